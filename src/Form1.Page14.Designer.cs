namespace QRcode_Barcode_Tool
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPage14()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.cmb10_2_3_c32.FormattingEnabled = true;
            this.cmb10_2_3_c32.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_3_c32.Items"),
            resources.GetString("cmb10_2_3_c32.Items1"),
            resources.GetString("cmb10_2_3_c32.Items2"),
            resources.GetString("cmb10_2_3_c32.Items3")});
            this.cmb10_2_3_c32.Name = "cmb10_2_3_c32";
            this.helpProvider1.SetShowHelp(this.cmb10_2_3_c32, ((bool)(resources.GetObject("cmb10_2_3_c32.ShowHelp"))));
            this.cmb10_2_3_c32.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // gb14_
            // 
            this.gb14_.BackColor = System.Drawing.SystemColors.Window;
            this.gb14_.Controls.Add(this.pnl_14_);
            resources.ApplyResources(this.gb14_, "gb14_");
            this.gb14_.Name = "gb14_";
            this.helpProvider1.SetShowHelp(this.gb14_, ((bool)(resources.GetObject("gb14_.ShowHelp"))));
            this.gb14_.TabStop = false;
            // 
            // pnl_14_
            // 
            resources.ApplyResources(this.pnl_14_, "pnl_14_");
            this.pnl_14_.Controls.Add(this.tbc14);
            this.pnl_14_.Controls.Add(this.label48);
            this.pnl_14_.Name = "pnl_14_";
            this.helpProvider1.SetShowHelp(this.pnl_14_, ((bool)(resources.GetObject("pnl_14_.ShowHelp"))));
            // 
            // tbc14
            // 
            this.tbc14.Controls.Add(this.tbp1401);
            this.tbc14.Controls.Add(this.tbp1402);
            this.tbc14.Controls.Add(this.tbp1403);
            resources.ApplyResources(this.tbc14, "tbc14");
            this.tbc14.Name = "tbc14";
            this.tbc14.SelectedIndex = 0;
            this.helpProvider1.SetShowHelp(this.tbc14, ((bool)(resources.GetObject("tbc14.ShowHelp"))));
            // 
            // tbp1401
            // 
            this.tbp1401.Controls.Add(this.cmb1401_3);
            this.tbp1401.Controls.Add(this.rdo1401_1);
            this.tbp1401.Controls.Add(this.rdo1401_3);
            this.tbp1401.Controls.Add(this.rdo1403_2);
            resources.ApplyResources(this.tbp1401, "tbp1401");
            this.tbp1401.Name = "tbp1401";
            this.tbp1401.UseVisualStyleBackColor = true;
            // 
            // cmb1401_3
            // 
            this.cmb1401_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb1401_3, "cmb1401_3");
            this.cmb1401_3.FormattingEnabled = true;
            this.cmb1401_3.Items.AddRange(new object[] {
            resources.GetString("cmb1401_3.Items"),
            resources.GetString("cmb1401_3.Items1")});
            this.cmb1401_3.Name = "cmb1401_3";
            this.helpProvider1.SetShowHelp(this.cmb1401_3, ((bool)(resources.GetObject("cmb1401_3.ShowHelp"))));
            // 
            // rdo1401_3
            // 
            resources.ApplyResources(this.rdo1401_3, "rdo1401_3");
            this.rdo1401_3.Name = "rdo1401_3";
            this.helpProvider1.SetShowHelp(this.rdo1401_3, ((bool)(resources.GetObject("rdo1401_3.ShowHelp"))));
            this.rdo1401_3.TabStop = true;
            this.rdo1401_3.UseVisualStyleBackColor = true;
            this.rdo1401_3.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // tbp1402
            // 
            this.tbp1402.Controls.Add(this.cmb14_2_5);
            this.tbp1402.Controls.Add(this.rdo14_2_5);
            this.tbp1402.Controls.Add(this.nud14_2_1);
            this.tbp1402.Controls.Add(this.rdo14_2_3);
            this.tbp1402.Controls.Add(this.rdo14_2_1);
            this.tbp1402.Controls.Add(this.cmb14_2_3);
            this.tbp1402.Controls.Add(this.cmb14_2_4);
            this.tbp1402.Controls.Add(this.cmb14_2_2);
            this.tbp1402.Controls.Add(this.rdo14_2_4);
            this.tbp1402.Controls.Add(this.rdo14_2_2);
            resources.ApplyResources(this.tbp1402, "tbp1402");
            this.tbp1402.Name = "tbp1402";
            this.tbp1402.UseVisualStyleBackColor = true;
            // 
            // cmb14_2_5
            // 
            this.cmb14_2_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb14_2_5, "cmb14_2_5");
            this.cmb14_2_5.FormattingEnabled = true;
            this.cmb14_2_5.Items.AddRange(new object[] {
            resources.GetString("cmb14_2_5.Items"),
            resources.GetString("cmb14_2_5.Items1")});
            this.cmb14_2_5.Name = "cmb14_2_5";
            this.helpProvider1.SetShowHelp(this.cmb14_2_5, ((bool)(resources.GetObject("cmb14_2_5.ShowHelp"))));
            this.cmb14_2_5.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
            // 
            // rdo14_2_5
            // 
            resources.ApplyResources(this.rdo14_2_5, "rdo14_2_5");
            this.rdo14_2_5.Name = "rdo14_2_5";
            this.helpProvider1.SetShowHelp(this.rdo14_2_5, ((bool)(resources.GetObject("rdo14_2_5.ShowHelp"))));
            this.rdo14_2_5.UseVisualStyleBackColor = true;
            this.rdo14_2_5.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // tbp1403
            // 
            this.tbp1403.Controls.Add(this.rdo14_1_03);
            this.tbp1403.Controls.Add(this.rdo14_1_04);
            this.tbp1403.Controls.Add(this.cmb14_1_04);
            this.tbp1403.Controls.Add(this.cmb1403);
            this.tbp1403.Controls.Add(this.rdo14_1_05);
            this.tbp1403.Controls.Add(this.cmb14_1_06);
            this.tbp1403.Controls.Add(this.cmb14_1_05);
            this.tbp1403.Controls.Add(this.rdo14_1_06);
            resources.ApplyResources(this.tbp1403, "tbp1403");
            this.tbp1403.Name = "tbp1403";
            this.tbp1403.UseVisualStyleBackColor = true;
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.Name = "label48";
            this.helpProvider1.SetShowHelp(this.label48, ((bool)(resources.GetObject("label48.ShowHelp"))));
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox1.Controls.Add(this.panel2);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.helpProvider1.SetShowHelp(this.groupBox1, ((bool)(resources.GetObject("groupBox1.ShowHelp"))));
            this.groupBox1.TabStop = false;
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.tabControl1);
            this.panel2.Controls.Add(this.label20);
            this.panel2.Name = "panel2";
            this.helpProvider1.SetShowHelp(this.panel2, ((bool)(resources.GetObject("panel2.ShowHelp"))));
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.helpProvider1.SetShowHelp(this.tabControl1, ((bool)(resources.GetObject("tabControl1.ShowHelp"))));
            // 
            // tabPage4
            // 
            resources.ApplyResources(this.tabPage4, "tabPage4");
            this.tabPage4.Name = "tabPage4";
            this.helpProvider1.SetShowHelp(this.tabPage4, ((bool)(resources.GetObject("tabPage4.ShowHelp"))));
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            resources.ApplyResources(this.tabPage5, "tabPage5");
            this.tabPage5.Name = "tabPage5";
            this.helpProvider1.SetShowHelp(this.tabPage5, ((bool)(resources.GetObject("tabPage5.ShowHelp"))));
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            resources.ApplyResources(this.tabPage6, "tabPage6");
            this.tabPage6.Name = "tabPage6";
            this.helpProvider1.SetShowHelp(this.tabPage6, ((bool)(resources.GetObject("tabPage6.ShowHelp"))));
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            this.helpProvider1.SetShowHelp(this.label20, ((bool)(resources.GetObject("label20.ShowHelp"))));
            // 
            // v1_gb
            // 
            this.v1_gb.Controls.Add(this.v1_btn1);
            resources.ApplyResources(this.v1_gb, "v1_gb");
            this.v1_gb.Name = "v1_gb";
            this.helpProvider1.SetShowHelp(this.v1_gb, ((bool)(resources.GetObject("v1_gb.ShowHelp"))));
            this.v1_gb.TabStop = false;
            // 
            // niconNeutral
            // 
            resources.ApplyResources(this.niconNeutral, "niconNeutral");
            this.niconNeutral.MouseClick += new System.Windows.Forms.MouseEventHandler(this.niconYuNew_MouseClick);
            // 
            // niconYuNew
            // 
            this.niconVelsaNix.ContextMenuStrip = this.cmsMouseRight2;
            resources.ApplyResources(this.niconVelsaNix, "niconYuNew");
            this.niconVelsaNix.MouseClick += new System.Windows.Forms.MouseEventHandler(this.niconYuNew_MouseClick);
            // 
            // t1_C4N2
            // 
            this.t1_C4N2.Interval = 50;
            this.t1_C4N2.Tick += new System.EventHandler(this.t1_C4N2_Tick);
            // 
            // t2_WaitCOM
            // 
            this.t2_WaitCOM.Interval = 2000;
            this.t2_WaitCOM.Tick += new System.EventHandler(this.t2_WaitCOM_Tick);
            // 
            // btnOneKeySet
            // 
            this.btnOneKeySet.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.btnOneKeySet, "btnOneKeySet");
            this.btnOneKeySet.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.btnOneKeySet.Name = "btnOneKeySet";
            this.toolTip1.SetToolTip(this.btnOneKeySet, resources.GetString("btnOneKeySet.ToolTip"));
            this.btnOneKeySet.UseVisualStyleBackColor = false;
            this.btnOneKeySet.Click += new System.EventHandler(this.btnOneKeySet_Click);
            // 
            // lblMode_2D
            // 
            resources.ApplyResources(this.lblMode_2D, "lblMode_2D");
            this.lblMode_2D.Name = "lblMode_2D";
            // 
            // Form1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ContextMenuStrip = this.cmsMouseRight1;
            this.Controls.Add(this.v1_gb);
            this.Controls.Add(this.gb14_);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gb16_Z02);
            this.Controls.Add(this.gb15_D01);
            this.Controls.Add(this.pnl_11_SelectChar);
            this.Controls.Add(this.gb12);
            this.Controls.Add(this.gb10);
            this.Controls.Add(this.gb1);
            this.Controls.Add(this.lblJILU);
            this.Controls.Add(this.cmb6091);
            this.Controls.Add(this.lblBIANMAZHI);
            this.Controls.Add(this.lblERWEIMA);
            this.Controls.Add(this.btnPicDel);
            this.Controls.Add(this.btnAtClose);
            this.Controls.Add(this.btnAtSendFun);
            this.Controls.Add(this.btnAtSendReset);
            this.Controls.Add(this.btnAtC4N2);
            this.Controls.Add(this.tbcSet);
            this.Controls.Add(this.btnAtConect);
            this.Controls.Add(this.gb6);
            this.Controls.Add(this.btnOneKeySet_on);
            this.Controls.Add(this.btnOneKeySet_off);
            this.Controls.Add(this.gbNoFun);
            this.Controls.Add(this.gb3);
            this.Controls.Add(this.cmb6093_433M);
            this.Controls.Add(this.gb13);
            this.Controls.Add(this.gb9);
            this.Controls.Add(this.gbCode);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.lstbMain);
            this.Controls.Add(this.gb7);
            this.Controls.Add(this.gb5);
            this.Controls.Add(this.gb4);
            this.Controls.Add(this.gb2);
            this.Controls.Add(this.gb8);
            this.Controls.Add(this.gbValue);
            this.Controls.Add(this.gbJILU);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.btnOneKeySet);
            this.Controls.Add(this.gb11);
            this.Controls.Add(this.gbWelcome);
            this.Controls.Add(this.lblMode_2D);
            this.KeyPreview = true;
            this.Name = "Form1";
            this.helpProvider1.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.Form1_HelpRequested);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.cmsMouseRight1.ResumeLayout(false);
            this.cmsLang.ResumeLayout(false);
            this.gbValue.ResumeLayout(false);
            this.gbValue.PerformLayout();
            this.gbJILU.ResumeLayout(false);
            this.gbJILU.PerformLayout();
            this.gb6.ResumeLayout(false);
            this.pnl_6.ResumeLayout(false);
            this.pnl_6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud60C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud606)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud605)).EndInit();
            this.gbWelcome.ResumeLayout(false);
            this.gbWelcome.PerformLayout();
            this.gb2.ResumeLayout(false);
            this.pnl_2.ResumeLayout(false);
            this.pnl_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud205)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud202)).EndInit();
            this.gb8.ResumeLayout(false);
            this.pnl_8.ResumeLayout(false);
            this.pnl_8.PerformLayout();
            this.gb5.ResumeLayout(false);
            this.pnl_5.ResumeLayout(false);
            this.pnl_5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud502min)).EndInit();
            this.gbCode.ResumeLayout(false);
            this.pnl_pbCode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbCode)).EndInit();
            this.tbc11.ResumeLayout(false);
            this.tbp1101.ResumeLayout(false);
            this.tbp1101.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud11_1_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud11_1_3)).EndInit();
            this.tbp1102.ResumeLayout(false);
            this.tbp1102.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud11_2_3)).EndInit();
            this.tbp1103.ResumeLayout(false);
            this.tbp1103.PerformLayout();
            this.tbp1104.ResumeLayout(false);
            this.tbp1104.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud11_4_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud11_4_4)).EndInit();
            this.tbp1105.ResumeLayout(false);
            this.tbp1105.PerformLayout();
            this.tbp1106.ResumeLayout(false);
            this.tbp1106.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud11_6_2)).EndInit();
            this.gb4.ResumeLayout(false);
            this.pnl_4.ResumeLayout(false);
            this.pnl_4.PerformLayout();
            this.gb7.ResumeLayout(false);
            this.pnl_7.ResumeLayout(false);
            this.pnl_7.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.pnl_11_SelectChar.ResumeLayout(false);
            this.pnl_11_SelectChar.PerformLayout();
            this.tbc_11_SelectChar.ResumeLayout(false);
            this.tbp_11_1_SelectChar.ResumeLayout(false);
            this.tbp_11_2_SelectChar.ResumeLayout(false);
            this.tbp_11_3_SelectChar03.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.gb9.ResumeLayout(false);
            this.pnl_9.ResumeLayout(false);
            this.pnl_9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud902)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud10_0_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud10_0_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud10_0_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud10_0_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud10_0_15_int)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud10_0_17_pha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud10_0_21_ec)).EndInit();
            this.gb13.ResumeLayout(false);
            this.pnl_13.ResumeLayout(false);
            this.pnl_13.PerformLayout();
            this.gb3.ResumeLayout(false);
            this.pnl_3.ResumeLayout(false);
            this.pnl_3.PerformLayout();
            this.gbNoFun.ResumeLayout(false);
            this.cmsMouseRight2.ResumeLayout(false);
            this.tbcSet.ResumeLayout(false);
            this.tbp01.ResumeLayout(false);
            this.tbp01.PerformLayout();
            this.tbp02.ResumeLayout(false);
            this.tbp02.PerformLayout();
            this.tbp03.ResumeLayout(false);
            this.tbp03.PerformLayout();
            this.gb1.ResumeLayout(false);
            this.pnl_1.ResumeLayout(false);
            this.pnl_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud14_2_1)).EndInit();
            this.gb11.ResumeLayout(false);
            this.pnl_11.ResumeLayout(false);
            this.pnl_11.PerformLayout();
            this.gb10.ResumeLayout(false);
            this.pnl_10.ResumeLayout(false);
            this.pnl_10.PerformLayout();
            this.gb12.ResumeLayout(false);
            this.pnl_12.ResumeLayout(false);
            this.pnl_12.PerformLayout();
            this.gb15_D01.ResumeLayout(false);
            this.pnl_15_D01.ResumeLayout(false);
            this.pnl_15_D01.PerformLayout();
            this.gb16_Z02.ResumeLayout(false);
            this.pnl_16_Z02.ResumeLayout(false);
            this.pnl_16_Z02.PerformLayout();
            this.gb14_.ResumeLayout(false);
            this.pnl_14_.ResumeLayout(false);
            this.pnl_14_.PerformLayout();
            this.tbc14.ResumeLayout(false);
            this.tbp1401.ResumeLayout(false);
            this.tbp1401.PerformLayout();
            this.tbp1402.ResumeLayout(false);
            this.tbp1402.PerformLayout();
            this.tbp1403.ResumeLayout(false);
            this.tbp1403.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.v1_gb.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
