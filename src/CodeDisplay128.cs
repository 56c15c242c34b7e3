/*
 * Turns a setting code into the text of the option it selects, by reading the current state of the
 * controls reached through form1. GetDisplay first makes sure the code carries a "6" after its
 * first character. It then runs the block for one settings page, Page 1 to 14, or every block in
 * order when Page is 0. Each block matches literal codes, checked radio buttons or a selected tab,
 * and builds a "list item->option text" string; the part up to the first "->" is cut off before
 * returning. When characters 2 to 4 of the code are "203", GetDisplay calls GetCode203JIEXI, which
 * parses the configuration text of the tab selected in tbc11 into a titled breakdown, a spaced
 * copy of the code and a one-line summary joined with sep. Neither method assigns anything back to
 * form1, so the same code can give different text depending on which controls are selected at the
 * time of the call.
 */
using System;

namespace QRcode_Barcode_Tool
{
    /// <summary>
    /// Declares only static members. Every control and flag it reads, such as rdo101, tbc11,
    /// toolMode or strTime, is reached through form1 rather than through an instance of this class.
    /// </summary>
    class CodeDisplay128 : Form1
    {

    /// <summary>
    /// Returns the option text for txtCodeNew, or "" when nothing matches. Page picks one block;
    /// Page 0 runs all fourteen in order, and each later block that assigns str replaces the
    /// earlier text, so the last match wins. Some blocks assign from checked radio buttons alone,
    /// whatever the code, and some run their code lookups only while str is still "". Under Page 0
    /// the outcome therefore depends on block order as well as on the code. Example: Page 1, code
    /// "06B", rdo1_1_6 unchecked gives rdo101.Text.
    /// </summary>
    public static string GetDisplay(int Page, string txtCodeNew)
        {
            // "" is the "nothing found yet" marker. The str == "" tests in pages 5, 6 and 10 rely
            // on it, and it is also the value returned when no block matches.
            string str = "";

            // When SetCode_06 is false the caller's code lacks the "6" that every literal below
            // carries at index 1, so it is inserted. Example: "0199581" becomes "0" + "6" +
            // "199581" = "06199581". An empty txtCodeNew makes Substring(0, 1) throw here. When
            // SetCode_06 is true the code is compared exactly as given.
            if (!form1.SetCode_06)
            {
                //插入06
                txtCodeNew = txtCodeNew.Substring(0, 1) + "6" + txtCodeNew.Substring(1);
            }

            // Page 1 block. A checked rdo1_1_6 takes precedence over every code in this chain.
            // Otherwise the first equal literal decides, and a code that matches none leaves str
            // as it was.
            if (Page == 1 || Page == 0)
            {
                if (form1.rdo1_1_6.Checked)
                {
                    // Example with made-up texts: item "P", radio "R" and text box "7" give "P->R
                    // 7". Once the prefix is stripped at the end, "R 7" is returned.
                    str = form1.lstbMain.Items[0] + "->" + form1.rdo1_1_6.Text + " " + form1.txt1_1_6.Text;
                }
                else if (txtCodeNew == "06B")
                {
                    str = form1.lstbMain.Items[0] + "->" + form1.rdo101.Text;
                }
                else if (txtCodeNew == "06199581")
                {
                    str = form1.lstbMain.Items[0] + "->" + form1.rdo102.Text;
                }
                else if (txtCodeNew == "0619909")
                {
                    str = form1.lstbMain.Items[0] + "->" + form1.rdo103.Text;
                }
                else if (txtCodeNew == "06199580")
                {
                    str = form1.lstbMain.Items[0] + "->" + form1.rdo104.Text;
                }
                else if (txtCodeNew == "06A")
                {
                    // Three codes share the radio rdo1_1_5 and differ only in which item of
                    // cmb1_1_5, 0 to 2, is appended. The item is added directly after the radio
                    // text with no separator.
                    str = form1.lstbMain.Items[0] + "->" + form1.rdo1_1_5.Text + form1.cmb1_1_5.Items[0];
                }
                else if (txtCodeNew == "0619920")
                {
                    str = form1.lstbMain.Items[0] + "->" + form1.rdo1_1_5.Text + form1.cmb1_1_5.Items[1];
                }
                else if (txtCodeNew == "0619908")
                {
                    str = form1.lstbMain.Items[0] + "->" + form1.rdo1_1_5.Text + form1.cmb1_1_5.Items[2];
                }
            }
            // Page 2 block. rdo202 and rdo205 assign regardless of the code, so under Page 0 a
            // checked one replaces any Page 1 result even when the code belongs to Page 1.
            if (Page == 2 || Page == 0)
            {
                if (form1.rdo202.Checked)
                {
                    // nud202.Text is the text the NumericUpDown shows, not its decimal Value. The
                    // number therefore appears as displayed, with a space between it and the radio
                    // text.
                    str = form1.lstbMain.Items[1] + "->" + form1.rdo202.Text + " " + form1.nud202.Text;
                }
                else if (form1.rdo205.Checked)
                {
                    str = form1.lstbMain.Items[1] + "->" + form1.rdo205.Text + " " + form1.nud205.Text;
                }
                else if (txtCodeNew == "06199000")
                {
                    str = form1.lstbMain.Items[1] + "->" + form1.rdo201.Text;
                }
                else if (txtCodeNew == "06199001")
                {
                    str = form1.lstbMain.Items[1] + "->" + form1.rdo203.Text;
                }
                else if (txtCodeNew == "0619901")
                {
                    str = form1.lstbMain.Items[1] + "->" + form1.rdo204.Text + form1.cmb204.Items[0];
                }
                else if (txtCodeNew == "0619903")
                {
                    str = form1.lstbMain.Items[1] + "->" + form1.rdo204.Text + form1.cmb204.Items[1];
                }
                else if (txtCodeNew == "0619902")
                {
                    str = form1.lstbMain.Items[1] + "->" + form1.rdo204.Text + form1.cmb204.Items[2];
                }
                else if (txtCodeNew == "06199570")
                {
                    str = form1.lstbMain.Items[1] + "->" + form1.rdo206.Text + form1.cmb206.Items[0];
                }
                else if (txtCodeNew == "06199571")
                {
                    str = form1.lstbMain.Items[1] + "->" + form1.rdo206.Text + form1.cmb206.Items[1];
                }
            }

            // Page 3 block. The outer chain picks the checked radio and the inner chain matches
            // the code. This lets one code mean different things: "0600600" gives cmb301 item 0
            // under rdo301 but cmb303 item 2 under rdo303. With none of rdo301 to rdo307 checked,
            // nothing is assigned.
            if (Page == 3 || Page == 0)
            {
                if (form1.rdo301.Checked)
                {
                    if (txtCodeNew == "0600600")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo301.Text + form1.cmb301.Items[0];
                    }
                    else if (txtCodeNew == "0600601")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo301.Text + form1.cmb301.Items[1];
                    }
                    else if (txtCodeNew == "0600602")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo301.Text + form1.cmb301.Items[2];
                    }
                }
                else if (form1.rdo302.Checked)
                {
                    if (txtCodeNew == "061991500")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo302.Text + form1.cmb302.Items[0];
                    }
                    else if (txtCodeNew == "061991501")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo302.Text + form1.cmb302.Items[1];
                    }
                    else if (txtCodeNew == "061991502")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo302.Text + form1.cmb302.Items[2];
                    }
                }
                else if (form1.rdo303.Checked)
                {
                    if (txtCodeNew == "06199310")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo303.Text + form1.cmb303.Items[0];
                    }
                    else if (txtCodeNew == "06199311")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo303.Text + form1.cmb303.Items[1];
                    }
                    else if (txtCodeNew == "0600600")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo303.Text + form1.cmb303.Items[2];
                    }
                    else if (txtCodeNew == "0600601")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo303.Text + form1.cmb303.Items[3];
                    }
                }
                else if (form1.rdo304.Checked)
                {
                    if (txtCodeNew == "0600700")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo304.Text + form1.cmb304.Items[0];
                    }
                    else if (txtCodeNew == "0600701")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo304.Text + form1.cmb304.Items[1];
                    }
                    else if (txtCodeNew == "0600702")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo304.Text + form1.cmb304.Items[2];
                    }
                    else if (txtCodeNew == "0600703")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo304.Text + form1.cmb304.Items[3];
                    }
                    else if (txtCodeNew == "0600704")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo304.Text + form1.cmb304.Items[4];
                    }
                    else if (txtCodeNew == "0600705")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo304.Text + form1.cmb304.Items[5];
                    }
                    else if (txtCodeNew == "0600706")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo304.Text + form1.cmb304.Items[6];
                    }
                    else if (txtCodeNew == "0600707")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo304.Text + form1.cmb304.Items[7];
                    }
                }
                else if (form1.rdo305.Checked)
                {
                    // The two codes here are six characters long, shorter than most in this block.
                    // Comparison is by whole string, so length alone never produces a false match.
                    if (txtCodeNew == "060081")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo305.Text + form1.cmb305.Items[0];
                    }
                    else if (txtCodeNew == "060080")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo305.Text + form1.cmb305.Items[1];
                    }
                }
                else if (form1.rdo306.Checked)
                {
                    if (txtCodeNew == "060090")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo306.Text + form1.cmb306.Items[0];
                    }
                    else if (txtCodeNew == "060091")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo306.Text + form1.cmb306.Items[1];
                    }
                }
                else if (form1.rdo307.Checked)
                {
                    if (txtCodeNew == "0601000")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo307.Text + form1.cmb307.Items[0];
                    }
                    else if (txtCodeNew == "0601001")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo307.Text + form1.cmb307.Items[1];
                    }
                    else if (txtCodeNew == "0601002")
                    {
                        str = form1.lstbMain.Items[2] + "->" + form1.rdo307.Text + form1.cmb307.Items[2];
                    }
                }
            }

            // Page 4 block. Every state other than a checked rdo401, including no radio checked,
            // goes to the rdo402 lookups in the else branch.
            if (Page == 4 || Page == 0)
            {
                if (form1.rdo401.Checked)
                {
                    if (txtCodeNew == "0613301")
                    {
                        str = form1.lstbMain.Items[3] + "->" + form1.rdo401.Text + form1.cmb401.Items[0];
                    }
                    else if (txtCodeNew == "0613304")
                    {
                        str = form1.lstbMain.Items[3] + "->" + form1.rdo401.Text + form1.cmb401.Items[1];
                    }
                    else if (txtCodeNew == "0613302")
                    {
                        str = form1.lstbMain.Items[3] + "->" + form1.rdo401.Text + form1.cmb401.Items[2];
                    }
                }
                else
                {
                    if (txtCodeNew == "061991400")
                    {
                        str = form1.lstbMain.Items[3] + "->" + form1.rdo402.Text + form1.cmb402.Items[0];
                    }
                    else if (txtCodeNew == "061991401")
                    {
                        str = form1.lstbMain.Items[3] + "->" + form1.rdo402.Text + form1.cmb402.Items[1];
                    }
                }
            }

            // Page 5 block. rdo502 builds a minutes and seconds phrase from controls; the code
            // lookups that follow run only when str is still empty.
            if (Page == 5 || Page == 0)
            {
                if (form1.rdo502.Checked)
                {
                    // Example with labels "M" and "S": nud value 3 and combo text "30" give radio
                    // text + "3 M 30 S". The minutes come from Value.ToString(), the seconds from
                    // the combo's displayed text.
                    str = form1.lstbMain.Items[4] + "->" + form1.rdo502.Text + form1.nud502min.Value.ToString() + " " + form1.lbl502min.Text + " " + form1.cmb502sec.Text + " " +
                        form1.lbl502sec.Text;
                }
                // Under Page 5 alone this is false only when rdo502 set text. Under Page 0 it is
                // also false when any earlier page assigned, so these codes are then not looked
                // up.
                if (str == "")
                {
                    if (txtCodeNew == "0619904")
                    {
                        str = form1.lstbMain.Items[4] + "->" + form1.rdo501.Text;
                    }
                    else if (txtCodeNew == "0619907")
                    {
                        str = form1.lstbMain.Items[4] + "->" + form1.rdo503.Text + form1.cmb503.Items[0];
                    }
                    else if (txtCodeNew == "0619911")
                    {
                        str = form1.lstbMain.Items[4] + "->" + form1.rdo503.Text + form1.cmb503.Items[1];
                    }
                    else if (txtCodeNew == "0619936")
                    {
                        str = form1.lstbMain.Items[4] + "->" + form1.rdo503.Text + form1.cmb503.Items[2];
                    }
                    else if (txtCodeNew == "06199661")
                    {
                        str = form1.lstbMain.Items[4] + "->" + form1.rdo504.Text + form1.cmb504.Items[0];
                    }
                    else if (txtCodeNew == "06199660")
                    {
                        str = form1.lstbMain.Items[4] + "->" + form1.rdo504.Text + form1.cmb504.Items[1];
                    }
                }
            }

            // Page 6 block. Five radio-driven branches come first; the code lookups below run only
            // if none of them produced text.
            if (Page == 6 || Page == 0)
            {
                if (form1.rdo605.Checked)
                {
                    str = form1.lstbMain.Items[5] + "->" + form1.rdo605.Text + form1.nud605.Value.ToString();
                }
                else if (form1.rdo606.Checked)
                {
                    str = form1.lstbMain.Items[5] + "->" + form1.rdo606.Text + form1.nud606.Value.ToString();
                }
                else if (form1.rdo607.Checked && form1.txt607.Text != "")
                {
                    str = form1.lstbMain.Items[5] + "->" + form1.rdo607.Text + form1.txt607.Text;
                }
                else if (form1.rdo609.Checked)
                {
                    str = form1.lstbMain.Items[5] + "->" + form1.rdo609.Text + form1.cmb6092_24G.Text;
                }
                else if (form1.rdo60C.Checked)
                {
                    // PadLeft gives at least three digits: a value of 7 shows as "007" and 42 as
                    // "042". Values of three or more digits are unchanged.
                    str = form1.lstbMain.Items[5] + "->" + form1.rdo60C.Text + form1.nud60C.Value.ToString().PadLeft(3, '0'); 
                }
                // Same guard as Page 5. It skips the lookups after a radio branch above, or, under
                // Page 0, after any earlier page assigned.
                if (str == "")
                {
                    if (txtCodeNew == "06199430")
                    {
                        str = form1.lstbMain.Items[5] + "->" + form1.rdo601.Text + form1.cmb601.Items[0];
                    }
                    else if (txtCodeNew == "06199431")
                    {
                        str = form1.lstbMain.Items[5] + "->" + form1.rdo601.Text + form1.cmb601.Items[1];
                    }
                    else if (txtCodeNew == "0600600")
                    {
                        str = form1.lstbMain.Items[5] + "->" + form1.rdo602.Text + form1.cmb602.Items[0];
                    }
                    else if (txtCodeNew == "0600601")
                    {
                        str = form1.lstbMain.Items[5] + "->" + form1.rdo602.Text + form1.cmb602.Items[1];
                    }
                    else if (txtCodeNew == "0600602")
                    {
                        str = form1.lstbMain.Items[5] + "->" + form1.rdo602.Text + form1.cmb602.Items[2];
                    }
                    else if (txtCodeNew == "0600603")
                    {
                        str = form1.lstbMain.Items[5] + "->" + form1.rdo602.Text + form1.cmb602.Items[3];
                    }
                    else if (txtCodeNew == "06199332")
                    {
                        str = form1.lstbMain.Items[5] + "->" + form1.rdo603.Text + form1.cmb603.Items[0];
                    }
                    else if (txtCodeNew == "06199451")
                    {
                        str = form1.lstbMain.Items[5] + "->" + form1.rdo603.Text + form1.cmb603.Items[1];
                    }
                    else if (txtCodeNew == "06199450")
                    {
                        str = form1.lstbMain.Items[5] + "->" + form1.rdo603.Text + form1.cmb603.Items[2];
                    }
                    else if (txtCodeNew == "06199330")
                    {
                        str = form1.lstbMain.Items[5] + "->" + form1.rdo604.Text + form1.cmb604.Items[0];
                    }
                    else if (txtCodeNew == "06199331")
                    {
                        str = form1.lstbMain.Items[5] + "->" + form1.rdo604.Text + form1.cmb604.Items[1];
                    }
                    else if (txtCodeNew == "0619932")
                    {
                        str = form1.lstbMain.Items[5] + "->" + form1.rdo604.Text + form1.cmb604.Items[2];
                    }
                    else if(txtCodeNew== "0619939")
                    {
                        str = form1.lstbMain.Items[5] + "->" + form1.rdo608.Text;
                    }
                    else if (txtCodeNew == "06199590")
                    {
                        str = form1.lstbMain.Items[5] + "->" + form1.rdo60A.Text + form1.cmb60A.Items[0];
                    }
                    else if (txtCodeNew == "06199591")
                    {
                        str = form1.lstbMain.Items[5] + "->" + form1.rdo60A.Text + form1.cmb60A.Items[1];
                    }
                    else if (txtCodeNew == "06199592")
                    {
                        str = form1.lstbMain.Items[5] + "->" + form1.rdo60A.Text + form1.cmb60A.Items[2];
                    }
                    else if (txtCodeNew == "06199432")
                    {
                        str = form1.lstbMain.Items[5] + "->" + form1.rdo60B.Text + form1.cmb60B.Items[0];
                    }
                    else if (txtCodeNew == "06199433")
                    {
                        str = form1.lstbMain.Items[5] + "->" + form1.rdo60B.Text + form1.cmb60B.Items[1];
                    }
                    else if (txtCodeNew == "06199434")
                    {
                        str = form1.lstbMain.Items[5] + "->" + form1.rdo60B.Text + form1.cmb60B.Items[2];
                    }
                    else if (txtCodeNew == "061997901")
                    {
                        str = form1.lstbMain.Items[5] + "->" + form1.rdo60D.Text + form1.cmb60D.Items[0];
                    }
                    else if (txtCodeNew == "061997900")
                    {
                        str = form1.lstbMain.Items[5] + "->" + form1.rdo60D.Text + form1.cmb60D.Items[1];
                    }
                }
            }

            // Page 7 block. It depends on the code alone, with no radio checks, and assigns
            // unconditionally, so under Page 0 a match here replaces earlier text.
            if (Page == 7 || Page == 0)
            {
                if (txtCodeNew == "0614225")
                {
                    str = form1.lstbMain.Items[6] + "->" + form1.rdo701.Text + form1.cmb701.Items[0];
                }
                else if (txtCodeNew == "0614224")
                {
                    str = form1.lstbMain.Items[6] + "->" + form1.rdo701.Text + form1.cmb701.Items[1];
                }

                else if (txtCodeNew == "0614206")
                {
                    str = form1.lstbMain.Items[6] + "->" + form1.rdo702.Text + form1.cmb702.Items[0];
                }
                else if (txtCodeNew == "0614207")
                {
                    str = form1.lstbMain.Items[6] + "->" + form1.rdo702.Text + form1.cmb702.Items[1];
                }

                else if (txtCodeNew == "0614205")
                {
                    str = form1.lstbMain.Items[6] + "->" + form1.rdo703.Text + form1.cmb703.Items[0];
                }
                else if (txtCodeNew == "0614203")
                {
                    str = form1.lstbMain.Items[6] + "->" + form1.rdo703.Text + form1.cmb703.Items[1];
                }
                else if (txtCodeNew == "0614201")
                {
                    str = form1.lstbMain.Items[6] + "->" + form1.rdo703.Text + form1.cmb703.Items[2];
                }

                else if (txtCodeNew == "0614220")
                {
                    str = form1.lstbMain.Items[6] + "->" + form1.rdo704.Text + form1.cmb704.Items[0];
                }
                else if (txtCodeNew == "0614200")
                {
                    str = form1.lstbMain.Items[6] + "->" + form1.rdo704.Text + form1.cmb704.Items[1];
                }
                else if (txtCodeNew == "0614221")
                {
                    str = form1.lstbMain.Items[6] + "->" + form1.rdo704.Text + form1.cmb704.Items[2];
                }
                else if (txtCodeNew == "0614208")
                {
                    str = form1.lstbMain.Items[6] + "->" + form1.rdo704.Text + form1.cmb704.Items[3];
                }
                else if (txtCodeNew == "0614223")
                {
                    str = form1.lstbMain.Items[6] + "->" + form1.rdo704.Text + form1.cmb704.Items[4];
                }
                else if (txtCodeNew == "0614222")
                {
                    str = form1.lstbMain.Items[6] + "->" + form1.rdo704.Text + form1.cmb704.Items[5];
                }
            }

            // Page 8 block. Codes containing "$" are compared as whole literal strings; nothing in
            // them is split or interpreted.
            if (Page == 8 || Page == 0)
            {
                if (txtCodeNew == "06202011000$0D")
                {
                    str = form1.lstbMain.Items[7] + "->" + form1.rdo801.Text + form1.cmb801.Items[0];
                }
                else if (txtCodeNew == "06202011000$0A")
                {
                    str = form1.lstbMain.Items[7] + "->" + form1.rdo801.Text + form1.cmb801.Items[1];
                }
                else if (txtCodeNew == "06202011000$09")
                {
                    str = form1.lstbMain.Items[7] + "->" + form1.rdo801.Text + form1.cmb801.Items[2];
                }
                else if (txtCodeNew == "0619919")
                {
                    str = form1.lstbMain.Items[7] + "->" + form1.rdo801.Text + form1.cmb801.Items[3];
                }
                else if (txtCodeNew == "06B20201")
                {
                    str = form1.lstbMain.Items[7] + "->" + form1.rdo801.Text + form1.cmb801.Items[4];
                }
                else if (txtCodeNew == "061991900")
                {
                    str = form1.lstbMain.Items[7] + "->" + form1.rdo801.Text + form1.cmb801.Items[5];
                }
                else if (txtCodeNew == "061993000")
                {
                    str = form1.lstbMain.Items[7] + "->" + form1.rdo802.Text + form1.cmb802.Items[0];
                }
                else if (txtCodeNew == "061993001")
                {
                    str = form1.lstbMain.Items[7] + "->" + form1.rdo802.Text + form1.cmb802.Items[1];
                }
                else if (txtCodeNew == "061993002")
                {
                    str = form1.lstbMain.Items[7] + "->" + form1.rdo802.Text + form1.cmb802.Items[2];
                }
                else if (txtCodeNew == "061993003")
                {
                    str = form1.lstbMain.Items[7] + "->" + form1.rdo802.Text + form1.cmb802.Items[3];
                }
                else if (txtCodeNew == "061993004")
                {
                    str = form1.lstbMain.Items[7] + "->" + form1.rdo802.Text + form1.cmb802.Items[4];
                }
                else if (txtCodeNew == "061993005")
                {
                    str = form1.lstbMain.Items[7] + "->" + form1.rdo802.Text + form1.cmb802.Items[5];
                }
                else if (txtCodeNew == "06202002000$02")
                {
                    str = form1.lstbMain.Items[7] + "->" + form1.rdo803.Text + form1.cmb803.Items[0];
                }
                else if (txtCodeNew == "06202003000$03")
                {
                    str = form1.lstbMain.Items[7] + "->" + form1.rdo803.Text + form1.cmb803.Items[1];
                }
                else if (txtCodeNew == "0619976000")
                {
                    str = form1.lstbMain.Items[7] + "->" + form1.rdo804.Text + form1.cmb804.Items[0];
                }
                else if (txtCodeNew == "0619976048")
                {
                    str = form1.lstbMain.Items[7] + "->" + form1.rdo804.Text + form1.cmb804.Items[1];
                }
                else if (txtCodeNew == "0619976065")
                {
                    str = form1.lstbMain.Items[7] + "->" + form1.rdo804.Text + form1.cmb804.Items[2];
                }
            }

            // Page 9 block. The two radio branches win over the code lookups that follow them in
            // the same chain.
            if (Page == 9 || Page == 0)
            {
                if (form1.rdo902.Checked)
                {
                    // Like Page 2, this appends nud902.Text directly after the radio text with no
                    // separator.
                    str = form1.lstbMain.Items[8] + "->" + form1.rdo902.Text + form1.nud902.Text;
                }
                else if (form1.rdo904.Checked && form1.txt904.Text != "")
                {
                    // Substring(3) drops the first three characters of cmb904's text: a text of
                    // "abcdef" adds " [def]". A text shorter than three characters throws
                    // ArgumentOutOfRangeException, and exactly three gives " []".
                    str = form1.lstbMain.Items[8] + "->" + form1.rdo904.Text + form1.txt904.Text + " [" + form1.cmb904.Text.Substring(3) + "]";
                }
                else if (txtCodeNew == "061400")
                {
                    str = form1.lstbMain.Items[8] + "->" + form1.rdo903.Text + form1.cmb903.Items[0];
                }
                else if (txtCodeNew == "061401")
                {
                    str = form1.lstbMain.Items[8] + "->" + form1.rdo903.Text + form1.cmb903.Items[1];
                }

                else if (txtCodeNew == "061402")
                {
                    str = form1.lstbMain.Items[8] + "->" + form1.rdo903.Text + form1.cmb903.Items[2];
                }
                else if (txtCodeNew == "0619922000")
                {
                    str = form1.lstbMain.Items[8] + "->" + form1.rdo901.Text + form1.cmb901.Items[0];
                }
                else if (txtCodeNew == "0619923")
                {
                    str = form1.lstbMain.Items[8] + "->" + form1.rdo901.Text + form1.cmb901.Items[1];
                }
            }

            // Page 10 block. Four stages run in turn, each guarded by str == "", so the first
            // stage that yields text decides: the ec combo at index 3, then radio buttons with
            // combo switches, then code lookups, then the INT and PHA radios followed by more code
            // lookups.
            if (Page == 10 || Page == 0)
            {
                if (str == "")
                {
                    // Only SelectedIndex 3 of cmb10_0_21_ec adds the numeric value. The plain ec
                    // choices are matched further down this chain by the codes "061996200" to
                    // "061996202".
                    if (form1.rdo10_0_21_ec.Checked && form1.cmb10_0_21_ec.SelectedIndex == 3)
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_21_ec.Text +form1.cmb10_0_21_ec.Text+ form1.nud10_0_21_ec.Value.ToString();
                    }
                    else if (txtCodeNew == "06199510")
                    {
                        // Items[8] is used here instead of Items[9]. Because everything up to the
                        // first "->" is removed before returning, the returned text is the same
                        // either way, unless the item text itself contains "->".
                        str = form1.lstbMain.Items[8] + "->" + form1.rdo10_0_19_g.Text + form1.cmb10_0_19_g.Items[0];
                    }
                    else if (txtCodeNew == "06199511")
                    {
                        str = form1.lstbMain.Items[8] + "->" + form1.rdo10_0_19_g.Text + form1.cmb10_0_19_g.Items[1];
                    }
                    else if (txtCodeNew == "06199512")
                    {
                        str = form1.lstbMain.Items[8] + "->" + form1.rdo10_0_19_g.Text + form1.cmb10_0_19_g.Items[2];
                    }
                    else if (txtCodeNew == "061381")
                    {
                        str = form1.lstbMain.Items[8] + "->" + form1.rdo10_0_20_kb.Text + form1.cmb10_0_20_kb.Items[0];
                    }
                    else if (txtCodeNew == "061380")
                    {
                        str = form1.lstbMain.Items[8] + "->" + form1.rdo10_0_20_kb.Text + form1.cmb10_0_20_kb.Items[1];
                    }
                    else if (txtCodeNew == "061391")
                    {
                        str = form1.lstbMain.Items[8] + "->" + form1.rdo10_0_21_fs.Text + form1.cmb10_0_21_fs.Items[0];
                    }
                    else if (txtCodeNew == "061390")
                    {
                        str = form1.lstbMain.Items[8] + "->" + form1.rdo10_0_21_fs.Text + form1.cmb10_0_21_fs.Items[1];
                    }
                    else if (txtCodeNew == "061996200")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_21_ec.Text + form1.cmb10_0_21_ec.Items[0];
                    }
                    else if (txtCodeNew == "061996201")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_21_ec.Text + form1.cmb10_0_21_ec.Items[1];
                    }
                    else if (txtCodeNew == "061996202")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_21_ec.Text + form1.cmb10_0_21_ec.Items[2];
                    }

                }
                if (str == "")
                {
                    // Each case appends the combo item at SelectedIndex, and cases 17 and 18 also
                    // append nud10_0_1's value. A SelectedIndex outside 0 to 20, such as -1,
                    // appends nothing, but str already holds the radio text, so the later stages
                    // are still skipped.
                    if (form1.rdo10_0_1.Checked)
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_1.Text;
                        switch (form1.cmb10_0_1.SelectedIndex)
                        {
                            case 0:
                                str += form1.cmb10_0_1.Items[0];
                                break;
                            case 1:
                                str += form1.cmb10_0_1.Items[1];
                                break;
                            case 2:
                                str += form1.cmb10_0_1.Items[2];
                                break;
                            case 3:
                                str += form1.cmb10_0_1.Items[3];
                                break;
                            case 4:
                                str += form1.cmb10_0_1.Items[4];
                                break;
                            case 5:
                                str += form1.cmb10_0_1.Items[5];
                                break;
                            case 6:
                                str += form1.cmb10_0_1.Items[6];
                                break;
                            case 7:
                                str += form1.cmb10_0_1.Items[7];
                                break;
                            case 8:
                                str += form1.cmb10_0_1.Items[8];
                                break;
                            case 9:
                                str += form1.cmb10_0_1.Items[9];
                                break;
                            case 10:
                                str += form1.cmb10_0_1.Items[10];
                                break;
                            case 11:
                                str += form1.cmb10_0_1.Items[11];
                                break;
                            case 12:
                                str += form1.cmb10_0_1.Items[12];
                                break;
                            case 13:
                                str += form1.cmb10_0_1.Items[13];
                                break;
                            case 14:
                                str += form1.cmb10_0_1.Items[14];
                                break;
                            case 15:
                                str += form1.cmb10_0_1.Items[15];
                                break;
                            case 16:
                                str += form1.cmb10_0_1.Items[16];
                                break;
                            case 17:
                                str += form1.cmb10_0_1.Items[17] + form1.nud10_0_1.Value.ToString();
                                break;
                            case 18:
                                str += form1.cmb10_0_1.Items[18] + form1.nud10_0_1.Value.ToString();
                                break;
                            case 19:
                                str += form1.cmb10_0_1.Items[19];
                                break;
                            case 20:
                                str += form1.cmb10_0_1.Items[20];
                                break;
                        }
                    }
                    else if (form1.rdo10_0_2.Checked)
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_2.Text;
                        // Same pattern for cmb10_0_2: indices 0 to 5 append their item, and any
                        // other index leaves only the radio text.
                        switch (form1.cmb10_0_2.SelectedIndex)
                        {
                            case 0:
                                str += form1.cmb10_0_2.Items[0];
                                break;
                            case 1:
                                str += form1.cmb10_0_2.Items[1];
                                break;
                            case 2:
                                str += form1.cmb10_0_2.Items[2];
                                break;
                            case 3:
                                str += form1.cmb10_0_2.Items[3];
                                break;
                            case 4:
                                str += form1.cmb10_0_2.Items[4];
                                break;
                            case 5:
                                str += form1.cmb10_0_2.Items[5];
                                break;
                        }
                    }
                    else if (form1.rdo10_0_3.Checked)
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_3.Text;
                        // Indices 0 to 9 append their item with no number attached.
                        switch (form1.cmb10_0_3.SelectedIndex)
                        {
                            case 0:
                                str += form1.cmb10_0_3.Items[0];
                                break;
                            case 1:
                                str += form1.cmb10_0_3.Items[1];
                                break;
                            case 2:
                                str += form1.cmb10_0_3.Items[2];
                                break;
                            case 3:
                                str += form1.cmb10_0_3.Items[3];
                                break;
                            case 4:
                                str += form1.cmb10_0_3.Items[4];
                                break;
                            case 5:
                                str += form1.cmb10_0_3.Items[5];
                                break;
                            case 6:
                                str += form1.cmb10_0_3.Items[6];
                                break;
                            case 7:
                                str += form1.cmb10_0_3.Items[7];
                                break;
                            case 8:
                                str += form1.cmb10_0_3.Items[8];
                                break;
                            case 9:
                                str += form1.cmb10_0_3.Items[9];
                                break;
                        }
                    }
                    else if (form1.rdo10_0_4.Checked)
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_4.Text;
                        // Indices 12 to 14 also append nud10_0_4's value. Other indices up to 16
                        // append only the item.
                        switch (form1.cmb10_0_4.SelectedIndex)
                        {
                            case 0:
                                str += form1.cmb10_0_4.Items[0];
                                break;
                            case 1:
                                str += form1.cmb10_0_4.Items[1];
                                break;
                            case 2:
                                str += form1.cmb10_0_4.Items[2];
                                break;
                            case 3:
                                str += form1.cmb10_0_4.Items[3];
                                break;
                            case 4:
                                str += form1.cmb10_0_4.Items[4];
                                break;
                            case 5:
                                str += form1.cmb10_0_4.Items[5];
                                break;
                            case 6:
                                str += form1.cmb10_0_4.Items[6];
                                break;
                            case 7:
                                str += form1.cmb10_0_4.Items[7];
                                break;
                            case 8:
                                str += form1.cmb10_0_4.Items[8];
                                break;
                            case 9:
                                str += form1.cmb10_0_4.Items[9];
                                break;
                            case 10:
                                str += form1.cmb10_0_4.Items[10];
                                break;
                            case 11:
                                str += form1.cmb10_0_4.Items[11];
                                break;
                            case 12:
                                str += form1.cmb10_0_4.Items[12] + form1.nud10_0_4.Value.ToString(); ;
                                break;
                            case 13:
                                str += form1.cmb10_0_4.Items[13] + form1.nud10_0_4.Value.ToString();
                                break;
                            case 14:
                                str += form1.cmb10_0_4.Items[14] + form1.nud10_0_4.Value.ToString();
                                break;
                            case 15:
                                str += form1.cmb10_0_4.Items[15];
                                break;
                            case 16:
                                str += form1.cmb10_0_4.Items[16];
                                break;
                        }
                    }
                    else if (form1.rdo10_0_5.Checked)
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_5.Text;
                        // For rdo10_0_5, indices 4 and 5 carry nud10_0_5's value; 0 to 3, 6 and 7
                        // append only the item.
                        switch (form1.cmb10_0_5.SelectedIndex)
                        {
                            case 0:
                                str += form1.cmb10_0_5.Items[0];
                                break;
                            case 1:
                                str += form1.cmb10_0_5.Items[1];
                                break;
                            case 2:
                                str += form1.cmb10_0_5.Items[2];
                                break;
                            case 3:
                                str += form1.cmb10_0_5.Items[3];
                                break;
                            case 4:
                                str += form1.cmb10_0_5.Items[4] + form1.nud10_0_5.Value.ToString();
                                break;
                            case 5:
                                str += form1.cmb10_0_5.Items[5] + form1.nud10_0_5.Value.ToString();
                                break;
                            case 6:
                                str += form1.cmb10_0_5.Items[6];
                                break;
                            case 7:
                                str += form1.cmb10_0_5.Items[7];
                                break;
                        }

                    }
                    else if (form1.rdo10_0_6.Checked)
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_6.Text;
                        // Same layout as rdo10_0_5, using cmb10_0_6 and nud10_0_6.
                        switch (form1.cmb10_0_6.SelectedIndex)
                        {
                            case 0:
                                str += form1.cmb10_0_6.Items[0];
                                break;
                            case 1:
                                str += form1.cmb10_0_6.Items[1];
                                break;
                            case 2:
                                str += form1.cmb10_0_6.Items[2];
                                break;
                            case 3:
                                str += form1.cmb10_0_6.Items[3];
                                break;
                            case 4:
                                str += form1.cmb10_0_6.Items[4] + form1.nud10_0_6.Value.ToString();
                                break;
                            case 5:
                                str += form1.cmb10_0_6.Items[5] + form1.nud10_0_6.Value.ToString();
                                break;
                            case 6:
                                str += form1.cmb10_0_6.Items[6];
                                break;
                            case 7:
                                str += form1.cmb10_0_6.Items[7];
                                break;
                        }
                    }

                }
                // Third stage: code-only lookups for the rdo10_0_7 to rdo10_0_12 options. It is
                // reached only when no radio in the second stage was checked.
                if (str == "")
                {
                    if (txtCodeNew == "060371")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_7.Text + form1.cmb10_0_7.Items[0];
                    }
                    else if (txtCodeNew == "060370")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_7.Text + form1.cmb10_0_7.Items[1];
                    }
                    else if (txtCodeNew == "060471")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_7.Text + form1.cmb10_0_7.Items[2];
                    }
                    else if (txtCodeNew == "060470")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_7.Text + form1.cmb10_0_7.Items[3];
                    }
                    else if (txtCodeNew == "060451")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_7.Text + form1.cmb10_0_7.Items[4];
                    }
                    else if (txtCodeNew == "060450")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_7.Text + form1.cmb10_0_7.Items[5];
                    }
                    else if (txtCodeNew == "060361")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_8.Text + form1.cmb10_0_8.Items[0];
                    }
                    else if (txtCodeNew == "060360")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_8.Text + form1.cmb10_0_8.Items[1];
                    }
                    else if (txtCodeNew == "060461")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_8.Text + form1.cmb10_0_8.Items[2];
                    }
                    else if (txtCodeNew == "060460")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_8.Text + form1.cmb10_0_8.Items[3];
                    }
                    else if (txtCodeNew == "060441")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_8.Text + form1.cmb10_0_8.Items[4];
                    }
                    else if (txtCodeNew == "060440")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_8.Text + form1.cmb10_0_8.Items[5];
                    }
                    else if (txtCodeNew == "060481")
                    {
                        // The ISBN option mixes six-character codes with eight-character ones
                        // starting "06199". Each is still matched as a whole literal.
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_9ISBN.Text + form1.cmb10_0_9_isbn.Items[0];
                    }
                    else if (txtCodeNew == "060480")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_9ISBN.Text + form1.cmb10_0_9_isbn.Items[1];
                    }
                    else if (txtCodeNew == "06199411")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_9ISBN.Text + form1.cmb10_0_9_isbn.Items[2];
                    }
                    else if (txtCodeNew == "06199410")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_9ISBN.Text + form1.cmb10_0_9_isbn.Items[3];
                    }
                    else if (txtCodeNew == "060341")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_10UPCA.Text + form1.cmb10_0_10_upca.Items[0];
                    }
                    else if (txtCodeNew == "060340")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_10UPCA.Text + form1.cmb10_0_10_upca.Items[1];
                    }
                    else if (txtCodeNew == "060421")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_10UPCA.Text + form1.cmb10_0_10_upca.Items[2];
                    }
                    else if (txtCodeNew == "060420")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_10UPCA.Text + form1.cmb10_0_10_upca.Items[3];
                    }
                    else if (txtCodeNew == "060401")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_10UPCA.Text + form1.cmb10_0_10_upca.Items[4];
                    }
                    else if (txtCodeNew == "060400")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_10UPCA.Text + form1.cmb10_0_10_upca.Items[5];
                    }
                    else if (txtCodeNew == "060391")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_10UPCA.Text + form1.cmb10_0_10_upca.Items[6];
                    }
                    else if (txtCodeNew == "060390")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_10UPCA.Text + form1.cmb10_0_10_upca.Items[7];
                    }
                    else if (txtCodeNew == "060351")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_11UPCE.Text + form1.cmb10_0_11_upce.Items[0];
                    }
                    else if (txtCodeNew == "060350")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_11UPCE.Text + form1.cmb10_0_11_upce.Items[1];
                    }
                    else if (txtCodeNew == "060431")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_11UPCE.Text + form1.cmb10_0_11_upce.Items[2];
                    }
                    else if (txtCodeNew == "060430")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_11UPCE.Text + form1.cmb10_0_11_upce.Items[3];
                    }
                    else if (txtCodeNew == "060411")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_11UPCE.Text + form1.cmb10_0_11_upce.Items[4];
                    }
                    else if (txtCodeNew == "060410")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_11UPCE.Text + form1.cmb10_0_11_upce.Items[5];
                    }
                    else if (txtCodeNew == "060381")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_11UPCE.Text + form1.cmb10_0_11_upce.Items[6];
                    }
                    else if (txtCodeNew == "060380")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_11UPCE.Text + form1.cmb10_0_11_upce.Items[7];
                    }

                    else if (txtCodeNew == "060550")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_12UPCAE.Text + form1.cmb10_0_12_upcae.Items[0];
                    }
                    else if (txtCodeNew == "060551")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_12UPCAE.Text + form1.cmb10_0_12_upcae.Items[1];
                    }
                    else if (txtCodeNew == "060552")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_12UPCAE.Text + form1.cmb10_0_12_upcae.Items[2];
                    }
                    else if (txtCodeNew == "060553")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_12UPCAE.Text + form1.cmb10_0_12_upcae.Items[3];
                    }
                    else if (txtCodeNew == "060554")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_12UPCAE.Text + form1.cmb10_0_12_upcae.Items[4];
                    }
                    else if (txtCodeNew == "060540")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_12UPCAE.Text + form1.cmb10_0_12_upcae.Items[5];
                    }
                    else if (txtCodeNew == "060541")
                    {
                        str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_12UPCAE.Text + form1.cmb10_0_12_upcae.Items[6];
                    }
                }
                if (str == "")
                {
                    // The INT radio assigns only for indices 11 to 14, appending the item and
                    // nud10_0_15_int's value. For indices 0 to 10 str stays empty, and the code
                    // lookups below supply items 0 to 10 instead.
                    if (form1.rdo10_0_15_INT.Checked)
                    {
                        switch (form1.cmb10_0_15_int.SelectedIndex)
                        {
                            case 11:
                                str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_15_INT.Text + form1.cmb10_0_15_int.Items[11] + form1.nud10_0_15_int.Value.ToString();
                                break;
                            case 12:
                                str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_15_INT.Text + form1.cmb10_0_15_int.Items[12] + form1.nud10_0_15_int.Value.ToString();
                                break;
                            case 13:
                                str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_15_INT.Text + form1.cmb10_0_15_int.Items[13] + form1.nud10_0_15_int.Value.ToString();
                                break;
                            case 14:
                                str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_15_INT.Text + form1.cmb10_0_15_int.Items[14] + form1.nud10_0_15_int.Value.ToString();
                                break;
                        }

                    }

                    else if (form1.rdo10_0_17_PHA.Checked)
                    {
                        // The PHA radio assigns for indices 0 to 6, and 3 to 6 also append the
                        // numeric value. Any other index leaves str empty for the fallback below.
                        switch (form1.cmb10_0_17_pha.SelectedIndex)
                        {
                            case 0:
                                str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_17_PHA.Text + form1.cmb10_0_17_pha.Items[0];
                                break;
                            case 1:
                                str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_17_PHA.Text + form1.cmb10_0_17_pha.Items[1];
                                break;
                            case 2:
                                str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_17_PHA.Text + form1.cmb10_0_17_pha.Items[2];
                                break;
                            case 3:
                                str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_17_PHA.Text + form1.cmb10_0_17_pha.Items[3] + form1.nud10_0_17_pha.Value.ToString();
                                break;
                            case 4:
                                str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_17_PHA.Text + form1.cmb10_0_17_pha.Items[4] + form1.nud10_0_17_pha.Value.ToString();
                                break;
                            case 5:
                                str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_17_PHA.Text + form1.cmb10_0_17_pha.Items[5] + form1.nud10_0_17_pha.Value.ToString();
                                break;
                            case 6:
                                str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_17_PHA.Text + form1.cmb10_0_17_pha.Items[6] + form1.nud10_0_17_pha.Value.ToString();
                                break;
                        }
                    }
                    // Fallback lookups, reached when neither the INT nor the PHA radio produced
                    // text. They cover GS1, IND, INT items 0 to 10, MSI and FEB.
                    if (str == "")
                    {
                        if (txtCodeNew == "061510001")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_13GS1.Text + form1.cmb10_0_13_gs1.Items[0];
                        }
                        else if (txtCodeNew == "061510000")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_13GS1.Text + form1.cmb10_0_13_gs1.Items[1];
                        }
                        else if (txtCodeNew == "061510100")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_13GS1.Text + form1.cmb10_0_13_gs1.Items[2];
                        }
                        else if (txtCodeNew == "061510101")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_13GS1.Text + form1.cmb10_0_13_gs1.Items[3];
                        }
                        else if (txtCodeNew == "061510200")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_13GS1.Text + form1.cmb10_0_13_gs1.Items[4];
                        }
                        else if (txtCodeNew == "061510201")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_13GS1.Text + form1.cmb10_0_13_gs1.Items[5];
                        }
                        else if (txtCodeNew == "061061")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_14IND.Text + form1.cmb10_0_14_ind.Items[0];
                        }
                        else if (txtCodeNew == "061060")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_14IND.Text + form1.cmb10_0_14_ind.Items[1];
                        }

                        else if (txtCodeNew == "060961")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_15_INT.Text + form1.cmb10_0_15_int.Items[0];
                        }
                        else if (txtCodeNew == "060960")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_15_INT.Text + form1.cmb10_0_15_int.Items[1];
                        }
                        else if (txtCodeNew == "060970")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_15_INT.Text + form1.cmb10_0_15_int.Items[2];
                        }
                        else if (txtCodeNew == "060971")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_15_INT.Text + form1.cmb10_0_15_int.Items[3];
                        }
                        else if (txtCodeNew == "060972")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_15_INT.Text + form1.cmb10_0_15_int.Items[4];
                        }
                        else if (txtCodeNew == "060980")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_15_INT.Text + form1.cmb10_0_15_int.Items[5];
                        }
                        else if (txtCodeNew == "060981")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_15_INT.Text + form1.cmb10_0_15_int.Items[6];
                        }
                        else if (txtCodeNew == "061010")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_15_INT.Text + form1.cmb10_0_15_int.Items[7];
                        }
                        else if (txtCodeNew == "061011")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_15_INT.Text + form1.cmb10_0_15_int.Items[8];
                        }
                        else if (txtCodeNew == "061050")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_15_INT.Text + form1.cmb10_0_15_int.Items[9];
                        }
                        else if (txtCodeNew == "061051")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_15_INT.Text + form1.cmb10_0_15_int.Items[10];
                        }

                        else if (txtCodeNew == "061150")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_16MSI.Text + form1.cmb10_0_16_msi.Items[0];
                        }
                        else if (txtCodeNew == "061151")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_16MSI.Text + form1.cmb10_0_16_msi.Items[1];
                        }

                        else if (txtCodeNew == "06199690")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_18_FEB.Text + form1.cmb10_0_18_feb.Items[0];
                        }
                        else if (txtCodeNew == "06199691")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_18_FEB.Text + form1.cmb10_0_18_feb.Items[1];
                        }
                        else if (txtCodeNew == "06199692")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_18_FEB.Text + form1.cmb10_0_18_feb.Items[2];
                        }
                        else if (txtCodeNew == "06199693")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_18_FEB.Text + form1.cmb10_0_18_feb.Items[3];
                        }
                        else if (txtCodeNew == "06199694")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_18_FEB.Text + form1.cmb10_0_18_feb.Items[4];
                        }
                        else if (txtCodeNew == "06199695")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_18_FEB.Text + form1.cmb10_0_18_feb.Items[5];
                        }
                        else if (txtCodeNew == "06199696")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_18_FEB.Text + form1.cmb10_0_18_feb.Items[6];
                        }
                        else if (txtCodeNew == "06199697")
                        {
                            str = form1.lstbMain.Items[9] + "->" + form1.rdo10_0_18_FEB.Text + form1.cmb10_0_18_feb.Items[7];
                        }


                    }
                }
            }

            if (Page == 11 || Page == 0)
            {
                // Page 11 block. When tab index 5 of tbc11 is selected, only the sixth-tab options
                // are checked and the "203" parsing path is not taken.
                if (form1.tbc11.SelectedIndex == 5)
                {
                    // Combo index 1 adds the combo text and nud11_6_2's text. Items[8] only
                    // affects the prefix that is stripped at the end.
                    if (form1.rdo11_6_2.Checked && form1.cmb11_6_2.SelectedIndex == 1)
                    {
                        str = form1.lstbMain.Items[8] + "->" + form1.rdo11_6_2.Text + form1.cmb11_6_2.Text + form1.nud11_6_2.Text;
                    }
                    else if (txtCodeNew == "061998001")
                    {
                        str = form1.lstbMain.Items[10] + "->" + form1.rdo11_6_1.Text + form1.cmb11_6_1.Items[0];
                    }
                    else if (txtCodeNew == "061998000")
                    {
                        str = form1.lstbMain.Items[10] + "->" + form1.rdo11_6_1.Text + form1.cmb11_6_1.Items[1];
                    }
                    else if (txtCodeNew == "0619929")
                    {
                        str = form1.lstbMain.Items[8] + "->" + form1.rdo11_6_2.Text + form1.cmb11_6_2.Items[0];
                    }
                }
                else if (txtCodeNew.Length >4 && txtCodeNew.Substring(2, 3) == "203")
                {
                    // "99" at positions 6 and 7 goes to the else branch, which builds the text
                    // from the form's controls instead of parsing a configuration string.
                    if (txtCodeNew.Substring(6, 2) != "99")
                    {
                        // code203Parts[2] is the one-line summary joined with sep, built from the tab
                        // currently selected in tbc11.
                        string[] code203Parts = GetCode203JIEXI();
                        string tabCaption = "";
                        // A digit outside 0 to 3 leaves tabCaption empty, so only the bracketed summary
                        // follows the arrow.
                        switch (txtCodeNew.Substring(5, 1))
                        {
                            case "0":
                                tabCaption = form1.tbp1101.Text;
                                break;
                            case "1":
                                tabCaption = form1.tbp1102.Text;
                                break;
                            case "2":
                                tabCaption = form1.tbp1103.Text;
                                break;
                            case "3":
                                tabCaption = form1.tbp1104.Text;
                                break;
                        }
                        // The caption follows digit 5 of the code, while the bracketed summary
                        // follows the tab selected in tbc11. Example: caption "T" and summary
                        // "x、y" give "T（x、y）" once the prefix is stripped.
                        str = form1.lstbMain.Items[10] + "->"+tabCaption+"（"+ code203Parts[2] + "）";
                    }
                    else
                    {
                        // For each tab this adds the first item of its 1D type combo, a full-width
                        // comma, the group label and the group combo's number. Convert.ToInt32
                        // turns "02" into 2, and non-numeric text throws FormatException. A digit
                        // outside 0 to 3 leaves str unchanged.
                        switch (txtCodeNew.Substring(5, 1))
                        {
                            case "0":
                                str = form1.lstbMain.Items[10] + "->" + form1.tbp1101.Text + "（" + form1.cmb11_1_1_1D.Items[0] + "，" + form1.lbl11_1_2.Text + Convert.ToInt32(form1.cmb11_1_2.Text)+ "）";
                                break;
                            case "1":
                                str = form1.lstbMain.Items[10] + "->" + form1.tbp1102.Text + "（" + form1.cmb11_2_1_1D.Items[0] + "，" + form1.lbl11_2_2.Text + Convert.ToInt32(form1.cmb11_2_2.Text) + "）";
                                break;
                            case "2":
                                str = form1.lstbMain.Items[10] + "->" + form1.tbp1103.Text + "（" + form1.cmb11_3_1_1D.Items[0] + "，" + form1.lbl11_3_2.Text + Convert.ToInt32(form1.cmb11_3_2.Text) + "）";
                                break;
                            case "3":
                                str = form1.lstbMain.Items[10] + "->" + form1.tbp1104.Text + "（" + form1.cmb11_4_1_1D.Items[0] + "，" + form1.lbl11_4_2.Text + Convert.ToInt32(form1.cmb11_4_2.Text) + "）";
                                break;
                        }
                    }
                }
            }

            // Page 12 block. The radio text is set first, and the code switch below replaces it
            // whenever the code matches one of its cases.
            if (Page == 12 || Page == 0)
            {
                if (form1.rdo12_2_3.Checked)
                {
                    // rdo12_2_3 puts a full-width colon before strTime, and rdo12_2_4 joins them
                    // directly.
                    str = form1.lstbMain.Items[11] + "->" + form1.rdo12_2_3.Text + "：" + form1.strTime;
                }
                else if (form1.rdo12_2_4.Checked)
                {
                    str = form1.lstbMain.Items[11] + "->" + form1.rdo12_2_4.Text + form1.strTime;
                }
                // This switch runs regardless of str, so under Page 0 a match here also replaces
                // text from any earlier page.
                switch (txtCodeNew)
                {
                    case "061995220":
                        str = form1.lstbMain.Items[11] + "->" + form1.rdo12_1_1.Text;
                        break;
                    case "061995290":
                        str = form1.lstbMain.Items[11] + "->" + form1.rdo12_1_2.Text + form1.cmb12_1_2.Items[0];
                        break;
                    case "061995291":
                        str = form1.lstbMain.Items[11] + "->" + form1.rdo12_1_2.Text + form1.cmb12_1_2.Items[1];
                        break;
                    case "061995292":
                        str = form1.lstbMain.Items[11] + "->" + form1.rdo12_1_2.Text + form1.cmb12_1_2.Items[2];
                        break;
                    case "0619952210":
                        str = form1.lstbMain.Items[11] + "->" + form1.rdo12_1_3.Text + form1.cmb12_1_3.Items[0];
                        break;
                    case "0619952211":
                        str = form1.lstbMain.Items[11] + "->" + form1.rdo12_1_3.Text + form1.cmb12_1_3.Items[1];
                        break;
                    case "0619952212":
                        str = form1.lstbMain.Items[11] + "->" + form1.rdo12_1_3.Text + form1.cmb12_1_3.Items[2];
                        break;
                    case "061995210":
                        str = form1.lstbMain.Items[11] + "->" + form1.rdo12_2_1.Text + form1.cmb12_2_1.Items[0];
                        break;
                    case "061995211":
                        str = form1.lstbMain.Items[11] + "->" + form1.rdo12_2_1.Text + form1.cmb12_2_1.Items[1];
                        break;
                    case "061995212":
                        str = form1.lstbMain.Items[11] + "->" + form1.rdo12_2_1.Text + form1.cmb12_2_1.Items[2];
                        break;
                    case "0619952991046":
                        str = form1.lstbMain.Items[11] + "->" + form1.rdo12_2_2.Text + form1.cmb12_2_2.Items[0];
                        break;
                    case "0619952991047":
                        str = form1.lstbMain.Items[11] + "->" + form1.rdo12_2_2.Text + form1.cmb12_2_2.Items[1];
                        break;
                    case "061995201":
                        str = form1.lstbMain.Items[11] + "->" + form1.rdo12_2_5.Text + form1.cmb12_2_5.Items[0];
                        break;
                    case "061995200":
                        str = form1.lstbMain.Items[11] + "->" + form1.rdo12_2_5.Text + form1.cmb12_2_5.Items[1];
                        break;
                }
            }

            if (Page == 13 || Page == 0)
            {
                // Under Page 0 every code passes through this block, so a code shorter than eight
                // characters, such as "06B", skips the prefix test rather than throwing in
                // Substring.
                if (txtCodeNew.Length >= 8 && txtCodeNew.Substring(0, 6) == "060050")
                {
                    // Digits 6 and 7 index cmb1301 directly: "06005012" gives
                    // Convert.ToInt32("12") = 12 and item 12. Non-digits throw FormatException,
                    // and an index at or past Items.Count throws ArgumentOutOfRangeException. No
                    // radio text is added, so only the item text is returned.
                    int itemIndex = Convert.ToInt32(txtCodeNew.Substring(6, 2));
                    str = form1.lstbMain.Items[12] + "->" + form1.cmb1301.Items[itemIndex];
                }
                else if (txtCodeNew == "06199900")
                {
                    str = form1.lstbMain.Items[12] + "->" + form1.rdo1302.Text + form1.cmb1302.Items[0];
                }
                else if (txtCodeNew == "06199901")
                {
                    str = form1.lstbMain.Items[12] + "->" + form1.rdo1302.Text + form1.cmb1302.Items[1];
                }
                else if (txtCodeNew == "06199902")
                {
                    str = form1.lstbMain.Items[12] + "->" + form1.rdo1302.Text + form1.cmb1302.Items[2];
                }
                else if (txtCodeNew == "06199903")
                {
                    str = form1.lstbMain.Items[12] + "->" + form1.rdo1302.Text + form1.cmb1302.Items[3];
                }
            }

            if (Page == 14 || Page == 0)
            {
                // Page 14 block. It matches the code alone, and codes with no case leave str as it
                // was.
                switch (txtCodeNew)
                {
                    case "06199710":
                        str = form1.lstbMain.Items[13] + "->" + form1.rdo1401_1.Text;
                        break;

                    case "06199730":
                        str = form1.lstbMain.Items[13] + "->" + form1.rdo1403_2.Text;
                        break;
                    case "061997500":
                        str = form1.lstbMain.Items[13] + "->" + form1.rdo14_1_03.Text + form1.cmb1403.Items[0];
                        break;
                    case "061997501":
                        str = form1.lstbMain.Items[13] + "->" + form1.rdo14_1_03.Text + form1.cmb1403.Items[1];
                        break;
                    case "0619975100":
                        str = form1.lstbMain.Items[13] + "->" + form1.rdo14_1_04.Text + form1.cmb14_1_04.Items[0];
                        break;
                    case "0619975101":
                        str = form1.lstbMain.Items[13] + "->" + form1.rdo14_1_04.Text + form1.cmb14_1_04.Items[1];
                        break;
                    case "0619975102":
                        str = form1.lstbMain.Items[13] + "->" + form1.rdo14_1_05.Text + form1.cmb14_1_05.Items[0];
                        break;
                    case "0619975103":
                        str = form1.lstbMain.Items[13] + "->" + form1.rdo14_1_05.Text + form1.cmb14_1_05.Items[1];
                        break;
                    case "0619975104":
                        str = form1.lstbMain.Items[13] + "->" + form1.rdo14_1_06.Text + form1.cmb14_1_06.Items[0];
                        break;
                    case "0619975105":
                        str = form1.lstbMain.Items[13] + "->" + form1.rdo14_1_06.Text + form1.cmb14_1_06.Items[1];
                        break;
                }
            }

            //移除开头的
            if (str.IndexOf("->") != -1)
            {
                // Only the first "->" counts: "P->R->X" returns "R->X". When no block assigned,
                // str is "", this branch is skipped and "" is returned.
                int index = str.IndexOf("->");

                str = str.Substring(index + 2);
            }

            return str;
        }


    /// <summary>
    /// Joins the parts of GetCode203JIEXI's one-line summary. Because it is a public static field,
    /// any code can change it, and the separator in every later summary changes with it.
    /// </summary>
    public static string sep = "、";


    /// <summary>
    /// Parses the configuration text of the selected tbc11 tab. It returns three strings: [0] a
    /// tab-separated, line-per-field breakdown with a title row, [1] the code with fields split by
    /// spaces, and [2] a one-line summary joined with sep. The code fields are taken from the text
    /// box, while most summary parts are re-read from the tab's labels, combos and lists.
    /// </summary>
    public static string[] GetCode203JIEXI()
        {
        // Stays "" when fun is 99 or when the tab index is not 0 to 4, so [2] is empty in those
        // cases.
        string strMsg = "";

        //01-20-13-4-08-1-1D-FF-FF-03-010A
        //01-20-13-4-08-1-1D-(01)0A_(02)14_(03)FF_(04)FF

        string config = "";
        // Tab indices 0 to 3 pick txt203Code1 to 4, and any other index, including 4 and -1, picks
        // txt203Code5. From GetDisplay this runs only when the index is not 5.
        if (form1.tbc11.SelectedIndex == 0)
        {
            config = form1.txt203Code1.Text;
        }
        else if (form1.tbc11.SelectedIndex == 1)
        {
            config = form1.txt203Code2.Text;
        }
        else if (form1.tbc11.SelectedIndex == 2)
        {
            config = form1.txt203Code3.Text;
        }
        else if (form1.tbc11.SelectedIndex == 3)
        {
            config = form1.txt203Code4.Text;
        }
        else
        {
            config = form1.txt203Code5.Text;
        }

        // Characters 6 and 7 as an integer. The text must have at least nine characters for the
        // substrings below, and non-digits here throw FormatException.
        int fun = Convert.ToInt32(config.Substring(6,2));

        // Fixed positions: 0 to 4 header, 5 function type, 6 to 7 function code, 8 save group.
        // Example "abcdefghij" gives header "abcde", funType "f", funCode "gh" and funSave "i".
        string header = config.Substring(0, 5);
        string funType = config.Substring(5, 1);
        string funCode = config.Substring(6, 2);
        string funSave = config.Substring(8, 1);
        // From the example above, code is "abcde f gh i". Characters after position 8 are added
        // only by the tab-specific cases below.
        string code = header + " " + funType + " " + funCode + " " + funSave;
        // Title row of [0]. Each line holds a field's raw text, a tab, then a Chinese label, and
        // ends with "\n".
        string codetitle = "配置码\t解析\n\n";
        string headerTitle = header+"\t固定值\n";
        // The function line names the selected tab by its caption, read from the tab rather than
        // decoded from funType.
        string funTypeTitle = funType+"\t功能："+ form1.tbc11.SelectedTab.Text + "\n";
        string funCodeTitle = "";
        // Generic save-group line that uses the raw digit. Cases 0 and 1 replace it with a +1
        // group number, case 2 appends to it, and cases 3 and 4 keep it.
        string funSaveTitle = funSave + "\t参数存入地址：第" + funSave + "组\n";

        // 99 means the current function is cancelled for all barcodes, as the label text says. No
        // tab-specific parsing follows, so strMsg stays "" and code keeps its funSave field.
        if (fun == 99)
        {
            funCodeTitle = funCode + "\t对所有条码取消当前功能\n";
        }
        else
        {
            // Index into the tab's barcode-type combo. Values of fun with no case keep 2, the same
            // index that fun 1 maps to.
            int codeType = 2;
            if (form1.toolMode == 2)
            {
                // With toolMode 2, fun 0 to 11 maps to fun + 1, then 14→13, 16 to 20 map to 14 to
                // 18, and 22 to 24 map to 19 to 21. Example: fun 16 gives 14, while 12, 13, 15 and
                // 21 keep 2.
                switch (fun)
                {
                    case 0:
                        codeType = 1;
                        break;
                    case 1:
                        codeType = 2;
                        break;
                    case 2:
                        codeType = 3;
                        break;
                    case 3:
                        codeType = 4;
                        break;
                    case 4:
                        codeType = 5;
                        break;
                    case 5:
                        codeType = 6;
                        break;
                    case 6:
                        codeType = 7;
                        break;
                    case 7:
                        codeType = 8;
                        break;
                    case 8:
                        codeType = 9;
                        break;
                    case 9:
                        codeType = 10;
                        break;
                    case 10:
                        codeType = 11;
                        break;
                    case 11:
                        codeType = 12;
                        break;
                    case 14:
                        codeType = 13;
                        break;
                    case 16:
                        codeType = 14;
                        break;
                    case 17:
                        codeType = 15;
                        break;
                    case 18:
                        codeType = 16;
                        break;
                    case 19:
                        codeType = 17;
                        break;
                    case 20:
                        codeType = 18;
                        break;
                    case 22:
                        codeType = 19;
                        break;
                    case 23:
                        codeType = 20;
                        break;
                    case 24:
                        codeType = 21;
                        break;
                }
            }
            else
            {
                // In other modes, fun 0 to 13 maps to fun + 1 and 15 to 21 map to themselves.
                // Example: fun 16 gives 16, and fun 14 keeps the default 2.
                switch (fun)
                {
                    case 0:
                        codeType = 1;
                        break;
                    case 1:
                        codeType = 2;
                        break;
                    case 2:
                        codeType = 3;
                        break;
                    case 3:
                        codeType = 4;
                        break;
                    case 4:
                        codeType = 5;
                        break;
                    case 5:
                        codeType = 6;
                        break;
                    case 6:
                        codeType = 7;
                        break;
                    case 7:
                        codeType = 8;
                        break;
                    case 8:
                        codeType = 9;
                        break;
                    case 9:
                        codeType = 10;
                        break;
                    case 10:
                        codeType = 11;
                        break;
                    case 11:
                        codeType = 12;
                        break;
                    case 12:
                        codeType = 13;
                        break;
                    case 13:
                        codeType = 14;
                        break;
                    case 15:
                        codeType = 15;
                        break;
                    case 16:
                        codeType = 16;
                        break;
                    case 17:
                        codeType = 17;
                        break;
                    case 18:
                        codeType = 18;
                        break;
                    case 19:
                        codeType = 19;
                        break;
                    case 20:
                        codeType = 20;
                        break;
                    case 21:
                        codeType = 21;
                        break;
                }
            }


            // One case per tbc11 tab, indices 0 to 4. Cases 3 and 4 never set funCodeTitle, so
            // their breakdown has no barcode-type line, and any other index leaves both
            // funCodeTitle and strMsg empty.
            switch (form1.tbc11.SelectedIndex)
            {
                case 0:
                    // Drops the one-character funSave field, leaving the space before it, because
                    // deleteStart starts at that same position 8 and replaces it with longer fields.
                    code = code.Substring(0, code.Length - 1);

                    string deleteStart;
                    string deleteCount;
                    string deleteGroup;
                    // Field widths depend on toolMode. In mode 2, start is 3 characters at 8,
                    // count 3 at 11 and group 1 at 14, so at least 15 characters are needed.
                    // Otherwise count is 2 characters and group sits at 13, so at least 14.
                    if (form1.toolMode == 2)
                    {
                        deleteStart = config.Substring(8, 3);
                        deleteCount = config.Substring(11, 3);
                        deleteGroup = config.Substring(14, 1);
                    }
                    else
                    {
                        deleteStart = config.Substring(8, 3);
                        deleteCount = config.Substring(11, 2);
                        deleteGroup = config.Substring(13, 1);
                    }

                    // Example in mode 2 with characters 8 to 14 "0050031": code ends "… gh 005 003
                    // 1".
                    code = code + deleteStart + " " + deleteCount + " " + deleteGroup;
                    if (form1.toolMode == 2)
                    {
                        // The barcode-type name comes from the D01 combo in mode 2 and from the 1D
                        // combo otherwise, indexed by codeType.
                        funCodeTitle = funCode + "\t条码类型：" + form1.cmb11_1_1_D01.Items[codeType] + "\n";
                    }
                    else
                    {
                        funCodeTitle = funCode + "\t条码类型：" + form1.cmb11_1_1_1D.Items[codeType] + "\n";
                    }
                    string deleTitle;
                    // "254" stands for deleting from the end and is shown by the label text rather
                    // than as a number. Any other value is shown as an integer, so "005" becomes
                    // 5.
                    if (deleteStart == "254")
                    {
                        deleTitle = deleteStart + "\t从第几位开始删除：末尾\n";
                    }
                    else
                    {
                        deleTitle = deleteStart + "\t从第几位开始删除：第" + Convert.ToInt32(deleteStart) + "位\n";
                    }
                    string deleTitle2 = deleteCount + "\t删除字节数：删除" + Convert.ToInt32(deleteCount) + "个字符\n";
                    // The group digit is shown one-based: "1" becomes group 2. The three new lines
                    // replace the generic save line, with start first, then count, then group.
                    funSaveTitle = deleteGroup + "\t参数存入地址：第" + (Convert.ToInt32(deleteGroup) + 1) + "组\n";
                    funSaveTitle = deleTitle + deleTitle2 + funSaveTitle;

                    string deleteTypeText;
                    // Type text comes from the 1D combo when toolMode is 1, otherwise from the D01
                    // or Z02 combo depending on Mode_2D. The barcode-type line above chooses by
                    // toolMode == 2 instead.
                    if (form1.toolMode == 1)
                    {
                        deleteTypeText = form1.lbl11_1_1.Text + form1.cmb11_1_1_1D.Text;
                    }
                    else if (form1.Mode_2D == 1)
                    {
                        deleteTypeText = form1.lbl11_1_1.Text + form1.cmb11_1_1_D01.Text;
                    }
                    else
                    {
                        deleteTypeText = form1.lbl11_1_1.Text + form1.cmb11_1_1_Z02.Text;
                    }

                    string deleteStartText;

                    if (deleteStart == "254")
                    {
                        deleteStartText = form1.lbl11_1_3.Text + form1.chk11_1_3.Text;
                    }
                    else
                    {
                        deleteStartText = form1.lbl11_1_3.Text + Convert.ToInt32(deleteStart).ToString();
                    }

                    string deleteCountText = form1.lbl11_1_4.Text + Convert.ToInt32(deleteCount).ToString();
                    string deleteGroupText = form1.lbl11_1_2.Text + (Convert.ToInt32(deleteGroup) + 1).ToString();

                    // Example: type "T", group "G2", start "S5" and count "C3" join as
                    // "T、G2、S5、C3" with the default sep.
                    strMsg = deleteTypeText + sep + deleteGroupText + sep + deleteStartText + sep + deleteCountText;
                    break;
                case 1:
                    // Everything from position 12 to the end is the added-character field. For a
                    // 20-character text, addLen is 8 and addField spans 12 to 19.
                    int addLen = config.Length - 12;
                   
                    code = code.Substring(0, code.Length - 1);
                    string addStart = config.Substring(8, 3);
                    string addGroup = config.Substring(11, 1);
                    string addField = config.Substring(12, addLen);
                    // Mode 2 leaves out the last character: 12 to 18 in the example. A
                    // 12-character text would make the length -1 and throw.
                    if (form1.toolMode == 2)
                    {
                        addField = config.Substring(12, addLen- 1);
                    }
                    // Unlike the other cases, code ends with a trailing space here.
                    code = code + addStart + " " + addGroup + " " + addField + " ";
                    if (form1.toolMode == 2)
                    {
                        funCodeTitle = funCode + "\t条码类型：" + form1.cmb11_2_1_D01.Items[codeType] + "\n";
                    }
                    else
                    {
                        funCodeTitle = funCode + "\t条码类型：" + form1.cmb11_2_1_1D.Items[codeType] + "\n";
                    }
                    string addTitle;
                    if (addStart == "254")
                    {
                        addTitle = addStart + "\t从第几位开始加入：末尾开始加入\n";
                    }
                    else
                    {
                        addTitle = addStart + "\t从第几位开始加入：从" + Convert.ToInt32(addStart) + "位后开始加入\n";
                    }
                    // The order here is start line, then group line, then content line, unlike
                    // case 0 where group comes last.
                    funSaveTitle = addGroup + "\t参数存入地址：第" + (Convert.ToInt32(addGroup) + 1) + "组\n";
                    string addedChars ="";
                    // The added characters shown come from lst11_2_1, not from decoding addField.
                    for (int i = 0; i < form1.lst11_2_1.Count; i++) {
                        addedChars += form1.lst11_2_1[i];         
                    }
                    string addTitle2 = addField + "\t加入字符内容：" + addedChars + "\n";
                    funSaveTitle = addTitle + funSaveTitle + addTitle2;


                    string insertTypeText;
                    if (form1.toolMode == 1)
                    {
                        insertTypeText = form1.lbl11_2_1.Text + form1.cmb11_2_1_1D.Text;
                    }
                    else if (form1.Mode_2D == 1)
                    {
                        insertTypeText = form1.lbl11_2_1.Text + form1.cmb11_2_1_D01.Text;
                    }
                    else
                    {
                        insertTypeText = form1.lbl11_2_1.Text + form1.cmb11_2_1_Z02.Text;
                    }

                    string insertStartText;
                    // "254" is shown by the checkbox caption only when toolMode is 1. Otherwise
                    // nud11_2_3's value is shown padded to three digits, so 7 becomes "007",
                    // whatever addStart holds.
                    if (form1.toolMode == 1 && addStart == "254")
                    {
                        insertStartText = form1.lbl11_2_3.Text + form1.chk11_2_3.Text;
                    }
                    else
                    {
                        insertStartText = form1.lbl11_2_3.Text + form1.nud11_2_3.Value.ToString().PadLeft(3, '0');
                    }                 
                    string insertCharsText = form1.lbl11_2_4.Text + addedChars;
                    string insertGroupText = form1.lbl11_2_2.Text + (Convert.ToInt32(addGroup) + 1).ToString();

                    strMsg = insertTypeText + sep + insertGroupText + sep + insertStartText + sep + insertCharsText;
                    break;

                case 2:

                    // Layout: group at 8, a two-digit count at 9 to 10, 3 characters per replaced
                    // character, then a two-digit count and 3 characters per replacement. Example:
                    // count "02" puts replacedField at 11 to 16 and the second count at 17 to 18.
                    // With "01" there, replacementField is 19 to 21, and the text needs 13 + 3 ×
                    // (both counts) characters.
                    int replacedCount = Convert.ToInt32(config.Substring(9,2)); 
                    int replacementCount=Convert.ToInt32(config.Substring(11+ replacedCount*3, 2));
                    string replaceGroup = config.Substring(8, 1);
                    string replacedCountField = config.Substring(9, 2);
                    string replacedField = config.Substring(11, replacedCount*3);
                    string replacementCountField = config.Substring(11 + replacedCount * 3, 2);
                    string replacementField = config.Substring(13 + replacedCount * 3, replacementCount*3);
                    // funSave is not trimmed in this case, so the group digit stays after funCode,
                    // followed by the four replace fields.
                    code = code + " " + replacedCountField + " " + replacedField + " " + replacementCountField + " " + replacementField;
                    if (form1.toolMode == 2)
                    {
                        funCodeTitle = funCode + "\t条码类型：" + form1.cmb11_3_1_D01.Items[codeType] + "\n";
                    }
                    else
                    {
                        funCodeTitle = funCode + "\t条码类型：" + form1.cmb11_3_1_1D.Items[codeType] + "\n";
                    }
                    string replacedCountTitle = replacedCountField + "\t被替换字符数量：" + replacedCount+ "\n";
                    string replacedChars = "";
                    // The replaced characters shown come from lst11_3_1, not from the digits in
                    // replacedField.
                    for (int i = 0; i < form1.lst11_3_1.Count; i++)
                    {
                        replacedChars += form1.lst11_3_1[i];
                    }
                    string replacedTitle = replacedField + "\t被替换字符：" + replacedChars + "\n";
                    string replacementCountTitle = replacementCountField + "\t替换字符数量：" + replacementCount + "\n";
                    string replacementChars = "";
                    // "无" is shown when the replacement count is zero. Entries of lst11_3_2 are
                    // still appended after it.
                    if (replacementCount == 0)
                    {
                        replacementChars = "无";
                    }
                    for (int i = 0; i < form1.lst11_3_2.Count; i++)
                    {
                        replacementChars += form1.lst11_3_2[i];
                    }
                    string replacementTitle = replacementField + "\t替换字符：" + replacementChars + "\n";

                    // The generic save line built earlier stays first, and the four replace lines
                    // follow it.
                    funSaveTitle = funSaveTitle + replacedCountTitle + replacedTitle + replacementCountTitle + replacementTitle;

                    string replaceTypeText;
                    if (form1.toolMode == 1)
                    {
                        replaceTypeText = form1.lbl11_3_1.Text + form1.cmb11_3_1_1D.Text;
                    }
                    else if (form1.Mode_2D == 1)
                    {
                        replaceTypeText = form1.lbl11_3_1.Text + form1.cmb11_3_1_D01.Text;
                    }
                    else
                    {
                        replaceTypeText = form1.lbl11_3_1.Text + form1.cmb11_3_1_Z02.Text;
                    }
                    string replacedCharsText = form1.lbl11_3_3.Text + replacedChars;                                  
                    string replacementCharsText = form1.lbl11_3_4.Text + replacementChars;
                    string replaceGroupText = form1.lbl11_3_2.Text + (Convert.ToInt32(replaceGroup) + 1).ToString();

                    strMsg = replaceTypeText + sep + replaceGroupText + sep + replacedCharsText + sep+replacementCharsText;
                   
                    break;
                case 3:
                    // Only the group digit is read from the configuration. Segment, start length
                    // and end length are taken from the tab's controls.
                    string interceptGroup = config.Substring(8, 1);
                    string interceptTypeText = "";
                
                    // Unlike the other cases, the type combo is chosen by toolMode 2 together with
                    // Mode_2D 1 or 2, and every other combination uses the 1D combo.
                    if (form1.toolMode == 2 && form1.Mode_2D == 1)
                    {
                        interceptTypeText = form1.lbl11_4_1.Text + form1.cmb11_4_1_D01.Text;
                    }
                    else if (form1.toolMode == 2 && form1.Mode_2D == 2)
                    {
                        interceptTypeText = form1.lbl11_4_1.Text + form1.cmb11_4_1_Z02.Text;
                    }
                    else
                    {
                        interceptTypeText = form1.lbl11_4_1.Text + form1.cmb11_4_1_1D.Text;
                    }
                    
                    // One-based like the other cases: digit "0" shows as 1.
                    string interceptGroupText = form1.lbl11_4_2.Text + (Convert.ToInt32(interceptGroup)+1).ToString();
                    string segmentText = form1.lbl11_4_3.Text + form1.cmb11_4_3.Text;
                    string startLengthText = form1.lbl11_4_4.Text + form1.nud11_4_4.Text;
                    string endLengthText = form1.lbl11_4_5.Text + form1.nud11_4_5.Text;

                    strMsg = interceptTypeText + sep +interceptGroupText + sep +segmentText + sep +startLengthText + sep +endLengthText;
                    break;
                case 4:
                    // Only the group at position 8 is decoded. The characters shown come from
                    // lst11_5_1.
                    string hideGroup = config.Substring(8, 1);
                    string hiddenChars = "";
                    for (int i = 0; i < form1.lst11_5_1.Count; i++)
                    {
                        hiddenChars += form1.lst11_5_1[i];
                    }

                    string hideTypeText;
                    if (form1.toolMode == 1)
                    {
                        hideTypeText = form1.lbl11_5_1.Text + form1.cmb11_5_1_1D.Text;
                    }
                    else if (form1.Mode_2D == 1)
                    {
                        hideTypeText = form1.lbl11_5_1.Text + form1.cmb11_5_1_D01.Text;
                    }
                    else
                    {
                        hideTypeText = form1.lbl11_5_1.Text + form1.cmb11_5_1_Z02.Text;
                    }
                    string hiddenCharsText = form1.lbl11_5_3.Text + hiddenChars;
                    string hideGroupText = form1.lbl11_5_2.Text + (Convert.ToInt32(hideGroup) + 1).ToString();

                    strMsg = hideTypeText + sep + hideGroupText + sep + hiddenCharsText;
                    break;
            }
        }

        // A header beginning with "@" gets an extra "@ fixed value" line. It is appended without a
        // trailing newline, so it ends the breakdown.
        if (header.Substring(0, 1) == "@")
        {
            funSaveTitle = funSaveTitle + "@" + "\t" + "固定值";
        }

        // The result array holds the breakdown, the spaced code and the summary, in that order.
        // GetDisplay reads only index 2.
        string codeTitle = codetitle+headerTitle + funTypeTitle + funCodeTitle + funSaveTitle;
            return new string[] { codeTitle, code ,strMsg};
        }
    }
}
