using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using QRcode_Barcode_Tool;
using Xunit;
using ZXing;

namespace QRcode_Barcode_Tool.Tests
{
    /// <summary>
    /// The rules the window's work rests on: the refusals of the manual value, of the add button and of the
    /// conversions, the page that list entry 10 opens, decoding a setting code, and what the
    /// pictures carry. Each test drives the shared Form1 and puts back the mode, the 2D module,
    /// the page and the boxes it touched.
    /// </summary>
    public class RuleTests : IDisposable
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        readonly Form1 form = Ui.Form;
        int toolMode, mode2D, page, truePage, type, typeOn, fnc;
        string code, charSet;

        public RuleTests()
        {
            Ui.Do(() =>
            {
                toolMode = form.toolMode;
                mode2D = form.Mode_2D;
                page = (int)Field("Page");
                truePage = (int)Field("truePage");
                type = form.cmb005TypeManual.SelectedIndex;
                typeOn = form.cmb005TypeManual_ON.SelectedIndex;
                fnc = form.cmb006FNC.SelectedIndex;
                code = form.txtCode.Text;
                charSet = form.cmb007CharSet.Text;
                // Setting 2 of the manual value shows the value box and draws in the main picture.
                form.cmb005TypeManual_ON.SelectedIndex = 2;
            });
        }

        public void Dispose()
        {
            Ui.Do(() =>
            {
                form.Mode_2D = mode2D;
                (toolMode == 1 ? form.tsbtnMode1 : form.tsbtnMode2).PerformClick();
                typeof(Form1).GetMethod("Page_Switch", Any).Invoke(form, new object[] { page });
                typeof(Form1).GetField("Page", Any).SetValue(form, page);
                typeof(Form1).GetField("truePage", Any).SetValue(form, truePage);
                if (page == 99) form.lstbMain.SelectedIndex = -1;
                form.cmb005TypeManual.SelectedIndex = type;
                form.cmb005TypeManual_ON.SelectedIndex = typeOn;
                form.cmb006FNC.SelectedIndex = fnc;
                form.txtCode.Text = code;
                form.cmb007CharSet.Text = charSet;
            });
        }

        // A click on an entry already selected raises nothing, so the selection is cleared first.
        void Open(int entry)
        {
            form.lstbMain.SelectedIndex = -1;
            form.lstbMain.SelectedIndex = entry - 1;
        }

        object Field(string name) => typeof(Form1).GetField(name, Any).GetValue(form);

        void Flag(string name, bool value)
        {
            if (name != null) typeof(Form1).GetField(name, Any).SetValue(form, value);
        }

        /// <summary>Types text into the value box, picks a kind, clicks "to code"; returns the boxes shown.</summary>
        List<string> ValueToCode(int kind, string text)
        {
            Ui.Do(() =>
            {
                form.cmb005TypeManual.SelectedIndex = kind;
                form.txtCode.Text = text;
            });
            return Ui.Answering(() => form.btnValueToCode.PerformClick());
        }

        Bitmap Picture() => Ui.Get(() => form.pbCode.BackgroundImage == null ? null : new Bitmap(form.pbCode.BackgroundImage));

        [Theory]
        [InlineData(0, "", "Please enter the barcode value manually")]
        [InlineData(1, "abc", "当前条形码类型，字符内容只允许是：ASCII码0-95 。（Code 128字符集A）\r\n\r\n不包含：小写字母以及 ` { | } ~ DEL")]
        [InlineData(13, "12G", "当前条形码类型，字符内容只允许是：数字0-9 大写字母A-F")]
        [InlineData(6, "12A", "当前条形码类型，字符内容只允许是：数字0-9")]
        [InlineData(7, "123", "ITF条形码：长度必须是偶数")]
        [InlineData(7, "123456789012345678901234567890123456789012345678901234567890123456789012345678901", "ITF条形码：长度必须<80")]
        [InlineData(8, "12345678901", "EAN13条形码：长度必须=12")]
        [InlineData(9, "12345678", "EAN8条形码：长度必须=7")]
        [InlineData(10, "1234567890123", "UPCA条形码：长度必须=12")]
        [InlineData(11, "123456", "UPCE条形码：长度必须=7")]
        public void ManualValueRefusedPerKind(int kind, string text, string refusal)
        {
            Image before = Ui.Get(() => form.pbCode.BackgroundImage);
            Assert.Equal(new[] { refusal }, ValueToCode(kind, text));
            Assert.Same(before, Ui.Get(() => form.pbCode.BackgroundImage));
        }

        // entry: list entry opened first (0: none, so Page stays 99); tab: its tab, -1 none;
        // cleared/set: the radio flags of the pages, as if no radio / a radio had been clicked there.
        [Theory]
        [InlineData(0, -1, null, null, "Please click the left menu to check the content first")]
        [InlineData(13, -1, "rdoCheck13", null, "Please check the radio box first")]
        [InlineData(11, 0, "rdoCheck11", null, null)]
        [InlineData(11, 5, "rdoCheck11", null, "Please check the radio box first")]
        [InlineData(14, 1, "rdoCheck14_2", "rdoCheck14_1", "Please check the radio box first")]
        [InlineData(10, -1, "rdoCheck10_Z02", "rdoCheck10_D01", "Please check the radio box first")]
        public void AddRefusedWithoutPageOrRadio(int entry, int tab, string cleared, string set, string refusal)
        {
            bool[] kept = Ui.Get(() => new[] { cleared, set }.Select(n => n != null && (bool)Field(n)).ToArray());
            try
            {
                Ui.Do(() =>
                {
                    form.tsbtnMode2.PerformClick();
                    form.Mode_2D = 2;
                    if (entry == 0) typeof(Form1).GetField("Page", Any).SetValue(form, 99);
                    else Open(entry);
                    if (tab >= 0) (entry == 11 ? form.tbc11 : form.tbc14).SelectedIndex = tab;
                    Flag(cleared, false);
                    Flag(set, true);
                });
                List<string> texts = Ui.Answering(() => form.btnAddValueCode.PerformClick());
                if (refusal != null) Assert.Equal(new[] { refusal }, texts);
                else Assert.DoesNotContain("Please check the radio box first", texts);
            }
            finally
            {
                Ui.Do(() => { Flag(cleared, kept[0]); Flag(set, kept[1]); });
            }
        }

