using System;

namespace QRcode_Barcode_Tool
{
    public partial class Form1
    {
          private void InitializeComponentPages3_13_Settings()
          {
               System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
                this.cmb10_0_21_fs.Name = "cmb10_0_21_fs";
                this.helpProvider1.SetShowHelp(this.cmb10_0_21_fs, ((bool)(resources.GetObject("cmb10_0_21_fs.ShowHelp"))));
                this.cmb10_0_21_fs.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // cmb10_0_19_g
                // 
                this.cmb10_0_19_g.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb10_0_19_g, "cmb10_0_19_g");
                this.cmb10_0_19_g.FormattingEnabled = true;
                this.cmb10_0_19_g.Items.AddRange(new object[] {
        resources.GetString("cmb10_0_19_g.Items"),
        resources.GetString("cmb10_0_19_g.Items1"),
        resources.GetString("cmb10_0_19_g.Items2")});
                this.cmb10_0_19_g.Name = "cmb10_0_19_g";
                this.cmb10_0_19_g.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // rdo10_0_19_g
                // 
                resources.ApplyResources(this.rdo10_0_19_g, "rdo10_0_19_g");
                this.rdo10_0_19_g.Name = "rdo10_0_19_g";
                this.rdo10_0_19_g.UseVisualStyleBackColor = true;
                this.rdo10_0_19_g.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // rdo10_0_20_kb
                // 
                resources.ApplyResources(this.rdo10_0_20_kb, "rdo10_0_20_kb");
                this.rdo10_0_20_kb.Name = "rdo10_0_20_kb";
                this.helpProvider1.SetShowHelp(this.rdo10_0_20_kb, ((bool)(resources.GetObject("rdo10_0_20_kb.ShowHelp"))));
                this.rdo10_0_20_kb.UseVisualStyleBackColor = true;
                this.rdo10_0_20_kb.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // rdo10_0_21_fs
                // 
                resources.ApplyResources(this.rdo10_0_21_fs, "rdo10_0_21_fs");
                this.rdo10_0_21_fs.Name = "rdo10_0_21_fs";
                this.helpProvider1.SetShowHelp(this.rdo10_0_21_fs, ((bool)(resources.GetObject("rdo10_0_21_fs.ShowHelp"))));
                this.rdo10_0_21_fs.UseVisualStyleBackColor = true;
                this.rdo10_0_21_fs.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // cmb10_0_20_kb
                // 
                this.cmb10_0_20_kb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb10_0_20_kb, "cmb10_0_20_kb");
                this.cmb10_0_20_kb.FormattingEnabled = true;
                this.cmb10_0_20_kb.Items.AddRange(new object[] {
        resources.GetString("cmb10_0_20_kb.Items"),
        resources.GetString("cmb10_0_20_kb.Items1")});
                this.cmb10_0_20_kb.Name = "cmb10_0_20_kb";
                this.helpProvider1.SetShowHelp(this.cmb10_0_20_kb, ((bool)(resources.GetObject("cmb10_0_20_kb.ShowHelp"))));
                this.cmb10_0_20_kb.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // cmb10_0_21_ec
                // 
                this.cmb10_0_21_ec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cmb10_0_21_ec.DropDownWidth = 220;
                resources.ApplyResources(this.cmb10_0_21_ec, "cmb10_0_21_ec");
                this.cmb10_0_21_ec.FormattingEnabled = true;
                this.cmb10_0_21_ec.Items.AddRange(new object[] {
        resources.GetString("cmb10_0_21_ec.Items"),
        resources.GetString("cmb10_0_21_ec.Items1"),
        resources.GetString("cmb10_0_21_ec.Items2"),
        resources.GetString("cmb10_0_21_ec.Items3")});
                this.cmb10_0_21_ec.Name = "cmb10_0_21_ec";
                this.helpProvider1.SetShowHelp(this.cmb10_0_21_ec, ((bool)(resources.GetObject("cmb10_0_21_ec.ShowHelp"))));
                this.cmb10_0_21_ec.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // rdo10_0_21_ec
                // 
                resources.ApplyResources(this.rdo10_0_21_ec, "rdo10_0_21_ec");
                this.rdo10_0_21_ec.Name = "rdo10_0_21_ec";
                this.helpProvider1.SetShowHelp(this.rdo10_0_21_ec, ((bool)(resources.GetObject("rdo10_0_21_ec.ShowHelp"))));
                this.rdo10_0_21_ec.UseVisualStyleBackColor = true;
                this.rdo10_0_21_ec.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // btnHelp10_0_21_ec
                // 
                resources.ApplyResources(this.btnHelp10_0_21_ec, "btnHelp10_0_21_ec");
                this.btnHelp10_0_21_ec.Name = "btnHelp10_0_21_ec";
                this.helpProvider1.SetShowHelp(this.btnHelp10_0_21_ec, ((bool)(resources.GetObject("btnHelp10_0_21_ec.ShowHelp"))));
                this.btnHelp10_0_21_ec.UseVisualStyleBackColor = true;
                this.btnHelp10_0_21_ec.Click += new System.EventHandler(this.btnHelpAll_Click);
                // 
                // nud10_0_6
                // 
                resources.ApplyResources(this.nud10_0_6, "nud10_0_6");
                this.nud10_0_6.Maximum = new decimal(new int[] {
        99,
        0,
        0,
        0});
                this.nud10_0_6.Name = "nud10_0_6";
                this.helpProvider1.SetShowHelp(this.nud10_0_6, ((bool)(resources.GetObject("nud10_0_6.ShowHelp"))));
                this.nud10_0_6.Value = new decimal(new int[] {
        49,
        0,
        0,
        0});
                this.nud10_0_6.ValueChanged += new System.EventHandler(this.ALL_nud_ValueChanged);
                // 
                // nud10_0_5
                // 
                resources.ApplyResources(this.nud10_0_5, "nud10_0_5");
                this.nud10_0_5.Maximum = new decimal(new int[] {
        99,
        0,
        0,
        0});
                this.nud10_0_5.Name = "nud10_0_5";
                this.helpProvider1.SetShowHelp(this.nud10_0_5, ((bool)(resources.GetObject("nud10_0_5.ShowHelp"))));
                this.nud10_0_5.Value = new decimal(new int[] {
        49,
        0,
        0,
        0});
                this.nud10_0_5.ValueChanged += new System.EventHandler(this.ALL_nud_ValueChanged);
                // 
                // nud10_0_1
                // 
                resources.ApplyResources(this.nud10_0_1, "nud10_0_1");
                this.nud10_0_1.Maximum = new decimal(new int[] {
        99,
        0,
        0,
        0});
                this.nud10_0_1.Name = "nud10_0_1";
                this.helpProvider1.SetShowHelp(this.nud10_0_1, ((bool)(resources.GetObject("nud10_0_1.ShowHelp"))));
                this.nud10_0_1.Value = new decimal(new int[] {
        49,
        0,
        0,
        0});
                this.nud10_0_1.ValueChanged += new System.EventHandler(this.ALL_nud_ValueChanged);
                // 
                // nud10_0_4
                // 
                resources.ApplyResources(this.nud10_0_4, "nud10_0_4");
                this.nud10_0_4.Maximum = new decimal(new int[] {
        99,
        0,
        0,
        0});
                this.nud10_0_4.Name = "nud10_0_4";
                this.helpProvider1.SetShowHelp(this.nud10_0_4, ((bool)(resources.GetObject("nud10_0_4.ShowHelp"))));
                this.nud10_0_4.Value = new decimal(new int[] {
        49,
        0,
        0,
        0});
                this.nud10_0_4.ValueChanged += new System.EventHandler(this.ALL_nud_ValueChanged);
                // 
                // rdo10_0_2
                // 
                resources.ApplyResources(this.rdo10_0_2, "rdo10_0_2");
                this.rdo10_0_2.Name = "rdo10_0_2";
                this.rdo10_0_2.UseVisualStyleBackColor = true;
                this.rdo10_0_2.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // rdo10_0_3
                // 
                resources.ApplyResources(this.rdo10_0_3, "rdo10_0_3");
                this.rdo10_0_3.Name = "rdo10_0_3";
                this.rdo10_0_3.UseVisualStyleBackColor = true;
                this.rdo10_0_3.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // rdo10_0_5
                // 
                resources.ApplyResources(this.rdo10_0_5, "rdo10_0_5");
                this.rdo10_0_5.Name = "rdo10_0_5";
                this.rdo10_0_5.UseVisualStyleBackColor = true;
                this.rdo10_0_5.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // cmb10_0_4
                // 
                this.cmb10_0_4.DropDownHeight = 400;
                this.cmb10_0_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb10_0_4, "cmb10_0_4");
                this.cmb10_0_4.FormattingEnabled = true;
                this.cmb10_0_4.Items.AddRange(new object[] {
        resources.GetString("cmb10_0_4.Items"),
        resources.GetString("cmb10_0_4.Items1"),
        resources.GetString("cmb10_0_4.Items2"),
        resources.GetString("cmb10_0_4.Items3"),
        resources.GetString("cmb10_0_4.Items4"),
        resources.GetString("cmb10_0_4.Items5"),
        resources.GetString("cmb10_0_4.Items6"),
        resources.GetString("cmb10_0_4.Items7"),
        resources.GetString("cmb10_0_4.Items8"),
        resources.GetString("cmb10_0_4.Items9"),
        resources.GetString("cmb10_0_4.Items10"),
        resources.GetString("cmb10_0_4.Items11"),
        resources.GetString("cmb10_0_4.Items12"),
        resources.GetString("cmb10_0_4.Items13"),
        resources.GetString("cmb10_0_4.Items14"),
        resources.GetString("cmb10_0_4.Items15"),
        resources.GetString("cmb10_0_4.Items16")});
                this.cmb10_0_4.Name = "cmb10_0_4";
                this.helpProvider1.SetShowHelp(this.cmb10_0_4, ((bool)(resources.GetObject("cmb10_0_4.ShowHelp"))));
                this.cmb10_0_4.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // cmb10_0_3
                // 
                this.cmb10_0_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb10_0_3, "cmb10_0_3");
                this.cmb10_0_3.FormattingEnabled = true;
                this.cmb10_0_3.Items.AddRange(new object[] {
        resources.GetString("cmb10_0_3.Items"),
        resources.GetString("cmb10_0_3.Items1"),
        resources.GetString("cmb10_0_3.Items2"),
        resources.GetString("cmb10_0_3.Items3"),
        resources.GetString("cmb10_0_3.Items4"),
        resources.GetString("cmb10_0_3.Items5"),
        resources.GetString("cmb10_0_3.Items6"),
        resources.GetString("cmb10_0_3.Items7"),
        resources.GetString("cmb10_0_3.Items8"),
        resources.GetString("cmb10_0_3.Items9")});
                this.cmb10_0_3.Name = "cmb10_0_3";
                this.cmb10_0_3.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // rdo10_0_6
                // 
                resources.ApplyResources(this.rdo10_0_6, "rdo10_0_6");
                this.rdo10_0_6.Name = "rdo10_0_6";
                this.rdo10_0_6.UseVisualStyleBackColor = true;
                this.rdo10_0_6.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // rdo10_0_1
                // 
                resources.ApplyResources(this.rdo10_0_1, "rdo10_0_1");
                this.rdo10_0_1.Name = "rdo10_0_1";
                this.rdo10_0_1.UseVisualStyleBackColor = true;
                this.rdo10_0_1.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // cmb10_0_6
                // 
                this.cmb10_0_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb10_0_6, "cmb10_0_6");
                this.cmb10_0_6.FormattingEnabled = true;
                this.cmb10_0_6.Items.AddRange(new object[] {
        resources.GetString("cmb10_0_6.Items"),
        resources.GetString("cmb10_0_6.Items1"),
        resources.GetString("cmb10_0_6.Items2"),
        resources.GetString("cmb10_0_6.Items3"),
        resources.GetString("cmb10_0_6.Items4"),
        resources.GetString("cmb10_0_6.Items5"),
        resources.GetString("cmb10_0_6.Items6"),
        resources.GetString("cmb10_0_6.Items7")});
                this.cmb10_0_6.Name = "cmb10_0_6";
                this.cmb10_0_6.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // cmb10_0_5
                // 
                this.cmb10_0_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb10_0_5, "cmb10_0_5");
                this.cmb10_0_5.FormattingEnabled = true;
                this.cmb10_0_5.Items.AddRange(new object[] {
        resources.GetString("cmb10_0_5.Items"),
        resources.GetString("cmb10_0_5.Items1"),
        resources.GetString("cmb10_0_5.Items2"),
        resources.GetString("cmb10_0_5.Items3"),
        resources.GetString("cmb10_0_5.Items4"),
        resources.GetString("cmb10_0_5.Items5"),
        resources.GetString("cmb10_0_5.Items6"),
        resources.GetString("cmb10_0_5.Items7")});
                this.cmb10_0_5.Name = "cmb10_0_5";
                this.cmb10_0_5.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // cmb10_0_2
                // 
                this.cmb10_0_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb10_0_2, "cmb10_0_2");
                this.cmb10_0_2.FormattingEnabled = true;
                this.cmb10_0_2.Items.AddRange(new object[] {
        resources.GetString("cmb10_0_2.Items"),
        resources.GetString("cmb10_0_2.Items1"),
        resources.GetString("cmb10_0_2.Items2"),
        resources.GetString("cmb10_0_2.Items3"),
        resources.GetString("cmb10_0_2.Items4"),
        resources.GetString("cmb10_0_2.Items5")});
                this.cmb10_0_2.Name = "cmb10_0_2";
                this.cmb10_0_2.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // rdo10_0_4
                // 
                resources.ApplyResources(this.rdo10_0_4, "rdo10_0_4");
                this.rdo10_0_4.Name = "rdo10_0_4";
                this.helpProvider1.SetShowHelp(this.rdo10_0_4, ((bool)(resources.GetObject("rdo10_0_4.ShowHelp"))));
                this.rdo10_0_4.UseVisualStyleBackColor = true;
                this.rdo10_0_4.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // cmb10_0_1
                // 
                this.cmb10_0_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cmb10_0_1.DropDownWidth = 240;
                resources.ApplyResources(this.cmb10_0_1, "cmb10_0_1");
                this.cmb10_0_1.FormattingEnabled = true;
                this.cmb10_0_1.Items.AddRange(new object[] {
        resources.GetString("cmb10_0_1.Items"),
        resources.GetString("cmb10_0_1.Items1"),
        resources.GetString("cmb10_0_1.Items2"),
        resources.GetString("cmb10_0_1.Items3"),
        resources.GetString("cmb10_0_1.Items4"),
        resources.GetString("cmb10_0_1.Items5"),
        resources.GetString("cmb10_0_1.Items6"),
        resources.GetString("cmb10_0_1.Items7"),
        resources.GetString("cmb10_0_1.Items8"),
        resources.GetString("cmb10_0_1.Items9"),
        resources.GetString("cmb10_0_1.Items10"),
        resources.GetString("cmb10_0_1.Items11"),
        resources.GetString("cmb10_0_1.Items12"),
        resources.GetString("cmb10_0_1.Items13"),
        resources.GetString("cmb10_0_1.Items14"),
        resources.GetString("cmb10_0_1.Items15"),
        resources.GetString("cmb10_0_1.Items16"),
        resources.GetString("cmb10_0_1.Items17"),
        resources.GetString("cmb10_0_1.Items18"),
        resources.GetString("cmb10_0_1.Items19"),
        resources.GetString("cmb10_0_1.Items20")});
                this.cmb10_0_1.Name = "cmb10_0_1";
                this.cmb10_0_1.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // cmb10_0_12_upcae
                // 
                this.cmb10_0_12_upcae.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb10_0_12_upcae, "cmb10_0_12_upcae");
                this.cmb10_0_12_upcae.FormattingEnabled = true;
                this.cmb10_0_12_upcae.Items.AddRange(new object[] {
        resources.GetString("cmb10_0_12_upcae.Items"),
        resources.GetString("cmb10_0_12_upcae.Items1"),
        resources.GetString("cmb10_0_12_upcae.Items2"),
        resources.GetString("cmb10_0_12_upcae.Items3"),
        resources.GetString("cmb10_0_12_upcae.Items4"),
        resources.GetString("cmb10_0_12_upcae.Items5"),
        resources.GetString("cmb10_0_12_upcae.Items6")});
                this.cmb10_0_12_upcae.Name = "cmb10_0_12_upcae";
                this.cmb10_0_12_upcae.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // rdo10_0_12UPCAE
                // 
                resources.ApplyResources(this.rdo10_0_12UPCAE, "rdo10_0_12UPCAE");
                this.rdo10_0_12UPCAE.Name = "rdo10_0_12UPCAE";
                this.rdo10_0_12UPCAE.UseVisualStyleBackColor = true;
                this.rdo10_0_12UPCAE.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // rdo10_0_7
                // 
                resources.ApplyResources(this.rdo10_0_7, "rdo10_0_7");
                this.rdo10_0_7.Name = "rdo10_0_7";
                this.rdo10_0_7.UseVisualStyleBackColor = true;
                this.rdo10_0_7.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // rdo10_0_8
                // 
                resources.ApplyResources(this.rdo10_0_8, "rdo10_0_8");
                this.rdo10_0_8.Name = "rdo10_0_8";
                this.rdo10_0_8.UseVisualStyleBackColor = true;
                this.rdo10_0_8.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // rdo10_0_11UPCE
                // 
                resources.ApplyResources(this.rdo10_0_11UPCE, "rdo10_0_11UPCE");
                this.rdo10_0_11UPCE.Name = "rdo10_0_11UPCE";
                this.helpProvider1.SetShowHelp(this.rdo10_0_11UPCE, ((bool)(resources.GetObject("rdo10_0_11UPCE.ShowHelp"))));
                this.rdo10_0_11UPCE.UseVisualStyleBackColor = true;
                this.rdo10_0_11UPCE.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // rdo10_0_10UPCA
                // 
                resources.ApplyResources(this.rdo10_0_10UPCA, "rdo10_0_10UPCA");
                this.rdo10_0_10UPCA.Name = "rdo10_0_10UPCA";
                this.rdo10_0_10UPCA.UseVisualStyleBackColor = true;
                this.rdo10_0_10UPCA.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // cmb10_0_7
                // 
                this.cmb10_0_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cmb10_0_7.DropDownWidth = 160;
                resources.ApplyResources(this.cmb10_0_7, "cmb10_0_7");
                this.cmb10_0_7.FormattingEnabled = true;
                this.cmb10_0_7.Items.AddRange(new object[] {
        resources.GetString("cmb10_0_7.Items"),
        resources.GetString("cmb10_0_7.Items1"),
        resources.GetString("cmb10_0_7.Items2"),
        resources.GetString("cmb10_0_7.Items3"),
        resources.GetString("cmb10_0_7.Items4"),
        resources.GetString("cmb10_0_7.Items5")});
                this.cmb10_0_7.Name = "cmb10_0_7";
                this.cmb10_0_7.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // cmb10_0_8
                // 
                this.cmb10_0_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cmb10_0_8.DropDownWidth = 160;
                resources.ApplyResources(this.cmb10_0_8, "cmb10_0_8");
                this.cmb10_0_8.FormattingEnabled = true;
                this.cmb10_0_8.Items.AddRange(new object[] {
        resources.GetString("cmb10_0_8.Items"),
        resources.GetString("cmb10_0_8.Items1"),
        resources.GetString("cmb10_0_8.Items2"),
        resources.GetString("cmb10_0_8.Items3"),
        resources.GetString("cmb10_0_8.Items4"),
        resources.GetString("cmb10_0_8.Items5")});
                this.cmb10_0_8.Name = "cmb10_0_8";
                this.cmb10_0_8.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // cmb10_0_11_upce
                // 
                this.cmb10_0_11_upce.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cmb10_0_11_upce.DropDownWidth = 200;
                resources.ApplyResources(this.cmb10_0_11_upce, "cmb10_0_11_upce");
                this.cmb10_0_11_upce.FormattingEnabled = true;
                this.cmb10_0_11_upce.Items.AddRange(new object[] {
        resources.GetString("cmb10_0_11_upce.Items"),
        resources.GetString("cmb10_0_11_upce.Items1"),
        resources.GetString("cmb10_0_11_upce.Items2"),
        resources.GetString("cmb10_0_11_upce.Items3"),
        resources.GetString("cmb10_0_11_upce.Items4"),
        resources.GetString("cmb10_0_11_upce.Items5"),
        resources.GetString("cmb10_0_11_upce.Items6"),
        resources.GetString("cmb10_0_11_upce.Items7")});
                this.cmb10_0_11_upce.Name = "cmb10_0_11_upce";
                this.cmb10_0_11_upce.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // cmb10_0_10_upca
                // 
                this.cmb10_0_10_upca.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cmb10_0_10_upca.DropDownWidth = 200;
                resources.ApplyResources(this.cmb10_0_10_upca, "cmb10_0_10_upca");
                this.cmb10_0_10_upca.FormattingEnabled = true;
                this.cmb10_0_10_upca.Items.AddRange(new object[] {
        resources.GetString("cmb10_0_10_upca.Items"),
        resources.GetString("cmb10_0_10_upca.Items1"),
        resources.GetString("cmb10_0_10_upca.Items2"),
        resources.GetString("cmb10_0_10_upca.Items3"),
        resources.GetString("cmb10_0_10_upca.Items4"),
        resources.GetString("cmb10_0_10_upca.Items5"),
        resources.GetString("cmb10_0_10_upca.Items6"),
        resources.GetString("cmb10_0_10_upca.Items7")});
                this.cmb10_0_10_upca.Name = "cmb10_0_10_upca";
                this.cmb10_0_10_upca.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // cmb10_0_18_feb
                // 
                this.cmb10_0_18_feb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cmb10_0_18_feb.DropDownWidth = 290;
                resources.ApplyResources(this.cmb10_0_18_feb, "cmb10_0_18_feb");
                this.cmb10_0_18_feb.FormattingEnabled = true;
                this.cmb10_0_18_feb.Items.AddRange(new object[] {
        resources.GetString("cmb10_0_18_feb.Items"),
        resources.GetString("cmb10_0_18_feb.Items1"),
        resources.GetString("cmb10_0_18_feb.Items2"),
        resources.GetString("cmb10_0_18_feb.Items3"),
        resources.GetString("cmb10_0_18_feb.Items4"),
        resources.GetString("cmb10_0_18_feb.Items5"),
        resources.GetString("cmb10_0_18_feb.Items6"),
        resources.GetString("cmb10_0_18_feb.Items7")});
                this.cmb10_0_18_feb.Name = "cmb10_0_18_feb";
                this.helpProvider1.SetShowHelp(this.cmb10_0_18_feb, ((bool)(resources.GetObject("cmb10_0_18_feb.ShowHelp"))));
                this.cmb10_0_18_feb.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // rdo10_0_18_FEB
                // 
                resources.ApplyResources(this.rdo10_0_18_FEB, "rdo10_0_18_FEB");
                this.rdo10_0_18_FEB.Name = "rdo10_0_18_FEB";
                this.helpProvider1.SetShowHelp(this.rdo10_0_18_FEB, ((bool)(resources.GetObject("rdo10_0_18_FEB.ShowHelp"))));
                this.rdo10_0_18_FEB.UseVisualStyleBackColor = true;
                this.rdo10_0_18_FEB.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // nud10_0_15_int
                // 
                resources.ApplyResources(this.nud10_0_15_int, "nud10_0_15_int");
                this.nud10_0_15_int.Maximum = new decimal(new int[] {
        62,
        0,
        0,
        0});
                this.nud10_0_15_int.Minimum = new decimal(new int[] {
        2,
        0,
        0,
        0});
                this.nud10_0_15_int.Name = "nud10_0_15_int";
                this.helpProvider1.SetShowHelp(this.nud10_0_15_int, ((bool)(resources.GetObject("nud10_0_15_int.ShowHelp"))));
                this.nud10_0_15_int.Value = new decimal(new int[] {
        14,
        0,
        0,
        0});
                this.nud10_0_15_int.ValueChanged += new System.EventHandler(this.ALL_nud_ValueChanged);
                // 
                // nud10_0_17_pha
                // 
                resources.ApplyResources(this.nud10_0_17_pha, "nud10_0_17_pha");
                this.nud10_0_17_pha.Maximum = new decimal(new int[] {
        98,
        0,
        0,
        0});
                this.nud10_0_17_pha.Name = "nud10_0_17_pha";
                this.helpProvider1.SetShowHelp(this.nud10_0_17_pha, ((bool)(resources.GetObject("nud10_0_17_pha.ShowHelp"))));
                this.nud10_0_17_pha.ValueChanged += new System.EventHandler(this.ALL_nud_ValueChanged);
                // 
                // cmb10_0_16_msi
                // 
                this.cmb10_0_16_msi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb10_0_16_msi, "cmb10_0_16_msi");
                this.cmb10_0_16_msi.FormattingEnabled = true;
                this.cmb10_0_16_msi.Items.AddRange(new object[] {
        resources.GetString("cmb10_0_16_msi.Items"),
        resources.GetString("cmb10_0_16_msi.Items1")});
                this.cmb10_0_16_msi.Name = "cmb10_0_16_msi";
                this.cmb10_0_16_msi.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // cmb10_0_17_pha
                // 
                this.cmb10_0_17_pha.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb10_0_17_pha, "cmb10_0_17_pha");
                this.cmb10_0_17_pha.FormattingEnabled = true;
                this.cmb10_0_17_pha.Items.AddRange(new object[] {
        resources.GetString("cmb10_0_17_pha.Items"),
        resources.GetString("cmb10_0_17_pha.Items1"),
        resources.GetString("cmb10_0_17_pha.Items2"),
        resources.GetString("cmb10_0_17_pha.Items3"),
        resources.GetString("cmb10_0_17_pha.Items4"),
        resources.GetString("cmb10_0_17_pha.Items5"),
        resources.GetString("cmb10_0_17_pha.Items6")});
                this.cmb10_0_17_pha.Name = "cmb10_0_17_pha";
                this.cmb10_0_17_pha.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // cmb10_0_14_ind
                // 
                this.cmb10_0_14_ind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb10_0_14_ind, "cmb10_0_14_ind");
                this.cmb10_0_14_ind.FormattingEnabled = true;
                this.cmb10_0_14_ind.Items.AddRange(new object[] {
        resources.GetString("cmb10_0_14_ind.Items"),
        resources.GetString("cmb10_0_14_ind.Items1")});
                this.cmb10_0_14_ind.Name = "cmb10_0_14_ind";
                this.cmb10_0_14_ind.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // cmb10_0_15_int
                // 
                this.cmb10_0_15_int.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cmb10_0_15_int.DropDownWidth = 200;
                resources.ApplyResources(this.cmb10_0_15_int, "cmb10_0_15_int");
                this.cmb10_0_15_int.FormattingEnabled = true;
                this.cmb10_0_15_int.Items.AddRange(new object[] {
        resources.GetString("cmb10_0_15_int.Items"),
        resources.GetString("cmb10_0_15_int.Items1"),
        resources.GetString("cmb10_0_15_int.Items2"),
        resources.GetString("cmb10_0_15_int.Items3"),
        resources.GetString("cmb10_0_15_int.Items4"),
        resources.GetString("cmb10_0_15_int.Items5"),
        resources.GetString("cmb10_0_15_int.Items6"),
        resources.GetString("cmb10_0_15_int.Items7"),
        resources.GetString("cmb10_0_15_int.Items8"),
        resources.GetString("cmb10_0_15_int.Items9"),
        resources.GetString("cmb10_0_15_int.Items10"),
        resources.GetString("cmb10_0_15_int.Items11"),
        resources.GetString("cmb10_0_15_int.Items12"),
        resources.GetString("cmb10_0_15_int.Items13"),
        resources.GetString("cmb10_0_15_int.Items14")});
                this.cmb10_0_15_int.Name = "cmb10_0_15_int";
                this.cmb10_0_15_int.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // rdo10_0_13GS1
                // 
                resources.ApplyResources(this.rdo10_0_13GS1, "rdo10_0_13GS1");
                this.rdo10_0_13GS1.Name = "rdo10_0_13GS1";
                this.helpProvider1.SetShowHelp(this.rdo10_0_13GS1, ((bool)(resources.GetObject("rdo10_0_13GS1.ShowHelp"))));
                this.rdo10_0_13GS1.UseVisualStyleBackColor = true;
                this.rdo10_0_13GS1.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // rdo10_0_16MSI
                // 
                resources.ApplyResources(this.rdo10_0_16MSI, "rdo10_0_16MSI");
                this.rdo10_0_16MSI.Name = "rdo10_0_16MSI";
                this.rdo10_0_16MSI.UseVisualStyleBackColor = true;
                this.rdo10_0_16MSI.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // rdo10_0_17_PHA
                // 
                resources.ApplyResources(this.rdo10_0_17_PHA, "rdo10_0_17_PHA");
                this.rdo10_0_17_PHA.Name = "rdo10_0_17_PHA";
                this.helpProvider1.SetShowHelp(this.rdo10_0_17_PHA, ((bool)(resources.GetObject("rdo10_0_17_PHA.ShowHelp"))));
                this.rdo10_0_17_PHA.UseVisualStyleBackColor = true;
                this.rdo10_0_17_PHA.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // rdo10_0_14IND
                // 
                resources.ApplyResources(this.rdo10_0_14IND, "rdo10_0_14IND");
                this.rdo10_0_14IND.Name = "rdo10_0_14IND";
                this.rdo10_0_14IND.UseVisualStyleBackColor = true;
                this.rdo10_0_14IND.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // rdo10_0_15_INT
                // 
                resources.ApplyResources(this.rdo10_0_15_INT, "rdo10_0_15_INT");
                this.rdo10_0_15_INT.Name = "rdo10_0_15_INT";
                this.rdo10_0_15_INT.UseVisualStyleBackColor = true;
                this.rdo10_0_15_INT.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // cmb10_0_13_gs1
                // 
                this.cmb10_0_13_gs1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cmb10_0_13_gs1.DropDownWidth = 240;
                resources.ApplyResources(this.cmb10_0_13_gs1, "cmb10_0_13_gs1");
                this.cmb10_0_13_gs1.FormattingEnabled = true;
                this.cmb10_0_13_gs1.Items.AddRange(new object[] {
        resources.GetString("cmb10_0_13_gs1.Items"),
        resources.GetString("cmb10_0_13_gs1.Items1"),
        resources.GetString("cmb10_0_13_gs1.Items2"),
        resources.GetString("cmb10_0_13_gs1.Items3"),
        resources.GetString("cmb10_0_13_gs1.Items4"),
        resources.GetString("cmb10_0_13_gs1.Items5")});
                this.cmb10_0_13_gs1.Name = "cmb10_0_13_gs1";
                this.cmb10_0_13_gs1.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // nud10_0_21_ec
                // 
                resources.ApplyResources(this.nud10_0_21_ec, "nud10_0_21_ec");
                this.nud10_0_21_ec.Maximum = new decimal(new int[] {
        9,
        0,
        0,
        0});
                this.nud10_0_21_ec.Name = "nud10_0_21_ec";
                this.helpProvider1.SetShowHelp(this.nud10_0_21_ec, ((bool)(resources.GetObject("nud10_0_21_ec.ShowHelp"))));
                this.nud10_0_21_ec.Value = new decimal(new int[] {
        1,
        0,
        0,
        0});
                this.nud10_0_21_ec.ValueChanged += new System.EventHandler(this.ALL_nud_ValueChanged);
                // 
                // gb13
                // 
                this.gb13.BackColor = System.Drawing.SystemColors.Window;
                this.gb13.Controls.Add(this.pnl_13);
                resources.ApplyResources(this.gb13, "gb13");
                this.gb13.Name = "gb13";
                this.gb13.TabStop = false;
                // 
                // pnl_13
                // 
                resources.ApplyResources(this.pnl_13, "pnl_13");
                this.pnl_13.Controls.Add(this.cmb1303);
                this.pnl_13.Controls.Add(this.rdo1303);
                this.pnl_13.Controls.Add(this.cmb1302);
                this.pnl_13.Controls.Add(this.rdo1302);
                this.pnl_13.Controls.Add(this.cmb1301);
                this.pnl_13.Controls.Add(this.label11);
                this.pnl_13.Controls.Add(this.rdo1301);
                this.pnl_13.Name = "pnl_13";
                this.helpProvider1.SetShowHelp(this.pnl_13, ((bool)(resources.GetObject("pnl_13.ShowHelp"))));
                // 
                // cmb1303
                // 
                this.cmb1303.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb1303, "cmb1303");
                this.cmb1303.FormattingEnabled = true;
                this.cmb1303.Items.AddRange(new object[] {
        resources.GetString("cmb1303.Items"),
        resources.GetString("cmb1303.Items1")});
                this.cmb1303.Name = "cmb1303";
                this.helpProvider1.SetShowHelp(this.cmb1303, ((bool)(resources.GetObject("cmb1303.ShowHelp"))));
                this.cmb1303.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // rdo1303
                // 
                resources.ApplyResources(this.rdo1303, "rdo1303");
                this.rdo1303.Name = "rdo1303";
                this.helpProvider1.SetShowHelp(this.rdo1303, ((bool)(resources.GetObject("rdo1303.ShowHelp"))));
                this.rdo1303.TabStop = true;
                this.rdo1303.UseVisualStyleBackColor = true;
                this.rdo1303.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // cmb1302
                // 
                this.cmb1302.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb1302, "cmb1302");
                this.cmb1302.FormattingEnabled = true;
                this.cmb1302.Items.AddRange(new object[] {
        resources.GetString("cmb1302.Items"),
        resources.GetString("cmb1302.Items1"),
        resources.GetString("cmb1302.Items2"),
        resources.GetString("cmb1302.Items3")});
                this.cmb1302.Name = "cmb1302";
                this.helpProvider1.SetShowHelp(this.cmb1302, ((bool)(resources.GetObject("cmb1302.ShowHelp"))));
                this.cmb1302.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // rdo1302
                // 
                resources.ApplyResources(this.rdo1302, "rdo1302");
                this.rdo1302.Name = "rdo1302";
                this.helpProvider1.SetShowHelp(this.rdo1302, ((bool)(resources.GetObject("rdo1302.ShowHelp"))));
                this.rdo1302.TabStop = true;
                this.rdo1302.UseVisualStyleBackColor = true;
                this.rdo1302.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // label11
                // 
                resources.ApplyResources(this.label11, "label11");
                this.label11.Name = "label11";
                this.helpProvider1.SetShowHelp(this.label11, ((bool)(resources.GetObject("label11.ShowHelp"))));
                // 
                // rdo12_2_4
                // 
                resources.ApplyResources(this.rdo12_2_4, "rdo12_2_4");
                this.rdo12_2_4.Name = "rdo12_2_4";
                this.rdo12_2_4.TabStop = true;
                this.rdo12_2_4.UseVisualStyleBackColor = true;
                this.rdo12_2_4.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // rdo12_2_3
                // 
                resources.ApplyResources(this.rdo12_2_3, "rdo12_2_3");
                this.rdo12_2_3.Name = "rdo12_2_3";
                this.rdo12_2_3.TabStop = true;
                this.rdo12_2_3.UseVisualStyleBackColor = true;
                this.rdo12_2_3.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // dtp12_2_42Time
                // 
                resources.ApplyResources(this.dtp12_2_42Time, "dtp12_2_42Time");
                this.dtp12_2_42Time.Format = System.Windows.Forms.DateTimePickerFormat.Time;
                this.dtp12_2_42Time.Name = "dtp12_2_42Time";
                this.dtp12_2_42Time.ShowUpDown = true;
                this.dtp12_2_42Time.ValueChanged += new System.EventHandler(this.ALL_nud_ValueChanged);
                // 
                // dtp12_2_41Date
                // 
                resources.ApplyResources(this.dtp12_2_41Date, "dtp12_2_41Date");
                this.dtp12_2_41Date.Format = System.Windows.Forms.DateTimePickerFormat.Short;
                this.dtp12_2_41Date.Name = "dtp12_2_41Date";
                this.dtp12_2_41Date.ValueChanged += new System.EventHandler(this.ALL_nud_ValueChanged);
                // 
                // gb3
                // 
                this.gb3.BackColor = System.Drawing.SystemColors.Window;
                this.gb3.Controls.Add(this.pnl_3);
                resources.ApplyResources(this.gb3, "gb3");
                this.gb3.Name = "gb3";
                this.gb3.TabStop = false;
                // 
                // pnl_3
                // 
                resources.ApplyResources(this.pnl_3, "pnl_3");
                this.pnl_3.Controls.Add(this.btn304);
                this.pnl_3.Controls.Add(this.label6);
                this.pnl_3.Controls.Add(this.cmb307);
                this.pnl_3.Controls.Add(this.rdo301);
                this.pnl_3.Controls.Add(this.rdo307);
                this.pnl_3.Controls.Add(this.rdo303);
                this.pnl_3.Controls.Add(this.cmb306);
                this.pnl_3.Controls.Add(this.cmb301);
                this.pnl_3.Controls.Add(this.rdo306);
                this.pnl_3.Controls.Add(this.rdo302);
                this.pnl_3.Controls.Add(this.cmb305);
                this.pnl_3.Controls.Add(this.cmb302);
                this.pnl_3.Controls.Add(this.rdo305);
                this.pnl_3.Controls.Add(this.cmb303);
                this.pnl_3.Controls.Add(this.cmb304);
                this.pnl_3.Controls.Add(this.rdo304);
                this.pnl_3.Name = "pnl_3";
                this.helpProvider1.SetShowHelp(this.pnl_3, ((bool)(resources.GetObject("pnl_3.ShowHelp"))));
                // 
                // btn304
                // 
                resources.ApplyResources(this.btn304, "btn304");
                this.btn304.Name = "btn304";
                this.helpProvider1.SetShowHelp(this.btn304, ((bool)(resources.GetObject("btn304.ShowHelp"))));
                this.btn304.UseVisualStyleBackColor = true;
                this.btn304.Click += new System.EventHandler(this.btn304_Click);
                // 
                // label6
                // 
                resources.ApplyResources(this.label6, "label6");
                this.label6.Name = "label6";
                this.helpProvider1.SetShowHelp(this.label6, ((bool)(resources.GetObject("label6.ShowHelp"))));
                // 
                // cmb307
                // 
                this.cmb307.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb307, "cmb307");
                this.cmb307.FormattingEnabled = true;
                this.cmb307.Items.AddRange(new object[] {
        resources.GetString("cmb307.Items"),
        resources.GetString("cmb307.Items1"),
        resources.GetString("cmb307.Items2")});
                this.cmb307.Name = "cmb307";
                this.helpProvider1.SetShowHelp(this.cmb307, ((bool)(resources.GetObject("cmb307.ShowHelp"))));
                this.cmb307.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // rdo301
                // 
                resources.ApplyResources(this.rdo301, "rdo301");
                this.rdo301.Name = "rdo301";
                this.helpProvider1.SetShowHelp(this.rdo301, ((bool)(resources.GetObject("rdo301.ShowHelp"))));
                this.rdo301.TabStop = true;
                this.rdo301.UseVisualStyleBackColor = true;
                this.rdo301.Click += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // rdo307
                // 
                resources.ApplyResources(this.rdo307, "rdo307");
                this.rdo307.Name = "rdo307";
                this.helpProvider1.SetShowHelp(this.rdo307, ((bool)(resources.GetObject("rdo307.ShowHelp"))));
                this.rdo307.TabStop = true;
                this.rdo307.UseVisualStyleBackColor = true;
                this.rdo307.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // rdo303
                // 
                resources.ApplyResources(this.rdo303, "rdo303");
                this.rdo303.Name = "rdo303";
                this.rdo303.TabStop = true;
                this.rdo303.UseVisualStyleBackColor = true;
                this.rdo303.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // cmb306
                // 
                this.cmb306.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb306, "cmb306");
                this.cmb306.FormattingEnabled = true;
                this.cmb306.Items.AddRange(new object[] {
        resources.GetString("cmb306.Items"),
        resources.GetString("cmb306.Items1")});
                this.cmb306.Name = "cmb306";
                this.helpProvider1.SetShowHelp(this.cmb306, ((bool)(resources.GetObject("cmb306.ShowHelp"))));
                this.cmb306.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // cmb301
                // 
                this.cmb301.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb301, "cmb301");
                this.cmb301.FormattingEnabled = true;
                this.cmb301.Items.AddRange(new object[] {
        resources.GetString("cmb301.Items"),
        resources.GetString("cmb301.Items1"),
        resources.GetString("cmb301.Items2")});
                this.cmb301.Name = "cmb301";
                this.cmb301.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // rdo306
                // 
                resources.ApplyResources(this.rdo306, "rdo306");
                this.rdo306.Name = "rdo306";
                this.helpProvider1.SetShowHelp(this.rdo306, ((bool)(resources.GetObject("rdo306.ShowHelp"))));
                this.rdo306.TabStop = true;
                this.rdo306.UseVisualStyleBackColor = true;
                this.rdo306.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // rdo302
                // 
                resources.ApplyResources(this.rdo302, "rdo302");
                this.rdo302.Name = "rdo302";
                this.helpProvider1.SetShowHelp(this.rdo302, ((bool)(resources.GetObject("rdo302.ShowHelp"))));
                this.rdo302.TabStop = true;
                this.rdo302.UseVisualStyleBackColor = true;
                this.rdo302.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // cmb305
                // 
                this.cmb305.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb305, "cmb305");
                this.cmb305.FormattingEnabled = true;
                this.cmb305.Items.AddRange(new object[] {
        resources.GetString("cmb305.Items"),
        resources.GetString("cmb305.Items1")});
                this.cmb305.Name = "cmb305";
                this.helpProvider1.SetShowHelp(this.cmb305, ((bool)(resources.GetObject("cmb305.ShowHelp"))));
                this.cmb305.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // cmb302
                // 
                this.cmb302.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb302, "cmb302");
                this.cmb302.FormattingEnabled = true;
                this.cmb302.Items.AddRange(new object[] {
        resources.GetString("cmb302.Items"),
        resources.GetString("cmb302.Items1"),
        resources.GetString("cmb302.Items2")});
                this.cmb302.Name = "cmb302";
                this.helpProvider1.SetShowHelp(this.cmb302, ((bool)(resources.GetObject("cmb302.ShowHelp"))));
                this.cmb302.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // rdo305
                // 
                resources.ApplyResources(this.rdo305, "rdo305");
                this.rdo305.Name = "rdo305";
                this.helpProvider1.SetShowHelp(this.rdo305, ((bool)(resources.GetObject("rdo305.ShowHelp"))));
                this.rdo305.TabStop = true;
                this.rdo305.UseVisualStyleBackColor = true;
                this.rdo305.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // cmb303
                // 
                this.cmb303.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb303, "cmb303");
                this.cmb303.FormattingEnabled = true;
                this.cmb303.Items.AddRange(new object[] {
        resources.GetString("cmb303.Items"),
        resources.GetString("cmb303.Items1"),
        resources.GetString("cmb303.Items2"),
        resources.GetString("cmb303.Items3")});
                this.cmb303.Name = "cmb303";
                this.cmb303.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // cmb304
                // 
                this.cmb304.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb304, "cmb304");
                this.cmb304.FormattingEnabled = true;
                this.cmb304.Items.AddRange(new object[] {
        resources.GetString("cmb304.Items"),
        resources.GetString("cmb304.Items1"),
        resources.GetString("cmb304.Items2"),
        resources.GetString("cmb304.Items3"),
        resources.GetString("cmb304.Items4"),
        resources.GetString("cmb304.Items5"),
        resources.GetString("cmb304.Items6"),
        resources.GetString("cmb304.Items7")});
                this.cmb304.Name = "cmb304";
                this.helpProvider1.SetShowHelp(this.cmb304, ((bool)(resources.GetObject("cmb304.ShowHelp"))));
                this.cmb304.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // rdo304
                // 
                resources.ApplyResources(this.rdo304, "rdo304");
                this.rdo304.Name = "rdo304";
                this.rdo304.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // rdo12_1_1
                // 
                resources.ApplyResources(this.rdo12_1_1, "rdo12_1_1");
                this.rdo12_1_1.Name = "rdo12_1_1";
                this.rdo12_1_1.TabStop = true;
                this.rdo12_1_1.UseVisualStyleBackColor = true;
                this.rdo12_1_1.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // rdo12_2_1
                // 
                resources.ApplyResources(this.rdo12_2_1, "rdo12_2_1");
                this.rdo12_2_1.Name = "rdo12_2_1";
                this.rdo12_2_1.TabStop = true;
                this.rdo12_2_1.UseVisualStyleBackColor = true;
                this.rdo12_2_1.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // rdo12_1_2
                // 
                resources.ApplyResources(this.rdo12_1_2, "rdo12_1_2");
                this.rdo12_1_2.Name = "rdo12_1_2";
                this.rdo12_1_2.UseVisualStyleBackColor = true;
                this.rdo12_1_2.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // cmb12_2_1
                // 
                this.cmb12_2_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb12_2_1, "cmb12_2_1");
                this.cmb12_2_1.FormattingEnabled = true;
                this.cmb12_2_1.Items.AddRange(new object[] {
        resources.GetString("cmb12_2_1.Items"),
        resources.GetString("cmb12_2_1.Items1"),
        resources.GetString("cmb12_2_1.Items2")});
                this.cmb12_2_1.Name = "cmb12_2_1";
                this.cmb12_2_1.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // cmb12_1_2
                // 
                this.cmb12_1_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cmb12_1_2.DropDownWidth = 100;
                resources.ApplyResources(this.cmb12_1_2, "cmb12_1_2");
                this.cmb12_1_2.FormattingEnabled = true;
                this.cmb12_1_2.Items.AddRange(new object[] {
        resources.GetString("cmb12_1_2.Items"),
        resources.GetString("cmb12_1_2.Items1"),
        resources.GetString("cmb12_1_2.Items2")});
                this.cmb12_1_2.Name = "cmb12_1_2";
                this.cmb12_1_2.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // gbNoFun
                // 
                this.gbNoFun.BackColor = System.Drawing.SystemColors.Window;
                this.gbNoFun.Controls.Add(this.lblNoFun);
                resources.ApplyResources(this.gbNoFun, "gbNoFun");
                this.gbNoFun.Name = "gbNoFun";
                this.gbNoFun.TabStop = false;
                // 
                // lblNoFun
                // 
                resources.ApplyResources(this.lblNoFun, "lblNoFun");
                this.lblNoFun.ForeColor = System.Drawing.Color.Red;
                this.lblNoFun.Name = "lblNoFun";
                this.helpProvider1.SetShowHelp(this.lblNoFun, ((bool)(resources.GetObject("lblNoFun.ShowHelp"))));
                // 
                // cmsMouseRight2
                // 
                this.cmsMouseRight2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_Close});
                this.cmsMouseRight2.Name = "cmsMouseRight";
                this.helpProvider1.SetShowHelp(this.cmsMouseRight2, ((bool)(resources.GetObject("cmsMouseRight2.ShowHelp"))));
                resources.ApplyResources(this.cmsMouseRight2, "cmsMouseRight2");
                this.cmsMouseRight2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.cmsItemAll_Click);
                // 
                // tsmi_Close
                // 
                this.tsmi_Close.Name = "tsmi_Close";
                resources.ApplyResources(this.tsmi_Close, "tsmi_Close");
                // 
                // btn1_1_6
                // 
                resources.ApplyResources(this.btn1_1_6, "btn1_1_6");
                this.btn1_1_6.Name = "btn1_1_6";
                this.helpProvider1.SetShowHelp(this.btn1_1_6, ((bool)(resources.GetObject("btn1_1_6.ShowHelp"))));
                this.btn1_1_6.UseVisualStyleBackColor = true;
                this.btn1_1_6.Click += new System.EventHandler(this.btn1_2_3_Click);
                // 
                // label1
                // 
                resources.ApplyResources(this.label1, "label1");
                this.label1.ForeColor = System.Drawing.Color.LightGray;
                this.label1.Name = "label1";
                this.helpProvider1.SetShowHelp(this.label1, ((bool)(resources.GetObject("label1.ShowHelp"))));
                // 
                // cmb1_1_5
                // 
                this.cmb1_1_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cmb1_1_5.DropDownWidth = 250;
                resources.ApplyResources(this.cmb1_1_5, "cmb1_1_5");
                this.cmb1_1_5.FormattingEnabled = true;
                this.cmb1_1_5.Items.AddRange(new object[] {
        resources.GetString("cmb1_1_5.Items"),
        resources.GetString("cmb1_1_5.Items1"),
        resources.GetString("cmb1_1_5.Items2")});
                this.cmb1_1_5.Name = "cmb1_1_5";
                this.helpProvider1.SetShowHelp(this.cmb1_1_5, ((bool)(resources.GetObject("cmb1_1_5.ShowHelp"))));
                this.cmb1_1_5.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // txt1_1_6
                // 
                resources.ApplyResources(this.txt1_1_6, "txt1_1_6");
                this.txt1_1_6.Name = "txt1_1_6";
                this.helpProvider1.SetShowHelp(this.txt1_1_6, ((bool)(resources.GetObject("txt1_1_6.ShowHelp"))));
                this.txt1_1_6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ALL_txt_KeyPress);
                // 
                // rdo1_1_6
                // 
                resources.ApplyResources(this.rdo1_1_6, "rdo1_1_6");
                this.rdo1_1_6.Name = "rdo1_1_6";
                this.helpProvider1.SetShowHelp(this.rdo1_1_6, ((bool)(resources.GetObject("rdo1_1_6.ShowHelp"))));
                this.rdo1_1_6.UseVisualStyleBackColor = true;
                this.rdo1_1_6.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // rdo1403_2
                // 
                resources.ApplyResources(this.rdo1403_2, "rdo1403_2");
                this.rdo1403_2.Name = "rdo1403_2";
                this.helpProvider1.SetShowHelp(this.rdo1403_2, ((bool)(resources.GetObject("rdo1403_2.ShowHelp"))));
                this.rdo1403_2.UseVisualStyleBackColor = true;
                this.rdo1403_2.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // rdo1401_1
                // 
                resources.ApplyResources(this.rdo1401_1, "rdo1401_1");
                this.rdo1401_1.Name = "rdo1401_1";
                this.helpProvider1.SetShowHelp(this.rdo1401_1, ((bool)(resources.GetObject("rdo1401_1.ShowHelp"))));
                this.rdo1401_1.UseVisualStyleBackColor = true;
                this.rdo1401_1.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // cmb14_1_06
                // 
                this.cmb14_1_06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb14_1_06, "cmb14_1_06");
                this.cmb14_1_06.FormattingEnabled = true;
                this.cmb14_1_06.Items.AddRange(new object[] {
        resources.GetString("cmb14_1_06.Items"),
        resources.GetString("cmb14_1_06.Items1")});
                this.cmb14_1_06.Name = "cmb14_1_06";
                this.helpProvider1.SetShowHelp(this.cmb14_1_06, ((bool)(resources.GetObject("cmb14_1_06.ShowHelp"))));
                this.cmb14_1_06.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // rdo14_1_06
                // 
                resources.ApplyResources(this.rdo14_1_06, "rdo14_1_06");
                this.rdo14_1_06.Name = "rdo14_1_06";
                this.helpProvider1.SetShowHelp(this.rdo14_1_06, ((bool)(resources.GetObject("rdo14_1_06.ShowHelp"))));
                this.rdo14_1_06.UseVisualStyleBackColor = true;
                this.rdo14_1_06.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // cmb14_1_05
                // 
                this.cmb14_1_05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb14_1_05, "cmb14_1_05");
                this.cmb14_1_05.FormattingEnabled = true;
                this.cmb14_1_05.Items.AddRange(new object[] {
        resources.GetString("cmb14_1_05.Items"),
        resources.GetString("cmb14_1_05.Items1")});
                this.cmb14_1_05.Name = "cmb14_1_05";
                this.helpProvider1.SetShowHelp(this.cmb14_1_05, ((bool)(resources.GetObject("cmb14_1_05.ShowHelp"))));
                this.cmb14_1_05.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // rdo14_1_05
                // 
                resources.ApplyResources(this.rdo14_1_05, "rdo14_1_05");
                this.rdo14_1_05.Name = "rdo14_1_05";
                this.helpProvider1.SetShowHelp(this.rdo14_1_05, ((bool)(resources.GetObject("rdo14_1_05.ShowHelp"))));
                this.rdo14_1_05.UseVisualStyleBackColor = true;
                this.rdo14_1_05.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // cmb14_1_04
                // 
                this.cmb14_1_04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb14_1_04, "cmb14_1_04");
                this.cmb14_1_04.FormattingEnabled = true;
                this.cmb14_1_04.Items.AddRange(new object[] {
        resources.GetString("cmb14_1_04.Items"),
        resources.GetString("cmb14_1_04.Items1")});
                this.cmb14_1_04.Name = "cmb14_1_04";
                this.helpProvider1.SetShowHelp(this.cmb14_1_04, ((bool)(resources.GetObject("cmb14_1_04.ShowHelp"))));
                this.cmb14_1_04.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // rdo14_1_04
                // 
                resources.ApplyResources(this.rdo14_1_04, "rdo14_1_04");
                this.rdo14_1_04.Name = "rdo14_1_04";
                this.helpProvider1.SetShowHelp(this.rdo14_1_04, ((bool)(resources.GetObject("rdo14_1_04.ShowHelp"))));
                this.rdo14_1_04.UseVisualStyleBackColor = true;
                this.rdo14_1_04.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // cmb1403
                // 
                this.cmb1403.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                resources.ApplyResources(this.cmb1403, "cmb1403");
                this.cmb1403.FormattingEnabled = true;
                this.cmb1403.Items.AddRange(new object[] {
        resources.GetString("cmb1403.Items"),
        resources.GetString("cmb1403.Items1")});
                this.cmb1403.Name = "cmb1403";
                this.helpProvider1.SetShowHelp(this.cmb1403, ((bool)(resources.GetObject("cmb1403.ShowHelp"))));
                this.cmb1403.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
                // 
                // rdo14_1_03
                // 
                resources.ApplyResources(this.rdo14_1_03, "rdo14_1_03");
                this.rdo14_1_03.Name = "rdo14_1_03";
                this.helpProvider1.SetShowHelp(this.rdo14_1_03, ((bool)(resources.GetObject("rdo14_1_03.ShowHelp"))));
                this.rdo14_1_03.UseVisualStyleBackColor = true;
                this.rdo14_1_03.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
                // 
                // tbcSet
                // 
                this.tbcSet.Controls.Add(this.tbp01);
                this.tbcSet.Controls.Add(this.tbp02);
                this.tbcSet.Controls.Add(this.tbp03);
                resources.ApplyResources(this.tbcSet, "tbcSet");
                this.tbcSet.Name = "tbcSet";
                this.tbcSet.SelectedIndex = 0;
                this.helpProvider1.SetShowHelp(this.tbcSet, ((bool)(resources.GetObject("tbcSet.ShowHelp"))));
                this.tbcSet.SelectedIndexChanged += new System.EventHandler(this.tbcSet_SelectedIndexChanged);
                // 
                // tbp01
                // 
                this.tbp01.BackColor = System.Drawing.Color.LightGray;
                this.tbp01.Controls.Add(this.cmb007CharSet);
                this.tbp01.Controls.Add(this.lbl007);
                this.tbp01.Controls.Add(this.cmb005TypeManual_ON);
                this.tbp01.Controls.Add(this.lblDebug1);
                this.tbp01.Controls.Add(this.lbl006FNC);
                this.tbp01.Controls.Add(this.lbl005TypeManual);
                this.tbp01.Controls.Add(this.lbl004Type2D);
                this.tbp01.Controls.Add(this.lbl002Font);
                this.tbp01.Controls.Add(this.cmb005TypeManual);
                this.tbp01.Controls.Add(this.btn001Version);
                this.tbp01.Controls.Add(this.btn005Help);
                this.tbp01.Controls.Add(this.cmb002Font);
                this.tbp01.Controls.Add(this.btn004Export);
                this.tbp01.Controls.Add(this.cmb006FNC);
                this.tbp01.Controls.Add(this.cmb003FontSize);
                this.tbp01.Controls.Add(this.cmb004Type2D);
                this.tbp01.Controls.Add(this.lbl0split);
                this.tbp01.Controls.Add(this.lbl003FontSize);
                this.tbp01.Controls.Add(this.lblDebug2);
                resources.ApplyResources(this.tbp01, "tbp01");
                this.tbp01.Name = "tbp01";
                this.helpProvider1.SetShowHelp(this.tbp01, ((bool)(resources.GetObject("tbp01.ShowHelp"))));
                // 
                // cmb007CharSet
                // 
                this.cmb007CharSet.DropDownWidth = 200;
                resources.ApplyResources(this.cmb007CharSet, "cmb007CharSet");
                this.cmb007CharSet.FormattingEnabled = true;
                this.cmb007CharSet.Items.AddRange(new object[] {
        resources.GetString("cmb007CharSet.Items"),
        resources.GetString("cmb007CharSet.Items1"),
        resources.GetString("cmb007CharSet.Items2"),
        resources.GetString("cmb007CharSet.Items3"),
        resources.GetString("cmb007CharSet.Items4"),
        resources.GetString("cmb007CharSet.Items5"),
        resources.GetString("cmb007CharSet.Items6"),
        resources.GetString("cmb007CharSet.Items7"),
        resources.GetString("cmb007CharSet.Items8"),
        resources.GetString("cmb007CharSet.Items9"),
        resources.GetString("cmb007CharSet.Items10"),
        resources.GetString("cmb007CharSet.Items11"),
        resources.GetString("cmb007CharSet.Items12"),
        resources.GetString("cmb007CharSet.Items13"),
        resources.GetString("cmb007CharSet.Items14"),
        resources.GetString("cmb007CharSet.Items15"),
        resources.GetString("cmb007CharSet.Items16"),
        resources.GetString("cmb007CharSet.Items17"),
        resources.GetString("cmb007CharSet.Items18"),
        resources.GetString("cmb007CharSet.Items19"),
        resources.GetString("cmb007CharSet.Items20"),
        resources.GetString("cmb007CharSet.Items21"),
        resources.GetString("cmb007CharSet.Items22"),
        resources.GetString("cmb007CharSet.Items23")});
                this.cmb007CharSet.Name = "cmb007CharSet";
                this.helpProvider1.SetShowHelp(this.cmb007CharSet, ((bool)(resources.GetObject("cmb007CharSet.ShowHelp"))));
                // 
                // lbl007
                // 
                resources.ApplyResources(this.lbl007, "lbl007");
                this.lbl007.Name = "lbl007";
                this.helpProvider1.SetShowHelp(this.lbl007, ((bool)(resources.GetObject("lbl007.ShowHelp"))));
                // 
                // cmb005TypeManual_ON
                // 
                this.cmb005TypeManual_ON.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cmb005TypeManual_ON.DropDownWidth = 150;
                resources.ApplyResources(this.cmb005TypeManual_ON, "cmb005TypeManual_ON");
                this.cmb005TypeManual_ON.FormattingEnabled = true;
                this.cmb005TypeManual_ON.Items.AddRange(new object[] {
        resources.GetString("cmb005TypeManual_ON.Items"),
        resources.GetString("cmb005TypeManual_ON.Items1"),
        resources.GetString("cmb005TypeManual_ON.Items2")});
                this.cmb005TypeManual_ON.Name = "cmb005TypeManual_ON";
                this.helpProvider1.SetShowHelp(this.cmb005TypeManual_ON, ((bool)(resources.GetObject("cmb005TypeManual_ON.ShowHelp"))));
                this.cmb005TypeManual_ON.SelectedIndexChanged += new System.EventHandler(this.cmb_SetPage_SelectedIndexChanged);
                // 
                // lbl006FNC
                // 
                resources.ApplyResources(this.lbl006FNC, "lbl006FNC");
                this.lbl006FNC.Name = "lbl006FNC";
                this.helpProvider1.SetShowHelp(this.lbl006FNC, ((bool)(resources.GetObject("lbl006FNC.ShowHelp"))));
                // 
                // lbl005TypeManual
                // 
                resources.ApplyResources(this.lbl005TypeManual, "lbl005TypeManual");
                this.lbl005TypeManual.Name = "lbl005TypeManual";
                this.helpProvider1.SetShowHelp(this.lbl005TypeManual, ((bool)(resources.GetObject("lbl005TypeManual.ShowHelp"))));
                // 
                // lbl004Type2D
                // 
                resources.ApplyResources(this.lbl004Type2D, "lbl004Type2D");
                this.lbl004Type2D.Name = "lbl004Type2D";
                this.helpProvider1.SetShowHelp(this.lbl004Type2D, ((bool)(resources.GetObject("lbl004Type2D.ShowHelp"))));
                // 
                // lbl002Font
                // 
                resources.ApplyResources(this.lbl002Font, "lbl002Font");
                this.lbl002Font.Name = "lbl002Font";
                // 
                // lbl003FontSize
                // 
                resources.ApplyResources(this.lbl003FontSize, "lbl003FontSize");
                this.lbl003FontSize.Name = "lbl003FontSize";
                this.helpProvider1.SetShowHelp(this.lbl003FontSize, ((bool)(resources.GetObject("lbl003FontSize.ShowHelp"))));
                // 
                // tbp02
                // 
                this.tbp02.BackColor = System.Drawing.Color.LightGray;
                this.tbp02.Controls.Add(this.btn015_COMchange);
                this.tbp02.Controls.Add(this.lbl013_COM);
                this.tbp02.Controls.Add(this.txb015_ATSendTXT);
                this.tbp02.Controls.Add(this.chk011_COMall);
                this.tbp02.Controls.Add(this.chk014_COMclose);
                this.tbp02.Controls.Add(this.chk013_COMConnect);
                this.tbp02.Controls.Add(this.chk012_C4N2);
                this.tbp02.Controls.Add(this.chk016_COMsendReset);
                this.tbp02.Controls.Add(this.chk015_COMSend);
                resources.ApplyResources(this.tbp02, "tbp02");
                this.tbp02.Name = "tbp02";
                this.helpProvider1.SetShowHelp(this.tbp02, ((bool)(resources.GetObject("tbp02.ShowHelp"))));
                // 
                // btn015_COMchange
                // 
                resources.ApplyResources(this.btn015_COMchange, "btn015_COMchange");
                this.btn015_COMchange.Name = "btn015_COMchange";
                this.btn015_COMchange.UseVisualStyleBackColor = true;
                this.btn015_COMchange.Click += new System.EventHandler(this.btn015_COMchange_Click);
                // 
                // lbl013_COM
                // 
                resources.ApplyResources(this.lbl013_COM, "lbl013_COM");
                this.lbl013_COM.ForeColor = System.Drawing.Color.Green;
                this.lbl013_COM.Name = "lbl013_COM";
                // 
                // txb015_ATSendTXT
                // 
                resources.ApplyResources(this.txb015_ATSendTXT, "txb015_ATSendTXT");
                this.txb015_ATSendTXT.Name = "txb015_ATSendTXT";
                this.helpProvider1.SetShowHelp(this.txb015_ATSendTXT, ((bool)(resources.GetObject("txb015_ATSendTXT.ShowHelp"))));
                // 
                // chk011_COMall
                // 
                resources.ApplyResources(this.chk011_COMall, "chk011_COMall");
                this.chk011_COMall.Name = "chk011_COMall";
                this.chk011_COMall.UseVisualStyleBackColor = true;
                this.chk011_COMall.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
                // 
                // chk014_COMclose
                // 
                resources.ApplyResources(this.chk014_COMclose, "chk014_COMclose");
                this.chk014_COMclose.Name = "chk014_COMclose";
                this.helpProvider1.SetShowHelp(this.chk014_COMclose, ((bool)(resources.GetObject("chk014_COMclose.ShowHelp"))));
                this.chk014_COMclose.UseVisualStyleBackColor = true;
                this.chk014_COMclose.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
                // 
                // chk013_COMConnect
                // 
                resources.ApplyResources(this.chk013_COMConnect, "chk013_COMConnect");
                this.chk013_COMConnect.Name = "chk013_COMConnect";
                this.helpProvider1.SetShowHelp(this.chk013_COMConnect, ((bool)(resources.GetObject("chk013_COMConnect.ShowHelp"))));
                this.chk013_COMConnect.UseVisualStyleBackColor = true;
                this.chk013_COMConnect.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
          }
    }
}
