/*
 * Holds Form1's handlers for the help buttons, text-box key filtering and the page-setting combos,
 * plus helpers that log a setting code, toggle option groups, apply fonts and switch the language.
 * Several of them share form-wide state. language picks the help text. toolMode and Mode_2D pick
 * both the ID table in btnHelp903 and the selector combos that cmb203_Changed reads. fontName and
 * fontSize are set by cmb_SetPage_SelectedIndexChanged and read by SetFont. txtCodeDisplay sends
 * each rendered code both to DebugText and to ExportWord.addList, whose list later becomes the
 * printable document.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Management;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace QRcode_Barcode_Tool
{
    public partial class Form1 : Form
    {
        
        /// <summary>
        /// Shared Click handler for every help button. Each block compares sender and shows one
        /// message box. The blocks are separate ifs, and a sender matches at most one of them.
        /// </summary>
        private void btnHelpAll_Click(object sender, EventArgs e)
        {
            // Help 101 shows the quick-start guide: pairing a 2.4G/433M scanner with its dongle,
            // pairing over Bluetooth, and the advice to use 2.4G or a USB cable under Windows. The
            // caption changes with the language as well as the text.
            if (sender == btnHelp101)
            {
                // Substring(0, 2) needs language to hold at least two characters, and SetLanguage
                // stores only "zh" or "en". Any value not starting with "zh" gets the English
                // text, here and in every help block below.
                if (language.Substring(0, 2) == "zh")
                {
                    // MessageBox.Show blocks until the box is closed, so the handler returns only
                    // afterwards. The \n sequences break the lines, and the leading spaces indent
                    // the steps.
                    MessageBox.Show("快速使用（适用2.4G/433M）\n" +
                       "       匹配操作：（出厂是默认匹配好的，直接使用。）\n" +
                       "       1. 按下按键，蜂鸣器“Di - di - di”，蓝色灯亮，扫描器启动。\n" +
                       "       注意：蓝牙枪的2.4G 模式下，指示灯是绿色。\n" +
                       "       2. 插上接收器，蓝色灯亮，接收器工作。  \n" +
                       "       3. 请在接收器插上电脑30秒内扫描“匹配”设置码，使扫描器和接收器匹配。\n" +
                       "       4. 打开一个文本文档，扫描你的条码。\n\n" +
                       "快速使用（适用蓝牙以及蓝牙扩展产品）\n" +
                       "       在安卓设备和IOS设备下，蓝牙连接操作：\n" +
                       "       1. 按键按下，扫描器启动，蓝牙状态灯蓝色常亮红色闪烁表示扫描器进入配对模式。\n" +
                       "       2. 蓝牙扫描器名称： “Scanner xxx”。\n" +
                       "       3. 选择“Scanner xxx”，点击等待连接，连接成功会Di - di两声。\n\n" +
                       "(在windows下建议使用2.4G模式或者有线模式)\n" +
                       "       1. 蓝牙扫描枪切换到2.4G模式，插入随配的2.4G接收器，扫描“匹配”设置码即可。\n" +
                       "       2. 用标配的USB线连接电脑即可使用。\n", "快速使用？");
                }
                else
                {
                    MessageBox.Show("Quick-start (2.4G/433M)\n" +
                       "      The factory has been matched and you can use it directly.\n" +
                       "      Matching Operation:\n" +
                       "      1. Press the button, the buzzer rang “Di-di-di” , the blue light is on, the scanner\n" +
                       "      starts.\n" +
                       "      Note: In the 2.4g mode of the Bluetooth scanner , the light is green.\n" +
                       "      2. Plug the dongle, the blue light is on, the Dongle starts to work.\n" +
                       "      3. Please match the dongle and the scanner within 30 seconds!\n" +
                       "      4. Open a text, put the cursor in, Scan your barcode.\n\n" +
                       "Quick-start (Bluetooth)\n" +
                       "      For Android、IOS:\n" +
                       "      1. Press the button, the scanner starts, The red light flashing and the blue\n" +
                       "      light is on which means in matching mode.\n" +
                       "      2. The Scanner name：“Scanner xxx”, xxx is 3 random Numbers.\n" +
                       "      3. Choose  the scanner is going to pair with the host, When the connection is\n" +
                       "      successful, the red light goes out and the blue light is on , the buzzer rang\n" +
                       "      \"DI -di\".\n\n" +
                       "Recommending use 2.4G mode or wire-USB at the windows:\n" +
                       "      1. Switch the Bluetooth scanner to 2.4G mode, plug in the 2.4G-dongle, and\n" +
                       "      scan the \"Match\" Barcode.\n" +
                       "      2. Use the USB-cable to connect the computer.\n", "Quick-start?");
                }
            }

            // Help 102 covers matching a scanner to a dongle and building one-to-one and
            // many-to-one networks. In a many-to-one network, each scanner is told apart by giving
            // it its own prefix character.
            if (sender == btnHelp102)
            {
                if (language.Substring(0, 2) == "zh")
                {
                    MessageBox.Show("匹配操作描述：\n" +
                       "       将接收器插上电脑USB接口，系统会自动安装接收器驱动，接收器蓝色灯亮表示\n" +
                       "       接收器已正常工作，请于30秒内扫描“匹配”条码，使扫描器和接收器连接。\n" +
                       "       (1) 配对成功, 蜂鸣器会响 “ Di-da-di”, “DI-di-di”。\n" +
                       "       (2) 配对失败, 蜂鸣器会响 “ Di---en”。\n" +
                       "       如果配对失败，请拔下接收器，重新插上，再次进行匹配操作，如依旧无法匹配\n" +
                       "       成功可能接收器损坏，产品出厂都是已经配对成功的。\n\n" +
                       "组网方式：一对一 ：一个扫描器连接一个接收器。\n" +
                       "       1，将接收器插入电脑USB端口。\n" +
                       "       2，扫描“匹配”条码，将扫描器和接收器连接。\n\n" +
                       "组网方式：多对一：多支扫描器对一个接收器。\n" +
                       "       如果你有2支扫描器: 扫描器 A, 扫描器 B，扫描器C。\n" +
                       "       1，将接收器插入电脑USB端口。\n" +
                       "       2，匹配扫描器A: A 扫描“匹配”条码，A与接收器连接。\n" +
                       "       3，拔下接收器，再重新插入USB端口。\n" +
                       "       4，匹配扫描器B: B 扫描“匹配”条码，B与接收器连接。\n" +
                       "       5，拔下接收器，再重新插入USB端口。\n" +
                       "       6，匹配扫描器C: C 扫描“匹配”条码，C与接收器连接。\n" +
                       "       这样 , A B C三个扫描器都可以传输数据到这个接收器上。\n\n" +
                       "多对一组网方式下数据来源如何区分？\n" +
                       "       如上例 A,B,C对一个接收器，可以将扫描器A设置前缀字符“A”，B设置前缀字符\n" +
                       "       “B”，C设置前缀字符“C”，这样设置之后，如果收到的数据是“B123456”，说明该\n" +
                       "       数据是B扫描器扫描传输过来的数据，其它同理。\n"
                       , "匹配组网？（适用2.4G，433M）");
                }
                else
                {
                    MessageBox.Show("Match:\n" +
                       "       Plug the dongle to your computer，the system will automatically install the \n" +
                       "       driver，when it start to work , the blue light is always on，Match the scanner \n" +
                       "       and the dongle by scan the “Match” Barcode.\n" +
                       "       (1) Matching successfully：the buzzer rang “ Di-da-di”, “DI-di-di”.\n" +
                       "       (2) Matching failed：the buzzer rang “ Di---en”.\n" +
                       "       If pairing fails, please unplug the dongle and try the matching operation \n" +
                       "       again.\n\n" +
                       "Network One to one —one scanner to one dongle\n" +
                       "       1, Plug the dongle to your computer.\n" +
                       "       2, Scan the “Match” bar code to Match the dongle.\n\n" +
                       "Network More to one —several scanners to one receiver.\n" +
                       "       If you have 3 scanners: scanner A, scanner B, scanner C.\n" +
                       "       1, Plug the dongle to your computer.\n" +
                       "       2, Match for the scanner A: A scan the “Match” Barcode.\n" +
                       "       3, Unplug the dongle and Plug the dongle again.\n" +
                       "       4, Match for the scanner B: B scan the “Match” Barcode.\n" +
                       "       5, Unplug the dongle and Plug the dongle again.\n" +
                       "       6, Match for the scanner C: C scan the “Match” Barcode.\n" +
                       "       7, After that ,3 scanners can transmit the data to the dongle.\n\n" +
                       "At “More to one”, Which scanner is the data received?\n" +
                       "       You can set different prefix characters to distinguish which scanner uploads\n" +
                       "       the data.\n" +
                       "       For example：\n" +
                       "       A scanner sets the prefix character “A”.\n" +
                       "       B scanner sets the prefix character “B”.\n" +
                       "       C scanner sets the prefix character “C”.\n"
                       , "Match and Network? (2.4G，433M)");
                }
            }

            // Help 201 explains the per-character HID delay, from 00 to 99 with larger values
            // slower. The setting is stored in the dongle in 2.4G and 433M mode, and in the
            // scanner in Bluetooth and wired mode.
            if (sender == btnHelp201)
            {
                if (language.Substring(0, 2) == "zh")
                {
                    MessageBox.Show("【HID速度】\n" +
                       "设定每个字符之间的延时，00-99范围可设定，数值越大越慢\n\n" +
                       "1. 在2.4G和433M模式下，该参数储存于接收器，默认为“无延时”。\n" +
                       "注意：在没有匹配接收器的情况下，扫描这项设置码是无效的，且会报错。\n" +
                       "2. 在蓝牙模式下，该参数储存于扫描器中，默认为“速度30”。\n" +
                       "3. 在蓝牙模式下，如果有数据丢失，请设置更慢的HID速度。\n" +
                       "4. 有线模式下该参数储存于扫描器中，默认为“无延时”。\n"
                       , "？");
                }
                else
                {
                    MessageBox.Show("【HID-speed】\n" +
                       "Set the delay between each character, the range of 00-99 can be set. the larger the value, the slower.\n\n" +
                       "1. In 2.4G or 433M mode, this parameter is stored in the dongle and defaults is \"No delay\"\n" +
                       "Note: When there is no matching dongle, scanning this setting code is invalid.\n" +
                       "2. In Bluetooth mode, this parameter is stored in the scanner, the default is \"HID-speed 30\"\n" +
                       "3. In Bluetooth mode, if the data is lost, please set a slower HID speed.\n" +
                       "4. In wired mode, this parameter is stored in the scanner and the default value is \"no delay\".\n"
                       , "？");
                }
            }

            // Help 202 explains the per-barcode delay used in storage mode and why it should be no
            // faster than the HID delay, using 60 as the worked value.
            if (sender == btnHelp202)
            {
                if (language.Substring(0, 2) == "zh")
                {
                    MessageBox.Show("【条码间传输速度】\n" +
                       "用于存储模式，设定每个条码之间的延时，1-255范围可设定，数值越大越慢，默认10。\n\n" +
                       "注意：\n" +
                       "如果字符间传输速度设置到较大的数值，条码间传输速度设置到较小的数值，可能会丢失数据，请将条码间传输速度设置到和字符间传输速度相适应的值。\n\n" +
                       "例如：\n" +
                       "字符间传输设置到60，条码间传输速度请设置到60或更慢，才能保证不丢失数据。\n"
                       , "？");
                }
                else
                {
                    MessageBox.Show("【Upload speed】\n" +
                       "For storage mode, set the time delay between each barcode, the larger the value, the slower, the defaults is “10”.\n\n" +
                       "Note：\n" +
                       "If the \"HID-speed\" is set to a larger value and the \"Upload speed\" is set to a smaller value, data may be lost. Therefore, set the \"Upload speed\" to a value that is consistent with the \"HID-speed\".\n\n" +
                       "For example:\n" +
                       "if the transmission rate between characters is set to 60, the transmission rate between bar codes must beset to 60 or slower to prevent data loss.\n"
                       , "？");
                }
            }

            // This switch concerns only forward and reverse reading of 1D codes, and the text
            // points users to the separate 2D switches.
            if (sender == btnHelp10_1_27_negative)
            {
                if (language.Substring(0, 2) == "zh")
                {
                    MessageBox.Show("主要是针对一维码的正反向识别开关。\n" +
                        "二维码建议单独打开，二维码码制有单独开关\n"
                        , "？");
                }
                else
                {
                    MessageBox.Show("Mainly for forward and reverse recognition switches for 1D Barcode.\n" +
                        "The 2D Barcode is recommended to open separately, \nand the 2D Barcode system has a separate switch.\n"
                        , "？");
                }
            }

            // There is no language branch here, so whatever txtHelp502 holds at click time is
            // shown.
            if (sender == btnHelp502)
            {
                MessageBox.Show(txtHelp502, "？");
            }

            // The table follows the scanner type. toolMode 2 with Mode_2D 1 or 2 picks one of the
            // two 2D tables. Every other combination, including toolMode 2 with another Mode_2D,
            // falls through to the last table. The headers carry both languages, so language is
            // not checked.
            if (sender == btnHelp903)
            {
                if (toolMode == 2 && Mode_2D == 1)
                {
                    // Mode_2D 1 lists lowercase IDs a to w with their default state. The D01
                    // prefix in the caption matches the _D01 selector combos that cmb203_Changed
                    // reads in the same mode.
                    MessageBox.Show(
                      "条码ID    \t默认开关  \t  条码类型       \n" +
                      "(ID)      \t(ON/OFF)    (Barcode type)   \n\n" +
                      "a         \tON        \t  UPC-A, UPC-E, EAN-8, EAN-13, ISBN(OFF)\n" +
                      "b         \tON        \t  Code 39, Code 32(OFF)\n" +
                      "c         \tOFF       \t  Codabar\n" +
                      "d         \tON        \t  Code 128, ISBT 128\n" +
                      "e         \tOFF       \t  Code 93\n" +
                      "f         \tON        \t  Interleaved 2 of 5, ITF14\n" +
                      "g         \tOFF       \t  Industrial 2 of 5, Standar 2 of 5\n" +
                      "h         \tOFF       \t  Code11\n" +
                      "i         \tOFF       \t  MSI\n" +
                      "j         \tON        \t  GS1-128(UCC/EAN-128)\n" +
                      "k         \tOFF       \t  ISSN\n" +
                      "n         \tOFF       \t  GS1 DataBar(Limited, Expanded), GS1 composite\n" +
                      "p         \tON        \t  PDF417\n" +
                      "q         \tON        \t  Data Matrix\n" +
                      "r         \tON        \t  QR Code\n" +
                      "s         \tOFF       \t  Aztec Code\n" +
                      "t         \tOFF       \t  Maxi Code\n" +
                      "v         \tOFF       \t  HanXin\n" +
                      "w         \tOFF       \t  Matrix 2 of 5\n"
                      , "D01 - ID符，开关(ID, ON/OFF)");
                }else if (toolMode == 2 && Mode_2D == 2)
                {
                    // Mode_2D 2 uses a different ID set: o and u appear, while g, j, k, n and w do
                    // not. The Z02 caption matches the _Z02 combos.
                    MessageBox.Show(
                       "条码ID    \t默认开关  \t  条码类型       \n" +
                       "(ID)      \t(ON/OFF)    (Barcode type)   \n\n" +
                       "a         \tON        \t  UPC-A, UPC-E, EAN-8, EAN-13\n" +
                       "b         \tON        \t  Code 39, Code 32(OFF)\n" +
                       "c         \tON        \t  Codabar\n" +
                       "d         \tON        \t  Code 128, GS1-128, ISBT 128\n" +
                       "e         \tON        \t  Code 93\n" +
                       "f         \tOFF       \t  2 of 5(Interleaved, Industrial, Standar, Matrix)\n" +
                       "h         \tOFF       \t  Code11\n" +
                       "i         \tOFF       \t  MSI, Plessey\n" +
                       "o         \tOFF       \t  GS1 DataBar(Limited, Expanded), Micro PDF417\n" +
                       "p         \tON        \t  PDF417\n" +
                       "q         \tON        \t  Data Matrix\n" +
                       "r         \tON        \t  QR Code\n" +
                       "s         \tOFF       \t  Aztec Code\n" +
                       "t         \tOFF       \t  Maxi Code\n" +
                       "u         \tON        \t  Micro QR Code, Code16K(OFF)\n" +
                       "v         \tOFF       \t  HanXin\n"
                       , "Z02 - ID符，开关(ID, ON/OFF)");
                }
                else
                {
                    MessageBox.Show(
                        "条码类型       \t条码ID符   \t\t识读开关默认值   \t识读最小位  \n" +
                        "(Barcode type)     \t(Barcode ID)   \t(ON/OFF default)   \t(Minimum digits)  \n\n" +
                        "UPCA               \tb         \t\tON                \tNO      \n" +
                        "UPCE               \tc         \t\tON                \tNO      \n" +
                        "EAN13              \te         \t\tON                \tNO      \n" +
                        "EAN8               \td         \t\tON                \tNO      \n" +
                        "ISBN, ISSN         \tf         \t\tOFF               \tNO      \n" +
                        "Code39             \ta         \t\tON                \t1       \n" +
                        "Code32             \tC         \t\tOFF               \tNO      \n" +
                        "Code128            \tg         \t\tON                \t2       \n" +
                        "Code11             \tM         \t\tON                \t4       \n" +
                        "Code93             \th         \t\tON                \t1       \n" +
                        "Codabar            \tk         \t\tON                \t4       \n" +
                        "Interleaved 2 of 5 \ti         \t\tON                \t4       \n" +
                        "Industry 2 of 5    \tj         \t\tON                \t4       \n" +
                        "Pharmacode         \tP         \t\tOFF               \t2       \n" +
                        "MSI                \tI         \t\tOFF               \t4       \n" +
                        "GSID               \tD         \t\tOFF               \tNO      \n" +
                        "GS1L               \tL         \t\tOFF               \tNO      \n" +
                        "GS1E               \tE         \t\tOFF               \tNO      \n"
                        ,"ID符，开关，最小位(ID, ON/OFF, Min-digits)");
                }
            }

            // This table and the next one show the same text in every language.
            if (sender == btnHelp10_0_21_ec)
            {
                // There are only two rows: the first group of symbologies is listed as ON and the
                // second as OFF.
                MessageBox.Show("CODE-11,CODABAR,IND25,INT25,MSI,pharmac    \t\tON\n" +
                    "code32,Code39,code93,code128,upc_EAN       \t\tOFF\n"
                    , "？");
            }

            // The CODE 128 FNC row limits text to ASCII 0-95, the same limit ALL_txt_KeyPress
            // enforces on its text boxes.
            if (sender == btn005Help)
            {
                // Text outside these limits, such as letters for EAN 13, makes the ZXing writer
                // throw, and BarcodeHelper.GenerateBarcode turns that into a null image.
                MessageBox.Show(
                    "条码类型(type)\t长度要求(length)   \t字符范围(character range)\n\n" +
                    "QR CODE              \tNULL          \tASCII\n" +
                    "CODE 128 FNC         \tNULL          \tASCII 0-95(不包含小写字母`{|}~DEL等)\n"+
                    "CODE 128            \tNULL           \tASCII\n" +
                    "CODE 39             \tNULL           \tASCII\n" +
                    "CODE 93             \tNULL           \tASCII\n" +
                    "PDF 417             \tNULL           \tASCII\n" +
                    "CODABAR             \tNULL           \t0 - 9\n" +
                    "ITF                 \t2-80 偶数      \t0 - 9\n" +
                    "EAN 13              \t12             \t\t0 - 9\n" +
                    "EAN 8               \t7              \t\t0 - 9\n" +
                    "UPC A               \t12             \t\t0 - 9\n" +
                    "UPC E               \t7              \t\t0 - 9\n"
                    , "？");
            }

            // Help 501 describes the battery signals at power-on and the charging LEDs. The
            // Chinese text also covers charging in a cradle.
            if (sender == btnHelp501)
            {
                if (language.Substring(0, 2) == "zh")
                {
                    MessageBox.Show("【电量水平指示说明】\n" +
                       "按键按下，扫描器开机，请观察LED灯颜色和蜂鸣器声音来查看电池电量水平。\n" +
                       "1，开机时，蓝色灯亮，蜂鸣器“Di-di-di”，无红灯闪烁，表示电池电量正常。\n" +
                       "2，开机时，蓝色灯亮，蜂鸣器“Di-di-di”，红灯闪烁三次，表示电池电量低于30%，\n" +
                       "应尽快给扫描器充电。\n" +
                       "3，开机时，蓝色灯熄灭，蜂鸣器不发声，红灯闪烁三次，并自动关机表示电池电量\n" +
                       "低于20%，扫描器进入低压保护模式请立即给扫描器充电。\n" +
                       "4，按键按下，扫描器无任何反应，请给扫描器充电30分钟，如能启动请继续充电至\n" +
                       "完成后使用，如果依旧无法开机，说明电池损坏，需更换电池。\n\n" +

                       "【充电LED - 不带底座产品】\n" +
                       "不含底座产品请直接插上随配USB线缆进行充电。\n" +
                       "1，充电状态：扫描器蓝色灯常亮，红色灯渐变。\n" +
                       "2，充电完成：扫描器蓝色灯常亮，红色灯熄灭。\n" +
                       "3，微电流充电：扫描器蓝色灯不亮，红色灯渐变，此阶段是电池保护模式，请不要\n" +
                       "在此阶段停止充电，使用扫描器。\n\n" +

                       "【充电LED - 带底座产品】\n" +
                       "请将扫描器置入专用底座进行充电。\n" +
                       "1，底座工作时，蓝色灯亮，当置入扫描器，底座绿色灯常亮，同时蜂鸣器Di-di，表\n" +
                       "示底座和扫描器之间连接良好，开始充电，充电完成绿色LED灯熄灭。\n" +
                       "2，扫描器充电指示灯和无底座产品描述相同。\n"
                       , "电量与充电？");
                }
                else
                {
                    MessageBox.Show("【Battery level indication】\n" +
                       "1, The scanner starts, when the buzzer rang “Di-di-di” and the blue light is on with no red light flashing, it indicates that the battery is sufficient.\n" +
                       "2, The scanner starts, when the buzzer rang “Di-di-di” and the blue light is on with the red light flashes three times, it indicates that the battery less than 20%, please charge the scanner as soon as possible.\n" +
                       "3, The scanner starts, when the buzzer does not sound and the blue light is on with the red light flashes three times, it indicates that the battery less than 5%, The scanner enters the low battery protection mode. Please charge the scanner at least for 30 minutes.\n" +
                       "4, Press the button, the scanner does not respond. Please charge the scanner at least for 30 minutes. If the scanner still cannot start, this indicates that the battery is broken and needs to be replaced.\n\n" +

                       "【LED tips during charging】\n" +
                       "Plugged the USB cable into the USB port of computer.\n" +
                       "1, Charging mode: the status light is on with the red light flashing.\n" +
                       "2, Charging completed: the status light is on and the red light goes out.\n" +
                       "3, Micro-current charging: the status light off and the red light flashing, this is battery protection phase, please do not use it in this condition.\n"
                       , "Quick-start?");
                }
            }

            // Help 601 explains the Bluetooth scanner's modes and switching between Bluetooth and
            // 2.4G by holding the button for 10 seconds.
            if (sender == btnHelp601)
            {
                if (language.Substring(0, 2) == "zh")
                {
                    MessageBox.Show("【蓝牙扫描器】\n" +
                       "1，蓝牙扫描器产品含有蓝牙和2.4G双模切换功能。\n" +
                       "2，扫描器的默认模式是蓝牙模式。\n" +
                       "按下按键，蜂鸣器“Di - di - di”, 红色灯闪烁，蓝色灯亮，表示扫描器处于蓝牙匹配状态，绿色灯亮表示扫描器处于2.4G状态。\n\n" +
                       "【长按切换过程描述】\n" +
                       "1，蓝牙切换到2.4G：处于蓝牙模式时，长按按键10秒，当蜂鸣器响 “ Di - da - di”, “DI - di - di”，扫描器重启，切换操作完成，松开按键， 绿色灯亮，表示切换到2.4G模式。\n" +
                       "2，2.4G切换到蓝牙：处于2.4G模式时，长按按键10秒，当蜂鸣器响 “ Di - da - di”, “DI - di - di”。扫描器重启，切换操作完成，松开按键， 蓝色灯亮，表示切换到蓝牙模式。\n"
                       , "蓝牙扫描器？");
                }
                else
                {
                    MessageBox.Show("【Bluetooth scanner】\n" +
                       "1, Bluetooth scanner has three modes: Bluetooth, 2.4G, Wire.\n" +
                       "2, The default mode of the scanner is Bluetooth mode.\nPress the button, the buzzer rang “Di - di - di”, The red light flashing and the blue light is on which means in matching mode，the green light is on which means in 2.4G mode\n" +
                       "\n【Switch process description】\n" +
                       "1，In Bluetooth mode，Press and hold the button for 10seconds，the buzzer rang “ Di-da-di”, “DI-di-di”. Means that the switching operation is complete，Release the button, The green light is on which means the scanner successfully switches to 2.4G-mode.\n" +
                       "2，In 2.4G mode，Press and hold the button for 10seconds，the buzzer rang “ Di-da-di”, “DI-di-di”. Means that the switching operation is complete，Release the button, The blue light is on which means the scanner successfully switches to Bluetooth-mode.\n"
                       , "Bluetooth scanner?");
                }
            }
        }

        /// <summary>
        /// Writes the current setting code txtCode1 to the debug log and adds it to the export
        /// list. toolMode 2 renders it with CodeDisplay, and every other mode uses CodeDisplay128.
        /// </summary>
        private void txtCodeDisplay()
        {
            // "T" is the long time pattern of the current culture, so the stamp's format follows
            // the Windows regional settings.
            string date = DateTime.Now.ToString("T");

            string display;
            // Page and txtCode1 are read at call time, so txtCode1 must already hold the new code
            // when this runs. Only the decoder class depends on toolMode; the log line format does
            // not.
            if (toolMode == 2) display = CodeDisplay.GetDisplay(Page, txtCode1);
            else display = CodeDisplay128.GetDisplay(Page, txtCode1);
            
            // The prefix is exactly date.Length + 3 characters, two brackets and one space, which
            // is the offset where the export call below cuts. Any change to this prefix needs the
            // same change to that offset.
            string debugTxt = "["+date+"] ";

            // The raw code appears only in Debug_Mode_Low.
            if (Debug_Mode_Low) debugTxt = debugTxt + "["+txtCode1+"] ";

            // The trailing "\r\n" ends the line in the log, and addList trims it again before
            // storing.
            debugTxt = debugTxt + display + "\r\n";
            // The export keeps everything after the "[stamp] " prefix, so "[14:05:09] [A1] text\r\n"
            // becomes "[A1] text\r\n", also where the stamp holds a space ("2:05:09 PM").
            DebugText(debugTxt);

            //取得脚本中的配置码进行导出操作
            ExportWord.addList(txtCode1, debugTxt.Substring(date.Length + 3));
        }

        /// <summary>
        /// Shared KeyPress handler for the text boxes. Only the three boxes named here are
        /// filtered, and keys from any other sender pass through unchanged.
        /// </summary>
        private void ALL_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            //过滤特定的字符，串口通讯传输不了
            if (sender == txt1_1_6 || sender == txt607 || sender == txt904)
            {
                // Any KeyChar above 95 is rejected. That covers the backtick, all lowercase
                // letters, { | } ~, DEL (127) and every non-ASCII character. Control keys such as
                // Backspace (8) fall below the limit and still work.
                if (e.KeyChar > 95)
                {
                    // Setting Handled keeps the character out of the text box.
                    e.Handled = true;
                    // Handled is set before the box appears, so the character is already
                    // discarded. For example, 'a' (97) is rejected, while 'A' (65) and '_' (95)
                    // pass. txtNotAllow supplies the localized lead-in, and the listed characters
                    // are appended as literal text in every language.
                    MessageBox.Show(txtNotAllow + "  `" + " { | }~DEL");
                } 
            }
        }

        /// <summary>
        /// Decodes a setting code through CodeDisplay128 whatever the toolMode. Element 0 is the
        /// message body and element 1 is appended to the caption.
        /// </summary>
        private void btn203JIEXI_Click(object sender, EventArgs e)
        {
            // decoded must hold at least two elements, since both [0] and [1] are read.
            string[] decoded = CodeDisplay128.GetCode203JIEXI();
            string code = decoded[1];
            // Substring(0, 1) needs decoded[1] to hold at least one character. A value starting
            // with "@" gets a second "@" at the end, so "@AB" is shown as "@AB@".
            if (code.Substring(0,1) == "@") code = code + "@";
            // The caption begins with the fixed label 配置码解析 in every language.
            MessageBox.Show(decoded[0], "配置码解析：" + code);
        }
        /// <summary>
        /// Shared SelectedIndexChanged handler for the page-setting combos. Each branch returns, so
        /// only one branch runs per event.
        /// </summary>
        private void cmb_SetPage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The names are passed to new Font in SetFont as family names. A family that is not
            // installed makes the Font constructor fall back to a default family rather than
            // throw.
            if (sender == cmb002Font)
            {
                // An index outside 0-5, such as -1 when nothing is selected, keeps the previous
                // fontName, but SetFont still reapplies it.
                if (cmb002Font.SelectedIndex == 0) fontName = "微软雅黑";
                else if (cmb002Font.SelectedIndex == 1) fontName = "宋体";
                else if (cmb002Font.SelectedIndex == 2) fontName = "等线";
                else if (cmb002Font.SelectedIndex == 3) fontName = "Arial";
                else if (cmb002Font.SelectedIndex == 4) fontName = "Calibri";
                else if (cmb002Font.SelectedIndex == 5) fontName = "Times New Roman";
                SetFont();
                return;
            }
            if (sender == cmb003FontSize)
            {
                // fontSize is the index plus 7, so index 3 gives 10 points. Other indexes keep the
                // previous size.
                if (cmb003FontSize.SelectedIndex == 0) fontSize = 7;
                else if (cmb003FontSize.SelectedIndex == 1) fontSize = 8;
                else if (cmb003FontSize.SelectedIndex == 2) fontSize = 9;
                else if (cmb003FontSize.SelectedIndex == 3) fontSize = 10;
                else if (cmb003FontSize.SelectedIndex == 4) fontSize = 11;
                // SetFont reads both fontName and fontSize, so a size change keeps the family
                // picked earlier, and a family change keeps the size.
                SetFont();
                return;
            }
            // Both combos are checked whichever one fired. FNC stays enabled while either one sits
            // at index 1 and is disabled only when neither does.
            if (sender == cmb004Type2D || sender == cmb005TypeManual)
            {
                if(cmb004Type2D.SelectedIndex == 1 || cmb005TypeManual.SelectedIndex == 1)
                {
                    cmb006FNC.Enabled = true;
                }
                else
                {
                    // Both combos at -1 also disable FNC, since neither index equals 1.
                    cmb006FNC.Enabled = false;
                }
                return;
            }
            // This is the last check, so it needs no return. A sender that matches none of these
            // combos does nothing.
            if (sender == cmb005TypeManual_ON)
            {
                // Any index from 1 up shows the value panel. Index 0 and -1 hide it.
                if(cmb005TypeManual_ON.SelectedIndex>=1) CodeValueVisible(true);
                else CodeValueVisible(false);
            }
            
        }

        /// <summary>
        /// Applies the current fontName and fontSize to every entry in the three dataControl lists.
        /// Each entry gets its own new Font object.
        /// </summary>
        private void SetFont()
        {
            //以下是设置显示字体
            foreach (Control ctr in dataControl.controlsFont) ctr.Font = new Font(fontName, fontSize);
            // ToolStripMenuItem and ToolStripDropDownButton are not Controls, so they sit in lists
            // of their own and need separate loops.
            foreach (ToolStripMenuItem item in dataControl.itemsFont) item.Font = new Font(fontName, fontSize);
            foreach (ToolStripDropDownButton item in dataControl.tsbtnFont) item.Font = new Font(fontName, fontSize);
        }

        /// <summary>
        /// Shared by the combos that switch option groups. Focus moves to btnAddValueCode before
        /// visibility is refreshed.
        /// </summary>
        private void cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnAddValueCode.Focus();
            // cmb203_Changed reads every selector of the active scanner type, not only the sender,
            // so one change refreshes all five groups.
            cmb203_Changed();
        }

        /// <summary>
        /// Each of the groups control11_1 to control11_5 is hidden when its selector is at index 0
        /// and shown otherwise. An index of -1 therefore shows the group. The selector combos
        /// depend on the scanner type, while the groups are shared by all types.
        /// </summary>
        private void cmb203_Changed()
        {
            // toolMode 2 with a Mode_2D other than 1 or 2, and any toolMode other than 1 or 2,
            // leave every group as it is.
            if (toolMode == 2 && Mode_2D == 1)
            {
                // For example, cmb11_1_1_D01 at index 0 hides every control in control11_1, and
                // index 3 shows them all. Each of the five pairs works the same way and on its
                // own.
                if (cmb11_1_1_D01.SelectedIndex == 0)
                    foreach (Control vsb in dataControl.control11_1) vsb.Visible = false;
                else foreach (Control vsb in dataControl.control11_1) vsb.Visible = true;

                if (cmb11_2_1_D01.SelectedIndex == 0)
                    foreach (Control vsb in dataControl.control11_2) vsb.Visible = false;
                else foreach (Control vsb in dataControl.control11_2) vsb.Visible = true;

                if (cmb11_3_1_D01.SelectedIndex == 0)
                    foreach (Control vsb in dataControl.control11_3) vsb.Visible = false;
                else foreach (Control vsb in dataControl.control11_3) vsb.Visible = true;

                if (cmb11_4_1_D01.SelectedIndex == 0)
                    foreach (Control vsb in dataControl.control11_4) vsb.Visible = false;
                else foreach (Control vsb in dataControl.control11_4) vsb.Visible = true;

                if (cmb11_5_1_D01.SelectedIndex == 0)
                    foreach (Control vsb in dataControl.control11_5) vsb.Visible = false;
                else foreach (Control vsb in dataControl.control11_5) vsb.Visible = true;

                // Both 2D branches always hide chk11_2_3. The toolMode 1 branch does not touch it.
                chk11_2_3.Visible = false;
            }else  if (toolMode == 2 && Mode_2D == 2)
            {
                // The Z02 selectors are read here, so the D01 and 1D combos have no effect while
                // Mode_2D is 2, whatever index they hold.
                if (cmb11_1_1_Z02.SelectedIndex == 0)
                    foreach (Control vsb in dataControl.control11_1) vsb.Visible = false;
                else foreach (Control vsb in dataControl.control11_1) vsb.Visible = true;

                if (cmb11_2_1_Z02.SelectedIndex == 0)
                    foreach (Control vsb in dataControl.control11_2) vsb.Visible = false;
                else foreach (Control vsb in dataControl.control11_2) vsb.Visible = true;

                if (cmb11_3_1_Z02.SelectedIndex == 0)
                    foreach (Control vsb in dataControl.control11_3) vsb.Visible = false;
                else foreach (Control vsb in dataControl.control11_3) vsb.Visible = true;

                if (cmb11_4_1_Z02.SelectedIndex == 0)
                    foreach (Control vsb in dataControl.control11_4) vsb.Visible = false;
                else foreach (Control vsb in dataControl.control11_4) vsb.Visible = true;

                if (cmb11_5_1_Z02.SelectedIndex == 0)
                    foreach (Control vsb in dataControl.control11_5) vsb.Visible = false;
                else foreach (Control vsb in dataControl.control11_5) vsb.Visible = true;

                // This runs after the loops, so chk11_2_3 ends hidden even if it belongs to a
                // group that was just made visible.
                chk11_2_3.Visible = false;
            }
            else if (toolMode == 1)
            {

                // toolMode 1 reads the _1D selectors under the same index-0 rule.
                if (cmb11_1_1_1D.SelectedIndex == 0)
                    foreach (Control vsb in dataControl.control11_1) vsb.Visible = false;
                else foreach (Control vsb in dataControl.control11_1) vsb.Visible = true;

                if (cmb11_2_1_1D.SelectedIndex == 0)
                    foreach (Control vsb in dataControl.control11_2) vsb.Visible = false;
                else foreach (Control vsb in dataControl.control11_2) vsb.Visible = true;

                if (cmb11_3_1_1D.SelectedIndex == 0)
                    foreach (Control vsb in dataControl.control11_3) vsb.Visible = false;
                else foreach (Control vsb in dataControl.control11_3) vsb.Visible = true;

                if (cmb11_4_1_1D.SelectedIndex == 0)
                    foreach (Control vsb in dataControl.control11_4) vsb.Visible = false;
                else foreach (Control vsb in dataControl.control11_4) vsb.Visible = true;

                if (cmb11_5_1_1D.SelectedIndex == 0)
                    foreach (Control vsb in dataControl.control11_5) vsb.Visible = false;
                else foreach (Control vsb in dataControl.control11_5) vsb.Visible = true;
            }
        }

        /// <summary>
        /// Showing gbValue narrows gbJILU from 666 to 454 (212 px) to make room beside it.
        /// txtSettings stays 10 px narrower and 42 px lower than gbJILU in both states, and no
        /// height ever changes.
        /// </summary>
        private void CodeValueVisible(bool visible)
        {
            if (visible)
            {
                gbValue.Visible = true;
                gbJILU.Size = new Size(454, 168);
                txtSettings.Size = new Size(444, 126);
            }
            else
            {
                gbValue.Visible = false;
                gbJILU.Size = new Size(666, 168);
                txtSettings.Size = new Size(656, 126);
            }
        }

        /// <summary>
        /// Any lang other than "zh" selects English. notChangePage and form3open are flipped for
        /// the whole text swap and restored only after language is stored. language gets its new
        /// value after SetText, so code run during SetText still sees the old one.
        /// </summary>
        private void SetLanguage(string lang)
        {
            notChangePage = true;
            form3open = false;
            // A culture name such as "zh-CN" is not equal to "zh", so it selects English. Callers
            // must pass the short form to get Chinese.
            if (lang == "zh")
            {
                lang_zh_CN.SetText();
                language = "zh";
            }else
            {
                lang_en_US.SetText();
                language = "en";
            } 
            // form3open ends true whatever it held before the call, and notChangePage ends false.
            form3open = true;
            notChangePage = false;
        }
    }
}
