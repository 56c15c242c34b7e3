using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Management;
using System.Text;
using System.Windows.Forms;
using ZXing;
using ZXing.QrCode;
using System.Security.Cryptography;

namespace QRcode_Barcode_Tool
{
    public partial class Form1 : Form
    {
        #region 窗体

        /// <summary>
        /// Each combo and radio shares one change handler; combo items load in resource-key order.
        /// </summary>
        private void InitializeComponentPage16()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.cmb10_1_7_e8.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            this.cmb10_1_1_cb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_1_1_cb.DropDownWidth = 240;
            resources.ApplyResources(this.cmb10_1_1_cb, "cmb10_1_1_cb");
            this.cmb10_1_1_cb.FormattingEnabled = true;
            this.cmb10_1_1_cb.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_1_cb.Items"),
            resources.GetString("cmb10_1_1_cb.Items1"),
            resources.GetString("cmb10_1_1_cb.Items2"),
            resources.GetString("cmb10_1_1_cb.Items3"),
            resources.GetString("cmb10_1_1_cb.Items4"),
            resources.GetString("cmb10_1_1_cb.Items5"),
            resources.GetString("cmb10_1_1_cb.Items6")});
            this.cmb10_1_1_cb.Name = "cmb10_1_1_cb";
            this.helpProvider1.SetShowHelp(this.cmb10_1_1_cb, ((bool)(resources.GetObject("cmb10_1_1_cb.ShowHelp"))));
            this.cmb10_1_1_cb.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            this.cmb10_1_8_e13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_1_8_e13.DropDownWidth = 160;
            resources.ApplyResources(this.cmb10_1_8_e13, "cmb10_1_8_e13");
            this.cmb10_1_8_e13.FormattingEnabled = true;
            this.cmb10_1_8_e13.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_8_e13.Items"),
            resources.GetString("cmb10_1_8_e13.Items1"),
            resources.GetString("cmb10_1_8_e13.Items2"),
            resources.GetString("cmb10_1_8_e13.Items3"),
            resources.GetString("cmb10_1_8_e13.Items4"),
            resources.GetString("cmb10_1_8_e13.Items5"),
            resources.GetString("cmb10_1_8_e13.Items6"),
            resources.GetString("cmb10_1_8_e13.Items7"),
            resources.GetString("cmb10_1_8_e13.Items8"),
            resources.GetString("cmb10_1_8_e13.Items9")});
            this.cmb10_1_8_e13.Name = "cmb10_1_8_e13";
            this.helpProvider1.SetShowHelp(this.cmb10_1_8_e13, ((bool)(resources.GetObject("cmb10_1_8_e13.ShowHelp"))));
            this.cmb10_1_8_e13.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            this.cmb10_1_11_ue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_1_11_ue.DropDownWidth = 200;
            resources.ApplyResources(this.cmb10_1_11_ue, "cmb10_1_11_ue");
            this.cmb10_1_11_ue.FormattingEnabled = true;
            this.cmb10_1_11_ue.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_11_ue.Items"),
            resources.GetString("cmb10_1_11_ue.Items1"),
            resources.GetString("cmb10_1_11_ue.Items2"),
            resources.GetString("cmb10_1_11_ue.Items3"),
            resources.GetString("cmb10_1_11_ue.Items4"),
            resources.GetString("cmb10_1_11_ue.Items5"),
            resources.GetString("cmb10_1_11_ue.Items6"),
            resources.GetString("cmb10_1_11_ue.Items7"),
            resources.GetString("cmb10_1_11_ue.Items8"),
            resources.GetString("cmb10_1_11_ue.Items9"),
            resources.GetString("cmb10_1_11_ue.Items10"),
            resources.GetString("cmb10_1_11_ue.Items11"),
            resources.GetString("cmb10_1_11_ue.Items12"),
            resources.GetString("cmb10_1_11_ue.Items13"),
            resources.GetString("cmb10_1_11_ue.Items14"),
            resources.GetString("cmb10_1_11_ue.Items15")});
            this.cmb10_1_11_ue.Name = "cmb10_1_11_ue";
            this.helpProvider1.SetShowHelp(this.cmb10_1_11_ue, ((bool)(resources.GetObject("cmb10_1_11_ue.ShowHelp"))));
            this.cmb10_1_11_ue.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.rdo10_1_4_c39, "rdo10_1_4_c39");
            this.rdo10_1_4_c39.Name = "rdo10_1_4_c39";
            this.helpProvider1.SetShowHelp(this.rdo10_1_4_c39, ((bool)(resources.GetObject("rdo10_1_4_c39.ShowHelp"))));
            this.rdo10_1_4_c39.UseVisualStyleBackColor = true;
            this.rdo10_1_4_c39.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            this.cmb10_1_10_ua.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_1_10_ua.DropDownWidth = 200;
            resources.ApplyResources(this.cmb10_1_10_ua, "cmb10_1_10_ua");
            this.cmb10_1_10_ua.FormattingEnabled = true;
            this.cmb10_1_10_ua.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_10_ua.Items"),
            resources.GetString("cmb10_1_10_ua.Items1"),
            resources.GetString("cmb10_1_10_ua.Items2"),
            resources.GetString("cmb10_1_10_ua.Items3"),
            resources.GetString("cmb10_1_10_ua.Items4"),
            resources.GetString("cmb10_1_10_ua.Items5"),
            resources.GetString("cmb10_1_10_ua.Items6"),
            resources.GetString("cmb10_1_10_ua.Items7"),
            resources.GetString("cmb10_1_10_ua.Items8"),
            resources.GetString("cmb10_1_10_ua.Items9"),
            resources.GetString("cmb10_1_10_ua.Items10"),
            resources.GetString("cmb10_1_10_ua.Items11"),
            resources.GetString("cmb10_1_10_ua.Items12"),
            resources.GetString("cmb10_1_10_ua.Items13")});
            this.cmb10_1_10_ua.Name = "cmb10_1_10_ua";
            this.helpProvider1.SetShowHelp(this.cmb10_1_10_ua, ((bool)(resources.GetObject("cmb10_1_10_ua.ShowHelp"))));
            this.cmb10_1_10_ua.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.rdo10_1_2_c11, "rdo10_1_2_c11");
            this.rdo10_1_2_c11.Name = "rdo10_1_2_c11";
            this.helpProvider1.SetShowHelp(this.rdo10_1_2_c11, ((bool)(resources.GetObject("rdo10_1_2_c11.ShowHelp"))));
            this.rdo10_1_2_c11.UseVisualStyleBackColor = true;
            this.rdo10_1_2_c11.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            this.cmb10_1_2_c11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_1_2_c11, "cmb10_1_2_c11");
            this.cmb10_1_2_c11.FormattingEnabled = true;
            this.cmb10_1_2_c11.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_2_c11.Items"),
            resources.GetString("cmb10_1_2_c11.Items1"),
            resources.GetString("cmb10_1_2_c11.Items2"),
            resources.GetString("cmb10_1_2_c11.Items3"),
            resources.GetString("cmb10_1_2_c11.Items4"),
            resources.GetString("cmb10_1_2_c11.Items5"),
            resources.GetString("cmb10_1_2_c11.Items6"),
            resources.GetString("cmb10_1_2_c11.Items7")});
            this.cmb10_1_2_c11.Name = "cmb10_1_2_c11";
            this.helpProvider1.SetShowHelp(this.cmb10_1_2_c11, ((bool)(resources.GetObject("cmb10_1_2_c11.ShowHelp"))));
            this.cmb10_1_2_c11.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.rdo10_1_3_c32, "rdo10_1_3_c32");
            this.rdo10_1_3_c32.Name = "rdo10_1_3_c32";
            this.helpProvider1.SetShowHelp(this.rdo10_1_3_c32, ((bool)(resources.GetObject("rdo10_1_3_c32.ShowHelp"))));
            this.rdo10_1_3_c32.UseVisualStyleBackColor = true;
            this.rdo10_1_3_c32.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);


            this.cmb10_1_5_c93.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_1_5_c93, "cmb10_1_5_c93");
            this.cmb10_1_5_c93.FormattingEnabled = true;
            this.cmb10_1_5_c93.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_5_c93.Items"),
            resources.GetString("cmb10_1_5_c93.Items1"),
            resources.GetString("cmb10_1_5_c93.Items2")});
            this.cmb10_1_5_c93.Name = "cmb10_1_5_c93";
            this.helpProvider1.SetShowHelp(this.cmb10_1_5_c93, ((bool)(resources.GetObject("cmb10_1_5_c93.ShowHelp"))));
            this.cmb10_1_5_c93.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.rdo10_1_5_c93, "rdo10_1_5_c93");
            this.rdo10_1_5_c93.Name = "rdo10_1_5_c93";
            this.helpProvider1.SetShowHelp(this.rdo10_1_5_c93, ((bool)(resources.GetObject("rdo10_1_5_c93.ShowHelp"))));
            this.rdo10_1_5_c93.UseVisualStyleBackColor = true;
            this.rdo10_1_5_c93.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            this.cmb10_1_6_c128.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_1_6_c128, "cmb10_1_6_c128");
            this.cmb10_1_6_c128.FormattingEnabled = true;
            this.cmb10_1_6_c128.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_6_c128.Items"),
            resources.GetString("cmb10_1_6_c128.Items1"),
            resources.GetString("cmb10_1_6_c128.Items2"),
            resources.GetString("cmb10_1_6_c128.Items3")});
            this.cmb10_1_6_c128.Name = "cmb10_1_6_c128";
            this.helpProvider1.SetShowHelp(this.cmb10_1_6_c128, ((bool)(resources.GetObject("cmb10_1_6_c128.ShowHelp"))));
            this.cmb10_1_6_c128.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            this.cmb10_1_4_c39.DropDownHeight = 400;
            this.cmb10_1_4_c39.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_1_4_c39, "cmb10_1_4_c39");
            this.cmb10_1_4_c39.FormattingEnabled = true;
            this.cmb10_1_4_c39.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_4_c39.Items"),
            resources.GetString("cmb10_1_4_c39.Items1"),
            resources.GetString("cmb10_1_4_c39.Items2"),
            resources.GetString("cmb10_1_4_c39.Items3"),
            resources.GetString("cmb10_1_4_c39.Items4"),
            resources.GetString("cmb10_1_4_c39.Items5"),
            resources.GetString("cmb10_1_4_c39.Items6"),
            resources.GetString("cmb10_1_4_c39.Items7"),
            resources.GetString("cmb10_1_4_c39.Items8"),
            resources.GetString("cmb10_1_4_c39.Items9"),
            resources.GetString("cmb10_1_4_c39.Items10")});
            this.cmb10_1_4_c39.Name = "cmb10_1_4_c39";
            this.helpProvider1.SetShowHelp(this.cmb10_1_4_c39, ((bool)(resources.GetObject("cmb10_1_4_c39.ShowHelp"))));
            this.cmb10_1_4_c39.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.rdo10_1_6_c128, "rdo10_1_6_c128");
            this.rdo10_1_6_c128.Name = "rdo10_1_6_c128";
            this.helpProvider1.SetShowHelp(this.rdo10_1_6_c128, ((bool)(resources.GetObject("rdo10_1_6_c128.ShowHelp"))));
            this.rdo10_1_6_c128.UseVisualStyleBackColor = true;
            this.rdo10_1_6_c128.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            this.cmb10_1_3_c32.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_1_3_c32, "cmb10_1_3_c32");
            this.cmb10_1_3_c32.FormattingEnabled = true;
            this.cmb10_1_3_c32.Items.AddRange(new object[] {
            resources.GetString("cmb10_1_3_c32.Items"),
            resources.GetString("cmb10_1_3_c32.Items1"),
            resources.GetString("cmb10_1_3_c32.Items2"),
            resources.GetString("cmb10_1_3_c32.Items3")});
            this.cmb10_1_3_c32.Name = "cmb10_1_3_c32";
            this.helpProvider1.SetShowHelp(this.cmb10_1_3_c32, ((bool)(resources.GetObject("cmb10_1_3_c32.ShowHelp"))));
            this.cmb10_1_3_c32.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);


            this.gb16_Z02.BackColor = System.Drawing.SystemColors.Window;
            this.gb16_Z02.Controls.Add(this.pnl_16_Z02);
            resources.ApplyResources(this.gb16_Z02, "gb16_Z02");
            this.gb16_Z02.Name = "gb16_Z02";
            this.helpProvider1.SetShowHelp(this.gb16_Z02, ((bool)(resources.GetObject("gb16_Z02.ShowHelp"))));
            this.gb16_Z02.TabStop = false;

            resources.ApplyResources(this.pnl_16_Z02, "pnl_16_Z02");
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_30_jx);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_30_jx);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_27_mpdf);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_27_mpdf);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_26_mqr);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_26_mqr);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_29_zf);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_29_zf);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_25_c16);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_23_maxi);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_22_dm);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_24_hanx);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_25_c16);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_23_maxi);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_24_hanx);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_22_dm);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_20_pdf);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_21_azt);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_19_qr);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_20_pdf);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_21_azt);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_19_qr);
            this.pnl_16_Z02.Controls.Add(this.lbl10_2_2_2D);
            this.pnl_16_Z02.Controls.Add(this.label22);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_15_mat);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_14_std);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_14_std);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_15_mat);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_11_cp);
            this.pnl_16_Z02.Controls.Add(this.lbl10_2_1_1D);
            this.pnl_16_Z02.Controls.Add(this.label24);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_11_cp);
            this.pnl_16_Z02.Controls.Add(this.lbl10_2_3_g);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_28_qj);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_13_int);
            this.pnl_16_Z02.Controls.Add(this.label26);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_28_qj);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_17_msi);
            this.pnl_16_Z02.Controls.Add(this.label27);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_18_ple);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_7_e8);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_16_gs1d);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_8_e13);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_12_ind);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_17_msi);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_10_ue);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_18_ple);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_1_cb);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_16_gs1d);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_9_ua);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_12_ind);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_13_int);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_7_e8);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_1_cb);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_8_e13);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_10_ue);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_4_c39);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_9_ua);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_2_c11);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_2_c11);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_3_c32);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_5_c93);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_5_c93);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_6_c128);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_4_c39);
            this.pnl_16_Z02.Controls.Add(this.rdo10_2_6_c128);
            this.pnl_16_Z02.Controls.Add(this.cmb10_2_3_c32);
            this.pnl_16_Z02.Name = "pnl_16_Z02";
            this.helpProvider1.SetShowHelp(this.pnl_16_Z02, ((bool)(resources.GetObject("pnl_16_Z02.ShowHelp"))));

            this.cmb10_2_30_jx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_2_30_jx.DropDownWidth = 220;
            resources.ApplyResources(this.cmb10_2_30_jx, "cmb10_2_30_jx");
            this.cmb10_2_30_jx.FormattingEnabled = true;
            this.cmb10_2_30_jx.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_30_jx.Items"),
            resources.GetString("cmb10_2_30_jx.Items1")});
            this.cmb10_2_30_jx.Name = "cmb10_2_30_jx";
            this.helpProvider1.SetShowHelp(this.cmb10_2_30_jx, ((bool)(resources.GetObject("cmb10_2_30_jx.ShowHelp"))));
            this.cmb10_2_30_jx.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.rdo10_2_30_jx, "rdo10_2_30_jx");
            this.rdo10_2_30_jx.Name = "rdo10_2_30_jx";
            this.helpProvider1.SetShowHelp(this.rdo10_2_30_jx, ((bool)(resources.GetObject("rdo10_2_30_jx.ShowHelp"))));
            this.rdo10_2_30_jx.UseVisualStyleBackColor = true;
            this.rdo10_2_30_jx.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            this.cmb10_2_27_mpdf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_2_27_mpdf, "cmb10_2_27_mpdf");
            this.cmb10_2_27_mpdf.FormattingEnabled = true;
            this.cmb10_2_27_mpdf.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_27_mpdf.Items"),
            resources.GetString("cmb10_2_27_mpdf.Items1")});
            this.cmb10_2_27_mpdf.Name = "cmb10_2_27_mpdf";
            this.helpProvider1.SetShowHelp(this.cmb10_2_27_mpdf, ((bool)(resources.GetObject("cmb10_2_27_mpdf.ShowHelp"))));
            this.cmb10_2_27_mpdf.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.rdo10_2_27_mpdf, "rdo10_2_27_mpdf");
            this.rdo10_2_27_mpdf.Name = "rdo10_2_27_mpdf";
            this.helpProvider1.SetShowHelp(this.rdo10_2_27_mpdf, ((bool)(resources.GetObject("rdo10_2_27_mpdf.ShowHelp"))));
            this.rdo10_2_27_mpdf.UseVisualStyleBackColor = true;
            this.rdo10_2_27_mpdf.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            this.cmb10_2_26_mqr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_2_26_mqr, "cmb10_2_26_mqr");
            this.cmb10_2_26_mqr.FormattingEnabled = true;
            this.cmb10_2_26_mqr.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_26_mqr.Items"),
            resources.GetString("cmb10_2_26_mqr.Items1")});
            this.cmb10_2_26_mqr.Name = "cmb10_2_26_mqr";
            this.helpProvider1.SetShowHelp(this.cmb10_2_26_mqr, ((bool)(resources.GetObject("cmb10_2_26_mqr.ShowHelp"))));
            this.cmb10_2_26_mqr.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.rdo10_2_26_mqr, "rdo10_2_26_mqr");
            this.rdo10_2_26_mqr.Name = "rdo10_2_26_mqr";
            this.helpProvider1.SetShowHelp(this.rdo10_2_26_mqr, ((bool)(resources.GetObject("rdo10_2_26_mqr.ShowHelp"))));
            this.rdo10_2_26_mqr.UseVisualStyleBackColor = true;
            this.rdo10_2_26_mqr.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            this.cmb10_2_29_zf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_2_29_zf.DropDownWidth = 220;
            resources.ApplyResources(this.cmb10_2_29_zf, "cmb10_2_29_zf");
            this.cmb10_2_29_zf.FormattingEnabled = true;
            this.cmb10_2_29_zf.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_29_zf.Items"),
            resources.GetString("cmb10_2_29_zf.Items1")});
            this.cmb10_2_29_zf.Name = "cmb10_2_29_zf";
            this.helpProvider1.SetShowHelp(this.cmb10_2_29_zf, ((bool)(resources.GetObject("cmb10_2_29_zf.ShowHelp"))));
            this.cmb10_2_29_zf.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.rdo10_2_29_zf, "rdo10_2_29_zf");
            this.rdo10_2_29_zf.Name = "rdo10_2_29_zf";
            this.helpProvider1.SetShowHelp(this.rdo10_2_29_zf, ((bool)(resources.GetObject("rdo10_2_29_zf.ShowHelp"))));
            this.rdo10_2_29_zf.UseVisualStyleBackColor = true;
            this.rdo10_2_29_zf.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            this.cmb10_2_25_c16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_2_25_c16, "cmb10_2_25_c16");
            this.cmb10_2_25_c16.FormattingEnabled = true;
            this.cmb10_2_25_c16.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_25_c16.Items"),
            resources.GetString("cmb10_2_25_c16.Items1"),
            resources.GetString("cmb10_2_25_c16.Items2"),
            resources.GetString("cmb10_2_25_c16.Items3"),
            resources.GetString("cmb10_2_25_c16.Items4"),
            resources.GetString("cmb10_2_25_c16.Items5")});
            this.cmb10_2_25_c16.Name = "cmb10_2_25_c16";
            this.helpProvider1.SetShowHelp(this.cmb10_2_25_c16, ((bool)(resources.GetObject("cmb10_2_25_c16.ShowHelp"))));
            this.cmb10_2_25_c16.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.rdo10_2_23_maxi, "rdo10_2_23_maxi");
            this.rdo10_2_23_maxi.Name = "rdo10_2_23_maxi";
            this.helpProvider1.SetShowHelp(this.rdo10_2_23_maxi, ((bool)(resources.GetObject("rdo10_2_23_maxi.ShowHelp"))));
            this.rdo10_2_23_maxi.UseVisualStyleBackColor = true;
            this.rdo10_2_23_maxi.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            resources.ApplyResources(this.rdo10_2_22_dm, "rdo10_2_22_dm");
            this.rdo10_2_22_dm.Name = "rdo10_2_22_dm";
            this.helpProvider1.SetShowHelp(this.rdo10_2_22_dm, ((bool)(resources.GetObject("rdo10_2_22_dm.ShowHelp"))));
            this.rdo10_2_22_dm.UseVisualStyleBackColor = true;
            this.rdo10_2_22_dm.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            this.cmb10_2_24_hanx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_2_24_hanx, "cmb10_2_24_hanx");
            this.cmb10_2_24_hanx.FormattingEnabled = true;
            this.cmb10_2_24_hanx.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_24_hanx.Items"),
            resources.GetString("cmb10_2_24_hanx.Items1")});
            this.cmb10_2_24_hanx.Name = "cmb10_2_24_hanx";
            this.helpProvider1.SetShowHelp(this.cmb10_2_24_hanx, ((bool)(resources.GetObject("cmb10_2_24_hanx.ShowHelp"))));
            this.cmb10_2_24_hanx.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.rdo10_2_25_c16, "rdo10_2_25_c16");
            this.rdo10_2_25_c16.Name = "rdo10_2_25_c16";
            this.helpProvider1.SetShowHelp(this.rdo10_2_25_c16, ((bool)(resources.GetObject("rdo10_2_25_c16.ShowHelp"))));
            this.rdo10_2_25_c16.UseVisualStyleBackColor = true;
            this.rdo10_2_25_c16.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            this.cmb10_2_23_maxi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_2_23_maxi.DropDownWidth = 200;
            resources.ApplyResources(this.cmb10_2_23_maxi, "cmb10_2_23_maxi");
            this.cmb10_2_23_maxi.FormattingEnabled = true;
            this.cmb10_2_23_maxi.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_23_maxi.Items"),
            resources.GetString("cmb10_2_23_maxi.Items1")});
            this.cmb10_2_23_maxi.Name = "cmb10_2_23_maxi";
            this.helpProvider1.SetShowHelp(this.cmb10_2_23_maxi, ((bool)(resources.GetObject("cmb10_2_23_maxi.ShowHelp"))));
            this.cmb10_2_23_maxi.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.rdo10_2_24_hanx, "rdo10_2_24_hanx");
            this.rdo10_2_24_hanx.Name = "rdo10_2_24_hanx";
            this.helpProvider1.SetShowHelp(this.rdo10_2_24_hanx, ((bool)(resources.GetObject("rdo10_2_24_hanx.ShowHelp"))));
            this.rdo10_2_24_hanx.UseVisualStyleBackColor = true;
            this.rdo10_2_24_hanx.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            this.cmb10_2_22_dm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_2_22_dm.DropDownWidth = 240;
            resources.ApplyResources(this.cmb10_2_22_dm, "cmb10_2_22_dm");
            this.cmb10_2_22_dm.FormattingEnabled = true;
            this.cmb10_2_22_dm.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_22_dm.Items"),
            resources.GetString("cmb10_2_22_dm.Items1"),
            resources.GetString("cmb10_2_22_dm.Items2"),
            resources.GetString("cmb10_2_22_dm.Items3")});
            this.cmb10_2_22_dm.Name = "cmb10_2_22_dm";
            this.helpProvider1.SetShowHelp(this.cmb10_2_22_dm, ((bool)(resources.GetObject("cmb10_2_22_dm.ShowHelp"))));
            this.cmb10_2_22_dm.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.rdo10_2_20_pdf, "rdo10_2_20_pdf");
            this.rdo10_2_20_pdf.Name = "rdo10_2_20_pdf";
            this.helpProvider1.SetShowHelp(this.rdo10_2_20_pdf, ((bool)(resources.GetObject("rdo10_2_20_pdf.ShowHelp"))));
            this.rdo10_2_20_pdf.UseVisualStyleBackColor = true;
            this.rdo10_2_20_pdf.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            this.cmb10_2_21_azt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_2_21_azt, "cmb10_2_21_azt");
            this.cmb10_2_21_azt.FormattingEnabled = true;
            this.cmb10_2_21_azt.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_21_azt.Items"),
            resources.GetString("cmb10_2_21_azt.Items1")});
            this.cmb10_2_21_azt.Name = "cmb10_2_21_azt";
            this.helpProvider1.SetShowHelp(this.cmb10_2_21_azt, ((bool)(resources.GetObject("cmb10_2_21_azt.ShowHelp"))));
            this.cmb10_2_21_azt.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.rdo10_2_19_qr, "rdo10_2_19_qr");
            this.rdo10_2_19_qr.Name = "rdo10_2_19_qr";
            this.helpProvider1.SetShowHelp(this.rdo10_2_19_qr, ((bool)(resources.GetObject("rdo10_2_19_qr.ShowHelp"))));
            this.rdo10_2_19_qr.UseVisualStyleBackColor = true;
            this.rdo10_2_19_qr.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            this.cmb10_2_20_pdf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_2_20_pdf.DropDownWidth = 200;
            resources.ApplyResources(this.cmb10_2_20_pdf, "cmb10_2_20_pdf");
            this.cmb10_2_20_pdf.FormattingEnabled = true;
            this.cmb10_2_20_pdf.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_20_pdf.Items"),
            resources.GetString("cmb10_2_20_pdf.Items1")});
            this.cmb10_2_20_pdf.Name = "cmb10_2_20_pdf";
            this.helpProvider1.SetShowHelp(this.cmb10_2_20_pdf, ((bool)(resources.GetObject("cmb10_2_20_pdf.ShowHelp"))));
            this.cmb10_2_20_pdf.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.rdo10_2_21_azt, "rdo10_2_21_azt");
            this.rdo10_2_21_azt.Name = "rdo10_2_21_azt";
            this.helpProvider1.SetShowHelp(this.rdo10_2_21_azt, ((bool)(resources.GetObject("rdo10_2_21_azt.ShowHelp"))));
            this.rdo10_2_21_azt.UseVisualStyleBackColor = true;
            this.rdo10_2_21_azt.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            this.cmb10_2_19_qr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_2_19_qr.DropDownWidth = 240;
            resources.ApplyResources(this.cmb10_2_19_qr, "cmb10_2_19_qr");
            this.cmb10_2_19_qr.FormattingEnabled = true;
            this.cmb10_2_19_qr.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_19_qr.Items"),
            resources.GetString("cmb10_2_19_qr.Items1"),
            resources.GetString("cmb10_2_19_qr.Items2"),
            resources.GetString("cmb10_2_19_qr.Items3"),
            resources.GetString("cmb10_2_19_qr.Items4"),
            resources.GetString("cmb10_2_19_qr.Items5")});
            this.cmb10_2_19_qr.Name = "cmb10_2_19_qr";
            this.helpProvider1.SetShowHelp(this.cmb10_2_19_qr, ((bool)(resources.GetObject("cmb10_2_19_qr.ShowHelp"))));
            this.cmb10_2_19_qr.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.lbl10_2_2_2D, "lbl10_2_2_2D");
            this.lbl10_2_2_2D.Name = "lbl10_2_2_2D";
            this.helpProvider1.SetShowHelp(this.lbl10_2_2_2D, ((bool)(resources.GetObject("lbl10_2_2_2D.ShowHelp"))));

            resources.ApplyResources(this.label22, "label22");
            this.label22.ForeColor = System.Drawing.Color.LightGray;
            this.label22.Name = "label22";
            this.helpProvider1.SetShowHelp(this.label22, ((bool)(resources.GetObject("label22.ShowHelp"))));

            this.cmb10_2_15_mat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_2_15_mat, "cmb10_2_15_mat");
            this.cmb10_2_15_mat.FormattingEnabled = true;
            this.cmb10_2_15_mat.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_15_mat.Items"),
            resources.GetString("cmb10_2_15_mat.Items1"),
            resources.GetString("cmb10_2_15_mat.Items2"),
            resources.GetString("cmb10_2_15_mat.Items3"),
            resources.GetString("cmb10_2_15_mat.Items4"),
            resources.GetString("cmb10_2_15_mat.Items5"),
            resources.GetString("cmb10_2_15_mat.Items6"),
            resources.GetString("cmb10_2_15_mat.Items7"),
            resources.GetString("cmb10_2_15_mat.Items8"),
            resources.GetString("cmb10_2_15_mat.Items9")});
            this.cmb10_2_15_mat.Name = "cmb10_2_15_mat";
            this.helpProvider1.SetShowHelp(this.cmb10_2_15_mat, ((bool)(resources.GetObject("cmb10_2_15_mat.ShowHelp"))));
            this.cmb10_2_15_mat.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            this.cmb10_2_14_std.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_2_14_std, "cmb10_2_14_std");
            this.cmb10_2_14_std.FormattingEnabled = true;
            this.cmb10_2_14_std.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_14_std.Items"),
            resources.GetString("cmb10_2_14_std.Items1"),
            resources.GetString("cmb10_2_14_std.Items2"),
            resources.GetString("cmb10_2_14_std.Items3"),
            resources.GetString("cmb10_2_14_std.Items4"),
            resources.GetString("cmb10_2_14_std.Items5"),
            resources.GetString("cmb10_2_14_std.Items6"),
            resources.GetString("cmb10_2_14_std.Items7"),
            resources.GetString("cmb10_2_14_std.Items8"),
            resources.GetString("cmb10_2_14_std.Items9")});
            this.cmb10_2_14_std.Name = "cmb10_2_14_std";
            this.helpProvider1.SetShowHelp(this.cmb10_2_14_std, ((bool)(resources.GetObject("cmb10_2_14_std.ShowHelp"))));
            this.cmb10_2_14_std.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.rdo10_2_14_std, "rdo10_2_14_std");
            this.rdo10_2_14_std.Name = "rdo10_2_14_std";
            this.helpProvider1.SetShowHelp(this.rdo10_2_14_std, ((bool)(resources.GetObject("rdo10_2_14_std.ShowHelp"))));
            this.rdo10_2_14_std.UseVisualStyleBackColor = true;
            this.rdo10_2_14_std.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            resources.ApplyResources(this.rdo10_2_15_mat, "rdo10_2_15_mat");
            this.rdo10_2_15_mat.Name = "rdo10_2_15_mat";
            this.helpProvider1.SetShowHelp(this.rdo10_2_15_mat, ((bool)(resources.GetObject("rdo10_2_15_mat.ShowHelp"))));
            this.rdo10_2_15_mat.UseVisualStyleBackColor = true;
            this.rdo10_2_15_mat.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            resources.ApplyResources(this.rdo10_2_11_cp, "rdo10_2_11_cp");
            this.rdo10_2_11_cp.Name = "rdo10_2_11_cp";
            this.helpProvider1.SetShowHelp(this.rdo10_2_11_cp, ((bool)(resources.GetObject("rdo10_2_11_cp.ShowHelp"))));
            this.rdo10_2_11_cp.UseVisualStyleBackColor = true;
            this.rdo10_2_11_cp.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            resources.ApplyResources(this.lbl10_2_1_1D, "lbl10_2_1_1D");
            this.lbl10_2_1_1D.Name = "lbl10_2_1_1D";
            this.helpProvider1.SetShowHelp(this.lbl10_2_1_1D, ((bool)(resources.GetObject("lbl10_2_1_1D.ShowHelp"))));

            resources.ApplyResources(this.label24, "label24");
            this.label24.ForeColor = System.Drawing.Color.LightGray;
            this.label24.Name = "label24";
            this.helpProvider1.SetShowHelp(this.label24, ((bool)(resources.GetObject("label24.ShowHelp"))));

            this.cmb10_2_11_cp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_2_11_cp.DropDownWidth = 160;
            resources.ApplyResources(this.cmb10_2_11_cp, "cmb10_2_11_cp");
            this.cmb10_2_11_cp.FormattingEnabled = true;
            this.cmb10_2_11_cp.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_11_cp.Items"),
            resources.GetString("cmb10_2_11_cp.Items1"),
            resources.GetString("cmb10_2_11_cp.Items2"),
            resources.GetString("cmb10_2_11_cp.Items3"),
            resources.GetString("cmb10_2_11_cp.Items4"),
            resources.GetString("cmb10_2_11_cp.Items5"),
            resources.GetString("cmb10_2_11_cp.Items6"),
            resources.GetString("cmb10_2_11_cp.Items7"),
            resources.GetString("cmb10_2_11_cp.Items8"),
            resources.GetString("cmb10_2_11_cp.Items9")});
            this.cmb10_2_11_cp.Name = "cmb10_2_11_cp";
            this.helpProvider1.SetShowHelp(this.cmb10_2_11_cp, ((bool)(resources.GetObject("cmb10_2_11_cp.ShowHelp"))));
            this.cmb10_2_11_cp.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.lbl10_2_3_g, "lbl10_2_3_g");
            this.lbl10_2_3_g.Name = "lbl10_2_3_g";
            this.helpProvider1.SetShowHelp(this.lbl10_2_3_g, ((bool)(resources.GetObject("lbl10_2_3_g.ShowHelp"))));

            this.cmb10_2_28_qj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_2_28_qj.DropDownWidth = 220;
            resources.ApplyResources(this.cmb10_2_28_qj, "cmb10_2_28_qj");
            this.cmb10_2_28_qj.FormattingEnabled = true;
            this.cmb10_2_28_qj.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_28_qj.Items"),
            resources.GetString("cmb10_2_28_qj.Items1"),
            resources.GetString("cmb10_2_28_qj.Items2"),
            resources.GetString("cmb10_2_28_qj.Items3"),
            resources.GetString("cmb10_2_28_qj.Items4")});
            this.cmb10_2_28_qj.Name = "cmb10_2_28_qj";
            this.helpProvider1.SetShowHelp(this.cmb10_2_28_qj, ((bool)(resources.GetObject("cmb10_2_28_qj.ShowHelp"))));
            this.cmb10_2_28_qj.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            this.cmb10_2_13_int.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_2_13_int, "cmb10_2_13_int");
            this.cmb10_2_13_int.FormattingEnabled = true;
            this.cmb10_2_13_int.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_13_int.Items"),
            resources.GetString("cmb10_2_13_int.Items1"),
            resources.GetString("cmb10_2_13_int.Items2"),
            resources.GetString("cmb10_2_13_int.Items3"),
            resources.GetString("cmb10_2_13_int.Items4"),
            resources.GetString("cmb10_2_13_int.Items5"),
            resources.GetString("cmb10_2_13_int.Items6"),
            resources.GetString("cmb10_2_13_int.Items7"),
            resources.GetString("cmb10_2_13_int.Items8"),
            resources.GetString("cmb10_2_13_int.Items9")});
            this.cmb10_2_13_int.Name = "cmb10_2_13_int";
            this.helpProvider1.SetShowHelp(this.cmb10_2_13_int, ((bool)(resources.GetObject("cmb10_2_13_int.ShowHelp"))));
            this.cmb10_2_13_int.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.label26, "label26");
            this.label26.ForeColor = System.Drawing.Color.LightGray;
            this.label26.Name = "label26";
            this.helpProvider1.SetShowHelp(this.label26, ((bool)(resources.GetObject("label26.ShowHelp"))));

            resources.ApplyResources(this.rdo10_2_28_qj, "rdo10_2_28_qj");
            this.rdo10_2_28_qj.Name = "rdo10_2_28_qj";
            this.helpProvider1.SetShowHelp(this.rdo10_2_28_qj, ((bool)(resources.GetObject("rdo10_2_28_qj.ShowHelp"))));
            this.rdo10_2_28_qj.UseVisualStyleBackColor = true;
            this.rdo10_2_28_qj.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            resources.ApplyResources(this.rdo10_2_17_msi, "rdo10_2_17_msi");
            this.rdo10_2_17_msi.Name = "rdo10_2_17_msi";
            this.helpProvider1.SetShowHelp(this.rdo10_2_17_msi, ((bool)(resources.GetObject("rdo10_2_17_msi.ShowHelp"))));
            this.rdo10_2_17_msi.UseVisualStyleBackColor = true;
            this.rdo10_2_17_msi.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            this.helpProvider1.SetShowHelp(this.label27, ((bool)(resources.GetObject("label27.ShowHelp"))));

            this.cmb10_2_18_ple.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_2_18_ple, "cmb10_2_18_ple");
            this.cmb10_2_18_ple.FormattingEnabled = true;
            this.cmb10_2_18_ple.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_18_ple.Items"),
            resources.GetString("cmb10_2_18_ple.Items1"),
            resources.GetString("cmb10_2_18_ple.Items2"),
            resources.GetString("cmb10_2_18_ple.Items3"),
            resources.GetString("cmb10_2_18_ple.Items4"),
            resources.GetString("cmb10_2_18_ple.Items5"),
            resources.GetString("cmb10_2_18_ple.Items6"),
            resources.GetString("cmb10_2_18_ple.Items7"),
            resources.GetString("cmb10_2_18_ple.Items8"),
            resources.GetString("cmb10_2_18_ple.Items9")});
            this.cmb10_2_18_ple.Name = "cmb10_2_18_ple";
            this.helpProvider1.SetShowHelp(this.cmb10_2_18_ple, ((bool)(resources.GetObject("cmb10_2_18_ple.ShowHelp"))));
            this.cmb10_2_18_ple.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.rdo10_2_7_e8, "rdo10_2_7_e8");
            this.rdo10_2_7_e8.Name = "rdo10_2_7_e8";
            this.helpProvider1.SetShowHelp(this.rdo10_2_7_e8, ((bool)(resources.GetObject("rdo10_2_7_e8.ShowHelp"))));
            this.rdo10_2_7_e8.UseVisualStyleBackColor = true;
            this.rdo10_2_7_e8.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            resources.ApplyResources(this.rdo10_2_16_gs1d, "rdo10_2_16_gs1d");
            this.rdo10_2_16_gs1d.Name = "rdo10_2_16_gs1d";
            this.helpProvider1.SetShowHelp(this.rdo10_2_16_gs1d, ((bool)(resources.GetObject("rdo10_2_16_gs1d.ShowHelp"))));
            this.rdo10_2_16_gs1d.UseVisualStyleBackColor = true;
            this.rdo10_2_16_gs1d.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            resources.ApplyResources(this.rdo10_2_8_e13, "rdo10_2_8_e13");
            this.rdo10_2_8_e13.Name = "rdo10_2_8_e13";
            this.helpProvider1.SetShowHelp(this.rdo10_2_8_e13, ((bool)(resources.GetObject("rdo10_2_8_e13.ShowHelp"))));
            this.rdo10_2_8_e13.UseVisualStyleBackColor = true;
            this.rdo10_2_8_e13.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            this.cmb10_2_12_ind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_2_12_ind, "cmb10_2_12_ind");
            this.cmb10_2_12_ind.FormattingEnabled = true;
            this.cmb10_2_12_ind.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_12_ind.Items"),
            resources.GetString("cmb10_2_12_ind.Items1"),
            resources.GetString("cmb10_2_12_ind.Items2"),
            resources.GetString("cmb10_2_12_ind.Items3"),
            resources.GetString("cmb10_2_12_ind.Items4"),
            resources.GetString("cmb10_2_12_ind.Items5"),
            resources.GetString("cmb10_2_12_ind.Items6"),
            resources.GetString("cmb10_2_12_ind.Items7"),
            resources.GetString("cmb10_2_12_ind.Items8"),
            resources.GetString("cmb10_2_12_ind.Items9")});
            this.cmb10_2_12_ind.Name = "cmb10_2_12_ind";
            this.helpProvider1.SetShowHelp(this.cmb10_2_12_ind, ((bool)(resources.GetObject("cmb10_2_12_ind.ShowHelp"))));
            this.cmb10_2_12_ind.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            this.cmb10_2_17_msi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_2_17_msi.DropDownWidth = 200;
            resources.ApplyResources(this.cmb10_2_17_msi, "cmb10_2_17_msi");
            this.cmb10_2_17_msi.FormattingEnabled = true;
            this.cmb10_2_17_msi.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_17_msi.Items"),
            resources.GetString("cmb10_2_17_msi.Items1"),
            resources.GetString("cmb10_2_17_msi.Items2"),
            resources.GetString("cmb10_2_17_msi.Items3"),
            resources.GetString("cmb10_2_17_msi.Items4"),
            resources.GetString("cmb10_2_17_msi.Items5"),
            resources.GetString("cmb10_2_17_msi.Items6"),
            resources.GetString("cmb10_2_17_msi.Items7"),
            resources.GetString("cmb10_2_17_msi.Items8"),
            resources.GetString("cmb10_2_17_msi.Items9")});
            this.cmb10_2_17_msi.Name = "cmb10_2_17_msi";
            this.helpProvider1.SetShowHelp(this.cmb10_2_17_msi, ((bool)(resources.GetObject("cmb10_2_17_msi.ShowHelp"))));
            this.cmb10_2_17_msi.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.rdo10_2_10_ue, "rdo10_2_10_ue");
            this.rdo10_2_10_ue.Name = "rdo10_2_10_ue";
            this.helpProvider1.SetShowHelp(this.rdo10_2_10_ue, ((bool)(resources.GetObject("rdo10_2_10_ue.ShowHelp"))));
            this.rdo10_2_10_ue.UseVisualStyleBackColor = true;
            this.rdo10_2_10_ue.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            resources.ApplyResources(this.rdo10_2_18_ple, "rdo10_2_18_ple");
            this.rdo10_2_18_ple.Name = "rdo10_2_18_ple";
            this.helpProvider1.SetShowHelp(this.rdo10_2_18_ple, ((bool)(resources.GetObject("rdo10_2_18_ple.ShowHelp"))));
            this.rdo10_2_18_ple.UseVisualStyleBackColor = true;
            this.rdo10_2_18_ple.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            resources.ApplyResources(this.rdo10_2_1_cb, "rdo10_2_1_cb");
            this.rdo10_2_1_cb.Name = "rdo10_2_1_cb";
            this.helpProvider1.SetShowHelp(this.rdo10_2_1_cb, ((bool)(resources.GetObject("rdo10_2_1_cb.ShowHelp"))));
            this.rdo10_2_1_cb.UseVisualStyleBackColor = true;
            this.rdo10_2_1_cb.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            this.cmb10_2_16_gs1d.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_2_16_gs1d.DropDownWidth = 280;
            resources.ApplyResources(this.cmb10_2_16_gs1d, "cmb10_2_16_gs1d");
            this.cmb10_2_16_gs1d.FormattingEnabled = true;
            this.cmb10_2_16_gs1d.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_16_gs1d.Items"),
            resources.GetString("cmb10_2_16_gs1d.Items1"),
            resources.GetString("cmb10_2_16_gs1d.Items2"),
            resources.GetString("cmb10_2_16_gs1d.Items3"),
            resources.GetString("cmb10_2_16_gs1d.Items4"),
            resources.GetString("cmb10_2_16_gs1d.Items5"),
            resources.GetString("cmb10_2_16_gs1d.Items6"),
            resources.GetString("cmb10_2_16_gs1d.Items7"),
            resources.GetString("cmb10_2_16_gs1d.Items8"),
            resources.GetString("cmb10_2_16_gs1d.Items9"),
            resources.GetString("cmb10_2_16_gs1d.Items10"),
            resources.GetString("cmb10_2_16_gs1d.Items11"),
            resources.GetString("cmb10_2_16_gs1d.Items12"),
            resources.GetString("cmb10_2_16_gs1d.Items13"),
            resources.GetString("cmb10_2_16_gs1d.Items14"),
            resources.GetString("cmb10_2_16_gs1d.Items15")});
            this.cmb10_2_16_gs1d.Name = "cmb10_2_16_gs1d";
            this.helpProvider1.SetShowHelp(this.cmb10_2_16_gs1d, ((bool)(resources.GetObject("cmb10_2_16_gs1d.ShowHelp"))));
            this.cmb10_2_16_gs1d.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.rdo10_2_9_ua, "rdo10_2_9_ua");
            this.rdo10_2_9_ua.Name = "rdo10_2_9_ua";
            this.helpProvider1.SetShowHelp(this.rdo10_2_9_ua, ((bool)(resources.GetObject("rdo10_2_9_ua.ShowHelp"))));
            this.rdo10_2_9_ua.UseVisualStyleBackColor = true;
            this.rdo10_2_9_ua.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            resources.ApplyResources(this.rdo10_2_12_ind, "rdo10_2_12_ind");
            this.rdo10_2_12_ind.Name = "rdo10_2_12_ind";
            this.helpProvider1.SetShowHelp(this.rdo10_2_12_ind, ((bool)(resources.GetObject("rdo10_2_12_ind.ShowHelp"))));
            this.rdo10_2_12_ind.UseVisualStyleBackColor = true;
            this.rdo10_2_12_ind.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            resources.ApplyResources(this.rdo10_2_13_int, "rdo10_2_13_int");
            this.rdo10_2_13_int.Name = "rdo10_2_13_int";
            this.helpProvider1.SetShowHelp(this.rdo10_2_13_int, ((bool)(resources.GetObject("rdo10_2_13_int.ShowHelp"))));
            this.rdo10_2_13_int.UseVisualStyleBackColor = true;
            this.rdo10_2_13_int.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            this.cmb10_2_7_e8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_2_7_e8.DropDownWidth = 160;
            resources.ApplyResources(this.cmb10_2_7_e8, "cmb10_2_7_e8");
            this.cmb10_2_7_e8.FormattingEnabled = true;
            this.cmb10_2_7_e8.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_7_e8.Items"),
            resources.GetString("cmb10_2_7_e8.Items1"),
            resources.GetString("cmb10_2_7_e8.Items2"),
            resources.GetString("cmb10_2_7_e8.Items3"),
            resources.GetString("cmb10_2_7_e8.Items4"),
            resources.GetString("cmb10_2_7_e8.Items5"),
            resources.GetString("cmb10_2_7_e8.Items6"),
            resources.GetString("cmb10_2_7_e8.Items7"),
            resources.GetString("cmb10_2_7_e8.Items8"),
            resources.GetString("cmb10_2_7_e8.Items9")});
            this.cmb10_2_7_e8.Name = "cmb10_2_7_e8";
            this.helpProvider1.SetShowHelp(this.cmb10_2_7_e8, ((bool)(resources.GetObject("cmb10_2_7_e8.ShowHelp"))));
            this.cmb10_2_7_e8.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            this.cmb10_2_1_cb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_2_1_cb.DropDownWidth = 240;
            resources.ApplyResources(this.cmb10_2_1_cb, "cmb10_2_1_cb");
            this.cmb10_2_1_cb.FormattingEnabled = true;
            this.cmb10_2_1_cb.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_1_cb.Items"),
            resources.GetString("cmb10_2_1_cb.Items1"),
            resources.GetString("cmb10_2_1_cb.Items2"),
            resources.GetString("cmb10_2_1_cb.Items3"),
            resources.GetString("cmb10_2_1_cb.Items4"),
            resources.GetString("cmb10_2_1_cb.Items5"),
            resources.GetString("cmb10_2_1_cb.Items6"),
            resources.GetString("cmb10_2_1_cb.Items7"),
            resources.GetString("cmb10_2_1_cb.Items8"),
            resources.GetString("cmb10_2_1_cb.Items9"),
            resources.GetString("cmb10_2_1_cb.Items10"),
            resources.GetString("cmb10_2_1_cb.Items11"),
            resources.GetString("cmb10_2_1_cb.Items12"),
            resources.GetString("cmb10_2_1_cb.Items13")});
            this.cmb10_2_1_cb.Name = "cmb10_2_1_cb";
            this.helpProvider1.SetShowHelp(this.cmb10_2_1_cb, ((bool)(resources.GetObject("cmb10_2_1_cb.ShowHelp"))));
            this.cmb10_2_1_cb.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            this.cmb10_2_8_e13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_2_8_e13.DropDownWidth = 160;
            resources.ApplyResources(this.cmb10_2_8_e13, "cmb10_2_8_e13");
            this.cmb10_2_8_e13.FormattingEnabled = true;
            this.cmb10_2_8_e13.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_8_e13.Items"),
            resources.GetString("cmb10_2_8_e13.Items1"),
            resources.GetString("cmb10_2_8_e13.Items2"),
            resources.GetString("cmb10_2_8_e13.Items3"),
            resources.GetString("cmb10_2_8_e13.Items4"),
            resources.GetString("cmb10_2_8_e13.Items5"),
            resources.GetString("cmb10_2_8_e13.Items6"),
            resources.GetString("cmb10_2_8_e13.Items7"),
            resources.GetString("cmb10_2_8_e13.Items8"),
            resources.GetString("cmb10_2_8_e13.Items9")});
            this.cmb10_2_8_e13.Name = "cmb10_2_8_e13";
            this.helpProvider1.SetShowHelp(this.cmb10_2_8_e13, ((bool)(resources.GetObject("cmb10_2_8_e13.ShowHelp"))));
            this.cmb10_2_8_e13.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            this.cmb10_2_10_ue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_2_10_ue.DropDownWidth = 200;
            resources.ApplyResources(this.cmb10_2_10_ue, "cmb10_2_10_ue");
            this.cmb10_2_10_ue.FormattingEnabled = true;
            this.cmb10_2_10_ue.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_10_ue.Items"),
            resources.GetString("cmb10_2_10_ue.Items1"),
            resources.GetString("cmb10_2_10_ue.Items2"),
            resources.GetString("cmb10_2_10_ue.Items3"),
            resources.GetString("cmb10_2_10_ue.Items4"),
            resources.GetString("cmb10_2_10_ue.Items5"),
            resources.GetString("cmb10_2_10_ue.Items6"),
            resources.GetString("cmb10_2_10_ue.Items7"),
            resources.GetString("cmb10_2_10_ue.Items8"),
            resources.GetString("cmb10_2_10_ue.Items9"),
            resources.GetString("cmb10_2_10_ue.Items10"),
            resources.GetString("cmb10_2_10_ue.Items11"),
            resources.GetString("cmb10_2_10_ue.Items12"),
            resources.GetString("cmb10_2_10_ue.Items13"),
            resources.GetString("cmb10_2_10_ue.Items14"),
            resources.GetString("cmb10_2_10_ue.Items15"),
            resources.GetString("cmb10_2_10_ue.Items16"),
            resources.GetString("cmb10_2_10_ue.Items17"),
            resources.GetString("cmb10_2_10_ue.Items18"),
            resources.GetString("cmb10_2_10_ue.Items19")});
            this.cmb10_2_10_ue.Name = "cmb10_2_10_ue";
            this.helpProvider1.SetShowHelp(this.cmb10_2_10_ue, ((bool)(resources.GetObject("cmb10_2_10_ue.ShowHelp"))));
            this.cmb10_2_10_ue.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.rdo10_2_4_c39, "rdo10_2_4_c39");
            this.rdo10_2_4_c39.Name = "rdo10_2_4_c39";
            this.helpProvider1.SetShowHelp(this.rdo10_2_4_c39, ((bool)(resources.GetObject("rdo10_2_4_c39.ShowHelp"))));
            this.rdo10_2_4_c39.UseVisualStyleBackColor = true;
            this.rdo10_2_4_c39.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            this.cmb10_2_9_ua.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb10_2_9_ua.DropDownWidth = 200;
            resources.ApplyResources(this.cmb10_2_9_ua, "cmb10_2_9_ua");
            this.cmb10_2_9_ua.FormattingEnabled = true;
            this.cmb10_2_9_ua.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_9_ua.Items"),
            resources.GetString("cmb10_2_9_ua.Items1"),
            resources.GetString("cmb10_2_9_ua.Items2"),
            resources.GetString("cmb10_2_9_ua.Items3"),
            resources.GetString("cmb10_2_9_ua.Items4"),
            resources.GetString("cmb10_2_9_ua.Items5"),
            resources.GetString("cmb10_2_9_ua.Items6"),
            resources.GetString("cmb10_2_9_ua.Items7"),
            resources.GetString("cmb10_2_9_ua.Items8"),
            resources.GetString("cmb10_2_9_ua.Items9"),
            resources.GetString("cmb10_2_9_ua.Items10"),
            resources.GetString("cmb10_2_9_ua.Items11")});
            this.cmb10_2_9_ua.Name = "cmb10_2_9_ua";
            this.helpProvider1.SetShowHelp(this.cmb10_2_9_ua, ((bool)(resources.GetObject("cmb10_2_9_ua.ShowHelp"))));
            this.cmb10_2_9_ua.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.rdo10_2_2_c11, "rdo10_2_2_c11");
            this.rdo10_2_2_c11.Name = "rdo10_2_2_c11";
            this.helpProvider1.SetShowHelp(this.rdo10_2_2_c11, ((bool)(resources.GetObject("rdo10_2_2_c11.ShowHelp"))));
            this.rdo10_2_2_c11.UseVisualStyleBackColor = true;
            this.rdo10_2_2_c11.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            this.cmb10_2_2_c11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_2_2_c11, "cmb10_2_2_c11");
            this.cmb10_2_2_c11.FormattingEnabled = true;
            this.cmb10_2_2_c11.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_2_c11.Items"),
            resources.GetString("cmb10_2_2_c11.Items1"),
            resources.GetString("cmb10_2_2_c11.Items2"),
            resources.GetString("cmb10_2_2_c11.Items3"),
            resources.GetString("cmb10_2_2_c11.Items4"),
            resources.GetString("cmb10_2_2_c11.Items5"),
            resources.GetString("cmb10_2_2_c11.Items6"),
            resources.GetString("cmb10_2_2_c11.Items7"),
            resources.GetString("cmb10_2_2_c11.Items8"),
            resources.GetString("cmb10_2_2_c11.Items9")});
            this.cmb10_2_2_c11.Name = "cmb10_2_2_c11";
            this.helpProvider1.SetShowHelp(this.cmb10_2_2_c11, ((bool)(resources.GetObject("cmb10_2_2_c11.ShowHelp"))));
            this.cmb10_2_2_c11.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.rdo10_2_3_c32, "rdo10_2_3_c32");
            this.rdo10_2_3_c32.Name = "rdo10_2_3_c32";
            this.helpProvider1.SetShowHelp(this.rdo10_2_3_c32, ((bool)(resources.GetObject("rdo10_2_3_c32.ShowHelp"))));
            this.rdo10_2_3_c32.UseVisualStyleBackColor = true;
            this.rdo10_2_3_c32.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);


            this.cmb10_2_5_c93.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_2_5_c93, "cmb10_2_5_c93");
            this.cmb10_2_5_c93.FormattingEnabled = true;
            this.cmb10_2_5_c93.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_5_c93.Items"),
            resources.GetString("cmb10_2_5_c93.Items1"),
            resources.GetString("cmb10_2_5_c93.Items2"),
            resources.GetString("cmb10_2_5_c93.Items3"),
            resources.GetString("cmb10_2_5_c93.Items4"),
            resources.GetString("cmb10_2_5_c93.Items5")});
            this.cmb10_2_5_c93.Name = "cmb10_2_5_c93";
            this.helpProvider1.SetShowHelp(this.cmb10_2_5_c93, ((bool)(resources.GetObject("cmb10_2_5_c93.ShowHelp"))));
            this.cmb10_2_5_c93.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.rdo10_2_5_c93, "rdo10_2_5_c93");
            this.rdo10_2_5_c93.Name = "rdo10_2_5_c93";
            this.helpProvider1.SetShowHelp(this.rdo10_2_5_c93, ((bool)(resources.GetObject("rdo10_2_5_c93.ShowHelp"))));
            this.rdo10_2_5_c93.UseVisualStyleBackColor = true;
            this.rdo10_2_5_c93.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            this.cmb10_2_6_c128.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_2_6_c128, "cmb10_2_6_c128");
            this.cmb10_2_6_c128.FormattingEnabled = true;
            this.cmb10_2_6_c128.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_6_c128.Items"),
            resources.GetString("cmb10_2_6_c128.Items1"),
            resources.GetString("cmb10_2_6_c128.Items2"),
            resources.GetString("cmb10_2_6_c128.Items3"),
            resources.GetString("cmb10_2_6_c128.Items4"),
            resources.GetString("cmb10_2_6_c128.Items5"),
            resources.GetString("cmb10_2_6_c128.Items6"),
            resources.GetString("cmb10_2_6_c128.Items7")});
            this.cmb10_2_6_c128.Name = "cmb10_2_6_c128";
            this.helpProvider1.SetShowHelp(this.cmb10_2_6_c128, ((bool)(resources.GetObject("cmb10_2_6_c128.ShowHelp"))));
            this.cmb10_2_6_c128.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            this.cmb10_2_4_c39.DropDownHeight = 400;
            this.cmb10_2_4_c39.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_2_4_c39, "cmb10_2_4_c39");
            this.cmb10_2_4_c39.FormattingEnabled = true;
            this.cmb10_2_4_c39.Items.AddRange(new object[] {
            resources.GetString("cmb10_2_4_c39.Items"),
            resources.GetString("cmb10_2_4_c39.Items1"),
            resources.GetString("cmb10_2_4_c39.Items2"),
            resources.GetString("cmb10_2_4_c39.Items3"),
            resources.GetString("cmb10_2_4_c39.Items4"),
            resources.GetString("cmb10_2_4_c39.Items5"),
            resources.GetString("cmb10_2_4_c39.Items6"),
            resources.GetString("cmb10_2_4_c39.Items7"),
            resources.GetString("cmb10_2_4_c39.Items8"),
            resources.GetString("cmb10_2_4_c39.Items9"),
            resources.GetString("cmb10_2_4_c39.Items10"),
            resources.GetString("cmb10_2_4_c39.Items11"),
            resources.GetString("cmb10_2_4_c39.Items12"),
            resources.GetString("cmb10_2_4_c39.Items13"),
            resources.GetString("cmb10_2_4_c39.Items14"),
            resources.GetString("cmb10_2_4_c39.Items15")});
            this.cmb10_2_4_c39.Name = "cmb10_2_4_c39";
            this.helpProvider1.SetShowHelp(this.cmb10_2_4_c39, ((bool)(resources.GetObject("cmb10_2_4_c39.ShowHelp"))));
            this.cmb10_2_4_c39.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);

            resources.ApplyResources(this.rdo10_2_6_c128, "rdo10_2_6_c128");
            this.rdo10_2_6_c128.Name = "rdo10_2_6_c128";
            this.helpProvider1.SetShowHelp(this.rdo10_2_6_c128, ((bool)(resources.GetObject("rdo10_2_6_c128.ShowHelp"))));
            this.rdo10_2_6_c128.UseVisualStyleBackColor = true;
            this.rdo10_2_6_c128.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);

            this.cmb10_2_3_c32.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb10_2_3_c32, "cmb10_2_3_c32");
        }

        #endregion
    }
}
