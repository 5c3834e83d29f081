/*
 * Tracks which options a user has picked on a four-star filter page, one toggle button at a time,
 * across several groups: four positional number groups with their own extra rows, a row feeding
 * ac, a sixteen-pattern big/small grid, a two-number-sum row, an odd/even grid and a
 * special-pattern row. Each toggle handler keeps three things in step: the button's BaseColor, a
 * boolean flag for that button, and a comma-terminated string that collects the chosen button
 * texts for the group. A pick appends "Text,", an unpick hands the string and the text to Strtemp
 * and keeps what it returns, and the flag flips afterwards so the next click takes the other
 * branch. The clear and select-all handlers rewrite all three for a whole group at once, so the
 * flags and strings stay consistent however the user got there. The big/small grid uses the
 * opposite flag polarity from the other groups, so the flag meaning must be read per group.
 */
using System;
using System.Drawing;

namespace FormulaPlan.Pages
{
    partial class 时时彩_四星缩水
    {
        #region 胆码
        /// <summary>
        /// In this group a true flag means the button is not picked. The first click colours it r
        /// and appends its text; the second colours it back and strips the text through Strtemp.
        /// Colour, string and flag must change together, or the button will look picked while its
        /// text is missing from the list, or the reverse.
        /// </summary>
        private void btn0DMZ1_Click(object sender, EventArgs e)
        {
            // The flag is read before it is flipped at the end, so a button that has just been
            // cleared or not yet touched (flag true) always takes the add branch.
            if (DMZ1flag0)
            {
                btn0DMZ1.BaseColor = r;
                // The text is appended together with a trailing comma, so the list keeps the order
                // of the clicks rather than numeric order. For example, with button texts "0" and
                // then "5" clicked, strOutD1 goes from "" to "0," to "0,5,".
                strOutD1 += btn0DMZ1.Text + ",";
            }
            else
            {
                // b0 is the same colour that btnDMZ1Clear_Click gives this button, so unpicking
                // one button and clearing the whole group leave it looking the same.
                btn0DMZ1.BaseColor = b0;
                // Strtemp receives the current list and this button's text, and its return value
                // replaces strOutD1. The list is never edited in place here.
                strOutD1 = Strtemp(strOutD1, btn0DMZ1.Text);
            }
            // Flipping last is what makes the next click take the opposite branch. If it were
            // moved above the if, every click would run the branch meant for the following click.
            DMZ1flag0 = !DMZ1flag0;
        }

