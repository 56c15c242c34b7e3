/*
 * Runs the character picker, the debug switches and the one-key-set serial flow for the main form.
 * The picker stores each pick in four places at once: a string list, the target text box, the
 * preview box and a string of 3-digit codes, all selected by charType. Debug features turn on by
 * tapping two labels in order, by Ctrl+digit shortcuts, or by a typed key sequence that sets
 * password to 8. Combo-box handlers enable paired NumericUpDown controls and give them ranges and
 * defaults. FUN_oneKeySet checks the current page, then Auto_YNCOM finds and opens the port,
 * Check_2D_1D identifies the device, and the Auto_YNCOM_close methods send a reset and close the
 * port, with isOpenSerial, isOneStep and isbtn1Reset read along the way.
 */
using System;
using System.Collections.Concurrent;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using System.Management;
using System.IO;
using System.IO.Ports;

namespace QRcode_Barcode_Tool
{
    public partial class Form1 : Form
    {

        #region 11.替换字符函数

        /// <summary>
        /// Dispatches on the control that raised the event: the OK, Del and Clear picker buttons,
        /// or one of four target fields that opens the picker. The picks for each target live in a
        /// list of characters, the target's text box and a code string that holds three digits per
        /// pick, and every branch keeps these in step.
        /// </summary>
        private int BtnCharKeyboard(Control button)
        {
            // OK only hides the panel and empties the preview. The target's list, text and code
            // string keep their picks, so reopening the same target shows them again.
            if (button == btn_11_SelectChar_OK)
            {
                pnl_11_SelectChar.Visible = false;
                txt_11_Char_show.Text = "";
            }
            else if (button == btn_11_SelectChar_Del)
            {
                // The preview is emptied here and rebuilt from the shortened list, so it always
                // matches the remaining picks. The branch checks the code string's length, not the
                // list's count, so the two must grow together as the selection handler makes them
                // do.
                txt_11_Char_show.Text = "";
                switch (charType)
                {
                    case "添加字符":
                        if (ASCII_11_2_1.Length > 0)
                        {
                            lst11_2_1.RemoveAt(lst11_2_1.Count - 1);
                            txt11_2_4.Text = "";
                            // Every pick appended exactly three digits, so dropping the last three
                            // undoes one pick. For example, "033142" becomes "033".
                            ASCII_11_2_1 = ASCII_11_2_1.Substring(0, ASCII_11_2_1.Length - 3);
                            foreach (string s in lst11_2_1)
                                txt_11_Char_show.Text += s;
                            txt11_2_4.Text = txt_11_Char_show.Text;
                        }
                        else return 0;
                        break;
                    case "被替换字符":
                        if (ASCII_11_3_1.Length > 0)
                        {
                            lst11_3_1.RemoveAt(lst11_3_1.Count - 1);
                            txt11_3_1.Text = "";
                            ASCII_11_3_1 = ASCII_11_3_1.Substring(0, ASCII_11_3_1.Length - 3);
                            foreach (string s in lst11_3_1)
                                txt_11_Char_show.Text += s;
                            txt11_3_1.Text = txt_11_Char_show.Text;
                        }
                        else return 0;
                        break;
                    case "替换字符":
                        if (ASCII_11_3_2.Length > 0)
                        {
                            lst11_3_2.RemoveAt(lst11_3_2.Count - 1);
                            txt11_3_2.Text = "";
                            ASCII_11_3_2 = ASCII_11_3_2.Substring(0, ASCII_11_3_2.Length - 3);
                            foreach (string s in lst11_3_2)
                                txt_11_Char_show.Text += s;
                            txt11_3_2.Text = txt_11_Char_show.Text;
                        }
                        else return 0;
                        break;
                    case "隐藏字符":
                        if (ASCII_11_5_1.Length > 0)
                        {
                            lst11_5_1.RemoveAt(lst11_5_1.Count - 1);
                            txb11_5_3.Text = "";
                            ASCII_11_5_1 = ASCII_11_5_1.Substring(0, ASCII_11_5_1.Length - 3);
                            foreach (string s in lst11_5_1)
                                txt_11_Char_show.Text += s;
                            txb11_5_3.Text = txt_11_Char_show.Text;
                        }
                        else return 0;
                        break;
                }
            }
            else if (button == btn_11_SelectChar_Clear)
            {
                // Clear empties only the stores of the current charType target. The other three
                // targets keep their picks.
                txt_11_Char_show.Text = "";
                switch (charType)
                {
                    case "添加字符":
                        while (lst11_2_1.Count > 0)
                        {
                            lst11_2_1.RemoveAt(0);
                        }
                        txt11_2_4.Text = "";
                        ASCII_11_2_1 = "";
                        break;
                    case "被替换字符":
                        while (lst11_3_1.Count > 0)
                        {
                            lst11_3_1.RemoveAt(0);
                        }
                        txt11_3_1.Text = "";
                        ASCII_11_3_1 = "";
                        break;
                    case "替换字符":
                        while (lst11_3_2.Count > 0)
                        {
                            lst11_3_2.RemoveAt(0);
                        }
                        txt11_3_2.Text = "";
                        ASCII_11_3_2 = "";
                        break;
                    case "隐藏字符":
                        while (lst11_5_1.Count > 0)
                        {
                            lst11_5_1.RemoveAt(0);
                        }
                        txb11_5_3.Text = "";
                        ASCII_11_5_1 = "";
                        break;
                }
            }
            else
            {
                // A target field was clicked. Its charType is recorded so later picks, Del and
                // Clear act on it, and its earlier picks are appended to the preview. The preview
                // isn't reset here; the OK branch empties it before the panel closes.
                if (button == txt11_2_4)
                {
                    charType = "添加字符";
                    foreach (string s in lst11_2_1)
                        txt_11_Char_show.Text += s;
                }
                else if (button == txt11_3_1)
                {
                    charType = "被替换字符";
                    foreach (string s in lst11_3_1)
                        txt_11_Char_show.Text += s;
                }
                else if (button == txt11_3_2)
                {
                    charType = "替换字符";
                    foreach (string s in lst11_3_2)
                        txt_11_Char_show.Text += s;
                }
                else if (button == txb11_5_3)
                {
                    charType = "隐藏字符";
                    foreach (string s in lst11_5_1)
                        txt_11_Char_show.Text += s;
                }
                // The panel is shown before pnl_11_init runs, and that call fills the table only
                // on the first opening.
                pnl_11_SelectChar.Visible = true;
                pnl_11_init();
            }
            // The result is 0 on every path, including the early returns when there is nothing to
            // delete, so it carries no status.
            return 0;
        }
        

