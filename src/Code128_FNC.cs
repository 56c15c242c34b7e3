/*
 * Draws a Code 128 barcode the size of Form1's pbCode box. It can add a leading function character
 * and can print the plain text as a caption under the bars.
 */
using System.Drawing;
using ZXing;
using ZXing.Common;

namespace QRcode_Barcode_Tool
{
    /// <summary>
    /// Code 128 条码，起始处加功能字符 FNC（一维模块用 FNC3 识别设置码）
    /// </summary>
    public class Code128_FNC
    {
        /// <summary>
        /// fnc：0 不加，1-4 为 FNC1-FNC4（cmb006FNC 的序号）；showText 为真时在条码下方显示内容
        /// </summary>
        public static Image Generate(string text, int fnc, bool showText)
        {
            int width = Form1.form1.pbCode.Width;
            int height = Form1.form1.pbCode.Height;
            // fnc 3 prepends char 0xF3, which ZXing's Code 128 writer reads as FNC3, since 0xF1 to
            // 0xF4 map to FNC1 to FNC4. The caption draws text, so this character never shows.
            string contents = fnc > 0 ? (char)(0xF0 + fnc) + text : text;
            BarcodeWriter writer = new BarcodeWriter
            {
                Format = BarcodeFormat.CODE_128,
                Options = new EncodingOptions { Width = width, Height = showText ? height - 20 : height, Margin = 10, PureBarcode = true }
            };
            Bitmap bars = writer.Write(contents);
            if (!showText)
            {
                return bars;
            }
            // With a 120 px box the bars get 100 px, and the bottom 20 px strip holds the centred
            // text. The canvas uses bars.Width so it matches what the writer produced.
            Bitmap picture = new Bitmap(bars.Width, height);
            using (Graphics g = Graphics.FromImage(picture))
            using (Font font = new Font(FontFamily.GenericMonospace, 9))
            {
                g.Clear(Color.White);
                g.DrawImage(bars, 0, 0, bars.Width, bars.Height);
                StringFormat center = new StringFormat { Alignment = StringAlignment.Center };
                g.DrawString(text, font, Brushes.Black, new RectangleF(0, bars.Height, bars.Width, 20), center);
            }
            bars.Dispose();
            return picture;
        }
    }
}
