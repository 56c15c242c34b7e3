/*
 * Keeps the option controls of a many-page form in step with the radio buttons and check boxes
 * that govern them. rdoAll_CheckedChanged reads the shared Page number and sets that page's
 * rdoCheck flag. It then re-reads every governing radio button on the page, enabling each
 * dependent combo box, numeric box, text box, button or date picker only while its radio button is
 * checked. Pages 10, 15 and 16 act only under a matching toolMode. chkAll_CheckedChanged instead
 * branches on which check box raised the event: it toggles a numeric box or the visibility of
 * command buttons, and a master box cascades into five others. Both handlers first move focus to
 * btnAddValueCode, and btnCharKeyboard_Click hands its sender on to BtnCharKeyboard.
 */
using System;
using System.Windows.Forms;

namespace QRcode_Barcode_Tool
{
    public partial class Form1 : Form
    {
        //=============================================== //
        // Function: rdoall_check
        private void rdoAll_CheckedChanged(object sender, EventArgs e)
        {
            // Focus goes to btnAddValueCode on every call, before any branch runs and whatever the
            // page, so when that button can take focus it ends up focused instead of the radio
            // button that was clicked.
            btnAddValueCode.Focus();
            // The sender is never examined: Page alone selects a branch. That branch re-reads
            // every governing radio button on the page, so a single call brings all of the page's
            // dependent controls into line at once. A Page value outside 0 to 16 matches no case,
            // and the handler then changes nothing beyond the focus.
            switch (Page)
            {
                // Page 0 has two radio buttons, each governing one combo box.
                case 0:
                    // Each page's rdoCheck flag is only ever set to true in this handler and never
                    // back to false, so once a radio change has been handled on that page the flag
                    // stays raised.
                    rdoCheck0 = true;
                    // Every if/else pair below follows one rule: the dependent control is enabled
                    // exactly while its own radio button is checked and disabled otherwise. For
                    // example, with rdo021 checked and rdo022 clear, cmb021 ends enabled and
                    // cmb022 disabled. The pairs do not depend on one another, so their order has
                    // no effect on the result.
                    if (rdo021.Checked)
                        cmb021.Enabled = true;
                    else
                        cmb021.Enabled = false;
                    if (rdo022.Checked)
                        cmb022.Enabled = true;
                    else
                        cmb022.Enabled = false;
                    break;
                // Page 1 has one combo box plus a text box with its button.
                case 1:
                    rdoCheck1 = true;
                    if (rdo1_1_5.Checked)
                        cmb1_1_5.Enabled = true;
                    else
                        cmb1_1_5.Enabled = false;
                    // rdo1_1_6 governs two controls, the text box and its button, so both are
                    // switched in the same branch and always end in the same state.
                    if (rdo1_1_6.Checked)
                    {
                        txt1_1_6.Enabled = true;
                        btn1_1_6.Enabled = true;
                    }
                    else
                    {
                        txt1_1_6.Enabled = false;
                        btn1_1_6.Enabled = false;
                    }
                    break;
                // Page 2 mixes numeric up-down boxes and combo boxes; the kind of control makes no
                // difference, and each still follows its own radio button.
                case 2:
                    rdoCheck2 = true;
                    if (rdo202.Checked)
                        nud202.Enabled = true;
                    else
                        nud202.Enabled = false;
                    if (rdo204.Checked)
                        cmb204.Enabled = true;
                    else
                        cmb204.Enabled = false;
                    if (rdo205.Checked)
                        nud205.Enabled = true;
                    else
                        nud205.Enabled = false;
                    if (rdo206.Checked)
                        cmb206.Enabled = true;
                    else
                        cmb206.Enabled = false;
                    break;
                // Page 3 has seven radio buttons, each governing one combo box. They are tested in
                // the order 303, 302, 301 and then 304 to 307, which gives the same result as any
                // other order because the pairs are independent.
                case 3:
                    rdoCheck3 = true;
                    if (rdo303.Checked)
                        cmb303.Enabled = true;
                    else
                        cmb303.Enabled = false;
                    if (rdo302.Checked)
                        cmb302.Enabled = true;
                    else
                        cmb302.Enabled = false;
                    if (rdo301.Checked)
                        cmb301.Enabled = true;
                    else
                        cmb301.Enabled = false;
                    if (rdo304.Checked)
                        cmb304.Enabled = true;
                    else
                        cmb304.Enabled = false;
                    if (rdo305.Checked)
                        cmb305.Enabled = true;
                    else
                        cmb305.Enabled = false;
                    if (rdo306.Checked)
                        cmb306.Enabled = true;
                    else
                        cmb306.Enabled = false;
                    if (rdo307.Checked)
                        cmb307.Enabled = true;
                    else
                        cmb307.Enabled = false;
                    break;
                // Page 4: rdo401 governs one combo box and rdo402 governs two.
                case 4:
                    rdoCheck4 = true;
                    if (rdo401.Checked)
                        cmb401.Enabled = true;
                    else
                        cmb401.Enabled = false;
                    // rdo402 switches cmb402 and cmb402_2D together, keeping the pair in one
                    // state.
                    if (rdo402.Checked)
                    {
                        cmb402.Enabled = true;
                        cmb402_2D.Enabled = true;
                    }
                    else
                    {
                        cmb402.Enabled = false;
                        cmb402_2D.Enabled = false;
                    }
                    break;
                case 5:
                    rdoCheck5 = true;
                    // rdo502 governs both a combo box and a numeric box, cmb502sec and nud502min,
                    // which are enabled and disabled together.
                    if (rdo502.Checked)
                    {
                        cmb502sec.Enabled = true;
                        nud502min.Enabled = true;
                    }
                    else
                    {
                        cmb502sec.Enabled = false;
                        nud502min.Enabled = false;
                    }
                    if (rdo503.Checked)
                        cmb503.Enabled = true;
                    else
                        cmb503.Enabled = false;
                    if (rdo504.Checked)
                        cmb504.Enabled = true;
                    else
                        cmb504.Enabled = false;
                    break;
                // Page 6 reads twelve radio buttons, governing combo boxes, numeric boxes and, for
                // rdo607, a text box with its button.
                case 6:
                    rdoCheck6 = true;
                    if (rdo601.Checked)
                        cmb601.Enabled = true;
                    else
                        cmb601.Enabled = false;
                    if (rdo602.Checked)
                        cmb602.Enabled = true;
                    else
                        cmb602.Enabled = false;
                    if (rdo603.Checked)
                        cmb603.Enabled = true;
                    else
                        cmb603.Enabled = false;
                    if (rdo604.Checked)
                        cmb604.Enabled = true;
                    else
                        cmb604.Enabled = false;
                    // rdo605 and rdo606 govern numeric up-down boxes, nud605 and nud606, under the
                    // same enabled-while-checked rule as the combo boxes.
                    if (rdo605.Checked)
                        nud605.Enabled = true;
                    else
                        nud605.Enabled = false;
                    if (rdo606.Checked)
                        nud606.Enabled = true;
                    else
                        nud606.Enabled = false;
                    // rdo607 enables txt607 and btn607 as a pair, like the text-and-button pair on
                    // page 1.
                    if (rdo607.Checked)
                    {
                        txt607.Enabled = true;
                        btn607.Enabled = true;
                    }
                    else
                    {
                        txt607.Enabled = false;
                        btn607.Enabled = false;
                    }
                    // rdo609 governs cmb6092_24G, whose name does not follow the plain number
                    // pattern; this line, not the name, fixes which control follows the radio.
                    if (rdo609.Checked)
                        cmb6092_24G.Enabled = true;
                    else
                        cmb6092_24G.Enabled = false;

                    // rdo60A to rdo60D continue the page-6 list with letter suffixes; rdo60C
                    // governs a numeric box, and the other three govern combo boxes.
                    if (rdo60A.Checked)
                        cmb60A.Enabled = true;
                    else
                        cmb60A.Enabled = false;
                    if (rdo60B.Checked)
                        cmb60B.Enabled = true;
                    else
                        cmb60B.Enabled = false;
                    if (rdo60C.Checked)
                        nud60C.Enabled = true;
                    else
                        nud60C.Enabled = false;
                    if (rdo60D.Checked)
                        cmb60D.Enabled = true;
                    else
                        cmb60D.Enabled = false;
                    break;
                // Page 7 has four radio buttons, each governing one combo box.
                case 7:
                    rdoCheck7 = true;
                    if (rdo701.Checked)
                        cmb701.Enabled = true;
                    else
                        cmb701.Enabled = false;
                    if (rdo702.Checked)
                        cmb702.Enabled = true;
                    else
                        cmb702.Enabled = false;
                    if (rdo703.Checked)
                        cmb703.Enabled = true;
                    else
                        cmb703.Enabled = false;
                    if (rdo704.Checked)
                        cmb704.Enabled = true;
                    else
                        cmb704.Enabled = false;
                    break;
                case 8:
                    rdoCheck8 = true;
                    if (rdo801.Checked)
                        cmb801.Enabled = true;
                    else
                        cmb801.Enabled = false;
                    if (rdo802.Checked)
                        cmb802.Enabled = true;
                    else
                        cmb802.Enabled = false;
                    if (rdo803.Checked)
                        cmb803.Enabled = true;
                    else
                        cmb803.Enabled = false;
                    if (rdo804.Checked)
                        cmb804.Enabled = true;
                    else
                        cmb804.Enabled = false;
                    break;
                // Page 9 has three single-control pairs, followed by rdo904, which governs four
                // controls.
                case 9:
                    rdoCheck9 = true;
                    if (rdo901.Checked)
                        cmb901.Enabled = true;
                    else
                        cmb901.Enabled = false;
                    if (rdo902.Checked)
                        nud902.Enabled = true;
                    else
                        nud902.Enabled = false;
                    if (rdo903.Checked)
                        cmb903.Enabled = true;
                    else
                        cmb903.Enabled = false;
                    // rdo904 switches cmb904, cmb904_D01, cmb904_Z02 and txt904 as one group, so
                    // all four share one enabled state.
                    if (rdo904.Checked)
                    {
                        cmb904.Enabled = true;
                        cmb904_D01.Enabled = true;
                        cmb904_Z02.Enabled = true;
                        txt904.Enabled = true;
                    }
                    else
                    {
                        cmb904.Enabled = false;
                        cmb904_D01.Enabled = false;
                        cmb904_Z02.Enabled = false;
                        txt904.Enabled = false;
                    }
                    break;
                case 10:
                    // Page 10 is handled only when toolMode is 1. Under any other toolMode the
                    // branch falls straight through to break, so neither rdoCheck10 nor any
                    // control on this page changes.
                    if (toolMode == 1)
                    {
                        rdoCheck10 = true;
                        // Several pairs on this page are lopsided: checking rdo10_0_1 enables only
                        // cmb10_0_1 and leaves nud10_0_1 in whatever state it already had, while
                        // clearing the radio disables both. Traced from both controls disabled:
                        // checking the radio gives cmb10_0_1 enabled and nud10_0_1 still disabled;
                        // clearing it gives both disabled. The same shape repeats for 10_0_4,
                        // 10_0_5, 10_0_6, 10_0_15 and 10_0_17.
                        if (rdo10_0_1.Checked)
                            cmb10_0_1.Enabled = true;
                        else
                        {
                            cmb10_0_1.Enabled = false;
                            nud10_0_1.Enabled = false;
                        }
                        // Pairs without a numeric box follow the plain rule: enabled exactly while
                        // checked.
                        if (rdo10_0_2.Checked)
                            cmb10_0_2.Enabled = true;
                        else
                            cmb10_0_2.Enabled = false;
                        if (rdo10_0_3.Checked)
                            cmb10_0_3.Enabled = true;
                        else
                            cmb10_0_3.Enabled = false;
                        if (rdo10_0_4.Checked)
                            cmb10_0_4.Enabled = true;
                        else
                        {
                            cmb10_0_4.Enabled = false;
                            nud10_0_4.Enabled = false;
                        }
                        if (rdo10_0_5.Checked)
                            cmb10_0_5.Enabled = true;
                        else
                        {
                            cmb10_0_5.Enabled = false;
                            nud10_0_5.Enabled = false;
                        }
                        if (rdo10_0_6.Checked)
                            cmb10_0_6.Enabled = true;
                        else
                        {
                            cmb10_0_6.Enabled = false;
                            nud10_0_6.Enabled = false;
                        }
                        if (rdo10_0_7.Checked)
                            cmb10_0_7.Enabled = true;
                        else
                            cmb10_0_7.Enabled = false;
                        if (rdo10_0_8.Checked)
                            cmb10_0_8.Enabled = true;
                        else
                            cmb10_0_8.Enabled = false;
                        // From here the radio names carry a suffix such as ISBN or UPCA, and the
                        // combo box names use a lower-case form of it; each radio still governs
                        // only its own combo box.
                        if (rdo10_0_9ISBN.Checked)
                            cmb10_0_9_isbn.Enabled = true;
                        else
                            cmb10_0_9_isbn.Enabled = false;
                        if (rdo10_0_10UPCA.Checked)
                            cmb10_0_10_upca.Enabled = true;
                        else
                            cmb10_0_10_upca.Enabled = false;
                        if (rdo10_0_11UPCE.Checked)
                            cmb10_0_11_upce.Enabled = true;
                        else
                            cmb10_0_11_upce.Enabled = false;
                        if (rdo10_0_12UPCAE.Checked)
                            cmb10_0_12_upcae.Enabled = true;
                        else
                            cmb10_0_12_upcae.Enabled = false;
                        if (rdo10_0_13GS1.Checked)
                            cmb10_0_13_gs1.Enabled = true;
                        else
                            cmb10_0_13_gs1.Enabled = false;
                        if (rdo10_0_14IND.Checked)
                            cmb10_0_14_ind.Enabled = true;
                        else
                            cmb10_0_14_ind.Enabled = false;
                        // As with 10_0_1, clearing rdo10_0_15_INT disables both cmb10_0_15_int and
                        // nud10_0_15_int, but checking it enables only the combo box.
                        if (rdo10_0_15_INT.Checked)
                            cmb10_0_15_int.Enabled = true;
                        else
                        {
                            cmb10_0_15_int.Enabled = false;
                            nud10_0_15_int.Enabled = false;
                        }
                        if (rdo10_0_16MSI.Checked)
                            cmb10_0_16_msi.Enabled = true;
                        else
                            cmb10_0_16_msi.Enabled = false;
                        if (rdo10_0_17_PHA.Checked)
                            cmb10_0_17_pha.Enabled = true;
                        else
                        {
                            cmb10_0_17_pha.Enabled = false;
                            nud10_0_17_pha.Enabled = false;
                        }
                        if (rdo10_0_18_FEB.Checked)
                            cmb10_0_18_feb.Enabled = true;
                        else
                            cmb10_0_18_feb.Enabled = false;
                        if (rdo10_0_19_g.Checked)
                            cmb10_0_19_g.Enabled = true;
                        else
                            cmb10_0_19_g.Enabled = false;
                        if (rdo10_0_20_kb.Checked)
                            cmb10_0_20_kb.Enabled = true;
                        else
                            cmb10_0_20_kb.Enabled = false;
                        // rdo10_0_21_fs and rdo10_0_21_ec share the number 21, but they are
                        // separate radio buttons with separate combo boxes, each following its own
                        // Checked state.
                        if (rdo10_0_21_fs.Checked)
                            cmb10_0_21_fs.Enabled = true;
                        else
                            cmb10_0_21_fs.Enabled = false;
                        if (rdo10_0_21_ec.Checked)
                            cmb10_0_21_ec.Enabled = true;
                        else
                            cmb10_0_21_ec.Enabled = false;
                    }
                    break;
                // Page 11 sets rdoCheck11 with no toolMode condition, unlike page 10.
                case 11:
                    rdoCheck11 = true;
                    if (rdo11_6_1.Checked)
                        cmb11_6_1.Enabled = true;
                    else
                        cmb11_6_1.Enabled = false;
                    // Clearing rdo11_6_2 disables cmb11_6_2 and nud11_6_2, but checking it enables
                    // only cmb11_6_2 and leaves nud11_6_2 as it was, the same lopsided shape as on
                    // page 10.
                    if (rdo11_6_2.Checked)
                        cmb11_6_2.Enabled = true;
                    else
                    {
                        cmb11_6_2.Enabled = false;
                        nud11_6_2.Enabled = false;
                    }
                    break;
                // Page 12 has five combo boxes and one date-and-time pair, each tied to its own
                // radio button.
                case 12:
                    rdoCheck12 = true;
                    if (rdo12_1_2.Checked)
                        cmb12_1_2.Enabled = true;
                    else
                        cmb12_1_2.Enabled = false;
                    if (rdo12_1_3.Checked)
                        cmb12_1_3.Enabled = true;
                    else
                        cmb12_1_3.Enabled = false;
                    if (rdo12_2_1.Checked)
                        cmb12_2_1.Enabled = true;
                    else
                        cmb12_2_1.Enabled = false;
                    if (rdo12_2_2.Checked)
                        cmb12_2_2.Enabled = true;
                    else
                        cmb12_2_2.Enabled = false;
                    // rdo12_2_4 governs the date picker and the time picker together, so the date
                    // is never editable while the time is locked, or the reverse.
                    if (rdo12_2_4.Checked)
                    {
                        dtp12_2_41Date.Enabled = true;
                        dtp12_2_42Time.Enabled = true;
                    }
                    else
                    {
                        dtp12_2_41Date.Enabled = false;
                        dtp12_2_42Time.Enabled = false;
                    }
                    if (rdo12_2_5.Checked)
                        cmb12_2_5.Enabled = true;
                    else
                        cmb12_2_5.Enabled = false;
                    break;
                // Page 13 has three radio buttons, each governing one combo box.
                case 13:
                    rdoCheck13 = true;
                    if (rdo1301.Checked)
                        cmb1301.Enabled = true;
                    else
                        cmb1301.Enabled = false;
                    if (rdo1302.Checked)
                        cmb1302.Enabled = true;
                    else
                        cmb1302.Enabled = false;
                    if (rdo1303.Checked)
                        cmb1303.Enabled = true;
                    else
                        cmb1303.Enabled = false;
                    break;
                case 14:
                    // Page 14 holds a tab control, and the flag raised depends on
                    // tbc14.SelectedIndex: index 0 raises rdoCheck14_1, 1 raises rdoCheck14_2 and
                    // 2 raises rdoCheck14_3. Any other index, such as -1 when no tab is selected,
                    // raises no flag, yet the controls below are still updated.
                    if (tbc14.SelectedIndex == 0)
                        rdoCheck14_1 = true;
                    else if (tbc14.SelectedIndex == 1)
                        rdoCheck14_2 = true;
                    else if (tbc14.SelectedIndex == 2)
                        rdoCheck14_3 = true;
                    // The radio buttons of all three tabs are re-read on every call, not just
                    // those of the selected tab, so controls on tabs not in view are kept in step
                    // too.
                    if (rdo14_1_03.Checked)
                        cmb1403.Enabled = true;
                    else
                        cmb1403.Enabled = false;
                    if (rdo14_1_04.Checked)
                        cmb14_1_04.Enabled = true;
                    else
                        cmb14_1_04.Enabled = false;
                    if (rdo14_1_05.Checked)
                        cmb14_1_05.Enabled = true;
                    else
                        cmb14_1_05.Enabled = false;
                    if (rdo14_1_06.Checked)
                        cmb14_1_06.Enabled = true;
                    else
                        cmb14_1_06.Enabled = false;
                    // The second tab starts with a numeric box, nud14_2_1, which is governed
                    // exactly like the combo boxes.
                    if (rdo14_2_1.Checked)
                        nud14_2_1.Enabled = true;
                    else
                        nud14_2_1.Enabled = false;
                    if (rdo14_2_2.Checked)
                        cmb14_2_2.Enabled = true;
                    else
                        cmb14_2_2.Enabled = false;
                    if (rdo14_2_3.Checked)
                        cmb14_2_3.Enabled = true;
                    else
                        cmb14_2_3.Enabled = false;
                    if (rdo14_2_4.Checked)
                        cmb14_2_4.Enabled = true;
                    else
                        cmb14_2_4.Enabled = false;
                    if (rdo14_2_5.Checked)
                        cmb14_2_5.Enabled = true;
                    else
                        cmb14_2_5.Enabled = false;
                    // rdo1401_3 is paired with cmb1401_3, while rdo14_1_03 above is paired with
                    // cmb1403; these pairings are fixed by these lines and not derived from the
                    // names.
                    if (rdo1401_3.Checked)
                        cmb1401_3.Enabled = true;
                    else
                        cmb1401_3.Enabled = false;
                    break;
                case 15:
                    // Page 15 is handled only when toolMode is 2, a different condition from page
                    // 10's, so in any one mode page 10 and pages 15 and 16 never both react. Its
                    // flag is rdoCheck10_D01, whose name does not carry the page number.
                    if (toolMode == 2)
                    {
                        rdoCheck10_D01 = true;
                        // Twenty-seven radio buttons follow, each governing one combo box under
                        // the plain enabled-while-checked rule.
                        if (rdo10_1_1_cb.Checked)
                            cmb10_1_1_cb.Enabled = true;
                        else
                            cmb10_1_1_cb.Enabled = false;
                        if (rdo10_1_2_c11.Checked)
                            cmb10_1_2_c11.Enabled = true;
                        else
                            cmb10_1_2_c11.Enabled = false;
                        if (rdo10_1_3_c32.Checked)
                            cmb10_1_3_c32.Enabled = true;
                        else
                            cmb10_1_3_c32.Enabled = false;
                        if (rdo10_1_4_c39.Checked)
                            cmb10_1_4_c39.Enabled = true;
                        else
                            cmb10_1_4_c39.Enabled = false;
                        if (rdo10_1_5_c93.Checked)
                            cmb10_1_5_c93.Enabled = true;
                        else
                            cmb10_1_5_c93.Enabled = false;
                        if (rdo10_1_6_c128.Checked)
                            cmb10_1_6_c128.Enabled = true;
                        else
                            cmb10_1_6_c128.Enabled = false;
                        if (rdo10_1_7_e8.Checked)
                            cmb10_1_7_e8.Enabled = true;
                        else
                            cmb10_1_7_e8.Enabled = false;
                        if (rdo10_1_8_e13.Checked)
                            cmb10_1_8_e13.Enabled = true;
                        else
                            cmb10_1_8_e13.Enabled = false;
                        if (rdo10_1_9_isbn.Checked)
                            cmb10_1_9_isbn.Enabled = true;
                        else
                            cmb10_1_9_isbn.Enabled = false;
                        if (rdo10_1_10_ua.Checked)
                            cmb10_1_10_ua.Enabled = true;
                        else
                            cmb10_1_10_ua.Enabled = false;
                        if (rdo10_1_11_ue.Checked)
                            cmb10_1_11_ue.Enabled = true;
                        else
                            cmb10_1_11_ue.Enabled = false;
                        if (rdo10_1_12_ind.Checked)
                            cmb10_1_12_ind.Enabled = true;
                        else
                            cmb10_1_12_ind.Enabled = false;
                        if (rdo10_1_13_int.Checked)
                            cmb10_1_13_int.Enabled = true;
                        else
                            cmb10_1_13_int.Enabled = false;
                        if (rdo10_1_14_std.Checked)
                            cmb10_1_14_std.Enabled = true;
                        else
                            cmb10_1_14_std.Enabled = false;
                        if (rdo10_1_15_mat.Checked)
                            cmb10_1_15_mat.Enabled = true;
                        else
                            cmb10_1_15_mat.Enabled = false;
                        if (rdo10_1_16_gs1d.Checked)
                            cmb10_1_16_gs1d.Enabled = true;
                        else
                            cmb10_1_16_gs1d.Enabled = false;
                        if (rdo10_1_17_msi.Checked)
                            cmb10_1_17_msi.Enabled = true;
                        else
                            cmb10_1_17_msi.Enabled = false;
                        if (rdo10_1_18_feb.Checked)
                            cmb10_1_18_feb.Enabled = true;
                        else
                            cmb10_1_18_feb.Enabled = false;
                        if (rdo10_1_19_qr.Checked)
                            cmb10_1_19_qr.Enabled = true;
                        else
                            cmb10_1_19_qr.Enabled = false;
                        // rdo10_1_20_417 is paired with cmb10_1_20_pdf; the suffixes differ, but
                        // this line is what decides which combo box follows this radio.
                        if (rdo10_1_20_417.Checked)
                            cmb10_1_20_pdf.Enabled = true;
                        else
                            cmb10_1_20_pdf.Enabled = false;
                        if (rdo10_1_21_azt.Checked)
                            cmb10_1_21_azt.Enabled = true;
                        else
                            cmb10_1_21_azt.Enabled = false;
                        if (rdo10_1_22_dm.Checked)
                            cmb10_1_22_dm.Enabled = true;
                        else
                            cmb10_1_22_dm.Enabled = false;
                        if (rdo10_1_23_maxi.Checked)
                            cmb10_1_23_maxi.Enabled = true;
                        else
                            cmb10_1_23_maxi.Enabled = false;
                        if (rdo10_1_24_hanx.Checked)
                            cmb10_1_24_hanx.Enabled = true;
                        else
                            cmb10_1_24_hanx.Enabled = false;
                        if (rdo10_1_25_gs1c.Checked)
                            cmb10_1_25_gs1c.Enabled = true;
                        else
                            cmb10_1_25_gs1c.Enabled = false;
                        if (rdo10_1_26_qj.Checked)
                            cmb10_1_26_qj.Enabled = true;
                        else
                            cmb10_1_26_qj.Enabled = false;
                        if (rdo10_1_27_zf.Checked)
                            cmb10_1_27_zf.Enabled = true;
                        else
                            cmb10_1_27_zf.Enabled = false;
                    }
                    break;
                case 16:
                    // Page 16 likewise needs toolMode 2 and raises rdoCheck10_Z02; its thirty
                    // radio buttons each govern one combo box.
                    if (toolMode == 2)
                    {
                        rdoCheck10_Z02 = true;
                        if (rdo10_2_1_cb.Checked)
                            cmb10_2_1_cb.Enabled = true;
                        else
                            cmb10_2_1_cb.Enabled = false;
                        if (rdo10_2_2_c11.Checked)
                            cmb10_2_2_c11.Enabled = true;
                        else
                            cmb10_2_2_c11.Enabled = false;
                        if (rdo10_2_3_c32.Checked)
                            cmb10_2_3_c32.Enabled = true;
                        else
                            cmb10_2_3_c32.Enabled = false;
                        if (rdo10_2_4_c39.Checked)
                            cmb10_2_4_c39.Enabled = true;
                        else
                            cmb10_2_4_c39.Enabled = false;
                        if (rdo10_2_5_c93.Checked)
                            cmb10_2_5_c93.Enabled = true;
                        else
                            cmb10_2_5_c93.Enabled = false;
                        if (rdo10_2_6_c128.Checked)
                            cmb10_2_6_c128.Enabled = true;
                        else
                            cmb10_2_6_c128.Enabled = false;
                        if (rdo10_2_7_e8.Checked)
                            cmb10_2_7_e8.Enabled = true;
                        else
                            cmb10_2_7_e8.Enabled = false;
                        if (rdo10_2_8_e13.Checked)
                            cmb10_2_8_e13.Enabled = true;
                        else
                            cmb10_2_8_e13.Enabled = false;
                        // Position 9 here is rdo10_2_9_ua, while on page 15 position 9 is
                        // rdo10_1_9_isbn. The numbers in the two lists do not always name the same
                        // kind of radio, so match on the suffix rather than the number when
                        // editing both pages.
                        if (rdo10_2_9_ua.Checked)
                            cmb10_2_9_ua.Enabled = true;
                        else
                            cmb10_2_9_ua.Enabled = false;
                        if (rdo10_2_10_ue.Checked)
                            cmb10_2_10_ue.Enabled = true;
                        else
                            cmb10_2_10_ue.Enabled = false;
                        if (rdo10_2_11_cp.Checked)
                            cmb10_2_11_cp.Enabled = true;
                        else
                            cmb10_2_11_cp.Enabled = false;
                        if (rdo10_2_12_ind.Checked)
                            cmb10_2_12_ind.Enabled = true;
                        else
                            cmb10_2_12_ind.Enabled = false;
                        if (rdo10_2_13_int.Checked)
                            cmb10_2_13_int.Enabled = true;
                        else
                            cmb10_2_13_int.Enabled = false;
                        if (rdo10_2_14_std.Checked)
                            cmb10_2_14_std.Enabled = true;
                        else
                            cmb10_2_14_std.Enabled = false;
                        if (rdo10_2_15_mat.Checked)
                            cmb10_2_15_mat.Enabled = true;
                        else
                            cmb10_2_15_mat.Enabled = false;
                        if (rdo10_2_16_gs1d.Checked)
                            cmb10_2_16_gs1d.Enabled = true;
                        else
                            cmb10_2_16_gs1d.Enabled = false;
                        if (rdo10_2_17_msi.Checked)
                            cmb10_2_17_msi.Enabled = true;
                        else
                            cmb10_2_17_msi.Enabled = false;
                        if (rdo10_2_18_ple.Checked)
                            cmb10_2_18_ple.Enabled = true;
                        else
                            cmb10_2_18_ple.Enabled = false;
                        if (rdo10_2_19_qr.Checked)
                            cmb10_2_19_qr.Enabled = true;
                        else
                            cmb10_2_19_qr.Enabled = false;
                        if (rdo10_2_20_pdf.Checked)
                            cmb10_2_20_pdf.Enabled = true;
                        else
                            cmb10_2_20_pdf.Enabled = false;
                        if (rdo10_2_21_azt.Checked)
                            cmb10_2_21_azt.Enabled = true;
                        else
                            cmb10_2_21_azt.Enabled = false;
                        if (rdo10_2_22_dm.Checked)
                            cmb10_2_22_dm.Enabled = true;
                        else
                            cmb10_2_22_dm.Enabled = false;
                        if (rdo10_2_23_maxi.Checked)
                            cmb10_2_23_maxi.Enabled = true;
                        else
                            cmb10_2_23_maxi.Enabled = false;
                        if (rdo10_2_24_hanx.Checked)
                            cmb10_2_24_hanx.Enabled = true;
                        else
                            cmb10_2_24_hanx.Enabled = false;
                        if (rdo10_2_25_c16.Checked)
                            cmb10_2_25_c16.Enabled = true;
                        else
                            cmb10_2_25_c16.Enabled = false;
                        // rdo10_2_26_mqr and rdo10_2_27_mpdf have no counterpart by suffix on page
                        // 15; each still governs only its own combo box.
                        if (rdo10_2_26_mqr.Checked)
                            cmb10_2_26_mqr.Enabled = true;
                        else
                            cmb10_2_26_mqr.Enabled = false;
                        if (rdo10_2_27_mpdf.Checked)
                            cmb10_2_27_mpdf.Enabled = true;
                        else
                            cmb10_2_27_mpdf.Enabled = false;
                        if (rdo10_2_28_qj.Checked)
                            cmb10_2_28_qj.Enabled = true;
                        else
                            cmb10_2_28_qj.Enabled = false;
                        if (rdo10_2_29_zf.Checked)
                            cmb10_2_29_zf.Enabled = true;
                        else
                            cmb10_2_29_zf.Enabled = false;
                        if (rdo10_2_30_jx.Checked)
                            cmb10_2_30_jx.Enabled = true;
                        else
                            cmb10_2_30_jx.Enabled = false;
                    }
                    break;
            }
        }

