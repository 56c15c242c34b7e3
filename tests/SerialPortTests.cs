/*
 * Drives the main window's serial-port buttons against an external scanner-module program that
 * each test starts and kills. Each test checks both what the window writes to its settings log and
 * what the module received. Module starts the program, waits for the port name it prints, and
 * records the length of that port's log file so that Log returns only new payloads. Private form
 * state is read and restored through reflection. Reads go through BeginInvoke with a timeout, so a
 * message box holding the form fails the test instead of hanging it. OnPage2 sets up the page and
 * option that the buttons need and undoes them in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using QRcode_Barcode_Tool;
using Xunit;

namespace QRcode_Barcode_Tool.Tests
{
    /// <summary>
    /// Connect, send, reset, one-key set and command mode against the stand-in scanner module (stubs/scanner-module.c), which each test
    /// plugs in and unplugs itself. Needs the README's test command: the pty shim preloaded and the
    /// user32 stand-in on the library path. Each test puts the port, page and mode back as found.
    /// </summary>
    public class SerialPortTests
    {
        /// <summary>
        /// This is the same window the other test classes drive, so any state a test here forgets
        /// to restore is seen by them.
        /// </summary>
        static readonly Form1 form = Ui.Form;
        /// <summary>
        /// Four levels up from the test assembly's folder, the built module binary is expected at
        /// stubs/bin/scanner-module.
        /// </summary>
        static readonly string modulePath = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/bin/scanner-module"));

        /// <summary>The stand-in module, run in this process's folder, where the program opens COMn.</summary>
        sealed class Module : IDisposable
        {
            readonly Process process;
            /// <summary>
            /// This is the length of the port's log when the module plugged in. Log skips that many
            /// characters, so payloads from earlier tests on the same port are ignored.
            /// </summary>
            int logStart;
            public string Port;

            /// <summary>
            /// A keyboard-mode module first prints "keyboard" and plugs in as a serial port only
            /// later, which the caller must wait for with WaitPlugged. Any other module must print
            /// its port name within 5 s.
            /// </summary>
            public Module(string kind, bool keyboard = false)
            {
                ProcessStartInfo info = new ProcessStartInfo(modulePath, kind + (keyboard ? " keyboard" : ""))
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    WorkingDirectory = Environment.CurrentDirectory,
                };
                // If a start-up check fails, the process is killed before the exception is
                // rethrown, because the caller's using block never receives the object to dispose.
                process = Process.Start(info);
                try
                {
                    if (keyboard)
                        Assert.Equal("keyboard", ReadLine(5000));
                    else
                        WaitPlugged(5000);
                }
                catch
                {
                    Dispose();
                    throw;
                }
            }

            string ReadLine(int ms)
            {
                // The read is bounded by Wait(ms): a module that prints nothing fails the
                // assertion after ms milliseconds instead of blocking the test.
                Task<string> line = process.StandardOutput.ReadLineAsync();
                Assert.True(line.Wait(ms), "the module printed nothing");
                return line.Result;
            }

            public void WaitPlugged(int ms)
            {
                Port = ReadLine(ms);
                // The printed line is the port name, for example COM3, and the module's log is the
                // file COM3.log in the current folder.
                Assert.StartsWith("COM", Port);
                // The starting length can only be taken here, once the port and therefore the log
                // file's name are known; calling WaitPlugged again moves the start to the new end.
                logStart = System.IO.File.ReadAllText(LogPath).Length;
            }

            string LogPath => Path.Combine(Environment.CurrentDirectory, Port + ".log");

            /// <summary>The payloads the module got since it plugged in, one a line.</summary>
            public string Log => System.IO.File.ReadAllText(LogPath).Substring(logStart);

            /// <summary>
            /// Sends the default terminate signal with kill unless the process has already exited.
            /// It then waits up to 5 s each for the kill command and for the module to end.
            /// </summary>
            public void Dispose()
            {
                if (!process.HasExited)
                    Process.Start("kill", process.Id.ToString()).WaitForExit(5000);
                process.WaitForExit(5000);
            }
        }

        /// <summary>
        /// Reads a private instance field of the shared form by name; a misspelt name gives a null
        /// FieldInfo and a NullReferenceException.
        /// </summary>
        static T Field<T>(string name) => (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        static void SetField(string name, object value) => typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);

        /// <summary>Clicks button on the form's loop; returns the texts of the message boxes it showed, all answered OK.</summary>
        static List<string> Click(Button button) => Ui.Answering(() => Ui.Click(button));

        /// <summary>Like Ui.Get, but fails instead of waiting for ever on a form that a message box holds.</summary>
        static T Get<T>(Func<T> func)
        {
            // BeginInvoke queues func on the form's thread and returns at once. Waiting on its
            // handle with a 10 s limit turns a blocked loop into a failed assertion, and EndInvoke
            // then returns func's result.
            IAsyncResult call = form.BeginInvoke(func);
            Assert.True(call.AsyncWaitHandle.WaitOne(10000), "the form does not answer");
            return (T)form.EndInvoke(call);
        }

        /// <summary>
        /// The port object is the form's private YNCOM field, read on the form's thread.
        /// </summary>
        static bool PortOpen => Get(() => Field<SerialPort>("YNCOM").IsOpen);

        /// <summary>
        /// Mark and Since cut the settings log into the text before an action and everything
        /// appended after it, so assertions ignore what earlier tests wrote. Since relies on the
        /// log only growing; if the log was cleared after the mark, Substring throws.
        /// </summary>
        static int Mark() => Get(() => form.txtSettings.TextLength);

        static string Since(int mark) => Get(() => form.txtSettings.Text.Substring(mark));

        /// <summary>
        /// Polls every 100 ms until done is true or ms have passed, then checks once more. A
        /// condition that turns true during the last sleep therefore still passes, and the final
        /// value goes to Assert.True.
        /// </summary>
        static bool WaitFor(Func<bool> done, int ms)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < ms)
                Thread.Sleep(100);
            return done();
        }

        /// <summary>Runs test on page 2 with its first option checked, in mode 2, then puts port, page and mode back.</summary>
        static void OnPage2(Action test)
        {
            // Page and truePage are saved before anything changes, because the finally block
            // restores them through Page_Switch and reflection rather than through the list.
            int page = Ui.Get(() => Field<int>("Page"));
            int truePage = Ui.Get(() => Field<int>("truePage"));
            Ui.Do(() =>
            {
                // Index 1 is the second list entry, page 2, and rdo201 is its first option.
                form.lstbMain.SelectedIndex = 1;
                form.rdo201.Checked = true;
            });
            try
            {
                test();
            }
            finally
            {
                // The port is closed first, through its own button, so a test that failed half-way
                // still releases the module's port before the module is killed.
                Ui.Answering(() =>
                {
                    if (Field<SerialPort>("YNCOM").IsOpen)
                        Ui.Click(form.btnAtClose);
                    // Mode 2 is set outright rather than restored from a saved value, because the
                    // tests here start in it and one of them switches to mode 1.
                    form.tsbtnMode2.PerformClick();
                    form.rdo201.Checked = false;
                    typeof(Form1).GetMethod("Page_Switch", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { page });
                    SetField("truePage", truePage);
                    // isOneStep goes back to true and isbtn1Reset to false, the values the next
                    // test expects after one-key set and CPU reset have run.
                    SetField("isOneStep", true);
                    SetField("isbtn1Reset", false);
                });
            }
        }

        [Fact]
        public void ConnectsToTheModuleAndClosesThePort()
        {
            using (Module module = new Module("2D"))
                OnPage2(() =>
                {
                    int mark = Mark();
                    Assert.Empty(Click(form.btnAtConect));
                    // The log names the device as the module registers it, "USB Serial Device
                    // (COMn)", right after the success text.
                    Assert.Contains(form.txtCOMsuccess + "USB Serial Device (" + module.Port + ") ✔", Since(mark));
                    Assert.True(PortOpen);
                    Assert.Empty(Click(form.btnAtClose));
                    Assert.False(PortOpen);
                });
        }

        [Fact]
        public void APortThatFailsToOpenIsSearchedForAgain()
        {
            // A registered device whose port can't be opened (no COM2 here): the open throws.
            string fake = Path.Combine(Path.GetTempPath(), "usb-serial", "COM2");
            // The record is a plain text file of key=value lines, a USB id and a device name, in
            // the temp folder's usb-serial directory.
            Directory.CreateDirectory(Path.GetDirectoryName(fake));
            System.IO.File.WriteAllText(fake, "PNPDeviceID=USB\\VID_0C2E&PID_0900\\1\nName=USB Serial Device (COM2)\n");
            OnPage2(() =>
            {
                try
                {
                    // The failed open is expected to escape the click as an exception. The record
                    // is deleted in finally so that no later search finds it again.
                    Assert.ThrowsAny<Exception>(() => Click(form.btnAtConect));
                }
                finally
                {
                    System.IO.File.Delete(fake);
                }
                // With the record gone and a real module plugged in, the next connect must
                // succeed, which shows that the earlier failure did not leave the search stuck on
                // COM2.
                using (Module module = new Module("2D"))
                {
                    int mark = Mark();
                    Assert.Empty(Click(form.btnAtConect));
                    Assert.Contains(form.txtCOMsuccess + "USB Serial Device (" + module.Port + ") ✔", Since(mark));
                    Assert.True(PortOpen);
                    Assert.Empty(Click(form.btnAtClose));
                }
            });
        }

        [Fact]
        public void SendsTheTypedSettingFramedAndShowsTheFrame()
        {
            using (Module module = new Module("2D"))
                OnPage2(() =>
                {
                    Assert.Empty(Click(form.btnAtConect));
                    Ui.Do(() => form.txb015_ATSendTXT.Text = "@0199000@");
                    int mark = Mark();
                    Assert.Empty(Click(form.btnAtSendFun));
                    // The log line holds the typed text, the send prompt and the whole frame in
                    // hex. The module logs only the bare payload, one per line.
                    Assert.Contains("@0199000@ " + form.txtCOMsend + "02010A014030313939303030400D0D ✔", Since(mark));
                    Assert.Contains("【OK】", Since(mark));
                    Assert.Equal("@0199000@\n", module.Log);

                    Ui.Do(() => form.txb015_ATSendTXT.Text = "AB");
                    // The conversion replaces the box's text with the frame for "AB" in hex. The
                    // box is then emptied so that no typed setting is left for the next test.
                    Assert.Empty(Click(form.btn015_COMchange));
                    Assert.Equal("0201030141420D0D", Ui.Get(() => form.txb015_ATSendTXT.Text));
                    Ui.Do(() => form.txb015_ATSendTXT.Text = "");
                });
        }

        [Fact]
        public void SendsTheResetAndDisconnects()
        {
            using (Module module = new Module("2D"))
                OnPage2(() =>
                {
                    Assert.Empty(Click(form.btnAtConect));
                    int mark = Mark();
                    // The reset is expected to close the port by itself. The module's log is
                    // polled for up to 2 s because its write may land after the click returns.
                    Assert.Empty(Click(form.btnAtSendReset));
                    Assert.Contains(form.txtcpuReset + "@0199730@ " + form.txtCOMsend + "02010A014030313939373330400D0D ✔", Since(mark));
                    Assert.False(PortOpen);
                    Assert.True(WaitFor(() => module.Log == "@0199730@\n", 2000), module.Log);
                });
        }

        [Fact]
        public void OneKeySetTellsTheModuleSendsAndResets_CpuResetResets()
        {
            OnPage2(() =>
            {
                using (Module module = new Module("2D"))
                {
                    int mark = Mark();
                    // There is no connect first: the one-key set must find the module, report it
                    // as 2D, send and reset it, and leave the port closed.
                    Assert.Empty(Click(form.btnOneKeySet));
                    Assert.Contains(form.txt2D, Since(mark));
                    Assert.Contains("【OK】", Since(mark));
                    // The module gets three payloads in order: the first query, the setting and
                    // the reset code.
                    Assert.Equal("@0A@\n@0199000@\n@0199730@\n", module.Log);
                    Assert.False(PortOpen);

                    // The same 2D module is refused in mode 1 and only reset.
                    Ui.Do(() => form.tsbtnMode1.PerformClick());
                    // In mode 1 the 2D module is refused with exactly one message box naming its
                    // port. It still gets the query and the reset, but never the mode-1 setting
                    // 06199000.
                    var texts = Click(form.btnOneKeySet);
                    Assert.Equal(new[] { form.txtConnectNow + module.Port + form.txtIs2D }, texts);
                    Assert.EndsWith("@0A@\n@0199730@\n", module.Log);
                    Assert.DoesNotContain("06199000", module.Log);
                }
                using (Module module = new Module("1D"))
                {
                    int mark = Mark();
                    Assert.Empty(Click(form.btnOneKeySet));
                    Assert.Contains(form.txt1D, Since(mark));
                    // A 1D module gets the 2D query first, then the 1D query, and then the setting
                    // and reset in their 1D form.
                    Assert.Equal("@0A@\n06A\n06199000\n06199730\n", module.Log);

                    // The CPU reset, on page 1 where its button is, needs no option checked.
                    Ui.Do(() => form.lstbMain.SelectedIndex = 0);
                    Assert.Empty(Click(form.btn1cpuReset));
                    Assert.Contains(form.txtResetSuccess, Since(mark));
                    // EndsWith allows the log to still hold the one-key set's payloads. The CPU
                    // reset adds both queries and the reset, but no setting.
                    Assert.EndsWith("06199000\n06199730\n@0A@\n06A\n06199730\n", module.Log);
                    Assert.False(PortOpen);
                }
            });
        }

        [Theory]
        [InlineData("1D")]
        [InlineData("CCD")]
        [InlineData("2.4G")]
        public void OneKeySetInMode2RefusesEachOtherKind(string kind)
        {
            // Each refused kind has its own warning text; any kind other than 1D and CCD is
            // treated as 2.4G here.
            string warning = kind == "1D" ? form.txtIs1D : kind == "CCD" ? form.txtIs1Dccd : form.txtIs24G;
            using (Module module = new Module(kind))
                OnPage2(() =>
                {
                    var texts = Click(form.btnOneKeySet);
                    Assert.Equal(new[] { form.txtConnectNow + module.Port + warning }, texts);
                    // Each refused kind gets both queries and the reset, never a setting.
                    Assert.Equal("@0A@\n06A\n06199730\n", module.Log);
                });
        }

        [Fact]
        public void CapsAndNumLockSwitchAKeyboardModeModule()
        {
            // btnAtC4N2 alone: the module sees Caps Lock x4, Num Lock x2 on the display and plugs in.
            using (Module module = new Module("2D", keyboard: true))
            {
                // This click runs outside OnPage2, on whatever page is current.
                Assert.Empty(Click(form.btnAtC4N2));
                // The module plugs in only after it has seen the lock toggles, so this wait checks
                // that the button sent them.
                module.WaitPlugged(3000);
            }
            OnPage2(() =>
            {
                // One-key set with no module: it waits, toggles the locks and then gives up.
                int mark = Mark();
                Assert.Empty(Click(form.btnOneKeySet));
                Assert.Contains(form.txtCOMWaitConnet, Since(mark));
                // The give-up message comes after the wait, so it is polled for up to 8 s instead
                // of being checked at once.
                Assert.True(WaitFor(() => Since(mark).Contains(form.txtCOMfail + " " + form.txtDeviceNotFound), 8000), Since(mark));

                // A keyboard-mode module switched by those toggles during the wait is found and set.
                using (Module module = new Module("2D", keyboard: true))
                {
                    mark = Mark();
                    Assert.Empty(Click(form.btnOneKeySet));
                    // This click returns before the module plugs in. The plug-in is awaited here,
                    // and the disconnect text then marks the end of the set.
                    module.WaitPlugged(3000);
                    Assert.True(WaitFor(() => Since(mark).Contains(form.txtCOMDisconnect), 8000), Since(mark));
                    Assert.Contains(form.txtCOMsuccess + "USB Serial Device (" + module.Port + ") ✔", Since(mark));
                    Assert.Equal("@0A@\n@0199000@\n@0199730@\n", module.Log);
                }
            });
        }
    }
}
