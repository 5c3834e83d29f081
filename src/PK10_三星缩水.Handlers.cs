/*
 * Holds the button handlers of a number-filter page. Each group of toggle buttons keeps one bool
 * per button and a comma-terminated string of the chosen texts: the first click adds a text and
 * the second takes it out through Strtemp. 胆码 picks go to four number lists and four count lists,
 * 定位 picks become BaiWei/ShiWei/GeWei exclusion fragments, and every other filter has one list of
 * its own. btnShengCheng_Click trims and joins these lists, posts them to the PKSuoShui service
 * and stores the comma-split reply in CODE. The separator radio buttons reformat CODE, and
 * btnReset_Click runs every clear handler.
 */
using DSkin.Controls;
using RestSharp;
using System;
using System.Drawing;
using System.Net;
using System.Windows.Forms;

namespace FormulaPlan.Pages
{
    public partial class PK10_三星缩水 : DSkinUserControl
    {
        #region 胆码组

        /// <summary>
        /// 胆码 group g: the numbers go to strOutDg, the counts (how many of them a pick holds) to
        /// damTypeg. Each button toggles: a true flag means not chosen; 清 empties the group.
        /// </summary>
        private void btn1DMZ1_Click(object sender, EventArgs e)
        {
            // The flag is read before the flip at the end of the method, so this branch runs on
            // the first, third and fifth click. With a Text of 4, strOutD1 goes from "" to "4,",
            // and a later pick of 9 makes it "4,9,". Entries keep click order, not numeric order,
            // and each entry carries its own trailing comma.
            if (DMZ1flag1 == true)
            {
                btn1DMZ1.BaseColor = r;

                // The entry comes from Text at the moment of the click, and removal later matches
                // on the same Text. The two clicks therefore only pair up while the button's Text
                // stays unchanged between them.
                strOutD1 = strOutD1 + btn1DMZ1.Text + ",";
            }
            else
            {
                // On the second click the button gets back b1, the same value btnDMZ1Clear_Click
                // gives it, and Strtemp rebuilds strOutD1 without this entry; from "4,1,9,"
                // removing 1 leaves "4,9,".
                btn1DMZ1.BaseColor = b1;

                strOutD1 = Strtemp(strOutD1, btn1DMZ1.Text);
            }
            // Flipping after the branch keeps flag and list in step, with true meaning the text is
            // absent from strOutD1. If this line were above the if, the first click would try to
            // remove a missing entry while colouring the button r, and from then on look and list
            // would disagree.
            DMZ1flag1 = !DMZ1flag1;
        }