        //=============================================== //
        // Function: chkAll_check
        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            // As in rdoAll_CheckedChanged, focus moves to btnAddValueCode before the sender is
            // examined, so it happens even when the sender matches no branch.
            btnAddValueCode.Focus();

            //page11
            if (sender == chk11_1_3)
            {
                // Unlike the radio handler, this one branches on the sender by reference, so only
                // the box that raised the event is acted on; a sender matching none of the listed
                // boxes leaves everything but focus unchanged. These two page-11 boxes work in
                // reverse: a checked box disables its numeric box, and a cleared box enables it.
                if (chk11_1_3.Checked)
                {
                    nud11_1_3.Enabled = false;
                }
                else
                    nud11_1_3.Enabled = true;
            }
            else if (sender == chk11_2_3)
            {
                // The same inverted rule applies here: checking chk11_2_3 disables nud11_2_3, and
                // clearing it enables the box again.
                if (chk11_2_3.Checked)
                {
                    nud11_2_3.Enabled = false;
                }
                else
                    nud11_2_3.Enabled = true;
            }

            else if (sender == chk011_COMall)
            {
                // chk011_COMall acts as a master box: its state is copied onto the five boxes
                // below in one pass, so checking it checks all five and clearing it clears all
                // five.
                if (chk011_COMall.Checked)
                {
                    // Setting Checked to a new value raises that box's own CheckedChanged event,
                    // while setting it to the value it already holds raises none. The buttons tied
                    // to each box are not touched in this branch; they change only through that
                    // box's own branch below, when its event is routed here.
                    chk012_C4N2.Checked = true;
                    chk013_COMConnect.Checked = true;
                    chk014_COMclose.Checked = true;
                    chk015_COMSend.Checked = true;
                    chk016_COMsendReset.Checked = true;
                }
                else
                {
                    chk012_C4N2.Checked = false;
                    chk013_COMConnect.Checked = false;
                    chk014_COMclose.Checked = false;
                    chk015_COMSend.Checked = false;
                    chk016_COMsendReset.Checked = false;
                }
            }
            else if (sender == chk012_C4N2)
            {
                // From here each box shows or hides its buttons through Visible rather than
                // Enabled, so a cleared box removes its button from view instead of greying it
                // out.
                if (chk012_C4N2.Checked)
                {
                    btnAtC4N2.Visible = true;
                }
                else
                {
                    btnAtC4N2.Visible = false;
                }
            }
            else if (sender == chk013_COMConnect)
            {
                if (chk013_COMConnect.Checked)
                {
                    btnAtConect.Visible = true;
                }
                else
                {
                    btnAtConect.Visible = false;
                }
            }
            else if (sender == chk014_COMclose)
            {
                if (chk014_COMclose.Checked)
                {
                    btnAtClose.Visible = true;
                }
                else
                {
                    btnAtClose.Visible = false;
                }
            }
            else if (sender == chk015_COMSend)
            {
                // chk015_COMSend governs three controls, a button, a text box and a second button,
                // which appear and disappear together.
                if (chk015_COMSend.Checked)
                {
                    btnAtSendFun.Visible = true;
                    txb015_ATSendTXT.Visible = true;
                    btn015_COMchange.Visible = true;
                }
                else
                {
                    btnAtSendFun.Visible = false;
                    txb015_ATSendTXT.Visible = false;
                    btn015_COMchange.Visible = false;
                }
            }
            else if (sender == chk016_COMsendReset)
            {
                // This is the last of the cascaded boxes; like the others, only its own branch
                // sets btnAtSendReset's visibility.
                if (chk016_COMsendReset.Checked)
                {
                    btnAtSendReset.Visible = true;
                }
                else
                {
                    btnAtSendReset.Visible = false;
                }
            }
        }

        //=============================================== //
        // Function: btnCharKeyboard_Click
        private void btnCharKeyboard_Click(object sender, EventArgs e)
        {
            // The sender is cast to Control with a direct cast, so a sender that is not a Control
            // throws InvalidCastException before BtnCharKeyboard is reached. Otherwise
            // BtnCharKeyboard receives the clicked control itself.
            BtnCharKeyboard((Control)sender);
        }
    }
}
