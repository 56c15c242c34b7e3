/*
 * Holds the state of the barcode and QR code configuration window: debug switches, flags that
 * record which radio option was picked, the Chinese message and page-title strings the window
 * shows, serial-port bookkeeping, window-drag coordinates, and one field for every control on the
 * form. No methods are defined here, so these fields are the state that the form's logic reads and
 * writes. Most fields are public and not readonly, so any code holding the form, including through
 * the static form1 field, can read or replace them at run time. The class also imports the Win32
 * keybd_event function from user32.dll, which injects a keystroke given a virtual-key code, a scan
 * code and flags such as key-up.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Threading;
using System.Drawing.Imaging;
using System.Management;
using System.Windows.Forms;

using ZXing;

namespace QRcode_Barcode_Tool
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Starts false on every launch because it is a plain instance field with no saved state,
        /// so the higher-permission debug mode has to be switched on again each time the form is
        /// created.
        /// </summary>
        public bool Debug_Mode_High = false;  //最高级权限调试模式，可以进入目录二设置所有输出格式

        /// <summary>修改此值，则屏蔽“功能尚未开放”内容</summary>
        public bool Debug_Mode_4 = false;  //功能尚未开放（兼容模式，4代表最新补丁）
        /// <summary>
        /// Private, so only the form's own code can change it. It is an int rather than a bool, so
        /// it can hold more than two states; 0 is the default.
        /// </summary>
        private int otherVersion = 0;//0为保持软件对应的默认2.4 2.4版本不是主流版本

        /// <summary>
        /// Static, so one reference is shared by every Form1 instance and reachable without one. It
        /// stays null until something assigns it, and any access through it before then throws a
        /// NullReferenceException.
        /// </summary>
        public static Form1 form1;
        /// <summary>倒计时时间</summary>
        public int timeLeft = 5;  //变量初始化

        #region //radioButton选中判断

        /// <summary>D25参数选中情况</summary>
        public bool rdoCheck0 = false;
        /// <summary>一维码参数选中情况</summary>
        public bool rdoCheck1 = false;
        /// <summary>二维码参数选中情况</summary>
        public bool rdoCheck2 = false;
        /// <summary>1D参数读第一参数选中情况</summary>
        public bool rdoCheck3 = false;
        /// <summary>1D参数读第一参数选中情况</summary>
        public bool rdoCheck4 = false;
        /// <summary>二维码参数读第一参数选中情况</summary>
        public bool rdoCheck5 = false;
        /// <summary>二维码参数读第二参数选中情况</summary>
        public bool rdoCheck6 = false;
        /// <summary>模块2.5 CCD型号 参数选中情况</summary>
        public bool rdoCheck7 = false;
        /// <summary>模块2.5 24G型号 选中情况</summary>
        public bool rdoCheck8 = false;
        /// <summary>参数3.3选中情况</summary>
        public bool rdoCheck9 = false;
        /// <summary>模块10.0一维码 选中情况</summary>
        public bool rdoCheck10 = false;
        /// <summary>模块10_1 二维码DM 选中情况</summary>
        public bool rdoCheck10_D01 = false;
        /// <summary>模块10_2 二维码DM 选中情况</summary>
        public bool rdoCheck10_Z02 = false;
        /// <summary>模块 参数7.1扇区表选中情况</summary>
        public bool rdoCheck11 = false;
        /// <summary>D25串口连接 功能指令的选中情况</summary>
        public bool rdoCheck12 = false;
        /// <summary>Z02串口连接 功能指令的选中情况</summary>
        public bool rdoCheck13 = false;
        /// <summary>Z02串口连接 功能指令的选中情况</summary>
        public bool rdoCheck14_1 = false;//功能使能指令 4 行
        /// <summary>Z02串口连接 功能指令的选中情况</summary>
        public bool rdoCheck14_2 = false;//功能使能指令 41 行
        /// <summary>
        /// The three rdoCheck14 flags are separate bools, so nothing in their types stops more than
        /// one from being true at once; any rule that only one row is selected has to be kept by
        /// the code that sets them.
        /// </summary>
        public bool rdoCheck14_3 = false;//功能使能指令 42 行
        #endregion
        

        //得到现在的时间，用于任何地方、
        public string strTime;

        #region //添加活动页面

        /// <summary>
        /// Starts false, so page switching is allowed from the moment the form opens until
        /// something sets this flag.
        /// </summary>
        private bool notChangePage = false;//是否不允许换页
        /// <summary>
        /// Starts at 0, the first list item, rather than -1, the ListBox value for no selection.
        /// Before the user picks anything, the remembered previous index therefore points at item
        /// 0.
        /// </summary>
        public int lstbMainLastIndex = 0;  //记录lstbMain上次选中的index
        /// <summary>
        /// Has no initializer, so it is null until assigned. String concatenation treats null as
        /// empty, but calling a method on it, such as Length or Equals, throws.
        /// </summary>
        public string strMode;   //输出模式strMode 的初始值         2   未使用
        /// <summary>
        /// Starts with exactly the same text as strMode2, so at launch the current mode is the
        /// manual mode, not the PC mode in strMode1.
        /// </summary>
        public string strModeNow    = "[2FFFFFFF]\u2428\u2429";  //输出模式strMode 的初始值
        public string strMode2      = "[2FFFFFFF]\u2428\u2429";  //手输模式
        /// <summary>
        /// Differs from strMode2 only in the eight characters inside the brackets. Both end with
        /// the same two characters, so code that switches strModeNow between them changes only the
        /// bracketed part.
        /// </summary>
        public string strMode1      = "[21053007]\u2428\u2429";  //PC模式
        //settings.ini的两个模式
        public string txtCopySuccess = "复制成功！";//复制成功提示
        /// <summary>
        /// This and the following message strings are public, non-readonly fields rather than
        /// literals at the call sites, so the text shown to the user can be replaced in one place,
        /// for example by assigning another language, without touching the code that displays it.
        /// </summary>
        public string txtNoFunction = "未设定具体功能作用与参数！";
        public string txtTextBoxEmpty = "文本框为空，请生成参数代码后再保存！";
        public string txtUnchecked = "未选中任何参数设置";
        public string txtUnreasonable = "输入不合理";
        public string txtPleaseEnterValue = "请输入参数";
        public string txtPleaseClickMenu = "请点击参数菜单";
        public string txtPleaseCheckRadioBox = "请选中单选框";
        /// <summary>
        /// Holds the same text as txtPleaseEnterValue, but the two are separate fields, so
        /// overwriting one does not change the other.
        /// </summary>
        public string txtPleaseEnterParameter = "请输入参数";
        /// <summary>
        /// States a limit of at most 8 digits; the check itself is not made here, so the code that
        /// shows this message must enforce the same limit.
        /// </summary>
        public string txtNoMoreThan8 = "位数不大于8";
        public string txtDebugOn = "请按系统设置指令按钮设置调试开启状态！";
        public string txtDebugOff = "调试模式已关闭。";
        public string txtDebug4On = "请求执行已上线功能";
        public string txtDebug4Off = "此功能还未上线！";
        /// <summary>
        /// Very close in wording to txtDiscontinued further down. The two are independent fields,
        /// so a change to one is not carried over to the other.
        /// </summary>
        public string txtOnly1D    = "目前此功能只适用于一维码输出模式,请减少消息域与条码类型的输出项目";
        

        //COM的txt
        public string txtCOMsuccess = "串口已连接！";//串口连接提示
        /// <summary>
        /// Shown both when the port does not answer and when it fails to open, so the two failures
        /// cannot be told apart from this text alone.
        /// </summary>
        public string txtCOMfail = "串口无响应！";//串口无响应亦或未成功启动
        public string txtDeviceNotFound = "找不到该模块！";
        public string txtCOMWaitConnet = "请等待模块上电连接成功后再继续操作！";
        public string txtCOMDisconnect = "模块未连接时请勿进行该项操作！";
        /// <summary>任意Com功能发送时复位指令的txt=^\x58\x0d  1 2 3D25 duo2代使用</summary>
        public string txtcpuReset    = "^\x58\x0d";
        public string txtSetCommand = "串口指令已发送！";
        /// <summary>
        /// Ends with a colon and carries no command text, so it is meant as a prefix with the sent
        /// command appended after it.
        /// </summary>
        public string txtCOMsend = "指令已发送：";
        public string txtNoCOMconnect = "未连接设备！请重新连接！";
        /// <summary>
        /// The message itself says the first group is opened by default when the input is invalid,
        /// so input outside the valid range does not stop the action.
        /// </summary>
        public string txtContentRange = "请输入有效内容（默认打开第1组！）";
        public string txtOpenCOMfirst = "请先配置串口！";
        //文本框
        public string txtOptionalFunc = "可选功能";

        /// <summary>
        /// The clock format here uses hyphens, not colons, between hours, minutes and seconds.
        /// Custom times must be whole multiples of a second, matching the separate minute and
        /// second controls nud502min and cmb502sec.
        /// </summary>
        public string txtHelp502 = "若自定义如下时间，时钟格式为： hh-mm-ss，只允许是秒的整数倍";

        /// <summary>
        /// Paired with txtExitDebug2; the two report entering and leaving the same debug mode and
        /// differ only in the verb.
        /// </summary>
        public string txtIntoDebug2 = "开启调试模式02成功！";
        public string txtExitDebug2 = "退出调试模式02成功！";
        /// <summary>复制的文本</summary>
        public string txtCopy;  //要粘贴的值
        /// <summary>
        /// This field and the next few without initializers (txtSoftExport, txtSelectPath,
        /// txtpicName) are null until assigned, unlike the message strings above, which start with
        /// fixed text.
        /// </summary>
        public string txtRecordNum;
        /// <summary>
        /// Worded as a question, so it suits a yes/no prompt whose answer decides whether the newly
        /// created file is opened.
        /// </summary>
        public string txtIfCreatDoc = "您选择的路径下创建成功,是否现在打开";
        public string txtSoftExport;
        public string txtSelectPath;
        public string txtpicName;
        public string txtDiscontinued = "此操作仅适用于一维码输出模式,请减少消息域与条码类型的输出项目后再生成";
        /// <summary>
        /// Lists the three barcode types that may not be chosen for this definition: the
        /// one-dimensional GS1 DataBar, QR Code and PDF417.
        /// </summary>
        public string txtNotAllow = "不允许定义为一维码GS1DataBar二维码QR CODE二维码PDF417";
        public string txtOnlyNum = "目前此功能只允许输入“数字”，再进行对应二维码代码的转换";
        /// <summary>
        /// This and the next two messages tell the user which continuous-scan setting to pick
        /// before generating: 00/01 for the one-dimensional case and the first 2D case, 02/03 for
        /// the second 2D case.
        /// </summary>
        public string txtContinousMode1D = "请更改连扫模式00/01二维码模式图标将取消，再生成避免冲突！";
        public string txtContinousMode2D01 = "请更改连扫模式00/01二维码模式图标将重新出现，再生成避免冲突！";
        public string txtContinousMode2D02 = "请更改连扫模式02/03二维码模式图标将重新出现，再生成避免冲突！";

        /// <summary>
        /// The version number is part of the window title string itself, so changing the version
        /// shown means editing this text.
        /// </summary>
        public string txtFormName = "Barcode标准模块配置软件  V2.9";// V2.0 是初版   V2.8 开始二维修改主板  V2.9修改流程 加连续视野下的条码过滤
        /// <summary>
        /// A verbatim string with a leading space, so it lines up after other text when
        /// concatenated; the @ prefix keeps any backslash literal, though none appear.
        /// </summary>
        public string txtCompany = @" @Alnevia Optoelectronic Technology Co.,LTD";

        /// <summary>D25串口连接 复位时的文本</summary>
        public string txtResetWait = "设备数据读取中……请等待设备重新连接后再操作";
        /// <summary>D25串口连接 设备重复连接成功时的文本</summary>
        public string txtResetSuccess = "设备数据读取成功！串口已重连！";

        /// <summary>
        /// Has a trailing run of periods, so it reads as a progress message shown while the
        /// connection attempt is still under way.
        /// </summary>
        public string txtConnectNow = "串口正在连接中.....";

        //是否是一维还是二维 、是否CCD还是24G 不能换行
        public string txtIs2D = "型号为二维码Barcode模块 ";
        /// <summary>
        /// txtIs2D, txtIs1D, txtIs1Dccd and txtIs24G all end with a space so that text appended
        /// after them stays separated.
        /// </summary>
        public string txtIs1D = "型号为一维码条形码模块 ";
        public string txtIs1Dccd= "型号为一维码CCD模块 ";
        public string txtIs24G= "型号为二维码24G模块 ";
        public string txt2D= "二维模式已选择 ";
        /// <summary>
        /// Unlike txt2D and txt24G, which end with a space, txt1D and txt1Dccd have no trailing
        /// space, so concatenated text runs straight on after them.
        /// </summary>
        public string txt1D= "一维模式已选择";
        public string txt1Dccd = "一维模式CCD已选择";
        public string txt24G= "二维模式24G已选择";
        /// <summary>
        /// No initializer, so null until the identification result is assigned.
        /// </summary>
        public string txtIdentif;

        //NamePage
        public string NamePage01 = "01_基础设置:";
        /// <summary>
        /// Each page title starts with a two-digit number and underscore that matches the tab
        /// order, for example 02_ for the output-editing page.
        /// </summary>
        public string NamePage02 = "02_输出编辑:";
        public string NamePage03 = "03_二维码编辑:";
        public string NamePage04 = "04_串口通信:";
        public string NamePage05 = "05_更新固件:";
        /// <summary>
        /// NamePage06 is the only page title without a two-digit prefix, so code that expects the
        /// numbered form will not find one here.
        /// </summary>
        public string NamePage06 = "单个导出1D/2D:"; 
        public string NamePage07 = "07_连续导出:";
        public string NamePage08 = "08_调试指令03 设定条码类型:";
        /// <summary>
        /// NamePage09, NamePage12 and NamePage13 end in a semicolon or tilde instead of a colon,
        /// unlike the other titles.
        /// </summary>
        public string NamePage09 = "09_;";
        public string NamePage10 = "10_功能指令:";
        public string NamePage11 = "11_调试指令02 开关输出格式:";
        public string NamePage12 = "12_~";
        public string NamePage13 = "13_;";
        public string NamePage14 = "14_功能使能指令:";
        public string NamePage15 = "15_复位(打开)指令:";
        #endregion
        /// <summary>主动复位判断</summary>
        private bool isbtn1Reset = false;//”主动复位“的判断

       
        
        //变量声明
        public string txtCode1;
        /// <summary>
        /// No access modifier, so private. Null until the first model query stores a value, so
        /// clearing logic that compares against it sees null before then.
        /// </summary>
        string charType;//储存前一次查询到的字符型号，以便在按部分按钮时清除不匹配的内容
        public int intDebugNumber;  //获取索引号（调试模式）
       
        /// <summary>
        /// Tracks the open state separately from YNCOM.IsOpen, so it stays correct only if every
        /// open and close of the port also updates this flag.
        /// </summary>
        bool isOpenSerial = false;//检测串口是否成功打开
        bool isC4N2 = false;  //一键设置按钮是否操作过
        /// <summary>
        /// Starts at 1 rather than 0, so the first count read is 1 and a test for a given number of
        /// ticks must allow for that offset.
        /// </summary>
        int t1_tick = 1;   //时间计数器


        #region 串口数据
        /// <summary>  下位机串口号  </summary>
        string yPortName;
        /// <summary>  上生管理串口号  </summary>
        string ynComName;
        /// <summary>  下位机发送字符串长度  </summary>
        int sendLen = 0;
        /// <summary>  判断onekeyset 按下按键状态  </summary>
        bool onekey_p0 = false;
        /// <summary>  信号 新老模块识别  </summary>
        private int device_type = 0; //0:新协议 1:老协议
        /// <summary>  下位机是否复位完成标识  </summary>
        private int reset_flag = 0;
        #endregion


        #region //窗体移动相关
        /// <summary> 窗体移动坐标
        /// </summary>
        int xPos;
        /// <summary>
        /// xPos and yPos are ints that default to 0, so a drag computed before they are recorded
        /// measures from the screen origin.
        /// </summary>
        int yPos;
        #endregion


        #region 自动生成的Forms内容

        /// <summary>
        /// Components added to this container are disposed together with it, which is how
        /// non-control components such as timers and tooltips get released.
        /// </summary>
        private IContainer components;
        private SaveFileDialog saveFileDialog1;
        /// <summary>
        /// Holds the two language menu items tsmi_zh_CN and tsmi_en_US; the menu is private but its
        /// items are public.
        /// </summary>
        private ContextMenuStrip cmsLang;
        public ToolStripMenuItem tsmi_zh_CN;
        public ToolStripMenuItem tsmi_en_US;
        public Button btnValueJIEXI;
        public Button btnValueDel;
        public TextBox txtCode;
        public Button btnValueToCode;
        public Label lblBIANMAZHI;
        private GroupBox gbJILU;
        public Label lblJILU;
        public TextBox txtSettings;
        public Button btnAddValueCode;
        public Button btnJILUDel;
        public GroupBox gb6;
        /// <summary>
        /// The radio buttons and combo boxes in this group share numbers (rdo601 with cmb601 and so
        /// on), so each option's value is read from the combo box with the matching number.
        /// </summary>
        public RadioButton rdo604;
        public ComboBox cmb604;
        public RadioButton rdo603;
        public RadioButton rdo601;
        public ComboBox cmb603;
        public RadioButton rdo602;
        public ComboBox cmb602;
        public ComboBox cmb601;
        public RadioButton rdo103;
        public RadioButton rdo101;
        public GroupBox gbWelcome;
        public Label lblWelcome;
        public GroupBox gb2;
        public RadioButton rdo202;
        public RadioButton rdo201;
        private Button btnHelp202;
        public GroupBox gb8;
        public RadioButton rdo205;
        public GroupBox gb5;
        public RadioButton rdo503;
        public RadioButton rdo502;
        public RadioButton rdo501;
        public ComboBox cmb1301;
        public ComboBox cmb004Type2D;
        private GroupBox gbCode;
        public Button btnPicDel;
        public Label lblERWEIMA;
        public Button btnPicSave;
        /// <summary>
        /// Displays the generated code image; btnPicSave, btnPicDel and btnPicCopy act on it, and
        /// it sits inside pnl_pbCode.
        /// </summary>
        public PictureBox pbCode;
        /// <summary>
        /// Hosts the tab pages tbp1101 to tbp1106; each page has its own txt203Code box and parse
        /// button, numbered by page.
        /// </summary>
        public TabControl tbc11;
        public ComboBox cmb11_1_2;
        public ComboBox cmb11_1_1_1D;
        public TextBox txt203Code1;
        public Button btn203JIEXI_1;
        public Label lbl11_1_4;
        public Label lbl11_1_3;
        public ComboBox cmb11_2_2;
        public ComboBox cmb11_2_1_1D;
        public TextBox txt11_2_4;
        public Label lbl11_2_4;
        public Label lbl11_2_3;
        public TextBox txt203Code2;
        public Button btn203JIEXI2;
        public ComboBox cmb11_3_1_1D;
        public TextBox txt203Code3;
        public Button btn203JIEXI3;
        public Label lbl11_3_4;
        public TextBox txt11_3_2;
        public ComboBox cmb11_3_2;
        public TextBox txt11_3_1;
        public Label lbl11_3_3;
        public GroupBox gb4;
        public RadioButton rdo402;
        public GroupBox gb7;
        public RadioButton rdo704;
        public RadioButton rdo703;
        public RadioButton rdo702;
        public ComboBox cmb704;
        public ComboBox cmb703;
        public ComboBox cmb702;
        /// <summary>
        /// lstbMainLastIndex keeps this list's previous selection, so the form can tell which page
        /// it is leaving when the selection changes.
        /// </summary>
        public ListBox lstbMain;
        public StatusStrip statusStrip1;
        public ComboBox cmb003FontSize;
        public ComboBox cmb002Font;
        private ToolStripMenuItem tsmi_Restart;
        public ComboBox cmb503;
        public ComboBox cmb903;
        public RadioButton rdo903;
        public RadioButton rdo1301;
        public RadioButton rdo901;
        public ComboBox cmb802;
        public RadioButton rdo802;
        public ComboBox cmb801;
        public RadioButton rdo801;
        public TabPage tbp1101;
        public TabPage tbp1102;
        public TabPage tbp1103;
        public Label lbl11_1_1;
        public Label lbl11_1_2;
        public Label lbl11_2_2;
        public Label lbl11_2_1;
        public Label lbl11_3_2;
        public Label lbl11_3_1;
        public CheckBox chk11_1_3;
        /// <summary>
        /// Groups the character picker: three tab pages of lists, a preview box and OK, delete and
        /// clear buttons, all private to the form.
        /// </summary>
        private Panel pnl_11_SelectChar;
        private Button btn_11_SelectChar_OK;
        private TextBox txt_11_Char_show;
        private TabControl tbc_11_SelectChar;
        private TabPage tbp_11_1_SelectChar;
        private TabPage tbp_11_2_SelectChar;
        private ListBox lstb_11_1_SelectChar;
        private Button btn_11_SelectChar_Del;
        private Button btn_11_SelectChar_Clear;
        private ListBox lstb_11_2_SelectChar;
        private TabPage tbp_11_3_SelectChar03;
        private ListBox lstb_11_3_SelectChar;
        public ComboBox cmb005TypeManual;
        public Button btn001Version;
        public Button btn004Export;
        private Button btnHelp903;
        public ContextMenuStrip cmsMouseRight1;
        public TextBox txt11_SelectChar;
        private ToolStrip toolStrip1;
        public ComboBox cmb006FNC;
        public GroupBox gbValue;
        public GroupBox gb9;
        public ComboBox cmb10_0_11_upce;
        public ComboBox cmb10_0_10_upca;
        public ComboBox cmb10_0_12_upcae;
        public ComboBox cmb10_0_7;
        public ComboBox cmb10_0_8;
        public ComboBox cmb10_0_2;
        public ComboBox cmb10_0_5;
        public ComboBox cmb10_0_6;
        public ComboBox cmb10_0_3;
        public ComboBox cmb10_0_13_gs1;
        public ComboBox cmb10_0_16_msi;
        public ComboBox cmb10_0_15_int;
        public ComboBox cmb10_0_14_ind;
        public ComboBox cmb10_0_1;
        public RadioButton rdo10_0_12UPCAE;
        public RadioButton rdo10_0_7;
        public RadioButton rdo10_0_8;
        public RadioButton rdo10_0_11UPCE;
        public RadioButton rdo10_0_10UPCA;
        public RadioButton rdo10_0_2;
        public RadioButton rdo10_0_5;
        public RadioButton rdo10_0_6;
        public RadioButton rdo10_0_3;
        public RadioButton rdo10_0_13GS1;
        public RadioButton rdo10_0_16MSI;
        public RadioButton rdo10_0_15_INT;
        public RadioButton rdo10_0_14IND;
        public RadioButton rdo10_0_1;
        public Button btnExport;
        private ToolStripDropDownButton tsbtnLogoVelsaNix;
        private ToolStripDropDownButton tsbtnLogoNeutral;
        /// <summary>
        /// tsbtnMode0, tsbtnMode1 and tsbtnMode2 are public, so code outside the form can change
        /// their text or state.
        /// </summary>
        public ToolStripDropDownButton tsbtnMode0;
        public ToolStripDropDownButton tsbtnSettings;
        public Label lblExportMessage;
        public ToolStripDropDownButton tsbtnMode2;
        public ToolStripDropDownButton tsbtnMode1;
        private ToolStripDropDownButton tsbtnPicMode1;
        private ToolStripDropDownButton tsbtnPicMode2;
        public GroupBox gb13;
        public RadioButton rdo102;
        public ComboBox cmb204;
        public RadioButton rdo204;
        public GroupBox gb3;
        public RadioButton rdo303;
        public RadioButton rdo301;
        public ComboBox cmb301;
        public ComboBox cmb303;
        public RadioButton rdo104;
        public ComboBox cmb701;
        public RadioButton rdo701;
        public ComboBox cmb10_0_19_g;
        public RadioButton rdo10_0_19_g;
        public ComboBox cmb10_0_17_pha;
        public RadioButton rdo10_0_17_PHA;
        private Button btnHelp201;
        public RadioButton rdo12_2_4;
        public RadioButton rdo12_2_3;
        /// <summary>
        /// Date and time are picked with two separate controls, so code must combine both values to
        /// get a full timestamp.
        /// </summary>
        public DateTimePicker dtp12_2_41Date;
        public DateTimePicker dtp12_2_42Time;
        public CheckBox chk11_2_3;
        public RadioButton rdo12_1_2;
        public RadioButton rdo12_1_1;
        public RadioButton rdo12_2_1;
        public ComboBox cmb12_2_1;
        public ComboBox cmb12_1_2;
        public GroupBox gbNoFun;
        private HelpProvider helpProvider1;
        public ComboBox cmb302;
        public RadioButton rdo302;
        private Label lblDebug1;
        private Label lblDebug2;
        /// <summary>
        /// A NotifyIcon stays in the tray until Visible is set to false or it is disposed. If the
        /// process ends without either, the icon lingers until the pointer passes over it. The same
        /// holds for niconVelsaNix.
        /// </summary>
        private NotifyIcon niconNeutral;
        private NotifyIcon niconVelsaNix;
        public Label lblNoFun;
        public ComboBox cmb11_1_1_D01;
        public ComboBox cmb11_2_1_D01;
        public ComboBox cmb11_3_1_D01;
        public ContextMenuStrip cmsMouseRight2;
        public ToolStripMenuItem tsmi_Close;
        private Button btnHelp101;
        public ComboBox cmb307;
        public RadioButton rdo307;
        public ComboBox cmb306;
        public RadioButton rdo306;
        public ComboBox cmb305;
        public RadioButton rdo305;
        public ComboBox cmb304;
        public RadioButton rdo10_0_21_ec;
        public ComboBox cmb10_0_21_ec;
        public ComboBox cmb10_0_4;
        public RadioButton rdo10_0_4;
        public ComboBox cmb401;
        public RadioButton rdo401;
        public ComboBox cmb10_0_20_kb;
        public RadioButton rdo10_0_20_kb;
        public ComboBox cmb10_0_21_fs;
        public RadioButton rdo10_0_21_fs;
        public ComboBox cmb904;
        public RadioButton rdo803;
        public ComboBox cmb803;
        public RadioButton rdo1_1_5;
        public RadioButton rdo1_1_6;
        /// <summary>
        /// A NumericUpDown returns a decimal limited to its Minimum and Maximum, so code using it
        /// as an int must convert it.
        /// </summary>
        public NumericUpDown nud902;
        public RadioButton rdo902;
        public ComboBox cmb901;
        public NumericUpDown nud11_6_2;
        public RadioButton rdo11_6_2;
        public RadioButton rdo203;
        private Label label4;
        public NumericUpDown nud205;
        public NumericUpDown nud202;
        public Button btnAtConect;
        /// <summary>
        /// Private, so serial access goes through the form. Its DataReceived event is raised on a
        /// worker thread, so handlers must marshal to the UI thread before touching controls.
        /// </summary>
        private System.IO.Ports.SerialPort YNCOM;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so tick handlers for this timer and
        /// t2_WaitCOM can update controls directly, but a long handler freezes the window.
        /// </summary>
        private System.Windows.Forms.Timer t1_C4N2;
        private System.Windows.Forms.Timer t2_WaitCOM;
        public Button btnAtSendReset;
        private ToolTip toolTip1;
        public ToolStripDropDownButton tsbtnLang1;
        /// <summary>
        /// Holds tbp01, tbp02 and tbp03; tbp03 is private while the other two are public.
        /// </summary>
        public TabControl tbcSet;
        public TabPage tbp01;
        public TabPage tbp02;
        public Label lbl013_COM;
        /// <summary>
        /// The on and off variants of the one-key button are private, while btnOneKeySet itself is
        /// public.
        /// </summary>
        private Button btnOneKeySet_off;
        private Button btnOneKeySet_on;
        public Button btnOneKeySet;
        public NumericUpDown nud10_0_17_pha;
        public NumericUpDown nud10_0_4;
        public NumericUpDown nud10_0_1;
        public NumericUpDown nud10_0_6;
        public NumericUpDown nud10_0_5;
        public NumericUpDown nud10_0_15_int;
        public RadioButton rdo904;
        public TextBox txt904;
        public Button btnHelp10_0_21_ec;
        public NumericUpDown nud10_0_21_ec;
        public ComboBox cmb10_0_18_feb;
        public RadioButton rdo10_0_18_FEB;
        public RadioButton rdo1401_1;
        public RadioButton rdo1403_2;
        public NumericUpDown nud605;
        public RadioButton rdo605;
        public NumericUpDown nud606;
        public RadioButton rdo606;
        public TextBox txt607;
        public RadioButton rdo607;
        public RadioButton rdo608;
        public RadioButton rdo609;
        public ComboBox cmb6092_24G;
        public ComboBox cmb6091;
        public ComboBox cmb6093_433M;
        public ComboBox cmb206;
        public RadioButton rdo206;
        public ComboBox cmb60A;
        public RadioButton rdo60A;
        public RadioButton rdo504;
        public ComboBox cmb504;
        public ComboBox cmb402;
        public TextBox txt1_1_6;
        public Button btnAtC4N2;
        public CheckBox chk016_COMsendReset;
        public CheckBox chk015_COMSend;
        public CheckBox chk014_COMclose;
        public CheckBox chk013_COMConnect;
        public CheckBox chk012_C4N2;
        public Button btnAtSendFun;
        public Button btn005Help;
        public Button btn607;
        public Button btn1_1_6;
        public Button btnAtClose;
        /// <summary>
        /// chk011_COMall sits beside the separate checkboxes chk012 to chk016 for each serial step;
        /// keeping them consistent is up to the code that handles their clicks.
        /// </summary>
        public CheckBox chk011_COMall;
        public TextBox txb015_ATSendTXT;
        public ComboBox cmb11_6_2;
        public ComboBox cmb1_1_5;
        public Button btnPicCopy;
        private Label label1;
        public ComboBox cmb14_1_06;
        public RadioButton rdo14_1_06;
        public ComboBox cmb14_1_05;
        public RadioButton rdo14_1_05;
        public ComboBox cmb14_1_04;
        public RadioButton rdo14_1_04;
        public ComboBox cmb1403;
        public RadioButton rdo14_1_03;
        /// <summary>
        /// Minutes come from a NumericUpDown and seconds from a combo box, so a custom time is
        /// built from two controls of different types.
        /// </summary>
        public NumericUpDown nud502min;
        public Label lbl502min;
        public Label lbl502sec;
        public ComboBox cmb502sec;
        private Button btnHelp502;
        public RadioButton rdo804;
        public ComboBox cmb804;
        private Label label2;
        private Label label3;
        private Label label6;
        private Label label7;
        public Panel pnl_6;
        public Panel pnl_2;
        public Panel pnl_3;
        private Label label9;
        private Label label8;
        private Label label13;
        private Label label12;
        private Label label11;
        public GroupBox gb1;
        private Label label14;
        public GroupBox gb11;
        public Panel pnl_4;
        public Panel pnl_8;
        public Panel pnl_7;
        public Panel pnl_13;
        public Panel pnl_9;
        public Panel pnl_1;
        /// <summary>
        /// Internal, unlike the other numbered panels, which are public, so only code in the same
        /// assembly can reach it.
        /// </summary>
        internal Panel pnl_5;
        public Panel pnl_11;
        public Label label16;
        public GroupBox gb10;
        public Panel pnl_10;
        public Label lbl10_0_2_g;
        private Label lbl10_line;
        private Label label5;
        public GroupBox gb12;
        public Panel pnl_12;
        private Label label15;
        private Panel pnl_pbCode;
        public Label lbl003FontSize;
        public Label lbl002Font;
        public Label lbl006FNC;
        public Label lbl005TypeManual;
        public Label lbl004Type2D;
        public ComboBox cmb005TypeManual_ON;
        public Label lbl12;
        public Label lbl12_line;
        public ComboBox cmb12_2_2;
        public RadioButton rdo12_2_2;
        public LinkLabel lklbl12;
        public Button btn304;
        public RadioButton rdo304;
        public ComboBox cmb12_1_3;
        public RadioButton rdo12_1_3;
        public Button btnValueTo1D;
        public Button btnValueTo2D;
        public Label lbl0split;
        public RadioButton rdo10_0_9ISBN;
        public ComboBox cmb10_0_9_isbn;
        public Button btn015_COMchange;
        public ComboBox cmb705;
        public RadioButton rdo705;
        public ComboBox cmb60B;
        public RadioButton rdo60B;
        public ComboBox cmb12_2_5;
        public RadioButton rdo12_2_5;
        public ComboBox cmb14_2_2;
        public RadioButton rdo14_2_2;
        public ComboBox cmb14_2_4;
        public RadioButton rdo14_2_4;
        public ComboBox cmb14_2_3;
        public RadioButton rdo14_2_3;
        public RadioButton rdo14_2_1;
        public RadioButton rdo60C;
        public RadioButton rdo60D;
        public ComboBox cmb60D;
        public TabPage tbp1106;
        public ComboBox cmb11_6_1;
        public RadioButton rdo11_6_1;
        public ComboBox cmb1303;
        public RadioButton rdo1303;
        public ComboBox cmb1302;
        public RadioButton rdo1302;
        private Button btnHelp601;
        private Button btnHelp102;
        private Button btnHelp501;
        private Label lblMode_2D;
        private TabPage tbp03;
        public ComboBox cmb021;
        public RadioButton rdo021;
        public ComboBox cmb022;
        public RadioButton rdo022;
        public ComboBox cmb402_2D;
        /// <summary>
        /// Holds the controls whose names end in _D01; gb16_Z02 holds the matching _Z02 set, so a
        /// new option usually needs adding to both groups.
        /// </summary>
        public GroupBox gb15_D01;
        public Panel pnl_15_D01;
        public RadioButton rdo10_1_9_isbn;
        public ComboBox cmb10_1_9_isbn;
        public Label lbl10_1_3_g;
        public ComboBox cmb10_1_26_qj;
        public ComboBox cmb10_1_13_int;
        private Label label18;
        public RadioButton rdo10_1_26_qj;
        public RadioButton rdo10_1_17_msi;
        private Label label19;
        public ComboBox cmb10_1_18_feb;
        public RadioButton rdo10_1_7_e8;
        public RadioButton rdo10_1_8_e13;
        public ComboBox cmb10_1_12_ind;
        public ComboBox cmb10_1_17_msi;
        public RadioButton rdo10_1_11_ue;
        public RadioButton rdo10_1_16_gs1d;
        public RadioButton rdo10_1_18_feb;
        public RadioButton rdo10_1_10_ua;
        public RadioButton rdo10_1_12_ind;
        public RadioButton rdo10_1_13_int;
        public ComboBox cmb10_1_7_e8;
        public ComboBox cmb10_1_16_gs1d;
        public ComboBox cmb10_1_8_e13;
        public ComboBox cmb10_1_11_ue;
        public RadioButton rdo10_1_4_c39;
        public ComboBox cmb10_1_10_ua;
        public RadioButton rdo10_1_2_c11;
        public ComboBox cmb10_1_2_c11;
        public RadioButton rdo10_1_3_c32;
        public ComboBox cmb10_1_5_c93;
        public RadioButton rdo10_1_5_c93;
        public ComboBox cmb10_1_6_c128;
        public ComboBox cmb10_1_4_c39;
        public RadioButton rdo10_1_6_c128;
        public ComboBox cmb10_1_3_c32;
        public RadioButton rdo10_1_1_cb;
        public ComboBox cmb10_1_1_cb;
        public Label lbl10_1_1_1D;
        private Label label21;
        public ComboBox cmb10_1_25_gs1c;
        public RadioButton rdo10_1_23_maxi;
        public RadioButton rdo10_1_22_dm;
        public ComboBox cmb10_1_24_hanx;
        public RadioButton rdo10_1_25_gs1c;
        public ComboBox cmb10_1_23_maxi;
        public RadioButton rdo10_1_24_hanx;
        public ComboBox cmb10_1_22_dm;
        public RadioButton rdo10_1_20_417;
        public ComboBox cmb10_1_21_azt;
        public RadioButton rdo10_1_19_qr;
        public ComboBox cmb10_1_20_pdf;
        public RadioButton rdo10_1_21_azt;
        public ComboBox cmb10_1_19_qr;
        public Label lbl10_1_2_2D;
        private Label label28;
        public ComboBox cmb10_1_15_mat;
        public ComboBox cmb10_1_14_std;
        public RadioButton rdo10_1_14_std;
        public RadioButton rdo10_1_15_mat;
        public Button btnHelp10_1_27_negative;
        public ComboBox cmb10_1_27_zf;
        public RadioButton rdo10_1_27_zf;
        public GroupBox gb16_Z02;
        public Panel pnl_16_Z02;
        public ComboBox cmb10_2_29_zf;
        public RadioButton rdo10_2_29_zf;
        public ComboBox cmb10_2_25_c16;
        public RadioButton rdo10_2_23_maxi;
        public RadioButton rdo10_2_22_dm;
        public ComboBox cmb10_2_24_hanx;
        public RadioButton rdo10_2_25_c16;
        public ComboBox cmb10_2_23_maxi;
        public RadioButton rdo10_2_24_hanx;
        public ComboBox cmb10_2_22_dm;
        public RadioButton rdo10_2_20_pdf;
        public ComboBox cmb10_2_21_azt;
        public RadioButton rdo10_2_19_qr;
        public ComboBox cmb10_2_20_pdf;
        public RadioButton rdo10_2_21_azt;
        public ComboBox cmb10_2_19_qr;
        public Label lbl10_2_2_2D;
        private Label label22;
        public ComboBox cmb10_2_15_mat;
        public ComboBox cmb10_2_14_std;
        public RadioButton rdo10_2_14_std;
        public RadioButton rdo10_2_15_mat;
        public RadioButton rdo10_2_11_cp;
        public Label lbl10_2_1_1D;
        private Label label24;
        public ComboBox cmb10_2_11_cp;
        public Label lbl10_2_3_g;
        public ComboBox cmb10_2_28_qj;
        public ComboBox cmb10_2_13_int;
        private Label label26;
        public RadioButton rdo10_2_28_qj;
        public RadioButton rdo10_2_17_msi;
        private Label label27;
        public ComboBox cmb10_2_18_ple;
        public RadioButton rdo10_2_7_e8;
        public RadioButton rdo10_2_16_gs1d;
        public RadioButton rdo10_2_8_e13;
        public ComboBox cmb10_2_12_ind;
        public ComboBox cmb10_2_17_msi;
        public RadioButton rdo10_2_10_ue;
        public RadioButton rdo10_2_18_ple;
        public RadioButton rdo10_2_1_cb;
        public ComboBox cmb10_2_16_gs1d;
        public RadioButton rdo10_2_9_ua;
        public RadioButton rdo10_2_12_ind;
        public RadioButton rdo10_2_13_int;
        public ComboBox cmb10_2_7_e8;
        public ComboBox cmb10_2_1_cb;
        public ComboBox cmb10_2_8_e13;
        public ComboBox cmb10_2_10_ue;
        public RadioButton rdo10_2_4_c39;
        public ComboBox cmb10_2_9_ua;
        public RadioButton rdo10_2_2_c11;
        public ComboBox cmb10_2_2_c11;
        public RadioButton rdo10_2_3_c32;
        public ComboBox cmb10_2_5_c93;
        public RadioButton rdo10_2_5_c93;
        public ComboBox cmb10_2_6_c128;
        public ComboBox cmb10_2_4_c39;
        public RadioButton rdo10_2_6_c128;
        public ComboBox cmb10_2_3_c32;
        public ComboBox cmb10_2_27_mpdf;
        public RadioButton rdo10_2_27_mpdf;
        public ComboBox cmb10_2_26_mqr;
        public RadioButton rdo10_2_26_mqr;
        public ComboBox cmb10_2_30_jx;
        public RadioButton rdo10_2_30_jx;
        /// <summary>
        /// cmb904 has variants suffixed _D01 and _Z02, just as the tbc11 pages have _1D, _D01 and
        /// _Z02 combo boxes, so the value must be read from the variant for the selected model.
        /// </summary>
        public ComboBox cmb904_D01;
        public ComboBox cmb904_Z02;
        public ComboBox cmb11_1_1_Z02;
        public ComboBox cmb11_2_1_Z02;
        public ComboBox cmb11_3_1_Z02;
        public ComboBox cmb11_4_1_D01;
        public ComboBox cmb11_4_2;
        public Label lbl11_4_1;
        public Label lbl11_4_2;
        public ComboBox cmb11_4_3;
        public Label lbl11_4_3;
        public Label lbl11_4_4;
        public NumericUpDown nud11_4_4;
        public ComboBox cmb11_4_1_Z02;
        public ComboBox cmb11_4_1_1D;
        public Label lbl11_4_5;
        public NumericUpDown nud11_4_5;
        public TabPage tbp1104;
        public TextBox txt203Code4;
        public NumericUpDown nud11_1_4;
        public NumericUpDown nud11_1_3;
        public NumericUpDown nud11_2_3;
        public NumericUpDown nud60C;
        public NumericUpDown nud14_2_1;
        public ComboBox cmb007CharSet;
        public Label lbl007;
        /// <summary>
        /// A ListView with three columns (columnHeader1 to columnHeader3); items must supply
        /// sub-items in that column order.
        /// </summary>
        private ListView lsv_11_SelectChar;
        private TextBox txb_11_Char_init;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        /// <summary>
        /// gb14_ holds tbc14, whose pages are tbp1401 to tbp1403; tabControl1 with tabPage4 to
        /// tabPage6 is a separate tab control.
        /// </summary>
        public GroupBox gb14_;
        public Panel pnl_14_;
        public TabControl tbc14;
        public Label label48;
        public GroupBox groupBox1;
        public Panel panel2;
        public TabControl tabControl1;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TabPage tabPage6;
        public Label label20;
        public ComboBox cmb1401_3;
        public RadioButton rdo1401_3;
        public TabPage tbp1402;
        public TabPage tbp1403;
        public TabPage tbp1401;
        /// <summary>
        /// The reset string sent for this action is held in txtcpuReset, a field rather than a
        /// literal, so the bytes sent can be changed in one place.
        /// </summary>
        public Button btn1cpuReset;
        public ComboBox cmb11_5_1_D01;
        public ComboBox cmb11_5_2;
        public Label lbl11_5_2;
        public Label lbl11_5_1;
        public TextBox txb11_5_3;
        public Label lbl11_5_3;
        public ComboBox cmb11_5_1_Z02;
        public ComboBox cmb11_5_1_1D;
        public TextBox txt203Code5;
        public TabPage tbp1105;
        public ComboBox cmb14_2_5;
        public RadioButton rdo14_2_5;
        /// <summary>
        /// v1_gb and v1_btn1 are private, unlike most controls on this form, so nothing outside the
        /// form can reach them.
        /// </summary>
        private GroupBox v1_gb;
        private Button v1_btn1;

        /// <summary>开关按键值</summary>
        [DllImport("user32.dll", EntryPoint = "keybd_event")]
        private static extern void keybd_event(byte bVk, byte bScan, uint dwFlags, UIntPtr dwExtraInfo);

        #endregion
    }
}
