/*
 * Keeps a static, shared list of generated setting codes with their log lines and writes them into
 * a .docx through NPOI. Form1's txtCodeDisplay adds entries. Export reads them in insertion order
 * without clearing them and renders each code again with the BarcodeHelper or Code128_FNC method
 * that kind selects. Each entry becomes a picture paragraph followed by a text paragraph.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using NPOI.Util;
using NPOI.XWPF.UserModel;

namespace QRcode_Barcode_Tool
{
    /// <summary>
    /// 生成记录导出为可打印文件（.docx）：每条记录一张条码图片加一行记录
    /// </summary>
    public class ExportWord
    {
        /// <summary>已生成的设置码及其记录行</summary>
        public static List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();

        public static void addList(string code, string line)
        {
            // Trailing CR and LF are trimmed, so "[A1] text\r\n" is stored as "[A1] text".
            list.Add(new KeyValuePair<string, string>(code, line.TrimEnd('\r', '\n')));
        }

        /// <summary>
        /// kind：QR_CODE、CODE_128_FNC 或其他 ZXing 格式名；返回生成的文件路径，未生成时返回 ""
        /// </summary>
        public static string Export(string kind, int fnc, bool showText)
        {
            Form1 form1 = Form1.form1;
            if (MessageBox.Show(form1.txtIfCreatDoc, form1.Text, MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                // The empty string is returned whenever the user declines here or cancels the
                // folder dialog, and nothing is written in either case.
                return "";
            }
            string folder;
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.Description = form1.txtSelectPath;
                dialog.SelectedPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return "";
                }
                folder = dialog.SelectedPath;
            }
            // The stamp has one-second resolution, so two exports in the same second share one
            // path, and File.Create overwrites the first file.
            string path = Path.Combine(folder, form1.txtSoftExport + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".docx");
            XWPFDocument doc = new XWPFDocument();
            int number = 0;
            foreach (KeyValuePair<string, string> item in list)
            {
                Image picture;
                if (kind == "QR_CODE")
                {
                    picture = BarcodeHelper.GenerateQRCode(item.Key, 150, 150);
                }
                else if (kind == "CODE_128_FNC")
                {
                    picture = Code128_FNC.Generate(item.Key, fnc, showText);
                }
                else
                {
                    picture = BarcodeHelper.GenerateBarcode(item.Key, 300, 150, kind);
                }
                XWPFRun run = doc.CreateParagraph().CreateRun();
                if (picture != null)
                {
                    using (MemoryStream stream = new MemoryStream())
                    {
                        picture.Save(stream, ImageFormat.Png);
                        stream.Position = 0;
                        // number advances only for rendered pictures, so the names run code1.png,
                        // code2.png without gaps. The pixel sizes are converted to EMU so each
                        // picture keeps its pixel dimensions in the document.
                        run.AddPicture(stream, (int)PictureType.PNG, "code" + (++number) + ".png", Units.PixelToEMU(picture.Width), Units.PixelToEMU(picture.Height));
                    }
                    picture.Dispose();
                }
                // The record line is written even when picture is null, so an entry whose text the
                // format cannot hold still appears, just without an image.
                doc.CreateParagraph().CreateRun().SetText(item.Value);
            }
            // System.IO.File is spelled out because this namespace has its own File class.
            using (FileStream file = System.IO.File.Create(path))
            {
                doc.Write(file);
            }
            return path;
        }
    }
}
