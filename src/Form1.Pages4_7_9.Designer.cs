using System;
using System.ComponentModel;
using System.Drawing;
using System.Media;
using System.Windows.Forms;

namespace QRcode_Barcode_Tool
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Items load in resource-key order; nud902 Maximum works out to 25.5.
        /// </summary>
        private void InitializeComponentPages4_7_9()
        {
            // 使用ComponentResourceManager处理多语言问题 2015/12/23
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            this.nud11_4_4.Name = "nud11_4_4";
            this.helpProvider1.SetShowHelp(this.nud11_4_4, ((bool)(resources.GetObject("nud11_4_4.ShowHelp"))));
            //
            // cmb11_4_1_Z02
            //
            this.cmb11_4_1_Z02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb11_4_1_Z02.DropDownWidth = 320;
            resources.ApplyResources(this.cmb11_4_1_Z02, "cmb11_4_1_Z02");
            this.cmb11_4_1_Z02.FormattingEnabled = true;
            this.cmb11_4_1_Z02.Items.AddRange(new object[] {
                                                           resources.GetString("cmb11_4_1_Z02.Items"),
                                                           resources.GetString("cmb11_4_1_Z02.Items1"),
                                                           resources.GetString("cmb11_4_1_Z02.Items2"),
                                                           resources.GetString("cmb11_4_1_Z02.Items3"),
                                                           resources.GetString("cmb11_4_1_Z02.Items4"),
                                                           resources.GetString("cmb11_4_1_Z02.Items5"),
                                                           resources.GetString("cmb11_4_1_Z02.Items6"),
                                                           resources.GetString("cmb11_4_1_Z02.Items7"),
                                                           resources.GetString("cmb11_4_1_Z02.Items8"),
                                                           resources.GetString("cmb11_4_1_Z02.Items9"),
                                                           resources.GetString("cmb11_4_1_Z02.Items10"),
                                                           resources.GetString("cmb11_4_1_Z02.Items11"),
                                                           resources.GetString("cmb11_4_1_Z02.Items12"),
                                                           resources.GetString("cmb11_4_1_Z02.Items13"),
                                                           resources.GetString("cmb11_4_1_Z02.Items14"),
                                                           resources.GetString("cmb11_4_1_Z02.Items15"),
                                                           resources.GetString("cmb11_4_1_Z02.Items16"),
                                                           resources.GetString("cmb11_4_1_Z02.Items17")});
            this.cmb11_4_1_Z02.Name = "cmb11_4_1_Z02";
            this.helpProvider1.SetShowHelp(this.cmb11_4_1_Z02, ((bool)(resources.GetObject("cmb11_4_1_Z02.ShowHelp"))));
            this.cmb11_4_1_Z02.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            //
            // cmb11_4_1_1D
            //
            this.cmb11_4_1_1D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb11_4_1_1D, "cmb11_4_1_1D");
            this.cmb11_4_1_1D.FormattingEnabled = true;
            this.cmb11_4_1_1D.Items.AddRange(new object[] {
                                                           resources.GetString("cmb11_4_1_1D.Items"),
                                                           resources.GetString("cmb11_4_1_1D.Items1"),
                                                           resources.GetString("cmb11_4_1_1D.Items2"),
                                                           resources.GetString("cmb11_4_1_1D.Items3"),
                                                           resources.GetString("cmb11_4_1_1D.Items4"),
                                                           resources.GetString("cmb11_4_1_1D.Items5"),
                                                           resources.GetString("cmb11_4_1_1D.Items6"),
                                                           resources.GetString("cmb11_4_1_1D.Items7"),
                                                           resources.GetString("cmb11_4_1_1D.Items8"),
                                                           resources.GetString("cmb11_4_1_1D.Items9"),
                                                           resources.GetString("cmb11_4_1_1D.Items10"),
                                                           resources.GetString("cmb11_4_1_1D.Items11"),
                                                           resources.GetString("cmb11_4_1_1D.Items12"),
                                                           resources.GetString("cmb11_4_1_1D.Items13"),
                                                           resources.GetString("cmb11_4_1_1D.Items14"),
                                                           resources.GetString("cmb11_4_1_1D.Items15"),
                                                           resources.GetString("cmb11_4_1_1D.Items16"),
                                                           resources.GetString("cmb11_4_1_1D.Items17"),
                                                           resources.GetString("cmb11_4_1_1D.Items18")});
            this.cmb11_4_1_1D.Name = "cmb11_4_1_1D";
            this.helpProvider1.SetShowHelp(this.cmb11_4_1_1D, ((bool)(resources.GetObject("cmb11_4_1_1D.ShowHelp"))));
            this.cmb11_4_1_1D.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // cmb11_4_3
            // 
            this.cmb11_4_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb11_4_3, "cmb11_4_3");
            this.cmb11_4_3.FormattingEnabled = true;
            this.cmb11_4_3.Items.AddRange(new object[] {
                                                        resources.GetString("cmb11_4_3.Items"),
                                                        resources.GetString("cmb11_4_3.Items1"),
                                                        resources.GetString("cmb11_4_3.Items2")});
            this.cmb11_4_3.Name = "cmb11_4_3";
            this.helpProvider1.SetShowHelp(this.cmb11_4_3, ((bool)(resources.GetObject("cmb11_4_3.ShowHelp"))));
            // 
            // lbl11_4_3
            // 
            resources.ApplyResources(this.lbl11_4_3, "lbl11_4_3");
            this.lbl11_4_3.Name = "lbl11_4_3";
            this.helpProvider1.SetShowHelp(this.lbl11_4_3, ((bool)(resources.GetObject("lbl11_4_3.ShowHelp"))));
            // 
            // cmb11_4_1_D01 
            // 
            this.cmb11_4_1_D01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb11_4_1_D01, "cmb11_4_1_D01");
            this.cmb11_4_1_D01.FormattingEnabled = true;
            this.cmb11_4_1_D01.Items.AddRange(new object[] {
                                                            resources.GetString("cmb11_4_1_D01.Items"),
                                                            resources.GetString("cmb11_4_1_D01.Items1"),
                                                            resources.GetString("cmb11_4_1_D01.Items2"),
                                                            resources.GetString("cmb11_4_1_D01.Items3"),
                                                            resources.GetString("cmb11_4_1_D01.Items4"),
                                                            resources.GetString("cmb11_4_1_D01.Items5"),
                                                            resources.GetString("cmb11_4_1_D01.Items6"),
                                                            resources.GetString("cmb11_4_1_D01.Items7"),
                                                            resources.GetString("cmb11_4_1_D01.Items8"),
                                                            resources.GetString("cmb11_4_1_D01.Items9"),
                                                            resources.GetString("cmb11_4_1_D01.Items10"),
                                                            resources.GetString("cmb11_4_1_D01.Items11"),
                                                            resources.GetString("cmb11_4_1_D01.Items12"),
                                                            resources.GetString("cmb11_4_1_D01.Items13"),
                                                            resources.GetString("cmb11_4_1_D01.Items14"),
                                                            resources.GetString("cmb11_4_1_D01.Items15"),
                                                            resources.GetString("cmb11_4_1_D01.Items16"),
                                                            resources.GetString("cmb11_4_1_D01.Items17"),
                                                            resources.GetString("cmb11_4_1_D01.Items18"),
                                                            resources.GetString("cmb11_4_1_D01.Items19"),
                                                            resources.GetString("cmb11_4_1_D01.Items20")});
            this.cmb11_4_1_D01.Name = "cmb11_4_1_D01";
            this.helpProvider1.SetShowHelp(this.cmb11_4_1_D01, ((bool)(resources.GetObject("cmb11_4_1_D01.ShowHelp"))));
            this.cmb11_4_1_D01.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // cmb11_4_2
            // 
            this.cmb11_4_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb11_4_2, "cmb11_4_2");
            this.cmb11_4_2.FormattingEnabled = true;
            this.cmb11_4_2.Items.AddRange(new object[] {
                                                        resources.GetString("cmb11_4_2.Items"),
                                                        resources.GetString("cmb11_4_2.Items1"),
                                                        resources.GetString("cmb11_4_2.Items2"),
                                                        resources.GetString("cmb11_4_2.Items3"),
                                                        resources.GetString("cmb11_4_2.Items4"),
                                                        resources.GetString("cmb11_4_2.Items5"),
                                                        resources.GetString("cmb11_4_2.Items6"),
                                                        resources.GetString("cmb11_4_2.Items7")});
            this.cmb11_4_2.Name = "cmb11_4_2";
            this.helpProvider1.SetShowHelp(this.cmb11_4_2, ((bool)(resources.GetObject("cmb11_4_2.ShowHelp"))));
            // 
            // lbl11_4_1
            // 
            resources.ApplyResources(this.lbl11_4_1, "lbl11_4_1");
            this.lbl11_4_1.Name = "lbl11_4_1";
            this.helpProvider1.SetShowHelp(this.lbl11_4_1, ((bool)(resources.GetObject("lbl11_4_1.ShowHelp"))));
            // 
            // lbl11_4_2
            // 
            resources.ApplyResources(this.lbl11_4_2, "lbl11_4_2");
            this.lbl11_4_2.Name = "lbl11_4_2";
            this.helpProvider1.SetShowHelp(this.lbl11_4_2, ((bool)(resources.GetObject("lbl11_4_2.ShowHelp"))));
            //
            // tbp1105
            //
            this.tbp1105.Controls.Add(this.txt203Code5);
            this.tbp1105.Controls.Add(this.cmb11_5_1_Z02);
            this.tbp1105.Controls.Add(this.cmb11_5_1_1D);
            this.tbp1105.Controls.Add(this.cmb11_5_1_D01);
            this.tbp1105.Controls.Add(this.cmb11_5_2);
            this.tbp1105.Controls.Add(this.lbl11_5_2);
            this.tbp1105.Controls.Add(this.lbl11_5_1);
            this.tbp1105.Controls.Add(this.txb11_5_3);
            this.tbp1105.Controls.Add(this.lbl11_5_3);
            resources.ApplyResources(this.tbp1105, "tbp1105");
            this.tbp1105.Name = "tbp1105";
            this.tbp1105.UseVisualStyleBackColor = true;
            // 
            // txt203Code5
            // 
            this.txt203Code5.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txt203Code5, "txt203Code5");
            this.txt203Code5.Name = "txt203Code5";
            this.txt203Code5.ReadOnly = true;
            this.helpProvider1.SetShowHelp(this.txt203Code5, ((bool)(resources.GetObject("txt203Code5.ShowHelp"))));
            // 
            // cmb11_5_1_Z02
            // 
            this.cmb11_5_1_Z02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb11_5_1_Z02.DropDownWidth = 320;
            resources.ApplyResources(this.cmb11_5_1_Z02, "cmb11_5_1_Z02");
            this.cmb11_5_1_Z02.FormattingEnabled = true;
            this.cmb11_5_1_Z02.Items.AddRange(new object[] {
                                                            resources.GetString("cmb11_5_1_Z02.Items"),
                                                            resources.GetString("cmb11_5_1_Z02.Items1"),
                                                            resources.GetString("cmb11_5_1_Z02.Items2"),
                                                            resources.GetString("cmb11_5_1_Z02.Items3"),
                                                            resources.GetString("cmb11_5_1_Z02.Items4"),
                                                            resources.GetString("cmb11_5_1_Z02.Items5"),
                                                            resources.GetString("cmb11_5_1_Z02.Items6"),
                                                            resources.GetString("cmb11_5_1_Z02.Items7"),
                                                            resources.GetString("cmb11_5_1_Z02.Items8"),
                                                            resources.GetString("cmb11_5_1_Z02.Items9"),
                                                            resources.GetString("cmb11_5_1_Z02.Items10"),
                                                            resources.GetString("cmb11_5_1_Z02.Items11"),
                                                            resources.GetString("cmb11_5_1_Z02.Items12"),
                                                            resources.GetString("cmb11_5_1_Z02.Items13"),
                                                            resources.GetString("cmb11_5_1_Z02.Items14"),
                                                            resources.GetString("cmb11_5_1_Z02.Items15"),
                                                            resources.GetString("cmb11_5_1_Z02.Items16"),
                                                            resources.GetString("cmb11_5_1_Z02.Items17")});
            this.cmb11_5_1_Z02.Name = "cmb11_5_1_Z02";
            this.helpProvider1.SetShowHelp(this.cmb11_5_1_Z02, ((bool)(resources.GetObject("cmb11_5_1_Z02.ShowHelp"))));
            this.cmb11_5_1_Z02.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // cmb11_5_1_1D
            // 
            this.cmb11_5_1_1D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb11_5_1_1D, "cmb11_5_1_1D");
            this.cmb11_5_1_1D.FormattingEnabled = true;
            this.cmb11_5_1_1D.Items.AddRange(new object[] {
                                                           resources.GetString("cmb11_5_1_1D.Items"),
                                                           resources.GetString("cmb11_5_1_1D.Items1"),
                                                           resources.GetString("cmb11_5_1_1D.Items2"),
                                                           resources.GetString("cmb11_5_1_1D.Items3"),
                                                           resources.GetString("cmb11_5_1_1D.Items4"),
                                                           resources.GetString("cmb11_5_1_1D.Items5"),
                                                           resources.GetString("cmb11_5_1_1D.Items6"),
                                                           resources.GetString("cmb11_5_1_1D.Items7"),
                                                           resources.GetString("cmb11_5_1_1D.Items8"),
                                                           resources.GetString("cmb11_5_1_1D.Items9"),
                                                           resources.GetString("cmb11_5_1_1D.Items10"),
                                                           resources.GetString("cmb11_5_1_1D.Items11"),
                                                           resources.GetString("cmb11_5_1_1D.Items12"),
                                                           resources.GetString("cmb11_5_1_1D.Items13"),
                                                           resources.GetString("cmb11_5_1_1D.Items14"),
                                                           resources.GetString("cmb11_5_1_1D.Items15"),
                                                           resources.GetString("cmb11_5_1_1D.Items16"),
                                                           resources.GetString("cmb11_5_1_1D.Items17"),
                                                           resources.GetString("cmb11_5_1_1D.Items18")});
            this.cmb11_5_1_1D.Name = "cmb11_5_1_1D";
            this.helpProvider1.SetShowHelp(this.cmb11_5_1_1D, ((bool)(resources.GetObject("cmb11_5_1_1D.ShowHelp"))));
            this.cmb11_5_1_1D.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // cmb11_5_1_D01
            // 
            this.cmb11_5_1_D01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb11_5_1_D01, "cmb11_5_1_D01");
            this.cmb11_5_1_D01.FormattingEnabled = true;
            this.cmb11_5_1_D01.Items.AddRange(new object[] {
                                                            resources.GetString("cmb11_5_1_D01.Items"),
                                                            resources.GetString("cmb11_5_1_D01.Items1"),
                                                            resources.GetString("cmb11_5_1_D01.Items2"),
                                                            resources.GetString("cmb11_5_1_D01.Items3"),
                                                            resources.GetString("cmb11_5_1_D01.Items4"),
                                                            resources.GetString("cmb11_5_1_D01.Items5"),
                                                            resources.GetString("cmb11_5_1_D01.Items6"),
                                                            resources.GetString("cmb11_5_1_D01.Items7"),
                                                            resources.GetString("cmb11_5_1_D01.Items8"),
                                                            resources.GetString("cmb11_5_1_D01.Items9"),
                                                            resources.GetString("cmb11_5_1_D01.Items10"),
                                                            resources.GetString("cmb11_5_1_D01.Items11"),
                                                            resources.GetString("cmb11_5_1_D01.Items12"),
                                                            resources.GetString("cmb11_5_1_D01.Items13"),
                                                            resources.GetString("cmb11_5_1_D01.Items14"),
                                                            resources.GetString("cmb11_5_1_D01.Items15"),
                                                            resources.GetString("cmb11_5_1_D01.Items16"),
                                                            resources.GetString("cmb11_5_1_D01.Items17"),
                                                            resources.GetString("cmb11_5_1_D01.Items18"),
                                                            resources.GetString("cmb11_5_1_D01.Items19"),
                                                            resources.GetString("cmb11_5_1_D01.Items20")});
            this.cmb11_5_1_D01.Name = "cmb11_5_1_D01";
            this.helpProvider1.SetShowHelp(this.cmb11_5_1_D01, ((bool)(resources.GetObject("cmb11_5_1_D01.ShowHelp"))));
            this.cmb11_5_1_D01.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
            // 
            // cmb11_5_2
            // 
            this.cmb11_5_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb11_5_2, "cmb11_5_2");
            this.cmb11_5_2.FormattingEnabled = true;
            this.cmb11_5_2.Items.AddRange(new object[] {
                                                        resources.GetString("cmb11_5_2.Items"),
                                                        resources.GetString("cmb11_5_2.Items1"),
                                                        resources.GetString("cmb11_5_2.Items2"),
                                                        resources.GetString("cmb11_5_2.Items3"),
                                                        resources.GetString("cmb11_5_2.Items4"),
                                                        resources.GetString("cmb11_5_2.Items5"),
                                                        resources.GetString("cmb11_5_2.Items6"),
                                                        resources.GetString("cmb11_5_2.Items7")});
            this.cmb11_5_2.Name = "cmb11_5_2";
            this.helpProvider1.SetShowHelp(this.cmb11_5_2, ((bool)(resources.GetObject("cmb11_5_2.ShowHelp"))));
            // 
            // lbl11_5_2
            // 
            resources.ApplyResources(this.lbl11_5_2, "lbl11_5_2");
            this.lbl11_5_2.Name = "lbl11_5_2";
            this.helpProvider1.SetShowHelp(this.lbl11_5_2, ((bool)(resources.GetObject("lbl11_5_2.ShowHelp"))));
            // 
            // lbl11_5_1
            // 
            resources.ApplyResources(this.lbl11_5_1, "lbl11_5_1");
            this.lbl11_5_1.Name = "lbl11_5_1";
            this.helpProvider1.SetShowHelp(this.lbl11_5_1, ((bool)(resources.GetObject("lbl11_5_1.ShowHelp"))));
            // 
            // txb11_5_3
            // 
            resources.ApplyResources(this.txb11_5_3, "txb11_5_3");
            this.txb11_5_3.Name = "txb11_5_3";
            this.txb11_5_3.ReadOnly = true;
            this.helpProvider1.SetShowHelp(this.txb11_5_3, ((bool)(resources.GetObject("txb11_5_3.ShowHelp"))));
            this.txb11_5_3.Click += new System.EventHandler(this.btnCharKeyboard_Click);
            // 
            // lbl11_5_3
            // 
            resources.ApplyResources(this.lbl11_5_3, "lbl11_5_3");
            this.lbl11_5_3.Name = "lbl11_5_3";
            this.helpProvider1.SetShowHelp(this.lbl11_5_3, ((bool)(resources.GetObject("lbl11_5_3.ShowHelp"))));
            // 
            // tbp1106
            // 
            this.tbp1106.Controls.Add(this.cmb11_6_2);
            this.tbp1106.Controls.Add(this.cmb11_6_1);
            this.tbp1106.Controls.Add(this.rdo11_6_1);
            this.tbp1106.Controls.Add(this.rdo11_6_2);
            this.tbp1106.Controls.Add(this.nud11_6_2);
            resources.ApplyResources(this.tbp1106, "tbp1106");
            this.tbp1106.Name = "tbp1106";
            this.tbp1106.UseVisualStyleBackColor = true;
            // 
            // cmb11_6_2
            // 
            this.cmb11_6_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb11_6_2.DropDownWidth = 180;
            resources.ApplyResources(this.cmb11_6_2, "cmb11_6_2");
            this.cmb11_6_2.FormattingEnabled = true;
            this.cmb11_6_2.Items.AddRange(new object[] {
                                                        resources.GetString("cmb11_6_2.Items"),
                                                        resources.GetString("cmb11_6_2.Items1")});
            this.cmb11_6_2.Name = "cmb11_6_2";
            this.helpProvider1.SetShowHelp(this.cmb11_6_2, ((bool)(resources.GetObject("cmb11_6_2.ShowHelp"))));
            this.cmb11_6_2.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // cmb11_6_1
            // 
            this.cmb11_6_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb11_6_1, "cmb11_6_1");
            this.cmb11_6_1.FormattingEnabled = true;
            this.cmb11_6_1.Items.AddRange(new object[] {
                                                        resources.GetString("cmb11_6_1.Items"),
                                                        resources.GetString("cmb11_6_1.Items1")});
            this.cmb11_6_1.Name = "cmb11_6_1";
            this.helpProvider1.SetShowHelp(this.cmb11_6_1, ((bool)(resources.GetObject("cmb11_6_1.ShowHelp"))));

            // 
            // rdo11_6_1
            // 
            resources.ApplyResources(this.rdo11_6_1, "rdo11_6_1");
            this.rdo11_6_1.Name = "rdo11_6_1";
            this.helpProvider1.SetShowHelp(this.rdo11_6_1, ((bool)(resources.GetObject("rdo11_6_1.ShowHelp"))));
            this.rdo11_6_1.TabStop = true;
            this.rdo11_6_1.UseVisualStyleBackColor = true;
            this.rdo11_6_1.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // rdo11_6_2
            // 
            resources.ApplyResources(this.rdo11_6_2, "rdo11_6_2");
            this.rdo11_6_2.Name = "rdo11_6_2";
            this.helpProvider1.SetShowHelp(this.rdo11_6_2, ((bool)(resources.GetObject("rdo11_6_2.ShowHelp"))));
            this.rdo11_6_2.UseVisualStyleBackColor = true;
            this.rdo11_6_2.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // nud11_6_2
            // 
            resources.ApplyResources(this.nud11_6_2, "nud11_6_2");
            this.nud11_6_2.Maximum = new decimal(new int[] {
                                                           127,
                                                           0,
                                                           0,
                                                           0});
            this.nud11_6_2.Name = "nud11_6_2";
            this.helpProvider1.SetShowHelp(this.nud11_6_2, ((bool)(resources.GetObject("nud11_6_2.ShowHelp"))));
            this.nud11_6_2.ValueChanged += new System.EventHandler(this.ALL_nud_ValueChanged);

            // 
            // gb4
            // 
            this.gb4.BackColor = System.Drawing.SystemColors.Window;
            this.gb4.Controls.Add(this.pnl_4);
            resources.ApplyResources(this.gb4, "gb4");
            this.gb4.Name = "gb4";
            this.gb4.TabStop = false;
            //
            // pnl_4
            //
            resources.ApplyResources(this.pnl_4, "pnl_4");
            this.pnl_4.Controls.Add(this.cmb402);
            this.pnl_4.Controls.Add(this.label7);
            this.pnl_4.Controls.Add(this.cmb401);
            this.pnl_4.Controls.Add(this.rdo401);
            this.pnl_4.Controls.Add(this.rdo402);
            this.pnl_4.Controls.Add(this.cmb402_2D);
            this.pnl_4.Name = "pnl_4";
            this.helpProvider1.SetShowHelp(this.pnl_4, ((bool)(resources.GetObject("pnl_4.ShowHelp"))));
            // 
            // cmb402
            // 
            this.cmb402.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb402, "cmb402");
            this.cmb402.FormattingEnabled = true;
            this.cmb402.Items.AddRange(new object[] {
                                                     resources.GetString("cmb402.Items"),
                                                     resources.GetString("cmb402.Items1")});
            this.cmb402.Name = "cmb402";
            this.helpProvider1.SetShowHelp(this.cmb402, ((bool)(resources.GetObject("cmb402.ShowHelp"))));
            this.cmb402.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            this.helpProvider1.SetShowHelp(this.label7, ((bool)(resources.GetObject("label7.ShowHelp"))));
            // 
            // cmb401
            // 
            this.cmb401.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb401, "cmb401");
            this.cmb401.FormattingEnabled = true;
            this.cmb401.Items.AddRange(new object[] {
                                                     resources.GetString("cmb401.Items"),
                                                     resources.GetString("cmb401.Items1"),
                                                     resources.GetString("cmb401.Items2")});
            this.cmb401.Name = "cmb401";
            this.helpProvider1.SetShowHelp(this.cmb401, ((bool)(resources.GetObject("cmb401.ShowHelp"))));
            this.cmb401.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // rdo401
            // 
            resources.ApplyResources(this.rdo401, "rdo401");
            this.rdo401.Name = "rdo401";
            this.helpProvider1.SetShowHelp(this.rdo401, ((bool)(resources.GetObject("rdo401.ShowHelp"))));
            this.rdo401.TabStop = true;
            this.rdo401.UseVisualStyleBackColor = true;
            this.rdo401.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // rdo402
            // 
            resources.ApplyResources(this.rdo402, "rdo402");
            this.rdo402.Name = "rdo402";
            this.rdo402.TabStop = true;
            this.rdo402.UseVisualStyleBackColor = true;
            this.rdo402.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // cmb402_2D
            // 
            this.cmb402_2D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb402_2D, "cmb402_2D");
            this.cmb402_2D.FormattingEnabled = true;
            this.cmb402_2D.Items.AddRange(new object[] {
                                                        resources.GetString("cmb402_2D.Items"),
                                                        resources.GetString("cmb402_2D.Items1"),
                                                        resources.GetString("cmb402_2D.Items2")});
            this.cmb402_2D.Name = "cmb402_2D";
            this.helpProvider1.SetShowHelp(this.cmb402_2D, ((bool)(resources.GetObject("cmb402_2D.ShowHelp"))));
            // 
            // gb7
            // 
            this.gb7.BackColor = System.Drawing.SystemColors.Window;
            this.gb7.Controls.Add(this.pnl_7);
            resources.ApplyResources(this.gb7, "gb7");
            this.gb7.Name = "gb7";
            this.gb7.TabStop = false;
            //
            // pnl_7
            //
            resources.ApplyResources(this.pnl_7, "pnl_7");
            this.pnl_7.Controls.Add(this.cmb705);
            this.pnl_7.Controls.Add(this.rdo705);
            this.pnl_7.Controls.Add(this.cmb704);
            this.pnl_7.Controls.Add(this.label9);
            this.pnl_7.Controls.Add(this.cmb701);
            this.pnl_7.Controls.Add(this.rdo701);
            this.pnl_7.Controls.Add(this.cmb702);
            this.pnl_7.Controls.Add(this.rdo704);
            this.pnl_7.Controls.Add(this.cmb703);
            this.pnl_7.Controls.Add(this.rdo703);
            this.pnl_7.Controls.Add(this.rdo702);
            this.pnl_7.Name = "pnl_7";
            this.helpProvider1.SetShowHelp(this.pnl_7, ((bool)(resources.GetObject("pnl_7.ShowHelp"))));
            // 
            // cmb705
            // 
            this.cmb705.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb705, "cmb705");
            this.cmb705.FormattingEnabled = true;
            this.cmb705.Items.AddRange(new object[] {
                                                     resources.GetString("cmb705.Items"),
                                                     resources.GetString("cmb705.Items1"),
                                                     resources.GetString("cmb705.Items2")});
            this.cmb705.Name = "cmb705";
            this.helpProvider1.SetShowHelp(this.cmb705, ((bool)(resources.GetObject("cmb705.ShowHelp"))));
            this.cmb705.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // rdo705
            // 
            resources.ApplyResources(this.rdo705, "rdo705");
            this.rdo705.Name = "rdo705";
            this.helpProvider1.SetShowHelp(this.rdo705, ((bool)(resources.GetObject("rdo705.ShowHelp"))));
            this.rdo705.TabStop = true;
            this.rdo705.UseVisualStyleBackColor = true;
            // 
            // cmb704
            // 
            this.cmb704.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb704, "cmb704");
            this.cmb704.FormattingEnabled = true;
            this.cmb704.Items.AddRange(new object[] {
                                                     resources.GetString("cmb704.Items"),
                                                     resources.GetString("cmb704.Items1"),
                                                     resources.GetString("cmb704.Items2"),
                                                     resources.GetString("cmb704.Items3"),
                                                     resources.GetString("cmb704.Items4"),
                                                     resources.GetString("cmb704.Items5")});
            this.cmb704.Name = "cmb704";
            this.cmb704.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            this.helpProvider1.SetShowHelp(this.label9, ((bool)(resources.GetObject("label9.ShowHelp"))));
            // 
            // cmb701
            // 
            this.cmb701.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb701, "cmb701");
            this.cmb701.FormattingEnabled = true;
            this.cmb701.Items.AddRange(new object[] {
                                                     resources.GetString("cmb701.Items"),
                                                     resources.GetString("cmb701.Items1")});
            this.cmb701.Name = "cmb701";
            this.cmb701.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // rdo701
            // 
            resources.ApplyResources(this.rdo701, "rdo701");
            this.rdo701.Name = "rdo701";
            this.rdo701.TabStop = true;
            this.rdo701.UseVisualStyleBackColor = true;
            this.rdo701.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // cmb702
            // 
            this.cmb702.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb702, "cmb702");
            this.cmb702.FormattingEnabled = true;
            this.cmb702.Items.AddRange(new object[] {
                                                     resources.GetString("cmb702.Items"),
                                                     resources.GetString("cmb702.Items1")});
            this.cmb702.Name = "cmb702";
            this.cmb702.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // rdo704
            // 
            resources.ApplyResources(this.rdo704, "rdo704");
            this.rdo704.Name = "rdo704";
            this.rdo704.TabStop = true;
            this.rdo704.UseVisualStyleBackColor = true;
            this.rdo704.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // cmb703
            // 
            this.cmb703.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb703, "cmb703");
            this.cmb703.FormattingEnabled = true;
            this.cmb703.Items.AddRange(new object[] {
                                                     resources.GetString("cmb703.Items"),
                                                     resources.GetString("cmb703.Items1"),
                                                     resources.GetString("cmb703.Items2")});
            this.cmb703.Name = "cmb703";
            this.cmb703.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // rdo703
            // 
            resources.ApplyResources(this.rdo703, "rdo703");
            this.rdo703.Name = "rdo703";
            this.rdo703.TabStop = true;
            this.rdo703.UseVisualStyleBackColor = true;
            this.rdo703.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // rdo702
            // 
            resources.ApplyResources(this.rdo702, "rdo702");
            this.rdo702.Name = "rdo702";
            this.rdo702.TabStop = true;
            this.rdo702.UseVisualStyleBackColor = true;
            this.rdo702.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // lblDebug2
            // 
            resources.ApplyResources(this.lblDebug2, "lblDebug2");
            this.lblDebug2.Name = "lblDebug2";
            this.helpProvider1.SetShowHelp(this.lblDebug2, ((bool)(resources.GetObject("lblDebug2.ShowHelp"))));
            this.lblDebug2.Click += new System.EventHandler(this.lblAll_Click);
            // 
            // btn005Help
            // 
            resources.ApplyResources(this.btn005Help, "btn005Help");
            this.btn005Help.Name = "btn005Help";
            this.helpProvider1.SetShowHelp(this.btn005Help, ((bool)(resources.GetObject("btn005Help.ShowHelp"))));
            this.btn005Help.UseVisualStyleBackColor = true;
            this.btn005Help.Click += new System.EventHandler(this.btnHelpAll_Click);
            // 
            // lbl0split
            // 
            resources.ApplyResources(this.lbl0split, "lbl0split");
            this.lbl0split.ForeColor = System.Drawing.Color.DarkGray;
            this.lbl0split.Name = "lbl0split";
            // 
            // lblDebug1
            // 
            resources.ApplyResources(this.lblDebug1, "lblDebug1");
            this.lblDebug1.Name = "lblDebug1";
            this.helpProvider1.SetShowHelp(this.lblDebug1, ((bool)(resources.GetObject("lblDebug1.ShowHelp"))));
            this.lblDebug1.Click += new System.EventHandler(this.lblAll_Click);
            // 
            // cmb006FNC
            // 
            this.cmb006FNC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb006FNC.DropDownWidth = 200;
            resources.ApplyResources(this.cmb006FNC, "cmb006FNC");
            this.cmb006FNC.FormattingEnabled = true;
            this.cmb006FNC.Items.AddRange(new object[] {
                                                        resources.GetString("cmb006FNC.Items"),
                                                        resources.GetString("cmb006FNC.Items1"),
                                                        resources.GetString("cmb006FNC.Items2"),
                                                        resources.GetString("cmb006FNC.Items3"),
                                                        resources.GetString("cmb006FNC.Items4")});
            this.cmb006FNC.Name = "cmb006FNC";
            // 
            // cmb005TypeManual 
            // 
            resources.ApplyResources(this.cmb005TypeManual, "cmb005TypeManual");
            this.cmb005TypeManual.FormattingEnabled = true;
            this.cmb005TypeManual.Items.AddRange(new object[] {
                                                               resources.GetString("cmb005TypeManual.Items"),
                                                               resources.GetString("cmb005TypeManual.Items1"),
                                                               resources.GetString("cmb005TypeManual.Items2"),
                                                               resources.GetString("cmb005TypeManual.Items3"),
                                                               resources.GetString("cmb005TypeManual.Items4"),
                                                               resources.GetString("cmb005TypeManual.Items5"),
                                                               resources.GetString("cmb005TypeManual.Items6"),
                                                               resources.GetString("cmb005TypeManual.Items7"),
                                                               resources.GetString("cmb005TypeManual.Items8"),
                                                               resources.GetString("cmb005TypeManual.Items9"),
                                                               resources.GetString("cmb005TypeManual.Items10"),
                                                               resources.GetString("cmb005TypeManual.Items11"),
                                                               resources.GetString("cmb005TypeManual.Items12"),
                                                               resources.GetString("cmb005TypeManual.Items13"),
                                                               resources.GetString("cmb005TypeManual.Items14"),
                                                               resources.GetString("cmb005TypeManual.Items15")});
            this.cmb005TypeManual.Name = "cmb005TypeManual";
            this.cmb005TypeManual.SelectedIndexChanged += new System.EventHandler(this.cmb_SetPage_SelectedIndexChanged);
            // 
            // cmb003FontSize 
            // 
            this.cmb003FontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb003FontSize.FormattingEnabled = true;
            this.cmb003FontSize.Items.AddRange(new object[] {
                                                             resources.GetString("cmb003FontSize.Items"),
                                                             resources.GetString("cmb003FontSize.Items1"),
                                                             resources.GetString("cmb003FontSize.Items2"),
                                                             resources.GetString("cmb003FontSize.Items3"),
                                                             resources.GetString("cmb003FontSize.Items4")});
            resources.ApplyResources(this.cmb003FontSize, "cmb003FontSize");
            this.cmb003FontSize.Name = "cmb003FontSize";
            this.cmb003FontSize.SelectedIndexChanged += new System.EventHandler(this.cmb_SetPage_SelectedIndexChanged);
            // 
            // btn004Export  
            // 
            resources.ApplyResources(this.btn004Export, "btn004Export");
            this.btn004Export.Name = "btn004Export";
            this.helpProvider1.SetShowHelp(this.btn004Export, ((bool)(resources.GetObject("btn004Export.ShowHelp"))));
            this.btn004Export.UseVisualStyleBackColor = true;
            this.btn004Export.Click += new System.EventHandler(this.setbtnAll_Click);
            // 
            // cmb002Font  
            // 
            this.cmb002Font.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb002Font.DropDownWidth = 200;
            this.cmb002Font.FormattingEnabled = true;
            this.cmb002Font.Items.AddRange(new object[] {
                                                         resources.GetString("cmb002Font.Items"),
                                                         resources.GetString("cmb002Font.Items1"),
                                                         resources.GetString("cmb002Font.Items2"),
                                                         resources.GetString("cmb002Font.Items3"),
                                                         resources.GetString("cmb002Font.Items4"),
                                                         resources.GetString("cmb002Font.Items5")});
            resources.ApplyResources(this.cmb002Font, "cmb002Font");
            this.cmb002Font.Name = "cmb002Font";
            this.cmb002Font.SelectedIndexChanged += new System.EventHandler(this.cmb_SetPage_SelectedIndexChanged);
            // 
            // btn001Version  
            // 
            resources.ApplyResources(this.btn001Version, "btn001Version");
            this.btn001Version.Name = "btn001Version";
            this.btn001Version.UseVisualStyleBackColor = true;
            this.btn001Version.Click += new System.EventHandler(this.setbtnAll_Click);
            // 
            // lstbMain
            // 
            resources.ApplyResources(this.lstbMain, "lstbMain");
            this.lstbMain.FormattingEnabled = true;
            this.lstbMain.Items.AddRange(new object[] {
                                                           resources.GetString("lstbMain.Items"),
                                                           resources.GetString("lstbMain.Items1"),
                                                           resources.GetString("lstbMain.Items2"),
                                                           resources.GetString("lstbMain.Items3"),
                                                           resources.GetString("lstbMain.Items4"),
                                                           resources.GetString("lstbMain.Items5"),
                                                           resources.GetString("lstbMain.Items6"),
                                                           resources.GetString("lstbMain.Items7"),
                                                           resources.GetString("lstbMain.Items8"),
                                                           resources.GetString("lstbMain.Items9"),
                                                           resources.GetString("lstbMain.Items10"),
                                                           resources.GetString("lstbMain.Items11"),
                                                           resources.GetString("lstbMain.Items12"),
                                                           resources.GetString("lstbMain.Items13"),
                                                           resources.GetString("lstbMain.Items14")});
            this.lstbMain.Name = "lstbMain";
            this.helpProvider1.SetShowHelp(this.lstbMain, ((bool)(resources.GetObject("lstbMain.ShowHelp"))));
            this.lstbMain.SelectedIndexChanged += new System.EventHandler(this.lstbMain_SelectIndexChange);
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                                                                                           this.tsbtnMode0,
                                                                                           this.tsbtnPicMode1,
                                                                                           this.tsbtnPicMode2});
            this.statusStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.SizingGrip = false;
            // 
            // tsbtnMode0
            // 
            resources.ApplyResources(this.tsbtnMode0, "tsbtnMode0");
            this.tsbtnMode0.Name = "tsbtnMode0";
            this.tsbtnMode0.ShowDropDownArrow = false;
            this.tsbtnMode0.Click += new System.EventHandler(this.menubtnAll_Click);
            // 
            // tsbtnPicMode1
            // 
            resources.ApplyResources(this.tsbtnPicMode1, "tsbtnPicMode1");
            this.tsbtnPicMode1.Name = "tsbtnPicMode1";
            // 
            // tsbtnPicMode2
            // 
            resources.ApplyResources(this.tsbtnPicMode2, "tsbtnPicMode2");
            this.tsbtnPicMode2.Name = "tsbtnPicMode2";

            // 
            // pnl_11_SelectChar
            // 
            this.pnl_11_SelectChar.BackColor = System.Drawing.SystemColors.Info;
            this.pnl_11_SelectChar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_11_SelectChar.Controls.Add(this.txb_11_Char_init);
            this.pnl_11_SelectChar.Controls.Add(this.lsv_11_SelectChar);
            this.pnl_11_SelectChar.Controls.Add(this.btn_11_SelectChar_OK);
            this.pnl_11_SelectChar.Controls.Add(this.txt11_SelectChar);
            this.pnl_11_SelectChar.Controls.Add(this.txt_11_Char_show);
            this.pnl_11_SelectChar.Controls.Add(this.btn_11_SelectChar_Clear);
            this.pnl_11_SelectChar.Controls.Add(this.btn_11_SelectChar_Del);
            this.pnl_11_SelectChar.Controls.Add(this.tbc_11_SelectChar);
            resources.ApplyResources(this.pnl_11_SelectChar, "pnl_11_SelectChar");
            this.pnl_11_SelectChar.Name = "pnl_11_SelectChar";
            resources.ApplyResources(this.txb_11_Char_init, "txb_11_Char_init");
            this.txb_11_Char_init.Name = "txb_11_Char_init";
            // 
            // lsv_11_SelectChar
            // 
            this.lsv_11_SelectChar.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                                                                                                 this.columnHeader1,
                                                                                                 this.columnHeader2,
                                                                                                 this.columnHeader3});
            this.lsv_11_SelectChar.FullRowSelect = true;
            this.lsv_11_SelectChar.GridLines = true;
            this.lsv_11_SelectChar.HideSelection = false;
            resources.ApplyResources(this.lsv_11_SelectChar, "lsv_11_SelectChar");
            this.lsv_11_SelectChar.MultiSelect = false;
            this.lsv_11_SelectChar.Name = "lsv_11_SelectChar";
            this.helpProvider1.SetShowHelp(this.lsv_11_SelectChar, ((bool)(resources.GetObject("lsv_11_SelectChar.ShowHelp"))));
            this.lsv_11_SelectChar.UseCompatibleStateImageBehavior = false;
            this.lsv_11_SelectChar.View = System.Windows.Forms.View.Details;
            this.lsv_11_SelectChar.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lsv_11_SelectChar_ColumnClick);
            this.lsv_11_SelectChar.Click += new System.EventHandler(this.lsv_11_SelectChar_Click);

            // 
            // columnHeader1
            // 
            resources.ApplyResources(this.columnHeader1, "columnHeader1");
            // 
            // columnHeader2
            // 
            resources.ApplyResources(this.columnHeader2, "columnHeader2");
            // 
            // columnHeader3
            // 
            resources.ApplyResources(this.columnHeader3, "columnHeader3");
            // 
            // btn_11_SelectChar_OK
            // 
            resources.ApplyResources(this.btn_11_SelectChar_OK, "btn_11_SelectChar_OK");
            this.btn_11_SelectChar_OK.Name = "btn_11_SelectChar_OK";
            this.helpProvider1.SetShowHelp(this.btn_11_SelectChar_OK, ((bool)(resources.GetObject("btn_11_SelectChar_OK.ShowHelp"))));
            this.btn_11_SelectChar_OK.UseVisualStyleBackColor = true;
            this.btn_11_SelectChar_OK.Click += new System.EventHandler(this.btnCharKeyboard_Click);
            // 
            // txt11_SelectChar
            // 
            this.txt11_SelectChar.BackColor = System.Drawing.SystemColors.HotTrack;
            this.txt11_SelectChar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txt11_SelectChar, "txt11_SelectChar");
            this.txt11_SelectChar.ForeColor = System.Drawing.SystemColors.Window;
            this.txt11_SelectChar.Name = "txt11_SelectChar";
            this.helpProvider1.SetShowHelp(this.txt11_SelectChar, ((bool)(resources.GetObject("txt11_SelectChar.ShowHelp"))));
            // 
            // txt_11_Char_show
            // 
            resources.ApplyResources(this.txt_11_Char_show, "txt_11_Char_show");
            this.txt_11_Char_show.Name = "txt_11_Char_show";
            this.txt_11_Char_show.ReadOnly = true;
            // 
            // btn_11_SelectChar_Clear
            // 
            resources.ApplyResources(this.btn_11_SelectChar_Clear, "btn_11_SelectChar_Clear");
            this.btn_11_SelectChar_Clear.Name = "btn_11_SelectChar_Clear";
            this.btn_11_SelectChar_Clear.UseVisualStyleBackColor = true;
            this.btn_11_SelectChar_Clear.Click += new System.EventHandler(this.btnCharKeyboard_Click);
            // 
            // btn_11_SelectChar_Del
            // 
            resources.ApplyResources(this.btn_11_SelectChar_Del, "btn_11_SelectChar_Del");
            this.btn_11_SelectChar_Del.Name = "btn_11_SelectChar_Del";
            this.helpProvider1.SetShowHelp(this.btn_11_SelectChar_Del, ((bool)(resources.GetObject("btn_11_SelectChar_Del.ShowHelp"))));
            this.btn_11_SelectChar_Del.UseVisualStyleBackColor = true;
            this.btn_11_SelectChar_Del.Click += new System.EventHandler(this.btnCharKeyboard_Click);
            // 
            // tbc_11_SelectChar
            // 
            this.tbc_11_SelectChar.Controls.Add(this.tbp_11_1_SelectChar);
            this.tbc_11_SelectChar.Controls.Add(this.tbp_11_2_SelectChar);
            this.tbc_11_SelectChar.Controls.Add(this.tbp_11_3_SelectChar03);
            resources.ApplyResources(this.tbc_11_SelectChar, "tbc_11_SelectChar");
            this.tbc_11_SelectChar.Name = "tbc_11_SelectChar";
            this.tbc_11_SelectChar.SelectedIndex = 0;
            this.helpProvider1.SetShowHelp(this.tbc_11_SelectChar, ((bool)(resources.GetObject("tbc_11_SelectChar.ShowHelp"))));
            // 
            // tbp_11_1_SelectChar
            // 
            this.tbp_11_1_SelectChar.Controls.Add(this.lstb_11_1_SelectChar);
            resources.ApplyResources(this.tbp_11_1_SelectChar, "tbp_11_1_SelectChar");
            this.tbp_11_1_SelectChar.Name = "tbp_11_1_SelectChar";
            this.tbp_11_1_SelectChar.UseVisualStyleBackColor = true;
            // 
            // lstb_11_1_SelectChar
            // 
            this.lstb_11_1_SelectChar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lstb_11_1_SelectChar, "lstb_11_1_SelectChar");
            this.lstb_11_1_SelectChar.FormattingEnabled = true;
            this.lstb_11_1_SelectChar.Items.AddRange(new object[] {
                                                                       resources.GetString("lstb_11_1_SelectChar.Items"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items1"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items2"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items3"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items4"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items5"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items6"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items7"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items8"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items9"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items10"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items11"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items12"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items13"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items14"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items15"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items16"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items17"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items18"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items19"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items20"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items21"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items22"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items23"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items24"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items25"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items26"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items27"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items28"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items29"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items30"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items31"),
                                                                       resources.GetString("lstb_11_1_SelectChar.Items32")});
            this.lstb_11_1_SelectChar.MultiColumn = true;
            this.lstb_11_1_SelectChar.Name = "lstb_11_1_SelectChar";
            this.helpProvider1.SetShowHelp(this.lstb_11_1_SelectChar, ((bool)(resources.GetObject("lstb_11_1_SelectChar.ShowHelp"))));
            this.lstb_11_1_SelectChar.SelectedIndexChanged += new System.EventHandler(this.lstb_11_SelectChar_SelectedIndexChanged);
            // 
            // tbp_11_2_SelectChar
            // 
            this.tbp_11_2_SelectChar.Controls.Add(this.lstb_11_2_SelectChar);
            resources.ApplyResources(this.tbp_11_2_SelectChar, "tbp_11_2_SelectChar");
            this.tbp_11_2_SelectChar.Name = "tbp_11_2_SelectChar";
            this.tbp_11_2_SelectChar.UseVisualStyleBackColor = true;
            // 
            // lstb_11_2_SelectChar
            // 
            resources.ApplyResources(this.lstb_11_2_SelectChar, "lstb_11_2_SelectChar");
            this.lstb_11_2_SelectChar.FormattingEnabled = true;
            this.lstb_11_2_SelectChar.Items.AddRange(new object[] {
                                                                       resources.GetString("lstb_11_2_SelectChar.Items"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items1"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items2"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items3"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items4"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items5"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items6"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items7"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items8"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items9"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items10"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items11"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items12"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items13"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items14"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items15"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items16"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items17"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items18"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items19"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items20"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items21"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items22"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items23"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items24"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items25"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items26"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items27"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items28"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items29"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items30"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items31"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items32"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items33"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items34"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items35"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items36"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items37"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items38"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items39"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items40"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items41"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items42"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items43"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items44"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items45"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items46"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items47"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items48"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items49"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items50"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items51"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items52"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items53"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items54"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items55"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items56"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items57"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items58"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items59"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items60"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items61"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items62"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items63"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items64"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items65"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items66"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items67"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items68"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items69"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items70"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items71"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items72"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items73"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items74"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items75"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items76"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items77"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items78"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items79"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items80"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items81"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items82"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items83"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items84"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items85"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items86"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items87"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items88"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items89"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items90"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items91"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items92"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items93"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items94"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items95"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items96"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items97"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items98"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items99"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items100"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items101"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items102"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items103"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items104"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items105"),
                                                                       resources.GetString("lstb_11_2_SelectChar.Items106")});
            this.lstb_11_2_SelectChar.MultiColumn = true;
            this.lstb_11_2_SelectChar.Name = "lstb_11_2_SelectChar";
            this.helpProvider1.SetShowHelp(this.lstb_11_2_SelectChar, ((bool)(resources.GetObject("lstb_11_2_SelectChar.ShowHelp"))));
            this.lstb_11_2_SelectChar.SelectedIndexChanged += new System.EventHandler(this.lstb_11_SelectChar_SelectedIndexChanged);
            // 
            // tbp_11_3_SelectChar03
            // 
            this.tbp_11_3_SelectChar03.Controls.Add(this.lstb_11_3_SelectChar);
            resources.ApplyResources(this.tbp_11_3_SelectChar03, "tbp_11_3_SelectChar03");
            this.tbp_11_3_SelectChar03.Name = "tbp_11_3_SelectChar03";
            this.tbp_11_3_SelectChar03.UseVisualStyleBackColor = true;
            // 
            // lstb_11_3_SelectChar
            // 
            resources.ApplyResources(this.lstb_11_3_SelectChar, "lstb_11_3_SelectChar");
            this.lstb_11_3_SelectChar.FormattingEnabled = true;
            this.lstb_11_3_SelectChar.Items.AddRange(new object[] {
                                                                       resources.GetString("lstb_11_3_SelectChar.Items"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items1"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items2"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items3"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items4"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items5"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items6"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items7"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items8"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items9"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items10"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items11"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items12"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items13"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items14"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items15"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items16"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items17"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items18"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items19"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items20"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items21"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items22"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items23"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items24"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items25"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items26"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items27"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items28"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items29"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items30"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items31"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items32"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items33"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items34"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items35"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items36"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items37"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items38"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items39"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items40"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items41"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items42"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items43"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items44"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items45"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items46"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items47"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items48"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items49"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items50"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items51"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items52"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items53"),
                                                                       resources.GetString("lstb_11_3_SelectChar.Items54")});
            this.lstb_11_3_SelectChar.MultiColumn = true;
            this.lstb_11_3_SelectChar.Name = "lstb_11_3_SelectChar";
            this.helpProvider1.SetShowHelp(this.lstb_11_3_SelectChar, ((bool)(resources.GetObject("lstb_11_3_SelectChar.ShowHelp"))));
            this.lstb_11_3_SelectChar.SelectedIndexChanged += new System.EventHandler(this.lstb_11_SelectChar_SelectedIndexChanged);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                                                                                        this.tsbtnLogoNeutral,
                                                                                        this.tsbtnLogoVelsaNix,
                                                                                        this.tsbtnMode1,
                                                                                        this.tsbtnMode2,
                                                                                        this.tsbtnLang1,
                                                                                        this.tsbtnSettings});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.Name = "toolStrip1";
            // 
            // tsbtnLogoNeutral
            // 
            this.tsbtnLogoNeutral.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.tsbtnLogoNeutral, "tsbtnLogoNeutral");
            this.tsbtnLogoNeutral.Name = "tsbtnLogoNeutral";
            // 
            // tsbtnLogoVelsaNix
            // 
            this.tsbtnLogoVelsaNix.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.tsbtnLogoVelsaNix, "tsbtnLogoVelsaNix");
            this.tsbtnLogoVelsaNix.Name = "tsbtnLogoVelsaNix";

            // 
            // tsbtnMode1
            // 
            resources.ApplyResources(this.tsbtnMode1, "tsbtnMode1");
            this.tsbtnMode1.Name = "tsbtnMode1";
            this.tsbtnMode1.ShowDropDownArrow = false;
            this.tsbtnMode1.Click += new System.EventHandler(this.menubtnAll_Click);
            // 
            // tsbtnMode2
            // 
            this.tsbtnMode2.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            resources.ApplyResources(this.tsbtnMode2, "tsbtnMode2");
            this.tsbtnMode2.Name = "tsbtnMode2";
            this.tsbtnMode2.ShowDropDownArrow = false;
            this.tsbtnMode2.Click += new System.EventHandler(this.menubtnAll_Click);
            // 
            // tsbtnSettings 
            // 
            this.tsbtnSettings.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            resources.ApplyResources(this.tsbtnSettings, "tsbtnSettings");
            this.tsbtnSettings.Name = "tsbtnSettings";
            this.tsbtnSettings.ShowDropDownArrow = false;
            this.tsbtnSettings.Click += new System.EventHandler(this.menubtnAll_Click);
            //
            // gb9
            //
            this.gb9.BackColor = System.Drawing.SystemColors.Window;
            this.gb9.Controls.Add(this.pnl_9);
            resources.ApplyResources(this.gb9, "gb9");
            this.gb9.Name = "gb9";
            this.helpProvider1.SetShowHelp(this.gb9, ((bool)(resources.GetObject("gb9.ShowHelp"))));
            this.gb9.TabStop = false;
            //
            // pnl_9
            //
            resources.ApplyResources(this.pnl_9, "pnl_9");
            this.pnl_9.Controls.Add(this.label12);
            this.pnl_9.Controls.Add(this.txt904);
            this.pnl_9.Controls.Add(this.rdo901);
            this.pnl_9.Controls.Add(this.nud902);
            this.pnl_9.Controls.Add(this.cmb903);
            this.pnl_9.Controls.Add(this.rdo904);
            this.pnl_9.Controls.Add(this.rdo903);
            this.pnl_9.Controls.Add(this.btnHelp903);
            this.pnl_9.Controls.Add(this.rdo902);
            this.pnl_9.Controls.Add(this.cmb901);
            this.pnl_9.Controls.Add(this.cmb904_D01);
            this.pnl_9.Controls.Add(this.cmb904_Z02);
            this.pnl_9.Controls.Add(this.cmb904);
            this.pnl_9.Name = "pnl_9";
            this.helpProvider1.SetShowHelp(this.pnl_9, ((bool)(resources.GetObject("pnl_9.ShowHelp"))));
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            this.helpProvider1.SetShowHelp(this.label12, ((bool)(resources.GetObject("label12.ShowHelp"))));
            // 
            // txt904
            // 
            resources.ApplyResources(this.txt904, "txt904");
            this.txt904.Name = "txt904";
            this.txt904.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ALL_txt_KeyPress);
            // 
            // nud902
            // 
            resources.ApplyResources(this.nud902, "nud902");
            this.nud902.Maximum = new decimal(new int[] {
                                                        255,
                                                        0,
                                                        0,
                                                        65536});
            this.nud902.Name = "nud902";
            this.helpProvider1.SetShowHelp(this.nud902, ((bool)(resources.GetObject("nud902.ShowHelp"))));
            this.nud902.ValueChanged += new System.EventHandler(this.ALL_nud_ValueChanged);
            // 
            // rdo904
            // 
            resources.ApplyResources(this.rdo904, "rdo904");
            this.rdo904.Name = "rdo904";
            this.helpProvider1.SetShowHelp(this.rdo904, ((bool)(resources.GetObject("rdo904.ShowHelp"))));
            this.rdo904.UseVisualStyleBackColor = true;
            this.rdo904.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // rdo902
            // 
            resources.ApplyResources(this.rdo902, "rdo902");
            this.rdo902.Name = "rdo902";
            this.helpProvider1.SetShowHelp(this.rdo902, ((bool)(resources.GetObject("rdo902.ShowHelp"))));
            this.rdo902.UseVisualStyleBackColor = true;
            this.rdo902.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            //
            // cmb901
            //
            this.cmb901.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb901.DropDownWidth = 270;
            resources.ApplyResources(this.cmb901, "cmb901");
            this.cmb901.FormattingEnabled = true;
            this.cmb901.Items.AddRange(new object[] {
                                                     resources.GetString("cmb901.Items"),
                                                     resources.GetString("cmb901.Items1")});
            this.cmb901.Name = "cmb901";
            this.helpProvider1.SetShowHelp(this.cmb901, ((bool)(resources.GetObject("cmb901.ShowHelp"))));
            this.cmb901.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // cmb904_D01
            // 
            this.cmb904_D01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb904_D01.DropDownWidth = 320;
            resources.ApplyResources(this.cmb904_D01, "cmb904_D01");
            this.cmb904_D01.FormattingEnabled = true;
            this.cmb904_D01.Items.AddRange(new object[] {
                            resources.GetString("cmb904_D01.Items"),
                                                        resources.GetString("cmb904_D01.Items1"),
                                                        resources.GetString("cmb904_D01.Items2"),
                                                        resources.GetString("cmb904_D01.Items3"),
                                                        resources.GetString("cmb904_D01.Items4"),
                                                        resources.GetString("cmb904_D01.Items5"),
                                                        resources.GetString("cmb904_D01.Items6"),
                                                        resources.GetString("cmb904_D01.Items7"),
                                                        resources.GetString("cmb904_D01.Items8"),
                                                        resources.GetString("cmb904_D01.Items9"),
                                                        resources.GetString("cmb904_D01.Items10"),
                                                        resources.GetString("cmb904_D01.Items11"),
                                                        resources.GetString("cmb904_D01.Items12"),
                                                        resources.GetString("cmb904_D01.Items13"),
                                                        resources.GetString("cmb904_D01.Items14"),
                                                        resources.GetString("cmb904_D01.Items15"),
                                                        resources.GetString("cmb904_D01.Items16"),
                                                        resources.GetString("cmb904_D01.Items17"),
                                                        resources.GetString("cmb904_D01.Items18")});
            this.cmb904_D01.Name = "cmb904_D01";
            this.helpProvider1.SetShowHelp(this.cmb904_D01, ((bool)(resources.GetObject("cmb904_D01.ShowHelp"))));
            // 
            // cmb904_Z02
            // 
            this.cmb904_Z02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb904_Z02.DropDownWidth = 350;
            resources.ApplyResources(this.cmb904_Z02, "cmb904_Z02");
            this.cmb904_Z02.FormattingEnabled = true;
            this.cmb904_Z02.Items.AddRange(new object[] {
                            resources.GetString("cmb904_Z02.Items"),
                                                        resources.GetString("cmb904_Z02.Items1"),
                                                        resources.GetString("cmb904_Z02.Items2"),
                                                        resources.GetString("cmb904_Z02.Items3"),
                                                        resources.GetString("cmb904_Z02.Items4"),
                                                        resources.GetString("cmb904_Z02.Items5"),
                                                        resources.GetString("cmb904_Z02.Items6"),
                                                        resources.GetString("cmb904_Z02.Items7"),
                                                        resources.GetString("cmb904_Z02.Items8"),
                                                        resources.GetString("cmb904_Z02.Items9"),
                                                        resources.GetString("cmb904_Z02.Items10"),
                                                        resources.GetString("cmb904_Z02.Items11"),
                                                        resources.GetString("cmb904_Z02.Items12"),
                                                        resources.GetString("cmb904_Z02.Items13"),
                                                        resources.GetString("cmb904_Z02.Items14"),
                                                        resources.GetString("cmb904_Z02.Items15")});
            this.cmb904_Z02.Name = "cmb904_Z02";
            this.helpProvider1.SetShowHelp(this.cmb904_Z02, ((bool)(resources.GetObject("cmb904_Z02.ShowHelp"))));
            this.cmb904_Z02.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // cmb904
            // 
            this.cmb904.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb904.DropDownWidth = 170;
            resources.ApplyResources(this.cmb904, "cmb904");
            this.cmb904.FormattingEnabled = true;
            this.cmb904.Items.AddRange(new object[] {
                                                     resources.GetString("cmb904.Items"),
                                                     resources.GetString("cmb904.Items1"),
                                                     resources.GetString("cmb904.Items2"),
                                                     resources.GetString("cmb904.Items3"),
                                                     resources.GetString("cmb904.Items4"),
                                                     resources.GetString("cmb904.Items5"),
                                                     resources.GetString("cmb904.Items6"),
                                                     resources.GetString("cmb904.Items7"),
                                                     resources.GetString("cmb904.Items8"),
                                                     resources.GetString("cmb904.Items9"),
                                                     resources.GetString("cmb904.Items10"),
                                                     resources.GetString("cmb904.Items11"),
                                                     resources.GetString("cmb904.Items12"),
                                                     resources.GetString("cmb904.Items13"),
                                                     resources.GetString("cmb904.Items14"),
                                                     resources.GetString("cmb904.Items15"),
                                                     resources.GetString("cmb904.Items16"),
                                                     resources.GetString("cmb904.Items17"),
                                                     resources.GetString("cmb904.Items18")});
            this.cmb904.Name = "cmb904";
            this.helpProvider1.SetShowHelp(this.cmb904, ((bool)(resources.GetObject("cmb904.ShowHelp"))));
            this.cmb10_0_21_fs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_0_21_fs, "cmb10_0_21_fs");
            this.cmb10_0_21_fs.FormattingEnabled = true;
            this.cmb10_0_21_fs.Items.AddRange(new object[] {
                                                            resources.GetString("cmb10_0_21_fs.Items"),
                                                            resources.GetString("cmb10_0_21_fs.Items1")});

        }
    }
}
