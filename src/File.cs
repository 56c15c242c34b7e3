/*
 * Converts between serial-port bytes and text. Bytes map one-to-one to chars, and hex text, with
 * or without spaces, is parsed into bytes.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace QRcode_Barcode_Tool
{
    /// <summary>
    /// 串口收发的字节与文本互转（Form1.Module.cs、Form1.Serial.cs 用）
    /// </summary>
    public class File
    {
        /// <summary>模块发来的字节转成文本，一个字节一个字符</summary>
        public static string ByteToStrASCII(byte[] bytes)
        {
            StringBuilder sb = new StringBuilder(bytes.Length);
            foreach (byte b in bytes)
            {
                // Each byte becomes the char with the same code, from 0 to 255, so 0x0D gives '\r'
                // and no text encoding is applied.
                sb.Append((char)b);
            }
            return sb.ToString();
        }

        /// <summary>
        /// 十六进制文本转字节，带不带空格都可："02 01 05 01 40 30 41 40 0D 0D" 或 "0201030141420D0D"。
        /// 每组按两位一字节，组内多出的单个数字自成一字节
        /// </summary>
        public static byte[] StrHexToByte_Auto(string strHex)
        {
            List<byte> bytes = new List<byte>();
            foreach (string group in strHex.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                for (int i = 0; i < group.Length; i += 2)
                {
                    // For example, "0201030" yields 02 01 03 00, with the odd last digit parsed
                    // alone. A non-hex character makes Convert.ToByte throw.
                    bytes.Add(Convert.ToByte(group.Substring(i, Math.Min(2, group.Length - i)), 16));
                }
            }
            return bytes.ToArray();
        }
    }
}
