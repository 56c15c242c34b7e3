/*
 * Stands in for the scanner module, a USB device. Started as a 2D, 1D, CCD or 2.4G module:
 *
 *     scanner-module KIND            (KIND: 2D, 1D, CCD or 2.4G)
 *     scanner-module KIND keyboard   (starts in keyboard mode; see below)
 *
 * It plugs in as a USB serial port with vendor 0C2E and product 0900: it opens a pseudo-terminal,
 * puts the link COMn to it in the current folder (the folder the program runs in, where Mono's
 * SerialPort opens the port name as a path), writes its PNPDeviceID and Name into the folder of
 * plugged-in serial ports ($TMPDIR/usb-serial, read by the WMI stand-in) and prints COMn. It
 * unplugs (removes both) when it is stopped (SIGTERM, SIGINT, SIGHUP).
 * It reads the frames the program writes (02 01, length, 01, payload, 0D 0D), appends each
 * payload as a line to COMn.log in the current folder, and answers:
 *   "@0A@"  only a 2D module answers, with a text holding 'D' in its first 8 characters;
 *   "06A"   the module's kind: 2D as above, 1D without 'D' or 'C', CCD with "C", 2.4G with "B621";
 *   a reset ("@0199730@", "06199730", "0199730") gets no answer, the module restarts;
 *   any other setting is acknowledged with "OK".
 * In keyboard mode it is not a serial port yet: it watches the X display's Caps Lock and Num Lock
 * and plugs in as above once Caps Lock has toggled 4 times and then Num Lock 2 times.
 */
#define _GNU_SOURCE
#include <X11/XKBlib.h>
#include <errno.h>
#include <fcntl.h>
#include <signal.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <termios.h>
#include <unistd.h>

static char port[16], regfile[512];

static void unplug(int sig)
{
	(void)sig;
	if (port[0])
		unlink(port);
	if (regfile[0])
		unlink(regfile);
	_exit(0);
}

/* Waits until Caps Lock has toggled 4 times and then Num Lock 2 times on the X display. */
static void wait_caps4_num2(void)
{
	Display *dpy = XOpenDisplay(NULL);
	int opcode, event_base, error_base, major = XkbMajorVersion, minor = XkbMinorVersion;
	int caps_ndx, num_ndx, caps = 0, num = 0;
	XEvent ev;

	if (!dpy || !XkbQueryExtension(dpy, &opcode, &event_base, &error_base, &major, &minor)) {
		fprintf(stderr, "scanner-module: no X display with XKB\n");
		exit(1);
	}
	XkbGetNamedIndicator(dpy, XInternAtom(dpy, "Caps Lock", False), &caps_ndx, NULL, NULL, NULL);
	XkbGetNamedIndicator(dpy, XInternAtom(dpy, "Num Lock", False), &num_ndx, NULL, NULL, NULL);
	XkbSelectEventDetails(dpy, XkbUseCoreKbd, XkbIndicatorStateNotify, XkbAllIndicatorsMask, XkbAllIndicatorsMask);
	XSync(dpy, False);
	printf("keyboard\n");
	fflush(stdout);
	while (caps < 4 || num < 2) {
		XNextEvent(dpy, &ev);
		if (ev.type != event_base || ((XkbEvent *)&ev)->any.xkb_type != XkbIndicatorStateNotify)
			continue;
		unsigned changed = ((XkbEvent *)&ev)->indicators.changed;
		if (changed & (1u << caps_ndx)) {
			caps = num ? 1 : caps + 1;
			num = 0;
		}
		if (changed & (1u << num_ndx))
			num = caps >= 4 ? num + 1 : 0;
	}
	XCloseDisplay(dpy);
}

static const char *answer(const char *kind, const char *payload)
{
	int is2d = !strcmp(kind, "2D");

	if (!strcmp(payload, "@0A@") || !strcmp(payload, "06A")) {
		if (is2d)
			return "@0A@:2D-MODULE";
		if (!strcmp(payload, "@0A@"))
			return NULL;
		if (!strcmp(kind, "CCD"))
			return "06A:1C-CCD";
		if (!strcmp(kind, "2.4G"))
			return "06A:B621-BASE";
		return "06A:1L-LASER";
	}
	if (!strcmp(payload, "@0199730@") || !strcmp(payload, "06199730") || !strcmp(payload, "0199730"))
		return NULL;
	return "OK";
}

