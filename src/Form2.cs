/*
 * Shows one barcode in its own window, centred on the screen. A caller either hands in a finished
 * picture or a text and kind that BarcodeHelper draws at the picture box's current size. Both
 * paths then set the title from the kind and the language.
 */
using System.Drawing;
using System.Windows.Forms;

namespace QRcode_Barcode_Tool
{
    /// <summary>
    /// 在单独窗口中显示设置码/手动值的条码
    /// </summary>
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
            StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>已生成的图片（Code 128 FNC）直接显示</summary>
        public void ShowCode(Image picture, string kind, string language)
        {
            pbCode2.BackgroundImage = picture;
            SetTitle(kind, language);
        }

        /// <summary>按条码类型 kind 生成 text 的条码并显示</summary>
        public void ShowCode(string text, string kind, string language)
        {
            // The size is read when the call is made, so the code is drawn at 400 by 300 unless
            // the window was resized before this call.
            pbCode2.BackgroundImage = BarcodeHelper.GenerateBarcode(text, pbCode2.Width, pbCode2.Height, kind);
            SetTitle(kind, language);
        }

        private void SetTitle(string kind, string language)
        {
            // Only "zh" gets the Chinese prefix; any other value, null included, gets the English
            // one.
            Text = (language == "zh" ? "条码：" : "Barcode: ") + kind;
        }
    }
}
