/*
 * Exercises the main window's features end to end on the one shared Form1. It covers setting codes
 * read back with ZXing, switching language, mode and pages, hidden modes reached by keys and label
 * clicks, saving and copying pictures, exporting records to a .docx read back with NPOI, and the
 * help, version, character-picker and tray paths. Private controls are found by field name through
 * reflection. Events are raised by invoking the protected On… methods, so the form's own handlers
 * run. Each test puts back what it changed in finally, mostly via Clean, because later tests read
 * the same window's records and log.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NPOI.XWPF.UserModel;
using QRcode_Barcode_Tool;
using Xunit;
using ZXing;

namespace QRcode_Barcode_Tool.Tests
{
    /// <summary>
    /// What a user does in the main window, each test driving the shared Form1 as a user does:
    /// buttons, lists, menu items, keys and mouse through its handlers.
    /// </summary>
    public class WindowTests
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Looks up a field of the shared form by name and casts it; a wrong name or type throws,
        /// and that fails the test.
        /// </summary>
        static T C<T>(string name) => (T)typeof(Form1).GetField(name, Any).GetValue(Ui.Form);

        static T Get<T>(Func<T> f) => Ui.Get(f);

        /// <summary>Clicks a button, radio or toolbar item; a button must be reachable (visible, enabled).</summary>
        static void Click(string name)
        {
            object c = typeof(Form1).GetField(name, Any).GetValue(Ui.Form);
            Ui.Do(() =>
            {
                // ToolStrip items and radios are clicked whatever their state. Only Buttons are
                // checked with CanSelect, so a hidden or disabled button fails the test instead of
                // being clicked unseen.
                if (c is ToolStripItem item) item.PerformClick();
                else if (c is RadioButton radio) radio.PerformClick();
                else if (((Button)c).CanSelect) ((Button)c).PerformClick();
                else throw new InvalidOperationException(name + " can't be clicked");
            });
        }

        /// <summary>Raises event name on target through its On… method, as its window would.</summary>
        static void On(object target, string name, EventArgs e) => Ui.Do(() =>
        {
            // Walks from the target's own type up through its base types and calls the first
            // declared On<name> that takes exactly e's runtime type. A KeyEventArgs therefore
            // finds OnKeyDown(KeyEventArgs), but not an overload that takes a plain EventArgs.
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod("On" + name, Any | BindingFlags.DeclaredOnly, null, new[] { e.GetType() }, null);
                if (m != null) { m.Invoke(target, new object[] { e }); return; }
            }
            throw new MissingMethodException(name);
        });

        /// <summary>
        /// Keys go to the form's own KeyDown, so only shortcuts the form handles there are reached,
        /// not those of a focused control.
        /// </summary>
        static void Key(Keys keys) => On(Ui.Form, "KeyDown", new KeyEventArgs(keys));

        // A click on the entry already selected raises nothing, so the selection is cleared first.
        static void Page(int number) => Ui.Do(() =>
        {
            Ui.Form.lstbMain.SelectedIndex = -1;
            Ui.Form.lstbMain.SelectedIndex = number - 1;
        });

        /// <summary>
        /// The index is set on the form's thread, which raises the list's change handler as a
        /// user's pick would, as long as the index actually changes.
        /// </summary>
        static void Set(string list, int index) => Ui.Do(() => C<ListControl>(list).SelectedIndex = index);

        static string Text(string name) => Get(() => C<Control>(name).Text);

        /// <summary>
        /// Decodes a picture that the form produced. A null picture or an image with no readable
        /// code fails before the result is used.
        /// </summary>
        static Result Read(Image picture)
        {
            Assert.NotNull(picture);
            // TryHarder makes the reader spend more effort per image, so small or tightly cropped
            // codes are still found.
            BarcodeReader reader = new BarcodeReader { Options = { TryHarder = true } };
            Result result = reader.Decode(new Bitmap(picture));
            Assert.NotNull(result);
            return result;
        }

        /// <summary>
        /// What a barcode window shows on the screen, read back as soon as it is drawn; fails
        /// when it shows no readable code within 10 s.
        /// </summary>
        static Result Shown(Form2 window)
        {
            BarcodeReader reader = new BarcodeReader { Options = { TryHarder = true } };
            Result result = null;
            // Each try copies the picture box's screen area into a new bitmap on the form's
            // thread, then decodes it on the test thread, up to 50 tries 200 ms apart.
            for (int tries = 0; result == null && tries < 50; tries++)
            {
                Thread.Sleep(200);
                result = reader.Decode(Get(() =>
                {
                    // RectangleToScreen turns the client area into screen coordinates.
                    // CopyFromScreen reads what is actually drawn there, so a picture that is set
                    // but not yet painted reads as nothing and the loop tries again.
                    Rectangle box = window.pbCode2.RectangleToScreen(window.pbCode2.ClientRectangle);
                    Bitmap screen = new Bitmap(box.Width, box.Height);
                    using (Graphics g = Graphics.FromImage(screen)) g.CopyFromScreen(box.Location, Point.Empty, box.Size);
                    return screen;
                }));
            }
            Assert.NotNull(result);
            return result;
        }

        /// <summary>
        /// Generated codes land in the main picture box's BackgroundImage; null means nothing is
        /// shown.
        /// </summary>
        static Image Picture() => Get(() => Ui.Form.pbCode.BackgroundImage);

        /// <summary>
        /// Lists the open windows of one type, so a test can tell whether a code went to a window
        /// of its own.
        /// </summary>
        static List<T> Opened<T>() where T : Form => Get(() => Ui.OpenForms().OfType<T>().ToList());

        static void Close(IEnumerable<Form> forms) => Ui.Do(() => { foreach (Form f in forms) f.Close(); });

        /// <summary>
        /// Runs action answering its message boxes with box, and handing each file or folder
        /// dialog it opens to dialog (which fills and closes it); any dialog still open after 30 s
        /// is cancelled, so nothing hangs.
        /// </summary>
        static List<string> Run(Action action, Action<CommonDialog, Form> dialog, DialogResult box = DialogResult.OK)
        {
            // The answerer thread wakes every 200 ms and posts a sweep onto the form's thread,
            // where the dialogs live. A form counts as a dialog when its owner field holds a
            // CommonDialog.
            bool running = true;
            Thread answerer = new Thread(() =>
            {
                for (int tick = 0; Volatile.Read(ref running); tick++)
                {
                    Thread.Sleep(200);
                    Ui.Form.BeginInvoke((Action)(() =>
                    {
                        foreach (Form f in Ui.OpenForms().ToList())
                        {
                            // Only visible dialogs are handed on, and dialog may be called on the
                            // same one at every sweep until it closes, so it must be harmless to
                            // repeat.
                            if (!f.Visible || !(f.GetType().GetField("owner", Any)?.GetValue(f) is CommonDialog owner)) continue;
                            // A tick count above 150 at 200 ms per tick is the 30 s limit, after
                            // which the dialog is cancelled instead of filled.
                            if (tick > 150) f.DialogResult = DialogResult.Cancel;
                            else dialog(owner, f);
                        }
                    }));
                }
            });
            // As a background thread, the answerer cannot keep the process alive on its own.
            answerer.IsBackground = true;
            answerer.Start();
            // The flag is cleared and the thread joined even when action throws, so no new sweeps
            // are posted into the next test; a sweep already posted may still run once.
            try { return Ui.Answering(action, box); }
            finally { Volatile.Write(ref running, false); answerer.Join(); }
        }

        /// <summary>Page 1's option "rdo1_1_5" with its list on entry index: a setting code.</summary>
        static string MakeCode(int index)
        {
            Page(1);
            Click("rdo1_1_5");
            Set("cmb1_1_5", index);
            Click("btnAddValueCode");
            return Text("txtCode");
        }

        /// <summary>
        /// Runs body in the administrator mode (Ui.Administrator) and leaves that mode as found:
        /// out of it by the typed key sequence and Ctrl+2, Ctrl+4 twice hiding what it showed.
        /// </summary>
        static void AsAdministrator(Action body)
        {
            // The mode is left at the end only if it was off at the start, so nested calls keep it
            // on.
            bool was = Get(() => Ui.Form.Debug_Mode_High);
            Ui.Administrator();
            try { body(); }
            finally { if (!was) AdministratorOff(); }
        }

        static void AdministratorOff()
        {
            // The typed sequence must come before Ctrl+2: HiddenModesByKeysAndClicks shows that
            // Ctrl+2 alone leaves the high mode on.
            foreach (Keys k in new[] { Keys.L, Keys.A, Keys.Y, Keys.F, Keys.O, Keys.L, Keys.K }) Key(k);
            Key(Keys.Control | Keys.D2);
            Key(Keys.Control | Keys.D4);
            Key(Keys.Control | Keys.D4);
            // The typed sequence and the label clicks can't be undone by a user: their counters go back.
            Ui.Do(() => { typeof(Form1).GetField("password", Any).SetValue(Ui.Form, 1); Ui.Form.intDebugNumber = 0; });
        }

        /// <summary>
        /// Empties the value box and clears the records with btnJILUDel.
        /// ClearValuePictureAndRecords shows that this empties both the log text and
        /// ExportWord.list, so the next test's record checks start from nothing.
        /// </summary>
        static void Clean()
        {
            Ui.Do(() => Ui.Form.txtCode.Text = "");
            Click("btnJILUDel");
        }

        [Fact]
        public void LanguageSwitchChangesTexts()
        {
            // The English texts are read first, so the test relies on the form being in English
            // when it starts.
            string[] english = Get(() => Ui.Form.lstbMain.Items.Cast<object>().Select(o => o.ToString()).ToArray());
            string lang = Get(() => Ui.Form.tsbtnLang1.Text);
            Click("tsmi_zh_CN");
            string[] chinese = Get(() => Ui.Form.lstbMain.Items.Cast<object>().Select(o => o.ToString()).ToArray());
            // The language is a static field of Form1, so it is shared by every instance.
            Assert.Equal("zh", Form1.language);
            Assert.NotEqual(english[0], chinese[0]);
            Assert.NotEqual(lang, Get(() => Ui.Form.tsbtnLang1.Text));
            // Page 10's forward/reverse and mirror radios (Z02 module, mode 2) each take their own text.
            Assert.Equal(("正反相识读：", "图像镜像翻转："), (Text("rdo10_2_29_zf"), Text("rdo10_2_30_jx")));
            // tsbtnLang1 brings the form back to English, and the list must then read exactly as
            // it did before.
            Click("tsbtnLang1");
            Assert.Equal("en", Form1.language);
            Assert.Equal(english, Get(() => Ui.Form.lstbMain.Items.Cast<object>().Select(o => o.ToString()).ToArray()));
            Assert.Equal(("Positive/Reverse:", "Image Mirror Flip："), (Text("rdo10_2_29_zf"), Text("rdo10_2_30_jx")));
            // Page 10's global identify list (D01 module): the 2D ON and OFF choices read apart.
            Assert.Equal(("Identify all 2D barcode types - ON", "Identify all 2D barcode types - OFF"), Get(() => (C<ComboBox>("cmb10_1_26_qj").Items[4].ToString(), C<ComboBox>("cmb10_1_26_qj").Items[5].ToString())));
        }

        [Fact]
        public void ModeSwitchChangesControlsAndToolbar()
        {
            // Page 4 holds cmb402 and its 2D twin cmb402_2D, and their visibility shows which
            // mode's controls are up.
            Page(4);
            Click("tsbtnMode2");
            string mode2 = Get(() => Ui.Form.tsbtnMode0.Text);
            // tsbtnMode0 switches between the modes: from mode 2 it goes to mode 1 and shows mode
            // 1's image as the picture, and a second click returns to mode 2 with the text
            // restored.
            Click("tsbtnMode0");
            try
            {
                Assert.Equal(1, Get(() => Ui.Form.toolMode));
                Assert.NotEqual(mode2, Get(() => Ui.Form.tsbtnMode0.Text));
                Assert.Same(Get(() => Ui.Form.tsbtnMode1.Image), Picture());
                Assert.True(Get(() => C<Control>("cmb402").Visible && !C<Control>("cmb402_2D").Visible));
            }
            finally
            {
                Click("tsbtnMode0");
            }
            Assert.Equal(2, Get(() => Ui.Form.toolMode));
            Assert.Equal(mode2, Get(() => Ui.Form.tsbtnMode0.Text));
            Assert.True(Get(() => !C<Control>("cmb402").Visible && C<Control>("cmb402_2D").Visible));
            Click("tsbtnMode1");
            Assert.Equal(1, Get(() => Ui.Form.toolMode));
            Click("tsbtnMode2");
            Assert.Equal(2, Get(() => Ui.Form.toolMode));
        }

        [Fact]
        public void PageOptionsEnableTheirInputs()
        {
            Page(1);
            Assert.True(Get(() => C<Control>("gb1").Visible));
            Click("rdo1_1_5");
            // The two options of page 1 are exclusive: each one enables its own input and disables
            // the other's.
            Assert.True(Get(() => C<Control>("cmb1_1_5").Enabled && !C<Control>("txt1_1_6").Enabled));
            Click("rdo1_1_6");
            Assert.True(Get(() => !C<Control>("cmb1_1_5").Enabled && C<Control>("txt1_1_6").Enabled));
            // Decoding reads page 1 as rdo1_1_6's text while it is checked: back to rdo1_1_5.
            Click("rdo1_1_5");
            Page(11);
            // Tab 5 of tbc11 holds cmb11_6_2, whose entry 1 enables nud11_6_2 and entry 0 disables
            // it.
            Ui.Do(() => C<TabControl>("tbc11").SelectedIndex = 5);
            Set("cmb11_6_2", 1);
            Assert.True(Get(() => C<Control>("nud11_6_2").Enabled));
            Set("cmb11_6_2", 0);
            Assert.False(Get(() => C<Control>("nud11_6_2").Enabled));
            Ui.Do(() => C<TabControl>("tbc11").SelectedIndex = 0);
            // Checking chk11_1_3 disables nud11_1_3; the box is unchecked again so later tests see
            // the field enabled.
            Ui.Do(() => C<CheckBox>("chk11_1_3").Checked = true);
            Assert.False(Get(() => C<Control>("nud11_1_3").Enabled));
            Ui.Do(() => C<CheckBox>("chk11_1_3").Checked = false);
            decimal value = Get(() => C<NumericUpDown>("nud902").Value);
            // nud902 shows one decimal only while its value has a fraction, so 2.5 gives one place
            // and 3 gives none. The old value is put back afterwards.
            Ui.Do(() => C<NumericUpDown>("nud902").Value = 2.5m);
            Assert.Equal(1, Get(() => C<NumericUpDown>("nud902").DecimalPlaces));
            Ui.Do(() => C<NumericUpDown>("nud902").Value = 3m);
            Assert.Equal(0, Get(() => C<NumericUpDown>("nud902").DecimalPlaces));
            Ui.Do(() => C<NumericUpDown>("nud902").Value = value);
        }

        [Fact]
        public void SettingCodeInMode2IsQrWithRecord()
        {
            Clean();
            string code = MakeCode(0);
            Assert.Equal("@0A@", code);
            Result read = Read(Picture());
            Assert.Equal(BarcodeFormat.QR_CODE, read.BarcodeFormat);
            Assert.Equal(code, read.Text);
            // The log shows each code in square brackets.
            Assert.Contains("[" + code + "]", Text("txtSettings"));
            // The newest export record's key is the code, so every code made adds to the record
            // list until it is cleared.
            Assert.Equal(code, ExportWord.list.Last().Key);
            Clean();
        }

        [Fact]
        public void SettingCodeInMode1IsCode128WithFnc3()
        {
            Click("tsbtnMode1");
            try
            {
                string code = MakeCode(0);
                Assert.Equal("06A", code);
                Result read = Read(Picture());
                Assert.Equal(BarcodeFormat.CODE_128, read.BarcodeFormat);
                Assert.Equal(code, read.Text);
                // RawBytes[1] is 96, the Code 128 value of FNC3, right after the start symbol at
                // RawBytes[0].
                Assert.Equal(96, read.RawBytes[1]);
                Assert.Contains("[" + code + "]", Text("txtSettings"));
            }
            finally
            {
                Click("tsbtnMode2");
                Clean();
            }
        }

        [Fact]
        public void SettingsTab3DrawsModuleCommands()
        {
            Click("tsbtnSettings");
            try
            {
                // Settings tab index 2 holds the rdo021 and rdo022 options whose codes are read
                // back here.
                Ui.Do(() => Ui.Form.tbcSet.SelectedIndex = 2);
                Click("rdo021");
                Set("cmb021", 0);
                Click("btnAddValueCode");
                Assert.Equal(">!001002500.", Read(Picture()).Text);
                Click("rdo022");
                Set("cmb022", 2);
                Click("btnAddValueCode");
                Assert.Equal("€WSM04050000.", Read(Picture()).Text);
                // Entry 2 of cmb022 is expected to name the GBK output setting in the log.
                Assert.Contains("Z02编码输出GBK", Text("txtSettings"));
            }
            finally
            {
                Ui.Do(() => Ui.Form.tbcSet.SelectedIndex = 0);
                Click("tsbtnSettings");
                Clean();
            }
        }

        [Fact]
        public void OtherSymbologyOpensItsOwnWindow()
        {
            // Ctrl+4 shows cmb004Type2D, whose entry 2 makes setting codes draw as Data Matrix in
            // a separate Form2 while the main picture stays empty. Entry 0 and a second Ctrl+4 in
            // finally put the list and the hidden controls back.
            Key(Keys.Control | Keys.D4);
            Set("cmb004Type2D", 2);
            try
            {
                string code = MakeCode(1);
                Result read = Shown(Opened<Form2>().Single());
                Assert.Equal(code, read.Text);
                Assert.Equal(BarcodeFormat.DATA_MATRIX, read.BarcodeFormat);
                Assert.Null(Picture());
            }
            finally
            {
                Close(Opened<Form2>());
                Set("cmb004Type2D", 0);
                Key(Keys.Control | Keys.D4);
                Clean();
            }
        }

        [Fact]
        public void DecodePrefixSuffixCodeOfPage11()
        {
            Page(11);
            Ui.Do(() => Ui.Form.tbc11.SelectedIndex = 0);
            // Entry 1 of the Z02 prefix list makes btnAddValueCode write a code starting with
            // @0203 into txt203Code1.
            Set("cmb11_1_1_Z02", 1);
            try
            {
                Click("btnAddValueCode");
                string code = Text("txt203Code1");
                Assert.StartsWith("@0203", code);
                // The decode button must report in a single message box that also names the
                // selected tab.
                List<string> said = Ui.Answering(() => Click("btn203JIEXI_1"));
                Assert.Contains("配置码\t解析", said.Single());
                Assert.Contains(Get(() => Ui.Form.tbc11.SelectedTab.Text), said.Single());
            }
            finally
            {
                Set("cmb11_1_1_Z02", 0);
                Clean();
            }
        }

        [Fact]
        public void ManualValueToBarcodeInPictureAndNewWindow()
        {
            Key(Keys.Control | Keys.D4);
            try
            {
                // Entry 8 of the manual list draws EAN-13. Twelve digits go in and thirteen come
                // back, because the check digit is added: for 590123412345 the weighted sum is 83,
                // so the check digit is 7.
                Set("cmb005TypeManual", 8);
                Ui.Do(() => Ui.Form.txtCode.Text = "590123412345");
                Click("btnValueToCode");
                Result read = Read(Picture());
                Assert.Equal(BarcodeFormat.EAN_13, read.BarcodeFormat);
                Assert.Equal("5901234123457", read.Text);
                // With cmb005TypeManual_ON at 1 and type 1, "06A" goes to a Form2 titled
                // CODE_128_FNC, and that window's BackgroundImage is read directly.
                Set("cmb005TypeManual_ON", 1);
                Set("cmb005TypeManual", 1);
                Ui.Do(() => Ui.Form.txtCode.Text = "06A");
                Click("btnValueToCode");
                Form2 window = Opened<Form2>().Single();
                read = Read(Get(() => window.pbCode2.BackgroundImage));
                Assert.Equal(BarcodeFormat.CODE_128, read.BarcodeFormat);
                Assert.Equal("06A", read.Text);
                Assert.Contains("CODE_128_FNC", Get(() => window.Text));
                // The main picture stays empty when a code goes to a window of its own.
                Assert.Null(Picture());
                Close(Opened<Form2>());
                // The first window is closed so that Single finds the new one, in which type 5
                // draws Aztec.
                Set("cmb005TypeManual", 5);
                Click("btnValueToCode");
                read = Shown(Opened<Form2>().Single());
                Assert.Equal((BarcodeFormat.AZTEC, "06A"), (read.BarcodeFormat, read.Text));
            }
            finally
            {
                Close(Opened<Form2>());
                Set("cmb005TypeManual", 0);
                Key(Keys.Control | Keys.D4);
                Clean();
            }
        }

        [Fact]
        public void ConvertBetween1DAnd2D()
        {
            AsAdministrator(() =>
            {
                // In administrator mode the 2D form @0199581@ becomes 06199581 and converts back
                // unchanged.
                Ui.Do(() => Ui.Form.txtCode.Text = "@0199581@");
                Click("btnValueTo1D");
                Assert.Equal("06199581", Text("txtCode"));
                Click("btnValueTo2D");
                Assert.Equal("@0199581@", Text("txtCode"));
            });
            Clean();
        }

        [Fact]
        public void SavePictureAsJpgAndBmpAndCopy()
        {
            string dir = Path.Combine(Path.GetTempPath(), "windowtests-save-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                MakeCode(0);
                // File-type index 0 must save a JPEG, which starts with FF D8, and index 1 a BMP,
                // which starts with "BM".
                foreach (var (kind, head) in new[] { (0, new byte[] { 0xFF, 0xD8 }), (1, new byte[] { 0x42, 0x4D }) })
                {
                    string file = Path.Combine(dir, "code" + kind + (kind == 0 ? ".jpeg" : ".bmp"));
                    // The handler fills the save dialog through FileDialog's private fields and
                    // presses its save button.
                    Run(() => Click("btnPicSave"), (d, f) =>
                    {
                        // The dialog's own controls: file type list, file name, save button.
                        ((ComboBox)typeof(FileDialog).GetField("fileTypeComboBox", Any).GetValue(d)).SelectedIndex = kind;
                        ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(d)).Text = file;
                        ((Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(d)).PerformClick();
                    });
                    Assert.True(System.IO.File.Exists(file), file);
                    Assert.Equal(head, System.IO.File.ReadAllBytes(file).Take(2).ToArray());
                }
                List<string> said = Ui.Answering(() => Click("btnPicCopy"));
                // Copying must raise exactly one message box.
                Assert.Single(said);
// Mono's Clipboard reads no picture back; the X11 clipboard it offers to other programs holds it.
                object store = Type.GetType("System.Windows.Forms.XplatUIX11, System.Windows.Forms").GetField("Clipboard", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                Assert.Same(Picture(), store.GetType().GetField("image_source", Any).GetValue(store));
            }
            finally
            {
                // The temp folder is removed with its files even when an assertion fails.
                Directory.Delete(dir, true);
                Clean();
            }
        }

        [Fact]
        public void ClearValuePictureAndRecords()
        {
            // Ctrl+4 brings up the hidden value controls, so that Click, which needs selectable
            // buttons, can reach the delete buttons; a second Ctrl+4 hides them again.
            Key(Keys.Control | Keys.D4);
            try
            {
                MakeCode(0);
                Assert.NotEmpty(ExportWord.list);
                Click("btnValueDel");
                Assert.Equal("", Text("txtCode"));
                Click("btnPicDel");
                Assert.Null(Picture());
                // Nothing is left to copy or save.
                Assert.False(Get(() => Ui.Form.btnPicCopy.Enabled || Ui.Form.btnPicSave.Enabled));
                Click("btnJILUDel");
                Assert.Equal("", Text("txtSettings"));
                Assert.Empty(ExportWord.list);
                Assert.False(Get(() => Ui.Form.btnExport.Enabled));
            }
            finally
            {
                Key(Keys.Control | Keys.D4);
                Clean();
            }
        }

        [Fact]
        public void ExportRecordsAsDocx()
        {
            string dir = Path.Combine(Path.GetTempPath(), "windowtests-export-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                Clean();
                // A long time pattern with a space in it ("h:mm:ss tt"): the record still loses
                // its whole stamp.
                // The form's loop runs each call in the caller's culture.
                CultureInfo culture = CultureInfo.CurrentCulture;
                CultureInfo.CurrentCulture = new CultureInfo("en-US");
                try
                {
                    MakeCode(0);
                    MakeCode(1);
                }
                finally
                {
                    CultureInfo.CurrentCulture = culture;
                }
                // Each record's value is its log line without the time stamp; in the log it
                // follows "M] ", the end of an en-US "AM]" or "PM]" stamp.
                string[] lines = ExportWord.list.Select(p => p.Value).ToArray();
                foreach (string line in lines) Assert.Contains("M] " + line, Text("txtSettings"));
                string start = null;
                // The export asks a question that is answered Yes, then opens a folder dialog. The
                // first sweep records the dialog's start folder before pointing it at the temp
                // folder.
                Run(() => Click("btnExport"), (d, f) =>
                {
                    FolderBrowserDialog folder = (FolderBrowserDialog)d;
                    start = start ?? folder.SelectedPath;
                    folder.SelectedPath = dir;
                    f.DialogResult = DialogResult.OK;
                }, DialogResult.Yes);
                // The folder dialog must start at the Desktop.
                Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), start);
                string file = Directory.GetFiles(dir, "*.docx").Single();
                Assert.Contains(file, Text("lblExportMessage"));
                using (FileStream stream = System.IO.File.OpenRead(file))
                {
                    XWPFDocument doc = new XWPFDocument(stream);
                    // One picture per record: two codes give two pictures, and each record's text
                    // must appear among the paragraphs.
                    Assert.Equal(2, doc.AllPictures.Count);
                    string text = string.Join("\n", doc.Paragraphs.Select(p => p.Text));
                    Assert.Equal(2, lines.Length);
                    foreach (string line in lines) Assert.Contains(line, text);
                }
                Click("btnJILUDel");
                Assert.Empty(ExportWord.list);
            }
            finally
            {
                Directory.Delete(dir, true);
                Clean();
            }
        }

        [Fact]
        public void VersionHistoryWindow()
        {
            Click("tsbtnSettings");
            try
            {
                Ui.Do(() => Ui.Form.tbcSet.SelectedIndex = 0);
                Click("btn001Version");
                Form window = Opened<Form4>().Single();
                // The version window must be visible and hold a single text box with some text.
                Assert.True(Get(() => window.Visible && window.Controls.OfType<TextBox>().Single().Text.Length > 0));
            }
            finally
            {
                Close(Opened<Form4>());
                Click("tsbtnSettings");
            }
        }

        [Fact]
        public void HelpWindowHelpButtonsAndLink()
        {
            try
            {
                Page(2);
                int last = Get(() => Ui.Form.lstbMain.Items.Count) - 1;
                // The last list entry opens help instead of a page, and the selection returns to
                // index 1, the page shown before.
                Page(last + 1);
                Form3 help = Opened<Form3>().Single();
                Assert.Contains(Get(() => Ui.Form.lstbMain.Items[13].ToString()), Get(() => help.Text));
                // In English the help window shows pbHelp_en2's image.
                Assert.Same(Get(() => help.pbHelp_en2.Image), Get(() => help.pbHelp.Image));
                Assert.Equal(1, Get(() => Ui.Form.lstbMain.SelectedIndex));
                // A help request on the form opens a second help window instead of reusing the
                // first.
                On(Ui.Form, "HelpRequested", new HelpEventArgs(Point.Empty));
                Assert.Equal(2, Opened<Form3>().Count);
                Page(1);
                List<string> said = Ui.Answering(() => Click("btnHelp101"));
                Assert.StartsWith("Quick-start", said.Single());
                Page(12);
                LinkLabel link = C<LinkLabel>("lklbl12");
                // Raising LinkClicked with the label's first link must mark the link as visited.
                On(link, "LinkClicked", new LinkLabelLinkClickedEventArgs(Get(() => link.Links[0])));
                Assert.True(Get(() => link.LinkVisited));
            }
            finally
            {
                Close(Opened<Form3>());
            }
        }

        [Fact]
        public void CharacterPickerAddsAndHidesCharacters()
        {
            Page(11);
            try
            {
                Ui.Do(() => Ui.Form.tbc11.SelectedIndex = 1);
                // Clicking txt11_2_4 opens the picker panel, and the list and the table then fill
                // that box.
                On(Ui.Form.txt11_2_4, "Click", EventArgs.Empty);
                Assert.True(Get(() => C<Control>("pnl_11_SelectChar").Visible));
                Set("lstb_11_2_SelectChar", 32);
                // ASCII_11_2_1 keeps the picked characters as three-digit decimal codes.
                Assert.Equal("065", Ui.Form.ASCII_11_2_1);
                Assert.Equal(Get(() => C<ListBox>("lstb_11_2_SelectChar").Items[32].ToString()), Text("txt11_2_4"));
                Click("btn_11_SelectChar_Del");
                Assert.Equal("", Ui.Form.ASCII_11_2_1 + Text("txt11_2_4"));
                // The table: row n is the character with code n, one row each.
                ListView table = C<ListView>("lsv_11_SelectChar");
                Assert.Equal(195, Get(() => table.Items.Count));
                Assert.Equal(("000", "<NUL>", "194", "<194>"), Get(() => (table.Items[0].Text, table.Items[0].SubItems[2].Text, table.Items[194].Text, table.Items[194].SubItems[2].Text)));
                Pick(table, 65, 66);
                Assert.Equal("AB", Text("txt11_2_4"));
                Click("btn_11_SelectChar_OK");
                Assert.False(Get(() => C<Control>("pnl_11_SelectChar").Visible));
                Set("cmb11_2_1_Z02", 1);
                Click("btnAddValueCode");
                // Each character goes into the code as three decimal digits, so "AB" ends the
                // prefix code as 065066.
                Assert.Equal("@02031000000065066@", Text("txt203Code2"));
                Ui.Do(() => Ui.Form.tbc11.SelectedIndex = 4);
                On(Ui.Form.txb11_5_3, "Click", EventArgs.Empty);
                Pick(table, 66, 67);
                Set("lstb_11_2_SelectChar", 33);
                // Picking adds to what the box already holds: rows 66 and 67, then list entry 33,
                // give "BC" followed by that entry's character.
                Assert.Equal("BC" + Get(() => C<ListBox>("lstb_11_2_SelectChar").Items[33].ToString()), Text("txb11_5_3"));
                Set("cmb11_5_1_Z02", 1);
                Click("btnAddValueCode");
                // The code shows 066067066, so list entry 33 is the character with code 066.
                Assert.Contains("066067066", Text("txt203Code5"));
                Click("btn_11_SelectChar_Clear");
                Assert.Equal("", Ui.Form.ASCII_11_5_1 + Text("txb11_5_3"));
            }
            finally
            {
                Set("cmb11_2_1_Z02", 0);
                Set("cmb11_5_1_Z02", 0);
                Ui.Do(() => C<Control>("pnl_11_SelectChar").Visible = false);
                Ui.Do(() => Ui.Form.tbc11.SelectedIndex = 0);
                Clean();
            }
        }

        /// <summary>Clicks the rows of the character table one after another.</summary>
        static void Pick(ListView table, params int[] rows)
        {
            foreach (int row in rows)
            {
                // The row is made the only selection before the table's Click is raised, as a
                // click on it would do.
                Ui.Do(() => { table.SelectedItems.Clear(); table.Items[row].Selected = true; });
                On(table, "Click", EventArgs.Empty);
            }
        }

        [Fact]
        public void ZoomAndDragPicture()
        {
            MakeCode(0);
            PictureBox box = Ui.Form.pbCode;
            Size start = Get(() => box.Size);
            try
            {
                // A wheel step of +120 grows the box by 120 in each direction and moves its
                // top-left corner to negative coordinates.
                On(box, "MouseWheel", new MouseEventArgs(MouseButtons.None, 0, 10, 10, 120));
                Assert.Equal(new Size(start.Width + 120, start.Height + 120), Get(() => box.Size));
                Point zoomed = Get(() => box.Location);
                Assert.True(zoomed.X < 0 && zoomed.Y < 0);
                // A left-button drag from (50,50) to (45,40) moves the box by the difference,
                // (-5,-10).
                On(box, "MouseDown", new MouseEventArgs(MouseButtons.Left, 1, 50, 50, 0));
                On(box, "MouseMove", new MouseEventArgs(MouseButtons.Left, 0, 45, 40, 0));
                Assert.Equal(new Point(zoomed.X - 5, zoomed.Y - 10), Get(() => box.Location));
                // A -240 wheel step is expected to leave the size as the first step left it.
                On(box, "MouseWheel", new MouseEventArgs(MouseButtons.None, 0, 10, 10, -240));
                Assert.Equal(new Size(start.Width + 120, start.Height + 120), Get(() => box.Size));
            }
            finally
            {
                // Location and size are set back directly because the wheel steps do not restore
                // them.
                Ui.Do(() => { box.Location = Point.Empty; box.Size = start; });
                Clean();
            }
        }

        [Fact]
        public void FontAndFontSize()
        {
            Click("tsbtnSettings");
            try
            {
                // cmb003FontSize entry 4 gives 11 pt and entry 2 gives 9 pt, which the test checks
                // at the end. cmb002Font entry 3 is Arial, and entry 0 is put back afterwards.
                Set("cmb003FontSize", 4);
                Set("cmb002Font", 3);
                Assert.Equal(11f, Get(() => Ui.Form.lstbMain.Font.Size));
                Assert.Equal(11f, Get(() => Ui.Form.tsbtnLang1.Font.Size));
                Assert.Equal("Arial", Get(() => Ui.Form.fontName));
            }
            finally
            {
                Set("cmb002Font", 0);
                Set("cmb003FontSize", 2);
                Click("tsbtnSettings");
            }
            Assert.Equal(9f, Get(() => Ui.Form.lstbMain.Font.Size));
        }

        [Fact]
        public void HiddenModesByKeysAndClicks()
        {
            // The high mode must start off, because Ctrl+2 is checked to leave it on when pressed
            // alone.
            if (Get(() => Ui.Form.Debug_Mode_High)) AdministratorOff();
            Click("tsbtnSettings");
            try
            {
                // Ctrl+1 toggles the low debug mode: the first press turns it off and the second
                // turns it on, so it must start on.
                Key(Keys.Control | Keys.D1);
                Assert.False(Get(() => Ui.Form.Debug_Mode_Low));
                Key(Keys.Control | Keys.D1);
                Assert.True(Get(() => Ui.Form.Debug_Mode_Low));
                Key(Keys.Control | Keys.D4);
                Assert.True(Get(() => Ui.Form.cmb004Type2D.Visible && C<Control>("gbValue").Visible));
                Key(Keys.Control | Keys.D4);
                Assert.False(Get(() => Ui.Form.cmb004Type2D.Visible || C<Control>("gbValue").Visible));
                // Ctrl+3 steps Mode_2D: to 2 here, then to the D01 and Z02 labels on the next
                // presses.
                Key(Keys.Control | Keys.D3);
                Assert.Equal(2, Get(() => Ui.Form.Mode_2D));
                // Clicking lblDebug1, lblDebug2 and lblDebug1 in that order turns the high mode on
                // and shows btnValueJIEXI.
                foreach (string label in new[] { "lblDebug1", "lblDebug2", "lblDebug1" }) On(C<Label>(label), "Click", EventArgs.Empty);
                Assert.True(Get(() => Ui.Form.Debug_Mode_High && Ui.Form.btnValueJIEXI.Visible));
                Key(Keys.Control | Keys.D2);
                Assert.True(Get(() => Ui.Form.Debug_Mode_High));
                foreach (Keys k in new[] { Keys.L, Keys.A, Keys.Y, Keys.F, Keys.O, Keys.L, Keys.K }) Key(k);
                Key(Keys.Control | Keys.D2);
                Assert.False(Get(() => Ui.Form.Debug_Mode_High || Ui.Form.btnValueJIEXI.Visible));
                Key(Keys.Control | Keys.D3);
                Assert.Equal("D01", Get(() => C<Label>("lblMode_2D").Text));
                Key(Keys.Control | Keys.D3);
                Assert.Equal("Z02", Get(() => C<Label>("lblMode_2D").Text));
                // Ctrl+5 toggles v1_gb, so two presses leave it hidden again.
                Key(Keys.Control | Keys.D5);
                Assert.True(Get(() => C<Control>("v1_gb").Visible));
                Key(Keys.Control | Keys.D5);
                Assert.False(Get(() => C<Control>("v1_gb").Visible));
            }
            finally
            {
                // AdministratorOff also resets the typed-key and label-click counters, which the
                // keys themselves cannot undo.
                AdministratorOff();
                Click("tsbtnSettings");
                Clean();
            }
        }

        // A minimize needs a window manager, so the test runs one (openbox) for itself.
        // Restart and close (Application.Restart/Exit) would end the test run: not tested.
        [Fact]
        public void TrayIconClickRestoresTheWindow()
        {
            using (System.Diagnostics.Process manager = System.Diagnostics.Process.Start("openbox"))
            {
                try
                {
                    // Two seconds are given for the window manager to come up before the window is
                    // minimized.
                    Thread.Sleep(2000);
                    Ui.Do(() => Ui.Form.WindowState = FormWindowState.Minimized);
                    // The state change goes through the window manager, so it is polled for up to
                    // 5 s; the restore below is polled the same way.
                    for (int i = 0; i < 50 && Get(() => Ui.Form.WindowState) != FormWindowState.Minimized; i++) Thread.Sleep(100);
                    Assert.Equal(FormWindowState.Minimized, Get(() => Ui.Form.WindowState));
                    // A left click on niconNeutral is expected to bring the window back to its
                    // normal state.
                    On(C<NotifyIcon>("niconNeutral"), "MouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                    for (int i = 0; i < 50 && Get(() => Ui.Form.WindowState) != FormWindowState.Normal; i++) Thread.Sleep(100);
                    Assert.Equal(FormWindowState.Normal, Get(() => Ui.Form.WindowState));
                }
                finally
                {
                    // The normal state is forced and the manager killed even if a step failed.
                    Ui.Do(() => Ui.Form.WindowState = FormWindowState.Normal);
                    manager.Kill();
                }
            }
        }
    }
}