        /// <summary>
        /// Builds the code table in lsv_11_SelectChar with one row per line of txb_11_Char_init.
        /// Each row shows the line's position in decimal and hex, then the line's text.
        /// </summary>
        private void pnl_11_init()
        {
            // Rows are added only while the list is empty, so later calls do nothing, even if
            // txb_11_Char_init has changed.
            if (lsv_11_SelectChar.Items.Count == 0)
            {
                #region 把字符编码表导入这个ListView控件
                lsv_11_SelectChar.Items.Clear();                    //先清空
                lsv_11_SelectChar.Columns[0].Width = 150;
                lsv_11_SelectChar.Columns[1].Width = 150;         //设置第一栏各项长度
                lsv_11_SelectChar.Columns[2].Width = 400;
                lsv_11_SelectChar.Columns[0].Text = "十进制";
                lsv_11_SelectChar.Columns[1].Text = "十六进制";   //设置第一栏标题
                lsv_11_SelectChar.Columns[2].Text = "字符";

                lsv_11_SelectChar.Font = new Font("宋体", 14);   
                lsv_11_SelectChar.View = View.Details;      //以报表形式显示
                // step starts at -1 so that the first line gets 0 and each row number equals its
                // line index. For example, the 66th line gives step 65, shown as "065" and "41".
                // X2 only sets a minimum width, so step 256 would show "100".
                int step = -1;
                // Splitting CRLF text on '\r' leaves a leading '\n' on each later piece, which the
                // Trim('\n') below removes. A trailing CRLF yields one last piece that becomes an
                // empty row.
                foreach (string singleline in txb_11_Char_init.Text.Split('\r'))
                {
                        ++step;
                        string decimalCode = step.ToString().PadLeft(3, '0');
                        string hexCode = step.ToString("X2");
                        string character = singleline.Trim('\n');

                        ListViewItem listViewItem = new ListViewItem(decimalCode);
                        listViewItem.SubItems.Add(hexCode);
                        listViewItem.SubItems.Add(character);
                        lsv_11_SelectChar.Items.Add(listViewItem);

                }
                #endregion
            }
        }

        /// <summary>
        /// code is the 3-digit decimal code appended to the target's code string. The first list
        /// starts at code 0, the second at 33 and the third at 140. For example, index 0 of the
        /// second list gives "033" and index 2 of the third gives "142".
        /// </summary>
        private void lstb_11_SelectChar_SelectedIndexChanged(object sender, EventArgs e)
        {
            string character = "";
            string code = "";
            // Any sender other than the first two lists is read as the third list.
            if (sender == lstb_11_1_SelectChar)
            {
                character = lstb_11_1_SelectChar.SelectedItem.ToString();
                code = lstb_11_1_SelectChar.SelectedIndex.ToString().PadLeft(3, '0');
            }
            else if (sender == lstb_11_2_SelectChar)
            {
                character = lstb_11_2_SelectChar.SelectedItem.ToString();
                code = (lstb_11_2_SelectChar.SelectedIndex + 33).ToString().PadLeft(3, '0');
            }
            else
            {
                character = lstb_11_3_SelectChar.SelectedItem.ToString();
                code = (lstb_11_3_SelectChar.SelectedIndex + 140).ToString().PadLeft(3, '0');
            }

            // The four cases below take picks; any other charType value leaves everything
            // unchanged.
            switch (charType)
            {
                case "添加字符":
                    // Each case appends to the same four stores that Del and Clear trim and empty:
                    // list, preview, target text and code string. This keeps them one pick per
                    // entry.
                    lst11_2_1.Add(character);
                    txt_11_Char_show.Text += character;
                    txt11_2_4.Text += character;
                    ASCII_11_2_1 = ASCII_11_2_1 + code;
                    break;
                case "被替换字符":
                    lst11_3_1.Add(character);
                    txt_11_Char_show.Text += character;
                    txt11_3_1.Text += character;
                    ASCII_11_3_1 = ASCII_11_3_1 + code;
                    break;
                case "替换字符":
                    lst11_3_2.Add(character);
                    txt_11_Char_show.Text += character;
                    txt11_3_2.Text += character;
                    ASCII_11_3_2 = ASCII_11_3_2 + code;
                    break;
                case "隐藏字符":
                    lst11_5_1.Add(character);
                    txt_11_Char_show.Text += character;
                    txb11_5_3.Text += character;
                    ASCII_11_5_1 = ASCII_11_5_1 + code;
                    break;
            }
        }
        #endregion
        #region 执行二维码生成

        /// <summary>
        /// Passes the arguments straight to Code128_FNC.Generate and returns its image unchanged.
        /// </summary>
        private Image Code_128_FNC(string txtCode, int cmb006FNC, bool debugMode)
        {
            return Code128_FNC.Generate(txtCode, cmb006FNC, debugMode);
        }

        #endregion


