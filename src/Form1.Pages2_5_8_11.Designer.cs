#pragma warning disable
namespace QRcode_Barcode_Tool
{
	partial class Form1
	{

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPages2_5_8_11()
		{
		  System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
		  // 
		  // nud605
		  // 
		  resources.ApplyResources(this.nud605, "nud605");
		  this.nud605.Maximum = new decimal(new int[] {
																										99,
																										0,
																										0,
																										0});
		  this.nud605.Name = "nud605";
		  this.helpProvider1.SetShowHelp(this.nud605, ((bool)(resources.GetObject("nud605.ShowHelp"))));
		  this.nud605.Value = new decimal(new int[] {
																										10,
																										0,
																										0,
																										0});
		  this.nud605.ValueChanged += new System.EventHandler(this.ALL_nud_ValueChanged);
		  // 
		  // cmb602
		  // 
		  this.cmb602.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  this.cmb602.DropDownWidth = 150;
		  resources.ApplyResources(this.cmb602, "cmb602");
		  this.cmb602.FormattingEnabled = true;
		  this.cmb602.Items.AddRange(new object[] {
																									 resources.GetString("cmb602.Items"),
																									 resources.GetString("cmb602.Items1"),
																									 resources.GetString("cmb602.Items2"),
																									 resources.GetString("cmb602.Items3")});
		  this.cmb602.Name = "cmb602";
		  // 
		  // cmb604
		  // 
		  this.cmb604.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  this.cmb604.DropDownWidth = 240;
		  resources.ApplyResources(this.cmb604, "cmb604");
		  this.cmb604.FormattingEnabled = true;
		  this.cmb604.Items.AddRange(new object[] {
																									 resources.GetString("cmb604.Items"),
																									 resources.GetString("cmb604.Items1"),
																									 resources.GetString("cmb604.Items2")});
		  this.cmb604.Name = "cmb604";
		  // 
		  // cmb601
		  // 
		  this.cmb601.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  this.cmb601.DropDownWidth = 150;
		  resources.ApplyResources(this.cmb601, "cmb601");
		  this.cmb601.FormattingEnabled = true;
		  this.cmb601.Items.AddRange(new object[] {
																									 resources.GetString("cmb601.Items"),
																									 resources.GetString("cmb601.Items1")});
		  this.cmb601.Name = "cmb601";
		  // 
		  // rdo609
		  // 
		  resources.ApplyResources(this.rdo609, "rdo609");
		  this.rdo609.Name = "rdo609";
		  this.helpProvider1.SetShowHelp(this.rdo609, ((bool)(resources.GetObject("rdo609.ShowHelp"))));
		  this.rdo609.UseVisualStyleBackColor = true;
		  this.rdo609.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // rdo607
		  // 
		  resources.ApplyResources(this.rdo607, "rdo607");
		  this.rdo607.Name = "rdo607";
		  this.helpProvider1.SetShowHelp(this.rdo607, ((bool)(resources.GetObject("rdo607.ShowHelp"))));
		  this.rdo607.UseVisualStyleBackColor = true;
		  this.rdo607.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // rdo601
		  // 
		  resources.ApplyResources(this.rdo601, "rdo601");
		  this.rdo601.Name = "rdo601";
		  this.rdo601.TabStop = true;
		  this.rdo601.UseVisualStyleBackColor = true;
		  this.rdo601.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // rdo602
		  // 
		  resources.ApplyResources(this.rdo602, "rdo602");
		  this.rdo602.Name = "rdo602";
		  this.rdo602.TabStop = true;
		  this.rdo602.UseVisualStyleBackColor = true;
		  this.rdo602.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // rdo603
		  // 
		  resources.ApplyResources(this.rdo603, "rdo603");
		  this.rdo603.Name = "rdo603";
		  this.rdo603.TabStop = true;
		  this.rdo603.UseVisualStyleBackColor = true;
		  this.rdo603.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // rdo604
		  // 
		  resources.ApplyResources(this.rdo604, "rdo604");
		  this.rdo604.Name = "rdo604";
		  this.rdo604.TabStop = true;
		  this.rdo604.UseVisualStyleBackColor = true;
		  this.rdo604.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // rdo606
		  // 
		  resources.ApplyResources(this.rdo606, "rdo606");
		  this.rdo606.Name = "rdo606";
		  this.helpProvider1.SetShowHelp(this.rdo606, ((bool)(resources.GetObject("rdo606.ShowHelp"))));
		  this.rdo606.TabStop = true;
		  this.rdo606.UseVisualStyleBackColor = true;
		  this.rdo606.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // rdo605
		  // 
		  resources.ApplyResources(this.rdo605, "rdo605");
		  this.rdo605.Name = "rdo605";
		  this.helpProvider1.SetShowHelp(this.rdo605, ((bool)(resources.GetObject("rdo605.ShowHelp"))));
		  this.rdo605.TabStop = true;
		  this.rdo605.UseVisualStyleBackColor = true;
		  this.rdo605.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // cmb6092_24G
		  // 
		  this.cmb6092_24G.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  resources.ApplyResources(this.cmb6092_24G, "cmb6092_24G");
		  this.cmb6092_24G.FormattingEnabled = true;
		  this.cmb6092_24G.Items.AddRange(new object[] {
																											resources.GetString("cmb6092_24G.Items"),
																											resources.GetString("cmb6092_24G.Items1"),
																											resources.GetString("cmb6092_24G.Items2"),
																											resources.GetString("cmb6092_24G.Items3"),
																											resources.GetString("cmb6092_24G.Items4"),
																											resources.GetString("cmb6092_24G.Items5"),
																											resources.GetString("cmb6092_24G.Items6"),
																											resources.GetString("cmb6092_24G.Items7"),
																											resources.GetString("cmb6092_24G.Items8"),
																											resources.GetString("cmb6092_24G.Items9"),
																											resources.GetString("cmb6092_24G.Items10")});
		  this.cmb6092_24G.Name = "cmb6092_24G";
		  this.helpProvider1.SetShowHelp(this.cmb6092_24G, ((bool)(resources.GetObject("cmb6092_24G.ShowHelp"))));
		  // 
		  // btnHelp601
		  // 
		  resources.ApplyResources(this.btnHelp601, "btnHelp601");
		  this.btnHelp601.Name = "btnHelp601";
		  this.helpProvider1.SetShowHelp(this.btnHelp601, ((bool)(resources.GetObject("btnHelp601.ShowHelp"))));
		  this.btnHelp601.UseVisualStyleBackColor = true;
		  this.btnHelp601.Click += new System.EventHandler(this.btnHelpAll_Click);
		  // 
		  // cmb6093_433M
		  // 
		  this.cmb6093_433M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  resources.ApplyResources(this.cmb6093_433M, "cmb6093_433M");
		  this.cmb6093_433M.FormattingEnabled = true;
		  this.cmb6093_433M.Items.AddRange(new object[] {
																											resources.GetString("cmb6093_433M.Items"),
																											resources.GetString("cmb6093_433M.Items1"),
																											resources.GetString("cmb6093_433M.Items2"),
																											resources.GetString("cmb6093_433M.Items3")});
		  this.cmb6093_433M.Name = "cmb6093_433M";
		  this.helpProvider1.SetShowHelp(this.cmb6093_433M, ((bool)(resources.GetObject("cmb6093_433M.ShowHelp"))));
		  // 
		  // cmb6091
		  // 
		  this.cmb6091.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  resources.ApplyResources(this.cmb6091, "cmb6091");
		  this.cmb6091.FormattingEnabled = true;
		  this.cmb6091.Items.AddRange(new object[] {
																									resources.GetString("cmb6091.Items"),
																									resources.GetString("cmb6091.Items1")});
		  this.cmb6091.Name = "cmb6091";
		  this.helpProvider1.SetShowHelp(this.cmb6091, ((bool)(resources.GetObject("cmb6091.ShowHelp"))));
		  this.cmb6091.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
		  // 
		  // rdo1_1_5
		  // 
		  resources.ApplyResources(this.rdo1_1_5, "rdo1_1_5");
		  this.rdo1_1_5.Name = "rdo1_1_5";
		  this.helpProvider1.SetShowHelp(this.rdo1_1_5, ((bool)(resources.GetObject("rdo1_1_5.ShowHelp"))));
		  this.rdo1_1_5.UseVisualStyleBackColor = true;
		  this.rdo1_1_5.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // btnHelp101
		  // 
		  resources.ApplyResources(this.btnHelp101, "btnHelp101");
		  this.btnHelp101.Name = "btnHelp101";
		  this.helpProvider1.SetShowHelp(this.btnHelp101, ((bool)(resources.GetObject("btnHelp101.ShowHelp"))));
		  this.btnHelp101.UseVisualStyleBackColor = true;
		  this.btnHelp101.Click += new System.EventHandler(this.btnHelpAll_Click);
		  // 
		  // rdo104
		  // 
		  resources.ApplyResources(this.rdo104, "rdo104");
		  this.rdo104.BackColor = System.Drawing.SystemColors.ScrollBar;
		  this.rdo104.ForeColor = System.Drawing.Color.Red;
		  this.rdo104.Name = "rdo104";
		  this.rdo104.TabStop = true;
		  this.rdo104.UseVisualStyleBackColor = false;
		  this.rdo104.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // rdo102
		  // 
		  resources.ApplyResources(this.rdo102, "rdo102");
		  this.rdo102.Name = "rdo102";
		  this.rdo102.TabStop = true;
		  this.rdo102.UseVisualStyleBackColor = true;
		  this.rdo102.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // rdo103
		  // 
		  resources.ApplyResources(this.rdo103, "rdo103");
		  this.rdo103.Name = "rdo103";
		  this.rdo103.TabStop = true;
		  this.rdo103.UseVisualStyleBackColor = true;
		  this.rdo103.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // rdo101
		  // 
		  resources.ApplyResources(this.rdo101, "rdo101");
		  this.rdo101.Name = "rdo101";
		  this.rdo101.TabStop = true;
		  this.rdo101.UseVisualStyleBackColor = true;
		  this.rdo101.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // gbWelcome
		  // 
		  this.gbWelcome.BackColor = System.Drawing.SystemColors.Window;
		  this.gbWelcome.Controls.Add(this.lblWelcome);
		  resources.ApplyResources(this.gbWelcome, "gbWelcome");
		  this.gbWelcome.Name = "gbWelcome";
		  this.gbWelcome.TabStop = false;
		  // 
		  // lblWelcome
		  // 
		  resources.ApplyResources(this.lblWelcome, "lblWelcome");
		  this.lblWelcome.ForeColor = System.Drawing.SystemColors.MenuHighlight;
		  this.lblWelcome.Name = "lblWelcome";
		  // 
		  // gb2
		  // 
		  this.gb2.BackColor = System.Drawing.SystemColors.Window;
		  this.gb2.Controls.Add(this.pnl_2);
		  resources.ApplyResources(this.gb2, "gb2");
		  this.gb2.Name = "gb2";
		  this.gb2.TabStop = false;
		  // 
		  // pnl_2
		  // 
		  resources.ApplyResources(this.pnl_2, "pnl_2");
		  this.pnl_2.Controls.Add(this.label3);
		  this.pnl_2.Controls.Add(this.cmb206);
		  this.pnl_2.Controls.Add(this.rdo201);
		  this.pnl_2.Controls.Add(this.rdo206);
		  this.pnl_2.Controls.Add(this.label4);
		  this.pnl_2.Controls.Add(this.nud205);
		  this.pnl_2.Controls.Add(this.btnHelp202);
		  this.pnl_2.Controls.Add(this.nud202);
		  this.pnl_2.Controls.Add(this.rdo202);
		  this.pnl_2.Controls.Add(this.rdo203);
		  this.pnl_2.Controls.Add(this.rdo204);
		  this.pnl_2.Controls.Add(this.btnHelp201);
		  this.pnl_2.Controls.Add(this.cmb204);
		  this.pnl_2.Controls.Add(this.rdo205);
		  this.pnl_2.Name = "pnl_2";
		  // 
		  // label3
		  // 
		  resources.ApplyResources(this.label3, "label3");
		  this.label3.Name = "label3";
		  this.helpProvider1.SetShowHelp(this.label3, ((bool)(resources.GetObject("label3.ShowHelp"))));
		  // 
		  // cmb206
		  // 
		  this.cmb206.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  resources.ApplyResources(this.cmb206, "cmb206");
		  this.cmb206.FormattingEnabled = true;
		  this.cmb206.Items.AddRange(new object[] {
																									 resources.GetString("cmb206.Items"),
																									 resources.GetString("cmb206.Items1")});
		  this.cmb206.Name = "cmb206";
		  this.helpProvider1.SetShowHelp(this.cmb206, ((bool)(resources.GetObject("cmb206.ShowHelp"))));
		  this.cmb206.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
		  // 
		  // rdo201
		  // 
		  resources.ApplyResources(this.rdo201, "rdo201");
		  this.rdo201.Name = "rdo201";
		  this.rdo201.UseVisualStyleBackColor = true;
		  this.rdo201.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // rdo206
		  // 
		  resources.ApplyResources(this.rdo206, "rdo206");
		  this.rdo206.Name = "rdo206";
		  this.helpProvider1.SetShowHelp(this.rdo206, ((bool)(resources.GetObject("rdo206.ShowHelp"))));
		  this.rdo206.UseVisualStyleBackColor = true;
		  this.rdo206.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // label4
		  // 
		  resources.ApplyResources(this.label4, "label4");
		  this.label4.ForeColor = System.Drawing.Color.LightGray;
		  this.label4.Name = "label4";
		  this.helpProvider1.SetShowHelp(this.label4, ((bool)(resources.GetObject("label4.ShowHelp"))));
		  // 
		  // nud205
		  // 
		  resources.ApplyResources(this.nud205, "nud205");
		  this.nud205.Maximum = new decimal(new int[] {
																										254,
																										0,
																										0,
																										0});
		  this.nud205.Name = "nud205";
		  this.helpProvider1.SetShowHelp(this.nud205, ((bool)(resources.GetObject("nud205.ShowHelp"))));
		  this.nud205.Value = new decimal(new int[] {
																										10,
																										0,
																										0,
																										0});
		  this.nud205.ValueChanged += new System.EventHandler(this.ALL_nud_ValueChanged);
		  // 
		  // btnHelp202
		  // 
		  resources.ApplyResources(this.btnHelp202, "btnHelp202");
		  this.btnHelp202.Name = "btnHelp202";
		  this.btnHelp202.UseVisualStyleBackColor = true;
		  this.btnHelp202.Click += new System.EventHandler(this.btnHelpAll_Click);
		  // 
		  // nud202
		  // 
		  resources.ApplyResources(this.nud202, "nud202");
		  this.nud202.Maximum = new decimal(new int[] {
																										99,
																										0,
																										0,
																										0});
		  this.nud202.Name = "nud202";
		  this.helpProvider1.SetShowHelp(this.nud202, ((bool)(resources.GetObject("nud202.ShowHelp"))));
		  this.nud202.ValueChanged += new System.EventHandler(this.ALL_nud_ValueChanged);
		  // 
		  // rdo202
		  // 
		  resources.ApplyResources(this.rdo202, "rdo202");
		  this.rdo202.Name = "rdo202";
		  this.rdo202.UseVisualStyleBackColor = true;
		  this.rdo202.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // rdo203
		  // 
		  resources.ApplyResources(this.rdo203, "rdo203");
		  this.rdo203.Name = "rdo203";
		  this.helpProvider1.SetShowHelp(this.rdo203, ((bool)(resources.GetObject("rdo203.ShowHelp"))));
		  this.rdo203.UseVisualStyleBackColor = true;
		  this.rdo203.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // rdo204
		  // 
		  resources.ApplyResources(this.rdo204, "rdo204");
		  this.rdo204.Name = "rdo204";
		  this.rdo204.UseVisualStyleBackColor = true;
		  this.rdo204.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // btnHelp201
		  // 
		  resources.ApplyResources(this.btnHelp201, "btnHelp201");
		  this.btnHelp201.Name = "btnHelp201";
		  this.btnHelp201.UseVisualStyleBackColor = true;
		  this.btnHelp201.Click += new System.EventHandler(this.btnHelpAll_Click);
		  // 
		  // cmb204
		  // 
		  this.cmb204.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  resources.ApplyResources(this.cmb204, "cmb204");
		  this.cmb204.FormattingEnabled = true;
		  this.cmb204.Items.AddRange(new object[] {
																									 resources.GetString("cmb204.Items"),
																									 resources.GetString("cmb204.Items1"),
																									 resources.GetString("cmb204.Items2")});
		  this.cmb204.Name = "cmb204";
		  this.helpProvider1.SetShowHelp(this.cmb204, ((bool)(resources.GetObject("cmb204.ShowHelp"))));
		  this.cmb204.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
		  // 
		  // rdo205
		  // 
		  resources.ApplyResources(this.rdo205, "rdo205");
		  this.rdo205.Name = "rdo205";
		  this.rdo205.UseVisualStyleBackColor = true;
		  this.rdo205.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // gb8
		  // 
		  this.gb8.BackColor = System.Drawing.SystemColors.Window;
		  this.gb8.Controls.Add(this.pnl_8);
		  resources.ApplyResources(this.gb8, "gb8");
		  this.gb8.Name = "gb8";
		  this.gb8.TabStop = false;
		  // 
		  // pnl_8
		  // 
		  resources.ApplyResources(this.pnl_8, "pnl_8");
		  this.pnl_8.Controls.Add(this.cmb804);
		  this.pnl_8.Controls.Add(this.rdo804);
		  this.pnl_8.Controls.Add(this.label8);
		  this.pnl_8.Controls.Add(this.cmb801);
		  this.pnl_8.Controls.Add(this.rdo803);
		  this.pnl_8.Controls.Add(this.rdo802);
		  this.pnl_8.Controls.Add(this.cmb803);
		  this.pnl_8.Controls.Add(this.rdo801);
		  this.pnl_8.Controls.Add(this.cmb802);
		  this.pnl_8.Name = "pnl_8";
		  this.helpProvider1.SetShowHelp(this.pnl_8, ((bool)(resources.GetObject("pnl_8.ShowHelp"))));
		  // 
		  // cmb804
		  // 
		  this.cmb804.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  this.cmb804.DropDownWidth = 150;
		  resources.ApplyResources(this.cmb804, "cmb804");
		  this.cmb804.FormattingEnabled = true;
		  this.cmb804.Items.AddRange(new object[] {
																									 resources.GetString("cmb804.Items"),
																									 resources.GetString("cmb804.Items1"),
																									 resources.GetString("cmb804.Items2")});
		  this.cmb804.Name = "cmb804";
		  this.helpProvider1.SetShowHelp(this.cmb804, ((bool)(resources.GetObject("cmb804.ShowHelp"))));
		  this.cmb804.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
		  // 
		  // rdo804
		  // 
		  resources.ApplyResources(this.rdo804, "rdo804");
		  this.rdo804.Name = "rdo804";
		  this.helpProvider1.SetShowHelp(this.rdo804, ((bool)(resources.GetObject("rdo804.ShowHelp"))));
		  this.rdo804.UseVisualStyleBackColor = true;
		  this.rdo804.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // label8
		  // 
		  resources.ApplyResources(this.label8, "label8");
		  this.label8.Name = "label8";
		  this.helpProvider1.SetShowHelp(this.label8, ((bool)(resources.GetObject("label8.ShowHelp"))));
		  // 
		  // cmb801
		  // 
		  this.cmb801.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  this.cmb801.DropDownWidth = 150;
		  resources.ApplyResources(this.cmb801, "cmb801");
		  this.cmb801.FormattingEnabled = true;
		  this.cmb801.Items.AddRange(new object[] {
																									 resources.GetString("cmb801.Items"),
																									 resources.GetString("cmb801.Items1"),
																									 resources.GetString("cmb801.Items2"),
																									 resources.GetString("cmb801.Items3"),
																									 resources.GetString("cmb801.Items4"),
																									 resources.GetString("cmb801.Items5")});
		  this.cmb801.Name = "cmb801";
		  this.cmb801.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
		  // 
		  // rdo803
		  // 
		  resources.ApplyResources(this.rdo803, "rdo803");
		  this.rdo803.Name = "rdo803";
		  this.helpProvider1.SetShowHelp(this.rdo803, ((bool)(resources.GetObject("rdo803.ShowHelp"))));
		  this.rdo803.UseVisualStyleBackColor = true;
		  this.rdo803.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // rdo802
		  // 
		  resources.ApplyResources(this.rdo802, "rdo802");
		  this.rdo802.Name = "rdo802";
		  this.rdo802.UseVisualStyleBackColor = true;
		  this.rdo802.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // cmb803
		  // 
		  this.cmb803.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  this.cmb803.DropDownWidth = 150;
		  resources.ApplyResources(this.cmb803, "cmb803");
		  this.cmb803.FormattingEnabled = true;
		  this.cmb803.Items.AddRange(new object[] {
																									 resources.GetString("cmb803.Items"),
																									 resources.GetString("cmb803.Items1")});
		  this.cmb803.Name = "cmb803";
		  this.helpProvider1.SetShowHelp(this.cmb803, ((bool)(resources.GetObject("cmb803.ShowHelp"))));
		  this.cmb803.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
		  // 
		  // rdo801
		  // 
		  resources.ApplyResources(this.rdo801, "rdo801");
		  this.rdo801.Name = "rdo801";
		  this.rdo801.UseVisualStyleBackColor = true;
		  this.rdo801.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // cmb802
		  // 
		  this.cmb802.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  this.cmb802.DropDownWidth = 240;
		  resources.ApplyResources(this.cmb802, "cmb802");
		  this.cmb802.FormattingEnabled = true;
		  this.cmb802.Items.AddRange(new object[] {
																									 resources.GetString("cmb802.Items"),
																									 resources.GetString("cmb802.Items1"),
																									 resources.GetString("cmb802.Items2"),
																									 resources.GetString("cmb802.Items3"),
																									 resources.GetString("cmb802.Items4"),
																									 resources.GetString("cmb802.Items5")});
		  this.cmb802.Name = "cmb802";
		  this.cmb802.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
		  // 
		  // gb5
		  // 
		  this.gb5.BackColor = System.Drawing.SystemColors.Window;
		  this.gb5.Controls.Add(this.pnl_5);
		  this.gb5.Controls.Add(this.btnHelp501);
		  resources.ApplyResources(this.gb5, "gb5");
		  this.gb5.Name = "gb5";
		  this.gb5.TabStop = false;
		  // 
		  // pnl_5
		  // 
		  resources.ApplyResources(this.pnl_5, "pnl_5");
		  this.pnl_5.Controls.Add(this.btnHelp502);
		  this.pnl_5.Controls.Add(this.label13);
		  this.pnl_5.Controls.Add(this.cmb502sec);
		  this.pnl_5.Controls.Add(this.rdo501);
		  this.pnl_5.Controls.Add(this.nud502min);
		  this.pnl_5.Controls.Add(this.lbl502sec);
		  this.pnl_5.Controls.Add(this.lbl502min);
		  this.pnl_5.Controls.Add(this.cmb504);
		  this.pnl_5.Controls.Add(this.rdo502);
		  this.pnl_5.Controls.Add(this.rdo504);
		  this.pnl_5.Controls.Add(this.rdo503);
		  this.pnl_5.Controls.Add(this.cmb503);
		  this.pnl_5.Name = "pnl_5";
		  this.helpProvider1.SetShowHelp(this.pnl_5, ((bool)(resources.GetObject("pnl_5.ShowHelp"))));
		  // 
		  // btnHelp502
		  // 
		  resources.ApplyResources(this.btnHelp502, "btnHelp502");
		  this.btnHelp502.Name = "btnHelp502";
		  this.helpProvider1.SetShowHelp(this.btnHelp502, ((bool)(resources.GetObject("btnHelp502.ShowHelp"))));
		  this.btnHelp502.UseVisualStyleBackColor = true;
		  this.btnHelp502.Click += new System.EventHandler(this.btnHelpAll_Click);
		  // 
		  // label13
		  // 
		  resources.ApplyResources(this.label13, "label13");
		  this.label13.Name = "label13";
		  this.helpProvider1.SetShowHelp(this.label13, ((bool)(resources.GetObject("label13.ShowHelp"))));
		  // 
		  // cmb502sec
		  // 
		  this.cmb502sec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  resources.ApplyResources(this.cmb502sec, "cmb502sec");
		  this.cmb502sec.FormattingEnabled = true;
		  this.cmb502sec.Items.AddRange(new object[] {
																										resources.GetString("cmb502sec.Items"),
																										resources.GetString("cmb502sec.Items1"),
																										resources.GetString("cmb502sec.Items2"),
																										resources.GetString("cmb502sec.Items3"),
																										resources.GetString("cmb502sec.Items4"),
																										resources.GetString("cmb502sec.Items5")});
		  this.cmb502sec.Name = "cmb502sec";
		  this.helpProvider1.SetShowHelp(this.cmb502sec, ((bool)(resources.GetObject("cmb502sec.ShowHelp"))));
		  this.cmb502sec.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
		  // 
		  // rdo501
		  // 
		  resources.ApplyResources(this.rdo501, "rdo501");
		  this.rdo501.Name = "rdo501";
		  this.rdo501.TabStop = true;
		  this.rdo501.UseVisualStyleBackColor = true;
		  this.rdo501.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // nud502min
		  // 
		  resources.ApplyResources(this.nud502min, "nud502min");
		  this.nud502min.Maximum = new decimal(new int[] {
																										166,
																										0,
																										0,
																										0});
		  this.nud502min.Name = "nud502min";
		  this.helpProvider1.SetShowHelp(this.nud502min, ((bool)(resources.GetObject("nud502min.ShowHelp"))));
		  this.nud502min.Value = new decimal(new int[] {
																										2,
																										0,
																										0,
																										0});
		  this.nud502min.ValueChanged += new System.EventHandler(this.ALL_nud_ValueChanged);
		  // 
		  // lbl502sec
		  // 
		  resources.ApplyResources(this.lbl502sec, "lbl502sec");
		  this.lbl502sec.Name = "lbl502sec";
		  this.helpProvider1.SetShowHelp(this.lbl502sec, ((bool)(resources.GetObject("lbl502sec.ShowHelp"))));
		  // 
		  // lbl502min
		  // 
		  resources.ApplyResources(this.lbl502min, "lbl502min");
		  this.lbl502min.Name = "lbl502min";
		  // 
		  // cmb504
		  // 
		  this.cmb504.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  this.cmb504.DropDownWidth = 100;
		  resources.ApplyResources(this.cmb504, "cmb504");
		  this.cmb504.FormattingEnabled = true;
		  this.cmb504.Items.AddRange(new object[] {
																									 resources.GetString("cmb504.Items"),
																									 resources.GetString("cmb504.Items1")});
		  this.cmb504.Name = "cmb504";
		  this.helpProvider1.SetShowHelp(this.cmb504, ((bool)(resources.GetObject("cmb504.ShowHelp"))));
		  this.cmb504.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
		  // 
		  // rdo502
		  // 
		  resources.ApplyResources(this.rdo502, "rdo502");
		  this.rdo502.Name = "rdo502";
		  this.rdo502.TabStop = true;
		  this.rdo502.UseVisualStyleBackColor = true;
		  this.rdo502.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // rdo504
		  // 
		  resources.ApplyResources(this.rdo504, "rdo504");
		  this.rdo504.Name = "rdo504";
		  this.helpProvider1.SetShowHelp(this.rdo504, ((bool)(resources.GetObject("rdo504.ShowHelp"))));
		  this.rdo504.TabStop = true;
		  this.rdo504.UseVisualStyleBackColor = true;
		  this.rdo504.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // rdo503
		  // 
		  resources.ApplyResources(this.rdo503, "rdo503");
		  this.rdo503.Name = "rdo503";
		  this.rdo503.TabStop = true;
		  this.rdo503.UseVisualStyleBackColor = true;
		  this.rdo503.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // cmb503
		  // 
		  this.cmb503.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  resources.ApplyResources(this.cmb503, "cmb503");
		  this.cmb503.FormattingEnabled = true;
		  this.cmb503.Items.AddRange(new object[] {
																									 resources.GetString("cmb503.Items"),
																									 resources.GetString("cmb503.Items1"),
																									 resources.GetString("cmb503.Items2")});
		  this.cmb503.Name = "cmb503";
		  this.cmb503.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
		  // 
		  // btnHelp501
		  // 
		  resources.ApplyResources(this.btnHelp501, "btnHelp501");
		  this.btnHelp501.Name = "btnHelp501";
		  this.helpProvider1.SetShowHelp(this.btnHelp501, ((bool)(resources.GetObject("btnHelp501.ShowHelp"))));
		  this.btnHelp501.UseVisualStyleBackColor = true;
		  this.btnHelp501.Click += new System.EventHandler(this.btnHelpAll_Click);
		  // 
		  // cmb1301
		  // 
		  this.cmb1301.DropDownHeight = 420;
		  this.cmb1301.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  this.cmb1301.DropDownWidth = 170;
		  resources.ApplyResources(this.cmb1301, "cmb1301");
		  this.cmb1301.FormattingEnabled = true;
		  this.cmb1301.Items.AddRange(new object[] {
																										resources.GetString("cmb1301.Items"),
																										resources.GetString("cmb1301.Items1"),
																										resources.GetString("cmb1301.Items2"),
																										resources.GetString("cmb1301.Items3"),
																										resources.GetString("cmb1301.Items4"),
																										resources.GetString("cmb1301.Items5"),
																										resources.GetString("cmb1301.Items6"),
																										resources.GetString("cmb1301.Items7"),
																										resources.GetString("cmb1301.Items8"),
																										resources.GetString("cmb1301.Items9"),
																										resources.GetString("cmb1301.Items10"),
																										resources.GetString("cmb1301.Items11"),
																										resources.GetString("cmb1301.Items12"),
																										resources.GetString("cmb1301.Items13"),
																										resources.GetString("cmb1301.Items14"),
																										resources.GetString("cmb1301.Items15"),
																										resources.GetString("cmb1301.Items16"),
																										resources.GetString("cmb1301.Items17"),
																										resources.GetString("cmb1301.Items18"),
																										resources.GetString("cmb1301.Items19"),
																										resources.GetString("cmb1301.Items20"),
																										resources.GetString("cmb1301.Items21"),
																										resources.GetString("cmb1301.Items22"),
																										resources.GetString("cmb1301.Items23"),
																										resources.GetString("cmb1301.Items24"),
																										resources.GetString("cmb1301.Items25"),
																										resources.GetString("cmb1301.Items26"),
																										resources.GetString("cmb1301.Items27"),
																										resources.GetString("cmb1301.Items28"),
																										resources.GetString("cmb1301.Items29"),
																										resources.GetString("cmb1301.Items30")});
		  this.cmb1301.Name = "cmb1301";
		  this.cmb1301.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
		  // 
		  // rdo1301
		  // 
		  resources.ApplyResources(this.rdo1301, "rdo1301");
		  this.rdo1301.Name = "rdo1301";
		  this.rdo1301.TabStop = true;
		  this.rdo1301.UseVisualStyleBackColor = true;
		  this.rdo1301.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // btnHelp903
		  // 
		  resources.ApplyResources(this.btnHelp903, "btnHelp903");
		  this.btnHelp903.Name = "btnHelp903";
		  this.btnHelp903.UseVisualStyleBackColor = true;
		  this.btnHelp903.Click += new System.EventHandler(this.btnHelpAll_Click);
		  // 
		  // rdo901
		  // 
		  resources.ApplyResources(this.rdo901, "rdo901");
		  this.rdo901.Name = "rdo901";
		  this.rdo901.UseVisualStyleBackColor = true;
		  this.rdo901.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // cmb903
		  // 
		  this.cmb903.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  resources.ApplyResources(this.cmb903, "cmb903");
		  this.cmb903.FormattingEnabled = true;
		  this.cmb903.Items.AddRange(new object[] {
																									 resources.GetString("cmb903.Items"),
																									 resources.GetString("cmb903.Items1"),
																									 resources.GetString("cmb903.Items2")});
		  this.cmb903.Name = "cmb903";
		  this.cmb903.SelectedIndexChanged += new System.EventHandler(this.cmbALL_SelectedIndexChanged);
		  // 
		  // rdo903
		  // 
		  resources.ApplyResources(this.rdo903, "rdo903");
		  this.rdo903.Name = "rdo903";
		  this.helpProvider1.SetShowHelp(this.rdo903, ((bool)(resources.GetObject("rdo903.ShowHelp"))));
		  this.rdo903.UseVisualStyleBackColor = true;
		  this.rdo903.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
		  // 
		  // cmb004Type2D
		  // 
		  this.cmb004Type2D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  resources.ApplyResources(this.cmb004Type2D, "cmb004Type2D");
		  this.cmb004Type2D.FormattingEnabled = true;
		  this.cmb004Type2D.Items.AddRange(new object[] {
																											resources.GetString("cmb004Type2D.Items"),
																											resources.GetString("cmb004Type2D.Items1"),
																											resources.GetString("cmb004Type2D.Items2"),
																											resources.GetString("cmb004Type2D.Items3"),
																											resources.GetString("cmb004Type2D.Items4"),
																											resources.GetString("cmb004Type2D.Items5")});
		  this.cmb004Type2D.Name = "cmb004Type2D";
		  this.cmb004Type2D.SelectedIndexChanged += new System.EventHandler(this.cmb_SetPage_SelectedIndexChanged);
		  // 
		  // gbCode
		  // 
		  this.gbCode.BackColor = System.Drawing.SystemColors.Window;
		  this.gbCode.Controls.Add(this.btnPicCopy);
		  this.gbCode.Controls.Add(this.btnPicSave);
		  this.gbCode.Controls.Add(this.btnAddValueCode);
		  this.gbCode.Controls.Add(this.pnl_pbCode);
		  resources.ApplyResources(this.gbCode, "gbCode");
		  this.gbCode.Name = "gbCode";
		  this.gbCode.TabStop = false;
		  // 
		  // btnPicCopy
		  // 
		  resources.ApplyResources(this.btnPicCopy, "btnPicCopy");
		  this.btnPicCopy.Name = "btnPicCopy";
		  this.helpProvider1.SetShowHelp(this.btnPicCopy, ((bool)(resources.GetObject("btnPicCopy.ShowHelp"))));
		  this.btnPicCopy.UseVisualStyleBackColor = true;
		  this.btnPicCopy.Click += new System.EventHandler(this.btnAll_Click);
		  // 
		  // btnPicSave
		  // 
		  resources.ApplyResources(this.btnPicSave, "btnPicSave");
		  this.btnPicSave.Name = "btnPicSave";
		  this.btnPicSave.UseVisualStyleBackColor = true;
		  this.btnPicSave.Click += new System.EventHandler(this.btnAll_Click);
		  // 
		  // pnl_pbCode
		  // 
		  this.pnl_pbCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		  this.pnl_pbCode.Controls.Add(this.pbCode);
		  this.pnl_pbCode.Controls.Add(this.lblExportMessage);
		  resources.ApplyResources(this.pnl_pbCode, "pnl_pbCode");
		  this.pnl_pbCode.Name = "pnl_pbCode";
		  // 
		  // pbCode
		  // 
		  resources.ApplyResources(this.pbCode, "pbCode");
		  this.pbCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		  this.pbCode.Name = "pbCode";
		  this.pbCode.TabStop = false;
		  this.pbCode.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbCode_MouseDown);
		  this.pbCode.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbCode_MouseMove);
		  this.pbCode.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbCode_MouseUp);
		  this.pbCode.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.pbCode_MouseWheel);
		  // 
		  // lblExportMessage
		  // 
		  this.lblExportMessage.BackColor = System.Drawing.SystemColors.Control;
		  resources.ApplyResources(this.lblExportMessage, "lblExportMessage");
		  this.lblExportMessage.Name = "lblExportMessage";
		  this.helpProvider1.SetShowHelp(this.lblExportMessage, ((bool)(resources.GetObject("lblExportMessage.ShowHelp"))));
		  // 
		  // lblERWEIMA
		  // 
		  resources.ApplyResources(this.lblERWEIMA, "lblERWEIMA");
		  this.lblERWEIMA.Name = "lblERWEIMA";
		  // 
		  // btnPicDel
		  // 
		  resources.ApplyResources(this.btnPicDel, "btnPicDel");
		  this.btnPicDel.Name = "btnPicDel";
		  this.btnPicDel.UseVisualStyleBackColor = true;
		  this.btnPicDel.Click += new System.EventHandler(this.btnAll_Click);
		  // 
		  // tbc11
		  // 
		  this.tbc11.Controls.Add(this.tbp1101);
		  this.tbc11.Controls.Add(this.tbp1102);
		  this.tbc11.Controls.Add(this.tbp1103);
		  this.tbc11.Controls.Add(this.tbp1104);
		  this.tbc11.Controls.Add(this.tbp1105);
		  this.tbc11.Controls.Add(this.tbp1106);
		  resources.ApplyResources(this.tbc11, "tbc11");
		  this.tbc11.Name = "tbc11";
		  this.tbc11.SelectedIndex = 0;
		  this.helpProvider1.SetShowHelp(this.tbc11, ((bool)(resources.GetObject("tbc11.ShowHelp"))));
		  // 
		  // tbp1101
		  // 
		  this.tbp1101.Controls.Add(this.nud11_1_4);
		  this.tbp1101.Controls.Add(this.nud11_1_3);
		  this.tbp1101.Controls.Add(this.cmb11_1_1_Z02);
		  this.tbp1101.Controls.Add(this.cmb11_1_1_D01);
		  this.tbp1101.Controls.Add(this.chk11_1_3);
		  this.tbp1101.Controls.Add(this.cmb11_1_2);
		  this.tbp1101.Controls.Add(this.cmb11_1_1_1D);
		  this.tbp1101.Controls.Add(this.txt203Code1);
		  this.tbp1101.Controls.Add(this.btn203JIEXI_1);
		  this.tbp1101.Controls.Add(this.lbl11_1_1);
		  this.tbp1101.Controls.Add(this.lbl11_1_2);
		  this.tbp1101.Controls.Add(this.lbl11_1_4);
		  this.tbp1101.Controls.Add(this.lbl11_1_3);
		  resources.ApplyResources(this.tbp1101, "tbp1101");
		  this.tbp1101.Name = "tbp1101";
		  this.tbp1101.UseVisualStyleBackColor = true;
		  // 
		  // nud11_1_4
		  // 
		  resources.ApplyResources(this.nud11_1_4, "nud11_1_4");
		  this.nud11_1_4.Maximum = new decimal(new int[] {
																											999,
																											0,
																											0,
																											0});
		  this.nud11_1_4.Name = "nud11_1_4";
		  this.helpProvider1.SetShowHelp(this.nud11_1_4, ((bool)(resources.GetObject("nud11_1_4.ShowHelp"))));
		  // 
		  // nud11_1_3
		  // 
		  resources.ApplyResources(this.nud11_1_3, "nud11_1_3");
		  this.nud11_1_3.Maximum = new decimal(new int[] {
																											999,
																											0,
																											0,
																											0});
		  this.nud11_1_3.Name = "nud11_1_3";
		  this.helpProvider1.SetShowHelp(this.nud11_1_3, ((bool)(resources.GetObject("nud11_1_3.ShowHelp"))));
		  // 
		  // cmb11_1_1_Z02
		  // 
		  this.cmb11_1_1_Z02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  this.cmb11_1_1_Z02.DropDownWidth = 320;
		  resources.ApplyResources(this.cmb11_1_1_Z02, "cmb11_1_1_Z02");
		  this.cmb11_1_1_Z02.FormattingEnabled = true;
		  this.cmb11_1_1_Z02.Items.AddRange(new object[] {
																												resources.GetString("cmb11_1_1_Z02.Items"),
																												resources.GetString("cmb11_1_1_Z02.Items1"),
																												resources.GetString("cmb11_1_1_Z02.Items2"),
																												resources.GetString("cmb11_1_1_Z02.Items3"),
																												resources.GetString("cmb11_1_1_Z02.Items4"),
																												resources.GetString("cmb11_1_1_Z02.Items5"),
																												resources.GetString("cmb11_1_1_Z02.Items6"),
																												resources.GetString("cmb11_1_1_Z02.Items7"),
																												resources.GetString("cmb11_1_1_Z02.Items8"),
																												resources.GetString("cmb11_1_1_Z02.Items9"),
																												resources.GetString("cmb11_1_1_Z02.Items10"),
																												resources.GetString("cmb11_1_1_Z02.Items11"),
																												resources.GetString("cmb11_1_1_Z02.Items12"),
																												resources.GetString("cmb11_1_1_Z02.Items13"),
																												resources.GetString("cmb11_1_1_Z02.Items14"),
																												resources.GetString("cmb11_1_1_Z02.Items15"),
																												resources.GetString("cmb11_1_1_Z02.Items16"),
																												resources.GetString("cmb11_1_1_Z02.Items17")});
		  this.cmb11_1_1_Z02.Name = "cmb11_1_1_Z02";
		  this.helpProvider1.SetShowHelp(this.cmb11_1_1_Z02, ((bool)(resources.GetObject("cmb11_1_1_Z02.ShowHelp"))));
		  this.cmb11_1_1_Z02.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
		  // 
		  // cmb11_1_1_D01
		  // 
		  this.cmb11_1_1_D01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  resources.ApplyResources(this.cmb11_1_1_D01, "cmb11_1_1_D01");
		  this.cmb11_1_1_D01.FormattingEnabled = true;
		  this.cmb11_1_1_D01.Items.AddRange(new object[] {
																											 resources.GetString("cmb11_1_1_D01.Items"),
																											 resources.GetString("cmb11_1_1_D01.Items1"),
																											 resources.GetString("cmb11_1_1_D01.Items2"),
																											 resources.GetString("cmb11_1_1_D01.Items3"),
																											 resources.GetString("cmb11_1_1_D01.Items4"),
																											 resources.GetString("cmb11_1_1_D01.Items5"),
																											 resources.GetString("cmb11_1_1_D01.Items6"),
																											 resources.GetString("cmb11_1_1_D01.Items7"),
																											 resources.GetString("cmb11_1_1_D01.Items8"),
																											 resources.GetString("cmb11_1_1_D01.Items9"),
																											 resources.GetString("cmb11_1_1_D01.Items10"),
																											 resources.GetString("cmb11_1_1_D01.Items11"),
																											 resources.GetString("cmb11_1_1_D01.Items12"),
																											 resources.GetString("cmb11_1_1_D01.Items13"),
																											 resources.GetString("cmb11_1_1_D01.Items14"),
																											 resources.GetString("cmb11_1_1_D01.Items15"),
																											 resources.GetString("cmb11_1_1_D01.Items16"),
																											 resources.GetString("cmb11_1_1_D01.Items17"),
																											 resources.GetString("cmb11_1_1_D01.Items18"),
																											 resources.GetString("cmb11_1_1_D01.Items19"),
																											 resources.GetString("cmb11_1_1_D01.Items20")});
		  this.cmb11_1_1_D01.Name = "cmb11_1_1_D01";
		  this.helpProvider1.SetShowHelp(this.cmb11_1_1_D01, ((bool)(resources.GetObject("cmb11_1_1_D01.ShowHelp"))));
		  this.cmb11_1_1_D01.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
		  // 
		  // chk11_1_3
		  // 
		  resources.ApplyResources(this.chk11_1_3, "chk11_1_3");
		  this.chk11_1_3.Name = "chk11_1_3";
		  this.chk11_1_3.UseVisualStyleBackColor = true;
		  this.chk11_1_3.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
		  // 
		  // cmb11_1_2
		  // 
		  this.cmb11_1_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  resources.ApplyResources(this.cmb11_1_2, "cmb11_1_2");
		  this.cmb11_1_2.FormattingEnabled = true;
		  this.cmb11_1_2.Items.AddRange(new object[] {
																										 resources.GetString("cmb11_1_2.Items"),
																										 resources.GetString("cmb11_1_2.Items1"),
																										 resources.GetString("cmb11_1_2.Items2"),
																										 resources.GetString("cmb11_1_2.Items3"),
																										 resources.GetString("cmb11_1_2.Items4"),
																										 resources.GetString("cmb11_1_2.Items5"),
																										 resources.GetString("cmb11_1_2.Items6"),
																										 resources.GetString("cmb11_1_2.Items7")});
		  this.cmb11_1_2.Name = "cmb11_1_2";
		  // 
		  // cmb11_1_1_1D
		  // 
		  this.cmb11_1_1_1D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  resources.ApplyResources(this.cmb11_1_1_1D, "cmb11_1_1_1D");
		  this.cmb11_1_1_1D.FormattingEnabled = true;
		  this.cmb11_1_1_1D.Items.AddRange(new object[] {
																											resources.GetString("cmb11_1_1_1D.Items"),
																											resources.GetString("cmb11_1_1_1D.Items1"),
																											resources.GetString("cmb11_1_1_1D.Items2"),
																											resources.GetString("cmb11_1_1_1D.Items3"),
																											resources.GetString("cmb11_1_1_1D.Items4"),
																											resources.GetString("cmb11_1_1_1D.Items5"),
																											resources.GetString("cmb11_1_1_1D.Items6"),
																											resources.GetString("cmb11_1_1_1D.Items7"),
																											resources.GetString("cmb11_1_1_1D.Items8"),
																											resources.GetString("cmb11_1_1_1D.Items9"),
																											resources.GetString("cmb11_1_1_1D.Items10"),
																											resources.GetString("cmb11_1_1_1D.Items11"),
																											resources.GetString("cmb11_1_1_1D.Items12"),
																											resources.GetString("cmb11_1_1_1D.Items13"),
																											resources.GetString("cmb11_1_1_1D.Items14"),
																											resources.GetString("cmb11_1_1_1D.Items15"),
																											resources.GetString("cmb11_1_1_1D.Items16"),
																											resources.GetString("cmb11_1_1_1D.Items17"),
																											resources.GetString("cmb11_1_1_1D.Items18")});
		  this.cmb11_1_1_1D.Name = "cmb11_1_1_1D";
		  this.helpProvider1.SetShowHelp(this.cmb11_1_1_1D, ((bool)(resources.GetObject("cmb11_1_1_1D.ShowHelp"))));
		  this.cmb11_1_1_1D.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
		  // 
		  // txt203Code1
		  // 
		  this.txt203Code1.BackColor = System.Drawing.SystemColors.Window;
		  resources.ApplyResources(this.txt203Code1, "txt203Code1");
		  this.txt203Code1.Name = "txt203Code1";
		  this.txt203Code1.ReadOnly = true;
		  // 
		  // btn203JIEXI_1
		  // 
		  resources.ApplyResources(this.btn203JIEXI_1, "btn203JIEXI_1");
		  this.btn203JIEXI_1.Name = "btn203JIEXI_1";
		  this.btn203JIEXI_1.UseVisualStyleBackColor = true;
		  this.btn203JIEXI_1.Click += new System.EventHandler(this.btn203JIEXI_Click);
		  // 
		  // lbl11_1_1
		  // 
		  resources.ApplyResources(this.lbl11_1_1, "lbl11_1_1");
		  this.lbl11_1_1.Name = "lbl11_1_1";
		  // 
		  // lbl11_1_2
		  // 
		  resources.ApplyResources(this.lbl11_1_2, "lbl11_1_2");
		  this.lbl11_1_2.Name = "lbl11_1_2";
		  // 
		  // lbl11_1_4
		  // 
		  resources.ApplyResources(this.lbl11_1_4, "lbl11_1_4");
		  this.lbl11_1_4.Name = "lbl11_1_4";
		  // 
		  // lbl11_1_3
		  // 
		  resources.ApplyResources(this.lbl11_1_3, "lbl11_1_3");
		  this.lbl11_1_3.Name = "lbl11_1_3";
		  // 
		  // tbp1102
		  // 
		  this.tbp1102.Controls.Add(this.nud11_2_3);
		  this.tbp1102.Controls.Add(this.cmb11_2_1_Z02);
		  this.tbp1102.Controls.Add(this.cmb11_2_1_D01);
		  this.tbp1102.Controls.Add(this.chk11_2_3);
		  this.tbp1102.Controls.Add(this.cmb11_2_2);
		  this.tbp1102.Controls.Add(this.lbl11_2_2);
		  this.tbp1102.Controls.Add(this.cmb11_2_1_1D);
		  this.tbp1102.Controls.Add(this.lbl11_2_1);
		  this.tbp1102.Controls.Add(this.txt11_2_4);
		  this.tbp1102.Controls.Add(this.lbl11_2_4);
		  this.tbp1102.Controls.Add(this.lbl11_2_3);
		  this.tbp1102.Controls.Add(this.txt203Code2);
		  this.tbp1102.Controls.Add(this.btn203JIEXI2);
		  resources.ApplyResources(this.tbp1102, "tbp1102");
		  this.tbp1102.Name = "tbp1102";
		  this.tbp1102.UseVisualStyleBackColor = true;
		  // 
		  // nud11_2_3
		  // 
		  resources.ApplyResources(this.nud11_2_3, "nud11_2_3");
		  this.nud11_2_3.Maximum = new decimal(new int[] {
																											999,
																											0,
																											0,
																											0});
		  this.nud11_2_3.Name = "nud11_2_3";
		  this.helpProvider1.SetShowHelp(this.nud11_2_3, ((bool)(resources.GetObject("nud11_2_3.ShowHelp"))));
		  // 
		  // cmb11_2_1_Z02
		  // 
		  this.cmb11_2_1_Z02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  this.cmb11_2_1_Z02.DropDownWidth = 320;
		  resources.ApplyResources(this.cmb11_2_1_Z02, "cmb11_2_1_Z02");
		  this.cmb11_2_1_Z02.FormattingEnabled = true;
		  this.cmb11_2_1_Z02.Items.AddRange(new object[] {
																												resources.GetString("cmb11_2_1_Z02.Items"),
																												resources.GetString("cmb11_2_1_Z02.Items1"),
																												resources.GetString("cmb11_2_1_Z02.Items2"),
																												resources.GetString("cmb11_2_1_Z02.Items3"),
																												resources.GetString("cmb11_2_1_Z02.Items4"),
																												resources.GetString("cmb11_2_1_Z02.Items5"),
																												resources.GetString("cmb11_2_1_Z02.Items6"),
																												resources.GetString("cmb11_2_1_Z02.Items7"),
																												resources.GetString("cmb11_2_1_Z02.Items8"),
																												resources.GetString("cmb11_2_1_Z02.Items9"),
																												resources.GetString("cmb11_2_1_Z02.Items10"),
																												resources.GetString("cmb11_2_1_Z02.Items11"),
																												resources.GetString("cmb11_2_1_Z02.Items12"),
																												resources.GetString("cmb11_2_1_Z02.Items13"),
																												resources.GetString("cmb11_2_1_Z02.Items14"),
																												resources.GetString("cmb11_2_1_Z02.Items15"),
																												resources.GetString("cmb11_2_1_Z02.Items16"),
																												resources.GetString("cmb11_2_1_Z02.Items17")});
		  this.cmb11_2_1_Z02.Name = "cmb11_2_1_Z02";
		  this.helpProvider1.SetShowHelp(this.cmb11_2_1_Z02, ((bool)(resources.GetObject("cmb11_2_1_Z02.ShowHelp"))));
		  this.cmb11_2_1_Z02.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
		  // 
		  // cmb11_2_1_D01
		  // 
		  this.cmb11_2_1_D01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  resources.ApplyResources(this.cmb11_2_1_D01, "cmb11_2_1_D01");
		  this.cmb11_2_1_D01.FormattingEnabled = true;
		  this.cmb11_2_1_D01.Items.AddRange(new object[] {
																											 resources.GetString("cmb11_2_1_D01.Items"),
																											 resources.GetString("cmb11_2_1_D01.Items1"),
																											 resources.GetString("cmb11_2_1_D01.Items2"),
																											 resources.GetString("cmb11_2_1_D01.Items3"),
																											 resources.GetString("cmb11_2_1_D01.Items4"),
																											 resources.GetString("cmb11_2_1_D01.Items5"),
																											 resources.GetString("cmb11_2_1_D01.Items6"),
																											 resources.GetString("cmb11_2_1_D01.Items7"),
																											 resources.GetString("cmb11_2_1_D01.Items8"),
																											 resources.GetString("cmb11_2_1_D01.Items9"),
																											 resources.GetString("cmb11_2_1_D01.Items10"),
																											 resources.GetString("cmb11_2_1_D01.Items11"),
																											 resources.GetString("cmb11_2_1_D01.Items12"),
																											 resources.GetString("cmb11_2_1_D01.Items13"),
																											 resources.GetString("cmb11_2_1_D01.Items14"),
																											 resources.GetString("cmb11_2_1_D01.Items15"),
																											 resources.GetString("cmb11_2_1_D01.Items16"),
																											 resources.GetString("cmb11_2_1_D01.Items17"),
																											 resources.GetString("cmb11_2_1_D01.Items18"),
																											 resources.GetString("cmb11_2_1_D01.Items19"),
																											 resources.GetString("cmb11_2_1_D01.Items20")});
		  this.cmb11_2_1_D01.Name = "cmb11_2_1_D01";
		  this.helpProvider1.SetShowHelp(this.cmb11_2_1_D01, ((bool)(resources.GetObject("cmb11_2_1_D01.ShowHelp"))));
		  this.cmb11_2_1_D01.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
		  // 
		  // chk11_2_3
		  // 
		  resources.ApplyResources(this.chk11_2_3, "chk11_2_3");
		  this.chk11_2_3.Name = "chk11_2_3";
		  this.chk11_2_3.UseVisualStyleBackColor = true;
		  this.chk11_2_3.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
		  // 
		  // cmb11_2_2
		  // 
		  this.cmb11_2_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  resources.ApplyResources(this.cmb11_2_2, "cmb11_2_2");
		  this.cmb11_2_2.FormattingEnabled = true;
		  this.cmb11_2_2.Items.AddRange(new object[] {
																										 resources.GetString("cmb11_2_2.Items"),
																										 resources.GetString("cmb11_2_2.Items1"),
																										 resources.GetString("cmb11_2_2.Items2"),
																										 resources.GetString("cmb11_2_2.Items3"),
																										 resources.GetString("cmb11_2_2.Items4"),
																										 resources.GetString("cmb11_2_2.Items5"),
																										 resources.GetString("cmb11_2_2.Items6"),
																										 resources.GetString("cmb11_2_2.Items7")});
		  this.cmb11_2_2.Name = "cmb11_2_2";
		  // 
		  // lbl11_2_2
		  // 
		  resources.ApplyResources(this.lbl11_2_2, "lbl11_2_2");
		  this.lbl11_2_2.Name = "lbl11_2_2";
		  // 
		  // cmb11_2_1_1D
		  // 
		  this.cmb11_2_1_1D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  resources.ApplyResources(this.cmb11_2_1_1D, "cmb11_2_1_1D");
		  this.cmb11_2_1_1D.FormattingEnabled = true;
		  this.cmb11_2_1_1D.Items.AddRange(new object[] {
																											resources.GetString("cmb11_2_1_1D.Items"),
																											resources.GetString("cmb11_2_1_1D.Items1"),
																											resources.GetString("cmb11_2_1_1D.Items2"),
																											resources.GetString("cmb11_2_1_1D.Items3"),
																											resources.GetString("cmb11_2_1_1D.Items4"),
																											resources.GetString("cmb11_2_1_1D.Items5"),
																											resources.GetString("cmb11_2_1_1D.Items6"),
																											resources.GetString("cmb11_2_1_1D.Items7"),
																											resources.GetString("cmb11_2_1_1D.Items8"),
																											resources.GetString("cmb11_2_1_1D.Items9"),
																											resources.GetString("cmb11_2_1_1D.Items10"),
																											resources.GetString("cmb11_2_1_1D.Items11"),
																											resources.GetString("cmb11_2_1_1D.Items12"),
																											resources.GetString("cmb11_2_1_1D.Items13"),
																											resources.GetString("cmb11_2_1_1D.Items14"),
																											resources.GetString("cmb11_2_1_1D.Items15"),
																											resources.GetString("cmb11_2_1_1D.Items16"),
																											resources.GetString("cmb11_2_1_1D.Items17"),
																											resources.GetString("cmb11_2_1_1D.Items18")});
		  this.cmb11_2_1_1D.Name = "cmb11_2_1_1D";
		  this.cmb11_2_1_1D.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
		  // 
		  // lbl11_2_1
		  // 
		  resources.ApplyResources(this.lbl11_2_1, "lbl11_2_1");
		  this.lbl11_2_1.Name = "lbl11_2_1";
		  // 
		  // txt11_2_4
		  // 
		  resources.ApplyResources(this.txt11_2_4, "txt11_2_4");
		  this.txt11_2_4.Name = "txt11_2_4";
		  this.txt11_2_4.ReadOnly = true;
		  this.txt11_2_4.Click += new System.EventHandler(this.btnCharKeyboard_Click);
		  // 
		  // lbl11_2_4
		  // 
		  resources.ApplyResources(this.lbl11_2_4, "lbl11_2_4");
		  this.lbl11_2_4.Name = "lbl11_2_4";
		  // 
		  // lbl11_2_3
		  // 
		  resources.ApplyResources(this.lbl11_2_3, "lbl11_2_3");
		  this.lbl11_2_3.Name = "lbl11_2_3";
		  // 
		  // txt203Code2
		  // 
		  this.txt203Code2.BackColor = System.Drawing.SystemColors.Window;
		  resources.ApplyResources(this.txt203Code2, "txt203Code2");
		  this.txt203Code2.Name = "txt203Code2";
		  this.txt203Code2.ReadOnly = true;
		  // 
		  // btn203JIEXI2
		  // 
		  resources.ApplyResources(this.btn203JIEXI2, "btn203JIEXI2");
		  this.btn203JIEXI2.Name = "btn203JIEXI2";
		  this.btn203JIEXI2.UseVisualStyleBackColor = true;
		  this.btn203JIEXI2.Click += new System.EventHandler(this.btn203JIEXI_Click);
		  // 
		  // tbp1103
		  // 
		  this.tbp1103.Controls.Add(this.cmb11_3_1_Z02);
		  this.tbp1103.Controls.Add(this.cmb11_3_1_D01);
		  this.tbp1103.Controls.Add(this.cmb11_3_1_1D);
		  this.tbp1103.Controls.Add(this.txt203Code3);
		  this.tbp1103.Controls.Add(this.btn203JIEXI3);
		  this.tbp1103.Controls.Add(this.lbl11_3_4);
		  this.tbp1103.Controls.Add(this.txt11_3_2);
		  this.tbp1103.Controls.Add(this.cmb11_3_2);
		  this.tbp1103.Controls.Add(this.lbl11_3_2);
		  this.tbp1103.Controls.Add(this.lbl11_3_1);
		  this.tbp1103.Controls.Add(this.txt11_3_1);
		  this.tbp1103.Controls.Add(this.lbl11_3_3);
		  resources.ApplyResources(this.tbp1103, "tbp1103");
		  this.tbp1103.Name = "tbp1103";
		  this.tbp1103.UseVisualStyleBackColor = true;
		  // 
		  // cmb11_3_1_Z02
		  // 
		  this.cmb11_3_1_Z02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  this.cmb11_3_1_Z02.DropDownWidth = 320;
		  resources.ApplyResources(this.cmb11_3_1_Z02, "cmb11_3_1_Z02");
		  this.cmb11_3_1_Z02.FormattingEnabled = true;
		  this.cmb11_3_1_Z02.Items.AddRange(new object[] {
																												resources.GetString("cmb11_3_1_Z02.Items"),
																												resources.GetString("cmb11_3_1_Z02.Items1"),
																												resources.GetString("cmb11_3_1_Z02.Items2"),
																												resources.GetString("cmb11_3_1_Z02.Items3"),
																												resources.GetString("cmb11_3_1_Z02.Items4"),
																												resources.GetString("cmb11_3_1_Z02.Items5"),
																												resources.GetString("cmb11_3_1_Z02.Items6"),
																												resources.GetString("cmb11_3_1_Z02.Items7"),
																												resources.GetString("cmb11_3_1_Z02.Items8"),
																												resources.GetString("cmb11_3_1_Z02.Items9"),
																												resources.GetString("cmb11_3_1_Z02.Items10"),
																												resources.GetString("cmb11_3_1_Z02.Items11"),
																												resources.GetString("cmb11_3_1_Z02.Items12"),
																												resources.GetString("cmb11_3_1_Z02.Items13"),
																												resources.GetString("cmb11_3_1_Z02.Items14"),
																												resources.GetString("cmb11_3_1_Z02.Items15"),
																												resources.GetString("cmb11_3_1_Z02.Items16"),
																												resources.GetString("cmb11_3_1_Z02.Items17")});
		  this.cmb11_3_1_Z02.Name = "cmb11_3_1_Z02";
		  this.helpProvider1.SetShowHelp(this.cmb11_3_1_Z02, ((bool)(resources.GetObject("cmb11_3_1_Z02.ShowHelp"))));
		  this.cmb11_3_1_Z02.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
		  // 
		  // cmb11_3_1_D01
		  // 
		  this.cmb11_3_1_D01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  resources.ApplyResources(this.cmb11_3_1_D01, "cmb11_3_1_D01");
		  this.cmb11_3_1_D01.FormattingEnabled = true;
		  this.cmb11_3_1_D01.Items.AddRange(new object[] {
																											 resources.GetString("cmb11_3_1_D01.Items"),
																											 resources.GetString("cmb11_3_1_D01.Items1"),
																											 resources.GetString("cmb11_3_1_D01.Items2"),
																											 resources.GetString("cmb11_3_1_D01.Items3"),
																											 resources.GetString("cmb11_3_1_D01.Items4"),
																											 resources.GetString("cmb11_3_1_D01.Items5"),
																											 resources.GetString("cmb11_3_1_D01.Items6"),
																											 resources.GetString("cmb11_3_1_D01.Items7"),
																											 resources.GetString("cmb11_3_1_D01.Items8"),
																											 resources.GetString("cmb11_3_1_D01.Items9"),
																											 resources.GetString("cmb11_3_1_D01.Items10"),
																											 resources.GetString("cmb11_3_1_D01.Items11"),
																											 resources.GetString("cmb11_3_1_D01.Items12"),
																											 resources.GetString("cmb11_3_1_D01.Items13"),
																											 resources.GetString("cmb11_3_1_D01.Items14"),
																											 resources.GetString("cmb11_3_1_D01.Items15"),
																											 resources.GetString("cmb11_3_1_D01.Items16"),
																											 resources.GetString("cmb11_3_1_D01.Items17"),
																											 resources.GetString("cmb11_3_1_D01.Items18"),
																											 resources.GetString("cmb11_3_1_D01.Items19"),
																											 resources.GetString("cmb11_3_1_D01.Items20")});
		  this.cmb11_3_1_D01.Name = "cmb11_3_1_D01";
		  this.helpProvider1.SetShowHelp(this.cmb11_3_1_D01, ((bool)(resources.GetObject("cmb11_3_1_D01.ShowHelp"))));
		  this.cmb11_3_1_D01.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
		  // 
		  // cmb11_3_1_1D
		  // 
		  this.cmb11_3_1_1D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  resources.ApplyResources(this.cmb11_3_1_1D, "cmb11_3_1_1D");
		  this.cmb11_3_1_1D.FormattingEnabled = true;
		  this.cmb11_3_1_1D.Items.AddRange(new object[] {
																											resources.GetString("cmb11_3_1_1D.Items"),
																											resources.GetString("cmb11_3_1_1D.Items1"),
																											resources.GetString("cmb11_3_1_1D.Items2"),
																											resources.GetString("cmb11_3_1_1D.Items3"),
																											resources.GetString("cmb11_3_1_1D.Items4"),
																											resources.GetString("cmb11_3_1_1D.Items5"),
																											resources.GetString("cmb11_3_1_1D.Items6"),
																											resources.GetString("cmb11_3_1_1D.Items7"),
																											resources.GetString("cmb11_3_1_1D.Items8"),
																											resources.GetString("cmb11_3_1_1D.Items9"),
																											resources.GetString("cmb11_3_1_1D.Items10"),
																											resources.GetString("cmb11_3_1_1D.Items11"),
																											resources.GetString("cmb11_3_1_1D.Items12"),
																											resources.GetString("cmb11_3_1_1D.Items13"),
																											resources.GetString("cmb11_3_1_1D.Items14"),
																											resources.GetString("cmb11_3_1_1D.Items15"),
																											resources.GetString("cmb11_3_1_1D.Items16"),
																											resources.GetString("cmb11_3_1_1D.Items17"),
																											resources.GetString("cmb11_3_1_1D.Items18")});
		  this.cmb11_3_1_1D.Name = "cmb11_3_1_1D";
		  this.cmb11_3_1_1D.SelectedIndexChanged += new System.EventHandler(this.cmb_SelectedIndexChanged);
		  // 
		  // txt203Code3
		  // 
		  this.txt203Code3.BackColor = System.Drawing.SystemColors.Window;
		  resources.ApplyResources(this.txt203Code3, "txt203Code3");
		  this.txt203Code3.Name = "txt203Code3";
		  this.txt203Code3.ReadOnly = true;
		  // 
		  // btn203JIEXI3
		  // 
		  resources.ApplyResources(this.btn203JIEXI3, "btn203JIEXI3");
		  this.btn203JIEXI3.Name = "btn203JIEXI3";
		  this.btn203JIEXI3.UseVisualStyleBackColor = true;
		  this.btn203JIEXI3.Click += new System.EventHandler(this.btn203JIEXI_Click);
		  // 
		  // lbl11_3_4
		  // 
		  resources.ApplyResources(this.lbl11_3_4, "lbl11_3_4");
		  this.lbl11_3_4.Name = "lbl11_3_4";
		  // 
		  // txt11_3_2
		  // 
		  resources.ApplyResources(this.txt11_3_2, "txt11_3_2");
		  this.txt11_3_2.Name = "txt11_3_2";
		  this.txt11_3_2.ReadOnly = true;
		  this.txt11_3_2.Click += new System.EventHandler(this.btnCharKeyboard_Click);
		  // 
		  // cmb11_3_2
		  // 
		  this.cmb11_3_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		  resources.ApplyResources(this.cmb11_3_2, "cmb11_3_2");
		  this.cmb11_3_2.FormattingEnabled = true;
		  this.cmb11_3_2.Items.AddRange(new object[] {
																										 resources.GetString("cmb11_3_2.Items"),
																										 resources.GetString("cmb11_3_2.Items1"),
																										 resources.GetString("cmb11_3_2.Items2"),
																										 resources.GetString("cmb11_3_2.Items3"),
																										 resources.GetString("cmb11_3_2.Items4"),
																										 resources.GetString("cmb11_3_2.Items5"),
																										 resources.GetString("cmb11_3_2.Items6"),
																										 resources.GetString("cmb11_3_2.Items7")});
		  this.cmb11_3_2.Name = "cmb11_3_2";
		  // 
		  // lbl11_3_2
		  // 
		  resources.ApplyResources(this.lbl11_3_2, "lbl11_3_2");
		  this.lbl11_3_2.Name = "lbl11_3_2";
		  // 
		  // lbl11_3_1
		  // 
		  resources.ApplyResources(this.lbl11_3_1, "lbl11_3_1");
		  this.lbl11_3_1.Name = "lbl11_3_1";
		  // 
		  // txt11_3_1
		  // 
		  resources.ApplyResources(this.txt11_3_1, "txt11_3_1");
		  this.txt11_3_1.Name = "txt11_3_1";
		  this.txt11_3_1.ReadOnly = true;
		  this.txt11_3_1.Click += new System.EventHandler(this.btnCharKeyboard_Click);
		  // 
		  // lbl11_3_3
		  // 
		  resources.ApplyResources(this.lbl11_3_3, "lbl11_3_3");
		  this.lbl11_3_3.Name = "lbl11_3_3";
		  // 
		  // tbp1104
		  // 
		  this.tbp1104.Controls.Add(this.txt203Code4);
		  this.tbp1104.Controls.Add(this.lbl11_4_5);
		  this.tbp1104.Controls.Add(this.nud11_4_5);
		  this.tbp1104.Controls.Add(this.lbl11_4_4);
		  this.tbp1104.Controls.Add(this.nud11_4_4);
		  this.tbp1104.Controls.Add(this.cmb11_4_1_Z02);
		  this.tbp1104.Controls.Add(this.cmb11_4_1_1D);
		  this.tbp1104.Controls.Add(this.cmb11_4_3);
		  this.tbp1104.Controls.Add(this.lbl11_4_3);
		  this.tbp1104.Controls.Add(this.cmb11_4_1_D01);
		  this.tbp1104.Controls.Add(this.cmb11_4_2);
		  this.tbp1104.Controls.Add(this.lbl11_4_1);
		  this.tbp1104.Controls.Add(this.lbl11_4_2);
		  resources.ApplyResources(this.tbp1104, "tbp1104");
		  this.tbp1104.Name = "tbp1104";
		  this.helpProvider1.SetShowHelp(this.tbp1104, ((bool)(resources.GetObject("tbp1104.ShowHelp"))));
		  this.tbp1104.UseVisualStyleBackColor = true;
		  // 
		  // txt203Code4
		  // 
		  this.txt203Code4.BackColor = System.Drawing.SystemColors.Window;
		  resources.ApplyResources(this.txt203Code4, "txt203Code4");
		  this.txt203Code4.Name = "txt203Code4";
		  this.txt203Code4.ReadOnly = true;
		  this.helpProvider1.SetShowHelp(this.txt203Code4, ((bool)(resources.GetObject("txt203Code4.ShowHelp"))));
		  // 
		  // lbl11_4_5
		  // 
		  resources.ApplyResources(this.lbl11_4_5, "lbl11_4_5");
		  this.lbl11_4_5.Name = "lbl11_4_5";
		  this.helpProvider1.SetShowHelp(this.lbl11_4_5, ((bool)(resources.GetObject("lbl11_4_5.ShowHelp"))));
		  // 
		  // nud11_4_5
		  // 
		  resources.ApplyResources(this.nud11_4_5, "nud11_4_5");
		  this.nud11_4_5.Maximum = new decimal(new int[] {
																											255,
																											0,
																											0,
																											0});
		  this.nud11_4_5.Name = "nud11_4_5";
		  this.helpProvider1.SetShowHelp(this.nud11_4_5, ((bool)(resources.GetObject("nud11_4_5.ShowHelp"))));
		  // 
		  // lbl11_4_4
		  // 
		  resources.ApplyResources(this.lbl11_4_4, "lbl11_4_4");
		  this.lbl11_4_4.Name = "lbl11_4_4";
		  this.helpProvider1.SetShowHelp(this.lbl11_4_4, ((bool)(resources.GetObject("lbl11_4_4.ShowHelp"))));
		  // 
		  // nud11_4_4
		  // 
		  resources.ApplyResources(this.nud11_4_4, "nud11_4_4");
		  this.nud11_4_4.Maximum = new decimal(new int[] {
																											255,
																											0,
																											0,
																											0});
		}
	}
}
