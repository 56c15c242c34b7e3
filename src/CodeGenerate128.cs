/*
 * Turns the current selections on the settings form into a code string for one numbered page of
 * controls. getCodeValue walks that page's radio buttons in a fixed order. For the chosen option
 * it either takes a literal code for the selected combo index or joins a literal prefix with a
 * value from a numeric box or text box, usually left-padded with zeros. On most paths outside the
 * standard tabs of page 11, it then clears the result with a message when the code is empty,
 * appears in discontinuedCodes or breaks a length rule, unless form1.Debug_Mode_High is set, and
 * it drops the second character when form1.SetCode_06 is false. The standard page 11 tabs are
 * built by GetCode203, which joins a fixed "203" command, a level digit, a two-digit position
 * chosen from the mode combo and form1.toolMode, and tab-specific parameters, copies the result
 * into that tab's text box and reports bad input through the shared form1.codeOK flag.
 */
using System;
using System.Windows.Forms;

namespace QRcode_Barcode_Tool
{
    /// <summary>
    /// Both methods are static and reach the form's controls and fields through form1 rather than
    /// through an instance of this class.
    /// </summary>
    class CodeGenerate128 : Form1
    {
        #region "產生編碼"

        /// <summary>
        /// 取得條碼編號
        /// </summary>
        public static String getCodeValue(int Page)
        {
            // Starts empty and stays empty when Page is outside 1 to 14, when none of the page's
            // tested radio buttons is checked, or when the selected combo index has no case.
            // Outside the standard page 11 tabs, an empty result later brings up the
            // txtDiscontinued message unless Debug_Mode_High is set.
            string barcode_code = "";

            //第一頁
            if (Page == 1)
            {
                // The radio buttons of a page are tested in order in an if/else chain, so the
                // first checked one decides the code and later ones are not looked at.
                if (form1.rdo101.Checked == true)
                {
                    barcode_code = "06B";
                }
                else if (form1.rdo102.Checked == true)
                {
                    barcode_code = "06199581";
                }
                else if (form1.rdo103.Checked == true)
                {
                    barcode_code = "0619909";
                }
                else if (form1.rdo104.Checked == true)
                {
                    barcode_code = "06199580";
                }
                // This is a separate if chain from the one above. When rdo1_1_5 or rdo1_1_6 is
                // checked, its value replaces whatever the first chain set.
                if (form1.rdo1_1_5.Checked == true)
                {
                    // A SelectedIndex of -1 (no selection) or 3 and above matches no case, so
                    // barcode_code keeps the value it had before this switch.
                    switch (form1.cmb1_1_5.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "06A";
                            break;
                        case 1:
                            barcode_code = "0619920";
                            break;
                        case 2:
                            barcode_code = "0619908";
                            break;
                    }
                }
                else if (form1.rdo1_1_6.Checked == true)
                {
                    // The text box content is appended as typed, with no padding or length check;
                    // for example, "12" gives "061992112".
                    barcode_code = "0619921" + form1.txt1_1_6.Text;
                }
            }
            //第二頁
            else if (Page == 2)
            {
                // Page two mixes fixed codes, combo lookups and codes that carry a number typed
                // into a numeric box.
                if (form1.rdo201.Checked == true)
                {
                    barcode_code = "06199000";
                }
                else if (form1.rdo202.Checked == true)
                {
                    // This reads the numeric box's Text rather than its Value. PadLeft(2, '0')
                    // turns "5" into "05", giving "061993505". A longer value is kept whole,
                    // because PadLeft never shortens.
                    barcode_code = "0619935" + form1.nud202.Text.PadLeft(2, '0');
                }
                else if (form1.rdo203.Checked == true)
                {
                    barcode_code = "06199001";
                }
                else if (form1.rdo204.Checked == true)
                {
                    // The index order does not follow the code order: index 1 maps to "0619903"
                    // and index 2 maps to "0619902".
                    switch (form1.cmb204.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "0619901";
                            break;
                        case 1:
                            barcode_code = "0619903";
                            break;
                        case 2:
                            barcode_code = "0619902";
                            break;
                    }
                }
                else if (form1.rdo205.Checked == true)
                {
                    // This is padded to three digits, so a value of 7 gives "0619925007".
                    barcode_code = "0619925" + form1.nud205.Text.PadLeft(3, '0');
                }
                else if (form1.rdo206.Checked == true)
                {
                    // The combo index itself is appended with no padding, so index 3 gives
                    // "06199573".
                    barcode_code = "0619957" + form1.cmb206.SelectedIndex;
                }
            }
            //第三頁
            else if (Page == 3)
            {
                // On page three each option maps a combo index straight to a fixed code. Some
                // codes here are shared with other options and pages.
                if (form1.rdo301.Checked == true)
                {
                    switch (form1.cmb301.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "0600600";
                            break;
                        case 1:
                            barcode_code = "0600601";
                            break;
                        case 2:
                            barcode_code = "0600602";
                            break;
                    }
                }
                else if (form1.rdo302.Checked == true)
                {
                    switch (form1.cmb302.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "061991500";
                            break;
                        case 1:
                            barcode_code = "061991501";
                            break;
                        case 2:
                            barcode_code = "061991502";
                            break;
                    }
                }
                else if (form1.rdo303.Checked == true)
                {
                    // Indices 2 and 3 return the same codes as indices 0 and 1 of cmb301.
                    switch (form1.cmb303.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "06199310";
                            break;
                        case 1:
                            barcode_code = "06199311";
                            break;
                        case 2:
                            barcode_code = "0600600";
                            break;
                        case 3:
                            barcode_code = "0600601";
                            break;
                    }
                }
                else if (form1.rdo304.Checked == true)
                {
                    // Index n yields "060070" followed by n, for n from 0 to 7.
                    switch (form1.cmb304.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "0600700";
                            break;
                        case 1:
                            barcode_code = "0600701";
                            break;
                        case 2:
                            barcode_code = "0600702";
                            break;
                        case 3:
                            barcode_code = "0600703";
                            break;
                        case 4:
                            barcode_code = "0600704";
                            break;
                        case 5:
                            barcode_code = "0600705";
                            break;
                        case 6:
                            barcode_code = "0600706";
                            break;
                        case 7:
                            barcode_code = "0600707";
                            break;
                    }
                }
                else if (form1.rdo305.Checked == true)
                {
                    // The indices are in reverse digit order: index 0 gives the code ending in 1,
                    // and index 1 gives the one ending in 0.
                    switch (form1.cmb305.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "060081";
                            break;
                        case 1:
                            barcode_code = "060080";
                            break;
                    }
                }
                else if (form1.rdo306.Checked == true)
                {
                    switch (form1.cmb306.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "060090";
                            break;
                        case 1:
                            barcode_code = "060091";
                            break;
                    }
                }
                else if (form1.rdo307.Checked == true)
                {
                    // This follows the same pattern as cmb301: the index is the last digit after
                    // "060100".
                    switch (form1.cmb307.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "0601000";
                            break;
                        case 1:
                            barcode_code = "0601001";
                            break;
                        case 2:
                            barcode_code = "0601002";
                            break;
                    }
                }
            }
            //第四頁
            else if (Page == 4)
            {
                // Page four has two options, each a plain combo lookup.
                if (form1.rdo401.Checked == true)
                {
                    // The value for index 2, "0613302", is in the discontinuedCodes list below, so
                    // choosing it ends in the txtDiscontinued message and an empty result unless
                    // Debug_Mode_High is set.
                    switch (form1.cmb401.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "0613301";
                            break;
                        case 1:
                            barcode_code = "0613304";
                            break;
                        case 2:
                            barcode_code = "0613302";
                            break;
                    }
                }
                else if (form1.rdo402.Checked == true)
                {
                    switch (form1.cmb402.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "061991400";
                            break;
                        case 1:
                            barcode_code = "061991401";
                            break;
                    }
                }
            }
            //第五頁
            else if (Page == 5)
            {
                // The radio buttons are tested in the order 501, 503, 502, 504, so if more than
                // one is checked, 503 wins over 502.
                if (form1.rdo501.Checked == true)
                {
                    barcode_code = "0619904";
                }
                else if (form1.rdo503.Checked == true)
                {
                    switch (form1.cmb503.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "0619907";
                            break;
                        case 1:
                            barcode_code = "0619911";
                            break;
                        case 2:
                            barcode_code = "0619936";
                            break;
                    }
                }
                else if (form1.rdo502.Checked == true)
                {
                    // The minutes and the seconds combo text are turned into a count of ten-second
                    // steps above ten seconds and padded to three digits. For 1 minute and "30"
                    // seconds: 60 + 30 − 10 = 80, 80 / 10 = 8, padded "008", giving "0619905008".
                    // cmb502sec.Text must parse as an integer, or Convert.ToInt32 throws.
                    barcode_code = "0619905" + ((form1.nud502min.Value * 60 + Convert.ToInt32(form1.cmb502sec.Text) - 10) / 10).ToString().PadLeft(3, '0');
                }
                else if (form1.rdo504.Checked == true)
                {
                    switch (form1.cmb504.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "06199661";
                            break;
                        case 1:
                            barcode_code = "06199660";
                            break;
                    }
                }
            }
            //第六頁
            else if (Page == 6)
            {
                // Page six has the most options. One of them returns early on empty input and so
                // skips the checks at the end of the method.
                if (form1.rdo601.Checked == true)
                {
                    switch (form1.cmb601.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "06199430";
                            break;
                        case 1:
                            barcode_code = "06199431";
                            break;
                    }
                }
                else if (form1.rdo602.Checked == true)
                {
                    // The codes here overlap those of cmb301 on page three for indices 0 to 2, and
                    // add "0600603" for index 3.
                    switch (form1.cmb602.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "0600600";
                            break;
                        case 1:
                            barcode_code = "0600601";
                            break;
                        case 2:
                            barcode_code = "0600602";
                            break;
                        case 3:
                            barcode_code = "0600603";
                            break;
                    }
                }
                else if (form1.rdo603.Checked == true)
                {
                    switch (form1.cmb603.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "06199332";
                            break;
                        case 1:
                            barcode_code = "06199451";
                            break;
                        case 2:
                            barcode_code = "06199450";
                            break;
                    }
                }
                else if (form1.rdo604.Checked == true)
                {
                    switch (form1.cmb604.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "06199330";
                            break;
                        case 1:
                            barcode_code = "06199331";
                            break;
                        case 2:
                            barcode_code = "0619932";
                            break;
                    }
                }
                else if (form1.rdo605.Checked == true)
                {
                    // nud605's Value is padded to two digits; a value of 4 gives "061991604".
                    // Codes with the "0619916" prefix are then judged by the nine-character length
                    // rule further down.
                    barcode_code = "0619916" + form1.nud605.Value.ToString().PadLeft(2, '0');
                }
                else if (form1.rdo606.Checked == true)
                {
                    // This is the same two-digit padding as the option above, with the "0619934"
                    // prefix; a value of 12 gives "061993412".
                    barcode_code = "0619934" + form1.nud606.Value.ToString().PadLeft(2, '0');
                }
                else if (form1.rdo607.Checked == true)
                {
                    // An empty text box shows "NULL" and returns "" at once. That return skips the
                    // discontinued-code checks and the SetCode_06 trimming at the end of the
                    // method.
                    if (form1.txt607.Text == "")
                    {
                        barcode_code = "";
                        MessageBox.Show("NULL");
                        return barcode_code;
                    }
                    else
                    {
                        // The typed text is wrapped in double quotes and followed by a space and
                        // "000" inside the closing quote. For example, "ABC" gives 0619938"ABC
                        // 000".
                        barcode_code = "0619938\"" + form1.txt607.Text + " 000\"";
                    }
                }
                else if (form1.rdo608.Checked == true)
                {
                    barcode_code = "0619939";
                }
                else if (form1.rdo609.Checked == true)
                {

                    // The combo is split at index 6. Indices 0 to 5 are handled here. Indices 7 to
                    // 10 in the next branch reuse the codes of indices 2 to 5. Index 6 matches
                    // neither branch, so the code stays "" and meets the empty-code message later.
                    if (form1.cmb6092_24G.SelectedIndex < 6)
                    {
                        switch (form1.cmb6092_24G.SelectedIndex)
                        {
                            case 0:
                                barcode_code = "06199530";
                                break;
                            case 1:
                                barcode_code = "06199531";
                                break;
                            case 2:
                                barcode_code = "06199532";
                                break;
                            case 3:
                                barcode_code = "06199533";
                                break;
                            case 4:
                                barcode_code = "06199534";
                                break;
                            case 5:
                                barcode_code = "06199535";
                                break;
                        }
                    }
                    else if (form1.cmb6092_24G.SelectedIndex > 6)
                    {
                        // Only indices 7 to 10 have cases; any higher index leaves barcode_code
                        // empty.
                        switch (form1.cmb6092_24G.SelectedIndex)
                        {
                            case 7:
                                barcode_code = "06199532";
                                break;
                            case 8:
                                barcode_code = "06199533";
                                break;
                            case 9:
                                barcode_code = "06199534";
                                break;
                            case 10:
                                barcode_code = "06199535";
                                break;
                        }
                    }

                }
                else if (form1.rdo60A.Checked == true)
                {
                    switch (form1.cmb60A.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "06199590";
                            break;
                        case 1:
                            barcode_code = "06199591";
                            break;
                        case 2:
                            barcode_code = "06199592";
                            break;
                    }
                }
                else if (form1.rdo60B.Checked == true)
                {
                    switch (form1.cmb60B.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "06199432";
                            break;
                        case 1:
                            barcode_code = "06199433";
                            break;
                        case 2:
                            barcode_code = "06199434";
                            break;
                    }
                }
                else if (form1.rdo60C.Checked == true)
                {
                    // This is padded to three digits after a nine-character prefix, so a value of
                    // 5 gives "061995401005".
                    barcode_code = "061995401" + form1.nud60C.Value.ToString().PadLeft(3, '0');
                }
                else if (form1.rdo60D.Checked == true)
                {
                    // Index 0 gives the code ending in 1 and index 1 the code ending in 0, the
                    // reverse of the index order.
                    switch (form1.cmb60D.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "061997901";
                            break;
                        case 1:
                            barcode_code = "061997900";
                            break;
                    }
                }
            }
            //第七頁
            else if (Page == 7)
            {
                // rdo701 is tested in its own if, and the chain that starts with rdo702 is tested
                // after it. A checked option in that chain would therefore overwrite the rdo701
                // result.
                if (form1.rdo701.Checked == true)
                {
                    switch (form1.cmb701.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "0614225";
                            break;
                        case 1:
                            barcode_code = "0614224";
                            break;
                    }

                }
                if (form1.rdo702.Checked == true)
                {
                    switch (form1.cmb702.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "0614206";
                            break;
                        case 1:
                            barcode_code = "0614207";
                            break;
                    }

                }
                else if (form1.rdo703.Checked == true)
                {
                    switch (form1.cmb703.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "0614205";
                            break;
                        case 1:
                            barcode_code = "0614203";
                            break;
                        case 2:
                            barcode_code = "0614201";
                            break;
                    }

                }
                else if (form1.rdo704.Checked == true)
                {
                    switch (form1.cmb704.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "0614220";
                            break;
                        case 1:
                            barcode_code = "0614200";
                            break;
                        case 2:
                            barcode_code = "0614221";
                            break;
                        case 3:
                            barcode_code = "0614208";
                            break;
                        case 4:
                            barcode_code = "0614223";
                            break;
                        case 5:
                            barcode_code = "0614222";
                            break;
                    }

                }
            }
            //第八頁
            else if (Page == 8)
            {
                // Page eight codes can contain a "$" followed by two characters. These are kept as
                // literal text in the string and passed on unchanged.
                if (form1.rdo801.Checked == true)
                {
                    switch (form1.cmb801.SelectedIndex)
                    {
                        // Indices 0 to 2 share the prefix "06202011000$" and differ only in the
                        // two characters after the "$".
                        case 0:
                            barcode_code = "06202011000$0D";
                            break;
                        case 1:
                            barcode_code = "06202011000$0A";
                            break;
                        case 2:
                            barcode_code = "06202011000$09";
                            break;
                        case 3:
                            barcode_code = "0619919";
                            break;
                        case 4:
                            barcode_code = "06B20201";
                            break;
                        case 5:
                            barcode_code = "061991900";
                            break;
                    }
                }
                else if (form1.rdo802.Checked == true)
                {
                    switch (form1.cmb802.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "061993000";
                            break;
                        case 1:
                            barcode_code = "061993001";
                            break;
                        case 2:
                            barcode_code = "061993002";
                            break;
                        case 3:
                            barcode_code = "061993003";
                            break;
                        case 4:
                            barcode_code = "061993004";
                            break;
                        case 5:
                            barcode_code = "061993005";
                            break;
                    }
                }
                else if (form1.rdo803.Checked == true)
                {
                    switch (form1.cmb803.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "06202002000$02";
                            break;
                        case 1:
                            barcode_code = "06202003000$03";
                            break;
                    }
                }
                else if (form1.rdo804.Checked == true)
                {
                    // Each code is the prefix "0619976" followed by a three-digit suffix taken
                    // from this table, not from the index.
                    switch (form1.cmb804.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "0619976000";
                            break;
                        case 1:
                            barcode_code = "0619976048";
                            break;
                        case 2:
                            barcode_code = "0619976065";
                            break;
                    }
                }
            }
            //第九頁
            else if (Page == 9)
            {
                // The page nine radio buttons are tested in the order 903, 901, 902, 904.
                if (form1.rdo903.Checked == true)
                {
                    switch (form1.cmb903.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "061400";
                            break;
                        case 1:
                            barcode_code = "061401";
                            break;
                        case 2:
                            barcode_code = "061402";
                            break;
                    }
                }
                else if (form1.rdo901.Checked == true)
                {
                    switch (form1.cmb901.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "0619922000";
                            break;
                        case 1:
                            barcode_code = "0619923";
                            break;
                    }

                }
                else if (form1.rdo902.Checked == true)
                {
                    // The decimal Value is split into tens, units and tenths digits, and each part
                    // is cast to int before it is appended. For 12.3: 12.3 / 10 = 1.23 → 1; 12.3 %
                    // 10 = 2.3 → 2; 12.3 * 10 % 10 = 3 → 3. That gives "0619922123". For 5 it
                    // gives "050".
                    barcode_code = "0619922" + ((int)(form1.nud902.Value / 10)).ToString() + ((int)(form1.nud902.Value % 10 / 1)).ToString() + ((int)(form1.nud902.Value * 10 % 10)).ToString();
                }
                else if (form1.rdo904.Checked == true)
                {
                    // Nothing on page nine has set barcode_code before this point, so this early
                    // return yields "" and skips the checks and trimming at the end.
                    if (form1.txt904.Text == "")
                    {
                        MessageBox.Show("NULL");
                        return barcode_code;
                    }

                    // The code is built from "0620101", the first two characters of the cmb904
                    // text, and the raw txt904 text. Substring(0, 2) throws if the combo text is
                    // shorter than two characters. When those two characters are "13", the
                    // "062010113" length rule below applies.
                    barcode_code = "0620101" + form1.cmb904.Text.Substring(0, 2) + form1.txt904.Text;

                }

            }


            //第十頁 -條碼類型
            else if (Page == 10)
            {

                // Page ten lists one radio button per symbology-style option, each backed by its
                // own combo. A few entries also append a value from the option's numeric box.
                if (form1.rdo10_0_1.Checked == true)
                {
                    // Indices 11, 12, 19 and 20 produce "060890", "060891", "060910" and "060911".
                    // All four are in the discontinuedCodes list, so they end in the message and
                    // an empty result unless Debug_Mode_High is set.
                    switch (form1.cmb10_0_1.SelectedIndex)
                    {

                        case 0:
                            barcode_code = "060851";
                            break;
                        case 1:
                            barcode_code = "060850";
                            break;

                        case 2:
                            barcode_code = "060860";
                            break;
                        case 3:
                            barcode_code = "060861";
                            break;
                        case 4:
                            barcode_code = "060862";
                            break;
                        case 5:
                            barcode_code = "060863";
                            break;
                        case 6:
                            barcode_code = "060870";
                            break;
                        case 7:
                            barcode_code = "060871";
                            break;
                        case 8:
                            barcode_code = "060872";
                            break;
                        case 9:
                            barcode_code = "060880";
                            break;
                        case 10:
                            barcode_code = "060881";
                            break;
                        case 11:
                            barcode_code = "060890";
                            break;
                        case 12:
                            barcode_code = "060891";
                            break;
                        case 13:
                            barcode_code = "060900";
                            break;
                        case 14:
                            barcode_code = "060901";
                            break;
                        case 15:
                            barcode_code = "060950";
                            break;
                        case 16:
                            barcode_code = "060951";
                            break;
                        case 17:
                            // The "06092" and "06093" entries append nud10_0_1 padded to two
                            // digits; a value of 3 gives "0609203".
                            barcode_code = "06092" + form1.nud10_0_1.Value.ToString().PadLeft(2, '0');
                            break;
                        case 18:
                            barcode_code = "06093" + form1.nud10_0_1.Value.ToString().PadLeft(2, '0');
                            break;
                        case 19:
                            barcode_code = "060910";
                            break;
                        case 20:
                            barcode_code = "060911";
                            break;


                    }
                }

                else if (form1.rdo10_0_2.Checked == true)
                {
                    switch (form1.cmb10_0_2.SelectedIndex)
                    {

                        case 0:
                            barcode_code = "061260";
                            break;
                        case 1:
                            barcode_code = "061261";
                            break;
                        case 2:
                            barcode_code = "061270";
                            break;
                        case 3:
                            barcode_code = "061271";
                            break;
                        case 4:
                            barcode_code = "061272";
                            break;
                        case 5:
                            barcode_code = "061273";
                            break;


                    }
                }

                else if (form1.rdo10_0_3.Checked == true)
                {
                    // Each code here is nine characters: the prefix "06150" plus a four-digit tail
                    // taken from this table.
                    switch (form1.cmb10_0_3.SelectedIndex)
                    {

                        case 0:
                            barcode_code = "061500000";
                            break;
                        case 1:
                            barcode_code = "061500001";
                            break;
                        case 2:
                            barcode_code = "061500200";
                            break;
                        case 3:
                            barcode_code = "061500201";
                            break;
                        case 4:
                            barcode_code = "061500100";
                            break;
                        case 5:
                            barcode_code = "061500101";
                            break;
                        case 6:
                            barcode_code = "061500300";
                            break;
                        case 7:
                            barcode_code = "061500301";
                            break;
                        case 8:
                            barcode_code = "061500400";
                            break;
                        case 9:
                            barcode_code = "061500401";
                            break;


                    }
                }

                else if (form1.rdo10_0_4.Checked == true)
                {
                    // Indices 15 and 16 give "060260" and "060261", which are in the
                    // discontinuedCodes list. Indices 12 to 14 take a value from nud10_0_4.
                    switch (form1.cmb10_0_4.SelectedIndex)
                    {

                        case 0:
                            barcode_code = "060221";
                            break;
                        case 1:
                            barcode_code = "060220";
                            break;
                        case 2:
                            barcode_code = "060230";
                            break;
                        case 3:
                            barcode_code = "060231";
                            break;
                        case 4:
                            barcode_code = "060280";
                            break;
                        case 5:
                            barcode_code = "060281";
                            break;
                        case 6:
                            barcode_code = "060240";
                            break;
                        case 7:
                            barcode_code = "060241";
                            break;
                        case 8:
                            barcode_code = "060250";
                            break;
                        case 9:
                            barcode_code = "060251";
                            break;
                        case 10:
                            barcode_code = "060330";
                            break;
                        case 11:
                            barcode_code = "060331";
                            break;
                        case 12:
                            // Unlike its neighbours, this value is not padded. A single-digit
                            // value gives a six-character code such as "060275", which the "06027"
                            // length rule below catches. A two-digit value gives seven characters
                            // and passes.
                            barcode_code = "06027" + form1.nud10_0_4.Value.ToString();
                            break;
                        case 13:
                            // This is padded to two digits, so a value of 7 gives "0602907". The
                            // next case does the same with "06030".
                            barcode_code = "06029" + form1.nud10_0_4.Value.ToString().PadLeft(2, '0');
                            break;
                        case 14:
                            barcode_code = "06030" + form1.nud10_0_4.Value.ToString().PadLeft(2, '0');
                            break;
                        case 15:
                            barcode_code = "060260";
                            break;
                        case 16:
                            barcode_code = "060261";
                            break;

                    }
                }

                else if (form1.rdo10_0_5.Checked == true)
                {
                    // Indices 6 and 7 give "060630" and "060631", both in the discontinuedCodes
                    // list. Indices 4 and 5 append nud10_0_5 padded to two digits.
                    switch (form1.cmb10_0_5.SelectedIndex)
                    {

                        case 0:
                            barcode_code = "060621";
                            break;
                        case 1:
                            barcode_code = "060620";
                            break;
                        case 2:
                            barcode_code = "060680";
                            break;
                        case 3:
                            barcode_code = "060681";
                            break;
                        case 4:
                            barcode_code = "06064" + form1.nud10_0_5.Value.ToString().PadLeft(2, '0');
                            break;
                        case 5:
                            barcode_code = "06065" + form1.nud10_0_5.Value.ToString().PadLeft(2, '0');
                            break;
                        case 6:
                            barcode_code = "060630";
                            break;
                        case 7:
                            barcode_code = "060631";
                            break;
                    }
                }

                else if (form1.rdo10_0_6.Checked == true)
                {
                    // Indices 6 and 7 give "060692" and "060693", both in the discontinuedCodes
                    // list. Indices 4 and 5 append nud10_0_6 padded to two digits.
                    switch (form1.cmb10_0_6.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "060691";
                            break;
                        case 1:
                            barcode_code = "060690";
                            break;
                        case 2:
                            barcode_code = "060840";
                            break;
                        case 3:
                            barcode_code = "060841";
                            break;
                        case 4:
                            barcode_code = "06079" + form1.nud10_0_6.Value.ToString().PadLeft(2, '0');
                            break;
                        case 5:
                            barcode_code = "06080" + form1.nud10_0_6.Value.ToString().PadLeft(2, '0');
                            break;
                        case 6:
                            barcode_code = "060692";
                            break;
                        case 7:
                            barcode_code = "060693";
                            break;
                    }
                }

                else if (form1.rdo10_0_7.Checked == true)
                {
                    switch (form1.cmb10_0_7.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "060371";
                            break;
                        case 1:
                            barcode_code = "060370";
                            break;
                        case 2:
                            barcode_code = "060471";
                            break;
                        case 3:
                            barcode_code = "060470";
                            break;
                        case 4:
                            barcode_code = "060451";
                            break;
                        case 5:
                            barcode_code = "060450";
                            break;
                    }
                }

                else if (form1.rdo10_0_8.Checked == true)
                {
                    switch (form1.cmb10_0_8.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "060361";
                            break;
                        case 1:
                            barcode_code = "060360";
                            break;
                        case 2:
                            barcode_code = "060461";
                            break;
                        case 3:
                            barcode_code = "060460";
                            break;
                        case 4:
                            barcode_code = "060441";
                            break;
                        case 5:
                            barcode_code = "060440";
                            break;
                    }
                }

                else if (form1.rdo10_0_9ISBN.Checked == true)
                {
                    // The first two indices give six-character codes, and the last two switch to
                    // the eight-character "0619941" family.
                    switch (form1.cmb10_0_9_isbn.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "060481";
                            break;
                        case 1:
                            barcode_code = "060480";
                            break;
                        case 2:
                            barcode_code = "06199411";
                            break;
                        case 3:
                            barcode_code = "06199410";
                            break;
                    }
                }

                else if (form1.rdo10_0_10UPCA.Checked == true)
                {
                    // The entries come in pairs whose last digit is 1 for the even index and 0 for
                    // the odd one.
                    switch (form1.cmb10_0_10_upca.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "060341";
                            break;
                        case 1:
                            barcode_code = "060340";
                            break;
                        case 2:
                            barcode_code = "060421";
                            break;
                        case 3:
                            barcode_code = "060420";
                            break;
                        case 4:
                            barcode_code = "060401";
                            break;
                        case 5:
                            barcode_code = "060400";
                            break;
                        case 6:
                            barcode_code = "060391";
                            break;
                        case 7:
                            barcode_code = "060390";
                            break;
                    }
                }

                else if (form1.rdo10_0_11UPCE.Checked == true)
                {
                    switch (form1.cmb10_0_11_upce.SelectedIndex)
                    {

                        case 0:
                            barcode_code = "060351";
                            break;
                        case 1:
                            barcode_code = "060350";
                            break;
                        case 2:
                            barcode_code = "060431";
                            break;
                        case 3:
                            barcode_code = "060430";
                            break;
                        case 4:
                            barcode_code = "060411";
                            break;
                        case 5:
                            barcode_code = "060410";
                            break;
                        case 6:
                            barcode_code = "060381";
                            break;
                        case 7:
                            barcode_code = "060380";
                            break;

                    }

                }

                else if (form1.rdo10_0_12UPCAE.Checked == true)
                {
                    // This table runs in ascending order for indices 0 to 4 and then continues
                    // with "060540" and "060541".
                    switch (form1.cmb10_0_12_upcae.SelectedIndex)
                    {

                        case 0:
                            barcode_code = "060550";
                            break;
                        case 1:
                            barcode_code = "060551";
                            break;
                        case 2:
                            barcode_code = "060552";
                            break;
                        case 3:
                            barcode_code = "060553";
                            break;
                        case 4:
                            barcode_code = "060554";
                            break;
                        case 5:
                            barcode_code = "060540";
                            break;
                        case 6:
                            barcode_code = "060541";
                            break;
                    }
                }
                else if (form1.rdo10_0_13GS1.Checked == true)
                {
                    // The order flips within each pair: index 0 ends in 1 and index 1 ends in 0,
                    // while later pairs end in 0 then 1.
                    switch (form1.cmb10_0_13_gs1.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "061510001";
                            break;
                        case 1:
                            barcode_code = "061510000";
                            break;
                        case 2:
                            barcode_code = "061510100";
                            break;
                        case 3:
                            barcode_code = "061510101";
                            break;
                        case 4:
                            barcode_code = "061510200";
                            break;
                        case 5:
                            barcode_code = "061510201";
                            break;
                    }
                }
                else if (form1.rdo10_0_14IND.Checked == true)
                {
                    switch (form1.cmb10_0_14_ind.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "061061";
                            break;
                        case 1:
                            barcode_code = "061060";
                            break;
                    }
                }
                else if (form1.rdo10_0_15_INT.Checked == true)
                {
                    // Indices 11 to 14 each append nud10_0_15_int padded to two digits to a
                    // five-character prefix. For example, index 12 with 4 gives "0610004".
                    switch (form1.cmb10_0_15_int.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "060961";
                            break;
                        case 1:
                            barcode_code = "060960";
                            break;
                        case 2:
                            barcode_code = "060970";
                            break;
                        case 3:
                            barcode_code = "060971";
                            break;
                        case 4:
                            barcode_code = "060972";
                            break;
                        case 5:
                            barcode_code = "060980";
                            break;
                        case 6:
                            barcode_code = "060981";
                            break;
                        case 7:
                            barcode_code = "061010";
                            break;
                        case 8:
                            barcode_code = "061011";
                            break;
                        case 9:
                            barcode_code = "061050";
                            break;
                        case 10:
                            barcode_code = "061051";
                            break;
                        case 11:
                            barcode_code = "06099" + form1.nud10_0_15_int.Value.ToString().PadLeft(2, '0');
                            break;
                        case 12:
                            barcode_code = "06100" + form1.nud10_0_15_int.Value.ToString().PadLeft(2, '0');
                            break;
                        case 13:
                            barcode_code = "06102" + form1.nud10_0_15_int.Value.ToString().PadLeft(2, '0');
                            break;
                        case 14:
                            barcode_code = "06103" + form1.nud10_0_15_int.Value.ToString().PadLeft(2, '0');
                            break;
                    }
                }
                else if (form1.rdo10_0_16MSI.Checked == true)
                {
                    switch (form1.cmb10_0_16_msi.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "061150";
                            break;
                        case 1:
                            barcode_code = "061151";
                            break;
                    }
                }

                else if (form1.rdo10_0_17_PHA.Checked == true)
                {
                    // The padding differs by case. Indices 3, 5 and 6 append the value as is, and
                    // index 4 pads it to two digits. With a value of 7, index 3 gives "061996117"
                    // and index 4 gives "0619961207".
                    switch (form1.cmb10_0_17_pha.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "061996100";
                            break;
                        case 1:
                            barcode_code = "061996101";
                            break;
                        case 2:
                            barcode_code = "061996110";
                            break;
                        case 3:
                            barcode_code = "06199611" + form1.nud10_0_17_pha.Value.ToString();
                            break;
                        case 4:
                            barcode_code = "06199612" + form1.nud10_0_17_pha.Value.ToString().PadLeft(2, '0');
                            break;
                        case 5:
                            barcode_code = "061996130" + form1.nud10_0_17_pha.Value.ToString();
                            break;
                        case 6:
                            barcode_code = "06199614" + form1.nud10_0_17_pha.Value.ToString();
                            break;
                    }
                }

                else if (form1.rdo10_0_18_FEB.Checked == true)
                {
                    // Index n gives "0619969" followed by n, for n from 0 to 7.
                    switch (form1.cmb10_0_18_feb.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "06199690";
                            break;
                        case 1:
                            barcode_code = "06199691";
                            break;
                        case 2:
                            barcode_code = "06199692";
                            break;
                        case 3:
                            barcode_code = "06199693";
                            break;
                        case 4:
                            barcode_code = "06199694";
                            break;
                        case 5:
                            barcode_code = "06199695";
                            break;
                        case 6:
                            barcode_code = "06199696";
                            break;
                        case 7:
                            barcode_code = "06199697";
                            break;
                    }
                }

                else if (form1.rdo10_0_19_g.Checked == true)
                {
                    switch (form1.cmb10_0_19_g.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "06199510";
                            break;
                        case 1:
                            barcode_code = "06199511";
                            break;
                        case 2:
                            barcode_code = "06199512";
                            break;
                    }
                }

                else if (form1.rdo10_0_20_kb.Checked == true)
                {
                    switch (form1.cmb10_0_20_kb.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "061381";
                            break;
                        case 1:
                            barcode_code = "061380";
                            break;
                    }
                }

                else if (form1.rdo10_0_21_fs.Checked == true)
                {
                    // Both codes, "061391" and "061390", are in the discontinuedCodes list, so
                    // this option always ends in the message unless Debug_Mode_High is set.
                    switch (form1.cmb10_0_21_fs.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "061391";
                            break;
                        case 1:
                            barcode_code = "061390";
                            break;
                    }
                }
                else if (form1.rdo10_0_21_ec.Checked == true)
                {
                    // Only index 3 carries a number, appended unpadded to "061996203".
                    switch (form1.cmb10_0_21_ec.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "061996200";
                            break;
                        case 1:
                            barcode_code = "061996201";
                            break;
                        case 2:
                            barcode_code = "061996202";
                            break;
                        case 3:
                            barcode_code = "061996203" + form1.nud10_0_21_ec.Value.ToString();
                            break;
                    }
                }
            }
            //第十一頁 -2D碼QR Code設定
            else if (Page == 11)
            {
                //累加
                if (form1.tbc11.SelectedIndex == 5)
                {
                    // Tab index 5 of tbc11 is handled here with fixed codes. Every other tab of
                    // page eleven goes through GetCode203. Only tab 5 is subject to the checks at
                    // the end of this method.
                    if (form1.rdo11_6_1.Checked == true)
                    {
                        switch (form1.cmb11_6_1.SelectedIndex)
                        {
                            case 0:
                                barcode_code = "061998001";
                                break;
                            case 1:
                                barcode_code = "061998000";
                                break;
                        }
                    }
                    else if (form1.rdo11_6_2.Checked == true)
                    {
                        switch (form1.cmb11_6_2.SelectedIndex)
                        {
                            case 0:
                                barcode_code = "0619929";
                                break;
                            case 1:
                                // nud11_6_2's Text is padded to three digits, so "9" gives
                                // "0619928009".
                                barcode_code = "0619928" + form1.nud11_6_2.Text.PadLeft(3, '0');
                                break;
                        }
                    }
                }
                //標準
                else
                {
                    // GetCode203 shows its own messages and returns "" when validation fails. The
                    // check below is skipped for these tabs, so the user does not also get the
                    // txtDiscontinued message.
                    barcode_code = GetCode203();
                }
            }
            //第十二頁 
            else if (Page == 12)
            {
                // Page twelve fixed codes are followed by two options that embed a date and time.
                if (form1.rdo12_1_1.Checked == true)
                {
                    barcode_code = "061995220";
                }
                else if (form1.rdo12_1_2.Checked == true)
                {
                    switch (form1.cmb12_1_2.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "061995290";
                            break;
                        case 1:
                            barcode_code = "061995291";
                            break;
                        case 2:
                            barcode_code = "061995292";
                            break;
                    }
                }
                else if (form1.rdo12_1_3.Checked == true)
                {
                    switch (form1.cmb12_1_3.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "0619952210";
                            break;
                        case 1:
                            barcode_code = "0619952211";
                            break;
                        case 2:
                            barcode_code = "0619952212";
                            break;
                    }
                }
                else if (form1.rdo12_2_1.Checked == true)
                {
                    switch (form1.cmb12_2_1.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "061995210";
                            break;
                        case 1:
                            barcode_code = "061995211";
                            break;
                        case 2:
                            barcode_code = "061995212";
                            break;
                    }
                }
                else if (form1.rdo12_2_2.Checked == true)
                {
                    switch (form1.cmb12_2_2.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "0619952991046";
                            break;
                        case 1:
                            barcode_code = "0619952991047";
                            break;
                    }
                }
                else if (form1.rdo12_2_3.Checked == true)
                {
                    // form1.strTime keeps a culture-formatted copy of the current time. The code
                    // appends a fourteen-digit yyyyMMddHHmmss stamp to the literal prefix.
                    form1.strTime = DateTime.Now.ToString("G");
                    barcode_code = "06199780%%SpecCode88" + DateTime.Now.ToString("yyyyMMddHHmmss");
                }
                else if (form1.rdo12_2_4.Checked == true)
                {
                    // Both pickers are formatted the same way so that fixed positions can be cut
                    // from them.
                    string date = form1.dtp12_2_41Date.Value.ToString("yyyyMMddHHmmss");
                    string time = form1.dtp12_2_42Time.Value.ToString("yyyyMMddHHmmss");
                    // The first eight characters hold year, month and day, taken from the date
                    // picker.
                    date = date.Substring(0, 8);
                    // The six characters from position 8 hold hour, minute and second, taken from
                    // the time picker. Together with the date part they form a fourteen-digit
                    // stamp.
                    time = time.Substring(8, 6);

                    // strTime joins the culture's short date and long time patterns with a space,
                    // as the general format of the option above does.
                    form1.strTime = (form1.dtp12_2_41Date.Value.ToString("d") + " " + form1.dtp12_2_42Time.Value.ToString("T"));

                    // This uses the same prefix as the current-time option above, so the two
                    // differ only in where the stamp comes from.
                    barcode_code = "06199780%%SpecCode88" + date + time;
                }
                else if (form1.rdo12_2_5.Checked == true)
                {
                    switch (form1.cmb12_2_5.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "061995201";
                            break;
                        case 1:
                            barcode_code = "061995200";
                            break;
                    }
                }
            }
            //第十三頁 -特別功能設定
            else if (Page == 13)
            {
                if (form1.rdo1301.Checked == true)
                {
                    // The code for this option is whatever dataCountry.GetValue returns for the
                    // selected index of cmb1301.
                    barcode_code = dataCountry.GetValue(form1.cmb1301.SelectedIndex);
                }
                else if (form1.rdo1302.Checked == true)
                {
                    // Index n gives "0619990" followed by n, for n from 0 to 3.
                    switch (form1.cmb1302.SelectedIndex)
                    {
                        case 0:
                            barcode_code = "06199900";
                            break;
                        case 1:
                            barcode_code = "06199901";
                            break;
                        case 2:
                            barcode_code = "06199902";
                            break;
                        case 3:
                            barcode_code = "06199903";
                            break;
                    }
                }
            }

            //第十四頁 -OptionalFunction
            else if (Page == 14)
            {
                // Page fourteen has two fixed codes and a group of four radio buttons that share
                // one notice.
                if (form1.rdo1401_1.Checked == true)
                {
                    barcode_code = "06199710";
                }
                else if (form1.rdo1403_2.Checked == true)
                {
                    barcode_code = "06199730";
                }
                else if (form1.rdo14_1_03.Checked == true
                    || form1.rdo14_1_04.Checked == true
                    || form1.rdo14_1_05.Checked == true
                    || form1.rdo14_1_06.Checked == true)
                {
                    // The txtOptionalFunc notice is shown before the code is chosen, for any of
                    // the four options in this group, unless Debug_Mode_High is set.
                    if (!form1.Debug_Mode_High)
                    {
                        MessageBox.Show(form1.txtOptionalFunc);
                    }
                    if (form1.rdo14_1_03.Checked == true)
                    {
                        // The combo for the first option is cmb1403, while the other three use
                        // cmb14_1_0x names.
                        switch (form1.cmb1403.SelectedIndex)
                        {
                            case 0:
                                barcode_code = "061997500";
                                break;
                            case 1:
                                barcode_code = "061997501";
                                break;
                        }
                    }
                    else if (form1.rdo14_1_04.Checked == true)
                    {
                        switch (form1.cmb14_1_04.SelectedIndex)
                        {
                            case 0:
                                barcode_code = "0619975100";
                                break;
                            case 1:
                                barcode_code = "0619975101";
                                break;
                        }
                    }
                    else if (form1.rdo14_1_05.Checked == true)
                    {
                        switch (form1.cmb14_1_05.SelectedIndex)
                        {
                            case 0:
                                barcode_code = "0619975102";
                                break;
                            case 1:
                                barcode_code = "0619975103";
                                break;
                        }
                    }
                    else if (form1.rdo14_1_06.Checked == true)
                    {
                        switch (form1.cmb14_1_06.SelectedIndex)
                        {
                            case 0:
                                barcode_code = "0619975104";
                                break;
                            case 1:
                                barcode_code = "0619975105";
                                break;
                        }
                    }
                }
            }

            // This flag collects every reason to reject the code, so that the message, image reset
            // and clearing below happen once.
            bool showErrorMsg = false;
            //錯誤代碼清單
            string[] discontinuedCodes = new string[]{
                "060890","060891","061390","061391",
                "060260","060261",
                "060630","060631","060692","060693",
                "060910","060911",
                "0613302" };

            // The checks run for every page except the standard page 11 tabs. GetCode203 validates
            // those itself and returns "" on failure.
            if (Page != 11 || form1.tbc11.SelectedIndex == 5)
            {
                // With Debug_Mode_High set, none of the rejections below apply and any code,
                // including "", passes through.
                if (!form1.Debug_Mode_High)
                {
                    //比對清單中是否有錯誤代碼
                    foreach (string code in discontinuedCodes)
                    {
                        // This is an exact whole-string comparison. A longer code that only starts
                        // with a listed value, such as "0613302" followed by more digits, does not
                        // match.
                        if (barcode_code == code)
                        {
                            showErrorMsg = true;
                        }
                    }
                    //傳入空字串時
                    if (barcode_code == "")
                    {
                        // An empty code here means the selected option produced nothing, for
                        // example an unhandled combo index.
                        showErrorMsg = true;
                    }

                    //傳入代碼含06027且長度為6(未帶數值)時,代碼錯誤
                    else if (barcode_code.IndexOf("06027") != -1 && barcode_code.Length == 6)
                    {
                        showErrorMsg = true;
                    }
                    //傳入代碼含0619916且長度為9時,代碼錯誤
                    else if (barcode_code.IndexOf("0619916") != -1 && barcode_code.Length == 9)
                    {
                        showErrorMsg = true;
                    }
                    //傳入代碼開頭是062010113時(指定轉換時間格式),如時間格式有誤則跳出提示視窗
                    else if (barcode_code.IndexOf("062010113") != -1 && barcode_code.Length > 9 && barcode_code.Length < 18)
                    {
                        showErrorMsg = true;
                    }
                }
            }

            //錯誤代碼
            if (showErrorMsg == true)
            {
                // On rejection, the txtDiscontinued message is shown, pbCode's background is reset
                // to the tsbtnMode1 image and the code is cleared. The caller therefore receives
                // "".
                MessageBox.Show(form1.txtDiscontinued);
                form1.pbCode.BackgroundImage = form1.tsbtnMode1.Image;
                barcode_code = "";
            }
            // When SetCode_06 is false, the character at index 1 is removed, whatever it is. For
            // example, "06199581" becomes "0199581", and a GetCode203 result "@02030991@" becomes
            // "@2030991@". Empty or one-character codes are left as they are.
            if (!form1.SetCode_06 && barcode_code.Length >= 2)
            {
                barcode_code = barcode_code.Substring(0, 1) + barcode_code.Substring(2);
            }

            return barcode_code;
        }