        #region 调试用Debug_Mode_High开启的程序
        /// <summary>
        /// Counts alternating taps. lblDebug1 advances only from an even count and lblDebug2 only
        /// from an odd one, and a tap in the wrong order resets the count to 0. So the taps 1, 2, 1
        /// move it 0→1→2→3.
        /// </summary>
        private void lblAll_Click(object sender, EventArgs e)
        {
            if (sender == lblDebug1)
            {
                if (intDebugNumber % 2 == 0)
                    intDebugNumber++;
                else
                    intDebugNumber = 0;
            }
            else if (sender == lblDebug2)
            {
                if (intDebugNumber % 2 == 1)
                    intDebugNumber++;
                else
                    intDebugNumber = 0;
            }

            // High debug turns on only when the count lands exactly on 3. Further correct taps
            // move it to 4, 5 and so on, so one sequence triggers it once.
            if (intDebugNumber == 3)
            {
                Debug_Mode_High_On();
            }
        }
        #endregion

        #region 选择到FAQ后，按键盘中的Help，跳转到另一个PDF网页，文字中显示具体需要打开的内容
        /// <summary>
        /// The Help key acts only while form3open is true; otherwise the event is ignored.
        /// </summary>
        private void Form1_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            if (form3open == true)
            {
                FAQ();
            }
        }
        #endregion

        #region 最小化后双击恢复窗口