int main(int argc, char **argv)
{
	const char *kind = argc > 1 ? argv[1] : "";
	const char *tmp = getenv("TMPDIR");
	char dir[256], tmpfile[300], slave[128], logname[32], line[600];
	unsigned char buf[4096];
	size_t have = 0;
	struct termios tio;
	struct sigaction sa;
	FILE *reg, *log;
	int master, slavefd, n, plugged = 0;

	if (strcmp(kind, "2D") && strcmp(kind, "1D") && strcmp(kind, "CCD") && strcmp(kind, "2.4G")) {
		fprintf(stderr, "usage: scanner-module 2D|1D|CCD|2.4G [keyboard]\n");
		return 2;
	}
	memset(&sa, 0, sizeof sa);
	sa.sa_handler = unplug;
	sigaction(SIGTERM, &sa, NULL);
	sigaction(SIGINT, &sa, NULL);
	sigaction(SIGHUP, &sa, NULL);
	if (argc > 2 && !strcmp(argv[2], "keyboard"))
		wait_caps4_num2();

	master = posix_openpt(O_RDWR | O_NOCTTY);
	if (master < 0 || grantpt(master) || unlockpt(master)) {
		perror("scanner-module: pty");
		return 1;
	}
	snprintf(slave, sizeof slave, "%s", ptsname(master));
	/* Kept open so the port outlives the program closing it; raw, so nothing is echoed. */
	slavefd = open(slave, O_RDWR | O_NOCTTY);
	tcgetattr(slavefd, &tio);
	cfmakeraw(&tio);
	tcsetattr(slavefd, TCSANOW, &tio);

	snprintf(dir, sizeof dir, "%s/usb-serial", tmp && *tmp ? tmp : "/tmp");
	snprintf(tmpfile, sizeof tmpfile, "%s.%d", dir, (int)getpid());
	mkdir(dir, 0777);
	/* Takes the first free COMn: the registration is written aside and linked in, which fails if
	   another module holds that name. */
	for (n = 3; n < 256 && !plugged; n++) {
		struct stat st;
		snprintf(port, sizeof port, "COM%d", n);
		snprintf(regfile, sizeof regfile, "%s/%s", dir, port);
		if (lstat(port, &st) == 0)
			continue;
		reg = fopen(tmpfile, "w");
		fprintf(reg, "PNPDeviceID=USB\\VID_0C2E&PID_0900\\%d\nName=USB Serial Device (%s)\n", (int)getpid(), port);
		fclose(reg);
		plugged = link(tmpfile, regfile) == 0;
	}
	unlink(tmpfile);
	if (!plugged) {
		port[0] = regfile[0] = 0;
		fprintf(stderr, "scanner-module: no free COM port\n");
		return 1;
	}
	if (symlink(slave, port)) {
		perror("scanner-module: link");
		unplug(0);
	}
	snprintf(logname, sizeof logname, "%s.log", port);
	log = fopen(logname, "a");
	printf("%s\n", port);
	fflush(stdout);

	for (;;) {
		ssize_t got = read(master, buf + have, sizeof buf - have);
		if (got <= 0) {
			if (got < 0 && errno == EINTR)
				continue;
			unplug(0);
		}
		have += got;
		/* Takes every whole frame at the front: 02 01 len 01 payload(len - 1) 0D 0D. */
		for (;;) {
			size_t start = 0, len, total;
			while (start + 1 < have && !(buf[start] == 0x02 && buf[start + 1] == 0x01))
				start++;
			memmove(buf, buf + start, have - start);
			have -= start;
			if (have < 3)
				break;
			len = buf[2];
			total = len + 5;
			if (have < total)
				break;
			snprintf(line, sizeof line, "%.*s", (int)(len ? len - 1 : 0), (char *)buf + 4);
			memmove(buf, buf + total, have - total);
			have -= total;
			fprintf(log, "%s\n", line);
			fflush(log);
			const char *ans = answer(kind, line);
			if (ans && write(master, ans, strlen(ans)) < 0)
				unplug(0);
		}
		if (have == sizeof buf)
			have = 0;
	}
}
