namespace QRcode_Barcode_Tool
{
    /// <summary>
    /// 键盘国家（第13页 cmb1301）的设置值：序号 NN 对应 "060050" + 两位 NN。
    /// CodeGenerate 转成 "@00050NN@"，CodeGenerate128 原样使用
    /// </summary>
    public class dataCountry
    {
        public static string GetValue(int index)
        {
            return "060050" + index.ToString("00");
        }
    }
}
