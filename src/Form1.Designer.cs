namespace QRcode_Barcode_Tool
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QRcode_Barcode_Tool.Form1));
            this.cmsMouseRight1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmi_Restart = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.cmsLang = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmi_zh_CN = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_en_US = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbtnLang1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.gbValue = new System.Windows.Forms.GroupBox();
            this.btnValueJIEXI = new System.Windows.Forms.Button();
            this.txtCode = new System.Windows.Forms.TextBox();
            this.btnValueDel = new System.Windows.Forms.Button();
            this.btnValueToCode = new System.Windows.Forms.Button();
            this.lblBIANMAZHI = new System.Windows.Forms.Label();
            this.gbJILU = new System.Windows.Forms.GroupBox();
            this.btnValueTo1D = new System.Windows.Forms.Button();
            this.btnValueTo2D = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.txtSettings = new System.Windows.Forms.TextBox();
            this.btnJILUDel = new System.Windows.Forms.Button();
            this.v1_btn1 = new System.Windows.Forms.Button();
            this.lblJILU = new System.Windows.Forms.Label();
            this.btnAddValueCode = new System.Windows.Forms.Button();
            this.btnAtSendReset = new System.Windows.Forms.Button();
            this.btnAtConect = new System.Windows.Forms.Button();
            this.gb6 = new System.Windows.Forms.GroupBox();
            this.pnl_6 = new System.Windows.Forms.Panel();
            this.nud60C = new System.Windows.Forms.NumericUpDown();
            this.cmb60D = new System.Windows.Forms.ComboBox();
            this.rdo60D = new System.Windows.Forms.RadioButton();
            this.rdo60C = new System.Windows.Forms.RadioButton();
            this.cmb60B = new System.Windows.Forms.ComboBox();
            this.rdo60B = new System.Windows.Forms.RadioButton();
            this.nud606 = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.btn607 = new System.Windows.Forms.Button();
            this.cmb60A = new System.Windows.Forms.ComboBox();
            this.rdo60A = new System.Windows.Forms.RadioButton();
            this.txt607 = new System.Windows.Forms.TextBox();
            this.rdo608 = new System.Windows.Forms.RadioButton();
            this.cmb603 = new System.Windows.Forms.ComboBox();
            this.nud605 = new System.Windows.Forms.NumericUpDown();
            this.cmb602 = new System.Windows.Forms.ComboBox();
            this.cmb604 = new System.Windows.Forms.ComboBox();
            this.cmb601 = new System.Windows.Forms.ComboBox();
            this.rdo609 = new System.Windows.Forms.RadioButton();
            this.rdo607 = new System.Windows.Forms.RadioButton();
            this.rdo601 = new System.Windows.Forms.RadioButton();
            this.rdo602 = new System.Windows.Forms.RadioButton();
            this.rdo603 = new System.Windows.Forms.RadioButton();
            this.rdo604 = new System.Windows.Forms.RadioButton();
            this.rdo606 = new System.Windows.Forms.RadioButton();
            this.rdo605 = new System.Windows.Forms.RadioButton();
            this.cmb6092_24G = new System.Windows.Forms.ComboBox();
            this.btnHelp601 = new System.Windows.Forms.Button();
            this.cmb6093_433M = new System.Windows.Forms.ComboBox();
            this.cmb6091 = new System.Windows.Forms.ComboBox();
            this.rdo1_1_5 = new System.Windows.Forms.RadioButton();
            this.btnHelp101 = new System.Windows.Forms.Button();
            this.rdo104 = new System.Windows.Forms.RadioButton();
            this.rdo102 = new System.Windows.Forms.RadioButton();
            this.rdo103 = new System.Windows.Forms.RadioButton();
            this.rdo101 = new System.Windows.Forms.RadioButton();
            this.gbWelcome = new System.Windows.Forms.GroupBox();
            this.lblWelcome = new System.Windows.Forms.Label();
            this.gb2 = new System.Windows.Forms.GroupBox();
            this.pnl_2 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.cmb206 = new System.Windows.Forms.ComboBox();
            this.rdo201 = new System.Windows.Forms.RadioButton();
            this.rdo206 = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.nud205 = new System.Windows.Forms.NumericUpDown();
            this.btnHelp202 = new System.Windows.Forms.Button();
            this.nud202 = new System.Windows.Forms.NumericUpDown();
            this.rdo202 = new System.Windows.Forms.RadioButton();
            this.rdo203 = new System.Windows.Forms.RadioButton();
            this.rdo204 = new System.Windows.Forms.RadioButton();
            this.btnHelp201 = new System.Windows.Forms.Button();
            this.cmb204 = new System.Windows.Forms.ComboBox();
            this.rdo205 = new System.Windows.Forms.RadioButton();
            this.gb8 = new System.Windows.Forms.GroupBox();
            this.pnl_8 = new System.Windows.Forms.Panel();
            this.cmb804 = new System.Windows.Forms.ComboBox();
            this.rdo804 = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.cmb801 = new System.Windows.Forms.ComboBox();
            this.rdo803 = new System.Windows.Forms.RadioButton();
            this.rdo802 = new System.Windows.Forms.RadioButton();
            this.cmb803 = new System.Windows.Forms.ComboBox();
            this.rdo801 = new System.Windows.Forms.RadioButton();
            this.cmb802 = new System.Windows.Forms.ComboBox();
            this.gb5 = new System.Windows.Forms.GroupBox();
            this.pnl_5 = new System.Windows.Forms.Panel();
            this.btnHelp502 = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.cmb502sec = new System.Windows.Forms.ComboBox();
            this.rdo501 = new System.Windows.Forms.RadioButton();
            this.nud502min = new System.Windows.Forms.NumericUpDown();
            this.lbl502sec = new System.Windows.Forms.Label();
            this.lbl502min = new System.Windows.Forms.Label();
            this.cmb504 = new System.Windows.Forms.ComboBox();
            this.rdo502 = new System.Windows.Forms.RadioButton();
            this.rdo504 = new System.Windows.Forms.RadioButton();
            this.rdo503 = new System.Windows.Forms.RadioButton();
            this.cmb503 = new System.Windows.Forms.ComboBox();
            this.btnHelp501 = new System.Windows.Forms.Button();
            this.cmb1301 = new System.Windows.Forms.ComboBox();
            this.rdo1301 = new System.Windows.Forms.RadioButton();
            this.btnHelp903 = new System.Windows.Forms.Button();
            this.rdo901 = new System.Windows.Forms.RadioButton();
            this.cmb903 = new System.Windows.Forms.ComboBox();
            this.rdo903 = new System.Windows.Forms.RadioButton();
            this.cmb004Type2D = new System.Windows.Forms.ComboBox();
            this.gbCode = new System.Windows.Forms.GroupBox();
            this.btnPicCopy = new System.Windows.Forms.Button();
            this.btnPicSave = new System.Windows.Forms.Button();
            this.pnl_pbCode = new System.Windows.Forms.Panel();
            this.pbCode = new System.Windows.Forms.PictureBox();
            this.lblExportMessage = new System.Windows.Forms.Label();
            this.lblERWEIMA = new System.Windows.Forms.Label();
            this.btnPicDel = new System.Windows.Forms.Button();
            this.tbc11 = new System.Windows.Forms.TabControl();
            this.tbp1101 = new System.Windows.Forms.TabPage();
            this.nud11_1_4 = new System.Windows.Forms.NumericUpDown();
            this.nud11_1_3 = new System.Windows.Forms.NumericUpDown();
            this.cmb11_1_1_Z02 = new System.Windows.Forms.ComboBox();
            this.cmb11_1_1_D01 = new System.Windows.Forms.ComboBox();
            this.chk11_1_3 = new System.Windows.Forms.CheckBox();
            this.cmb11_1_2 = new System.Windows.Forms.ComboBox();
            this.cmb11_1_1_1D = new System.Windows.Forms.ComboBox();
            this.txt203Code1 = new System.Windows.Forms.TextBox();
            this.btn203JIEXI_1 = new System.Windows.Forms.Button();
            this.lbl11_1_1 = new System.Windows.Forms.Label();
            this.lbl11_1_2 = new System.Windows.Forms.Label();
            this.lbl11_1_4 = new System.Windows.Forms.Label();
            this.lbl11_1_3 = new System.Windows.Forms.Label();
            this.tbp1102 = new System.Windows.Forms.TabPage();
            this.nud11_2_3 = new System.Windows.Forms.NumericUpDown();
            this.cmb11_2_1_Z02 = new System.Windows.Forms.ComboBox();
            this.cmb11_2_1_D01 = new System.Windows.Forms.ComboBox();
            this.chk11_2_3 = new System.Windows.Forms.CheckBox();
            this.cmb11_2_2 = new System.Windows.Forms.ComboBox();
            this.lbl11_2_2 = new System.Windows.Forms.Label();
            this.cmb11_2_1_1D = new System.Windows.Forms.ComboBox();
            this.lbl11_2_1 = new System.Windows.Forms.Label();
            this.txt11_2_4 = new System.Windows.Forms.TextBox();
            this.lbl11_2_4 = new System.Windows.Forms.Label();
            this.lbl11_2_3 = new System.Windows.Forms.Label();
            this.txt203Code2 = new System.Windows.Forms.TextBox();
            this.btn203JIEXI2 = new System.Windows.Forms.Button();
            this.tbp1103 = new System.Windows.Forms.TabPage();
            this.cmb11_3_1_Z02 = new System.Windows.Forms.ComboBox();
            this.cmb11_3_1_D01 = new System.Windows.Forms.ComboBox();
            this.cmb11_3_1_1D = new System.Windows.Forms.ComboBox();
            this.txt203Code3 = new System.Windows.Forms.TextBox();
            this.btn203JIEXI3 = new System.Windows.Forms.Button();
            this.lbl11_3_4 = new System.Windows.Forms.Label();
            this.txt11_3_2 = new System.Windows.Forms.TextBox();
            this.cmb11_3_2 = new System.Windows.Forms.ComboBox();
            this.lbl11_3_2 = new System.Windows.Forms.Label();
            this.lbl11_3_1 = new System.Windows.Forms.Label();
            this.txt11_3_1 = new System.Windows.Forms.TextBox();
            this.lbl11_3_3 = new System.Windows.Forms.Label();
            this.tbp1104 = new System.Windows.Forms.TabPage();
            this.txt203Code4 = new System.Windows.Forms.TextBox();
            this.lbl11_4_5 = new System.Windows.Forms.Label();
            this.nud11_4_5 = new System.Windows.Forms.NumericUpDown();
            this.lbl11_4_4 = new System.Windows.Forms.Label();
            this.nud11_4_4 = new System.Windows.Forms.NumericUpDown();
            this.cmb11_4_1_Z02 = new System.Windows.Forms.ComboBox();
            this.cmb11_4_1_1D = new System.Windows.Forms.ComboBox();
            this.cmb11_4_3 = new System.Windows.Forms.ComboBox();
            this.lbl11_4_3 = new System.Windows.Forms.Label();
            this.cmb11_4_1_D01 = new System.Windows.Forms.ComboBox();
            this.cmb11_4_2 = new System.Windows.Forms.ComboBox();
            this.lbl11_4_1 = new System.Windows.Forms.Label();
            this.lbl11_4_2 = new System.Windows.Forms.Label();
            this.tbp1105 = new System.Windows.Forms.TabPage();
            this.txt203Code5 = new System.Windows.Forms.TextBox();
            this.cmb11_5_1_Z02 = new System.Windows.Forms.ComboBox();
            this.cmb11_5_1_1D = new System.Windows.Forms.ComboBox();
            this.cmb11_5_1_D01 = new System.Windows.Forms.ComboBox();
            this.cmb11_5_2 = new System.Windows.Forms.ComboBox();
            this.lbl11_5_2 = new System.Windows.Forms.Label();
            this.lbl11_5_1 = new System.Windows.Forms.Label();
            this.txb11_5_3 = new System.Windows.Forms.TextBox();
            this.lbl11_5_3 = new System.Windows.Forms.Label();
            this.tbp1106 = new System.Windows.Forms.TabPage();
            this.cmb11_6_2 = new System.Windows.Forms.ComboBox();
            this.cmb11_6_1 = new System.Windows.Forms.ComboBox();
            this.rdo11_6_1 = new System.Windows.Forms.RadioButton();
            this.rdo11_6_2 = new System.Windows.Forms.RadioButton();
            this.nud11_6_2 = new System.Windows.Forms.NumericUpDown();
            this.gb4 = new System.Windows.Forms.GroupBox();
            this.pnl_4 = new System.Windows.Forms.Panel();
            this.cmb402 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmb401 = new System.Windows.Forms.ComboBox();
            this.rdo401 = new System.Windows.Forms.RadioButton();
            this.rdo402 = new System.Windows.Forms.RadioButton();
            this.cmb402_2D = new System.Windows.Forms.ComboBox();
            this.gb7 = new System.Windows.Forms.GroupBox();
            this.pnl_7 = new System.Windows.Forms.Panel();
            this.cmb705 = new System.Windows.Forms.ComboBox();
            this.rdo705 = new System.Windows.Forms.RadioButton();
            this.cmb704 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmb701 = new System.Windows.Forms.ComboBox();
            this.rdo701 = new System.Windows.Forms.RadioButton();
            this.cmb702 = new System.Windows.Forms.ComboBox();
            this.rdo704 = new System.Windows.Forms.RadioButton();
            this.cmb703 = new System.Windows.Forms.ComboBox();
            this.rdo703 = new System.Windows.Forms.RadioButton();
            this.rdo702 = new System.Windows.Forms.RadioButton();
            this.lblDebug2 = new System.Windows.Forms.Label();
            this.btn005Help = new System.Windows.Forms.Button();
            this.lbl0split = new System.Windows.Forms.Label();
            this.lblDebug1 = new System.Windows.Forms.Label();
            this.cmb006FNC = new System.Windows.Forms.ComboBox();
            this.cmb005TypeManual = new System.Windows.Forms.ComboBox();
            this.cmb003FontSize = new System.Windows.Forms.ComboBox();
            this.btn004Export = new System.Windows.Forms.Button();
            this.cmb002Font = new System.Windows.Forms.ComboBox();
            this.btn001Version = new System.Windows.Forms.Button();
            this.lstbMain = new System.Windows.Forms.ListBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tsbtnMode0 = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnPicMode1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnPicMode2 = new System.Windows.Forms.ToolStripDropDownButton();
            this.pnl_11_SelectChar = new System.Windows.Forms.Panel();
            this.txb_11_Char_init = new System.Windows.Forms.TextBox();
            this.lsv_11_SelectChar = new System.Windows.Forms.ListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader3 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.btn_11_SelectChar_OK = new System.Windows.Forms.Button();
            this.txt11_SelectChar = new System.Windows.Forms.TextBox();
            this.txt_11_Char_show = new System.Windows.Forms.TextBox();
            this.btn_11_SelectChar_Clear = new System.Windows.Forms.Button();
            this.btn_11_SelectChar_Del = new System.Windows.Forms.Button();
            this.tbc_11_SelectChar = new System.Windows.Forms.TabControl();
            this.tbp_11_1_SelectChar = new System.Windows.Forms.TabPage();
            this.lstb_11_1_SelectChar = new System.Windows.Forms.ListBox();
            this.tbp_11_2_SelectChar = new System.Windows.Forms.TabPage();
            this.lstb_11_2_SelectChar = new System.Windows.Forms.ListBox();
            this.tbp_11_3_SelectChar03 = new System.Windows.Forms.TabPage();
            this.lstb_11_3_SelectChar = new System.Windows.Forms.ListBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbtnLogoNeutral = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnLogoVelsaNix = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnMode1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnMode2 = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsbtnSettings = new System.Windows.Forms.ToolStripDropDownButton();
            this.gb9 = new System.Windows.Forms.GroupBox();
            this.pnl_9 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.txt904 = new System.Windows.Forms.TextBox();
            this.nud902 = new System.Windows.Forms.NumericUpDown();
            this.rdo904 = new System.Windows.Forms.RadioButton();
            this.rdo902 = new System.Windows.Forms.RadioButton();
            this.cmb901 = new System.Windows.Forms.ComboBox();
            this.cmb904_D01 = new System.Windows.Forms.ComboBox();
            this.cmb904_Z02 = new System.Windows.Forms.ComboBox();
            this.cmb904 = new System.Windows.Forms.ComboBox();
            this.cmb10_0_21_fs = new System.Windows.Forms.ComboBox();
            this.cmb10_0_19_g = new System.Windows.Forms.ComboBox();
            this.rdo10_0_19_g = new System.Windows.Forms.RadioButton();
            this.rdo10_0_20_kb = new System.Windows.Forms.RadioButton();
            this.rdo10_0_21_fs = new System.Windows.Forms.RadioButton();
            this.cmb10_0_20_kb = new System.Windows.Forms.ComboBox();
            this.cmb10_0_21_ec = new System.Windows.Forms.ComboBox();
            this.rdo10_0_21_ec = new System.Windows.Forms.RadioButton();
            this.btnHelp10_0_21_ec = new System.Windows.Forms.Button();
            this.nud10_0_6 = new System.Windows.Forms.NumericUpDown();
            this.nud10_0_5 = new System.Windows.Forms.NumericUpDown();
            this.nud10_0_1 = new System.Windows.Forms.NumericUpDown();
            this.nud10_0_4 = new System.Windows.Forms.NumericUpDown();
            this.rdo10_0_2 = new System.Windows.Forms.RadioButton();
            this.rdo10_0_3 = new System.Windows.Forms.RadioButton();
            this.rdo10_0_5 = new System.Windows.Forms.RadioButton();
            this.cmb10_0_4 = new System.Windows.Forms.ComboBox();
            this.cmb10_0_3 = new System.Windows.Forms.ComboBox();
            this.rdo10_0_6 = new System.Windows.Forms.RadioButton();
            this.rdo10_0_1 = new System.Windows.Forms.RadioButton();
            this.cmb10_0_6 = new System.Windows.Forms.ComboBox();
            this.cmb10_0_5 = new System.Windows.Forms.ComboBox();
            this.cmb10_0_2 = new System.Windows.Forms.ComboBox();
            this.rdo10_0_4 = new System.Windows.Forms.RadioButton();
            this.cmb10_0_1 = new System.Windows.Forms.ComboBox();
            this.cmb10_0_12_upcae = new System.Windows.Forms.ComboBox();
            this.rdo10_0_12UPCAE = new System.Windows.Forms.RadioButton();
            this.rdo10_0_7 = new System.Windows.Forms.RadioButton();
            this.rdo10_0_8 = new System.Windows.Forms.RadioButton();
            this.rdo10_0_11UPCE = new System.Windows.Forms.RadioButton();
            this.rdo10_0_10UPCA = new System.Windows.Forms.RadioButton();
            this.cmb10_0_7 = new System.Windows.Forms.ComboBox();
            this.cmb10_0_8 = new System.Windows.Forms.ComboBox();
            this.cmb10_0_11_upce = new System.Windows.Forms.ComboBox();
            this.cmb10_0_10_upca = new System.Windows.Forms.ComboBox();
            this.cmb10_0_18_feb = new System.Windows.Forms.ComboBox();
            this.rdo10_0_18_FEB = new System.Windows.Forms.RadioButton();
            this.nud10_0_15_int = new System.Windows.Forms.NumericUpDown();
            this.nud10_0_17_pha = new System.Windows.Forms.NumericUpDown();
            this.cmb10_0_16_msi = new System.Windows.Forms.ComboBox();
            this.cmb10_0_17_pha = new System.Windows.Forms.ComboBox();
            this.cmb10_0_14_ind = new System.Windows.Forms.ComboBox();
            this.cmb10_0_15_int = new System.Windows.Forms.ComboBox();
            this.rdo10_0_13GS1 = new System.Windows.Forms.RadioButton();
            this.rdo10_0_16MSI = new System.Windows.Forms.RadioButton();
            this.rdo10_0_17_PHA = new System.Windows.Forms.RadioButton();
            this.rdo10_0_14IND = new System.Windows.Forms.RadioButton();
            this.rdo10_0_15_INT = new System.Windows.Forms.RadioButton();
            this.cmb10_0_13_gs1 = new System.Windows.Forms.ComboBox();
            this.nud10_0_21_ec = new System.Windows.Forms.NumericUpDown();
            this.gb13 = new System.Windows.Forms.GroupBox();
            this.pnl_13 = new System.Windows.Forms.Panel();
            this.cmb1303 = new System.Windows.Forms.ComboBox();
            this.rdo1303 = new System.Windows.Forms.RadioButton();
            this.cmb1302 = new System.Windows.Forms.ComboBox();
            this.rdo1302 = new System.Windows.Forms.RadioButton();
            this.label11 = new System.Windows.Forms.Label();
            this.rdo12_2_4 = new System.Windows.Forms.RadioButton();
            this.rdo12_2_3 = new System.Windows.Forms.RadioButton();
            this.dtp12_2_42Time = new System.Windows.Forms.DateTimePicker();
            this.dtp12_2_41Date = new System.Windows.Forms.DateTimePicker();
            this.gb3 = new System.Windows.Forms.GroupBox();
            this.pnl_3 = new System.Windows.Forms.Panel();
            this.btn304 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.cmb307 = new System.Windows.Forms.ComboBox();
            this.rdo301 = new System.Windows.Forms.RadioButton();
            this.rdo307 = new System.Windows.Forms.RadioButton();
            this.rdo303 = new System.Windows.Forms.RadioButton();
            this.cmb306 = new System.Windows.Forms.ComboBox();
            this.cmb301 = new System.Windows.Forms.ComboBox();
            this.rdo306 = new System.Windows.Forms.RadioButton();
            this.rdo302 = new System.Windows.Forms.RadioButton();
            this.cmb305 = new System.Windows.Forms.ComboBox();
            this.cmb302 = new System.Windows.Forms.ComboBox();
            this.rdo305 = new System.Windows.Forms.RadioButton();
            this.cmb303 = new System.Windows.Forms.ComboBox();
            this.cmb304 = new System.Windows.Forms.ComboBox();
            this.rdo304 = new System.Windows.Forms.RadioButton();
            this.rdo12_1_1 = new System.Windows.Forms.RadioButton();
            this.rdo12_2_1 = new System.Windows.Forms.RadioButton();
            this.rdo12_1_2 = new System.Windows.Forms.RadioButton();
            this.cmb12_2_1 = new System.Windows.Forms.ComboBox();
            this.cmb12_1_2 = new System.Windows.Forms.ComboBox();
            this.gbNoFun = new System.Windows.Forms.GroupBox();
            this.lblNoFun = new System.Windows.Forms.Label();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.cmsMouseRight2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmi_Close = new System.Windows.Forms.ToolStripMenuItem();
            this.btn1_1_6 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.cmb1_1_5 = new System.Windows.Forms.ComboBox();
            this.txt1_1_6 = new System.Windows.Forms.TextBox();
            this.rdo1_1_6 = new System.Windows.Forms.RadioButton();
            this.rdo1403_2 = new System.Windows.Forms.RadioButton();
            this.rdo1401_1 = new System.Windows.Forms.RadioButton();
            this.cmb14_1_06 = new System.Windows.Forms.ComboBox();
            this.rdo14_1_06 = new System.Windows.Forms.RadioButton();
            this.cmb14_1_05 = new System.Windows.Forms.ComboBox();
            this.rdo14_1_05 = new System.Windows.Forms.RadioButton();
            this.cmb14_1_04 = new System.Windows.Forms.ComboBox();
            this.rdo14_1_04 = new System.Windows.Forms.RadioButton();
            this.cmb1403 = new System.Windows.Forms.ComboBox();
            this.rdo14_1_03 = new System.Windows.Forms.RadioButton();
            this.tbcSet = new System.Windows.Forms.TabControl();
            this.tbp01 = new System.Windows.Forms.TabPage();
            this.cmb007CharSet = new System.Windows.Forms.ComboBox();
            this.lbl007 = new System.Windows.Forms.Label();
            this.cmb005TypeManual_ON = new System.Windows.Forms.ComboBox();
            this.lbl006FNC = new System.Windows.Forms.Label();
            this.lbl005TypeManual = new System.Windows.Forms.Label();
            this.lbl004Type2D = new System.Windows.Forms.Label();
            this.lbl002Font = new System.Windows.Forms.Label();
            this.lbl003FontSize = new System.Windows.Forms.Label();
            this.tbp02 = new System.Windows.Forms.TabPage();
            this.btn015_COMchange = new System.Windows.Forms.Button();
            this.lbl013_COM = new System.Windows.Forms.Label();
            this.txb015_ATSendTXT = new System.Windows.Forms.TextBox();
            this.chk011_COMall = new System.Windows.Forms.CheckBox();
            this.chk014_COMclose = new System.Windows.Forms.CheckBox();
            this.chk013_COMConnect = new System.Windows.Forms.CheckBox();
            this.chk012_C4N2 = new System.Windows.Forms.CheckBox();
            this.chk016_COMsendReset = new System.Windows.Forms.CheckBox();
            this.chk015_COMSend = new System.Windows.Forms.CheckBox();
            this.tbp03 = new System.Windows.Forms.TabPage();
            this.cmb022 = new System.Windows.Forms.ComboBox();
            this.rdo022 = new System.Windows.Forms.RadioButton();
            this.cmb021 = new System.Windows.Forms.ComboBox();
            this.rdo021 = new System.Windows.Forms.RadioButton();
            this.btnOneKeySet_off = new System.Windows.Forms.Button();
            this.btnOneKeySet_on = new System.Windows.Forms.Button();
            this.btnAtSendFun = new System.Windows.Forms.Button();
            this.btnAtC4N2 = new System.Windows.Forms.Button();
            this.btnAtClose = new System.Windows.Forms.Button();
            this.gb1 = new System.Windows.Forms.GroupBox();
            this.pnl_1 = new System.Windows.Forms.Panel();
            this.btn1cpuReset = new System.Windows.Forms.Button();
            this.btnHelp102 = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.nud14_2_1 = new System.Windows.Forms.NumericUpDown();
            this.cmb14_2_4 = new System.Windows.Forms.ComboBox();
            this.rdo14_2_4 = new System.Windows.Forms.RadioButton();
            this.cmb14_2_3 = new System.Windows.Forms.ComboBox();
            this.rdo14_2_3 = new System.Windows.Forms.RadioButton();
            this.cmb14_2_2 = new System.Windows.Forms.ComboBox();
            this.rdo14_2_2 = new System.Windows.Forms.RadioButton();
            this.rdo14_2_1 = new System.Windows.Forms.RadioButton();
            this.gb11 = new System.Windows.Forms.GroupBox();
            this.pnl_11 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.gb10 = new System.Windows.Forms.GroupBox();
            this.pnl_10 = new System.Windows.Forms.Panel();
            this.rdo10_0_9ISBN = new System.Windows.Forms.RadioButton();
            this.cmb10_0_9_isbn = new System.Windows.Forms.ComboBox();
            this.lbl10_0_2_g = new System.Windows.Forms.Label();
            this.lbl10_line = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.gb12 = new System.Windows.Forms.GroupBox();
            this.pnl_12 = new System.Windows.Forms.Panel();
            this.cmb12_2_5 = new System.Windows.Forms.ComboBox();
            this.rdo12_2_5 = new System.Windows.Forms.RadioButton();
            this.cmb12_1_3 = new System.Windows.Forms.ComboBox();
            this.rdo12_1_3 = new System.Windows.Forms.RadioButton();
            this.lklbl12 = new System.Windows.Forms.LinkLabel();
            this.cmb12_2_2 = new System.Windows.Forms.ComboBox();
            this.rdo12_2_2 = new System.Windows.Forms.RadioButton();
            this.lbl12 = new System.Windows.Forms.Label();
            this.lbl12_line = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.gb15_D01 = new System.Windows.Forms.GroupBox();
            this.pnl_15_D01 = new System.Windows.Forms.Panel();
            this.btnHelp10_1_27_negative = new System.Windows.Forms.Button();
            this.cmb10_1_27_zf = new System.Windows.Forms.ComboBox();
            this.rdo10_1_27_zf = new System.Windows.Forms.RadioButton();
            this.cmb10_1_25_gs1c = new System.Windows.Forms.ComboBox();
            this.rdo10_1_23_maxi = new System.Windows.Forms.RadioButton();
            this.rdo10_1_22_dm = new System.Windows.Forms.RadioButton();
            this.cmb10_1_24_hanx = new System.Windows.Forms.ComboBox();
            this.rdo10_1_25_gs1c = new System.Windows.Forms.RadioButton();
            this.cmb10_1_23_maxi = new System.Windows.Forms.ComboBox();
            this.rdo10_1_24_hanx = new System.Windows.Forms.RadioButton();
            this.cmb10_1_22_dm = new System.Windows.Forms.ComboBox();
            this.rdo10_1_20_417 = new System.Windows.Forms.RadioButton();
            this.cmb10_1_21_azt = new System.Windows.Forms.ComboBox();
            this.rdo10_1_19_qr = new System.Windows.Forms.RadioButton();
            this.cmb10_1_20_pdf = new System.Windows.Forms.ComboBox();
            this.rdo10_1_21_azt = new System.Windows.Forms.RadioButton();
            this.cmb10_1_19_qr = new System.Windows.Forms.ComboBox();
            this.lbl10_1_2_2D = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.cmb10_1_15_mat = new System.Windows.Forms.ComboBox();
            this.cmb10_1_14_std = new System.Windows.Forms.ComboBox();
            this.rdo10_1_14_std = new System.Windows.Forms.RadioButton();
            this.rdo10_1_15_mat = new System.Windows.Forms.RadioButton();
            this.rdo10_1_9_isbn = new System.Windows.Forms.RadioButton();
            this.lbl10_1_1_1D = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.cmb10_1_9_isbn = new System.Windows.Forms.ComboBox();
            this.lbl10_1_3_g = new System.Windows.Forms.Label();
            this.cmb10_1_26_qj = new System.Windows.Forms.ComboBox();
            this.cmb10_1_13_int = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.rdo10_1_26_qj = new System.Windows.Forms.RadioButton();
            this.rdo10_1_17_msi = new System.Windows.Forms.RadioButton();
            this.label19 = new System.Windows.Forms.Label();
            this.cmb10_1_18_feb = new System.Windows.Forms.ComboBox();
            this.rdo10_1_7_e8 = new System.Windows.Forms.RadioButton();
            this.rdo10_1_16_gs1d = new System.Windows.Forms.RadioButton();
            this.rdo10_1_8_e13 = new System.Windows.Forms.RadioButton();
            this.cmb10_1_12_ind = new System.Windows.Forms.ComboBox();
            this.cmb10_1_17_msi = new System.Windows.Forms.ComboBox();
            this.rdo10_1_11_ue = new System.Windows.Forms.RadioButton();
            this.rdo10_1_18_feb = new System.Windows.Forms.RadioButton();
            this.rdo10_1_1_cb = new System.Windows.Forms.RadioButton();
            this.cmb10_1_16_gs1d = new System.Windows.Forms.ComboBox();
            this.rdo10_1_10_ua = new System.Windows.Forms.RadioButton();
            this.rdo10_1_12_ind = new System.Windows.Forms.RadioButton();
            this.rdo10_1_13_int = new System.Windows.Forms.RadioButton();
            this.cmb10_1_7_e8 = new System.Windows.Forms.ComboBox();
            this.cmb10_1_1_cb = new System.Windows.Forms.ComboBox();
            this.cmb10_1_8_e13 = new System.Windows.Forms.ComboBox();
            this.cmb10_1_11_ue = new System.Windows.Forms.ComboBox();
            this.rdo10_1_4_c39 = new System.Windows.Forms.RadioButton();
            this.cmb10_1_10_ua = new System.Windows.Forms.ComboBox();
            this.rdo10_1_2_c11 = new System.Windows.Forms.RadioButton();
            this.cmb10_1_2_c11 = new System.Windows.Forms.ComboBox();
            this.rdo10_1_3_c32 = new System.Windows.Forms.RadioButton();
            this.cmb10_1_5_c93 = new System.Windows.Forms.ComboBox();
            this.rdo10_1_5_c93 = new System.Windows.Forms.RadioButton();
            this.cmb10_1_6_c128 = new System.Windows.Forms.ComboBox();
            this.cmb10_1_4_c39 = new System.Windows.Forms.ComboBox();
            this.rdo10_1_6_c128 = new System.Windows.Forms.RadioButton();
            this.cmb10_1_3_c32 = new System.Windows.Forms.ComboBox();
            this.gb16_Z02 = new System.Windows.Forms.GroupBox();
            this.pnl_16_Z02 = new System.Windows.Forms.Panel();
            this.cmb10_2_30_jx = new System.Windows.Forms.ComboBox();
            this.rdo10_2_30_jx = new System.Windows.Forms.RadioButton();
            this.cmb10_2_27_mpdf = new System.Windows.Forms.ComboBox();
            this.rdo10_2_27_mpdf = new System.Windows.Forms.RadioButton();
            this.cmb10_2_26_mqr = new System.Windows.Forms.ComboBox();
            this.rdo10_2_26_mqr = new System.Windows.Forms.RadioButton();
            this.cmb10_2_29_zf = new System.Windows.Forms.ComboBox();
            this.rdo10_2_29_zf = new System.Windows.Forms.RadioButton();
            this.cmb10_2_25_c16 = new System.Windows.Forms.ComboBox();
            this.rdo10_2_23_maxi = new System.Windows.Forms.RadioButton();
            this.rdo10_2_22_dm = new System.Windows.Forms.RadioButton();
            this.cmb10_2_24_hanx = new System.Windows.Forms.ComboBox();
            this.rdo10_2_25_c16 = new System.Windows.Forms.RadioButton();
            this.cmb10_2_23_maxi = new System.Windows.Forms.ComboBox();
            this.rdo10_2_24_hanx = new System.Windows.Forms.RadioButton();
            this.cmb10_2_22_dm = new System.Windows.Forms.ComboBox();
            this.rdo10_2_20_pdf = new System.Windows.Forms.RadioButton();
            this.cmb10_2_21_azt = new System.Windows.Forms.ComboBox();
            this.rdo10_2_19_qr = new System.Windows.Forms.RadioButton();
            this.cmb10_2_20_pdf = new System.Windows.Forms.ComboBox();
            this.rdo10_2_21_azt = new System.Windows.Forms.RadioButton();
            this.cmb10_2_19_qr = new System.Windows.Forms.ComboBox();
            this.lbl10_2_2_2D = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.cmb10_2_15_mat = new System.Windows.Forms.ComboBox();
            this.cmb10_2_14_std = new System.Windows.Forms.ComboBox();
            this.rdo10_2_14_std = new System.Windows.Forms.RadioButton();
            this.rdo10_2_15_mat = new System.Windows.Forms.RadioButton();
            this.rdo10_2_11_cp = new System.Windows.Forms.RadioButton();
            this.lbl10_2_1_1D = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.cmb10_2_11_cp = new System.Windows.Forms.ComboBox();
            this.lbl10_2_3_g = new System.Windows.Forms.Label();
            this.cmb10_2_28_qj = new System.Windows.Forms.ComboBox();
            this.cmb10_2_13_int = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.rdo10_2_28_qj = new System.Windows.Forms.RadioButton();
            this.rdo10_2_17_msi = new System.Windows.Forms.RadioButton();
            this.label27 = new System.Windows.Forms.Label();
            this.cmb10_2_18_ple = new System.Windows.Forms.ComboBox();
            this.rdo10_2_7_e8 = new System.Windows.Forms.RadioButton();
            this.rdo10_2_16_gs1d = new System.Windows.Forms.RadioButton();
            this.rdo10_2_8_e13 = new System.Windows.Forms.RadioButton();
            this.cmb10_2_12_ind = new System.Windows.Forms.ComboBox();
            this.cmb10_2_17_msi = new System.Windows.Forms.ComboBox();
            this.rdo10_2_10_ue = new System.Windows.Forms.RadioButton();
            this.rdo10_2_18_ple = new System.Windows.Forms.RadioButton();
            this.rdo10_2_1_cb = new System.Windows.Forms.RadioButton();
            this.cmb10_2_16_gs1d = new System.Windows.Forms.ComboBox();
            this.rdo10_2_9_ua = new System.Windows.Forms.RadioButton();
            this.rdo10_2_12_ind = new System.Windows.Forms.RadioButton();
            this.rdo10_2_13_int = new System.Windows.Forms.RadioButton();
            this.cmb10_2_7_e8 = new System.Windows.Forms.ComboBox();
            this.cmb10_2_1_cb = new System.Windows.Forms.ComboBox();
            this.cmb10_2_8_e13 = new System.Windows.Forms.ComboBox();
            this.cmb10_2_10_ue = new System.Windows.Forms.ComboBox();
            this.rdo10_2_4_c39 = new System.Windows.Forms.RadioButton();
            this.cmb10_2_9_ua = new System.Windows.Forms.ComboBox();
            this.rdo10_2_2_c11 = new System.Windows.Forms.RadioButton();
            this.cmb10_2_2_c11 = new System.Windows.Forms.ComboBox();
            this.rdo10_2_3_c32 = new System.Windows.Forms.RadioButton();
            this.cmb10_2_5_c93 = new System.Windows.Forms.ComboBox();
            this.rdo10_2_5_c93 = new System.Windows.Forms.RadioButton();
            this.cmb10_2_6_c128 = new System.Windows.Forms.ComboBox();
            this.cmb10_2_4_c39 = new System.Windows.Forms.ComboBox();
            this.rdo10_2_6_c128 = new System.Windows.Forms.RadioButton();
            this.cmb10_2_3_c32 = new System.Windows.Forms.ComboBox();
            this.gb14_ = new System.Windows.Forms.GroupBox();
            this.pnl_14_ = new System.Windows.Forms.Panel();
            this.tbc14 = new System.Windows.Forms.TabControl();
            this.tbp1401 = new System.Windows.Forms.TabPage();
            this.cmb1401_3 = new System.Windows.Forms.ComboBox();
            this.rdo1401_3 = new System.Windows.Forms.RadioButton();
            this.tbp1402 = new System.Windows.Forms.TabPage();
            this.cmb14_2_5 = new System.Windows.Forms.ComboBox();
            this.rdo14_2_5 = new System.Windows.Forms.RadioButton();
            this.tbp1403 = new System.Windows.Forms.TabPage();
            this.label48 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.label20 = new System.Windows.Forms.Label();
            this.v1_gb = new System.Windows.Forms.GroupBox();
            this.niconNeutral = new System.Windows.Forms.NotifyIcon(this.components);
            this.niconVelsaNix = new System.Windows.Forms.NotifyIcon(this.components);
            this.YNCOM = new System.IO.Ports.SerialPort(this.components);
            this.t1_C4N2 = new System.Windows.Forms.Timer(this.components);
            this.t2_WaitCOM = new System.Windows.Forms.Timer(this.components);
            this.btnOneKeySet = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.lblMode_2D = new System.Windows.Forms.Label();
            this.cmsMouseRight1.SuspendLayout();
            this.cmsLang.SuspendLayout();
            this.gbValue.SuspendLayout();
            this.gbJILU.SuspendLayout();
            this.gb6.SuspendLayout();
            this.pnl_6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud60C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud606)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud605)).BeginInit();
            this.gbWelcome.SuspendLayout();
            this.gb2.SuspendLayout();
            this.pnl_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud205)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud202)).BeginInit();
            this.gb8.SuspendLayout();
            this.pnl_8.SuspendLayout();
            this.gb5.SuspendLayout();
            this.pnl_5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud502min)).BeginInit();
            this.gbCode.SuspendLayout();
            this.pnl_pbCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCode)).BeginInit();
            this.tbc11.SuspendLayout();
            this.tbp1101.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud11_1_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud11_1_3)).BeginInit();
            this.tbp1102.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud11_2_3)).BeginInit();
            this.tbp1103.SuspendLayout();
            this.tbp1104.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud11_4_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud11_4_4)).BeginInit();
            this.tbp1105.SuspendLayout();
            this.tbp1106.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud11_6_2)).BeginInit();
            this.gb4.SuspendLayout();
            this.pnl_4.SuspendLayout();
            this.gb7.SuspendLayout();
            this.pnl_7.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.pnl_11_SelectChar.SuspendLayout();
            this.tbc_11_SelectChar.SuspendLayout();
            this.tbp_11_1_SelectChar.SuspendLayout();
            this.tbp_11_2_SelectChar.SuspendLayout();
            this.tbp_11_3_SelectChar03.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.gb9.SuspendLayout();
            this.pnl_9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud902)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud10_0_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud10_0_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud10_0_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud10_0_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud10_0_15_int)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud10_0_17_pha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud10_0_21_ec)).BeginInit();
            this.gb13.SuspendLayout();
            this.pnl_13.SuspendLayout();
            this.gb3.SuspendLayout();
            this.pnl_3.SuspendLayout();
            this.gbNoFun.SuspendLayout();
            this.cmsMouseRight2.SuspendLayout();
            this.tbcSet.SuspendLayout();
            this.tbp01.SuspendLayout();
            this.tbp02.SuspendLayout();
            this.tbp03.SuspendLayout();
            this.gb1.SuspendLayout();
            this.pnl_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud14_2_1)).BeginInit();
            this.gb11.SuspendLayout();
            this.pnl_11.SuspendLayout();
            this.gb10.SuspendLayout();
            this.pnl_10.SuspendLayout();
            this.gb12.SuspendLayout();
            this.pnl_12.SuspendLayout();
            this.gb15_D01.SuspendLayout();
            this.pnl_15_D01.SuspendLayout();
            this.gb16_Z02.SuspendLayout();
            this.pnl_16_Z02.SuspendLayout();
            this.gb14_.SuspendLayout();
            this.pnl_14_.SuspendLayout();
            this.tbc14.SuspendLayout();
            this.tbp1401.SuspendLayout();
            this.tbp1402.SuspendLayout();
            this.tbp1403.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.v1_gb.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmsMouseRight1
            // 
            this.cmsMouseRight1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_Restart});
            this.cmsMouseRight1.Name = "cmsMouseRight";
            resources.ApplyResources(this.cmsMouseRight1, "cmsMouseRight1");
            this.cmsMouseRight1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.cmsItemAll_Click);
            // 
            // tsmi_Restart
            // 
            this.tsmi_Restart.Name = "tsmi_Restart";
            resources.ApplyResources(this.tsmi_Restart, "tsmi_Restart");
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileName = "二维码";
            // 
            // cmsLang
            // 
            this.cmsLang.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_zh_CN,
            this.tsmi_en_US});
            this.cmsLang.Name = "cmsLang";
            resources.ApplyResources(this.cmsLang, "cmsLang");
            // 
            // tsmi_zh_CN
            // 
            resources.ApplyResources(this.tsmi_zh_CN, "tsmi_zh_CN");
            this.tsmi_zh_CN.Name = "tsmi_zh_CN";
            this.tsmi_zh_CN.Click += new System.EventHandler(this.menubtnAll_Click);
            // 
            // tsmi_en_US
            // 
            resources.ApplyResources(this.tsmi_en_US, "tsmi_en_US");
            this.tsmi_en_US.Name = "tsmi_en_US";
            this.tsmi_en_US.Click += new System.EventHandler(this.menubtnAll_Click);
            // 
            // tsbtnLang1
            // 
            this.tsbtnLang1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            resources.ApplyResources(this.tsbtnLang1, "tsbtnLang1");
            this.tsbtnLang1.Name = "tsbtnLang1";
            this.tsbtnLang1.ShowDropDownArrow = false;
            this.tsbtnLang1.Click += new System.EventHandler(this.menubtnAll_Click);
            // 
            // gbValue
            // 
            this.gbValue.Controls.Add(this.btnValueJIEXI);
            this.gbValue.Controls.Add(this.txtCode);
            this.gbValue.Controls.Add(this.btnValueDel);
            this.gbValue.Controls.Add(this.btnValueToCode);
            resources.ApplyResources(this.gbValue, "gbValue");
            this.gbValue.Name = "gbValue";
            this.gbValue.TabStop = false;
            // 
            // btnValueJIEXI
            // 
            resources.ApplyResources(this.btnValueJIEXI, "btnValueJIEXI");
            this.btnValueJIEXI.Name = "btnValueJIEXI";
            this.btnValueJIEXI.UseVisualStyleBackColor = true;
            this.btnValueJIEXI.Click += new System.EventHandler(this.btnAll_Click);
            // 
            // txtCode
            // 
            this.txtCode.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txtCode, "txtCode");
            this.txtCode.Name = "txtCode";
            // 
            // btnValueDel
            // 
            resources.ApplyResources(this.btnValueDel, "btnValueDel");
            this.btnValueDel.Name = "btnValueDel";
            this.btnValueDel.UseVisualStyleBackColor = true;
            this.btnValueDel.Click += new System.EventHandler(this.btnAll_Click);
            // 
            // btnValueToCode
            // 
            resources.ApplyResources(this.btnValueToCode, "btnValueToCode");
            this.btnValueToCode.Name = "btnValueToCode";
            this.btnValueToCode.UseVisualStyleBackColor = true;
            this.btnValueToCode.Click += new System.EventHandler(this.btnAll_Click);
            // 
            // lblBIANMAZHI
            // 
            resources.ApplyResources(this.lblBIANMAZHI, "lblBIANMAZHI");
            this.lblBIANMAZHI.Name = "lblBIANMAZHI";
            // 
            // gbJILU
            // 
            this.gbJILU.BackColor = System.Drawing.SystemColors.Window;
            this.gbJILU.Controls.Add(this.btnValueTo1D);
            this.gbJILU.Controls.Add(this.btnValueTo2D);
            this.gbJILU.Controls.Add(this.btnExport);
            this.gbJILU.Controls.Add(this.txtSettings);
            this.gbJILU.Controls.Add(this.btnJILUDel);
            resources.ApplyResources(this.gbJILU, "gbJILU");
            this.gbJILU.Name = "gbJILU";
            this.helpProvider1.SetShowHelp(this.gbJILU, ((bool)(resources.GetObject("gbJILU.ShowHelp"))));
            this.gbJILU.TabStop = false;
            // 
            // btnValueTo1D
            // 
            resources.ApplyResources(this.btnValueTo1D, "btnValueTo1D");
            this.btnValueTo1D.Name = "btnValueTo1D";
            this.helpProvider1.SetShowHelp(this.btnValueTo1D, ((bool)(resources.GetObject("btnValueTo1D.ShowHelp"))));
            this.btnValueTo1D.UseVisualStyleBackColor = true;
            this.btnValueTo1D.Click += new System.EventHandler(this.btnAll_Click);
            // 
            // btnValueTo2D
            // 
            resources.ApplyResources(this.btnValueTo2D, "btnValueTo2D");
            this.btnValueTo2D.Name = "btnValueTo2D";
            this.helpProvider1.SetShowHelp(this.btnValueTo2D, ((bool)(resources.GetObject("btnValueTo2D.ShowHelp"))));
            this.btnValueTo2D.UseVisualStyleBackColor = true;
            this.btnValueTo2D.Click += new System.EventHandler(this.btnAll_Click);
            // 
            // btnExport
            // 
            resources.ApplyResources(this.btnExport, "btnExport");
            this.btnExport.Name = "btnExport";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnAll_Click);
            // 
            // txtSettings
            // 
            this.txtSettings.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txtSettings, "txtSettings");
            this.txtSettings.Name = "txtSettings";
            this.txtSettings.ReadOnly = true;
            this.helpProvider1.SetShowHelp(this.txtSettings, ((bool)(resources.GetObject("txtSettings.ShowHelp"))));
            // 
            // btnJILUDel
            // 
            resources.ApplyResources(this.btnJILUDel, "btnJILUDel");
            this.btnJILUDel.Name = "btnJILUDel";
            this.btnJILUDel.UseVisualStyleBackColor = true;
            this.btnJILUDel.Click += new System.EventHandler(this.btnAll_Click);
            // 
            // v1_btn1
            // 
            resources.ApplyResources(this.v1_btn1, "v1_btn1");
            this.v1_btn1.Name = "v1_btn1";
            this.v1_btn1.UseVisualStyleBackColor = true;
            this.v1_btn1.Click += new System.EventHandler(this.btnOneKeySet_Click);
            // 
            // lblJILU
            // 
            resources.ApplyResources(this.lblJILU, "lblJILU");
            this.lblJILU.Name = "lblJILU";
            // 
            // btnAddValueCode
            // 
            resources.ApplyResources(this.btnAddValueCode, "btnAddValueCode");
            this.btnAddValueCode.Name = "btnAddValueCode";
            this.helpProvider1.SetShowHelp(this.btnAddValueCode, ((bool)(resources.GetObject("btnAddValueCode.ShowHelp"))));
            this.btnAddValueCode.UseVisualStyleBackColor = false;
            this.btnAddValueCode.Click += new System.EventHandler(this.btnAll_Click);
            // 
            // btnAtSendReset
            // 
            resources.ApplyResources(this.btnAtSendReset, "btnAtSendReset");
            this.btnAtSendReset.Name = "btnAtSendReset";
            this.helpProvider1.SetShowHelp(this.btnAtSendReset, ((bool)(resources.GetObject("btnAtSendReset.ShowHelp"))));
            this.btnAtSendReset.UseVisualStyleBackColor = true;
            this.btnAtSendReset.Click += new System.EventHandler(this.btnDisconnect_Click);
            // 
            // btnAtConect
            // 
            resources.ApplyResources(this.btnAtConect, "btnAtConect");
            this.btnAtConect.Name = "btnAtConect";
            this.helpProvider1.SetShowHelp(this.btnAtConect, ((bool)(resources.GetObject("btnAtConect.ShowHelp"))));
            this.btnAtConect.UseVisualStyleBackColor = true;
            this.btnAtConect.Click += new System.EventHandler(this.btnConect1_Click);
            // 
            // gb6
            // 
            this.gb6.BackColor = System.Drawing.SystemColors.Window;
            this.gb6.Controls.Add(this.pnl_6);
            this.gb6.Controls.Add(this.btnHelp601);
            resources.ApplyResources(this.gb6, "gb6");
            this.gb6.Name = "gb6";
            this.gb6.TabStop = false;
            // 
            // pnl_6
            // 
            resources.ApplyResources(this.pnl_6, "pnl_6");
            this.pnl_6.Controls.Add(this.nud60C);
            this.pnl_6.Controls.Add(this.cmb60D);
            this.pnl_6.Controls.Add(this.rdo60D);
            this.pnl_6.Controls.Add(this.rdo60C);
            this.pnl_6.Controls.Add(this.cmb60B);
            this.pnl_6.Controls.Add(this.rdo60B);
            this.pnl_6.Controls.Add(this.nud606);
            this.pnl_6.Controls.Add(this.label2);
            this.pnl_6.Controls.Add(this.btn607);
            this.pnl_6.Controls.Add(this.cmb60A);
            this.pnl_6.Controls.Add(this.rdo60A);
            this.pnl_6.Controls.Add(this.txt607);
            this.pnl_6.Controls.Add(this.rdo608);
            this.pnl_6.Controls.Add(this.cmb603);
            this.pnl_6.Controls.Add(this.nud605);
            this.pnl_6.Controls.Add(this.cmb602);
            this.pnl_6.Controls.Add(this.cmb604);
            this.pnl_6.Controls.Add(this.cmb601);
            this.pnl_6.Controls.Add(this.rdo609);
            this.pnl_6.Controls.Add(this.rdo607);
            this.pnl_6.Controls.Add(this.rdo601);
            this.pnl_6.Controls.Add(this.rdo602);
            this.pnl_6.Controls.Add(this.rdo603);
            this.pnl_6.Controls.Add(this.rdo604);
            this.pnl_6.Controls.Add(this.rdo606);
            this.pnl_6.Controls.Add(this.rdo605);
            this.pnl_6.Controls.Add(this.cmb6092_24G);
            this.pnl_6.Name = "pnl_6";
            this.helpProvider1.SetShowHelp(this.pnl_6, ((bool)(resources.GetObject("pnl_6.ShowHelp"))));
            // 
            // nud60C
            // 
            resources.ApplyResources(this.nud60C, "nud60C");
            this.nud60C.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nud60C.Name = "nud60C";
            this.helpProvider1.SetShowHelp(this.nud60C, ((bool)(resources.GetObject("nud60C.ShowHelp"))));
            // 
            // cmb60D
            // 
            this.cmb60D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb60D, "cmb60D");
            this.cmb60D.FormattingEnabled = true;
            this.cmb60D.Items.AddRange(new object[] {
            resources.GetString("cmb60D.Items"),
            resources.GetString("cmb60D.Items1")});
            this.cmb60D.Name = "cmb60D";
            this.helpProvider1.SetShowHelp(this.cmb60D, ((bool)(resources.GetObject("cmb60D.ShowHelp"))));
            // 
            // rdo60D
            // 
            resources.ApplyResources(this.rdo60D, "rdo60D");
            this.rdo60D.Name = "rdo60D";
            this.helpProvider1.SetShowHelp(this.rdo60D, ((bool)(resources.GetObject("rdo60D.ShowHelp"))));
            this.rdo60D.UseVisualStyleBackColor = true;
            this.rdo60D.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // rdo60C
            // 
            resources.ApplyResources(this.rdo60C, "rdo60C");
            this.rdo60C.Name = "rdo60C";
            this.helpProvider1.SetShowHelp(this.rdo60C, ((bool)(resources.GetObject("rdo60C.ShowHelp"))));
            this.rdo60C.UseVisualStyleBackColor = true;
            this.rdo60C.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // cmb60B
            // 
            this.cmb60B.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb60B, "cmb60B");
            this.cmb60B.FormattingEnabled = true;
            this.cmb60B.Items.AddRange(new object[] {
            resources.GetString("cmb60B.Items"),
            resources.GetString("cmb60B.Items1"),
            resources.GetString("cmb60B.Items2")});
            this.cmb60B.Name = "cmb60B";
            this.helpProvider1.SetShowHelp(this.cmb60B, ((bool)(resources.GetObject("cmb60B.ShowHelp"))));
            // 
            // rdo60B
            // 
            resources.ApplyResources(this.rdo60B, "rdo60B");
            this.rdo60B.Name = "rdo60B";
            this.helpProvider1.SetShowHelp(this.rdo60B, ((bool)(resources.GetObject("rdo60B.ShowHelp"))));
            this.rdo60B.TabStop = true;
            this.rdo60B.UseVisualStyleBackColor = true;
            this.rdo60B.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // nud606
            // 
            resources.ApplyResources(this.nud606, "nud606");
            this.nud606.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nud606.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nud606.Name = "nud606";
            this.helpProvider1.SetShowHelp(this.nud606, ((bool)(resources.GetObject("nud606.ShowHelp"))));
            this.nud606.Value = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.nud606.ValueChanged += new System.EventHandler(this.ALL_nud_ValueChanged);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // btn607
            // 
            resources.ApplyResources(this.btn607, "btn607");
            this.btn607.Name = "btn607";
            this.helpProvider1.SetShowHelp(this.btn607, ((bool)(resources.GetObject("btn607.ShowHelp"))));
            this.btn607.UseVisualStyleBackColor = true;
            this.btn607.Click += new System.EventHandler(this.btn607_Click);
            // 
            // cmb60A
            // 
            this.cmb60A.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb60A, "cmb60A");
            this.cmb60A.FormattingEnabled = true;
            this.cmb60A.Items.AddRange(new object[] {
            resources.GetString("cmb60A.Items"),
            resources.GetString("cmb60A.Items1"),
            resources.GetString("cmb60A.Items2")});
            this.cmb60A.Name = "cmb60A";
            this.helpProvider1.SetShowHelp(this.cmb60A, ((bool)(resources.GetObject("cmb60A.ShowHelp"))));
            // 
            // rdo60A
            // 
            resources.ApplyResources(this.rdo60A, "rdo60A");
            this.rdo60A.Name = "rdo60A";
            this.helpProvider1.SetShowHelp(this.rdo60A, ((bool)(resources.GetObject("rdo60A.ShowHelp"))));
            this.rdo60A.UseVisualStyleBackColor = true;
            this.rdo60A.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // txt607
            // 
            resources.ApplyResources(this.txt607, "txt607");
            this.txt607.Name = "txt607";
            this.helpProvider1.SetShowHelp(this.txt607, ((bool)(resources.GetObject("txt607.ShowHelp"))));
            this.txt607.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ALL_txt_KeyPress);
            // 
            // rdo608
            // 
            resources.ApplyResources(this.rdo608, "rdo608");
            this.rdo608.Name = "rdo608";
            this.helpProvider1.SetShowHelp(this.rdo608, ((bool)(resources.GetObject("rdo608.ShowHelp"))));
            this.rdo608.UseVisualStyleBackColor = true;
            this.rdo608.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // cmb603
            // 
            this.cmb603.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb603.DropDownWidth = 280;
            resources.ApplyResources(this.cmb603, "cmb603");
            this.cmb603.FormattingEnabled = true;
            this.cmb603.Items.AddRange(new object[] {
            resources.GetString("cmb603.Items"),
            resources.GetString("cmb603.Items1"),
            resources.GetString("cmb603.Items2")});
            this.cmb603.Name = "cmb603";

InitializeComponentPages2_5_8_11();
InitializeComponentPages4_7_9();
InitializeComponentPages3_13_Settings();
InitializeComponentPages1_10_11_12_15();
InitializeComponentPage16();
InitializeComponentPage14();
        }

        #endregion
    }
}
