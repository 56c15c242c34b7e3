/*
 * Builds the caption for a scanner command string. GetDisplay takes a page number and the
 * generated code text, reads the current state of controls on the shared form1 instance, and
 * returns the text of the matching option. Each page number has one block. Page 0 runs every block
 * in source order (1 to 9, then 15, 16, 11, 12, 13, 14), and a later block that assigns replaces
 * an earlier result. Every assignment is built as a lstbMain entry, then "->", then the option
 * text, and the last step strips everything up to the first "->". Nothing is kept between calls:
 * the result depends only on the arguments and the controls at call time.
 */
using System;
using System.Linq;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;

namespace QRcode_Barcode_Tool
{
    /// <summary>
    /// CodeDisplay derives from Form1, but its only member is static and reaches every control
    /// through form1, so no CodeDisplay instance or its own inherited controls take part.
    /// </summary>
    class CodeDisplay : Form1
    {
        //获取当前条码解析
        public static string GetDisplay(int Page,String txtCodeNew)
        {
            // Starting from "" rather than null matters: the strShow == "" guards on pages 5 and 6
            // depend on it, and so does the final IndexOf call. Every later assignment is a string
            // concatenation, which never yields null.
            string strShow = "";
            // Page 1 block. The option control decides first, and the code text is consulted only
            // when rdo1_1_6 is not checked. For example, with rdo1_1_6 checked, any txtCodeNew,
            // even one that belongs to another page, produces the rdo1_1_6 caption followed by the
            // txt1_1_6 text.
            if (Page == 1 || Page == 0) 
            {
                if (form1.rdo1_1_6.Checked)              //最后5位有效
                {
                    // Item 0 of lstbMain serves only as the prefix before "->", which is stripped
                    // at the end, so its text does not reach the caller. The index must still
                    // exist, or the Items indexer throws ArgumentOutOfRangeException. A null item
                    // becomes an empty string through ?. and concatenation. The single space
                    // separates the caption from the typed text.
                    strShow = form1.lstbMain.Items[0]?.ToString() + "->" + form1.rdo1_1_6.Text + " " + form1.txt1_1_6.Text;
                }
                else               ////禁用发送相应的条码
                {
                    // Each case pairs one exact command string with an option caption. A code that
                    // is not listed leaves strShow unchanged, which on Page 1 alone means an empty
                    // result.
                    switch (txtCodeNew)
                    {
                        // Options without a list give their caption alone. Here "@0B@" yields just
                        // the rdo101 text after stripping.
                        case "@0B@": strShow = form1.lstbMain.Items[0]?.ToString() + "->" + form1.rdo101.Text; break;
                        case "@0199581@": strShow = form1.lstbMain.Items[0]?.ToString() + "->" + form1.rdo102.Text; break;
                        case "@019909@": strShow = form1.lstbMain.Items[0]?.ToString() + "->" + form1.rdo103.Text; break;
                        case "@0199580@": strShow = form1.lstbMain.Items[0]?.ToString() + "->" + form1.rdo104.Text; break;
                        // For the rdo1_1_5 cases, the caption is followed directly by a list item
                        // chosen by fixed position (0, 1, 2), not by the current selection. The
                        // displayed text therefore depends on the item order in cmb1_1_5.
                        case "@0A@": strShow = form1.lstbMain.Items[0]?.ToString() + "->" + form1.rdo1_1_5.Text + form1.cmb1_1_5.Items[0]?.ToString(); break;
                        case "@019920@": strShow = form1.lstbMain.Items[0]?.ToString() + "->" + form1.rdo1_1_5.Text + form1.cmb1_1_5.Items[1]?.ToString(); break;
                        case "@019908@": strShow = form1.lstbMain.Items[0]?.ToString() + "->" + form1.rdo1_1_5.Text + form1.cmb1_1_5.Items[2]?.ToString(); break;
                    }
                }
            }
            //第二页
            if (Page == 2 || Page == 0)
            {
                // Page 2 block. rdo202 is tested before rdo205, and either one overrides the code
                // lookup entirely. txtCodeNew is matched only when neither is checked.
                if (form1.rdo202.Checked)              //模组自动回传
                {
                    // nud202 contributes its Text as displayed, separated by one space. Pages 5
                    // and 6 instead format their numeric controls through Value.ToString().
                    strShow = form1.lstbMain.Items[1]?.ToString() + "->" + form1.rdo202.Text + " " + form1.nud202.Text;
                }
                else if (form1.rdo205.Checked)              //预约时间
                {
                    // Reached only when rdo202 is unchecked, so rdo202 wins if both report
                    // Checked.
                    strShow = form1.lstbMain.Items[1]?.ToString() + "->" + form1.rdo205.Text + " " + form1.nud205.Text;
                }
                else               ////禁用发送相应的条码
                {
                    // Seven codes are recognised here. rdo204 and rdo206 take their suffix from
                    // cmb204 and cmb206 by fixed item index, so reordering those lists changes
                    // which caption each code shows.
                    switch (txtCodeNew)
                    {
                        case "@0199000@": strShow = form1.lstbMain.Items[1]?.ToString() + "->" + form1.rdo201.Text; break;
                        case "@0199001@": strShow = form1.lstbMain.Items[1]?.ToString() + "->" + form1.rdo203.Text; break;
                        // The three rdo204 codes map to items 0, 1 and 2. The codes are not in
                        // numeric order: "@019903@" takes item 1 and "@019902@" takes item 2.
                        case "@019901@": strShow = form1.lstbMain.Items[1]?.ToString() + "->" + form1.rdo204.Text + form1.cmb204.Items[0]?.ToString(); break;
                        case "@019903@": strShow = form1.lstbMain.Items[1]?.ToString() + "->" + form1.rdo204.Text + form1.cmb204.Items[1]?.ToString(); break;
                        case "@019902@": strShow = form1.lstbMain.Items[1]?.ToString() + "->" + form1.rdo204.Text + form1.cmb204.Items[2]?.ToString(); break;
                        case "@0199570@": strShow = form1.lstbMain.Items[1]?.ToString() + "->" + form1.rdo206.Text + form1.cmb206.Items[0]?.ToString(); break;
                        case "@0199571@": strShow = form1.lstbMain.Items[1]?.ToString() + "->" + form1.rdo206.Text + form1.cmb206.Items[1]?.ToString(); break;
                    }
                }
            }
            //第三页
            if (Page == 3 || Page == 0)
            {
                // Page 3 block. When rdo301 is checked, nothing is assigned, even for a known
                // code. Otherwise the first checked control among rdo302 to rdo307 chooses which
                // small code table is searched. A valid code from a different table then yields no
                // caption.
                if (!form1.rdo301.Checked)
                {
                    // Only one of the following branches runs, with precedence in the order
                    // rdo302, rdo303, rdo304, rdo305, rdo306, rdo307. If none is checked, strShow
                    // keeps its value.
                    if (form1.rdo302.Checked)              //双向通信模式1
                    {
                        // For example, with rdo302 checked, "@01991501@" gives the rdo302 text
                        // plus cmb302 item 1. The same code with rdo303 checked finds no case in
                        // the rdo303 table, and strShow stays as it was.
                        switch (txtCodeNew)
                        {
                            case "@01991500@": strShow = form1.lstbMain.Items[2]?.ToString() + "->" + form1.rdo302.Text + form1.cmb302.Items[0]?.ToString(); break;
                            case "@01991501@": strShow = form1.lstbMain.Items[2]?.ToString() + "->" + form1.rdo302.Text + form1.cmb302.Items[1]?.ToString(); break;
                            case "@01991502@": strShow = form1.lstbMain.Items[2]?.ToString() + "->" + form1.rdo302.Text + form1.cmb302.Items[2]?.ToString(); break;
                        }
                    }
                    else if (form1.rdo303.Checked)         //双向通信模式2
                    {
                        // The rdo303 table mixes two code families. The last two entries are
                        // shared with the Page 6 table.
                        switch (txtCodeNew)
                        {
                            case "@0199310@": strShow = form1.lstbMain.Items[2]?.ToString() + "->" + form1.rdo303.Text + form1.cmb303.Items[0]?.ToString(); break;
                            case "@0199311@": strShow = form1.lstbMain.Items[2]?.ToString() + "->" + form1.rdo303.Text + form1.cmb303.Items[1]?.ToString(); break;
                            // This code also appears in the Page 6 table. With Page 0 and rdo303
                            // checked, this block sets strShow first. The Page 6 lookup is then
                            // skipped because it runs only while strShow is empty, so the rdo303
                            // caption stays unless a later block assigns without regard to the
                            // code.
                            case "@000600@": strShow = form1.lstbMain.Items[2]?.ToString() + "->" + form1.rdo303.Text + form1.cmb303.Items[2]?.ToString(); break;
                            case "@000601@": strShow = form1.lstbMain.Items[2]?.ToString() + "->" + form1.rdo303.Text + form1.cmb303.Items[3]?.ToString(); break;
                        }
                    }
                    else if (form1.rdo304.Checked)          //启动与停止上报条码
                    {
                        // Eight codes map in order to cmb304 items 0 to 7. The suffix is the fixed
                        // item for the code, not the current selection in the list.
                        switch (txtCodeNew)
                        {
                            case "@000700@": strShow = form1.lstbMain.Items[2]?.ToString() + "->" + form1.rdo304.Text + form1.cmb304.Items[0]?.ToString(); break;
                            case "@000701@": strShow = form1.lstbMain.Items[2]?.ToString() + "->" + form1.rdo304.Text + form1.cmb304.Items[1]?.ToString(); break;
                            case "@000702@": strShow = form1.lstbMain.Items[2]?.ToString() + "->" + form1.rdo304.Text + form1.cmb304.Items[2]?.ToString(); break;
                            case "@000703@": strShow = form1.lstbMain.Items[2]?.ToString() + "->" + form1.rdo304.Text + form1.cmb304.Items[3]?.ToString(); break;
                            case "@000704@": strShow = form1.lstbMain.Items[2]?.ToString() + "->" + form1.rdo304.Text + form1.cmb304.Items[4]?.ToString(); break;
                            case "@000705@": strShow = form1.lstbMain.Items[2]?.ToString() + "->" + form1.rdo304.Text + form1.cmb304.Items[5]?.ToString(); break;
                            case "@000706@": strShow = form1.lstbMain.Items[2]?.ToString() + "->" + form1.rdo304.Text + form1.cmb304.Items[6]?.ToString(); break;
                            case "@000707@": strShow = form1.lstbMain.Items[2]?.ToString() + "->" + form1.rdo304.Text + form1.cmb304.Items[7]?.ToString(); break;
                        }
                    }
                    else if (form1.rdo305.Checked)         //启动与停止函数上报
                    {
                        // The order is reversed relative to the last digit: "@00081@" takes item 0
                        // and "@00080@" takes item 1.
                        switch (txtCodeNew)
                        {
                            case "@00081@": strShow = form1.lstbMain.Items[2]?.ToString()  + "->" + form1.rdo305.Text + form1.cmb305.Items[0]?.ToString(); break;
                            case "@00080@": strShow = form1.lstbMain.Items[2]?.ToString() + "->" + form1.rdo305.Text + form1.cmb305.Items[1]?.ToString(); break;
                        }
                    }
                    else if (form1.rdo306.Checked)          //启动与停止串口上报
                    {
                        // As in rdo305, two codes select items 0 and 1 of the matching list. Any
                        // other code leaves strShow unchanged.
                        switch (txtCodeNew)
                        {
                            case "@00090@": strShow = form1.lstbMain.Items[2]?.ToString() + "->" + form1.rdo306.Text + form1.cmb306.Items[0]?.ToString(); break;
                            case "@00091@": strShow = form1.lstbMain.Items[2]?.ToString() + "->" + form1.rdo306.Text + form1.cmb306.Items[1]?.ToString(); break;
                        }
                    }
                    else if (form1.rdo307.Checked)          //启动与停止网口上报
                    {
                        switch (txtCodeNew)
                        {
                            // Three codes select cmb307 items 0 to 2. Any other code, including
                            // codes from the neighbouring tables, is ignored while rdo307 is the
                            // checked option.
                            case "@001000@": strShow = form1.lstbMain.Items[2]?.ToString() + "->" + form1.rdo307.Text + form1.cmb307.Items[0]?.ToString(); break;
                            case "@001001@": strShow = form1.lstbMain.Items[2]?.ToString() + "->" + form1.rdo307.Text + form1.cmb307.Items[1]?.ToString(); break;
                            case "@001002@": strShow = form1.lstbMain.Items[2]?.ToString() + "->" + form1.rdo307.Text + form1.cmb307.Items[2]?.ToString(); break;
                        }
                    }
                }

            }
            // Page 4 block. Mode_2D selects between two code tables. The value 1 uses the "^#SC^"
            // table, and any other value, not only 2, uses the second table. Both tables map to
            // the same rdo401 and rdo402 captions and the same cmb401 and cmb402_2D items.
            if (Page == 4 || Page == 0)
            {
                if (form1.Mode_2D == 1)
                {
                    switch (txtCodeNew)
                    {
                        // Codes in this table have no closing delimiter, and the whole string must
                        // match exactly. The same text followed by extra characters matches
                        // nothing.
                        case "^#SC^2050200": strShow = form1.lstbMain.Items[3]?.ToString() + "->" + form1.rdo401.Text + form1.cmb401.Items[0]?.ToString(); break;
                        case "^#SC^2050204": strShow = form1.lstbMain.Items[3]?.ToString() + "->" + form1.rdo401.Text + form1.cmb401.Items[1]?.ToString(); break;
                        case "^#SC^2050202": strShow = form1.lstbMain.Items[3]?.ToString() + "->" + form1.rdo401.Text + form1.cmb401.Items[2]?.ToString(); break;
                        // From here the table switches to rdo402 and cmb402_2D, with items 0 to 2
                        // in the order listed.
                        case "^#SC^2050209": strShow = form1.lstbMain.Items[3]?.ToString() + "->" + form1.rdo402.Text + form1.cmb402_2D.Items[0]?.ToString(); break;
                        case "^#SC^3030041": strShow = form1.lstbMain.Items[3]?.ToString() + "->" + form1.rdo402.Text + form1.cmb402_2D.Items[1]?.ToString(); break;
                        case "^#SC^3030042": strShow = form1.lstbMain.Items[3]?.ToString() + "->" + form1.rdo402.Text + form1.cmb402_2D.Items[2]?.ToString(); break;
                    }
                }
                else
                {
                    //Z02
                    switch (txtCodeNew)
                    {
                        case "@WSM02000000;02010000;": strShow = form1.lstbMain.Items[3]?.ToString() + "->" + form1.rdo401.Text + form1.cmb401.Items[0]?.ToString(); break;
                        // Every character of these strings, including the first, is part of the
                        // exact match. A code received with a different leading character finds no
                        // case.
                        case "€WSM02000002.": strShow = form1.lstbMain.Items[3]?.ToString() + "->" + form1.rdo401.Text + form1.cmb401.Items[1]?.ToString(); break;
                        case "@WSM02000000;02010001;": strShow = form1.lstbMain.Items[3]?.ToString() + "->" + form1.rdo401.Text + form1.cmb401.Items[2]?.ToString(); break;
                        case "€WSM02000003.": strShow = form1.lstbMain.Items[3]?.ToString() + "->" + form1.rdo402.Text + form1.cmb402_2D.Items[0]?.ToString(); break;
                        case "€WSM0209640A.": strShow = form1.lstbMain.Items[3]?.ToString() + "->" + form1.rdo402.Text + form1.cmb402_2D.Items[1]?.ToString(); break;
                        case "€WSM020932A0.": strShow = form1.lstbMain.Items[3]?.ToString() + "->" + form1.rdo402.Text + form1.cmb402_2D.Items[2]?.ToString(); break;
                    }
                }
            }
            // Page 5 block. A checked rdo502 builds the caption from the minutes value and the
            // seconds text with their labels, whatever txtCodeNew holds.
            if (Page == 5 || Page == 0)
            {
                if (form1.rdo502.Checked)
                {
                    // nud502min.Value is formatted with ToString, while cmb502sec contributes its
                    // current Text. The caption text and the minutes run together with no
                    // separator, and single spaces separate each value from its label. For
                    // example, a whole minute value of 2 gives the rdo502 text, "2", a space, the
                    // lbl502min text, a space, the seconds text, a space and the lbl502sec text.
                    strShow = form1.lstbMain.Items[4]?.ToString() + "->" + form1.rdo502.Text + form1.nud502min.Value.ToString() + " " + form1.lbl502min.Text + " " + form1.cmb502sec.Text + " " + form1.lbl502sec.Text;
                }
                // The code lookup runs only while strShow is empty. On Page 5 alone, that means
                // only when rdo502 is unchecked. With Page 0, a caption set by pages 1 to 4 also
                // blocks it, so a Page 5 code is then not translated.
                if (strShow == "")
                {
                    switch (txtCodeNew)
                    {
                        case "@019904@": strShow = form1.lstbMain.Items[4]?.ToString() + "->" + form1.rdo501.Text; break;
                        // The three rdo503 codes map to cmb503 items 0, 1 and 2 in the order
                        // listed.
                        case "@019907@": strShow = form1.lstbMain.Items[4]?.ToString() + "->" + form1.rdo503.Text + form1.cmb503.Items[0]?.ToString(); break;
                        case "@019911@": strShow = form1.lstbMain.Items[4]?.ToString() + "->" + form1.rdo503.Text + form1.cmb503.Items[1]?.ToString(); break;
                        case "@019936@": strShow = form1.lstbMain.Items[4]?.ToString() + "->" + form1.rdo503.Text + form1.cmb503.Items[2]?.ToString(); break;
                        // The rdo504 pair is reversed: the code ending in 1 takes item 0 and the
                        // code ending in 0 takes item 1.
                        case "@0199661@": strShow = form1.lstbMain.Items[4]?.ToString() + "->" + form1.rdo504.Text + form1.cmb504.Items[0]?.ToString(); break;
                        case "@0199660@": strShow = form1.lstbMain.Items[4]?.ToString() + "->" + form1.rdo504.Text + form1.cmb504.Items[1]?.ToString(); break;
                    }
                }
            }
            // Page 6 block. The option tests form an else-if chain in the order rdo605, rdo606,
            // rdo607, rdo609, rdo60C, and the first checked one wins. rdo607 counts only when
            // txt607 has text. With rdo607 checked and the box empty, the chain falls through and
            // the code lookup below decides.
            if (Page == 6 || Page == 0)
            {
                // rdo605 and rdo606 each append their numeric control's Value formatted by
                // ToString, directly after the caption with no separator.
                if (form1.rdo605.Checked)
                {
                    strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo605.Text + form1.nud605.Value.ToString();
                }
                else if (form1.rdo606.Checked)
                {
                    strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo606.Text + form1.nud606.Value.ToString();
                }
                else if (form1.rdo607.Checked && form1.txt607.Text != "")
                {
                    // The typed text is appended as entered. The non-empty check above means this
                    // branch never produces a caption with nothing after the option text.
                    strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo607.Text + form1.txt607.Text;
                }
                else if (form1.rdo609.Checked)
                {
                    // cmb6092_24G contributes its current Text rather than a fixed item, so
                    // whatever is shown in it appears in the caption.
                    strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo609.Text + form1.cmb6092_24G.Text;
                }
                else if(form1.rdo60C.Checked)
                    strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo60C.Text + form1.nud60C.Value.ToString().PadLeft(3, '0'); 
                // This uses the same empty-string guard as Page 5. A caption from any earlier
                // block under Page 0, or from the option chain above, blocks the code lookup.
                if (strShow == "")
                {
                    switch (txtCodeNew)
                    {
                        // The table maps twenty-one codes to captions for rdo601 through rdo60D.
                        // Each option that has a list takes a fixed item index from that list.
                        case "@0199430@": strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo601.Text + form1.cmb601.Items[0]?.ToString(); break;
                        case "@0199431@": strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo601.Text + form1.cmb601.Items[1]?.ToString(); break;
                        // These two codes also occur in the rdo303 table on Page 3. On Page 6
                        // alone they give the rdo602 caption. With Page 0 they are reached here
                        // only if no earlier block assigned.
                        case "@000600@": strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo602.Text + form1.cmb602.Items[0]?.ToString(); break;
                        case "@000601@": strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo602.Text + form1.cmb602.Items[1]?.ToString(); break;
                        case "@000602@": strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo602.Text + form1.cmb602.Items[2]?.ToString(); break;
                        case "@000603@": strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo602.Text + form1.cmb602.Items[3]?.ToString(); break;
                        case "@0199332@": strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo603.Text + form1.cmb603.Items[0]?.ToString(); break;
                        case "@0199451@": strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo603.Text + form1.cmb603.Items[1]?.ToString(); break;
                        case "@0199450@": strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo603.Text + form1.cmb603.Items[2]?.ToString(); break;
                        // The rdo604 codes are not consecutive: items 0 and 1 come from one code
                        // family and item 2 from a shorter code.
                        case "@0199330@": strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo604.Text + form1.cmb604.Items[0]?.ToString(); break;
                        case "@0199331@": strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo604.Text + form1.cmb604.Items[1]?.ToString(); break;
                        case "@019932@": strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo604.Text + form1.cmb604.Items[2]?.ToString(); break;
                        // rdo608 has no list, so this code yields its caption alone.
                        case "@019939@": strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo608.Text; break;
                        case "@0199590@": strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo60A.Text + form1.cmb60A.Items[0]?.ToString(); break;
                        case "@0199591@": strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo60A.Text + form1.cmb60A.Items[1]?.ToString(); break;
                        case "@0199592@": strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo60A.Text + form1.cmb60A.Items[2]?.ToString(); break;
                        case "@0199432@": strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo60B.Text + form1.cmb60B.Items[0]?.ToString(); break;
                        case "@0199433@": strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo60B.Text + form1.cmb60B.Items[1]?.ToString(); break;
                        case "@0199434@": strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo60B.Text + form1.cmb60B.Items[2]?.ToString(); break;
                        // The rdo60D pair is reversed: the code ending in 1 takes item 0 and the
                        // code ending in 0 takes item 1.
                        case "@01997901@": strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo60D.Text + form1.cmb60D.Items[0]?.ToString(); break;
                        case "@01997900@": strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo60D.Text + form1.cmb60D.Items[1]?.ToString(); break;
                    }
                }
            }
            // Page 7 block. There is no option test, so the code alone decides. An unlisted code
            // leaves strShow untouched, so under Page 0 an earlier result survives.
            if (Page == 7 || Page == 0)
            {
                switch (txtCodeNew)
                {
                    // Captions use lstbMain item 6 as the prefix. Suffixes come from cmb701 to
                    // cmb704 by fixed index. For example, "@014221@" gives the rdo704 text plus
                    // cmb704 item 2.
                    case "@014225@": strShow = form1.lstbMain.Items[6]?.ToString() + "->" + form1.rdo701.Text + form1.cmb701.Items[0]?.ToString(); break;
                    case "@014224@": strShow = form1.lstbMain.Items[6]?.ToString() + "->" + form1.rdo701.Text + form1.cmb701.Items[1]?.ToString(); break;
                    case "@014206@": strShow = form1.lstbMain.Items[6]?.ToString() + "->" + form1.rdo702.Text + form1.cmb702.Items[0]?.ToString(); break;
                    case "@014207@": strShow = form1.lstbMain.Items[6]?.ToString() + "->" + form1.rdo702.Text + form1.cmb702.Items[1]?.ToString(); break;
                    case "@014205@": strShow = form1.lstbMain.Items[6]?.ToString() + "->" + form1.rdo703.Text + form1.cmb703.Items[0]?.ToString(); break;
                    case "@014203@": strShow = form1.lstbMain.Items[6]?.ToString() + "->" + form1.rdo703.Text + form1.cmb703.Items[1]?.ToString(); break;
                    case "@014201@": strShow = form1.lstbMain.Items[6]?.ToString() + "->" + form1.rdo703.Text + form1.cmb703.Items[2]?.ToString(); break;
                    case "@014220@": strShow = form1.lstbMain.Items[6]?.ToString() + "->" + form1.rdo704.Text + form1.cmb704.Items[0]?.ToString(); break;
                    case "@014200@": strShow = form1.lstbMain.Items[6]?.ToString() + "->" + form1.rdo704.Text + form1.cmb704.Items[1]?.ToString(); break;
                    case "@014221@": strShow = form1.lstbMain.Items[6]?.ToString() + "->" + form1.rdo704.Text + form1.cmb704.Items[2]?.ToString(); break;
                    case "@014208@": strShow = form1.lstbMain.Items[6]?.ToString() + "->" + form1.rdo704.Text + form1.cmb704.Items[3]?.ToString(); break;
                    case "@014223@": strShow = form1.lstbMain.Items[6]?.ToString() + "->" + form1.rdo704.Text + form1.cmb704.Items[4]?.ToString(); break;
                    case "@014222@": strShow = form1.lstbMain.Items[6]?.ToString() + "->" + form1.rdo704.Text + form1.cmb704.Items[5]?.ToString(); break;
                }
            }
            // Page 8 block, which is also driven only by the code. The '$' inside some codes is an
            // ordinary character in the match, and nothing here parses it.
            if (Page == 8 || Page == 0)
            {
                switch (txtCodeNew)
                {
                    // The six rdo801 codes differ in form, yet they map in the order listed to
                    // cmb801 items 0 to 5.
                    case "@0202011000$0D@": strShow = form1.lstbMain.Items[7]?.ToString() + "->" + form1.rdo801.Text + form1.cmb801.Items[0]?.ToString(); break;
                    case "@0202011000$0A@": strShow = form1.lstbMain.Items[7]?.ToString() + "->" + form1.rdo801.Text + form1.cmb801.Items[1]?.ToString(); break;
                    case "@0202011000$09@": strShow = form1.lstbMain.Items[7]?.ToString() + "->" + form1.rdo801.Text + form1.cmb801.Items[2]?.ToString(); break;
                    case "@019919@": strShow = form1.lstbMain.Items[7]?.ToString() + "->" + form1.rdo801.Text + form1.cmb801.Items[3]?.ToString(); break;
                    case "@0B20201@": strShow = form1.lstbMain.Items[7]?.ToString() + "->" + form1.rdo801.Text + form1.cmb801.Items[4]?.ToString(); break;
                    case "@01991900@": strShow = form1.lstbMain.Items[7]?.ToString() + "->" + form1.rdo801.Text + form1.cmb801.Items[5]?.ToString(); break;
                    // Six consecutive codes map to cmb802 items 0 to 5. A code of the same shape
                    // with a higher last digit finds no case.
                    case "@01993000@": strShow = form1.lstbMain.Items[7]?.ToString() + "->" + form1.rdo802.Text + form1.cmb802.Items[0]?.ToString(); break;
                    case "@01993001@": strShow = form1.lstbMain.Items[7]?.ToString() + "->" + form1.rdo802.Text + form1.cmb802.Items[1]?.ToString(); break;
                    case "@01993002@": strShow = form1.lstbMain.Items[7]?.ToString() + "->" + form1.rdo802.Text + form1.cmb802.Items[2]?.ToString(); break;
                    case "@01993003@": strShow = form1.lstbMain.Items[7]?.ToString() + "->" + form1.rdo802.Text + form1.cmb802.Items[3]?.ToString(); break;
                    case "@01993004@": strShow = form1.lstbMain.Items[7]?.ToString() + "->" + form1.rdo802.Text + form1.cmb802.Items[4]?.ToString(); break;
                    case "@01993005@": strShow = form1.lstbMain.Items[7]?.ToString() + "->" + form1.rdo802.Text + form1.cmb802.Items[5]?.ToString(); break;
                    case "@0202002000$02@": strShow = form1.lstbMain.Items[7]?.ToString() + "->" + form1.rdo803.Text + form1.cmb803.Items[0]?.ToString(); break;
                    case "@0202003000$03@": strShow = form1.lstbMain.Items[7]?.ToString() + "->" + form1.rdo803.Text + form1.cmb803.Items[1]?.ToString(); break;
                    // The three rdo804 codes map to cmb804 items 0, 1 and 2 in the order listed.
                    case "@019976000@": strShow = form1.lstbMain.Items[7]?.ToString() + "->" + form1.rdo804.Text + form1.cmb804.Items[0]?.ToString(); break;
                    case "@019976048@": strShow = form1.lstbMain.Items[7]?.ToString() + "->" + form1.rdo804.Text + form1.cmb804.Items[1]?.ToString(); break;
                    case "@019976065@": strShow = form1.lstbMain.Items[7]?.ToString() + "->" + form1.rdo804.Text + form1.cmb804.Items[2]?.ToString(); break;

                }
            }
            // Page 9 block. rdo902 takes precedence, then rdo904 when txt904 has text. Otherwise
            // the code table is searched. If rdo904 is checked with text but Mode_2D is neither 1
            // nor 2, no caption is set, and the table is not searched either, because that branch
            // was already taken.
            if (Page == 9 || Page == 0)
            {
                if (form1.rdo902.Checked)
                {
                    // The caption, a space and nud902's displayed Text are joined. The code is not
                    // consulted.
                    strShow = form1.lstbMain.Items[8]?.ToString() + "->" + form1.rdo902.Text + " " + form1.nud902.Text;
                }
                else if (form1.rdo904.Checked && form1.txt904.Text != "")
                {
                    if (form1.Mode_2D == 1)
                    {
                        // Substring(3) drops the first three characters of the list's text and
                        // shows the rest in square brackets. For a text "12 ABC", the brackets
                        // hold "ABC". A text shorter than three characters makes Substring throw
                        // ArgumentOutOfRangeException, and a text of exactly three characters
                        // gives empty brackets.
                        strShow = form1.lstbMain.Items[8]?.ToString() + "->" + form1.rdo904.Text + form1.txt904.Text + " [" + form1.cmb904_D01.Text.Substring(3) + "]";
                    }
                    else if (form1.Mode_2D == 2)
                    {
                        // This is the Mode_2D 2 counterpart and uses the cmb904_Z02 text under the
                        // same three-character rule.
                        strShow = form1.lstbMain.Items[8]?.ToString() + "->" + form1.rdo904.Text + form1.txt904.Text + " [" + form1.cmb904_Z02.Text.Substring(3) + "]";
                    }
                }
                else
                {
                    // Reached when neither option applies. The codes select the rdo10_0_19_g,
                    // rdo903 or rdo901 captions.
                    switch (txtCodeNew)
                    {
                        // The rdo10_0_19_g codes are not in digit order: the code ending in 1
                        // takes item 0, the one ending in 0 takes item 1, and the one ending in 2
                        // takes item 2.
                        case "@0199511@": strShow = form1.lstbMain.Items[8]?.ToString() + "->" + form1.rdo10_0_19_g.Text + form1.cmb10_0_19_g.Items[0]?.ToString(); break;
                        case "@0199510@": strShow = form1.lstbMain.Items[8]?.ToString() + "->" + form1.rdo10_0_19_g.Text + form1.cmb10_0_19_g.Items[1]?.ToString(); break;
                        case "@0199512@": strShow = form1.lstbMain.Items[8]?.ToString() + "->" + form1.rdo10_0_19_g.Text + form1.cmb10_0_19_g.Items[2]?.ToString(); break;
                        case "@01400@": strShow = form1.lstbMain.Items[8]?.ToString() + "->" + form1.rdo903.Text + form1.cmb903.Items[0]?.ToString(); break;
                        case "@01401@": strShow = form1.lstbMain.Items[8]?.ToString() + "->" + form1.rdo903.Text + form1.cmb903.Items[1]?.ToString(); break;
                        case "@01402@": strShow = form1.lstbMain.Items[8]?.ToString() + "->" + form1.rdo903.Text + form1.cmb903.Items[2]?.ToString(); break;
                        // The two rdo901 codes differ in length. Each is matched as a whole
                        // string, so neither matches the other's prefix.
                        case "@019922000@": strShow = form1.lstbMain.Items[8]?.ToString() + "->" + form1.rdo901.Text + form1.cmb901.Items[0]?.ToString(); break;
                        case "@019923@": strShow = form1.lstbMain.Items[8]?.ToString() + "->" + form1.rdo901.Text + form1.cmb901.Items[1]?.ToString(); break;
                    }
                }
            }
            // Page 15 block. It ignores txtCodeNew and builds the caption from whichever of its
            // options is checked. The tests are separate ifs rather than an else-if chain, so if
            // more than one were checked, the last in source order would overwrite the others.
            // Under Page 0, a checked option here replaces any earlier page's result, whatever the
            // code.
            if (Page == 15 || Page == 0)
            {
                // Seven cases, 0 to 6. Any other index adds no suffix.
                if (form1.rdo10_1_1_cb.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_1_cb.Text;
                    // The switch appends the item at SelectedIndex, which is the selected item.
                    // With no selection SelectedIndex is -1, and an index past the last case, such
                    // as 7 here, matches nothing. In both situations the caption is the option
                    // text alone.
                    switch (form1.cmb10_1_1_cb.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_1_cb.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_1_cb.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_1_1_cb.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_1_1_cb.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_1_1_cb.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_1_1_cb.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_1_1_cb.Items[6]?.ToString(); break;
                    }
                }
                // Each option below repeats this pattern: prefix, option text, then the item at
                // the list's selected index, limited to the cases written out. The number of cases
                // differs per list, for example eight here (0 to 7) and four for cmb10_1_3_c32.
                if (form1.rdo10_1_2_c11.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_2_c11.Text;
                    switch (form1.cmb10_1_2_c11.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_2_c11.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_2_c11.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_1_2_c11.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_1_2_c11.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_1_2_c11.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_1_2_c11.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_1_2_c11.Items[6]?.ToString(); break;
                        case 7: strShow += form1.cmb10_1_2_c11.Items[7]?.ToString(); break;
                    }
                }
                if (form1.rdo10_1_3_c32.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_3_c32.Text;
                    switch (form1.cmb10_1_3_c32.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_3_c32.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_3_c32.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_1_3_c32.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_1_3_c32.Items[3]?.ToString(); break;
                    }
                }
                // Eleven cases, 0 to 10. A selection at index 11 or beyond adds no suffix.
                if (form1.rdo10_1_4_c39.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_4_c39.Text;
                    switch (form1.cmb10_1_4_c39.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_4_c39.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_4_c39.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_1_4_c39.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_1_4_c39.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_1_4_c39.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_1_4_c39.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_1_4_c39.Items[6]?.ToString(); break;
                        case 7: strShow += form1.cmb10_1_4_c39.Items[7]?.ToString(); break;
                        case 8: strShow += form1.cmb10_1_4_c39.Items[8]?.ToString(); break;
                        case 9: strShow += form1.cmb10_1_4_c39.Items[9]?.ToString(); break;
                        case 10: strShow += form1.cmb10_1_4_c39.Items[10]?.ToString(); break;
                    }
                }
                // Three cases, 0 to 2. The Page 16 counterpart, rdo10_2_5_c93, handles six.
                if (form1.rdo10_1_5_c93.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_5_c93.Text;
                    switch (form1.cmb10_1_5_c93.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_5_c93.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_5_c93.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_1_5_c93.Items[2]?.ToString(); break;
                    }
                }
                // Four cases, 0 to 3.
                if (form1.rdo10_1_6_c128.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_6_c128.Text;
                    switch (form1.cmb10_1_6_c128.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_6_c128.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_6_c128.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_1_6_c128.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_1_6_c128.Items[3]?.ToString(); break;
                    }
                }
                // Ten cases, 0 to 9. The same count applies to the e13 option that follows.
                if (form1.rdo10_1_7_e8.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_7_e8.Text;
                    switch (form1.cmb10_1_7_e8.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_7_e8.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_7_e8.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_1_7_e8.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_1_7_e8.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_1_7_e8.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_1_7_e8.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_1_7_e8.Items[6]?.ToString(); break;
                        case 7: strShow += form1.cmb10_1_7_e8.Items[7]?.ToString(); break;
                        case 8: strShow += form1.cmb10_1_7_e8.Items[8]?.ToString(); break;
                        case 9: strShow += form1.cmb10_1_7_e8.Items[9]?.ToString(); break;
                    }
                }
                if (form1.rdo10_1_8_e13.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_8_e13.Text;
                    switch (form1.cmb10_1_8_e13.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_8_e13.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_8_e13.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_1_8_e13.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_1_8_e13.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_1_8_e13.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_1_8_e13.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_1_8_e13.Items[6]?.ToString(); break;
                        case 7: strShow += form1.cmb10_1_8_e13.Items[7]?.ToString(); break;
                        case 8: strShow += form1.cmb10_1_8_e13.Items[8]?.ToString(); break;
                        case 9: strShow += form1.cmb10_1_8_e13.Items[9]?.ToString(); break;
                    }
                }
                // Four cases, 0 to 3.
                if (form1.rdo10_1_9_isbn.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_9_isbn.Text;
                    switch (form1.cmb10_1_9_isbn.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_9_isbn.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_9_isbn.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_1_9_isbn.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_1_9_isbn.Items[3]?.ToString(); break;
                    }
                }
                // Fourteen cases, 0 to 13.
                if (form1.rdo10_1_10_ua.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_10_ua.Text;
                    switch (form1.cmb10_1_10_ua.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_10_ua.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_10_ua.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_1_10_ua.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_1_10_ua.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_1_10_ua.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_1_10_ua.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_1_10_ua.Items[6]?.ToString(); break;
                        case 7: strShow += form1.cmb10_1_10_ua.Items[7]?.ToString(); break;
                        case 8: strShow += form1.cmb10_1_10_ua.Items[8]?.ToString(); break;
                        case 9: strShow += form1.cmb10_1_10_ua.Items[9]?.ToString(); break;
                        case 10: strShow += form1.cmb10_1_10_ua.Items[10]?.ToString(); break;
                        case 11: strShow += form1.cmb10_1_10_ua.Items[11]?.ToString(); break;
                        case 12: strShow += form1.cmb10_1_10_ua.Items[12]?.ToString(); break;
                        case 13: strShow += form1.cmb10_1_10_ua.Items[13]?.ToString(); break;
                    }
                }
                // Sixteen cases, 0 to 15, the most on this page.
                if (form1.rdo10_1_11_ue.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_11_ue.Text;
                    switch (form1.cmb10_1_11_ue.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_11_ue.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_11_ue.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_1_11_ue.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_1_11_ue.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_1_11_ue.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_1_11_ue.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_1_11_ue.Items[6]?.ToString(); break;
                        case 7: strShow += form1.cmb10_1_11_ue.Items[7]?.ToString(); break;
                        case 8: strShow += form1.cmb10_1_11_ue.Items[8]?.ToString(); break;
                        case 9: strShow += form1.cmb10_1_11_ue.Items[9]?.ToString(); break;
                        case 10: strShow += form1.cmb10_1_11_ue.Items[10]?.ToString(); break;
                        case 11: strShow += form1.cmb10_1_11_ue.Items[11]?.ToString(); break;
                        case 12: strShow += form1.cmb10_1_11_ue.Items[12]?.ToString(); break;
                        case 13: strShow += form1.cmb10_1_11_ue.Items[13]?.ToString(); break;
                        case 14: strShow += form1.cmb10_1_11_ue.Items[14]?.ToString(); break;
                        case 15: strShow += form1.cmb10_1_11_ue.Items[15]?.ToString(); break;
                    }
                }
                // Four cases, 0 to 3. The same count applies to the std option further down.
                if (form1.rdo10_1_12_ind.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_12_ind.Text;
                    switch (form1.cmb10_1_12_ind.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_12_ind.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_12_ind.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_1_12_ind.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_1_12_ind.Items[3]?.ToString(); break;
                    }
                }
                // Eight cases, 0 to 7. The same count applies to the mat option.
                if (form1.rdo10_1_13_int.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_13_int.Text;
                    switch (form1.cmb10_1_13_int.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_13_int.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_13_int.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_1_13_int.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_1_13_int.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_1_13_int.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_1_13_int.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_1_13_int.Items[6]?.ToString(); break;
                        case 7: strShow += form1.cmb10_1_13_int.Items[7]?.ToString(); break;
                    }
                }
                if (form1.rdo10_1_14_std.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_14_std.Text;
                    switch (form1.cmb10_1_14_std.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_14_std.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_14_std.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_1_14_std.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_1_14_std.Items[3]?.ToString(); break;
                    }
                }
                if (form1.rdo10_1_15_mat.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_15_mat.Text;
                    switch (form1.cmb10_1_15_mat.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_15_mat.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_15_mat.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_1_15_mat.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_1_15_mat.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_1_15_mat.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_1_15_mat.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_1_15_mat.Items[6]?.ToString(); break;
                        case 7: strShow += form1.cmb10_1_15_mat.Items[7]?.ToString(); break;
                    }
                }
                // Two cases. Only indexes 0 and 1 add a suffix.
                if (form1.rdo10_1_16_gs1d.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_16_gs1d.Text;
                    switch (form1.cmb10_1_16_gs1d.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_16_gs1d.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_16_gs1d.Items[1]?.ToString(); break;
                    }
                }
                // Three cases, 0 to 2.
                if (form1.rdo10_1_17_msi.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_17_msi.Text;
                    switch (form1.cmb10_1_17_msi.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_17_msi.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_17_msi.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_1_17_msi.Items[2]?.ToString(); break;
                    }
                }
                if (form1.rdo10_1_18_feb.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_18_feb.Text;
                    switch (form1.cmb10_1_18_feb.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_18_feb.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_18_feb.Items[1]?.ToString(); break;
                    }
                }
                // Six cases, 0 to 5.
                if (form1.rdo10_1_19_qr.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_19_qr.Text;
                    switch (form1.cmb10_1_19_qr.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_19_qr.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_19_qr.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_1_19_qr.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_1_19_qr.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_1_19_qr.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_1_19_qr.Items[5]?.ToString(); break;
                    }
                }
                // The suffix comes from cmb10_1_20_pdf, read together with the rdo10_1_20_417
                // option. Two cases, 0 and 1.
                if (form1.rdo10_1_20_417.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_20_417.Text;
                    switch (form1.cmb10_1_20_pdf.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_20_pdf.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_20_pdf.Items[1]?.ToString(); break;
                    }
                }
                if (form1.rdo10_1_21_azt.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_21_azt.Text;
                    switch (form1.cmb10_1_21_azt.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_21_azt.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_21_azt.Items[1]?.ToString(); break;
                    }
                }
                // Seven cases, 0 to 6. The Page 16 dm option handles four.
                if (form1.rdo10_1_22_dm.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_22_dm.Text;
                    switch (form1.cmb10_1_22_dm.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_22_dm.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_22_dm.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_1_22_dm.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_1_22_dm.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_1_22_dm.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_1_22_dm.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_1_22_dm.Items[6]?.ToString(); break;
                    }
                }
                if (form1.rdo10_1_23_maxi.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_23_maxi.Text;
                    switch (form1.cmb10_1_23_maxi.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_23_maxi.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_23_maxi.Items[1]?.ToString(); break;
                    }
                }
                // Four cases, 0 to 3. The Page 16 hanx option handles two.
                if (form1.rdo10_1_24_hanx.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_24_hanx.Text;
                    switch (form1.cmb10_1_24_hanx.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_24_hanx.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_24_hanx.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_1_24_hanx.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_1_24_hanx.Items[3]?.ToString(); break;
                    }
                }
                if (form1.rdo10_1_25_gs1c.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_25_gs1c.Text;
                    switch (form1.cmb10_1_25_gs1c.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_25_gs1c.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_25_gs1c.Items[1]?.ToString(); break;
                    }
                }
                // Six cases, 0 to 5. The Page 16 qj option handles five.
                if (form1.rdo10_1_26_qj.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_26_qj.Text;
                    switch (form1.cmb10_1_26_qj.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_26_qj.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_26_qj.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_1_26_qj.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_1_26_qj.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_1_26_qj.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_1_26_qj.Items[5]?.ToString(); break;
                    }
                }
                // This is the last Page 15 option, with two cases. If it is checked, it overwrites
                // any caption set by the options above.
                if (form1.rdo10_1_27_zf.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_1_27_zf.Text;
                    switch (form1.cmb10_1_27_zf.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_1_27_zf.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_1_27_zf.Items[1]?.ToString(); break;
                    }
                }
            }
            // Page 16 block. It follows the Page 15 pattern with its own options and lists, and
            // uses the same lstbMain item 9 prefix, which is stripped at the end. It also ignores
            // txtCodeNew. Because it runs after Page 15 under Page 0, a checked option here
            // replaces a Page 15 caption.
            if (Page == 16 || Page == 0)
            {
                // Fourteen cases, 0 to 13. The Page 15 cb option handles seven.
                if (form1.rdo10_2_1_cb.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_1_cb.Text;
                    switch (form1.cmb10_2_1_cb.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_1_cb.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_1_cb.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_2_1_cb.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_2_1_cb.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_2_1_cb.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_2_1_cb.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_2_1_cb.Items[6]?.ToString(); break;
                        case 7: strShow += form1.cmb10_2_1_cb.Items[7]?.ToString(); break;
                        case 8: strShow += form1.cmb10_2_1_cb.Items[8]?.ToString(); break;
                        case 9: strShow += form1.cmb10_2_1_cb.Items[9]?.ToString(); break;
                        case 10: strShow += form1.cmb10_2_1_cb.Items[10]?.ToString(); break;
                        case 11: strShow += form1.cmb10_2_1_cb.Items[11]?.ToString(); break;
                        case 12: strShow += form1.cmb10_2_1_cb.Items[12]?.ToString(); break;
                        case 13: strShow += form1.cmb10_2_1_cb.Items[13]?.ToString(); break;
                    }
                }
                // Ten cases, 0 to 9.
                if (form1.rdo10_2_2_c11.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_2_c11.Text;
                    switch (form1.cmb10_2_2_c11.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_2_c11.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_2_c11.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_2_2_c11.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_2_2_c11.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_2_2_c11.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_2_2_c11.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_2_2_c11.Items[6]?.ToString(); break;
                        case 7: strShow += form1.cmb10_2_2_c11.Items[7]?.ToString(); break;
                        case 8: strShow += form1.cmb10_2_2_c11.Items[8]?.ToString(); break;
                        case 9: strShow += form1.cmb10_2_2_c11.Items[9]?.ToString(); break;
                    }
                }
                // Four cases, 0 to 3.
                if (form1.rdo10_2_3_c32.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_3_c32.Text;
                    switch (form1.cmb10_2_3_c32.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_3_c32.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_3_c32.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_2_3_c32.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_2_3_c32.Items[3]?.ToString(); break;
                    }
                }
                // Sixteen cases, 0 to 15.
                if (form1.rdo10_2_4_c39.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_4_c39.Text;
                    switch (form1.cmb10_2_4_c39.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_4_c39.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_4_c39.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_2_4_c39.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_2_4_c39.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_2_4_c39.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_2_4_c39.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_2_4_c39.Items[6]?.ToString(); break;
                        case 7: strShow += form1.cmb10_2_4_c39.Items[7]?.ToString(); break;
                        case 8: strShow += form1.cmb10_2_4_c39.Items[8]?.ToString(); break;
                        case 9: strShow += form1.cmb10_2_4_c39.Items[9]?.ToString(); break;
                        case 10: strShow += form1.cmb10_2_4_c39.Items[10]?.ToString(); break;
                        case 11: strShow += form1.cmb10_2_4_c39.Items[11]?.ToString(); break;
                        case 12: strShow += form1.cmb10_2_4_c39.Items[12]?.ToString(); break;
                        case 13: strShow += form1.cmb10_2_4_c39.Items[13]?.ToString(); break;
                        case 14: strShow += form1.cmb10_2_4_c39.Items[14]?.ToString(); break;
                        case 15: strShow += form1.cmb10_2_4_c39.Items[15]?.ToString(); break;
                    }
                }
                // Six cases, 0 to 5.
                if (form1.rdo10_2_5_c93.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_5_c93.Text;
                    switch (form1.cmb10_2_5_c93.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_5_c93.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_5_c93.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_2_5_c93.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_2_5_c93.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_2_5_c93.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_2_5_c93.Items[5]?.ToString(); break;
                    }
                }
                // Eight cases, 0 to 7.
                if (form1.rdo10_2_6_c128.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_6_c128.Text;
                    switch (form1.cmb10_2_6_c128.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_6_c128.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_6_c128.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_2_6_c128.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_2_6_c128.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_2_6_c128.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_2_6_c128.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_2_6_c128.Items[6]?.ToString(); break;
                        case 7: strShow += form1.cmb10_2_6_c128.Items[7]?.ToString(); break;
                    }
                }
                // Ten cases, 0 to 9. The same count applies to the e13 option that follows.
                if (form1.rdo10_2_7_e8.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_7_e8.Text;
                    switch (form1.cmb10_2_7_e8.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_7_e8.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_7_e8.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_2_7_e8.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_2_7_e8.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_2_7_e8.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_2_7_e8.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_2_7_e8.Items[6]?.ToString(); break;
                        case 7: strShow += form1.cmb10_2_7_e8.Items[7]?.ToString(); break;
                        case 8: strShow += form1.cmb10_2_7_e8.Items[8]?.ToString(); break;
                        case 9: strShow += form1.cmb10_2_7_e8.Items[9]?.ToString(); break;
                    }
                }
                if (form1.rdo10_2_8_e13.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_8_e13.Text;
                    switch (form1.cmb10_2_8_e13.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_8_e13.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_8_e13.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_2_8_e13.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_2_8_e13.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_2_8_e13.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_2_8_e13.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_2_8_e13.Items[6]?.ToString(); break;
                        case 7: strShow += form1.cmb10_2_8_e13.Items[7]?.ToString(); break;
                        case 8: strShow += form1.cmb10_2_8_e13.Items[8]?.ToString(); break;
                        case 9: strShow += form1.cmb10_2_8_e13.Items[9]?.ToString(); break;
                    }
                }
                // Twelve cases, 0 to 11.
                if (form1.rdo10_2_9_ua.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_9_ua.Text;
                    switch (form1.cmb10_2_9_ua.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_9_ua.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_9_ua.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_2_9_ua.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_2_9_ua.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_2_9_ua.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_2_9_ua.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_2_9_ua.Items[6]?.ToString(); break;
                        case 7: strShow += form1.cmb10_2_9_ua.Items[7]?.ToString(); break;
                        case 8: strShow += form1.cmb10_2_9_ua.Items[8]?.ToString(); break;
                        case 9: strShow += form1.cmb10_2_9_ua.Items[9]?.ToString(); break;
                        case 10: strShow += form1.cmb10_2_9_ua.Items[10]?.ToString(); break;
                        case 11: strShow += form1.cmb10_2_9_ua.Items[11]?.ToString(); break;
                    }
                }
                // Twenty cases, 0 to 19, the longest list handled in this method. A selection at
                // index 20 or beyond adds no suffix.
                if (form1.rdo10_2_10_ue.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_10_ue.Text;
                    switch (form1.cmb10_2_10_ue.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_10_ue.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_10_ue.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_2_10_ue.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_2_10_ue.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_2_10_ue.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_2_10_ue.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_2_10_ue.Items[6]?.ToString(); break;
                        case 7: strShow += form1.cmb10_2_10_ue.Items[7]?.ToString(); break;
                        case 8: strShow += form1.cmb10_2_10_ue.Items[8]?.ToString(); break;
                        case 9: strShow += form1.cmb10_2_10_ue.Items[9]?.ToString(); break;
                        case 10: strShow += form1.cmb10_2_10_ue.Items[10]?.ToString(); break;
                        case 11: strShow += form1.cmb10_2_10_ue.Items[11]?.ToString(); break;
                        case 12: strShow += form1.cmb10_2_10_ue.Items[12]?.ToString(); break;
                        case 13: strShow += form1.cmb10_2_10_ue.Items[13]?.ToString(); break;
                        case 14: strShow += form1.cmb10_2_10_ue.Items[14]?.ToString(); break;
                        case 15: strShow += form1.cmb10_2_10_ue.Items[15]?.ToString(); break;
                        case 16: strShow += form1.cmb10_2_10_ue.Items[16]?.ToString(); break;
                        case 17: strShow += form1.cmb10_2_10_ue.Items[17]?.ToString(); break;
                        case 18: strShow += form1.cmb10_2_10_ue.Items[18]?.ToString(); break;
                        case 19: strShow += form1.cmb10_2_10_ue.Items[19]?.ToString(); break;
                    }
                }
                // Ten cases, 0 to 9. The same count applies to the ind, int, std and mat options
                // that follow.
                if (form1.rdo10_2_11_cp.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_11_cp.Text;
                    switch (form1.cmb10_2_11_cp.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_11_cp.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_11_cp.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_2_11_cp.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_2_11_cp.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_2_11_cp.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_2_11_cp.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_2_11_cp.Items[6]?.ToString(); break;
                        case 7: strShow += form1.cmb10_2_11_cp.Items[7]?.ToString(); break;
                        case 8: strShow += form1.cmb10_2_11_cp.Items[8]?.ToString(); break;
                        case 9: strShow += form1.cmb10_2_11_cp.Items[9]?.ToString(); break;
                    }
                }
                if (form1.rdo10_2_12_ind.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_12_ind.Text;
                    switch (form1.cmb10_2_12_ind.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_12_ind.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_12_ind.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_2_12_ind.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_2_12_ind.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_2_12_ind.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_2_12_ind.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_2_12_ind.Items[6]?.ToString(); break;
                        case 7: strShow += form1.cmb10_2_12_ind.Items[7]?.ToString(); break;
                        case 8: strShow += form1.cmb10_2_12_ind.Items[8]?.ToString(); break;
                        case 9: strShow += form1.cmb10_2_12_ind.Items[9]?.ToString(); break;
                    }
                }
                if (form1.rdo10_2_13_int.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_13_int.Text;
                    switch (form1.cmb10_2_13_int.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_13_int.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_13_int.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_2_13_int.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_2_13_int.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_2_13_int.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_2_13_int.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_2_13_int.Items[6]?.ToString(); break;
                        case 7: strShow += form1.cmb10_2_13_int.Items[7]?.ToString(); break;
                        case 8: strShow += form1.cmb10_2_13_int.Items[8]?.ToString(); break;
                        case 9: strShow += form1.cmb10_2_13_int.Items[9]?.ToString(); break;
                    }
                }
                if (form1.rdo10_2_14_std.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_14_std.Text;
                    switch (form1.cmb10_2_14_std.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_14_std.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_14_std.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_2_14_std.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_2_14_std.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_2_14_std.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_2_14_std.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_2_14_std.Items[6]?.ToString(); break;
                        case 7: strShow += form1.cmb10_2_14_std.Items[7]?.ToString(); break;
                        case 8: strShow += form1.cmb10_2_14_std.Items[8]?.ToString(); break;
                        case 9: strShow += form1.cmb10_2_14_std.Items[9]?.ToString(); break;
                    }
                }
                if (form1.rdo10_2_15_mat.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_15_mat.Text;
                    switch (form1.cmb10_2_15_mat.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_15_mat.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_15_mat.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_2_15_mat.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_2_15_mat.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_2_15_mat.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_2_15_mat.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_2_15_mat.Items[6]?.ToString(); break;
                        case 7: strShow += form1.cmb10_2_15_mat.Items[7]?.ToString(); break;
                        case 8: strShow += form1.cmb10_2_15_mat.Items[8]?.ToString(); break;
                        case 9: strShow += form1.cmb10_2_15_mat.Items[9]?.ToString(); break;
                    }
                }
                // Sixteen cases, 0 to 15. The Page 15 gs1d option handles two.
                if (form1.rdo10_2_16_gs1d.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_16_gs1d.Text;
                    switch (form1.cmb10_2_16_gs1d.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_16_gs1d.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_16_gs1d.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_2_16_gs1d.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_2_16_gs1d.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_2_16_gs1d.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_2_16_gs1d.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_2_16_gs1d.Items[6]?.ToString(); break;
                        case 7: strShow += form1.cmb10_2_16_gs1d.Items[7]?.ToString(); break;
                        case 8: strShow += form1.cmb10_2_16_gs1d.Items[8]?.ToString(); break;
                        case 9: strShow += form1.cmb10_2_16_gs1d.Items[9]?.ToString(); break;
                        case 10: strShow += form1.cmb10_2_16_gs1d.Items[10]?.ToString(); break;
                        case 11: strShow += form1.cmb10_2_16_gs1d.Items[11]?.ToString(); break;
                        case 12: strShow += form1.cmb10_2_16_gs1d.Items[12]?.ToString(); break;
                        case 13: strShow += form1.cmb10_2_16_gs1d.Items[13]?.ToString(); break;
                        case 14: strShow += form1.cmb10_2_16_gs1d.Items[14]?.ToString(); break;
                        case 15: strShow += form1.cmb10_2_16_gs1d.Items[15]?.ToString(); break;
                    }
                }
                // Ten cases, 0 to 9. The same count applies to the ple option that follows.
                if (form1.rdo10_2_17_msi.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_17_msi.Text;
                    switch (form1.cmb10_2_17_msi.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_17_msi.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_17_msi.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_2_17_msi.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_2_17_msi.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_2_17_msi.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_2_17_msi.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_2_17_msi.Items[6]?.ToString(); break;
                        case 7: strShow += form1.cmb10_2_17_msi.Items[7]?.ToString(); break;
                        case 8: strShow += form1.cmb10_2_17_msi.Items[8]?.ToString(); break;
                        case 9: strShow += form1.cmb10_2_17_msi.Items[9]?.ToString(); break;
                    }
                }
                if (form1.rdo10_2_18_ple.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_18_ple.Text;
                    switch (form1.cmb10_2_18_ple.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_18_ple.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_18_ple.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_2_18_ple.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_2_18_ple.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_2_18_ple.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_2_18_ple.Items[5]?.ToString(); break;
                        case 6: strShow += form1.cmb10_2_18_ple.Items[6]?.ToString(); break;
                        case 7: strShow += form1.cmb10_2_18_ple.Items[7]?.ToString(); break;
                        case 8: strShow += form1.cmb10_2_18_ple.Items[8]?.ToString(); break;
                        case 9: strShow += form1.cmb10_2_18_ple.Items[9]?.ToString(); break;
                    }
                }
                // Six cases, 0 to 5.
                if (form1.rdo10_2_19_qr.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_19_qr.Text;
                    switch (form1.cmb10_2_19_qr.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_19_qr.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_19_qr.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_2_19_qr.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_2_19_qr.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_2_19_qr.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_2_19_qr.Items[5]?.ToString(); break;
                    }
                }
                // Two cases. Here the option and list names match, unlike the Page 15 pair.
                if (form1.rdo10_2_20_pdf.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_20_pdf.Text;
                    switch (form1.cmb10_2_20_pdf.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_20_pdf.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_20_pdf.Items[1]?.ToString(); break;
                    }
                }
                if (form1.rdo10_2_21_azt.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_21_azt.Text;
                    switch (form1.cmb10_2_21_azt.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_21_azt.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_21_azt.Items[1]?.ToString(); break;
                    }
                }
                // Four cases, 0 to 3.
                if (form1.rdo10_2_22_dm.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_22_dm.Text;
                    switch (form1.cmb10_2_22_dm.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_22_dm.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_22_dm.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_2_22_dm.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_2_22_dm.Items[3]?.ToString(); break;
                    }
                }
                if (form1.rdo10_2_23_maxi.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_23_maxi.Text;
                    switch (form1.cmb10_2_23_maxi.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_23_maxi.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_23_maxi.Items[1]?.ToString(); break;
                    }
                }
                if (form1.rdo10_2_24_hanx.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_24_hanx.Text;
                    switch (form1.cmb10_2_24_hanx.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_24_hanx.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_24_hanx.Items[1]?.ToString(); break;
                    }
                }
                // Six cases, 0 to 5.
                if (form1.rdo10_2_25_c16.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_25_c16.Text;
                    switch (form1.cmb10_2_25_c16.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_25_c16.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_25_c16.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_2_25_c16.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_2_25_c16.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_2_25_c16.Items[4]?.ToString(); break;
                        case 5: strShow += form1.cmb10_2_25_c16.Items[5]?.ToString(); break;
                    }
                }
                if (form1.rdo10_2_26_mqr.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_26_mqr.Text;
                    switch (form1.cmb10_2_26_mqr.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_26_mqr.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_26_mqr.Items[1]?.ToString(); break;
                    }
                }
                if (form1.rdo10_2_27_mpdf.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_27_mpdf.Text;
                    switch (form1.cmb10_2_27_mpdf.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_27_mpdf.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_27_mpdf.Items[1]?.ToString(); break;
                    }
                }
                // Five cases, 0 to 4.
                if (form1.rdo10_2_28_qj.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_28_qj.Text;
                    switch (form1.cmb10_2_28_qj.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_28_qj.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_28_qj.Items[1]?.ToString(); break;
                        case 2: strShow += form1.cmb10_2_28_qj.Items[2]?.ToString(); break;
                        case 3: strShow += form1.cmb10_2_28_qj.Items[3]?.ToString(); break;
                        case 4: strShow += form1.cmb10_2_28_qj.Items[4]?.ToString(); break;
                    }
                }
                if (form1.rdo10_2_29_zf.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_29_zf.Text;
                    switch (form1.cmb10_2_29_zf.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_29_zf.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_29_zf.Items[1]?.ToString(); break;
                    }
                }
                // This is the last Page 16 option. After it the method moves on to Page 11, which
                // comes after pages 15 and 16 in source order and therefore runs later under Page
                // 0.
                if (form1.rdo10_2_30_jx.Checked)
                {
                    strShow = form1.lstbMain.Items[9]?.ToString() + "->" + form1.rdo10_2_30_jx.Text;
                    switch (form1.cmb10_2_30_jx.SelectedIndex)
                    {
                        case 0: strShow += form1.cmb10_2_30_jx.Items[0]?.ToString(); break;
                        case 1: strShow += form1.cmb10_2_30_jx.Items[1]?.ToString(); break;
                    }
                }
            }
            // Page 11 block. The tab selected in tbc11 decides the path. Index 5 looks at its own
            // options and codes. Any other tab treats a code with "203" at positions 2 to 4 as a
            // query result. On another tab, a code that fails that test leaves strShow unchanged.
            if (Page == 11 || Page == 0)
            {
                // The Length test in the else-if is evaluated only when this tab test fails, so on
                // tab 5 a short or odd code reaches only the switch below.
                if (form1.tbc11.SelectedIndex == 5) //打印完整的ATOS码
                {
                    // With rdo11_6_2 checked and item 1 chosen in cmb11_6_2, the caption is built
                    // from the current Text of cmb11_6_2 and nud11_6_2, and the code is ignored.
                    // With any other selection, the code table below is used.
                    if (form1.rdo11_6_2.Checked && form1.cmb11_6_2.SelectedIndex == 1)
                        strShow = form1.lstbMain.Items[8]?.ToString() + "->" + form1.rdo11_6_2.Text + form1.cmb11_6_2.Text + form1.nud11_6_2.Text;
                    else
                    {
                        // Two codes map to rdo11_6_1 items 0 and 1, and one maps to rdo11_6_2 item
                        // 0. Any other code leaves strShow as it was.
                        switch (txtCodeNew)
                        {
                            case "@01998001@": strShow = form1.lstbMain.Items[10]?.ToString() + "->" + form1.rdo11_6_1.Text + form1.cmb11_6_1.Items[0]?.ToString(); break;
                            case "@01998000@": strShow = form1.lstbMain.Items[10]?.ToString() + "->" + form1.rdo11_6_1.Text + form1.cmb11_6_1.Items[1]?.ToString(); break;
                            case "@019929@":strShow = form1.lstbMain.Items[8]?.ToString() + "->" + form1.rdo11_6_2.Text + form1.cmb11_6_2.Items[0]?.ToString();  break;
                        }
                    }
                }
                else if (txtCodeNew.Length > 4 && txtCodeNew.Substring(2, 3) == "203") //ATOS203查询后生成的条码
                {
                    // This line reads positions 6 and 7, so a code reaching this branch needs at
                    // least eight characters. A code of five to seven characters that passes the
                    // test above throws ArgumentOutOfRangeException here. For a code "@0203100@",
                    // positions 2 to 4 are "203", positions 6 and 7 are "00" (not "99"), and
                    // position 5 is "1", so this branch runs and strNote takes the tbp1102 text.
                    if (txtCodeNew.Substring(6, 2) != "99")
                    {
                        // GetCode203JIEXI is called each time this branch runs. Only element 2 of
                        // the array it returns is used, so that array needs at least three
                        // entries, or the indexing below throws IndexOutOfRangeException.
                        string[] code203Parts = CodeDisplay128.GetCode203JIEXI();
                        // strNote stays empty when position 5 holds anything other than 0 to 3.
                        // The caption then has nothing before the parentheses unless the tab test
                        // below sets it.
                        string strNote = "";
                        //判断是哪一个机构
                        switch (txtCodeNew.Substring(5, 1))
                        {
                            case "0": strNote = form1.tbp1101.Text; break;
                            case "1": strNote = form1.tbp1102.Text; break;
                            case "2": strNote = form1.tbp1103.Text; break;
                            case "3": strNote = form1.tbp1104.Text; break;

                        }
                        // The tab test comes after the switch, so when tbc11 is on tab index 4,
                        // the tbp1105 text replaces whatever the digit chose.
                        if (form1.tbc11.SelectedIndex == 4)
                            strNote = form1.tbp1105.Text;

                        // The detail goes inside full-width parentheses. The lstbMain item 10
                        // prefix is removed later along with "->".
                        strShow = form1.lstbMain.Items[10]?.ToString() + "->" + strNote + "（" + code203Parts[2] + "）";
                    }
                    else //特殊的解析
                    {
                        // Codes with "99" at positions 6 and 7 are not passed through
                        // GetCode203JIEXI. The caption is assembled from the form's controls
                        // instead. Mode_2D 1 takes the _D01 lists and any other value takes the
                        // _Z02 lists. The label and second list are shared by both.
                        if (form1.Mode_2D == 1)
                        {
                            // Position 5 picks one of four tab captions, 0 to 3. Any other digit
                            // leaves strShow unchanged.
                            switch (txtCodeNew.Substring(5, 1))
                            {
                                // Convert.ToInt32 reparses the list text and drops leading zeros,
                                // so "05" shows as "5". A text that is not a whole number,
                                // including an empty one, throws FormatException.
                                // CodeDisplay128.sep is placed between the first list item and the
                                // label.
                                case "0": strShow = form1.lstbMain.Items[10]?.ToString() + "->" + form1.tbp1101.Text + "（" + form1.cmb11_1_1_D01.Items[0]?.ToString() + CodeDisplay128.sep + form1.lbl11_1_2.Text + Convert.ToInt32(form1.cmb11_1_2.Text).ToString() + "）"; break;
                                case "1": strShow = form1.lstbMain.Items[10]?.ToString() + "->" + form1.tbp1102.Text + "（" + form1.cmb11_2_1_D01.Items[0]?.ToString() + CodeDisplay128.sep + form1.lbl11_2_2.Text + Convert.ToInt32(form1.cmb11_2_2.Text).ToString() + "）"; break;
                                case "2": strShow = form1.lstbMain.Items[10]?.ToString() + "->" + form1.tbp1103.Text + "（" + form1.cmb11_3_1_D01.Items[0]?.ToString() + CodeDisplay128.sep + form1.lbl11_3_2.Text + Convert.ToInt32(form1.cmb11_3_2.Text).ToString() + "）"; break;
                                case "3": strShow = form1.lstbMain.Items[10]?.ToString() + "->" + form1.tbp1104.Text + "（" + form1.cmb11_4_1_D01.Items[0]?.ToString() + CodeDisplay128.sep + form1.lbl11_4_2.Text + Convert.ToInt32(form1.cmb11_4_2.Text).ToString() + "）"; break;

                            }
                        }
                        else
                        {
                            // These are the same four cases for every Mode_2D value other than 1,
                            // differing only in the _Z02 lists.
                            switch (txtCodeNew.Substring(5, 1))
                            {
                                case "0": strShow = form1.lstbMain.Items[10]?.ToString() + "->" + form1.tbp1101.Text + "（" + form1.cmb11_1_1_Z02.Items[0]?.ToString() + CodeDisplay128.sep + form1.lbl11_1_2.Text + Convert.ToInt32(form1.cmb11_1_2.Text).ToString() + "）"; break;
                                case "1": strShow = form1.lstbMain.Items[10]?.ToString() + "->" + form1.tbp1102.Text + "（" + form1.cmb11_2_1_Z02.Items[0]?.ToString() + CodeDisplay128.sep + form1.lbl11_2_2.Text + Convert.ToInt32(form1.cmb11_2_2.Text).ToString() + "）"; break;
                                case "2": strShow = form1.lstbMain.Items[10]?.ToString() + "->" + form1.tbp1103.Text + "（" + form1.cmb11_3_1_Z02.Items[0]?.ToString() + CodeDisplay128.sep + form1.lbl11_3_2.Text + Convert.ToInt32(form1.cmb11_3_2.Text).ToString() + "）"; break;
                                case "3": strShow = form1.lstbMain.Items[10]?.ToString() + "->" + form1.tbp1104.Text + "（" + form1.cmb11_4_1_Z02.Items[0]?.ToString() + CodeDisplay128.sep + form1.lbl11_4_2.Text + Convert.ToInt32(form1.cmb11_4_2.Text).ToString() + "）"; break;

                            }
                        }
                    }
                }
            }
            // Page 12 block. rdo12_2_3 and rdo12_2_4 set a caption from form1.strTime, but the
            // switch below runs afterwards and replaces that caption whenever the code is one it
            // lists.
            if (Page == 12 || Page == 0)
            {
                if (form1.rdo12_2_3.Checked)
                {
                    // Only this option puts a full-width colon between its text and strTime.
                    // rdo12_2_4 appends strTime directly.
                    strShow = form1.lstbMain.Items[11]?.ToString() + "->" + form1.rdo12_2_3.Text + "：" + form1.strTime;
                }
                else if (form1.rdo12_2_4.Checked)
                {
                    strShow = form1.lstbMain.Items[11]?.ToString() + "->" + form1.rdo12_2_4.Text + form1.strTime;
                }
                // This switch is not guarded by the option tests or by an empty check. A listed
                // code always decides the Page 12 caption, and an unlisted code leaves the option
                // caption or earlier result in place.
                switch (txtCodeNew)
                {
                    case "@01995220@": strShow = form1.lstbMain.Items[11]?.ToString() + "->" + form1.rdo12_1_1.Text; break;
                    case "@01995290@": strShow = form1.lstbMain.Items[11]?.ToString() + "->" + form1.rdo12_1_2.Text + form1.cmb12_1_2.Items[0]?.ToString(); break;
                    case "@01995291@": strShow = form1.lstbMain.Items[11]?.ToString() + "->" + form1.rdo12_1_2.Text + form1.cmb12_1_2.Items[1]?.ToString(); break;
                    case "@01995292@": strShow = form1.lstbMain.Items[11]?.ToString() + "->" + form1.rdo12_1_2.Text + form1.cmb12_1_2.Items[2]?.ToString(); break;
                    case "@019952210@": strShow = form1.lstbMain.Items[11]?.ToString() + "->" + form1.rdo12_1_3.Text + form1.cmb12_1_3.Items[0]?.ToString(); break;
                    case "@019952211@": strShow = form1.lstbMain.Items[11]?.ToString() + "->" + form1.rdo12_1_3.Text + form1.cmb12_1_3.Items[1]?.ToString(); break;
                    case "@019952212@": strShow = form1.lstbMain.Items[11]?.ToString() + "->" + form1.rdo12_1_3.Text + form1.cmb12_1_3.Items[2]?.ToString(); break;
                    case "@01995210@": strShow = form1.lstbMain.Items[11]?.ToString() + "->" + form1.rdo12_2_1.Text + form1.cmb12_2_1.Items[0]?.ToString(); break;
                    case "@01995211@": strShow = form1.lstbMain.Items[11]?.ToString() + "->" + form1.rdo12_2_1.Text + form1.cmb12_2_1.Items[1]?.ToString(); break;
                    case "@01995212@": strShow = form1.lstbMain.Items[11]?.ToString() + "->" + form1.rdo12_2_1.Text + form1.cmb12_2_1.Items[2]?.ToString(); break;
                    // These longer codes are compared whole like the others. No prefix matching is
                    // done anywhere in this switch.
                    case "@019952991046@": strShow = form1.lstbMain.Items[11]?.ToString() + "->" + form1.rdo12_2_2.Text + form1.cmb12_2_2.Items[0]?.ToString(); break;
                    case "@019952991047@": strShow = form1.lstbMain.Items[11]?.ToString() + "->" + form1.rdo12_2_2.Text + form1.cmb12_2_2.Items[1]?.ToString(); break;
                    case "@01995201@": strShow = form1.lstbMain.Items[11]?.ToString() + "->" + form1.rdo12_2_5.Text + form1.cmb12_2_5.Items[0]?.ToString(); break;
                    case "@01995200@": strShow = form1.lstbMain.Items[11]?.ToString() + "->" + form1.rdo12_2_5.Text + form1.cmb12_2_5.Items[1]?.ToString(); break;
                }
            }
            // Page 13 block. The indexed form is tried first, and the switch sees only codes that
            // fail it.
            if (Page == 13 || Page == 0)
            {
                // Only a nine-character code takes this branch: "@00050", two digits, then "@"
                // (Substring(8) must equal "@" alone). For "@0005007@" the digits "07" select
                // cmb1301.Items[7]. With Page 0 every code reaches this test, so a code shorter
                // than eight characters, such as "@0B@", skips it rather than throwing in
                // Substring. A null code throws NullReferenceException here.
                if (txtCodeNew.Length >= 8 && txtCodeNew.Substring(0, 6) == "@00050" && txtCodeNew.Substring(8) == "@")
                {
                    // The two digits are parsed as a number, so "07" gives 7. Characters that do
                    // not form a number make Convert.ToInt32 throw FormatException. A number at or
                    // beyond the count of cmb1301 items makes the indexer throw
                    // ArgumentOutOfRangeException.
                    int nIndex = Convert.ToInt32(txtCodeNew.Substring(6, 2));
                    // No option text comes before the list item here, so after stripping, the
                    // caller gets the cmb1301 item text alone.
                    strShow = form1.lstbMain.Items[12]?.ToString() + "->" + form1.cmb1301.Items[nIndex]?.ToString();
                }
                else
                {
                    // Four rdo1302 codes map to cmb1302 items 0 to 3, and two tripled codes map to
                    // cmb1303 items 0 and 1.
                    switch (txtCodeNew)
                    {
                        case "@0199900@": strShow = form1.lstbMain.Items[12]?.ToString() + "->" + form1.rdo1302.Text + form1.cmb1302.Items[0]?.ToString(); break;
                        case "@0199901@": strShow = form1.lstbMain.Items[12]?.ToString() + "->" + form1.rdo1302.Text + form1.cmb1302.Items[1]?.ToString(); break;
                        case "@0199902@": strShow = form1.lstbMain.Items[12]?.ToString() + "->" + form1.rdo1302.Text + form1.cmb1302.Items[2]?.ToString(); break;
                        case "@0199903@": strShow = form1.lstbMain.Items[12]?.ToString() + "->" + form1.rdo1302.Text + form1.cmb1302.Items[3]?.ToString(); break;
                        // The expected code is one segment repeated three times. Only that exact
                        // tripled string matches; a single segment does not.
                        case "@01998010@@01998010@@01998010@": strShow = form1.lstbMain.Items[12]?.ToString() + "->" + form1.rdo1303.Text + form1.cmb1303.Items[0]?.ToString(); break;
                        case "@01998011@@01998011@@01998011@": strShow = form1.lstbMain.Items[12]?.ToString() + "->" + form1.rdo1303.Text + form1.cmb1303.Items[1]?.ToString(); break;
                    }
                }
            }
            //第14页显示条码内容
            if (Page == 14 || Page == 0)
            {
                // Page 14 block. Tab index 1 of tbc14 with rdo14_2_1 checked builds a zero-padded
                // number and skips the code table. On any other tab, the table is used even if
                // rdo14_2_1 is checked.
                if (form1.tbc14.SelectedIndex == 1 && form1.rdo14_2_1.Checked)       //连续条码
                {
                    // PadLeft(3, '0') pads to at least three characters: a whole value of 7 gives
                    // "007", 42 gives "042", and 1234 stays "1234". The lstbMain prefix is
                    // discarded with "->" at the end.
                    strShow = form1.lstbMain.Items[5]?.ToString() + "->" + form1.rdo14_2_1.Text + form1.nud14_2_1.Value.ToString().PadLeft(3, '0');
                }
                else
                {
                    // Twenty-one codes map to captions of this page's options. Options with a list
                    // append a fixed item of that list by index.
                    switch (txtCodeNew)  //非连续条码
                    {
                        case "@0199710@": strShow = form1.lstbMain.Items[13]?.ToString() + "->" + form1.rdo1401_1.Text; break;
                        case "@0199730@": strShow = form1.lstbMain.Items[13]?.ToString() + "->" + form1.rdo1403_2.Text; break;
                        // As on Page 13, these codes are a segment repeated three times and must
                        // arrive in that exact tripled form.
                        case "@01998020@@01998020@@01998020@": strShow = form1.lstbMain.Items[13]?.ToString() + "->" + form1.rdo1401_3.Text + form1.cmb1401_3.Items[0]?.ToString(); break;
                        case "@01998021@@01998021@@01998021@": strShow = form1.lstbMain.Items[13]?.ToString() + "->" + form1.rdo1401_3.Text + form1.cmb1401_3.Items[1]?.ToString(); break;

                        case "@01997500@": strShow = form1.lstbMain.Items[13]?.ToString() + "->" + form1.rdo14_1_03.Text + form1.cmb1403.Items[0]?.ToString(); break;
                        case "@01997501@": strShow = form1.lstbMain.Items[13]?.ToString() + "->" + form1.rdo14_1_03.Text + form1.cmb1403.Items[1]?.ToString(); break;
                        case "@019975100@": strShow = form1.lstbMain.Items[13]?.ToString() + "->" + form1.rdo14_1_04.Text + form1.cmb14_1_04.Items[0]?.ToString(); break;
                        case "@019975101@": strShow = form1.lstbMain.Items[13]?.ToString() + "->" + form1.rdo14_1_04.Text + form1.cmb14_1_04.Items[1]?.ToString(); break;
                        case "@019975102@": strShow = form1.lstbMain.Items[13]?.ToString() + "->" + form1.rdo14_1_05.Text + form1.cmb14_1_05.Items[0]?.ToString(); break;
                        case "@019975103@": strShow = form1.lstbMain.Items[13]?.ToString() + "->" + form1.rdo14_1_05.Text + form1.cmb14_1_05.Items[1]?.ToString(); break;
                        case "@019975104@": strShow = form1.lstbMain.Items[13]?.ToString() + "->" + form1.rdo14_1_06.Text + form1.cmb14_1_06.Items[0]?.ToString(); break;
                        case "@019975105@": strShow = form1.lstbMain.Items[13]?.ToString() + "->" + form1.rdo14_1_06.Text + form1.cmb14_1_06.Items[1]?.ToString(); break;

                        // The rdo14_2_2 pair is reversed: the code ending in 1 takes item 0 and
                        // the code ending in 0 takes item 1. The rdo14_2_4 pair below follows the
                        // same order.
                        case "@019954011@": strShow = form1.lstbMain.Items[13]?.ToString() + "->" + form1.rdo14_2_2.Text + form1.cmb14_2_2.Items[0]?.ToString(); break;
                        case "@019954010@": strShow = form1.lstbMain.Items[13]?.ToString() + "->" + form1.rdo14_2_2.Text + form1.cmb14_2_2.Items[1]?.ToString(); break;
                        case "@019954020@": strShow = form1.lstbMain.Items[13]?.ToString() + "->" + form1.rdo14_2_3.Text + form1.cmb14_2_3.Items[0]?.ToString(); break;
                        case "@019954021@": strShow = form1.lstbMain.Items[13]?.ToString() + "->" + form1.rdo14_2_3.Text + form1.cmb14_2_3.Items[1]?.ToString(); break;
                        case "@019954022@": strShow = form1.lstbMain.Items[13]?.ToString() + "->" + form1.rdo14_2_3.Text + form1.cmb14_2_3.Items[2]?.ToString(); break;
                        case "@0199551@": strShow = form1.lstbMain.Items[13]?.ToString() + "->" + form1.rdo14_2_4.Text + form1.cmb14_2_4.Items[0]?.ToString(); break;
                        case "@0199550@": strShow = form1.lstbMain.Items[13]?.ToString() + "->" + form1.rdo14_2_4.Text + form1.cmb14_2_4.Items[1]?.ToString(); break;
                        case "@019954030@": strShow = form1.lstbMain.Items[13]?.ToString() + "->" + form1.rdo14_2_5.Text + form1.cmb14_2_5.Items[0]?.ToString(); break;
                        case "@019954031@": strShow = form1.lstbMain.Items[13]?.ToString() + "->" + form1.rdo14_2_5.Text + form1.cmb14_2_5.Items[1]?.ToString(); break;
                    }
                }
            }

            // Every caption was built as prefix, "->", then text, and this step removes the prefix
            // and the arrow. The cut is at the first "->", so if a prefix item itself contains
            // "->", the rest of that item stays in the result. When nothing was assigned, strShow
            // is "" with no arrow and is returned unchanged.
            if (strShow.IndexOf("->") != -1)                 //屏幕显示剪切“->”之前的内容
            {
                int arrowIndex = strShow.IndexOf("->");
                // arrowIndex + 2 skips the two characters of "->". A string that ends in "->" yields an
                // empty result rather than throwing, because Substring at the string's length
                // returns an empty string.
                strShow = strShow.Substring(arrowIndex + 2);
            }
            // The returned text is never null. An empty string means no block assigned a caption
            // for this Page and code.
            return strShow;
        }
    }
}
