using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Management;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace QRcode_Barcode_Tool
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Returns the name of the first serial port whose vendor ID is 0C2E or whose product ID is
		/// 0900, or "" when none matches or WMI fails.
		/// </summary>
		private string Search_YN_uid_pid()
		{
			ManagementObjectSearcher managementObjectSearcher = new ManagementObjectSearcher("select * from Win32_SerialPort");
			try
			{
				ManagementObjectCollection.ManagementObjectEnumerator enumerator = managementObjectSearcher.Get().GetEnumerator();
				while (enumerator.MoveNext())
				{
					ManagementObject managementObject = (ManagementObject)enumerator.Current;
					if (managementObject.Properties.Count <= 0)
					{
						MessageBox.Show("No Information Available", "No Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						return "";
					}
					foreach (PropertyData property in managementObject.Properties)
					{
						if (property.Name != VIDPID_Name)
						{
							continue;
						}
						string str2 = property.Value.ToString();
						if (str2.IndexOf("VID") == -1)
						{
							continue;
						}
						// Takes the four characters after "VID_" and "PID_", e.g.
						// "USB\VID_0C2E&PID_0900" gives "0C2E" and "0900".
						string str3 = str2.Substring(str2.IndexOf("VID") + 4, 4);
						string str4 = str2.Substring(str2.IndexOf("PID") + 4, 4);
						if (!(str3 != "0C2E"))
						{
							ynComName = managementObject["Name"].ToString();
							return ynComName;
						}
						if (str4 == "0900")
						{
							ynComName = managementObject["Name"].ToString();
							return ynComName;
						}
					}
				}
			}
			catch (Exception exception)
			{
				MessageBox.Show("can't get data because of the followeing error \n" + exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			return "";
		}

		private void funCaps4_Num2()
		{
			t1_tick = 0;
			t1_C4N2.Interval = 50;
			t1_C4N2.Start();
		}

		/// <summary>
		/// Runs every 50 ms. Ticks 1-4 press and release Caps Lock (virtual key 20) and ticks 5-6
		/// do the same for Num Lock (144). An even number of toggles leaves both lock states as
		/// they were. isC4N2 is set only after the sixth tick.
		/// </summary>
		private void t1_C4N2_Tick(object sender, EventArgs e)
		{
			t1_tick++;
			if (t1_tick <= 4)
			{
				keybd_event(20, 0, 0u, UIntPtr.Zero);
				keybd_event(20, 0, 2u, UIntPtr.Zero);
				return;
			}
			if (t1_tick == 5)
			{
				keybd_event(144, 0, 0u, UIntPtr.Zero);
				keybd_event(144, 0, 2u, UIntPtr.Zero);
				return;
			}
			if (t1_tick != 6)
			{
				return;
			}
			keybd_event(144, 0, 0u, UIntPtr.Zero);
			keybd_event(144, 0, 2u, UIntPtr.Zero);
			t1_C4N2.Stop();
			isC4N2 = true;
		}

		private void t2_WaitCOM_Tick(object sender, EventArgs e)
		{
			t2_WaitCOM.Stop();
			Auto_YNCOM();
		}

		private void tsmiSend_Click(object sender, EventArgs e)
		{
			VCOM_Send();
		}

		/// <summary>
		/// Wraps the setting text in the device frame and sends it, then waits 200 ms on the UI
		/// thread and logs whatever reply arrived in that time. Page 99 means no menu item is
		/// chosen; an empty code value is logged and never sent.
		/// </summary>
		private void VCOM_Send()
		{
			if (!isOpenSerial || !YNCOM.IsOpen)
			{
				MessageBox.Show(txtOpenCOMfirst);
				return;
			}
			if (Page == 99)
			{
				MessageBox.Show(txtPleaseClickMenu);
				return;
			}
			string codeValue = txb015_ATSendTXT.Text;
			// In one-step mode the text box is sent as typed. Otherwise a generated code for the
			// current page is sent, except on page 0 while the one-key tab is open.
			if (!isOneStep)
			{
				if (Page == 0 && onekey_p0)
				{
					codeValue = txb015_ATSendTXT.Text;
				}
				else if (toolMode == 1)
				{
					codeValue = CodeGenerate128.getCodeValue(Page);
				}
				else
				{
					codeValue = CodeGenerate.getCodeValue(Page);
				}
			}
			lblExportMessage.Visible = false;
			string str = DateTime.Now.ToString("T");
			string str1 = string.Concat("[", str, "] ");
			if (codeValue == "")
			{
				DebugText(string.Concat(str1, txtSetCommand, "null ❌\r\n"));
				sendLen++;
				return;
			}
			byte[] bytes = Encoding.Default.GetBytes(codeValue);
			string str2 = "";
			for (int i = 0; i < bytes.Length; i++)
			{
				str2 = string.Concat(str2, bytes[i].ToString("X2"));
			}
			string str3 = (bytes.Length + 1).ToString("X2");
			// Frame is "0201", a length byte (payload bytes + 1), "01", the payload as hex, then
			// "0D0D". Example: "AB" gives 41 42, length 03, frame "0201030141420D0D". The length
			// stays one byte only while the payload is at most 254 bytes.
			string str4 = string.Concat(new string[] { "0201", str3, "01", str2, "0D0D" });
			Thread.Sleep(50);
			SerialSendHEX(true, str4);
			if (Debug_Mode_Low)
			{
				str1 = string.Concat(new string[] { str1, txtSetCommand, codeValue, " " });
			}
			if (Debug_Mode_Low)
			{
				str1 = string.Concat(new string[] { str1, txtCOMsend, str4, " ✔ " });
			}
			string display = null;
			if (toolMode == 1)
			{
				display = CodeDisplay128.GetDisplay(Page, codeValue);
			}
			else
			{
				display = CodeDisplay.GetDisplay(Page, codeValue);
			}
			// Only the text after the first '>' is logged.
			int num = display.IndexOf(">");
			if (num >= 0)
			{
				display = display.Substring(num + 1);
			}
			Thread.Sleep(200);
			if (YNCOM.IsOpen)
			{
				byte[] numArray = new byte[YNCOM.BytesToRead];
				if (numArray.Length != 0)
				{
					YNCOM.Read(numArray, 0, numArray.Length);
					string str5 = File.ByteToStrASCII(numArray);
					// Drops any bytes that arrive after the read, so they are not taken as the
					// next command's reply.
					YNCOM.DiscardInBuffer();
					DebugText(string.Concat(new string[] { str1, display, " 【", str5, "】\r\n" }));
				}
				else
				{
					DebugText(str1 + display + "\r\n");
				}
				sendLen++;
			}
		}

		private void SerialSendHEX(bool sendHEX, string strSend)
		{
			if (isOpenSerial && YNCOM.IsOpen)
			{
				if (strSend == "")
				{
					return;
				}
				foreach (byte num in Encoding.Default.GetBytes(strSend))
				{
					// Only hex digits and spaces pass; any other byte stops the whole send before
					// anything is written.
					if ((num < 48 || num > 57) && (num < 65 || num > 70) && (num < 97 || num > 102) && num != 32)
					{
						MessageBox.Show(string.Concat(txtContentRange, "0-9、A-Z、a-z、Spacebar(空格)"));
						return;
					}
				}
				if (sendHEX)
				{
					byte[] numArray = File.StrHexToByte_Auto(strSend);
					YNCOM.Write(numArray, 0, numArray.Length);
					reset_flag = 1;
					return;
				}
				YNCOM.Write(strSend);
			}
		}

		private void btnConect1_Click(object sender, EventArgs e)
		{
			isOneStep = true;
			Auto_YNCOM();
		}

		private void btnC4N2_Click(object sender, EventArgs e)
		{
			funCaps4_Num2();
			string str = DateTime.Now.ToString("T");
			DebugText(string.Concat(new string[] { "[", str, "] 指令模式：扫码枪清脆\"di-di\"两声：正在切换模式指令模式。两秒后沉闷\"du-du\"两声：切换完成。如果没有声音可能是连接线不稳定，或者当前模式已在指令模式。\r\n" }));
		}

		private void btnDisconnect_Click(object sender, EventArgs e)
		{
			Auto_YNCOM_close_Send();
		}

		private void DebugText(string s1)
		{
			txtSettings.Text += s1;
			// Focusing and putting the caret at the end scrolls the log to its last line.
			txtSettings.Focus();
			txtSettings.Select(txtSettings.TextLength, 0);
			txtSettings.ScrollToCaret();
		}

		private void btnCOMClose_Click(object sender, EventArgs e)
		{
			Auto_YNCOM_close_Serial();
		}

		private void btn0_2_7COMchange_Click(object sender, EventArgs e)
		{
			if (sender == btn015_COMchange)
			{
				byte[] bytes = Encoding.Default.GetBytes(txb015_ATSendTXT.Text);
				string str = "";
				for (int i = 0; i < bytes.Length; i++)
				{
					str = string.Concat(str, bytes[i].ToString("X2"));
				}
				string str1 = (bytes.Length + 1).ToString("X2");
				// Builds the same frame as VCOM_Send so the user can see it; the two must stay in
				// step.
				txb015_ATSendTXT.Text = string.Concat(new string[] { "0201", str1, "01", str, "0D0D" });
			}
		}

		private void btn607_Click(object sender, EventArgs e)
		{
			txt607.Text = "SCANNER";
		}

		private void btn1_2_3_Click(object sender, EventArgs e)
		{
			txt1_1_6.Text = "SCANNER";
		}

		private void ALL_nud_ValueChanged(object sender, EventArgs e)
		{
			if (sender == nud502min)
			{
				// Keeps the time between 0 min 10 s and 166 min 40 s.
				if (nud502min.Value == (decimal)0 && cmb502sec.Text == "0")
				{
					cmb502sec.Text = "10";
					return;
				}
				if (nud502min.Value == (decimal)166 && cmb502sec.Text == "50")
				{
					cmb502sec.Text = "40";
					return;
				}
			}
			else if (sender == nud902)
			{
				// Shows one decimal only when the tenths digit is not zero: 2.5 gives 25 % 10 = 5,
				// so one place; 3.0 gives none.
				if (nud902.Value * new decimal(10) % new decimal(10) != (decimal)0)
				{
					nud902.DecimalPlaces = 1;
					return;
				}
				nud902.DecimalPlaces = 0;
			}
		}

		private void pbCode_MouseWheel(object sender, MouseEventArgs e)
		{
			try
			{
				Size size = pbCode.Size;
				int width = size.Width;
				int height = size.Height;
				// One wheel step grows both sides by Delta. The size stays between the panel size
				// and 50 times it.
				int width1 = size.Width + e.Delta;
				int height1 = size.Height + e.Delta;
				if (width1 < pnl_pbCode.Width || height1 < pnl_pbCode.Height)
				{
					return;
				}
				if (width1 > pnl_pbCode.Width * 50 || height1 > pnl_pbCode.Height * 50)
				{
					return;
				}
				size.Width = width1;
				size.Height = height1;
				pbCode.Size = size;
				// Moves the image so the point under the panel centre stays put, scaled by the old
				// size.
				int x = pbCode.Location.X - e.Delta * (pnl_pbCode.Width / 2 - pbCode.Location.X) / width;
				int y = pbCode.Location.Y - e.Delta * (pnl_pbCode.Height / 2 - pbCode.Location.Y) / height;
				int width2 = pbCode.Width - pnl_pbCode.Width;
				int height2 = pbCode.Height - pnl_pbCode.Height;
				if (Math.Abs(pbCode.Location.X) > width2)
				{
					x = -width2;
				}
				if (Math.Abs(pbCode.Location.Y) > height2)
				{
					y = -height2;
				}
				// The image may not start right of or below the panel's top-left corner.
				if (x > 0)
				{
					x = 0;
				}
				if (y > 0)
				{
					y = 0;
				}
				pbCode.Location = new Point(x, y);
			}
			catch (Exception)
			{
			}
		}

		private void pbCode_MouseMove(object sender, MouseEventArgs e)
		{
			try
			{
				if (e.Button == MouseButtons.Left)
				{
					// Drags only when the moved image would still cover the whole panel. xPos and
					// yPos are relative to the image, so e.X - xPos is the move since the press.
					if (pbCode.Top + Convert.ToInt16(e.Y - yPos) <= 0 && pbCode.Left + Convert.ToInt16(e.X - xPos) <= 0 && pbCode.Right + Convert.ToInt16(e.X - xPos) >= pnl_pbCode.Width && pbCode.Bottom + Convert.ToInt16(e.Y - yPos) >= pnl_pbCode.Height)
					{
						pbCode.Left = pbCode.Left + Convert.ToInt16(e.X - xPos);
						pbCode.Top = pbCode.Top + Convert.ToInt16(e.Y - yPos);
					}
				}
			}
			catch (Exception)
			{
			}
		}

		private void pbCode_MouseDown(object sender, MouseEventArgs e)
		{
			xPos = e.X;
			yPos = e.Y;
		}

		private void pbCode_MouseUp(object sender, MouseEventArgs e)
		{
		}

		private void lklbl12_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			lklbl12.LinkVisited = true;
			Process.Start("IExplore", "http://www.scanner-vendor.example/time.html");
		}

		private void btn304_Click(object sender, EventArgs e)
		{
			if (!rdo304.Visible)
			{
				rdo304.Visible = true;
				rdo305.Visible = true;
				rdo306.Visible = true;
				rdo307.Visible = true;
				cmb304.Visible = true;
				cmb305.Visible = true;
				cmb306.Visible = true;
				cmb307.Visible = true;
				return;
			}
			rdo304.Visible = false;
			rdo305.Visible = false;
			rdo306.Visible = false;
			rdo307.Visible = false;
			cmb304.Visible = false;
			cmb305.Visible = false;
			cmb306.Visible = false;
			cmb307.Visible = false;
		}

		private void lsv_11_SelectChar_Click(object sender, EventArgs e)
		{
			_ = lsv_11_SelectChar.SelectedIndices[0];
			ListViewItem item = lsv_11_SelectChar.SelectedItems[0];
			// Column 2 is the character shown and column 0 is appended to the matching ASCII
			// string; charType picks which setting receives it.
			if (item.SubItems.Count == 1)
			{
				return;
			}
			string text = item.SubItems[0].Text;
			string text1 = item.SubItems[1].Text;
			string text2 = item.SubItems[2].Text;
			if (text == null)
			{
				return;
			}
			if (text1 == null)
			{
				return;
			}
			if (text2 == null)
			{
				return;
			}
			string str = text2;
			string str1 = text;
			string str2 = charType;
			if (str2 != null)
			{
				if (str2 == "添加字符")
				{
					lst8_2_1.Add(str);
					txt_11_Char_show.Text = string.Concat(txt_11_Char_show.Text, str);
					txt11_2_4.Text = string.Concat(txt11_2_4.Text, str);
					ASCII_11_2_1 = string.Concat(ASCII_11_2_1, str1);
					return;
				}
				if (str2 == "被替换字符")
				{
					lst8_3_1.Add(str);
					txt_11_Char_show.Text = string.Concat(txt_11_Char_show.Text, str);
					txt11_3_1.Text = string.Concat(txt11_3_1.Text, str);
					ASCII_11_3_1 = string.Concat(ASCII_11_3_1, str1);
					return;
				}
				if (str2 == "替换字符")
				{
					lst8_3_2.Add(str);
					txt_11_Char_show.Text = string.Concat(txt_11_Char_show.Text, str);
					txt11_3_2.Text = string.Concat(txt11_3_2.Text, str);
					ASCII_11_3_2 = string.Concat(ASCII_11_3_2, str1);
					return;
				}
				if (str2 == "隐藏字符")
				{
					lst8_5_1.Add(str);
					txt_11_Char_show.Text = string.Concat(txt_11_Char_show.Text, str);
					txb11_5_3.Text = string.Concat(txb11_5_3.Text, str);
					ASCII_11_5_1 = string.Concat(ASCII_11_5_1, str1);
				}
			}
		}

		private void lsv_11_SelectChar_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			if (lsv_11_SelectChar.Sorting == SortOrder.Descending)
			{
				lsv_11_SelectChar.Sorting = SortOrder.Ascending;
				return;
			}
			lsv_11_SelectChar.Sorting = SortOrder.Descending;
		}

		private void tbcSet_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tbcSet.SelectedIndex == 2)
			{
				btnAddValueCode.Enabled = true;
			}
			else
			{
				btnAddValueCode.Enabled = false;
			}
			if (tbcSet.SelectedIndex == 1)
			{
				btnOneKeySet.Enabled = true;
				// Lets VCOM_Send take page 0's text from the text box.
				onekey_p0 = true;
				return;
			}
			btnOneKeySet.Enabled = false;
			onekey_p0 = false;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
