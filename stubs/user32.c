/*
 * Stands in for user32.dll's keybd_event where Windows isn't the host: built as libuser32.so,
 * which Mono's DllImport("user32.dll") finds on LD_LIBRARY_PATH. It presses or releases the key
 * on the X display through XTest. Only the keys the program sends are known: Caps Lock (20) and
 * Num Lock (144).
 */
#include <X11/Xlib.h>
#include <X11/keysym.h>
#include <X11/extensions/XTest.h>
#include <stdint.h>

#define KEYEVENTF_KEYUP 2

void keybd_event(unsigned char bVk, unsigned char bScan, uint32_t dwFlags, uintptr_t dwExtraInfo)
{
	static Display *dpy;
	KeySym sym;

	(void)bScan;
	(void)dwExtraInfo;
	if (bVk == 20)
		sym = XK_Caps_Lock;
	else if (bVk == 144)
		sym = XK_Num_Lock;
	else
		return;
	if (!dpy && !(dpy = XOpenDisplay(NULL)))
		return;
	XTestFakeKeyEvent(dpy, XKeysymToKeycode(dpy, sym), !(dwFlags & KEYEVENTF_KEYUP), CurrentTime);
	XFlush(dpy);
}