        /// <summary>
        /// A left-button click on the notify icon restores the window from any state and brings it
        /// to the front. Other buttons are ignored.
        /// </summary>
        private void niconYuNew_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                WindowState = FormWindowState.Normal;
                Activate();
            }
        }

        #endregion

        #region 给窗口添加最大化功能

        private void Form1_Resize(object sender, EventArgs e)
        {
            switch (WindowState)
            {
                case FormWindowState.Maximized:
                    break;
                case FormWindowState.Minimized:
                    break;
                case FormWindowState.Normal:
                    break;
            }


        }


        #endregion

        #region 1D、2D更改  Mode_2D

        /// <summary>
        /// Mode 1 selects D01 and any other value selects Z02. Each choice sets entry 1 of cmb401,
        /// the label, a log line, Mode_2D_txt and which control group is visible.
        /// </summary>
        private void MODE_2D_Change(int mode)
        {
            if (mode == 1)
            {
                form1.cmb401.Items[1] = form1.txtContinousMode2D01;
                lblMode_2D.Text = "D01";
                DebugText("二维模组：D01\r\n");
                Mode_2D_txt = "a";
                MODE_2D_ControlChange(mode);
            }
            else
            {
                form1.cmb401.Items[1] = form1.txtContinousMode2D02;
                lblMode_2D.Text = "Z02";
                DebugText("二维模组：Z02\r\n");
                Mode_2D_txt = "b";
                MODE_2D_ControlChange(mode);
            }
            // When SetCode_06 is false, Mode_2D_txt is "c" whatever mode was chosen.
            if (!SetCode_06)//单字符一维码
            {
                Mode_2D_txt = "c";
            }

            // These two calls run last, after every field above has been set for the new mode.
            cmb203_Changed();
            FormName();
        }

        /// <summary>
        /// Keeps exactly one of the two control groups visible: mode 1 shows D01_Control, and any
        /// other mode shows Z02_Control. Entries are iterated as ComboBox, so each entry must be
        /// one.
        /// </summary>
        private void MODE_2D_ControlChange(int mode)
        {
            if (mode == 1)
            {
                foreach (ComboBox item in dataControl.D01_Control)
                {
                    item.Visible = true;//找到开启的list改动
                }

                foreach (ComboBox item in dataControl.Z02_Control)
                {
                    item.Visible = false;//找到开启的list改动
                }
            }
            else
            {
                foreach (ComboBox item in dataControl.D01_Control)
                {
                    item.Visible = false;//找到开启的list改动
                }

                foreach (ComboBox item in dataControl.Z02_Control)
                {
                    item.Visible = true;//找到开启的list改动
                }

            }
        }

        #endregion

        #region Debug模式

        /// <summary>
        /// Ctrl+1 to Ctrl+5 each switch a debug feature. Any other key feeds a seven-step key
        /// sequence that raises password to 8. Ctrl+2, Ctrl+3 and Ctrl+5 do nothing until password
        /// is 8.
        /// </summary>
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            // This test stands alone, so Enter also reaches the chain below. While password is 1
            // to 7, Enter resets it to 1.
            if (e.KeyCode == Keys.Enter)
            {
                btnAddValueCode.Focus();
            }

            // Modifiers must equal Control exactly. Ctrl+Shift+3 doesn't match here and falls
            // through to the key-sequence chain.
            if (e.Modifiers == Keys.Control && e.KeyCode == Keys.D3)
            {
                if (password != 8)
                    return;
                // Cycles between the two modes: 1→2, then 2→3, which wraps to 1.
                Mode_2D++;
                if (Mode_2D >= 3)
                    Mode_2D = 1;
                MODE_2D_Change(Mode_2D);
            }
            else if (e.Modifiers == Keys.Control && e.KeyCode == Keys.D2)
            {
                if (password != 8)
                    return;
                if (Debug_Mode_High == true)
                {
                    Debug_Mode_High_Off();
                }
                else
                {
                    Debug_Mode_High_On();
                }
            }
            else if (e.Modifiers == Keys.Control && e.KeyCode == Keys.D1)
            {
                // Ctrl+1 and Ctrl+4 aren't gated by password, so they work before the sequence is
                // typed.
                if (Debug_Mode_Low == true)
                {
                    Debug_Mode_Low_Off();
                }
                else
                {
                    Debug_Mode_Low_On();
                }
            }
            else if (e.Modifiers == Keys.Control && e.KeyCode == Keys.D4)
            {
                if (Debug_Mode_4 == true)
                {
                    Debug_Mode_4_Off();
                }
                else
                {
                    Debug_Mode_4_On();
                }
            }
            else if (e.Modifiers == Keys.Control && e.KeyCode == Keys.D5)
            {
                if (password != 8)
                    return;
                if (v1_gb.Visible == true)
                {
                    v1_gb.Visible = false;
                }
                else
                {
                    v1_gb.Visible = true;
                }
            }
            else if (password == 1)
            {
                // Each state 1 to 7 accepts one specific key and moves to the next state, and any
                // other key resets to 1. The first key of the sequence pressed in the middle only
                // resets to 1; it doesn't also count as a new start. A password value outside 1 to
                // 8 never advances.
                if (e.KeyCode == Keys.L)
                {
                    password = 2;
                }
                else
                    password = 1;
            }
            else if (password == 2)
            {
                if (e.KeyCode == Keys.A)
                {
                    password = 3;
                }
                else
                    password = 1;
            }
            else if (password == 3)
            {
                if (e.KeyCode == Keys.Y)
                {
                    password = 4;
                }
                else
                    password = 1;
            }
            else if (password == 4)
            {
                if (e.KeyCode == Keys.F)
                {
                    password = 5;
                }
                else
                    password = 1;
            }
            else if (password == 5)
            {
                if (e.KeyCode == Keys.O)
                {
                    password = 6;
                }
                else
                    password = 1;
            }
            else if (password == 6)
            {
                if (e.KeyCode == Keys.L)
                {
                    password = 7;
                }
                else
                    password = 1;
            }
            else if (password == 7)
            {
                if (e.KeyCode == Keys.K)
                {
                    // Reaching 8 unlocks the gated shortcuts and turns high debug on. No branch of
                    // the chain matches 8, so later keys never lower it.
                    password = 8;
                    Debug_Mode_High_On();
                }
                else password = 1;
            }
        }

        // 高级调试模式 on 
        private void Debug_Mode_High_On()
        {
            // Besides the DebugHigh group, this also shows the DebugLow group and selects index 2,
            // the same index Debug_Mode_4_On selects.
            Debug_Mode_High = true;//更改为Debug模式

            foreach (Control item in dataControl.DebugHigh_Control)
            {
                item.Visible = true;//找到开启的list改动
            }

            cmb005TypeManual_ON.SelectedIndex = 2;
            DebugText(txtIntoDebug2);

            foreach (Control item in dataControl.DebugLow_Control)
            {
                item.Visible = true;

            }
        }

        // 高级调试模式 off
        private void Debug_Mode_High_Off()
        {
            // Only the DebugHigh group is hidden and the index returns to 0. The DebugLow controls
            // keep whatever visibility they have.
            Debug_Mode_High = false;

            foreach (Control item in dataControl.DebugHigh_Control)
            {
                item.Visible = false;//找到开启的list改动
            }
            cmb005TypeManual_ON.SelectedIndex = 0;
            DebugText(txtExitDebug2);
        }

        // 低位调试模式 on
        private void Debug_Mode_Low_On()
        {
            // Only sets the flag and logs. Check_2D_1D and Auto_YNCOM_close_Send read
            // Debug_Mode_Low to add the raw hex command to their log lines.
            Debug_Mode_Low = true;//更改为Debug模式

            DebugText(txtDebugOn + "\r\n");
        }
        // 低位调试模式 off
        private void Debug_Mode_Low_Off()
        {
            Debug_Mode_Low = false;

            DebugText(txtDebugOff + "\r\n");
        }

        private void Debug_Mode_4_On()
        {
            Debug_Mode_4 = true;//更改为Debug模式

            // DebugLow_Control is the same group Debug_Mode_High_On shows, so turning mode 4 off
            // hides those controls even while high debug is on.
            foreach (Control item in dataControl.DebugLow_Control)
            {
                item.Visible = true;//找到开启的list改动
            }
            cmb005TypeManual_ON.SelectedIndex = 2;
            DebugText(txtDebug4On + "\r\n");

        }
        private void Debug_Mode_4_Off()
        {
            Debug_Mode_4 = false;
            foreach (Control item in dataControl.DebugLow_Control)
            {
                item.Visible = false;//找到开启的list改动
            }
            cmb005TypeManual_ON.SelectedIndex = 0;
            DebugText(txtDebug4Off + "\r\n");

        }
        #region debug按钮绑定到函数
        private void cmbALL_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Focus moves to btnAddValueCode before any branch runs, whichever combo raised the
            // event.
            btnAddValueCode.Focus();
            if (sender == cmb502sec)
            {
                // Keeps the minute/second pair inside 0 min 10 s to 166 min 40 s for these two
                // combinations. 0:00 becomes 0:10, and 166:50 becomes 166:40, which is 166×60+40 =
                // 10000 seconds.
                if (nud502min.Value == 0 && cmb502sec.Text == "0")
                {
                    cmb502sec.Text = "10";
                }
                else if (nud502min.Value == 166 && cmb502sec.Text == "50")
                {
                    cmb502sec.Text = "40";
                }
            }
            else if (sender == cmb11_6_2)
            {
                // Only indexes 0 and 1 are handled. Any other index leaves nud11_6_2's Enabled
                // state as it was.
                switch (cmb11_6_2.SelectedIndex)
                {
                    case 0:
                        nud11_6_2.Enabled = false;
                        break;
                    case 1:
                        nud11_6_2.Enabled = true;
                        break;
                }
            }
            else if (sender == cmb10_0_1)//保留应答 O Z H
            {
                switch (cmb10_0_1.SelectedIndex)
                {
                    case 17://holdAck O
                        // Minimum and Maximum are set before Value because NumericUpDown throws
                        // when Value lies outside the current range. Setting the range first also
                        // lets each case use defaults outside the previous range.
                        nud10_0_1.Enabled = true;//被禁用后最小值为-1
                        nud10_0_1.Minimum = 0;
                        nud10_0_1.Maximum = 99;
                        nud10_0_1.Value = 99;
                        break;
                    case 18://超时响应时间
                        nud10_0_1.Enabled = true;
                        nud10_0_1.Minimum = 0;
                        nud10_0_1.Maximum = 99;
                        nud10_0_1.Value = 4;
                        break;
                    default:
                        // The default only disables the control. Its range and value stay as the
                        // last enabled case set them.
                        nud10_0_1.Enabled = false;
                        break;
                }
            }
            else if (sender == cmb10_0_4)//开启/关闭数据串过滤
            {
                switch (cmb10_0_4.SelectedIndex)
                {
                    case 12://Byte 0
                        // Index 12 allows 0 to 7 only, unlike the 0 to 99 range of indexes 13 and
                        // 14.
                        nud10_0_4.Enabled = true;
                        nud10_0_4.Minimum = 0;
                        nud10_0_4.Maximum = 7;
                        nud10_0_4.Value = 0;
                        break;
                    case 13://2D/Byte 1
                        nud10_0_4.Enabled = true;
                        nud10_0_4.Minimum = 0;
                        nud10_0_4.Maximum = 99;
                        nud10_0_4.Value = 49;
                        break;
                    case 14://2D/Byte 2
                        nud10_0_4.Enabled = true;
                        nud10_0_4.Minimum = 0;
                        nud10_0_4.Maximum = 99;
                        nud10_0_4.Value = 0;
                        break;
                    default:
                        nud10_0_4.Enabled = false;
                        break;
                }
            }
            else if (sender == cmb10_0_5)//UPC/MSI校验
            {
                switch (cmb10_0_5.SelectedIndex)
                {
                    case 4://UPC
                        // Both the UPC and MSI cases allow 0 to 99 and differ only in the default
                        // value, 99 or 1.
                        nud10_0_5.Enabled = true;
                        nud10_0_5.Minimum = 0;
                        nud10_0_5.Maximum = 99;
                        nud10_0_5.Value = 99;
                        break;
                    case 5://MSI
                        nud10_0_5.Enabled = true;
                        nud10_0_5.Minimum = 0;
                        nud10_0_5.Maximum = 99;
                        nud10_0_5.Value = 1;
                        break;
                    default:
                        nud10_0_5.Enabled = false;
                        break;
                }
            }
            else if (sender == cmb10_0_6)//C25/MSI/Plessey
            {
                switch (cmb10_0_6.SelectedIndex)
                {
                    case 4://C25
                        // Indexes 4 and 5 share the 0 to 99 range and default to 99 and 2.
                        nud10_0_6.Enabled = true;
                        nud10_0_6.Minimum = 0;
                        nud10_0_6.Maximum = 99;
                        nud10_0_6.Value = 99;
                        break;
                    case 5://MSI+Plessey
                        nud10_0_6.Enabled = true;
                        nud10_0_6.Minimum = 0;
                        nud10_0_6.Maximum = 99;
                        nud10_0_6.Value = 2;
                        break;
                    default:
                        nud10_0_6.Enabled = false;
                        break;
                }
            }
            else if (sender == cmb10_0_15_int)//整数2of5/整数MSI
            {
                switch (cmb10_0_15_int.SelectedIndex)
                {
                    case 11://整数2of5
                        nud10_0_15_int.Enabled = true;
                        nud10_0_15_int.Minimum = 0;
                        nud10_0_15_int.Maximum = 99;
                        nud10_0_15_int.Value = 99;
                        break;
                    case 12://MSI/21H
                        nud10_0_15_int.Enabled = true;
                        nud10_0_15_int.Minimum = 0;
                        nud10_0_15_int.Maximum = 99;
                        nud10_0_15_int.Value = 2;
                        break;
                    case 13://2of5/22H
                        nud10_0_15_int.Enabled = true;
                        // Indexes 13 and 14 use 2 to 62, a narrower range than indexes 11 and 12,
                        // with defaults 6 and 14.
                        nud10_0_15_int.Minimum = 2;
                        nud10_0_15_int.Maximum = 62;
                        nud10_0_15_int.Value = 6;
                        break;
                    case 14://MSI/22H
                        nud10_0_15_int.Enabled = true;
                        nud10_0_15_int.Minimum = 2;
                        nud10_0_15_int.Maximum = 62;
                        nud10_0_15_int.Value = 14;
                        break;
                    default:
                        nud10_0_15_int.Enabled = false;
                        break;
                }
            }
            else if (sender == cmb10_0_17_pha)//2of5/Codabar/MSI phase
            {
                switch (cmb10_0_17_pha.SelectedIndex)
                {
                    case 3://2of5
                        nud10_0_17_pha.Enabled = true;
                        nud10_0_17_pha.Minimum = 1;
                        nud10_0_17_pha.Maximum = 4;
                        nud10_0_17_pha.Value = 3;
                        break;
                    case 4://Codabar
                        // After the Plessey case (0 to 1), setting Minimum to 3 goes above
                        // Maximum. NumericUpDown then raises Maximum to 3 before the next line
                        // sets 98, so the order still ends at 3 to 98.
                        nud10_0_17_pha.Enabled = true;
                        nud10_0_17_pha.Minimum = 3;
                        nud10_0_17_pha.Maximum = 98;
                        nud10_0_17_pha.Value = 5;
                        break;
                    case 5://MSI
                        nud10_0_17_pha.Enabled = true;
                        nud10_0_17_pha.Minimum = 1;
                        nud10_0_17_pha.Maximum = 5;
                        nud10_0_17_pha.Value = 2;
                        break;
                    case 6://Plessey
                        nud10_0_17_pha.Enabled = true;
                        nud10_0_17_pha.Minimum = 0;
                        nud10_0_17_pha.Maximum = 1;
                        nud10_0_17_pha.Value = 0;
                        break;
                    default:
                        nud10_0_17_pha.Enabled = false;
                        break;
                }
            }
            else if (sender == cmb10_0_21_ec)
            {
                // Only index 3 enables nud10_0_21_ec. No range or default is set, so it keeps its
                // current ones.
                if (cmb10_0_21_ec.SelectedIndex == 3)
                {
                    nud10_0_21_ec.Enabled = true;
                }
                else
                {
                    nud10_0_21_ec.Enabled = false;
                }
            }
        }
        #endregion
        #endregion
        #region btnOneKeySet_Click 一键设置
        private void btnOneKeySet_Click(object sender, EventArgs e)   //一键设置 点击事件
        {

            // Clears the reset flag before the shared flow, so Check_2D_1D, Auto_YNCOM_wait and
            // Auto_YNCOM_close1 treat this run as a normal send, not a reset.
            isbtn1Reset = false;
            FUN_oneKeySet(sender, e);
        }
        private void FUN_oneKeySet(object sender, EventArgs e)
        {

            // The V1 start button switches to tool mode 1 if needed, selects entry 11 and checks
            // rdo12_2_3 before the checks below run.
            if (sender == v1_btn1)//V1的Start
            {
                if (toolMode != 1)
                    Mode1();
                lstbMain.SelectedIndex = 11;
                rdo12_2_3.Checked = true;
                isOneStep = false;
            }

            // Page 0 is an AT command. It skips the radio and code checks and only needs non-empty
            // text. The CPU reset sends no code, so it skips them too.
            if (Page != 0 && sender != btn1cpuReset)//0是AT指令，不需要检查命令
            {
                if (!GetRdoCheck() && sender != btn1cpuReset)//cpuReset不需要检查命令
                {
                   
                    MessageBox.Show(txtPleaseCheckRadioBox, txtUnchecked);
                    return;
                }

                //检查指令是否为空
                string msg;
                // Tool mode 1 builds the command with CodeGenerate128 and every other mode with
                // CodeGenerate. An empty result stops the flow without a message.
                if (toolMode == 1)
                {
                    msg = CodeGenerate128.getCodeValue(Page);
                }
                else
                {
                    msg = CodeGenerate.getCodeValue(Page);
                }
                if (msg == "")
                    return;
            }
            else  if (Page == 0 && txb015_ATSendTXT.Text == "")//0是AT指令，AT指令为空
            {
                MessageBox.Show("指令为空");
                return;
            }

            // These two senders clear isOneStep; any other sender keeps its earlier value.
            if (sender == btnOneKeySet || sender == btn1cpuReset )
                isOneStep = false;

            #region 寻找可通信的串口，并通过設備訊息检查一下是不是模组
            // Nothing more happens when a port is already open. Only a closed port starts the
            // search.
            if (!isOpenSerial)
            {
                // isC4N2 is cleared just before the search, so on this first attempt
                // Auto_YNCOM_fail runs only if isOneStep is still set. Otherwise lstbMain stays
                // disabled while the 2500 ms timer is started.
                lstbMain.Enabled = false;//如果Mofule屏蔽掉按键，防止不停触发
                isC4N2 = false;
                sendLen = 0;
                if (Auto_YNCOM() == false)//寻找 Serial Port
                {
                    Auto_YNCOM_wait();
                    funCaps4_Num2();
                    t2_WaitCOM.Interval = 2500;
                    t2_WaitCOM.Start();
                }
            }
            #endregion
        }

        #region 自动检测串口线程
        //Auto_YNCOM
        private bool Auto_YNCOM()
        {
            // An empty name means no matching device was found. A found device returns true even
            // when the port is already open, and then it isn't reopened.
            string strComName = Search_YN_uid_pid();
            if (strComName != "")
            {
                if (!isOpenSerial)
                    Auto_YNCOM_Success(strComName);
                return true;
            }
            else
            {
                // The failure is logged, and lstbMain re-enabled, only when isC4N2 or isOneStep is
                // set.
                if (isC4N2 || isOneStep)
                {
                    Auto_YNCOM_fail();
                }
                return false;
            }
          
        }
        //Auto_YNCOM_Success  连接成功
        private void Auto_YNCOM_Success(string strComName)  //vid pid uid 获取成功
        {
            isC4N2 = false;
            // Takes the text between the parentheses, starting at "COM". For "Device (COM12)", "("
            // is at 7, ")" at 13 and "COM" at 8, so the length is 13-7-1 = 5 and the result is
            // "COM12". The name must have the "(COMn)" form.
            yPortName = strComName.Substring(strComName.IndexOf("COM"), strComName.IndexOf(")") - strComName.IndexOf("(") - 1);//剔除括号
            // The port is opened before the success line is logged, so the log follows a completed
            // Open.
            Auto_YNCOM_open(yPortName, yBaudRate);//同步自动开启
            string time = DateTime.Now.ToString("T");
            string logLine = "[" + time + "] " + txtCOMsuccess+ strComName+" ✔";
            DebugText(logLine);
            sendLen++;

            // In one-step mode the port stays open for later sends and the connect buttons show
            // its state. Otherwise the whole identify, send, reset and close sequence runs here.
            if (isOneStep)
            {
                btnAtConect.BackColor = Color.Green;
                btnAtClose.BackColor = Color.Red;
                lbl013_COM.Visible = true;
                DebugText("\r\n");
            }
            else
            {
                // A false result means Check_2D_1D has already sent a reset, refused a mismatched
                // device or got no usable reply. Either way the port is closed and the list
                // re-enabled below.
                if (Check_2D_1D())
                {
                    //发送开始命令(解码并正确处理的指令)
                    VCOM_Send();
                    Auto_YNCOM_close_Send();//测试成功的情况下发送关闭命令
                }
               

                Auto_YNCOM_close1();
                lstbMain.Enabled = true;//如果Mofule屏蔽掉按键，防止不停触发
            }
        }

        //检查判断模组 1D 还是 2D
        private bool Check_2D_1D()
        {
            // device_type stays 0 when no reply of at least eight characters arrives.
            device_type = 0;
            //检查2D
            string getreadtext = "";//获取接受到的命令值
            // After a 50 ms wait only the bytes already received are read, so a reply arriving
            // later is not seen by this check.
            SerialSendHEX(true, "02 01 05 01 40 30 41 40 0D 0D");
            System.Threading.Thread.Sleep(50);
            byte[] readBuffer = new byte[YNCOM.BytesToRead];         //2进制缓冲区
            if (readBuffer.Length > 0)
            {
                YNCOM.Read(readBuffer, 0, readBuffer.Length);      //b 是一个byte数组 
                getreadtext = File.ByteToStrASCII(readBuffer);     //将byte数组中的内容转换成ASCII码对应的字符
                YNCOM.DiscardInBuffer();
            }

            // The second query runs only when the first brought nothing back, and it uses longer
            // 500 ms waits around the send.
            if (getreadtext == "")
            {
                System.Threading.Thread.Sleep(500);
                //发送获取命令 DEV命令："04 01 30 36 41 0D 0D"
                SerialSendHEX(true, "02 01 04 01 30 36 41 0D 0D");
                System.Threading.Thread.Sleep(500);
                readBuffer = new byte[YNCOM.BytesToRead];         //2进制缓冲区
                if (readBuffer.Length > 0)
                {
                    YNCOM.Read(readBuffer, 0, readBuffer.Length);      //b 是一个byte数组 
                    getreadtext = File.ByteToStrASCII(readBuffer);     //将byte数组中的内容转换成ASCII码对应的字符
                    YNCOM.DiscardInBuffer();
                }
            }

            // A reply shorter than eight characters ends the check with false. No reset is sent
            // and device_type stays 0.
            if (getreadtext.Length < 8) return false;
            // A 'D' anywhere in the first eight characters marks a 2D device. This test comes
            // first, so it wins over the "B621" and "C" tests below.
            if (getreadtext.Substring(0, 8).IndexOf('D') != -1)//二维
            {
                device_type = 2;//二维
                DebugText(" "+txt2D + "\r\n");
                //重置命令
                string vidpid = "@0199730@";
                string resetvalue = "02010A014030313939373330400D0D";

                // In a reset run the reset command is sent and false is returned, so
                // Auto_YNCOM_Success skips VCOM_Send and Auto_YNCOM_close_Send.
                if (isbtn1Reset)
                {
                    System.Threading.Thread.Sleep(50);
                    SerialSendHEX(true, resetvalue);          //发送重置命令
                    string time = DateTime.Now.ToString("T");
                    string logLine = "[" + time + "] "+txtcpuReset + vidpid + " ";
                    if (Debug_Mode_Low && YNCOM.IsOpen)
                        logLine = logLine + txtCOMsend + resetvalue + " ✔ ";
                    DebugText(logLine);
                    sendLen++;
                    return false;
                }

                // Tool mode 1 refuses a 2D device: it shows a message, sends the reset and returns
                // false.
                if (toolMode == 1)
                {
                    MessageBox.Show(txtConnectNow+ yPortName +txtIs2D);
                    System.Threading.Thread.Sleep(50);
                    SerialSendHEX(true, resetvalue);          //发送重置命令
                    DebugText("["+ DateTime.Now.ToString("T") + "] "+txtIdentif+"1D/2D❌\r\n");

                    string time = DateTime.Now.ToString("T");
                    string logLine = "[" + time + "] " + txtcpuReset + vidpid + " ";
                    if (Debug_Mode_Low && YNCOM.IsOpen)
                        logLine = logLine + txtCOMsend + resetvalue + " ✔ ";
                    DebugText(logLine);
                    return false;
                }
            }
            else if (getreadtext.Substring(0, 8).IndexOf('D') == -1)//一维
            {
                // "B621" is tested before "C", so a reply containing both gives device_type 12.
                if (getreadtext.Substring(0, 8).IndexOf("B621") != -1)
                {
                    DebugText(" " + txt24G + "\r\n");
                    device_type = 12;
                }
                else if(getreadtext.Substring(0, 8).IndexOf("C") != -1)
                {
                    DebugText(" " + txt1Dccd + "\r\n");
                    device_type = 11;
                }
                else
                {
                    DebugText(" " + txt1D + "\r\n");
                    device_type = 10;
                }
                //重置命令
                string vidpid = "06199730";
                string resetvalue = "0201090130363139393733300D0D";
                // SetCode_06 picks which of the two 1D reset commands is sent, the same choice
                // Auto_YNCOM_close_Send makes.
                if (!SetCode_06)
                {
                    vidpid = "0199730";
                    resetvalue = "02010901303139393733300D0D";
                }


                if (isbtn1Reset)
                {
                    System.Threading.Thread.Sleep(50);
                    SerialSendHEX(true, resetvalue);          //发送重置命令
                    string time = DateTime.Now.ToString("T");
                    string logLine = "[" + time + "] "+txtcpuReset + vidpid + " ";
                    if (Debug_Mode_Low && YNCOM.IsOpen)
                        logLine = logLine + txtCOMsend + resetvalue + " ✔ ";
                    DebugText(logLine);
                    sendLen++;
                    return false;
                }

                // Tool mode 2 refuses 1D devices. Together with the tool mode 1 test above, mode 1
                // goes on only with types 10 to 12 and mode 2 only with type 2.
                if (toolMode == 2)
                {
                    if (getreadtext.Substring(0, 8).IndexOf("B621") != -1)
                    {
                        MessageBox.Show(txtConnectNow + yPortName + txtIs24G);
                    }
                    else if (getreadtext.Substring(0, 8).IndexOf("C") != -1)
                    {
                        MessageBox.Show(txtConnectNow + yPortName + txtIs1Dccd);
                    }
                    else
                    {
                        MessageBox.Show(txtConnectNow + yPortName + txtIs1D);
                    }
                    System.Threading.Thread.Sleep(50);
                    SerialSendHEX(true, resetvalue);          //发送重置命令
                    DebugText("[" + DateTime.Now.ToString("T") + "] " + txtIdentif + "1D / 2D❌\r\n");
                    string time = DateTime.Now.ToString("T");
                    string logLine = "[" + time + "] "+txtcpuReset + vidpid + " ";
                    if (Debug_Mode_Low && YNCOM.IsOpen)
                        logLine = logLine + txtCOMsend + resetvalue + " ✔ ";
                    DebugText(logLine);
                    return false;
                }
            }
            // Reached only when a device of the matching kind answered and this is not a reset
            // run.
            return true;
        }

        // 自动检测函数退出，连接失败，
        private void Auto_YNCOM_fail()
        {
            // Logs the failure and re-enables lstbMain, which FUN_oneKeySet disabled before the
            // search.
            string time = DateTime.Now.ToString("T");
            string logLine = "[" + time + "] " + txtCOMfail +" "+ txtDeviceNotFound+ "\r\n";
            DebugText(logLine);
            lstbMain.Enabled = true;//如果Mofule屏蔽掉按键，防止不停触发
        }
        //Auto_YNCOM_wait 等待连接
        private void Auto_YNCOM_wait()
        {
            // The wait line reads as a reset wait or a connect wait depending on isbtn1Reset, and
            // each call adds one to sendLen.
            string time = DateTime.Now.ToString("T");
            string logLine = "\r\n[" + time + "] ";
            if (isbtn1Reset)
                logLine = logLine + txtResetWait+"\r\n";
            else
                logLine = logLine + txtCOMWaitConnet + "\r\n";
            DebugText(logLine);

            sendLen++;
        }

        //此处开启串口
        public void Auto_YNCOM_open(string yPortName, int yBaudRate)
        {
            // PortName and BaudRate are set before Open, since SerialPort rejects a PortName
            // change on an open port. isOpenSerial becomes true only after Open returns, and Open
            // throws if the port can't be opened.
            YNCOM.PortName = yPortName;
            YNCOM.BaudRate = yBaudRate;
            YNCOM.Open();
            isOpenSerial = true;//设置串口开启 打开状态
        }
        //关闭串口
        private void Auto_YNCOM_close_Serial()
        {
            // Works whether or not the port is open, and always clears isOpenSerial and the
            // connect indicators.
            if (YNCOM.IsOpen)
            {
                YNCOM.Close();
            }
            isOpenSerial = false;
            lbl013_COM.Visible = false;
            string time = DateTime.Now.ToString("T");
            string logLine = "[" + time + "] 关闭串口 \r\n";
            DebugText(logLine);
            btnAtConect.BackColor = SystemColors.Window;
            btnAtClose.BackColor = SystemColors.Window;
        }

        //关闭串口 并 发送命令
        private void Auto_YNCOM_close_Send()
        {
            // Sends the reset command while the port is open. In one-step mode it also closes the
            // port; otherwise the port stays open for the caller to close.
            if (YNCOM.IsOpen)
            {


                string resetvalue;
                string vidpid;
                // Tool mode 2 uses the 2D reset command and the other modes choose by SetCode_06,
                // matching the choices in Check_2D_1D.
                if (toolMode == 2)
                {
                    vidpid = "@0199730@";
                    resetvalue = "02010A014030313939373330400D0D";
                }
                else
                {
                    if (SetCode_06)
                    {
                        vidpid = "06199730";
                        resetvalue = "0201090130363139393733300D0D";
                    }
                    else
                    {
                        vidpid = "0199730";
                        resetvalue = "02010901303139393733300D0D";
                    }
                }

                // reset_flag is set to 0 before the send, and the line is logged only if it reads
                // 1 right after SerialSendHEX returns. Nothing in this method sets it to 1.
                reset_flag = 0;
                SerialSendHEX(true, resetvalue);          //发送重置命令

                if (reset_flag == 1)
                {
                    string time = DateTime.Now.ToString("T");
                    string logLine = "[" + time + "] " + txtcpuReset+ vidpid + " ";
                    if (Debug_Mode_Low && YNCOM.IsOpen)
                        logLine = logLine + txtCOMsend + resetvalue + " ✔ ";
                    DebugText(logLine);
                    sendLen++;
                }
                btnAtConect.BackColor = SystemColors.Window;
                btnAtClose.BackColor = SystemColors.Window;
                // isOpenSerial is cleared while YNCOM can still be open. The port itself is closed
                // by Auto_YNCOM_close_Serial in one-step mode, or by Auto_YNCOM_close1, which
                // Auto_YNCOM_Success calls next.
                isOpenSerial = false;
                if (isOneStep)
                {
                    DebugText("\r\n");
                    Auto_YNCOM_close_Serial();
                }
            }
            else if (isOneStep)
                MessageBox.Show(txtNoCOMconnect);
        }
       

        //关闭串口
        private void Auto_YNCOM_close1()
        {
            
            string vidpid = "";
            lbl013_COM.Visible = false;
            // Closes YNCOM without checking IsOpen, then logs the disconnect and sets sendLen back
            // to 0 for the next run.
            YNCOM.Close();
            isOpenSerial = false;
            string logLine;
            if (toolMode == 1)
            {
                logLine = txtCOMDisconnect + vidpid + "\r\n";
            }
            else
            {
                logLine = txtCOMDisconnect + vidpid + "\r\n";
            }
            // The reset-success line is added only in a reset run, the case in which Check_2D_1D
            // sent the reset and returned false.
            if (isbtn1Reset)
            {
                logLine = logLine + txtResetSuccess + " ✔\r\n";
            }
            logLine = logLine + "\r\n";
            DebugText(logLine);
            sendLen = 0;
        }
        #endregion
        #endregion
    }
}
