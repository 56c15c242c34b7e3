/*
 * Renders text as barcode images with ZXing.Net: QR codes in one method, and any other format
 * named by its BarcodeFormat enum name in the other. Each call returns a new Image that the caller
 * owns.
 */
using System;
using System.Drawing;
using ZXing;
using ZXing.Common;
using ZXing.QrCode;

namespace QRcode_Barcode_Tool
{
    /// <summary>
    /// 条码图片生成（ZXing.Net 编码）
    /// </summary>
    public class BarcodeHelper
    {
        /// <summary>
        /// 生成二维码QR，按设置页“编码字符集”cmb007CharSet 所选的字符集编码
        /// </summary>
        public static Image GenerateQRCode(string text, int width, int height)
        {
            // CharacterSet is read from the settings combo on every call, so Form1.form1 must
            // already exist.
            BarcodeWriter writer = new BarcodeWriter
            {
                Format = BarcodeFormat.QR_CODE,
                Options = new QrCodeEncodingOptions
                {
                    CharacterSet = Form1.form1.cmb007CharSet.Text,
                    Width = width,
                    Height = height,
                    Margin = 1
                }
            };
            return writer.Write(text);
        }

        /// <summary>
        /// 按条码类型 kind（ZXing 的格式名，如 "EAN_13"）生成条码；该类型容不下 text 时返回 null。
        /// 返回 32 位图：Mono 的 libgdiplus 画不出与图框同大的 24 位图（Form2 会空白）
        /// </summary>
        public static Image GenerateBarcode(string text, int width, int height, string kind)
        {
            try
            {
                // Enum.Parse throws when kind names no BarcodeFormat, and Write throws when the
                // text does not fit the format, such as letters for EAN_13. The catch returns null
                // in both cases.
                BarcodeWriter writer = new BarcodeWriter
                {
                    Format = (BarcodeFormat)Enum.Parse(typeof(BarcodeFormat), kind),
                    Options = new EncodingOptions { Width = width, Height = height, Margin = 10 }
                };
                using (Bitmap bars = writer.Write(text))
                {
                    // The copy outlives the using block, which disposes only the writer's bitmap.
                    return new Bitmap(bars);
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
