/*
 * Handles the form's serial-port side and several of its UI handlers. Search_YN_uid_pid finds a
 * COM port through a WMI query. The Caps/Num timer sends Caps Lock and Num Lock keystrokes on a
 * schedule. VCOM_Send wraps a command in a hex frame, writes it through SerialSendHEX, waits,
 * reads back any reply and logs it through DebugText. The remaining handlers zoom and pan the code
 * image, build character lists, and toggle controls. These parts share form fields such as YNCOM,
 * isOpenSerial, Page, toolMode, isOneStep and onekey_p0.
 */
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
		/// Walks every Win32_SerialPort object and reads its VIDPID_Name property. Taking four
		/// characters after "VID" and "PID" turns "VID_1234&amp;PID_5678" into "1234" and "5678".
		/// The first port whose VID is "0C2E" or whose PID is "0900" has its Name stored in
		/// ynComName and returned. A port with no properties, no match, or a query error all return
		/// "".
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
						string deviceId = property.Value.ToString();
						if (deviceId.IndexOf("VID") == -1)
						{
							continue;
						}
						string vid = deviceId.Substring(deviceId.IndexOf("VID") + 4, 4);
						string pid = deviceId.Substring(deviceId.IndexOf("PID") + 4, 4);
						if (vid == "0C2E")
						{
							ynComName = managementObject["Name"].ToString();
							return ynComName;
						}
						if (pid == "0900")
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

		/// <summary>
		/// Restarts the tick counter before starting the 50 ms timer, because t1_C4N2_Tick keys its
		/// actions off that count.
		/// </summary>
		private void funCaps4_Num2()
		{
			t1_tick = 0;
			t1_C4N2.Interval = 50;
			t1_C4N2.Start();
		}

		/// <summary>
		/// Virtual-key 20 is Caps Lock and 144 is Num Lock, and flag 2 is key-up. Ticks 1–4 each
		/// tap Caps Lock, ticks 5 and 6 each tap Num Lock, and tick 6 stops the timer and sets
		/// isC4N2. The whole run takes about 300 ms.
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

		/// <summary>
		/// Stops first so the timer acts as a one-shot delay before Auto_YNCOM runs.
		/// </summary>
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
		/// Page 99 is refused with a prompt. When isOneStep is set, the textbox text is sent
		/// unchanged. Otherwise the text comes from the textbox (page 0 with onekey_p0), or from
		/// the code generator chosen by toolMode.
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
			string time = DateTime.Now.ToString("T");
			string logLine = string.Concat("[", time, "] ");
			// Empty command: only logged and counted in sendLen, and nothing is written to the
			// port.
			if (codeValue == "")
			{
				DebugText(string.Concat(logLine, txtSetCommand, "null ❌\r\n"));
				sendLen++;
				return;
			}
			byte[] bytes = Encoding.Default.GetBytes(codeValue);
			string payloadHex = "";
			for (int i = 0; i < bytes.Length; i++)
			{
				payloadHex = string.Concat(payloadHex, bytes[i].ToString("X2"));
			}
			// Frame is 0201, then payload length plus one, then 01, then payload bytes, then 0D0D.
			// For "AB": bytes 41 42, length 03, frame "0201030141420D0D".
			string lengthHex = (bytes.Length + 1).ToString("X2");
			string frame = string.Concat("0201", lengthHex, "01", payloadHex, "0D0D");
			// The 50 ms before writing and the 200 ms after give the device time before any reply
			// bytes are read.
			Thread.Sleep(50);
			SerialSendHEX(true, frame);
			if (Debug_Mode_Low)
			{
				logLine = string.Concat(logLine, txtSetCommand, codeValue, " ");
			}
			if (Debug_Mode_Low)
			{
				logLine = string.Concat(logLine, txtCOMsend, frame, " ✔ ");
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
			// Keeps only the text after the first ">" of the display string.
			int arrow = display.IndexOf(">");
			if (arrow >= 0)
			{
				display = display.Substring(arrow + 1);
			}
			Thread.Sleep(200);
			if (YNCOM.IsOpen)
			{
				// Reads whatever bytes have arrived by now, decodes them as ASCII for the log and
				// clears the input buffer. sendLen grows only while the port is still open.
				byte[] reply = new byte[YNCOM.BytesToRead];
				if (reply.Length != 0)
				{
					YNCOM.Read(reply, 0, reply.Length);
					string replyText = File.ByteToStrASCII(reply);
					YNCOM.DiscardInBuffer();
					DebugText(string.Concat(logLine, display, " 【", replyText, "】\r\n"));
				}
				else
				{
					DebugText(logLine + display + "\r\n");
				}
				sendLen++;
			}
		}

		/// <summary>
		/// Only runs with the port open and non-empty input. Every character must be 0–9, A–F, a–f
		/// or a space, or a message is shown and nothing is sent. In hex mode the text is converted
		/// to bytes and written, and reset_flag is set to 1. Otherwise the string itself is
		/// written.
		/// </summary>
		private void SerialSendHEX(bool sendHEX, string strSend)
		{
			if (isOpenSerial && YNCOM.IsOpen)
			{
				if (strSend == "")
				{
					return;
				}
				foreach (byte b in Encoding.Default.GetBytes(strSend))
				{
					if ((b < 48 || b > 57) && (b < 65 || b > 70) && (b < 97 || b > 102) && b != 32)
					{
						MessageBox.Show(string.Concat(txtContentRange, "0-9、A-Z、a-z、Spacebar(空格)"));
						return;
					}
				}
				if (sendHEX)
				{
					byte[] bytes = File.StrHexToByte_Auto(strSend);
					YNCOM.Write(bytes, 0, bytes.Length);
					reset_flag = 1;
					return;
				}
				YNCOM.Write(strSend);
			}
		}

		private void btnConect1_Click(object sender, EventArgs e)
		{
			// isOneStep makes later VCOM_Send calls send the textbox text as typed.
			isOneStep = true;
			Auto_YNCOM();
		}

		private void btnC4N2_Click(object sender, EventArgs e)
		{
			funCaps4_Num2();
			string time = DateTime.Now.ToString("T");
			DebugText(string.Concat("[", time, "] 指令模式：扫码枪清脆\"di-di\"两声：正在切换模式指令模式。两秒后沉闷\"du-du\"两声：切换完成。如果没有声音可能是连接线不稳定，或者当前模式已在指令模式。\r\n"));
		}

		private void btnDisconnect_Click(object sender, EventArgs e)
		{
			Auto_YNCOM_close_Send();
		}

		/// <summary>
		/// Appends to the log box, then moves the caret to the end and scrolls so the newest line
		/// is visible.
		/// </summary>
		private void DebugText(string s1)
		{
			txtSettings.Text += s1;
			txtSettings.Focus();
			txtSettings.Select(txtSettings.TextLength, 0);
			txtSettings.ScrollToCaret();
		}

		private void btnCOMClose_Click(object sender, EventArgs e)
		{
			Auto_YNCOM_close_Serial();
		}

		/// <summary>
		/// Converts the textbox text into the same frame VCOM_Send builds and puts the hex back
		/// into the textbox.
		/// </summary>
		private void btn015_COMchange_Click(object sender, EventArgs e)
		{
			if (sender == btn015_COMchange)
			{
				byte[] bytes = Encoding.Default.GetBytes(txb015_ATSendTXT.Text);
				string payloadHex = "";
				for (int i = 0; i < bytes.Length; i++)
				{
					payloadHex = string.Concat(payloadHex, bytes[i].ToString("X2"));
				}
				string lengthHex = (bytes.Length + 1).ToString("X2");
				txb015_ATSendTXT.Text = string.Concat("0201", lengthHex, "01", payloadHex, "0D0D");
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

		/// <summary>
		/// Minutes 0 with seconds "0" bumps seconds to "10", and minutes 166 with seconds "50"
		/// drops seconds to "40". nud902 shows one decimal only when the value has tenths, so 2.5
		/// gives 25 % 10 = 5 and one place, while 3 gives zero places.
		/// </summary>
		private void ALL_nud_ValueChanged(object sender, EventArgs e)
		{
			if (sender == nud502min)
			{
				if (nud502min.Value == 0 && cmb502sec.Text == "0")
				{
					cmb502sec.Text = "10";
					return;
				}
				if (nud502min.Value == 166 && cmb502sec.Text == "50")
				{
					cmb502sec.Text = "40";
					return;
				}
			}
			else if (sender == nud902)
			{
				if (nud902.Value * 10 % 10 != 0)
				{
					nud902.DecimalPlaces = 1;
					return;
				}
				nud902.DecimalPlaces = 0;
			}
		}

		/// <summary>
		/// Wheel delta is added to both width and height. Zooming stops below the panel size or
		/// beyond 50 times it. The location shifts in proportion to the delta so the panel centre
		/// stays roughly put. For a 200-wide panel and image at x=0 with delta 120: x =
		/// -120*100/200 = -60. The location is then clamped so the image stays at or left/above the
		/// origin. Any exception is ignored.
		/// </summary>
		private void pbCode_MouseWheel(object sender, MouseEventArgs e)
		{
			try
			{
				Size size = pbCode.Size;
				int oldWidth = size.Width;
				int oldHeight = size.Height;
				int newWidth = size.Width + e.Delta;
				int newHeight = size.Height + e.Delta;
				if (newWidth < pnl_pbCode.Width || newHeight < pnl_pbCode.Height)
				{
					return;
				}
				if (newWidth > pnl_pbCode.Width * 50 || newHeight > pnl_pbCode.Height * 50)
				{
					return;
				}
				size.Width = newWidth;
				size.Height = newHeight;
				pbCode.Size = size;
				int x = pbCode.Location.X - e.Delta * (pnl_pbCode.Width / 2 - pbCode.Location.X) / oldWidth;
				int y = pbCode.Location.Y - e.Delta * (pnl_pbCode.Height / 2 - pbCode.Location.Y) / oldHeight;
				int overflowX = pbCode.Width - pnl_pbCode.Width;
				int overflowY = pbCode.Height - pnl_pbCode.Height;
				// These checks use the image's location from before this move.
				if (Math.Abs(pbCode.Location.X) > overflowX)
				{
					x = -overflowX;
				}
				if (Math.Abs(pbCode.Location.Y) > overflowY)
				{
					y = -overflowY;
				}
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

		/// <summary>
		/// Drags the image by the mouse offset from the MouseDown point. The move happens only when
		/// the image would still cover the whole panel on all four sides.
		/// </summary>
		private void pbCode_MouseMove(object sender, MouseEventArgs e)
		{
			try
			{
				if (e.Button == MouseButtons.Left)
				{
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

		/// <summary>
		/// Rows with a single subitem are skipped. Otherwise columns 0, 1 and 2 give the decimal
		/// code, hex code and character. charType picks which list, textbox and decimal string
		/// receive the character. Decimal codes are joined with no separator, so 65 then 66 gives
		/// "6566".
		/// </summary>
		private void lsv_11_SelectChar_Click(object sender, EventArgs e)
		{
			_ = lsv_11_SelectChar.SelectedIndices[0];
			ListViewItem item = lsv_11_SelectChar.SelectedItems[0];
			if (item.SubItems.Count == 1)
			{
				return;
			}
			string decimalCode = item.SubItems[0].Text;
			string hexCode = item.SubItems[1].Text;
			string character = item.SubItems[2].Text;
			if (decimalCode == null)
			{
				return;
			}
			if (hexCode == null)
			{
				return;
			}
			if (character == null)
			{
				return;
			}
			if (charType != null)
			{
				if (charType == "添加字符")
				{
					lst11_2_1.Add(character);
					txt_11_Char_show.Text = string.Concat(txt_11_Char_show.Text, character);
					txt11_2_4.Text = string.Concat(txt11_2_4.Text, character);
					ASCII_11_2_1 = string.Concat(ASCII_11_2_1, decimalCode);
					return;
				}
				if (charType == "被替换字符")
				{
					lst11_3_1.Add(character);
					txt_11_Char_show.Text = string.Concat(txt_11_Char_show.Text, character);
					txt11_3_1.Text = string.Concat(txt11_3_1.Text, character);
					ASCII_11_3_1 = string.Concat(ASCII_11_3_1, decimalCode);
					return;
				}
				if (charType == "替换字符")
				{
					lst11_3_2.Add(character);
					txt_11_Char_show.Text = string.Concat(txt_11_Char_show.Text, character);
					txt11_3_2.Text = string.Concat(txt11_3_2.Text, character);
					ASCII_11_3_2 = string.Concat(ASCII_11_3_2, decimalCode);
					return;
				}
				if (charType == "隐藏字符")
				{
					lst11_5_1.Add(character);
					txt_11_Char_show.Text = string.Concat(txt_11_Char_show.Text, character);
					txb11_5_3.Text = string.Concat(txb11_5_3.Text, character);
					ASCII_11_5_1 = string.Concat(ASCII_11_5_1, decimalCode);
				}
			}
		}

		/// <summary>
		/// Toggles between descending and ascending. An unsorted list becomes descending first.
		/// </summary>
		private void lsv_11_SelectChar_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			if (lsv_11_SelectChar.Sorting == SortOrder.Descending)
			{
				lsv_11_SelectChar.Sorting = SortOrder.Ascending;
				return;
			}
			lsv_11_SelectChar.Sorting = SortOrder.Descending;
		}

		/// <summary>
		/// Tab 2 enables the add-value button. Tab 1 enables one-key setup and sets onekey_p0,
		/// which VCOM_Send reads on page 0.
		/// </summary>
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
