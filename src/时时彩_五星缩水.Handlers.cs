/*
 * Click handlers for the 五星缩水 page's selection buttons, where each click adds one value to, or
 * removes it from, a comma-terminated selection string held in a field of this partial class.
 * Every toggle pairs one boolean flag with one string. While the flag is true, the next click
 * paints the button with r and appends its Text and a comma. While it is false, the next click
 * restores the button's resting color and replaces the string with what Strtemp returns for that
 * string and Text. Clear and select-all handlers rewrite a whole group at once, setting colors,
 * strings and flags together so all three stay in step for later clicks.
 */
using System;

namespace FormulaPlan.Pages
{
    partial class 时时彩_五星缩水
    {
        #region 胆码
        /// <summary>
        /// Toggles btn0DMZ1 in or out of strOutD1, the value list of the DMZ1 digit row; DMZ1flag0
        /// decides which way this click goes, and the method keeps that flag, the list and the
        /// button color in step.
        /// </summary>
        private void btn0DMZ1_Click(object sender, EventArgs e)
        {
            // A true flag means the button is currently unselected, so this click selects it. The
            // flag is read before it is flipped at the end, so the branch always reflects the
            // state left by the previous click or by btnDMZ1Clear_Click, which resets it to true.
            if (DMZ1flag0)
            {
                // r is the selected color used by every toggle in this file; the other branch
                // restores b0, the resting color used for index 0 in every group here.
                btn0DMZ1.BaseColor = r;
                // Each value is stored as its Text followed by a comma, so the list is
                // comma-terminated, not comma-separated: starting empty, selecting buttons whose
                // texts are 0 and then 5 gives "0,5,", in click order rather than numeric order.
                strOutD1 += btn0DMZ1.Text + ",";
            }
            else
            {
                btn0DMZ1.BaseColor = b0;
                // Strtemp gets the bare Text without the trailing comma, and its result replaces
                // strOutD1 whole; the list stays consistent with DMZ1flag0 only if the returned
                // string no longer holds this button's entry.
                strOutD1 = Strtemp(strOutD1, btn0DMZ1.Text);
            }
            // Flipping last, after the list has changed, keeps flag and list moving together, and
            // because the flag alternates, one button cannot append its Text twice without a
            // deselect or a clear in between.
            DMZ1flag0 = !DMZ1flag0;
        }

