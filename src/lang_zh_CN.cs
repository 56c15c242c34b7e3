/*
 * Switches the whole interface to Simplified Chinese through one static method, SetText. It first
 * makes every control in dataControl.En_Control visible. It then overwrites the message strings
 * that form1 keeps for later dialogs and status text. Finally it relabels buttons, group boxes,
 * radio buttons, the page menu and the fixed entries of every combo box, page by page. List and
 * combo entries are replaced by index, so each control must already hold at least as many items as
 * the highest index written here, and several labels read values assigned earlier in the same
 * call, so the order of steps matters.
 */
using System.Windows.Forms;

namespace QRcode_Barcode_Tool
{
    /// <summary>
    /// Adds no fields or instance members of its own. All the work is done by the static SetText,
    /// so no instance of this class is needed to switch the interface to Chinese.
    /// </summary>
    class lang_zh_CN:Form1
    {
        /// <summary>
        /// Returns nothing and reports nothing. A combo box or list that holds fewer items than an
        /// index used here makes the indexer throw, and the remaining labels are left unset.
        /// Calling it twice gives the same result, because every write is either a fixed string or
        /// a value picked from toolMode and Mode_2D at call time.
        /// </summary>
        public static void SetText()
        {

            //***** multi-language *****

            foreach (Control c in dataControl.En_Control)
            {
                // Every control in the collection is shown, with no condition. Nothing in this
                // method hides a control, so controls outside En_Control keep whatever visibility
                // they already had.
                c.Visible = true;
            }

            // These txt fields hold message texts on form1, not control captions. Assigning them
            // changes only what later messages will show; text already on screen is not refreshed
            // by these lines.
            form1.txtCopySuccess = "复制成功";
            form1.txtNoFunction = "暂无此功能";
            form1.txtTextBoxEmpty = "文本框为空！";
            form1.txtUnchecked = "未勾选！";
            form1.txtUnreasonable = "输入参数不合理！";
            form1.txtPleaseEnterValue = "请手动输入编码值";
            form1.txtPleaseClickMenu = "请先点击左侧菜单勾选内容";
            form1.txtPleaseCheckRadioBox = "请先勾选单选框";
            form1.txtPleaseEnterParameter = "请输入参数";
            form1.txtNoMoreThan8 = "不能超过8个";
            form1.txtDebugOn = "[已开启设置码显示]";
            form1.txtDebugOff = "[已关闭设置码显示]";
            form1.txtDebug4On = "[隐藏设置已打开]";
            form1.txtDebug4Off = "[隐藏设置已关闭]";
            form1.txtOnly1D = "此功能只适用于一维扫码枪！";
            // txtCOMsuccess, txtCOMfail, txtcpuReset, txtSetCommand, txtContentRange and
            // txtRecordNum all end with a full-width colon, so each reads as complete only when
            // further text is appended after it.
            form1.txtCOMsuccess = "连接成功：";
            form1.txtCOMfail = "连接失败：";
            form1.txtDeviceNotFound = "未找到正确的设备，请检查设备连接线、以及设备是否进入虚拟串口模式。";
            form1.txtCOMWaitConnet = "开始一键设置，等待连接…………";
            form1.txtCOMDisconnect = "断开连接";
            form1.txtcpuReset = "复位指令：";
            form1.txtSetCommand = "设置指令：";
            form1.txtCOMsend = "发送";
            form1.txtNoCOMconnect = "无设备连接！";
            form1.txtContentRange = "输入内容范围：";
            form1.txtOpenCOMfirst = "请先打开串口！";
            // The embedded \r\n splits this message over two lines wherever it is shown as
            // multi-line text.
            form1.txtOptionalFunc = "该设置码是可选功能，\r\n详情请咨询供应商。";
            // The range given here runs from 10 seconds up to 166 minutes 40 seconds, which is 166
            // × 60 + 40 = 10000 seconds. It pairs with the minute and second labels set for rdo502
            // further down. The trailing \n puts anything appended after it on a new line.
            form1.txtHelp502 = "关机时间可设置范围：10 秒 - 166 分 40 秒"+"\n";
            // Both administrator-mode markers end with \r\n, while txtHelp502 ends with a bare \n.
            // Either way, text appended after them starts on its own line.
            form1.txtIntoDebug2 = "[进入管理员模式]" + "\r\n";
            form1.txtExitDebug2 = "[退出管理员模式]" + "\r\n";
            form1.txtCopy = "已复制到剪切板";
            form1.txtRecordNum = "当前记录条数：";
            form1.txtIfCreatDoc = "是否生成可打印文件？(.docx)";
            form1.txtSoftExport = "配置软件导出 ";
            form1.txtSelectPath = "请选择文件导出路径";
            form1.txtpicName = "配置码 ";
            form1.txtDiscontinued = "该功能已停止使用";
            // This text ends with a conjunction, so it reads as a full sentence only when the
            // disallowed characters are appended after it.
            form1.txtNotAllow = "不允许输入：\r\n小写字母以及";
            form1.txtOnlyNum = "只允许输入：数字";
            // Three continuous-scan labels are kept: one for 1D mode and two for 2D mode that
            // differ only in the suffix, (500ms) or (1s). One of them is copied into cmb401 item 1
            // further down, so all three must be assigned before that step.
            form1.txtContinousMode1D = "自动连续扫描识读模式";      
            form1.txtContinousMode2D01 = "自动连续扫描识读模式" + "(500ms)";
            form1.txtContinousMode2D02 = "自动连续扫描识读模式" + "(1s)";
            // txtFormName ends with a space and txtCompany ends with " - ", so each is built to
            // have more text follow it.
            form1.txtFormName = "扫码模组配置软件 ";
            form1.txtCompany = "样例电子 - ";
            form1.txtResetWait = "开始一键重启设备，等待连接…………";
            form1.txtResetSuccess = "重启设备成功";
            // txtConnectNow ends with an opening 【 and each of the four txtIs… strings below
            // starts with the matching 】. A message reads correctly only when built as
            // txtConnectNow, then the device text, then one of these strings.
            form1.txtConnectNow = "当前连接设备【";
            // Each of these four messages puts two \r\n pairs between the device kind and the
            // request to switch mode, leaving one empty line between them. Three of them ask for
            // the 1D mode; only the 2D device asks for the 2D mode.
            form1.txtIs2D = "】是二维扫码枪！" + "\r\n\r\n" + "请把软件切换为【二维扫码枪】模式！";
            form1.txtIs1D = "】是一维激光扫码枪！" + "\r\n\r\n" + "请把软件切换为【一维扫码枪】模式！";
            form1.txtIs1Dccd = "】是一维红光扫码枪！" + "\r\n\r\n" + "请把软件切换为【一维扫码枪】模式！";
            form1.txtIs24G = "】是无线接收底座设备！" + "\r\n\r\n" + "请把软件切换为【一维扫码枪】模式！";
            // Short device-kind names. They repeat the words used inside the txtIs… messages
            // above, without the brackets and instructions.
            form1.txt2D = "二维扫码枪";
            form1.txt1D = "一维激光扫码枪";
            form1.txt1Dccd = "一维红光扫码枪";
            form1.txt24G = "无线接收底座";
            form1.txtIdentif = "模式错误：";

            // Called only after every txt field above has been assigned. Whatever FormName builds
            // from form1's fields, such as txtFormName and txtCompany, therefore sees the Chinese
            // values. Moving this call above the assignments would let it read the previous
            // language's text.
            form1.FormName();

            form1.txt11_SelectChar.Text = "     选择字符";


            // Chained assignments run right to left: the string goes into strMode1 or strMode2
            // first, and that same value then becomes the toolbar button text. The field and the
            // button therefore match after this call, and strModeNow below copies from these
            // fields, so they must be set first.
            form1.tsbtnMode1.Text = form1.strMode1 = "一维扫码枪";
            form1.tsbtnMode2.Text = form1.strMode2 = "二维扫码枪";
            form1.tsbtnSettings.Text = "设置";
            // The language button is given the English name, so while Chinese is active it offers
            // the other language.
            form1.tsbtnLang1.Text = "English";
            form1.btnOneKeySet.Text = "  一键设置参数";
           

            form1.strMode = "当前模式：";

            // toolMode equal to 1 selects the 1D mode name. Any other value, including 0 or 2,
            // falls through to the 2D name. For example, toolMode = 2 gives strModeNow = "二维扫码枪".
            if (form1.toolMode == 1)
            {
                form1.strModeNow = form1.strMode1;
            }
            else
            {
                form1.strModeNow = form1.strMode2;
            }
            // The label shows the current mode name, then two \n breaks, then the no-function
            // text. The name sits on the first line, the second line stays empty, and the message
            // appears on the third.
            form1.lblNoFun.Text = form1.strModeNow + "\n\n暂无此功能";
            // Only the first context-menu entry is relabelled. The menu must hold at least one
            // item, or the indexer throws.
            form1.cmsMouseRight1.Items[0].Text = "重启软件";

            // The fifteen page names are stored on form1 as well as shown. Right below, each one
            // is copied into the left-hand menu and into the matching group box, and the last one,
            // without a number prefix, goes only into the menu.
            form1.NamePage01 = "01 快速使用";
            form1.NamePage02 = "02 工作模式 (无线)";
            form1.NamePage03 = "03 接口设置";
            form1.NamePage04 = "04 识读模式";
            form1.NamePage05 = "05 电量与关机 (无线)";
            form1.NamePage06 = "06 无线专用设置 (无线)";
            form1.NamePage07 = "07 声音设定";
            form1.NamePage08 = "08 结束符 / 大小写 / 前后缀";
            form1.NamePage09 = "09 读码功能设置";
            form1.NamePage10 = "10 各类型条码选项";
            form1.NamePage11 = "11 数据编辑";
            form1.NamePage12 = "12 时间系统";
            form1.NamePage13 = "13 国家语言 / 输出";
            form1.NamePage14 = "14 其他设置";
            form1.NamePage15 = "<常见问题>";

            // Each line assigns right to left: the page name becomes the group box caption, and
            // the same string becomes list entry N−1. This keeps the menu and the page headings
            // identical; for example, index 0 and gb1 both get NamePage01. lstbMain must already
            // hold 15 entries, indexes 0 to 14.
            form1.lstbMain.Items[0] = form1.gb1.Text = form1.NamePage01;
            form1.lstbMain.Items[1] = form1.gb2.Text = form1.NamePage02;
            form1.lstbMain.Items[2] = form1.gb3.Text = form1.NamePage03;
            form1.lstbMain.Items[3] = form1.gb4.Text = form1.NamePage04;
            form1.lstbMain.Items[4] = form1.gb5.Text = form1.NamePage05;
            form1.lstbMain.Items[5] = form1.gb6.Text = form1.NamePage06;
            form1.lstbMain.Items[6] = form1.gb7.Text = form1.NamePage07;
            form1.lstbMain.Items[7] = form1.gb8.Text = form1.NamePage08;
            form1.lstbMain.Items[8] = form1.gb9.Text = form1.NamePage09;
            form1.lstbMain.Items[9] = form1.gb10.Text = form1.NamePage10;
            form1.lstbMain.Items[10] = form1.gb11.Text = form1.NamePage11;
            form1.lstbMain.Items[11] = form1.gb12.Text = form1.NamePage12;
            form1.lstbMain.Items[12] = form1.gb13.Text = form1.NamePage13;
            // Page 14's group box is gb14_, with a trailing underscore, unlike gb1 to gb13.
            form1.lstbMain.Items[13] = form1.gb14_.Text = form1.NamePage14;
            // The last menu entry has no group box in this chain, so only the list text is set.
            form1.lstbMain.Items[14] = form1.NamePage15;

            // These two captions repeat NamePage10's wording with a suffix, but they are written
            // out as literals. Editing NamePage10 does not change them.
            form1.gb15_D01.Text = "10 各类型条码选项 - D01";
            form1.gb16_Z02.Text = "10 各类型条码选项 - Z02";


            form1.lblERWEIMA.Text = "配置码：";
            form1.lblJILU.Text = "生成记录";
            form1.lblBIANMAZHI.Text = "编码值：";
            // The welcome text is built from pieces: a row of asterisks and \r\n, then "\r\n\r\n",
            // which leaves two empty lines, then the prompt, two more empty lines, and a closing
            // row of asterisks.
            form1.lblWelcome.Text = 
                "****************************" + "\r\n" +
                "\r\n\r\n" +
                "    请点击左侧菜单进行配置" + "\r\n" +
                "\r\n\r\n" +
                "****************************" + "\r\n";


            // Only the Text of these buttons changes. Their handlers, enabled state and size are
            // not touched by this method.
            form1.btnAddValueCode.Text = "生成配置码";
            form1.btnPicCopy.Text = "复制图片";
            form1.btnPicSave.Text = "保存图片";
            form1.btnExport.Text = "导出文档";
            form1.btnJILUDel.Text = "清空记录";

            form1.btnValueToCode.Text = "生成";
            form1.btnValueDel.Text = "清空";
            form1.btnValueJIEXI.Text = "解析";

            form1.tbp01.Text = "软件设置";
            form1.lbl002Font.Text = "软件字体：";
            form1.lbl003FontSize.Text = "软件字号：";
            form1.lbl004Type2D.Text = "二维模式生成：";
            form1.lbl005TypeManual.Text = "手动生成：";
            form1.lbl007.Text = "编码字符集：";
            form1.btn001Version.Text = "版本信息";
            

            // The three manual-generation choices are replaced in place at indexes 0 to 2. The
            // item count and the position of each choice stay the same, so any code that acts on
            // SelectedIndex sees the same numbers in both languages.
            form1.cmb005TypeManual_ON.Items[0] = "关闭";
            form1.cmb005TypeManual_ON.Items[1] = "开启 - 新窗口";
            form1.cmb005TypeManual_ON.Items[2] = "开启 - 当前窗口";

            form1.btn004Export.Text = "自定义类型-导出文档";


            // The debugging tab: the checkbox captions describe each step of the serial-port
            // sequence in full, while the buttons set below carry short names for the same steps.
            form1.tbp02.Text = "指令调试";
            form1.chk011_COMall.Text = "全选";
            form1.chk013_COMConnect.Text = "【连接设备】自动搜索连接设备";
            form1.chk014_COMclose.Text = "【断开连接】";
            form1.chk015_COMSend.Text = "【发送指令】自定义设置指令";
            form1.chk016_COMsendReset.Text = "【复位指令】发送退出AT模式指令+断开连接";
            form1.btn015_COMchange.Text = "转为指令";


            form1.chk012_C4N2.Text = "【指令模式】扫码枪切换为AT指令模式";
            form1.btnAtC4N2.Text = "指令模式";
            form1.btnAtConect.Text = "连接设备";
            form1.btnAtClose.Text = "断开连接";
            form1.btnAtSendFun.Text = "发送指令";
            form1.btnAtSendReset.Text = "复位指令";
            // Only the caption of lbl013_COM is set here. Whether it is visible is decided
            // elsewhere; this method does not change it.
            form1.lbl013_COM.Text = "设备已连接！";


            // Page 01 radio captions. Like every rdo control in this method, only the Text is set,
            // never Checked.
            form1.rdo101.Text = "恢复默认值";
            form1.rdo102.Text = "当前参数设为默认值";
            form1.rdo103.Text = "匹配 (无线)";
            form1.rdo104.Text = "恢复工厂值！";

            // cmb1_1_5 must hold at least three items; entries 0 to 2 are overwritten in order.
            form1.rdo1_1_5.Text = "输出版本号：";
            form1.cmb1_1_5.Items[0] = "软件版本号";
            form1.cmb1_1_5.Items[1] = "客户版本号";
            form1.cmb1_1_5.Items[2] = "接收器输出版本号 (无线)";
            form1.rdo1_1_6.Text = "更改客户版本号";
            form1.btn1_1_6.Text = "默认";



            // A single button caption for the one-key device restart. The related progress and
            // result messages are txtResetWait and txtResetSuccess above.
            form1.btn1cpuReset.Text = "一键重启设备";

            // Page 02 captions. cmb204 and cmb206 below are rewritten entry by entry, so their
            // item order is fixed by index.
            form1.rdo201.Text = "即时上传模式";
            form1.rdo202.Text = "HID速度：";

            form1.rdo203.Text = "存储模式";
            form1.rdo204.Text = "存储设定：";
            form1.cmb204.Items[0] = "显示总数";
            form1.cmb204.Items[1] = "上传数据";
            form1.cmb204.Items[2] = "清零";

            form1.rdo205.Text = "条码间传输速度：";

            form1.rdo206.Text = "存储重复条码检测：";
            form1.cmb206.Items[0] = "禁止*";
            form1.cmb206.Items[1] = "开启";

            form1.rdo301.Text = "有线枪接口：";


            // cmb301 and cmb302 receive the same three texts, with the asterisk on the keyboard
            // entry in both lists.
            form1.cmb301.Items[0] = "USB - 键盘*";
            form1.cmb301.Items[1] = "USB - 虚拟串口";
            form1.cmb301.Items[2] = "TTL  - 串口";

            form1.rdo302.Text = "接收器/底座接口：";
            form1.cmb302.Items[0] = "USB - 键盘*";
            form1.cmb302.Items[1] = "USB - 虚拟串口";
            form1.cmb302.Items[2] = "TTL  - 串口";

            form1.rdo303.Text = "无线枪接口：";
            // cmb303 holds two groups in one list. Items 0 and 1 turn wired USB on or off, items 2
            // and 3 choose the USB mode, and each group has its own asterisked entry.
            form1.cmb303.Items[0] = "有线USB功能 - 开启*";
            form1.cmb303.Items[1] = "有线USB功能 - 禁止";
            form1.cmb303.Items[2] = "USB - 键盘*";
            form1.cmb303.Items[3] = "USB - 虚拟串口";

            // For the TTL serial rows only the button and the four rdo30x captions are set. Their
            // value choices are not written in this method, so they keep the text they already
            // hold.
            form1.btn304.Text = "TTL串口 参数设置";

            form1.rdo304.Text = "TTL 串口波特率：";

            form1.rdo305.Text = "TTL 串口数据位：";


            form1.rdo306.Text = "TTL 串口停止位：";


            form1.rdo307.Text = "TTL 串口校验位：";



            form1.rdo401.Text = "识读模式选择：";

            // Item 1 gets a generic label here and is overwritten a few lines below. Its final
            // text depends on toolMode and Mode_2D.
            form1.cmb401.Items[0] = "按键识读模式*";
            form1.cmb401.Items[1] = "自动连续扫描识读模式";
            form1.cmb401.Items[2] = "单次按键触发模式";

            // Uses the same toolMode test as strModeNow: 1 picks the 1D label, and any other value
            // picks a 2D label. Within 2D, Mode_2D equal to 1 gives the 500ms label and any other
            // value gives the 1s label. For example, toolMode = 2 with Mode_2D = 0 leaves item 1
            // as txtContinousMode2D02.
            if (form1.toolMode == 1)
            {
                form1.cmb401.Items[1] = form1.txtContinousMode1D;
            }
            else
            {
                if (form1.Mode_2D == 1)
                {
                    form1.cmb401.Items[1] = form1.txtContinousMode2D01;
                }
                else
                { form1.cmb401.Items[1] = form1.txtContinousMode2D02; }
            }




            // cmb402 and cmb402_2D are separate lists for the same row. The first has two choices;
            // the second has three sensitivity choices and puts its asterisk on item 1 instead of
            // item 0.
            form1.rdo402.Text = "自感应：";
            form1.cmb402.Items[0] = "禁止*";
            form1.cmb402.Items[1] = "开启";
            form1.cmb402_2D.Items[0] = "开启";
            form1.cmb402_2D.Items[1] = "高灵敏度*";
            form1.cmb402_2D.Items[2] = "低灵敏度";



            form1.rdo501.Text = "剩余电量 ";

            // The minute and second unit labels beside the shutdown-time row, which the range in
            // txtHelp502 describes.
            form1.rdo502.Text = "关机时间：";
            form1.lbl502min.Text = "分";
            form1.lbl502sec.Text = "秒";

            form1.rdo503.Text = "关机选项：";
            // cmb503 must hold three items. None of them carries an asterisk, unlike cmb504 just
            // below.
            form1.cmb503.Items[0] = "永不关机";
            form1.cmb503.Items[1] = "永不关机（一次有效）";
            form1.cmb503.Items[2] = "立即关机";

            form1.rdo504.Text = "开机低电压报警：";
            form1.cmb504.Items[0] = "开启*";
            form1.cmb504.Items[1] = "禁止";

            form1.rdo601.Text = "无线连接方式：";
            // Page 06 wireless settings: each rdo caption is followed by its combo entries,
            // written by index.
            form1.cmb601.Items[0] = "蓝牙模式*";
            form1.cmb601.Items[1] = "2.4G模式";


            form1.rdo602.Text = "蓝牙模式设定：";

            form1.cmb602.Items[0] = "HID*";
            form1.cmb602.Items[1] = "SPP";
            form1.cmb602.Items[2] = "BLE-GATT";
            form1.cmb602.Items[3] = "BLE-HID";

            form1.rdo603.Text = "IOS系统键盘设定：";

            form1.cmb603.Items[0] = "显示/隐藏IOS键盘";
            form1.cmb603.Items[1] = "双击显示/隐藏IOS键盘功能 - 开启*";
            form1.cmb603.Items[2] = "双击显示/隐藏IOS键盘功能 - 禁止";

            form1.rdo604.Text = "蓝牙连接设定：";

            form1.cmb604.Items[0] = "断开连接";
            form1.cmb604.Items[1] = "连接最近匹配过的主机";
            form1.cmb604.Items[2] = "连接记录初始化";

            // Rows whose caption ends in (停用) keep that marker as part of the text. This method
            // only relabels them; it does not disable or hide them.
            form1.rdo605.Text = "长按切换模式时间设置：(停用)";

            form1.rdo606.Text = "蓝牙断开信号强度阈值：";

            form1.rdo607.Text = "蓝牙名称设置：";

            form1.btn607.Text = "默认";

            form1.rdo608.Text = "恢复蓝牙默认值：";

            form1.rdo609.Text = "无线功率设定：";

            form1.rdo60A.Text = "强制模式：";
            // cmb60A and cmb60B each get three entries with no asterisk.
            form1.cmb60A.Items[0] = "取消强制模式";
            form1.cmb60A.Items[1] = "强制蓝牙模式";
            form1.cmb60A.Items[2] = "强制2.4G模式";

            form1.rdo60B.Text = "同时输出：";
            form1.cmb60B.Items[0] = "蓝牙+2.4G";
            form1.cmb60B.Items[1] = "蓝牙+有线";
            form1.cmb60B.Items[2] = "有线+2.4G";


            form1.rdo60C.Text = "蓝牙名称序号：";

            form1.rdo60D.Text = "蓝牙名称模式后缀：";
            form1.cmb60D.Items[0] = "开启*";
            form1.cmb60D.Items[1] = "禁止";

            // Page 07 sound captions. The combo entries for all five sound rows follow together
            // after the captions.
            form1.rdo701.Text = "所有声音：";

            form1.rdo702.Text = "音频：";

            form1.rdo703.Text = "读码音量：";

            form1.rdo704.Text = "单独声音设置：";

            form1.cmb701.Items[0] = "开启*";
            form1.cmb701.Items[1] = "禁止";
            // The two frequency entries are plain numbers with a unit and carry no asterisk.
            form1.cmb702.Items[0] = "2048Hz";
            form1.cmb702.Items[1] = "2731Hz";
            form1.cmb703.Items[0] = "大*";
            form1.cmb703.Items[1] = "中";
            form1.cmb703.Items[2] = "小";
            // cmb704 packs three on/off pairs into one list: read sound, power-on sound and
            // setting-code sound. Each even index turns a sound on and the next odd index turns it
            // off; for example, index 3 turns the power-on sound off.
            form1.cmb704.Items[0] = "读码声音 - 开启 *";
            form1.cmb704.Items[1] = "读码声音 - 禁止";
            form1.cmb704.Items[2] = "开机声音 - 开启 *";
            form1.cmb704.Items[3] = "开机声音 - 禁止";
            form1.cmb704.Items[4] = "设置码声音 - 开启 *";
            form1.cmb704.Items[5] = "设置码声音 - 禁止";


            form1.rdo705.Text = "开机音量：";
            form1.cmb705.Items[0] = "大*";
            form1.cmb705.Items[1] = "中";
            form1.cmb705.Items[2] = "小";



            //page 08 end
            form1.rdo801.Text = "常用结束符：";


            // Six terminator choices, with only item 0 asterisked. The list must hold at least six
            // items.
            form1.cmb801.Items[0] = "CR 回车*";
            form1.cmb801.Items[1] = "LF 跳行";
            form1.cmb801.Items[2] = "Tab 跳格";
            form1.cmb801.Items[3] = "CR+LF 回车+跳行";
            form1.cmb801.Items[4] = "None 无结束符";
            form1.cmb801.Items[5] = "CR+CR 回车+回车";

            form1.rdo802.Text = "字母大小写设置：";
            // cmb802 holds two groups: items 0 to 3 choose the case handling, and items 4 and 5
            // decide whether Caps Lock takes effect. Each group has its own asterisked entry.
            form1.cmb802.Items[0] = "大小写 - 互换取消*";
            form1.cmb802.Items[1] = "大小写 - 互换";
            form1.cmb802.Items[2] = "大小写 - 全小写";
            form1.cmb802.Items[3] = "大小写 - 全大写";
            form1.cmb802.Items[4] = "大写锁定按键(CapsLock) - 有效*";
            form1.cmb802.Items[5] = "大写锁定按键(CapsLock) - 无效";

            form1.rdo803.Text = "添加前后缀符号：";
            form1.cmb803.Items[0] = "添加前缀 STX（默认不加）";
            form1.cmb803.Items[1] = "添加后缀 ETX（默认不加）";




            form1.rdo804.Text = "删除前缀符号：";
            // Only item 0 of cmb804 is relabelled. Any later items keep their existing text.
            form1.cmb804.Items[0] = "取消*";



            // Shared fragments reused across the page 10 barcode option lists; the trailing number
            // comments only count them. Changing one fragment changes every entry built from it;
            // strVerifyOutput alone appears in lists of all three option sets below.
            string strVerifyParity = "验证校验位"; //1
            string strVerifyMode = "校验方式"; //2
            string strVerifyOutput = "输出校验位"; //3
            string strOutputBegin = "输出起始/终止符"; //4
            string strOutputEnd = "输出结束符"; //5
            string strOutputSystem = "输出系统字符"; //6
            string strExAddCode2 = "附加码2位"; // 7
            string strExAddCode5 = "附加码5位"; // 8
            string strExAddCode25 = "附加码2位和5位"; // 9
            string strExAddCodeYES = "附加码必须识别"; //10
            string strRecoverSpecLen = "识别特定长度"; //11
            string strRecoverAnyLen = "识别任意长度"; //12
            string strMaxChar = "最大字符长度"; //13
            string strMinChar = "最小字符长度"; //14
            // txtForwardReverse ends with a full-width colon and serves as a caption. nForReveB
            // and nFor are the short forms used on cmb10_0_21_fs, while nForward, nReverse and
            // nForReve carry a leading verb and go on cmb10_1_19_qr and cmb10_1_22_dm.
            string txtForwardReverse = "正反相识读："; //15
            string nForward = "识读 仅正相"; //16
            string nReverse = "识读 仅反相"; //17
            string nForReve = "识读 正相+反相"; //18
            string nForReveB = "正相+反相"; //19
            string nFor = "仅正相"; //20
            // txtNameAll is the caption of the three global-switch radio buttons: rdo10_0_19_g,
            // rdo10_1_26_qj and rdo10_2_28_qj.
            string txtNameAll = "全局开关："; //21
            string nAllOpen = "识读所有条码类型"; //22
            string nAllClose = "禁止所有条码类型"; //23
            string nAllDefault = "识读默认条码类型"; //24

            // The four 1D/2D global-enable texts are used only by cmb10_1_26_qj in this method.
            string nGlobal1DOpen = "一维码全局使能 - 开启";
            string nGlobal1DClose = "一维码全局使能 - 禁止";
            string nGlobal2DOpen = "二维码全局使能 - 开启";
            string nGlobal2DClose = "二维码全局使能 - 禁止";

            // Page 09 captions. rdo902 gets only a caption, with no combo entries written for it.
            form1.rdo901.Text = "重码检测：";
            form1.cmb901.Items[0] = "不设定重码检测*";
            form1.cmb901.Items[1] = "重码检测永久";
            form1.rdo902.Text = "重码检测间隔时间(秒)：";


            form1.rdo903.Text = "传输条码ID：";
            form1.cmb903.Items[0] = "禁止*";
            form1.cmb903.Items[1] = "允许 - 前缀";
            form1.cmb903.Items[2] = "允许 - 后缀";

            form1.rdo904.Text = "修改条码ID符号：";
            // Only item 13 of cmb904 is rewritten, to add the discontinued marker. The list needs
            // at least 14 items, and every other entry keeps its current text.
            form1.cmb904.Items[13] = "13 China post (y)（停用）";




            //page 1102
            form1.rdo11_6_2.Text = "GS替换：";
            // cmb11_6_2 belongs to page 11 but is set here, ahead of the page 10 lists. Its item 1
            // ends in an ellipsis, which is part of the label.
            form1.cmb11_6_2.Items[0] = "禁止";
            form1.cmb11_6_2.Items[1] = "GS替换为ASCII字符……";



            //page 1001 start
            form1.cmb10_0_1.Items[0] = "开启*";
            // Items 0 and 1 are the plain on/off pair. Later entries join a shared fragment, " - "
            // and a value; for example, strOutputBegin + " - A" is shown as "输出起始/终止符 - A".
            form1.cmb10_0_1.Items[1] = "禁止";
            form1.cmb10_0_1.Items[2] = strOutputBegin + " - 禁止*";
            form1.cmb10_0_1.Items[3] = strOutputBegin + " - A";
            form1.cmb10_0_1.Items[4] = strOutputBegin + " - a";
            form1.cmb10_0_1.Items[5] = strOutputBegin + " - a/t";
            form1.cmb10_0_1.Items[6] = strVerifyMode + " - 不校验*";
            form1.cmb10_0_1.Items[7] = strVerifyMode + " - 1";
            form1.cmb10_0_1.Items[8] = strVerifyMode + " - 2";
            form1.cmb10_0_1.Items[9] = strVerifyOutput + " - 禁止";
            form1.cmb10_0_1.Items[10] = strVerifyOutput + " - 开启*";
            form1.cmb10_0_1.Items[11] = "CLSI数据格式 - 禁止* （停用）";
            form1.cmb10_0_1.Items[12] = "CLSI数据格式 - 开启  （停用）";
            form1.cmb10_0_1.Items[13] = "插入一个宽单元 - 禁止*";
            form1.cmb10_0_1.Items[14] = "插入一个宽单元 - 开启";
            form1.cmb10_0_1.Items[15] = "解码二次验证 - 禁止";
            form1.cmb10_0_1.Items[16] = "解码二次验证 - 开启*";
            // In the cmb10_0 and cmb10_1 lists, strMaxChar and strMinChar get an ellipsis. In the
            // cmb10_2 lists the same fragments get fixed numbers such as " - 32" or " - 255*", so
            // one fragment yields different entries per list.
            form1.cmb10_0_1.Items[17] = strMaxChar + "……";
            form1.cmb10_0_1.Items[18] = strMinChar + "……";
            form1.cmb10_0_1.Items[19] = "串联ABC - 禁止* （停用）";
            form1.cmb10_0_1.Items[20] = "串联ABC - 开启  （停用）";

            // Here item 0 is 禁止* and item 1 is 开启, the reverse of cmb10_0_1. cmb10_0_3,
            // cmb10_0_16_msi, cmb10_0_17_pha and cmb10_0_18_feb also start with the off entry, so
            // index 0 does not mean the same state in every cmb10_0 list.
            form1.cmb10_0_2.Items[0] = "禁止*";
            form1.cmb10_0_2.Items[1] = "开启";
            form1.cmb10_0_2.Items[2] = strVerifyMode + " - 不校验*";
            form1.cmb10_0_2.Items[3] = strVerifyMode + " - 自动C/CK校验";
            form1.cmb10_0_2.Items[4] = strVerifyMode + " - C校验";
            form1.cmb10_0_2.Items[5] = strVerifyMode + " - CK校验";


            form1.cmb10_0_3.Items[0] = "禁止*";
            form1.cmb10_0_3.Items[1] = "开启";
            form1.cmb10_0_3.Items[2] = strVerifyParity + " - 禁止";
            form1.cmb10_0_3.Items[3] = strVerifyParity + " - 开启*";
            form1.cmb10_0_3.Items[4] = strVerifyOutput + " - 禁止";
            form1.cmb10_0_3.Items[5] = strVerifyOutput + " - 开启*";
            form1.cmb10_0_3.Items[6] = "输出前缀A - 禁止";
            form1.cmb10_0_3.Items[7] = "输出前缀A - 开启*";
            form1.cmb10_0_3.Items[8] = "解码二次验证 - 禁止*";
            form1.cmb10_0_3.Items[9] = "解码二次验证 - 开启";


            // cmb10_0_4 carries 17 entries, indexes 0 to 16. It is one of the longest lists in
            // this set, so it needs that many items beforehand.
            form1.cmb10_0_4.Items[0] = "开启*";
            form1.cmb10_0_4.Items[1] = "禁止";
            form1.cmb10_0_4.Items[2] = "全ASCII - 禁止*";
            form1.cmb10_0_4.Items[3] = "全ASCII - 开启";
            form1.cmb10_0_4.Items[4] = strOutputBegin + " - 禁止*";
            form1.cmb10_0_4.Items[5] = strOutputBegin + " - 开启";
            form1.cmb10_0_4.Items[6] = "模数43验证 - 禁止*";
            form1.cmb10_0_4.Items[7] = "模数43验证 - 开启";
            form1.cmb10_0_4.Items[8] = strVerifyOutput + " - 禁止*";
            form1.cmb10_0_4.Items[9] = strVerifyOutput + " - 开启";
            form1.cmb10_0_4.Items[10] = "解码二次验证 - 禁止*";
            form1.cmb10_0_4.Items[11] = "解码二次验证 - 开启";
            form1.cmb10_0_4.Items[12] = "第二起始终止符……（停用）";
            form1.cmb10_0_4.Items[13] = strMaxChar + "……";
            form1.cmb10_0_4.Items[14] = strMinChar + "……";
            form1.cmb10_0_4.Items[15] = "附加模式 - 禁止*（停用）";
            form1.cmb10_0_4.Items[16] = "附加模式 - 开启 （停用）";

            form1.cmb10_0_5.Items[0] = "开启*";
            form1.cmb10_0_5.Items[1] = "禁止";
            form1.cmb10_0_5.Items[2] = "解码二次验证 - 禁止*";
            form1.cmb10_0_5.Items[3] = "解码二次验证 - 开启";
            form1.cmb10_0_5.Items[4] = strMaxChar + "……";
            form1.cmb10_0_5.Items[5] = strMinChar + "……";
            form1.cmb10_0_5.Items[6] = "附加模式 - 禁止*（停用）";
            form1.cmb10_0_5.Items[7] = "附加模式 - 开启 （停用）";


            form1.cmb10_0_6.Items[0] = "开启*";
            form1.cmb10_0_6.Items[1] = "禁止";
            form1.cmb10_0_6.Items[2] = "解码二次验证 - 禁止*";
            form1.cmb10_0_6.Items[3] = "解码二次验证 - 开启";
            form1.cmb10_0_6.Items[4] = strMaxChar + "……";
            form1.cmb10_0_6.Items[5] = strMinChar + "……";
            form1.cmb10_0_6.Items[6] = "护卫码解码 - 禁止*（停用）";
            form1.cmb10_0_6.Items[7] = "护卫码解码 - 开启 （停用）";


            form1.cmb10_0_7.Items[0] = "开启*";
            form1.cmb10_0_7.Items[1] = "禁止";
            form1.cmb10_0_7.Items[2] = strVerifyOutput + " - 开启*";
            form1.cmb10_0_7.Items[3] = strVerifyOutput + " - 禁止";
            form1.cmb10_0_7.Items[4] = "输出国家代码 - 开启*";
            form1.cmb10_0_7.Items[5] = "输出国家代码 - 禁止";

            // cmb10_0_8 gets exactly the same six texts as cmb10_0_7, written separately.
            form1.cmb10_0_8.Items[0] = "开启*";
            form1.cmb10_0_8.Items[1] = "禁止";
            form1.cmb10_0_8.Items[2] = strVerifyOutput + " - 开启*";
            form1.cmb10_0_8.Items[3] = strVerifyOutput + " - 禁止";
            form1.cmb10_0_8.Items[4] = "输出国家代码 - 开启*";
            form1.cmb10_0_8.Items[5] = "输出国家代码 - 禁止";


            // Two independent on/off pairs in one list: converting to ISBN at items 0 and 1, and
            // converting to ISSN at items 2 and 3. Each off entry is asterisked.
            form1.cmb10_0_9_isbn.Items[0] = "EAN13转ISBN - 开启";
            form1.cmb10_0_9_isbn.Items[1] = "EAN13转ISBN - 禁止*";

            form1.cmb10_0_9_isbn.Items[2] = "EAN13转ISSN - 开启";
            form1.cmb10_0_9_isbn.Items[3] = "EAN13转ISSN - 禁止*";

            form1.cmb10_0_10_upca.Items[0] = "开启*";
            form1.cmb10_0_10_upca.Items[1] = "禁止";
            form1.cmb10_0_10_upca.Items[2] = strVerifyOutput + " - 开启*";
            form1.cmb10_0_10_upca.Items[3] = strVerifyOutput + " - 禁止";
            form1.cmb10_0_10_upca.Items[4] = strOutputSystem + " - 开启*";
            form1.cmb10_0_10_upca.Items[5] = strOutputSystem + " - 禁止";
            form1.cmb10_0_10_upca.Items[6] = "UPCA转EAN13 - 开启";
            form1.cmb10_0_10_upca.Items[7] = "UPCA转EAN13 - 禁止*";

            form1.cmb10_0_11_upce.Items[0] = "开启*";
            form1.cmb10_0_11_upce.Items[1] = "禁止";
            form1.cmb10_0_11_upce.Items[2] = strVerifyOutput + " - 开启*";
            form1.cmb10_0_11_upce.Items[3] = strVerifyOutput + " - 禁止";
            form1.cmb10_0_11_upce.Items[4] = strOutputSystem + " - 开启*";
            form1.cmb10_0_11_upce.Items[5] = strOutputSystem + " - 禁止";
            form1.cmb10_0_11_upce.Items[6] = "UPCE转UPCA - 开启";
            form1.cmb10_0_11_upce.Items[7] = "UPCE转UPCA - 禁止*";

            // Items 1 to 4 of this add-on list are the bare fragments without a " - " state
            // suffix. The other lists append " - 开启" or " - 禁止" to the same fragments.
            form1.rdo10_0_12UPCAE.Text = "EAN/UPC：";
            form1.cmb10_0_12_upcae.Items[0] = "附加码 - 禁止*";
            form1.cmb10_0_12_upcae.Items[1] = strExAddCode2;
            form1.cmb10_0_12_upcae.Items[2] = strExAddCode5;
            form1.cmb10_0_12_upcae.Items[3] = strExAddCode25;
            form1.cmb10_0_12_upcae.Items[4] = strExAddCodeYES;
            form1.cmb10_0_12_upcae.Items[5] = "解码二次验证 - 禁止*";
            form1.cmb10_0_12_upcae.Items[6] = "解码二次验证 - 开启";


            // The Data bar and Limited entries put a prefix and a space in front of
            // strVerifyOutput before the state suffix.
            form1.cmb10_0_13_gs1.Items[0] = "开启*";
            form1.cmb10_0_13_gs1.Items[1] = "禁止";
            form1.cmb10_0_13_gs1.Items[2] = "Data bar " + strVerifyOutput + " - 禁止*";
            form1.cmb10_0_13_gs1.Items[3] = "Data bar " + strVerifyOutput + " - 开启";
            form1.cmb10_0_13_gs1.Items[4] = "Limited " + strVerifyOutput + " - 禁止*";
            form1.cmb10_0_13_gs1.Items[5] = "Limited " + strVerifyOutput + " - 开启";

            form1.cmb10_0_14_ind.Items[0] = "开启*";
            form1.cmb10_0_14_ind.Items[1] = "禁止";

            // cmb10_0_15_int carries 15 entries, indexes 0 to 14. The last two are fixed-length
            // values whose labels end in an ellipsis.
            form1.cmb10_0_15_int.Items[0] = "开启*";
            form1.cmb10_0_15_int.Items[1] = "禁止";
            form1.cmb10_0_15_int.Items[2] = strVerifyMode + " - 无*";
            form1.cmb10_0_15_int.Items[3] = strVerifyMode + " - 1";
            form1.cmb10_0_15_int.Items[4] = strVerifyMode + " - 2";
            form1.cmb10_0_15_int.Items[5] = strVerifyOutput + " - 禁止*";
            form1.cmb10_0_15_int.Items[6] = strVerifyOutput + " - 开启";
            form1.cmb10_0_15_int.Items[7] = "长度固定模式 - 禁止*";
            form1.cmb10_0_15_int.Items[8] = "长度固定模式 - 开启";
            form1.cmb10_0_15_int.Items[9] = "解码二次验证 - 禁止";
            form1.cmb10_0_15_int.Items[10] = "解码二次验证 - 开启*";
            form1.cmb10_0_15_int.Items[11] = strMaxChar + "……";
            form1.cmb10_0_15_int.Items[12] = strMinChar + "……";
            form1.cmb10_0_15_int.Items[13] = "长度固定 1……";
            form1.cmb10_0_15_int.Items[14] = "长度固定 2……";

            form1.cmb10_0_16_msi.Items[0] = "禁止*";
            form1.cmb10_0_16_msi.Items[1] = "开启";


            form1.cmb10_0_17_pha.Items[0] = "禁止*";
            form1.cmb10_0_17_pha.Items[1] = "开启";
            form1.cmb10_0_17_pha.Items[2] = "解码多次验证 - 禁止";
            form1.cmb10_0_17_pha.Items[3] = "解码多次验证……";
            form1.cmb10_0_17_pha.Items[4] = "空白区宽度……";
            form1.cmb10_0_17_pha.Items[5] = strMinChar + "……";
            form1.cmb10_0_17_pha.Items[6] = "解码方向…… ";


            // The Febraban list has four on/off pairs. Every even index is the off entry with the
            // asterisk, and the next odd index is the on entry.
            form1.rdo10_0_18_FEB.Text = "Febraban(巴西银行条码)：";
            form1.cmb10_0_18_feb.Items[0] = "(ITF25) 禁止*";
            form1.cmb10_0_18_feb.Items[1] = "(ITF25) 开启 ";
            form1.cmb10_0_18_feb.Items[2] = "(ITF25) 自校验 - 禁止*";
            form1.cmb10_0_18_feb.Items[3] = "(ITF25) 自校验 - 开启";
            form1.cmb10_0_18_feb.Items[4] = "Code 128 转 Febraban&DANFE - 禁止*";
            form1.cmb10_0_18_feb.Items[5] = "Code 128 转 Febraban&DANFE - 开启";
            form1.cmb10_0_18_feb.Items[6] = "Code 128 转 Febraban&DANFE 自校验 - 禁止*";
            form1.cmb10_0_18_feb.Items[7] = "Code 128 转 Febraban&DANFE 自校验 - 开启";



            // A chained assignment gives three labels the same text. Two of them, lbl10_1_3_g and
            // lbl10_2_3_g, receive the same string again further down.
            form1.lbl10_0_2_g.Text = form1.lbl10_1_3_g.Text = form1.lbl10_2_3_g.Text = "全局设置";

            // The global switch for this set lists the default choice first, with the asterisk
            // appended to nAllDefault.
            form1.rdo10_0_19_g.Text = txtNameAll;
            form1.cmb10_0_19_g.Items[0] = nAllDefault + "*";
            form1.cmb10_0_19_g.Items[1] = nAllOpen;
            form1.cmb10_0_19_g.Items[2] = nAllClose;



            form1.rdo10_0_20_kb.Text = "条码空白区窄：";
            form1.cmb10_0_20_kb.Items[0] = "开启*";
            form1.cmb10_0_20_kb.Items[1] = "禁止";

            // txtForwardReverse already ends with a colon, so the discontinued marker appears
            // after the colon.
            form1.rdo10_0_21_fs.Text = txtForwardReverse + "（停用）";
            form1.cmb10_0_21_fs.Items[0] = nForReveB + "*";
            form1.cmb10_0_21_fs.Items[1] = nFor;

            // cmb10_0_21_ec's last entry ends with an ellipsis, as the other value-entry labels
            // do.
            form1.rdo10_0_21_ec.Text = "解码二次验证：";
            form1.cmb10_0_21_ec.Items[0] = "所有码制 - 禁止";
            form1.cmb10_0_21_ec.Items[1] = "所有码制 - 开启";
            form1.cmb10_0_21_ec.Items[2] = "默认码制*";
            form1.cmb10_0_21_ec.Items[3] = "重检次数……";

            //page 1002 end


            //page 1111 start

            form1.lbl10_1_1_1D.Text = form1.lbl10_2_1_1D.Text = "一维码";

            form1.lbl10_1_2_2D.Text = form1.lbl10_2_2_2D.Text = "二维码";

            form1.lbl10_1_3_g.Text = form1.lbl10_2_3_g.Text =  "全局设置";




            // In every cmb10_1 and cmb10_2 list, item 0 is the on entry and item 1 the off entry;
            // only the asterisk moves between them. For example, cmb10_1_1_cb has 开启 then 禁止*,
            // while cmb10_1_4_c39 has 开启* then 禁止.
            form1.cmb10_1_1_cb.Items[0] = "开启";
            form1.cmb10_1_1_cb.Items[1] = "禁止*";
            form1.cmb10_1_1_cb.Items[2] = "起始/终止符格式 - ABCD/ABCD*";
            form1.cmb10_1_1_cb.Items[3] = "起始/终止符格式 - ABCD/TN*E";
            form1.cmb10_1_1_cb.Items[4] = strOutputBegin + " - 开启*";
            form1.cmb10_1_1_cb.Items[5] = strOutputBegin + " - 禁止";
            form1.cmb10_1_1_cb.Items[6] = strRecoverAnyLen + "（停用）";

            form1.cmb10_1_2_c11.Items[0] = "开启";
            form1.cmb10_1_2_c11.Items[1] = "禁止*";
            // Parity checking here has three states on one list, 禁止*, 1位 and 2位, rather than an
            // on/off pair.
            form1.cmb10_1_2_c11.Items[2] = strVerifyParity + " - 禁止*";
            form1.cmb10_1_2_c11.Items[3] = strVerifyParity + " - 1位";
            form1.cmb10_1_2_c11.Items[4] = strVerifyParity + " - 2位";
            form1.cmb10_1_2_c11.Items[5] = strVerifyOutput + " - 开启";
            form1.cmb10_1_2_c11.Items[6] = strVerifyOutput + " - 禁止*";
            form1.cmb10_1_2_c11.Items[7] = strRecoverAnyLen + "（停用）";

            form1.cmb10_1_3_c32.Items[0] = "开启";
            form1.cmb10_1_3_c32.Items[1] = "禁止*";
            form1.cmb10_1_3_c32.Items[2] = "输出前缀A - 开启";
            form1.cmb10_1_3_c32.Items[3] = "输出前缀A - 禁止*";

            // cmb10_1_4_c39 has five on/off pairs plus a discontinued entry at index 10, for 11
            // items in all.
            form1.cmb10_1_4_c39.Items[0] = "开启*";
            form1.cmb10_1_4_c39.Items[1] = "禁止";
            form1.cmb10_1_4_c39.Items[2] = strVerifyParity + " - 开启";
            form1.cmb10_1_4_c39.Items[3] = strVerifyParity + " - 禁止*";
            form1.cmb10_1_4_c39.Items[4] = strVerifyOutput + " - 开启";
            form1.cmb10_1_4_c39.Items[5] = strVerifyOutput + " - 禁止*";
            form1.cmb10_1_4_c39.Items[6] = strOutputBegin + " - 开启";
            form1.cmb10_1_4_c39.Items[7] = strOutputBegin + " - 禁止*";
            form1.cmb10_1_4_c39.Items[8] = "全ASCII - 开启";
            form1.cmb10_1_4_c39.Items[9] = "全ASCII - 禁止*";
            form1.cmb10_1_4_c39.Items[10] = strRecoverAnyLen + "（停用）";

            form1.cmb10_1_5_c93.Items[0] = "开启";
            form1.cmb10_1_5_c93.Items[1] = "禁止*";
            form1.cmb10_1_5_c93.Items[2] = strRecoverAnyLen + "（停用）";

            form1.cmb10_1_6_c128.Items[0] = "开启*";
            form1.cmb10_1_6_c128.Items[1] = "禁止";
            form1.cmb10_1_6_c128.Items[2] = "GS1-128（原 UCC/EAN-128） - 开启*";
            form1.cmb10_1_6_c128.Items[3] = "GS1-128（原 UCC/EAN-128） - 禁止";

            // In cmb10_1_7_e8 and cmb10_1_8_e13 the order after the on/off pair is: check-digit
            // output, 2-digit add-on, 5-digit add-on, then mandatory add-on, each as an on/off
            // pair.
            form1.cmb10_1_7_e8.Items[0] = "开启*";
            form1.cmb10_1_7_e8.Items[1] = "禁止";
            form1.cmb10_1_7_e8.Items[2] = strVerifyOutput + " - 开启";
            form1.cmb10_1_7_e8.Items[3] = strVerifyOutput + " - 禁止";
            form1.cmb10_1_7_e8.Items[4] = strExAddCode2 + " - 开启";
            form1.cmb10_1_7_e8.Items[5] = strExAddCode2 + " - 禁止*";
            form1.cmb10_1_7_e8.Items[6] = strExAddCode5 + " - 开启";
            form1.cmb10_1_7_e8.Items[7] = strExAddCode5 + " - 禁止*";
            form1.cmb10_1_7_e8.Items[8] = strExAddCodeYES + " - 开启";
            form1.cmb10_1_7_e8.Items[9] = strExAddCodeYES + " - 禁止*";


            form1.cmb10_1_8_e13.Items[0] = "开启*";
            form1.cmb10_1_8_e13.Items[1] = "禁止";
            form1.cmb10_1_8_e13.Items[2] = strVerifyOutput + " - 开启*";
            form1.cmb10_1_8_e13.Items[3] = strVerifyOutput + " - 禁止";
            form1.cmb10_1_8_e13.Items[4] = strExAddCode2 + " - 开启";
            form1.cmb10_1_8_e13.Items[5] = strExAddCode2 + " - 禁止*";
            form1.cmb10_1_8_e13.Items[6] = strExAddCode5 + " - 开启";
            form1.cmb10_1_8_e13.Items[7] = strExAddCode5 + " - 禁止*";
            form1.cmb10_1_8_e13.Items[8] = strExAddCodeYES + " - 开启";
            form1.cmb10_1_8_e13.Items[9] = strExAddCodeYES + " - 禁止*";

            // cmb10_1_9_isbn gets exactly the same four texts as cmb10_0_9_isbn, set by separate
            // lines, so a change to one list does not reach the other.
            form1.cmb10_1_9_isbn.Items[0] = "EAN13转ISBN - 开启";
            form1.cmb10_1_9_isbn.Items[1] = "EAN13转ISBN - 禁止*";

            form1.cmb10_1_9_isbn.Items[2] = "EAN13转ISSN - 开启";
            form1.cmb10_1_9_isbn.Items[3] = "EAN13转ISSN - 禁止*";

            // cmb10_1_10_ua carries 14 entries (indexes 0 to 13) and cmb10_1_11_ue carries 16 (0
            // to 15). The extra pairs in cmb10_1_11_ue cover the conversion and UPC-E1 reading.
            form1.cmb10_1_10_ua.Items[0] = "开启*";
            form1.cmb10_1_10_ua.Items[1] = "禁止";
            form1.cmb10_1_10_ua.Items[2] = strOutputSystem + " - 开启*";
            form1.cmb10_1_10_ua.Items[3] = strOutputSystem + " - 禁止";
            form1.cmb10_1_10_ua.Items[4] = strVerifyOutput + " - 开启*";
            form1.cmb10_1_10_ua.Items[5] = strVerifyOutput + " - 禁止";
            form1.cmb10_1_10_ua.Items[6] = strExAddCode2 + " - 开启";
            form1.cmb10_1_10_ua.Items[7] = strExAddCode2 + " - 禁止*";
            form1.cmb10_1_10_ua.Items[8] = strExAddCode5 + " - 开启";
            form1.cmb10_1_10_ua.Items[9] = strExAddCode5 + " - 禁止*";
            form1.cmb10_1_10_ua.Items[10] = strExAddCodeYES + " - 开启";
            form1.cmb10_1_10_ua.Items[11] = strExAddCodeYES + " - 禁止*";
            form1.cmb10_1_10_ua.Items[12] = "UPC-A 转 EAN-13 - 开启";
            form1.cmb10_1_10_ua.Items[13] = "UPC-A 转 EAN-13 - 禁止*";

            form1.cmb10_1_11_ue.Items[0] = "开启*";
            form1.cmb10_1_11_ue.Items[1] = "禁止";
            form1.cmb10_1_11_ue.Items[2] = strOutputSystem + " - 开启*";
            form1.cmb10_1_11_ue.Items[3] = strOutputSystem + " - 禁止";
            form1.cmb10_1_11_ue.Items[4] = strVerifyOutput + " - 开启*";
            form1.cmb10_1_11_ue.Items[5] = strVerifyOutput + " - 禁止";
            form1.cmb10_1_11_ue.Items[6] = strExAddCode2 + " - 开启";
            form1.cmb10_1_11_ue.Items[7] = strExAddCode2 + " - 禁止*";
            form1.cmb10_1_11_ue.Items[8] = strExAddCode5 + " - 开启";
            form1.cmb10_1_11_ue.Items[9] = strExAddCode5 + " - 禁止*";
            form1.cmb10_1_11_ue.Items[10] = strExAddCodeYES + " - 开启";
            form1.cmb10_1_11_ue.Items[11] = strExAddCodeYES + " - 禁止*";
            form1.cmb10_1_11_ue.Items[12] = "UPC-E 转 UPC-A - 开启";
            form1.cmb10_1_11_ue.Items[13] = "UPC-E 转 UPC-A - 禁止*";
            form1.cmb10_1_11_ue.Items[14] = "识读UPC-E1 - 开启";
            form1.cmb10_1_11_ue.Items[15] = "识读UPC-E1 - 禁止*";

            // In the length rows of this set, item 2 (specific length) carries the discontinued
            // marker and item 3 (any length) carries the asterisk.
            form1.cmb10_1_12_ind.Items[0] = "开启";
            form1.cmb10_1_12_ind.Items[1] = "禁止*";
            form1.cmb10_1_12_ind.Items[2] = strRecoverSpecLen + "（停用）";
            form1.cmb10_1_12_ind.Items[3] = strRecoverAnyLen + "*";

            form1.cmb10_1_13_int.Items[0] = "开启*";
            form1.cmb10_1_13_int.Items[1] = "禁止";
            form1.cmb10_1_13_int.Items[2] = strRecoverSpecLen + "（停用）";
            form1.cmb10_1_13_int.Items[3] = strRecoverAnyLen + "*";
            form1.cmb10_1_13_int.Items[4] = strVerifyParity + " - 开启";
            form1.cmb10_1_13_int.Items[5] = strVerifyParity + " - 禁止*";
            form1.cmb10_1_13_int.Items[6] = strVerifyOutput + " - 开启";
            form1.cmb10_1_13_int.Items[7] = strVerifyOutput + " - 禁止*";

            form1.cmb10_1_14_std.Items[0] = "开启";
            form1.cmb10_1_14_std.Items[1] = "禁止*";
            form1.cmb10_1_14_std.Items[2] = strRecoverSpecLen + "（停用）";
            form1.cmb10_1_14_std.Items[3] = strRecoverAnyLen + "*";

            form1.cmb10_1_15_mat.Items[0] = "开启";
            form1.cmb10_1_15_mat.Items[1] = "禁止*";
            form1.cmb10_1_15_mat.Items[2] = strRecoverSpecLen + "（停用）";
            form1.cmb10_1_15_mat.Items[3] = strRecoverAnyLen + "*";
            form1.cmb10_1_15_mat.Items[4] = strVerifyParity + " - 开启";
            form1.cmb10_1_15_mat.Items[5] = strVerifyParity + " - 禁止*";
            form1.cmb10_1_15_mat.Items[6] = strVerifyOutput + " - 开启";
            form1.cmb10_1_15_mat.Items[7] = strVerifyOutput + " - 禁止*";

            // Both entries start with a space before the parenthesis, so they read as a
            // continuation of the row caption.
            form1.cmb10_1_16_gs1d.Items[0] = " (包含 Limited 和 Expanded) - 开启";
            form1.cmb10_1_16_gs1d.Items[1] = " (包含 Limited 和 Expanded) - 禁止*";


            form1.cmb10_1_17_msi.Items[0] = "开启";
            form1.cmb10_1_17_msi.Items[1] = "禁止*";
            form1.cmb10_1_17_msi.Items[2] = strRecoverAnyLen + "（停用）";

            form1.rdo10_1_18_feb.Text = "Febraban(巴西银行条码)：";
            form1.cmb10_1_18_feb.Items[0] = "开启";
            form1.cmb10_1_18_feb.Items[1] = "禁止*";

            // The read-direction entries use the longer fragments: nForward gets the asterisk, and
            // cmb10_1_22_dm alone also uses nReverse.
            form1.cmb10_1_19_qr.Items[0] = "开启*";
            form1.cmb10_1_19_qr.Items[1] = "禁止";
            form1.cmb10_1_19_qr.Items[2] = nForward + "*";
            form1.cmb10_1_19_qr.Items[3] = nForReve;
            form1.cmb10_1_19_qr.Items[4] = "镜像翻转 - 开启";
            form1.cmb10_1_19_qr.Items[5] = "镜像翻转 - 禁止*";

            form1.cmb10_1_20_pdf.Items[0] = "开启*";
            form1.cmb10_1_20_pdf.Items[1] = "禁止";

            form1.cmb10_1_21_azt.Items[0] = "开启";
            form1.cmb10_1_21_azt.Items[1] = "禁止*";

            form1.cmb10_1_22_dm.Items[0] = "开启*";
            form1.cmb10_1_22_dm.Items[1] = "禁止";
            form1.cmb10_1_22_dm.Items[2] = nForward + "*";
            form1.cmb10_1_22_dm.Items[3] = nReverse;
            form1.cmb10_1_22_dm.Items[4] = nForReve;
            form1.cmb10_1_22_dm.Items[5] = "镜像翻转 - 开启";
            form1.cmb10_1_22_dm.Items[6] = "镜像翻转 - 禁止*";

            form1.cmb10_1_23_maxi.Items[0] = "开启";
            form1.cmb10_1_23_maxi.Items[1] = "禁止*";

            form1.cmb10_1_24_hanx.Items[0] = "开启";
            form1.cmb10_1_24_hanx.Items[1] = "禁止*";
            // The ECI pair keeps the discontinued marker on both states.
            form1.cmb10_1_24_hanx.Items[2] = "输出ECI - 开启 （停用）";
            form1.cmb10_1_24_hanx.Items[3] = "输出ECI - 禁止*（停用）";


            form1.cmb10_1_25_gs1c.Items[0] = "开启";
            form1.cmb10_1_25_gs1c.Items[1] = "禁止*";




            // This global switch has six entries: all on, all off, then 1D and 2D global enable as
            // on/off pairs. It has no default entry, unlike cmb10_0_19_g and cmb10_2_28_qj.
            form1.rdo10_1_26_qj.Text = txtNameAll;
            form1.cmb10_1_26_qj.Items[0] = nAllOpen;
            form1.cmb10_1_26_qj.Items[1] = nAllClose;
            form1.cmb10_1_26_qj.Items[2] = nGlobal1DOpen;
            form1.cmb10_1_26_qj.Items[3] = nGlobal1DClose;
            form1.cmb10_1_26_qj.Items[4] = nGlobal2DOpen;
            form1.cmb10_1_26_qj.Items[5] = nGlobal2DClose;
            form1.rdo10_1_27_zf.Text = txtForwardReverse;
            form1.cmb10_1_27_zf.Items[0] = "开启";
            form1.cmb10_1_27_zf.Items[1] = "禁止*";




            // The length choices in the cmb10_2 lists are fixed values: minimum 0 or 4 and maximum
            // 32 or 255. Which value is asterisked varies per list; cb has 0* and 255*, while cp
            // has 4* and 32*.
            form1.cmb10_2_1_cb.Items[0] = "开启";
            form1.cmb10_2_1_cb.Items[1] = "禁止*";
            form1.cmb10_2_1_cb.Items[2] = strMinChar + " - 0*";
            form1.cmb10_2_1_cb.Items[3] = strMinChar + " - 4";
            form1.cmb10_2_1_cb.Items[4] = strMaxChar + " - 32";
            form1.cmb10_2_1_cb.Items[5] = strMaxChar + " - 255*";
            form1.cmb10_2_1_cb.Items[6] = strOutputBegin + " - 开启*";
            form1.cmb10_2_1_cb.Items[7] = strOutputBegin + " - 禁止";
            // Four checking modes on one list, items 8 to 11, followed by the check-digit output
            // pair at 12 and 13.
            form1.cmb10_2_1_cb.Items[8] = strVerifyMode + " - 禁止*";
            form1.cmb10_2_1_cb.Items[9] = strVerifyMode + " - Mod10";
            form1.cmb10_2_1_cb.Items[10] = strVerifyMode + " - Mod16";
            form1.cmb10_2_1_cb.Items[11] = strVerifyMode + " - 双校验";
            form1.cmb10_2_1_cb.Items[12] = strVerifyOutput + " - 开启";  
            form1.cmb10_2_1_cb.Items[13] = strVerifyOutput + " - 禁止*";


            form1.cmb10_2_2_c11.Items[0] = "开启";
            form1.cmb10_2_2_c11.Items[1] = "禁止*";
            form1.cmb10_2_2_c11.Items[2] = strMinChar + " - 0*";
            form1.cmb10_2_2_c11.Items[3] = strMinChar + " - 4";
            form1.cmb10_2_2_c11.Items[4] = strMaxChar + " - 32";
            form1.cmb10_2_2_c11.Items[5] = strMaxChar + " - 255*";
            form1.cmb10_2_2_c11.Items[6] = strVerifyMode + " - 1位*";
            form1.cmb10_2_2_c11.Items[7] = strVerifyMode + " - 2位";
            form1.cmb10_2_2_c11.Items[8] = strVerifyOutput + " - 开启";
            form1.cmb10_2_2_c11.Items[9] = strVerifyOutput + " - 禁止*";

            form1.cmb10_2_3_c32.Items[0] = "开启";
            form1.cmb10_2_3_c32.Items[1] = "禁止*";
            form1.cmb10_2_3_c32.Items[2] = "输出前缀A - 开启*";
            form1.cmb10_2_3_c32.Items[3] = "输出前缀A - 禁止";

            // cmb10_2_4_c39 carries 16 entries, indexes 0 to 15. Only this list uses strOutputEnd.
            form1.cmb10_2_4_c39.Items[0] = "开启*";
            form1.cmb10_2_4_c39.Items[1] = "禁止";
            form1.cmb10_2_4_c39.Items[2] = strMinChar + " - 0*";
            form1.cmb10_2_4_c39.Items[3] = strMinChar + " - 4";
            form1.cmb10_2_4_c39.Items[4] = strMaxChar + " - 32";
            form1.cmb10_2_4_c39.Items[5] = strMaxChar + " - 255*";
            form1.cmb10_2_4_c39.Items[6] = strOutputBegin + " - 开启";
            form1.cmb10_2_4_c39.Items[7] = strOutputBegin + " - 禁止*";
            form1.cmb10_2_4_c39.Items[8] = strOutputEnd + " - 开启";
            form1.cmb10_2_4_c39.Items[9] = strOutputEnd + " - 禁止*";
            form1.cmb10_2_4_c39.Items[10] = "全ASCII - 开启";
            form1.cmb10_2_4_c39.Items[11] = "全ASCII - 禁止*";
            form1.cmb10_2_4_c39.Items[12] = strVerifyParity + " - 开启";
            form1.cmb10_2_4_c39.Items[13] = strVerifyParity + " - 禁止*";
            form1.cmb10_2_4_c39.Items[14] = strVerifyOutput + " - 开启";
            form1.cmb10_2_4_c39.Items[15] = strVerifyOutput + " - 禁止*";

            form1.cmb10_2_5_c93.Items[0] = "开启";
            form1.cmb10_2_5_c93.Items[1] = "禁止*";
            form1.cmb10_2_5_c93.Items[2] = strMinChar + " - 0*";
            form1.cmb10_2_5_c93.Items[3] = strMinChar + " - 4";
            form1.cmb10_2_5_c93.Items[4] = strMaxChar + " - 32";
            form1.cmb10_2_5_c93.Items[5] = strMaxChar + " - 255*";

            form1.cmb10_2_6_c128.Items[0] = "开启*";
            form1.cmb10_2_6_c128.Items[1] = "禁止";
            form1.cmb10_2_6_c128.Items[2] = strMinChar + " - 0*";
            form1.cmb10_2_6_c128.Items[3] = strMinChar + " - 4";
            form1.cmb10_2_6_c128.Items[4] = strMaxChar + " - 32";
            form1.cmb10_2_6_c128.Items[5] = strMaxChar + " - 255*";
            form1.cmb10_2_6_c128.Items[6] = "添加前缀(11) - 开启";
            form1.cmb10_2_6_c128.Items[7] = "添加前缀(11) - 关闭*";

            // Order differs from cmb10_1_7_e8: here the mandatory add-on pair comes first and
            // check-digit output last. The same index therefore means a different option in the
            // two sets; for example, index 2 is mandatory add-on on here but check-digit output on
            // there.
            form1.cmb10_2_7_e8.Items[0] = "开启*";
            form1.cmb10_2_7_e8.Items[1] = "禁止";
            form1.cmb10_2_7_e8.Items[2] = strExAddCodeYES + " - 开启";
            form1.cmb10_2_7_e8.Items[3] = strExAddCodeYES + " - 禁止*";
            form1.cmb10_2_7_e8.Items[4] = strExAddCode2 + " - 开启";
            form1.cmb10_2_7_e8.Items[5] = strExAddCode2 + " - 禁止*";
            form1.cmb10_2_7_e8.Items[6] = strExAddCode5 + " - 开启";
            form1.cmb10_2_7_e8.Items[7] = strExAddCode5 + " - 禁止*";
            form1.cmb10_2_7_e8.Items[8] = strVerifyOutput + " - 开启*";
            form1.cmb10_2_7_e8.Items[9] = strVerifyOutput + " - 禁止";

            form1.cmb10_2_8_e13.Items[0] = "开启*";
            form1.cmb10_2_8_e13.Items[1] = "禁止";
            form1.cmb10_2_8_e13.Items[2] = strExAddCodeYES + " - 开启";
            form1.cmb10_2_8_e13.Items[3] = strExAddCodeYES + " - 禁止*";
            form1.cmb10_2_8_e13.Items[4] = strExAddCode2 + " - 开启";
            form1.cmb10_2_8_e13.Items[5] = strExAddCode2 + " - 禁止*";
            form1.cmb10_2_8_e13.Items[6] = strExAddCode5 + " - 开启";
            form1.cmb10_2_8_e13.Items[7] = strExAddCode5 + " - 禁止*";
            form1.cmb10_2_8_e13.Items[8] = strVerifyOutput + " - 开启*";
            form1.cmb10_2_8_e13.Items[9] = strVerifyOutput + " - 禁止";

            // The UPC-A to EAN-13 conversion sits at items 8 and 9, and check-digit output at 10
            // and 11.
            form1.cmb10_2_9_ua.Items[0] = "开启*";
            form1.cmb10_2_9_ua.Items[1] = "禁止";
            form1.cmb10_2_9_ua.Items[2] = strExAddCodeYES + " - 开启";
            form1.cmb10_2_9_ua.Items[3] = strExAddCodeYES + " - 禁止*";
            form1.cmb10_2_9_ua.Items[4] = strExAddCode2 + " - 开启";
            form1.cmb10_2_9_ua.Items[5] = strExAddCode2 + " - 禁止*";
            form1.cmb10_2_9_ua.Items[6] = strExAddCode5 + " - 开启";
            form1.cmb10_2_9_ua.Items[7] = strExAddCode5 + " - 禁止*";
            form1.cmb10_2_9_ua.Items[8] = "UPC-A 转 EAN-13 - 开启";
            form1.cmb10_2_9_ua.Items[9] = "UPC-A 转 EAN-13 - 禁止*";
            form1.cmb10_2_9_ua.Items[10] = strVerifyOutput + " - 开启*";
            form1.cmb10_2_9_ua.Items[11] = strVerifyOutput + " - 禁止";

            // Items 10 to 19 repeat items 0 to 9 for UPC-E1, each prefixed with 【UPC-E1】. Item 10
            // + k mirrors item k; for example, item 14 is the 2-digit add-on on entry, mirroring
            // item 4. The list needs 20 items.
            form1.cmb10_2_10_ue.Items[0] = "开启*";
            form1.cmb10_2_10_ue.Items[1] = "禁止";
            form1.cmb10_2_10_ue.Items[2] = strExAddCodeYES + " - 开启";
            form1.cmb10_2_10_ue.Items[3] = strExAddCodeYES + " - 禁止*";
            form1.cmb10_2_10_ue.Items[4] = strExAddCode2 + " - 开启";
            form1.cmb10_2_10_ue.Items[5] = strExAddCode2 + " - 禁止*";
            form1.cmb10_2_10_ue.Items[6] = strExAddCode5 + " - 开启";
            form1.cmb10_2_10_ue.Items[7] = strExAddCode5 + " - 禁止*";
            form1.cmb10_2_10_ue.Items[8] = strVerifyOutput + " - 开启*";
            form1.cmb10_2_10_ue.Items[9] = strVerifyOutput + " - 禁止";
            form1.cmb10_2_10_ue.Items[10] = "【UPC-E1】- 开启";
            form1.cmb10_2_10_ue.Items[11] = "【UPC-E1】- 禁止*";
            form1.cmb10_2_10_ue.Items[12] = "【UPC-E1】" + strExAddCodeYES + " - 开启";
            form1.cmb10_2_10_ue.Items[13] = "【UPC-E1】" + strExAddCodeYES + " - 禁止*";
            form1.cmb10_2_10_ue.Items[14] = "【UPC-E1】" + strExAddCode2 + " - 开启";
            form1.cmb10_2_10_ue.Items[15] = "【UPC-E1】" + strExAddCode2 + " - 禁止*";
            form1.cmb10_2_10_ue.Items[16] = "【UPC-E1】" + strExAddCode5 + " - 开启";
            form1.cmb10_2_10_ue.Items[17] = "【UPC-E1】" + strExAddCode5 + " - 禁止*";
            form1.cmb10_2_10_ue.Items[18] = "【UPC-E1】" + strVerifyOutput + " - 开启 *";
            form1.cmb10_2_10_ue.Items[19] = "【UPC-E1】" + strVerifyOutput + " - 禁止";

            form1.cmb10_2_11_cp.Items[0] = "开启";
            form1.cmb10_2_11_cp.Items[1] = "禁止*";
            form1.cmb10_2_11_cp.Items[2] = strMinChar + " - 0";
            form1.cmb10_2_11_cp.Items[3] = strMinChar + " - 4*";
            form1.cmb10_2_11_cp.Items[4] = strMaxChar + " - 32*";
            form1.cmb10_2_11_cp.Items[5] = strMaxChar + " - 255";
            form1.cmb10_2_11_cp.Items[6] = strVerifyParity + " - 开启";
            form1.cmb10_2_11_cp.Items[7] = strVerifyParity + " - 禁止*";
            form1.cmb10_2_11_cp.Items[8] = strVerifyOutput + " - 开启";
            form1.cmb10_2_11_cp.Items[9] = strVerifyOutput + " - 禁止*";

            // Checking mode here is Mod10 or NONE*. The same pattern is used for cmb10_2_13_int
            // and cmb10_2_15_mat.
            form1.cmb10_2_12_ind.Items[0] = "开启";
            form1.cmb10_2_12_ind.Items[1] = "禁止*";
            form1.cmb10_2_12_ind.Items[2] = strMinChar + " - 0*";
            form1.cmb10_2_12_ind.Items[3] = strMinChar + " - 4";
            form1.cmb10_2_12_ind.Items[4] = strMaxChar + " - 32*";
            form1.cmb10_2_12_ind.Items[5] = strMaxChar + " - 255";
            form1.cmb10_2_12_ind.Items[6] = strVerifyMode + " - Mod10";
            form1.cmb10_2_12_ind.Items[7] = strVerifyMode + " - NONE*";
            form1.cmb10_2_12_ind.Items[8] = strVerifyOutput + " - 开启";
            form1.cmb10_2_12_ind.Items[9] = strVerifyOutput + " - 禁止*";

            form1.cmb10_2_13_int.Items[0] = "开启";
            form1.cmb10_2_13_int.Items[1] = "禁止*";
            form1.cmb10_2_13_int.Items[2] = strMinChar + " - 0*";
            form1.cmb10_2_13_int.Items[3] = strMinChar + " - 4";
            form1.cmb10_2_13_int.Items[4] = strMaxChar + " - 32*";
            form1.cmb10_2_13_int.Items[5] = strMaxChar + " - 255";
            form1.cmb10_2_13_int.Items[6] = strVerifyMode + " - Mod10";
            form1.cmb10_2_13_int.Items[7] = strVerifyMode + " - NONE*";
            form1.cmb10_2_13_int.Items[8] = strVerifyOutput + " - 开启";
            form1.cmb10_2_13_int.Items[9] = strVerifyOutput + " - 禁止*";

            form1.cmb10_2_14_std.Items[0] = "开启";
            form1.cmb10_2_14_std.Items[1] = "禁止*";
            form1.cmb10_2_14_std.Items[2] = strMinChar + " - 0";
            form1.cmb10_2_14_std.Items[3] = strMinChar + " - 4*";
            form1.cmb10_2_14_std.Items[4] = strMaxChar + " - 32*";
            form1.cmb10_2_14_std.Items[5] = strMaxChar + " - 255";
            form1.cmb10_2_14_std.Items[6] = strVerifyParity + " - 开启";
            form1.cmb10_2_14_std.Items[7] = strVerifyParity + " - 禁止*";
            form1.cmb10_2_14_std.Items[8] = strVerifyOutput + " - 开启";
            form1.cmb10_2_14_std.Items[9] = strVerifyOutput + " - 禁止*";

            form1.cmb10_2_15_mat.Items[0] = "开启";
            form1.cmb10_2_15_mat.Items[1] = "禁止*";
            form1.cmb10_2_15_mat.Items[2] = strMinChar + " - 0*";
            form1.cmb10_2_15_mat.Items[3] = strMinChar + " - 4";
            form1.cmb10_2_15_mat.Items[4] = strMaxChar + " - 32*";
            form1.cmb10_2_15_mat.Items[5] = strMaxChar + " - 255";
            form1.cmb10_2_15_mat.Items[6] = strVerifyMode + " - Mod10";
            form1.cmb10_2_15_mat.Items[7] = strVerifyMode + " - NONE*";
            form1.cmb10_2_15_mat.Items[8] = strVerifyOutput + " - 开启";
            form1.cmb10_2_15_mat.Items[9] = strVerifyOutput + " - 禁止*";

            // cmb10_2_16_gs1d holds three blocks: base symbology entries at 0 to 3, Limited
            // entries at 4 to 7, and Expanded entries at 8 to 15, including their own length
            // values.
            form1.cmb10_2_16_gs1d.Items[0] = "开启";
            form1.cmb10_2_16_gs1d.Items[1] = "禁止*";
            form1.cmb10_2_16_gs1d.Items[2] = "带括号输出 - 开启*";
            form1.cmb10_2_16_gs1d.Items[3] = "带括号输出 - 禁止";
            form1.cmb10_2_16_gs1d.Items[4] = "【Limited】开启";
            form1.cmb10_2_16_gs1d.Items[5] = "【Limited】禁止*";
            form1.cmb10_2_16_gs1d.Items[6] = "【Limited】带括号输出 - 开启*";
            form1.cmb10_2_16_gs1d.Items[7] = "【Limited】带括号输出 - 禁止";
            form1.cmb10_2_16_gs1d.Items[8] = "【Expanded】开启";
            form1.cmb10_2_16_gs1d.Items[9] = "【Expanded】禁止*";
            form1.cmb10_2_16_gs1d.Items[10] = "【Expanded】" + strMinChar + " - 0";
            form1.cmb10_2_16_gs1d.Items[11] = "【Expanded】" + strMinChar + " - 4*";
            form1.cmb10_2_16_gs1d.Items[12] = "【Expanded】" + strMaxChar + " - 32*";
            form1.cmb10_2_16_gs1d.Items[13] = "【Expanded】" + strMaxChar + " - 255";
            form1.cmb10_2_16_gs1d.Items[14] = "【Expanded】带括号输出 - 开启*";
            form1.cmb10_2_16_gs1d.Items[15] = "【Expanded】带括号输出 - 禁止";

            // Checking mode offers single Mod10* or double Mod10, followed by the output pair.
            form1.cmb10_2_17_msi.Items[0] = "开启";
            form1.cmb10_2_17_msi.Items[1] = "禁止*";
            form1.cmb10_2_17_msi.Items[2] = strMinChar + " - 0";
            form1.cmb10_2_17_msi.Items[3] = strMinChar + " - 4*";
            form1.cmb10_2_17_msi.Items[4] = strMaxChar + " - 32*";
            form1.cmb10_2_17_msi.Items[5] = strMaxChar + " - 255";
            form1.cmb10_2_17_msi.Items[6] = strVerifyMode + " - 单Mod10*";
            form1.cmb10_2_17_msi.Items[7] = strVerifyMode + " - 双Mod10";
            form1.cmb10_2_17_msi.Items[8] = strVerifyOutput + " - 开启";
            form1.cmb10_2_17_msi.Items[9] = strVerifyOutput + " - 禁止*";

            form1.cmb10_2_18_ple.Items[0] = "开启";
            form1.cmb10_2_18_ple.Items[1] = "禁止*";
            form1.cmb10_2_18_ple.Items[2] = strMinChar + " - 0";
            form1.cmb10_2_18_ple.Items[3] = strMinChar + " - 4*";
            form1.cmb10_2_18_ple.Items[4] = strMaxChar + " - 32*";
            form1.cmb10_2_18_ple.Items[5] = strMaxChar + " - 255";
            form1.cmb10_2_18_ple.Items[6] = strVerifyParity + " - 开启";
            form1.cmb10_2_18_ple.Items[7] = strVerifyParity + " - 禁止*";
            form1.cmb10_2_18_ple.Items[8] = strVerifyOutput + " - 开启";
            form1.cmb10_2_18_ple.Items[9] = strVerifyOutput + " - 禁止*";
           
            // The prefix entry here uses the same "添加前缀(11)" wording as cmb10_2_6_c128, but
            // cmb10_2_6_c128 uses 关闭 for the off state and this list uses 禁止.
            form1.cmb10_2_19_qr.Items[0] = "开启*";
            form1.cmb10_2_19_qr.Items[1] = "禁止";
            form1.cmb10_2_19_qr.Items[2] = "模式1 - 开启";
            form1.cmb10_2_19_qr.Items[3] = "模式1 - 禁止*";
            form1.cmb10_2_19_qr.Items[4] = "添加前缀(11) - 开启";
            form1.cmb10_2_19_qr.Items[5] = "添加前缀(11) - 禁止*";

            form1.cmb10_2_20_pdf.Items[0] = "开启*";
            form1.cmb10_2_20_pdf.Items[1] = "禁止";

            form1.cmb10_2_21_azt.Items[0] = "开启";
            form1.cmb10_2_21_azt.Items[1] = "禁止*";

            form1.cmb10_2_22_dm.Items[0] = "开启*";
            form1.cmb10_2_22_dm.Items[1] = "禁止";
            form1.cmb10_2_22_dm.Items[2] = "同时识读多个 - 开启";
            form1.cmb10_2_22_dm.Items[3] = "同时识读多个 - 禁止*";

            form1.cmb10_2_23_maxi.Items[0] = "开启";
            form1.cmb10_2_23_maxi.Items[1] = "禁止*";

            form1.cmb10_2_24_hanx.Items[0] = "开启";
            form1.cmb10_2_24_hanx.Items[1] = "禁止*";

            form1.cmb10_2_25_c16.Items[0] = "开启";
            form1.cmb10_2_25_c16.Items[1] = "禁止*";
            form1.cmb10_2_25_c16.Items[2] = strMinChar + " - 0";
            form1.cmb10_2_25_c16.Items[3] = strMinChar + " - 4*";
            form1.cmb10_2_25_c16.Items[4] = strMaxChar + " - 32*";
            form1.cmb10_2_25_c16.Items[5] = strMaxChar + " - 255";

            form1.cmb10_2_26_mqr.Items[0] = "开启*";
            form1.cmb10_2_26_mqr.Items[1] = "禁止";

            form1.cmb10_2_27_mpdf.Items[0] = "开启";
            form1.cmb10_2_27_mpdf.Items[1] = "禁止*";





            // Items 3 and 4 join "EAN/UPC 商品条码" directly to strVerifyOutput, with no space between
            // them.
            form1.rdo10_2_28_qj.Text = txtNameAll;
            form1.cmb10_2_28_qj.Items[0] = nAllOpen;
            form1.cmb10_2_28_qj.Items[1] = nAllClose;
            form1.cmb10_2_28_qj.Items[2] = nAllDefault + "*";
            form1.cmb10_2_28_qj.Items[3] = "EAN/UPC 商品条码" + strVerifyOutput + " - 开启*";
            form1.cmb10_2_28_qj.Items[4] = "EAN/UPC 商品条码" + strVerifyOutput + " - 禁止";

            form1.rdo10_2_29_zf.Text = txtForwardReverse;
            form1.cmb10_2_29_zf.Items[0] = "开启";
            form1.cmb10_2_29_zf.Items[1] = "禁止*";

            form1.rdo10_2_30_jx.Text = "图像镜像翻转：";
            form1.cmb10_2_30_jx.Items[0] = "开启";
            form1.cmb10_2_30_jx.Items[1] = "禁止*";





            // One chained assignment labels the same row on all five data-edit tabs. The order
            // within the chain does not matter, since every target gets the same string.
            form1.lbl11_4_1.Text = form1.lbl11_5_1.Text = form1.lbl11_1_1.Text = form1.lbl11_2_1.Text = form1.lbl11_3_1.Text = "条码类型：";
            form1.lbl11_4_2.Text = form1.lbl11_5_2.Text = form1.lbl11_1_2.Text = form1.lbl11_2_2.Text = form1.lbl11_3_2.Text = "保存地址：";
            // Item 1 of the three lists on the first data-edit tab is set here. The next four
            // lines copy that entry to cmb11_2_1_* through cmb11_5_1_* by reading
            // cmb11_1_1_1D.Items[1], so this line must run first, and changing its text here
            // updates all fifteen lists.
            form1.cmb11_1_1_1D.Items[1] = form1.cmb11_1_1_D01.Items[1] = form1.cmb11_1_1_Z02.Items[1] = "所有条码";
            form1.cmb11_2_1_1D.Items[1] = form1.cmb11_2_1_D01.Items[1] = form1.cmb11_2_1_Z02.Items[1] = form1.cmb11_1_1_1D.Items[1];
            form1.cmb11_3_1_1D.Items[1] = form1.cmb11_3_1_D01.Items[1] = form1.cmb11_3_1_Z02.Items[1] = form1.cmb11_1_1_1D.Items[1];
            form1.cmb11_4_1_1D.Items[1] = form1.cmb11_4_1_D01.Items[1] = form1.cmb11_4_1_Z02.Items[1] = form1.cmb11_1_1_1D.Items[1];
            form1.cmb11_5_1_1D.Items[1] = form1.cmb11_5_1_D01.Items[1] = form1.cmb11_5_1_Z02.Items[1] = form1.cmb11_1_1_1D.Items[1];

            form1.tbp1101.Text = "删除字符"; form1.lbl11_1_3.Text = "删除位置：";
            form1.lbl11_1_4.Text = "删除数量：";

            // Unlike item 1, item 0 differs per tab (cancel deleting, adding, replacing, cutting
            // or hiding characters), so each tab writes its own literal into its three lists.
            form1.cmb11_1_1_1D.Items[0] = form1.cmb11_1_1_D01.Items[0] = form1.cmb11_1_1_Z02.Items[0] = "对所有条码取消删除字符";
            form1.chk11_1_3.Text = "末尾";

            form1.tbp1102.Text = "添加字符"; form1.lbl11_2_3.Text = "加入位置：";
            form1.lbl11_2_4.Text = "加入字符：";

            form1.cmb11_2_1_1D.Items[0] = form1.cmb11_2_1_D01.Items[0] = form1.cmb11_2_1_Z02.Items[0] = "对所有条码取消添加字符";
            form1.chk11_2_3.Text = "末尾";

            form1.tbp1103.Text = "替换字符"; form1.lbl11_3_3.Text = "被替字符：";
            form1.lbl11_3_4.Text = "替换字符：";

            form1.cmb11_3_1_1D.Items[0] = form1.cmb11_3_1_D01.Items[0] = form1.cmb11_3_1_Z02.Items[0] = "对所有条码取消替换字符";

            form1.tbp1104.Text = "截取字符"; form1.lbl11_4_3.Text = "传输数据段：";
            form1.lbl11_4_4.Text = "Start段长度："; form1.lbl11_4_5.Text = "End  段长度：";

            form1.cmb11_4_1_1D.Items[0] = form1.cmb11_4_1_D01.Items[0] = form1.cmb11_4_1_Z02.Items[0] = "对所有条码取消截取字符";

            form1.tbp1105.Text = "隐藏字符"; form1.lbl11_5_3.Text = "隐藏字符：";

            form1.cmb11_5_1_1D.Items[0] = form1.cmb11_5_1_D01.Items[0] = form1.cmb11_5_1_Z02.Items[0] = "对所有条码取消隐藏字符";

            // The last data-edit tab holds a single on/off row, with item 0 asterisked.
            form1.tbp1106.Text = "其他"; form1.rdo11_6_1.Text = "单条码类型编缉：";
            form1.cmb11_6_1.Items[0] = "开启*";
            form1.cmb11_6_1.Items[1] = "禁止";


            // Page 12 time output: the prefix/suffix choice and the output format are separate
            // rows, each with its own asterisked default.
            form1.rdo12_1_1.Text = "输出时间";
            form1.rdo12_1_2.Text = "输出前后缀：";
            form1.cmb12_1_2.Items[0] = "禁止*";
            form1.cmb12_1_2.Items[1] = "前缀";
            form1.cmb12_1_2.Items[2] = "后缀";
            form1.rdo12_1_3.Text = "输出格式：";
            form1.cmb12_1_3.Items[0] = "输出日期+时间*";
            form1.cmb12_1_3.Items[1] = "只输出日期";
            form1.cmb12_1_3.Items[2] = "只输出时间";

            form1.lbl12.Text = "修改日期/时间";
            form1.rdo12_2_1.Text = "日期格式：";
            // The three date-format entries show one sample date in year-month-day, month-day-year
            // and day-month-year order. Only item 0 is labelled as the default format.
            form1.cmb12_2_1.Items[0] = "默认格式：2019.12.30";
            form1.cmb12_2_1.Items[1] = "美式格式：12.30.2019";
            form1.cmb12_2_1.Items[2] = "英式格式：30.12.2019";

            form1.rdo12_2_2.Text = "日期分隔符：";
            // The escaped quotes put the separator character in visible quotation marks inside the
            // entry.
            form1.cmb12_2_2.Items[0] = "日期分隔符：\" . \"（默认）";
            form1.cmb12_2_2.Items[1] = "日期分隔符：\" / \"";
            form1.rdo12_2_3.Text = "设置时间（当前电脑时间）";
            // Only the link label's caption is set here; nothing about its target is touched.
            form1.lklbl12.Text = "实时设置码网址";
            form1.rdo12_2_4.Text = "设置时间（自定义）：";
            form1.rdo12_2_5.Text = "组合键转换为时间：(停用)";
            form1.cmb12_2_5.Items[0] = "NUL+SON=Time - 开启*";
            form1.cmb12_2_5.Items[1] = "NUL+SON=Time - 禁止";

            form1.rdo1301.Text = "国家语言：";
            // Thirty-one country and language entries, indexes 0 to 30. Because they are written
            // by index, the list must already hold 31 items, and reordering these lines would
            // change which name sits at which index.
            form1.cmb1301.Items[0] = "美国";
            form1.cmb1301.Items[1] = "比利时";
            form1.cmb1301.Items[2] = "巴西";
            form1.cmb1301.Items[3] = "加拿大(法语)";
            form1.cmb1301.Items[4] = "克罗地亚";
            form1.cmb1301.Items[5] = "捷克斯洛伐克(捷克语)";
            form1.cmb1301.Items[6] = "捷克斯洛伐克(斯洛伐克语)";
            form1.cmb1301.Items[7] = "丹麦";
            form1.cmb1301.Items[8] = "芬兰";
            form1.cmb1301.Items[9] = "法国";
            form1.cmb1301.Items[10] = "德国";
            form1.cmb1301.Items[11] = "匈牙利";
            form1.cmb1301.Items[12] = "意大利";
            form1.cmb1301.Items[13] = "拉丁美洲";
            form1.cmb1301.Items[14] = "荷兰";
            form1.cmb1301.Items[15] = "挪威";
            form1.cmb1301.Items[16] = "波兰";
            form1.cmb1301.Items[17] = "葡萄牙";
            form1.cmb1301.Items[18] = "塞尔维亚/南斯拉夫";
            form1.cmb1301.Items[19] = "斯洛文尼亚";
            form1.cmb1301.Items[20] = "西班牙";
            form1.cmb1301.Items[21] = "瑞典";
            form1.cmb1301.Items[22] = "瑞士(法语)";
            form1.cmb1301.Items[23] = "瑞士(德语)";
            form1.cmb1301.Items[24] = "英国";
            form1.cmb1301.Items[25] = "通用";
            form1.cmb1301.Items[26] = "日语";
            form1.cmb1301.Items[27] = "土耳其Q";
            form1.cmb1301.Items[28] = "土耳其F";
            form1.cmb1301.Items[29] = "越南语电报(TL)";
            form1.cmb1301.Items[30] = "越南语键盘(VI)";

            form1.rdo1302.Text = "输出编码方式：";
            // Four output-encoding entries; only item 0 is asterisked.
            form1.cmb1302.Items[0] = "正常输出*";
            form1.cmb1302.Items[1] = "GBK";
            form1.cmb1302.Items[2] = "UNICODE - 16进制";
            form1.cmb1302.Items[3] = "UNICODE - 10进制";

            form1.rdo1303.Text = "二维模组数据直传模式：（停用）";
            form1.cmb1303.Items[0] = "禁止*";
            form1.cmb1303.Items[1] = "开启";


            // Page 14 tab captions: other settings, M8, and optional functions, which match
            // txtOptionalFunc above.
            form1.tbp1401.Text = "其他";
            form1.tbp1402.Text = "M8";
            form1.tbp1403.Text = "可选功能";
            form1.rdo1401_1.Text = "进入在线升级";
            form1.rdo1403_2.Text = "复位CPU";

            form1.rdo14_1_03.Text = "所有fun_sw：";
            form1.rdo14_1_04.Text = "土耳其键盘fun_sw00：";
            form1.rdo14_1_05.Text = "数据编辑条码分类fun_sw01：";
            form1.rdo14_1_06.Text = "SPP功能 fun_sw02：";
            // Two chained lines give four combo boxes the same pair of texts. Each list needs at
            // least two items, and all four end with 禁止* at index 0 and 开启 at index 1.
            form1.cmb1403.Items[0] = form1.cmb14_1_04.Items[0] = form1.cmb14_1_05.Items[0] = form1.cmb14_1_06.Items[0] = "禁止*";
            form1.cmb1403.Items[1] = form1.cmb14_1_04.Items[1] = form1.cmb14_1_05.Items[1] = form1.cmb14_1_06.Items[1] = "开启";

            form1.rdo14_2_1.Text = "M8屏幕序号";
            form1.rdo14_2_2.Text = "M8显示屏幕序号：";
            // The M8 rows mix captions and combos: rdo14_2_1 and rdo14_2_3 get a caption only,
            // while rdo14_2_2, rdo14_2_4 and rdo14_2_5 also get their two combo entries.
            form1.cmb14_2_2.Items[0] = "开启*";
            form1.cmb14_2_2.Items[1] = "禁止";
            form1.rdo14_2_3.Text = "M8显示信号强度：";

            form1.rdo14_2_4.Text = "M8振动：";
            form1.cmb14_2_4.Items[0] = "开启*";
            form1.cmb14_2_4.Items[1] = "禁止";
            form1.rdo14_2_5.Text = "M8显示屏语言：";
            form1.cmb14_2_5.Items[0] = "中文*";
            form1.cmb14_2_5.Items[1] = "英文";

            // The final row of SetText: its caption carries the discontinued marker, while its two
            // choices are still relabelled like any other row.
            form1.rdo1401_3.Text = "无线识别条码类型：（停用）";

            form1.cmb1401_3.Items[0] = "开启*";
            form1.cmb1401_3.Items[1] = "禁止";
        }

    }
}
