/*
 * Click handlers for a page's selection grids, where each button works as an on/off switch with a
 * bool flag that is true while the button is unpicked. A click on a picked-off button sets its
 * BaseColor to r and appends a text token plus a comma to the group's string; a click on a picked
 * button restores its own colour and hands the string and the token, without the comma, to
 * Strtemp, keeping whatever Strtemp returns. Every handler flips its flag only after its branch,
 * so the flag, the colour and the string have to change together or later clicks take the wrong
 * branch. AllSelect handlers overwrite a group's string in a fixed button order and set every flag
 * to false; Clear handlers empty the string, restore the colours and set every flag back to true.
 * The strings, such as strOutD1 to strOutD4, damType1 to damType4, the diweiPc position strings
 * and the KD, HW, HZ, TB, 012, DX, JO and ZH strings, are class state that other members of the
 * class read.
 */
using System;
using System.Drawing;

namespace FormulaPlan.Pages
{
    public partial class PK10_四星缩水
    {
        /// <summary>
        /// Toggles the first DMZ group's digit-0 button. It tests DMZ1flag0 before changing it, so
        /// the branch always reflects the state from before this click: true selects the button and
        /// false deselects it.
        /// </summary>
        private void btn0DMZ1_Click(object sender, EventArgs e)
        {
            // A true flag means the button is not picked yet. btnDMZ1Clear_Click sets this flag
            // back to true, so the first click after a clear always takes the select branch.
            if (DMZ1flag0 == true)
            {
                // r is the colour that every selected button in this file gets; the deselect
                // branch swaps it back to the button's own colour.
                btn0DMZ1.BaseColor = r;

                // Appends the button text with a trailing comma, so strOutD1 grows in click order
                // rather than digit order. For example, if strOutD1 already holds "3," and this
                // button's Text is 0, the result is "3,0,".
                strOutD1 = strOutD1 + btn0DMZ1.Text + ",";
            }
            else
            {
                // The digit-0 button of every DMZ group goes back to b10, not b0; b0 belongs to
                // the JC0 button. The group's Clear handler uses the same pairing, so the two
                // colour choices must be kept in step.
                btn0DMZ1.BaseColor = b10;

                // The deselect path does not edit the string itself. It passes strOutD1 and the
                // bare text, without the trailing comma that was appended, to Strtemp and stores
                // what Strtemp returns.
                strOutD1 = Strtemp(strOutD1, btn0DMZ1.Text);
            }
            // The flip comes last. If it ran before the if, the select and deselect branches would
            // swap, and a first click would try to remove a token that had never been added.
            DMZ1flag0 = !DMZ1flag0;
        }

        /// <summary>
        /// Same toggle for the first group's digit-1 button, restoring b1 on deselect. While
        /// DMZ1flag1 is true a click appends this button's text and a comma to strOutD1; while it
        /// is false the current strOutD1 goes through Strtemp.
        /// </summary>
        private void btn1DMZ1_Click(object sender, EventArgs e)
        {
            // Because the flag alternates on every click, this button can append its token only
            // once between two deselects, so strOutD1 gains no duplicate entry from this button
            // alone.
            if (DMZ1flag1 == true)
            {
                btn1DMZ1.BaseColor = r;

                strOutD1 = strOutD1 + btn1DMZ1.Text + ",";
            }
            else
            {
                btn1DMZ1.BaseColor = b1;

                strOutD1 = Strtemp(strOutD1, btn1DMZ1.Text);
            }
            DMZ1flag1 = !DMZ1flag1;
        }