        private void btn2DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag2 == true)
            {
                // All ten number buttons of this row append to the one string strOutD1, so it
                // mixes picks from the whole row; with texts 1 and 2 picked in that order it reads
                // "1,2,".
                btn2DMZ1.BaseColor = r;

                strOutD1 = strOutD1 + btn2DMZ1.Text + ",";
            }
            else
            {
                btn2DMZ1.BaseColor = b2;

                // Deselecting and then reselecting moves an entry to the end: "1,2,8," becomes
                // "1,8," and then "1,8,2,". Generation sends the list in whatever order it has at
                // that moment.
                strOutD1 = Strtemp(strOutD1, btn2DMZ1.Text);
            }
            DMZ1flag2 = !DMZ1flag2;
        }

        private void btn3DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag3 == true)
            {
                // Each number button of the row owns one flag, DMZ1flag1 to DMZ1flag0, so picking
                // this one leaves the state of every other button alone and any number of them can
                // be chosen together.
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

        private void btn4DMZ1_Click(object sender, EventArgs e)
        {
            // Generating sends the current lists but does not empty them, so picks stay in place
            // for the next generation until a button is clicked again or the group is cleared.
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

                // Strtemp also drops empty pieces, so after any mix of picks and removals the list
                // holds no ",," and no leading comma, only entries that are each followed by one
                // comma.
                strOutD1 = Strtemp(strOutD1, btn5DMZ1.Text);
            }
            DMZ1flag5 = !DMZ1flag5;
        }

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

        private void btn7DMZ1_Click(object sender, EventArgs e)
        {
            // From this button's clicks alone its text can be in strOutD1 at most once: a click
            // while chosen always takes the remove branch, and Strtemp removes every copy of the
            // text.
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

        private void btn9DMZ1_Click(object sender, EventArgs e)
        {
            // With three picks "2,5,9," a second click on the middle one leaves "2,9,"; entries
            // before and after the removed one keep their relative order.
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

        private void btn0DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag0 == true)
            {
                btn0DMZ1.BaseColor = r;

                strOutD1 = strOutD1 + btn0DMZ1.Text + ",";
            }
            else
            {
                // The 0 button restores b10, not b0; b0 belongs to btnDMZ1JC0. btnDMZ1Clear_Click
                // repeats this exact split, so a change to either mapping has to be made in both
                // places, or the button would look different after a group clear than after its
                // own second click.
                btn0DMZ1.BaseColor = b10;

                strOutD1 = Strtemp(strOutD1, btn0DMZ1.Text);
            }
            DMZ1flag0 = !DMZ1flag0;
        }

        private void btnDMZ1JC0_Click(object sender, EventArgs e)
        {
            // The JC buttons of the group write to damType1, not strOutD1, so counts and numbers
            // travel as two lists; btnShengCheng_Click later puts each into the first ';' slot of
            // damType and of strOutD respectively. With JC texts 1 and 2 picked, damType1 reads
            // "1,2,".
            if (DMZ1flagJC0 == true)
            {
                btnDMZ1JC0.BaseColor = r;

                damType1 = damType1 + btnDMZ1JC0.Text + ",";
            }
            else
            {
                btnDMZ1JC0.BaseColor = b0;

                // Removal here only touches damType1. A count and a number with the same text live
                // in different strings, so taking out a count of 1 leaves a number 1 in strOutD1
                // where it was.
                damType1 = Strtemp(damType1, btnDMZ1JC0.Text);
            }
            DMZ1flagJC0 = !DMZ1flagJC0;
        }

        private void btnDMZ1JC1_Click(object sender, EventArgs e)
        {
            // Count buttons toggle exactly like number buttons; the only difference is the target
            // string, so a count can be chosen with or without any numbers in the same group.
            if (DMZ1flagJC1 == true)
            {
                btnDMZ1JC1.BaseColor = r;

                damType1 = damType1 + btnDMZ1JC1.Text + ",";
            }
            else
            {
                // JC1 to JC3 restore b1 to b3, the same values the number buttons 1 to 3 of this
                // row restore, while JC0 uses b0, which no number button of this row uses.
                btnDMZ1JC1.BaseColor = b1;

                damType1 = Strtemp(damType1, btnDMZ1JC1.Text);
            }
            DMZ1flagJC1 = !DMZ1flagJC1;
        }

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

        private void btnDMZ1JC3_Click(object sender, EventArgs e)
        {
            // The group has four count buttons, JC0 to JC3, so damType1 holds at most four entries
            // from single clicks.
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

        private void btnDMZ1Clear_Click(object sender, EventArgs e)
        {
            // Colours first: each button goes back to the same value its own deselecting click
            // gives it, so a cleared button and a deselected one look alike.
            btn1DMZ1.BaseColor = b1;
            btn2DMZ1.BaseColor = b2;
            btn3DMZ1.BaseColor = b3;
            btn4DMZ1.BaseColor = b4;
            btn5DMZ1.BaseColor = b5;
            btn6DMZ1.BaseColor = b6;
            btn7DMZ1.BaseColor = b7;
            btn8DMZ1.BaseColor = b8;
            btn9DMZ1.BaseColor = b9;
            btn0DMZ1.BaseColor = b10;
            btnDMZ1JC0.BaseColor = b0;
            btnDMZ1JC1.BaseColor = b1;
            btnDMZ1JC2.BaseColor = b2;
            btnDMZ1JC3.BaseColor = b3;

            // The flags go back to true, the unselected state, so every button of the group adds
            // on its next click. Resetting only the lists and not these flags would make the next
            // click on a previously chosen button try to remove an absent entry instead of adding
            // it.
            DMZ1flag1 = true;
            DMZ1flag2 = true;
            DMZ1flag3 = true;
            DMZ1flag4 = true;
            DMZ1flag5 = true;
            DMZ1flag6 = true;
            DMZ1flag7 = true;
            DMZ1flag8 = true;
            DMZ1flag9 = true;
            DMZ1flag0 = true;
            DMZ1flagJC0 = true;
            DMZ1flagJC1 = true;
            DMZ1flagJC2 = true;
            DMZ1flagJC3 = true;

            // Both lists become empty strings rather than null: btnShengCheng_Click calls TrimEnd
            // on them and Strtemp calls Split. An empty group then joins as an empty slot, so with
            // only group 2 holding "2,5," strOutD becomes ";2,5;;".
            strOutD1 = "";
            damType1 = "";
        }

        private void btn1DMZ2_Click(object sender, EventArgs e)
        {
            // Group 2 repeats group 1 with its own flags DMZ2flag0 to DMZ2flag9 and list strOutD2.
            // The groups share only the colour fields, so the same number can be chosen in several
            // groups at once and each group keeps its own copy.
            if (DMZ2flag1 == true)
            {
                btn1DMZ2.BaseColor = r;

                // strOutD2 becomes the second ';' slot of strOutD at generation, after its last
                // comma is trimmed.
                strOutD2 = strOutD2 + btn1DMZ2.Text + ",";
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

        private void btn5DMZ2_Click(object sender, EventArgs e)
        {
            // A pick here changes strOutD2 only; strOutD1, strOutD3 and strOutD4 keep whatever
            // they held, even when they contain the same text.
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

        private void btn0DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag0 == true)
            {
                btn0DMZ2.BaseColor = r;

                strOutD2 = strOutD2 + btn0DMZ2.Text + ",";
            }
            else
            {
                // As in group 1, the 0 button restores b10 and btnDMZ2JC0 restores b0;
                // btnDMZ2Clear_Click keeps the same pairing.
                btn0DMZ2.BaseColor = b10;

                strOutD2 = Strtemp(strOutD2, btn0DMZ2.Text);
            }
            DMZ2flag0 = !DMZ2flag0;
        }

        private void btnDMZ2JC0_Click(object sender, EventArgs e)
        {
            if (DMZ2flagJC0 == true)
            {
                btnDMZ2JC0.BaseColor = r;

                // Counts of group 2 go to damType2, the second slot of damType; a count picked
                // here has no effect on damType1, damType3 or damType4.
                damType2 = damType2 + btnDMZ2JC0.Text + ",";
            }
            else
            {
                btnDMZ2JC0.BaseColor = b0;

                damType2 = Strtemp(damType2, btnDMZ2JC0.Text);
            }
            DMZ2flagJC0 = !DMZ2flagJC0;
        }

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
        /// Clears group 2 only: its fourteen buttons and fourteen flags, strOutD2 and damType2. The
        /// other 胆码 groups and every other filter keep their picks.
        /// </summary>
        private void btnDMZ2Clear_Click(object sender, EventArgs e)
        {
            btn1DMZ2.BaseColor = b1;
            btn2DMZ2.BaseColor = b2;
            btn3DMZ2.BaseColor = b3;
            btn4DMZ2.BaseColor = b4;
            btn5DMZ2.BaseColor = b5;
            btn6DMZ2.BaseColor = b6;
            btn7DMZ2.BaseColor = b7;
            btn8DMZ2.BaseColor = b8;
            btn9DMZ2.BaseColor = b9;
            btn0DMZ2.BaseColor = b10;
            btnDMZ2JC0.BaseColor = b0;
            btnDMZ2JC1.BaseColor = b1;
            btnDMZ2JC2.BaseColor = b2;
            btnDMZ2JC3.BaseColor = b3;

            DMZ2flag1 = true;
            DMZ2flag2 = true;
            DMZ2flag3 = true;
            DMZ2flag4 = true;
            DMZ2flag5 = true;
            DMZ2flag6 = true;
            DMZ2flag7 = true;
            DMZ2flag8 = true;
            DMZ2flag9 = true;
            DMZ2flag0 = true;
            DMZ2flagJC0 = true;
            DMZ2flagJC1 = true;
            DMZ2flagJC2 = true;
            DMZ2flagJC3 = true;

            strOutD2 = "";
            damType2 = "";
        }

        private void btn1DMZ3_Click(object sender, EventArgs e)
        {
            // The third group is held in DMZ3flag0 to DMZ3flag9 and strOutD3, which becomes the
            // third slot of strOutD; picks 1 and 8 here with nothing elsewhere give ";;1,8;".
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

        private void btn5DMZ3_Click(object sender, EventArgs e)
        {
            // The 5 button restores b5, the same value the 5 buttons of the other 胆码 groups
            // restore, so the four rows look alike when nothing is chosen.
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

        private void btn0DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag0 == true)
            {
                btn0DMZ3.BaseColor = r;

                strOutD3 = strOutD3 + btn0DMZ3.Text + ",";
            }
            else
            {
                btn0DMZ3.BaseColor = b10;

                strOutD3 = Strtemp(strOutD3, btn0DMZ3.Text);
            }
            DMZ3flag0 = !DMZ3flag0;
        }

        private void btnDMZ3JC0_Click(object sender, EventArgs e)
        {
            if (DMZ3flagJC0 == true)
            {
                // damType3 feeds the third slot of damType. The group's number list and count list
                // are cleared together only by btnDMZ3Clear_Click, while a single click changes
                // just one of them.
                btnDMZ3JC0.BaseColor = r;

                damType3 = damType3 + btnDMZ3JC0.Text + ",";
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
        /// The same reset as the other groups, limited to the DMZ3 buttons and flags, strOutD3 and
        /// damType3.
        /// </summary>
        private void btnDMZ3Clear_Click(object sender, EventArgs e)
        {
            btn1DMZ3.BaseColor = b1;
            btn2DMZ3.BaseColor = b2;
            btn3DMZ3.BaseColor = b3;
            btn4DMZ3.BaseColor = b4;
            btn5DMZ3.BaseColor = b5;
            btn6DMZ3.BaseColor = b6;
            btn7DMZ3.BaseColor = b7;
            btn8DMZ3.BaseColor = b8;
            btn9DMZ3.BaseColor = b9;
            btn0DMZ3.BaseColor = b10;
            btnDMZ3JC0.BaseColor = b0;
            btnDMZ3JC1.BaseColor = b1;
            btnDMZ3JC2.BaseColor = b2;
            btnDMZ3JC3.BaseColor = b3;

            DMZ3flag1 = true;
            DMZ3flag2 = true;
            DMZ3flag3 = true;
            DMZ3flag4 = true;
            DMZ3flag5 = true;
            DMZ3flag6 = true;
            DMZ3flag7 = true;
            DMZ3flag8 = true;
            DMZ3flag9 = true;
            DMZ3flag0 = true;
            DMZ3flagJC0 = true;
            DMZ3flagJC1 = true;
            DMZ3flagJC2 = true;
            DMZ3flagJC3 = true;

            strOutD3 = "";
            damType3 = "";
        }

        private void btn1DMZ4_Click(object sender, EventArgs e)
        {
            // This is the fourth and last group. strOutD4 is the final slot of strOutD and has no
            // ';' after it, so with only this group set the joined value looks like ";;;3,6".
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

        private void btn0DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag0 == true)
            {
                btn0DMZ4.BaseColor = r;

                strOutD4 = strOutD4 + btn0DMZ4.Text + ",";
            }
            else
            {
                btn0DMZ4.BaseColor = b10;

                strOutD4 = Strtemp(strOutD4, btn0DMZ4.Text);
            }
            DMZ4flag0 = !DMZ4flag0;
        }

        private void btnDMZ4JC0_Click(object sender, EventArgs e)
        {
            if (DMZ4flagJC0 == true)
            {
                // damType4 is the final slot of damType. With nothing chosen in any group damType
                // is ";;;" rather than empty, and it is sent that way.
                btnDMZ4JC0.BaseColor = r;

                damType4 = damType4 + btnDMZ4JC0.Text + ",";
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

        private void btnDMZ4JC3_Click(object sender, EventArgs e)
        {
            // As in the other groups, JC3 restores b3 here and in btnDMZ4Clear_Click, so the two
            // ways of deselecting it give the same colour.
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
        /// Each group clear touches only its own fields, so btnReset_Click can call the four of
        /// them in any order with the same result.
        /// </summary>
        private void btnDMZ4Clear_Click(object sender, EventArgs e)
        {
            btn1DMZ4.BaseColor = b1;
            btn2DMZ4.BaseColor = b2;
            btn3DMZ4.BaseColor = b3;
            btn4DMZ4.BaseColor = b4;
            btn5DMZ4.BaseColor = b5;
            btn6DMZ4.BaseColor = b6;
            btn7DMZ4.BaseColor = b7;
            btn8DMZ4.BaseColor = b8;
            btn9DMZ4.BaseColor = b9;
            btn0DMZ4.BaseColor = b10;
            btnDMZ4JC0.BaseColor = b0;
            btnDMZ4JC1.BaseColor = b1;
            btnDMZ4JC2.BaseColor = b2;
            btnDMZ4JC3.BaseColor = b3;

            DMZ4flag1 = true;
            DMZ4flag2 = true;
            DMZ4flag3 = true;
            DMZ4flag4 = true;
            DMZ4flag5 = true;
            DMZ4flag6 = true;
            DMZ4flag7 = true;
            DMZ4flag8 = true;
            DMZ4flag9 = true;
            DMZ4flag0 = true;
            DMZ4flagJC0 = true;
            DMZ4flagJC1 = true;
            DMZ4flagJC2 = true;
            DMZ4flagJC3 = true;

            strOutD4 = "";
            damType4 = "";
        }

        #endregion

        #region 跨度

        /// <summary>
        /// The 跨度 row has buttons KD2 to KD9 and no 0 or 1 button, so kdPc only ever holds the
        /// texts of these eight. Picks append in click order: KD5 then KD3 give "5,3," when their
        /// texts are those digits.
        /// </summary>
        private void btnKD2_Click(object sender, EventArgs e)
        {
            if (KDflag2 == true)
            {
                btnKD2.BaseColor = r;

                kdPc = kdPc + btnKD2.Text + ",";
            }
            else
            {
                btnKD2.BaseColor = b2;

                // Deselecting restores b2 and removes the entry. btnKDPCAllClear_Click gives the
                // same b2, so the colours agree whichever way the button was cleared.
                kdPc = Strtemp(kdPc, btnKD2.Text);
            }
            KDflag2 = !KDflag2;
        }

        private void btnKD3_Click(object sender, EventArgs e)
        {
            if (KDflag3 == true)
            {
                btnKD3.BaseColor = r;

                kdPc = kdPc + btnKD3.Text + ",";
            }
            else
            {
                btnKD3.BaseColor = b3;

                kdPc = Strtemp(kdPc, btnKD3.Text);
            }
            KDflag3 = !KDflag3;
        }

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

        private void btnKD5_Click(object sender, EventArgs e)
        {
            // Single clicks and select-all share kdPc and the KDflag fields, so after select-all
            // this button's next click removes its text instead of adding a second copy.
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
        /// Rebuilds kdPc from scratch in button order instead of appending, so earlier picks are
        /// replaced rather than repeated. With "5,3," before the call, the result holds each of the
        /// eight texts exactly once, in order 2 to 9.
        /// </summary>
        private void btnKDPCAllSelect_Click(object sender, EventArgs e)
        {
            btnKD2.BaseColor = r;
            btnKD3.BaseColor = r;
            btnKD4.BaseColor = r;
            btnKD5.BaseColor = r;
            btnKD6.BaseColor = r;
            btnKD7.BaseColor = r;
            btnKD8.BaseColor = r;
            btnKD9.BaseColor = r;

            // false is the chosen state, so after select-all the next click on any single button
            // takes the deselect branch, and Strtemp removes just that text; clicking KD4 then
            // leaves seven entries.
            KDflag2 = false;
            KDflag3 = false;
            KDflag4 = false;
            KDflag5 = false;
            KDflag6 = false;
            KDflag7 = false;
            KDflag8 = false;
            KDflag9 = false;

            kdPc = btnKD2.Text + "," + btnKD3.Text + "," + btnKD4.Text + "," + btnKD5.Text + "," + btnKD6.Text + "," + btnKD7.Text + "," + btnKD8.Text + "," + btnKD9.Text + ",";
        }

        /// <summary>
        /// The inverse of select-all: colours b2 to b9, flags true and kdPc empty. Calling it twice
        /// in a row changes nothing the second time.
        /// </summary>
        private void btnKDPCAllClear_Click(object sender, EventArgs e)
        {
            btnKD2.BaseColor = b2;
            btnKD3.BaseColor = b3;
            btnKD4.BaseColor = b4;
            btnKD5.BaseColor = b5;
            btnKD6.BaseColor = b6;
            btnKD7.BaseColor = b7;
            btnKD8.BaseColor = b8;
            btnKD9.BaseColor = b9;

            KDflag2 = true;
            KDflag3 = true;
            KDflag4 = true;
            KDflag5 = true;
            KDflag6 = true;
            KDflag7 = true;
            KDflag8 = true;
            KDflag9 = true;

            kdPc = "";
        }

        #endregion

        #region 和尾

        /// <summary>
        /// The 和尾 row covers buttons 0 to 9 and feeds heWeiPc. Unlike the 胆码 and 定位 rows, its 0
        /// button restores b0, and btnHWPCAllClear_Click gives it b0 as well.
        /// </summary>
        private void btnHW0_Click(object sender, EventArgs e)
        {
            if (HWflag0 == true)
            {
                btnHW0.BaseColor = r;

                // Picks of 0 and 7 give "0,7,", which generation trims to "0,7" and sends as
                // heWeiPc.
                heWeiPc = heWeiPc + btnHW0.Text + ",";
            }
            else
            {
                btnHW0.BaseColor = b0;

                heWeiPc = Strtemp(heWeiPc, btnHW0.Text);
            }
            HWflag0 = !HWflag0;
        }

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

        private void btnHW4_Click(object sender, EventArgs e)
        {
            if (HWflag4 == true)
            {
                // Each 和尾 button has its own HWflag field, so any subset of the ten can be chosen;
                // with none chosen heWeiPc is sent empty.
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
        /// Writes all ten texts in order 0 to 9, each with a trailing comma. That is the same shape
        /// single clicks build, so btnShengCheng_Click trims both cases the same way.
        /// </summary>
        private void btnHWPCAllSelect_Click(object sender, EventArgs e)
        {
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

            heWeiPc = btnHW0.Text + "," + btnHW1.Text + "," + btnHW2.Text + "," + btnHW3.Text + "," + btnHW4.Text + "," + btnHW5.Text + "," + btnHW6.Text + "," + btnHW7.Text + "," + btnHW8.Text + "," + btnHW9.Text + ",";
        }

        /// <summary>
        /// Restores b0 to b9, sets every flag back to true and empties heWeiPc, the state each
        /// handler of the row expects before its first add.
        /// </summary>
        private void btnHWPCAllClear_Click(object sender, EventArgs e)
        {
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

            heWeiPc = "";
        }

        #endregion

        #region 和值

        /// <summary>
        /// The 和值 buttons 6 to 27 return to Color.White instead of to a per-button b field, and
        /// btnHZPCAllClear_Click uses Color.White too. All 22 buttons feed heZhiPc, which is sent
        /// under that same name.
        /// </summary>
        private void btnHZPC6_Click(object sender, EventArgs e)
        {
            if (HZflag6 == true)
            {
                btnHZPC6.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC6.Text + ",";
            }
            else
            {
                btnHZPC6.BaseColor = Color.White;

                // Strtemp compares whole entries, so removing 12 from "12,21,22," leaves "21,22,";
                // the 2 and the 1 inside other entries are not touched.
                heZhiPc = Strtemp(heZhiPc, btnHZPC6.Text);
            }
            HZflag6 = !HZflag6;
        }

        private void btnHZPC7_Click(object sender, EventArgs e)
        {
            if (HZflag7 == true)
            {
                btnHZPC7.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC7.Text + ",";
            }
            else
            {
                btnHZPC7.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC7.Text);
            }
            HZflag7 = !HZflag7;
        }

        private void btnHZPC8_Click(object sender, EventArgs e)
        {
            if (HZflag8 == true)
            {
                btnHZPC8.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC8.Text + ",";
            }
            else
            {
                btnHZPC8.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC8.Text);
            }
            HZflag8 = !HZflag8;
        }

        private void btnHZPC9_Click(object sender, EventArgs e)
        {
            if (HZflag9 == true)
            {
                btnHZPC9.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC9.Text + ",";
            }
            else
            {
                btnHZPC9.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC9.Text);
            }
            HZflag9 = !HZflag9;
        }

        private void btnHZPC10_Click(object sender, EventArgs e)
        {
            if (HZflag10 == true)
            {
                btnHZPC10.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC10.Text + ",";
            }
            else
            {
                btnHZPC10.BaseColor = Color.White;

                heZhiPc = Strtemp(heZhiPc, btnHZPC10.Text);
            }
            HZflag10 = !HZflag10;
        }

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

        private void btnHZPC14_Click(object sender, EventArgs e)
        {
            // Entries keep click order here too: 14, then 9, then 20 give "14,9,20,", and that
            // order is what generation sends.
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
        /// 22 buttons, 22 flags and a 22-entry string. Adding a sum button means a line in each of
        /// these three blocks and in btnHZPCAllClear_Click, or list, flags and colours would drift
        /// apart.
        /// </summary>
        private void btnHZPCAllSelect_Click(object sender, EventArgs e)
        {
            btnHZPC6.BaseColor = r;
            btnHZPC7.BaseColor = r;
            btnHZPC8.BaseColor = r;
            btnHZPC9.BaseColor = r;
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

            HZflag6 = false;
            HZflag7 = false;
            HZflag8 = false;
            HZflag9 = false;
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

            // The result lists every sum text in order 6 to 27; when trimmed at generation it
            // loses only the final comma.
            heZhiPc = btnHZPC6.Text + "," + btnHZPC7.Text + "," + btnHZPC8.Text + "," + btnHZPC9.Text + "," + btnHZPC10.Text + "," + btnHZPC11.Text + "," + btnHZPC12.Text + "," + btnHZPC13.Text + "," + btnHZPC14.Text + "," + btnHZPC15.Text + "," + btnHZPC16.Text + "," + btnHZPC17.Text + "," + btnHZPC18.Text + "," + btnHZPC19.Text + "," + btnHZPC20.Text + "," + btnHZPC21.Text + "," + btnHZPC22.Text + "," + btnHZPC23.Text + "," + btnHZPC24.Text + "," + btnHZPC25.Text + "," + btnHZPC26.Text + "," + btnHZPC27.Text + ",";
        }

        /// <summary>
        /// Color.White here matches the deselect branch of every 和值 handler, so a cleared button
        /// and a deselected one look the same.
        /// </summary>
        private void btnHZPCAllClear_Click(object sender, EventArgs e)
        {
            btnHZPC6.BaseColor = Color.White;
            btnHZPC7.BaseColor = Color.White;
            btnHZPC8.BaseColor = Color.White;
            btnHZPC9.BaseColor = Color.White;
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

            HZflag6 = true;
            HZflag7 = true;
            HZflag8 = true;
            HZflag9 = true;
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

            heZhiPc = "";
        }

        #endregion

        #region 大小

        /// <summary>
        /// The eight 大小 buttons, named ddd through xxx, put their texts into daxiaoPc as whole
        /// entries and go back to Color.White when deselected.
        /// </summary>
        private void btnDXPCddd_Click(object sender, EventArgs e)
        {
            if (DXflagddd == true)
            {
                btnDXPCddd.BaseColor = r;

                // Each text is one entry, so a text of several characters is removed only by an
                // exact match of the whole text.
                daxiaoPc = daxiaoPc + btnDXPCddd.Text + ",";
            }
            else
            {
                btnDXPCddd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCddd.Text);
            }
            DXflagddd = !DXflagddd;
        }

        private void btnDXPCddx_Click(object sender, EventArgs e)
        {
            if (DXflagddx == true)
            {
                btnDXPCddx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCddx.Text + ",";
            }
            else
            {
                btnDXPCddx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCddx.Text);
            }
            DXflagddx = !DXflagddx;
        }

        private void btnDXPCdxd_Click(object sender, EventArgs e)
        {
            if (DXflagdxd == true)
            {
                btnDXPCdxd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCdxd.Text + ",";
            }
            else
            {
                btnDXPCdxd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCdxd.Text);
            }
            DXflagdxd = !DXflagdxd;
        }

        private void btnDXPCdxx_Click(object sender, EventArgs e)
        {
            // Picking two patterns and then deselecting the first leaves only the second, still
            // followed by its comma.
            if (DXflagdxx == true)
            {
                btnDXPCdxx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCdxx.Text + ",";
            }
            else
            {
                btnDXPCdxx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCdxx.Text);
            }
            DXflagdxx = !DXflagdxx;
        }

        private void btnDXPCxdd_Click(object sender, EventArgs e)
        {
            if (DXflagxdd == true)
            {
                btnDXPCxdd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxdd.Text + ",";
            }
            else
            {
                btnDXPCxdd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxdd.Text);
            }
            DXflagxdd = !DXflagxdd;
        }

        private void btnDXPCxdx_Click(object sender, EventArgs e)
        {
            if (DXflagxdx == true)
            {
                btnDXPCxdx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxdx.Text + ",";
            }
            else
            {
                btnDXPCxdx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxdx.Text);
            }
            DXflagxdx = !DXflagxdx;
        }

        private void btnDXPCxxd_Click(object sender, EventArgs e)
        {
            if (DXflagxxd == true)
            {
                btnDXPCxxd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxxd.Text + ",";
            }
            else
            {
                btnDXPCxxd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxxd.Text);
            }
            DXflagxxd = !DXflagxxd;
        }

        private void btnDXPCxxx_Click(object sender, EventArgs e)
        {
            if (DXflagxxx == true)
            {
                btnDXPCxxx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxxx.Text + ",";
            }
            else
            {
                btnDXPCxxx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxxx.Text);
            }
            DXflagxxx = !DXflagxxx;
        }

        /// <summary>
        /// Replaces daxiaoPc with all eight texts in the order ddd, ddx, dxd, dxx, xdd, xdx, xxd,
        /// xxx, whatever it held before.
        /// </summary>
        private void btnDXPCAllSelect_Click(object sender, EventArgs e)
        {
            btnDXPCddd.BaseColor = r;
            btnDXPCddx.BaseColor = r;
            btnDXPCdxd.BaseColor = r;
            btnDXPCdxx.BaseColor = r;
            btnDXPCxdd.BaseColor = r;
            btnDXPCxdx.BaseColor = r;
            btnDXPCxxd.BaseColor = r;
            btnDXPCxxx.BaseColor = r;

            DXflagddd = false;
            DXflagddx = false;
            DXflagdxd = false;
            DXflagdxx = false;
            DXflagxdd = false;
            DXflagxdx = false;
            DXflagxxd = false;
            DXflagxxx = false;

            daxiaoPc = btnDXPCddd.Text + "," + btnDXPCddx.Text + "," + btnDXPCdxd.Text + "," + btnDXPCdxx.Text + "," + btnDXPCxdd.Text + "," + btnDXPCxdx.Text + "," + btnDXPCxxd.Text + "," + btnDXPCxxx.Text + ",";
        }

        /// <summary>
        /// Back to Color.White, flags true and daxiaoPc empty, so the next click on any of the
        /// eight adds.
        /// </summary>
        private void btnDXPCAllClear_Click(object sender, EventArgs e)
        {
            btnDXPCddd.BaseColor = Color.White;
            btnDXPCddx.BaseColor = Color.White;
            btnDXPCdxd.BaseColor = Color.White;
            btnDXPCdxx.BaseColor = Color.White;
            btnDXPCxdd.BaseColor = Color.White;
            btnDXPCxdx.BaseColor = Color.White;
            btnDXPCxxd.BaseColor = Color.White;
            btnDXPCxxx.BaseColor = Color.White;

            DXflagddd = true;
            DXflagddx = true;
            DXflagdxd = true;
            DXflagdxx = true;
            DXflagxdd = true;
            DXflagxdx = true;
            DXflagxxd = true;
            DXflagxxx = true;

            daxiaoPc = "";
        }

        #endregion

        #region 质合

        /// <summary>
        /// The 质合 row works like the 大小 row, with eight buttons zzz to hhh, the list ziHe and
        /// Color.White on deselect; ziHe is sent as the zihe parameter.
        /// </summary>
        private void btnZHPCzzz_Click(object sender, EventArgs e)
        {
            if (ZHflagzzz == true)
            {
                btnZHPCzzz.BaseColor = r;

                // ziHe holds texts in click order; picking zzh and then zzz gives their texts in
                // that order, each followed by a comma.
                ziHe = ziHe + btnZHPCzzz.Text + ",";
            }
            else
            {
                btnZHPCzzz.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPCzzz.Text);
            }
            ZHflagzzz = !ZHflagzzz;
        }

        private void btnZHPCzzh_Click(object sender, EventArgs e)
        {
            if (ZHflagzzh == true)
            {
                btnZHPCzzh.BaseColor = r;

                ziHe = ziHe + btnZHPCzzh.Text + ",";
            }
            else
            {
                btnZHPCzzh.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPCzzh.Text);
            }
            ZHflagzzh = !ZHflagzzh;
        }

        private void btnZHPCzhz_Click(object sender, EventArgs e)
        {
            if (ZHflagzhz == true)
            {
                btnZHPCzhz.BaseColor = r;

                ziHe = ziHe + btnZHPCzhz.Text + ",";
            }
            else
            {
                btnZHPCzhz.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPCzhz.Text);
            }
            ZHflagzhz = !ZHflagzhz;
        }

        private void btnZHPCzhh_Click(object sender, EventArgs e)
        {
            // Every 质合 handler writes to the same ziHe, so picks from different buttons of the row
            // combine into one list that is sent as a whole.
            if (ZHflagzhh == true)
            {
                btnZHPCzhh.BaseColor = r;

                ziHe = ziHe + btnZHPCzhh.Text + ",";
            }
            else
            {
                btnZHPCzhh.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPCzhh.Text);
            }
            ZHflagzhh = !ZHflagzhh;
        }

        private void btnZHPChzz_Click(object sender, EventArgs e)
        {
            if (ZHflaghzz == true)
            {
                btnZHPChzz.BaseColor = r;

                ziHe = ziHe + btnZHPChzz.Text + ",";
            }
            else
            {
                btnZHPChzz.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPChzz.Text);
            }
            ZHflaghzz = !ZHflaghzz;
        }

        private void btnZHPChzh_Click(object sender, EventArgs e)
        {
            if (ZHflaghzh == true)
            {
                btnZHPChzh.BaseColor = r;

                ziHe = ziHe + btnZHPChzh.Text + ",";
            }
            else
            {
                btnZHPChzh.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPChzh.Text);
            }
            ZHflaghzh = !ZHflaghzh;
        }

        private void btnZHPChhz_Click(object sender, EventArgs e)
        {
            if (ZHflaghhz == true)
            {
                btnZHPChhz.BaseColor = r;

                ziHe = ziHe + btnZHPChhz.Text + ",";
            }
            else
            {
                btnZHPChhz.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPChhz.Text);
            }
            ZHflaghhz = !ZHflaghhz;
        }

        private void btnZHPChhh_Click(object sender, EventArgs e)
        {
            if (ZHflaghhh == true)
            {
                btnZHPChhh.BaseColor = r;

                ziHe = ziHe + btnZHPChhh.Text + ",";
            }
            else
            {
                btnZHPChhh.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPChhh.Text);
            }
            ZHflaghhh = !ZHflaghhh;
        }

        /// <summary>
        /// Overwrites ziHe with all eight texts in button order, so earlier picks are neither kept
        /// in their old order nor duplicated.
        /// </summary>
        private void btnZHPCAllSelect_Click(object sender, EventArgs e)
        {
            btnZHPCzzz.BaseColor = r;
            btnZHPCzzh.BaseColor = r;
            btnZHPCzhz.BaseColor = r;
            btnZHPCzhh.BaseColor = r;
            btnZHPChzz.BaseColor = r;
            btnZHPChzh.BaseColor = r;
            btnZHPChhz.BaseColor = r;
            btnZHPChhh.BaseColor = r;

            ZHflagzzz = false;
            ZHflagzzh = false;
            ZHflagzhz = false;
            ZHflagzhh = false;
            ZHflaghzz = false;
            ZHflaghzh = false;
            ZHflaghhz = false;
            ZHflaghhh = false;

            ziHe = btnZHPCzzz.Text + "," + btnZHPCzzh.Text + "," + btnZHPCzhz.Text + "," + btnZHPCzhh.Text + "," + btnZHPChzz.Text + "," + btnZHPChzh.Text + "," + btnZHPChhz.Text + "," + btnZHPChhh.Text + ",";
        }

        private void btnZHPCAllClear_Click(object sender, EventArgs e)
        {
            btnZHPCzzz.BaseColor = Color.White;
            btnZHPCzzh.BaseColor = Color.White;
            btnZHPCzhz.BaseColor = Color.White;
            btnZHPCzhh.BaseColor = Color.White;
            btnZHPChzz.BaseColor = Color.White;
            btnZHPChzh.BaseColor = Color.White;
            btnZHPChhz.BaseColor = Color.White;
            btnZHPChhh.BaseColor = Color.White;

            ZHflagzzz = true;
            ZHflagzzh = true;
            ZHflagzhz = true;
            ZHflagzhh = true;
            ZHflaghzz = true;
            ZHflaghzh = true;
            ZHflaghhz = true;
            ZHflaghhh = true;

            ziHe = "";
        }

        #endregion

        #region 奇偶

        /// <summary>
        /// The 奇偶 row has eight buttons jjj to ooo feeding joPc, which is sent under the same name;
        /// deselecting restores Color.White.
        /// </summary>
        private void btnJOPCjjj_Click(object sender, EventArgs e)
        {
            if (JOflagjjj == true)
            {
                btnJOPCjjj.BaseColor = r;

                joPc = joPc + btnJOPCjjj.Text + ",";
            }
            else
            {
                btnJOPCjjj.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCjjj.Text);
            }
            JOflagjjj = !JOflagjjj;
        }

        private void btnJOPCjjo_Click(object sender, EventArgs e)
        {
            if (JOflagjjo == true)
            {
                btnJOPCjjo.BaseColor = r;

                joPc = joPc + btnJOPCjjo.Text + ",";
            }
            else
            {
                btnJOPCjjo.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCjjo.Text);
            }
            JOflagjjo = !JOflagjjo;
        }

        private void btnJOPCjoj_Click(object sender, EventArgs e)
        {
            if (JOflagjoj == true)
            {
                btnJOPCjoj.BaseColor = r;

                joPc = joPc + btnJOPCjoj.Text + ",";
            }
            else
            {
                btnJOPCjoj.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCjoj.Text);
            }
            JOflagjoj = !JOflagjoj;
        }

        private void btnJOPCjoo_Click(object sender, EventArgs e)
        {
            // As in the other rows, two clicks on this button leave joPc as it was before them,
            // apart from any empty pieces Strtemp drops.
            if (JOflagjoo == true)
            {
                btnJOPCjoo.BaseColor = r;

                joPc = joPc + btnJOPCjoo.Text + ",";
            }
            else
            {
                btnJOPCjoo.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCjoo.Text);
            }
            JOflagjoo = !JOflagjoo;
        }

        private void btnJOPCojj_Click(object sender, EventArgs e)
        {
            if (JOflagojj == true)
            {
                btnJOPCojj.BaseColor = r;

                joPc = joPc + btnJOPCojj.Text + ",";
            }
            else
            {
                btnJOPCojj.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCojj.Text);
            }
            JOflagojj = !JOflagojj;
        }

        private void btnJOPCojo_Click(object sender, EventArgs e)
        {
            if (JOflagojo == true)
            {
                btnJOPCojo.BaseColor = r;

                joPc = joPc + btnJOPCojo.Text + ",";
            }
            else
            {
                btnJOPCojo.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCojo.Text);
            }
            JOflagojo = !JOflagojo;
        }

        private void btnJOPCooj_Click(object sender, EventArgs e)
        {
            if (JOflagooj == true)
            {
                btnJOPCooj.BaseColor = r;

                joPc = joPc + btnJOPCooj.Text + ",";
            }
            else
            {
                btnJOPCooj.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCooj.Text);
            }
            JOflagooj = !JOflagooj;
        }

        private void btnJOPCooo_Click(object sender, EventArgs e)
        {
            if (JOflagooo == true)
            {
                btnJOPCooo.BaseColor = r;

                joPc = joPc + btnJOPCooo.Text + ",";
            }
            else
            {
                btnJOPCooo.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCooo.Text);
            }
            JOflagooo = !JOflagooo;
        }

        /// <summary>
        /// All eight texts in order jjj to ooo, and every flag false, so each button's next click
        /// removes it.
        /// </summary>
        private void btnJOPCAllSelect_Click(object sender, EventArgs e)
        {
            btnJOPCjjj.BaseColor = r;
            btnJOPCjjo.BaseColor = r;
            btnJOPCjoj.BaseColor = r;
            btnJOPCjoo.BaseColor = r;
            btnJOPCojj.BaseColor = r;
            btnJOPCojo.BaseColor = r;
            btnJOPCooj.BaseColor = r;
            btnJOPCooo.BaseColor = r;

            JOflagjjj = false;
            JOflagjjo = false;
            JOflagjoj = false;
            JOflagjoo = false;
            JOflagojj = false;
            JOflagojo = false;
            JOflagooj = false;
            JOflagooo = false;

            joPc = btnJOPCjjj.Text + "," + btnJOPCjjo.Text + "," + btnJOPCjoj.Text + "," + btnJOPCjoo.Text + "," + btnJOPCojj.Text + "," + btnJOPCojo.Text + "," + btnJOPCooj.Text + "," + btnJOPCooo.Text + ",";
        }

        /// <summary>
        /// Restores Color.White, sets the flags to true and empties joPc, the state every 奇偶
        /// handler expects before its first add.
        /// </summary>
        private void btnJOPCAllClear_Click(object sender, EventArgs e)
        {
            btnJOPCjjj.BaseColor = Color.White;
            btnJOPCjjo.BaseColor = Color.White;
            btnJOPCjoj.BaseColor = Color.White;
            btnJOPCjoo.BaseColor = Color.White;
            btnJOPCojj.BaseColor = Color.White;
            btnJOPCojo.BaseColor = Color.White;
            btnJOPCooj.BaseColor = Color.White;
            btnJOPCooo.BaseColor = Color.White;

            JOflagjjj = true;
            JOflagjjo = true;
            JOflagjoj = true;
            JOflagjoo = true;
            JOflagojj = true;
            JOflagojo = true;
            JOflagooj = true;
            JOflagooo = true;

            joPc = "";
        }

        #endregion

        #region 012

        /// <summary>
        /// The 012 row has 27 buttons, one for each name from 000 to 222 over the digits 0 to 2 (3
        /// × 3 × 3 = 27). All of them feed yierPc, which is sent as yierPc, and all restore
        /// Color.White on deselect.
        /// </summary>
        private void btn012PC000_Click(object sender, EventArgs e)
        {
            if (PC012flag000 == true)
            {
                btn012PC000.BaseColor = r;

                // yierPc holds up to 27 entries from single clicks, and each entry is removed only
                // by an exact match of its own text.
                yierPc = yierPc + btn012PC000.Text + ",";
            }
            else
            {
                btn012PC000.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC000.Text);
            }
            PC012flag000 = !PC012flag000;
        }

        private void btn012PC001_Click(object sender, EventArgs e)
        {
            if (PC012flag001 == true)
            {
                btn012PC001.BaseColor = r;

                yierPc = yierPc + btn012PC001.Text + ",";
            }
            else
            {
                btn012PC001.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC001.Text);
            }
            PC012flag001 = !PC012flag001;
        }

        private void btn012PC002_Click(object sender, EventArgs e)
        {
            if (PC012flag002 == true)
            {
                btn012PC002.BaseColor = r;

                yierPc = yierPc + btn012PC002.Text + ",";
            }
            else
            {
                btn012PC002.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC002.Text);
            }
            PC012flag002 = !PC012flag002;
        }

        private void btn012PC010_Click(object sender, EventArgs e)
        {
            if (PC012flag010 == true)
            {
                btn012PC010.BaseColor = r;

                yierPc = yierPc + btn012PC010.Text + ",";
            }
            else
            {
                btn012PC010.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC010.Text);
            }
            PC012flag010 = !PC012flag010;
        }

        private void btn012PC011_Click(object sender, EventArgs e)
        {
            if (PC012flag011 == true)
            {
                btn012PC011.BaseColor = r;

                yierPc = yierPc + btn012PC011.Text + ",";
            }
            else
            {
                btn012PC011.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC011.Text);
            }
            PC012flag011 = !PC012flag011;
        }

        private void btn012PC012_Click(object sender, EventArgs e)
        {
            if (PC012flag012 == true)
            {
                btn012PC012.BaseColor = r;

                yierPc = yierPc + btn012PC012.Text + ",";
            }
            else
            {
                btn012PC012.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC012.Text);
            }
            PC012flag012 = !PC012flag012;
        }

        private void btn012PC020_Click(object sender, EventArgs e)
        {
            if (PC012flag020 == true)
            {
                btn012PC020.BaseColor = r;

                yierPc = yierPc + btn012PC020.Text + ",";
            }
            else
            {
                btn012PC020.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC020.Text);
            }
            PC012flag020 = !PC012flag020;
        }

        private void btn012PC021_Click(object sender, EventArgs e)
        {
            if (PC012flag021 == true)
            {
                btn012PC021.BaseColor = r;

                yierPc = yierPc + btn012PC021.Text + ",";
            }
            else
            {
                btn012PC021.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC021.Text);
            }
            PC012flag021 = !PC012flag021;
        }

        private void btn012PC022_Click(object sender, EventArgs e)
        {
            if (PC012flag022 == true)
            {
                btn012PC022.BaseColor = r;

                yierPc = yierPc + btn012PC022.Text + ",";
            }
            else
            {
                btn012PC022.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC022.Text);
            }
            PC012flag022 = !PC012flag022;
        }

        private void btn012PC100_Click(object sender, EventArgs e)
        {
            if (PC012flag100 == true)
            {
                btn012PC100.BaseColor = r;

                yierPc = yierPc + btn012PC100.Text + ",";
            }
            else
            {
                btn012PC100.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC100.Text);
            }
            PC012flag100 = !PC012flag100;
        }

        private void btn012PC101_Click(object sender, EventArgs e)
        {
            if (PC012flag101 == true)
            {
                btn012PC101.BaseColor = r;

                yierPc = yierPc + btn012PC101.Text + ",";
            }
            else
            {
                btn012PC101.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC101.Text);
            }
            PC012flag101 = !PC012flag101;
        }

        private void btn012PC102_Click(object sender, EventArgs e)
        {
            // Each of the 27 buttons has its own PC012flag field, so picks in this large row stay
            // independent, the same as in the smaller rows.
            if (PC012flag102 == true)
            {
                btn012PC102.BaseColor = r;

                yierPc = yierPc + btn012PC102.Text + ",";
            }
            else
            {
                btn012PC102.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC102.Text);
            }
            PC012flag102 = !PC012flag102;
        }

        private void btn012PC110_Click(object sender, EventArgs e)
        {
            if (PC012flag110 == true)
            {
                btn012PC110.BaseColor = r;

                yierPc = yierPc + btn012PC110.Text + ",";
            }
            else
            {
                btn012PC110.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC110.Text);
            }
            PC012flag110 = !PC012flag110;
        }

        private void btn012PC111_Click(object sender, EventArgs e)
        {
            if (PC012flag111 == true)
            {
                btn012PC111.BaseColor = r;

                yierPc = yierPc + btn012PC111.Text + ",";
            }
            else
            {
                btn012PC111.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC111.Text);
            }
            PC012flag111 = !PC012flag111;
        }

        private void btn012PC112_Click(object sender, EventArgs e)
        {
            if (PC012flag112 == true)
            {
                btn012PC112.BaseColor = r;

                yierPc = yierPc + btn012PC112.Text + ",";
            }
            else
            {
                btn012PC112.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC112.Text);
            }
            PC012flag112 = !PC012flag112;
        }

        private void btn012PC120_Click(object sender, EventArgs e)
        {
            if (PC012flag120 == true)
            {
                btn012PC120.BaseColor = r;

                yierPc = yierPc + btn012PC120.Text + ",";
            }
            else
            {
                btn012PC120.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC120.Text);
            }
            PC012flag120 = !PC012flag120;
        }

        private void btn012PC121_Click(object sender, EventArgs e)
        {
            if (PC012flag121 == true)
            {
                btn012PC121.BaseColor = r;

                yierPc = yierPc + btn012PC121.Text + ",";
            }
            else
            {
                btn012PC121.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC121.Text);
            }
            PC012flag121 = !PC012flag121;
        }

        private void btn012PC122_Click(object sender, EventArgs e)
        {
            if (PC012flag122 == true)
            {
                btn012PC122.BaseColor = r;

                yierPc = yierPc + btn012PC122.Text + ",";
            }
            else
            {
                btn012PC122.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC122.Text);
            }
            PC012flag122 = !PC012flag122;
        }

        private void btn012PC200_Click(object sender, EventArgs e)
        {
            if (PC012flag200 == true)
            {
                btn012PC200.BaseColor = r;

                yierPc = yierPc + btn012PC200.Text + ",";
            }
            else
            {
                btn012PC200.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC200.Text);
            }
            PC012flag200 = !PC012flag200;
        }

        private void btn012PC201_Click(object sender, EventArgs e)
        {
            if (PC012flag201 == true)
            {
                btn012PC201.BaseColor = r;

                yierPc = yierPc + btn012PC201.Text + ",";
            }
            else
            {
                btn012PC201.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC201.Text);
            }
            PC012flag201 = !PC012flag201;
        }

        private void btn012PC202_Click(object sender, EventArgs e)
        {
            if (PC012flag202 == true)
            {
                btn012PC202.BaseColor = r;

                yierPc = yierPc + btn012PC202.Text + ",";
            }
            else
            {
                btn012PC202.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC202.Text);
            }
            PC012flag202 = !PC012flag202;
        }

        private void btn012PC210_Click(object sender, EventArgs e)
        {
            if (PC012flag210 == true)
            {
                btn012PC210.BaseColor = r;

                yierPc = yierPc + btn012PC210.Text + ",";
            }
            else
            {
                btn012PC210.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC210.Text);
            }
            PC012flag210 = !PC012flag210;
        }

        private void btn012PC211_Click(object sender, EventArgs e)
        {
            if (PC012flag211 == true)
            {
                btn012PC211.BaseColor = r;

                yierPc = yierPc + btn012PC211.Text + ",";
            }
            else
            {
                btn012PC211.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC211.Text);
            }
            PC012flag211 = !PC012flag211;
        }

        private void btn012PC212_Click(object sender, EventArgs e)
        {
            if (PC012flag212 == true)
            {
                btn012PC212.BaseColor = r;

                yierPc = yierPc + btn012PC212.Text + ",";
            }
            else
            {
                btn012PC212.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC212.Text);
            }
            PC012flag212 = !PC012flag212;
        }

        private void btn012PC220_Click(object sender, EventArgs e)
        {
            if (PC012flag220 == true)
            {
                btn012PC220.BaseColor = r;

                yierPc = yierPc + btn012PC220.Text + ",";
            }
            else
            {
                btn012PC220.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC220.Text);
            }
            PC012flag220 = !PC012flag220;
        }

        private void btn012PC221_Click(object sender, EventArgs e)
        {
            if (PC012flag221 == true)
            {
                btn012PC221.BaseColor = r;

                yierPc = yierPc + btn012PC221.Text + ",";
            }
            else
            {
                btn012PC221.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC221.Text);
            }
            PC012flag221 = !PC012flag221;
        }

        private void btn012PC222_Click(object sender, EventArgs e)
        {
            if (PC012flag222 == true)
            {
                btn012PC222.BaseColor = r;

                yierPc = yierPc + btn012PC222.Text + ",";
            }
            else
            {
                btn012PC222.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012PC222.Text);
            }
            PC012flag222 = !PC012flag222;
        }

        /// <summary>
        /// Lists all 27 texts in name order 000, 001, 002, 010 and on to 222: each of the three
        /// name positions runs through 0, 1 and 2, with the last changing fastest.
        /// </summary>
        private void btn012PCAllSelect_Click(object sender, EventArgs e)
        {
            btn012PC000.BaseColor = r;
            btn012PC001.BaseColor = r;
            btn012PC002.BaseColor = r;
            btn012PC010.BaseColor = r;
            btn012PC011.BaseColor = r;
            btn012PC012.BaseColor = r;
            btn012PC020.BaseColor = r;
            btn012PC021.BaseColor = r;
            btn012PC022.BaseColor = r;
            btn012PC100.BaseColor = r;
            btn012PC101.BaseColor = r;
            btn012PC102.BaseColor = r;
            btn012PC110.BaseColor = r;
            btn012PC111.BaseColor = r;
            btn012PC112.BaseColor = r;
            btn012PC120.BaseColor = r;
            btn012PC121.BaseColor = r;
            btn012PC122.BaseColor = r;
            btn012PC200.BaseColor = r;
            btn012PC201.BaseColor = r;
            btn012PC202.BaseColor = r;
            btn012PC210.BaseColor = r;
            btn012PC211.BaseColor = r;
            btn012PC212.BaseColor = r;
            btn012PC220.BaseColor = r;
            btn012PC221.BaseColor = r;
            btn012PC222.BaseColor = r;

            PC012flag000 = false;
            PC012flag001 = false;
            PC012flag002 = false;
            PC012flag010 = false;
            PC012flag011 = false;
            PC012flag012 = false;
            PC012flag020 = false;
            PC012flag021 = false;
            PC012flag022 = false;
            PC012flag100 = false;
            PC012flag101 = false;
            PC012flag102 = false;
            PC012flag110 = false;
            PC012flag111 = false;
            PC012flag112 = false;
            PC012flag120 = false;
            PC012flag121 = false;
            PC012flag122 = false;
            PC012flag200 = false;
            PC012flag201 = false;
            PC012flag202 = false;
            PC012flag210 = false;
            PC012flag211 = false;
            PC012flag212 = false;
            PC012flag220 = false;
            PC012flag221 = false;
            PC012flag222 = false;

            yierPc = btn012PC000.Text + "," + btn012PC001.Text + "," + btn012PC002.Text + "," + btn012PC010.Text + "," + btn012PC011.Text + "," + btn012PC012.Text + "," + btn012PC020.Text + "," + btn012PC021.Text + "," + btn012PC022.Text + "," + btn012PC100.Text + "," + btn012PC101.Text + "," + btn012PC102.Text + "," + btn012PC110.Text + "," + btn012PC111.Text + "," + btn012PC112.Text + "," + btn012PC120.Text + "," + btn012PC121.Text + "," + btn012PC122.Text + "," + btn012PC200.Text + "," + btn012PC201.Text + "," + btn012PC202.Text + "," + btn012PC210.Text + "," + btn012PC211.Text + "," + btn012PC212.Text + "," + btn012PC220.Text + "," + btn012PC221.Text + "," + btn012PC222.Text + ",";
        }

        /// <summary>
        /// Sets the same 27 buttons back to Color.White and their flags to true, and empties
        /// yierPc.
        /// </summary>
        private void btn012PCAllClear_Click(object sender, EventArgs e)
        {
            btn012PC000.BaseColor = Color.White;
            btn012PC001.BaseColor = Color.White;
            btn012PC002.BaseColor = Color.White;
            btn012PC010.BaseColor = Color.White;
            btn012PC011.BaseColor = Color.White;
            btn012PC012.BaseColor = Color.White;
            btn012PC020.BaseColor = Color.White;
            btn012PC021.BaseColor = Color.White;
            btn012PC022.BaseColor = Color.White;
            btn012PC100.BaseColor = Color.White;
            btn012PC101.BaseColor = Color.White;
            btn012PC102.BaseColor = Color.White;
            btn012PC110.BaseColor = Color.White;
            btn012PC111.BaseColor = Color.White;
            btn012PC112.BaseColor = Color.White;
            btn012PC120.BaseColor = Color.White;
            btn012PC121.BaseColor = Color.White;
            btn012PC122.BaseColor = Color.White;
            btn012PC200.BaseColor = Color.White;
            btn012PC201.BaseColor = Color.White;
            btn012PC202.BaseColor = Color.White;
            btn012PC210.BaseColor = Color.White;
            btn012PC211.BaseColor = Color.White;
            btn012PC212.BaseColor = Color.White;
            btn012PC220.BaseColor = Color.White;
            btn012PC221.BaseColor = Color.White;
            btn012PC222.BaseColor = Color.White;

            PC012flag000 = true;
            PC012flag001 = true;
            PC012flag002 = true;
            PC012flag010 = true;
            PC012flag011 = true;
            PC012flag012 = true;
            PC012flag020 = true;
            PC012flag021 = true;
            PC012flag022 = true;
            PC012flag100 = true;
            PC012flag101 = true;
            PC012flag102 = true;
            PC012flag110 = true;
            PC012flag111 = true;
            PC012flag112 = true;
            PC012flag120 = true;
            PC012flag121 = true;
            PC012flag122 = true;
            PC012flag200 = true;
            PC012flag201 = true;
            PC012flag202 = true;
            PC012flag210 = true;
            PC012flag211 = true;
            PC012flag212 = true;
            PC012flag220 = true;
            PC012flag221 = true;
            PC012flag222 = true;

            yierPc = "";
        }

        #endregion

        #region 特别

        /// <summary>
        /// The 特别 row's seven buttons restore b0 to b6 in order: ss b0, xs b1, bl b2, tx b3, ax b4,
        /// 2l b5 and 3l b6. btnTBPCAllClear_Click uses the same mapping, and all seven feed
        /// tebiePc.
        /// </summary>
        private void btnTBPCss_Click(object sender, EventArgs e)
        {
            if (TBPCflagss == true)
            {
                btnTBPCss.BaseColor = r;

                tebiePc = tebiePc + btnTBPCss.Text + ",";
            }
            else
            {
                btnTBPCss.BaseColor = b0;

                tebiePc = Strtemp(tebiePc, btnTBPCss.Text);
            }
            TBPCflagss = !TBPCflagss;
        }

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

        private void btnTBPCtx_Click(object sender, EventArgs e)
        {
            // tx restores b3, the fourth value in the row's b0 to b6 sequence; changing it here
            // also needs the matching line in btnTBPCAllClear_Click.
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
        /// All seven texts in button order ss, xs, bl, tx, ax, 2l, 3l, replacing whatever tebiePc
        /// held.
        /// </summary>
        private void btnTBPCAllSelect_Click(object sender, EventArgs e)
        {
            btnTBPCss.BaseColor = r;
            btnTBPCxs.BaseColor = r;
            btnTBPCbl.BaseColor = r;
            btnTBPCtx.BaseColor = r;
            btnTBPCax.BaseColor = r;
            btnTBPC2l.BaseColor = r;
            btnTBPC3l.BaseColor = r;

            TBPCflagss = false;
            TBPCflagxs = false;
            TBPCflagbl = false;
            TBPCflagtx = false;
            TBPCflagax = false;
            TBPCflag2l = false;
            TBPCflag3l = false;

            tebiePc = btnTBPCss.Text + "," + btnTBPCxs.Text + "," + btnTBPCbl.Text + "," + btnTBPCtx.Text + "," + btnTBPCax.Text + "," + btnTBPC2l.Text + "," + btnTBPC3l.Text + ",";
        }

        /// <summary>
        /// Uses the same b0 to b6 mapping as the deselect branches, so every 特别 button ends up with
        /// one colour whichever way it was cleared.
        /// </summary>
        private void btnTBPCAllClear_Click(object sender, EventArgs e)
        {
            btnTBPCss.BaseColor = b0;
            btnTBPCxs.BaseColor = b1;
            btnTBPCbl.BaseColor = b2;
            btnTBPCtx.BaseColor = b3;
            btnTBPCax.BaseColor = b4;
            btnTBPC2l.BaseColor = b5;
            btnTBPC3l.BaseColor = b6;

            TBPCflagss = true;
            TBPCflagxs = true;
            TBPCflagbl = true;
            TBPCflagtx = true;
            TBPCflagax = true;
            TBPCflag2l = true;
            TBPCflag3l = true;

            tebiePc = "";
        }

        #endregion

        #region 定位

        /// <summary>
        /// Each chosen number goes in as an exclusion fragment of its row: BaiWei for 冠, ShiWei for
        /// 亚, GeWei for 三, e.g. BaiWei!='05'.
        /// </summary>
        private void btnDWPCbw0_Click(object sender, EventArgs e)
        {
            // Unlike the other rows, each pick here adds a whole condition rather than the bare
            // text. The 0 button of each position row restores b10, matching the 胆码 rows and
            // btnDWPCbwAllClear_Click.
            if (DWbwflag0 == true)
            {
                btnDWPCbw0.BaseColor = r;

                // Two picks with texts A and B give "BaiWei!='A',BaiWei!='B',"; each fragment ends
                // with its own comma, so the list keeps the shape of the other lists.
                diweiPcbw = diweiPcbw + "BaiWei!='" + btnDWPCbw0.Text + "',";
            }
            else
            {
                btnDWPCbw0.BaseColor = b10;

                // Removal passes the fragment without its comma, because Strtemp splits on commas
                // and compares each piece whole: taking A out of the list above leaves
                // "BaiWei!='B',". A button text that contained a comma would split its fragment
                // into pieces that never match.
                diweiPcbw = Strtemp(diweiPcbw, "BaiWei!='" + btnDWPCbw0.Text + "'");
            }
            DWbwflag0 = !DWbwflag0;
        }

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

        private void btnDWPCbw4_Click(object sender, EventArgs e)
        {
            if (DWbwflag4 == true)
            {
                // The text goes between single quotes as it stands, so the fragment built on
                // removal has to be spelled exactly like the one built here for Strtemp to find
                // it.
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

        private void btnDWPCbwAllSelect_Click(object sender, EventArgs e)
        {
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

            // Ten fragments in button order 0 to 9, each ending in a comma, replacing what
            // diweiPcbw held.
            diweiPcbw = "BaiWei!='" + btnDWPCbw0.Text + "',BaiWei!='" + btnDWPCbw1.Text + "',BaiWei!='" + btnDWPCbw2.Text + "',BaiWei!='" + btnDWPCbw3.Text + "',BaiWei!='" + btnDWPCbw4.Text + "',BaiWei!='" + btnDWPCbw5.Text + "',BaiWei!='" + btnDWPCbw6.Text + "',BaiWei!='" + btnDWPCbw7.Text + "',BaiWei!='" + btnDWPCbw8.Text + "',BaiWei!='" + btnDWPCbw9.Text + "',";
        }

        /// <summary>
        /// The 0 button gets b10 and the rest b1 to b9, the same values their deselect branches
        /// restore.
        /// </summary>
        private void btnDWPCbwAllClear_Click(object sender, EventArgs e)
        {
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

            diweiPcbw = "";
        }

        /// <summary>
        /// The ShiWei row is the BaiWei row with its own list diweiPcsw and flags DWswflag0 to
        /// DWswflag9; the two lists stay apart until btnShengCheng_Click joins them into diweiPc.
        /// </summary>
        private void btnDWPCsw0_Click(object sender, EventArgs e)
        {
            if (DWswflag0 == true)
            {
                btnDWPCsw0.BaseColor = r;

                diweiPcsw = diweiPcsw + "ShiWei!='" + btnDWPCsw0.Text + "',";
            }
            else
            {
                btnDWPCsw0.BaseColor = b10;

                // The prefix in the removal string must match the one used when adding, or Strtemp
                // finds nothing and the entry stays while the button turns back to b10.
                diweiPcsw = Strtemp(diweiPcsw, "ShiWei!='" + btnDWPCsw0.Text + "'");
            }
            DWswflag0 = !DWswflag0;
        }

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

        private void btnDWPCsw9_Click(object sender, EventArgs e)
        {
            if (DWswflag9 == true)
            {
                // With ShiWei picks A and B, diweiPcsw reads "ShiWei!='A',ShiWei!='B',", and the
                // whole list goes into diweiPc after any BaiWei fragments.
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

        private void btnDWPCswAllSelect_Click(object sender, EventArgs e)
        {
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

            // Ten ShiWei fragments in order 0 to 9, the same shape as the BaiWei select-all,
            // replacing what diweiPcsw held.
            diweiPcsw = "ShiWei!='" + btnDWPCsw0.Text + "',ShiWei!='" + btnDWPCsw1.Text + "',ShiWei!='" + btnDWPCsw2.Text + "',ShiWei!='" + btnDWPCsw3.Text + "',ShiWei!='" + btnDWPCsw4.Text + "',ShiWei!='" + btnDWPCsw5.Text + "',ShiWei!='" + btnDWPCsw6.Text + "',ShiWei!='" + btnDWPCsw7.Text + "',ShiWei!='" + btnDWPCsw8.Text + "',ShiWei!='" + btnDWPCsw9.Text + "',";
        }

        private void btnDWPCswAllClear_Click(object sender, EventArgs e)
        {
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

            diweiPcsw = "";
        }

        /// <summary>
        /// The GeWei row is the third position list, with diweiPcgw and flags DWgwflag0 to
        /// DWgwflag9; its 0 button restores b10 like the other two rows.
        /// </summary>
        private void btnDWPCgw0_Click(object sender, EventArgs e)
        {
            if (DWgwflag0 == true)
            {
                btnDWPCgw0.BaseColor = r;

                // One pick with text C gives "GeWei!='C',"; generation places GeWei fragments
                // after the BaiWei and ShiWei ones.
                diweiPcgw = diweiPcgw + "GeWei!='" + btnDWPCgw0.Text + "',";
            }
            else
            {
                btnDWPCgw0.BaseColor = b10;

                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCgw0.Text + "'");
            }
            DWgwflag0 = !DWgwflag0;
        }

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

        private void btnDWPCgw9_Click(object sender, EventArgs e)
        {
            if (DWgwflag9 == true)
            {
                btnDWPCgw9.BaseColor = r;

                // Each GeWei pick excludes one text for this position only; the BaiWei and ShiWei
                // lists are not affected by these clicks.
                diweiPcgw = diweiPcgw + "GeWei!='" + btnDWPCgw9.Text + "',";
            }
            else
            {
                btnDWPCgw9.BaseColor = b9;

                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCgw9.Text + "'");
            }
            DWgwflag9 = !DWgwflag9;
        }

        private void btnDWPCgwAllSelect_Click(object sender, EventArgs e)
        {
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

            // Ten GeWei fragments in order 0 to 9, replacing what diweiPcgw held.
            diweiPcgw = "GeWei!='" + btnDWPCgw0.Text + "',GeWei!='" + btnDWPCgw1.Text + "',GeWei!='" + btnDWPCgw2.Text + "',GeWei!='" + btnDWPCgw3.Text + "',GeWei!='" + btnDWPCgw4.Text + "',GeWei!='" + btnDWPCgw5.Text + "',GeWei!='" + btnDWPCgw6.Text + "',GeWei!='" + btnDWPCgw7.Text + "',GeWei!='" + btnDWPCgw8.Text + "',GeWei!='" + btnDWPCgw9.Text + "',";
        }

        private void btnDWPCgwAllClear_Click(object sender, EventArgs e)
        {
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

            diweiPcgw = "";
        }

        #endregion

        #region 生成 复制 重置

        /// <summary>
        /// Sends the chosen filters to the server, which does the filtering, and shows the numbers
        /// that pass in the chosen format with their count.
        /// </summary>
        private void btnShengCheng_Click(object sender, EventArgs e)
        {
            // Each 胆码 number list loses its trailing comma and the four are joined by ';', which
            // gives four slots even when some are empty: group 1 "3,7," and group 3 "1," give
            // "3,7;;1;". strOutD is sent as damHaom.
            strOutD = strOutD1.TrimEnd(',') + ";" + strOutD2.TrimEnd(',') + ";" + strOutD3.TrimEnd(',') + ";" + strOutD4.TrimEnd(',');
            // damType is built the same way from the four count lists and always has three ';', so
            // an all-empty selection sends ";;;".
            damType = damType1.TrimEnd(',') + ";" + damType2.TrimEnd(',') + ";" + damType3.TrimEnd(',') + ";" + damType4.TrimEnd(',');
            // CODE is set to null and the text box emptied before the request, so while it runs
            // the separator radio buttons have nothing to reformat, and a failed request leaves
            // both in that state.
            CODE = null;
            txtCodes.Text = "";

            // diweiPc is rebuilt on every run from the three position lists. A non-empty list adds
            // its fragments and one comma and an empty one adds nothing, so BaiWei pick A with
            // GeWei pick C gives "BaiWei!='A',GeWei!='C',"; its last comma is trimmed when sent.
            diweiPc = "";
            if (!string.IsNullOrEmpty(diweiPcbw)) { diweiPc = diweiPc + diweiPcbw.TrimEnd(',') + ","; };
            if (!string.IsNullOrEmpty(diweiPcsw)) { diweiPc = diweiPc + diweiPcsw.TrimEnd(',') + ","; };
            if (!string.IsNullOrEmpty(diweiPcgw)) { diweiPc = diweiPc + diweiPcgw.TrimEnd(',') + ","; };

            // RestSharp posts to /Service/PKSuoShui on the ApiServerURL base. Each filter goes as
            // a named parameter with its trailing comma trimmed, an empty filter goes as an empty
            // value, and wafa is the constant 3.
            var client = new RestClient(ServerCongfig.ApiServerURL);
            var request = new RestRequest("/Service/PKSuoShui", Method.POST);
            request.AddParameter("wafa", 3);
            request.AddParameter("zihe", ziHe.TrimEnd(','));
            request.AddParameter("tebiePc", tebiePc.TrimEnd(','));
            request.AddParameter("damType", damType);
            request.AddParameter("damHaom", strOutD);
            request.AddParameter("heZhiPc", heZhiPc.TrimEnd(','));
            request.AddParameter("heWeiPc", heWeiPc.TrimEnd(','));
            request.AddParameter("yierPc", yierPc.TrimEnd(','));
            request.AddParameter("diweiPc", diweiPc.TrimEnd(','));
            request.AddParameter("daxiaoPc", daxiaoPc.TrimEnd(','));
            // Parameter names differ from field names in three places: strOutD goes as damHaom,
            // ziHe as zihe and kdPc as kudaPc.
            request.AddParameter("kudaPc", kdPc.TrimEnd(','));
            request.AddParameter("joPc", joPc.TrimEnd(','));

            request.RequestFormat = DataFormat.Json;
            // ExecuteAsync returns at once, and the lambda runs when the response arrives, which
            // may be off the UI thread, so every control update inside it goes through Invoke.
            // Clicking again before a reply comes starts a second request, and whichever reply
            // arrives last sets the text.
            client.ExecuteAsync(request, response =>
            {
                // Any status other than OK clears the text box and shows 0; CODE stays null from
                // the reset above, so a later format change shows nothing.
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    Invoke(new Action(() =>
                    {
                        if (!string.IsNullOrEmpty(response.Content))
                        {
                            // The reply is read as one comma-separated list: "a, b,c" splits into
                            // "a", " b" and "c". The count shown is that length, and spaces stay
                            // inside entries until a format strips them.
                            CODE = response.Content.Split(',');
                            // The four radio buttons are tested in turn and the checked one sets
                            // the text: rbComma joins with commas and keeps spaces, rbDefault
                            // joins with commas and removes spaces, rbNotthing puts one entry per
                            // line without spaces, and rbSpace puts one per line with spaces.
                            // These match the four CheckedChanged handlers, so switching later
                            // gives the same text.
                            if (rbComma.Checked) { txtCodes.Text = string.Join(",", CODE); }
                            if (rbDefault.Checked) { txtCodes.Text = string.Join(",", CODE).Replace(" ", ""); }
                            if (rbNotthing.Checked) { txtCodes.Text = string.Join("\r\n", CODE).Replace(" ", ""); }
                            if (rbSpace.Checked) { txtCodes.Text = string.Join("\r\n", CODE); }
                            // The count is taken from CODE, not from the text, so it stays the
                            // same whichever format is shown.
                            labZhuShu.Text = CODE.Length.ToString();
                        }
                        else
                        {
                            // A reply of 200 with an empty body counts as zero results; CODE stays
                            // null here as well.
                            txtCodes.Text = "";
                            labZhuShu.Text = "0";
                        }
                    }));
                }
                else
                {
                    // The failure branch shows the same empty state as an empty reply, so the text
                    // box never keeps numbers from an earlier run.
                    Invoke(new Action(() =>
                    {
                        txtCodes.Text = "";
                        labZhuShu.Text = "0";
                    }));
                }
            });
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Clearing first leaves only the text box contents on the clipboard.
            Clipboard.Clear();
            Clipboard.SetDataObject(txtCodes.Text);
            // The handler already runs on the UI thread, so Invoke runs this lambda at once,
            // before the timer starts.
            Invoke(new Action(() =>
            {
                lbMesaage.Text = "已复制!";
                lbMesaage.TextInnerPadding = new Padding(90, 10, 0, 0);
            }));
            // The timer's tick later puts the default message back; Timer_Tick stops it first, so
            // the message changes back once per copy.
            dispatcherTimer.Start();
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the tick one-shot; without it the banner would be rewritten on
            // every interval.
            dispatcherTimer.Stop();
            Invoke(new Action(() =>
            {
                lbMesaage.Text = "《稻草人》祝您中奖多多!";
                // Each message has its own left padding, 90 for the copy message and 50 here, so
                // the text and its padding line change together whenever a message changes length.
                lbMesaage.TextInnerPadding = new Padding(50, 10, 0, 0);
            }));
        }

        /// <summary>
        /// Every group back to nothing chosen: flags true, each button its own colour, lists empty;
        /// the numbers and the count are cleared too.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Runs the clear handler of every group, passing on sender and e, which those handlers
            // do not read; each touches only its own fields, so the order makes no difference.
            btnDMZ1Clear_Click(sender, e);
            btnDMZ2Clear_Click(sender, e);
            btnDMZ3Clear_Click(sender, e);
            btnDMZ4Clear_Click(sender, e);
            btnKDPCAllClear_Click(sender, e);
            btnHWPCAllClear_Click(sender, e);
            btnHZPCAllClear_Click(sender, e);
            btnDXPCAllClear_Click(sender, e);
            btnZHPCAllClear_Click(sender, e);
            btnJOPCAllClear_Click(sender, e);
            btn012PCAllClear_Click(sender, e);
            btnTBPCAllClear_Click(sender, e);
            btnDWPCbwAllClear_Click(sender, e);
            btnDWPCswAllClear_Click(sender, e);
            btnDWPCgwAllClear_Click(sender, e);
            // diweiPc is built only in btnShengCheng_Click, and none of the position clears touch
            // it, so it is emptied here. strOutD and damType are left alone, because generation
            // rebuilds them before each use.
            diweiPc = "";

            // With CODE null the separator handlers skip reformatting until the next successful
            // generation; the checked format radio button keeps its state.
            CODE = null;
            labZhuShu.Text = "0";
            txtCodes.Text = "";
        }

        #endregion

        #region 分隔

        private void rbNotthing_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on the button that loses its check as well as on the one that
            // gains it; this test lets only the newly checked format rewrite the text.
            if (rbNotthing.Checked == true)
            {
                // CODE is null before the first reply, after a failed or empty one and after a
                // reset; switching format then leaves the text box as it is.
                if (CODE != null)
                {
                    txtCodes.Text = String.Join("\r\n", CODE).Replace(" ", "");
                }
            }
        }

        private void rbSpace_CheckedChanged(object sender, EventArgs e)
        {
            if (rbSpace.Checked == true)
            {
                if (CODE != null)
                {
                    // One entry per line with spaces kept: entries "a" and " b" give the lines "a"
                    // and " b".
                    txtCodes.Text = String.Join("\r\n", CODE);
                }
            }
        }

        private void rbDefault_CheckedChanged(object sender, EventArgs e)
        {
            if (rbDefault.Checked == true)
            {
                if (CODE != null)
                {
                    // Commas with spaces removed: entries "a" and " b" give "a,b".
                    txtCodes.Text = String.Join(",", CODE).Replace(" ", "");
                }
            }
        }

        private void rbComma_CheckedChanged(object sender, EventArgs e)
        {
            if (rbComma.Checked == true)
            {
                if (CODE != null)
                {
                    // Commas with spaces kept: entries "a" and " b" give "a, b", the reply text as
                    // it was before splitting.
                    txtCodes.Text = String.Join(",", CODE);
                }
            }
        }

        #endregion

        /// <summary>The list str without the entry strcon (and without empty entries), comma-terminated.</summary>
        public string Strtemp(string str, string strcon)
        {
            // Split always returns at least one element: an empty str gives one empty piece, which
            // the loop skips, so the result is "". A null str throws here, so the clear handlers
            // reset the lists to "" and never to null.
            string[] a = str.Split(',');
            string strg = "";

            if (a.Length != 0)
            {
                for (int i = 0; i < a.Length; i++)
                {
                    // Every entry equal to strcon is dropped, not just the first, and the match is
                    // whole and ordinal: from "4,14,4," with strcon "4" the result is "14,". Empty
                    // pieces, such as the one after the trailing comma, are dropped too.
                    if (!a[i].Equals(strcon) && !string.IsNullOrEmpty(a[i]))
                    {
                        // Each kept entry gets its comma back, so the result has the same shape as
                        // the appended lists and callers can keep appending to it.
                        strg = strg + a[i] + ",";
                    }
                }
            }

            // If strcon is not in str, only empty pieces are dropped and the rest comes back in
            // its original order.
            return strg;
        }
    }
}
