/*
 * Gathers the main window's controls into named static arrays, so that a whole group of controls
 * can be handled in one loop instead of one control at a time. A partial Form1 part adds the
 * shared static language setting, which starts as "en". A static initializer fills each array by
 * reading controls through form1. So form1 and the controls it holds must already exist when
 * dataControl is first touched. If form1 is null then, type initialization throws; if a control
 * has not been created yet, that array slot holds null. The arrays keep the references read at
 * that moment, and one control can sit in several arrays.
 */
namespace QRcode_Barcode_Tool
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        // 当前语言
        public static string language = "en";
    }

    /// <summary>
    /// Every member is static, so the groups are read as dataControl.name without creating an
    /// instance, and form1 resolves here because the class derives from Form1. Indexes across
    /// arrays line up only with an offset. pageAll begins with tbcSet and ends with gbNoFun, so gb3
    /// sits at pageAll[3] while pnl_3 sits at pnl_All[2], and pageAll has 18 entries against 16.
    /// Every combo box in D01_Control and Z02_Control is also in mode2_Control. The 1D, D01 and Z02
    /// variants of cmb904 and of each cmb11_x_1 box are also in cmbAll_index0. So a loop over one
    /// group also changes controls that other groups hold.
    /// </summary>
    public class dataControl : Form1
    {
        /// <summary>
        /// QR和条码工具软件的所有基础控件：汇总用于批量控制需求，并简化iLCD_Setup()函数大小
        /// </summary>
        #region 控件集合
        public dataControl()
        {

        }

        /// <summary>
        /// 所有的用户控件TabControl和GroupBox（界面页/组）
        /// </summary>
        public static System.Windows.Forms.Control[] pageAll = new System.Windows.Forms.Control[] {
            form1.tbcSet,

            form1.gb1,
            form1.gb2,
            form1.gb3,
            form1.gb4,
            form1.gb5,
            form1.gb6,
            form1.gb7,
            form1.gb8,
            form1.gb9,
            form1.gb10,
            form1.gb11,
            form1.gb12,
            form1.gb13,
            form1.gb14_,
            form1.gb15_D01,
            form1.gb16_Z02,

            form1.gbNoFun
        };

        /// <summary>
        /// 基础分组组控件横向排布，用于统一管理和切换显示
        /// </summary>
        public static System.Windows.Forms.Control[] pnl_All = new System.Windows.Forms.Control[] {
            form1.pnl_1,
            form1.pnl_2,
            form1.pnl_3,
            form1.pnl_4,
            form1.pnl_5,
            form1.pnl_6,
            form1.pnl_7,
            form1.pnl_8,
            form1.pnl_9,
            form1.pnl_10,
            form1.pnl_11,
            form1.pnl_12,
            form1.pnl_13,
            form1.pnl_14_,
            form1.pnl_15_D01,
            form1.pnl_16_Z02,
        };

        /// <summary>
        /// 所有的用户控件ComboBox（下拉列表框）
        /// </summary>
        public static System.Windows.Forms.ComboBox[] cmbAll_index0 = new System.Windows.Forms.ComboBox[] {
            form1.cmb002Font,

            form1.cmb004Type2D,

            form1.cmb005TypeManual,
            form1.cmb005TypeManual_ON,
            form1.cmb006FNC,

            form1.cmb021,
            form1.cmb022,

            form1.cmb1_1_5,
            form1.cmb204,
            form1.cmb206,

            form1.cmb303,
            form1.cmb302,
            form1.cmb301,
            form1.cmb305,
            form1.cmb306,
            form1.cmb307,

            form1.cmb401,
            form1.cmb402,
            form1.cmb402_2D,

            form1.cmb503,
            form1.cmb504,

            form1.cmb601,
            form1.cmb602,
            form1.cmb603,
            form1.cmb604,
            form1.cmb6091,
            form1.cmb6093_433M,
            form1.cmb60A,
            form1.cmb60B,
            form1.cmb60D,

            form1.cmb701,
            form1.cmb702,
            form1.cmb703,
            form1.cmb704,

            form1.cmb801,
            form1.cmb802,
            form1.cmb803,
            form1.cmb804,
            form1.cmb901,
            form1.cmb903,
            form1.cmb904,
            form1.cmb904_D01,
            form1.cmb904_Z02,

            form1.cmb10_0_19_g,
            form1.cmb10_0_20_kb,
            form1.cmb10_0_21_fs,
            form1.cmb11_6_2,
            form1.cmb10_0_1,
            form1.cmb10_0_2,
            form1.cmb10_0_3,
            form1.cmb10_0_4,
            form1.cmb10_0_5,
            form1.cmb10_0_6,
            form1.cmb10_0_7,
            form1.cmb10_0_8,
            form1.cmb10_0_9_isbn,
            form1.cmb10_0_10_upca,
            form1.cmb10_0_11_upce,
            form1.cmb10_0_12_upcae,
            form1.cmb10_0_13_gs1,
            form1.cmb10_0_14_ind,
            form1.cmb10_0_15_int,
            form1.cmb10_0_16_msi,
            form1.cmb10_0_17_pha,
            form1.cmb10_0_18_feb,
            form1.cmb10_0_21_ec,

            form1.cmb10_1_1_cb,
            form1.cmb10_1_2_c11,
            form1.cmb10_1_3_c32,
            form1.cmb10_1_4_c39,
            form1.cmb10_1_5_c93,
            form1.cmb10_1_6_c128,
            form1.cmb10_1_7_e8,
            form1.cmb10_1_8_e13,
            form1.cmb10_1_9_isbn,
            form1.cmb10_1_10_ua,
            form1.cmb10_1_11_ue,
            form1.cmb10_1_12_ind,
            form1.cmb10_1_13_int,
            form1.cmb10_1_14_std,
            form1.cmb10_1_15_mat,
            form1.cmb10_1_16_gs1d,
            form1.cmb10_1_17_msi,
            form1.cmb10_1_18_feb,
            form1.cmb10_1_19_qr,
            form1.cmb10_1_20_pdf,
            form1.cmb10_1_21_azt,
            form1.cmb10_1_22_dm,
            form1.cmb10_1_23_maxi,
            form1.cmb10_1_24_hanx,
            form1.cmb10_1_25_gs1c,
            form1.cmb10_1_26_qj,
            form1.cmb10_1_27_zf,

            form1.cmb10_2_1_cb,
            form1.cmb10_2_2_c11,
            form1.cmb10_2_3_c32,
            form1.cmb10_2_4_c39,
            form1.cmb10_2_5_c93,
            form1.cmb10_2_6_c128,
            form1.cmb10_2_7_e8,
            form1.cmb10_2_8_e13,
            form1.cmb10_2_9_ua,
            form1.cmb10_2_10_ue,
            form1.cmb10_2_11_cp,
            form1.cmb10_2_12_ind,
            form1.cmb10_2_13_int,
            form1.cmb10_2_14_std,
            form1.cmb10_2_15_mat,
            form1.cmb10_2_16_gs1d,
            form1.cmb10_2_17_msi,
            form1.cmb10_2_18_ple,
            form1.cmb10_2_19_qr,
            form1.cmb10_2_20_pdf,
            form1.cmb10_2_21_azt,
            form1.cmb10_2_22_dm,
            form1.cmb10_2_23_maxi,
            form1.cmb10_2_24_hanx,
            form1.cmb10_2_25_c16,
            form1.cmb10_2_26_mqr,
            form1.cmb10_2_27_mpdf,
            form1.cmb10_2_28_qj,
            form1.cmb10_2_29_zf,
            form1.cmb10_2_30_jx,


            form1.cmb11_1_1_1D,
            form1.cmb11_1_1_D01,
            form1.cmb11_1_1_Z02,
            form1.cmb11_1_2,

            form1.cmb11_2_1_1D,
            form1.cmb11_2_1_D01,
            form1.cmb11_2_1_Z02,
            form1.cmb11_2_2,
            form1.cmb11_3_1_1D,
            form1.cmb11_3_1_D01,
            form1.cmb11_3_1_Z02,
            form1.cmb11_3_2,
            form1.cmb11_4_1_1D,
            form1.cmb11_4_1_D01,
            form1.cmb11_4_1_Z02,
            form1.cmb11_4_2,
            form1.cmb11_4_3,

            form1.cmb11_5_1_D01,
            form1.cmb11_5_1_1D,
            form1.cmb11_5_1_Z02,

            form1.cmb11_5_2,
            form1.cmb11_6_1,

            form1.cmb12_1_2,
            form1.cmb12_1_3,

            form1.cmb12_2_1,
            form1.cmb12_2_2,
            form1.cmb12_2_5,

            form1.cmb1301,
            form1.cmb1302,
            form1.cmb1303,

            form1.cmb1403,
            form1.cmb14_1_04,
            form1.cmb14_1_05,
            form1.cmb14_1_06,
            form1.cmb14_2_2,
            form1.cmb14_2_4,
            form1.cmb14_2_5,

            form1.cmb1401_3,
        };

        /// <summary>
        /// 基础功能界面1.1.1的控件分组
        /// </summary>
        public static System.Windows.Forms.Control[] control11_1 = new System.Windows.Forms.Control[] {
            form1.lbl11_1_3,
            form1.lbl11_1_4,
            form1.nud11_1_3,
            form1.nud11_1_4,
            form1.chk11_1_3,
        };

        /// <summary>
        /// 基础功能界面1.1.2的控件分组
        /// </summary>
        public static System.Windows.Forms.Control[] control11_2 = new System.Windows.Forms.Control[] {
            form1.lbl11_2_3,
            form1.lbl11_2_4,
            form1.nud11_2_3,
            form1.txt11_2_4,
            form1.chk11_2_3,
        };

        /// <summary>
        /// 基础功能界面1.1.3的控件分组
        /// </summary>
        public static System.Windows.Forms.Control[] control11_3 = new System.Windows.Forms.Control[] {
            form1.lbl11_3_3,
            form1.lbl11_3_4,
            form1.txt11_3_1,
            form1.txt11_3_2,
        };

        /// <summary>
        /// 基础功能界面1.1.4的控件分组
        /// </summary>
        public static System.Windows.Forms.Control[] control11_4 = new System.Windows.Forms.Control[] {
            form1.lbl11_4_3,
            form1.lbl11_4_4,
            form1.lbl11_4_5,
            form1.cmb11_4_3,
            form1.nud11_4_4,
            form1.nud11_4_5,
        };

        /// <summary>
        /// 基础功能界面1.1.5的控件分组
        /// </summary>
        public static System.Windows.Forms.Control[] control11_5 = new System.Windows.Forms.Control[] {
            form1.lbl11_5_3,
            form1.txb11_5_3,
        };

        /// <summary>
        /// QR和条码工具软件的所有基础控件：界面文字含英文，需要加载语言包修改显示
        /// </summary>        
        public static System.Windows.Forms.Control[] controlsFont = new System.Windows.Forms.Control[] {
            form1.lstbMain,
            form1.txtCode,
            form1.txtSettings,

            form1.btnAddValueCode,
            form1.btnPicCopy,
            form1.btnPicSave,
            form1.btnPicDel,
            form1.lblJILU,
            form1.btnJILUDel,
            form1.btnExport,
            form1.lblBIANMAZHI,

            form1.btnValueJIEXI,
            form1.btnValueDel,
            form1.btnValueToCode,
        };
        /// <summary>
        /// This array is kept apart from controlsFont because ToolStripMenuItem derives from
        /// ToolStripItem, not from Control, so it cannot be stored in a Control[]. A loop over
        /// controlsFont never reaches the two language menu entries, tsmi_en_US and tsmi_zh_CN;
        /// they are handled only through this separately typed array.
        /// </summary>
        public static System.Windows.Forms.ToolStripMenuItem[] itemsFont = new System.Windows.Forms.ToolStripMenuItem[] {
            form1.tsmi_en_US,
            form1.tsmi_zh_CN,
        };
        /// <summary>
        /// The four drop-down buttons, tsbtnMode1, tsbtnMode2, tsbtnSettings and tsbtnLang1, are
        /// ToolStripItems like the menu entries above and are not Controls either. Any change meant
        /// for all visible text therefore has to walk controlsFont, itemsFont and this array,
        /// because none of the three covers the others.
        /// </summary>
        public static System.Windows.Forms.ToolStripDropDownButton[] tsbtnFont = new System.Windows.Forms.ToolStripDropDownButton[] {
            form1.tsbtnMode1,
            form1.tsbtnMode2,             
            form1.tsbtnSettings,
            form1.tsbtnLang1,
        };

        /// <summary>
        /// 通过reset初始化方式加载所有功能页面（1D/2D）,失能控件
        /// </summary>
        public static System.Windows.Forms.Control[] modeChange_Control = new System.Windows.Forms.Control[] {
        };

        /// <summary>
        /// 2D模式下失能控件组
        /// </summary>
        public static System.Windows.Forms.Control[] mode2_Control = new System.Windows.Forms.Control[] {
            form1.cmb402_2D,

            form1.cmb904_D01,
            form1.cmb904_Z02,

            form1.cmb11_1_1_D01,
            form1.cmb11_2_1_D01,
            form1.cmb11_3_1_D01,
            form1.cmb11_4_1_D01,
            form1.cmb11_5_1_D01,

            form1.cmb11_1_1_Z02,
            form1.cmb11_2_1_Z02,
            form1.cmb11_3_1_Z02,
            form1.cmb11_4_1_Z02,
            form1.cmb11_5_1_Z02,

            form1.rdo1303,
            form1.cmb1303,

            form1.rdo14_2_1,
            form1.nud14_2_1,
            form1.rdo14_2_2,
            form1.rdo14_2_3,
            form1.rdo14_2_4,
            form1.rdo14_2_5,
            form1.cmb14_2_2,
            form1.cmb14_2_3,
            form1.cmb14_2_4,
            form1.cmb14_2_5,

            form1.rdo1401_3,
            form1.cmb1401_3,
        };

        /// <summary>
        /// 1D模式下失能控件组
        /// </summary>
        public static System.Windows.Forms.Control[] mode1_Control = new System.Windows.Forms.Control[] {
            form1.rdo301,
            form1.cmb301,
            form1.cmb402,
            form1.cmb904,

            form1.cmb11_1_1_1D,
            form1.cmb11_2_1_1D,
            form1.cmb11_3_1_1D,
            form1.cmb11_4_1_1D,
            form1.cmb11_5_1_1D,
        };

        /// <summary>
        /// DebugHigh状态支持
        /// </summary>
        public static System.Windows.Forms.Control[] DebugHigh_Control = new System.Windows.Forms.Control[]{
            form1.btnValueJIEXI,
            form1.btnValueTo1D,
            form1.btnValueTo2D,

            form1.chk011_COMall,
            form1.chk012_C4N2,
            form1.chk013_COMConnect,
            form1.chk014_COMclose,
            form1.chk015_COMSend,
            form1.chk016_COMsendReset,
        };

        /// <summary>
        /// DebugLow独占控件
        /// </summary>
        public static System.Windows.Forms.Control[] DebugLow_Control = new System.Windows.Forms.Control[]{
            form1.lbl0split,
            form1.lbl004Type2D,
            form1.cmb004Type2D,
            form1.btn004Export,
            form1.lbl005TypeManual,
            form1.cmb005TypeManual,
            form1.btn005Help,
            form1.lbl006FNC,
            form1.cmb005TypeManual_ON,
            form1.cmb006FNC,
            form1.lbl007,
            form1.cmb007CharSet,

            form1.rdo021,
            form1.rdo022,
            form1.cmb021,
            form1.cmb022,
        };

        /// <summary>
        /// 汉化控件组
        /// </summary>
        public static System.Windows.Forms.Control[] En_Control = new System.Windows.Forms.Control[] {

        };

        #endregion
        /// <summary>
        /// 用于搜索条形码版设置/启动定位编码模式指令
        /// </summary>
        #region D型开机定位编码模式指令

        /// <summary>
        /// 条形码版C3N2串口版本开机首编码模式设置，D型开机定位编码指令需要独立开启/关闭
        /// </summary>
        public static System.Windows.Forms.ComboBox[] D01_Control = new System.Windows.Forms.ComboBox[] {
            form1.cmb904_D01,

            form1.cmb11_1_1_D01,
            form1.cmb11_2_1_D01,
            form1.cmb11_3_1_D01,
            form1.cmb11_4_1_D01,
            form1.cmb11_5_1_D01,
        };

        #endregion
        /// <summary>
        /// 用于搜索条形码版设置/启动定位编码模式指令
        /// </summary>
        #region Z型开机定位编码模式指令

        /// <summary>
        /// 条形码版C3N2串口版本开机首编码模式设置，Z型开机定位编码指令需要独立开启/关闭
        /// </summary>
        public static System.Windows.Forms.ComboBox[] Z02_Control = new System.Windows.Forms.ComboBox[] {
            form1.cmb904_Z02,

            form1.cmb11_1_1_Z02,
            form1.cmb11_2_1_Z02,
            form1.cmb11_3_1_Z02,
            form1.cmb11_4_1_Z02,
            form1.cmb11_5_1_Z02,
        };

        #endregion

    }
}
