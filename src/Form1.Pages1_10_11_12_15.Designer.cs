namespace QRcode_Barcode_Tool
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPages1_10_11_12_15()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            resources.ApplyResources(this.chk012_C4N2, "chk012_C4N2");
            this.chk012_C4N2.Name = "chk012_C4N2";
            this.helpProvider1.SetShowHelp(this.chk012_C4N2, ((bool)(resources.GetObject("chk012_C4N2.ShowHelp"))));
            this.chk012_C4N2.UseVisualStyleBackColor = true;
            this.chk012_C4N2.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
            // 
            // chk016_COMsendReset
            // 
            resources.ApplyResources(this.chk016_COMsendReset, "chk016_COMsendReset");
            this.chk016_COMsendReset.Name = "chk016_COMsendReset";
            this.helpProvider1.SetShowHelp(this.chk016_COMsendReset, ((bool)(resources.GetObject("chk016_COMsendReset.ShowHelp"))));
            this.chk016_COMsendReset.UseVisualStyleBackColor = true;
            this.chk016_COMsendReset.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
            // 
            // chk015_COMSend
            // 
            resources.ApplyResources(this.chk015_COMSend, "chk015_COMSend");
            this.chk015_COMSend.Name = "chk015_COMSend";
            this.chk015_COMSend.UseVisualStyleBackColor = true;
            this.chk015_COMSend.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
            // 
            // tbp03
            // 
            this.tbp03.BackColor = System.Drawing.Color.LightGray;
            this.tbp03.Controls.Add(this.cmb022);
            this.tbp03.Controls.Add(this.rdo022);
            this.tbp03.Controls.Add(this.cmb021);
            this.tbp03.Controls.Add(this.rdo021);
            resources.ApplyResources(this.tbp03, "tbp03");
            this.tbp03.Name = "tbp03";
            // 
            // cmb022
            // 
            this.cmb022.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb022.FormattingEnabled = true;
            this.cmb022.Items.AddRange(new object[] {
            resources.GetString("cmb022.Items"),
            resources.GetString("cmb022.Items1"),
            resources.GetString("cmb022.Items2"),
            resources.GetString("cmb022.Items3")});
            resources.ApplyResources(this.cmb022, "cmb022");
            this.cmb022.Name = "cmb022";
            this.helpProvider1.SetShowHelp(this.cmb022, ((bool)(resources.GetObject("cmb022.ShowHelp"))));
            // 
            // rdo022
            // 
            resources.ApplyResources(this.rdo022, "rdo022");
            this.rdo022.Name = "rdo022";
            this.helpProvider1.SetShowHelp(this.rdo022, ((bool)(resources.GetObject("rdo022.ShowHelp"))));
            this.rdo022.UseVisualStyleBackColor = true;
            this.rdo022.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // cmb021
            // 
            this.cmb021.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb021.FormattingEnabled = true;
            this.cmb021.Items.AddRange(new object[] {
            resources.GetString("cmb021.Items"),
            resources.GetString("cmb021.Items1"),
            resources.GetString("cmb021.Items2"),
            resources.GetString("cmb021.Items3")});
            resources.ApplyResources(this.cmb021, "cmb021");
            this.cmb021.Name = "cmb021";
            this.helpProvider1.SetShowHelp(this.cmb021, ((bool)(resources.GetObject("cmb021.ShowHelp"))));
            // 
            // rdo021
            // 
            resources.ApplyResources(this.rdo021, "rdo021");
            this.rdo021.Checked = true;
            this.rdo021.Name = "rdo021";
            this.helpProvider1.SetShowHelp(this.rdo021, ((bool)(resources.GetObject("rdo021.ShowHelp"))));
            this.rdo021.TabStop = true;
            this.rdo021.UseVisualStyleBackColor = true;
            this.rdo021.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // btnOneKeySet_off
            // 
            this.btnOneKeySet_off.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.btnOneKeySet_off, "btnOneKeySet_off");
            this.btnOneKeySet_off.ForeColor = System.Drawing.SystemColors.WindowText;
            this.btnOneKeySet_off.Name = "btnOneKeySet_off";
            this.helpProvider1.SetShowHelp(this.btnOneKeySet_off, ((bool)(resources.GetObject("btnOneKeySet_off.ShowHelp"))));
            this.toolTip1.SetToolTip(this.btnOneKeySet_off, resources.GetString("btnOneKeySet_off.ToolTip"));
            this.btnOneKeySet_off.UseVisualStyleBackColor = false;
            // 
            // btnOneKeySet_on
            // 
            this.btnOneKeySet_on.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.btnOneKeySet_on, "btnOneKeySet_on");
            this.btnOneKeySet_on.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.btnOneKeySet_on.Name = "btnOneKeySet_on";
            this.helpProvider1.SetShowHelp(this.btnOneKeySet_on, ((bool)(resources.GetObject("btnOneKeySet_on.ShowHelp"))));
            this.toolTip1.SetToolTip(this.btnOneKeySet_on, resources.GetString("btnOneKeySet_on.ToolTip"));
            this.btnOneKeySet_on.UseVisualStyleBackColor = false;
            // 
            // btnAtSendFun
            // 
            this.btnAtSendFun.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.btnAtSendFun, "btnAtSendFun");
            this.btnAtSendFun.ForeColor = System.Drawing.SystemColors.WindowText;
            this.btnAtSendFun.Name = "btnAtSendFun";
            this.helpProvider1.SetShowHelp(this.btnAtSendFun, ((bool)(resources.GetObject("btnAtSendFun.ShowHelp"))));
            this.toolTip1.SetToolTip(this.btnAtSendFun, resources.GetString("btnAtSendFun.ToolTip"));
            this.btnAtSendFun.UseVisualStyleBackColor = false;
            this.btnAtSendFun.Click += new System.EventHandler(this.tsmiSend_Click);
            // 
            // btnAtC4N2
            // 
            this.btnAtC4N2.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.btnAtC4N2, "btnAtC4N2");
            this.btnAtC4N2.Name = "btnAtC4N2";
            this.helpProvider1.SetShowHelp(this.btnAtC4N2, ((bool)(resources.GetObject("btnAtC4N2.ShowHelp"))));
            this.btnAtC4N2.UseVisualStyleBackColor = false;
            this.btnAtC4N2.Click += new System.EventHandler(this.btnC4N2_Click);
            // 
            // btnAtClose
            // 
            resources.ApplyResources(this.btnAtClose, "btnAtClose");
            this.btnAtClose.Name = "btnAtClose";
            this.helpProvider1.SetShowHelp(this.btnAtClose, ((bool)(resources.GetObject("btnAtClose.ShowHelp"))));
            this.btnAtClose.UseVisualStyleBackColor = true;
            this.btnAtClose.Click += new System.EventHandler(this.btnCOMClose_Click);
            // 
            // gb1
            // 
            this.gb1.BackColor = System.Drawing.SystemColors.Window;
            this.gb1.Controls.Add(this.pnl_1);
            this.gb1.Controls.Add(this.btnHelp101);
            resources.ApplyResources(this.gb1, "gb1");
            this.gb1.Name = "gb1";
            this.helpProvider1.SetShowHelp(this.gb1, ((bool)(resources.GetObject("gb1.ShowHelp"))));
            this.gb1.TabStop = false;
            // 
            // pnl_1
            // 
            resources.ApplyResources(this.pnl_1, "pnl_1");
            this.pnl_1.Controls.Add(this.btn1cpuReset);
            this.pnl_1.Controls.Add(this.btnHelp102);
            this.pnl_1.Controls.Add(this.btn1_1_6);
            this.pnl_1.Controls.Add(this.label14);
            this.pnl_1.Controls.Add(this.label1);
            this.pnl_1.Controls.Add(this.rdo101);
            this.pnl_1.Controls.Add(this.cmb1_1_5);
            this.pnl_1.Controls.Add(this.rdo1_1_6);
            this.pnl_1.Controls.Add(this.rdo1_1_5);
            this.pnl_1.Controls.Add(this.rdo103);
            this.pnl_1.Controls.Add(this.rdo104);
            this.pnl_1.Controls.Add(this.txt1_1_6);
            this.pnl_1.Controls.Add(this.rdo102);
            this.pnl_1.Name = "pnl_1";
            this.helpProvider1.SetShowHelp(this.pnl_1, ((bool)(resources.GetObject("pnl_1.ShowHelp"))));
            // 
            // btn1cpuReset
            // 
            resources.ApplyResources(this.btn1cpuReset, "btn1cpuReset");
            this.btn1cpuReset.Name = "btn1cpuReset";
            this.btn1cpuReset.UseVisualStyleBackColor = true;
            this.btn1cpuReset.Click += new System.EventHandler(this.btnAll_Click);
            // 
            // btnHelp102
            // 
            resources.ApplyResources(this.btnHelp102, "btnHelp102");
            this.btnHelp102.Name = "btnHelp102";
            this.helpProvider1.SetShowHelp(this.btnHelp102, ((bool)(resources.GetObject("btnHelp102.ShowHelp"))));
            this.btnHelp102.UseVisualStyleBackColor = true;
            this.btnHelp102.Click += new System.EventHandler(this.btnHelpAll_Click);
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            this.helpProvider1.SetShowHelp(this.label14, ((bool)(resources.GetObject("label14.ShowHelp"))));
            // 
            // nud14_2_1
            // 
            resources.ApplyResources(this.nud14_2_1, "nud14_2_1");
            this.nud14_2_1.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nud14_2_1.Name = "nud14_2_1";
            this.helpProvider1.SetShowHelp(this.nud14_2_1, ((bool)(resources.GetObject("nud14_2_1.ShowHelp"))));
            // 
            // cmb14_2_4
            // 
            this.cmb14_2_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb14_2_4, "cmb14_2_4");
            this.cmb14_2_4.FormattingEnabled = true;
            this.cmb14_2_4.Items.AddRange(new object[] {
            resources.GetString("cmb14_2_4.Items"),
            resources.GetString("cmb14_2_4.Items1")});
            this.cmb14_2_4.Name = "cmb14_2_4";
            this.helpProvider1.SetShowHelp(this.cmb14_2_4, ((bool)(resources.GetObject("cmb14_2_4.ShowHelp"))));
            this.cmb14_2_4.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // rdo14_2_4
            // 
            resources.ApplyResources(this.rdo14_2_4, "rdo14_2_4");
            this.rdo14_2_4.Name = "rdo14_2_4";
            this.helpProvider1.SetShowHelp(this.rdo14_2_4, ((bool)(resources.GetObject("rdo14_2_4.ShowHelp"))));
            this.rdo14_2_4.UseVisualStyleBackColor = true;
            this.rdo14_2_4.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // cmb14_2_3
            // 
            this.cmb14_2_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb14_2_3, "cmb14_2_3");
            this.cmb14_2_3.FormattingEnabled = true;
            this.cmb14_2_3.Items.AddRange(new object[] {
            resources.GetString("cmb14_2_3.Items"),
            resources.GetString("cmb14_2_3.Items1"),
            resources.GetString("cmb14_2_3.Items2")});
            this.cmb14_2_3.Name = "cmb14_2_3";
            this.helpProvider1.SetShowHelp(this.cmb14_2_3, ((bool)(resources.GetObject("cmb14_2_3.ShowHelp"))));
            this.cmb14_2_3.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // rdo14_2_3
            // 
            resources.ApplyResources(this.rdo14_2_3, "rdo14_2_3");
            this.rdo14_2_3.Name = "rdo14_2_3";
            this.helpProvider1.SetShowHelp(this.rdo14_2_3, ((bool)(resources.GetObject("rdo14_2_3.ShowHelp"))));
            this.rdo14_2_3.UseVisualStyleBackColor = true;
            this.rdo14_2_3.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // cmb14_2_2
            // 
            this.cmb14_2_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb14_2_2, "cmb14_2_2");
            this.cmb14_2_2.FormattingEnabled = true;
            this.cmb14_2_2.Items.AddRange(new object[] {
            resources.GetString("cmb14_2_2.Items"),
            resources.GetString("cmb14_2_2.Items1")});
            this.cmb14_2_2.Name = "cmb14_2_2";
            this.helpProvider1.SetShowHelp(this.cmb14_2_2, ((bool)(resources.GetObject("cmb14_2_2.ShowHelp"))));
            this.cmb14_2_2.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // rdo14_2_2
            // 
            resources.ApplyResources(this.rdo14_2_2, "rdo14_2_2");
            this.rdo14_2_2.Name = "rdo14_2_2";
            this.helpProvider1.SetShowHelp(this.rdo14_2_2, ((bool)(resources.GetObject("rdo14_2_2.ShowHelp"))));
            this.rdo14_2_2.UseVisualStyleBackColor = true;
            this.rdo14_2_2.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // rdo14_2_1
            // 
            resources.ApplyResources(this.rdo14_2_1, "rdo14_2_1");
            this.rdo14_2_1.Name = "rdo14_2_1";
            this.helpProvider1.SetShowHelp(this.rdo14_2_1, ((bool)(resources.GetObject("rdo14_2_1.ShowHelp"))));
            this.rdo14_2_1.UseVisualStyleBackColor = true;
            this.rdo14_2_1.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // gb11
            // 
            this.gb11.BackColor = System.Drawing.SystemColors.Window;
            this.gb11.Controls.Add(this.pnl_11);
            resources.ApplyResources(this.gb11, "gb11");
            this.gb11.Name = "gb11";
            this.helpProvider1.SetShowHelp(this.gb11, ((bool)(resources.GetObject("gb11.ShowHelp"))));
            this.gb11.TabStop = false;
            // 
            // pnl_11
            // 
            resources.ApplyResources(this.pnl_11, "pnl_11");
            this.pnl_11.Controls.Add(this.tbc11);
            this.pnl_11.Controls.Add(this.label16);
            this.pnl_11.Name = "pnl_11";
            this.helpProvider1.SetShowHelp(this.pnl_11, ((bool)(resources.GetObject("pnl_11.ShowHelp"))));
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            this.helpProvider1.SetShowHelp(this.label16, ((bool)(resources.GetObject("label16.ShowHelp"))));
            // 
            // gb10
            // 
            this.gb10.BackColor = System.Drawing.SystemColors.Window;
            this.gb10.Controls.Add(this.pnl_10);
            resources.ApplyResources(this.gb10, "gb10");
            this.gb10.Name = "gb10";
            this.helpProvider1.SetShowHelp(this.gb10, ((bool)(resources.GetObject("gb10.ShowHelp"))));
            this.gb10.TabStop = false;
            // 
            // pnl_10
            // 
            resources.ApplyResources(this.pnl_10, "pnl_10");
            this.pnl_10.Controls.Add(this.cmb10_0_21_ec);
            this.pnl_10.Controls.Add(this.cmb10_0_21_fs);
            this.pnl_10.Controls.Add(this.cmb10_0_20_kb);
            this.pnl_10.Controls.Add(this.cmb10_0_19_g);
            this.pnl_10.Controls.Add(this.rdo10_0_9ISBN);
            this.pnl_10.Controls.Add(this.cmb10_0_9_isbn);
            this.pnl_10.Controls.Add(this.nud10_0_21_ec);
            this.pnl_10.Controls.Add(this.lbl10_0_2_g);
            this.pnl_10.Controls.Add(this.cmb10_0_18_feb);
            this.pnl_10.Controls.Add(this.btnHelp10_0_21_ec);
            this.pnl_10.Controls.Add(this.lbl10_line);
            this.pnl_10.Controls.Add(this.rdo10_0_21_ec);
            this.pnl_10.Controls.Add(this.cmb10_0_12_upcae);
            this.pnl_10.Controls.Add(this.rdo10_0_18_FEB);
            this.pnl_10.Controls.Add(this.nud10_0_6);
            this.pnl_10.Controls.Add(this.nud10_0_15_int);
            this.pnl_10.Controls.Add(this.rdo10_0_19_g);
            this.pnl_10.Controls.Add(this.rdo10_0_12UPCAE);
            this.pnl_10.Controls.Add(this.rdo10_0_20_kb);
            this.pnl_10.Controls.Add(this.nud10_0_17_pha);
            this.pnl_10.Controls.Add(this.label5);
            this.pnl_10.Controls.Add(this.rdo10_0_21_fs);
            this.pnl_10.Controls.Add(this.cmb10_0_16_msi);
            this.pnl_10.Controls.Add(this.rdo10_0_7);
            this.pnl_10.Controls.Add(this.cmb10_0_17_pha);
            this.pnl_10.Controls.Add(this.rdo10_0_8);
            this.pnl_10.Controls.Add(this.cmb10_0_14_ind);
            this.pnl_10.Controls.Add(this.nud10_0_5);
            this.pnl_10.Controls.Add(this.cmb10_0_15_int);
            this.pnl_10.Controls.Add(this.rdo10_0_11UPCE);
            this.pnl_10.Controls.Add(this.rdo10_0_13GS1);
            this.pnl_10.Controls.Add(this.rdo10_0_16MSI);
            this.pnl_10.Controls.Add(this.rdo10_0_1);
            this.pnl_10.Controls.Add(this.rdo10_0_17_PHA);
            this.pnl_10.Controls.Add(this.rdo10_0_10UPCA);
            this.pnl_10.Controls.Add(this.rdo10_0_14IND);
            this.pnl_10.Controls.Add(this.nud10_0_1);
            this.pnl_10.Controls.Add(this.rdo10_0_15_INT);
            this.pnl_10.Controls.Add(this.cmb10_0_7);
            this.pnl_10.Controls.Add(this.cmb10_0_13_gs1);
            this.pnl_10.Controls.Add(this.cmb10_0_1);
            this.pnl_10.Controls.Add(this.cmb10_0_8);
            this.pnl_10.Controls.Add(this.nud10_0_4);
            this.pnl_10.Controls.Add(this.cmb10_0_11_upce);
            this.pnl_10.Controls.Add(this.rdo10_0_4);
            this.pnl_10.Controls.Add(this.cmb10_0_10_upca);
            this.pnl_10.Controls.Add(this.rdo10_0_2);
            this.pnl_10.Controls.Add(this.cmb10_0_2);
            this.pnl_10.Controls.Add(this.rdo10_0_3);
            this.pnl_10.Controls.Add(this.cmb10_0_5);
            this.pnl_10.Controls.Add(this.rdo10_0_5);
            this.pnl_10.Controls.Add(this.cmb10_0_6);
            this.pnl_10.Controls.Add(this.cmb10_0_4);
            this.pnl_10.Controls.Add(this.rdo10_0_6);
            this.pnl_10.Controls.Add(this.cmb10_0_3);
            this.pnl_10.Name = "pnl_10";
            this.helpProvider1.SetShowHelp(this.pnl_10, ((bool)(resources.GetObject("pnl_10.ShowHelp"))));
            // 
            // rdo10_0_9ISBN
            // 
            resources.ApplyResources(this.rdo10_0_9ISBN, "rdo10_0_9ISBN");
            this.rdo10_0_9ISBN.Name = "rdo10_0_9ISBN";
            this.helpProvider1.SetShowHelp(this.rdo10_0_9ISBN, ((bool)(resources.GetObject("rdo10_0_9ISBN.ShowHelp"))));
            this.rdo10_0_9ISBN.UseVisualStyleBackColor = true;
            this.rdo10_0_9ISBN.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // cmb10_0_9_isbn
            // 
            this.cmb10_0_9_isbn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_0_9_isbn.DropDownWidth = 160;
            resources.ApplyResources(this.cmb10_0_9_isbn, "cmb10_0_9_isbn");
            this.cmb10_0_9_isbn.FormattingEnabled = true;
            this.cmb10_0_9_isbn.Items.AddRange(new object[] {
            resources.GetString("cmb10_0_9_isbn.Items"),
            resources.GetString("cmb10_0_9_isbn.Items1"),
            resources.GetString("cmb10_0_9_isbn.Items2"),
            resources.GetString("cmb10_0_9_isbn.Items3")});
            this.cmb10_0_9_isbn.Name = "cmb10_0_9_isbn";
            this.helpProvider1.SetShowHelp(this.cmb10_0_9_isbn, ((bool)(resources.GetObject("cmb10_0_9_isbn.ShowHelp"))));
            this.cmb10_0_9_isbn.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // lbl10_0_2_g
            // 
            resources.ApplyResources(this.lbl10_0_2_g, "lbl10_0_2_g");
            this.lbl10_0_2_g.Name = "lbl10_0_2_g";
            this.helpProvider1.SetShowHelp(this.lbl10_0_2_g, ((bool)(resources.GetObject("lbl10_0_2_g.ShowHelp"))));
            // 
            // lbl10_line
            // 
            resources.ApplyResources(this.lbl10_line, "lbl10_line");
            this.lbl10_line.ForeColor = System.Drawing.Color.LightGray;
            this.lbl10_line.Name = "lbl10_line";
            this.helpProvider1.SetShowHelp(this.lbl10_line, ((bool)(resources.GetObject("lbl10_line.ShowHelp"))));
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            this.helpProvider1.SetShowHelp(this.label5, ((bool)(resources.GetObject("label5.ShowHelp"))));
            // 
            // gb12
            // 
            this.gb12.BackColor = System.Drawing.SystemColors.Window;
            this.gb12.Controls.Add(this.pnl_12);
            resources.ApplyResources(this.gb12, "gb12");
            this.gb12.Name = "gb12";
            this.helpProvider1.SetShowHelp(this.gb12, ((bool)(resources.GetObject("gb12.ShowHelp"))));
            this.gb12.TabStop = false;
            // 
            // pnl_12
            // 
            resources.ApplyResources(this.pnl_12, "pnl_12");
            this.pnl_12.Controls.Add(this.cmb12_2_5);
            this.pnl_12.Controls.Add(this.rdo12_2_5);
            this.pnl_12.Controls.Add(this.cmb12_1_3);
            this.pnl_12.Controls.Add(this.rdo12_1_3);
            this.pnl_12.Controls.Add(this.lklbl12);
            this.pnl_12.Controls.Add(this.cmb12_2_2);
            this.pnl_12.Controls.Add(this.rdo12_2_2);
            this.pnl_12.Controls.Add(this.lbl12);
            this.pnl_12.Controls.Add(this.cmb12_1_2);
            this.pnl_12.Controls.Add(this.lbl12_line);
            this.pnl_12.Controls.Add(this.rdo12_2_4);
            this.pnl_12.Controls.Add(this.rdo12_1_2);
            this.pnl_12.Controls.Add(this.label15);
            this.pnl_12.Controls.Add(this.rdo12_2_3);
            this.pnl_12.Controls.Add(this.rdo12_1_1);
            this.pnl_12.Controls.Add(this.cmb12_2_1);
            this.pnl_12.Controls.Add(this.dtp12_2_41Date);
            this.pnl_12.Controls.Add(this.rdo12_2_1);
            this.pnl_12.Controls.Add(this.dtp12_2_42Time);
            this.pnl_12.Name = "pnl_12";
            this.helpProvider1.SetShowHelp(this.pnl_12, ((bool)(resources.GetObject("pnl_12.ShowHelp"))));
            // 
            // cmb12_2_5
            // 
            this.cmb12_2_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb12_2_5, "cmb12_2_5");
            this.cmb12_2_5.FormattingEnabled = true;
            this.cmb12_2_5.Items.AddRange(new object[] {
            resources.GetString("cmb12_2_5.Items"),
            resources.GetString("cmb12_2_5.Items1")});
            this.cmb12_2_5.Name = "cmb12_2_5";
            this.helpProvider1.SetShowHelp(this.cmb12_2_5, ((bool)(resources.GetObject("cmb12_2_5.ShowHelp"))));
            this.cmb12_2_5.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // rdo12_2_5
            // 
            resources.ApplyResources(this.rdo12_2_5, "rdo12_2_5");
            this.rdo12_2_5.Name = "rdo12_2_5";
            this.helpProvider1.SetShowHelp(this.rdo12_2_5, ((bool)(resources.GetObject("rdo12_2_5.ShowHelp"))));
            this.rdo12_2_5.TabStop = true;
            this.rdo12_2_5.UseVisualStyleBackColor = true;
            this.rdo12_2_5.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // cmb12_1_3
            // 
            this.cmb12_1_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb12_1_3, "cmb12_1_3");
            this.cmb12_1_3.FormattingEnabled = true;
            this.cmb12_1_3.Items.AddRange(new object[] {
            resources.GetString("cmb12_1_3.Items"),
            resources.GetString("cmb12_1_3.Items1"),
            resources.GetString("cmb12_1_3.Items2")});
            this.cmb12_1_3.Name = "cmb12_1_3";
            this.helpProvider1.SetShowHelp(this.cmb12_1_3, ((bool)(resources.GetObject("cmb12_1_3.ShowHelp"))));
            this.cmb12_1_3.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // rdo12_1_3
            // 
            resources.ApplyResources(this.rdo12_1_3, "rdo12_1_3");
            this.rdo12_1_3.Name = "rdo12_1_3";
            this.helpProvider1.SetShowHelp(this.rdo12_1_3, ((bool)(resources.GetObject("rdo12_1_3.ShowHelp"))));
            this.rdo12_1_3.TabStop = true;
            this.rdo12_1_3.UseVisualStyleBackColor = true;
            this.rdo12_1_3.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // lklbl12
            // 
            resources.ApplyResources(this.lklbl12, "lklbl12");
            this.lklbl12.LinkColor = System.Drawing.Color.Gray;
            this.lklbl12.Name = "lklbl12";
            this.lklbl12.TabStop = true;
            this.lklbl12.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lklbl12_LinkClicked);
            // 
            // cmb12_2_2
            // 
            this.cmb12_2_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb12_2_2, "cmb12_2_2");
            this.cmb12_2_2.FormattingEnabled = true;
            this.cmb12_2_2.Items.AddRange(new object[] {
            resources.GetString("cmb12_2_2.Items"),
            resources.GetString("cmb12_2_2.Items1")});
            this.cmb12_2_2.Name = "cmb12_2_2";
            this.helpProvider1.SetShowHelp(this.cmb12_2_2, ((bool)(resources.GetObject("cmb12_2_2.ShowHelp"))));
            this.cmb12_2_2.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // rdo12_2_2
            // 
            resources.ApplyResources(this.rdo12_2_2, "rdo12_2_2");
            this.rdo12_2_2.Name = "rdo12_2_2";
            this.helpProvider1.SetShowHelp(this.rdo12_2_2, ((bool)(resources.GetObject("rdo12_2_2.ShowHelp"))));
            this.rdo12_2_2.TabStop = true;
            this.rdo12_2_2.UseVisualStyleBackColor = true;
            this.rdo12_2_2.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // lbl12
            // 
            resources.ApplyResources(this.lbl12, "lbl12");
            this.lbl12.Name = "lbl12";
            this.helpProvider1.SetShowHelp(this.lbl12, ((bool)(resources.GetObject("lbl12.ShowHelp"))));
            // 
            // lbl12_line
            // 
            resources.ApplyResources(this.lbl12_line, "lbl12_line");
            this.lbl12_line.ForeColor = System.Drawing.Color.LightGray;
            this.lbl12_line.Name = "lbl12_line";
            this.helpProvider1.SetShowHelp(this.lbl12_line, ((bool)(resources.GetObject("lbl12_line.ShowHelp"))));
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            this.helpProvider1.SetShowHelp(this.label15, ((bool)(resources.GetObject("label15.ShowHelp"))));
            // 
            // gb15_D01
            // 
            this.gb15_D01.BackColor = System.Drawing.SystemColors.Window;
            this.gb15_D01.Controls.Add(this.pnl_15_D01);
            resources.ApplyResources(this.gb15_D01, "gb15_D01");
            this.gb15_D01.Name = "gb15_D01";
            this.helpProvider1.SetShowHelp(this.gb15_D01, ((bool)(resources.GetObject("gb15_D01.ShowHelp"))));
            this.gb15_D01.TabStop = false;
            // 
            // pnl_15_D01
            // 
            resources.ApplyResources(this.pnl_15_D01, "pnl_15_D01");
            this.pnl_15_D01.Controls.Add(this.btnHelp10_1_27_negative);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_27_zf);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_27_zf);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_25_gs1c);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_23_maxi);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_22_dm);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_24_hanx);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_25_gs1c);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_23_maxi);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_24_hanx);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_22_dm);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_20_417);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_21_azt);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_19_qr);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_20_pdf);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_21_azt);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_19_qr);
            this.pnl_15_D01.Controls.Add(this.lbl10_1_2_2D);
            this.pnl_15_D01.Controls.Add(this.label28);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_15_mat);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_14_std);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_14_std);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_15_mat);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_9_isbn);
            this.pnl_15_D01.Controls.Add(this.lbl10_1_1_1D);
            this.pnl_15_D01.Controls.Add(this.label21);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_9_isbn);
            this.pnl_15_D01.Controls.Add(this.lbl10_1_3_g);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_26_qj);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_13_int);
            this.pnl_15_D01.Controls.Add(this.label18);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_26_qj);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_17_msi);
            this.pnl_15_D01.Controls.Add(this.label19);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_18_feb);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_7_e8);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_16_gs1d);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_8_e13);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_12_ind);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_17_msi);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_11_ue);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_18_feb);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_1_cb);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_16_gs1d);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_10_ua);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_12_ind);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_13_int);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_7_e8);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_1_cb);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_8_e13);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_11_ue);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_4_c39);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_10_ua);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_2_c11);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_2_c11);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_3_c32);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_5_c93);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_5_c93);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_6_c128);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_4_c39);
            this.pnl_15_D01.Controls.Add(this.rdo10_1_6_c128);
            this.pnl_15_D01.Controls.Add(this.cmb10_1_3_c32);
            this.pnl_15_D01.Name = "pnl_15_D01";
            this.helpProvider1.SetShowHelp(this.pnl_15_D01, ((bool)(resources.GetObject("pnl_15_D01.ShowHelp"))));
            // 
            // btnHelp10_1_27_negative
            // 
            resources.ApplyResources(this.btnHelp10_1_27_negative, "btnHelp10_1_27_negative");
            this.btnHelp10_1_27_negative.Name = "btnHelp10_1_27_negative";
            this.helpProvider1.SetShowHelp(this.btnHelp10_1_27_negative, ((bool)(resources.GetObject("btnHelp10_1_27_negative.ShowHelp"))));
            this.btnHelp10_1_27_negative.UseVisualStyleBackColor = true;
            this.btnHelp10_1_27_negative.Click += new System.EventHandler(this.btnHelpAll_Click);
            // 
            // cmb10_1_27_zf
            // 
            this.cmb10_1_27_zf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_1_27_zf.DropDownWidth = 220;
            resources.ApplyResources(this.cmb10_1_27_zf, "cmb10_1_27_zf");
            this.cmb10_1_27_zf.FormattingEnabled = true;
            this.cmb10_1_27_zf.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_27_zf.Items"),
            resources.GetString("cmb10_1_27_zf.Items1")});
            this.cmb10_1_27_zf.Name = "cmb10_1_27_zf";
            this.helpProvider1.SetShowHelp(this.cmb10_1_27_zf, ((bool)(resources.GetObject("cmb10_1_27_zf.ShowHelp"))));
            this.cmb10_1_27_zf.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // rdo10_1_27_zf
            // 
            resources.ApplyResources(this.rdo10_1_27_zf, "rdo10_1_27_zf");
            this.rdo10_1_27_zf.Name = "rdo10_1_27_zf";
            this.helpProvider1.SetShowHelp(this.rdo10_1_27_zf, ((bool)(resources.GetObject("rdo10_1_27_zf.ShowHelp"))));
            this.rdo10_1_27_zf.UseVisualStyleBackColor = true;
            this.rdo10_1_27_zf.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // cmb10_1_25_gs1c
            // 
            this.cmb10_1_25_gs1c.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_1_25_gs1c, "cmb10_1_25_gs1c");
            this.cmb10_1_25_gs1c.FormattingEnabled = true;
            this.cmb10_1_25_gs1c.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_25_gs1c.Items"),
            resources.GetString("cmb10_1_25_gs1c.Items1")});
            this.cmb10_1_25_gs1c.Name = "cmb10_1_25_gs1c";
            this.helpProvider1.SetShowHelp(this.cmb10_1_25_gs1c, ((bool)(resources.GetObject("cmb10_1_25_gs1c.ShowHelp"))));
            this.cmb10_1_25_gs1c.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // rdo10_1_23_maxi
            // 
            resources.ApplyResources(this.rdo10_1_23_maxi, "rdo10_1_23_maxi");
            this.rdo10_1_23_maxi.Name = "rdo10_1_23_maxi";
            this.helpProvider1.SetShowHelp(this.rdo10_1_23_maxi, ((bool)(resources.GetObject("rdo10_1_23_maxi.ShowHelp"))));
            this.rdo10_1_23_maxi.UseVisualStyleBackColor = true;
            this.rdo10_1_23_maxi.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // rdo10_1_22_dm
            // 
            resources.ApplyResources(this.rdo10_1_22_dm, "rdo10_1_22_dm");
            this.rdo10_1_22_dm.Name = "rdo10_1_22_dm";
            this.helpProvider1.SetShowHelp(this.rdo10_1_22_dm, ((bool)(resources.GetObject("rdo10_1_22_dm.ShowHelp"))));
            this.rdo10_1_22_dm.UseVisualStyleBackColor = true;
            this.rdo10_1_22_dm.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // cmb10_1_24_hanx
            // 
            this.cmb10_1_24_hanx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_1_24_hanx, "cmb10_1_24_hanx");
            this.cmb10_1_24_hanx.FormattingEnabled = true;
            this.cmb10_1_24_hanx.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_24_hanx.Items"),
            resources.GetString("cmb10_1_24_hanx.Items1"),
            resources.GetString("cmb10_1_24_hanx.Items2"),
            resources.GetString("cmb10_1_24_hanx.Items3")});
            this.cmb10_1_24_hanx.Name = "cmb10_1_24_hanx";
            this.helpProvider1.SetShowHelp(this.cmb10_1_24_hanx, ((bool)(resources.GetObject("cmb10_1_24_hanx.ShowHelp"))));
            this.cmb10_1_24_hanx.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // rdo10_1_25_gs1c
            // 
            resources.ApplyResources(this.rdo10_1_25_gs1c, "rdo10_1_25_gs1c");
            this.rdo10_1_25_gs1c.Name = "rdo10_1_25_gs1c";
            this.helpProvider1.SetShowHelp(this.rdo10_1_25_gs1c, ((bool)(resources.GetObject("rdo10_1_25_gs1c.ShowHelp"))));
            this.rdo10_1_25_gs1c.UseVisualStyleBackColor = true;
            this.rdo10_1_25_gs1c.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // cmb10_1_23_maxi
            // 
            this.cmb10_1_23_maxi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_1_23_maxi.DropDownWidth = 200;
            resources.ApplyResources(this.cmb10_1_23_maxi, "cmb10_1_23_maxi");
            this.cmb10_1_23_maxi.FormattingEnabled = true;
            this.cmb10_1_23_maxi.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_23_maxi.Items"),
            resources.GetString("cmb10_1_23_maxi.Items1")});
            this.cmb10_1_23_maxi.Name = "cmb10_1_23_maxi";
            this.helpProvider1.SetShowHelp(this.cmb10_1_23_maxi, ((bool)(resources.GetObject("cmb10_1_23_maxi.ShowHelp"))));
            this.cmb10_1_23_maxi.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // rdo10_1_24_hanx
            // 
            resources.ApplyResources(this.rdo10_1_24_hanx, "rdo10_1_24_hanx");
            this.rdo10_1_24_hanx.Name = "rdo10_1_24_hanx";
            this.helpProvider1.SetShowHelp(this.rdo10_1_24_hanx, ((bool)(resources.GetObject("rdo10_1_24_hanx.ShowHelp"))));
            this.rdo10_1_24_hanx.UseVisualStyleBackColor = true;
            this.rdo10_1_24_hanx.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // cmb10_1_22_dm
            // 
            this.cmb10_1_22_dm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_1_22_dm.DropDownWidth = 240;
            resources.ApplyResources(this.cmb10_1_22_dm, "cmb10_1_22_dm");
            this.cmb10_1_22_dm.FormattingEnabled = true;
            this.cmb10_1_22_dm.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_22_dm.Items"),
            resources.GetString("cmb10_1_22_dm.Items1"),
            resources.GetString("cmb10_1_22_dm.Items2"),
            resources.GetString("cmb10_1_22_dm.Items3"),
            resources.GetString("cmb10_1_22_dm.Items4"),
            resources.GetString("cmb10_1_22_dm.Items5"),
            resources.GetString("cmb10_1_22_dm.Items6")});
            this.cmb10_1_22_dm.Name = "cmb10_1_22_dm";
            this.helpProvider1.SetShowHelp(this.cmb10_1_22_dm, ((bool)(resources.GetObject("cmb10_1_22_dm.ShowHelp"))));
            this.cmb10_1_22_dm.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // rdo10_1_20_417
            // 
            resources.ApplyResources(this.rdo10_1_20_417, "rdo10_1_20_417");
            this.rdo10_1_20_417.Name = "rdo10_1_20_417";
            this.helpProvider1.SetShowHelp(this.rdo10_1_20_417, ((bool)(resources.GetObject("rdo10_1_20_417.ShowHelp"))));
            this.rdo10_1_20_417.UseVisualStyleBackColor = true;
            this.rdo10_1_20_417.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // cmb10_1_21_azt
            // 
            this.cmb10_1_21_azt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_1_21_azt, "cmb10_1_21_azt");
            this.cmb10_1_21_azt.FormattingEnabled = true;
            this.cmb10_1_21_azt.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_21_azt.Items"),
            resources.GetString("cmb10_1_21_azt.Items1")});
            this.cmb10_1_21_azt.Name = "cmb10_1_21_azt";
            this.helpProvider1.SetShowHelp(this.cmb10_1_21_azt, ((bool)(resources.GetObject("cmb10_1_21_azt.ShowHelp"))));
            this.cmb10_1_21_azt.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // rdo10_1_19_qr
            // 
            resources.ApplyResources(this.rdo10_1_19_qr, "rdo10_1_19_qr");
            this.rdo10_1_19_qr.Name = "rdo10_1_19_qr";
            this.helpProvider1.SetShowHelp(this.rdo10_1_19_qr, ((bool)(resources.GetObject("rdo10_1_19_qr.ShowHelp"))));
            this.rdo10_1_19_qr.UseVisualStyleBackColor = true;
            this.rdo10_1_19_qr.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // cmb10_1_20_pdf
            // 
            this.cmb10_1_20_pdf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_1_20_pdf.DropDownWidth = 200;
            resources.ApplyResources(this.cmb10_1_20_pdf, "cmb10_1_20_pdf");
            this.cmb10_1_20_pdf.FormattingEnabled = true;
            this.cmb10_1_20_pdf.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_20_pdf.Items"),
            resources.GetString("cmb10_1_20_pdf.Items1")});
            this.cmb10_1_20_pdf.Name = "cmb10_1_20_pdf";
            this.helpProvider1.SetShowHelp(this.cmb10_1_20_pdf, ((bool)(resources.GetObject("cmb10_1_20_pdf.ShowHelp"))));
            this.cmb10_1_20_pdf.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // rdo10_1_21_azt
            // 
            resources.ApplyResources(this.rdo10_1_21_azt, "rdo10_1_21_azt");
            this.rdo10_1_21_azt.Name = "rdo10_1_21_azt";
            this.helpProvider1.SetShowHelp(this.rdo10_1_21_azt, ((bool)(resources.GetObject("rdo10_1_21_azt.ShowHelp"))));
            this.rdo10_1_21_azt.UseVisualStyleBackColor = true;
            this.rdo10_1_21_azt.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // cmb10_1_19_qr
            // 
            this.cmb10_1_19_qr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_1_19_qr.DropDownWidth = 240;
            resources.ApplyResources(this.cmb10_1_19_qr, "cmb10_1_19_qr");
            this.cmb10_1_19_qr.FormattingEnabled = true;
            this.cmb10_1_19_qr.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_19_qr.Items"),
            resources.GetString("cmb10_1_19_qr.Items1"),
            resources.GetString("cmb10_1_19_qr.Items2"),
            resources.GetString("cmb10_1_19_qr.Items3"),
            resources.GetString("cmb10_1_19_qr.Items4"),
            resources.GetString("cmb10_1_19_qr.Items5")});
            this.cmb10_1_19_qr.Name = "cmb10_1_19_qr";
            this.helpProvider1.SetShowHelp(this.cmb10_1_19_qr, ((bool)(resources.GetObject("cmb10_1_19_qr.ShowHelp"))));
            this.cmb10_1_19_qr.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // lbl10_1_2_2D
            // 
            resources.ApplyResources(this.lbl10_1_2_2D, "lbl10_1_2_2D");
            this.lbl10_1_2_2D.Name = "lbl10_1_2_2D";
            this.helpProvider1.SetShowHelp(this.lbl10_1_2_2D, ((bool)(resources.GetObject("lbl10_1_2_2D.ShowHelp"))));
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.ForeColor = System.Drawing.Color.LightGray;
            this.label28.Name = "label28";
            this.helpProvider1.SetShowHelp(this.label28, ((bool)(resources.GetObject("label28.ShowHelp"))));
            // 
            // cmb10_1_15_mat
            // 
            this.cmb10_1_15_mat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_1_15_mat, "cmb10_1_15_mat");
            this.cmb10_1_15_mat.FormattingEnabled = true;
            this.cmb10_1_15_mat.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_15_mat.Items"),
            resources.GetString("cmb10_1_15_mat.Items1"),
            resources.GetString("cmb10_1_15_mat.Items2"),
            resources.GetString("cmb10_1_15_mat.Items3"),
            resources.GetString("cmb10_1_15_mat.Items4"),
            resources.GetString("cmb10_1_15_mat.Items5"),
            resources.GetString("cmb10_1_15_mat.Items6"),
            resources.GetString("cmb10_1_15_mat.Items7")});
            this.cmb10_1_15_mat.Name = "cmb10_1_15_mat";
            this.helpProvider1.SetShowHelp(this.cmb10_1_15_mat, ((bool)(resources.GetObject("cmb10_1_15_mat.ShowHelp"))));
            this.cmb10_1_15_mat.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // cmb10_1_14_std
            // 
            this.cmb10_1_14_std.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_1_14_std, "cmb10_1_14_std");
            this.cmb10_1_14_std.FormattingEnabled = true;
            this.cmb10_1_14_std.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_14_std.Items"),
            resources.GetString("cmb10_1_14_std.Items1"),
            resources.GetString("cmb10_1_14_std.Items2"),
            resources.GetString("cmb10_1_14_std.Items3")});
            this.cmb10_1_14_std.Name = "cmb10_1_14_std";
            this.helpProvider1.SetShowHelp(this.cmb10_1_14_std, ((bool)(resources.GetObject("cmb10_1_14_std.ShowHelp"))));
            this.cmb10_1_14_std.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // rdo10_1_14_std
            // 
            resources.ApplyResources(this.rdo10_1_14_std, "rdo10_1_14_std");
            this.rdo10_1_14_std.Name = "rdo10_1_14_std";
            this.helpProvider1.SetShowHelp(this.rdo10_1_14_std, ((bool)(resources.GetObject("rdo10_1_14_std.ShowHelp"))));
            this.rdo10_1_14_std.UseVisualStyleBackColor = true;
            this.rdo10_1_14_std.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // rdo10_1_15_mat
            // 
            resources.ApplyResources(this.rdo10_1_15_mat, "rdo10_1_15_mat");
            this.rdo10_1_15_mat.Name = "rdo10_1_15_mat";
            this.helpProvider1.SetShowHelp(this.rdo10_1_15_mat, ((bool)(resources.GetObject("rdo10_1_15_mat.ShowHelp"))));
            this.rdo10_1_15_mat.UseVisualStyleBackColor = true;
            this.rdo10_1_15_mat.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // rdo10_1_9_isbn
            // 
            resources.ApplyResources(this.rdo10_1_9_isbn, "rdo10_1_9_isbn");
            this.rdo10_1_9_isbn.Name = "rdo10_1_9_isbn";
            this.helpProvider1.SetShowHelp(this.rdo10_1_9_isbn, ((bool)(resources.GetObject("rdo10_1_9_isbn.ShowHelp"))));
            this.rdo10_1_9_isbn.UseVisualStyleBackColor = true;
            this.rdo10_1_9_isbn.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // lbl10_1_1_1D
            // 
            resources.ApplyResources(this.lbl10_1_1_1D, "lbl10_1_1_1D");
            this.lbl10_1_1_1D.Name = "lbl10_1_1_1D";
            this.helpProvider1.SetShowHelp(this.lbl10_1_1_1D, ((bool)(resources.GetObject("lbl10_1_1_1D.ShowHelp"))));
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.ForeColor = System.Drawing.Color.LightGray;
            this.label21.Name = "label21";
            this.helpProvider1.SetShowHelp(this.label21, ((bool)(resources.GetObject("label21.ShowHelp"))));
            // 
            // cmb10_1_9_isbn
            // 
            this.cmb10_1_9_isbn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_1_9_isbn.DropDownWidth = 160;
            resources.ApplyResources(this.cmb10_1_9_isbn, "cmb10_1_9_isbn");
            this.cmb10_1_9_isbn.FormattingEnabled = true;
            this.cmb10_1_9_isbn.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_9_isbn.Items"),
            resources.GetString("cmb10_1_9_isbn.Items1"),
            resources.GetString("cmb10_1_9_isbn.Items2"),
            resources.GetString("cmb10_1_9_isbn.Items3")});
            this.cmb10_1_9_isbn.Name = "cmb10_1_9_isbn";
            this.helpProvider1.SetShowHelp(this.cmb10_1_9_isbn, ((bool)(resources.GetObject("cmb10_1_9_isbn.ShowHelp"))));
            this.cmb10_1_9_isbn.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // lbl10_1_3_g
            // 
            resources.ApplyResources(this.lbl10_1_3_g, "lbl10_1_3_g");
            this.lbl10_1_3_g.Name = "lbl10_1_3_g";
            this.helpProvider1.SetShowHelp(this.lbl10_1_3_g, ((bool)(resources.GetObject("lbl10_1_3_g.ShowHelp"))));
            // 
            // cmb10_1_26_qj
            // 
            this.cmb10_1_26_qj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_1_26_qj.DropDownWidth = 220;
            resources.ApplyResources(this.cmb10_1_26_qj, "cmb10_1_26_qj");
            this.cmb10_1_26_qj.FormattingEnabled = true;
            this.cmb10_1_26_qj.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_26_qj.Items"),
            resources.GetString("cmb10_1_26_qj.Items1"),
            resources.GetString("cmb10_1_26_qj.Items2"),
            resources.GetString("cmb10_1_26_qj.Items3"),
            resources.GetString("cmb10_1_26_qj.Items4"),
            resources.GetString("cmb10_1_26_qj.Items5")});
            this.cmb10_1_26_qj.Name = "cmb10_1_26_qj";
            this.helpProvider1.SetShowHelp(this.cmb10_1_26_qj, ((bool)(resources.GetObject("cmb10_1_26_qj.ShowHelp"))));
            this.cmb10_1_26_qj.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // cmb10_1_13_int
            // 
            this.cmb10_1_13_int.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_1_13_int, "cmb10_1_13_int");
            this.cmb10_1_13_int.FormattingEnabled = true;
            this.cmb10_1_13_int.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_13_int.Items"),
            resources.GetString("cmb10_1_13_int.Items1"),
            resources.GetString("cmb10_1_13_int.Items2"),
            resources.GetString("cmb10_1_13_int.Items3"),
            resources.GetString("cmb10_1_13_int.Items4"),
            resources.GetString("cmb10_1_13_int.Items5"),
            resources.GetString("cmb10_1_13_int.Items6"),
            resources.GetString("cmb10_1_13_int.Items7")});
            this.cmb10_1_13_int.Name = "cmb10_1_13_int";
            this.helpProvider1.SetShowHelp(this.cmb10_1_13_int, ((bool)(resources.GetObject("cmb10_1_13_int.ShowHelp"))));
            this.cmb10_1_13_int.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.ForeColor = System.Drawing.Color.LightGray;
            this.label18.Name = "label18";
            this.helpProvider1.SetShowHelp(this.label18, ((bool)(resources.GetObject("label18.ShowHelp"))));
            // 
            // rdo10_1_26_qj
            // 
            resources.ApplyResources(this.rdo10_1_26_qj, "rdo10_1_26_qj");
            this.rdo10_1_26_qj.Name = "rdo10_1_26_qj";
            this.helpProvider1.SetShowHelp(this.rdo10_1_26_qj, ((bool)(resources.GetObject("rdo10_1_26_qj.ShowHelp"))));
            this.rdo10_1_26_qj.UseVisualStyleBackColor = true;
            this.rdo10_1_26_qj.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // rdo10_1_17_msi
            // 
            resources.ApplyResources(this.rdo10_1_17_msi, "rdo10_1_17_msi");
            this.rdo10_1_17_msi.Name = "rdo10_1_17_msi";
            this.helpProvider1.SetShowHelp(this.rdo10_1_17_msi, ((bool)(resources.GetObject("rdo10_1_17_msi.ShowHelp"))));
            this.rdo10_1_17_msi.UseVisualStyleBackColor = true;
            this.rdo10_1_17_msi.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            this.helpProvider1.SetShowHelp(this.label19, ((bool)(resources.GetObject("label19.ShowHelp"))));
            // 
            // cmb10_1_18_feb
            // 
            this.cmb10_1_18_feb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_1_18_feb, "cmb10_1_18_feb");
            this.cmb10_1_18_feb.FormattingEnabled = true;
            this.cmb10_1_18_feb.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_18_feb.Items"),
            resources.GetString("cmb10_1_18_feb.Items1")});
            this.cmb10_1_18_feb.Name = "cmb10_1_18_feb";
            this.helpProvider1.SetShowHelp(this.cmb10_1_18_feb, ((bool)(resources.GetObject("cmb10_1_18_feb.ShowHelp"))));
            this.cmb10_1_18_feb.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // rdo10_1_7_e8
            // 
            resources.ApplyResources(this.rdo10_1_7_e8, "rdo10_1_7_e8");
            this.rdo10_1_7_e8.Name = "rdo10_1_7_e8";
            this.helpProvider1.SetShowHelp(this.rdo10_1_7_e8, ((bool)(resources.GetObject("rdo10_1_7_e8.ShowHelp"))));
            this.rdo10_1_7_e8.UseVisualStyleBackColor = true;
            this.rdo10_1_7_e8.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // rdo10_1_16_gs1d
            // 
            resources.ApplyResources(this.rdo10_1_16_gs1d, "rdo10_1_16_gs1d");
            this.rdo10_1_16_gs1d.Name = "rdo10_1_16_gs1d";
            this.helpProvider1.SetShowHelp(this.rdo10_1_16_gs1d, ((bool)(resources.GetObject("rdo10_1_16_gs1d.ShowHelp"))));
            this.rdo10_1_16_gs1d.UseVisualStyleBackColor = true;
            this.rdo10_1_16_gs1d.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // rdo10_1_8_e13
            // 
            resources.ApplyResources(this.rdo10_1_8_e13, "rdo10_1_8_e13");
            this.rdo10_1_8_e13.Name = "rdo10_1_8_e13";
            this.helpProvider1.SetShowHelp(this.rdo10_1_8_e13, ((bool)(resources.GetObject("rdo10_1_8_e13.ShowHelp"))));
            this.rdo10_1_8_e13.UseVisualStyleBackColor = true;
            this.rdo10_1_8_e13.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // cmb10_1_12_ind
            // 
            this.cmb10_1_12_ind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_1_12_ind.DropDownWidth = 270;
            resources.ApplyResources(this.cmb10_1_12_ind, "cmb10_1_12_ind");
            this.cmb10_1_12_ind.FormattingEnabled = true;
            this.cmb10_1_12_ind.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_12_ind.Items"),
            resources.GetString("cmb10_1_12_ind.Items1"),
            resources.GetString("cmb10_1_12_ind.Items2"),
            resources.GetString("cmb10_1_12_ind.Items3")});
            this.cmb10_1_12_ind.Name = "cmb10_1_12_ind";
            this.helpProvider1.SetShowHelp(this.cmb10_1_12_ind, ((bool)(resources.GetObject("cmb10_1_12_ind.ShowHelp"))));
            this.cmb10_1_12_ind.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // cmb10_1_17_msi
            // 
            this.cmb10_1_17_msi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_1_17_msi.DropDownWidth = 200;
            resources.ApplyResources(this.cmb10_1_17_msi, "cmb10_1_17_msi");
            this.cmb10_1_17_msi.FormattingEnabled = true;
            this.cmb10_1_17_msi.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_17_msi.Items"),
            resources.GetString("cmb10_1_17_msi.Items1"),
            resources.GetString("cmb10_1_17_msi.Items2")});
            this.cmb10_1_17_msi.Name = "cmb10_1_17_msi";
            this.helpProvider1.SetShowHelp(this.cmb10_1_17_msi, ((bool)(resources.GetObject("cmb10_1_17_msi.ShowHelp"))));
            this.cmb10_1_17_msi.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // rdo10_1_11_ue
            // 
            resources.ApplyResources(this.rdo10_1_11_ue, "rdo10_1_11_ue");
            this.rdo10_1_11_ue.Name = "rdo10_1_11_ue";
            this.helpProvider1.SetShowHelp(this.rdo10_1_11_ue, ((bool)(resources.GetObject("rdo10_1_11_ue.ShowHelp"))));
            this.rdo10_1_11_ue.UseVisualStyleBackColor = true;
            this.rdo10_1_11_ue.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // rdo10_1_18_feb
            // 
            resources.ApplyResources(this.rdo10_1_18_feb, "rdo10_1_18_feb");
            this.rdo10_1_18_feb.Name = "rdo10_1_18_feb";
            this.helpProvider1.SetShowHelp(this.rdo10_1_18_feb, ((bool)(resources.GetObject("rdo10_1_18_feb.ShowHelp"))));
            this.rdo10_1_18_feb.UseVisualStyleBackColor = true;
            this.rdo10_1_18_feb.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // rdo10_1_1_cb
            // 
            resources.ApplyResources(this.rdo10_1_1_cb, "rdo10_1_1_cb");
            this.rdo10_1_1_cb.Name = "rdo10_1_1_cb";
            this.helpProvider1.SetShowHelp(this.rdo10_1_1_cb, ((bool)(resources.GetObject("rdo10_1_1_cb.ShowHelp"))));
            this.rdo10_1_1_cb.UseVisualStyleBackColor = true;
            this.rdo10_1_1_cb.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // cmb10_1_16_gs1d
            // 
            this.cmb10_1_16_gs1d.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_1_16_gs1d.DropDownWidth = 240;
            resources.ApplyResources(this.cmb10_1_16_gs1d, "cmb10_1_16_gs1d");
            this.cmb10_1_16_gs1d.FormattingEnabled = true;
            this.cmb10_1_16_gs1d.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_16_gs1d.Items"),
            resources.GetString("cmb10_1_16_gs1d.Items1")});
            this.cmb10_1_16_gs1d.Name = "cmb10_1_16_gs1d";
            this.helpProvider1.SetShowHelp(this.cmb10_1_16_gs1d, ((bool)(resources.GetObject("cmb10_1_16_gs1d.ShowHelp"))));
            this.cmb10_1_16_gs1d.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // rdo10_1_10_ua
            // 
            resources.ApplyResources(this.rdo10_1_10_ua, "rdo10_1_10_ua");
            this.rdo10_1_10_ua.Name = "rdo10_1_10_ua";
            this.helpProvider1.SetShowHelp(this.rdo10_1_10_ua, ((bool)(resources.GetObject("rdo10_1_10_ua.ShowHelp"))));
            this.rdo10_1_10_ua.UseVisualStyleBackColor = true;
            this.rdo10_1_10_ua.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // rdo10_1_12_ind
            // 
            resources.ApplyResources(this.rdo10_1_12_ind, "rdo10_1_12_ind");
            this.rdo10_1_12_ind.Name = "rdo10_1_12_ind";
            this.helpProvider1.SetShowHelp(this.rdo10_1_12_ind, ((bool)(resources.GetObject("rdo10_1_12_ind.ShowHelp"))));
            this.rdo10_1_12_ind.UseVisualStyleBackColor = true;
            this.rdo10_1_12_ind.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // rdo10_1_13_int
            // 
            resources.ApplyResources(this.rdo10_1_13_int, "rdo10_1_13_int");
            this.rdo10_1_13_int.Name = "rdo10_1_13_int";
            this.helpProvider1.SetShowHelp(this.rdo10_1_13_int, ((bool)(resources.GetObject("rdo10_1_13_int.ShowHelp"))));
            this.rdo10_1_13_int.UseVisualStyleBackColor = true;
            this.rdo10_1_13_int.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // cmb10_1_7_e8
            // 
            this.cmb10_1_7_e8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_1_7_e8.DropDownWidth = 160;
            resources.ApplyResources(this.cmb10_1_7_e8, "cmb10_1_7_e8");
            this.cmb10_1_7_e8.FormattingEnabled = true;
            this.cmb10_1_7_e8.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_7_e8.Items"),
            resources.GetString("cmb10_1_7_e8.Items1"),
            resources.GetString("cmb10_1_7_e8.Items2"),
            resources.GetString("cmb10_1_7_e8.Items3"),
            resources.GetString("cmb10_1_7_e8.Items4"),
            resources.GetString("cmb10_1_7_e8.Items5"),
            resources.GetString("cmb10_1_7_e8.Items6"),
            resources.GetString("cmb10_1_7_e8.Items7"),
            resources.GetString("cmb10_1_7_e8.Items8"),
            resources.GetString("cmb10_1_7_e8.Items9")});
            this.cmb10_1_7_e8.Name = "cmb10_1_7_e8";
            this.helpProvider1.SetShowHelp(this.cmb10_1_7_e8, ((bool)(resources.GetObject("cmb10_1_7_e8.ShowHelp"))));
        }
    }
}