        /// <summary>
        /// Same toggle for digit button 1 of the DMZ1 row, also writing strOutD1; the deselect
        /// branch restores b1, so each index keeps its own resting color across all groups.
        /// </summary>
        private void btn1DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag1)
            {
                btn1DMZ1.BaseColor = r;
                strOutD1 += btn1DMZ1.Text + ",";
            }
            else
            {
                btn1DMZ1.BaseColor = b1;
                strOutD1 = Strtemp(strOutD1, btn1DMZ1.Text);
            }
            DMZ1flag1 = !DMZ1flag1;
        }

        /// <summary>
        /// Digit button 2 of the DMZ1 row; selecting it after buttons 0 and 1 on an empty list
        /// leaves strOutD1 as three comma-terminated entries in click order.
        /// </summary>
        private void btn2DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag2)
            {
                btn2DMZ1.BaseColor = r;
                strOutD1 += btn2DMZ1.Text + ",";
            }
            else
            {
                btn2DMZ1.BaseColor = b2;
                strOutD1 = Strtemp(strOutD1, btn2DMZ1.Text);
            }
            DMZ1flag2 = !DMZ1flag2;
        }

        /// <summary>
        /// Digit button 3 of the DMZ1 row; on deselect it returns to b3 and strOutD1 is replaced by
        /// the Strtemp result for this button's Text.
        /// </summary>
        private void btn3DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag3)
            {
                btn3DMZ1.BaseColor = r;
                strOutD1 += btn3DMZ1.Text + ",";
            }
            else
            {
                btn3DMZ1.BaseColor = b3;
                strOutD1 = Strtemp(strOutD1, btn3DMZ1.Text);
            }
            DMZ1flag3 = !DMZ1flag3;
        }

        /// <summary>
        /// Digit button 4 of the DMZ1 row, guarded by DMZ1flag4; only this handler and
        /// btnDMZ1Clear_Click change that flag.
        /// </summary>
        private void btn4DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag4)
            {
                btn4DMZ1.BaseColor = r;
                strOutD1 += btn4DMZ1.Text + ",";
            }
            else
            {
                btn4DMZ1.BaseColor = b4;
                strOutD1 = Strtemp(strOutD1, btn4DMZ1.Text);
            }
            DMZ1flag4 = !DMZ1flag4;
        }

        /// <summary>
        /// Digit button 5 of the DMZ1 row; its resting color b5 is the same one used by btnDMZ1JC5
        /// in the JC row below.
        /// </summary>
        private void btn5DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag5)
            {
                btn5DMZ1.BaseColor = r;
                strOutD1 += btn5DMZ1.Text + ",";
            }
            else
            {
                btn5DMZ1.BaseColor = b5;
                strOutD1 = Strtemp(strOutD1, btn5DMZ1.Text);
            }
            DMZ1flag5 = !DMZ1flag5;
        }

        /// <summary>
        /// Digit button 6 of the DMZ1 row, writing strOutD1 under DMZ1flag6 and resting in b6.
        /// </summary>
        private void btn6DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag6)
            {
                btn6DMZ1.BaseColor = r;
                strOutD1 += btn6DMZ1.Text + ",";
            }
            else
            {
                btn6DMZ1.BaseColor = b6;
                strOutD1 = Strtemp(strOutD1, btn6DMZ1.Text);
            }
            DMZ1flag6 = !DMZ1flag6;
        }

        /// <summary>
        /// Digit button 7 of the DMZ1 row; a select, deselect, select sequence leaves exactly one
        /// entry for it, appended at the end of strOutD1.
        /// </summary>
        private void btn7DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag7)
            {
                btn7DMZ1.BaseColor = r;
                strOutD1 += btn7DMZ1.Text + ",";
            }
            else
            {
                btn7DMZ1.BaseColor = b7;
                strOutD1 = Strtemp(strOutD1, btn7DMZ1.Text);
            }
            DMZ1flag7 = !DMZ1flag7;
        }

        /// <summary>
        /// Digit button 8 of the DMZ1 row, writing strOutD1 under DMZ1flag8 and resting in b8.
        /// </summary>
        private void btn8DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag8)
            {
                btn8DMZ1.BaseColor = r;
                strOutD1 += btn8DMZ1.Text + ",";
            }
            else
            {
                btn8DMZ1.BaseColor = b8;
                strOutD1 = Strtemp(strOutD1, btn8DMZ1.Text);
            }
            DMZ1flag8 = !DMZ1flag8;
        }

        /// <summary>
        /// Digit button 9, the last of the ten DMZ1 digit buttons that share strOutD1; the row has
        /// no select-all, only btnDMZ1Clear_Click resets it.
        /// </summary>
        private void btn9DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag9)
            {
                btn9DMZ1.BaseColor = r;
                strOutD1 += btn9DMZ1.Text + ",";
            }
            else
            {
                btn9DMZ1.BaseColor = b9;
                strOutD1 = Strtemp(strOutD1, btn9DMZ1.Text);
            }
            DMZ1flag9 = !DMZ1flag9;
        }

        /// <summary>
        /// btnDMZ1JC0 starts a second, six-button row of the DMZ1 group whose selections go to
        /// damType1 instead of strOutD1, under its own DMZ1flagJC0 to DMZ1flagJC5, so the two rows
        /// never share a list or a flag.
        /// </summary>
        private void btnDMZ1JC0_Click(object sender, EventArgs e)
        {
            // The same true-means-unselected rule applies to the JC flags; btnDMZ1Clear_Click
            // resets them to true along with the digit flags.
            if (DMZ1flagJC0)
            {
                btnDMZ1JC0.BaseColor = r;
                damType1 += btnDMZ1JC0.Text + ",";
            }
            else
            {
                // The JC row reuses b0 to b5, so its buttons rest in the same colors as digit
                // buttons 0 to 5 of the row above.
                btnDMZ1JC0.BaseColor = b0;
                damType1 = Strtemp(damType1, btnDMZ1JC0.Text);
            }
            DMZ1flagJC0 = !DMZ1flagJC0;
        }

        /// <summary>
        /// JC button 1 of the DMZ1 group, appending its Text and a comma to damType1 when selected
        /// and resting in b1.
        /// </summary>
        private void btnDMZ1JC1_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC1)
            {
                btnDMZ1JC1.BaseColor = r;
                damType1 += btnDMZ1JC1.Text + ",";
            }
            else
            {
                btnDMZ1JC1.BaseColor = b1;
                damType1 = Strtemp(damType1, btnDMZ1JC1.Text);
            }
            DMZ1flagJC1 = !DMZ1flagJC1;
        }

        /// <summary>
        /// JC button 2 of the DMZ1 group; damType1 keeps click order, so selecting JC2 before JC1
        /// stores JC2's entry first.
        /// </summary>
        private void btnDMZ1JC2_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC2)
            {
                btnDMZ1JC2.BaseColor = r;
                damType1 += btnDMZ1JC2.Text + ",";
            }
            else
            {
                btnDMZ1JC2.BaseColor = b2;
                damType1 = Strtemp(damType1, btnDMZ1JC2.Text);
            }
            DMZ1flagJC2 = !DMZ1flagJC2;
        }

        /// <summary>
        /// JC button 3 of the DMZ1 group, writing damType1 under DMZ1flagJC3 and resting in b3.
        /// </summary>
        private void btnDMZ1JC3_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC3)
            {
                btnDMZ1JC3.BaseColor = r;
                damType1 += btnDMZ1JC3.Text + ",";
            }
            else
            {
                btnDMZ1JC3.BaseColor = b3;
                damType1 = Strtemp(damType1, btnDMZ1JC3.Text);
            }
            DMZ1flagJC3 = !DMZ1flagJC3;
        }

        /// <summary>
        /// JC button 4 of the DMZ1 group, writing damType1 under DMZ1flagJC4 and resting in b4.
        /// </summary>
        private void btnDMZ1JC4_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC4)
            {
                btnDMZ1JC4.BaseColor = r;
                damType1 += btnDMZ1JC4.Text + ",";
            }
            else
            {
                btnDMZ1JC4.BaseColor = b4;
                damType1 = Strtemp(damType1, btnDMZ1JC4.Text);
            }
            DMZ1flagJC4 = !DMZ1flagJC4;
        }

        /// <summary>
        /// JC button 5, the last of the six JC buttons feeding damType1.
        /// </summary>
        private void btnDMZ1JC5_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC5)
            {
                btnDMZ1JC5.BaseColor = r;
                damType1 += btnDMZ1JC5.Text + ",";
            }
            else
            {
                btnDMZ1JC5.BaseColor = b5;
                damType1 = Strtemp(damType1, btnDMZ1JC5.Text);
            }
            DMZ1flagJC5 = !DMZ1flagJC5;
        }

        //清
        private void btnDMZ1Clear_Click(object sender, EventArgs e)
        {
            // Resets both rows of the DMZ1 group in one step: every button back to the resting
            // color of its index, both lists emptied and all sixteen flags set to true, the state
            // in which the next click on any of them selects.
            btn0DMZ1.BaseColor = b0;
            btn1DMZ1.BaseColor = b1;
            btn2DMZ1.BaseColor = b2;
            btn3DMZ1.BaseColor = b3;
            btn4DMZ1.BaseColor = b4;
            btn5DMZ1.BaseColor = b5;
            btn6DMZ1.BaseColor = b6;
            btn7DMZ1.BaseColor = b7;
            btn8DMZ1.BaseColor = b8;
            btn9DMZ1.BaseColor = b9;
            btnDMZ1JC0.BaseColor = b0;
            btnDMZ1JC1.BaseColor = b1;
            btnDMZ1JC2.BaseColor = b2;
            btnDMZ1JC3.BaseColor = b3;
            btnDMZ1JC4.BaseColor = b4;
            btnDMZ1JC5.BaseColor = b5;
            // Emptying the strings together with resetting the flags matters: if a list kept an
            // entry while its flag read true, the next click on that button would append a second
            // copy of a value already present.
            damType1 = "";
            strOutD1 = "";
            // Chained assignment gives every flag the same value; a button added to this row needs
            // its flag added here too, or it keeps its old state after a clear while its list
            // entry is gone.
            DMZ1flag0 = DMZ1flag1 = DMZ1flag2 = DMZ1flag3 = DMZ1flag4 = DMZ1flag5 = DMZ1flag6 = DMZ1flag7 = DMZ1flag8 = DMZ1flag9 = true;
            // The six JC flags are reset separately from the ten digit flags because they guard
            // damType1 rather than strOutD1.
            DMZ1flagJC0 = DMZ1flagJC1 = DMZ1flagJC2 = DMZ1flagJC3 = DMZ1flagJC4 = DMZ1flagJC5 = true;
        }

        /// <summary>
        /// The DMZ2 group repeats the DMZ1 layout with its own fields: digit buttons write strOutD2
        /// under DMZ2flag0 to DMZ2flag9, and no handler of this group reads or writes DMZ1 state.
        /// </summary>
        private void btn0DMZ2_Click(object sender, EventArgs e)
        {
            // True means unselected here as well; the flag is flipped only after the list and
            // color change below.
            if (DMZ2flag0)
            {
                btn0DMZ2.BaseColor = r;
                // The appended entry is Text plus a comma, so an empty strOutD2 becomes one
                // comma-terminated entry after this click.
                strOutD2 += btn0DMZ2.Text + ",";
            }
            else
            {
                btn0DMZ2.BaseColor = b0;
                // Deselecting hands strOutD2 and the bare Text to Strtemp and keeps only its
                // result.
                strOutD2 = Strtemp(strOutD2, btn0DMZ2.Text);
            }
            DMZ2flag0 = !DMZ2flag0;
        }

        /// <summary>
        /// Digit button 1 of the DMZ2 row, toggling between r and b1 and adding to or removing from
        /// strOutD2.
        /// </summary>
        private void btn1DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag1)
            {
                btn1DMZ2.BaseColor = r;
                strOutD2 += btn1DMZ2.Text + ",";
            }
            else
            {
                btn1DMZ2.BaseColor = b1;
                strOutD2 = Strtemp(strOutD2, btn1DMZ2.Text);
            }
            DMZ2flag1 = !DMZ2flag1;
        }

        /// <summary>
        /// Digit button 2 of the DMZ2 row; selecting 0, 1 and 2 in that order leaves three entries
        /// in strOutD2 in that order.
        /// </summary>
        private void btn2DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag2)
            {
                btn2DMZ2.BaseColor = r;
                strOutD2 += btn2DMZ2.Text + ",";
            }
            else
            {
                btn2DMZ2.BaseColor = b2;
                strOutD2 = Strtemp(strOutD2, btn2DMZ2.Text);
            }
            DMZ2flag2 = !DMZ2flag2;
        }

        /// <summary>
        /// Digit button 3 of the DMZ2 row, writing strOutD2 under DMZ2flag3 and resting in b3.
        /// </summary>
        private void btn3DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag3)
            {
                btn3DMZ2.BaseColor = r;
                strOutD2 += btn3DMZ2.Text + ",";
            }
            else
            {
                btn3DMZ2.BaseColor = b3;
                strOutD2 = Strtemp(strOutD2, btn3DMZ2.Text);
            }
            DMZ2flag3 = !DMZ2flag3;
        }

        /// <summary>
        /// Digit button 4 of the DMZ2 row, writing strOutD2 under DMZ2flag4 and resting in b4.
        /// </summary>
        private void btn4DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag4)
            {
                btn4DMZ2.BaseColor = r;
                strOutD2 += btn4DMZ2.Text + ",";
            }
            else
            {
                btn4DMZ2.BaseColor = b4;
                strOutD2 = Strtemp(strOutD2, btn4DMZ2.Text);
            }
            DMZ2flag4 = !DMZ2flag4;
        }

        /// <summary>
        /// Digit button 5 of the DMZ2 row, writing strOutD2 under DMZ2flag5 and resting in b5.
        /// </summary>
        private void btn5DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag5)
            {
                btn5DMZ2.BaseColor = r;
                strOutD2 += btn5DMZ2.Text + ",";
            }
            else
            {
                btn5DMZ2.BaseColor = b5;
                strOutD2 = Strtemp(strOutD2, btn5DMZ2.Text);
            }
            DMZ2flag5 = !DMZ2flag5;
        }

        /// <summary>
        /// Digit button 6 of the DMZ2 row, writing strOutD2 under DMZ2flag6 and resting in b6.
        /// </summary>
        private void btn6DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag6)
            {
                btn6DMZ2.BaseColor = r;
                strOutD2 += btn6DMZ2.Text + ",";
            }
            else
            {
                btn6DMZ2.BaseColor = b6;
                strOutD2 = Strtemp(strOutD2, btn6DMZ2.Text);
            }
            DMZ2flag6 = !DMZ2flag6;
        }

        /// <summary>
        /// Digit button 7 of the DMZ2 row, writing strOutD2 under DMZ2flag7 and resting in b7.
        /// </summary>
        private void btn7DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag7)
            {
                btn7DMZ2.BaseColor = r;
                strOutD2 += btn7DMZ2.Text + ",";
            }
            else
            {
                btn7DMZ2.BaseColor = b7;
                strOutD2 = Strtemp(strOutD2, btn7DMZ2.Text);
            }
            DMZ2flag7 = !DMZ2flag7;
        }

        /// <summary>
        /// Digit button 8 of the DMZ2 row, writing strOutD2 under DMZ2flag8 and resting in b8.
        /// </summary>
        private void btn8DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag8)
            {
                btn8DMZ2.BaseColor = r;
                strOutD2 += btn8DMZ2.Text + ",";
            }
            else
            {
                btn8DMZ2.BaseColor = b8;
                strOutD2 = Strtemp(strOutD2, btn8DMZ2.Text);
            }
            DMZ2flag8 = !DMZ2flag8;
        }

        /// <summary>
        /// Digit button 9, last of the DMZ2 digit row; after all ten are selected, strOutD2 holds
        /// ten comma-terminated entries.
        /// </summary>
        private void btn9DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag9)
            {
                btn9DMZ2.BaseColor = r;
                strOutD2 += btn9DMZ2.Text + ",";
            }
            else
            {
                btn9DMZ2.BaseColor = b9;
                strOutD2 = Strtemp(strOutD2, btn9DMZ2.Text);
            }
            DMZ2flag9 = !DMZ2flag9;
        }

        /// <summary>
        /// First of six JC buttons for the DMZ2 group, collecting into damType2 under DMZ2flagJC0;
        /// this row is independent of strOutD2.
        /// </summary>
        private void btnDMZ2JC0_Click(object sender, EventArgs e)
        {
            if (DMZ2flagJC0)
            {
                btnDMZ2JC0.BaseColor = r;
                damType2 += btnDMZ2JC0.Text + ",";
            }
            else
            {
                btnDMZ2JC0.BaseColor = b0;
                damType2 = Strtemp(damType2, btnDMZ2JC0.Text);
            }
            DMZ2flagJC0 = !DMZ2flagJC0;
        }

        /// <summary>
        /// JC button 1 of the DMZ2 group, toggling damType2 and resting in b1.
        /// </summary>
        private void btnDMZ2JC1_Click(object sender, EventArgs e)
        {
            if (DMZ2flagJC1)
            {
                btnDMZ2JC1.BaseColor = r;
                damType2 += btnDMZ2JC1.Text + ",";
            }
            else
            {
                btnDMZ2JC1.BaseColor = b1;
                damType2 = Strtemp(damType2, btnDMZ2JC1.Text);
            }
            DMZ2flagJC1 = !DMZ2flagJC1;
        }

        /// <summary>
        /// JC button 2 of the DMZ2 group, toggling damType2 and resting in b2.
        /// </summary>
        private void btnDMZ2JC2_Click(object sender, EventArgs e)
        {
            if (DMZ2flagJC2)
            {
                btnDMZ2JC2.BaseColor = r;
                damType2 += btnDMZ2JC2.Text + ",";
            }
            else
            {
                btnDMZ2JC2.BaseColor = b2;
                damType2 = Strtemp(damType2, btnDMZ2JC2.Text);
            }
            DMZ2flagJC2 = !DMZ2flagJC2;
        }

        /// <summary>
        /// JC button 3 of the DMZ2 group, toggling damType2 and resting in b3.
        /// </summary>
        private void btnDMZ2JC3_Click(object sender, EventArgs e)
        {
            if (DMZ2flagJC3)
            {
                btnDMZ2JC3.BaseColor = r;
                damType2 += btnDMZ2JC3.Text + ",";
            }
            else
            {
                btnDMZ2JC3.BaseColor = b3;
                damType2 = Strtemp(damType2, btnDMZ2JC3.Text);
            }
            DMZ2flagJC3 = !DMZ2flagJC3;
        }

        /// <summary>
        /// JC button 4 of the DMZ2 group, toggling damType2 and resting in b4.
        /// </summary>
        private void btnDMZ2JC4_Click(object sender, EventArgs e)
        {
            if (DMZ2flagJC4)
            {
                btnDMZ2JC4.BaseColor = r;
                damType2 += btnDMZ2JC4.Text + ",";
            }
            else
            {
                btnDMZ2JC4.BaseColor = b4;
                damType2 = Strtemp(damType2, btnDMZ2JC4.Text);
            }
            DMZ2flagJC4 = !DMZ2flagJC4;
        }

        /// <summary>
        /// JC button 5 of the DMZ2 group, toggling damType2 and resting in b5.
        /// </summary>
        private void btnDMZ2JC5_Click(object sender, EventArgs e)
        {
            if (DMZ2flagJC5)
            {
                btnDMZ2JC5.BaseColor = r;
                damType2 += btnDMZ2JC5.Text + ",";
            }
            else
            {
                btnDMZ2JC5.BaseColor = b5;
                damType2 = Strtemp(damType2, btnDMZ2JC5.Text);
            }
            DMZ2flagJC5 = !DMZ2flagJC5;
        }

        //清
        private void btnDMZ2Clear_Click(object sender, EventArgs e)
        {
            // Clears the DMZ2 group exactly as btnDMZ1Clear_Click clears DMZ1: resting colors by
            // index, both lists emptied, all sixteen flags back to true.
            btn0DMZ2.BaseColor = b0;
            btn1DMZ2.BaseColor = b1;
            btn2DMZ2.BaseColor = b2;
            btn3DMZ2.BaseColor = b3;
            btn4DMZ2.BaseColor = b4;
            btn5DMZ2.BaseColor = b5;
            btn6DMZ2.BaseColor = b6;
            btn7DMZ2.BaseColor = b7;
            btn8DMZ2.BaseColor = b8;
            btn9DMZ2.BaseColor = b9;
            btnDMZ2JC0.BaseColor = b0;
            btnDMZ2JC1.BaseColor = b1;
            btnDMZ2JC2.BaseColor = b2;
            btnDMZ2JC3.BaseColor = b3;
            btnDMZ2JC4.BaseColor = b4;
            btnDMZ2JC5.BaseColor = b5;
            // Both damType2 and strOutD2 are emptied here, so a clear always leaves the group with
            // no selections in either row.
            damType2 = "";
            strOutD2 = "";
            // Setting the flags to true after emptying the lists makes the next click on any DMZ2
            // button a select that starts a fresh list.
            DMZ2flag0 = DMZ2flag1 = DMZ2flag2 = DMZ2flag3 = DMZ2flag4 = DMZ2flag5 = DMZ2flag6 = DMZ2flag7 = DMZ2flag8 = DMZ2flag9 = true;
            DMZ2flagJC0 = DMZ2flagJC1 = DMZ2flagJC2 = DMZ2flagJC3 = DMZ2flagJC4 = DMZ2flagJC5 = true;
        }

        /// <summary>
        /// The DMZ3 group follows the same pattern with strOutD3, damType3 and DMZ3flag fields; its
        /// handlers touch only DMZ3 state.
        /// </summary>
        private void btn0DMZ3_Click(object sender, EventArgs e)
        {
            // Read before flipping: a true DMZ3flag0 sends this click down the select branch.
            if (DMZ3flag0)
            {
                btn0DMZ3.BaseColor = r;
                strOutD3 += btn0DMZ3.Text + ",";
            }
            else
            {
                btn0DMZ3.BaseColor = b0;
                // Deselect restores b0 and keeps only what Strtemp returns for strOutD3 and this
                // Text.
                strOutD3 = Strtemp(strOutD3, btn0DMZ3.Text);
            }
            DMZ3flag0 = !DMZ3flag0;
        }

        /// <summary>
        /// Digit button 1 of the DMZ3 row, toggling strOutD3 between adding and removing its Text
        /// and resting in b1.
        /// </summary>
        private void btn1DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag1)
            {
                btn1DMZ3.BaseColor = r;
                strOutD3 += btn1DMZ3.Text + ",";
            }
            else
            {
                btn1DMZ3.BaseColor = b1;
                strOutD3 = Strtemp(strOutD3, btn1DMZ3.Text);
            }
            DMZ3flag1 = !DMZ3flag1;
        }

        /// <summary>
        /// Digit button 2 of the DMZ3 row, toggling strOutD3 and resting in b2.
        /// </summary>
        private void btn2DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag2)
            {
                btn2DMZ3.BaseColor = r;
                strOutD3 += btn2DMZ3.Text + ",";
            }
            else
            {
                btn2DMZ3.BaseColor = b2;
                strOutD3 = Strtemp(strOutD3, btn2DMZ3.Text);
            }
            DMZ3flag2 = !DMZ3flag2;
        }

        /// <summary>
        /// Digit button 3 of the DMZ3 row, toggling strOutD3 and resting in b3.
        /// </summary>
        private void btn3DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag3)
            {
                btn3DMZ3.BaseColor = r;
                strOutD3 += btn3DMZ3.Text + ",";
            }
            else
            {
                btn3DMZ3.BaseColor = b3;
                strOutD3 = Strtemp(strOutD3, btn3DMZ3.Text);
            }
            DMZ3flag3 = !DMZ3flag3;
        }

        /// <summary>
        /// Digit button 4 of the DMZ3 row, toggling strOutD3 and resting in b4.
        /// </summary>
        private void btn4DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag4)
            {
                btn4DMZ3.BaseColor = r;
                strOutD3 += btn4DMZ3.Text + ",";
            }
            else
            {
                btn4DMZ3.BaseColor = b4;
                strOutD3 = Strtemp(strOutD3, btn4DMZ3.Text);
            }
            DMZ3flag4 = !DMZ3flag4;
        }

        /// <summary>
        /// Digit button 5 of the DMZ3 row, toggling strOutD3 and resting in b5.
        /// </summary>
        private void btn5DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag5)
            {
                btn5DMZ3.BaseColor = r;
                strOutD3 += btn5DMZ3.Text + ",";
            }
            else
            {
                btn5DMZ3.BaseColor = b5;
                strOutD3 = Strtemp(strOutD3, btn5DMZ3.Text);
            }
            DMZ3flag5 = !DMZ3flag5;
        }

        /// <summary>
        /// Digit button 6 of the DMZ3 row, toggling strOutD3 and resting in b6.
        /// </summary>
        private void btn6DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag6)
            {
                btn6DMZ3.BaseColor = r;
                strOutD3 += btn6DMZ3.Text + ",";
            }
            else
            {
                btn6DMZ3.BaseColor = b6;
                strOutD3 = Strtemp(strOutD3, btn6DMZ3.Text);
            }
            DMZ3flag6 = !DMZ3flag6;
        }

        /// <summary>
        /// Digit button 7 of the DMZ3 row, toggling strOutD3 and resting in b7.
        /// </summary>
        private void btn7DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag7)
            {
                btn7DMZ3.BaseColor = r;
                strOutD3 += btn7DMZ3.Text + ",";
            }
            else
            {
                btn7DMZ3.BaseColor = b7;
                strOutD3 = Strtemp(strOutD3, btn7DMZ3.Text);
            }
            DMZ3flag7 = !DMZ3flag7;
        }

        /// <summary>
        /// Digit button 8 of the DMZ3 row, toggling strOutD3 and resting in b8.
        /// </summary>
        private void btn8DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag8)
            {
                btn8DMZ3.BaseColor = r;
                strOutD3 += btn8DMZ3.Text + ",";
            }
            else
            {
                btn8DMZ3.BaseColor = b8;
                strOutD3 = Strtemp(strOutD3, btn8DMZ3.Text);
            }
            DMZ3flag8 = !DMZ3flag8;
        }

        /// <summary>
        /// Digit button 9 of the DMZ3 row, toggling strOutD3 and resting in b9.
        /// </summary>
        private void btn9DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag9)
            {
                btn9DMZ3.BaseColor = r;
                strOutD3 += btn9DMZ3.Text + ",";
            }
            else
            {
                btn9DMZ3.BaseColor = b9;
                strOutD3 = Strtemp(strOutD3, btn9DMZ3.Text);
            }
            DMZ3flag9 = !DMZ3flag9;
        }

        /// <summary>
        /// First JC button of the DMZ3 group; its entries go to damType3 under DMZ3flagJC0,
        /// separate from the digit list.
        /// </summary>
        private void btnDMZ3JC0_Click(object sender, EventArgs e)
        {
            if (DMZ3flagJC0)
            {
                btnDMZ3JC0.BaseColor = r;
                damType3 += btnDMZ3JC0.Text + ",";
            }
            else
            {
                btnDMZ3JC0.BaseColor = b0;
                damType3 = Strtemp(damType3, btnDMZ3JC0.Text);
            }
            DMZ3flagJC0 = !DMZ3flagJC0;
        }

        /// <summary>
        /// JC button 1 of the DMZ3 group, toggling damType3 and resting in b1.
        /// </summary>
        private void btnDMZ3JC1_Click(object sender, EventArgs e)
        {
            if (DMZ3flagJC1)
            {
                btnDMZ3JC1.BaseColor = r;
                damType3 += btnDMZ3JC1.Text + ",";
            }
            else
            {
                btnDMZ3JC1.BaseColor = b1;
                damType3 = Strtemp(damType3, btnDMZ3JC1.Text);
            }
            DMZ3flagJC1 = !DMZ3flagJC1;
        }

        /// <summary>
        /// JC button 2 of the DMZ3 group, toggling damType3 and resting in b2.
        /// </summary>
        private void btnDMZ3JC2_Click(object sender, EventArgs e)
        {
            if (DMZ3flagJC2)
            {
                btnDMZ3JC2.BaseColor = r;
                damType3 += btnDMZ3JC2.Text + ",";
            }
            else
            {
                btnDMZ3JC2.BaseColor = b2;
                damType3 = Strtemp(damType3, btnDMZ3JC2.Text);
            }
            DMZ3flagJC2 = !DMZ3flagJC2;
        }

        /// <summary>
        /// JC button 3 of the DMZ3 group, toggling damType3 and resting in b3.
        /// </summary>
        private void btnDMZ3JC3_Click(object sender, EventArgs e)
        {
            if (DMZ3flagJC3)
            {
                btnDMZ3JC3.BaseColor = r;
                damType3 += btnDMZ3JC3.Text + ",";
            }
            else
            {
                btnDMZ3JC3.BaseColor = b3;
                damType3 = Strtemp(damType3, btnDMZ3JC3.Text);
            }
            DMZ3flagJC3 = !DMZ3flagJC3;
        }

        /// <summary>
        /// JC button 4 of the DMZ3 group, toggling damType3 and resting in b4.
        /// </summary>
        private void btnDMZ3JC4_Click(object sender, EventArgs e)
        {
            if (DMZ3flagJC4)
            {
                btnDMZ3JC4.BaseColor = r;
                damType3 += btnDMZ3JC4.Text + ",";
            }
            else
            {
                btnDMZ3JC4.BaseColor = b4;
                damType3 = Strtemp(damType3, btnDMZ3JC4.Text);
            }
            DMZ3flagJC4 = !DMZ3flagJC4;
        }

        /// <summary>
        /// JC button 5 of the DMZ3 group, toggling damType3 and resting in b5.
        /// </summary>
        private void btnDMZ3JC5_Click(object sender, EventArgs e)
        {
            if (DMZ3flagJC5)
            {
                btnDMZ3JC5.BaseColor = r;
                damType3 += btnDMZ3JC5.Text + ",";
            }
            else
            {
                btnDMZ3JC5.BaseColor = b5;
                damType3 = Strtemp(damType3, btnDMZ3JC5.Text);
            }
            DMZ3flagJC5 = !DMZ3flagJC5;
        }

        //清
        private void btnDMZ3Clear_Click(object sender, EventArgs e)
        {
            // Clears every DMZ3 button, both DMZ3 lists and all sixteen DMZ3 flags, leaving the
            // other groups untouched.
            btn0DMZ3.BaseColor = b0;
            btn1DMZ3.BaseColor = b1;
            btn2DMZ3.BaseColor = b2;
            btn3DMZ3.BaseColor = b3;
            btn4DMZ3.BaseColor = b4;
            btn5DMZ3.BaseColor = b5;
            btn6DMZ3.BaseColor = b6;
            btn7DMZ3.BaseColor = b7;
            btn8DMZ3.BaseColor = b8;
            btn9DMZ3.BaseColor = b9;
            btnDMZ3JC0.BaseColor = b0;
            btnDMZ3JC1.BaseColor = b1;
            btnDMZ3JC2.BaseColor = b2;
            btnDMZ3JC3.BaseColor = b3;
            btnDMZ3JC4.BaseColor = b4;
            btnDMZ3JC5.BaseColor = b5;
            // Lists and flags are reset in the same handler so that no button of this group is
            // left reading unselected while its entry survives.
            damType3 = "";
            strOutD3 = "";
            DMZ3flag0 = DMZ3flag1 = DMZ3flag2 = DMZ3flag3 = DMZ3flag4 = DMZ3flag5 = DMZ3flag6 = DMZ3flag7 = DMZ3flag8 = DMZ3flag9 = true;
            DMZ3flagJC0 = DMZ3flagJC1 = DMZ3flagJC2 = DMZ3flagJC3 = DMZ3flagJC4 = DMZ3flagJC5 = true;
        }

        /// <summary>
        /// The DMZ4 group, same pattern again: digit buttons write strOutD4 under DMZ4flag0 to
        /// DMZ4flag9.
        /// </summary>
        private void btn0DMZ4_Click(object sender, EventArgs e)
        {
            // A true flag means this click selects; it starts true after btnDMZ4Clear_Click.
            if (DMZ4flag0)
            {
                btn0DMZ4.BaseColor = r;
                strOutD4 += btn0DMZ4.Text + ",";
            }
            else
            {
                btn0DMZ4.BaseColor = b0;
                // The deselect path passes the bare Text, not the comma-terminated entry, to
                // Strtemp.
                strOutD4 = Strtemp(strOutD4, btn0DMZ4.Text);
            }
            DMZ4flag0 = !DMZ4flag0;
        }

        /// <summary>
        /// Digit button 1 of the DMZ4 row, toggling strOutD4 and resting in b1.
        /// </summary>
        private void btn1DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag1)
            {
                btn1DMZ4.BaseColor = r;
                strOutD4 += btn1DMZ4.Text + ",";
            }
            else
            {
                btn1DMZ4.BaseColor = b1;
                strOutD4 = Strtemp(strOutD4, btn1DMZ4.Text);
            }
            DMZ4flag1 = !DMZ4flag1;
        }

        /// <summary>
        /// Digit button 2 of the DMZ4 row, toggling strOutD4 and resting in b2.
        /// </summary>
        private void btn2DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag2)
            {
                btn2DMZ4.BaseColor = r;
                strOutD4 += btn2DMZ4.Text + ",";
            }
            else
            {
                btn2DMZ4.BaseColor = b2;
                strOutD4 = Strtemp(strOutD4, btn2DMZ4.Text);
            }
            DMZ4flag2 = !DMZ4flag2;
        }

        /// <summary>
        /// Digit button 3 of the DMZ4 row, toggling strOutD4 and resting in b3.
        /// </summary>
        private void btn3DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag3)
            {
                btn3DMZ4.BaseColor = r;
                strOutD4 += btn3DMZ4.Text + ",";
            }
            else
            {
                btn3DMZ4.BaseColor = b3;
                strOutD4 = Strtemp(strOutD4, btn3DMZ4.Text);
            }
            DMZ4flag3 = !DMZ4flag3;
        }

        /// <summary>
        /// Digit button 4 of the DMZ4 row, toggling strOutD4 and resting in b4.
        /// </summary>
        private void btn4DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag4)
            {
                btn4DMZ4.BaseColor = r;
                strOutD4 += btn4DMZ4.Text + ",";
            }
            else
            {
                btn4DMZ4.BaseColor = b4;
                strOutD4 = Strtemp(strOutD4, btn4DMZ4.Text);
            }
            DMZ4flag4 = !DMZ4flag4;
        }

        /// <summary>
        /// Digit button 5 of the DMZ4 row, toggling strOutD4 and resting in b5.
        /// </summary>
        private void btn5DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag5)
            {
                btn5DMZ4.BaseColor = r;
                strOutD4 += btn5DMZ4.Text + ",";
            }
            else
            {
                btn5DMZ4.BaseColor = b5;
                strOutD4 = Strtemp(strOutD4, btn5DMZ4.Text);
            }
            DMZ4flag5 = !DMZ4flag5;
        }

        /// <summary>
        /// Digit button 6 of the DMZ4 row, toggling strOutD4 and resting in b6.
        /// </summary>
        private void btn6DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag6)
            {
                btn6DMZ4.BaseColor = r;
                strOutD4 += btn6DMZ4.Text + ",";
            }
            else
            {
                btn6DMZ4.BaseColor = b6;
                strOutD4 = Strtemp(strOutD4, btn6DMZ4.Text);
            }
            DMZ4flag6 = !DMZ4flag6;
        }

        /// <summary>
        /// Digit button 7 of the DMZ4 row, toggling strOutD4 and resting in b7.
        /// </summary>
        private void btn7DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag7)
            {
                btn7DMZ4.BaseColor = r;
                strOutD4 += btn7DMZ4.Text + ",";
            }
            else
            {
                btn7DMZ4.BaseColor = b7;
                strOutD4 = Strtemp(strOutD4, btn7DMZ4.Text);
            }
            DMZ4flag7 = !DMZ4flag7;
        }

        /// <summary>
        /// Digit button 8 of the DMZ4 row, toggling strOutD4 and resting in b8.
        /// </summary>
        private void btn8DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag8)
            {
                btn8DMZ4.BaseColor = r;
                strOutD4 += btn8DMZ4.Text + ",";
            }
            else
            {
                btn8DMZ4.BaseColor = b8;
                strOutD4 = Strtemp(strOutD4, btn8DMZ4.Text);
            }
            DMZ4flag8 = !DMZ4flag8;
        }

        /// <summary>
        /// Digit button 9 of the DMZ4 row, toggling strOutD4 and resting in b9.
        /// </summary>
        private void btn9DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag9)
            {
                btn9DMZ4.BaseColor = r;
                strOutD4 += btn9DMZ4.Text + ",";
            }
            else
            {
                btn9DMZ4.BaseColor = b9;
                strOutD4 = Strtemp(strOutD4, btn9DMZ4.Text);
            }
            DMZ4flag9 = !DMZ4flag9;
        }

        /// <summary>
        /// First JC button of the DMZ4 group, collecting into damType4 under DMZ4flagJC0.
        /// </summary>
        private void btnDMZ4JC0_Click(object sender, EventArgs e)
        {
            if (DMZ4flagJC0)
            {
                btnDMZ4JC0.BaseColor = r;
                damType4 += btnDMZ4JC0.Text + ",";
            }
            else
            {
                btnDMZ4JC0.BaseColor = b0;
                damType4 = Strtemp(damType4, btnDMZ4JC0.Text);
            }
            DMZ4flagJC0 = !DMZ4flagJC0;
        }

        /// <summary>
        /// JC button 1 of the DMZ4 group, toggling damType4 and resting in b1.
        /// </summary>
        private void btnDMZ4JC1_Click(object sender, EventArgs e)
        {
            if (DMZ4flagJC1)
            {
                btnDMZ4JC1.BaseColor = r;
                damType4 += btnDMZ4JC1.Text + ",";
            }
            else
            {
                btnDMZ4JC1.BaseColor = b1;
                damType4 = Strtemp(damType4, btnDMZ4JC1.Text);
            }
            DMZ4flagJC1 = !DMZ4flagJC1;
        }

        /// <summary>
        /// JC button 2 of the DMZ4 group, toggling damType4 and resting in b2.
        /// </summary>
        private void btnDMZ4JC2_Click(object sender, EventArgs e)
        {
            if (DMZ4flagJC2)
            {
                btnDMZ4JC2.BaseColor = r;
                damType4 += btnDMZ4JC2.Text + ",";
            }
            else
            {
                btnDMZ4JC2.BaseColor = b2;
                damType4 = Strtemp(damType4, btnDMZ4JC2.Text);
            }
            DMZ4flagJC2 = !DMZ4flagJC2;
        }

        /// <summary>
        /// JC button 3 of the DMZ4 group, toggling damType4 and resting in b3.
        /// </summary>
        private void btnDMZ4JC3_Click(object sender, EventArgs e)
        {
            if (DMZ4flagJC3)
            {
                btnDMZ4JC3.BaseColor = r;
                damType4 += btnDMZ4JC3.Text + ",";
            }
            else
            {
                btnDMZ4JC3.BaseColor = b3;
                damType4 = Strtemp(damType4, btnDMZ4JC3.Text);
            }
            DMZ4flagJC3 = !DMZ4flagJC3;
        }

        /// <summary>
        /// JC button 4 of the DMZ4 group, toggling damType4 and resting in b4.
        /// </summary>
        private void btnDMZ4JC4_Click(object sender, EventArgs e)
        {
            if (DMZ4flagJC4)
            {
                btnDMZ4JC4.BaseColor = r;
                damType4 += btnDMZ4JC4.Text + ",";
            }
            else
            {
                btnDMZ4JC4.BaseColor = b4;
                damType4 = Strtemp(damType4, btnDMZ4JC4.Text);
            }
            DMZ4flagJC4 = !DMZ4flagJC4;
        }

        /// <summary>
        /// JC button 5 of the DMZ4 group, toggling damType4 and resting in b5.
        /// </summary>
        private void btnDMZ4JC5_Click(object sender, EventArgs e)
        {
            if (DMZ4flagJC5)
            {
                btnDMZ4JC5.BaseColor = r;
                damType4 += btnDMZ4JC5.Text + ",";
            }
            else
            {
                btnDMZ4JC5.BaseColor = b5;
                damType4 = Strtemp(damType4, btnDMZ4JC5.Text);
            }
            DMZ4flagJC5 = !DMZ4flagJC5;
        }

        //清
        private void btnDMZ4Clear_Click(object sender, EventArgs e)
        {
            // Resets the whole DMZ4 group: colors by index, damType4 and strOutD4 emptied, all
            // sixteen DMZ4 flags true.
            btn0DMZ4.BaseColor = b0;
            btn1DMZ4.BaseColor = b1;
            btn2DMZ4.BaseColor = b2;
            btn3DMZ4.BaseColor = b3;
            btn4DMZ4.BaseColor = b4;
            btn5DMZ4.BaseColor = b5;
            btn6DMZ4.BaseColor = b6;
            btn7DMZ4.BaseColor = b7;
            btn8DMZ4.BaseColor = b8;
            btn9DMZ4.BaseColor = b9;
            btnDMZ4JC0.BaseColor = b0;
            btnDMZ4JC1.BaseColor = b1;
            btnDMZ4JC2.BaseColor = b2;
            btnDMZ4JC3.BaseColor = b3;
            btnDMZ4JC4.BaseColor = b4;
            btnDMZ4JC5.BaseColor = b5;
            damType4 = "";
            strOutD4 = "";
            // A flag left false here would make that button's first click after a clear take the
            // deselect branch even though strOutD4 is already empty.
            DMZ4flag0 = DMZ4flag1 = DMZ4flag2 = DMZ4flag3 = DMZ4flag4 = DMZ4flag5 = DMZ4flag6 = DMZ4flag7 = DMZ4flag8 = DMZ4flag9 = true;
            DMZ4flagJC0 = DMZ4flagJC1 = DMZ4flagJC2 = DMZ4flagJC3 = DMZ4flagJC4 = DMZ4flagJC5 = true;
        }

        /// <summary>
        /// The DMZ5 group, same pattern: digit buttons write strOutD5 under DMZ5flag0 to DMZ5flag9.
        /// </summary>
        private void btn0DMZ5_Click(object sender, EventArgs e)
        {
            // Branch on the state before this click; the toggle happens at the end of the method.
            if (DMZ5flag0)
            {
                btn0DMZ5.BaseColor = r;
                strOutD5 += btn0DMZ5.Text + ",";
            }
            else
            {
                btn0DMZ5.BaseColor = b0;
                // Deselect restores b0 and replaces strOutD5 with the Strtemp result.
                strOutD5 = Strtemp(strOutD5, btn0DMZ5.Text);
            }
            DMZ5flag0 = !DMZ5flag0;
        }

        /// <summary>
        /// Digit button 1 of the DMZ5 row, toggling strOutD5 and resting in b1.
        /// </summary>
        private void btn1DMZ5_Click(object sender, EventArgs e)
        {
            if (DMZ5flag1)
            {
                btn1DMZ5.BaseColor = r;
                strOutD5 += btn1DMZ5.Text + ",";
            }
            else
            {
                btn1DMZ5.BaseColor = b1;
                strOutD5 = Strtemp(strOutD5, btn1DMZ5.Text);
            }
            DMZ5flag1 = !DMZ5flag1;
        }

        /// <summary>
        /// Digit button 2 of the DMZ5 row, toggling strOutD5 and resting in b2.
        /// </summary>
        private void btn2DMZ5_Click(object sender, EventArgs e)
        {
            if (DMZ5flag2)
            {
                btn2DMZ5.BaseColor = r;
                strOutD5 += btn2DMZ5.Text + ",";
            }
            else
            {
                btn2DMZ5.BaseColor = b2;
                strOutD5 = Strtemp(strOutD5, btn2DMZ5.Text);
            }
            DMZ5flag2 = !DMZ5flag2;
        }

        /// <summary>
        /// Digit button 3 of the DMZ5 row, toggling strOutD5 and resting in b3.
        /// </summary>
        private void btn3DMZ5_Click(object sender, EventArgs e)
        {
            if (DMZ5flag3)
            {
                btn3DMZ5.BaseColor = r;
                strOutD5 += btn3DMZ5.Text + ",";
            }
            else
            {
                btn3DMZ5.BaseColor = b3;
                strOutD5 = Strtemp(strOutD5, btn3DMZ5.Text);
            }
            DMZ5flag3 = !DMZ5flag3;
        }

        /// <summary>
        /// Digit button 4 of the DMZ5 row, toggling strOutD5 and resting in b4.
        /// </summary>
        private void btn4DMZ5_Click(object sender, EventArgs e)
        {
            if (DMZ5flag4)
            {
                btn4DMZ5.BaseColor = r;
                strOutD5 += btn4DMZ5.Text + ",";
            }
            else
            {
                btn4DMZ5.BaseColor = b4;
                strOutD5 = Strtemp(strOutD5, btn4DMZ5.Text);
            }
            DMZ5flag4 = !DMZ5flag4;
        }

        /// <summary>
        /// Digit button 5 of the DMZ5 row, toggling strOutD5 and resting in b5.
        /// </summary>
        private void btn5DMZ5_Click(object sender, EventArgs e)
        {
            if (DMZ5flag5)
            {
                btn5DMZ5.BaseColor = r;
                strOutD5 += btn5DMZ5.Text + ",";
            }
            else
            {
                btn5DMZ5.BaseColor = b5;
                strOutD5 = Strtemp(strOutD5, btn5DMZ5.Text);
            }
            DMZ5flag5 = !DMZ5flag5;
        }

        /// <summary>
        /// Digit button 6 of the DMZ5 row, toggling strOutD5 and resting in b6.
        /// </summary>
        private void btn6DMZ5_Click(object sender, EventArgs e)
        {
            if (DMZ5flag6)
            {
                btn6DMZ5.BaseColor = r;
                strOutD5 += btn6DMZ5.Text + ",";
            }
            else
            {
                btn6DMZ5.BaseColor = b6;
                strOutD5 = Strtemp(strOutD5, btn6DMZ5.Text);
            }
            DMZ5flag6 = !DMZ5flag6;
        }

        /// <summary>
        /// Digit button 7 of the DMZ5 row, toggling strOutD5 and resting in b7.
        /// </summary>
        private void btn7DMZ5_Click(object sender, EventArgs e)
        {
            if (DMZ5flag7)
            {
                btn7DMZ5.BaseColor = r;
                strOutD5 += btn7DMZ5.Text + ",";
            }
            else
            {
                btn7DMZ5.BaseColor = b7;
                strOutD5 = Strtemp(strOutD5, btn7DMZ5.Text);
            }
            DMZ5flag7 = !DMZ5flag7;
        }

        /// <summary>
        /// Digit button 8 of the DMZ5 row, toggling strOutD5 and resting in b8.
        /// </summary>
        private void btn8DMZ5_Click(object sender, EventArgs e)
        {
            if (DMZ5flag8)
            {
                btn8DMZ5.BaseColor = r;
                strOutD5 += btn8DMZ5.Text + ",";
            }
            else
            {
                btn8DMZ5.BaseColor = b8;
                strOutD5 = Strtemp(strOutD5, btn8DMZ5.Text);
            }
            DMZ5flag8 = !DMZ5flag8;
        }

        /// <summary>
        /// Digit button 9 of the DMZ5 row, toggling strOutD5 and resting in b9.
        /// </summary>
        private void btn9DMZ5_Click(object sender, EventArgs e)
        {
            if (DMZ5flag9)
            {
                btn9DMZ5.BaseColor = r;
                strOutD5 += btn9DMZ5.Text + ",";
            }
            else
            {
                btn9DMZ5.BaseColor = b9;
                strOutD5 = Strtemp(strOutD5, btn9DMZ5.Text);
            }
            DMZ5flag9 = !DMZ5flag9;
        }

        /// <summary>
        /// First JC button of the DMZ5 group, collecting into damType5 under DMZ5flagJC0.
        /// </summary>
        private void btnDMZ5JC0_Click(object sender, EventArgs e)
        {
            if (DMZ5flagJC0)
            {
                btnDMZ5JC0.BaseColor = r;
                damType5 += btnDMZ5JC0.Text + ",";
            }
            else
            {
                btnDMZ5JC0.BaseColor = b0;
                damType5 = Strtemp(damType5, btnDMZ5JC0.Text);
            }
            DMZ5flagJC0 = !DMZ5flagJC0;
        }

        /// <summary>
        /// JC button 1 of the DMZ5 group, toggling damType5 and resting in b1.
        /// </summary>
        private void btnDMZ5JC1_Click(object sender, EventArgs e)
        {
            if (DMZ5flagJC1)
            {
                btnDMZ5JC1.BaseColor = r;
                damType5 += btnDMZ5JC1.Text + ",";
            }
            else
            {
                btnDMZ5JC1.BaseColor = b1;
                damType5 = Strtemp(damType5, btnDMZ5JC1.Text);
            }
            DMZ5flagJC1 = !DMZ5flagJC1;
        }

        /// <summary>
        /// JC button 2 of the DMZ5 group, toggling damType5 and resting in b2.
        /// </summary>
        private void btnDMZ5JC2_Click(object sender, EventArgs e)
        {
            if (DMZ5flagJC2)
            {
                btnDMZ5JC2.BaseColor = r;
                damType5 += btnDMZ5JC2.Text + ",";
            }
            else
            {
                btnDMZ5JC2.BaseColor = b2;
                damType5 = Strtemp(damType5, btnDMZ5JC2.Text);
            }
            DMZ5flagJC2 = !DMZ5flagJC2;
        }

        /// <summary>
        /// JC button 3 of the DMZ5 group, toggling damType5 and resting in b3.
        /// </summary>
        private void btnDMZ5JC3_Click(object sender, EventArgs e)
        {
            if (DMZ5flagJC3)
            {
                btnDMZ5JC3.BaseColor = r;
                damType5 += btnDMZ5JC3.Text + ",";
            }
            else
            {
                btnDMZ5JC3.BaseColor = b3;
                damType5 = Strtemp(damType5, btnDMZ5JC3.Text);
            }
            DMZ5flagJC3 = !DMZ5flagJC3;
        }

        /// <summary>
        /// JC button 4 of the DMZ5 group, toggling damType5 and resting in b4.
        /// </summary>
        private void btnDMZ5JC4_Click(object sender, EventArgs e)
        {
            if (DMZ5flagJC4)
            {
                btnDMZ5JC4.BaseColor = r;
                damType5 += btnDMZ5JC4.Text + ",";
            }
            else
            {
                btnDMZ5JC4.BaseColor = b4;
                damType5 = Strtemp(damType5, btnDMZ5JC4.Text);
            }
            DMZ5flagJC4 = !DMZ5flagJC4;
        }

        /// <summary>
        /// JC button 5 of the DMZ5 group, toggling damType5 and resting in b5.
        /// </summary>
        private void btnDMZ5JC5_Click(object sender, EventArgs e)
        {
            if (DMZ5flagJC5)
            {
                btnDMZ5JC5.BaseColor = r;
                damType5 += btnDMZ5JC5.Text + ",";
            }
            else
            {
                btnDMZ5JC5.BaseColor = b5;
                damType5 = Strtemp(damType5, btnDMZ5JC5.Text);
            }
            DMZ5flagJC5 = !DMZ5flagJC5;
        }

        //清
        private void btnDMZ5Clear_Click(object sender, EventArgs e)
        {
            // Resets the whole DMZ5 group: colors by index, both DMZ5 lists emptied, all sixteen
            // DMZ5 flags true.
            btn0DMZ5.BaseColor = b0;
            btn1DMZ5.BaseColor = b1;
            btn2DMZ5.BaseColor = b2;
            btn3DMZ5.BaseColor = b3;
            btn4DMZ5.BaseColor = b4;
            btn5DMZ5.BaseColor = b5;
            btn6DMZ5.BaseColor = b6;
            btn7DMZ5.BaseColor = b7;
            btn8DMZ5.BaseColor = b8;
            btn9DMZ5.BaseColor = b9;
            btnDMZ5JC0.BaseColor = b0;
            btnDMZ5JC1.BaseColor = b1;
            btnDMZ5JC2.BaseColor = b2;
            btnDMZ5JC3.BaseColor = b3;
            btnDMZ5JC4.BaseColor = b4;
            btnDMZ5JC5.BaseColor = b5;
            damType5 = "";
            strOutD5 = "";
            // Digit flags and JC flags are reset in two chains, one per list they guard.
            DMZ5flag0 = DMZ5flag1 = DMZ5flag2 = DMZ5flag3 = DMZ5flag4 = DMZ5flag5 = DMZ5flag6 = DMZ5flag7 = DMZ5flag8 = DMZ5flag9 = true;
            DMZ5flagJC0 = DMZ5flagJC1 = DMZ5flagJC2 = DMZ5flagJC3 = DMZ5flagJC4 = DMZ5flagJC5 = true;
        }

        /// <summary>
        /// The DMZ6 group, last of the six: digit buttons write strOutD6 under DMZ6flag0 to
        /// DMZ6flag9.
        /// </summary>
        private void btn0DMZ6_Click(object sender, EventArgs e)
        {
            // A true flag selects on this click; flipping happens after the list update.
            if (DMZ6flag0)
            {
                btn0DMZ6.BaseColor = r;
                strOutD6 += btn0DMZ6.Text + ",";
            }
            else
            {
                btn0DMZ6.BaseColor = b0;
                // Deselect restores b0 and keeps only the Strtemp result for strOutD6.
                strOutD6 = Strtemp(strOutD6, btn0DMZ6.Text);
            }
            DMZ6flag0 = !DMZ6flag0;
        }

        /// <summary>
        /// Digit button 1 of the DMZ6 row, toggling strOutD6 and resting in b1.
        /// </summary>
        private void btn1DMZ6_Click(object sender, EventArgs e)
        {
            if (DMZ6flag1)
            {
                btn1DMZ6.BaseColor = r;
                strOutD6 += btn1DMZ6.Text + ",";
            }
            else
            {
                btn1DMZ6.BaseColor = b1;
                strOutD6 = Strtemp(strOutD6, btn1DMZ6.Text);
            }
            DMZ6flag1 = !DMZ6flag1;
        }

        /// <summary>
        /// Digit button 2 of the DMZ6 row, toggling strOutD6 and resting in b2.
        /// </summary>
        private void btn2DMZ6_Click(object sender, EventArgs e)
        {
            if (DMZ6flag2)
            {
                btn2DMZ6.BaseColor = r;
                strOutD6 += btn2DMZ6.Text + ",";
            }
            else
            {
                btn2DMZ6.BaseColor = b2;
                strOutD6 = Strtemp(strOutD6, btn2DMZ6.Text);
            }
            DMZ6flag2 = !DMZ6flag2;
        }

        /// <summary>
        /// Digit button 3 of the DMZ6 row, toggling strOutD6 and resting in b3.
        /// </summary>
        private void btn3DMZ6_Click(object sender, EventArgs e)
        {
            if (DMZ6flag3)
            {
                btn3DMZ6.BaseColor = r;
                strOutD6 += btn3DMZ6.Text + ",";
            }
            else
            {
                btn3DMZ6.BaseColor = b3;
                strOutD6 = Strtemp(strOutD6, btn3DMZ6.Text);
            }
            DMZ6flag3 = !DMZ6flag3;
        }

        /// <summary>
        /// Digit button 4 of the DMZ6 row, toggling strOutD6 and resting in b4.
        /// </summary>
        private void btn4DMZ6_Click(object sender, EventArgs e)
        {
            if (DMZ6flag4)
            {
                btn4DMZ6.BaseColor = r;
                strOutD6 += btn4DMZ6.Text + ",";
            }
            else
            {
                btn4DMZ6.BaseColor = b4;
                strOutD6 = Strtemp(strOutD6, btn4DMZ6.Text);
            }
            DMZ6flag4 = !DMZ6flag4;
        }

        /// <summary>
        /// Digit button 5 of the DMZ6 row, toggling strOutD6 and resting in b5.
        /// </summary>
        private void btn5DMZ6_Click(object sender, EventArgs e)
        {
            if (DMZ6flag5)
            {
                btn5DMZ6.BaseColor = r;
                strOutD6 += btn5DMZ6.Text + ",";
            }
            else
            {
                btn5DMZ6.BaseColor = b5;
                strOutD6 = Strtemp(strOutD6, btn5DMZ6.Text);
            }
            DMZ6flag5 = !DMZ6flag5;
        }

        /// <summary>
        /// Digit button 6 of the DMZ6 row, toggling strOutD6 and resting in b6.
        /// </summary>
        private void btn6DMZ6_Click(object sender, EventArgs e)
        {
            if (DMZ6flag6)
            {
                btn6DMZ6.BaseColor = r;
                strOutD6 += btn6DMZ6.Text + ",";
            }
            else
            {
                btn6DMZ6.BaseColor = b6;
                strOutD6 = Strtemp(strOutD6, btn6DMZ6.Text);
            }
            DMZ6flag6 = !DMZ6flag6;
        }

        /// <summary>
        /// Digit button 7 of the DMZ6 row, toggling strOutD6 and resting in b7.
        /// </summary>
        private void btn7DMZ6_Click(object sender, EventArgs e)
        {
            if (DMZ6flag7)
            {
                btn7DMZ6.BaseColor = r;
                strOutD6 += btn7DMZ6.Text + ",";
            }
            else
            {
                btn7DMZ6.BaseColor = b7;
                strOutD6 = Strtemp(strOutD6, btn7DMZ6.Text);
            }
            DMZ6flag7 = !DMZ6flag7;
        }

        /// <summary>
        /// Digit button 8 of the DMZ6 row, toggling strOutD6 and resting in b8.
        /// </summary>
        private void btn8DMZ6_Click(object sender, EventArgs e)
        {
            if (DMZ6flag8)
            {
                btn8DMZ6.BaseColor = r;
                strOutD6 += btn8DMZ6.Text + ",";
            }
            else
            {
                btn8DMZ6.BaseColor = b8;
                strOutD6 = Strtemp(strOutD6, btn8DMZ6.Text);
            }
            DMZ6flag8 = !DMZ6flag8;
        }

        /// <summary>
        /// Digit button 9 of the DMZ6 row, toggling strOutD6 and resting in b9.
        /// </summary>
        private void btn9DMZ6_Click(object sender, EventArgs e)
        {
            if (DMZ6flag9)
            {
                btn9DMZ6.BaseColor = r;
                strOutD6 += btn9DMZ6.Text + ",";
            }
            else
            {
                btn9DMZ6.BaseColor = b9;
                strOutD6 = Strtemp(strOutD6, btn9DMZ6.Text);
            }
            DMZ6flag9 = !DMZ6flag9;
        }

        /// <summary>
        /// First JC button of the DMZ6 group, collecting into damType6 under DMZ6flagJC0.
        /// </summary>
        private void btnDMZ6JC0_Click(object sender, EventArgs e)
        {
            if (DMZ6flagJC0)
            {
                btnDMZ6JC0.BaseColor = r;
                damType6 += btnDMZ6JC0.Text + ",";
            }
            else
            {
                btnDMZ6JC0.BaseColor = b0;
                damType6 = Strtemp(damType6, btnDMZ6JC0.Text);
            }
            DMZ6flagJC0 = !DMZ6flagJC0;
        }

        /// <summary>
        /// JC button 1 of the DMZ6 group, toggling damType6 and resting in b1.
        /// </summary>
        private void btnDMZ6JC1_Click(object sender, EventArgs e)
        {
            if (DMZ6flagJC1)
            {
                btnDMZ6JC1.BaseColor = r;
                damType6 += btnDMZ6JC1.Text + ",";
            }
            else
            {
                btnDMZ6JC1.BaseColor = b1;
                damType6 = Strtemp(damType6, btnDMZ6JC1.Text);
            }
            DMZ6flagJC1 = !DMZ6flagJC1;
        }

        /// <summary>
        /// JC button 2 of the DMZ6 group, toggling damType6 and resting in b2.
        /// </summary>
        private void btnDMZ6JC2_Click(object sender, EventArgs e)
        {
            if (DMZ6flagJC2)
            {
                btnDMZ6JC2.BaseColor = r;
                damType6 += btnDMZ6JC2.Text + ",";
            }
            else
            {
                btnDMZ6JC2.BaseColor = b2;
                damType6 = Strtemp(damType6, btnDMZ6JC2.Text);
            }
            DMZ6flagJC2 = !DMZ6flagJC2;
        }

        /// <summary>
        /// JC button 3 of the DMZ6 group, toggling damType6 and resting in b3.
        /// </summary>
        private void btnDMZ6JC3_Click(object sender, EventArgs e)
        {
            if (DMZ6flagJC3)
            {
                btnDMZ6JC3.BaseColor = r;
                damType6 += btnDMZ6JC3.Text + ",";
            }
            else
            {
                btnDMZ6JC3.BaseColor = b3;
                damType6 = Strtemp(damType6, btnDMZ6JC3.Text);
            }
            DMZ6flagJC3 = !DMZ6flagJC3;
        }

        /// <summary>
        /// JC button 4 of the DMZ6 group, toggling damType6 and resting in b4.
        /// </summary>
        private void btnDMZ6JC4_Click(object sender, EventArgs e)
        {
            if (DMZ6flagJC4)
            {
                btnDMZ6JC4.BaseColor = r;
                damType6 += btnDMZ6JC4.Text + ",";
            }
            else
            {
                btnDMZ6JC4.BaseColor = b4;
                damType6 = Strtemp(damType6, btnDMZ6JC4.Text);
            }
            DMZ6flagJC4 = !DMZ6flagJC4;
        }

        /// <summary>
        /// JC button 5 of the DMZ6 group, toggling damType6 and resting in b5.
        /// </summary>
        private void btnDMZ6JC5_Click(object sender, EventArgs e)
        {
            if (DMZ6flagJC5)
            {
                btnDMZ6JC5.BaseColor = r;
                damType6 += btnDMZ6JC5.Text + ",";
            }
            else
            {
                btnDMZ6JC5.BaseColor = b5;
                damType6 = Strtemp(damType6, btnDMZ6JC5.Text);
            }
            DMZ6flagJC5 = !DMZ6flagJC5;
        }

        //清
        private void btnDMZ6Clear_Click(object sender, EventArgs e)
        {
            // Resets the whole DMZ6 group: colors by index, damType6 and strOutD6 emptied, all
            // sixteen DMZ6 flags true.
            btn0DMZ6.BaseColor = b0;
            btn1DMZ6.BaseColor = b1;
            btn2DMZ6.BaseColor = b2;
            btn3DMZ6.BaseColor = b3;
            btn4DMZ6.BaseColor = b4;
            btn5DMZ6.BaseColor = b5;
            btn6DMZ6.BaseColor = b6;
            btn7DMZ6.BaseColor = b7;
            btn8DMZ6.BaseColor = b8;
            btn9DMZ6.BaseColor = b9;
            btnDMZ6JC0.BaseColor = b0;
            btnDMZ6JC1.BaseColor = b1;
            btnDMZ6JC2.BaseColor = b2;
            btnDMZ6JC3.BaseColor = b3;
            btnDMZ6JC4.BaseColor = b4;
            btnDMZ6JC5.BaseColor = b5;
            damType6 = "";
            // Strings are emptied before the flags are reset; since nothing runs between the two
            // steps, the order does not change the outcome.
            strOutD6 = "";
            DMZ6flag0 = DMZ6flag1 = DMZ6flag2 = DMZ6flag3 = DMZ6flag4 = DMZ6flag5 = DMZ6flag6 = DMZ6flag7 = DMZ6flag8 = DMZ6flag9 = true;
            DMZ6flagJC0 = DMZ6flagJC1 = DMZ6flagJC2 = DMZ6flagJC3 = DMZ6flagJC4 = DMZ6flagJC5 = true;
        }
        #endregion

        #region 定位排除 - 万位
        /// <summary>
        /// Builds an exclusion condition rather than a bare value: selecting appends WanWei!='Text'
        /// plus a comma to diweiPcww, so the list becomes a comma-terminated run of inequality
        /// tests on WanWei.
        /// </summary>
        private void btnDWPCww0_Click(object sender, EventArgs e)
        {
            // DWwwflag0 follows the same rule as the other toggles: true means the next click
            // selects.
            if (DWwwflag0)
            {
                btnDWPCww0.BaseColor = r;
                // With a button text of 7, this line would add WanWei!='7', so two selections give
                // two such conditions back to back, each ending in a comma.
                diweiPcww = diweiPcww + "WanWei!='" + btnDWPCww0.Text + "',";
            }
            else
            {
                btnDWPCww0.BaseColor = b0;
                // Strtemp is asked to take out the full condition without its trailing comma, not
                // the digit alone, because the entries in diweiPcww hold the whole WanWei!='…'
                // text.
                diweiPcww = Strtemp(diweiPcww, "WanWei!='" + btnDWPCww0.Text + "'");
            }
            // The flag flips last, as in every toggle here, so it always records whether the
            // condition is currently in diweiPcww.
            DWwwflag0 = !DWwwflag0;
        }

        /// <summary>
        /// WanWei button 1, adding or removing its own WanWei!='Text' condition in diweiPcww and
        /// resting in b1.
        /// </summary>
        private void btnDWPCww1_Click(object sender, EventArgs e)
        {
            if (DWwwflag1)
            {
                btnDWPCww1.BaseColor = r;
                diweiPcww = diweiPcww + "WanWei!='" + btnDWPCww1.Text + "',";
            }
            else
            {
                btnDWPCww1.BaseColor = b1;
                diweiPcww = Strtemp(diweiPcww, "WanWei!='" + btnDWPCww1.Text + "'");
            }
            DWwwflag1 = !DWwwflag1;
        }

        /// <summary>
        /// WanWei button 2, adding or removing its own condition in diweiPcww and resting in b2.
        /// </summary>
        private void btnDWPCww2_Click(object sender, EventArgs e)
        {
            if (DWwwflag2)
            {
                btnDWPCww2.BaseColor = r;
                diweiPcww = diweiPcww + "WanWei!='" + btnDWPCww2.Text + "',";
            }
            else
            {
                btnDWPCww2.BaseColor = b2;
                diweiPcww = Strtemp(diweiPcww, "WanWei!='" + btnDWPCww2.Text + "'");
            }
            DWwwflag2 = !DWwwflag2;
        }

        /// <summary>
        /// WanWei button 3, adding or removing its own condition in diweiPcww and resting in b3.
        /// </summary>
        private void btnDWPCww3_Click(object sender, EventArgs e)
        {
            if (DWwwflag3)
            {
                btnDWPCww3.BaseColor = r;
                diweiPcww = diweiPcww + "WanWei!='" + btnDWPCww3.Text + "',";
            }
            else
            {
                btnDWPCww3.BaseColor = b3;
                diweiPcww = Strtemp(diweiPcww, "WanWei!='" + btnDWPCww3.Text + "'");
            }
            DWwwflag3 = !DWwwflag3;
        }
        #endregion

        #region 定位排除 - 个位
        /// <summary>
        /// Same exclusion toggle as the WanWei buttons but for GeWei: selecting appends
        /// GeWei!='Text' plus a comma to diweiPcgw, guarded by DWgwflag0.
        /// </summary>
        private void btnDWPCgw0_Click(object sender, EventArgs e)
        {
            if (DWgwflag0)
            {
                btnDWPCgw0.BaseColor = r;
                // A button text of 4 would add GeWei!='4', giving one inequality condition per
                // selected button.
                diweiPcgw = diweiPcgw + "GeWei!='" + btnDWPCgw0.Text + "',";
            }
            else
            {
                btnDWPCgw0.BaseColor = b0;
                // The removal target is the whole GeWei!='…' condition without its comma, matching
                // the shape appended above.
                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCgw0.Text + "'");
            }
            DWgwflag0 = !DWgwflag0;
        }

        /// <summary>
        /// GeWei button 1, toggling its condition in diweiPcgw and resting in b1.
        /// </summary>
        private void btnDWPCgw1_Click(object sender, EventArgs e)
        {
            if (DWgwflag1)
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
        /// GeWei button 2, toggling its condition in diweiPcgw and resting in b2.
        /// </summary>
        private void btnDWPCgw2_Click(object sender, EventArgs e)
        {
            if (DWgwflag2)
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
        /// GeWei button 3, toggling its condition in diweiPcgw and resting in b3.
        /// </summary>
        private void btnDWPCgw3_Click(object sender, EventArgs e)
        {
            if (DWgwflag3)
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
        /// GeWei button 4, toggling its condition in diweiPcgw and resting in b4.
        /// </summary>
        private void btnDWPCgw4_Click(object sender, EventArgs e)
        {
            if (DWgwflag4)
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
        /// GeWei button 5, toggling its condition in diweiPcgw and resting in b5.
        /// </summary>
        private void btnDWPCgw5_Click(object sender, EventArgs e)
        {
            if (DWgwflag5)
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
        /// GeWei button 6, toggling its condition in diweiPcgw and resting in b6.
        /// </summary>
        private void btnDWPCgw6_Click(object sender, EventArgs e)
        {
            if (DWgwflag6)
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
        /// GeWei button 7, toggling its condition in diweiPcgw and resting in b7.
        /// </summary>
        private void btnDWPCgw7_Click(object sender, EventArgs e)
        {
            if (DWgwflag7)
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
        /// GeWei button 8, toggling its condition in diweiPcgw and resting in b8.
        /// </summary>
        private void btnDWPCgw8_Click(object sender, EventArgs e)
        {
            if (DWgwflag8)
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
        /// GeWei button 9, toggling its condition in diweiPcgw and resting in b9.
        /// </summary>
        private void btnDWPCgw9_Click(object sender, EventArgs e)
        {
            if (DWgwflag9)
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
        /// Marks all ten GeWei buttons as selected at once, leaving flags, colors and diweiPcgw in
        /// the same state ten separate select clicks would leave them in.
        /// </summary>
        private void btnDWPCgwAllSelect_Click(object sender, EventArgs e)
        {
            // Flags go to false, so the next click on any GeWei button takes the deselect branch
            // and removes that button's condition.
            DWgwflag0 = DWgwflag1 = DWgwflag2 = DWgwflag3 = DWgwflag4 = DWgwflag5 = DWgwflag6 = DWgwflag7 = DWgwflag8 = DWgwflag9 = false;
            // A chained assignment gives all ten buttons the selected color r.
            btnDWPCgw0.BaseColor = btnDWPCgw1.BaseColor = btnDWPCgw2.BaseColor = btnDWPCgw3.BaseColor = btnDWPCgw4.BaseColor = btnDWPCgw5.BaseColor = btnDWPCgw6.BaseColor = btnDWPCgw7.BaseColor = btnDWPCgw8.BaseColor = btnDWPCgw9.BaseColor = r;
            // The string is rebuilt from nothing rather than appended to, so earlier partial
            // selections are discarded and the result holds exactly ten conditions, in button
            // order 0 to 9, with no duplicates.
            diweiPcgw = "GeWei!='" + btnDWPCgw0.Text + "',GeWei!='" + btnDWPCgw1.Text + "',GeWei!='" + btnDWPCgw2.Text + "',GeWei!='" + btnDWPCgw3.Text + "',GeWei!='" + btnDWPCgw4.Text + "',GeWei!='" + btnDWPCgw5.Text + "',GeWei!='" + btnDWPCgw6.Text + "',GeWei!='" + btnDWPCgw7.Text + "',GeWei!='" + btnDWPCgw8.Text + "',GeWei!='" + btnDWPCgw9.Text + "',";
        }

        /// <summary>
        /// Undoes every GeWei selection: flags back to true, each button to the resting color of
        /// its index, and diweiPcgw emptied.
        /// </summary>
        private void btnDWPCgwAllClear_Click(object sender, EventArgs e)
        {
            DWgwflag0 = DWgwflag1 = DWgwflag2 = DWgwflag3 = DWgwflag4 = DWgwflag5 = DWgwflag6 = DWgwflag7 = DWgwflag8 = DWgwflag9 = true;
            btnDWPCgw0.BaseColor = b0;
            btnDWPCgw1.BaseColor = b1;
            btnDWPCgw2.BaseColor = b2;
            btnDWPCgw3.BaseColor = b3;
            btnDWPCgw4.BaseColor = b4;
            btnDWPCgw5.BaseColor = b5;
            btnDWPCgw6.BaseColor = b6;
            btnDWPCgw7.BaseColor = b7;
            btnDWPCgw8.BaseColor = b8;
            btnDWPCgw9.BaseColor = b9;
            // With diweiPcgw empty and every flag true, the next click on any GeWei button starts
            // a fresh list.
            diweiPcgw = "";
        }
        #endregion

        #region 跨度
        /// <summary>
        /// Toggles btnKD0 in the 跨度 row, collecting selected texts into kdPc under KDflag0 with the
        /// same true-means-unselected rule.
        /// </summary>
        private void btnKD0_Click(object sender, EventArgs e)
        {
            if (KDflag0)
            {
                btnKD0.BaseColor = r;
                // The entry is the button's Text plus a comma, so kdPc stays comma-terminated like
                // the other lists.
                kdPc += btnKD0.Text + ",";
            }
            else
            {
                btnKD0.BaseColor = b0;
                // Deselect restores b0 and keeps only Strtemp's result for kdPc and this Text.
                kdPc = Strtemp(kdPc, btnKD0.Text);
            }
            KDflag0 = !KDflag0;
        }

        /// <summary>
        /// 跨度 button 1, toggling kdPc under KDflag1 and resting in b1.
        /// </summary>
        private void btnKD1_Click(object sender, EventArgs e)
        {
            if (KDflag1)
            {
                btnKD1.BaseColor = r;
                kdPc += btnKD1.Text + ",";
            }
            else
            {
                btnKD1.BaseColor = b1;
                kdPc = Strtemp(kdPc, btnKD1.Text);
            }
            KDflag1 = !KDflag1;
        }

        /// <summary>
        /// 跨度 button 2, toggling kdPc under KDflag2 and resting in b2.
        /// </summary>
        private void btnKD2_Click(object sender, EventArgs e)
        {
            if (KDflag2)
            {
                btnKD2.BaseColor = r;
                kdPc += btnKD2.Text + ",";
            }
            else
            {
                btnKD2.BaseColor = b2;
                kdPc = Strtemp(kdPc, btnKD2.Text);
            }
            KDflag2 = !KDflag2;
        }

        /// <summary>
        /// 跨度 button 3, toggling kdPc under KDflag3 and resting in b3.
        /// </summary>
        private void btnKD3_Click(object sender, EventArgs e)
        {
            if (KDflag3)
            {
                btnKD3.BaseColor = r;
                kdPc += btnKD3.Text + ",";
            }
            else
            {
                btnKD3.BaseColor = b3;
                kdPc = Strtemp(kdPc, btnKD3.Text);
            }
            KDflag3 = !KDflag3;
        }

        /// <summary>
        /// 跨度 button 4, toggling kdPc under KDflag4 and resting in b4.
        /// </summary>
        private void btnKD4_Click(object sender, EventArgs e)
        {
            if (KDflag4)
            {
                btnKD4.BaseColor = r;
                kdPc += btnKD4.Text + ",";
            }
            else
            {
                btnKD4.BaseColor = b4;
                kdPc = Strtemp(kdPc, btnKD4.Text);
            }
            KDflag4 = !KDflag4;
        }

        /// <summary>
        /// 跨度 button 5, toggling kdPc under KDflag5 and resting in b5.
        /// </summary>
        private void btnKD5_Click(object sender, EventArgs e)
        {
            if (KDflag5)
            {
                btnKD5.BaseColor = r;
                kdPc += btnKD5.Text + ",";
            }
            else
            {
                btnKD5.BaseColor = b5;
                kdPc = Strtemp(kdPc, btnKD5.Text);
            }
            KDflag5 = !KDflag5;
        }

        /// <summary>
        /// 跨度 button 6, toggling kdPc under KDflag6 and resting in b6.
        /// </summary>
        private void btnKD6_Click(object sender, EventArgs e)
        {
            if (KDflag6)
            {
                btnKD6.BaseColor = r;
                kdPc += btnKD6.Text + ",";
            }
            else
            {
                btnKD6.BaseColor = b6;
                kdPc = Strtemp(kdPc, btnKD6.Text);
            }
            KDflag6 = !KDflag6;
        }

        /// <summary>
        /// 跨度 button 7, toggling kdPc under KDflag7 and resting in b7.
        /// </summary>
        private void btnKD7_Click(object sender, EventArgs e)
        {
            if (KDflag7)
            {
                btnKD7.BaseColor = r;
                kdPc += btnKD7.Text + ",";
            }
            else
            {
                btnKD7.BaseColor = b7;
                kdPc = Strtemp(kdPc, btnKD7.Text);
            }
            KDflag7 = !KDflag7;
        }

        /// <summary>
        /// 跨度 button 8, toggling kdPc under KDflag8 and resting in b8.
        /// </summary>
        private void btnKD8_Click(object sender, EventArgs e)
        {
            if (KDflag8)
            {
                btnKD8.BaseColor = r;
                kdPc += btnKD8.Text + ",";
            }
            else
            {
                btnKD8.BaseColor = b8;
                kdPc = Strtemp(kdPc, btnKD8.Text);
            }
            KDflag8 = !KDflag8;
        }

        /// <summary>
        /// 跨度 button 9, toggling kdPc under KDflag9 and resting in b9.
        /// </summary>
        private void btnKD9_Click(object sender, EventArgs e)
        {
            if (KDflag9)
            {
                btnKD9.BaseColor = r;
                kdPc += btnKD9.Text + ",";
            }
            else
            {
                btnKD9.BaseColor = b9;
                kdPc = Strtemp(kdPc, btnKD9.Text);
            }
            KDflag9 = !KDflag9;
        }

        //全选
        private void btnKDPCAllSelect_Click(object sender, EventArgs e)
        {
            // Selects all ten 跨度 buttons by painting each with r, rebuilding kdPc whole and
            // setting every KDflag to false.
            btnKD0.BaseColor = r;
            btnKD1.BaseColor = r;
            btnKD2.BaseColor = r;
            btnKD3.BaseColor = r;
            btnKD4.BaseColor = r;
            btnKD5.BaseColor = r;
            btnKD6.BaseColor = r;
            btnKD7.BaseColor = r;
            btnKD8.BaseColor = r;
            btnKD9.BaseColor = r;
            // Overwriting kdPc, not appending, means any earlier selections are dropped and the
            // list ends up as ten entries in button order, each followed by a comma.
            kdPc = btnKD0.Text + "," + btnKD1.Text + "," + btnKD2.Text + "," + btnKD3.Text + "," + btnKD4.Text + "," + btnKD5.Text + "," + btnKD6.Text + "," + btnKD7.Text + "," + btnKD8.Text + "," + btnKD9.Text + ",";
            // False flags make the next click on any of these buttons a deselect, which matches
            // the full list just built.
            KDflag0 = KDflag1 = KDflag2 = KDflag3 = KDflag4 = KDflag5 = KDflag6 = KDflag7 = KDflag8 = KDflag9 = false;
        }

        //全清
        private void btnKDPCAllClear_Click(object sender, EventArgs e)
        {
            // Clears the 跨度 row: each button back to its index color, kdPc emptied and all ten
            // flags true.
            btnKD0.BaseColor = b0;
            btnKD1.BaseColor = b1;
            btnKD2.BaseColor = b2;
            btnKD3.BaseColor = b3;
            btnKD4.BaseColor = b4;
            btnKD5.BaseColor = b5;
            btnKD6.BaseColor = b6;
            btnKD7.BaseColor = b7;
            btnKD8.BaseColor = b8;
            btnKD9.BaseColor = b9;
            // Emptying kdPc while the flags go back to true keeps a later select from adding a
            // value already in the list.
            kdPc = "";
            KDflag0 = KDflag1 = KDflag2 = KDflag3 = KDflag4 = KDflag5 = KDflag6 = KDflag7 = KDflag8 = KDflag9 = true;
        }
        #endregion

        #region 和尾
        /// <summary>
        /// Toggles btnHW0 in the 和尾 row, collecting selected texts into heWeiPc under HWflag0.
        /// </summary>
        private void btnHW0_Click(object sender, EventArgs e)
        {
            if (HWflag0)
            {
                btnHW0.BaseColor = r;
                // Appends Text and a comma, so selecting two buttons from empty gives two
                // comma-terminated entries.
                heWeiPc += btnHW0.Text + ",";
            }
            else
            {
                btnHW0.BaseColor = b0;
                // Deselect restores b0 and keeps only the Strtemp result for heWeiPc.
                heWeiPc = Strtemp(heWeiPc, btnHW0.Text);
            }
            HWflag0 = !HWflag0;
        }

        /// <summary>
        /// 和尾 button 1, toggling heWeiPc under HWflag1 and resting in b1.
        /// </summary>
        private void btnHW1_Click(object sender, EventArgs e)
        {
            if (HWflag1)
            {
                btnHW1.BaseColor = r;
                heWeiPc += btnHW1.Text + ",";
            }
            else
            {
                btnHW1.BaseColor = b1;
                heWeiPc = Strtemp(heWeiPc, btnHW1.Text);
            }
            HWflag1 = !HWflag1;
        }

        /// <summary>
        /// 和尾 button 2, toggling heWeiPc under HWflag2 and resting in b2.
        /// </summary>
        private void btnHW2_Click(object sender, EventArgs e)
        {
            if (HWflag2)
            {
                btnHW2.BaseColor = r;
                heWeiPc += btnHW2.Text + ",";
            }
            else
            {
                btnHW2.BaseColor = b2;
                heWeiPc = Strtemp(heWeiPc, btnHW2.Text);
            }
            HWflag2 = !HWflag2;
        }

        /// <summary>
        /// 和尾 button 3, toggling heWeiPc under HWflag3 and resting in b3.
        /// </summary>
        private void btnHW3_Click(object sender, EventArgs e)
        {
            if (HWflag3)
            {
                btnHW3.BaseColor = r;
                heWeiPc += btnHW3.Text + ",";
            }
            else
            {
                btnHW3.BaseColor = b3;
                heWeiPc = Strtemp(heWeiPc, btnHW3.Text);
            }
            HWflag3 = !HWflag3;
        }

        /// <summary>
        /// 和尾 button 4, toggling heWeiPc under HWflag4 and resting in b4.
        /// </summary>
        private void btnHW4_Click(object sender, EventArgs e)
        {
            if (HWflag4)
            {
                btnHW4.BaseColor = r;
                heWeiPc += btnHW4.Text + ",";
            }
            else
            {
                btnHW4.BaseColor = b4;
                heWeiPc = Strtemp(heWeiPc, btnHW4.Text);
            }
            HWflag4 = !HWflag4;
        }

        /// <summary>
        /// 和尾 button 5, toggling heWeiPc under HWflag5 and resting in b5.
        /// </summary>
        private void btnHW5_Click(object sender, EventArgs e)
        {
            if (HWflag5)
            {
                btnHW5.BaseColor = r;
                heWeiPc += btnHW5.Text + ",";
            }
            else
            {
                btnHW5.BaseColor = b5;
                heWeiPc = Strtemp(heWeiPc, btnHW5.Text);
            }
            HWflag5 = !HWflag5;
        }

        /// <summary>
        /// 和尾 button 6, toggling heWeiPc under HWflag6 and resting in b6.
        /// </summary>
        private void btnHW6_Click(object sender, EventArgs e)
        {
            if (HWflag6)
            {
                btnHW6.BaseColor = r;
                heWeiPc += btnHW6.Text + ",";
            }
            else
            {
                btnHW6.BaseColor = b6;
                heWeiPc = Strtemp(heWeiPc, btnHW6.Text);
            }
            HWflag6 = !HWflag6;
        }

        /// <summary>
        /// 和尾 button 7, toggling heWeiPc under HWflag7 and resting in b7.
        /// </summary>
        private void btnHW7_Click(object sender, EventArgs e)
        {
            if (HWflag7)
            {
                btnHW7.BaseColor = r;
                heWeiPc += btnHW7.Text + ",";
            }
            else
            {
                btnHW7.BaseColor = b7;
                heWeiPc = Strtemp(heWeiPc, btnHW7.Text);
            }
            HWflag7 = !HWflag7;
        }

        /// <summary>
        /// 和尾 button 8, toggling heWeiPc under HWflag8 and resting in b8.
        /// </summary>
        private void btnHW8_Click(object sender, EventArgs e)
        {
            if (HWflag8)
            {
                btnHW8.BaseColor = r;
                heWeiPc += btnHW8.Text + ",";
            }
            else
            {
                btnHW8.BaseColor = b8;
                heWeiPc = Strtemp(heWeiPc, btnHW8.Text);
            }
            HWflag8 = !HWflag8;
        }

        /// <summary>
        /// 和尾 button 9, toggling heWeiPc under HWflag9 and resting in b9.
        /// </summary>
        private void btnHW9_Click(object sender, EventArgs e)
        {
            if (HWflag9)
            {
                btnHW9.BaseColor = r;
                heWeiPc += btnHW9.Text + ",";
            }
            else
            {
                btnHW9.BaseColor = b9;
                heWeiPc = Strtemp(heWeiPc, btnHW9.Text);
            }
            HWflag9 = !HWflag9;
        }

        //全选
        private void btnHWPCAllSelect_Click(object sender, EventArgs e)
        {
            // Selects every 和尾 button: colors to r, heWeiPc rebuilt from all ten texts, flags to
            // false.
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
            // The list is replaced whole, so it holds exactly ten entries in button order
            // regardless of what was selected before.
            heWeiPc = btnHW0.Text + "," + btnHW1.Text + "," + btnHW2.Text + "," + btnHW3.Text + "," + btnHW4.Text + "," + btnHW5.Text + "," + btnHW6.Text + "," + btnHW7.Text + "," + btnHW8.Text + "," + btnHW9.Text + ",";
            // With all flags false, each button's next click deselects it.
            HWflag0 = HWflag1 = HWflag2 = HWflag3 = HWflag4 = HWflag5 = HWflag6 = HWflag7 = HWflag8 = HWflag9 = false;
        }

        //全清
        private void btnHWPCAllClear_Click(object sender, EventArgs e)
        {
            // Clears the 和尾 row: index colors restored, heWeiPc emptied, all ten flags true.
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
            // heWeiPc and the flags are reset together so that a later select cannot duplicate an
            // entry.
            heWeiPc = "";
            HWflag0 = HWflag1 = HWflag2 = HWflag3 = HWflag4 = HWflag5 = HWflag6 = HWflag7 = HWflag8 = HWflag9 = true;
        }
        #endregion

        #region 通码
        /// <summary>
        /// Toggles btnTM0 in the 通码 row, collecting selected texts into tongSha under TMflag0.
        /// </summary>
        private void btnTM0_Click(object sender, EventArgs e)
        {
            if (TMflag0)
            {
                btnTM0.BaseColor = r;
                // Selected entries are Text plus a comma, appended in click order.
                tongSha += btnTM0.Text + ",";
            }
            else
            {
                btnTM0.BaseColor = b0;
                // Deselect restores b0 and keeps only the Strtemp result for tongSha.
                tongSha = Strtemp(tongSha, btnTM0.Text);
            }
            TMflag0 = !TMflag0;
        }

        /// <summary>
        /// 通码 button 1, toggling tongSha under TMflag1 and resting in b1.
        /// </summary>
        private void btnTM1_Click(object sender, EventArgs e)
        {
            if (TMflag1)
            {
                btnTM1.BaseColor = r;
                tongSha += btnTM1.Text + ",";
            }
            else
            {
                btnTM1.BaseColor = b1;
                tongSha = Strtemp(tongSha, btnTM1.Text);
            }
            TMflag1 = !TMflag1;
        }

        /// <summary>
        /// 通码 button 2, toggling tongSha under TMflag2 and resting in b2.
        /// </summary>
        private void btnTM2_Click(object sender, EventArgs e)
        {
            if (TMflag2)
            {
                btnTM2.BaseColor = r;
                tongSha += btnTM2.Text + ",";
            }
            else
            {
                btnTM2.BaseColor = b2;
                tongSha = Strtemp(tongSha, btnTM2.Text);
            }
            TMflag2 = !TMflag2;
        }

        /// <summary>
        /// 通码 button 3, toggling tongSha under TMflag3 and resting in b3.
        /// </summary>
        private void btnTM3_Click(object sender, EventArgs e)
        {
            if (TMflag3)
            {
                btnTM3.BaseColor = r;
                tongSha += btnTM3.Text + ",";
            }
            else
            {
                btnTM3.BaseColor = b3;
                tongSha = Strtemp(tongSha, btnTM3.Text);
            }
            TMflag3 = !TMflag3;
        }

        /// <summary>
        /// 通码 button 4, toggling tongSha under TMflag4 and resting in b4.
        /// </summary>
        private void btnTM4_Click(object sender, EventArgs e)
        {
            if (TMflag4)
            {
                btnTM4.BaseColor = r;
                tongSha += btnTM4.Text + ",";
            }
            else
            {
                btnTM4.BaseColor = b4;
                tongSha = Strtemp(tongSha, btnTM4.Text);
            }
            TMflag4 = !TMflag4;
        }

        /// <summary>
        /// 通码 button 5, toggling tongSha under TMflag5 and resting in b5.
        /// </summary>
        private void btnTM5_Click(object sender, EventArgs e)
        {
            if (TMflag5)
            {
                btnTM5.BaseColor = r;
                tongSha += btnTM5.Text + ",";
            }
            else
            {
                btnTM5.BaseColor = b5;
                tongSha = Strtemp(tongSha, btnTM5.Text);
            }
            TMflag5 = !TMflag5;
        }

        /// <summary>
        /// 通码 button 6, toggling tongSha under TMflag6 and resting in b6.
        /// </summary>
        private void btnTM6_Click(object sender, EventArgs e)
        {
            if (TMflag6)
            {
                btnTM6.BaseColor = r;
                tongSha += btnTM6.Text + ",";
            }
            else
            {
                btnTM6.BaseColor = b6;
                tongSha = Strtemp(tongSha, btnTM6.Text);
            }
            TMflag6 = !TMflag6;
        }

        /// <summary>
        /// 通码 button 7, toggling tongSha under TMflag7 and resting in b7.
        /// </summary>
        private void btnTM7_Click(object sender, EventArgs e)
        {
            if (TMflag7)
            {
                btnTM7.BaseColor = r;
                tongSha += btnTM7.Text + ",";
            }
            else
            {
                btnTM7.BaseColor = b7;
                tongSha = Strtemp(tongSha, btnTM7.Text);
            }
            TMflag7 = !TMflag7;
        }

        /// <summary>
        /// 通码 button 8, toggling tongSha under TMflag8 and resting in b8.
        /// </summary>
        private void btnTM8_Click(object sender, EventArgs e)
        {
            if (TMflag8)
            {
                btnTM8.BaseColor = r;
                tongSha += btnTM8.Text + ",";
            }
            else
            {
                btnTM8.BaseColor = b8;
                tongSha = Strtemp(tongSha, btnTM8.Text);
            }
            TMflag8 = !TMflag8;
        }

        /// <summary>
        /// 通码 button 9, toggling tongSha under TMflag9 and resting in b9.
        /// </summary>
        private void btnTM9_Click(object sender, EventArgs e)
        {
            if (TMflag9)
            {
                btnTM9.BaseColor = r;
                tongSha += btnTM9.Text + ",";
            }
            else
            {
                btnTM9.BaseColor = b9;
                tongSha = Strtemp(tongSha, btnTM9.Text);
            }
            TMflag9 = !TMflag9;
        }

        //全选
        private void btnTMPCAllSelect_Click(object sender, EventArgs e)
        {
            // Selects every 通码 button: colors to r, tongSha rebuilt from all ten texts in button
            // order, flags to false.
            btnTM0.BaseColor = r;
            btnTM1.BaseColor = r;
            btnTM2.BaseColor = r;
            btnTM3.BaseColor = r;
            btnTM4.BaseColor = r;
            btnTM5.BaseColor = r;
            btnTM6.BaseColor = r;
            btnTM7.BaseColor = r;
            btnTM8.BaseColor = r;
            btnTM9.BaseColor = r;
            // Overwriting tongSha drops any earlier partial selection, so no text appears twice.
            tongSha = btnTM0.Text + "," + btnTM1.Text + "," + btnTM2.Text + "," + btnTM3.Text + "," + btnTM4.Text + "," + btnTM5.Text + "," + btnTM6.Text + "," + btnTM7.Text + "," + btnTM8.Text + "," + btnTM9.Text + ",";
            TMflag0 = TMflag1 = TMflag2 = TMflag3 = TMflag4 = TMflag5 = TMflag6 = TMflag7 = TMflag8 = TMflag9 = false;
        }

        //全清
        private void btnTMPCAllClear_Click(object sender, EventArgs e)
        {
            // Clears the 通码 row: index colors restored, tongSha emptied, all ten flags true.
            btnTM0.BaseColor = b0;
            btnTM1.BaseColor = b1;
            btnTM2.BaseColor = b2;
            btnTM3.BaseColor = b3;
            btnTM4.BaseColor = b4;
            btnTM5.BaseColor = b5;
            btnTM6.BaseColor = b6;
            btnTM7.BaseColor = b7;
            btnTM8.BaseColor = b8;
            btnTM9.BaseColor = b9;
            // After this, tongSha is empty and the next click on any 通码 button appends the first
            // entry of a new list.
            tongSha = "";
            TMflag0 = TMflag1 = TMflag2 = TMflag3 = TMflag4 = TMflag5 = TMflag6 = TMflag7 = TMflag8 = TMflag9 = true;
        }
        #endregion

        #region 和值
        /// <summary>
        /// Resets the 和值 input by emptying both the txtHZ box and the heZhiPc field; this region
        /// has no toggle buttons or flags to reset.
        /// </summary>
        private void btnHZClear_Click(object sender, EventArgs e)
        {
            // Clearing the box here does not by itself change heZhiPc, so the field is assigned
            // separately on the next line.
            txtHZ.Text = "";
            heZhiPc = "";
        }
        #endregion

        #region 两码和
        /// <summary>
        /// Toggles btnEMH0 in the 两码和 digit row, collecting selected texts into ermhHaom under
        /// EMHflag0.
        /// </summary>
        private void btnEMH0_Click(object sender, EventArgs e)
        {
            if (EMHflag0)
            {
                btnEMH0.BaseColor = r;
                // Entries are Text plus a comma, so ermhHaom stays comma-terminated like every
                // list in this file.
                ermhHaom += btnEMH0.Text + ",";
            }
            else
            {
                btnEMH0.BaseColor = b0;
                // Deselect restores b0 and keeps only the Strtemp result for ermhHaom.
                ermhHaom = Strtemp(ermhHaom, btnEMH0.Text);
            }
            EMHflag0 = !EMHflag0;
        }

        /// <summary>
        /// 两码和 digit button 1, toggling ermhHaom under EMHflag1 and resting in b1.
        /// </summary>
        private void btnEMH1_Click(object sender, EventArgs e)
        {
            if (EMHflag1)
            {
                btnEMH1.BaseColor = r;
                ermhHaom += btnEMH1.Text + ",";
            }
            else
            {
                btnEMH1.BaseColor = b1;
                ermhHaom = Strtemp(ermhHaom, btnEMH1.Text);
            }
            EMHflag1 = !EMHflag1;
        }

        /// <summary>
        /// 两码和 digit button 2, toggling ermhHaom under EMHflag2 and resting in b2.
        /// </summary>
        private void btnEMH2_Click(object sender, EventArgs e)
        {
            if (EMHflag2)
            {
                btnEMH2.BaseColor = r;
                ermhHaom += btnEMH2.Text + ",";
            }
            else
            {
                btnEMH2.BaseColor = b2;
                ermhHaom = Strtemp(ermhHaom, btnEMH2.Text);
            }
            EMHflag2 = !EMHflag2;
        }

        /// <summary>
        /// 两码和 digit button 3, toggling ermhHaom under EMHflag3 and resting in b3.
        /// </summary>
        private void btnEMH3_Click(object sender, EventArgs e)
        {
            if (EMHflag3)
            {
                btnEMH3.BaseColor = r;
                ermhHaom += btnEMH3.Text + ",";
            }
            else
            {
                btnEMH3.BaseColor = b3;
                ermhHaom = Strtemp(ermhHaom, btnEMH3.Text);
            }
            EMHflag3 = !EMHflag3;
        }

        /// <summary>
        /// 两码和 digit button 4, toggling ermhHaom under EMHflag4 and resting in b4.
        /// </summary>
        private void btnEMH4_Click(object sender, EventArgs e)
        {
            if (EMHflag4)
            {
                btnEMH4.BaseColor = r;
                ermhHaom += btnEMH4.Text + ",";
            }
            else
            {
                btnEMH4.BaseColor = b4;
                ermhHaom = Strtemp(ermhHaom, btnEMH4.Text);
            }
            EMHflag4 = !EMHflag4;
        }

        /// <summary>
        /// 两码和 digit button 5, toggling ermhHaom under EMHflag5 and resting in b5.
        /// </summary>
        private void btnEMH5_Click(object sender, EventArgs e)
        {
            if (EMHflag5)
            {
                btnEMH5.BaseColor = r;
                ermhHaom += btnEMH5.Text + ",";
            }
            else
            {
                btnEMH5.BaseColor = b5;
                ermhHaom = Strtemp(ermhHaom, btnEMH5.Text);
            }
            EMHflag5 = !EMHflag5;
        }

        /// <summary>
        /// 两码和 digit button 6, toggling ermhHaom under EMHflag6 and resting in b6.
        /// </summary>
        private void btnEMH6_Click(object sender, EventArgs e)
        {
            if (EMHflag6)
            {
                btnEMH6.BaseColor = r;
                ermhHaom += btnEMH6.Text + ",";
            }
            else
            {
                btnEMH6.BaseColor = b6;
                ermhHaom = Strtemp(ermhHaom, btnEMH6.Text);
            }
            EMHflag6 = !EMHflag6;
        }

        /// <summary>
        /// 两码和 digit button 7, toggling ermhHaom under EMHflag7 and resting in b7.
        /// </summary>
        private void btnEMH7_Click(object sender, EventArgs e)
        {
            if (EMHflag7)
            {
                btnEMH7.BaseColor = r;
                ermhHaom += btnEMH7.Text + ",";
            }
            else
            {
                btnEMH7.BaseColor = b7;
                ermhHaom = Strtemp(ermhHaom, btnEMH7.Text);
            }
            EMHflag7 = !EMHflag7;
        }

        /// <summary>
        /// 两码和 digit button 8, toggling ermhHaom under EMHflag8 and resting in b8.
        /// </summary>
        private void btnEMH8_Click(object sender, EventArgs e)
        {
            if (EMHflag8)
            {
                btnEMH8.BaseColor = r;
                ermhHaom += btnEMH8.Text + ",";
            }
            else
            {
                btnEMH8.BaseColor = b8;
                ermhHaom = Strtemp(ermhHaom, btnEMH8.Text);
            }
            EMHflag8 = !EMHflag8;
        }

        /// <summary>
        /// 两码和 digit button 9, toggling ermhHaom under EMHflag9 and resting in b9.
        /// </summary>
        private void btnEMH9_Click(object sender, EventArgs e)
        {
            if (EMHflag9)
            {
                btnEMH9.BaseColor = r;
                ermhHaom += btnEMH9.Text + ",";
            }
            else
            {
                btnEMH9.BaseColor = b9;
                ermhHaom = Strtemp(ermhHaom, btnEMH9.Text);
            }
            EMHflag9 = !EMHflag9;
        }

        /// <summary>
        /// First of eleven JC buttons, JC0 to JC10, in the 两码和 region; they collect into ermhType
        /// under EMHflagJC0 to EMHflagJC10, separate from ermhHaom.
        /// </summary>
        private void btnEMHJC0_Click(object sender, EventArgs e)
        {
            if (EMHflagJC0)
            {
                btnEMHJC0.BaseColor = r;
                // Appends this button's Text and a comma to ermhType, in click order.
                ermhType += btnEMHJC0.Text + ",";
            }
            else
            {
                btnEMHJC0.BaseColor = b0;
                // Deselect restores b0 and keeps only the Strtemp result for ermhType.
                ermhType = Strtemp(ermhType, btnEMHJC0.Text);
            }
            EMHflagJC0 = !EMHflagJC0;
        }

        /// <summary>
        /// JC button 1 of 两码和, toggling ermhType under EMHflagJC1 and resting in b1.
        /// </summary>
        private void btnEMHJC1_Click(object sender, EventArgs e)
        {
            if (EMHflagJC1)
            {
                btnEMHJC1.BaseColor = r;
                ermhType += btnEMHJC1.Text + ",";
            }
            else
            {
                btnEMHJC1.BaseColor = b1;
                ermhType = Strtemp(ermhType, btnEMHJC1.Text);
            }
            EMHflagJC1 = !EMHflagJC1;
        }

        /// <summary>
        /// JC button 2 of 两码和, toggling ermhType under EMHflagJC2 and resting in b2.
        /// </summary>
        private void btnEMHJC2_Click(object sender, EventArgs e)
        {
            if (EMHflagJC2)
            {
                btnEMHJC2.BaseColor = r;
                ermhType += btnEMHJC2.Text + ",";
            }
            else
            {
                btnEMHJC2.BaseColor = b2;
                ermhType = Strtemp(ermhType, btnEMHJC2.Text);
            }
            EMHflagJC2 = !EMHflagJC2;
        }

        /// <summary>
        /// JC button 3 of 两码和, toggling ermhType under EMHflagJC3 and resting in b3.
        /// </summary>
        private void btnEMHJC3_Click(object sender, EventArgs e)
        {
            if (EMHflagJC3)
            {
                btnEMHJC3.BaseColor = r;
                ermhType += btnEMHJC3.Text + ",";
            }
            else
            {
                btnEMHJC3.BaseColor = b3;
                ermhType = Strtemp(ermhType, btnEMHJC3.Text);
            }
            EMHflagJC3 = !EMHflagJC3;
        }

        /// <summary>
        /// JC button 4 of 两码和, toggling ermhType under EMHflagJC4 and resting in b4.
        /// </summary>
        private void btnEMHJC4_Click(object sender, EventArgs e)
        {
            if (EMHflagJC4)
            {
                btnEMHJC4.BaseColor = r;
                ermhType += btnEMHJC4.Text + ",";
            }
            else
            {
                btnEMHJC4.BaseColor = b4;
                ermhType = Strtemp(ermhType, btnEMHJC4.Text);
            }
            EMHflagJC4 = !EMHflagJC4;
        }

        /// <summary>
        /// JC button 5 of 两码和, toggling ermhType under EMHflagJC5 and resting in b5.
        /// </summary>
        private void btnEMHJC5_Click(object sender, EventArgs e)
        {
            if (EMHflagJC5)
            {
                btnEMHJC5.BaseColor = r;
                ermhType += btnEMHJC5.Text + ",";
            }
            else
            {
                btnEMHJC5.BaseColor = b5;
                ermhType = Strtemp(ermhType, btnEMHJC5.Text);
            }
            EMHflagJC5 = !EMHflagJC5;
        }

        /// <summary>
        /// JC button 6 of 两码和, toggling ermhType under EMHflagJC6 and resting in b6.
        /// </summary>
        private void btnEMHJC6_Click(object sender, EventArgs e)
        {
            if (EMHflagJC6)
            {
                btnEMHJC6.BaseColor = r;
                ermhType += btnEMHJC6.Text + ",";
            }
            else
            {
                btnEMHJC6.BaseColor = b6;
                ermhType = Strtemp(ermhType, btnEMHJC6.Text);
            }
            EMHflagJC6 = !EMHflagJC6;
        }

        /// <summary>
        /// JC button 7 of 两码和, toggling ermhType under EMHflagJC7 and resting in b7.
        /// </summary>
        private void btnEMHJC7_Click(object sender, EventArgs e)
        {
            if (EMHflagJC7)
            {
                btnEMHJC7.BaseColor = r;
                ermhType += btnEMHJC7.Text + ",";
            }
            else
            {
                btnEMHJC7.BaseColor = b7;
                ermhType = Strtemp(ermhType, btnEMHJC7.Text);
            }
            EMHflagJC7 = !EMHflagJC7;
        }

        /// <summary>
        /// JC button 8 of 两码和, toggling ermhType under EMHflagJC8 and resting in b8.
        /// </summary>
        private void btnEMHJC8_Click(object sender, EventArgs e)
        {
            if (EMHflagJC8)
            {
                btnEMHJC8.BaseColor = r;
                ermhType += btnEMHJC8.Text + ",";
            }
            else
            {
                btnEMHJC8.BaseColor = b8;
                ermhType = Strtemp(ermhType, btnEMHJC8.Text);
            }
            EMHflagJC8 = !EMHflagJC8;
        }

        /// <summary>
        /// JC button 9 of 两码和, toggling ermhType under EMHflagJC9 and resting in b9.
        /// </summary>
        private void btnEMHJC9_Click(object sender, EventArgs e)
        {
            if (EMHflagJC9)
            {
                btnEMHJC9.BaseColor = r;
                ermhType += btnEMHJC9.Text + ",";
            }
            else
            {
                btnEMHJC9.BaseColor = b9;
                ermhType = Strtemp(ermhType, btnEMHJC9.Text);
            }
            EMHflagJC9 = !EMHflagJC9;
        }

        /// <summary>
        /// JC button 10 is the only eleventh button in a row here; its resting color b10 extends
        /// the by-index palette past the digit buttons.
        /// </summary>
        private void btnEMHJC10_Click(object sender, EventArgs e)
        {
            if (EMHflagJC10)
            {
                btnEMHJC10.BaseColor = r;
                ermhType += btnEMHJC10.Text + ",";
            }
            else
            {
                // Deselect restores b10, the same color the clear handler below gives this button.
                btnEMHJC10.BaseColor = b10;
                ermhType = Strtemp(ermhType, btnEMHJC10.Text);
            }
            EMHflagJC10 = !EMHflagJC10;
        }

        //全选
        private void btnEMHAllSelect_Click(object sender, EventArgs e)
        {
            // Selects both 两码和 rows at once: all twenty-one buttons to r, both lists rebuilt,
            // chEMHjc checked and all twenty-one flags set to false.
            btnEMH0.BaseColor = r;
            btnEMH1.BaseColor = r;
            btnEMH2.BaseColor = r;
            btnEMH3.BaseColor = r;
            btnEMH4.BaseColor = r;
            btnEMH5.BaseColor = r;
            btnEMH6.BaseColor = r;
            btnEMH7.BaseColor = r;
            btnEMH8.BaseColor = r;
            btnEMH9.BaseColor = r;
            btnEMHJC0.BaseColor = r;
            btnEMHJC1.BaseColor = r;
            btnEMHJC2.BaseColor = r;
            btnEMHJC3.BaseColor = r;
            btnEMHJC4.BaseColor = r;
            btnEMHJC5.BaseColor = r;
            btnEMHJC6.BaseColor = r;
            btnEMHJC7.BaseColor = r;
            btnEMHJC8.BaseColor = r;
            btnEMHJC9.BaseColor = r;
            btnEMHJC10.BaseColor = r;
            // ermhHaom becomes exactly the ten digit texts in button order, each followed by a
            // comma, replacing any earlier content.
            ermhHaom = btnEMH0.Text + "," + btnEMH1.Text + "," + btnEMH2.Text + "," + btnEMH3.Text + "," + btnEMH4.Text + "," + btnEMH5.Text + "," + btnEMH6.Text + "," + btnEMH7.Text + "," + btnEMH8.Text + "," + btnEMH9.Text + ",";
            // ermhType is rebuilt the same way from all eleven JC texts, JC0 through JC10.
            ermhType = btnEMHJC0.Text + "," + btnEMHJC1.Text + "," + btnEMHJC2.Text + "," + btnEMHJC3.Text + "," + btnEMHJC4.Text + "," + btnEMHJC5.Text + "," + btnEMHJC6.Text + "," + btnEMHJC7.Text + "," + btnEMHJC8.Text + "," + btnEMHJC9.Text + "," + btnEMHJC10.Text + ",";
            // Select-all also ticks chEMHjc, and btnEMHAllClear_Click unticks it, so this check
            // box follows the two bulk handlers but not the single-button toggles.
            chEMHjc.Checked = true;
            // Digit flags go false so each digit button's next click deselects it, matching its
            // entry in ermhHaom.
            EMHflag0 = EMHflag1 = EMHflag2 = EMHflag3 = EMHflag4 = EMHflag5 = EMHflag6 = EMHflag7 = EMHflag8 = EMHflag9 = false;
            // JC flags go false for the same reason, matching the full ermhType just built.
            EMHflagJC0 = EMHflagJC1 = EMHflagJC2 = EMHflagJC3 = EMHflagJC4 = EMHflagJC5 = EMHflagJC6 = EMHflagJC7 = EMHflagJC8 = EMHflagJC9 = EMHflagJC10 = false;
        }

        //全清
        private void btnEMHAllClear_Click(object sender, EventArgs e)
        {
            // Clears both 两码和 rows: every button back to its index color, with JC10 to b10, both
            // lists emptied, chEMHjc unchecked and all flags true.
            btnEMH0.BaseColor = b0;
            btnEMH1.BaseColor = b1;
            btnEMH2.BaseColor = b2;
            btnEMH3.BaseColor = b3;
            btnEMH4.BaseColor = b4;
            btnEMH5.BaseColor = b5;
            btnEMH6.BaseColor = b6;
            btnEMH7.BaseColor = b7;
            btnEMH8.BaseColor = b8;
            btnEMH9.BaseColor = b9;
            btnEMHJC0.BaseColor = b0;
            btnEMHJC1.BaseColor = b1;
            btnEMHJC2.BaseColor = b2;
            btnEMHJC3.BaseColor = b3;
            btnEMHJC4.BaseColor = b4;
            btnEMHJC5.BaseColor = b5;
            btnEMHJC6.BaseColor = b6;
            btnEMHJC7.BaseColor = b7;
            btnEMHJC8.BaseColor = b8;
            btnEMHJC9.BaseColor = b9;
            btnEMHJC10.BaseColor = b10;
            // Both lists are emptied together so neither row keeps entries while its flags read
            // unselected.
            ermhHaom = "";
            ermhType = "";
            // Unchecking chEMHjc undoes the check set by btnEMHAllSelect_Click.
            chEMHjc.Checked = false;
            // All twenty-one flags return to true, the state in which the next click on any 两码和
            // button selects it.
            EMHflag0 = EMHflag1 = EMHflag2 = EMHflag3 = EMHflag4 = EMHflag5 = EMHflag6 = EMHflag7 = EMHflag8 = EMHflag9 = true;
            EMHflagJC0 = EMHflagJC1 = EMHflagJC2 = EMHflagJC3 = EMHflagJC4 = EMHflagJC5 = EMHflagJC6 = EMHflagJC7 = EMHflagJC8 = EMHflagJC9 = EMHflagJC10 = true;
        }
        #endregion

        #region 特别
        /// <summary>
        /// Toggles btnTBPCss in the 特别 row, collecting selected texts into tebiePc under TBflagss;
        /// the buttons here are named by pattern rather than index, and each has its own fixed
        /// resting color.
        /// </summary>
        private void btnTBPCss_Click(object sender, EventArgs e)
        {
            if (TBflagss)
            {
                btnTBPCss.BaseColor = r;
                // Appends the button's Text plus a comma, so tebiePc is a comma-terminated list
                // like the others.
                tebiePc += btnTBPCss.Text + ",";
            }
            else
            {
                // btnTBPCss rests in b0; resting colors in this row do not follow button order, so
                // each handler's deselect branch holds the only record of which color belongs to
                // which button.
                btnTBPCss.BaseColor = b0;
                tebiePc = Strtemp(tebiePc, btnTBPCss.Text);
            }
            TBflagss = !TBflagss;
        }

        /// <summary>
        /// Toggles btnTBPC2l in tebiePc under TBflag2l; its resting color is b3.
        /// </summary>
        private void btnTBPC2l_Click(object sender, EventArgs e)
        {
            if (TBflag2l)
            {
                btnTBPC2l.BaseColor = r;
                tebiePc += btnTBPC2l.Text + ",";
            }
            else
            {
                // b3 here, while btnTBPCbl below uses b2 and btnTBPCxs uses b1, so changing the
                // palette means checking each 特别 handler one by one.
                btnTBPC2l.BaseColor = b3;
                tebiePc = Strtemp(tebiePc, btnTBPC2l.Text);
            }
            TBflag2l = !TBflag2l;
        }

        /// <summary>
        /// Toggles btnTBPCbl in tebiePc under TBflagbl; its resting color is b2.
        /// </summary>
        private void btnTBPCbl_Click(object sender, EventArgs e)
        {
            if (TBflagbl)
            {
                btnTBPCbl.BaseColor = r;
                tebiePc += btnTBPCbl.Text + ",";
            }
            else
            {
                btnTBPCbl.BaseColor = b2;
                tebiePc = Strtemp(tebiePc, btnTBPCbl.Text);
            }
            TBflagbl = !TBflagbl;
        }

        /// <summary>
        /// Toggles btnTBPCxs in tebiePc under TBflagxs; its resting color is b1.
        /// </summary>
        private void btnTBPCxs_Click(object sender, EventArgs e)
        {
            if (TBflagxs)
            {
                btnTBPCxs.BaseColor = r;
                tebiePc += btnTBPCxs.Text + ",";
            }
            else
            {
                btnTBPCxs.BaseColor = b1;
                tebiePc = Strtemp(tebiePc, btnTBPCxs.Text);
            }
            TBflagxs = !TBflagxs;
        }

        /// <summary>
        /// Toggles btnTBPC3l in tebiePc under TBflag3l; its resting color is b4.
        /// </summary>
        private void btnTBPC3l_Click(object sender, EventArgs e)
        {
            if (TBflag3l)
            {
                btnTBPC3l.BaseColor = r;
                tebiePc += btnTBPC3l.Text + ",";
            }
            else
            {
                btnTBPC3l.BaseColor = b4;
                tebiePc = Strtemp(tebiePc, btnTBPC3l.Text);
            }
            TBflag3l = !TBflag3l;
        }

        /// <summary>
        /// Toggles btnTBPC4l in tebiePc under TBflag4l; its resting color is b5.
        /// </summary>
        private void btnTBPC4l_Click(object sender, EventArgs e)
        {
            if (TBflag4l)
            {
                btnTBPC4l.BaseColor = r;
                tebiePc += btnTBPC4l.Text + ",";
            }
            else
            {
                btnTBPC4l.BaseColor = b5;
                tebiePc = Strtemp(tebiePc, btnTBPC4l.Text);
            }
            TBflag4l = !TBflag4l;
        }

        /// <summary>
        /// Toggles btnTBPC5l in tebiePc under TBflag5l; its resting color is b6.
        /// </summary>
        private void btnTBPC5l_Click(object sender, EventArgs e)
        {
            if (TBflag5l)
            {
                btnTBPC5l.BaseColor = r;
                tebiePc += btnTBPC5l.Text + ",";
            }
            else
            {
                btnTBPC5l.BaseColor = b6;
                tebiePc = Strtemp(tebiePc, btnTBPC5l.Text);
            }
            TBflag5l = !TBflag5l;
        }

        /// <summary>
        /// Toggles btnTBPCaaaaa in tebiePc under TBflagaaaaa; its resting color is b7.
        /// </summary>
        private void btnTBPCaaaaa_Click(object sender, EventArgs e)
        {
            if (TBflagaaaaa)
            {
                btnTBPCaaaaa.BaseColor = r;
                tebiePc += btnTBPCaaaaa.Text + ",";
            }
            else
            {
                btnTBPCaaaaa.BaseColor = b7;
                tebiePc = Strtemp(tebiePc, btnTBPCaaaaa.Text);
            }
            TBflagaaaaa = !TBflagaaaaa;
        }

        /// <summary>
        /// Toggles btnTBPCaabbc in tebiePc under TBflagaabbc; its resting color is b8.
        /// </summary>
        private void btnTBPCaabbc_Click(object sender, EventArgs e)
        {
            if (TBflagaabbc)
            {
                btnTBPCaabbc.BaseColor = r;
                tebiePc += btnTBPCaabbc.Text + ",";
            }
            else
            {
                btnTBPCaabbc.BaseColor = b8;
                tebiePc = Strtemp(tebiePc, btnTBPCaabbc.Text);
            }
            TBflagaabbc = !TBflagaabbc;
        }

        /// <summary>
        /// Toggles btnTBPCaabcd in tebiePc under TBflagaabcd; its resting color is b9.
        /// </summary>
        private void btnTBPCaabcd_Click(object sender, EventArgs e)
        {
            if (TBflagaabcd)
            {
                btnTBPCaabcd.BaseColor = r;
                tebiePc += btnTBPCaabcd.Text + ",";
            }
            else
            {
                btnTBPCaabcd.BaseColor = b9;
                tebiePc = Strtemp(tebiePc, btnTBPCaabcd.Text);
            }
            TBflagaabcd = !TBflagaabcd;
        }

        /// <summary>
        /// Toggles btnTBPCaaabb in tebiePc under TBflagaaabb; its resting color is b10, the last of
        /// the numbered palette.
        /// </summary>
        private void btnTBPCaaabb_Click(object sender, EventArgs e)
        {
            if (TBflagaaabb)
            {
                btnTBPCaaabb.BaseColor = r;
                tebiePc += btnTBPCaaabb.Text + ",";
            }
            else
            {
                btnTBPCaaabb.BaseColor = b10;
                tebiePc = Strtemp(tebiePc, btnTBPCaaabb.Text);
            }
            TBflagaaabb = !TBflagaaabb;
        }

        /// <summary>
        /// From here on the buttons rest in colors of their own, baaabc for this one, rather than
        /// the numbered b colors.
        /// </summary>
        private void btnTBPCaaabc_Click(object sender, EventArgs e)
        {
            if (TBflagaaabc)
            {
                btnTBPCaaabc.BaseColor = r;
                tebiePc += btnTBPCaaabc.Text + ",";
            }
            else
            {
                btnTBPCaaabc.BaseColor = baaabc;
                tebiePc = Strtemp(tebiePc, btnTBPCaaabc.Text);
            }
            TBflagaaabc = !TBflagaaabc;
        }

        /// <summary>
        /// Toggles btnTBPCaaaab in tebiePc under TBflagaaaab; its resting color is baaaab.
        /// </summary>
        private void btnTBPCaaaab_Click(object sender, EventArgs e)
        {
            if (TBflagaaaab)
            {
                btnTBPCaaaab.BaseColor = r;
                tebiePc += btnTBPCaaaab.Text + ",";
            }
            else
            {
                btnTBPCaaaab.BaseColor = baaaab;
                tebiePc = Strtemp(tebiePc, btnTBPCaaaab.Text);
            }
            TBflagaaaab = !TBflagaaaab;
        }

        /// <summary>
        /// Toggles btnTBPCabcde in tebiePc under TBflagabcde and rests in babcde; like every toggle
        /// here, its flag flips after the list update so flag and entry stay in step.
        /// </summary>
        private void btnTBPCabcde_Click(object sender, EventArgs e)
        {
            if (TBflagabcde)
            {
                btnTBPCabcde.BaseColor = r;
                tebiePc += btnTBPCabcde.Text + ",";
            }
            else
            {
                btnTBPCabcde.BaseColor = babcde;
                tebiePc = Strtemp(tebiePc, btnTBPCabcde.Text);
            }
            TBflagabcde = !TBflagabcde;
        }
        #endregion
    }
}
