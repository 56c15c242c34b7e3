/*
 * Main part of the Form1 window: it sets up the form, switches pages and tool modes, and turns the
 * chosen settings or typed text into code images. The constructor stores the instance in form1 and
 * runs initialization, which applies language, branding, mode, layout and default combo choices.
 * Navigation goes from lstbMain or the toolbar into Page_Switch, which shows exactly one entry of
 * dataControl.pageAll and records it in Page. truePage keeps the list's page number, because pages
 * 15, 16 and the last page stand in for pages 10 and 12 depending on toolMode and Mode_2D. Button
 * handlers read Page and toolMode to pick a generator, then draw into pbCode or open a Form2
 * window.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace QRcode_Barcode_Tool
{
	public partial class Form1 : Form
	{
		public string version = "V1.2.4";

		/// <summary>
		/// Picks the variant for list page 10 in mode 2: 1 shows page 15, any other value shows
		/// page 16.
		/// </summary>
		public int Mode_2D = 2;

		public bool SetCode_06 = true;

		public bool toolNeutral = true;

		/// <summary>
		/// Either 1 or 2, set by Mode1 and Mode2; it decides the generator (CodeGenerate128 for 1,
		/// CodeGenerate for 2) and which control sets are visible.
		/// </summary>
		public int toolMode = 2;

		/// <summary>
		/// Raised to 8 in initialization when Debug_Mode_High is on.
		/// </summary>
		private int password = 1;

		/// <summary>
		/// When true, GetValueAndCode copies each generated code into txtCode; it is also passed to
		/// every export and Code 128 call.
		/// </summary>
		public bool Debug_Mode_Low = true;

		public string Mode_2D_txt = "";

		/// <summary>
		/// Index into dataControl.pageAll of the page now shown; 99 means no page, and
		/// GetValueAndCode refuses to run then.
		/// </summary>
		private int Page = 99;

		/// <summary>
		/// 1-based list number last chosen in lstbMain, or 99 for none; used to restore the list
		/// selection and to return from the settings page.
		/// </summary>
		private int truePage = 99;

		/// <summary>
		/// GetValueAndCode draws the QR image only while this is true and sets it back to true
		/// afterwards, so clearing it skips a single draw.
		/// </summary>
		public bool codeOK = true;

		public string fontName = "微软雅黑";

		public int fontSize = 9;

		public bool form3open = true;

		public string txtLine = "————————————";

		public List<string> lst11_2_1 = new List<string>();

		public List<string> lst11_3_1 = new List<string>();

		public List<string> lst11_3_2 = new List<string>();

		public List<string> lst11_5_1 = new List<string>();

		public string ASCII_11_2_1 = "";

		public string ASCII_11_3_1 = "";

		public string ASCII_11_3_2 = "";

		public string ASCII_11_5_1 = "";

		private int yBaudRate = 115200;

		private string VIDPID_Name = "PNPDeviceID";

		private bool isOneStep = true;

		public Form1()
		{
			InitializeComponent();
			// Must be set before initialization, because Mode1 (run from there when toolMode is 1)
			// and FormName go through form1.
			form1 = this;
			initialization();
		}

		private void initialization()
		{
			// The object is not kept; only its constructor runs.
			new dataCountry();
			SetLanguage(language);
			WhetherNeutral(toolNeutral);
			// Hides every page; Page keeps its value because Page_Switch returns before assigning
			// it for 99.
			Page_Switch(99);
			if (toolMode == 1)
			{
				Mode1();
			}
			else
			{
				Mode2();
			}
			if (Debug_Mode_High)
			{
				password = 8;
				Debug_Mode_High_On();
			}
			MODE_2D_Change(Mode_2D);
			StartPosition = FormStartPosition.CenterScreen;
			Size = new Size(910, 563);
			CodeValueVisible(visible: false);
			tsbtnLogoVelsaNix.Visible = false;
			tsbtnLogoNeutral.Visible = false;
			// Every page gets the same slot, so only visibility decides which one is seen.
			foreach (Control page in dataControl.pageAll)
			{
				page.Location = new Point(220, 32);
				page.Size = new Size(454, 282);
			}
			foreach (Control panel in dataControl.pnl_All)
			{
				panel.Size = new Size(gb6.Size.Width - 2, gb6.Height - 32);
			}
			cmb904_Z02.Location = cmb904_D01.Location = new Point(271, 88);
			pnl_14_.Location = pnl_11.Location = new Point(3, 30);
			pnl_14_.Size = pnl_11.Size = new Size(gb6.Size.Width - 4, gb6.Height - 33);
			Point tabLocation = new Point(0, 0);
			Size tabSize = new Size(pnl_11.Size.Width, pnl_11.Height);
			tbc11.Location = tabLocation;
			tbc11.Size = tabSize;
			tbc14.Location = tabLocation;
			tbc14.Size = tabSize;
			pnl_11_SelectChar.Location = new Point(1, 1);
			// Chained assignment gives all five combo boxes the same point.
			cmb11_4_1_1D.Location = cmb11_3_1_1D.Location = cmb11_2_1_1D.Location = cmb11_1_1_1D.Location = cmb11_5_1_1D.Location = new Point(106, 10);
			cmb11_2_1_Z02.Location = cmb11_1_1_Z02.Location = cmb11_3_1_Z02.Location = cmb11_4_1_Z02.Location = cmb11_5_1_Z02.Location = new Point(106, 10);
			foreach (ComboBox comboBox in dataControl.cmbAll_index0)
			{
				comboBox.SelectedIndex = 0;
			}
			// These run after the loop so that they win over any index 0 the loop set.
			cmb006FNC.SelectedIndex = 3;
			cmb003FontSize.SelectedIndex = 2;
			cmb304.SelectedIndex = 3;
			cmb502sec.SelectedIndex = 5;
			cmb6092_24G.SelectedIndex = 2;
			cmb14_2_3.SelectedIndex = 1;
			lblDebug1.Text = "";
			lblDebug2.Text = "";
			EmptyJILU();
			// Reshapes the window into a small form with one large button filling it.
			if (otherVersion == 1)
			{
				Text = "钰牛设置工具 " + version;
				Size = new Size(400, 300);
				v1_gb.Text = "";
				v1_gb.Location = new Point(0, 0);
				v1_gb.Size = new Size(Width, Height);
				v1_btn1.Text = "一键设置时间（当前电脑时间）";
				v1_btn1.Location = new Point(20, 30);
				v1_btn1.Size = new Size(340, 50);
			}
		}

		/// <summary>
		/// The title is the company text (omitted in neutral mode), then form name, version and
		/// Mode_2D_txt.
		/// </summary>
		public void FormName()
		{
			if (!form1.toolNeutral)
			{
				form1.Text = txtCompany + txtFormName + version + Mode_2D_txt;
			}
			else
			{
				form1.Text = txtFormName + version + Mode_2D_txt;
			}
		}

		/// <summary>
		/// In neutral mode the placeholder picture follows toolMode and the neutral tray icon is
		/// shown; otherwise only the picture changes.
		/// </summary>
		private void WhetherNeutral(bool state)
		{
			if (state)
			{
				if (toolMode == 2)
				{
					pbCode.BackgroundImage = tsbtnMode2.Image;
				}
				else
				{
					pbCode.BackgroundImage = tsbtnMode1.Image;
				}
				Icon = niconNeutral.Icon;
				niconNeutral.Visible = true;
				niconVelsaNix.Visible = false;
			}
			else
			{
				pbCode.BackgroundImage = tsbtnLogoVelsaNix.Image;
			}
		}

		private void cmsItemAll_Click(object sender, ToolStripItemClickedEventArgs e)
		{
			if (e.ClickedItem.Name == "tsmi_Restart")
			{
				Application.Restart();
			}
			if (e.ClickedItem.Name == "tsmi_Close")
			{
				Application.Exit();
			}
		}

		/// <summary>
		/// pageNumber is the list index plus one, so SelectedIndex 4 gives page 5 and -1 (no
		/// selection) gives 0 and returns.
		/// </summary>
		private void lstbMain_SelectIndexChange(object sender, EventArgs e)
		{
			if (notChangePage)
			{
				return;
			}
			int pageNumber = lstbMain.SelectedIndex + 1;
			if (pageNumber == 0)
			{
				return;
			}
			// The last list item opens help instead of a page; the selection is put back on the
			// page that was showing, or cleared if none was.
			if (pageNumber == lstbMain.Items.Count)
			{
				if (truePage == 99)
				{
					lstbMain.SelectedIndex = -1;
				}
				else
				{
					lstbMain.SelectedIndex = truePage - 1;
				}
				if (form3open)
				{
					FAQ();
				}
			}
			else if (toolMode == 2 && pageNumber == 10)
			{
				truePage = pageNumber;
				Page_Switch((Mode_2D != 1) ? 16 : 15);
			}
			else
			{
				Page_Switch(pageNumber);
				truePage = pageNumber;
			}
		}

		/// <summary>
		/// Hides all pages, then shows pageAll[i] and syncs lstbMain; i must be 99 or a valid index
		/// into pageAll.
		/// </summary>
		private void Page_Switch(int i)
		{
			foreach (Control control in dataControl.pageAll)
			{
				control.Visible = false;
			}
			tsbtnSettings.BackColor = SystemColors.ScrollBar;
			// 99 means "no page": everything stays hidden and Page is not changed.
			if (i == 99)
			{
				return;
			}
			btnAddValueCode.Enabled = true;
			btnOneKeySet.Enabled = true;
			// Page 0 is the settings page: add-value is enabled only on tbcSet tab 2 and one-key
			// set only on tab 1, and the list selection is cleared.
			if (i == 0)
			{
				if (tbcSet.SelectedIndex != 2)
				{
					btnAddValueCode.Enabled = false;
				}
				btnAddValueCode.BackColor = SystemColors.Window;
				if (tbcSet.SelectedIndex != 1)
				{
					btnOneKeySet.Enabled = false;
				}
				tsbtnSettings.BackColor = SystemColors.GradientActiveCaption;
				lstbMain.SelectedIndex = -1;
			}
			else
			{
				btnAddValueCode.BackColor = Color.LightSkyBlue;
				if (i == 15 || i == 16)
				{
					lstbMain.SelectedIndex = 9;
				}
				else if (i == dataControl.pageAll.Length - 1)
				{
					lstbMain.SelectedIndex = truePage - 1;
				}
				else
				{
					lstbMain.SelectedIndex = i - 1;
				}
			}
			dataControl.pageAll[i].Visible = true;
			Page = i;
		}

		/// <summary>
		/// Opens a fixed-size help window sized to its picture; the picture depends on the first
		/// two letters of language and on toolMode, and any other language keeps Form3's default
		/// picture.
		/// </summary>
		private void FAQ()
		{
			Form3 form = new Form3();
			form.Show();
			// Item 13 of lstbMain supplies the window title after the mode name.
			form.Text = strModeNow + lstbMain.Items[13].ToString();
			form.Icon = Icon;
			form.Left = 10;
			form.Top = 10;
			string languagePrefix = language.Substring(0, 2);
			if (languagePrefix == "zh" && toolMode == 2)
			{
				form.pbHelp.Image = form.pbHelp_zh2.Image;
			}
			else if (languagePrefix == "zh" && toolMode == 1)
			{
				form.pbHelp.Image = form.pbHelp_zh1.Image;
			}
			else if (languagePrefix == "en" && toolMode == 2)
			{
				form.pbHelp.Image = form.pbHelp_en2.Image;
			}
			else if (languagePrefix == "en" && toolMode == 1)
			{
				form.pbHelp.Image = form.pbHelp_en1.Image;
			}
			form.Width = form.pbHelp.Width + 15;
			form.Height = form.pbHelp.Height + 35;
			form.MaximumSize = form.Size;
			form.MinimumSize = form.Size;
		}

		private void setbtnAll_Click(object sender, EventArgs e)
		{
			if (sender == btn004Export)
			{
				ExportWord.Export(cmb004Type2D.SelectedItem.ToString(), cmb006FNC.SelectedIndex, Debug_Mode_Low);
			}
			else if (sender == btn001Version)
			{
				Form4 form = new Form4();
				form.Show();
			}
		}

		private void menubtnAll_Click(object sender, EventArgs e)
		{
			if (sender == tsbtnMode1)
			{
				Mode1();
				btnPicCopy.Enabled = false;
				btnPicSave.Enabled = false;
				pbCode.Location = new Point(0, 0);
				pbCode.Size = pnl_pbCode.Size;
			}
			else if (sender == tsbtnMode2)
			{
				Mode2();
				btnPicCopy.Enabled = false;
				btnPicSave.Enabled = false;
				pbCode.Location = new Point(0, 0);
				pbCode.Size = pnl_pbCode.Size;
			}
			else if (sender == tsbtnMode0)
			{
				// tsbtnMode0 toggles between the two modes.
				if (toolMode == 1)
				{
					Mode2();
				}
				else
				{
					Mode1();
				}
			}
			else if (sender == tsbtnSettings)
			{
				// When tbcSet is hidden the settings page opens; otherwise the toggle returns to
				// the page that truePage names, mapping it to the variant for the current mode.
				if (!tbcSet.Visible)
				{
					Page_Switch(0);
				}
				else
				{
					if (truePage == 99)
					{
						Page_Switch(99);
						return;
					}
					if (truePage == 10)
					{
						// Example: truePage 10 with toolMode 2 and Mode_2D 1 shows page 15; with
						// toolMode 1 it shows page 10 itself.
						Page_Switch((toolMode != 1) ? ((toolMode == 2 && Mode_2D == 1) ? 15 : 16) : 10);
						return;
					}
					if (truePage == 12)
					{
						// In mode 1 page 12 is replaced by the last page of pageAll.
						Page_Switch((toolMode != 1) ? 12 : (dataControl.pageAll.Length - 1));
						return;
					}
					Page_Switch(truePage);
				}
			}
			else if (sender == tsmi_zh_CN)
			{
				SetLanguage("zh");
			}
			else if (sender == tsmi_en_US)
			{
				SetLanguage("en");
			}
			else if (sender == tsbtnLang1)
			{
				if (language == "zh")
				{
					SetLanguage("en");
				}
				else
				{
					SetLanguage("zh");
				}
			}
		}

		/// <summary>
		/// Clears the settings log and the export list, so export stays disabled until a new code
		/// is added.
		/// </summary>
		private void EmptyJILU()
		{
			txtSettings.Text = "";
			ExportWord.list.Clear();
			btnExport.Enabled = false;
		}

		/// <summary>
		/// The cast requires this handler to be wired only to Button controls; any other sender
		/// throws.
		/// </summary>
		private void btnAll_Click(object sender, EventArgs e)
		{
			if ((Button)sender == btnJILUDel)
			{
				EmptyJILU();
				return;
			}
			if ((Button)sender == btnValueDel)
			{
				txtCode.Text = "";
				return;
			}
			if ((Button)sender == btnPicDel)
			{
				pbCode.BackgroundImage = null;
				btnPicCopy.Enabled = false;
				btnPicSave.Enabled = false;
				return;
			}
			if ((Button)sender == btnValueToCode)
			{
				if (txtCode.Text == "")
				{
					MessageBox.Show(txtPleaseEnterValue, txtTextBoxEmpty);
					return;
				}
				ValueToCode();
				return;
			}
			if ((Button)sender == btnAddValueCode)
			{
				// On the settings page, tab 2 uses the module command list instead of the page
				// generators.
				if (Page == 0 && tbcSet.SelectedIndex == 2)
				{
					GetValueAndCode_module();
					return;
				}
				GetValueAndCode();
			}
			else
			{
				if ((Button)sender == btnValueJIEXI)
				{
					if (txtCode.Text == "")
					{
						MessageBox.Show("无解析内容", txtTextBoxEmpty);
						return;
					}
					string text = "";
					// The decoder matches the mode: CodeDisplay for mode 2, CodeDisplay128 for
					// mode 1.
					if (toolMode == 2)
					{
						text = CodeDisplay.GetDisplay(0, txtCode.Text);
					}
					else if (toolMode == 1)
					{
						text = CodeDisplay128.GetDisplay(0, txtCode.Text);
					}
					MessageBox.Show(text, "解析：" + txtCode.Text);
					return;
				}
				if ((Button)sender == btnPicSave)
				{
					if (pbCode.BackgroundImage != null)
					{
						// File name is mode name, picture name and a timestamp down to seconds.
						saveFileDialog1.FileName = strModeNow + " " + txtpicName + DateTime.Now.ToString("yyyy-MM-dd-HHmmss");
						saveFileDialog1.Title = "保存为";
						saveFileDialog1.Filter = "JPG Files(*.jpeg)|*;*.jpeg|BMP Files(*.bmp)|*.bmp|ALL Files(*.*)|*.*";
						if (saveFileDialog1.ShowDialog() == DialogResult.OK)
						{
							// FilterIndex is 1-based and follows the order of entries in Filter.
							if (saveFileDialog1.FilterIndex == 1)
							{
								pbCode.BackgroundImage.Save(saveFileDialog1.FileName, ImageFormat.Jpeg);
							}
							if (saveFileDialog1.FilterIndex == 2)
							{
								pbCode.BackgroundImage.Save(saveFileDialog1.FileName, ImageFormat.Bmp);
							}
							if (saveFileDialog1.FilterIndex == 3)
							{
								pbCode.BackgroundImage.Save(saveFileDialog1.FileName, ImageFormat.Jpeg);
							}
						}
					}
				}
				else if ((Button)sender == btnExport)
				{
					// Mode 1 exports as CODE_128_FNC and mode 2 as QR_CODE, both with FNC index 3;
					// only a non-empty path is reported.
					string path = (toolMode != 1) ? ExportWord.Export("QR_CODE", 3, Debug_Mode_Low) : ExportWord.Export("CODE_128_FNC", 3, Debug_Mode_Low);
					if (path != "")
					{
						lblExportMessage.Visible = true;
						string time = DateTime.Now.ToString("T");
						if (language.Substring(0, 2) == "zh")
						{
							lblExportMessage.Text = "成功生成可打印文件！\n\n" + time + "\n\n" + path;
						}
						else
						{
							lblExportMessage.Text = "Printable file generated successfully!\n\n" + time + "\n\n" + path;
						}
					}
				}
				else if ((Button)sender == btnPicCopy)
				{
					// With copy set to false the image does not stay on the clipboard after the
					// application exits.
					Clipboard.SetDataObject(pbCode.BackgroundImage, copy: false);
					MessageBox.Show(txtCopy);
				}
				else if ((Button)sender == btnValueTo1D)
				{
					int length = txtCode.Text.Length;
					// Converts the framed form to the 06 form: "@0xyz@" has length 6, Substring(2,
					// 6-2-1) gives "xyz", so the result is "06xyz"; any other shape gets the error
					// marker appended.
					txtCode.Text = (!txtCode.Text.StartsWith("@0", StringComparison.Ordinal) || !txtCode.Text.EndsWith("@", StringComparison.Ordinal) || length < 3) ? txtCode.Text + "错误" : "06" + txtCode.Text.Substring(2, length - 2 - 1);
				}
				else if ((Button)sender == btnValueTo2D)
				{
					// Reverse of the step above: "06xyz" becomes "@0xyz@".
					txtCode.Text = !txtCode.Text.StartsWith("06", StringComparison.Ordinal) ? txtCode.Text + "错误" : "@0" + txtCode.Text.Substring(2) + "@";
				}
				else if ((Button)sender == btn1cpuReset)
				{
					Fun_cpuReset(sender, e);
				}
			}
		}

		private void GetValueAndCode_module()
		{
			string logLine = "";
			string command = "";
			// command is the encoded command and logLine is its log line. When no case matches, nothing
			// is drawn, but the empty log line is still written.
			if (rdo021.Checked)
			{
				switch (cmb021.SelectedIndex)
				{
				case 0:
					command = ">!001002500.";
					logLine = "D01连续扫描间隔500ms： >!001002500.";
					break;
				case 1:
					command = ">!0010025000.";
					logLine = "D01连续扫描间隔5s： >!0010025000.";
					break;
				case 2:
					command = ">!00101D1.";
					logLine = "D01编码输出GBK： >!00101D1.";
					break;
				case 3:
					command = ">!00101D2.";
					logLine = "D01编码输出UTF8： >!00101D2.";
					break;
				}
			}
			else if (rdo022.Checked)
			{
				switch (cmb022.SelectedIndex)
				{
				case 0:
					command = "€WSM02050005.";
					logLine = "Z02连续扫描间隔500ms： €WSM02050005.";
					break;
				case 1:
					command = "€WSM02050032.";
					logLine = "Z02连续扫描间隔5s：    €WSM02050032.";
					break;
				case 2:
					command = "€WSM04050000.";
					logLine = "Z02编码输出GBK：       €WSM04050000.";
					break;
				case 3:
					command = "€WSM04050001.";
					logLine = "Z02编码输出UTF8：      €WSM04050001.(UNICODE不能输出中文)";
					break;
				}
			}
			// command stays empty when neither radio is checked or the index has no case; then the
			// current image is left as it is.
			if (command != "")
			{
				pbCode.BackgroundImage = BarcodeHelper.GenerateQRCode(command, pbCode.Width, pbCode.Height);
			}
			DebugText(logLine + "\r\n");
		}

		private void Fun_cpuReset(object sender, EventArgs e)
		{
			// The flag is set before FUN_oneKeySet runs so that call can see it, and the same
			// sender and args are passed on.
			isbtn1Reset = true;
			FUN_oneKeySet(sender, e);
		}

		private void Mode1()
		{
			toolMode = 1;
			pbCode.BackgroundImage = tsbtnMode1.Image;
			lblExportMessage.Visible = false;
			MODE_2D_ControlChange(Mode_2D);
			// Pages 15 and 16 belong to mode 2, so mode 1 shows page 10 instead.
			if (Page == 15 || Page == 16)
			{
				Page_Switch(10);
			}
			// The mode 1 set is shown last, so a control listed in more than one set ends up
			// visible.
			foreach (Control control in dataControl.modeChange_Control)
			{
				control.Visible = false;
			}
			foreach (Control control in dataControl.mode2_Control)
			{
				control.Visible = false;
			}
			foreach (Control control in dataControl.mode1_Control)
			{
				control.Visible = true;
			}
			// Mode 1 allows up to 99 here, mode 2 up to 999.
			nud11_1_4.Maximum = 99.0m;
			tsbtnMode0.Text = strMode + strMode1;
			strModeNow = strMode1;
			tsbtnMode1.BackColor = SystemColors.GradientActiveCaption;
			tsbtnMode2.BackColor = SystemColors.ScrollBar;
			tsbtnMode0.Image = tsbtnPicMode1.Image;
			cmb203_Changed();
			nud11_2_3.Size = new Size(262, 23);
			// List item 9 and cmb401 item 1 get their mode 1 labels; Mode2 does not set them back.
			lstbMain.Items[9] = NamePage10;
			lblNoFun.Text = strMode1 + "\n\n" + txtNoFunction;
			form1.cmb401.Items[1] = form1.txtContinousMode1D;
		}

		private void Mode2()
		{
			toolMode = 2;
			pbCode.BackgroundImage = tsbtnMode2.Image;
			lblExportMessage.Visible = false;
			if (Page == dataControl.pageAll.Length - 1)
			{
				Page_Switch(12);
			}
			if (Page == 10)
			{
				if (Mode_2D == 1)
				{
					Page_Switch(15);
				}
				else
				{
					Page_Switch(16);
				}
			}
			foreach (Control control in dataControl.modeChange_Control)
			{
				control.Visible = false;
			}
			foreach (Control control in dataControl.mode1_Control)
			{
				control.Visible = false;
			}
			foreach (Control control in dataControl.mode2_Control)
			{
				control.Visible = true;
			}
			MODE_2D_Change(Mode_2D);
			// Runs after the mode 2 controls are shown so the combo box for the other Mode_2D
			// value is hidden again; a Mode_2D other than 1 or 2 hides neither.
			switch (Mode_2D)
			{
			case 1:
				cmb904_Z02.Visible = false;
				break;
			case 2:
				cmb904_D01.Visible = false;
				break;
			}
			nud11_1_4.Maximum = 999.0m;
			tsbtnMode0.Text = strMode + strMode2;
			strModeNow = strMode2;
			tsbtnMode2.BackColor = SystemColors.GradientActiveCaption;
			tsbtnMode1.BackColor = SystemColors.ScrollBar;
			tsbtnMode0.Image = tsbtnPicMode2.Image;
			cmb203_Changed();
			nud11_2_3.Size = new Size(314, 23);
			lblNoFun.Text = strMode2 + "\n\n" + txtNoFunction;
		}

		/// <summary>
		/// Tells whether the radio flag for the current Page is set; page 11 checks its flag only
		/// on tab 5 and accepts any other tab, page 14 checks the flag of tab 0, 1 or 2, and any
		/// unlisted page (including 99) gives false.
		/// </summary>
		private bool GetRdoCheck()
		{
			bool result = false;
			switch (Page)
			{
			case 0:
				if (rdoCheck0)
				{
					result = true;
				}
				break;
			case 1:
				if (rdoCheck1)
				{
					result = true;
				}
				break;
			case 2:
				if (rdoCheck2)
				{
					result = true;
				}
				break;
			case 3:
				if (rdoCheck3)
				{
					result = true;
				}
				break;
			case 4:
				if (rdoCheck4)
				{
					result = true;
				}
				break;
			case 5:
				if (rdoCheck5)
				{
					result = true;
				}
				break;
			case 6:
				if (rdoCheck6)
				{
					result = true;
				}
				break;
			case 7:
				if (rdoCheck7)
				{
					result = true;
				}
				break;
			case 8:
				if (rdoCheck8)
				{
					result = true;
				}
				break;
			case 9:
				if (rdoCheck9)
				{
					result = true;
				}
				break;
			case 10:
				if (rdoCheck10)
				{
					result = true;
				}
				break;
			case 11:
				if (tbc11.SelectedIndex == 5)
				{
					if (rdoCheck11)
					{
						result = true;
					}
				}
				else
				{
					result = true;
				}
				break;
			case 12:
				if (rdoCheck12)
				{
					result = true;
				}
				break;
			case 13:
				if (rdoCheck13)
				{
					result = true;
				}
				break;
			case 14:
				if (tbc14.SelectedIndex == 0 && rdoCheck14_1)
				{
					result = true;
				}
				else if (tbc14.SelectedIndex == 1 && rdoCheck14_2)
				{
					result = true;
				}
				else if (tbc14.SelectedIndex == 2 && rdoCheck14_3)
				{
					result = true;
				}
				break;
			case 15:
				if (rdoCheck10_D01)
				{
					result = true;
				}
				break;
			case 16:
				if (rdoCheck10_Z02)
				{
					result = true;
				}
				break;
			}
			return result;
		}

		/// <summary>
		/// Checks that a page is open and a radio is chosen, then asks the mode's generator for the
		/// code of Page and draws it; an empty code stops here with no message.
		/// </summary>
		private void GetValueAndCode()
		{
			if (Page == 99)
			{
				MessageBox.Show(txtPleaseClickMenu);
				return;
			}
			if (!GetRdoCheck())
			{
				MessageBox.Show(txtPleaseCheckRadioBox, txtUnchecked);
				return;
			}
			lblExportMessage.Visible = false;
			if (toolMode == 1)
			{
				txtCode1 = CodeGenerate128.getCodeValue(Page);
				if (txtCode1 == "")
				{
					return;
				}
				// On page 12 in mode 1 these two options produce no image and point the user to
				// the one-key set function instead.
				if (Page == 12 && (rdo12_2_3.Checked || rdo12_2_4.Checked))
				{
					pbCode.BackgroundImage = null;
					MessageBox.Show("请使用右下角“一键设置参数”功能（需连接usb线）");
				}
				else
				{
					txtCodeDisplay();
					pbCode.BackgroundImage = Code128_FNC.Generate(txtCode1, 3, Debug_Mode_Low);
					btnExport.Enabled = true;
				}
			}
			else
			{
				txtCode1 = CodeGenerate.getCodeValue(Page);
				if (txtCode1 == "")
				{
					return;
				}
				// The QR image is drawn first and then cleared when another 2D type opens Form2:
				// index 1 shows a Code 128 image and every other non-zero index shows the raw
				// code.
				if (codeOK)
				{
					pbCode.BackgroundImage = BarcodeHelper.GenerateQRCode(txtCode1, pbCode.Width, pbCode.Height);
				}
				if (cmb004Type2D.SelectedIndex == 1)
				{
					Form2 form = new Form2();
					form.ShowCode(Code_128_FNC(txtCode1, cmb006FNC.SelectedIndex, Debug_Mode_Low), cmb004Type2D.Text, language);
					form.Show();
					pbCode.BackgroundImage = null;
				}
				else if (cmb004Type2D.SelectedIndex != 0)
				{
					Form2 form = new Form2();
					form.ShowCode(txtCode1, cmb004Type2D.Text, language);
					form.Show();
					pbCode.BackgroundImage = null;
				}
				txtCodeDisplay();
				codeOK = true;
				btnExport.Enabled = true;
			}
			if (Debug_Mode_Low)
			{
				txtCode.Text = txtCode1;
			}
			// Copy and save are enabled only when an image was actually drawn.
			if (pbCode.BackgroundImage != null)
			{
				btnPicCopy.Enabled = true;
				btnPicSave.Enabled = true;
				pbCode.Location = new Point(0, 0);
				pbCode.Size = pnl_pbCode.Size;
			}
		}

		/// <summary>
		/// Checks txtCode against the manual code type, then draws it in pbCode or, when
		/// cmb005TypeManual_ON is 1, in a new Form2 window.
		/// </summary>
		private void ValueToCode()
		{
			if (cmb005TypeManual.SelectedIndex == 1)
			{
				// Index 1 accepts only bytes up to 95 from Encoding.Default; a lowercase 'a' (97)
				// is rejected.
				byte[] bytes = Encoding.Default.GetBytes(txtCode.Text);
				foreach (byte b in bytes)
				{
					if (b < 0 || b > 95)
					{
						MessageBox.Show("当前条形码类型，字符内容只允许是：ASCII码0-95 。（Code 128字符集A）\r\n\r\n不包含：小写字母以及 ` { | } ~ DEL", "Code_128_FNC：");
						return;
					}
				}
			}
			else if (cmb005TypeManual.SelectedIndex == 13)
			{
				// Index 13 accepts bytes 48–57 and 65–70, the characters 0–9 and A–F.
				byte[] bytes = Encoding.ASCII.GetBytes(txtCode.Text);
				for (int i = 0; i < bytes.Length; i++)
				{
					if (bytes[i] < 48 || bytes[i] > 57)
					{
						if (bytes[i] < 65 || bytes[i] > 70)
						{
							MessageBox.Show("当前条形码类型，字符内容只允许是：数字0-9 大写字母A-F");
							return;
						}
					}
				}
			}
			else if (cmb005TypeManual.SelectedIndex > 5 && cmb005TypeManual.SelectedIndex < 13)
			{
				// Indices 6 to 12 accept digits only; a non-ASCII character becomes '?' in ASCII
				// encoding and is rejected too.
				byte[] bytes = Encoding.ASCII.GetBytes(txtCode.Text);
				for (int i = 0; i < bytes.Length; i++)
				{
					if (bytes[i] < 48 || bytes[i] > 57)
					{
						MessageBox.Show("当前条形码类型，字符内容只允许是：数字0-9");
						return;
					}
				}
			}
			// Example for ITF: a length of 81 is odd but above 80, so this check passes and the
			// next one rejects it.
			if (cmb005TypeManual.SelectedIndex == 7 && txtCode.Text.Length % 2 != 0 && txtCode.Text.Length <= 80)
			{
				MessageBox.Show("ITF条形码：长度必须是偶数");
				return;
			}
			if (cmb005TypeManual.SelectedIndex == 7 && txtCode.Text.Length > 80)
			{
				MessageBox.Show("ITF条形码：长度必须<80");
				return;
			}
			if (cmb005TypeManual.SelectedIndex == 8 && txtCode.Text.Length != 12)
			{
				MessageBox.Show("EAN13条形码：长度必须=12");
				return;
			}
			if (cmb005TypeManual.SelectedIndex == 9 && txtCode.Text.Length != 7)
			{
				MessageBox.Show("EAN8条形码：长度必须=7");
				return;
			}
			if (cmb005TypeManual.SelectedIndex == 10 && txtCode.Text.Length != 12)
			{
				MessageBox.Show("UPCA条形码：长度必须=12");
				return;
			}
			if (cmb005TypeManual.SelectedIndex == 11 && txtCode.Text.Length != 7)
			{
				MessageBox.Show("UPCE条形码：长度必须=7");
				return;
			}
			lblExportMessage.Visible = false;
			if (cmb005TypeManual_ON.SelectedIndex == 1)
			{
				Form2 form = new Form2();
				if (cmb005TypeManual.SelectedIndex == 1)
				{
					form.ShowCode(Code_128_FNC(txtCode.Text, cmb006FNC.SelectedIndex, Debug_Mode_Low), cmb005TypeManual.Text, language);
				}
				else
				{
					form.ShowCode(txtCode.Text, cmb005TypeManual.Text, language);
				}
				form.Show();
				pbCode.BackgroundImage = null;
			}
			else
			{
				// Index 0 is a QR image, index 1 a Code 128 image with the chosen FNC, and every
				// other index goes to GenerateBarcode with the type text.
				if (cmb005TypeManual.SelectedIndex == 0)
				{
					pbCode.BackgroundImage = BarcodeHelper.GenerateQRCode(txtCode.Text, pbCode.Width, pbCode.Height);
				}
				else if (cmb005TypeManual.SelectedIndex == 1)
				{
					pbCode.BackgroundImage = Code_128_FNC(txtCode.Text, cmb006FNC.SelectedIndex, Debug_Mode_Low);
				}
				else
				{
					pbCode.BackgroundImage = BarcodeHelper.GenerateBarcode(txtCode.Text, pbCode.Width, pbCode.Height, cmb005TypeManual.Text);
				}
				if (pbCode.BackgroundImage != null)
				{
					btnPicCopy.Enabled = true;
					btnPicSave.Enabled = true;
					pbCode.Location = new Point(0, 0);
					pbCode.Size = pnl_pbCode.Size;
				}
			}
		}
	}
}