        /// <summary>
        /// Same toggle as the 0 button, but for the button whose reset colour is b1. Each button
        /// has its own flag, so buttons in a group can be picked in any order and any combination.
        /// </summary>
        private void btn1DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag1)
            {
                btn1DMZ1.BaseColor = r;
                // Picking two buttons in a row only appends. For example, after "0," a click here
                // with text "1" gives "0,1,".
                strOutD1 += btn1DMZ1.Text + ",";
            }
            else
            {
                btn1DMZ1.BaseColor = b1;
                // The result depends only on the text passed in, not on where that text sits in
                // strOutD1, so unpicking can happen in any order relative to the picks.
                strOutD1 = Strtemp(strOutD1, btn1DMZ1.Text);
            }
            DMZ1flag1 = !DMZ1flag1;
        }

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
        /// Button 5 of the first number group follows the same pattern, with b5 as its reset
        /// colour.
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
                // Unpicking goes through Strtemp even when this is the only picked button, so the
                // list's empty state depends on what Strtemp returns for a single entry.
                strOutD1 = Strtemp(strOutD1, btn5DMZ1.Text);
            }
            DMZ1flag5 = !DMZ1flag5;
        }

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
        /// The last digit button of the first group. Its flag is reset together with the other nine
        /// by btnDMZ1Clear_Click.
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
        /// This extra row of the first number group collects into damType1 instead of strOutD1 and
        /// has its own DMZ1flagJC flags. Picking here does not change the digit list, and picking a
        /// digit does not change this row.
        /// </summary>
        private void btnDMZ1JC0_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC0)
            {
                btnDMZ1JC0.BaseColor = r;
                // This appends in the same comma-terminated form as the digit list. For example,
                // picking JC0 and then JC2 with texts "a" and "b" gives damType1 "a,b,".
                damType1 += btnDMZ1JC0.Text + ",";
            }
            else
            {
                // The reset colour b0 matches what the clear handler gives this button, so colour
                // alone shows that the flag is back to true.
                btnDMZ1JC0.BaseColor = b0;
                damType1 = Strtemp(damType1, btnDMZ1JC0.Text);
            }
            // Each extra-row button flips only its own flag, which is why the clear handler has to
            // reset all five of them one by one.
            DMZ1flagJC0 = !DMZ1flagJC0;
        }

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
        /// The fifth extra-row button of the first group. Its reset colour is b4, following its
        /// position in the row.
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

        //清
        private void btnDMZ1Clear_Click(object sender, EventArgs e)
        {
            // Clearing the first group rewrites every digit button and every extra-row button to
            // the colour its own unpick branch uses. That way a cleared button cannot be told
            // apart from one that was never clicked.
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
            // Both strings are emptied outright instead of through Strtemp, so no earlier picks
            // survive a clear, whatever order they were made in.
            damType1 = "";
            strOutD1 = "";
            // The flags go back to true, the "not picked" state for this group. A click after a
            // clear therefore appends again instead of trying to strip text that is no longer in
            // the list.
            DMZ1flag0 = DMZ1flag1 = DMZ1flag2 = DMZ1flag3 = DMZ1flag4 = DMZ1flag5 = DMZ1flag6 = DMZ1flag7 = DMZ1flag8 = DMZ1flag9 = true;
            // The extra-row flags are reset with the digits. Without this, a button that was
            // picked before the clear would look unpicked after it, but its next click would take
            // the remove branch.
            DMZ1flagJC0 = DMZ1flagJC1 = DMZ1flagJC2 = DMZ1flagJC3 = DMZ1flagJC4 = true;
        }

        /// <summary>
        /// The second number group repeats the first group's logic with its own buttons, flags and
        /// strOutD2. No state is shared with the first group, so the same digit can be picked in
        /// both.
        /// </summary>
        private void btn0DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag0)
            {
                btn0DMZ2.BaseColor = r;
                // For example, picking 0 and then 9 in this group gives strOutD2 "0,9,", while
                // strOutD1 stays unchanged.
                strOutD2 += btn0DMZ2.Text + ",";
            }
            else
            {
                btn0DMZ2.BaseColor = b0;
                strOutD2 = Strtemp(strOutD2, btn0DMZ2.Text);
            }
            DMZ2flag0 = !DMZ2flag0;
        }

        /// <summary>
        /// Like every digit toggle here, it colours first, edits the list second and flips the flag
        /// last.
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
        /// The last digit button of the second group. The same three-step toggle keeps its colour,
        /// flag and strOutD2 entry in step.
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
        /// The second group's extra row collects into damType2 with its own flags, independent of
        /// damType1.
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
                // Removal goes through Strtemp, the same as in every group, so the way texts are
                // matched and removed is the same everywhere.
                damType2 = Strtemp(damType2, btnDMZ2JC0.Text);
            }
            DMZ2flagJC0 = !DMZ2flagJC0;
        }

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

        //清
        private void btnDMZ2Clear_Click(object sender, EventArgs e)
        {
            // Resets the second group's colours, both of its strings and all of its flags in one
            // go. The first, third and fourth groups are left untouched.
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
            damType2 = "";
            strOutD2 = "";
            // Chained assignment sets all ten digit flags to true. Chained assignment evaluates
            // right to left, so every flag ends up true.
            DMZ2flag0 = DMZ2flag1 = DMZ2flag2 = DMZ2flag3 = DMZ2flag4 = DMZ2flag5 = DMZ2flag6 = DMZ2flag7 = DMZ2flag8 = DMZ2flag9 = true;
            DMZ2flagJC0 = DMZ2flagJC1 = DMZ2flagJC2 = DMZ2flagJC3 = DMZ2flagJC4 = true;
        }

        /// <summary>
        /// The third number group uses the same toggle scheme with strOutD3 and DMZ3 flags.
        /// </summary>
        private void btn0DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag0)
            {
                btn0DMZ3.BaseColor = r;
                strOutD3 += btn0DMZ3.Text + ",";
            }
            else
            {
                btn0DMZ3.BaseColor = b0;
                strOutD3 = Strtemp(strOutD3, btn0DMZ3.Text);
            }
            DMZ3flag0 = !DMZ3flag0;
        }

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
        /// A click while the flag is true colours and appends, and the next one reverses it. Two
        /// clicks in a row leave the list as Strtemp returns it.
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
        /// The last digit of the third group. btnDMZ3Clear_Click resets this button's flag along
        /// with the others.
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
        /// The third group's extra row writes to damType3 with its own flags.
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
                // For example, with damType3 "x,y," and this button showing "y", unpicking passes
                // "x,y," and "y" to Strtemp and stores its result.
                damType3 = Strtemp(damType3, btnDMZ3JC4.Text);
            }
            DMZ3flagJC4 = !DMZ3flagJC4;
        }

        //清
        private void btnDMZ3Clear_Click(object sender, EventArgs e)
        {
            // Clearing the third group restores each button's position colour and empties strOutD3
            // and damType3, so both lists start again from "".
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
            damType3 = "";
            strOutD3 = "";
            DMZ3flag0 = DMZ3flag1 = DMZ3flag2 = DMZ3flag3 = DMZ3flag4 = DMZ3flag5 = DMZ3flag6 = DMZ3flag7 = DMZ3flag8 = DMZ3flag9 = true;
            DMZ3flagJC0 = DMZ3flagJC1 = DMZ3flagJC2 = DMZ3flagJC3 = DMZ3flagJC4 = true;
        }

        /// <summary>
        /// The fourth number group follows the same pattern with strOutD4. Its extra row is handled
        /// by the JC handlers further down.
        /// </summary>
        private void btn0DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag0)
            {
                btn0DMZ4.BaseColor = r;
                strOutD4 += btn0DMZ4.Text + ",";
            }
            else
            {
                btn0DMZ4.BaseColor = b0;
                strOutD4 = Strtemp(strOutD4, btn0DMZ4.Text);
            }
            DMZ4flag0 = !DMZ4flag0;
        }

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
        /// Picking appends "Text," at the end, so strOutD4 always ends with a comma once anything
        /// has been picked and stays "" until then.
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
        /// The tenth digit button of the fourth group, with reset colour b9 to match its clear
        /// handler.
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
        /// The fourth group's extra row collects into damType4, separate from strOutD4.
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
        /// Same toggle as JC0 and JC1 of this group, with b2 as its reset colour.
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

        //清
        private void btnDMZ4Clear_Click(object sender, EventArgs e)
        {
            // Resets the fourth group's digit and extra-row buttons, both strings and all flags in
            // one step.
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
            damType4 = "";
            strOutD4 = "";
            DMZ4flag0 = DMZ4flag1 = DMZ4flag2 = DMZ4flag3 = DMZ4flag4 = DMZ4flag5 = DMZ4flag6 = DMZ4flag7 = DMZ4flag8 = DMZ4flag9 = true;
            DMZ4flagJC0 = DMZ4flagJC1 = DMZ4flagJC2 = DMZ4flagJC3 = DMZ4flagJC4 = true;
        }
        #endregion

        #region AC
        /// <summary>
        /// The buttons in this row are numbered from 1, so button n is reset to colour bn rather
        /// than b(n-1). True still means not picked, the same as in the number groups.
        /// </summary>
        private void btnAC1_Click(object sender, EventArgs e)
        {
            if (ACflag1)
            {
                btnAC1.BaseColor = r;
                // For example, picking button 1 and then button 3, with texts "1" and "3", makes
                // ac "1,3,".
                ac += btnAC1.Text + ",";
            }
            else
            {
                btnAC1.BaseColor = b1;
                ac = Strtemp(ac, btnAC1.Text);
            }
            ACflag1 = !ACflag1;
        }

        private void btnAC2_Click(object sender, EventArgs e)
        {
            if (ACflag2)
            {
                btnAC2.BaseColor = r;
                ac += btnAC2.Text + ",";
            }
            else
            {
                btnAC2.BaseColor = b2;
                ac = Strtemp(ac, btnAC2.Text);
            }
            ACflag2 = !ACflag2;
        }

        private void btnAC3_Click(object sender, EventArgs e)
        {
            if (ACflag3)
            {
                btnAC3.BaseColor = r;
                ac += btnAC3.Text + ",";
            }
            else
            {
                btnAC3.BaseColor = b3;
                ac = Strtemp(ac, btnAC3.Text);
            }
            ACflag3 = !ACflag3;
        }

        /// <summary>
        /// The fourth button of this row, using the same colour, append and flip sequence.
        /// </summary>
        private void btnAC4_Click(object sender, EventArgs e)
        {
            if (ACflag4)
            {
                btnAC4.BaseColor = r;
                ac += btnAC4.Text + ",";
            }
            else
            {
                btnAC4.BaseColor = b4;
                ac = Strtemp(ac, btnAC4.Text);
            }
            ACflag4 = !ACflag4;
        }

        private void btnAC5_Click(object sender, EventArgs e)
        {
            if (ACflag5)
            {
                btnAC5.BaseColor = r;
                ac += btnAC5.Text + ",";
            }
            else
            {
                btnAC5.BaseColor = b5;
                ac = Strtemp(ac, btnAC5.Text);
            }
            ACflag5 = !ACflag5;
        }

        /// <summary>
        /// The last of the six buttons. btnACAllSelect_Click and btnACAllClear_Click both also
        /// write this button's flag.
        /// </summary>
        private void btnAC6_Click(object sender, EventArgs e)
        {
            if (ACflag6)
            {
                btnAC6.BaseColor = r;
                ac += btnAC6.Text + ",";
            }
            else
            {
                btnAC6.BaseColor = b6;
                ac = Strtemp(ac, btnAC6.Text);
            }
            ACflag6 = !ACflag6;
        }

        //全选
        private void btnACAllSelect_Click(object sender, EventArgs e)
        {
            // Select-all colours all six buttons at once, whatever each one's flag was before.
            btnAC1.BaseColor = r;
            btnAC2.BaseColor = r;
            btnAC3.BaseColor = r;
            btnAC4.BaseColor = r;
            btnAC5.BaseColor = r;
            btnAC6.BaseColor = r;
            // ac is rebuilt from scratch here, not appended to, so texts that were already picked
            // are not listed twice. With texts "1" to "6" it becomes "1,2,3,4,5,6,".
            ac = btnAC1.Text + "," + btnAC2.Text + "," + btnAC3.Text + "," + btnAC4.Text + "," + btnAC5.Text + "," + btnAC6.Text + ",";
            // The flags are set to false, meaning picked, so the next click on any button takes
            // the remove branch and stays consistent with the rebuilt string.
            ACflag1 = ACflag2 = ACflag3 = ACflag4 = ACflag5 = ACflag6 = false;
        }

        //全清
        private void btnACAllClear_Click(object sender, EventArgs e)
        {
            // Clear-all puts every button back on its own position colour, b1 to b6.
            btnAC1.BaseColor = b1;
            btnAC2.BaseColor = b2;
            btnAC3.BaseColor = b3;
            btnAC4.BaseColor = b4;
            btnAC5.BaseColor = b5;
            btnAC6.BaseColor = b6;
            // ac is emptied directly instead of calling Strtemp once for each button.
            ac = "";
            // Setting every flag to true makes the next click on any button an add, matching the
            // empty ac.
            ACflag1 = ACflag2 = ACflag3 = ACflag4 = ACflag5 = ACflag6 = true;
        }
        #endregion

        #region 大小
        // Here a false flag means the pattern is not chosen: btnReset sets these flags to false.
        private void btnDXPCdddd_Click(object sender, EventArgs e)
        {
            // The test is negated because of the inverted polarity here. A false flag colours the
            // button r and appends its text, and the flip then sets the flag to true.
            if (!DXflagdddd)
            {
                btnDXPCdddd.BaseColor = r;
                // This is plain concatenation, the same as +=. For example, picking two patterns
                // with texts "p" and "q" makes daxiaoPc "p,q,".
                daxiaoPc = daxiaoPc + btnDXPCdddd.Text + ",";
            }
            else
            {
                // Unpicked big/small buttons go back to Color.White rather than to a position
                // colour, which matches btnDXPCAllClear_Click.
                btnDXPCdddd.BaseColor = Color.White;
                daxiaoPc = Strtemp(daxiaoPc, btnDXPCdddd.Text);
            }
            // After a pick the flag is true, so the next click takes the else branch and removes
            // the text.
            DXflagdddd = !DXflagdddd;
        }

        private void btnDXPCdddx_Click(object sender, EventArgs e)
        {
            if (!DXflagdddx)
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

        private void btnDXPCddxd_Click(object sender, EventArgs e)
        {
            if (!DXflagddxd)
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

        private void btnDXPCddxx_Click(object sender, EventArgs e)
        {
            if (!DXflagddxx)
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

        private void btnDXPCdxdd_Click(object sender, EventArgs e)
        {
            if (!DXflagdxdd)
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
        /// One of sixteen big/small pattern toggles. All of them share daxiaoPc and use the same
        /// negated test.
        /// </summary>
        private void btnDXPCdxdx_Click(object sender, EventArgs e)
        {
            if (!DXflagdxdx)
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

        private void btnDXPCdxxd_Click(object sender, EventArgs e)
        {
            if (!DXflagdxxd)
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

        private void btnDXPCdxxx_Click(object sender, EventArgs e)
        {
            if (!DXflagdxxx)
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

        private void btnDXPCxddd_Click(object sender, EventArgs e)
        {
            if (!DXflagxddd)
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
        /// The same inverted toggle. Forgetting the ! when copying this pattern to a new button
        /// would make that button remove on its first click.
        /// </summary>
        private void btnDXPCxddx_Click(object sender, EventArgs e)
        {
            if (!DXflagxddx)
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

        private void btnDXPCxdxd_Click(object sender, EventArgs e)
        {
            if (!DXflagxdxd)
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

        private void btnDXPCxdxx_Click(object sender, EventArgs e)
        {
            if (!DXflagxdxx)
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

        private void btnDXPCxxdd_Click(object sender, EventArgs e)
        {
            if (!DXflagxxdd)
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

        private void btnDXPCxxdx_Click(object sender, EventArgs e)
        {
            if (!DXflagxxdx)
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

        private void btnDXPCxxxd_Click(object sender, EventArgs e)
        {
            if (!DXflagxxxd)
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
        /// The last pattern of the sixteen. Select-all and clear-all below also set its flag.
        /// </summary>
        private void btnDXPCxxxx_Click(object sender, EventArgs e)
        {
            if (!DXflagxxxx)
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

        //全选
        private void btnDXPCAllSelect_Click(object sender, EventArgs e)
        {
            // Select-all colours all sixteen pattern buttons r, whatever state each one was in.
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
            // daxiaoPc is replaced as a whole in grid order, with one "Text," per button and a
            // comma after the last one too, so no text appears twice even if some were already
            // picked.
            daxiaoPc = btnDXPCdddd.Text + "," + btnDXPCdddx.Text + "," + btnDXPCddxd.Text + "," + btnDXPCddxx.Text + "," + btnDXPCdxdd.Text + "," + btnDXPCdxdx.Text + "," + btnDXPCdxxd.Text + "," + btnDXPCdxxx.Text + "," + btnDXPCxddd.Text + "," + btnDXPCxddx.Text + "," + btnDXPCxdxd.Text + "," + btnDXPCxdxx.Text + "," + btnDXPCxxdd.Text + "," + btnDXPCxxdx.Text + "," + btnDXPCxxxd.Text + "," + btnDXPCxxxx.Text + ",";
            // Because the polarity is inverted in this grid, true means picked here. This is the
            // opposite of the AC and special-pattern select-all handlers, which set their flags to
            // false.
            DXflagdddd = DXflagdddx = DXflagddxd = DXflagddxx = DXflagdxdd = DXflagdxdx = DXflagdxxd = DXflagdxxx = DXflagxddd = DXflagxddx = DXflagxdxd = DXflagxdxx = DXflagxxdd = DXflagxxdx = DXflagxxxd = DXflagxxxx = true;
        }

        //全清
        private void btnDXPCAllClear_Click(object sender, EventArgs e)
        {
            // Clear-all puts every pattern button back to Color.White, the same colour the unpick
            // branch uses.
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
            daxiaoPc = "";
            // Setting every flag to false returns the grid to the "not picked" state, so the next
            // click on any pattern adds it.
            DXflagdddd = DXflagdddx = DXflagddxd = DXflagddxx = DXflagdxdd = DXflagdxdx = DXflagdxxd = DXflagdxxx = DXflagxddd = DXflagxddx = DXflagxdxd = DXflagxdxx = DXflagxxdd = DXflagxxdx = DXflagxxxd = DXflagxxxx = false;
        }
        #endregion

        #region 两码和
        /// <summary>
        /// This row collects into ermhType. True means not picked, as in the number groups.
        /// </summary>
        private void btnEMHJC0_Click(object sender, EventArgs e)
        {
            if (EMHflagJC0)
            {
                btnEMHJC0.BaseColor = r;
                // For example, picking JC0 and then JC4 with texts "s" and "t" gives ermhType
                // "s,t,".
                ermhType += btnEMHJC0.Text + ",";
            }
            else
            {
                btnEMHJC0.BaseColor = b0;
                ermhType = Strtemp(ermhType, btnEMHJC0.Text);
            }
            EMHflagJC0 = !EMHflagJC0;
        }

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
        /// A two-number-sum row toggle with reset colour b4, matching its entry in
        /// btnEMHAllClear_Click.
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
        /// The last button of this row. Its flag is reset to true by btnEMHAllClear_Click.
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

        //全清
        private void btnEMHAllClear_Click(object sender, EventArgs e)
        {
            // Clear-all for this section also resets the ten btnEMH number buttons, whose colours
            // and flags are set here as well.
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
            // Both strings for this section are emptied together, so neither the number list nor
            // the type list keeps earlier picks.
            ermhHaom = "";
            ermhType = "";
            // Unchecks chEMHjc as part of the same reset, so the checkbox is back to its unchecked
            // state along with the buttons.
            chEMHjc.Checked = false;
            // The EMH number flags go back to true here as well, keeping the number buttons
            // consistent with the emptied ermhHaom.
            EMHflag0 = EMHflag1 = EMHflag2 = EMHflag3 = EMHflag4 = EMHflag5 = EMHflag6 = EMHflag7 = EMHflag8 = EMHflag9 = true;
            EMHflagJC0 = EMHflagJC1 = EMHflagJC2 = EMHflagJC3 = EMHflagJC4 = EMHflagJC5 = EMHflagJC6 = true;
        }
        #endregion

        #region 奇偶
        /// <summary>
        /// Unlike the big/small grid, a true flag means not picked here, and unpicked buttons go
        /// back to Color.White. The colour matches the big/small grid but the flag polarity does
        /// not.
        /// </summary>
        private void btnJOPCjjjj_Click(object sender, EventArgs e)
        {
            if (JOflagjjjj)
            {
                btnJOPCjjjj.BaseColor = r;
                // This appends to joPc in click order. For example, picking two patterns with
                // texts "u" and "v" gives "u,v,".
                joPc = joPc + btnJOPCjjjj.Text + ",";
            }
            else
            {
                // Color.White is the unpicked look for this grid, so there is no per-position
                // colour to keep in step.
                btnJOPCjjjj.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCjjjj.Text);
            }
            // Flipping after the branch keeps the same add-then-remove cycle as the other
            // true-means-unpicked groups.
            JOflagjjjj = !JOflagjjjj;
        }

        private void btnJOPCjjjo_Click(object sender, EventArgs e)
        {
            if (JOflagjjjo)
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

        private void btnJOPCjjoj_Click(object sender, EventArgs e)
        {
            if (JOflagjjoj)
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

        private void btnJOPCjjoo_Click(object sender, EventArgs e)
        {
            if (JOflagjjoo)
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

        private void btnJOPCjojj_Click(object sender, EventArgs e)
        {
            if (JOflagjojj)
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
        /// Another odd/even pattern toggle on the shared joPc string, using the same branch order
        /// as the rest of the grid.
        /// </summary>
        private void btnJOPCjojo_Click(object sender, EventArgs e)
        {
            if (JOflagjojo)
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
        /// The last odd/even toggle. Like its siblings, it relies on its flag alone to decide
        /// between adding and removing.
        /// </summary>
        private void btnJOPCjooj_Click(object sender, EventArgs e)
        {
            if (JOflagjooj)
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
        #endregion

        #region 特别
        /// <summary>
        /// The special-pattern row collects into tebiePc. True means not picked, and each button's
        /// reset colour follows its position in the row, b0 to b8.
        /// </summary>
        private void btnTBPCbz_Click(object sender, EventArgs e)
        {
            if (TBflagbz)
            {
                btnTBPCbz.BaseColor = r;
                // For example, picking this button and then the next one, with texts "m" and "n",
                // gives tebiePc "m,n,".
                tebiePc += btnTBPCbz.Text + ",";
            }
            else
            {
                // The reset colour is chosen by the button's place in the row, not by anything in
                // its text, and matches btnTBPCbwAllClear_Click.
                btnTBPCbz.BaseColor = b0;
                tebiePc = Strtemp(tebiePc, btnTBPCbz.Text);
            }
            TBflagbz = !TBflagbz;
        }

        private void btnTBPCbl_Click(object sender, EventArgs e)
        {
            if (TBflagbl)
            {
                btnTBPCbl.BaseColor = r;
                tebiePc += btnTBPCbl.Text + ",";
            }
            else
            {
                btnTBPCbl.BaseColor = b1;
                tebiePc = Strtemp(tebiePc, btnTBPCbl.Text);
            }
            TBflagbl = !TBflagbl;
        }

        private void btnTBPC2l_Click(object sender, EventArgs e)
        {
            if (TBflag2l)
            {
                btnTBPC2l.BaseColor = r;
                tebiePc += btnTBPC2l.Text + ",";
            }
            else
            {
                btnTBPC2l.BaseColor = b2;
                tebiePc = Strtemp(tebiePc, btnTBPC2l.Text);
            }
            TBflag2l = !TBflag2l;
        }

        private void btnTBPC3l_Click(object sender, EventArgs e)
        {
            if (TBflag3l)
            {
                btnTBPC3l.BaseColor = r;
                tebiePc += btnTBPC3l.Text + ",";
            }
            else
            {
                btnTBPC3l.BaseColor = b3;
                tebiePc = Strtemp(tebiePc, btnTBPC3l.Text);
            }
            TBflag3l = !TBflag3l;
        }

        private void btnTBPC4l_Click(object sender, EventArgs e)
        {
            if (TBflag4l)
            {
                btnTBPC4l.BaseColor = r;
                tebiePc += btnTBPC4l.Text + ",";
            }
            else
            {
                btnTBPC4l.BaseColor = b4;
                tebiePc = Strtemp(tebiePc, btnTBPC4l.Text);
            }
            TBflag4l = !TBflag4l;
        }

        /// <summary>
        /// The sixth special pattern, with reset colour b5 following its position in the row.
        /// </summary>
        private void btnTBPCsh_Click(object sender, EventArgs e)
        {
            if (TBflagsh)
            {
                btnTBPCsh.BaseColor = r;
                tebiePc += btnTBPCsh.Text + ",";
            }
            else
            {
                btnTBPCsh.BaseColor = b5;
                tebiePc = Strtemp(tebiePc, btnTBPCsh.Text);
            }
            TBflagsh = !TBflagsh;
        }

        private void btnTBPCdzh_Click(object sender, EventArgs e)
        {
            if (TBflagdzh)
            {
                btnTBPCdzh.BaseColor = r;
                tebiePc += btnTBPCdzh.Text + ",";
            }
            else
            {
                btnTBPCdzh.BaseColor = b6;
                tebiePc = Strtemp(tebiePc, btnTBPCdzh.Text);
            }
            TBflagdzh = !TBflagdzh;
        }

        private void btnTBPCsth_Click(object sender, EventArgs e)
        {
            if (TBflagsth)
            {
                btnTBPCsth.BaseColor = r;
                tebiePc += btnTBPCsth.Text + ",";
            }
            else
            {
                btnTBPCsth.BaseColor = b7;
                tebiePc = Strtemp(tebiePc, btnTBPCsth.Text);
            }
            TBflagsth = !TBflagsth;
        }

        /// <summary>
        /// The ninth and last special pattern, with reset colour b8, the same colour the clear-all
        /// handler gives it.
        /// </summary>
        private void btnTBPClgdz_Click(object sender, EventArgs e)
        {
            if (TBflaglgdz)
            {
                btnTBPClgdz.BaseColor = r;
                tebiePc += btnTBPClgdz.Text + ",";
            }
            else
            {
                btnTBPClgdz.BaseColor = b8;
                tebiePc = Strtemp(tebiePc, btnTBPClgdz.Text);
            }
            TBflaglgdz = !TBflaglgdz;
        }

        //全选
        private void btnTBPCbwAllSelect_Click(object sender, EventArgs e)
        {
            // Select-all colours all nine special-pattern buttons r, regardless of their current
            // flags.
            btnTBPCbz.BaseColor = r;
            btnTBPCbl.BaseColor = r;
            btnTBPC2l.BaseColor = r;
            btnTBPC3l.BaseColor = r;
            btnTBPC4l.BaseColor = r;
            btnTBPCsh.BaseColor = r;
            btnTBPCdzh.BaseColor = r;
            btnTBPCsth.BaseColor = r;
            btnTBPClgdz.BaseColor = r;
            // tebiePc is rebuilt in row order with a trailing comma after each text, replacing any
            // earlier picks so none are listed twice.
            tebiePc = btnTBPCbz.Text + "," + btnTBPCbl.Text + "," + btnTBPC2l.Text + "," + btnTBPC3l.Text + "," + btnTBPC4l.Text + "," + btnTBPCsh.Text + "," + btnTBPCdzh.Text + "," + btnTBPCsth.Text + "," + btnTBPClgdz.Text + ",";
            // The flags are set to false, meaning picked in this group, so a later click on any
            // one of them removes it.
            TBflagbz = TBflagbl = TBflag2l = TBflag3l = TBflag4l = TBflagsh = TBflagdzh = TBflagsth = TBflaglgdz = false;
        }

        //全清
        private void btnTBPCbwAllClear_Click(object sender, EventArgs e)
        {
            // Clear-all restores each button's own position colour, the same one its unpick branch
            // uses.
            btnTBPCbz.BaseColor = b0;
            btnTBPCbl.BaseColor = b1;
            btnTBPC2l.BaseColor = b2;
            btnTBPC3l.BaseColor = b3;
            btnTBPC4l.BaseColor = b4;
            btnTBPCsh.BaseColor = b5;
            btnTBPCdzh.BaseColor = b6;
            btnTBPCsth.BaseColor = b7;
            btnTBPClgdz.BaseColor = b8;
            tebiePc = "";
            // Resetting all nine flags to true together with the empty tebiePc makes the next
            // click on any button an add.
            TBflagbz = TBflagbl = TBflag2l = TBflag3l = TBflag4l = TBflagsh = TBflagdzh = TBflagsth = TBflaglgdz = true;
        }
        #endregion
    }
}