        /// <summary>
        /// Digit-2 toggle for group one, restoring b2. The append and the Strtemp call both use
        /// btn2DMZ1.Text, so the token that is added on one click is the same one given to Strtemp
        /// on the next.
        /// </summary>
        private void btn2DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag2 == true)
            {
                btn2DMZ1.BaseColor = r;

                strOutD1 = strOutD1 + btn2DMZ1.Text + ",";
            }
            else
            {
                btn2DMZ1.BaseColor = b2;

                strOutD1 = Strtemp(strOutD1, btn2DMZ1.Text);
            }
            DMZ1flag2 = !DMZ1flag2;
        }

        /// <summary>
        /// Digit-3 toggle for group one. For example, selecting buttons 3 and then 7 from an empty
        /// strOutD1 yields "3,7," if their Text values are 3 and 7, and selecting 7 first yields
        /// "7,3,": the order follows the clicks.
        /// </summary>
        private void btn3DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag3 == true)
            {
                btn3DMZ1.BaseColor = r;

                strOutD1 = strOutD1 + btn3DMZ1.Text + ",";
            }
            else
            {
                btn3DMZ1.BaseColor = b3;

                strOutD1 = Strtemp(strOutD1, btn3DMZ1.Text);
            }
            DMZ1flag3 = !DMZ1flag3;
        }

        /// <summary>
        /// Digit-4 toggle for group one, restoring b4. DMZ1flag4 is the only record of whether this
        /// button is picked; BaseColor mirrors it but is never read back.
        /// </summary>
        private void btn4DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag4 == true)
            {
                btn4DMZ1.BaseColor = r;

                strOutD1 = strOutD1 + btn4DMZ1.Text + ",";
            }
            else
            {
                btn4DMZ1.BaseColor = b4;

                strOutD1 = Strtemp(strOutD1, btn4DMZ1.Text);
            }
            DMZ1flag4 = !DMZ1flag4;
        }

        /// <summary>
        /// Digit-5 toggle for group one, restoring b5 on deselect and sending strOutD1 with this
        /// button's text to Strtemp.
        /// </summary>
        private void btn5DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag5 == true)
            {
                btn5DMZ1.BaseColor = r;

                strOutD1 = strOutD1 + btn5DMZ1.Text + ",";
            }
            else
            {
                btn5DMZ1.BaseColor = b5;

                strOutD1 = Strtemp(strOutD1, btn5DMZ1.Text);
            }
            DMZ1flag5 = !DMZ1flag5;
        }

        /// <summary>
        /// Digit-6 toggle for group one. The select branch concatenates onto the existing strOutD1,
        /// so earlier picks stay in place and this token lands at the end, followed by a comma.
        /// </summary>
        private void btn6DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag6 == true)
            {
                btn6DMZ1.BaseColor = r;

                strOutD1 = strOutD1 + btn6DMZ1.Text + ",";
            }
            else
            {
                btn6DMZ1.BaseColor = b6;

                strOutD1 = Strtemp(strOutD1, btn6DMZ1.Text);
            }
            DMZ1flag6 = !DMZ1flag6;
        }

        /// <summary>
        /// Digit-7 toggle for group one, restoring b7. If DMZ1flag7 were set outside this handler
        /// without a matching colour change, the button would show one state while the next click
        /// acted on the other.
        /// </summary>
        private void btn7DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag7 == true)
            {
                btn7DMZ1.BaseColor = r;

                strOutD1 = strOutD1 + btn7DMZ1.Text + ",";
            }
            else
            {
                btn7DMZ1.BaseColor = b7;

                strOutD1 = Strtemp(strOutD1, btn7DMZ1.Text);
            }
            DMZ1flag7 = !DMZ1flag7;
        }

        /// <summary>
        /// Digit-8 toggle for group one, restoring b8 and keeping the Strtemp result in strOutD1 on
        /// deselect.
        /// </summary>
        private void btn8DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag8 == true)
            {
                btn8DMZ1.BaseColor = r;

                strOutD1 = strOutD1 + btn8DMZ1.Text + ",";
            }
            else
            {
                btn8DMZ1.BaseColor = b8;

                strOutD1 = Strtemp(strOutD1, btn8DMZ1.Text);
            }
            DMZ1flag8 = !DMZ1flag8;
        }

        /// <summary>
        /// Digit-9 toggle for group one, the last of its ten digit buttons; it restores b9, the
        /// highest of the numbered colours that the digit buttons use, since digit 0 uses b10.
        /// </summary>
        private void btn9DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag9 == true)
            {
                btn9DMZ1.BaseColor = r;

                strOutD1 = strOutD1 + btn9DMZ1.Text + ",";
            }
            else
            {
                btn9DMZ1.BaseColor = b9;

                strOutD1 = Strtemp(strOutD1, btn9DMZ1.Text);
            }
            DMZ1flag9 = !DMZ1flag9;
        }

        /// <summary>
        /// Toggles the first DMZ group's JC0 button. It builds damType1 rather than strOutD1, so
        /// the type picks and the digit picks of a group are held in separate strings.
        /// </summary>
        private void btnDMZ1JC0_Click(object sender, EventArgs e)
        {
            // True until the first click, and set back to true by btnDMZ1Clear_Click along with
            // the digit flags.
            if (DMZ1flagJC0 == true)
            {
                btnDMZ1JC0.BaseColor = r;

                // Same comma-terminated append as the digit buttons, into damType1. For example,
                // if damType1 holds "1," and this Text is 0, the result is "1,0,".
                damType1 = damType1 + btnDMZ1JC0.Text + ",";
            }
            else
            {
                // The JC buttons restore b0 to b4, so JC0 uses b0, unlike the digit-0 button,
                // which uses b10.
                btnDMZ1JC0.BaseColor = b0;

                // damType1 and the bare JC0 text go to Strtemp, and its result replaces damType1.
                damType1 = Strtemp(damType1, btnDMZ1JC0.Text);
            }
            DMZ1flagJC0 = !DMZ1flagJC0;
        }

        /// <summary>
        /// JC1 toggle for group one: a true DMZ1flagJC1 appends to damType1 and paints r; a false
        /// one restores b1 and routes damType1 through Strtemp.
        /// </summary>
        private void btnDMZ1JC1_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC1 == true)
            {
                btnDMZ1JC1.BaseColor = r;

                damType1 = damType1 + btnDMZ1JC1.Text + ",";
            }
            else
            {
                btnDMZ1JC1.BaseColor = b1;

                damType1 = Strtemp(damType1, btnDMZ1JC1.Text);
            }
            DMZ1flagJC1 = !DMZ1flagJC1;
        }

        /// <summary>
        /// JC2 toggle for group one, restoring b2; the flag flips after the branch so the next
        /// click reverses this one.
        /// </summary>
        private void btnDMZ1JC2_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC2 == true)
            {
                btnDMZ1JC2.BaseColor = r;

                damType1 = damType1 + btnDMZ1JC2.Text + ",";
            }
            else
            {
                btnDMZ1JC2.BaseColor = b2;

                damType1 = Strtemp(damType1, btnDMZ1JC2.Text);
            }
            DMZ1flagJC2 = !DMZ1flagJC2;
        }

        /// <summary>
        /// JC3 toggle for group one, restoring b3. Entries land in damType1 in the order the JC
        /// buttons are clicked, not in JC number order.
        /// </summary>
        private void btnDMZ1JC3_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC3 == true)
            {
                btnDMZ1JC3.BaseColor = r;

                damType1 = damType1 + btnDMZ1JC3.Text + ",";
            }
            else
            {
                btnDMZ1JC3.BaseColor = b3;

                damType1 = Strtemp(damType1, btnDMZ1JC3.Text);
            }
            DMZ1flagJC3 = !DMZ1flagJC3;
        }

        /// <summary>
        /// JC4 toggle for group one, the last of the five JC buttons that btnDMZ1Clear_Click
        /// resets.
        /// </summary>
        private void btnDMZ1JC4_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC4 == true)
            {
                btnDMZ1JC4.BaseColor = r;

                damType1 = damType1 + btnDMZ1JC4.Text + ",";
            }
            else
            {
                btnDMZ1JC4.BaseColor = b4;

                damType1 = Strtemp(damType1, btnDMZ1JC4.Text);
            }
            DMZ1flagJC4 = !DMZ1flagJC4;
        }

        /// <summary>
        /// Resets all of group one at once: colours, both strings and all fifteen flags. Because
        /// flags go to true and strings to empty together, the next click on any of these buttons
        /// appends to an empty string.
        /// </summary>
        private void btnDMZ1Clear_Click(object sender, EventArgs e)
        {
            // Digit buttons get their own colours back, with digit 0 on b10 as in its toggle
            // handler.
            btn0DMZ1.BaseColor = b10;
            btn1DMZ1.BaseColor = b1;
            btn2DMZ1.BaseColor = b2;
            btn3DMZ1.BaseColor = b3;
            btn4DMZ1.BaseColor = b4;
            btn5DMZ1.BaseColor = b5;
            btn6DMZ1.BaseColor = b6;
            btn7DMZ1.BaseColor = b7;
            btn8DMZ1.BaseColor = b8;
            btn9DMZ1.BaseColor = b9;
            // JC buttons use b0 to b4, matching their toggle handlers.
            btnDMZ1JC0.BaseColor = b0;
            btnDMZ1JC1.BaseColor = b1;
            btnDMZ1JC2.BaseColor = b2;
            btnDMZ1JC3.BaseColor = b3;
            btnDMZ1JC4.BaseColor = b4;
            // Emptying both strings rather than running Strtemp drops every token at once,
            // whatever order they were added in.
            damType1 = "";
            strOutD1 = "";
            // Every flag goes back to true, the unpicked state, so it matches the restored colours
            // and the empty strings.
            DMZ1flag0 = true;
            DMZ1flag1 = true;
            DMZ1flag2 = true;
            DMZ1flag3 = true;
            DMZ1flag4 = true;
            DMZ1flag5 = true;
            DMZ1flag6 = true;
            DMZ1flag7 = true;
            DMZ1flag8 = true;
            DMZ1flag9 = true;
            // The JC flags are reset with the digit flags; leaving one at false would make its
            // next click deselect a token that is no longer in damType1.
            DMZ1flagJC0 = true;
            DMZ1flagJC1 = true;
            DMZ1flagJC2 = true;
            DMZ1flagJC3 = true;
            DMZ1flagJC4 = true;
        }

        /// <summary>
        /// Group two's digit-0 toggle, the same pattern as group one but working on DMZ2flag0 and
        /// strOutD2. Deselect restores b10, as every digit-0 button does.
        /// </summary>
        private void btn0DMZ2_Click(object sender, EventArgs e)
        {
            // A true flag means unpicked; btnDMZ2Clear_Click restores that state for the whole
            // group.
            if (DMZ2flag0 == true)
            {
                btn0DMZ2.BaseColor = r;

                // Appends this text and a comma to strOutD2, which only group two's digit buttons
                // write.
                strOutD2 = strOutD2 + btn0DMZ2.Text + ",";
            }
            else
            {
                btn0DMZ2.BaseColor = b10;

                // Strtemp receives strOutD2 and the text without a comma; strOutD2 takes its
                // return value.
                strOutD2 = Strtemp(strOutD2, btn0DMZ2.Text);
            }
            // Flipped after the branch so the next click goes the other way.
            DMZ2flag0 = !DMZ2flag0;
        }

        /// <summary>
        /// Digit-1 toggle for group two, restoring b1. Strings for different groups are separate,
        /// so a pick here never changes strOutD1, strOutD3 or strOutD4.
        /// </summary>
        private void btn1DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag1 == true)
            {
                btn1DMZ2.BaseColor = r;

                strOutD2 = strOutD2 + btn1DMZ2.Text + ",";
            }
            else
            {
                btn1DMZ2.BaseColor = b1;

                strOutD2 = Strtemp(strOutD2, btn1DMZ2.Text);
            }
            DMZ2flag1 = !DMZ2flag1;
        }

        /// <summary>
        /// Digit-2 toggle for group two, restoring b2 and keeping DMZ2flag2 in step with the colour
        /// and with strOutD2.
        /// </summary>
        private void btn2DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag2 == true)
            {
                btn2DMZ2.BaseColor = r;

                strOutD2 = strOutD2 + btn2DMZ2.Text + ",";
            }
            else
            {
                btn2DMZ2.BaseColor = b2;

                strOutD2 = Strtemp(strOutD2, btn2DMZ2.Text);
            }
            DMZ2flag2 = !DMZ2flag2;
        }

        /// <summary>
        /// Digit-3 toggle for group two. Picking digits 3, 5 and 8 in that order from an empty
        /// strOutD2 yields "3,5,8," if those are their Text values.
        /// </summary>
        private void btn3DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag3 == true)
            {
                btn3DMZ2.BaseColor = r;

                strOutD2 = strOutD2 + btn3DMZ2.Text + ",";
            }
            else
            {
                btn3DMZ2.BaseColor = b3;

                strOutD2 = Strtemp(strOutD2, btn3DMZ2.Text);
            }
            DMZ2flag3 = !DMZ2flag3;
        }

        /// <summary>
        /// Digit-4 toggle for group two, restoring b4 on deselect.
        /// </summary>
        private void btn4DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag4 == true)
            {
                btn4DMZ2.BaseColor = r;

                strOutD2 = strOutD2 + btn4DMZ2.Text + ",";
            }
            else
            {
                btn4DMZ2.BaseColor = b4;

                strOutD2 = Strtemp(strOutD2, btn4DMZ2.Text);
            }
            DMZ2flag4 = !DMZ2flag4;
        }

        /// <summary>
        /// Digit-5 toggle for group two. The flag, not the colour, decides the branch, so the
        /// colour must always be set alongside it.
        /// </summary>
        private void btn5DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag5 == true)
            {
                btn5DMZ2.BaseColor = r;

                strOutD2 = strOutD2 + btn5DMZ2.Text + ",";
            }
            else
            {
                btn5DMZ2.BaseColor = b5;

                strOutD2 = Strtemp(strOutD2, btn5DMZ2.Text);
            }
            DMZ2flag5 = !DMZ2flag5;
        }

        /// <summary>
        /// Digit-6 toggle for group two, restoring b6 and passing strOutD2 through Strtemp when the
        /// button is unpicked.
        /// </summary>
        private void btn6DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag6 == true)
            {
                btn6DMZ2.BaseColor = r;

                strOutD2 = strOutD2 + btn6DMZ2.Text + ",";
            }
            else
            {
                btn6DMZ2.BaseColor = b6;

                strOutD2 = Strtemp(strOutD2, btn6DMZ2.Text);
            }
            DMZ2flag6 = !DMZ2flag6;
        }

        /// <summary>
        /// Digit-7 toggle for group two; its token goes to the end of strOutD2 whatever was picked
        /// before it.
        /// </summary>
        private void btn7DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag7 == true)
            {
                btn7DMZ2.BaseColor = r;

                strOutD2 = strOutD2 + btn7DMZ2.Text + ",";
            }
            else
            {
                btn7DMZ2.BaseColor = b7;

                strOutD2 = Strtemp(strOutD2, btn7DMZ2.Text);
            }
            DMZ2flag7 = !DMZ2flag7;
        }

        /// <summary>
        /// Digit-8 toggle for group two, restoring b8.
        /// </summary>
        private void btn8DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag8 == true)
            {
                btn8DMZ2.BaseColor = r;

                strOutD2 = strOutD2 + btn8DMZ2.Text + ",";
            }
            else
            {
                btn8DMZ2.BaseColor = b8;

                strOutD2 = Strtemp(strOutD2, btn8DMZ2.Text);
            }
            DMZ2flag8 = !DMZ2flag8;
        }

        /// <summary>
        /// Digit-9 toggle for group two, restoring b9; the last of the ten digit buttons that
        /// btnDMZ2Clear_Click resets.
        /// </summary>
        private void btn9DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag9 == true)
            {
                btn9DMZ2.BaseColor = r;

                strOutD2 = strOutD2 + btn9DMZ2.Text + ",";
            }
            else
            {
                btn9DMZ2.BaseColor = b9;

                strOutD2 = Strtemp(strOutD2, btn9DMZ2.Text);
            }
            DMZ2flag9 = !DMZ2flag9;
        }

        /// <summary>
        /// Group two's JC0 toggle, writing damType2. JC0 restores b0, unlike the group's digit-0
        /// button, which restores b10.
        /// </summary>
        private void btnDMZ2JC0_Click(object sender, EventArgs e)
        {
            // True while unpicked; the Clear handler for group two puts it back to true.
            if (DMZ2flagJC0 == true)
            {
                btnDMZ2JC0.BaseColor = r;

                // Appends the JC0 text and a comma to damType2, which only group two's JC buttons
                // and its Clear handler write.
                damType2 = damType2 + btnDMZ2JC0.Text + ",";
            }
            else
            {
                btnDMZ2JC0.BaseColor = b0;

                // damType2 and the bare text go to Strtemp, whose result replaces damType2.
                damType2 = Strtemp(damType2, btnDMZ2JC0.Text);
            }
            DMZ2flagJC0 = !DMZ2flagJC0;
        }

        /// <summary>
        /// JC1 toggle for group two, restoring b1; it flips DMZ2flagJC1 after the branch.
        /// </summary>
        private void btnDMZ2JC1_Click(object sender, EventArgs e)
        {
            if (DMZ2flagJC1 == true)
            {
                btnDMZ2JC1.BaseColor = r;

                damType2 = damType2 + btnDMZ2JC1.Text + ",";
            }
            else
            {
                btnDMZ2JC1.BaseColor = b1;

                damType2 = Strtemp(damType2, btnDMZ2JC1.Text);
            }
            DMZ2flagJC1 = !DMZ2flagJC1;
        }

        /// <summary>
        /// JC2 toggle for group two, restoring b2 and adding to damType2 in click order.
        /// </summary>
        private void btnDMZ2JC2_Click(object sender, EventArgs e)
        {
            if (DMZ2flagJC2 == true)
            {
                btnDMZ2JC2.BaseColor = r;

                damType2 = damType2 + btnDMZ2JC2.Text + ",";
            }
            else
            {
                btnDMZ2JC2.BaseColor = b2;

                damType2 = Strtemp(damType2, btnDMZ2JC2.Text);
            }
            DMZ2flagJC2 = !DMZ2flagJC2;
        }

        /// <summary>
        /// JC3 toggle for group two, restoring b3 on deselect.
        /// </summary>
        private void btnDMZ2JC3_Click(object sender, EventArgs e)
        {
            if (DMZ2flagJC3 == true)
            {
                btnDMZ2JC3.BaseColor = r;

                damType2 = damType2 + btnDMZ2JC3.Text + ",";
            }
            else
            {
                btnDMZ2JC3.BaseColor = b3;

                damType2 = Strtemp(damType2, btnDMZ2JC3.Text);
            }
            DMZ2flagJC3 = !DMZ2flagJC3;
        }

        /// <summary>
        /// JC4 toggle for group two, the last JC button that btnDMZ2Clear_Click resets.
        /// </summary>
        private void btnDMZ2JC4_Click(object sender, EventArgs e)
        {
            if (DMZ2flagJC4 == true)
            {
                btnDMZ2JC4.BaseColor = r;

                damType2 = damType2 + btnDMZ2JC4.Text + ",";
            }
            else
            {
                btnDMZ2JC4.BaseColor = b4;

                damType2 = Strtemp(damType2, btnDMZ2JC4.Text);
            }
            DMZ2flagJC4 = !DMZ2flagJC4;
        }

        /// <summary>
        /// Puts all of group two back to its start: every colour restored, damType2 and strOutD2
        /// emptied, and all fifteen flags set to true so the next click on any of them selects.
        /// </summary>
        private void btnDMZ2Clear_Click(object sender, EventArgs e)
        {
            // The digit-0 button takes b10, matching its toggle handler.
            btn0DMZ2.BaseColor = b10;
            btn1DMZ2.BaseColor = b1;
            btn2DMZ2.BaseColor = b2;
            btn3DMZ2.BaseColor = b3;
            btn4DMZ2.BaseColor = b4;
            btn5DMZ2.BaseColor = b5;
            btn6DMZ2.BaseColor = b6;
            btn7DMZ2.BaseColor = b7;
            btn8DMZ2.BaseColor = b8;
            btn9DMZ2.BaseColor = b9;
            // The JC buttons restore b0 to b4 as their own handlers do.
            btnDMZ2JC0.BaseColor = b0;
            btnDMZ2JC1.BaseColor = b1;
            btnDMZ2JC2.BaseColor = b2;
            btnDMZ2JC3.BaseColor = b3;
            btnDMZ2JC4.BaseColor = b4;
            // Both strings are emptied directly, so the reset does not depend on Strtemp.
            damType2 = "";
            strOutD2 = "";
            // Flags return to true to match the unpicked colours and the empty strings.
            DMZ2flag0 = true;
            DMZ2flag1 = true;
            DMZ2flag2 = true;
            DMZ2flag3 = true;
            DMZ2flag4 = true;
            DMZ2flag5 = true;
            DMZ2flag6 = true;
            DMZ2flag7 = true;
            DMZ2flag8 = true;
            DMZ2flag9 = true;
            DMZ2flagJC0 = true;
            DMZ2flagJC1 = true;
            DMZ2flagJC2 = true;
            DMZ2flagJC3 = true;
            DMZ2flagJC4 = true;
        }

        /// <summary>
        /// Group three's digit-0 toggle. DMZ3flag0 gates it: true appends to strOutD3 and paints r,
        /// false restores b10 and passes strOutD3 through Strtemp.
        /// </summary>
        private void btn0DMZ3_Click(object sender, EventArgs e)
        {
            // The flag starts each cycle from true after btnDMZ3Clear_Click.
            if (DMZ3flag0 == true)
            {
                btn0DMZ3.BaseColor = r;

                // Comma-terminated append into strOutD3; for example "2," plus a Text of 0 gives
                // "2,0,".
                strOutD3 = strOutD3 + btn0DMZ3.Text + ",";
            }
            else
            {
                btn0DMZ3.BaseColor = b10;

                // Strtemp gets strOutD3 and the text without the comma; its return value becomes
                // the new strOutD3.
                strOutD3 = Strtemp(strOutD3, btn0DMZ3.Text);
            }
            // The flip follows the branch, so one click's effect is undone by the next.
            DMZ3flag0 = !DMZ3flag0;
        }

        /// <summary>
        /// Digit-1 toggle for group three, restoring b1 and writing only strOutD3.
        /// </summary>
        private void btn1DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag1 == true)
            {
                btn1DMZ3.BaseColor = r;

                strOutD3 = strOutD3 + btn1DMZ3.Text + ",";
            }
            else
            {
                btn1DMZ3.BaseColor = b1;

                strOutD3 = Strtemp(strOutD3, btn1DMZ3.Text);
            }
            DMZ3flag1 = !DMZ3flag1;
        }

        /// <summary>
        /// Digit-2 toggle for group three, restoring b2.
        /// </summary>
        private void btn2DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag2 == true)
            {
                btn2DMZ3.BaseColor = r;

                strOutD3 = strOutD3 + btn2DMZ3.Text + ",";
            }
            else
            {
                btn2DMZ3.BaseColor = b2;

                strOutD3 = Strtemp(strOutD3, btn2DMZ3.Text);
            }
            DMZ3flag2 = !DMZ3flag2;
        }

        /// <summary>
        /// Digit-3 toggle for group three; its entry joins strOutD3 at the end, after any digits
        /// picked earlier.
        /// </summary>
        private void btn3DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag3 == true)
            {
                btn3DMZ3.BaseColor = r;

                strOutD3 = strOutD3 + btn3DMZ3.Text + ",";
            }
            else
            {
                btn3DMZ3.BaseColor = b3;

                strOutD3 = Strtemp(strOutD3, btn3DMZ3.Text);
            }
            DMZ3flag3 = !DMZ3flag3;
        }

        /// <summary>
        /// Digit-4 toggle for group three, restoring b4; the colour and the flag change in the same
        /// call so they stay in agreement.
        /// </summary>
        private void btn4DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag4 == true)
            {
                btn4DMZ3.BaseColor = r;

                strOutD3 = strOutD3 + btn4DMZ3.Text + ",";
            }
            else
            {
                btn4DMZ3.BaseColor = b4;

                strOutD3 = Strtemp(strOutD3, btn4DMZ3.Text);
            }
            DMZ3flag4 = !DMZ3flag4;
        }

        /// <summary>
        /// Digit-5 toggle for group three, restoring b5 on deselect.
        /// </summary>
        private void btn5DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag5 == true)
            {
                btn5DMZ3.BaseColor = r;

                strOutD3 = strOutD3 + btn5DMZ3.Text + ",";
            }
            else
            {
                btn5DMZ3.BaseColor = b5;

                strOutD3 = Strtemp(strOutD3, btn5DMZ3.Text);
            }
            DMZ3flag5 = !DMZ3flag5;
        }

        /// <summary>
        /// Digit-6 toggle for group three. Clicking it twice from the unpicked state appends "6,"
        /// (if that is its Text) and then hands strOutD3 and "6" to Strtemp.
        /// </summary>
        private void btn6DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag6 == true)
            {
                btn6DMZ3.BaseColor = r;

                strOutD3 = strOutD3 + btn6DMZ3.Text + ",";
            }
            else
            {
                btn6DMZ3.BaseColor = b6;

                strOutD3 = Strtemp(strOutD3, btn6DMZ3.Text);
            }
            DMZ3flag6 = !DMZ3flag6;
        }

        /// <summary>
        /// Digit-7 toggle for group three, restoring b7.
        /// </summary>
        private void btn7DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag7 == true)
            {
                btn7DMZ3.BaseColor = r;

                strOutD3 = strOutD3 + btn7DMZ3.Text + ",";
            }
            else
            {
                btn7DMZ3.BaseColor = b7;

                strOutD3 = Strtemp(strOutD3, btn7DMZ3.Text);
            }
            DMZ3flag7 = !DMZ3flag7;
        }

        /// <summary>
        /// Digit-8 toggle for group three, restoring b8 and keeping the Strtemp result.
        /// </summary>
        private void btn8DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag8 == true)
            {
                btn8DMZ3.BaseColor = r;

                strOutD3 = strOutD3 + btn8DMZ3.Text + ",";
            }
            else
            {
                btn8DMZ3.BaseColor = b8;

                strOutD3 = Strtemp(strOutD3, btn8DMZ3.Text);
            }
            DMZ3flag8 = !DMZ3flag8;
        }

        /// <summary>
        /// Digit-9 toggle for group three, restoring b9.
        /// </summary>
        private void btn9DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag9 == true)
            {
                btn9DMZ3.BaseColor = r;

                strOutD3 = strOutD3 + btn9DMZ3.Text + ",";
            }
            else
            {
                btn9DMZ3.BaseColor = b9;

                strOutD3 = Strtemp(strOutD3, btn9DMZ3.Text);
            }
            DMZ3flag9 = !DMZ3flag9;
        }

        /// <summary>
        /// Group three's JC0 toggle, building damType3 and restoring b0 on deselect, unlike the
        /// group's digit-0 button, which restores b10.
        /// </summary>
        private void btnDMZ3JC0_Click(object sender, EventArgs e)
        {
            // True means unpicked; btnDMZ3Clear_Click sets it true again.
            if (DMZ3flagJC0 == true)
            {
                btnDMZ3JC0.BaseColor = r;

                // Appends the text and a comma to damType3.
                damType3 = damType3 + btnDMZ3JC0.Text + ",";
            }
            else
            {
                btnDMZ3JC0.BaseColor = b0;

                // damType3 and the bare JC0 text go through Strtemp.
                damType3 = Strtemp(damType3, btnDMZ3JC0.Text);
            }
            DMZ3flagJC0 = !DMZ3flagJC0;
        }

        /// <summary>
        /// JC1 toggle for group three, restoring b1.
        /// </summary>
        private void btnDMZ3JC1_Click(object sender, EventArgs e)
        {
            if (DMZ3flagJC1 == true)
            {
                btnDMZ3JC1.BaseColor = r;

                damType3 = damType3 + btnDMZ3JC1.Text + ",";
            }
            else
            {
                btnDMZ3JC1.BaseColor = b1;

                damType3 = Strtemp(damType3, btnDMZ3JC1.Text);
            }
            DMZ3flagJC1 = !DMZ3flagJC1;
        }

        /// <summary>
        /// JC2 toggle for group three, restoring b2; the flag is flipped only after the string has
        /// been updated.
        /// </summary>
        private void btnDMZ3JC2_Click(object sender, EventArgs e)
        {
            if (DMZ3flagJC2 == true)
            {
                btnDMZ3JC2.BaseColor = r;

                damType3 = damType3 + btnDMZ3JC2.Text + ",";
            }
            else
            {
                btnDMZ3JC2.BaseColor = b2;

                damType3 = Strtemp(damType3, btnDMZ3JC2.Text);
            }
            DMZ3flagJC2 = !DMZ3flagJC2;
        }

        /// <summary>
        /// JC3 toggle for group three, restoring b3 and appending to damType3 in click order.
        /// </summary>
        private void btnDMZ3JC3_Click(object sender, EventArgs e)
        {
            if (DMZ3flagJC3 == true)
            {
                btnDMZ3JC3.BaseColor = r;

                damType3 = damType3 + btnDMZ3JC3.Text + ",";
            }
            else
            {
                btnDMZ3JC3.BaseColor = b3;

                damType3 = Strtemp(damType3, btnDMZ3JC3.Text);
            }
            DMZ3flagJC3 = !DMZ3flagJC3;
        }

        /// <summary>
        /// JC4 toggle for group three, restoring b4.
        /// </summary>
        private void btnDMZ3JC4_Click(object sender, EventArgs e)
        {
            if (DMZ3flagJC4 == true)
            {
                btnDMZ3JC4.BaseColor = r;

                damType3 = damType3 + btnDMZ3JC4.Text + ",";
            }
            else
            {
                btnDMZ3JC4.BaseColor = b4;

                damType3 = Strtemp(damType3, btnDMZ3JC4.Text);
            }
            DMZ3flagJC4 = !DMZ3flagJC4;
        }

        /// <summary>
        /// Full reset for group three: ten digit and five JC colours, both strings and fifteen
        /// flags, so the group returns to a consistent unpicked state whatever had been clicked.
        /// </summary>
        private void btnDMZ3Clear_Click(object sender, EventArgs e)
        {
            // Digit 0 again takes b10.
            btn0DMZ3.BaseColor = b10;
            btn1DMZ3.BaseColor = b1;
            btn2DMZ3.BaseColor = b2;
            btn3DMZ3.BaseColor = b3;
            btn4DMZ3.BaseColor = b4;
            btn5DMZ3.BaseColor = b5;
            btn6DMZ3.BaseColor = b6;
            btn7DMZ3.BaseColor = b7;
            btn8DMZ3.BaseColor = b8;
            btn9DMZ3.BaseColor = b9;
            // The JC buttons use b0 to b4.
            btnDMZ3JC0.BaseColor = b0;
            btnDMZ3JC1.BaseColor = b1;
            btnDMZ3JC2.BaseColor = b2;
            btnDMZ3JC3.BaseColor = b3;
            btnDMZ3JC4.BaseColor = b4;
            // Emptying damType3 and strOutD3 directly discards every pick in one step.
            damType3 = "";
            strOutD3 = "";
            // Every flag is set to true to match the cleared strings.
            DMZ3flag0 = true;
            DMZ3flag1 = true;
            DMZ3flag2 = true;
            DMZ3flag3 = true;
            DMZ3flag4 = true;
            DMZ3flag5 = true;
            DMZ3flag6 = true;
            DMZ3flag7 = true;
            DMZ3flag8 = true;
            DMZ3flag9 = true;
            DMZ3flagJC0 = true;
            DMZ3flagJC1 = true;
            DMZ3flagJC2 = true;
            DMZ3flagJC3 = true;
            DMZ3flagJC4 = true;
        }

        /// <summary>
        /// Group four's digit-0 toggle. It follows the same flag-then-flip pattern, writing
        /// strOutD4 and restoring b10 on deselect.
        /// </summary>
        private void btn0DMZ4_Click(object sender, EventArgs e)
        {
            // True until the first click and again after btnDMZ4Clear_Click.
            if (DMZ4flag0 == true)
            {
                btn0DMZ4.BaseColor = r;

                // Appends to strOutD4 with a trailing comma; tokens from separate clicks stay
                // comma-separated.
                strOutD4 = strOutD4 + btn0DMZ4.Text + ",";
            }
            else
            {
                btn0DMZ4.BaseColor = b10;

                // strOutD4 and the text without the comma go to Strtemp; the result is stored
                // back.
                strOutD4 = Strtemp(strOutD4, btn0DMZ4.Text);
            }
            // The flip last keeps the branch choice tied to the state before this click.
            DMZ4flag0 = !DMZ4flag0;
        }

        /// <summary>
        /// Digit-1 toggle for group four, restoring b1.
        /// </summary>
        private void btn1DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag1 == true)
            {
                btn1DMZ4.BaseColor = r;

                strOutD4 = strOutD4 + btn1DMZ4.Text + ",";
            }
            else
            {
                btn1DMZ4.BaseColor = b1;

                strOutD4 = Strtemp(strOutD4, btn1DMZ4.Text);
            }
            DMZ4flag1 = !DMZ4flag1;
        }

        /// <summary>
        /// Digit-2 toggle for group four, restoring b2 and writing only strOutD4.
        /// </summary>
        private void btn2DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag2 == true)
            {
                btn2DMZ4.BaseColor = r;

                strOutD4 = strOutD4 + btn2DMZ4.Text + ",";
            }
            else
            {
                btn2DMZ4.BaseColor = b2;

                strOutD4 = Strtemp(strOutD4, btn2DMZ4.Text);
            }
            DMZ4flag2 = !DMZ4flag2;
        }

        /// <summary>
        /// Digit-3 toggle for group four. From an empty strOutD4, picking 3 and then 9 gives "3,9,"
        /// if those are their Text values.
        /// </summary>
        private void btn3DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag3 == true)
            {
                btn3DMZ4.BaseColor = r;

                strOutD4 = strOutD4 + btn3DMZ4.Text + ",";
            }
            else
            {
                btn3DMZ4.BaseColor = b3;

                strOutD4 = Strtemp(strOutD4, btn3DMZ4.Text);
            }
            DMZ4flag3 = !DMZ4flag3;
        }

        /// <summary>
        /// Digit-4 toggle for group four, restoring b4.
        /// </summary>
        private void btn4DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag4 == true)
            {
                btn4DMZ4.BaseColor = r;

                strOutD4 = strOutD4 + btn4DMZ4.Text + ",";
            }
            else
            {
                btn4DMZ4.BaseColor = b4;

                strOutD4 = Strtemp(strOutD4, btn4DMZ4.Text);
            }
            DMZ4flag4 = !DMZ4flag4;
        }

        /// <summary>
        /// Digit-5 toggle for group four, restoring b5 on deselect.
        /// </summary>
        private void btn5DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag5 == true)
            {
                btn5DMZ4.BaseColor = r;

                strOutD4 = strOutD4 + btn5DMZ4.Text + ",";
            }
            else
            {
                btn5DMZ4.BaseColor = b5;

                strOutD4 = Strtemp(strOutD4, btn5DMZ4.Text);
            }
            DMZ4flag5 = !DMZ4flag5;
        }

        /// <summary>
        /// Digit-6 toggle for group four; the flag decides the branch and the colour only shows it.
        /// </summary>
        private void btn6DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag6 == true)
            {
                btn6DMZ4.BaseColor = r;

                strOutD4 = strOutD4 + btn6DMZ4.Text + ",";
            }
            else
            {
                btn6DMZ4.BaseColor = b6;

                strOutD4 = Strtemp(strOutD4, btn6DMZ4.Text);
            }
            DMZ4flag6 = !DMZ4flag6;
        }

        /// <summary>
        /// Digit-7 toggle for group four, restoring b7.
        /// </summary>
        private void btn7DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag7 == true)
            {
                btn7DMZ4.BaseColor = r;

                strOutD4 = strOutD4 + btn7DMZ4.Text + ",";
            }
            else
            {
                btn7DMZ4.BaseColor = b7;

                strOutD4 = Strtemp(strOutD4, btn7DMZ4.Text);
            }
            DMZ4flag7 = !DMZ4flag7;
        }

        /// <summary>
        /// Digit-8 toggle for group four, restoring b8.
        /// </summary>
        private void btn8DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag8 == true)
            {
                btn8DMZ4.BaseColor = r;

                strOutD4 = strOutD4 + btn8DMZ4.Text + ",";
            }
            else
            {
                btn8DMZ4.BaseColor = b8;

                strOutD4 = Strtemp(strOutD4, btn8DMZ4.Text);
            }
            DMZ4flag8 = !DMZ4flag8;
        }

        /// <summary>
        /// Digit-9 toggle for group four, restoring b9; the last digit button that
        /// btnDMZ4Clear_Click resets.
        /// </summary>
        private void btn9DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag9 == true)
            {
                btn9DMZ4.BaseColor = r;

                strOutD4 = strOutD4 + btn9DMZ4.Text + ",";
            }
            else
            {
                btn9DMZ4.BaseColor = b9;

                strOutD4 = Strtemp(strOutD4, btn9DMZ4.Text);
            }
            DMZ4flag9 = !DMZ4flag9;
        }

        /// <summary>
        /// Group four's JC0 toggle, writing damType4 and restoring b0.
        /// </summary>
        private void btnDMZ4JC0_Click(object sender, EventArgs e)
        {
            // True while unpicked; reset to true by the group's Clear handler.
            if (DMZ4flagJC0 == true)
            {
                btnDMZ4JC0.BaseColor = r;

                // Appends the JC0 text and a comma to damType4.
                damType4 = damType4 + btnDMZ4JC0.Text + ",";
            }
            else
            {
                btnDMZ4JC0.BaseColor = b0;

                // Strtemp receives damType4 and the bare text; damType4 takes the result.
                damType4 = Strtemp(damType4, btnDMZ4JC0.Text);
            }
            DMZ4flagJC0 = !DMZ4flagJC0;
        }

        /// <summary>
        /// JC1 toggle for group four, restoring b1.
        /// </summary>
        private void btnDMZ4JC1_Click(object sender, EventArgs e)
        {
            if (DMZ4flagJC1 == true)
            {
                btnDMZ4JC1.BaseColor = r;

                damType4 = damType4 + btnDMZ4JC1.Text + ",";
            }
            else
            {
                btnDMZ4JC1.BaseColor = b1;

                damType4 = Strtemp(damType4, btnDMZ4JC1.Text);
            }
            DMZ4flagJC1 = !DMZ4flagJC1;
        }

        /// <summary>
        /// JC2 toggle for group four, restoring b2.
        /// </summary>
        private void btnDMZ4JC2_Click(object sender, EventArgs e)
        {
            if (DMZ4flagJC2 == true)
            {
                btnDMZ4JC2.BaseColor = r;

                damType4 = damType4 + btnDMZ4JC2.Text + ",";
            }
            else
            {
                btnDMZ4JC2.BaseColor = b2;

                damType4 = Strtemp(damType4, btnDMZ4JC2.Text);
            }
            DMZ4flagJC2 = !DMZ4flagJC2;
        }

        /// <summary>
        /// JC3 toggle for group four, restoring b3; the entry goes at the end of damType4.
        /// </summary>
        private void btnDMZ4JC3_Click(object sender, EventArgs e)
        {
            if (DMZ4flagJC3 == true)
            {
                btnDMZ4JC3.BaseColor = r;

                damType4 = damType4 + btnDMZ4JC3.Text + ",";
            }
            else
            {
                btnDMZ4JC3.BaseColor = b3;

                damType4 = Strtemp(damType4, btnDMZ4JC3.Text);
            }
            DMZ4flagJC3 = !DMZ4flagJC3;
        }

        /// <summary>
        /// JC4 toggle for group four, restoring b4.
        /// </summary>
        private void btnDMZ4JC4_Click(object sender, EventArgs e)
        {
            if (DMZ4flagJC4 == true)
            {
                btnDMZ4JC4.BaseColor = r;

                damType4 = damType4 + btnDMZ4JC4.Text + ",";
            }
            else
            {
                btnDMZ4JC4.BaseColor = b4;

                damType4 = Strtemp(damType4, btnDMZ4JC4.Text);
            }
            DMZ4flagJC4 = !DMZ4flagJC4;
        }

        /// <summary>
        /// Resets group four completely. Strings empty, colours restored and flags true all
        /// together mean the next click on any of its fifteen buttons selects it.
        /// </summary>
        private void btnDMZ4Clear_Click(object sender, EventArgs e)
        {
            // Digit 0 uses b10, as in its toggle handler.
            btn0DMZ4.BaseColor = b10;
            btn1DMZ4.BaseColor = b1;
            btn2DMZ4.BaseColor = b2;
            btn3DMZ4.BaseColor = b3;
            btn4DMZ4.BaseColor = b4;
            btn5DMZ4.BaseColor = b5;
            btn6DMZ4.BaseColor = b6;
            btn7DMZ4.BaseColor = b7;
            btn8DMZ4.BaseColor = b8;
            btn9DMZ4.BaseColor = b9;
            // JC buttons restore b0 to b4.
            btnDMZ4JC0.BaseColor = b0;
            btnDMZ4JC1.BaseColor = b1;
            btnDMZ4JC2.BaseColor = b2;
            btnDMZ4JC3.BaseColor = b3;
            btnDMZ4JC4.BaseColor = b4;
            // Both strings of group four are emptied in one step.
            damType4 = "";
            strOutD4 = "";
            // All fifteen flags go back to the unpicked value.
            DMZ4flag0 = true;
            DMZ4flag1 = true;
            DMZ4flag2 = true;
            DMZ4flag3 = true;
            DMZ4flag4 = true;
            DMZ4flag5 = true;
            DMZ4flag6 = true;
            DMZ4flag7 = true;
            DMZ4flag8 = true;
            DMZ4flag9 = true;
            DMZ4flagJC0 = true;
            DMZ4flagJC1 = true;
            DMZ4flagJC2 = true;
            DMZ4flagJC3 = true;
            DMZ4flagJC4 = true;
        }

        /// <summary>
        /// Toggles the QianWei button for 0. Unlike the DMZ buttons, it records a whole condition
        /// text, QianWei!='&lt;text&gt;', rather than the bare button text.
        /// </summary>
        private void btnDWPCqw0_Click(object sender, EventArgs e)
        {
            // True means this value is not in diweiPcqw yet; btnDWPCqwAllClear_Click restores true
            // and btnDWPCqwAllSelect_Click sets false.
            if (DWqwflag0 == true)
            {
                btnDWPCqw0.BaseColor = r;

                // For example, with a Text of 0 this appends "QianWei!='0',"; after a later pick
                // of 4 the string reads "QianWei!='0',QianWei!='4',".
                diweiPcqw = diweiPcqw + "QianWei!='" + btnDWPCqw0.Text + "',";
            }
            else
            {
                // The 0 button of the QianWei row restores b10, as the DMZ digit-0 buttons do.
                btnDWPCqw0.BaseColor = b10;

                // The token sent to Strtemp is the same condition text without the trailing comma,
                // for example "QianWei!='0'" against the appended "QianWei!='0',".
                diweiPcqw = Strtemp(diweiPcqw, "QianWei!='" + btnDWPCqw0.Text + "'");
            }
            // The flip follows the branch; after btnDWPCqwAllSelect_Click the flag is false, so
            // the next click here deselects.
            DWqwflag0 = !DWqwflag0;
        }

        /// <summary>
        /// QianWei toggle for 1, restoring b1. Append and Strtemp build the condition from the same
        /// Text, so they use matching tokens.
        /// </summary>
        private void btnDWPCqw1_Click(object sender, EventArgs e)
        {
            // After All Select this flag is false, so a click here removes rather than adds,
            // matching the r colour that All Select painted.
            if (DWqwflag1 == true)
            {
                btnDWPCqw1.BaseColor = r;

                diweiPcqw = diweiPcqw + "QianWei!='" + btnDWPCqw1.Text + "',";
            }
            else
            {
                btnDWPCqw1.BaseColor = b1;

                diweiPcqw = Strtemp(diweiPcqw, "QianWei!='" + btnDWPCqw1.Text + "'");
            }
            DWqwflag1 = !DWqwflag1;
        }

        /// <summary>
        /// QianWei toggle for 2, restoring b2 on deselect.
        /// </summary>
        private void btnDWPCqw2_Click(object sender, EventArgs e)
        {
            if (DWqwflag2 == true)
            {
                btnDWPCqw2.BaseColor = r;

                diweiPcqw = diweiPcqw + "QianWei!='" + btnDWPCqw2.Text + "',";
            }
            else
            {
                btnDWPCqw2.BaseColor = b2;

                diweiPcqw = Strtemp(diweiPcqw, "QianWei!='" + btnDWPCqw2.Text + "'");
            }
            DWqwflag2 = !DWqwflag2;
        }

        /// <summary>
        /// QianWei toggle for 3. Each pick adds one comma-terminated QianWei!= condition to
        /// diweiPcqw in click order.
        /// </summary>
        private void btnDWPCqw3_Click(object sender, EventArgs e)
        {
            if (DWqwflag3 == true)
            {
                btnDWPCqw3.BaseColor = r;

                diweiPcqw = diweiPcqw + "QianWei!='" + btnDWPCqw3.Text + "',";
            }
            else
            {
                btnDWPCqw3.BaseColor = b3;

                diweiPcqw = Strtemp(diweiPcqw, "QianWei!='" + btnDWPCqw3.Text + "'");
            }
            DWqwflag3 = !DWqwflag3;
        }

        /// <summary>
        /// QianWei toggle for 4, restoring b4.
        /// </summary>
        private void btnDWPCqw4_Click(object sender, EventArgs e)
        {
            if (DWqwflag4 == true)
            {
                btnDWPCqw4.BaseColor = r;

                diweiPcqw = diweiPcqw + "QianWei!='" + btnDWPCqw4.Text + "',";
            }
            else
            {
                btnDWPCqw4.BaseColor = b4;

                diweiPcqw = Strtemp(diweiPcqw, "QianWei!='" + btnDWPCqw4.Text + "'");
            }
            DWqwflag4 = !DWqwflag4;
        }

        /// <summary>
        /// QianWei toggle for 5, restoring b5; deselect passes the condition without its comma to
        /// Strtemp.
        /// </summary>
        private void btnDWPCqw5_Click(object sender, EventArgs e)
        {
            if (DWqwflag5 == true)
            {
                btnDWPCqw5.BaseColor = r;

                diweiPcqw = diweiPcqw + "QianWei!='" + btnDWPCqw5.Text + "',";
            }
            else
            {
                btnDWPCqw5.BaseColor = b5;

                diweiPcqw = Strtemp(diweiPcqw, "QianWei!='" + btnDWPCqw5.Text + "'");
            }
            DWqwflag5 = !DWqwflag5;
        }

        /// <summary>
        /// QianWei toggle for 6, restoring b6.
        /// </summary>
        private void btnDWPCqw6_Click(object sender, EventArgs e)
        {
            if (DWqwflag6 == true)
            {
                btnDWPCqw6.BaseColor = r;

                diweiPcqw = diweiPcqw + "QianWei!='" + btnDWPCqw6.Text + "',";
            }
            else
            {
                btnDWPCqw6.BaseColor = b6;

                diweiPcqw = Strtemp(diweiPcqw, "QianWei!='" + btnDWPCqw6.Text + "'");
            }
            DWqwflag6 = !DWqwflag6;
        }

        /// <summary>
        /// QianWei toggle for 7, restoring b7; the flag flips after diweiPcqw is updated.
        /// </summary>
        private void btnDWPCqw7_Click(object sender, EventArgs e)
        {
            if (DWqwflag7 == true)
            {
                btnDWPCqw7.BaseColor = r;

                diweiPcqw = diweiPcqw + "QianWei!='" + btnDWPCqw7.Text + "',";
            }
            else
            {
                btnDWPCqw7.BaseColor = b7;

                diweiPcqw = Strtemp(diweiPcqw, "QianWei!='" + btnDWPCqw7.Text + "'");
            }
            DWqwflag7 = !DWqwflag7;
        }

        /// <summary>
        /// QianWei toggle for 8, restoring b8.
        /// </summary>
        private void btnDWPCqw8_Click(object sender, EventArgs e)
        {
            if (DWqwflag8 == true)
            {
                btnDWPCqw8.BaseColor = r;

                diweiPcqw = diweiPcqw + "QianWei!='" + btnDWPCqw8.Text + "',";
            }
            else
            {
                btnDWPCqw8.BaseColor = b8;

                diweiPcqw = Strtemp(diweiPcqw, "QianWei!='" + btnDWPCqw8.Text + "'");
            }
            DWqwflag8 = !DWqwflag8;
        }

        /// <summary>
        /// QianWei toggle for 9, restoring b9; the last of the ten QianWei buttons.
        /// </summary>
        private void btnDWPCqw9_Click(object sender, EventArgs e)
        {
            if (DWqwflag9 == true)
            {
                btnDWPCqw9.BaseColor = r;

                diweiPcqw = diweiPcqw + "QianWei!='" + btnDWPCqw9.Text + "',";
            }
            else
            {
                btnDWPCqw9.BaseColor = b9;

                diweiPcqw = Strtemp(diweiPcqw, "QianWei!='" + btnDWPCqw9.Text + "'");
            }
            DWqwflag9 = !DWqwflag9;
        }

        /// <summary>
        /// Picks every QianWei button at once. It sets all ten flags to false, paints every button
        /// r and rebuilds diweiPcqw from scratch in 0 to 9 button order.
        /// </summary>
        private void btnDWPCqwAllSelect_Click(object sender, EventArgs e)
        {
            // False flags match the picked state, so a later single click on any of these buttons
            // takes its deselect branch.
            DWqwflag0 = false;
            DWqwflag1 = false;
            DWqwflag2 = false;
            DWqwflag3 = false;
            DWqwflag4 = false;
            DWqwflag5 = false;
            DWqwflag6 = false;
            DWqwflag7 = false;
            DWqwflag8 = false;
            DWqwflag9 = false;
            // Every button shows the selected colour r, in line with the false flags.
            btnDWPCqw0.BaseColor = r;
            btnDWPCqw1.BaseColor = r;
            btnDWPCqw2.BaseColor = r;
            btnDWPCqw3.BaseColor = r;
            btnDWPCqw4.BaseColor = r;
            btnDWPCqw5.BaseColor = r;
            btnDWPCqw6.BaseColor = r;
            btnDWPCqw7.BaseColor = r;
            btnDWPCqw8.BaseColor = r;
            btnDWPCqw9.BaseColor = r;
            // Assigning rather than appending discards earlier picks and click order, so the
            // string holds exactly one condition per button, each followed by a comma.
            diweiPcqw = "QianWei!='" + btnDWPCqw0.Text + "',"
                + "QianWei!='" + btnDWPCqw1.Text + "',"
                + "QianWei!='" + btnDWPCqw2.Text + "',"
                + "QianWei!='" + btnDWPCqw3.Text + "',"
                + "QianWei!='" + btnDWPCqw4.Text + "',"
                + "QianWei!='" + btnDWPCqw5.Text + "',"
                + "QianWei!='" + btnDWPCqw6.Text + "',"
                + "QianWei!='" + btnDWPCqw7.Text + "',"
                + "QianWei!='" + btnDWPCqw8.Text + "',"
                + "QianWei!='" + btnDWPCqw9.Text + "',";
        }

        /// <summary>
        /// Unpicks the whole QianWei row: flags back to true, colours back to b10 and b1 to b9, and
        /// diweiPcqw emptied.
        /// </summary>
        private void btnDWPCqwAllClear_Click(object sender, EventArgs e)
        {
            // True flags make the next click on any button select it, matching the empty string.
            DWqwflag0 = true;
            DWqwflag1 = true;
            DWqwflag2 = true;
            DWqwflag3 = true;
            DWqwflag4 = true;
            DWqwflag5 = true;
            DWqwflag6 = true;
            DWqwflag7 = true;
            DWqwflag8 = true;
            DWqwflag9 = true;
            // The 0 button uses b10 here, as in its toggle handler.
            btnDWPCqw0.BaseColor = b10;
            btnDWPCqw1.BaseColor = b1;
            btnDWPCqw2.BaseColor = b2;
            btnDWPCqw3.BaseColor = b3;
            btnDWPCqw4.BaseColor = b4;
            btnDWPCqw5.BaseColor = b5;
            btnDWPCqw6.BaseColor = b6;
            btnDWPCqw7.BaseColor = b7;
            btnDWPCqw8.BaseColor = b8;
            btnDWPCqw9.BaseColor = b9;
            // Emptying the string drops every QianWei condition at once without calling Strtemp.
            diweiPcqw = "";
        }

        /// <summary>
        /// Toggles the BaiWei button for 0, recording the condition text BaiWei!='&lt;text&gt;' in
        /// diweiPcbw rather than a bare value.
        /// </summary>
        private void btnDWPCbw0_Click(object sender, EventArgs e)
        {
            // True until picked; the row's All Clear sets it back and All Select sets it false.
            if (DWbwflag0 == true)
            {
                btnDWPCbw0.BaseColor = r;

                // For example, with a Text of 0 this appends "BaiWei!='0'," to whatever diweiPcbw
                // already holds.
                diweiPcbw = diweiPcbw + "BaiWei!='" + btnDWPCbw0.Text + "',";
            }
            else
            {
                // The 0 button of this row restores b10.
                btnDWPCbw0.BaseColor = b10;

                // Strtemp gets the condition text without its trailing comma, for example
                // "BaiWei!='0'".
                diweiPcbw = Strtemp(diweiPcbw, "BaiWei!='" + btnDWPCbw0.Text + "'");
            }
            // Flipped after the branch so the flag reflects the new state.
            DWbwflag0 = !DWbwflag0;
        }

        /// <summary>
        /// BaiWei toggle for 1, restoring b1.
        /// </summary>
        private void btnDWPCbw1_Click(object sender, EventArgs e)
        {
            if (DWbwflag1 == true)
            {
                btnDWPCbw1.BaseColor = r;

                diweiPcbw = diweiPcbw + "BaiWei!='" + btnDWPCbw1.Text + "',";
            }
            else
            {
                btnDWPCbw1.BaseColor = b1;

                diweiPcbw = Strtemp(diweiPcbw, "BaiWei!='" + btnDWPCbw1.Text + "'");
            }
            DWbwflag1 = !DWbwflag1;
        }

        /// <summary>
        /// BaiWei toggle for 2, restoring b2; picks accumulate in diweiPcbw in click order.
        /// </summary>
        private void btnDWPCbw2_Click(object sender, EventArgs e)
        {
            if (DWbwflag2 == true)
            {
                btnDWPCbw2.BaseColor = r;

                diweiPcbw = diweiPcbw + "BaiWei!='" + btnDWPCbw2.Text + "',";
            }
            else
            {
                btnDWPCbw2.BaseColor = b2;

                diweiPcbw = Strtemp(diweiPcbw, "BaiWei!='" + btnDWPCbw2.Text + "'");
            }
            DWbwflag2 = !DWbwflag2;
        }

        /// <summary>
        /// BaiWei toggle for 3, restoring b3.
        /// </summary>
        private void btnDWPCbw3_Click(object sender, EventArgs e)
        {
            if (DWbwflag3 == true)
            {
                btnDWPCbw3.BaseColor = r;

                diweiPcbw = diweiPcbw + "BaiWei!='" + btnDWPCbw3.Text + "',";
            }
            else
            {
                btnDWPCbw3.BaseColor = b3;

                diweiPcbw = Strtemp(diweiPcbw, "BaiWei!='" + btnDWPCbw3.Text + "'");
            }
            DWbwflag3 = !DWbwflag3;
        }

        /// <summary>
        /// BaiWei toggle for 4, restoring b4; the same Text builds both the appended token and the
        /// Strtemp token.
        /// </summary>
        private void btnDWPCbw4_Click(object sender, EventArgs e)
        {
            if (DWbwflag4 == true)
            {
                btnDWPCbw4.BaseColor = r;

                diweiPcbw = diweiPcbw + "BaiWei!='" + btnDWPCbw4.Text + "',";
            }
            else
            {
                btnDWPCbw4.BaseColor = b4;

                diweiPcbw = Strtemp(diweiPcbw, "BaiWei!='" + btnDWPCbw4.Text + "'");
            }
            DWbwflag4 = !DWbwflag4;
        }

        /// <summary>
        /// BaiWei toggle for 5, restoring b5.
        /// </summary>
        private void btnDWPCbw5_Click(object sender, EventArgs e)
        {
            if (DWbwflag5 == true)
            {
                btnDWPCbw5.BaseColor = r;

                diweiPcbw = diweiPcbw + "BaiWei!='" + btnDWPCbw5.Text + "',";
            }
            else
            {
                btnDWPCbw5.BaseColor = b5;

                diweiPcbw = Strtemp(diweiPcbw, "BaiWei!='" + btnDWPCbw5.Text + "'");
            }
            DWbwflag5 = !DWbwflag5;
        }

        /// <summary>
        /// BaiWei toggle for 6, restoring b6.
        /// </summary>
        private void btnDWPCbw6_Click(object sender, EventArgs e)
        {
            if (DWbwflag6 == true)
            {
                btnDWPCbw6.BaseColor = r;

                diweiPcbw = diweiPcbw + "BaiWei!='" + btnDWPCbw6.Text + "',";
            }
            else
            {
                btnDWPCbw6.BaseColor = b6;

                diweiPcbw = Strtemp(diweiPcbw, "BaiWei!='" + btnDWPCbw6.Text + "'");
            }
            DWbwflag6 = !DWbwflag6;
        }

        /// <summary>
        /// BaiWei toggle for 7, restoring b7; after All Select the first click here takes the
        /// deselect branch.
        /// </summary>
        private void btnDWPCbw7_Click(object sender, EventArgs e)
        {
            if (DWbwflag7 == true)
            {
                btnDWPCbw7.BaseColor = r;

                diweiPcbw = diweiPcbw + "BaiWei!='" + btnDWPCbw7.Text + "',";
            }
            else
            {
                btnDWPCbw7.BaseColor = b7;

                diweiPcbw = Strtemp(diweiPcbw, "BaiWei!='" + btnDWPCbw7.Text + "'");
            }
            DWbwflag7 = !DWbwflag7;
        }

        /// <summary>
        /// BaiWei toggle for 8, restoring b8.
        /// </summary>
        private void btnDWPCbw8_Click(object sender, EventArgs e)
        {
            if (DWbwflag8 == true)
            {
                btnDWPCbw8.BaseColor = r;

                diweiPcbw = diweiPcbw + "BaiWei!='" + btnDWPCbw8.Text + "',";
            }
            else
            {
                btnDWPCbw8.BaseColor = b8;

                diweiPcbw = Strtemp(diweiPcbw, "BaiWei!='" + btnDWPCbw8.Text + "'");
            }
            DWbwflag8 = !DWbwflag8;
        }

        /// <summary>
        /// BaiWei toggle for 9, restoring b9.
        /// </summary>
        private void btnDWPCbw9_Click(object sender, EventArgs e)
        {
            if (DWbwflag9 == true)
            {
                btnDWPCbw9.BaseColor = r;

                diweiPcbw = diweiPcbw + "BaiWei!='" + btnDWPCbw9.Text + "',";
            }
            else
            {
                btnDWPCbw9.BaseColor = b9;

                diweiPcbw = Strtemp(diweiPcbw, "BaiWei!='" + btnDWPCbw9.Text + "'");
            }
            DWbwflag9 = !DWbwflag9;
        }

        /// <summary>
        /// Selects the whole BaiWei row: ten flags to false, ten colours to r and diweiPcbw rebuilt
        /// as ten comma-terminated BaiWei!= conditions in button order.
        /// </summary>
        private void btnDWPCbwAllSelect_Click(object sender, EventArgs e)
        {
            // False is the picked state, so the next single click on any of these buttons
            // deselects it.
            DWbwflag0 = false;
            DWbwflag1 = false;
            DWbwflag2 = false;
            DWbwflag3 = false;
            DWbwflag4 = false;
            DWbwflag5 = false;
            DWbwflag6 = false;
            DWbwflag7 = false;
            DWbwflag8 = false;
            DWbwflag9 = false;
            // Colours follow the flags so the display matches the state.
            btnDWPCbw0.BaseColor = r;
            btnDWPCbw1.BaseColor = r;
            btnDWPCbw2.BaseColor = r;
            btnDWPCbw3.BaseColor = r;
            btnDWPCbw4.BaseColor = r;
            btnDWPCbw5.BaseColor = r;
            btnDWPCbw6.BaseColor = r;
            btnDWPCbw7.BaseColor = r;
            btnDWPCbw8.BaseColor = r;
            btnDWPCbw9.BaseColor = r;
            // Overwrites diweiPcbw, so a value picked earlier appears only once instead of being
            // added a second time.
            diweiPcbw = "BaiWei!='" + btnDWPCbw0.Text + "',"
                + "BaiWei!='" + btnDWPCbw1.Text + "',"
                + "BaiWei!='" + btnDWPCbw2.Text + "',"
                + "BaiWei!='" + btnDWPCbw3.Text + "',"
                + "BaiWei!='" + btnDWPCbw4.Text + "',"
                + "BaiWei!='" + btnDWPCbw5.Text + "',"
                + "BaiWei!='" + btnDWPCbw6.Text + "',"
                + "BaiWei!='" + btnDWPCbw7.Text + "',"
                + "BaiWei!='" + btnDWPCbw8.Text + "',"
                + "BaiWei!='" + btnDWPCbw9.Text + "',";
        }

        /// <summary>
        /// Unpicks the whole BaiWei row and empties diweiPcbw; the flags return to true so the next
        /// clicks select.
        /// </summary>
        private void btnDWPCbwAllClear_Click(object sender, EventArgs e)
        {
            // Flags reset to the unpicked value to match the cleared string.
            DWbwflag0 = true;
            DWbwflag1 = true;
            DWbwflag2 = true;
            DWbwflag3 = true;
            DWbwflag4 = true;
            DWbwflag5 = true;
            DWbwflag6 = true;
            DWbwflag7 = true;
            DWbwflag8 = true;
            DWbwflag9 = true;
            // The 0 button restores b10 and the rest b1 to b9, as their toggles do.
            btnDWPCbw0.BaseColor = b10;
            btnDWPCbw1.BaseColor = b1;
            btnDWPCbw2.BaseColor = b2;
            btnDWPCbw3.BaseColor = b3;
            btnDWPCbw4.BaseColor = b4;
            btnDWPCbw5.BaseColor = b5;
            btnDWPCbw6.BaseColor = b6;
            btnDWPCbw7.BaseColor = b7;
            btnDWPCbw8.BaseColor = b8;
            btnDWPCbw9.BaseColor = b9;
            // The string is cleared directly instead of through Strtemp.
            diweiPcbw = "";
        }

        /// <summary>
        /// Toggles the ShiWei button for 0, building diweiPcsw out of ShiWei!='&lt;text&gt;'
        /// conditions.
        /// </summary>
        private void btnDWPCsw0_Click(object sender, EventArgs e)
        {
            // True while unpicked; set by the row's All Clear and cleared by its All Select.
            if (DWswflag0 == true)
            {
                btnDWPCsw0.BaseColor = r;

                // For example, with a Text of 0 this appends "ShiWei!='0',".
                diweiPcsw = diweiPcsw + "ShiWei!='" + btnDWPCsw0.Text + "',";
            }
            else
            {
                // This row's 0 button also restores b10.
                btnDWPCsw0.BaseColor = b10;

                // Strtemp receives "ShiWei!='<text>'" without the trailing comma; its result
                // replaces diweiPcsw.
                diweiPcsw = Strtemp(diweiPcsw, "ShiWei!='" + btnDWPCsw0.Text + "'");
            }
            // Flip after the branch keeps the next click opposite to this one.
            DWswflag0 = !DWswflag0;
        }

        /// <summary>
        /// ShiWei toggle for 1, restoring b1.
        /// </summary>
        private void btnDWPCsw1_Click(object sender, EventArgs e)
        {
            if (DWswflag1 == true)
            {
                btnDWPCsw1.BaseColor = r;

                diweiPcsw = diweiPcsw + "ShiWei!='" + btnDWPCsw1.Text + "',";
            }
            else
            {
                btnDWPCsw1.BaseColor = b1;

                diweiPcsw = Strtemp(diweiPcsw, "ShiWei!='" + btnDWPCsw1.Text + "'");
            }
            DWswflag1 = !DWswflag1;
        }

        /// <summary>
        /// ShiWei toggle for 2, restoring b2.
        /// </summary>
        private void btnDWPCsw2_Click(object sender, EventArgs e)
        {
            if (DWswflag2 == true)
            {
                btnDWPCsw2.BaseColor = r;

                diweiPcsw = diweiPcsw + "ShiWei!='" + btnDWPCsw2.Text + "',";
            }
            else
            {
                btnDWPCsw2.BaseColor = b2;

                diweiPcsw = Strtemp(diweiPcsw, "ShiWei!='" + btnDWPCsw2.Text + "'");
            }
            DWswflag2 = !DWswflag2;
        }

        /// <summary>
        /// ShiWei toggle for 3, restoring b3; each pick adds one condition at the end of diweiPcsw.
        /// </summary>
        private void btnDWPCsw3_Click(object sender, EventArgs e)
        {
            if (DWswflag3 == true)
            {
                btnDWPCsw3.BaseColor = r;

                diweiPcsw = diweiPcsw + "ShiWei!='" + btnDWPCsw3.Text + "',";
            }
            else
            {
                btnDWPCsw3.BaseColor = b3;

                diweiPcsw = Strtemp(diweiPcsw, "ShiWei!='" + btnDWPCsw3.Text + "'");
            }
            DWswflag3 = !DWswflag3;
        }

        /// <summary>
        /// ShiWei toggle for 4, restoring b4.
        /// </summary>
        private void btnDWPCsw4_Click(object sender, EventArgs e)
        {
            if (DWswflag4 == true)
            {
                btnDWPCsw4.BaseColor = r;

                diweiPcsw = diweiPcsw + "ShiWei!='" + btnDWPCsw4.Text + "',";
            }
            else
            {
                btnDWPCsw4.BaseColor = b4;

                diweiPcsw = Strtemp(diweiPcsw, "ShiWei!='" + btnDWPCsw4.Text + "'");
            }
            DWswflag4 = !DWswflag4;
        }

        /// <summary>
        /// ShiWei toggle for 5, restoring b5.
        /// </summary>
        private void btnDWPCsw5_Click(object sender, EventArgs e)
        {
            if (DWswflag5 == true)
            {
                btnDWPCsw5.BaseColor = r;

                diweiPcsw = diweiPcsw + "ShiWei!='" + btnDWPCsw5.Text + "',";
            }
            else
            {
                btnDWPCsw5.BaseColor = b5;

                diweiPcsw = Strtemp(diweiPcsw, "ShiWei!='" + btnDWPCsw5.Text + "'");
            }
            DWswflag5 = !DWswflag5;
        }

        /// <summary>
        /// ShiWei toggle for 6, restoring b6; deselect hands diweiPcsw and the comma-less condition
        /// to Strtemp.
        /// </summary>
        private void btnDWPCsw6_Click(object sender, EventArgs e)
        {
            if (DWswflag6 == true)
            {
                btnDWPCsw6.BaseColor = r;

                diweiPcsw = diweiPcsw + "ShiWei!='" + btnDWPCsw6.Text + "',";
            }
            else
            {
                btnDWPCsw6.BaseColor = b6;

                diweiPcsw = Strtemp(diweiPcsw, "ShiWei!='" + btnDWPCsw6.Text + "'");
            }
            DWswflag6 = !DWswflag6;
        }

        /// <summary>
        /// ShiWei toggle for 7, restoring b7.
        /// </summary>
        private void btnDWPCsw7_Click(object sender, EventArgs e)
        {
            if (DWswflag7 == true)
            {
                btnDWPCsw7.BaseColor = r;

                diweiPcsw = diweiPcsw + "ShiWei!='" + btnDWPCsw7.Text + "',";
            }
            else
            {
                btnDWPCsw7.BaseColor = b7;

                diweiPcsw = Strtemp(diweiPcsw, "ShiWei!='" + btnDWPCsw7.Text + "'");
            }
            DWswflag7 = !DWswflag7;
        }

        /// <summary>
        /// ShiWei toggle for 8, restoring b8.
        /// </summary>
        private void btnDWPCsw8_Click(object sender, EventArgs e)
        {
            if (DWswflag8 == true)
            {
                btnDWPCsw8.BaseColor = r;

                diweiPcsw = diweiPcsw + "ShiWei!='" + btnDWPCsw8.Text + "',";
            }
            else
            {
                btnDWPCsw8.BaseColor = b8;

                diweiPcsw = Strtemp(diweiPcsw, "ShiWei!='" + btnDWPCsw8.Text + "'");
            }
            DWswflag8 = !DWswflag8;
        }

        /// <summary>
        /// ShiWei toggle for 9, restoring b9.
        /// </summary>
        private void btnDWPCsw9_Click(object sender, EventArgs e)
        {
            if (DWswflag9 == true)
            {
                btnDWPCsw9.BaseColor = r;

                diweiPcsw = diweiPcsw + "ShiWei!='" + btnDWPCsw9.Text + "',";
            }
            else
            {
                btnDWPCsw9.BaseColor = b9;

                diweiPcsw = Strtemp(diweiPcsw, "ShiWei!='" + btnDWPCsw9.Text + "'");
            }
            DWswflag9 = !DWswflag9;
        }

        /// <summary>
        /// Selects every ShiWei button: flags false, colours r and diweiPcsw replaced by ten
        /// conditions in 0 to 9 button order.
        /// </summary>
        private void btnDWPCswAllSelect_Click(object sender, EventArgs e)
        {
            // False flags mean picked, so single clicks afterwards take the deselect path.
            DWswflag0 = false;
            DWswflag1 = false;
            DWswflag2 = false;
            DWswflag3 = false;
            DWswflag4 = false;
            DWswflag5 = false;
            DWswflag6 = false;
            DWswflag7 = false;
            DWswflag8 = false;
            DWswflag9 = false;
            // Every button shows r to match its flag.
            btnDWPCsw0.BaseColor = r;
            btnDWPCsw1.BaseColor = r;
            btnDWPCsw2.BaseColor = r;
            btnDWPCsw3.BaseColor = r;
            btnDWPCsw4.BaseColor = r;
            btnDWPCsw5.BaseColor = r;
            btnDWPCsw6.BaseColor = r;
            btnDWPCsw7.BaseColor = r;
            btnDWPCsw8.BaseColor = r;
            btnDWPCsw9.BaseColor = r;
            // Replaces diweiPcsw outright, which also drops any click-order arrangement from
            // earlier picks.
            diweiPcsw = "ShiWei!='" + btnDWPCsw0.Text + "',"
                + "ShiWei!='" + btnDWPCsw1.Text + "',"
                + "ShiWei!='" + btnDWPCsw2.Text + "',"
                + "ShiWei!='" + btnDWPCsw3.Text + "',"
                + "ShiWei!='" + btnDWPCsw4.Text + "',"
                + "ShiWei!='" + btnDWPCsw5.Text + "',"
                + "ShiWei!='" + btnDWPCsw6.Text + "',"
                + "ShiWei!='" + btnDWPCsw7.Text + "',"
                + "ShiWei!='" + btnDWPCsw8.Text + "',"
                + "ShiWei!='" + btnDWPCsw9.Text + "',";
        }

        /// <summary>
        /// Unpicks the ShiWei row: flags true, original colours, empty diweiPcsw.
        /// </summary>
        private void btnDWPCswAllClear_Click(object sender, EventArgs e)
        {
            // True flags pair with the empty string so the next click selects.
            DWswflag0 = true;
            DWswflag1 = true;
            DWswflag2 = true;
            DWswflag3 = true;
            DWswflag4 = true;
            DWswflag5 = true;
            DWswflag6 = true;
            DWswflag7 = true;
            DWswflag8 = true;
            DWswflag9 = true;
            // The 0 button gets b10 back, the others b1 to b9.
            btnDWPCsw0.BaseColor = b10;
            btnDWPCsw1.BaseColor = b1;
            btnDWPCsw2.BaseColor = b2;
            btnDWPCsw3.BaseColor = b3;
            btnDWPCsw4.BaseColor = b4;
            btnDWPCsw5.BaseColor = b5;
            btnDWPCsw6.BaseColor = b6;
            btnDWPCsw7.BaseColor = b7;
            btnDWPCsw8.BaseColor = b8;
            btnDWPCsw9.BaseColor = b9;
            // Clears every ShiWei condition at once.
            diweiPcsw = "";
        }

        /// <summary>
        /// Toggles the GeWei button for 0, building diweiPcgw from GeWei!='&lt;text&gt;'
        /// conditions.
        /// </summary>
        private void btnDWPCgw0_Click(object sender, EventArgs e)
        {
            // True while unpicked; the row's All Clear sets it true and its All Select sets it
            // false.
            if (DWgwflag0 == true)
            {
                btnDWPCgw0.BaseColor = r;

                // For example, with a Text of 0 this appends "GeWei!='0',"; a later pick of 3
                // makes it "GeWei!='0',GeWei!='3',".
                diweiPcgw = diweiPcgw + "GeWei!='" + btnDWPCgw0.Text + "',";
            }
            else
            {
                // The 0 button of this row restores b10.
                btnDWPCgw0.BaseColor = b10;

                // Strtemp is given the condition text without its comma, for example "GeWei!='0'".
                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCgw0.Text + "'");
            }
            // Flip after the branch.
            DWgwflag0 = !DWgwflag0;
        }

        /// <summary>
        /// GeWei toggle for 1, restoring b1.
        /// </summary>
        private void btnDWPCgw1_Click(object sender, EventArgs e)
        {
            if (DWgwflag1 == true)
            {
                btnDWPCgw1.BaseColor = r;

                diweiPcgw = diweiPcgw + "GeWei!='" + btnDWPCgw1.Text + "',";
            }
            else
            {
                btnDWPCgw1.BaseColor = b1;

                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCgw1.Text + "'");
            }
            DWgwflag1 = !DWgwflag1;
        }

        /// <summary>
        /// GeWei toggle for 2, restoring b2.
        /// </summary>
        private void btnDWPCgw2_Click(object sender, EventArgs e)
        {
            if (DWgwflag2 == true)
            {
                btnDWPCgw2.BaseColor = r;

                diweiPcgw = diweiPcgw + "GeWei!='" + btnDWPCgw2.Text + "',";
            }
            else
            {
                btnDWPCgw2.BaseColor = b2;

                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCgw2.Text + "'");
            }
            DWgwflag2 = !DWgwflag2;
        }

        /// <summary>
        /// GeWei toggle for 3, restoring b3; its condition goes to the end of diweiPcgw.
        /// </summary>
        private void btnDWPCgw3_Click(object sender, EventArgs e)
        {
            if (DWgwflag3 == true)
            {
                btnDWPCgw3.BaseColor = r;

                diweiPcgw = diweiPcgw + "GeWei!='" + btnDWPCgw3.Text + "',";
            }
            else
            {
                btnDWPCgw3.BaseColor = b3;

                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCgw3.Text + "'");
            }
            DWgwflag3 = !DWgwflag3;
        }

        /// <summary>
        /// GeWei toggle for 4, restoring b4.
        /// </summary>
        private void btnDWPCgw4_Click(object sender, EventArgs e)
        {
            if (DWgwflag4 == true)
            {
                btnDWPCgw4.BaseColor = r;

                diweiPcgw = diweiPcgw + "GeWei!='" + btnDWPCgw4.Text + "',";
            }
            else
            {
                btnDWPCgw4.BaseColor = b4;

                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCgw4.Text + "'");
            }
            DWgwflag4 = !DWgwflag4;
        }

        /// <summary>
        /// GeWei toggle for 5, restoring b5.
        /// </summary>
        private void btnDWPCgw5_Click(object sender, EventArgs e)
        {
            if (DWgwflag5 == true)
            {
                btnDWPCgw5.BaseColor = r;

                diweiPcgw = diweiPcgw + "GeWei!='" + btnDWPCgw5.Text + "',";
            }
            else
            {
                btnDWPCgw5.BaseColor = b5;

                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCgw5.Text + "'");
            }
            DWgwflag5 = !DWgwflag5;
        }

        /// <summary>
        /// GeWei toggle for 6, restoring b6.
        /// </summary>
        private void btnDWPCgw6_Click(object sender, EventArgs e)
        {
            if (DWgwflag6 == true)
            {
                btnDWPCgw6.BaseColor = r;

                diweiPcgw = diweiPcgw + "GeWei!='" + btnDWPCgw6.Text + "',";
            }
            else
            {
                btnDWPCgw6.BaseColor = b6;

                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCgw6.Text + "'");
            }
            DWgwflag6 = !DWgwflag6;
        }

        /// <summary>
        /// GeWei toggle for 7, restoring b7; the flag and colour must change together here as in
        /// every toggle.
        /// </summary>
        private void btnDWPCgw7_Click(object sender, EventArgs e)
        {
            if (DWgwflag7 == true)
            {
                btnDWPCgw7.BaseColor = r;

                diweiPcgw = diweiPcgw + "GeWei!='" + btnDWPCgw7.Text + "',";
            }
            else
            {
                btnDWPCgw7.BaseColor = b7;

                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCgw7.Text + "'");
            }
            DWgwflag7 = !DWgwflag7;
        }

        /// <summary>
        /// GeWei toggle for 8, restoring b8.
        /// </summary>
        private void btnDWPCgw8_Click(object sender, EventArgs e)
        {
            if (DWgwflag8 == true)
            {
                btnDWPCgw8.BaseColor = r;

                diweiPcgw = diweiPcgw + "GeWei!='" + btnDWPCgw8.Text + "',";
            }
            else
            {
                btnDWPCgw8.BaseColor = b8;

                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCgw8.Text + "'");
            }
            DWgwflag8 = !DWgwflag8;
        }

        /// <summary>
        /// GeWei toggle for 9, restoring b9.
        /// </summary>
        private void btnDWPCgw9_Click(object sender, EventArgs e)
        {
            if (DWgwflag9 == true)
            {
                btnDWPCgw9.BaseColor = r;

                diweiPcgw = diweiPcgw + "GeWei!='" + btnDWPCgw9.Text + "',";
            }
            else
            {
                btnDWPCgw9.BaseColor = b9;

                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCgw9.Text + "'");
            }
            DWgwflag9 = !DWgwflag9;
        }

        /// <summary>
        /// Selects the whole GeWei row: flags false, colours r and diweiPcgw rebuilt as ten
        /// comma-terminated GeWei!= conditions.
        /// </summary>
        private void btnDWPCgwAllSelect_Click(object sender, EventArgs e)
        {
            // False marks each button as picked for later single clicks.
            DWgwflag0 = false;
            DWgwflag1 = false;
            DWgwflag2 = false;
            DWgwflag3 = false;
            DWgwflag4 = false;
            DWgwflag5 = false;
            DWgwflag6 = false;
            DWgwflag7 = false;
            DWgwflag8 = false;
            DWgwflag9 = false;
            // Colours follow the flags.
            btnDWPCgw0.BaseColor = r;
            btnDWPCgw1.BaseColor = r;
            btnDWPCgw2.BaseColor = r;
            btnDWPCgw3.BaseColor = r;
            btnDWPCgw4.BaseColor = r;
            btnDWPCgw5.BaseColor = r;
            btnDWPCgw6.BaseColor = r;
            btnDWPCgw7.BaseColor = r;
            btnDWPCgw8.BaseColor = r;
            btnDWPCgw9.BaseColor = r;
            // Assignment replaces any earlier content, so no condition appears twice.
            diweiPcgw = "GeWei!='" + btnDWPCgw0.Text + "',"
                + "GeWei!='" + btnDWPCgw1.Text + "',"
                + "GeWei!='" + btnDWPCgw2.Text + "',"
                + "GeWei!='" + btnDWPCgw3.Text + "',"
                + "GeWei!='" + btnDWPCgw4.Text + "',"
                + "GeWei!='" + btnDWPCgw5.Text + "',"
                + "GeWei!='" + btnDWPCgw6.Text + "',"
                + "GeWei!='" + btnDWPCgw7.Text + "',"
                + "GeWei!='" + btnDWPCgw8.Text + "',"
                + "GeWei!='" + btnDWPCgw9.Text + "',";
        }

        /// <summary>
        /// Unpicks the GeWei row and empties diweiPcgw, leaving every flag true.
        /// </summary>
        private void btnDWPCgwAllClear_Click(object sender, EventArgs e)
        {
            // Flags go back to the unpicked value.
            DWgwflag0 = true;
            DWgwflag1 = true;
            DWgwflag2 = true;
            DWgwflag3 = true;
            DWgwflag4 = true;
            DWgwflag5 = true;
            DWgwflag6 = true;
            DWgwflag7 = true;
            DWgwflag8 = true;
            DWgwflag9 = true;
            // The 0 button takes b10, the rest b1 to b9.
            btnDWPCgw0.BaseColor = b10;
            btnDWPCgw1.BaseColor = b1;
            btnDWPCgw2.BaseColor = b2;
            btnDWPCgw3.BaseColor = b3;
            btnDWPCgw4.BaseColor = b4;
            btnDWPCgw5.BaseColor = b5;
            btnDWPCgw6.BaseColor = b6;
            btnDWPCgw7.BaseColor = b7;
            btnDWPCgw8.BaseColor = b8;
            btnDWPCgw9.BaseColor = b9;
            // Drops all GeWei conditions in one step.
            diweiPcgw = "";
        }

        /// <summary>
        /// Toggles the KD button for 3, the first of a row that runs from 3 to 9. It writes bare
        /// text tokens to kdPc and restores b3 on deselect.
        /// </summary>
        private void btnKD3_Click(object sender, EventArgs e)
        {
            // True means unpicked; btnKDPCAllClear_Click sets it true and btnKDPCAllSelect_Click
            // sets it false.
            if (KDflag3 == true)
            {
                btnKD3.BaseColor = r;

                // Appends the text and a comma; for example, if kdPc is "5," and this Text is 3,
                // it becomes "5,3,".
                kdPc = kdPc + btnKD3.Text + ",";
            }
            else
            {
                btnKD3.BaseColor = b3;

                // kdPc and the bare text go to Strtemp; its result replaces kdPc.
                kdPc = Strtemp(kdPc, btnKD3.Text);
            }
            // Flip after the branch so the next click reverses this one.
            KDflag3 = !KDflag3;
        }

        /// <summary>
        /// KD toggle for 4, restoring b4 on deselect.
        /// </summary>
        private void btnKD4_Click(object sender, EventArgs e)
        {
            if (KDflag4 == true)
            {
                btnKD4.BaseColor = r;

                kdPc = kdPc + btnKD4.Text + ",";
            }
            else
            {
                btnKD4.BaseColor = b4;

                kdPc = Strtemp(kdPc, btnKD4.Text);
            }
            KDflag4 = !KDflag4;
        }

        /// <summary>
        /// KD toggle for 5, restoring b5; entries collect in kdPc in click order.
        /// </summary>
        private void btnKD5_Click(object sender, EventArgs e)
        {
            if (KDflag5 == true)
            {
                btnKD5.BaseColor = r;

                kdPc = kdPc + btnKD5.Text + ",";
            }
            else
            {
                btnKD5.BaseColor = b5;

                kdPc = Strtemp(kdPc, btnKD5.Text);
            }
            KDflag5 = !KDflag5;
        }

        /// <summary>
        /// KD toggle for 6, restoring b6.
        /// </summary>
        private void btnKD6_Click(object sender, EventArgs e)
        {
            if (KDflag6 == true)
            {
                btnKD6.BaseColor = r;

                kdPc = kdPc + btnKD6.Text + ",";
            }
            else
            {
                btnKD6.BaseColor = b6;

                kdPc = Strtemp(kdPc, btnKD6.Text);
            }
            KDflag6 = !KDflag6;
        }

        /// <summary>
        /// KD toggle for 7, restoring b7.
        /// </summary>
        private void btnKD7_Click(object sender, EventArgs e)
        {
            if (KDflag7 == true)
            {
                btnKD7.BaseColor = r;

                kdPc = kdPc + btnKD7.Text + ",";
            }
            else
            {
                btnKD7.BaseColor = b7;

                kdPc = Strtemp(kdPc, btnKD7.Text);
            }
            KDflag7 = !KDflag7;
        }

        /// <summary>
        /// KD toggle for 8, restoring b8.
        /// </summary>
        private void btnKD8_Click(object sender, EventArgs e)
        {
            if (KDflag8 == true)
            {
                btnKD8.BaseColor = r;

                kdPc = kdPc + btnKD8.Text + ",";
            }
            else
            {
                btnKD8.BaseColor = b8;

                kdPc = Strtemp(kdPc, btnKD8.Text);
            }
            KDflag8 = !KDflag8;
        }

        /// <summary>
        /// KD toggle for 9, restoring b9; the last of the seven KD buttons.
        /// </summary>
        private void btnKD9_Click(object sender, EventArgs e)
        {
            if (KDflag9 == true)
            {
                btnKD9.BaseColor = r;

                kdPc = kdPc + btnKD9.Text + ",";
            }
            else
            {
                btnKD9.BaseColor = b9;

                kdPc = Strtemp(kdPc, btnKD9.Text);
            }
            KDflag9 = !KDflag9;
        }

        /// <summary>
        /// Selects all seven KD buttons: flags false, colours r and kdPc rebuilt in 3 to 9 button
        /// order.
        /// </summary>
        private void btnKDPCAllSelect_Click(object sender, EventArgs e)
        {
            // False flags mean picked, so a following single click deselects.
            KDflag3 = false;
            KDflag4 = false;
            KDflag5 = false;
            KDflag6 = false;
            KDflag7 = false;
            KDflag8 = false;
            KDflag9 = false;
            // Every KD button shows r.
            btnKD3.BaseColor = r;
            btnKD4.BaseColor = r;
            btnKD5.BaseColor = r;
            btnKD6.BaseColor = r;
            btnKD7.BaseColor = r;
            btnKD8.BaseColor = r;
            btnKD9.BaseColor = r;
            // Overwrites kdPc, so earlier picks are not duplicated; the result has seven
            // comma-terminated entries.
            kdPc = btnKD3.Text + ","
                + btnKD4.Text + ","
                + btnKD5.Text + ","
                + btnKD6.Text + ","
                + btnKD7.Text + ","
                + btnKD8.Text + ","
                + btnKD9.Text + ",";
        }

        /// <summary>
        /// Unpicks every KD button, restores b3 to b9 and empties kdPc.
        /// </summary>
        private void btnKDPCAllClear_Click(object sender, EventArgs e)
        {
            // Flags return to true to match the empty string.
            KDflag3 = true;
            KDflag4 = true;
            KDflag5 = true;
            KDflag6 = true;
            KDflag7 = true;
            KDflag8 = true;
            KDflag9 = true;
            // Each KD button gets the colour with its own number, b3 to b9, as in its toggle.
            btnKD3.BaseColor = b3;
            btnKD4.BaseColor = b4;
            btnKD5.BaseColor = b5;
            btnKD6.BaseColor = b6;
            btnKD7.BaseColor = b7;
            btnKD8.BaseColor = b8;
            btnKD9.BaseColor = b9;
            // kdPc is emptied directly.
            kdPc = "";
        }

        /// <summary>
        /// Toggles the HW button for 0, writing bare text tokens to heWeiPc. This 0 button restores
        /// b0, unlike the DMZ and position rows, whose 0 buttons use b10.
        /// </summary>
        private void btnHW0_Click(object sender, EventArgs e)
        {
            // True while unpicked; the HW All Clear sets it true and All Select sets it false.
            if (HWflag0 == true)
            {
                btnHW0.BaseColor = r;

                // Appends the text and a comma; with a Text of 0 and an empty heWeiPc the result
                // is "0,".
                heWeiPc = heWeiPc + btnHW0.Text + ",";
            }
            else
            {
                btnHW0.BaseColor = b0;

                // heWeiPc and the bare text are passed to Strtemp; heWeiPc takes the result.
                heWeiPc = Strtemp(heWeiPc, btnHW0.Text);
            }
            // Flip after the branch.
            HWflag0 = !HWflag0;
        }

        /// <summary>
        /// HW toggle for 1, restoring b1.
        /// </summary>
        private void btnHW1_Click(object sender, EventArgs e)
        {
            if (HWflag1 == true)
            {
                btnHW1.BaseColor = r;

                heWeiPc = heWeiPc + btnHW1.Text + ",";
            }
            else
            {
                btnHW1.BaseColor = b1;

                heWeiPc = Strtemp(heWeiPc, btnHW1.Text);
            }
            HWflag1 = !HWflag1;
        }

        /// <summary>
        /// HW toggle for 2, restoring b2.
        /// </summary>
        private void btnHW2_Click(object sender, EventArgs e)
        {
            if (HWflag2 == true)
            {
                btnHW2.BaseColor = r;

                heWeiPc = heWeiPc + btnHW2.Text + ",";
            }
            else
            {
                btnHW2.BaseColor = b2;

                heWeiPc = Strtemp(heWeiPc, btnHW2.Text);
            }
            HWflag2 = !HWflag2;
        }

        /// <summary>
        /// HW toggle for 3, restoring b3; its entry is appended after any earlier HW picks.
        /// </summary>
        private void btnHW3_Click(object sender, EventArgs e)
        {
            if (HWflag3 == true)
            {
                btnHW3.BaseColor = r;

                heWeiPc = heWeiPc + btnHW3.Text + ",";
            }
            else
            {
                btnHW3.BaseColor = b3;

                heWeiPc = Strtemp(heWeiPc, btnHW3.Text);
            }
            HWflag3 = !HWflag3;
        }

        /// <summary>
        /// HW toggle for 4, restoring b4.
        /// </summary>
        private void btnHW4_Click(object sender, EventArgs e)
        {
            if (HWflag4 == true)
            {
                btnHW4.BaseColor = r;

                heWeiPc = heWeiPc + btnHW4.Text + ",";
            }
            else
            {
                btnHW4.BaseColor = b4;

                heWeiPc = Strtemp(heWeiPc, btnHW4.Text);
            }
            HWflag4 = !HWflag4;
        }

        /// <summary>
        /// HW toggle for 5, restoring b5.
        /// </summary>
        private void btnHW5_Click(object sender, EventArgs e)
        {
            if (HWflag5 == true)
            {
                btnHW5.BaseColor = r;

                heWeiPc = heWeiPc + btnHW5.Text + ",";
            }
            else
            {
                btnHW5.BaseColor = b5;

                heWeiPc = Strtemp(heWeiPc, btnHW5.Text);
            }
            HWflag5 = !HWflag5;
        }

        /// <summary>
        /// HW toggle for 6, restoring b6.
        /// </summary>
        private void btnHW6_Click(object sender, EventArgs e)
        {
            if (HWflag6 == true)
            {
                btnHW6.BaseColor = r;

                heWeiPc = heWeiPc + btnHW6.Text + ",";
            }
            else
            {
                btnHW6.BaseColor = b6;

                heWeiPc = Strtemp(heWeiPc, btnHW6.Text);
            }
            HWflag6 = !HWflag6;
        }

        /// <summary>
        /// HW toggle for 7, restoring b7.
        /// </summary>
        private void btnHW7_Click(object sender, EventArgs e)
        {
            if (HWflag7 == true)
            {
                btnHW7.BaseColor = r;

                heWeiPc = heWeiPc + btnHW7.Text + ",";
            }
            else
            {
                btnHW7.BaseColor = b7;

                heWeiPc = Strtemp(heWeiPc, btnHW7.Text);
            }
            HWflag7 = !HWflag7;
        }

        /// <summary>
        /// HW toggle for 8, restoring b8.
        /// </summary>
        private void btnHW8_Click(object sender, EventArgs e)
        {
            if (HWflag8 == true)
            {
                btnHW8.BaseColor = r;

                heWeiPc = heWeiPc + btnHW8.Text + ",";
            }
            else
            {
                btnHW8.BaseColor = b8;

                heWeiPc = Strtemp(heWeiPc, btnHW8.Text);
            }
            HWflag8 = !HWflag8;
        }

        /// <summary>
        /// HW toggle for 9, restoring b9.
        /// </summary>
        private void btnHW9_Click(object sender, EventArgs e)
        {
            if (HWflag9 == true)
            {
                btnHW9.BaseColor = r;

                heWeiPc = heWeiPc + btnHW9.Text + ",";
            }
            else
            {
                btnHW9.BaseColor = b9;

                heWeiPc = Strtemp(heWeiPc, btnHW9.Text);
            }
            HWflag9 = !HWflag9;
        }

        /// <summary>
        /// Selects all ten HW buttons and rebuilds heWeiPc in 0 to 9 button order, replacing
        /// anything picked before.
        /// </summary>
        private void btnHWPCAllSelect_Click(object sender, EventArgs e)
        {
            // False marks each HW button as picked.
            HWflag0 = false;
            HWflag1 = false;
            HWflag2 = false;
            HWflag3 = false;
            HWflag4 = false;
            HWflag5 = false;
            HWflag6 = false;
            HWflag7 = false;
            HWflag8 = false;
            HWflag9 = false;
            // Colours are set to r to match.
            btnHW0.BaseColor = r;
            btnHW1.BaseColor = r;
            btnHW2.BaseColor = r;
            btnHW3.BaseColor = r;
            btnHW4.BaseColor = r;
            btnHW5.BaseColor = r;
            btnHW6.BaseColor = r;
            btnHW7.BaseColor = r;
            btnHW8.BaseColor = r;
            btnHW9.BaseColor = r;
            // One comma-terminated entry per HW button; earlier click order is discarded.
            heWeiPc = btnHW0.Text + ","
                + btnHW1.Text + ","
                + btnHW2.Text + ","
                + btnHW3.Text + ","
                + btnHW4.Text + ","
                + btnHW5.Text + ","
                + btnHW6.Text + ","
                + btnHW7.Text + ","
                + btnHW8.Text + ","
                + btnHW9.Text + ",";
        }

        /// <summary>
        /// Unpicks all HW buttons, restoring b0 to b9, and empties heWeiPc.
        /// </summary>
        private void btnHWPCAllClear_Click(object sender, EventArgs e)
        {
            // Flags back to true.
            HWflag0 = true;
            HWflag1 = true;
            HWflag2 = true;
            HWflag3 = true;
            HWflag4 = true;
            HWflag5 = true;
            HWflag6 = true;
            HWflag7 = true;
            HWflag8 = true;
            HWflag9 = true;
            // The HW 0 button uses b0 here as in its toggle, not b10.
            btnHW0.BaseColor = b0;
            btnHW1.BaseColor = b1;
            btnHW2.BaseColor = b2;
            btnHW3.BaseColor = b3;
            btnHW4.BaseColor = b4;
            btnHW5.BaseColor = b5;
            btnHW6.BaseColor = b6;
            btnHW7.BaseColor = b7;
            btnHW8.BaseColor = b8;
            btnHW9.BaseColor = b9;
            // heWeiPc is cleared at once.
            heWeiPc = "";
        }

        /// <summary>
        /// Toggles the HZ button for 10, the first of a row that runs from 10 to 34. Deselect
        /// restores Color.White rather than a numbered colour, and picks go to heZhiPc.
        /// </summary>
        private void btnHZPC10_Click(object sender, EventArgs e)
        {
            // True means unpicked; the HZ All Clear sets it true and All Select sets it false.
            if (HZflag10 == true)
            {
                btnHZPC10.BaseColor = r;

                // Appends the text and a comma; for example, if heZhiPc is "20," and this Text is
                // 10, it becomes "20,10,".
                heZhiPc = heZhiPc + btnHZPC10.Text + ",";
            }
            else
            {
                // Every HZ button shares Color.White as its unpicked colour, matching
                // btnHZPCAllClear_Click.
                btnHZPC10.BaseColor = Color.White;

                // heZhiPc and the bare text go to Strtemp; the result is stored back.
                heZhiPc = Strtemp(heZhiPc, btnHZPC10.Text);
            }
            // Flip after the branch.
            HZflag10 = !HZflag10;
        }

        /// <summary>
        /// HZ toggle for 11, restoring Color.White.
        /// </summary>
        private void btnHZPC11_Click(object sender, EventArgs e)
        {
            if (HZflag11 == true)
            {
                btnHZPC11.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC11.Text + ",";
            }
            else
            {
                btnHZPC11.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC11.Text);
            }
            HZflag11 = !HZflag11;
        }

        /// <summary>
        /// HZ toggle for 12; like every HZ toggle it writes only heZhiPc.
        /// </summary>
        private void btnHZPC12_Click(object sender, EventArgs e)
        {
            if (HZflag12 == true)
            {
                btnHZPC12.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC12.Text + ",";
            }
            else
            {
                btnHZPC12.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC12.Text);
            }
            HZflag12 = !HZflag12;
        }

        /// <summary>
        /// HZ toggle for 13.
        /// </summary>
        private void btnHZPC13_Click(object sender, EventArgs e)
        {
            if (HZflag13 == true)
            {
                btnHZPC13.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC13.Text + ",";
            }
            else
            {
                btnHZPC13.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC13.Text);
            }
            HZflag13 = !HZflag13;
        }

        /// <summary>
        /// HZ toggle for 14; a true flag appends, a false one routes heZhiPc through Strtemp.
        /// </summary>
        private void btnHZPC14_Click(object sender, EventArgs e)
        {
            if (HZflag14 == true)
            {
                btnHZPC14.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC14.Text + ",";
            }
            else
            {
                btnHZPC14.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC14.Text);
            }
            HZflag14 = !HZflag14;
        }

        /// <summary>
        /// HZ toggle for 15.
        /// </summary>
        private void btnHZPC15_Click(object sender, EventArgs e)
        {
            if (HZflag15 == true)
            {
                btnHZPC15.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC15.Text + ",";
            }
            else
            {
                btnHZPC15.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC15.Text);
            }
            HZflag15 = !HZflag15;
        }

        /// <summary>
        /// HZ toggle for 16.
        /// </summary>
        private void btnHZPC16_Click(object sender, EventArgs e)
        {
            if (HZflag16 == true)
            {
                btnHZPC16.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC16.Text + ",";
            }
            else
            {
                btnHZPC16.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC16.Text);
            }
            HZflag16 = !HZflag16;
        }

        /// <summary>
        /// HZ toggle for 17; its entry lands at the end of heZhiPc.
        /// </summary>
        private void btnHZPC17_Click(object sender, EventArgs e)
        {
            if (HZflag17 == true)
            {
                btnHZPC17.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC17.Text + ",";
            }
            else
            {
                btnHZPC17.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC17.Text);
            }
            HZflag17 = !HZflag17;
        }

        /// <summary>
        /// HZ toggle for 18.
        /// </summary>
        private void btnHZPC18_Click(object sender, EventArgs e)
        {
            if (HZflag18 == true)
            {
                btnHZPC18.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC18.Text + ",";
            }
            else
            {
                btnHZPC18.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC18.Text);
            }
            HZflag18 = !HZflag18;
        }

        /// <summary>
        /// HZ toggle for 19.
        /// </summary>
        private void btnHZPC19_Click(object sender, EventArgs e)
        {
            if (HZflag19 == true)
            {
                btnHZPC19.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC19.Text + ",";
            }
            else
            {
                btnHZPC19.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC19.Text);
            }
            HZflag19 = !HZflag19;
        }

        /// <summary>
        /// HZ toggle for 20.
        /// </summary>
        private void btnHZPC20_Click(object sender, EventArgs e)
        {
            if (HZflag20 == true)
            {
                btnHZPC20.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC20.Text + ",";
            }
            else
            {
                btnHZPC20.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC20.Text);
            }
            HZflag20 = !HZflag20;
        }

        /// <summary>
        /// HZ toggle for 21; the flag flips after heZhiPc is updated.
        /// </summary>
        private void btnHZPC21_Click(object sender, EventArgs e)
        {
            if (HZflag21 == true)
            {
                btnHZPC21.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC21.Text + ",";
            }
            else
            {
                btnHZPC21.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC21.Text);
            }
            HZflag21 = !HZflag21;
        }

        /// <summary>
        /// HZ toggle for 22.
        /// </summary>
        private void btnHZPC22_Click(object sender, EventArgs e)
        {
            if (HZflag22 == true)
            {
                btnHZPC22.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC22.Text + ",";
            }
            else
            {
                btnHZPC22.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC22.Text);
            }
            HZflag22 = !HZflag22;
        }

        /// <summary>
        /// HZ toggle for 23.
        /// </summary>
        private void btnHZPC23_Click(object sender, EventArgs e)
        {
            if (HZflag23 == true)
            {
                btnHZPC23.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC23.Text + ",";
            }
            else
            {
                btnHZPC23.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC23.Text);
            }
            HZflag23 = !HZflag23;
        }

        /// <summary>
        /// HZ toggle for 24.
        /// </summary>
        private void btnHZPC24_Click(object sender, EventArgs e)
        {
            if (HZflag24 == true)
            {
                btnHZPC24.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC24.Text + ",";
            }
            else
            {
                btnHZPC24.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC24.Text);
            }
            HZflag24 = !HZflag24;
        }

        /// <summary>
        /// HZ toggle for 25; deselect restores Color.White.
        /// </summary>
        private void btnHZPC25_Click(object sender, EventArgs e)
        {
            if (HZflag25 == true)
            {
                btnHZPC25.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC25.Text + ",";
            }
            else
            {
                btnHZPC25.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC25.Text);
            }
            HZflag25 = !HZflag25;
        }

        /// <summary>
        /// HZ toggle for 26.
        /// </summary>
        private void btnHZPC26_Click(object sender, EventArgs e)
        {
            if (HZflag26 == true)
            {
                btnHZPC26.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC26.Text + ",";
            }
            else
            {
                btnHZPC26.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC26.Text);
            }
            HZflag26 = !HZflag26;
        }

        /// <summary>
        /// HZ toggle for 27.
        /// </summary>
        private void btnHZPC27_Click(object sender, EventArgs e)
        {
            if (HZflag27 == true)
            {
                btnHZPC27.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC27.Text + ",";
            }
            else
            {
                btnHZPC27.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC27.Text);
            }
            HZflag27 = !HZflag27;
        }

        /// <summary>
        /// HZ toggle for 28.
        /// </summary>
        private void btnHZPC28_Click(object sender, EventArgs e)
        {
            if (HZflag28 == true)
            {
                btnHZPC28.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC28.Text + ",";
            }
            else
            {
                btnHZPC28.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC28.Text);
            }
            HZflag28 = !HZflag28;
        }

        /// <summary>
        /// HZ toggle for 29; the same Text supplies the appended token and the Strtemp token.
        /// </summary>
        private void btnHZPC29_Click(object sender, EventArgs e)
        {
            if (HZflag29 == true)
            {
                btnHZPC29.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC29.Text + ",";
            }
            else
            {
                btnHZPC29.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC29.Text);
            }
            HZflag29 = !HZflag29;
        }

        /// <summary>
        /// HZ toggle for 30.
        /// </summary>
        private void btnHZPC30_Click(object sender, EventArgs e)
        {
            if (HZflag30 == true)
            {
                btnHZPC30.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC30.Text + ",";
            }
            else
            {
                btnHZPC30.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC30.Text);
            }
            HZflag30 = !HZflag30;
        }

        /// <summary>
        /// HZ toggle for 31.
        /// </summary>
        private void btnHZPC31_Click(object sender, EventArgs e)
        {
            if (HZflag31 == true)
            {
                btnHZPC31.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC31.Text + ",";
            }
            else
            {
                btnHZPC31.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC31.Text);
            }
            HZflag31 = !HZflag31;
        }

        /// <summary>
        /// HZ toggle for 32.
        /// </summary>
        private void btnHZPC32_Click(object sender, EventArgs e)
        {
            if (HZflag32 == true)
            {
                btnHZPC32.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC32.Text + ",";
            }
            else
            {
                btnHZPC32.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC32.Text);
            }
            HZflag32 = !HZflag32;
        }

        /// <summary>
        /// HZ toggle for 33.
        /// </summary>
        private void btnHZPC33_Click(object sender, EventArgs e)
        {
            if (HZflag33 == true)
            {
                btnHZPC33.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC33.Text + ",";
            }
            else
            {
                btnHZPC33.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC33.Text);
            }
            HZflag33 = !HZflag33;
        }

        /// <summary>
        /// HZ toggle for 34, the last button of the row.
        /// </summary>
        private void btnHZPC34_Click(object sender, EventArgs e)
        {
            if (HZflag34 == true)
            {
                btnHZPC34.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC34.Text + ",";
            }
            else
            {
                btnHZPC34.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC34.Text);
            }
            HZflag34 = !HZflag34;
        }

        /// <summary>
        /// Selects all twenty-five HZ buttons, 10 to 34: flags false, colours r and heZhiPc rebuilt
        /// in that order.
        /// </summary>
        private void btnHZPCAllSelect_Click(object sender, EventArgs e)
        {
            // False flags mean picked, so a single click afterwards deselects.
            HZflag10 = false;
            HZflag11 = false;
            HZflag12 = false;
            HZflag13 = false;
            HZflag14 = false;
            HZflag15 = false;
            HZflag16 = false;
            HZflag17 = false;
            HZflag18 = false;
            HZflag19 = false;
            HZflag20 = false;
            HZflag21 = false;
            HZflag22 = false;
            HZflag23 = false;
            HZflag24 = false;
            HZflag25 = false;
            HZflag26 = false;
            HZflag27 = false;
            HZflag28 = false;
            HZflag29 = false;
            HZflag30 = false;
            HZflag31 = false;
            HZflag32 = false;
            HZflag33 = false;
            HZflag34 = false;
            // Every HZ button shows r.
            btnHZPC10.BaseColor = r;
            btnHZPC11.BaseColor = r;
            btnHZPC12.BaseColor = r;
            btnHZPC13.BaseColor = r;
            btnHZPC14.BaseColor = r;
            btnHZPC15.BaseColor = r;
            btnHZPC16.BaseColor = r;
            btnHZPC17.BaseColor = r;
            btnHZPC18.BaseColor = r;
            btnHZPC19.BaseColor = r;
            btnHZPC20.BaseColor = r;
            btnHZPC21.BaseColor = r;
            btnHZPC22.BaseColor = r;
            btnHZPC23.BaseColor = r;
            btnHZPC24.BaseColor = r;
            btnHZPC25.BaseColor = r;
            btnHZPC26.BaseColor = r;
            btnHZPC27.BaseColor = r;
            btnHZPC28.BaseColor = r;
            btnHZPC29.BaseColor = r;
            btnHZPC30.BaseColor = r;
            btnHZPC31.BaseColor = r;
            btnHZPC32.BaseColor = r;
            btnHZPC33.BaseColor = r;
            btnHZPC34.BaseColor = r;
            // Assignment replaces heZhiPc with twenty-five comma-terminated entries, so nothing is
            // duplicated.
            heZhiPc = btnHZPC10.Text + ","
                + btnHZPC11.Text + ","
                + btnHZPC12.Text + ","
                + btnHZPC13.Text + ","
                + btnHZPC14.Text + ","
                + btnHZPC15.Text + ","
                + btnHZPC16.Text + ","
                + btnHZPC17.Text + ","
                + btnHZPC18.Text + ","
                + btnHZPC19.Text + ","
                + btnHZPC20.Text + ","
                + btnHZPC21.Text + ","
                + btnHZPC22.Text + ","
                + btnHZPC23.Text + ","
                + btnHZPC24.Text + ","
                + btnHZPC25.Text + ","
                + btnHZPC26.Text + ","
                + btnHZPC27.Text + ","
                + btnHZPC28.Text + ","
                + btnHZPC29.Text + ","
                + btnHZPC30.Text + ","
                + btnHZPC31.Text + ","
                + btnHZPC32.Text + ","
                + btnHZPC33.Text + ","
                + btnHZPC34.Text + ",";
        }

        /// <summary>
        /// Unpicks all HZ buttons, turns them Color.White and empties heZhiPc.
        /// </summary>
        private void btnHZPCAllClear_Click(object sender, EventArgs e)
        {
            // All twenty-five flags return to true.
            HZflag10 = true;
            HZflag11 = true;
            HZflag12 = true;
            HZflag13 = true;
            HZflag14 = true;
            HZflag15 = true;
            HZflag16 = true;
            HZflag17 = true;
            HZflag18 = true;
            HZflag19 = true;
            HZflag20 = true;
            HZflag21 = true;
            HZflag22 = true;
            HZflag23 = true;
            HZflag24 = true;
            HZflag25 = true;
            HZflag26 = true;
            HZflag27 = true;
            HZflag28 = true;
            HZflag29 = true;
            HZflag30 = true;
            HZflag31 = true;
            HZflag32 = true;
            HZflag33 = true;
            HZflag34 = true;
            // Color.White is the same unpicked colour that each HZ toggle restores.
            btnHZPC10.BaseColor = Color.White;
            btnHZPC11.BaseColor = Color.White;
            btnHZPC12.BaseColor = Color.White;
            btnHZPC13.BaseColor = Color.White;
            btnHZPC14.BaseColor = Color.White;
            btnHZPC15.BaseColor = Color.White;
            btnHZPC16.BaseColor = Color.White;
            btnHZPC17.BaseColor = Color.White;
            btnHZPC18.BaseColor = Color.White;
            btnHZPC19.BaseColor = Color.White;
            btnHZPC20.BaseColor = Color.White;
            btnHZPC21.BaseColor = Color.White;
            btnHZPC22.BaseColor = Color.White;
            btnHZPC23.BaseColor = Color.White;
            btnHZPC24.BaseColor = Color.White;
            btnHZPC25.BaseColor = Color.White;
            btnHZPC26.BaseColor = Color.White;
            btnHZPC27.BaseColor = Color.White;
            btnHZPC28.BaseColor = Color.White;
            btnHZPC29.BaseColor = Color.White;
            btnHZPC30.BaseColor = Color.White;
            btnHZPC31.BaseColor = Color.White;
            btnHZPC32.BaseColor = Color.White;
            btnHZPC33.BaseColor = Color.White;
            btnHZPC34.BaseColor = Color.White;
            // heZhiPc is emptied directly.
            heZhiPc = "";
        }

        /// <summary>
        /// Toggles the ss button of the TB row, which writes bare text tokens into tebiePc. The
        /// eight TB buttons restore b0 to b7 in the order ss, xs, bl, tx, ax, 2l, 3l, 4l.
        /// </summary>
        private void btnTBPCss_Click(object sender, EventArgs e)
        {
            // True means unpicked; TB All Clear sets it true and TB All Select sets it false.
            if (TBPCflagss == true)
            {
                btnTBPCss.BaseColor = r;

                // Appends the button text and a comma to tebiePc.
                tebiePc = tebiePc + btnTBPCss.Text + ",";
            }
            else
            {
                // The ss button restores b0.
                btnTBPCss.BaseColor = b0;

                // tebiePc and the bare text are passed to Strtemp; its result replaces tebiePc.
                tebiePc = Strtemp(tebiePc, btnTBPCss.Text);
            }
            // Flip after the branch.
            TBPCflagss = !TBPCflagss;
        }

        /// <summary>
        /// TB toggle for xs, restoring b1.
        /// </summary>
        private void btnTBPCxs_Click(object sender, EventArgs e)
        {
            if (TBPCflagxs == true)
            {
                btnTBPCxs.BaseColor = r;

                tebiePc = tebiePc + btnTBPCxs.Text + ",";
            }
            else
            {
                btnTBPCxs.BaseColor = b1;

                tebiePc = Strtemp(tebiePc, btnTBPCxs.Text);
            }
            TBPCflagxs = !TBPCflagxs;
        }

        /// <summary>
        /// TB toggle for bl, restoring b2.
        /// </summary>
        private void btnTBPCbl_Click(object sender, EventArgs e)
        {
            if (TBPCflagbl == true)
            {
                btnTBPCbl.BaseColor = r;

                tebiePc = tebiePc + btnTBPCbl.Text + ",";
            }
            else
            {
                btnTBPCbl.BaseColor = b2;

                tebiePc = Strtemp(tebiePc, btnTBPCbl.Text);
            }
            TBPCflagbl = !TBPCflagbl;
        }

        /// <summary>
        /// TB toggle for tx, restoring b3; entries build up in tebiePc in click order.
        /// </summary>
        private void btnTBPCtx_Click(object sender, EventArgs e)
        {
            if (TBPCflagtx == true)
            {
                btnTBPCtx.BaseColor = r;

                tebiePc = tebiePc + btnTBPCtx.Text + ",";
            }
            else
            {
                btnTBPCtx.BaseColor = b3;

                tebiePc = Strtemp(tebiePc, btnTBPCtx.Text);
            }
            TBPCflagtx = !TBPCflagtx;
        }

        /// <summary>
        /// TB toggle for ax, restoring b4.
        /// </summary>
        private void btnTBPCax_Click(object sender, EventArgs e)
        {
            if (TBPCflagax == true)
            {
                btnTBPCax.BaseColor = r;

                tebiePc = tebiePc + btnTBPCax.Text + ",";
            }
            else
            {
                btnTBPCax.BaseColor = b4;

                tebiePc = Strtemp(tebiePc, btnTBPCax.Text);
            }
            TBPCflagax = !TBPCflagax;
        }

        /// <summary>
        /// TB toggle for 2l, restoring b5.
        /// </summary>
        private void btnTBPC2l_Click(object sender, EventArgs e)
        {
            if (TBPCflag2l == true)
            {
                btnTBPC2l.BaseColor = r;

                tebiePc = tebiePc + btnTBPC2l.Text + ",";
            }
            else
            {
                btnTBPC2l.BaseColor = b5;

                tebiePc = Strtemp(tebiePc, btnTBPC2l.Text);
            }
            TBPCflag2l = !TBPCflag2l;
        }

        /// <summary>
        /// TB toggle for 3l, restoring b6.
        /// </summary>
        private void btnTBPC3l_Click(object sender, EventArgs e)
        {
            if (TBPCflag3l == true)
            {
                btnTBPC3l.BaseColor = r;

                tebiePc = tebiePc + btnTBPC3l.Text + ",";
            }
            else
            {
                btnTBPC3l.BaseColor = b6;

                tebiePc = Strtemp(tebiePc, btnTBPC3l.Text);
            }
            TBPCflag3l = !TBPCflag3l;
        }

        /// <summary>
        /// TB toggle for 4l, restoring b7, the last TB button.
        /// </summary>
        private void btnTBPC4l_Click(object sender, EventArgs e)
        {
            if (TBPCflag4l == true)
            {
                btnTBPC4l.BaseColor = r;

                tebiePc = tebiePc + btnTBPC4l.Text + ",";
            }
            else
            {
                btnTBPC4l.BaseColor = b7;

                tebiePc = Strtemp(tebiePc, btnTBPC4l.Text);
            }
            TBPCflag4l = !TBPCflag4l;
        }

        /// <summary>
        /// Selects all eight TB buttons: flags false, colours r and tebiePc rebuilt in ss-to-4l
        /// order.
        /// </summary>
        private void btnTBPCAllSelect_Click(object sender, EventArgs e)
        {
            // False marks each TB button as picked.
            TBPCflagss = false;
            TBPCflagxs = false;
            TBPCflagbl = false;
            TBPCflagtx = false;
            TBPCflagax = false;
            TBPCflag2l = false;
            TBPCflag3l = false;
            TBPCflag4l = false;
            // Colours follow the flags.
            btnTBPCss.BaseColor = r;
            btnTBPCxs.BaseColor = r;
            btnTBPCbl.BaseColor = r;
            btnTBPCtx.BaseColor = r;
            btnTBPCax.BaseColor = r;
            btnTBPC2l.BaseColor = r;
            btnTBPC3l.BaseColor = r;
            btnTBPC4l.BaseColor = r;
            // Replaces tebiePc with eight comma-terminated entries, dropping earlier picks.
            tebiePc = btnTBPCss.Text + ","
                + btnTBPCxs.Text + ","
                + btnTBPCbl.Text + ","
                + btnTBPCtx.Text + ","
                + btnTBPCax.Text + ","
                + btnTBPC2l.Text + ","
                + btnTBPC3l.Text + ","
                + btnTBPC4l.Text + ",";
        }

        /// <summary>
        /// Unpicks all TB buttons, restoring b0 to b7 in the same order as their toggles, and
        /// empties tebiePc.
        /// </summary>
        private void btnTBPCAllClear_Click(object sender, EventArgs e)
        {
            // Flags back to true.
            TBPCflagss = true;
            TBPCflagxs = true;
            TBPCflagbl = true;
            TBPCflagtx = true;
            TBPCflagax = true;
            TBPCflag2l = true;
            TBPCflag3l = true;
            TBPCflag4l = true;
            // The colour assignment per button matches each TB toggle's deselect branch.
            btnTBPCss.BaseColor = b0;
            btnTBPCxs.BaseColor = b1;
            btnTBPCbl.BaseColor = b2;
            btnTBPCtx.BaseColor = b3;
            btnTBPCax.BaseColor = b4;
            btnTBPC2l.BaseColor = b5;
            btnTBPC3l.BaseColor = b6;
            btnTBPC4l.BaseColor = b7;
            // tebiePc is cleared at once.
            tebiePc = "";
        }

        /// <summary>
        /// Toggles the 012 button for 0001, the first of a grid whose names run through the
        /// four-digit patterns of 0, 1 and 2 from 0001 to 2221. Deselect restores Color.White, and
        /// picks are written to yierPc.
        /// </summary>
        private void btn012PC0001_Click(object sender, EventArgs e)
        {
            // True means unpicked; the 012 All Clear sets it true and All Select sets it false.
            if (PC012flag0001 == true)
            {
                btn012PC0001.BaseColor = r;

                // Appends the text and a comma; for example, if yierPc holds "1200," and this Text
                // is 0001, it becomes "1200,0001,".
                yierPc = yierPc + btn012PC0001.Text + ",";
            }
            else
            {
                // Every 012 button uses Color.White as its unpicked colour.
                btn012PC0001.BaseColor = Color.White;

                // yierPc and the bare text go to Strtemp; yierPc takes the result.
                yierPc = Strtemp(yierPc, btn012PC0001.Text);
            }
            // Flip after the branch.
            PC012flag0001 = !PC012flag0001;
        }

        /// <summary>
        /// 012 toggle for 0002.
        /// </summary>
        private void btn012PC0002_Click(object sender, EventArgs e)
        {
            if (PC012flag0002 == true)
            {
                btn012PC0002.BaseColor = r;

                yierPc = yierPc + btn012PC0002.Text + ",";
            }
            else
            {
                btn012PC0002.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0002.Text);
            }
            PC012flag0002 = !PC012flag0002;
        }

        /// <summary>
        /// 012 toggle for 0010; like every 012 toggle it changes only yierPc, its own flag and its
        /// own colour.
        /// </summary>
        private void btn012PC0010_Click(object sender, EventArgs e)
        {
            if (PC012flag0010 == true)
            {
                btn012PC0010.BaseColor = r;

                yierPc = yierPc + btn012PC0010.Text + ",";
            }
            else
            {
                btn012PC0010.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0010.Text);
            }
            PC012flag0010 = !PC012flag0010;
        }

        /// <summary>
        /// 012 toggle for 0011.
        /// </summary>
        private void btn012PC0011_Click(object sender, EventArgs e)
        {
            if (PC012flag0011 == true)
            {
                btn012PC0011.BaseColor = r;

                yierPc = yierPc + btn012PC0011.Text + ",";
            }
            else
            {
                btn012PC0011.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0011.Text);
            }
            PC012flag0011 = !PC012flag0011;
        }

        /// <summary>
        /// 012 toggle for 0012.
        /// </summary>
        private void btn012PC0012_Click(object sender, EventArgs e)
        {
            if (PC012flag0012 == true)
            {
                btn012PC0012.BaseColor = r;

                yierPc = yierPc + btn012PC0012.Text + ",";
            }
            else
            {
                btn012PC0012.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0012.Text);
            }
            PC012flag0012 = !PC012flag0012;
        }

        /// <summary>
        /// 012 toggle for 0020.
        /// </summary>
        private void btn012PC0020_Click(object sender, EventArgs e)
        {
            if (PC012flag0020 == true)
            {
                btn012PC0020.BaseColor = r;

                yierPc = yierPc + btn012PC0020.Text + ",";
            }
            else
            {
                btn012PC0020.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0020.Text);
            }
            PC012flag0020 = !PC012flag0020;
        }

        /// <summary>
        /// 012 toggle for 0021.
        /// </summary>
        private void btn012PC0021_Click(object sender, EventArgs e)
        {
            if (PC012flag0021 == true)
            {
                btn012PC0021.BaseColor = r;

                yierPc = yierPc + btn012PC0021.Text + ",";
            }
            else
            {
                btn012PC0021.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0021.Text);
            }
            PC012flag0021 = !PC012flag0021;
        }

        /// <summary>
        /// 012 toggle for 0022.
        /// </summary>
        private void btn012PC0022_Click(object sender, EventArgs e)
        {
            if (PC012flag0022 == true)
            {
                btn012PC0022.BaseColor = r;

                yierPc = yierPc + btn012PC0022.Text + ",";
            }
            else
            {
                btn012PC0022.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0022.Text);
            }
            PC012flag0022 = !PC012flag0022;
        }

        /// <summary>
        /// 012 toggle for 0100; a true flag appends, a false one sends yierPc through Strtemp.
        /// </summary>
        private void btn012PC0100_Click(object sender, EventArgs e)
        {
            if (PC012flag0100 == true)
            {
                btn012PC0100.BaseColor = r;

                yierPc = yierPc + btn012PC0100.Text + ",";
            }
            else
            {
                btn012PC0100.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0100.Text);
            }
            PC012flag0100 = !PC012flag0100;
        }

        /// <summary>
        /// 012 toggle for 0101.
        /// </summary>
        private void btn012PC0101_Click(object sender, EventArgs e)
        {
            if (PC012flag0101 == true)
            {
                btn012PC0101.BaseColor = r;

                yierPc = yierPc + btn012PC0101.Text + ",";
            }
            else
            {
                btn012PC0101.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0101.Text);
            }
            PC012flag0101 = !PC012flag0101;
        }

        /// <summary>
        /// 012 toggle for 0102.
        /// </summary>
        private void btn012PC0102_Click(object sender, EventArgs e)
        {
            if (PC012flag0102 == true)
            {
                btn012PC0102.BaseColor = r;

                yierPc = yierPc + btn012PC0102.Text + ",";
            }
            else
            {
                btn012PC0102.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0102.Text);
            }
            PC012flag0102 = !PC012flag0102;
        }

        /// <summary>
        /// 012 toggle for 0110.
        /// </summary>
        private void btn012PC0110_Click(object sender, EventArgs e)
        {
            if (PC012flag0110 == true)
            {
                btn012PC0110.BaseColor = r;

                yierPc = yierPc + btn012PC0110.Text + ",";
            }
            else
            {
                btn012PC0110.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0110.Text);
            }
            PC012flag0110 = !PC012flag0110;
        }

        /// <summary>
        /// 012 toggle for 0111.
        /// </summary>
        private void btn012PC0111_Click(object sender, EventArgs e)
        {
            if (PC012flag0111 == true)
            {
                btn012PC0111.BaseColor = r;

                yierPc = yierPc + btn012PC0111.Text + ",";
            }
            else
            {
                btn012PC0111.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0111.Text);
            }
            PC012flag0111 = !PC012flag0111;
        }

        /// <summary>
        /// 012 toggle for 0112.
        /// </summary>
        private void btn012PC0112_Click(object sender, EventArgs e)
        {
            if (PC012flag0112 == true)
            {
                btn012PC0112.BaseColor = r;

                yierPc = yierPc + btn012PC0112.Text + ",";
            }
            else
            {
                btn012PC0112.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0112.Text);
            }
            PC012flag0112 = !PC012flag0112;
        }

        /// <summary>
        /// 012 toggle for 0120.
        /// </summary>
        private void btn012PC0120_Click(object sender, EventArgs e)
        {
            if (PC012flag0120 == true)
            {
                btn012PC0120.BaseColor = r;

                yierPc = yierPc + btn012PC0120.Text + ",";
            }
            else
            {
                btn012PC0120.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0120.Text);
            }
            PC012flag0120 = !PC012flag0120;
        }

        /// <summary>
        /// 012 toggle for 0121.
        /// </summary>
        private void btn012PC0121_Click(object sender, EventArgs e)
        {
            if (PC012flag0121 == true)
            {
                btn012PC0121.BaseColor = r;

                yierPc = yierPc + btn012PC0121.Text + ",";
            }
            else
            {
                btn012PC0121.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0121.Text);
            }
            PC012flag0121 = !PC012flag0121;
        }

        /// <summary>
        /// 012 toggle for 0122.
        /// </summary>
        private void btn012PC0122_Click(object sender, EventArgs e)
        {
            if (PC012flag0122 == true)
            {
                btn012PC0122.BaseColor = r;

                yierPc = yierPc + btn012PC0122.Text + ",";
            }
            else
            {
                btn012PC0122.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0122.Text);
            }
            PC012flag0122 = !PC012flag0122;
        }

        /// <summary>
        /// 012 toggle for 0200; its entry joins yierPc at the end.
        /// </summary>
        private void btn012PC0200_Click(object sender, EventArgs e)
        {
            if (PC012flag0200 == true)
            {
                btn012PC0200.BaseColor = r;

                yierPc = yierPc + btn012PC0200.Text + ",";
            }
            else
            {
                btn012PC0200.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0200.Text);
            }
            PC012flag0200 = !PC012flag0200;
        }

        /// <summary>
        /// 012 toggle for 0201.
        /// </summary>
        private void btn012PC0201_Click(object sender, EventArgs e)
        {
            if (PC012flag0201 == true)
            {
                btn012PC0201.BaseColor = r;

                yierPc = yierPc + btn012PC0201.Text + ",";
            }
            else
            {
                btn012PC0201.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0201.Text);
            }
            PC012flag0201 = !PC012flag0201;
        }

        /// <summary>
        /// 012 toggle for 0202.
        /// </summary>
        private void btn012PC0202_Click(object sender, EventArgs e)
        {
            if (PC012flag0202 == true)
            {
                btn012PC0202.BaseColor = r;

                yierPc = yierPc + btn012PC0202.Text + ",";
            }
            else
            {
                btn012PC0202.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0202.Text);
            }
            PC012flag0202 = !PC012flag0202;
        }

        /// <summary>
        /// 012 toggle for 0210.
        /// </summary>
        private void btn012PC0210_Click(object sender, EventArgs e)
        {
            if (PC012flag0210 == true)
            {
                btn012PC0210.BaseColor = r;

                yierPc = yierPc + btn012PC0210.Text + ",";
            }
            else
            {
                btn012PC0210.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0210.Text);
            }
            PC012flag0210 = !PC012flag0210;
        }

        /// <summary>
        /// 012 toggle for 0211.
        /// </summary>
        private void btn012PC0211_Click(object sender, EventArgs e)
        {
            if (PC012flag0211 == true)
            {
                btn012PC0211.BaseColor = r;

                yierPc = yierPc + btn012PC0211.Text + ",";
            }
            else
            {
                btn012PC0211.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0211.Text);
            }
            PC012flag0211 = !PC012flag0211;
        }

        /// <summary>
        /// 012 toggle for 0212.
        /// </summary>
        private void btn012PC0212_Click(object sender, EventArgs e)
        {
            if (PC012flag0212 == true)
            {
                btn012PC0212.BaseColor = r;

                yierPc = yierPc + btn012PC0212.Text + ",";
            }
            else
            {
                btn012PC0212.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0212.Text);
            }
            PC012flag0212 = !PC012flag0212;
        }

        /// <summary>
        /// 012 toggle for 0220.
        /// </summary>
        private void btn012PC0220_Click(object sender, EventArgs e)
        {
            if (PC012flag0220 == true)
            {
                btn012PC0220.BaseColor = r;

                yierPc = yierPc + btn012PC0220.Text + ",";
            }
            else
            {
                btn012PC0220.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0220.Text);
            }
            PC012flag0220 = !PC012flag0220;
        }

        /// <summary>
        /// 012 toggle for 0221.
        /// </summary>
        private void btn012PC0221_Click(object sender, EventArgs e)
        {
            if (PC012flag0221 == true)
            {
                btn012PC0221.BaseColor = r;

                yierPc = yierPc + btn012PC0221.Text + ",";
            }
            else
            {
                btn012PC0221.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0221.Text);
            }
            PC012flag0221 = !PC012flag0221;
        }

        /// <summary>
        /// 012 toggle for 0222.
        /// </summary>
        private void btn012PC0222_Click(object sender, EventArgs e)
        {
            if (PC012flag0222 == true)
            {
                btn012PC0222.BaseColor = r;

                yierPc = yierPc + btn012PC0222.Text + ",";
            }
            else
            {
                btn012PC0222.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC0222.Text);
            }
            PC012flag0222 = !PC012flag0222;
        }

        /// <summary>
        /// 012 toggle for 1000, the first of the patterns beginning with 1.
        /// </summary>
        private void btn012PC1000_Click(object sender, EventArgs e)
        {
            if (PC012flag1000 == true)
            {
                btn012PC1000.BaseColor = r;

                yierPc = yierPc + btn012PC1000.Text + ",";
            }
            else
            {
                btn012PC1000.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1000.Text);
            }
            PC012flag1000 = !PC012flag1000;
        }

        /// <summary>
        /// 012 toggle for 1001.
        /// </summary>
        private void btn012PC1001_Click(object sender, EventArgs e)
        {
            if (PC012flag1001 == true)
            {
                btn012PC1001.BaseColor = r;

                yierPc = yierPc + btn012PC1001.Text + ",";
            }
            else
            {
                btn012PC1001.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1001.Text);
            }
            PC012flag1001 = !PC012flag1001;
        }

        /// <summary>
        /// 012 toggle for 1002.
        /// </summary>
        private void btn012PC1002_Click(object sender, EventArgs e)
        {
            if (PC012flag1002 == true)
            {
                btn012PC1002.BaseColor = r;

                yierPc = yierPc + btn012PC1002.Text + ",";
            }
            else
            {
                btn012PC1002.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1002.Text);
            }
            PC012flag1002 = !PC012flag1002;
        }

        /// <summary>
        /// 012 toggle for 1010.
        /// </summary>
        private void btn012PC1010_Click(object sender, EventArgs e)
        {
            if (PC012flag1010 == true)
            {
                btn012PC1010.BaseColor = r;

                yierPc = yierPc + btn012PC1010.Text + ",";
            }
            else
            {
                btn012PC1010.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1010.Text);
            }
            PC012flag1010 = !PC012flag1010;
        }

        /// <summary>
        /// 012 toggle for 1011.
        /// </summary>
        private void btn012PC1011_Click(object sender, EventArgs e)
        {
            if (PC012flag1011 == true)
            {
                btn012PC1011.BaseColor = r;

                yierPc = yierPc + btn012PC1011.Text + ",";
            }
            else
            {
                btn012PC1011.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1011.Text);
            }
            PC012flag1011 = !PC012flag1011;
        }

        /// <summary>
        /// 012 toggle for 1012.
        /// </summary>
        private void btn012PC1012_Click(object sender, EventArgs e)
        {
            if (PC012flag1012 == true)
            {
                btn012PC1012.BaseColor = r;

                yierPc = yierPc + btn012PC1012.Text + ",";
            }
            else
            {
                btn012PC1012.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1012.Text);
            }
            PC012flag1012 = !PC012flag1012;
        }

        /// <summary>
        /// 012 toggle for 1020.
        /// </summary>
        private void btn012PC1020_Click(object sender, EventArgs e)
        {
            if (PC012flag1020 == true)
            {
                btn012PC1020.BaseColor = r;

                yierPc = yierPc + btn012PC1020.Text + ",";
            }
            else
            {
                btn012PC1020.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1020.Text);
            }
            PC012flag1020 = !PC012flag1020;
        }

        /// <summary>
        /// 012 toggle for 1021.
        /// </summary>
        private void btn012PC1021_Click(object sender, EventArgs e)
        {
            if (PC012flag1021 == true)
            {
                btn012PC1021.BaseColor = r;

                yierPc = yierPc + btn012PC1021.Text + ",";
            }
            else
            {
                btn012PC1021.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1021.Text);
            }
            PC012flag1021 = !PC012flag1021;
        }

        /// <summary>
        /// 012 toggle for 1022.
        /// </summary>
        private void btn012PC1022_Click(object sender, EventArgs e)
        {
            if (PC012flag1022 == true)
            {
                btn012PC1022.BaseColor = r;

                yierPc = yierPc + btn012PC1022.Text + ",";
            }
            else
            {
                btn012PC1022.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1022.Text);
            }
            PC012flag1022 = !PC012flag1022;
        }

        /// <summary>
        /// 012 toggle for 1100; the flag flips after yierPc is updated.
        /// </summary>
        private void btn012PC1100_Click(object sender, EventArgs e)
        {
            if (PC012flag1100 == true)
            {
                btn012PC1100.BaseColor = r;

                yierPc = yierPc + btn012PC1100.Text + ",";
            }
            else
            {
                btn012PC1100.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1100.Text);
            }
            PC012flag1100 = !PC012flag1100;
        }

        /// <summary>
        /// 012 toggle for 1101.
        /// </summary>
        private void btn012PC1101_Click(object sender, EventArgs e)
        {
            if (PC012flag1101 == true)
            {
                btn012PC1101.BaseColor = r;

                yierPc = yierPc + btn012PC1101.Text + ",";
            }
            else
            {
                btn012PC1101.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1101.Text);
            }
            PC012flag1101 = !PC012flag1101;
        }

        /// <summary>
        /// 012 toggle for 1102.
        /// </summary>
        private void btn012PC1102_Click(object sender, EventArgs e)
        {
            if (PC012flag1102 == true)
            {
                btn012PC1102.BaseColor = r;

                yierPc = yierPc + btn012PC1102.Text + ",";
            }
            else
            {
                btn012PC1102.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1102.Text);
            }
            PC012flag1102 = !PC012flag1102;
        }

        /// <summary>
        /// 012 toggle for 1110.
        /// </summary>
        private void btn012PC1110_Click(object sender, EventArgs e)
        {
            if (PC012flag1110 == true)
            {
                btn012PC1110.BaseColor = r;

                yierPc = yierPc + btn012PC1110.Text + ",";
            }
            else
            {
                btn012PC1110.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1110.Text);
            }
            PC012flag1110 = !PC012flag1110;
        }

        /// <summary>
        /// 012 toggle for 1111.
        /// </summary>
        private void btn012PC1111_Click(object sender, EventArgs e)
        {
            if (PC012flag1111 == true)
            {
                btn012PC1111.BaseColor = r;

                yierPc = yierPc + btn012PC1111.Text + ",";
            }
            else
            {
                btn012PC1111.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1111.Text);
            }
            PC012flag1111 = !PC012flag1111;
        }

        /// <summary>
        /// 012 toggle for 1112.
        /// </summary>
        private void btn012PC1112_Click(object sender, EventArgs e)
        {
            if (PC012flag1112 == true)
            {
                btn012PC1112.BaseColor = r;

                yierPc = yierPc + btn012PC1112.Text + ",";
            }
            else
            {
                btn012PC1112.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1112.Text);
            }
            PC012flag1112 = !PC012flag1112;
        }

        /// <summary>
        /// 012 toggle for 1120.
        /// </summary>
        private void btn012PC1120_Click(object sender, EventArgs e)
        {
            if (PC012flag1120 == true)
            {
                btn012PC1120.BaseColor = r;

                yierPc = yierPc + btn012PC1120.Text + ",";
            }
            else
            {
                btn012PC1120.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1120.Text);
            }
            PC012flag1120 = !PC012flag1120;
        }

        /// <summary>
        /// 012 toggle for 1121.
        /// </summary>
        private void btn012PC1121_Click(object sender, EventArgs e)
        {
            if (PC012flag1121 == true)
            {
                btn012PC1121.BaseColor = r;

                yierPc = yierPc + btn012PC1121.Text + ",";
            }
            else
            {
                btn012PC1121.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1121.Text);
            }
            PC012flag1121 = !PC012flag1121;
        }

        /// <summary>
        /// 012 toggle for 1122.
        /// </summary>
        private void btn012PC1122_Click(object sender, EventArgs e)
        {
            if (PC012flag1122 == true)
            {
                btn012PC1122.BaseColor = r;

                yierPc = yierPc + btn012PC1122.Text + ",";
            }
            else
            {
                btn012PC1122.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1122.Text);
            }
            PC012flag1122 = !PC012flag1122;
        }

        /// <summary>
        /// 012 toggle for 1200.
        /// </summary>
        private void btn012PC1200_Click(object sender, EventArgs e)
        {
            if (PC012flag1200 == true)
            {
                btn012PC1200.BaseColor = r;

                yierPc = yierPc + btn012PC1200.Text + ",";
            }
            else
            {
                btn012PC1200.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1200.Text);
            }
            PC012flag1200 = !PC012flag1200;
        }

        /// <summary>
        /// 012 toggle for 1201.
        /// </summary>
        private void btn012PC1201_Click(object sender, EventArgs e)
        {
            if (PC012flag1201 == true)
            {
                btn012PC1201.BaseColor = r;

                yierPc = yierPc + btn012PC1201.Text + ",";
            }
            else
            {
                btn012PC1201.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1201.Text);
            }
            PC012flag1201 = !PC012flag1201;
        }

        /// <summary>
        /// 012 toggle for 1202.
        /// </summary>
        private void btn012PC1202_Click(object sender, EventArgs e)
        {
            if (PC012flag1202 == true)
            {
                btn012PC1202.BaseColor = r;

                yierPc = yierPc + btn012PC1202.Text + ",";
            }
            else
            {
                btn012PC1202.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1202.Text);
            }
            PC012flag1202 = !PC012flag1202;
        }

        /// <summary>
        /// 012 toggle for 1210.
        /// </summary>
        private void btn012PC1210_Click(object sender, EventArgs e)
        {
            if (PC012flag1210 == true)
            {
                btn012PC1210.BaseColor = r;

                yierPc = yierPc + btn012PC1210.Text + ",";
            }
            else
            {
                btn012PC1210.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1210.Text);
            }
            PC012flag1210 = !PC012flag1210;
        }

        /// <summary>
        /// 012 toggle for 1211.
        /// </summary>
        private void btn012PC1211_Click(object sender, EventArgs e)
        {
            if (PC012flag1211 == true)
            {
                btn012PC1211.BaseColor = r;

                yierPc = yierPc + btn012PC1211.Text + ",";
            }
            else
            {
                btn012PC1211.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1211.Text);
            }
            PC012flag1211 = !PC012flag1211;
        }

        /// <summary>
        /// 012 toggle for 1212.
        /// </summary>
        private void btn012PC1212_Click(object sender, EventArgs e)
        {
            if (PC012flag1212 == true)
            {
                btn012PC1212.BaseColor = r;

                yierPc = yierPc + btn012PC1212.Text + ",";
            }
            else
            {
                btn012PC1212.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1212.Text);
            }
            PC012flag1212 = !PC012flag1212;
        }

        /// <summary>
        /// 012 toggle for 1220.
        /// </summary>
        private void btn012PC1220_Click(object sender, EventArgs e)
        {
            if (PC012flag1220 == true)
            {
                btn012PC1220.BaseColor = r;

                yierPc = yierPc + btn012PC1220.Text + ",";
            }
            else
            {
                btn012PC1220.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1220.Text);
            }
            PC012flag1220 = !PC012flag1220;
        }

        /// <summary>
        /// 012 toggle for 1221.
        /// </summary>
        private void btn012PC1221_Click(object sender, EventArgs e)
        {
            if (PC012flag1221 == true)
            {
                btn012PC1221.BaseColor = r;

                yierPc = yierPc + btn012PC1221.Text + ",";
            }
            else
            {
                btn012PC1221.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1221.Text);
            }
            PC012flag1221 = !PC012flag1221;
        }

        /// <summary>
        /// 012 toggle for 1222, the last of the patterns beginning with 1.
        /// </summary>
        private void btn012PC1222_Click(object sender, EventArgs e)
        {
            if (PC012flag1222 == true)
            {
                btn012PC1222.BaseColor = r;

                yierPc = yierPc + btn012PC1222.Text + ",";
            }
            else
            {
                btn012PC1222.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC1222.Text);
            }
            PC012flag1222 = !PC012flag1222;
        }

        /// <summary>
        /// 012 toggle for 2000, the first of the patterns beginning with 2.
        /// </summary>
        private void btn012PC2000_Click(object sender, EventArgs e)
        {
            if (PC012flag2000 == true)
            {
                btn012PC2000.BaseColor = r;

                yierPc = yierPc + btn012PC2000.Text + ",";
            }
            else
            {
                btn012PC2000.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2000.Text);
            }
            PC012flag2000 = !PC012flag2000;
        }

        /// <summary>
        /// 012 toggle for 2001.
        /// </summary>
        private void btn012PC2001_Click(object sender, EventArgs e)
        {
            if (PC012flag2001 == true)
            {
                btn012PC2001.BaseColor = r;

                yierPc = yierPc + btn012PC2001.Text + ",";
            }
            else
            {
                btn012PC2001.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2001.Text);
            }
            PC012flag2001 = !PC012flag2001;
        }

        /// <summary>
        /// 012 toggle for 2002.
        /// </summary>
        private void btn012PC2002_Click(object sender, EventArgs e)
        {
            if (PC012flag2002 == true)
            {
                btn012PC2002.BaseColor = r;

                yierPc = yierPc + btn012PC2002.Text + ",";
            }
            else
            {
                btn012PC2002.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2002.Text);
            }
            PC012flag2002 = !PC012flag2002;
        }

        /// <summary>
        /// 012 toggle for 2010.
        /// </summary>
        private void btn012PC2010_Click(object sender, EventArgs e)
        {
            if (PC012flag2010 == true)
            {
                btn012PC2010.BaseColor = r;

                yierPc = yierPc + btn012PC2010.Text + ",";
            }
            else
            {
                btn012PC2010.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2010.Text);
            }
            PC012flag2010 = !PC012flag2010;
        }

        /// <summary>
        /// 012 toggle for 2011.
        /// </summary>
        private void btn012PC2011_Click(object sender, EventArgs e)
        {
            if (PC012flag2011 == true)
            {
                btn012PC2011.BaseColor = r;

                yierPc = yierPc + btn012PC2011.Text + ",";
            }
            else
            {
                btn012PC2011.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2011.Text);
            }
            PC012flag2011 = !PC012flag2011;
        }

        /// <summary>
        /// 012 toggle for 2012.
        /// </summary>
        private void btn012PC2012_Click(object sender, EventArgs e)
        {
            if (PC012flag2012 == true)
            {
                btn012PC2012.BaseColor = r;

                yierPc = yierPc + btn012PC2012.Text + ",";
            }
            else
            {
                btn012PC2012.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2012.Text);
            }
            PC012flag2012 = !PC012flag2012;
        }

        /// <summary>
        /// 012 toggle for 2020.
        /// </summary>
        private void btn012PC2020_Click(object sender, EventArgs e)
        {
            if (PC012flag2020 == true)
            {
                btn012PC2020.BaseColor = r;

                yierPc = yierPc + btn012PC2020.Text + ",";
            }
            else
            {
                btn012PC2020.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2020.Text);
            }
            PC012flag2020 = !PC012flag2020;
        }

        /// <summary>
        /// 012 toggle for 2021.
        /// </summary>
        private void btn012PC2021_Click(object sender, EventArgs e)
        {
            if (PC012flag2021 == true)
            {
                btn012PC2021.BaseColor = r;

                yierPc = yierPc + btn012PC2021.Text + ",";
            }
            else
            {
                btn012PC2021.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2021.Text);
            }
            PC012flag2021 = !PC012flag2021;
        }

        /// <summary>
        /// 012 toggle for 2022.
        /// </summary>
        private void btn012PC2022_Click(object sender, EventArgs e)
        {
            if (PC012flag2022 == true)
            {
                btn012PC2022.BaseColor = r;

                yierPc = yierPc + btn012PC2022.Text + ",";
            }
            else
            {
                btn012PC2022.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2022.Text);
            }
            PC012flag2022 = !PC012flag2022;
        }

        /// <summary>
        /// 012 toggle for 2100; deselect restores Color.White.
        /// </summary>
        private void btn012PC2100_Click(object sender, EventArgs e)
        {
            if (PC012flag2100 == true)
            {
                btn012PC2100.BaseColor = r;

                yierPc = yierPc + btn012PC2100.Text + ",";
            }
            else
            {
                btn012PC2100.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2100.Text);
            }
            PC012flag2100 = !PC012flag2100;
        }

        /// <summary>
        /// 012 toggle for 2101.
        /// </summary>
        private void btn012PC2101_Click(object sender, EventArgs e)
        {
            if (PC012flag2101 == true)
            {
                btn012PC2101.BaseColor = r;

                yierPc = yierPc + btn012PC2101.Text + ",";
            }
            else
            {
                btn012PC2101.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2101.Text);
            }
            PC012flag2101 = !PC012flag2101;
        }

        /// <summary>
        /// 012 toggle for 2102.
        /// </summary>
        private void btn012PC2102_Click(object sender, EventArgs e)
        {
            if (PC012flag2102 == true)
            {
                btn012PC2102.BaseColor = r;

                yierPc = yierPc + btn012PC2102.Text + ",";
            }
            else
            {
                btn012PC2102.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2102.Text);
            }
            PC012flag2102 = !PC012flag2102;
        }

        /// <summary>
        /// 012 toggle for 2110.
        /// </summary>
        private void btn012PC2110_Click(object sender, EventArgs e)
        {
            if (PC012flag2110 == true)
            {
                btn012PC2110.BaseColor = r;

                yierPc = yierPc + btn012PC2110.Text + ",";
            }
            else
            {
                btn012PC2110.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2110.Text);
            }
            PC012flag2110 = !PC012flag2110;
        }

        /// <summary>
        /// 012 toggle for 2111.
        /// </summary>
        private void btn012PC2111_Click(object sender, EventArgs e)
        {
            if (PC012flag2111 == true)
            {
                btn012PC2111.BaseColor = r;

                yierPc = yierPc + btn012PC2111.Text + ",";
            }
            else
            {
                btn012PC2111.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2111.Text);
            }
            PC012flag2111 = !PC012flag2111;
        }

        /// <summary>
        /// 012 toggle for 2112.
        /// </summary>
        private void btn012PC2112_Click(object sender, EventArgs e)
        {
            if (PC012flag2112 == true)
            {
                btn012PC2112.BaseColor = r;

                yierPc = yierPc + btn012PC2112.Text + ",";
            }
            else
            {
                btn012PC2112.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2112.Text);
            }
            PC012flag2112 = !PC012flag2112;
        }

        /// <summary>
        /// 012 toggle for 2120.
        /// </summary>
        private void btn012PC2120_Click(object sender, EventArgs e)
        {
            if (PC012flag2120 == true)
            {
                btn012PC2120.BaseColor = r;

                yierPc = yierPc + btn012PC2120.Text + ",";
            }
            else
            {
                btn012PC2120.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2120.Text);
            }
            PC012flag2120 = !PC012flag2120;
        }

        /// <summary>
        /// 012 toggle for 2121.
        /// </summary>
        private void btn012PC2121_Click(object sender, EventArgs e)
        {
            if (PC012flag2121 == true)
            {
                btn012PC2121.BaseColor = r;

                yierPc = yierPc + btn012PC2121.Text + ",";
            }
            else
            {
                btn012PC2121.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2121.Text);
            }
            PC012flag2121 = !PC012flag2121;
        }

        /// <summary>
        /// 012 toggle for 2122.
        /// </summary>
        private void btn012PC2122_Click(object sender, EventArgs e)
        {
            if (PC012flag2122 == true)
            {
                btn012PC2122.BaseColor = r;

                yierPc = yierPc + btn012PC2122.Text + ",";
            }
            else
            {
                btn012PC2122.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2122.Text);
            }
            PC012flag2122 = !PC012flag2122;
        }

        /// <summary>
        /// 012 toggle for 2200.
        /// </summary>
        private void btn012PC2200_Click(object sender, EventArgs e)
        {
            if (PC012flag2200 == true)
            {
                btn012PC2200.BaseColor = r;

                yierPc = yierPc + btn012PC2200.Text + ",";
            }
            else
            {
                btn012PC2200.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2200.Text);
            }
            PC012flag2200 = !PC012flag2200;
        }

        /// <summary>
        /// 012 toggle for 2201.
        /// </summary>
        private void btn012PC2201_Click(object sender, EventArgs e)
        {
            if (PC012flag2201 == true)
            {
                btn012PC2201.BaseColor = r;

                yierPc = yierPc + btn012PC2201.Text + ",";
            }
            else
            {
                btn012PC2201.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2201.Text);
            }
            PC012flag2201 = !PC012flag2201;
        }

        /// <summary>
        /// 012 toggle for 2202.
        /// </summary>
        private void btn012PC2202_Click(object sender, EventArgs e)
        {
            if (PC012flag2202 == true)
            {
                btn012PC2202.BaseColor = r;

                yierPc = yierPc + btn012PC2202.Text + ",";
            }
            else
            {
                btn012PC2202.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2202.Text);
            }
            PC012flag2202 = !PC012flag2202;
        }

        /// <summary>
        /// 012 toggle for 2210.
        /// </summary>
        private void btn012PC2210_Click(object sender, EventArgs e)
        {
            if (PC012flag2210 == true)
            {
                btn012PC2210.BaseColor = r;

                yierPc = yierPc + btn012PC2210.Text + ",";
            }
            else
            {
                btn012PC2210.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2210.Text);
            }
            PC012flag2210 = !PC012flag2210;
        }

        /// <summary>
        /// 012 toggle for 2211.
        /// </summary>
        private void btn012PC2211_Click(object sender, EventArgs e)
        {
            if (PC012flag2211 == true)
            {
                btn012PC2211.BaseColor = r;

                yierPc = yierPc + btn012PC2211.Text + ",";
            }
            else
            {
                btn012PC2211.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2211.Text);
            }
            PC012flag2211 = !PC012flag2211;
        }

        /// <summary>
        /// 012 toggle for 2212.
        /// </summary>
        private void btn012PC2212_Click(object sender, EventArgs e)
        {
            if (PC012flag2212 == true)
            {
                btn012PC2212.BaseColor = r;

                yierPc = yierPc + btn012PC2212.Text + ",";
            }
            else
            {
                btn012PC2212.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2212.Text);
            }
            PC012flag2212 = !PC012flag2212;
        }

        /// <summary>
        /// 012 toggle for 2220.
        /// </summary>
        private void btn012PC2220_Click(object sender, EventArgs e)
        {
            if (PC012flag2220 == true)
            {
                btn012PC2220.BaseColor = r;

                yierPc = yierPc + btn012PC2220.Text + ",";
            }
            else
            {
                btn012PC2220.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2220.Text);
            }
            PC012flag2220 = !PC012flag2220;
        }

        /// <summary>
        /// 012 toggle for 2221, the last button of the grid.
        /// </summary>
        private void btn012PC2221_Click(object sender, EventArgs e)
        {
            if (PC012flag2221 == true)
            {
                btn012PC2221.BaseColor = r;

                yierPc = yierPc + btn012PC2221.Text + ",";
            }
            else
            {
                btn012PC2221.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC2221.Text);
            }
            PC012flag2221 = !PC012flag2221;
        }

        /// <summary>
        /// Selects all seventy-nine 012 buttons, 0001 to 2221: flags false, colours r and yierPc
        /// rebuilt in that order.
        /// </summary>
        private void btn012PCAllSelect_Click(object sender, EventArgs e)
        {
            // False flags mean picked; a single click afterwards takes the deselect branch.
            PC012flag0001 = false;
            PC012flag0002 = false;
            PC012flag0010 = false;
            PC012flag0011 = false;
            PC012flag0012 = false;
            PC012flag0020 = false;
            PC012flag0021 = false;
            PC012flag0022 = false;
            PC012flag0100 = false;
            PC012flag0101 = false;
            PC012flag0102 = false;
            PC012flag0110 = false;
            PC012flag0111 = false;
            PC012flag0112 = false;
            PC012flag0120 = false;
            PC012flag0121 = false;
            PC012flag0122 = false;
            PC012flag0200 = false;
            PC012flag0201 = false;
            PC012flag0202 = false;
            PC012flag0210 = false;
            PC012flag0211 = false;
            PC012flag0212 = false;
            PC012flag0220 = false;
            PC012flag0221 = false;
            PC012flag0222 = false;
            PC012flag1000 = false;
            PC012flag1001 = false;
            PC012flag1002 = false;
            PC012flag1010 = false;
            PC012flag1011 = false;
            PC012flag1012 = false;
            PC012flag1020 = false;
            PC012flag1021 = false;
            PC012flag1022 = false;
            PC012flag1100 = false;
            PC012flag1101 = false;
            PC012flag1102 = false;
            PC012flag1110 = false;
            PC012flag1111 = false;
            PC012flag1112 = false;
            PC012flag1120 = false;
            PC012flag1121 = false;
            PC012flag1122 = false;
            PC012flag1200 = false;
            PC012flag1201 = false;
            PC012flag1202 = false;
            PC012flag1210 = false;
            PC012flag1211 = false;
            PC012flag1212 = false;
            PC012flag1220 = false;
            PC012flag1221 = false;
            PC012flag1222 = false;
            PC012flag2000 = false;
            PC012flag2001 = false;
            PC012flag2002 = false;
            PC012flag2010 = false;
            PC012flag2011 = false;
            PC012flag2012 = false;
            PC012flag2020 = false;
            PC012flag2021 = false;
            PC012flag2022 = false;
            PC012flag2100 = false;
            PC012flag2101 = false;
            PC012flag2102 = false;
            PC012flag2110 = false;
            PC012flag2111 = false;
            PC012flag2112 = false;
            PC012flag2120 = false;
            PC012flag2121 = false;
            PC012flag2122 = false;
            PC012flag2200 = false;
            PC012flag2201 = false;
            PC012flag2202 = false;
            PC012flag2210 = false;
            PC012flag2211 = false;
            PC012flag2212 = false;
            PC012flag2220 = false;
            PC012flag2221 = false;
            // Every button shows r to match its flag.
            btn012PC0001.BaseColor = r;
            btn012PC0002.BaseColor = r;
            btn012PC0010.BaseColor = r;
            btn012PC0011.BaseColor = r;
            btn012PC0012.BaseColor = r;
            btn012PC0020.BaseColor = r;
            btn012PC0021.BaseColor = r;
            btn012PC0022.BaseColor = r;
            btn012PC0100.BaseColor = r;
            btn012PC0101.BaseColor = r;
            btn012PC0102.BaseColor = r;
            btn012PC0110.BaseColor = r;
            btn012PC0111.BaseColor = r;
            btn012PC0112.BaseColor = r;
            btn012PC0120.BaseColor = r;
            btn012PC0121.BaseColor = r;
            btn012PC0122.BaseColor = r;
            btn012PC0200.BaseColor = r;
            btn012PC0201.BaseColor = r;
            btn012PC0202.BaseColor = r;
            btn012PC0210.BaseColor = r;
            btn012PC0211.BaseColor = r;
            btn012PC0212.BaseColor = r;
            btn012PC0220.BaseColor = r;
            btn012PC0221.BaseColor = r;
            btn012PC0222.BaseColor = r;
            btn012PC1000.BaseColor = r;
            btn012PC1001.BaseColor = r;
            btn012PC1002.BaseColor = r;
            btn012PC1010.BaseColor = r;
            btn012PC1011.BaseColor = r;
            btn012PC1012.BaseColor = r;
            btn012PC1020.BaseColor = r;
            btn012PC1021.BaseColor = r;
            btn012PC1022.BaseColor = r;
            btn012PC1100.BaseColor = r;
            btn012PC1101.BaseColor = r;
            btn012PC1102.BaseColor = r;
            btn012PC1110.BaseColor = r;
            btn012PC1111.BaseColor = r;
            btn012PC1112.BaseColor = r;
            btn012PC1120.BaseColor = r;
            btn012PC1121.BaseColor = r;
            btn012PC1122.BaseColor = r;
            btn012PC1200.BaseColor = r;
            btn012PC1201.BaseColor = r;
            btn012PC1202.BaseColor = r;
            btn012PC1210.BaseColor = r;
            btn012PC1211.BaseColor = r;
            btn012PC1212.BaseColor = r;
            btn012PC1220.BaseColor = r;
            btn012PC1221.BaseColor = r;
            btn012PC1222.BaseColor = r;
            btn012PC2000.BaseColor = r;
            btn012PC2001.BaseColor = r;
            btn012PC2002.BaseColor = r;
            btn012PC2010.BaseColor = r;
            btn012PC2011.BaseColor = r;
            btn012PC2012.BaseColor = r;
            btn012PC2020.BaseColor = r;
            btn012PC2021.BaseColor = r;
            btn012PC2022.BaseColor = r;
            btn012PC2100.BaseColor = r;
            btn012PC2101.BaseColor = r;
            btn012PC2102.BaseColor = r;
            btn012PC2110.BaseColor = r;
            btn012PC2111.BaseColor = r;
            btn012PC2112.BaseColor = r;
            btn012PC2120.BaseColor = r;
            btn012PC2121.BaseColor = r;
            btn012PC2122.BaseColor = r;
            btn012PC2200.BaseColor = r;
            btn012PC2201.BaseColor = r;
            btn012PC2202.BaseColor = r;
            btn012PC2210.BaseColor = r;
            btn012PC2211.BaseColor = r;
            btn012PC2212.BaseColor = r;
            btn012PC2220.BaseColor = r;
            btn012PC2221.BaseColor = r;
            // Assigning the whole list replaces yierPc, so each pattern appears exactly once, each
            // followed by a comma.
            yierPc = btn012PC0001.Text + ","
                + btn012PC0002.Text + ","
                + btn012PC0010.Text + ","
                + btn012PC0011.Text + ","
                + btn012PC0012.Text + ","
                + btn012PC0020.Text + ","
                + btn012PC0021.Text + ","
                + btn012PC0022.Text + ","
                + btn012PC0100.Text + ","
                + btn012PC0101.Text + ","
                + btn012PC0102.Text + ","
                + btn012PC0110.Text + ","
                + btn012PC0111.Text + ","
                + btn012PC0112.Text + ","
                + btn012PC0120.Text + ","
                + btn012PC0121.Text + ","
                + btn012PC0122.Text + ","
                + btn012PC0200.Text + ","
                + btn012PC0201.Text + ","
                + btn012PC0202.Text + ","
                + btn012PC0210.Text + ","
                + btn012PC0211.Text + ","
                + btn012PC0212.Text + ","
                + btn012PC0220.Text + ","
                + btn012PC0221.Text + ","
                + btn012PC0222.Text + ","
                + btn012PC1000.Text + ","
                + btn012PC1001.Text + ","
                + btn012PC1002.Text + ","
                + btn012PC1010.Text + ","
                + btn012PC1011.Text + ","
                + btn012PC1012.Text + ","
                + btn012PC1020.Text + ","
                + btn012PC1021.Text + ","
                + btn012PC1022.Text + ","
                + btn012PC1100.Text + ","
                + btn012PC1101.Text + ","
                + btn012PC1102.Text + ","
                + btn012PC1110.Text + ","
                + btn012PC1111.Text + ","
                + btn012PC1112.Text + ","
                + btn012PC1120.Text + ","
                + btn012PC1121.Text + ","
                + btn012PC1122.Text + ","
                + btn012PC1200.Text + ","
                + btn012PC1201.Text + ","
                + btn012PC1202.Text + ","
                + btn012PC1210.Text + ","
                + btn012PC1211.Text + ","
                + btn012PC1212.Text + ","
                + btn012PC1220.Text + ","
                + btn012PC1221.Text + ","
                + btn012PC1222.Text + ","
                + btn012PC2000.Text + ","
                + btn012PC2001.Text + ","
                + btn012PC2002.Text + ","
                + btn012PC2010.Text + ","
                + btn012PC2011.Text + ","
                + btn012PC2012.Text + ","
                + btn012PC2020.Text + ","
                + btn012PC2021.Text + ","
                + btn012PC2022.Text + ","
                + btn012PC2100.Text + ","
                + btn012PC2101.Text + ","
                + btn012PC2102.Text + ","
                + btn012PC2110.Text + ","
                + btn012PC2111.Text + ","
                + btn012PC2112.Text + ","
                + btn012PC2120.Text + ","
                + btn012PC2121.Text + ","
                + btn012PC2122.Text + ","
                + btn012PC2200.Text + ","
                + btn012PC2201.Text + ","
                + btn012PC2202.Text + ","
                + btn012PC2210.Text + ","
                + btn012PC2211.Text + ","
                + btn012PC2212.Text + ","
                + btn012PC2220.Text + ","
                + btn012PC2221.Text + ",";
        }

        /// <summary>
        /// Unpicks the whole 012 grid: seventy-nine flags true, every button Color.White and yierPc
        /// emptied.
        /// </summary>
        private void btn012PCAllClear_Click(object sender, EventArgs e)
        {
            // Flags go back to the unpicked value.
            PC012flag0001 = true;
            PC012flag0002 = true;
            PC012flag0010 = true;
            PC012flag0011 = true;
            PC012flag0012 = true;
            PC012flag0020 = true;
            PC012flag0021 = true;
            PC012flag0022 = true;
            PC012flag0100 = true;
            PC012flag0101 = true;
            PC012flag0102 = true;
            PC012flag0110 = true;
            PC012flag0111 = true;
            PC012flag0112 = true;
            PC012flag0120 = true;
            PC012flag0121 = true;
            PC012flag0122 = true;
            PC012flag0200 = true;
            PC012flag0201 = true;
            PC012flag0202 = true;
            PC012flag0210 = true;
            PC012flag0211 = true;
            PC012flag0212 = true;
            PC012flag0220 = true;
            PC012flag0221 = true;
            PC012flag0222 = true;
            PC012flag1000 = true;
            PC012flag1001 = true;
            PC012flag1002 = true;
            PC012flag1010 = true;
            PC012flag1011 = true;
            PC012flag1012 = true;
            PC012flag1020 = true;
            PC012flag1021 = true;
            PC012flag1022 = true;
            PC012flag1100 = true;
            PC012flag1101 = true;
            PC012flag1102 = true;
            PC012flag1110 = true;
            PC012flag1111 = true;
            PC012flag1112 = true;
            PC012flag1120 = true;
            PC012flag1121 = true;
            PC012flag1122 = true;
            PC012flag1200 = true;
            PC012flag1201 = true;
            PC012flag1202 = true;
            PC012flag1210 = true;
            PC012flag1211 = true;
            PC012flag1212 = true;
            PC012flag1220 = true;
            PC012flag1221 = true;
            PC012flag1222 = true;
            PC012flag2000 = true;
            PC012flag2001 = true;
            PC012flag2002 = true;
            PC012flag2010 = true;
            PC012flag2011 = true;
            PC012flag2012 = true;
            PC012flag2020 = true;
            PC012flag2021 = true;
            PC012flag2022 = true;
            PC012flag2100 = true;
            PC012flag2101 = true;
            PC012flag2102 = true;
            PC012flag2110 = true;
            PC012flag2111 = true;
            PC012flag2112 = true;
            PC012flag2120 = true;
            PC012flag2121 = true;
            PC012flag2122 = true;
            PC012flag2200 = true;
            PC012flag2201 = true;
            PC012flag2202 = true;
            PC012flag2210 = true;
            PC012flag2211 = true;
            PC012flag2212 = true;
            PC012flag2220 = true;
            PC012flag2221 = true;
            // Color.White matches the deselect colour in each 012 toggle.
            btn012PC0001.BaseColor = Color.White;
            btn012PC0002.BaseColor = Color.White;
            btn012PC0010.BaseColor = Color.White;
            btn012PC0011.BaseColor = Color.White;
            btn012PC0012.BaseColor = Color.White;
            btn012PC0020.BaseColor = Color.White;
            btn012PC0021.BaseColor = Color.White;
            btn012PC0022.BaseColor = Color.White;
            btn012PC0100.BaseColor = Color.White;
            btn012PC0101.BaseColor = Color.White;
            btn012PC0102.BaseColor = Color.White;
            btn012PC0110.BaseColor = Color.White;
            btn012PC0111.BaseColor = Color.White;
            btn012PC0112.BaseColor = Color.White;
            btn012PC0120.BaseColor = Color.White;
            btn012PC0121.BaseColor = Color.White;
            btn012PC0122.BaseColor = Color.White;
            btn012PC0200.BaseColor = Color.White;
            btn012PC0201.BaseColor = Color.White;
            btn012PC0202.BaseColor = Color.White;
            btn012PC0210.BaseColor = Color.White;
            btn012PC0211.BaseColor = Color.White;
            btn012PC0212.BaseColor = Color.White;
            btn012PC0220.BaseColor = Color.White;
            btn012PC0221.BaseColor = Color.White;
            btn012PC0222.BaseColor = Color.White;
            btn012PC1000.BaseColor = Color.White;
            btn012PC1001.BaseColor = Color.White;
            btn012PC1002.BaseColor = Color.White;
            btn012PC1010.BaseColor = Color.White;
            btn012PC1011.BaseColor = Color.White;
            btn012PC1012.BaseColor = Color.White;
            btn012PC1020.BaseColor = Color.White;
            btn012PC1021.BaseColor = Color.White;
            btn012PC1022.BaseColor = Color.White;
            btn012PC1100.BaseColor = Color.White;
            btn012PC1101.BaseColor = Color.White;
            btn012PC1102.BaseColor = Color.White;
            btn012PC1110.BaseColor = Color.White;
            btn012PC1111.BaseColor = Color.White;
            btn012PC1112.BaseColor = Color.White;
            btn012PC1120.BaseColor = Color.White;
            btn012PC1121.BaseColor = Color.White;
            btn012PC1122.BaseColor = Color.White;
            btn012PC1200.BaseColor = Color.White;
            btn012PC1201.BaseColor = Color.White;
            btn012PC1202.BaseColor = Color.White;
            btn012PC1210.BaseColor = Color.White;
            btn012PC1211.BaseColor = Color.White;
            btn012PC1212.BaseColor = Color.White;
            btn012PC1220.BaseColor = Color.White;
            btn012PC1221.BaseColor = Color.White;
            btn012PC1222.BaseColor = Color.White;
            btn012PC2000.BaseColor = Color.White;
            btn012PC2001.BaseColor = Color.White;
            btn012PC2002.BaseColor = Color.White;
            btn012PC2010.BaseColor = Color.White;
            btn012PC2011.BaseColor = Color.White;
            btn012PC2012.BaseColor = Color.White;
            btn012PC2020.BaseColor = Color.White;
            btn012PC2021.BaseColor = Color.White;
            btn012PC2022.BaseColor = Color.White;
            btn012PC2100.BaseColor = Color.White;
            btn012PC2101.BaseColor = Color.White;
            btn012PC2102.BaseColor = Color.White;
            btn012PC2110.BaseColor = Color.White;
            btn012PC2111.BaseColor = Color.White;
            btn012PC2112.BaseColor = Color.White;
            btn012PC2120.BaseColor = Color.White;
            btn012PC2121.BaseColor = Color.White;
            btn012PC2122.BaseColor = Color.White;
            btn012PC2200.BaseColor = Color.White;
            btn012PC2201.BaseColor = Color.White;
            btn012PC2202.BaseColor = Color.White;
            btn012PC2210.BaseColor = Color.White;
            btn012PC2211.BaseColor = Color.White;
            btn012PC2212.BaseColor = Color.White;
            btn012PC2220.BaseColor = Color.White;
            btn012PC2221.BaseColor = Color.White;
            // yierPc is cleared in one step.
            yierPc = "";
        }

        /// <summary>
        /// Toggles the DX button named dddd, one of sixteen buttons named by every four-letter mix
        /// of d and x. Picks go to daxiaoPc and deselect restores Color.White.
        /// </summary>
        private void btnDXPCdddd_Click(object sender, EventArgs e)
        {
            // True means unpicked; the DX All Clear sets it true and All Select sets it false.
            if (DXflagdddd == true)
            {
                btnDXPCdddd.BaseColor = r;

                // Appends the text and a comma to daxiaoPc, in click order.
                daxiaoPc = daxiaoPc + btnDXPCdddd.Text + ",";
            }
            else
            {
                // Every DX button uses Color.White as its unpicked colour.
                btnDXPCdddd.BaseColor = Color.White;

                // daxiaoPc and the bare text go to Strtemp; the result replaces daxiaoPc.
                daxiaoPc = Strtemp(daxiaoPc, btnDXPCdddd.Text);
            }
            // Flip after the branch.
            DXflagdddd = !DXflagdddd;
        }

        /// <summary>
        /// DX toggle for dddx.
        /// </summary>
        private void btnDXPCdddx_Click(object sender, EventArgs e)
        {
            if (DXflagdddx == true)
            {
                btnDXPCdddx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCdddx.Text + ",";
            }
            else
            {
                btnDXPCdddx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCdddx.Text);
            }
            DXflagdddx = !DXflagdddx;
        }

        /// <summary>
        /// DX toggle for ddxd.
        /// </summary>
        private void btnDXPCddxd_Click(object sender, EventArgs e)
        {
            if (DXflagddxd == true)
            {
                btnDXPCddxd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCddxd.Text + ",";
            }
            else
            {
                btnDXPCddxd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCddxd.Text);
            }
            DXflagddxd = !DXflagddxd;
        }

        /// <summary>
        /// DX toggle for ddxx; a true flag appends, a false one routes daxiaoPc through Strtemp.
        /// </summary>
        private void btnDXPCddxx_Click(object sender, EventArgs e)
        {
            if (DXflagddxx == true)
            {
                btnDXPCddxx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCddxx.Text + ",";
            }
            else
            {
                btnDXPCddxx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCddxx.Text);
            }
            DXflagddxx = !DXflagddxx;
        }

        /// <summary>
        /// DX toggle for dxdd.
        /// </summary>
        private void btnDXPCdxdd_Click(object sender, EventArgs e)
        {
            if (DXflagdxdd == true)
            {
                btnDXPCdxdd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCdxdd.Text + ",";
            }
            else
            {
                btnDXPCdxdd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCdxdd.Text);
            }
            DXflagdxdd = !DXflagdxdd;
        }

        /// <summary>
        /// DX toggle for dxdx.
        /// </summary>
        private void btnDXPCdxdx_Click(object sender, EventArgs e)
        {
            if (DXflagdxdx == true)
            {
                btnDXPCdxdx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCdxdx.Text + ",";
            }
            else
            {
                btnDXPCdxdx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCdxdx.Text);
            }
            DXflagdxdx = !DXflagdxdx;
        }

        /// <summary>
        /// DX toggle for dxxd.
        /// </summary>
        private void btnDXPCdxxd_Click(object sender, EventArgs e)
        {
            if (DXflagdxxd == true)
            {
                btnDXPCdxxd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCdxxd.Text + ",";
            }
            else
            {
                btnDXPCdxxd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCdxxd.Text);
            }
            DXflagdxxd = !DXflagdxxd;
        }

        /// <summary>
        /// DX toggle for dxxx.
        /// </summary>
        private void btnDXPCdxxx_Click(object sender, EventArgs e)
        {
            if (DXflagdxxx == true)
            {
                btnDXPCdxxx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCdxxx.Text + ",";
            }
            else
            {
                btnDXPCdxxx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCdxxx.Text);
            }
            DXflagdxxx = !DXflagdxxx;
        }

        /// <summary>
        /// DX toggle for xddd, the first of the names beginning with x.
        /// </summary>
        private void btnDXPCxddd_Click(object sender, EventArgs e)
        {
            if (DXflagxddd == true)
            {
                btnDXPCxddd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxddd.Text + ",";
            }
            else
            {
                btnDXPCxddd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxddd.Text);
            }
            DXflagxddd = !DXflagxddd;
        }

        /// <summary>
        /// DX toggle for xddx.
        /// </summary>
        private void btnDXPCxddx_Click(object sender, EventArgs e)
        {
            if (DXflagxddx == true)
            {
                btnDXPCxddx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxddx.Text + ",";
            }
            else
            {
                btnDXPCxddx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxddx.Text);
            }
            DXflagxddx = !DXflagxddx;
        }

        /// <summary>
        /// DX toggle for xdxd.
        /// </summary>
        private void btnDXPCxdxd_Click(object sender, EventArgs e)
        {
            if (DXflagxdxd == true)
            {
                btnDXPCxdxd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxdxd.Text + ",";
            }
            else
            {
                btnDXPCxdxd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxdxd.Text);
            }
            DXflagxdxd = !DXflagxdxd;
        }

        /// <summary>
        /// DX toggle for xdxx.
        /// </summary>
        private void btnDXPCxdxx_Click(object sender, EventArgs e)
        {
            if (DXflagxdxx == true)
            {
                btnDXPCxdxx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxdxx.Text + ",";
            }
            else
            {
                btnDXPCxdxx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxdxx.Text);
            }
            DXflagxdxx = !DXflagxdxx;
        }

        /// <summary>
        /// DX toggle for xxdd; its entry goes at the end of daxiaoPc.
        /// </summary>
        private void btnDXPCxxdd_Click(object sender, EventArgs e)
        {
            if (DXflagxxdd == true)
            {
                btnDXPCxxdd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxxdd.Text + ",";
            }
            else
            {
                btnDXPCxxdd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxxdd.Text);
            }
            DXflagxxdd = !DXflagxxdd;
        }

        /// <summary>
        /// DX toggle for xxdx.
        /// </summary>
        private void btnDXPCxxdx_Click(object sender, EventArgs e)
        {
            if (DXflagxxdx == true)
            {
                btnDXPCxxdx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxxdx.Text + ",";
            }
            else
            {
                btnDXPCxxdx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxxdx.Text);
            }
            DXflagxxdx = !DXflagxxdx;
        }

        /// <summary>
        /// DX toggle for xxxd.
        /// </summary>
        private void btnDXPCxxxd_Click(object sender, EventArgs e)
        {
            if (DXflagxxxd == true)
            {
                btnDXPCxxxd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxxxd.Text + ",";
            }
            else
            {
                btnDXPCxxxd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxxxd.Text);
            }
            DXflagxxxd = !DXflagxxxd;
        }

        /// <summary>
        /// DX toggle for xxxx, the last DX button.
        /// </summary>
        private void btnDXPCxxxx_Click(object sender, EventArgs e)
        {
            if (DXflagxxxx == true)
            {
                btnDXPCxxxx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxxxx.Text + ",";
            }
            else
            {
                btnDXPCxxxx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxxxx.Text);
            }
            DXflagxxxx = !DXflagxxxx;
        }

        /// <summary>
        /// Selects all sixteen DX buttons: flags false, colours r and daxiaoPc rebuilt from dddd to
        /// xxxx.
        /// </summary>
        private void btnDXPCAllSelect_Click(object sender, EventArgs e)
        {
            // False marks every DX button as picked.
            DXflagdddd = false;
            DXflagdddx = false;
            DXflagddxd = false;
            DXflagddxx = false;
            DXflagdxdd = false;
            DXflagdxdx = false;
            DXflagdxxd = false;
            DXflagdxxx = false;
            DXflagxddd = false;
            DXflagxddx = false;
            DXflagxdxd = false;
            DXflagxdxx = false;
            DXflagxxdd = false;
            DXflagxxdx = false;
            DXflagxxxd = false;
            DXflagxxxx = false;
            // Colours follow the flags.
            btnDXPCdddd.BaseColor = r;
            btnDXPCdddx.BaseColor = r;
            btnDXPCddxd.BaseColor = r;
            btnDXPCddxx.BaseColor = r;
            btnDXPCdxdd.BaseColor = r;
            btnDXPCdxdx.BaseColor = r;
            btnDXPCdxxd.BaseColor = r;
            btnDXPCdxxx.BaseColor = r;
            btnDXPCxddd.BaseColor = r;
            btnDXPCxddx.BaseColor = r;
            btnDXPCxdxd.BaseColor = r;
            btnDXPCxdxx.BaseColor = r;
            btnDXPCxxdd.BaseColor = r;
            btnDXPCxxdx.BaseColor = r;
            btnDXPCxxxd.BaseColor = r;
            btnDXPCxxxx.BaseColor = r;
            // Replaces daxiaoPc with sixteen comma-terminated entries, discarding earlier picks.
            daxiaoPc = btnDXPCdddd.Text + ","
                + btnDXPCdddx.Text + ","
                + btnDXPCddxd.Text + ","
                + btnDXPCddxx.Text + ","
                + btnDXPCdxdd.Text + ","
                + btnDXPCdxdx.Text + ","
                + btnDXPCdxxd.Text + ","
                + btnDXPCdxxx.Text + ","
                + btnDXPCxddd.Text + ","
                + btnDXPCxddx.Text + ","
                + btnDXPCxdxd.Text + ","
                + btnDXPCxdxx.Text + ","
                + btnDXPCxxdd.Text + ","
                + btnDXPCxxdx.Text + ","
                + btnDXPCxxxd.Text + ","
                + btnDXPCxxxx.Text + ",";
        }

        /// <summary>
        /// Unpicks all DX buttons, turns them Color.White and empties daxiaoPc.
        /// </summary>
        private void btnDXPCAllClear_Click(object sender, EventArgs e)
        {
            // Flags back to true.
            DXflagdddd = true;
            DXflagdddx = true;
            DXflagddxd = true;
            DXflagddxx = true;
            DXflagdxdd = true;
            DXflagdxdx = true;
            DXflagdxxd = true;
            DXflagdxxx = true;
            DXflagxddd = true;
            DXflagxddx = true;
            DXflagxdxd = true;
            DXflagxdxx = true;
            DXflagxxdd = true;
            DXflagxxdx = true;
            DXflagxxxd = true;
            DXflagxxxx = true;
            // Same unpicked colour as the DX toggles restore.
            btnDXPCdddd.BaseColor = Color.White;
            btnDXPCdddx.BaseColor = Color.White;
            btnDXPCddxd.BaseColor = Color.White;
            btnDXPCddxx.BaseColor = Color.White;
            btnDXPCdxdd.BaseColor = Color.White;
            btnDXPCdxdx.BaseColor = Color.White;
            btnDXPCdxxd.BaseColor = Color.White;
            btnDXPCdxxx.BaseColor = Color.White;
            btnDXPCxddd.BaseColor = Color.White;
            btnDXPCxddx.BaseColor = Color.White;
            btnDXPCxdxd.BaseColor = Color.White;
            btnDXPCxdxx.BaseColor = Color.White;
            btnDXPCxxdd.BaseColor = Color.White;
            btnDXPCxxdx.BaseColor = Color.White;
            btnDXPCxxxd.BaseColor = Color.White;
            btnDXPCxxxx.BaseColor = Color.White;
            // daxiaoPc is emptied directly.
            daxiaoPc = "";
        }

        /// <summary>
        /// Toggles the JO button named jjjj, one of sixteen buttons named by every four-letter mix
        /// of j and o. Picks go to joPc and deselect restores Color.White.
        /// </summary>
        private void btnJOPCjjjj_Click(object sender, EventArgs e)
        {
            // True means unpicked; the JO All Clear sets it true and All Select sets it false.
            if (JOflagjjjj == true)
            {
                btnJOPCjjjj.BaseColor = r;

                // Appends the text and a comma to joPc in click order.
                joPc = joPc + btnJOPCjjjj.Text + ",";
            }
            else
            {
                // Every JO button uses Color.White when unpicked.
                btnJOPCjjjj.BaseColor = Color.White;

                // joPc and the bare text go to Strtemp; joPc takes the result.
                joPc = Strtemp(joPc, btnJOPCjjjj.Text);
            }
            // Flip after the branch.
            JOflagjjjj = !JOflagjjjj;
        }

        /// <summary>
        /// JO toggle for jjjo.
        /// </summary>
        private void btnJOPCjjjo_Click(object sender, EventArgs e)
        {
            if (JOflagjjjo == true)
            {
                btnJOPCjjjo.BaseColor = r;

                joPc = joPc + btnJOPCjjjo.Text + ",";
            }
            else
            {
                btnJOPCjjjo.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCjjjo.Text);
            }
            JOflagjjjo = !JOflagjjjo;
        }

        /// <summary>
        /// JO toggle for jjoj.
        /// </summary>
        private void btnJOPCjjoj_Click(object sender, EventArgs e)
        {
            if (JOflagjjoj == true)
            {
                btnJOPCjjoj.BaseColor = r;

                joPc = joPc + btnJOPCjjoj.Text + ",";
            }
            else
            {
                btnJOPCjjoj.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCjjoj.Text);
            }
            JOflagjjoj = !JOflagjjoj;
        }

        /// <summary>
        /// JO toggle for jjoo.
        /// </summary>
        private void btnJOPCjjoo_Click(object sender, EventArgs e)
        {
            if (JOflagjjoo == true)
            {
                btnJOPCjjoo.BaseColor = r;

                joPc = joPc + btnJOPCjjoo.Text + ",";
            }
            else
            {
                btnJOPCjjoo.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCjjoo.Text);
            }
            JOflagjjoo = !JOflagjjoo;
        }

        /// <summary>
        /// JO toggle for jojj; a true flag appends, a false one passes joPc through Strtemp.
        /// </summary>
        private void btnJOPCjojj_Click(object sender, EventArgs e)
        {
            if (JOflagjojj == true)
            {
                btnJOPCjojj.BaseColor = r;

                joPc = joPc + btnJOPCjojj.Text + ",";
            }
            else
            {
                btnJOPCjojj.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCjojj.Text);
            }
            JOflagjojj = !JOflagjojj;
        }

        /// <summary>
        /// JO toggle for jojo.
        /// </summary>
        private void btnJOPCjojo_Click(object sender, EventArgs e)
        {
            if (JOflagjojo == true)
            {
                btnJOPCjojo.BaseColor = r;

                joPc = joPc + btnJOPCjojo.Text + ",";
            }
            else
            {
                btnJOPCjojo.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCjojo.Text);
            }
            JOflagjojo = !JOflagjojo;
        }

        /// <summary>
        /// JO toggle for jooj.
        /// </summary>
        private void btnJOPCjooj_Click(object sender, EventArgs e)
        {
            if (JOflagjooj == true)
            {
                btnJOPCjooj.BaseColor = r;

                joPc = joPc + btnJOPCjooj.Text + ",";
            }
            else
            {
                btnJOPCjooj.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCjooj.Text);
            }
            JOflagjooj = !JOflagjooj;
        }

        /// <summary>
        /// JO toggle for jooo.
        /// </summary>
        private void btnJOPCjooo_Click(object sender, EventArgs e)
        {
            if (JOflagjooo == true)
            {
                btnJOPCjooo.BaseColor = r;

                joPc = joPc + btnJOPCjooo.Text + ",";
            }
            else
            {
                btnJOPCjooo.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCjooo.Text);
            }
            JOflagjooo = !JOflagjooo;
        }

        /// <summary>
        /// JO toggle for ojjj, the first of the names beginning with o.
        /// </summary>
        private void btnJOPCojjj_Click(object sender, EventArgs e)
        {
            if (JOflagojjj == true)
            {
                btnJOPCojjj.BaseColor = r;

                joPc = joPc + btnJOPCojjj.Text + ",";
            }
            else
            {
                btnJOPCojjj.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCojjj.Text);
            }
            JOflagojjj = !JOflagojjj;
        }

        /// <summary>
        /// JO toggle for ojjo.
        /// </summary>
        private void btnJOPCojjo_Click(object sender, EventArgs e)
        {
            if (JOflagojjo == true)
            {
                btnJOPCojjo.BaseColor = r;

                joPc = joPc + btnJOPCojjo.Text + ",";
            }
            else
            {
                btnJOPCojjo.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCojjo.Text);
            }
            JOflagojjo = !JOflagojjo;
        }

        /// <summary>
        /// JO toggle for ojoj.
        /// </summary>
        private void btnJOPCojoj_Click(object sender, EventArgs e)
        {
            if (JOflagojoj == true)
            {
                btnJOPCojoj.BaseColor = r;

                joPc = joPc + btnJOPCojoj.Text + ",";
            }
            else
            {
                btnJOPCojoj.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCojoj.Text);
            }
            JOflagojoj = !JOflagojoj;
        }

        /// <summary>
        /// JO toggle for ojoo.
        /// </summary>
        private void btnJOPCojoo_Click(object sender, EventArgs e)
        {
            if (JOflagojoo == true)
            {
                btnJOPCojoo.BaseColor = r;

                joPc = joPc + btnJOPCojoo.Text + ",";
            }
            else
            {
                btnJOPCojoo.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCojoo.Text);
            }
            JOflagojoo = !JOflagojoo;
        }

        /// <summary>
        /// JO toggle for oojj.
        /// </summary>
        private void btnJOPCoojj_Click(object sender, EventArgs e)
        {
            if (JOflagoojj == true)
            {
                btnJOPCoojj.BaseColor = r;

                joPc = joPc + btnJOPCoojj.Text + ",";
            }
            else
            {
                btnJOPCoojj.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCoojj.Text);
            }
            JOflagoojj = !JOflagoojj;
        }

        /// <summary>
        /// JO toggle for oojo.
        /// </summary>
        private void btnJOPCoojo_Click(object sender, EventArgs e)
        {
            if (JOflagoojo == true)
            {
                btnJOPCoojo.BaseColor = r;

                joPc = joPc + btnJOPCoojo.Text + ",";
            }
            else
            {
                btnJOPCoojo.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCoojo.Text);
            }
            JOflagoojo = !JOflagoojo;
        }

        /// <summary>
        /// JO toggle for oooj.
        /// </summary>
        private void btnJOPCoooj_Click(object sender, EventArgs e)
        {
            if (JOflagoooj == true)
            {
                btnJOPCoooj.BaseColor = r;

                joPc = joPc + btnJOPCoooj.Text + ",";
            }
            else
            {
                btnJOPCoooj.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCoooj.Text);
            }
            JOflagoooj = !JOflagoooj;
        }

        /// <summary>
        /// JO toggle for oooo, the last JO button.
        /// </summary>
        private void btnJOPCoooo_Click(object sender, EventArgs e)
        {
            if (JOflagoooo == true)
            {
                btnJOPCoooo.BaseColor = r;

                joPc = joPc + btnJOPCoooo.Text + ",";
            }
            else
            {
                btnJOPCoooo.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCoooo.Text);
            }
            JOflagoooo = !JOflagoooo;
        }

        /// <summary>
        /// Selects all sixteen JO buttons: flags false, colours r and joPc rebuilt from jjjj to
        /// oooo.
        /// </summary>
        private void btnJOPCAllSelect_Click(object sender, EventArgs e)
        {
            // False flags mean picked, so the next single click deselects.
            JOflagjjjj = false;
            JOflagjjjo = false;
            JOflagjjoj = false;
            JOflagjjoo = false;
            JOflagjojj = false;
            JOflagjojo = false;
            JOflagjooj = false;
            JOflagjooo = false;
            JOflagojjj = false;
            JOflagojjo = false;
            JOflagojoj = false;
            JOflagojoo = false;
            JOflagoojj = false;
            JOflagoojo = false;
            JOflagoooj = false;
            JOflagoooo = false;
            // Every JO button shows r.
            btnJOPCjjjj.BaseColor = r;
            btnJOPCjjjo.BaseColor = r;
            btnJOPCjjoj.BaseColor = r;
            btnJOPCjjoo.BaseColor = r;
            btnJOPCjojj.BaseColor = r;
            btnJOPCjojo.BaseColor = r;
            btnJOPCjooj.BaseColor = r;
            btnJOPCjooo.BaseColor = r;
            btnJOPCojjj.BaseColor = r;
            btnJOPCojjo.BaseColor = r;
            btnJOPCojoj.BaseColor = r;
            btnJOPCojoo.BaseColor = r;
            btnJOPCoojj.BaseColor = r;
            btnJOPCoojo.BaseColor = r;
            btnJOPCoooj.BaseColor = r;
            btnJOPCoooo.BaseColor = r;
            // Assigning the full list replaces joPc, so no entry is duplicated.
            joPc = btnJOPCjjjj.Text + ","
                + btnJOPCjjjo.Text + ","
                + btnJOPCjjoj.Text + ","
                + btnJOPCjjoo.Text + ","
                + btnJOPCjojj.Text + ","
                + btnJOPCjojo.Text + ","
                + btnJOPCjooj.Text + ","
                + btnJOPCjooo.Text + ","
                + btnJOPCojjj.Text + ","
                + btnJOPCojjo.Text + ","
                + btnJOPCojoj.Text + ","
                + btnJOPCojoo.Text + ","
                + btnJOPCoojj.Text + ","
                + btnJOPCoojo.Text + ","
                + btnJOPCoooj.Text + ","
                + btnJOPCoooo.Text + ",";
        }

        /// <summary>
        /// Unpicks all JO buttons, restores Color.White and empties joPc.
        /// </summary>
        private void btnJOPCAllClear_Click(object sender, EventArgs e)
        {
            // Flags go back to true.
            JOflagjjjj = true;
            JOflagjjjo = true;
            JOflagjjoj = true;
            JOflagjjoo = true;
            JOflagjojj = true;
            JOflagjojo = true;
            JOflagjooj = true;
            JOflagjooo = true;
            JOflagojjj = true;
            JOflagojjo = true;
            JOflagojoj = true;
            JOflagojoo = true;
            JOflagoojj = true;
            JOflagoojo = true;
            JOflagoooj = true;
            JOflagoooo = true;
            // The colour matches the JO toggles' deselect branch.
            btnJOPCjjjj.BaseColor = Color.White;
            btnJOPCjjjo.BaseColor = Color.White;
            btnJOPCjjoj.BaseColor = Color.White;
            btnJOPCjjoo.BaseColor = Color.White;
            btnJOPCjojj.BaseColor = Color.White;
            btnJOPCjojo.BaseColor = Color.White;
            btnJOPCjooj.BaseColor = Color.White;
            btnJOPCjooo.BaseColor = Color.White;
            btnJOPCojjj.BaseColor = Color.White;
            btnJOPCojjo.BaseColor = Color.White;
            btnJOPCojoj.BaseColor = Color.White;
            btnJOPCojoo.BaseColor = Color.White;
            btnJOPCoojj.BaseColor = Color.White;
            btnJOPCoojo.BaseColor = Color.White;
            btnJOPCoooj.BaseColor = Color.White;
            btnJOPCoooo.BaseColor = Color.White;
            // joPc is cleared at once.
            joPc = "";
        }

        /// <summary>
        /// Toggles the ZH button named zzzz, one of sixteen buttons named by every four-letter mix
        /// of z and h. Picks go to ziHe and deselect restores Color.White.
        /// </summary>
        private void btnZHPCzzzz_Click(object sender, EventArgs e)
        {
            // True means unpicked; the ZH All Clear sets it true and All Select sets it false.
            if (ZHflagzzzz == true)
            {
                btnZHPCzzzz.BaseColor = r;

                // Appends the text and a comma to ziHe in click order.
                ziHe = ziHe + btnZHPCzzzz.Text + ",";
            }
            else
            {
                // Every ZH button uses Color.White when unpicked.
                btnZHPCzzzz.BaseColor = Color.White;

                // ziHe and the bare text go to Strtemp; the result replaces ziHe.
                ziHe = Strtemp(ziHe, btnZHPCzzzz.Text);
            }
            // Flip after the branch.
            ZHflagzzzz = !ZHflagzzzz;
        }

        /// <summary>
        /// ZH toggle for zzzh.
        /// </summary>
        private void btnZHPCzzzh_Click(object sender, EventArgs e)
        {
            if (ZHflagzzzh == true)
            {
                btnZHPCzzzh.BaseColor = r;

                ziHe = ziHe + btnZHPCzzzh.Text + ",";
            }
            else
            {
                btnZHPCzzzh.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPCzzzh.Text);
            }
            ZHflagzzzh = !ZHflagzzzh;
        }

        /// <summary>
        /// ZH toggle for zzhz.
        /// </summary>
        private void btnZHPCzzhz_Click(object sender, EventArgs e)
        {
            if (ZHflagzzhz == true)
            {
                btnZHPCzzhz.BaseColor = r;

                ziHe = ziHe + btnZHPCzzhz.Text + ",";
            }
            else
            {
                btnZHPCzzhz.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPCzzhz.Text);
            }
            ZHflagzzhz = !ZHflagzzhz;
        }

        /// <summary>
        /// ZH toggle for zzhh.
        /// </summary>
        private void btnZHPCzzhh_Click(object sender, EventArgs e)
        {
            if (ZHflagzzhh == true)
            {
                btnZHPCzzhh.BaseColor = r;

                ziHe = ziHe + btnZHPCzzhh.Text + ",";
            }
            else
            {
                btnZHPCzzhh.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPCzzhh.Text);
            }
            ZHflagzzhh = !ZHflagzzhh;
        }

        /// <summary>
        /// ZH toggle for zhzz; a true flag appends, a false one passes ziHe through Strtemp.
        /// </summary>
        private void btnZHPCzhzz_Click(object sender, EventArgs e)
        {
            if (ZHflagzhzz == true)
            {
                btnZHPCzhzz.BaseColor = r;

                ziHe = ziHe + btnZHPCzhzz.Text + ",";
            }
            else
            {
                btnZHPCzhzz.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPCzhzz.Text);
            }
            ZHflagzhzz = !ZHflagzhzz;
        }

        /// <summary>
        /// ZH toggle for zhzh.
        /// </summary>
        private void btnZHPCzhzh_Click(object sender, EventArgs e)
        {
            if (ZHflagzhzh == true)
            {
                btnZHPCzhzh.BaseColor = r;

                ziHe = ziHe + btnZHPCzhzh.Text + ",";
            }
            else
            {
                btnZHPCzhzh.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPCzhzh.Text);
            }
            ZHflagzhzh = !ZHflagzhzh;
        }

        /// <summary>
        /// ZH toggle for zhhz.
        /// </summary>
        private void btnZHPCzhhz_Click(object sender, EventArgs e)
        {
            if (ZHflagzhhz == true)
            {
                btnZHPCzhhz.BaseColor = r;

                ziHe = ziHe + btnZHPCzhhz.Text + ",";
            }
            else
            {
                btnZHPCzhhz.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPCzhhz.Text);
            }
            ZHflagzhhz = !ZHflagzhhz;
        }

        /// <summary>
        /// ZH toggle for zhhh.
        /// </summary>
        private void btnZHPCzhhh_Click(object sender, EventArgs e)
        {
            if (ZHflagzhhh == true)
            {
                btnZHPCzhhh.BaseColor = r;

                ziHe = ziHe + btnZHPCzhhh.Text + ",";
            }
            else
            {
                btnZHPCzhhh.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPCzhhh.Text);
            }
            ZHflagzhhh = !ZHflagzhhh;
        }

        /// <summary>
        /// ZH toggle for hzzz, the first of the names beginning with h.
        /// </summary>
        private void btnZHPChzzz_Click(object sender, EventArgs e)
        {
            if (ZHflaghzzz == true)
            {
                btnZHPChzzz.BaseColor = r;

                ziHe = ziHe + btnZHPChzzz.Text + ",";
            }
            else
            {
                btnZHPChzzz.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPChzzz.Text);
            }
            ZHflaghzzz = !ZHflaghzzz;
        }

        /// <summary>
        /// ZH toggle for hzzh.
        /// </summary>
        private void btnZHPChzzh_Click(object sender, EventArgs e)
        {
            if (ZHflaghzzh == true)
            {
                btnZHPChzzh.BaseColor = r;

                ziHe = ziHe + btnZHPChzzh.Text + ",";
            }
            else
            {
                btnZHPChzzh.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPChzzh.Text);
            }
            ZHflaghzzh = !ZHflaghzzh;
        }

        /// <summary>
        /// ZH toggle for hzhz.
        /// </summary>
        private void btnZHPChzhz_Click(object sender, EventArgs e)
        {
            if (ZHflaghzhz == true)
            {
                btnZHPChzhz.BaseColor = r;

                ziHe = ziHe + btnZHPChzhz.Text + ",";
            }
            else
            {
                btnZHPChzhz.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPChzhz.Text);
            }
            ZHflaghzhz = !ZHflaghzhz;
        }

        /// <summary>
        /// ZH toggle for hzhh.
        /// </summary>
        private void btnZHPChzhh_Click(object sender, EventArgs e)
        {
            if (ZHflaghzhh == true)
            {
                btnZHPChzhh.BaseColor = r;

                ziHe = ziHe + btnZHPChzhh.Text + ",";
            }
            else
            {
                btnZHPChzhh.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPChzhh.Text);
            }
            ZHflaghzhh = !ZHflaghzhh;
        }

        /// <summary>
        /// ZH toggle for hhzz.
        /// </summary>
        private void btnZHPChhzz_Click(object sender, EventArgs e)
        {
            if (ZHflaghhzz == true)
            {
                btnZHPChhzz.BaseColor = r;

                ziHe = ziHe + btnZHPChhzz.Text + ",";
            }
            else
            {
                btnZHPChhzz.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPChhzz.Text);
            }
            ZHflaghhzz = !ZHflaghhzz;
        }

        /// <summary>
        /// ZH toggle for hhzh.
        /// </summary>
        private void btnZHPChhzh_Click(object sender, EventArgs e)
        {
            if (ZHflaghhzh == true)
            {
                btnZHPChhzh.BaseColor = r;

                ziHe = ziHe + btnZHPChhzh.Text + ",";
            }
            else
            {
                btnZHPChhzh.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPChhzh.Text);
            }
            ZHflaghhzh = !ZHflaghhzh;
        }

        /// <summary>
        /// ZH toggle for hhhz.
        /// </summary>
        private void btnZHPChhhz_Click(object sender, EventArgs e)
        {
            if (ZHflaghhhz == true)
            {
                btnZHPChhhz.BaseColor = r;

                ziHe = ziHe + btnZHPChhhz.Text + ",";
            }
            else
            {
                btnZHPChhhz.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPChhhz.Text);
            }
            ZHflaghhhz = !ZHflaghhhz;
        }

        /// <summary>
        /// ZH toggle for hhhh, the last ZH button.
        /// </summary>
        private void btnZHPChhhh_Click(object sender, EventArgs e)
        {
            if (ZHflaghhhh == true)
            {
                btnZHPChhhh.BaseColor = r;

                ziHe = ziHe + btnZHPChhhh.Text + ",";
            }
            else
            {
                btnZHPChhhh.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPChhhh.Text);
            }
            ZHflaghhhh = !ZHflaghhhh;
        }

        /// <summary>
        /// Selects all sixteen ZH buttons: flags false, colours r and ziHe rebuilt from zzzz to
        /// hhhh.
        /// </summary>
        private void btnZHPCAllSelect_Click(object sender, EventArgs e)
        {
            // False marks each ZH button as picked.
            ZHflagzzzz = false;
            ZHflagzzzh = false;
            ZHflagzzhz = false;
            ZHflagzzhh = false;
            ZHflagzhzz = false;
            ZHflagzhzh = false;
            ZHflagzhhz = false;
            ZHflagzhhh = false;
            ZHflaghzzz = false;
            ZHflaghzzh = false;
            ZHflaghzhz = false;
            ZHflaghzhh = false;
            ZHflaghhzz = false;
            ZHflaghhzh = false;
            ZHflaghhhz = false;
            ZHflaghhhh = false;
            // Colours follow the flags.
            btnZHPCzzzz.BaseColor = r;
            btnZHPCzzzh.BaseColor = r;
            btnZHPCzzhz.BaseColor = r;
            btnZHPCzzhh.BaseColor = r;
            btnZHPCzhzz.BaseColor = r;
            btnZHPCzhzh.BaseColor = r;
            btnZHPCzhhz.BaseColor = r;
            btnZHPCzhhh.BaseColor = r;
            btnZHPChzzz.BaseColor = r;
            btnZHPChzzh.BaseColor = r;
            btnZHPChzhz.BaseColor = r;
            btnZHPChzhh.BaseColor = r;
            btnZHPChhzz.BaseColor = r;
            btnZHPChhzh.BaseColor = r;
            btnZHPChhhz.BaseColor = r;
            btnZHPChhhh.BaseColor = r;
            // Replaces ziHe with sixteen comma-terminated entries, discarding earlier picks and
            // their order.
            ziHe = btnZHPCzzzz.Text + ","
                + btnZHPCzzzh.Text + ","
                + btnZHPCzzhz.Text + ","
                + btnZHPCzzhh.Text + ","
                + btnZHPCzhzz.Text + ","
                + btnZHPCzhzh.Text + ","
                + btnZHPCzhhz.Text + ","
                + btnZHPCzhhh.Text + ","
                + btnZHPChzzz.Text + ","
                + btnZHPChzzh.Text + ","
                + btnZHPChzhz.Text + ","
                + btnZHPChzhh.Text + ","
                + btnZHPChhzz.Text + ","
                + btnZHPChhzh.Text + ","
                + btnZHPChhhz.Text + ","
                + btnZHPChhhh.Text + ",";
        }

        /// <summary>
        /// Unpicks all ZH buttons, turns them Color.White and empties ziHe.
        /// </summary>
        private void btnZHPCAllClear_Click(object sender, EventArgs e)
        {
            // Flags back to true so the next click on any ZH button selects it.
            ZHflagzzzz = true;
            ZHflagzzzh = true;
            ZHflagzzhz = true;
            ZHflagzzhh = true;
            ZHflagzhzz = true;
            ZHflagzhzh = true;
            ZHflagzhhz = true;
            ZHflagzhhh = true;
            ZHflaghzzz = true;
            ZHflaghzzh = true;
            ZHflaghzhz = true;
            ZHflaghzhh = true;
            ZHflaghhzz = true;
            ZHflaghhzh = true;
            ZHflaghhhz = true;
            ZHflaghhhh = true;
            // Same unpicked colour as the ZH toggles restore.
            btnZHPCzzzz.BaseColor = Color.White;
            btnZHPCzzzh.BaseColor = Color.White;
            btnZHPCzzhz.BaseColor = Color.White;
            btnZHPCzzhh.BaseColor = Color.White;
            btnZHPCzhzz.BaseColor = Color.White;
            btnZHPCzhzh.BaseColor = Color.White;
            btnZHPCzhhz.BaseColor = Color.White;
            btnZHPCzhhh.BaseColor = Color.White;
            btnZHPChzzz.BaseColor = Color.White;
            btnZHPChzzh.BaseColor = Color.White;
            btnZHPChzhz.BaseColor = Color.White;
            btnZHPChzhh.BaseColor = Color.White;
            btnZHPChhzz.BaseColor = Color.White;
            btnZHPChhzh.BaseColor = Color.White;
            btnZHPChhhz.BaseColor = Color.White;
            btnZHPChhhh.BaseColor = Color.White;
            // ziHe is emptied directly, dropping every ZH pick at once.
            ziHe = "";
        }
    }
}