        /// <summary>
        /// 取得條碼編號
        /// </summary>
        public static String GetCode203()
        {
            // This builds the page 11 command for the selected tbc11 tab (0 to 4). In toolMode 2
            // the result is "@" + "0" + "203" + level + position + parameters + "@". In any other
            // toolMode it is "0" + "6" + "203" + level + position + parameters. Validation
            // failures show a message and clear form1.codeOK. The method resets that flag and
            // returns "" instead of a code, so each call either returns a code or resets the flag
            // for the next one.
            string GS = "0";
            string command = "203";
            // This stays "" when tbc11's index is outside 0 to 4, because no case in the switch
            // sets it.
            string levelDigit = "";
            // This is the two-digit position field. It is always assigned by the if/else chain
            // after the switch.
            string DstPos;
            // This is the index from the tab's mode combo. 0 gives position "99", 1 gives "00",
            // and higher values are mapped through a table that depends on toolMode and Mode_2D.
            int mode;

            string parameters;
            // This is the default parameter string, a single digit. Tab 0 keeps it when its mode
            // is 0. Tabs 1 to 4 overwrite it from their own combos.
            parameters = form1.cmb11_1_2.SelectedIndex.ToString();
            mode = 0;
            //標準編碼
            switch (form1.tbc11.SelectedIndex)
            {
                #region Level0

                #region Level1
                // Tab 0: the mode combo is chosen by toolMode and Mode_2D. In toolMode 2 the D01
                // or Z02 combo is used, and otherwise the 1D combo.
                case 0:
                    levelDigit = "0";
                    if (form1.toolMode == 2 && form1.Mode_2D == 1)
                    {
                        mode = form1.cmb11_1_1_D01.SelectedIndex;
                    }
                    else if (form1.toolMode == 2 && form1.Mode_2D == 2)
                    {
                        mode = form1.cmb11_1_1_Z02.SelectedIndex;
                    }
                    else
                    {
                        mode = form1.cmb11_1_1_1D.SelectedIndex;
                    }
                    
                    // With mode 0 the parameters stay the single cmb11_1_2 digit. Any other mode,
                    // including -1 from an empty combo, adds a position and a count.
                    if (mode != 0)
                    {
                        // The decimal values are cast to int, which drops any fraction before the
                        // range checks.
                        int position = (int)form1.nud11_1_3.Value;
                        int count = (int)form1.nud11_1_4.Value;
                        int maxPosition;

                        // The position limit is 999 in toolMode 2 and 253 otherwise. 254 is kept
                        // out of the typed range because chk11_1_3 supplies it as a fixed value.
                        if (form1.toolMode == 2)
                        {
                            maxPosition = 999;
                        }
                        else
                        {
                            maxPosition = 253;
                        }

                        if (position < 0 || position > maxPosition)
                        {
                            MessageBox.Show("0 ≤ “ " + form1.lbl11_1_3.Text + " ” ≤ 253", form1.txtUnreasonable);
                            // Clearing codeOK makes the end of the method skip building the code
                            // and return "", after it sets the flag back to true.
                            form1.codeOK = false;
                        }
                        else if (count < 0 || count > 999)
                        {
                            MessageBox.Show("0 ≤ “ " + form1.lbl11_1_4.Text + " ” ≤ 999", form1.txtUnreasonable);
                            form1.codeOK = false;
                        }
                        else
                        {
                            string positionText;
                            // When chk11_1_3 is checked, the typed position is ignored and
                            // replaced by "999" in toolMode 2 or "254" otherwise.
                            if (form1.chk11_1_3.Checked)
                            {
                                if (form1.toolMode == 2)
                                {
                                    positionText = "999";
                                }
                                else
                                {
                                    positionText = "254";
                                }
                            }
                            else
                            {
                                positionText = form1.nud11_1_3.Value.ToString().PadLeft(3, '0');
                            }

                            string countText;
                            // countText is three digits in toolMode 2 and two otherwise. PadLeft only
                            // widens, so in the other modes a value of 100 or more still takes
                            // three digits.
                            if (form1.toolMode == 2)
                            {
                                countText = form1.nud11_1_4.Value.ToString().PadLeft(3, '0');
                            }
                            else
                            {
                                countText = form1.nud11_1_4.Value.ToString().PadLeft(2, '0');
                            }

                            // For example, in toolMode 1 with position 5, count 7 and cmb11_1_2
                            // index 1, the parameters are "005" + "07" + "1" = "005071".
                            parameters = positionText + countText + form1.cmb11_1_2.SelectedIndex.ToString();
                        }
                    }
                    break;
                #endregion

                #region Level2
                // Tab 1: the mode combo is chosen as in tab 0. The parameters start as the
                // cmb11_2_2 digit and grow only when the mode is non-zero and the inputs pass.
                case 1:
                    levelDigit = "1";
                    if (form1.toolMode == 2 && form1.Mode_2D == 1)
                    {
                        mode = form1.cmb11_2_1_D01.SelectedIndex;
                    }
                    else if (form1.toolMode == 2 && form1.Mode_2D == 2)
                    {
                        mode = form1.cmb11_2_1_Z02.SelectedIndex;
                    }
                    else
                    {
                        mode = form1.cmb11_2_1_1D.SelectedIndex;
                    }
                    
                    parameters = form1.cmb11_2_2.SelectedIndex.ToString();
                    if (mode != 0)
                    {
                        // The emptiness test is on the txt11_2_4 text box, while the parameters
                        // below use the form1.ASCII_11_2_1 string.
                        if (form1.txt11_2_4.Text == "")
                        {
                            MessageBox.Show(form1.txtPleaseEnterParameter + "\n" + form1.lbl11_2_4.Text, form1.txtTextBoxEmpty);
                            form1.codeOK = false;
                        }
                        else
                        {
                            int position = (int)form1.nud11_2_3.Value;
                            int maxPosition;

                            if (form1.toolMode == 2)
                            {
                                maxPosition = 999;
                            }
                            else
                            {
                                maxPosition = 253;
                            }

                            // The same limits apply as for tab 0: 999 in toolMode 2 and 253
                            // otherwise.
                            if (position < 0 || position > maxPosition)
                            {
                                MessageBox.Show("0 ≤ “ " + form1.lbl11_2_3.Text + " ” ≤ 253", form1.txtUnreasonable);
                                form1.codeOK = false;
                            }
                            else if (form1.ASCII_11_2_1.Length / 3 > 8)
                            {
                                MessageBox.Show("“" + form1.lbl11_2_4.Text + "”  " + form1.txtNoMoreThan8, form1.txtUnreasonable);
                                form1.codeOK = false;
                            }
                            else
                            {
                                string positionText;

                                // "254" replaces the typed position only in toolMode 1 with
                                // chk11_2_3 checked. In toolMode 2 the checkbox has no effect
                                // here.
                                if (form1.toolMode == 1 && form1.chk11_2_3.Checked)
                                {
                                    positionText = "254";
                                }
                                else
                                {
                                    positionText = form1.nud11_2_3.Value.ToString().PadLeft(3, '0');
                                }

                                // The parameters are the three-digit position, one combo digit and
                                // the ASCII_11_2_1 string, in that order; for example, position
                                // 12, index 0 and "065066" give "0120065066".
                                parameters = positionText + form1.cmb11_2_2.SelectedIndex.ToString() + form1.ASCII_11_2_1;
                            }
                        }
                    }
                    break;
                #endregion

                #region Level3
                // Tab 2 takes two strings, a text to be replaced and its replacement, and both
                // must be non-empty when the mode is non-zero.
                case 2:
                    levelDigit = "2";
                    if (form1.toolMode == 2 && form1.Mode_2D == 1)
                    {
                        mode = form1.cmb11_3_1_D01.SelectedIndex;
                    }
                    else if (form1.toolMode == 2 && form1.Mode_2D == 2)
                    {
                        mode = form1.cmb11_3_1_Z02.SelectedIndex;
                    }
                    else
                    {
                        mode = form1.cmb11_3_1_1D.SelectedIndex;
                    }

                    parameters = form1.cmb11_3_2.SelectedIndex.ToString();
                    if (mode != 0)
                    {
                        if (form1.txt11_3_1.Text == "")
                        {
                            MessageBox.Show(form1.txtPleaseEnterParameter + "\n" + form1.lbl11_3_3.Text, form1.txtTextBoxEmpty);
                            form1.codeOK = false;
                        }
                        else if (form1.txt11_3_2.Text == "")
                        {
                            MessageBox.Show(form1.txtPleaseEnterParameter + "\n" + form1.lbl11_3_4.Text, form1.txtTextBoxEmpty);
                            form1.codeOK = false;
                        }
                        else
                        {
                            // Each count is the string length divided by three, so a six-character
                            // ASCII_11_3_1 counts as 2 and is written "02".
                            int replacedCount = form1.ASCII_11_3_1.Length / 3;
                            int replacementCount = form1.ASCII_11_3_2.Length / 3;
                            string replacedCountText = replacedCount.ToString().PadLeft(2, '0');
                            string replacementCountText = replacementCount.ToString().PadLeft(2, '0');
                            // The layout is combo digit, two-digit count, first string, two-digit
                            // count, second string. With index 0, a 6-character first string and a
                            // 3-character second string it starts "002", followed by the first
                            // string, then "01" and the second string.
                            parameters = form1.cmb11_3_2.SelectedIndex.ToString() + replacedCountText + form1.ASCII_11_3_1 + replacementCountText + form1.ASCII_11_3_2;
                        }
                    }
                    break;
                #endregion

                #region Level4
                // Tab 3 has no text inputs to check. A non-zero mode appends the segment index and
                // two three-digit lengths.
                case 3:
                    levelDigit = "3";
                    if (form1.toolMode == 2 && form1.Mode_2D == 1)
                    {
                        mode = form1.cmb11_4_1_D01.SelectedIndex;
                    }
                    else if (form1.toolMode == 2 && form1.Mode_2D == 2)
                    {
                        mode = form1.cmb11_4_1_Z02.SelectedIndex;
                    }
                    else
                    {
                        mode = form1.cmb11_4_1_1D.SelectedIndex;
                    }

                    parameters = form1.cmb11_4_2.SelectedIndex.ToString();
                    if (mode != 0)
                    {
                        string segment = form1.cmb11_4_3.SelectedIndex.ToString();
                        string startLength = form1.nud11_4_4.Value.ToString().PadLeft(3, '0');
                        string endLength = form1.nud11_4_5.Value.ToString().PadLeft(3, '0');
                        // For combo index 1, segment 0, start 2 and end 10 the parameters are "1"
                        // + "0" + "002" + "010" = "10002010".
                        parameters = parameters + segment + startLength + endLength;
                    }
                    break;
                #endregion

                #region Level5
                // Tab 4 counts the hidden characters in three-character groups, as tab 2 does.
                case 4:
                    levelDigit = "2";
                    if (form1.toolMode == 2 && form1.Mode_2D == 1)
                    {
                        mode = form1.cmb11_5_1_D01.SelectedIndex;
                    }
                    else if (form1.toolMode == 2 && form1.Mode_2D == 2)
                    {
                        mode = form1.cmb11_5_1_Z02.SelectedIndex;
                    }
                    else
                    {
                        mode = form1.cmb11_5_1_1D.SelectedIndex;
                    }

                    parameters = form1.cmb11_5_2.SelectedIndex.ToString();
                    if (mode != 0)
                    {
                        if (form1.txb11_5_3.Text == "")
                        {
                            MessageBox.Show(form1.txtPleaseEnterParameter + "\n" + form1.lbl11_5_3.Text, form1.txtTextBoxEmpty);
                            form1.codeOK = false;
                        }
                        else
                        {
                            int hiddenCount = form1.ASCII_11_5_1.Length / 3;
                            string hiddenCountText = hiddenCount.ToString().PadLeft(2, '0');
                            // A fixed "00" closes the parameters. With index 0 and a
                            // nine-character ASCII_11_5_1 the result is "0" + "03" + the string +
                            // "00".
                            parameters = form1.cmb11_5_2.SelectedIndex.ToString() + hiddenCountText + form1.ASCII_11_5_1 + "00";
                        }
                    }
                    break;
                    #endregion

            }
            #endregion

                #region Level6

            // Mode 0 gives "99" and mode 1 gives "00" in every tool mode. Only higher modes
            // consult the tables below.
            if (mode == 0)
            {
                DstPos = "99";
            }
            else if (mode == 1)
            {
                DstPos = "00";
            }
            else
            {
                // The toolMode 1 table maps modes 2 to 14 to one less ("01" to "13") and modes 15
                // to 18 to themselves. Anything else, including -1, falls to "01".
                if (form1.toolMode == 1)
                {
                    switch (mode)
                    {
                        case 2:
                            DstPos = "01";
                            break;
                        case 3:
                            DstPos = "02";
                            break;
                        case 4:
                            DstPos = "03";
                            break;
                        case 5:
                            DstPos = "04";
                            break;
                        case 6:
                            DstPos = "05";
                            break;
                        case 7:
                            DstPos = "06";
                            break;
                        case 8:
                            DstPos = "07";
                            break;
                        case 9:
                            DstPos = "08";
                            break;
                        case 10:
                            DstPos = "09";
                            break;
                        case 11:
                            DstPos = "10";
                            break;
                        case 12:
                            DstPos = "11";
                            break;
                        case 13:
                            DstPos = "12";
                            break;
                        case 14:
                            DstPos = "13";
                            break;
                        case 15:
                            DstPos = "15";
                            break;
                        case 16:
                            DstPos = "16";
                            break;
                        case 17:
                            DstPos = "17";
                            break;
                        case 18:
                            DstPos = "18";
                            break;

                        default:
                            DstPos = "01";
                            break;
                    }
                }
                else if (form1.toolMode == 2 && form1.Mode_2D == 1)
                {
                    switch (mode)
                    {
                        case 2:
                            DstPos = "01";
                            break;
                        case 3:
                            DstPos = "02";
                            break;
                        case 4:
                            DstPos = "03";
                            break;
                        case 5:
                            DstPos = "04";
                            break;
                        case 6:
                            DstPos = "05";
                            break;
                        case 7:
                            DstPos = "06";
                            break;
                        case 8:
                            DstPos = "07";
                            break;
                        case 9:
                            DstPos = "08";
                            break;
                        case 10:
                            DstPos = "09";
                            break;
                        case 11:
                            DstPos = "10";
                            break;
                        case 12:
                            DstPos = "11";
                            break;
                        case 13:
                            DstPos = "14";
                            break;
                        case 14:
                            DstPos = "16";
                            break;
                        case 15:
                            DstPos = "17";
                            break;
                        case 16:
                            DstPos = "18";
                            break;
                        case 17:
                            DstPos = "19";
                            break;
                        case 18:
                            DstPos = "20";
                            break;
                        case 19:
                            DstPos = "22";
                            break;
                        case 20:
                            DstPos = "23";
                            break;

                        default:
                            DstPos = "01";
                            break;
                    }
                }
                else
                {
                    switch (mode)
                    {
                        case 2:
                            DstPos = "01";
                            break;
                        case 3:
                            DstPos = "02";
                            break;
                        case 4:
                            DstPos = "03";
                            break;
                        case 5:
                            DstPos = "04";
                            break;
                        case 6:
                            DstPos = "05";
                            break;
                        case 7:
                            DstPos = "06";
                            break;
                        case 8:
                            DstPos = "08";
                            break;
                        case 9:
                            DstPos = "09";
                            break;
                        case 10:
                            DstPos = "15";
                            break;
                        case 11:
                            DstPos = "16";
                            break;
                        case 12:
                            DstPos = "17";
                            break;
                        case 13:
                            DstPos = "18";
                            break;
                        case 14:
                            DstPos = "19";
                            break;
                        case 15:
                            DstPos = "20";
                            break;
                        case 16:
                            DstPos = "21";
                            break;
                        case 17:
                            DstPos = "22";
                            break;
                        default:
                            DstPos = "01";
                            break;
                    }
                }

            }
            #endregion

            // codeOK is true unless a check above cleared it, or it was already false on entry, in
            // which case this call returns "" even for valid input.
            if (form1.codeOK)
            {
                string code;
                if (form1.toolMode == 2)
                {
                    // For example, with tab 0, mode 0 and cmb11_1_2 index 1 the toolMode 2 code is
                    // "@" + "0" + "203" + "0" + "99" + "1" + "@" = "@02030991@".
                    code = "@" + GS + command + levelDigit + DstPos + parameters + "@";
                }
                else
                {
                    // The same input in other tool modes gives "0" + "6" + "203" + "0" + "99" +
                    // "1" = "062030991". The character at index 1 is the "6" that getCodeValue
                    // removes when SetCode_06 is false.
                    code = GS + "6" + command + levelDigit + DstPos + parameters;
                }

                // The finished code is also shown in the text box of the tab that produced it. No
                // text box is written for tab indices outside 0 to 4.
                if (form1.tbc11.SelectedIndex == 0)
                {
                    form1.txt203Code1.Text = code;
                }
                else if (form1.tbc11.SelectedIndex == 1)
                {
                    form1.txt203Code2.Text = code;
                }
                else if (form1.tbc11.SelectedIndex == 2)
                {
                    form1.txt203Code3.Text = code;
                }
                else if (form1.tbc11.SelectedIndex == 3)
                {
                    form1.txt203Code4.Text = code;
                }
                else if (form1.tbc11.SelectedIndex == 4)
                {
                    form1.txt203Code5.Text = code;
                }
                return code;
            }
            // Setting the flag back to true after a failure lets the next call start clean. The
            // caller gets "" and no code is written to the tab's text box.
            form1.codeOK = true;
            return "";
        }



        #endregion
    }
}
