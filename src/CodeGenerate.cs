/*
 * Builds the command string that the form turns into a code image. The string comes from whichever
 * option is selected on one numbered page of the form. getCodeValue reads only the radio buttons,
 * combo boxes, numeric boxes, text boxes and date pickers of the page passed in. It picks a string
 * from a fixed table, or builds one from a prefix, a zero-padded user value and a closing "@".
 * CodeValue is never reset between tests, so a later matching if can overwrite a value set earlier
 * on the same page. After the page branch, unless Debug_Mode_High is set, an empty or discontinued
 * result shows a message, swaps the preview image and becomes an empty string; the method then
 * clears codeOK whenever cmb004Type2D is off its first entry.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Data;
using System.Drawing;
using System.Management;
using ZXing;

namespace QRcode_Barcode_Tool
{
    /// <summary>
    /// Derives from Form1 but declares no fields and only the static getCodeValue; everything it
    /// reads or writes is reached through form1, so its result depends entirely on the current
    /// state of those controls at the moment of the call.
    /// </summary>
    class CodeGenerate : Form1
    {
        /// <summary>
        /// Page selects the branch: 1 to 9 and 11 to 14 read the controls of that page, 15 and 16
        /// hold the two symbology sections whose tables depend on Mode_2D, and any other number
        /// matches no branch and leaves CodeValue empty. The return value is the command string, or
        /// an empty string when input is missing, rejected or discontinued. The method also has
        /// side effects on form1: it can show message boxes, change pbCode's background image, set
        /// strTime on page 12 and clear codeOK, so it should be called once per generation rather
        /// than just to peek at the value.
        /// </summary>
        public static string getCodeValue(int Page)
        {
            // Starts empty and every branch below assigns only on a match, with no reset in
            // between. An empty value at the end therefore means no option was checked, a combo
            // index had no case, or Mode_2D did not fit the page; the final check treats all of
            // these as discontinued outside Debug_Mode_High.
            string CodeValue = "";

            //1
            if (Page == 1)
            {
                //1-1
                if (form1.rdo101.Checked) CodeValue = "@0B@";
                else if (form1.rdo102.Checked) CodeValue = "@0199581@";
                else if (form1.rdo103.Checked) CodeValue = "@019909@";
                else if (form1.rdo104.Checked) CodeValue = "@0199580@";

                //1-1-5
                if (form1.rdo1_1_5.Checked)
                {
                    // Page 1 runs two separate if chains: the first picks among rdo101 to rdo104,
                    // then this second chain tests rdo1_1_5 and rdo1_1_6 and, when either is
                    // checked, replaces whatever the first chain set. Here only indices 0 to 2
                    // have cases; any other index, including -1 when nothing is selected, leaves
                    // CodeValue as the first chain left it, which is empty if none of rdo101 to
                    // rdo104 was checked.
                    switch (form1.cmb1_1_5.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@0A@";
                            break;
                        case 1:
                            CodeValue = "@019920@";
                            break;
                        case 2:
                            CodeValue = "@019908@";
                            break;
                    }

                }
                //1-1-6
                else if (form1.rdo1_1_6.Checked)
                {
                    // The text box content is inserted unchanged between the prefix and the
                    // closing "@", with no check on length or characters. Example: text "12" gives
                    // "@01992112@", and an empty box gives "@019921@", which is not empty and so
                    // passes the final check.
                    CodeValue = "@019921" + form1.txt1_1_6.Text + "@";
                }
            }
            else if (Page == 2)
            {


                // rdo202 and rdo205 take the NumericUpDown's Text rather than Value, so the digits
                // appear exactly as displayed and PadLeft only adds leading zeros up to the width,
                // never trims. Example: nud202 showing 5 gives "@01993505@", nud205 showing 42
                // gives "@019925042@". rdo206 appends the combo's SelectedIndex as decimal digits:
                // index 2 gives "@0199572@", and with no selection the index is -1, so "-1" is
                // appended.
                if (form1.rdo201.Checked) CodeValue = "@0199000@";
                else if (form1.rdo202.Checked) CodeValue = "@019935" + form1.nud202.Text.PadLeft(2,'0') + "@";
                else if (form1.rdo203.Checked) CodeValue = "@0199001@";
                else if (form1.rdo204.Checked)
                {
                    // Three indices map to fixed strings and there is no default, so an index
                    // outside 0 to 2 leaves page 2 empty because this whole page is one else-if
                    // chain that started from an empty value.
                    switch (form1.cmb204.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@019901@";
                            break;
                        case 1:
                            CodeValue = "@019903@";
                            break;
                        case 2:
                            CodeValue = "@019902@";
                            break;
                    }

                }
                else if (form1.rdo205.Checked) CodeValue = "@019925" + form1.nud205.Text.PadLeft(3,'0') + "@";
                else if (form1.rdo206.Checked) CodeValue = "@019957" + form1.cmb206.SelectedIndex.ToString() + "@";
            }
            else if (Page == 3)
            {
                //3-1
                if (form1.rdo302.Checked)
                {
                    // Page 3 is one else-if chain over rdo302 to rdo307, each reading its own
                    // combo. The first checked button wins, and an index without a case leaves the
                    // page result empty, which then meets the discontinued check.
                    switch (form1.cmb302.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@01991500@";
                            break;
                        case 1:
                            CodeValue = "@01991501@";
                            break;
                        case 2:
                            CodeValue = "@01991502@";
                            break;
                    }

                }
                //3-2
                else if (form1.rdo303.Checked)
                {
                    // Indices 2 and 3 produce the same strings that page 6's rdo602 gives for its
                    // indices 0 and 1, so two different pages can produce identical output;
                    // changing one table does not change the other.
                    switch (form1.cmb303.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@0199310@";
                            break;
                        case 1:
                            CodeValue = "@0199311@";
                            break;
                        case 2:
                            CodeValue = "@000600@";
                            break;
                        case 3:
                            CodeValue = "@000601@";
                            break;
                    }

                }
                //3-3
                else if (form1.rdo304.Checked)
                {
                    // Eight cases whose string ends in the digit equal to the index; index 5 gives
                    // "@000705@". The table relies on the combo items staying in this order, since
                    // the index is the only link between item and string.
                    switch (form1.cmb304.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@000700@";
                            break;
                        case 1:
                            CodeValue = "@000701@";
                            break;
                        case 2:
                            CodeValue = "@000702@";
                            break;
                        case 3:
                            CodeValue = "@000703@";
                            break;
                        case 4:
                            CodeValue = "@000704@";
                            break;
                        case 5:
                            CodeValue = "@000705@";
                            break;
                        case 6:
                            CodeValue = "@000706@";
                            break;
                        case 7:
                            CodeValue = "@000707@";
                            break;
                    }

                }
                //3-4
                else if (form1.rdo305.Checked)
                {
                    // Index 0 gives the string ending in 1 and index 1 the one ending in 0, the
                    // reverse of the index, so reordering the combo items would swap the two
                    // results.
                    switch (form1.cmb305.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@00081@";
                            break;
                        case 1:
                            CodeValue = "@00080@";
                            break;

                    }
                }
                //3-5
                else if (form1.rdo306.Checked)
                {
                    // Unlike cmb305 just above, the last digit here equals the index: index 0
                    // gives "@00090@" and index 1 gives "@00091@".
                    switch (form1.cmb306.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@00090@";
                            break;
                        case 1:
                            CodeValue = "@00091@";
                            break;

                    }
                }
                //3-6
                else if (form1.rdo307.Checked)
                {
                    // Three cases whose trailing digit matches the index; any index above 2 or -1
                    // leaves page 3 empty.
                    switch (form1.cmb307.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@001000@";
                            break;
                        case 1:
                            CodeValue = "@001001@";
                            break;
                        case 2:
                            CodeValue = "@001002@";
                            break;

                    }
                }




            }
            else if (Page == 4)
            {

                // Mode_2D selects between two command families: 1 gives strings starting with
                // "^#SC^", 2 gives strings starting with "@WSM" or "€WSM". Any other Mode_2D value
                // leaves page 4 empty, and the final check rejects that outside Debug_Mode_High.
                if (form1.Mode_2D == 1)
                {
                    ////4-1
                    if (form1.rdo401.Checked)
                    {
                        // Index 2 yields "^#SC^2050202", which is listed in discontinuedCodes, so
                        // outside Debug_Mode_High that choice always ends in the discontinued
                        // message and an empty result; indices 0 and 1 pass.
                        switch (form1.cmb401.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^2050200";
                                break;
                            case 1:
                                CodeValue = "^#SC^2050204";
                                break;
                            case 2:
                                CodeValue = "^#SC^2050202";
                                break;
                        }

                    }
                    ////4-2
                    if (form1.rdo402.Checked)
                    {
                        // In this Mode_2D 1 branch rdo402 is tested with a plain if rather than
                        // else if. If rdo401 and rdo402 were both checked, the rdo402 value would
                        // replace the rdo401 value. The Mode_2D 2 branch below uses else if and
                        // would keep the rdo401 value instead.
                        switch (form1.cmb402_2D.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^2050209";
                                break;
                            case 1:
                                CodeValue = "^#SC^3030041";
                                break;
                            case 2:
                                CodeValue = "^#SC^3030042";
                                break;

                        }

                    }
                }
                else if (form1.Mode_2D == 2)
                {
                    //4-1
                    if (form1.rdo401.Checked)
                    {
                        // The three strings do not share one format: indices 0 and 2 start with
                        // "@WSM" and end with ";", while index 1 starts with "€WSM" and ends with
                        // ".". Index 2's string is in discontinuedCodes and is refused outside
                        // Debug_Mode_High.
                        switch (form1.cmb401.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "@WSM02000000;02010000;";
                                break;
                            case 1:
                                CodeValue = "€WSM02000002.";
                                break;
                            case 2:
                                CodeValue = "@WSM02000000;02010001;";
                                break;
                        }

                    }
                    //4-2
                    else if (form1.rdo402.Checked)
                    {
                        // The same combo, cmb402_2D, feeds both Mode_2D branches, so one index
                        // means different strings depending on Mode_2D; here all three start with
                        // "€WSM" and end with ".".
                        switch (form1.cmb402_2D.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM02000003.";
                                break;
                            case 1:
                                CodeValue = "€WSM0209640A.";
                                break;
                            case 2:
                                CodeValue = "€WSM020932A0.";
                                break;

                        }

                    }
                }
            }
            //5 
            else if (Page == 5)
            {
                //5-1
                if (form1.rdo501.Checked) CodeValue = "@019904@";
                //5-2
                else if (form1.rdo502.Checked) CodeValue = "@019905" + (((form1.nud502min.Value * 60) + Convert.ToInt32(form1.cmb502sec.Text) - 10) / 10).ToString().PadLeft(3,'0') + "@";
                //5-3
                else if (form1.rdo503.Checked)
                {
                    // The rdo502 branch above counts 10-second steps starting at 10 seconds: it
                    // takes total seconds minus 10, divides by 10 and left-pads to three
                    // characters. Example: 1 minute and 30 seconds gives (60 + 30 - 10) / 10 = 8,
                    // so "@019905008@". cmb502sec.Text must parse as an integer, or
                    // Convert.ToInt32 throws FormatException before any string is built. For
                    // rdo503, indices 0 to 2 map to fixed strings.
                    switch (form1.cmb503.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@019907@";
                            break;
                        case 1:
                            CodeValue = "@019911@";
                            break;
                        case 2:
                            CodeValue = "@019936@";
                            break;

                    }

                }
                //5-4
                else if (form1.rdo504.Checked)
                {
                    // Index 0 gives the string ending in 1 and index 1 the one ending in 0, so the
                    // combo's first item corresponds to the "1" form.
                    switch (form1.cmb504.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@0199661@";
                            break;
                        case 1:
                            CodeValue = "@0199660@";
                            break;
                    }

                }
             

            }
            //6
            else if (Page == 6)
            {
                //6-1
                if (form1.rdo601.Checked)
                {
                    // First of two if chains on page 6; this one covers rdo601 to rdo603. Both
                    // strings differ only in the final digit, which is the reverse of nothing
                    // here: index 0 gives the one ending in 0.
                    switch (form1.cmb601.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@0199430@";
                            break;
                        case 1:
                            CodeValue = "@0199431@";
                            break;
                    }

                }
                //6-2
                else if (form1.rdo602.Checked)
                {
                    // Four strings whose last digit equals the index. Indices 0 and 1 repeat page
                    // 3's cmb303 indices 2 and 3.
                    switch (form1.cmb602.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@000600@";
                            break;
                        case 1:
                            CodeValue = "@000601@";
                            break;
                        case 2:
                            CodeValue = "@000602@";
                            break;
                        case 3:
                            CodeValue = "@000603@";
                            break;
                    }

                }
                //6-3
                else if (form1.rdo603.Checked)
                {
                    // Last option of the first page-6 chain; the test that follows starts a fresh
                    // if, so the value set here can still be replaced.
                    switch (form1.cmb603.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@0199332@";
                            break;
                        case 1:
                            CodeValue = "@0199451@";
                            break;
                        case 2:
                            CodeValue = "@0199450@";
                            break;


                    }
                }
                //6-4
                if (form1.rdo604.Checked)
                {
                    // The rdo604 test above starts a second chain rather than continuing with
                    // else. So when rdo604 or any later option on this page is checked, its value
                    // replaces whatever 6-1 to 6-3 set; when none of them is checked the earlier
                    // value is kept.
                    switch (form1.cmb604.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@0199330@";
                            break;
                        case 1:
                            CodeValue = "@0199331@";
                            break;
                        case 2:
                            CodeValue = "@019932@";
                            break;

                    }
                }
                //6-5
                else if (form1.rdo605.Checked)
                {
                    // The value is padded to two digits, so any whole value from 0 to 99 gives a
                    // 10-character string starting with "@019916". That is exactly what the length
                    // test near the end flags, so outside Debug_Mode_High this option ends with
                    // the discontinued message. Example: 7 gives "@01991607@".
                    CodeValue = "@019916" + form1.nud605.Value.ToString().PadLeft(2,'0') + "@";
                }
                //6-6
                else if (form1.rdo606.Checked)
                {
                    // Same two-digit padding as the rdo605 branch but a different prefix, so it is
                    // not caught by the length-10 test at the end. Example: 15 gives "@01993415@".
                    CodeValue = "@019934" + form1.nud606.Value.ToString().PadLeft(2,'0') + "@";
                }
                //6-1-0-C
                else if (form1.rdo60C.Checked)
                {
                    // Pads to three digits: 5 gives "@01995401005@". Page 14's rdo14_2_1 builds a
                    // string of the same form from nud14_2_1.
                    CodeValue = "@01995401" + form1.nud60C.Value.ToString().PadLeft(3,'0') + "@";
                }
                //6-7
                else if (form1.rdo607.Checked)
                {
                    // An empty text box is the only input check on page 6.
                    if (form1.txt607.Text == "")
                    {
                        // Kept empty so the caller receives nothing to encode.
                        CodeValue = "";
                        // The message text is a fixed string rather than a form property.
                        MessageBox.Show("NULL");
                        // Returning here skips the discontinued check and the codeOK update at the
                        // end of the method, so codeOK keeps whatever value it had before this
                        // call.
                        return CodeValue;
                    }
                    // The text is wrapped in double quotes with " 000" appended inside them. For
                    // text AB the result is @019938"AB 000"@; the text itself is not escaped, so a
                    // quote typed by the user ends up inside the string as is.
                    CodeValue = "@019938\"" + form1.txt607.Text +
                            " 000\"@";
                }
                //6-8
                else if (form1.rdo608.Checked)
                {
                    // Takes no input; the string is fixed.
                    CodeValue = "@019939@";
                }
                //6-9
                else if (form1.rdo609.Checked)
                {
                    // Indices below 7 go to the first switch, which lists only 0 to 5. Index 6
                    // matches neither switch and leaves CodeValue empty, so the final check
                    // rejects it outside Debug_Mode_High.
                    if (form1.cmb6092_24G.SelectedIndex < 7)
                    {
                        // Last digit equals the index for 0 to 5: index 4 gives "@0199534@".
                        switch (form1.cmb6092_24G.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "@0199530@";
                                break;
                            case 1:
                                CodeValue = "@0199531@";
                                break;
                            case 2:
                                CodeValue = "@0199532@";
                                break;
                            case 3:
                                CodeValue = "@0199533@";
                                break;
                            case 4:
                                CodeValue = "@0199534@";
                                break;
                            case 5:
                                CodeValue = "@0199535@";
                                break;
                        }

                    }
                    // Separate if rather than else, but the two index ranges cannot overlap, so at
                    // most one switch assigns.
                    if (form1.cmb6092_24G.SelectedIndex > 6)
                    {
                        // Indices 7 to 10 reuse the strings of indices 2 to 5: index 8 gives
                        // "@0199533@", the same as index 3. Different combo entries can therefore
                        // produce the same code, and anything above 10 leaves the value empty.
                        switch (form1.cmb6092_24G.SelectedIndex)
                        {
                            case 7:
                                CodeValue = "@0199532@";
                                break;
                            case 8:
                                CodeValue = "@0199533@";
                                break;
                            case 9:
                                CodeValue = "@0199534@";
                                break;
                            case 10:
                                CodeValue = "@0199535@";
                                break;
                        }
                    }

                }
                //6-10
                else if (form1.rdo60A.Checked)
                {
                    // Three strings with the last digit equal to the index.
                    switch (form1.cmb60A.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@0199590@";
                            break;
                        case 1:
                            CodeValue = "@0199591@";
                            break;
                        case 2:
                            CodeValue = "@0199592@";
                            break;

                    }
                }
                //6-11
                else if (form1.rdo60B.Checked)
                {
                    // The last digits rise 2, 3, 4 with the index, following the 0 and 1 that
                    // cmb601 uses with the same prefix, so the two combos together cover five
                    // consecutive endings.
                    switch (form1.cmb60B.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@0199432@";
                            break;
                        case 1:
                            CodeValue = "@0199433@";
                            break;
                        case 2:
                            CodeValue = "@0199434@";
                            break;

                    }
                }
                //6-1-0-D
                else if (form1.rdo60D.Checked)
                {
                    // Index 0 gives the string ending in 01 and index 1 the one ending in 00.
                    switch (form1.cmb60D.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@01997901@";
                            break;
                        case 1:
                            CodeValue = "@01997900@";
                            break;
                    }

                }

            }
            else if (Page == 7)
            {
                // rdo701 stands alone, and rdo702 opens a separate chain below, so a checked
                // option from rdo702 to rdo704 overwrites a value set here.
                if (form1.rdo701.Checked)
                {
                    // Index 0 gives the higher number, 25, and index 1 gives 24.
                    switch (form1.cmb701.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@014225@";
                            break;
                        case 1:
                            CodeValue = "@014224@";
                            break;
                    }

                }
                // Start of the second chain on page 7, covering rdo702 to rdo704.
                if (form1.rdo702.Checked)
                {
                    // Two strings; indices outside 0 and 1 leave the page-7 value as rdo701 set
                    // it, or empty.
                    switch (form1.cmb702.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@014206@";
                            break;
                        case 1:
                            CodeValue = "@014207@";
                            break;

                    }
                }
                //7-2
                else if (form1.rdo703.Checked)
                {
                    // Three strings that are not in numeric order with the index: 05, 03, 01.
                    switch (form1.cmb703.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@014205@";
                            break;
                        case 1:
                            CodeValue = "@014203@";
                            break;
                        case 2:
                            CodeValue = "@014201@";
                            break;

                    }
                }
                //7-3
                else if (form1.rdo704.Checked)
                {
                    // Six fixed strings with no default. An index outside 0 to 5 leaves the page-7
                    // result as rdo701 set it, or empty.
                    switch (form1.cmb704.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@014220@";
                            break;
                        case 1:
                            CodeValue = "@014200@";
                            break;
                        case 2:
                            CodeValue = "@014221@";
                            break;
                        case 3:
                            CodeValue = "@014208@";
                            break;
                        case 4:
                            CodeValue = "@014223@";
                            break;
                        case 5:
                            CodeValue = "@014222@";
                            break;


                    }
                }


            }
            //8
            else if (Page == 8)
            {
                //8-1
                if (form1.rdo801.Checked)
                {
                    // Indices 0 to 2 share one prefix and differ only in the two characters after
                    // "$", while indices 3 to 5 use unrelated fixed strings, so the table cannot
                    // be reduced to a formula.
                    switch (form1.cmb801.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@0202011000$0D@";
                            break;
                        case 1:
                            CodeValue = "@0202011000$0A@";
                            break;
                        case 2:
                            CodeValue = "@0202011000$09@";
                            break;
                        case 3:
                            CodeValue = "@019919@";
                            break;
                        case 4:
                            CodeValue = "@0B20201@";
                            break;
                        case 5:
                            CodeValue = "@01991900@";
                            break;
                    }

                }
                //8-2
                else if (form1.rdo802.Checked)
                {
                    // The last two digits equal the index, from 00 to 05: index 4 gives
                    // "@01993004@".
                    switch (form1.cmb802.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@01993000@";
                            break;
                        case 1:
                            CodeValue = "@01993001@";
                            break;
                        case 2:
                            CodeValue = "@01993002@";
                            break;
                        case 3:
                            CodeValue = "@01993003@";
                            break;
                        case 4:
                            CodeValue = "@01993004@";
                            break;
                        case 5:
                            CodeValue = "@01993005@";
                            break;

                    }

                }
                //8-3
                else if (form1.rdo803.Checked)
                {
                    // Two strings that differ in two places, the digit before "000" and the two
                    // characters after "$".
                    switch (form1.cmb803.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@0202002000$02@";
                            break;
                        case 1:
                            CodeValue = "@0202003000$03@";
                            break;

                    }
                }

                //8-4
                else if (form1.rdo804.Checked)
                {
                    // Three fixed strings; no default, so an unselected combo leaves page 8 empty.
                    switch (form1.cmb804.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@019976000@";
                            break;
                        case 1:
                            CodeValue = "@019976048@";
                            break;
                        case 2:
                            CodeValue = "@019976065@";
                            break;
                    }

                }
            }
            //9
            else if (Page == 9)
            {
                //9-3
                if (form1.rdo903.Checked)
                {
                    // The 9-3 option is tested first, ahead of 9-1 and 9-2. Since this is one
                    // else-if chain, the order only matters if more than one of these buttons is
                    // checked at the same time.
                    switch (form1.cmb903.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@01400@";
                            break;
                        case 1:
                            CodeValue = "@01401@";
                            break;
                        case 2:
                            CodeValue = "@01402@";
                            break;
                    }

                }
                //9-1
                else if (form1.rdo901.Checked)
                {
                    // Index 0 gives the 9-2 prefix followed by "000", which is the same string
                    // rdo902 produces for a value of 0.
                    switch (form1.cmb901.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@019922000@";
                            break;
                        case 1:
                            CodeValue = "@019923@";
                            break;
                    }

                }
                //9-2
                else if (form1.rdo902.Checked)
                {
                    // Builds three digits from a value with one decimal place: tens from Value /
                    // 10, units from Value % 10, and tenths from (Value * 10) % 10, each truncated
                    // by the int cast. Example: 12.3 gives 1, 2 and 3, so "@019922123@"; 5 gives
                    // 0, 5 and 0, so "@019922050@". Digits beyond the first decimal place are
                    // dropped by the truncation.
                    CodeValue = "@019922" + (int)(form1.nud902.Value / 10) + (int)((form1.nud902.Value % 10) / 1) + (int)((form1.nud902.Value * 10) % 10) + "@";
                }
                //9-4
                else if (form1.rdo904.Checked)
                {
                    // Validation happens before the string is built, so a rejected entry never
                    // reaches the discontinued check.
                    if (form1.txt904.Text == "")
                    {
                        // Fixed message text, the same one page 6 uses for an empty text box.
                        MessageBox.Show("NULL");
                        // CodeValue is still empty at this point, so the caller gets an empty
                        // string; the final checks and the codeOK update are skipped.
                        return CodeValue;
                    }
                    // Text longer than four characters is refused the same way; exactly four
                    // characters is accepted.
                    if (form1.txt904.Text.Length > 4)
                    {
                        // The message states the length limit.
                        MessageBox.Show("<=4");
                        // Early return with an empty value, as for the empty-text case above.
                        return CodeValue;
                    }
                    // Mode_2D chooses which combo supplies the two characters after the prefix.
                    // With Mode_2D other than 1 or 2 neither branch runs, CodeValue stays empty
                    // and the final check rejects it outside Debug_Mode_High.
                    if (form1.Mode_2D == 1)
                    {
                        // Substring(0, 2) takes the first two characters of the combo's displayed
                        // text, which must be at least two characters long, or it throws
                        // ArgumentOutOfRangeException. Example: combo text beginning "AB" and
                        // txt904 "12" give "@020101AB12@".
                        CodeValue = "@020101" + form1.cmb904_D01.Text.Substring(0, 2) + form1.txt904.Text + "@";
                    }
                    else if (form1.Mode_2D == 2)
                    {
                        // Same layout as the Mode_2D 1 case, but the two characters come from
                        // cmb904_Z02.
                        CodeValue = "@020101" + form1.cmb904_Z02.Text.Substring(0, 2) + form1.txt904.Text + "@";
                    }
                }
            }


            //10-1
            else if (Page == 15)
            {

                // Every block on this page is guarded by Mode_2D == 1, so in mode 2 the page
                // yields an empty string. Each block is an independent if, so if several radio
                // buttons were checked, the last matching block in this sequence decides the
                // result.
                if (form1.Mode_2D == 1)
                {
                    // Each block pairs one radio button with its own combo; only the combo of the
                    // checked block is read.
                    if (form1.rdo10_1_1_cb.Checked)
                    {
                        // Index 6 yields a string in the longer "^#SC^F" form that is listed in
                        // discontinuedCodes, so outside Debug_Mode_High that choice is refused;
                        // indices 0 to 5 pass.
                        switch (form1.cmb10_1_1_cb.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^1000071";
                                break;
                            case 1:
                                CodeValue = "^#SC^1000070";
                                break;
                            case 2:
                                CodeValue = "^#SC^3030310";
                                break;
                            case 3:
                                CodeValue = "^#SC^3030311";
                                break;
                            case 4:
                                CodeValue = "^#SC^1020060";
                                break;
                            case 5:
                                CodeValue = "^#SC^1020061";
                                break;
                            case 6:
                                CodeValue = "^#SC^F0010203023700007";
                                break;
                        }
                    }
                }

                // Same guard repeated per block; nothing is shared between blocks except
                // CodeValue.
                if (form1.Mode_2D == 1)
                {
                    // Only a checked rdo10_1_2_c11 makes the combo below matter.
                    if (form1.rdo10_1_2_c11.Checked)
                    {
                        // Index 7 yields a string listed in discontinuedCodes; indices 0 to 6
                        // pass.
                        switch (form1.cmb10_1_2_c11.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^1000121";
                                break;
                            case 1:
                                CodeValue = "^#SC^1000120";
                                break;
                            case 2:
                                CodeValue = "^#SC^2051200";
                                break;
                            case 3:
                                CodeValue = "^#SC^2051201";
                                break;
                            case 4:
                                CodeValue = "^#SC^2051202";
                                break;
                            case 5:
                                CodeValue = "^#SC^1020141";
                                break;
                            case 6:
                                CodeValue = "^#SC^1020140";
                                break;
                            case 7:
                                CodeValue = "^#SC^F0010C0D013700012";
                                break;
                        }

                    }
                }
                // The guard is re-tested for every block.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_3_c32.Checked)
                    {
                        // Four strings, none of them in discontinuedCodes.
                        switch (form1.cmb10_1_3_c32.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^1020301";
                                break;
                            case 1:
                                CodeValue = "^#SC^1020300";
                                break;
                            case 2:
                                CodeValue = "^#SC^1020321";
                                break;
                            case 3:
                                CodeValue = "^#SC^1020320";
                                break;
                        }

                    }
                }
                // Same guard as the other blocks.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_4_c39.Checked)
                    {
                        // Eleven cases in on/off pairs ending in 1 then 0, plus index 10, whose
                        // "^#SC^F" string is in discontinuedCodes and is refused outside
                        // Debug_Mode_High.
                        switch (form1.cmb10_1_4_c39.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^1000001";
                                break;
                            case 1:
                                CodeValue = "^#SC^1000000";
                                break;
                            case 2:
                                CodeValue = "^#SC^1020041";
                                break;
                            case 3:
                                CodeValue = "^#SC^1020040";
                                break;
                            case 4:
                                CodeValue = "^#SC^1020241";
                                break;
                            case 5:
                                CodeValue = "^#SC^1020240";
                                break;
                            case 6:
                                CodeValue = "^#SC^3030301";
                                break;
                            case 7:
                                CodeValue = "^#SC^3030300";
                                break;
                            case 8:
                                CodeValue = "^#SC^1020111";
                                break;
                            case 9:
                                CodeValue = "^#SC^1020110";
                                break;
                            case 10:
                                CodeValue = "^#SC^F0010001013700000";
                                break;
                        }
                    }
                }
                // Same guard as the other blocks.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_5_c93.Checked)
                    {
                        // Index 2's string is in discontinuedCodes; indices 0 and 1 pass.
                        switch (form1.cmb10_1_5_c93.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^1000111";
                                break;
                            case 1:
                                CodeValue = "^#SC^1000110";
                                break;
                            case 2:
                                CodeValue = "^#SC^F0010A0B023700011";
                                break;
                        }
                    }
                }
                // Same guard as the other blocks.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_6_c128.Checked)
                    {
                        // Four strings in two pairs ending in 1 then 0, none of them discontinued.
                        switch (form1.cmb10_1_6_c128.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^1000101";
                                break;
                            case 1:
                                CodeValue = "^#SC^1000100";
                                break;
                            case 2:
                                CodeValue = "^#SC^1040331";
                                break;
                            case 3:
                                CodeValue = "^#SC^1040330";
                                break;
                        }

                    }
                }
                // Same guard as the other blocks.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_7_e8.Checked)
                    {
                        // Cases come in pairs whose strings differ only in the last character: 1
                        // for the even index and 0 for the following odd one. Index 4 gives
                        // "^#SC^3030371" and index 5 gives "^#SC^3030370".
                        switch (form1.cmb10_1_7_e8.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^1000041";
                                break;
                            case 1:
                                CodeValue = "^#SC^1000040";
                                break;
                            case 2:
                                CodeValue = "^#SC^3030801";
                                break;
                            case 3:
                                CodeValue = "^#SC^3030800";
                                break;
                            case 4:
                                CodeValue = "^#SC^3030371";
                                break;
                            case 5:
                                CodeValue = "^#SC^3030370";
                                break;
                            case 6:
                                CodeValue = "^#SC^3030381";
                                break;
                            case 7:
                                CodeValue = "^#SC^3030380";
                                break;
                            case 8:
                                CodeValue = "^#SC^3030391";
                                break;
                            case 9:
                                CodeValue = "^#SC^3030390";
                                break;
                        }
                    }
                }
                // Same guard as the other blocks.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_8_e13.Checked)
                    {
                        // Same pairing as the block above, with the even index ending in 1 and the
                        // odd one in 0. Some codes carry letters A to C in the sixth position.
                        switch (form1.cmb10_1_8_e13.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^1000031";
                                break;
                            case 1:
                                CodeValue = "^#SC^1000030";
                                break;
                            case 2:
                                CodeValue = "^#SC^3030161";
                                break;
                            case 3:
                                CodeValue = "^#SC^3030160";
                                break;
                            case 4:
                                CodeValue = "^#SC^30303A1";
                                break;
                            case 5:
                                CodeValue = "^#SC^30303A0";
                                break;
                            case 6:
                                CodeValue = "^#SC^30303B1";
                                break;
                            case 7:
                                CodeValue = "^#SC^30303B0";
                                break;
                            case 8:
                                CodeValue = "^#SC^30303C1";
                                break;
                            case 9:
                                CodeValue = "^#SC^30303C0";
                                break;
                        }
                    }
                }
                // Same guard as the other blocks.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_9_isbn.Checked)
                    {
                        // Two on/off pairs, none of them discontinued.
                        switch (form1.cmb10_1_9_isbn.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^1000231";
                                break;
                            case 1:
                                CodeValue = "^#SC^1000230";
                                break;
                            case 2:
                                CodeValue = "^#SC^3030331";
                                break;
                            case 3:
                                CodeValue = "^#SC^3030330";
                                break;
                        }

                    }
                }
                // Same guard as the other blocks.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_10_ua.Checked)
                    {
                        // Indices 0 to 11 follow the even-1, odd-0 pairing. Index 12 ends in 2,
                        // and index 13 returns the same string as index 2.
                        switch (form1.cmb10_1_10_ua.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^1000011";
                                break;
                            case 1:
                                CodeValue = "^#SC^1000010";
                                break;
                            case 2:
                                CodeValue = "^#SC^2030101";
                                break;
                            case 3:
                                CodeValue = "^#SC^2030100";
                                break;
                            case 4:
                                CodeValue = "^#SC^1020021";
                                break;
                            case 5:
                                CodeValue = "^#SC^1020020";
                                break;
                            case 6:
                                CodeValue = "^#SC^3030401";
                                break;
                            case 7:
                                CodeValue = "^#SC^3030400";
                                break;
                            case 8:
                                CodeValue = "^#SC^3030411";
                                break;
                            case 9:
                                CodeValue = "^#SC^3030410";
                                break;
                            case 10:
                                CodeValue = "^#SC^3030421";
                                break;
                            case 11:
                                CodeValue = "^#SC^3030420";
                                break;
                            case 12:
                                CodeValue = "^#SC^2030102";
                                break;
                            case 13:
                                CodeValue = "^#SC^2030101";
                                break;
                        }
                    }
                }
                // Same guard as the other blocks.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_11_ue.Checked)
                    {
                        // Sixteen cases, all in even-1, odd-0 pairs. Index 14 gives
                        // "^#SC^3030151".
                        switch (form1.cmb10_1_11_ue.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^1000021";
                                break;
                            case 1:
                                CodeValue = "^#SC^1000020";
                                break;
                            case 2:
                                CodeValue = "^#SC^2030001";
                                break;
                            case 3:
                                CodeValue = "^#SC^2030000";
                                break;
                            case 4:
                                CodeValue = "^#SC^1020031";
                                break;
                            case 5:
                                CodeValue = "^#SC^1020030";
                                break;
                            case 6:
                                CodeValue = "^#SC^30303D1";
                                break;
                            case 7:
                                CodeValue = "^#SC^30303D0";
                                break;
                            case 8:
                                CodeValue = "^#SC^30303E1";
                                break;
                            case 9:
                                CodeValue = "^#SC^30303E0";
                                break;
                            case 10:
                                CodeValue = "^#SC^30303F1";
                                break;
                            case 11:
                                CodeValue = "^#SC^30303F0";
                                break;
                            case 12:
                                CodeValue = "^#SC^1020001";
                                break;
                            case 13:
                                CodeValue = "^#SC^1020000";
                                break;
                            case 14:
                                CodeValue = "^#SC^3030151";
                                break;
                            case 15:
                                CodeValue = "^#SC^3030150";
                                break;
                        }
                    }
                }
                // Same guard as the other blocks.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_12_ind.Checked)
                    {
                        // Index 2's "^#SC^F3..." string is in discontinuedCodes, but index 3's
                        // "^#SC^F0..." string is not, so only index 2 is refused outside
                        // Debug_Mode_High.
                        switch (form1.cmb10_1_12_ind.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^1000051";
                                break;
                            case 1:
                                CodeValue = "^#SC^1000050";
                                break;
                            case 2:
                                CodeValue = "^#SC^F3010607023700005";
                                break;
                            case 3:
                                CodeValue = "^#SC^F0010607023700005";
                                break;
                        }

                    }
                }
                // Same guard as the other blocks.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_13_int.Checked)
                    {
                        // As in the block above, index 2's "F3" string is discontinued and index
                        // 3's "F0" string is not; indices 4 to 7 are plain pairs.
                        switch (form1.cmb10_1_13_int.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^1000061";
                                break;
                            case 1:
                                CodeValue = "^#SC^1000060";
                                break;
                            case 2:
                                CodeValue = "^#SC^F3010809024400006";
                                break;
                            case 3:
                                CodeValue = "^#SC^F0010809024400006";
                                break;
                            case 4:
                                CodeValue = "^#SC^2051E01";
                                break;
                            case 5:
                                CodeValue = "^#SC^2051E00";
                                break;
                            case 6:
                                CodeValue = "^#SC^1020211";
                                break;
                            case 7:
                                CodeValue = "^#SC^1020210";
                                break;
                        }

                    }
                }
                // Same guard as the other blocks.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_14_std.Checked)
                    {
                        // Index 2 is in discontinuedCodes and index 3 is not; indices 0 and 1 form
                        // an on/off pair.
                        switch (form1.cmb10_1_14_std.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^3030231";
                                break;
                            case 1:
                                CodeValue = "^#SC^3030230";
                                break;
                            case 2:
                                CodeValue = "^#SC^F3118283F50000003";
                                break;
                            case 3:
                                CodeValue = "^#SC^F0118283F50000003";
                                break;
                        }
                    }
                }
                // Same guard as the other blocks.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_15_mat.Checked)
                    {
                        // Same split as the previous two blocks: index 2 is refused, index 3
                        // passes, and the remaining indices are even-1, odd-0 pairs.
                        switch (form1.cmb10_1_15_mat.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^3030201";
                                break;
                            case 1:
                                CodeValue = "^#SC^3030200";
                                break;
                            case 2:
                                CodeValue = "^#SC^F3118081F50000001";
                                break;
                            case 3:
                                CodeValue = "^#SC^F0118081F50000001";
                                break;
                            case 4:
                                CodeValue = "^#SC^3030211";
                                break;
                            case 5:
                                CodeValue = "^#SC^3030210";
                                break;
                            case 6:
                                CodeValue = "^#SC^3030221";
                                break;
                            case 7:
                                CodeValue = "^#SC^3030220";
                                break;

                        }

                    }
                }
                // Same guard as the other blocks.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_16_gs1d.Checked)
                    {
                        // A single on/off pair.
                        switch (form1.cmb10_1_16_gs1d.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^1000351";
                                break;
                            case 1:
                                CodeValue = "^#SC^1000350";
                                break;




                        }
                    }
                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_17_msi.Checked)
                    {
                        // Index 2's string is in discontinuedCodes; only the pair at 0 and 1
                        // passes outside Debug_Mode_High.
                        switch (form1.cmb10_1_17_msi.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^1000141";
                                break;
                            case 1:
                                CodeValue = "^#SC^1000140";
                                break;
                            case 2:
                                CodeValue = "^#SC^F0010F10013700014";
                                break;


                        }
                    }
                }
                // Same guard as the other blocks.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_18_feb.Checked)
                    {
                        // A single on/off pair.
                        switch (form1.cmb10_1_18_feb.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^6062401";
                                break;
                            case 1:
                                CodeValue = "^#SC^6062400";
                                break;




                        }
                    }
                }
                // Same guard as the other blocks.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_19_qr.Checked)
                    {
                        // Indices 2 and 3 end in 0 and 2, which breaks the usual even-1, odd-0
                        // pattern; indices 4 and 5 return to it.
                        switch (form1.cmb10_1_19_qr.SelectedIndex)
                        {

                            case 0:
                                CodeValue = "^#SC^1003251";
                                break;
                            case 1:
                                CodeValue = "^#SC^1003250";
                                break;
                            case 2:
                                CodeValue = "^#SC^3030670";
                                break;
                            case 3:
                                CodeValue = "^#SC^3030672";
                                break;
                            case 4:
                                CodeValue = "^#SC^3030681";
                                break;
                            case 5:
                                CodeValue = "^#SC^3030680";
                                break;




                        }
                    }
                }
                // Same guard as the other blocks.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_20_417.Checked)
                    {
                        // The radio checked and the combo read have different name endings, 417
                        // and pdf; the switch reads cmb10_1_20_pdf.
                        switch (form1.cmb10_1_20_pdf.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^1000171";
                                break;
                            case 1:
                                CodeValue = "^#SC^1000170";
                                break;




                        }
                    }
                }
                // Same guard as the other blocks.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_21_azt.Checked)
                    {
                        // A single on/off pair.
                        switch (form1.cmb10_1_21_azt.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^1003281";
                                break;
                            case 1:
                                CodeValue = "^#SC^1003280";
                                break;




                        }
                    }
                }
                // Same guard as the other blocks.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_22_dm.Checked)
                    {
                        // Indices 2 to 4 end in 0, 1 and 2 with the index shifted by two. Indices
                        // 5 and 6 form an even-1, odd-0 pair.
                        switch (form1.cmb10_1_22_dm.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^1003241";
                                break;
                            case 1:
                                CodeValue = "^#SC^1003240";
                                break;
                            case 2:
                                CodeValue = "^#SC^30306B0";
                                break;
                            case 3:
                                CodeValue = "^#SC^30306B1";
                                break;
                            case 4:
                                CodeValue = "^#SC^30306B2";
                                break;
                            case 5:
                                CodeValue = "^#SC^30306D1";
                                break;
                            case 6:
                                CodeValue = "^#SC^30306D0";
                                break;

                        }
                    }
                }
                // Same guard as the other blocks.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_23_maxi.Checked)
                    {
                        // A single on/off pair.
                        switch (form1.cmb10_1_23_maxi.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^1003261";
                                break;
                            case 1:
                                CodeValue = "^#SC^1003260";
                                break;




                        }
                    }
                }
                // Same guard as the other blocks.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_24_hanx.Checked)
                    {
                        // Indices 2 and 3 give "^#SC^3030721" and "^#SC^3030720", which are both
                        // in discontinuedCodes, so only indices 0 and 1 survive outside
                        // Debug_Mode_High.
                        switch (form1.cmb10_1_24_hanx.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^10032F1";
                                break;
                            case 1:
                                CodeValue = "^#SC^10032F0";
                                break;
                            case 2:
                                CodeValue = "^#SC^3030721";
                                break;
                            case 3:
                                CodeValue = "^#SC^3030720";
                                break;

                        }
                    }
                }
                // Same guard as the other blocks.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_25_gs1c.Checked)
                    {
                        // A single on/off pair.
                        switch (form1.cmb10_1_25_gs1c.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^3030171";
                                break;
                            case 1:
                                CodeValue = "^#SC^3030170";
                                break;




                        }
                    }
                }
                // Same guard as the other blocks.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_26_qj.Checked)
                    {
                        // Three even-1, odd-0 pairs.
                        switch (form1.cmb10_1_26_qj.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^3030901";
                                break;
                            case 1:
                                CodeValue = "^#SC^3030900";
                                break;
                            case 2:
                                CodeValue = "^#SC^3030111";
                                break;
                            case 3:
                                CodeValue = "^#SC^3030110";
                                break;
                            case 4:
                                CodeValue = "^#SC^3030501";
                                break;
                            case 5:
                                CodeValue = "^#SC^3030500";
                                break;




                        }
                    }
                }
                // Same guard as the other blocks.
                if (form1.Mode_2D == 1)
                {
                    if (form1.rdo10_1_27_zf.Checked)
                    {
                        // A single on/off pair; this is the last block of page 15.
                        switch (form1.cmb10_1_27_zf.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "^#SC^3030911";
                                break;
                            case 1:
                                CodeValue = "^#SC^3030910";
                                break;




                        }
                    }
                }
            }//10-2
            else if (Page == 16)
            {
                // Mirror of page 15 for Mode_2D == 2: each block is its own if, and every string
                // starts with "€WSM" and ends with ".". None of these strings is in
                // discontinuedCodes, so the final check rejects this page only when nothing
                // matched or Mode_2D is not 2.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_1_cb.Checked)
                    {
                        // Every string in this block begins "€WSM0709" and differs only in the
                        // four characters before the final ".". The tail sequence 0000, 0100,
                        // 1000, 1004, 1120, 11FF, 2000, 2100, 3000, 3100 recurs in several blocks
                        // below, each with its own four characters after "€WSM".
                        switch (form1.cmb10_2_1_cb.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM07090000.";
                                break;
                            case 1:
                                CodeValue = "€WSM07090100.";
                                break;
                            case 2:
                                CodeValue = "€WSM07091000.";
                                break;
                            case 3:
                                CodeValue = "€WSM07091004.";
                                break;
                            case 4:
                                CodeValue = "€WSM07091120.";
                                break;
                            case 5:
                                CodeValue = "€WSM070911FF.";
                                break;
                            case 6:
                                CodeValue = "€WSM07092000.";
                                break;
                            case 7:
                                CodeValue = "€WSM07092100.";
                                break;
                            case 8:
                                CodeValue = "€WSM07093000.";
                                break;
                            case 9:
                                CodeValue = "€WSM07093100.";
                                break;
                            case 10:
                                CodeValue = "€WSM07093200.";
                                break;
                            case 11:
                                CodeValue = "€WSM07093300.";
                                break;
                            case 12:
                                CodeValue = "€WSM07094000.";
                                break;
                            case 13:
                                CodeValue = "€WSM07094100.";
                                break;

                        }
                    }

                }

                // Same guard per block, as on page 15.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_2_c11.Checked)
                    {
                        // Same tail sequence as the block above with "070D" in place of "0709",
                        // stopping after index 9.
                        switch (form1.cmb10_2_2_c11.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM070D0000.";
                                break;
                            case 1:
                                CodeValue = "€WSM070D0100.";
                                break;
                            case 2:
                                CodeValue = "€WSM070D1000.";
                                break;
                            case 3:
                                CodeValue = "€WSM070D1004.";
                                break;
                            case 4:
                                CodeValue = "€WSM070D1120.";
                                break;
                            case 5:
                                CodeValue = "€WSM070D11FF.";
                                break;
                            case 6:
                                CodeValue = "€WSM070D2000.";
                                break;
                            case 7:
                                CodeValue = "€WSM070D2100.";
                                break;
                            case 8:
                                CodeValue = "€WSM070D3000.";
                                break;
                            case 9:
                                CodeValue = "€WSM070D3100.";
                                break;

                        }

                    }
                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_3_c32.Checked)
                    {
                        // Four strings in two on/off pairs with tails 4000/4100 and 6000/6100.
                        switch (form1.cmb10_2_3_c32.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM07074000.";
                                break;
                            case 1:
                                CodeValue = "€WSM07074100.";
                                break;
                            case 2:
                                CodeValue = "€WSM07076000.";
                                break;
                            case 3:
                                CodeValue = "€WSM07076100.";
                                break;

                        }
                    }
                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_4_c39.Checked)
                    {
                        // Sixteen cases: the common ten-entry tail sequence followed by three more
                        // on/off pairs for 5, 7 and 8.
                        switch (form1.cmb10_2_4_c39.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM07070000.";
                                break;
                            case 1:
                                CodeValue = "€WSM07070100.";
                                break;
                            case 2:
                                CodeValue = "€WSM07071000.";
                                break;
                            case 3:
                                CodeValue = "€WSM07071004.";
                                break;
                            case 4:
                                CodeValue = "€WSM07071120.";
                                break;
                            case 5:
                                CodeValue = "€WSM070711FF.";
                                break;
                            case 6:
                                CodeValue = "€WSM07072000.";
                                break;
                            case 7:
                                CodeValue = "€WSM07072100.";
                                break;
                            case 8:
                                CodeValue = "€WSM07073000.";
                                break;
                            case 9:
                                CodeValue = "€WSM07073100.";
                                break;
                            case 10:
                                CodeValue = "€WSM07075000.";
                                break;
                            case 11:
                                CodeValue = "€WSM07075100.";
                                break;
                            case 12:
                                CodeValue = "€WSM07077000.";
                                break;
                            case 13:
                                CodeValue = "€WSM07077100.";
                                break;
                            case 14:
                                CodeValue = "€WSM07078000.";
                                break;
                            case 15:
                                CodeValue = "€WSM07078100.";
                                break;
                            // The default arm does nothing, so behaviour is the same as having no
                            // default: an unlisted index keeps the previous value.
                            default:
                                break;
                        }
                    }
                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_5_c93.Checked)
                    {
                        // Only the first six entries of the common tail sequence.
                        switch (form1.cmb10_2_5_c93.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM07080000.";
                                break;
                            case 1:
                                CodeValue = "€WSM07080100.";
                                break;
                            case 2:
                                CodeValue = "€WSM07081000.";
                                break;
                            case 3:
                                CodeValue = "€WSM07081004.";
                                break;
                            case 4:
                                CodeValue = "€WSM07081120.";
                                break;
                            case 5:
                                CodeValue = "€WSM070811FF.";
                                break;
                            default:
                                break;
                        }
                    }
                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_6_c128.Checked)
                    {
                        // The first eight entries of the common tail sequence.
                        switch (form1.cmb10_2_6_c128.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM07060000.";
                                break;
                            case 1:
                                CodeValue = "€WSM07060100.";
                                break;
                            case 2:
                                CodeValue = "€WSM07061000.";
                                break;
                            case 3:
                                CodeValue = "€WSM07061004.";
                                break;
                            case 4:
                                CodeValue = "€WSM07061120.";
                                break;
                            case 5:
                                CodeValue = "€WSM070611FF.";
                                break;
                            case 6:
                                CodeValue = "€WSM07062000.";
                                break;
                            case 7:
                                CodeValue = "€WSM07062100.";
                                break;
                            default:
                                break;
                        }
                    }

                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_7_e8.Checked)
                    {
                        // Ten cases in on/off pairs with tails x000 then x100 for x from 0 to 4;
                        // this block does not use the 1004, 1120 or 11FF entries.
                        switch (form1.cmb10_2_7_e8.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM07020000.";
                                break;
                            case 1:
                                CodeValue = "€WSM07020100.";
                                break;
                            case 2:
                                CodeValue = "€WSM07021000.";
                                break;
                            case 3:
                                CodeValue = "€WSM07021100.";
                                break;
                            case 4:
                                CodeValue = "€WSM07022000.";
                                break;
                            case 5:
                                CodeValue = "€WSM07022100.";
                                break;
                            case 6:
                                CodeValue = "€WSM07023000.";
                                break;
                            case 7:
                                CodeValue = "€WSM07023100.";
                                break;
                            case 8:
                                CodeValue = "€WSM07024000.";
                                break;
                            case 9:
                                CodeValue = "€WSM07024100.";
                                break;

                            // Empty default; an unlisted index keeps the previous value.
                            default:
                                break;
                        }

                    }

                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_8_e13.Checked)
                    {
                        // Same pairing as the block above with "0701" after "€WSM".
                        switch (form1.cmb10_2_8_e13.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM07010000.";
                                break;
                            case 1:
                                CodeValue = "€WSM07010100.";
                                break;
                            case 2:
                                CodeValue = "€WSM07011000.";
                                break;
                            case 3:
                                CodeValue = "€WSM07011100.";
                                break;
                            case 4:
                                CodeValue = "€WSM07012000.";
                                break;
                            case 5:
                                CodeValue = "€WSM07012100.";
                                break;
                            case 6:
                                CodeValue = "€WSM07013000.";
                                break;
                            case 7:
                                CodeValue = "€WSM07013100.";
                                break;
                            case 8:
                                CodeValue = "€WSM07014000.";
                                break;
                            case 9:
                                CodeValue = "€WSM07014100.";
                                break;

                            // Empty default, as above.
                            default:
                                break;
                        }

                    }

                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_9_ua.Checked)
                    {
                        // Indices 8 and 9 use a "€WSM0508" prefix, unlike the "€WSM0703" strings
                        // around them, so the index-to-string link cannot be computed from the
                        // position.
                        switch (form1.cmb10_2_9_ua.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM07030000.";
                                break;
                            case 1:
                                CodeValue = "€WSM07030100.";
                                break;
                            case 2:
                                CodeValue = "€WSM07031000.";
                                break;
                            case 3:
                                CodeValue = "€WSM07031100.";
                                break;
                            case 4:
                                CodeValue = "€WSM07032000.";
                                break;
                            case 5:
                                CodeValue = "€WSM07032100.";
                                break;
                            case 6:
                                CodeValue = "€WSM07033000.";
                                break;
                            case 7:
                                CodeValue = "€WSM07033100.";
                                break;
                            case 8:
                                CodeValue = "€WSM05080000.";
                                break;
                            case 9:
                                CodeValue = "€WSM05080001.";
                                break;
                            case 10:
                                CodeValue = "€WSM07034000.";
                                break;
                            case 11:
                                CodeValue = "€WSM07034100.";
                                break;

                            // Empty default, as above.
                            default:
                                break;
                        }

                    }

                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_10_ue.Checked)
                    {
                        // Twenty cases: indices 0 to 9 use the "0704" group and indices 10 to 19
                        // the "0705" group, each in on/off pairs x000 and x100.
                        switch (form1.cmb10_2_10_ue.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM07040000.";
                                break;
                            case 1:
                                CodeValue = "€WSM07040100.";
                                break;
                            case 2:
                                CodeValue = "€WSM07041000.";
                                break;
                            case 3:
                                CodeValue = "€WSM07041100.";
                                break;
                            case 4:
                                CodeValue = "€WSM07042000.";
                                break;
                            case 5:
                                CodeValue = "€WSM07042100.";
                                break;
                            case 6:
                                CodeValue = "€WSM07043000.";
                                break;
                            case 7:
                                CodeValue = "€WSM07043100.";
                                break;
                            case 8:
                                CodeValue = "€WSM07044000.";
                                break;
                            case 9:
                                CodeValue = "€WSM07044100.";
                                break;
                            case 10:
                                CodeValue = "€WSM07050000.";
                                break;
                            case 11:
                                CodeValue = "€WSM07050100.";
                                break;
                            case 12:
                                CodeValue = "€WSM07051000.";
                                break;
                            case 13:
                                CodeValue = "€WSM07051100.";
                                break;
                            case 14:
                                CodeValue = "€WSM07052000.";
                                break;
                            case 15:
                                CodeValue = "€WSM07052100.";
                                break;
                            case 16:
                                CodeValue = "€WSM07053000.";
                                break;
                            case 17:
                                CodeValue = "€WSM07053100.";
                                break;
                            case 18:
                                CodeValue = "€WSM07054000.";
                                break;
                            case 19:
                                CodeValue = "€WSM07054100.";
                                break;

                            // Empty default, as above.
                            default:
                                break;
                        }

                    }

                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_11_cp.Checked)
                    {
                        // The common ten-entry tail sequence with "0722" after "€WSM".
                        switch (form1.cmb10_2_11_cp.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM07220000.";
                                break;
                            case 1:
                                CodeValue = "€WSM07220100.";
                                break;
                            case 2:
                                CodeValue = "€WSM07221000.";
                                break;
                            case 3:
                                CodeValue = "€WSM07221004.";
                                break;
                            case 4:
                                CodeValue = "€WSM07221120.";
                                break;
                            case 5:
                                CodeValue = "€WSM072211FF.";
                                break;
                            case 6:
                                CodeValue = "€WSM07222000.";
                                break;
                            case 7:
                                CodeValue = "€WSM07222100.";
                                break;
                            case 8:
                                CodeValue = "€WSM07223000.";
                                break;
                            case 9:
                                CodeValue = "€WSM07223100.";
                                break;

                            // Empty default, as above.
                            default:
                                break;
                        }

                    }

                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_12_ind.Checked)
                    {
                        // The common ten-entry tail sequence with "070B".
                        switch (form1.cmb10_2_12_ind.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM070B0000.";
                                break;
                            case 1:
                                CodeValue = "€WSM070B0100.";
                                break;
                            case 2:
                                CodeValue = "€WSM070B1000.";
                                break;
                            case 3:
                                CodeValue = "€WSM070B1004.";
                                break;
                            case 4:
                                CodeValue = "€WSM070B1120.";
                                break;
                            case 5:
                                CodeValue = "€WSM070B11FF.";
                                break;
                            case 6:
                                CodeValue = "€WSM070B2000.";
                                break;
                            case 7:
                                CodeValue = "€WSM070B2100.";
                                break;
                            case 8:
                                CodeValue = "€WSM070B3000.";
                                break;
                            case 9:
                                CodeValue = "€WSM070B3100.";
                                break;

                            // Empty default, as above.
                            default:
                                break;
                        }

                    }

                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_13_int.Checked)
                    {
                        // The common ten-entry tail sequence with "070A".
                        switch (form1.cmb10_2_13_int.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM070A0000.";
                                break;
                            case 1:
                                CodeValue = "€WSM070A0100.";
                                break;
                            case 2:
                                CodeValue = "€WSM070A1000.";
                                break;
                            case 3:
                                CodeValue = "€WSM070A1004.";
                                break;
                            case 4:
                                CodeValue = "€WSM070A1120.";
                                break;
                            case 5:
                                CodeValue = "€WSM070A11FF.";
                                break;
                            case 6:
                                CodeValue = "€WSM070A2000.";
                                break;
                            case 7:
                                CodeValue = "€WSM070A2100.";
                                break;
                            case 8:
                                CodeValue = "€WSM070A3000.";
                                break;
                            case 9:
                                CodeValue = "€WSM070A3100.";
                                break;

                            // Empty default, as above.
                            default:
                                break;
                        }

                    }

                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_14_std.Checked)
                    {
                        // The common ten-entry tail sequence with "0720".
                        switch (form1.cmb10_2_14_std.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM07200000.";
                                break;
                            case 1:
                                CodeValue = "€WSM07200100.";
                                break;
                            case 2:
                                CodeValue = "€WSM07201000.";
                                break;
                            case 3:
                                CodeValue = "€WSM07201004.";
                                break;
                            case 4:
                                CodeValue = "€WSM07201120.";
                                break;
                            case 5:
                                CodeValue = "€WSM072011FF.";
                                break;
                            case 6:
                                CodeValue = "€WSM07202000.";
                                break;
                            case 7:
                                CodeValue = "€WSM07202100.";
                                break;
                            case 8:
                                CodeValue = "€WSM07203000.";
                                break;
                            case 9:
                                CodeValue = "€WSM07203100.";
                                break;

                            // Empty default, as above.
                            default:
                                break;
                        }
                    }
                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_15_mat.Checked)
                    {
                        // The common ten-entry tail sequence with "070C".
                        switch (form1.cmb10_2_15_mat.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM070C0000.";
                                break;
                            case 1:
                                CodeValue = "€WSM070C0100.";
                                break;
                            case 2:
                                CodeValue = "€WSM070C1000.";
                                break;
                            case 3:
                                CodeValue = "€WSM070C1004.";
                                break;
                            case 4:
                                CodeValue = "€WSM070C1120.";
                                break;
                            case 5:
                                CodeValue = "€WSM070C11FF.";
                                break;
                            case 6:
                                CodeValue = "€WSM070C2000.";
                                break;
                            case 7:
                                CodeValue = "€WSM070C2100.";
                                break;
                            case 8:
                                CodeValue = "€WSM070C3000.";
                                break;
                            case 9:
                                CodeValue = "€WSM070C3100.";
                                break;

                            // Empty default, as above.
                            default:
                                break;
                        }
                    }
                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_16_gs1d.Checked)
                    {
                        // Sixteen cases whose order is mixed. Indices 2 and 3, 6 and 7, and 14 and
                        // 15 give the x100 tail before the x000 one, the reverse of the other
                        // pairs. Index 12 gives "€WSM070F3120.".
                        switch (form1.cmb10_2_16_gs1d.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM070F0000.";
                                break;
                            case 1:
                                CodeValue = "€WSM070F0100.";
                                break;
                            case 2:
                                CodeValue = "€WSM070F5100.";
                                break;
                            case 3:
                                CodeValue = "€WSM070F5000.";
                                break;
                            case 4:
                                CodeValue = "€WSM070F1000.";
                                break;
                            case 5:
                                CodeValue = "€WSM070F1100.";
                                break;
                            case 6:
                                CodeValue = "€WSM070F7100.";
                                break;
                            case 7:
                                CodeValue = "€WSM070F7000.";
                                break;
                            case 8:
                                CodeValue = "€WSM070F2000.";
                                break;
                            case 9:
                                CodeValue = "€WSM070F2100.";
                                break;
                            case 10:
                                CodeValue = "€WSM070F3000.";
                                break;
                            case 11:
                                CodeValue = "€WSM070F3004.";
                                break;
                            case 12:
                                CodeValue = "€WSM070F3120.";
                                break;
                            case 13:
                                CodeValue = "€WSM070F31FF.";
                                break;
                            case 14:
                                CodeValue = "€WSM070F9100.";
                                break;
                            case 15:
                                CodeValue = "€WSM070F9000.";
                                break;

                            // Empty default, as above.
                            default:
                                break;
                        }

                    }

                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_17_msi.Checked)
                    {
                        // The common ten-entry tail sequence with "070E". There is no default arm
                        // here, which behaves the same as the empty defaults elsewhere.
                        switch (form1.cmb10_2_17_msi.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM070E0000.";
                                break;
                            case 1:
                                CodeValue = "€WSM070E0100.";
                                break;
                            case 2:
                                CodeValue = "€WSM070E1000.";
                                break;
                            case 3:
                                CodeValue = "€WSM070E1004.";
                                break;
                            case 4:
                                CodeValue = "€WSM070E1120.";
                                break;
                            case 5:
                                CodeValue = "€WSM070E11FF.";
                                break;
                            case 6:
                                CodeValue = "€WSM070E2000.";
                                break;
                            case 7:
                                CodeValue = "€WSM070E2100.";
                                break;
                            case 8:
                                CodeValue = "€WSM070E3000.";
                                break;
                            case 9:
                                CodeValue = "€WSM070E3100.";
                                break;
                        }
                    }
                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_18_ple.Checked)
                    {
                        // The common ten-entry tail sequence with "0721".
                        switch (form1.cmb10_2_18_ple.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM07210000.";
                                break;
                            case 1:
                                CodeValue = "€WSM07210100.";
                                break;
                            case 2:
                                CodeValue = "€WSM07211000.";
                                break;
                            case 3:
                                CodeValue = "€WSM07211004.";
                                break;
                            case 4:
                                CodeValue = "€WSM07211120.";
                                break;
                            case 5:
                                CodeValue = "€WSM072111FF.";
                                break;
                            case 6:
                                CodeValue = "€WSM07212000.";
                                break;
                            case 7:
                                CodeValue = "€WSM07212100.";
                                break;
                            case 8:
                                CodeValue = "€WSM07213000.";
                                break;
                            case 9:
                                CodeValue = "€WSM07213100.";
                                break;

                            // Empty default, as above.
                            default:
                                break;
                        }
                    }
                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_19_qr.Checked)
                    {
                        // Three on/off pairs with tails x000 and x100 for x from 0 to 2.
                        switch (form1.cmb10_2_19_qr.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM07140000.";
                                break;
                            case 1:
                                CodeValue = "€WSM07140100.";
                                break;
                            case 2:
                                CodeValue = "€WSM07141000.";
                                break;
                            case 3:
                                CodeValue = "€WSM07141100.";
                                break;
                            case 4:
                                CodeValue = "€WSM07142000.";
                                break;
                            case 5:
                                CodeValue = "€WSM07142100.";
                                break;

                            // Empty default, as above.
                            default:
                                break;
                        }

                    }

                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_20_pdf.Checked)
                    {
                        // A single on/off pair.
                        switch (form1.cmb10_2_20_pdf.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM07160000.";
                                break;
                            case 1:
                                CodeValue = "€WSM07160100.";
                                break;

                            // Empty default, as above.
                            default:
                                break;
                        }

                    }

                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_21_azt.Checked)
                    {
                        // A single on/off pair.
                        switch (form1.cmb10_2_21_azt.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM071B0000.";
                                break;
                            case 1:
                                CodeValue = "€WSM071B0100.";
                                break;

                            default:
                                break;
                        }

                    }

                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_22_dm.Checked)
                    {
                        // Two on/off pairs.
                        switch (form1.cmb10_2_22_dm.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM07150000.";
                                break;
                            case 1:
                                CodeValue = "€WSM07150100.";
                                break;
                            case 2:
                                CodeValue = "€WSM07151000.";
                                break;
                            case 3:
                                CodeValue = "€WSM07151100.";
                                break;

                            default:
                                break;
                        }

                    }

                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_23_maxi.Checked)
                    {
                        // A single on/off pair.
                        switch (form1.cmb10_2_23_maxi.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM071A0000.";
                                break;
                            case 1:
                                CodeValue = "€WSM071A0100.";
                                break;

                            default:
                                break;
                        }

                    }

                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_24_hanx.Checked)
                    {
                        // A single on/off pair.
                        switch (form1.cmb10_2_24_hanx.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM07170000.";
                                break;
                            case 1:
                                CodeValue = "€WSM07170100.";
                                break;

                            default:
                                break;
                        }

                    }

                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_25_c16.Checked)
                    {
                        // The first six entries of the common tail sequence with "0723".
                        switch (form1.cmb10_2_25_c16.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM07230000.";
                                break;
                            case 1:
                                CodeValue = "€WSM07230100.";
                                break;
                            case 2:
                                CodeValue = "€WSM07231000.";
                                break;
                            case 3:
                                CodeValue = "€WSM07231004.";
                                break;
                            case 4:
                                CodeValue = "€WSM07231120.";
                                break;
                            case 5:
                                CodeValue = "€WSM072311FF.";
                                break;

                            default:
                                break;
                        }

                    }

                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_26_mqr.Checked)
                    {
                        // A single on/off pair.
                        switch (form1.cmb10_2_26_mqr.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM07190000.";
                                break;
                            case 1:
                                CodeValue = "€WSM07190100.";
                                break;

                            default:
                                break;
                        }

                    }

                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_27_mpdf.Checked)
                    {
                        // A single on/off pair.
                        switch (form1.cmb10_2_27_mpdf.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM07180000.";
                                break;
                            case 1:
                                CodeValue = "€WSM07180100.";
                                break;

                            default:
                                break;
                        }

                    }

                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_28_qj.Checked)
                    {
                        // Indices 0 to 2 end 00, 01 and 02 under "0700", and indices 3 and 4
                        // switch to a "0509" prefix.
                        switch (form1.cmb10_2_28_qj.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM07000000.";
                                break;
                            case 1:
                                CodeValue = "€WSM07000001.";
                                break;
                            case 2:
                                CodeValue = "€WSM07000002.";
                                break;
                            case 3:
                                CodeValue = "€WSM05090000.";
                                break;
                            case 4:
                                CodeValue = "€WSM05090001.";
                                break;

                            default:
                                break;
                        }

                    }

                }

                // Same guard as the other blocks.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_29_zf.Checked)
                    {
                        // Index 0 gives the string ending in 01 and index 1 the one ending in 00.
                        switch (form1.cmb10_2_29_zf.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM04090001.";
                                break;
                            case 1:
                                CodeValue = "€WSM04090000.";
                                break;

                            default:
                                break;
                        }

                    }

                }

                // Same guard as the other blocks; this is the last block of page 16.
                if (form1.Mode_2D == 2)
                {
                    if (form1.rdo10_2_30_jx.Checked)
                    {
                        // Unlike the block above, index 0 here ends in 00 and index 1 in 01.
                        switch (form1.cmb10_2_30_jx.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "€WSM04080000.";
                                break;
                            case 1:
                                CodeValue = "€WSM04080001.";
                                break;

                            default:
                                break;
                        }

                    }

                }
            }

            ///11-1

            else if (Page == 11)
            {

                // Only the tab at index 5 of tbc11 is handled inline. Every other tab hands off to
                // CodeGenerate128.GetCode203, and the final discontinued check is skipped for
                // those tabs, so whatever that call returns, even an empty string, comes back
                // without a message.
                if (form1.tbc11.SelectedIndex == 5)
                {
                    // The two options form one else-if chain, so the first checked one decides.
                    if (form1.rdo11_6_1.Checked)
                    {
                        // Index 0 gives the string ending in 1 and index 1 the one ending in 0.
                        switch (form1.cmb11_6_1.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "@01998001@";
                                break;
                            case 1:
                                CodeValue = "@01998000@";
                                break;

                        }

                    }
                    else if (form1.rdo11_6_2.Checked)
                    {
                        // Index 0 is a fixed string, and index 1 builds one from the numeric box.
                        switch (form1.cmb11_6_2.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "@019929@";
                                break;
                            case 1:
                                // Uses the box's displayed Text padded to three characters: 25
                                // gives "@019928025@".
                                CodeValue = "@019928" + form1.nud11_6_2.Text.PadLeft(3,'0') + "@";
                                break;

                        }

                    }
                }
                else
                {
                    // The result of GetCode203 is used as is. The codeOK rule at the end of the
                    // method still applies to it.
                    CodeValue = CodeGenerate128.GetCode203();
                }
            }


            ///12-1

            else if (Page == 12)
            {
                // Page 12 is one else-if chain, so the first checked button wins. rdo12_1_1 needs
                // no further input.
                if (form1.rdo12_1_1.Checked) CodeValue = "@01995220@";
                else if (form1.rdo12_1_2.Checked)
                {
                    // The last digit equals the index, 0 to 2.
                    switch (form1.cmb12_1_2.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@01995290@";
                            break;
                        case 1:
                            CodeValue = "@01995291@";
                            break;
                        case 2:
                            CodeValue = "@01995292@";
                            break;

                    }

                }
                else if (form1.rdo12_1_3.Checked)
                {
                    // Same pattern with one more digit in the prefix: index 1 gives "@019952211@".
                    switch (form1.cmb12_1_3.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@019952210@";
                            break;
                        case 1:
                            CodeValue = "@019952211@";
                            break;
                        case 2:
                            CodeValue = "@019952212@";
                            break;

                    }

                }
                else if (form1.rdo12_2_1.Checked)
                {
                    // The last digit equals the index, 0 to 2.
                    switch (form1.cmb12_2_1.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@01995210@";
                            break;
                        case 1:
                            CodeValue = "@01995211@";
                            break;
                        case 2:
                            CodeValue = "@01995212@";
                            break;

                    }

                }
                else if (form1.rdo12_2_2.Checked)
                {
                    // Two fixed strings that differ only in the last digit, 6 or 7.
                    switch (form1.cmb12_2_2.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@019952991046@";
                            break;
                        case 1:
                            CodeValue = "@019952991047@";
                            break;

                    }

                }
                else if (form1.rdo12_2_3.Checked)
                {
                    // Stores the current local time in form1.strTime using the culture's general
                    // "G" format. The code itself is built from a second reading of DateTime.Now
                    // on the next line.
                    form1.strTime = System.DateTime.Now.ToString("G");
                    // Appends the time as 14 digits in the layout yyyyMMddHHmmss after the fixed
                    // prefix. The invariant culture is not specified, but these format characters
                    // produce digits on common calendars.
                    CodeValue = "@0199780%%SpecCode88" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + "@";
                }
                else if (form1.rdo12_2_4.Checked)
                {
                    // Both pickers are formatted the same way, yyyyMMddHHmmss, so the fixed
                    // positions used below hold regardless of the picker's own display format.
                    string strDay = form1.dtp12_2_41Date.Value.ToString("yyyyMMddHHmmss");
                    // Only the time part of this picker is used.
                    string strTime = form1.dtp12_2_42Time.Value.ToString("yyyyMMddHHmmss");
                    // The first 8 characters are yyyyMMdd from the date picker.
                    strDay = strDay.Substring(0, 8);
                    // The last 6 characters are HHmmss from the time picker; together they form
                    // the same 14-digit layout as the rdo12_2_3 branch.
                    strTime = strTime.Substring((strTime.Length) - 6, 6);
                    // form1.strTime receives a readable form of the chosen moment: the short date
                    // ("d") and long time ("T") of the current culture, separated by a space.
                    form1.strTime = form1.dtp12_2_41Date.Value.ToString("d") + " " + form1.dtp12_2_42Time.Value.ToString("T");
                    // Same prefix as the current-time branch, so the two options differ only in
                    // where the moment comes from.
                    CodeValue = "@0199780%%SpecCode88" + strDay + strTime + "@";
                }
                else if (form1.rdo12_2_5.Checked)
                {
                    // Both strings here, "@01995201@" and "@01995200@", are in discontinuedCodes,
                    // so outside Debug_Mode_High this option always ends in the discontinued
                    // message and an empty result.
                    switch (form1.cmb12_2_5.SelectedIndex)
                    {

                        case 0:
                            CodeValue = "@01995201@";
                            break;
                        case 1:
                            CodeValue = "@01995200@";
                            break;

                    }
                }
            }


            /////13
            else if (Page == 13)
            {
                // Page 13 is one else-if chain over three options.
                if (form1.rdo1301.Checked)
                {
                    // dataCountry.GetValue maps the combo index to a string; its result is
                    // reshaped on the next line.
                    CodeValue = dataCountry.GetValue(form1.cmb1301.SelectedIndex);

                    // Drops the first two characters and wraps the rest as "@0...@": a value
                    // "XY123" would give "@0123@". The returned string must be at least two
                    // characters long, or Substring throws ArgumentOutOfRangeException.
                    CodeValue = "@0" + CodeValue.Substring(2) + "@";
                }
                else if (form1.rdo1302.Checked)
                {
                    // Four strings whose last digit equals the index.
                    switch (form1.cmb1302.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@0199900@";
                            break;
                        case 1:
                            CodeValue = "@0199901@";
                            break;
                        case 2:
                            CodeValue = "@0199902@";
                            break;
                        case 3:
                            CodeValue = "@0199903@";
                            break;
                    }

                }
                else if (form1.rdo1303.Checked)
                {
                    // Each string is one command written three times in a row. Both are in
                    // discontinuedCodes and are refused outside Debug_Mode_High.
                    switch (form1.cmb1303.SelectedIndex)
                    {
                        case 0:
                            CodeValue = "@01998010@@01998010@@01998010@";
                            break;
                        case 1:
                            CodeValue = "@01998011@@01998011@@01998011@";
                            break;
                    }

                }
            }
            ////14
            else if (Page == 14)
            {
                // tbc14's selected tab decides which option group is read, tested in the order 1,
                // 2, 0; any other tab index leaves page 14 empty.
                if (form1.tbc14.SelectedIndex == 1)
                {
                    // Pads to three digits as page 6's rdo60C does: 12 gives "@01995401012@".
                    // Later options in this chain are only reached when rdo14_2_1 is not checked.
                    if (form1.rdo14_2_1.Checked) CodeValue = "@01995401" + form1.nud14_2_1.Value.ToString().PadLeft(3,'0') + "@";
                    else if (form1.rdo14_2_2.Checked)
                    {
                        // Index 0 gives the string ending in 1 and index 1 the one ending in 0.
                        switch (form1.cmb14_2_2.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "@019954011@";
                                break;
                            case 1:
                                CodeValue = "@019954010@";
                                break;

                        }

                    }
                    else if (form1.rdo14_2_3.Checked)
                    {
                        // The last digit equals the index, 0 to 2.
                        switch (form1.cmb14_2_3.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "@019954020@";
                                break;
                            case 1:
                                CodeValue = "@019954021@";
                                break;
                            case 2:
                                CodeValue = "@019954022@";
                                break;

                        }

                    }
                    else if (form1.rdo14_2_4.Checked)
                    {
                        // Index 0 gives the string ending in 1 and index 1 the one ending in 0.
                        switch (form1.cmb14_2_4.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "@0199551@";
                                break;
                            case 1:
                                CodeValue = "@0199550@";
                                break;

                        }

                    }
                    else if (form1.rdo14_2_5.Checked)
                    {
                        // The last digit equals the index.
                        switch (form1.cmb14_2_5.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "@019954030@";
                                break;
                            case 1:
                                CodeValue = "@019954031@";
                                break;

                        }

                    }
                }
                else if (form1.tbc14.SelectedIndex == 2)
                {
                    // If any of the four options on this tab is checked, a notice may appear
                    // before the code is built.
                    if (form1.rdo14_1_03.Checked || form1.rdo14_1_04.Checked || form1.rdo14_1_05.Checked || form1.rdo14_1_06.Checked)
                    {
                        // Debug_Mode_High suppresses the notice.
                        if (!form1.Debug_Mode_High)
                        {
                            // Shows the text held in txtOptionalFunc. This is only a notice: the
                            // code below is still built and returned afterwards.
                            MessageBox.Show(form1.txtOptionalFunc);
                        }
                    }

                    // Else-if chain over the same four buttons tested above.
                    if (form1.rdo14_1_03.Checked)
                    {
                        // The last two digits equal the index, 00 or 01.
                        switch (form1.cmb1403.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "@01997500@";
                                break;
                            case 1:
                                CodeValue = "@01997501@";
                                break;

                        }

                    }
                    else if (form1.rdo14_1_04.Checked)
                    {
                        // cmb14_1_04 to cmb14_1_06 cover consecutive endings 100 to 105 two at a
                        // time; this one gives 100 and 101.
                        switch (form1.cmb14_1_04.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "@019975100@";
                                break;
                            case 1:
                                CodeValue = "@019975101@";
                                break;

                        }

                    }
                    else if (form1.rdo14_1_05.Checked)
                    {
                        // Gives endings 102 and 103.
                        switch (form1.cmb14_1_05.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "@019975102@";
                                break;
                            case 1:
                                CodeValue = "@019975103@";
                                break;

                        }

                    }
                    else if (form1.rdo14_1_06.Checked)
                    {
                        // Gives endings 104 and 105.
                        switch (form1.cmb14_1_06.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "@019975104@";
                                break;
                            case 1:
                                CodeValue = "@019975105@";
                                break;

                        }

                    }
                }
                else if (form1.tbc14.SelectedIndex == 0)
                {
                    // rdo1401_1 and rdo1403_2 need no combo. The strings of rdo1401_3 below are
                    // both in discontinuedCodes.
                    if (form1.rdo1401_1.Checked) CodeValue = "@0199710@";
                    else if (form1.rdo1403_2.Checked) CodeValue = "@0199730@";
                    else if (form1.rdo1401_3.Checked)
                    {
                        // Each string is one command written three times. Both cases are refused
                        // outside Debug_Mode_High.
                        switch (form1.cmb1401_3.SelectedIndex)
                        {
                            case 0:
                                CodeValue = "@01998020@@01998020@@01998020@";
                                break;
                            case 1:
                                CodeValue = "@01998021@@01998021@@01998021@";
                                break;

                        }
                    }
                }

            }


            // Set only by the checks below; stays false for page 11 tabs other than 5 and whenever
            // Debug_Mode_High is on.
            bool Discontinued = false;


            // Exact strings that are refused at the end. Comparison is whole-string equality, so a
            // string that only contains one of these entries passes. They come from page 4 index 2
            // in both modes, page 12's rdo12_2_5, page 13's rdo1303, page 14's rdo1401_3, the
            // "^#SC^F" entries of page 15 and the two hanx entries of page 15.
            string[] discontinuedCodes ={ 
                                  "@01995200@", 
                                  "@01995201@", 
                                  "@01998010@@01998010@@01998010@", 
                                  "@01998011@@01998011@@01998011@", 
                                  "^#SC^2050202", 
                                  "@WSM02000000;02010001;", 
                                  "^#SC^F0010203023700007", 
                                  "^#SC^F0010C0D013700012", 
                                  "^#SC^F0010001013700000", 
                                  "^#SC^F0010A0B023700011", 
                                  "^#SC^F3010607023700005", 
                                  "^#SC^F3010809024400006", 
                                  "^#SC^F3118283F50000003", 
                                  "^#SC^F3118081F50000001", 
                                  "^#SC^F0010F10013700014", 
                                  "^#SC^3030721", 
                                  "^#SC^3030720", 
                                  "@01998020@@01998020@@01998020@", 
                                  "@01998021@@01998021@@01998021@" };


            // Runs the check unless this is page 11 on a tab other than index 5.
            if (!(Page == 11 && form1.tbc11.SelectedIndex != 5))
            {

                // Debug_Mode_High turns off all three rejections, so in that mode empty strings
                // and listed codes are returned exactly as built.
                if (!form1.Debug_Mode_High)
                {
                    // An empty result counts as discontinued. It can come from no checked option,
                    // a combo index without a case, or a Mode_2D value that does not fit the page;
                    // all produce the same message.
                    if (CodeValue == "")
                    {
                        // The empty case is handled first, so the tests below always see a
                        // non-empty string.
                        Discontinued = true;
                    }
                    else if (CodeValue.IndexOf("@019916") != -1 && CodeValue.Length == 10)
                    {
                        // The prefix is 7 characters, so length 10 means exactly two digits plus
                        // the closing "@". That matches the page-6 rdo605 output for whole values
                        // 0 to 99, such as "@01991607@".
                        Discontinued = true;
                    }
                    else
                        foreach (string code in discontinuedCodes)
                        {
                            // The loop does not stop at the first match. The result is the same,
                            // since the flag only ever becomes true.
                            if (CodeValue == code)
                            {
                                // Once set, the flag stays true for the rest of the call.
                                Discontinued = true;
                            }
                        }
                }
            }
            // Reached whenever any of the rejections above fired.
            if (Discontinued)
            {
                // Shows the text held in txtDiscontinued.
                MessageBox.Show(form1.txtDiscontinued);
                // Puts tsbtnMode2's image on pbCode as its background, so the preview no longer
                // shows the previous code.
                form1.pbCode.BackgroundImage = form1.tsbtnMode2.Image;
                // The caller receives an empty string and has nothing to encode.
                CodeValue = "";
            }




            // Any selection other than the first entry of cmb004Type2D clears codeOK, whichever
            // page produced the string and even if it was rejected above. The early returns for
            // the page-6 and page-9 text checks skip this line.
            if (form1.cmb004Type2D.SelectedIndex != 0)
            {
                // Only ever set to false here; setting it back to true is left to other code.
                form1.codeOK = false;
            }

            // Either the built command string or an empty string after a rejection.
            return CodeValue;
        }
    }
}