        // List entry 10 opens the D01 page (15) or the Z02 page (16) in mode 2, page 10 in mode 1,
        // and a switch of mode takes the open entry 10 along.
        [Theory]
        [InlineData(1, "gb15_D01")]
        [InlineData(2, "gb16_Z02")]
        public void Entry10OpensThePageOfModeAndModule(int module, string page2D)
        {
            Control twoD = (Control)typeof(Form1).GetField(page2D, Any).GetValue(form);
            Ui.Do(() =>
            {
                form.tsbtnMode2.PerformClick();
                form.Mode_2D = module;
                Open(10);
            });
            Assert.True(Ui.Get(() => twoD.Visible && form.lstbMain.SelectedIndex == 9));
            Ui.Do(() => form.tsbtnMode1.PerformClick());
            Assert.True(Ui.Get(() => form.gb10.Visible && !twoD.Visible && form.lstbMain.SelectedIndex == 9));
            Ui.Do(() => form.tsbtnMode2.PerformClick());
            Assert.True(Ui.Get(() => twoD.Visible && !form.gb10.Visible));
        }

        [Theory]
        [InlineData(true, "06ABC", "06ABC错误")]
        [InlineData(true, "@0ABC", "@0ABC错误")]
        [InlineData(false, "@0ABC@", "@0ABC@错误")]
        public void ConversionMarksAWrongForm(bool to1D, string text, string result)
        {
            Ui.Administrator();
            Ui.Do(() =>
            {
                form.txtCode.Text = text;
                (to1D ? form.btnValueTo1D : form.btnValueTo2D).PerformClick();
            });
            Assert.Equal(result, Ui.Get(() => form.txtCode.Text));
        }

        [Theory]
        [InlineData(2, "", "无解析内容")]
        [InlineData(2, "@0199581@", "Write to Custom Defaults")]
        [InlineData(2, "@0B@", "Restore Custom Defaults")]
        [InlineData(1, "06199581", "Write to Custom Defaults")]
        [InlineData(1, "06B", "Restore Custom Defaults")]
        public void SettingCodeDecodesToItsOption(int mode, string text, string option)
        {
            Ui.Administrator();
            Ui.Do(() =>
            {
                (mode == 1 ? form.tsbtnMode1 : form.tsbtnMode2).PerformClick();
                form.txtCode.Text = text;
            });
            Assert.Equal(new[] { option }, Ui.Answering(() => form.btnValueJIEXI.PerformClick()));
        }

        // The manual value's picture read back: the QR code in the chosen character set, another
        // symbology, and nothing where the symbology can't hold the text.
        [Theory]
        [InlineData(0, "扫描设置", "GB2312", "扫描设置")]
        [InlineData(11, "0123456", null, "01234565")]
        [InlineData(11, "2345678", null, null)]
        public void ManualValuePictureReadsBack(int kind, string text, string set, string read)
        {
            if (set != null) Ui.Do(() => form.cmb007CharSet.Text = set);
            Assert.Empty(ValueToCode(kind, text));
            Bitmap picture = Picture();
            if (read == null)
            {
                Assert.Null(picture);
                return;
            }
            Result result = new BarcodeReader { Options = { TryHarder = true } }.Decode(picture);
            Assert.Equal(read, result?.Text);
            if (set != null)
            {
                var segments = (IList<byte[]>)result.ResultMetadata[ResultMetadataType.BYTE_SEGMENTS];
                Assert.Equal(Encoding.GetEncoding(set).GetBytes(text), segments.SelectMany(b => b).ToArray());
            }
        }

        // Code 128 symbol values by their bar and space widths in modules.
        static readonly Dictionary<string, int> Symbol = new Dictionary<string, int>
        {
            { "114311", 96 }, { "211412", 103 }, { "211214", 104 }, { "211232", 105 }
        };

        [Theory]
        [InlineData(3, 96)]
        [InlineData(0, -1)]
        public void Code128PictureStartsWithTheChosenFnc(int fncIndex, int second)
        {
            Ui.Do(() => form.cmb006FNC.SelectedIndex = fncIndex);
            Assert.Empty(ValueToCode(1, "AB12"));
            Bitmap picture = Picture();
            // One row through the bars, as runs of dark and light from the first bar on.
            List<int> runs = new List<int>();
            bool dark = false;
            for (int x = 0; x < picture.Width; x++)
            {
                bool d = picture.GetPixel(x, picture.Height / 4).GetBrightness() < 0.5f;
                if (runs.Count == 0 && !d) continue;
                if (runs.Count == 0 || d != dark) runs.Add(0);
                dark = d;
                runs[runs.Count - 1]++;
            }
            int module = runs.Take(6).Sum() / 11;
            string Widths(int symbol) => string.Concat(runs.Skip(symbol * 6).Take(6).Select(r => r / module));
            Assert.Contains(Symbol.TryGetValue(Widths(0), out int start) ? start : 0, new[] { 103, 104 });
            Assert.Equal(second, Symbol.TryGetValue(Widths(1), out int next) ? next : -1);
            Assert.Equal("AB12", new BarcodeReader().Decode(picture)?.Text);
        }
    }
}
