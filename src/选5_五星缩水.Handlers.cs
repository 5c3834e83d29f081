/*
 * Turns clicks on grids of toggle buttons into comma-terminated selection strings for 选5_五星缩水. For
 * each of five positions it keeps one list of picked grid buttons (strOutD1 to strOutD5) and one
 * of picked JC buttons (damType1 to damType5), plus the tongSha list and the heZhiPc list. Each
 * toggle handler reads its own bool flag. When the flag is true it paints the button with r and
 * appends the button text plus a comma. When false it restores the button's resting color and
 * removes the text through Strtemp. Then it inverts the flag. Clear, select-all and clear-all
 * handlers rewrite a whole group's colors, list and flags together, so the three stay consistent.
 */
using System;
using System.Drawing;

namespace FormulaPlan.Pages
{
    partial class 选5_五星缩水
    {
        #region 第1位胆码
        /// <summary>
        /// Toggles button 1 of position 1. A true DMZ1flag1 means the button is not yet picked: the
        /// click paints it r and appends its text with a trailing comma, so with an empty strOutD1
        /// and a text of 1 the list becomes "1,". A false flag means it is picked: the resting
        /// color b1 comes back and the text is removed from the list.
        /// </summary>
        private void btn1DMZ1_Click(object sender, EventArgs e)
        {
            // The branch reads the flag's old value, and the flip comes only after it, so a single
            // click both decides what to do and records the new state.
            if (DMZ1flag1)
            {
                btn1DMZ1.BaseColor = r;
                strOutD1 = strOutD1 + btn1DMZ1.Text + ",";
            }
            else
            {
                btn1DMZ1.BaseColor = b1;
                // If Strtemp here works like the one shown for 选5_二星缩水, it splits on commas and
                // drops every entry equal to this text, plus the empty piece after the final
                // comma. It then re-adds a comma after each kept entry. For example, "1,5,8,"
                // minus "5" becomes "1,8,", and the remaining picks keep their order.
                strOutD1 = Strtemp(strOutD1, btn1DMZ1.Text);
            }
            // Inverting after either branch is what lets the next click undo this one. Without it,
            // every click would append again and the text would pile up in strOutD1.
            DMZ1flag1 = !DMZ1flag1;
        }

        /// <summary>
        /// Same toggle for button 2 of position 1, with resting color b2. Text is appended only
        /// while the flag is true, and the flip follows, so through these handlers the text appears
        /// at most once in strOutD1. Its place in the list follows the order of clicks.
        /// </summary>
        private void btn2DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag2)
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
        /// Toggle for button 3 in position 1. b3 is both its deselect color here and its reset
        /// color in btnDMZ1Clear_Click, so a change to one has to be copied to the other, or a
        /// cleared button will look different from a toggled-off one.
        /// </summary>
        private void btn3DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag3)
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
        /// Button 4 of position 1 adds to or takes from strOutD1 in the same way. Picking 4 after 1
        /// and 2 gives "1,2,4," when the texts match the digits. Picking 4 again then leaves
        /// "1,2,", with the other entries in their original order.
        /// </summary>
        private void btn4DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag4)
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
        /// Toggle for button 5, position 1. Only the Text property is stored, read at click time.
        /// Removal later matches against the Text read on the second click, so the two reads have
        /// to agree for the entry to leave strOutD1.
        /// </summary>
        private void btn5DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag5)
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
        /// Button 6 of position 1: the picked state shows r and the unpicked state shows b6.
        /// DMZ1flag6 is the only record of which state the button is in; the handler never reads
        /// the color back to decide.
        /// </summary>
        private void btn6DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag6)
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
        /// Toggle for button 7 of position 1. Removal passes the whole strOutD1 string to Strtemp
        /// and stores the returned string in its place. Because each button adds at most one entry,
        /// the string never holds more entries than there are buttons feeding it.
        /// </summary>
        private void btn7DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag7)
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
        /// Button 8 of position 1. Every append adds the text followed by a comma. So while only
        /// appends have run, strOutD1 is either empty or ends in a comma, which is the shape
        /// Strtemp's split expects.
        /// </summary>
        private void btn8DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag8)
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
        /// Toggle for button 9, position 1. Its resting color is b9, the same value
        /// btnDMZ1Clear_Click assigns. Picking 9 on top of "2,4," gives "2,4," followed by 9's text
        /// and a comma.
        /// </summary>
        private void btn9DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag9)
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
        /// Button 0 in position 1 rests at b10 rather than b0, because b0 is the resting color of
        /// btnDMZ1JC0. The clear handler restores the same b10 to this button, so the two places
        /// have to agree.
        /// </summary>
        private void btn0DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag0)
            {
                btn0DMZ1.BaseColor = r;
                strOutD1 = strOutD1 + btn0DMZ1.Text + ",";
            }
            else
            {
                btn0DMZ1.BaseColor = b10;
                strOutD1 = Strtemp(strOutD1, btn0DMZ1.Text);
            }
            DMZ1flag0 = !DMZ1flag0;
        }

        /// <summary>
        /// Button 11 rests at b11 and feeds strOutD1 like the grid buttons above. Its entry sits in
        /// the same list and is told apart from the others only by its text.
        /// </summary>
        private void btn11DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag11)
            {
                btn11DMZ1.BaseColor = r;
                strOutD1 = strOutD1 + btn11DMZ1.Text + ",";
            }
            else
            {
                btn11DMZ1.BaseColor = b11;
                strOutD1 = Strtemp(strOutD1, btn11DMZ1.Text);
            }
            DMZ1flag11 = !DMZ1flag11;
        }

        /// <summary>
        /// First of six JC toggles for position 1. They write to damType1, not strOutD1, so picks
        /// here and picks in the button grid stay in separate lists. The resting color b0 matches
        /// the reset in btnDMZ1Clear_Click.
        /// </summary>
        private void btnDMZ1JC0_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC0)
            {
                btnDMZ1JC0.BaseColor = r;
                damType1 = damType1 + btnDMZ1JC0.Text + ",";
            }
            else
            {
                btnDMZ1JC0.BaseColor = b0;
                damType1 = Strtemp(damType1, btnDMZ1JC0.Text);
            }
            DMZ1flagJC0 = !DMZ1flagJC0;
        }

        /// <summary>
        /// JC1 reuses b1, the resting color of btn1DMZ1, but keeps its own flag, DMZ1flagJC1. The
        /// two buttons therefore toggle independently, even though they look alike when unpicked.
        /// </summary>
        private void btnDMZ1JC1_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC1)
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
        /// Example: with damType1 empty, picking JC2 and then JC4 stores their texts in that order,
        /// each followed by a comma. Unpicking JC2 afterwards leaves only JC4's entry.
        /// </summary>
        private void btnDMZ1JC2_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC2)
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
        /// JC3 of position 1 toggles between r and b3 and keeps damType1 in click order. A second
        /// click removes exactly the text this click added.
        /// </summary>
        private void btnDMZ1JC3_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC3)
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
        /// JC4 of position 1. The flag starts each click in the state the previous click left, so
        /// any even number of clicks returns both the color and damType1 to where they began.
        /// </summary>
        private void btnDMZ1JC4_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC4)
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
        /// JC5, the last JC toggle of position 1, rests at b5 like btn5DMZ1. Its entry lives only
        /// in damType1.
        /// </summary>
        private void btnDMZ1JC5_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC5)
            {
                btnDMZ1JC5.BaseColor = r;
                damType1 = damType1 + btnDMZ1JC5.Text + ",";
            }
            else
            {
                btnDMZ1JC5.BaseColor = b5;
                damType1 = Strtemp(damType1, btnDMZ1JC5.Text);
            }
            DMZ1flagJC5 = !DMZ1flagJC5;
        }

        /// <summary>
        /// Returns position 1 to its unpicked state in one step, whatever was picked before. Each
        /// of the 17 buttons gets the same resting color its own toggle uses, both lists are
        /// emptied, and all 17 flags go to true so the next click on any of them picks.
        /// </summary>
        private void btnDMZ1Clear_Click(object sender, EventArgs e)
        {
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
            btn11DMZ1.BaseColor = b11;
            btnDMZ1JC0.BaseColor = b0;
            btnDMZ1JC1.BaseColor = b1;
            btnDMZ1JC2.BaseColor = b2;
            btnDMZ1JC3.BaseColor = b3;
            btnDMZ1JC4.BaseColor = b4;
            btnDMZ1JC5.BaseColor = b5;
            // Assigning empty strings outright replaces one Strtemp call per picked button and
            // leaves no entry behind in either damType1 or strOutD1.
            damType1 = "";
            strOutD1 = "";
            // Every flag has to return to true along with the empty lists. A flag left false would
            // make that button's next click try to remove a text that is no longer listed, and
            // repaint a button that already shows as unpicked.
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
            DMZ1flag11 = true;
            DMZ1flagJC0 = true;
            DMZ1flagJC1 = true;
            DMZ1flagJC2 = true;
            DMZ1flagJC3 = true;
            DMZ1flagJC4 = true;
            DMZ1flagJC5 = true;
        }
        #endregion

        #region 第2位胆码
        /// <summary>
        /// Position 2 repeats the position 1 scheme with its own state: DMZ2flag0 to DMZ2flag11,
        /// DMZ2flagJC0 to DMZ2flagJC5, strOutD2 and damType2. No handler in this region touches
        /// position 1 fields, so picks on one position never change another position's list.
        /// </summary>
        private void btn1DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag1)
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
        /// Button 2 of position 2 uses b2 on deselect, the same value btnDMZ2Clear_Click assigns,
        /// so a cleared button and an unpicked one look identical.
        /// </summary>
        private void btn2DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag2)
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
        /// Toggle for button 3, position 2. An entry leaves the list from wherever it sits. Picking
        /// 3, then 7, then unpicking 3 leaves only 7's entry in strOutD2 when the texts match the
        /// digits.
        /// </summary>
        private void btn3DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag3)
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
        /// Button 4, position 2. If Strtemp compares with Equals as the 选5_二星缩水 version does, the
        /// match is exact, so the text read on the unpicking click must be character for character
        /// the text appended on the picking click.
        /// </summary>
        private void btn4DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag4)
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
        /// Position 2, button 5. A true flag before the click means the button was unpicked; after
        /// this handler the flag is false and the button counts as picked.
        /// </summary>
        private void btn5DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag5)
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
        /// Toggle for button 6, position 2, between r and b6. Only strOutD2 changes; damType2 is
        /// untouched.
        /// </summary>
        private void btn6DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag6)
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
        /// Button 7, position 2. Three clicks leave it picked, with one entry in strOutD2, because
        /// the flag alternates and only the true-to-false clicks append.
        /// </summary>
        private void btn7DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag7)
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
        /// Toggle for button 8, position 2. The resting color b8 is shared with button 8 of every
        /// other position, but each position keeps its own flag and list.
        /// </summary>
        private void btn8DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag8)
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
        /// Button 9 of position 2, resting at b9. Its entry goes to the end of strOutD2 on each
        /// pick, whatever entries are already there.
        /// </summary>
        private void btn9DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag9)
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
        /// b10 for button 0 of position 2, as in position 1. b0 is kept for this position's JC0
        /// button.
        /// </summary>
        private void btn0DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag0)
            {
                btn0DMZ2.BaseColor = r;
                strOutD2 = strOutD2 + btn0DMZ2.Text + ",";
            }
            else
            {
                btn0DMZ2.BaseColor = b10;
                strOutD2 = Strtemp(strOutD2, btn0DMZ2.Text);
            }
            DMZ2flag0 = !DMZ2flag0;
        }

        /// <summary>
        /// Button 11 of position 2 rests at b11. The clear handler sets the same color and flag, so
        /// this button and its reset stay paired.
        /// </summary>
        private void btn11DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag11)
            {
                btn11DMZ2.BaseColor = r;
                strOutD2 = strOutD2 + btn11DMZ2.Text + ",";
            }
            else
            {
                btn11DMZ2.BaseColor = b11;
                strOutD2 = Strtemp(strOutD2, btn11DMZ2.Text);
            }
            DMZ2flag11 = !DMZ2flag11;
        }

        /// <summary>
        /// JC toggles for position 2 feed damType2. Their flags are separate from the grid's, so
        /// JC1 and btn1DMZ2 can be picked in any combination.
        /// </summary>
        private void btnDMZ2JC0_Click(object sender, EventArgs e)
        {
            if (DMZ2flagJC0)
            {
                btnDMZ2JC0.BaseColor = r;
                damType2 = damType2 + btnDMZ2JC0.Text + ",";
            }
            else
            {
                btnDMZ2JC0.BaseColor = b0;
                damType2 = Strtemp(damType2, btnDMZ2JC0.Text);
            }
            DMZ2flagJC0 = !DMZ2flagJC0;
        }

        /// <summary>
        /// JC1 of position 2 toggles between r and b1. Removal uses this button's text against
        /// damType2 only.
        /// </summary>
        private void btnDMZ2JC1_Click(object sender, EventArgs e)
        {
            if (DMZ2flagJC1)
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
        /// JC2 of position 2. With damType2 holding JC0's and JC2's entries, unpicking JC0 leaves
        /// just JC2's entry followed by a comma.
        /// </summary>
        private void btnDMZ2JC2_Click(object sender, EventArgs e)
        {
            if (DMZ2flagJC2)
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
        /// JC3 of position 2, resting at b3, follows the same flag-then-flip order as every other
        /// toggle.
        /// </summary>
        private void btnDMZ2JC3_Click(object sender, EventArgs e)
        {
            if (DMZ2flagJC3)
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
        /// JC4 of position 2. Its flag, DMZ2flagJC4, is reset to true only by btnDMZ2Clear_Click or
        /// by its own second click.
        /// </summary>
        private void btnDMZ2JC4_Click(object sender, EventArgs e)
        {
            if (DMZ2flagJC4)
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
        /// JC5 of position 2 rests at b5. It is the last button that writes damType2.
        /// </summary>
        private void btnDMZ2JC5_Click(object sender, EventArgs e)
        {
            if (DMZ2flagJC5)
            {
                btnDMZ2JC5.BaseColor = r;
                damType2 = damType2 + btnDMZ2JC5.Text + ",";
            }
            else
            {
                btnDMZ2JC5.BaseColor = b5;
                damType2 = Strtemp(damType2, btnDMZ2JC5.Text);
            }
            DMZ2flagJC5 = !DMZ2flagJC5;
        }

        /// <summary>
        /// Clears position 2 only: it sets 17 resting colors, empties damType2 and strOutD2, and
        /// sets 17 flags to true. Positions 1 and 3 to 5 keep their picks.
        /// </summary>
        private void btnDMZ2Clear_Click(object sender, EventArgs e)
        {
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
            btn11DMZ2.BaseColor = b11;
            btnDMZ2JC0.BaseColor = b0;
            btnDMZ2JC1.BaseColor = b1;
            btnDMZ2JC2.BaseColor = b2;
            btnDMZ2JC3.BaseColor = b3;
            btnDMZ2JC4.BaseColor = b4;
            btnDMZ2JC5.BaseColor = b5;
            // Both lists of position 2 are emptied together, so after a clear neither holds a text
            // whose button shows as unpicked.
            damType2 = "";
            strOutD2 = "";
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
            DMZ2flag11 = true;
            DMZ2flagJC0 = true;
            DMZ2flagJC1 = true;
            DMZ2flagJC2 = true;
            DMZ2flagJC3 = true;
            DMZ2flagJC4 = true;
            DMZ2flagJC5 = true;
        }
        #endregion

        #region 第3位胆码
        /// <summary>
        /// Position 3 has the same layout, with fields DMZ3flag*, strOutD3 and damType3. Button 1
        /// appends to strOutD3 when its flag is true and removes its text when false, then flips
        /// the flag.
        /// </summary>
        private void btn1DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag1)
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
        /// Button 2 of position 3, resting at b2. Picking 2 and 5 in that order gives "2,5," when
        /// the texts match the digits.
        /// </summary>
        private void btn2DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag2)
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
        /// Toggle for button 3, position 3. Its entry is removed by text, not by position, so other
        /// picks keep their relative order.
        /// </summary>
        private void btn3DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag3)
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
        /// Button 4, position 3. Repeated pairs of clicks leave strOutD3 as it was, except that a
        /// later pick moves to the end.
        /// </summary>
        private void btn4DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag4)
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
        /// Position 3, button 5, toggling between r and b5.
        /// </summary>
        private void btn5DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag5)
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
        /// Button 6 of position 3. The flag alone decides whether this click appends or removes;
        /// the button's current color plays no part.
        /// </summary>
        private void btn6DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag6)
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
        /// Toggle for button 7, position 3, resting at b7, the color btnDMZ3Clear_Click also
        /// restores.
        /// </summary>
        private void btn7DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag7)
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
        /// Button 8, position 3. Only this position's strOutD3 changes.
        /// </summary>
        private void btn8DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag8)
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
        /// Button 9 of position 3. Its entry goes at the end of strOutD3 whenever it is picked.
        /// </summary>
        private void btn9DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag9)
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
        /// Button 0 of position 3 rests at b10, not b0, like button 0 in every position.
        /// </summary>
        private void btn0DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag0)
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

        /// <summary>
        /// Button 11 of position 3, with b11 as its resting color here and in the clear handler.
        /// </summary>
        private void btn11DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag11)
            {
                btn11DMZ3.BaseColor = r;
                strOutD3 = strOutD3 + btn11DMZ3.Text + ",";
            }
            else
            {
                btn11DMZ3.BaseColor = b11;
                strOutD3 = Strtemp(strOutD3, btn11DMZ3.Text);
            }
            DMZ3flag11 = !DMZ3flag11;
        }

        /// <summary>
        /// JC toggles of position 3 write damType3 and keep their own DMZ3flagJC* flags.
        /// </summary>
        private void btnDMZ3JC0_Click(object sender, EventArgs e)
        {
            if (DMZ3flagJC0)
            {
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

        /// <summary>
        /// JC1 of position 3. Picking it on top of "x," stores "x," followed by JC1's text and a
        /// comma.
        /// </summary>
        private void btnDMZ3JC1_Click(object sender, EventArgs e)
        {
            if (DMZ3flagJC1)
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
        /// JC2 of position 3, resting at b2.
        /// </summary>
        private void btnDMZ3JC2_Click(object sender, EventArgs e)
        {
            if (DMZ3flagJC2)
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
        /// JC3 of position 3, resting at b3. A second click removes its entry from damType3.
        /// </summary>
        private void btnDMZ3JC3_Click(object sender, EventArgs e)
        {
            if (DMZ3flagJC3)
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
        /// JC4 of position 3, toggling r and b4.
        /// </summary>
        private void btnDMZ3JC4_Click(object sender, EventArgs e)
        {
            if (DMZ3flagJC4)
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
        /// JC5 of position 3, the last writer of damType3.
        /// </summary>
        private void btnDMZ3JC5_Click(object sender, EventArgs e)
        {
            if (DMZ3flagJC5)
            {
                btnDMZ3JC5.BaseColor = r;
                damType3 = damType3 + btnDMZ3JC5.Text + ",";
            }
            else
            {
                btnDMZ3JC5.BaseColor = b5;
                damType3 = Strtemp(damType3, btnDMZ3JC5.Text);
            }
            DMZ3flagJC5 = !DMZ3flagJC5;
        }

        /// <summary>
        /// Resets all 17 buttons of position 3 to their resting colors, empties strOutD3 and
        /// damType3, and sets their flags to true. Running it twice in a row gives the same result
        /// as running it once.
        /// </summary>
        private void btnDMZ3Clear_Click(object sender, EventArgs e)
        {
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
            btn11DMZ3.BaseColor = b11;
            btnDMZ3JC0.BaseColor = b0;
            btnDMZ3JC1.BaseColor = b1;
            btnDMZ3JC2.BaseColor = b2;
            btnDMZ3JC3.BaseColor = b3;
            btnDMZ3JC4.BaseColor = b4;
            btnDMZ3JC5.BaseColor = b5;
            // Emptying both strings here is what lets the flags below all be true: no listed text
            // is left over for a button that now counts as unpicked.
            damType3 = "";
            strOutD3 = "";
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
            DMZ3flag11 = true;
            DMZ3flagJC0 = true;
            DMZ3flagJC1 = true;
            DMZ3flagJC2 = true;
            DMZ3flagJC3 = true;
            DMZ3flagJC4 = true;
            DMZ3flagJC5 = true;
        }
        #endregion

        #region 第4位胆码
        /// <summary>
        /// Position 4 follows the same pattern with strOutD4, damType4 and the DMZ4flag* fields.
        /// Button 1 rests at b1.
        /// </summary>
        private void btn1DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag1)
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
        /// Button 2 of position 4. Text is appended only while DMZ4flag2 is true, so strOutD4 holds
        /// this entry at most once.
        /// </summary>
        private void btn2DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag2)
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
        /// Toggle for button 3, position 4, with r while picked and b3 while not.
        /// </summary>
        private void btn3DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag3)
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
        /// Button 4, position 4. Starting from "1,4,7,", unpicking 4 leaves "1,7," if Strtemp
        /// behaves as the 选5_二星缩水 one does.
        /// </summary>
        private void btn4DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag4)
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
        /// Position 4, button 5, resting at b5.
        /// </summary>
        private void btn5DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag5)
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
        /// Button 6 of position 4. This handler and btnDMZ4Clear_Click are the only shown writers
        /// of DMZ4flag6.
        /// </summary>
        private void btn6DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag6)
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
        /// Toggle for button 7, position 4, resting at b7.
        /// </summary>
        private void btn7DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag7)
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
        /// Button 8, position 4. Its entry goes at the end of strOutD4 on each pick.
        /// </summary>
        private void btn8DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag8)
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
        /// Button 9 of position 4, resting at b9.
        /// </summary>
        private void btn9DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag9)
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
        /// Button 0 of position 4 returns to b10 when unpicked, matching the clear handler.
        /// </summary>
        private void btn0DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag0)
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

        /// <summary>
        /// Button 11 of position 4, resting at b11, writing the same strOutD4 list.
        /// </summary>
        private void btn11DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag11)
            {
                btn11DMZ4.BaseColor = r;
                strOutD4 = strOutD4 + btn11DMZ4.Text + ",";
            }
            else
            {
                btn11DMZ4.BaseColor = b11;
                strOutD4 = Strtemp(strOutD4, btn11DMZ4.Text);
            }
            DMZ4flag11 = !DMZ4flag11;
        }

        /// <summary>
        /// JC toggles of position 4 write damType4 and leave strOutD4 alone. JC0 rests at b0.
        /// </summary>
        private void btnDMZ4JC0_Click(object sender, EventArgs e)
        {
            if (DMZ4flagJC0)
            {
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

        /// <summary>
        /// JC1 of position 4, toggling r and b1 under DMZ4flagJC1.
        /// </summary>
        private void btnDMZ4JC1_Click(object sender, EventArgs e)
        {
            if (DMZ4flagJC1)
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
        /// JC2 of position 4. Picking JC2 then JC1 lists JC2 first, because entries follow click
        /// order, not button order.
        /// </summary>
        private void btnDMZ4JC2_Click(object sender, EventArgs e)
        {
            if (DMZ4flagJC2)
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
        /// JC3 of position 4, resting at b3.
        /// </summary>
        private void btnDMZ4JC3_Click(object sender, EventArgs e)
        {
            if (DMZ4flagJC3)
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
        /// JC4 of position 4, resting at b4.
        /// </summary>
        private void btnDMZ4JC4_Click(object sender, EventArgs e)
        {
            if (DMZ4flagJC4)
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
        /// JC5 of position 4, resting at b5.
        /// </summary>
        private void btnDMZ4JC5_Click(object sender, EventArgs e)
        {
            if (DMZ4flagJC5)
            {
                btnDMZ4JC5.BaseColor = r;
                damType4 = damType4 + btnDMZ4JC5.Text + ",";
            }
            else
            {
                btnDMZ4JC5.BaseColor = b5;
                damType4 = Strtemp(damType4, btnDMZ4JC5.Text);
            }
            DMZ4flagJC5 = !DMZ4flagJC5;
        }

        /// <summary>
        /// Clears position 4: 17 colors, both of its lists and 17 flags. It does not touch heZhiPc,
        /// tongSha or other positions.
        /// </summary>
        private void btnDMZ4Clear_Click(object sender, EventArgs e)
        {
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
            btn11DMZ4.BaseColor = b11;
            btnDMZ4JC0.BaseColor = b0;
            btnDMZ4JC1.BaseColor = b1;
            btnDMZ4JC2.BaseColor = b2;
            btnDMZ4JC3.BaseColor = b3;
            btnDMZ4JC4.BaseColor = b4;
            btnDMZ4JC5.BaseColor = b5;
            // Emptied together with strOutD4 below, so the two lists of position 4 clear at once.
            damType4 = "";
            strOutD4 = "";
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
            DMZ4flag11 = true;
            DMZ4flagJC0 = true;
            DMZ4flagJC1 = true;
            DMZ4flagJC2 = true;
            DMZ4flagJC3 = true;
            DMZ4flagJC4 = true;
            DMZ4flagJC5 = true;
        }
        #endregion

        #region 第5位胆码
        /// <summary>
        /// Position 5, the last position grid, uses strOutD5, damType5 and the DMZ5flag* fields.
        /// Button 1 rests at b1.
        /// </summary>
        private void btn1DMZ5_Click(object sender, EventArgs e)
        {
            if (DMZ5flag1)
            {
                btn1DMZ5.BaseColor = r;
                strOutD5 = strOutD5 + btn1DMZ5.Text + ",";
            }
            else
            {
                btn1DMZ5.BaseColor = b1;
                strOutD5 = Strtemp(strOutD5, btn1DMZ5.Text);
            }
            DMZ5flag1 = !DMZ5flag1;
        }

        /// <summary>
        /// Button 2 of position 5, toggling r and b2.
        /// </summary>
        private void btn2DMZ5_Click(object sender, EventArgs e)
        {
            if (DMZ5flag2)
            {
                btn2DMZ5.BaseColor = r;
                strOutD5 = strOutD5 + btn2DMZ5.Text + ",";
            }
            else
            {
                btn2DMZ5.BaseColor = b2;
                strOutD5 = Strtemp(strOutD5, btn2DMZ5.Text);
            }
            DMZ5flag2 = !DMZ5flag2;
        }

        /// <summary>
        /// Toggle for button 3, position 5. It removes its entry by text from wherever it sits in
        /// strOutD5.
        /// </summary>
        private void btn3DMZ5_Click(object sender, EventArgs e)
        {
            if (DMZ5flag3)
            {
                btn3DMZ5.BaseColor = r;
                strOutD5 = strOutD5 + btn3DMZ5.Text + ",";
            }
            else
            {
                btn3DMZ5.BaseColor = b3;
                strOutD5 = Strtemp(strOutD5, btn3DMZ5.Text);
            }
            DMZ5flag3 = !DMZ5flag3;
        }

        /// <summary>
        /// Button 4, position 5, resting at b4.
        /// </summary>
        private void btn4DMZ5_Click(object sender, EventArgs e)
        {
            if (DMZ5flag4)
            {
                btn4DMZ5.BaseColor = r;
                strOutD5 = strOutD5 + btn4DMZ5.Text + ",";
            }
            else
            {
                btn4DMZ5.BaseColor = b4;
                strOutD5 = Strtemp(strOutD5, btn4DMZ5.Text);
            }
            DMZ5flag4 = !DMZ5flag4;
        }

        /// <summary>
        /// Button 5 of position 5. With strOutD5 empty, one click gives its text plus a comma and a
        /// second click gives an empty list again.
        /// </summary>
        private void btn5DMZ5_Click(object sender, EventArgs e)
        {
            if (DMZ5flag5)
            {
                btn5DMZ5.BaseColor = r;
                strOutD5 = strOutD5 + btn5DMZ5.Text + ",";
            }
            else
            {
                btn5DMZ5.BaseColor = b5;
                strOutD5 = Strtemp(strOutD5, btn5DMZ5.Text);
            }
            DMZ5flag5 = !DMZ5flag5;
        }

        /// <summary>
        /// Button 6, position 5, resting at b6.
        /// </summary>
        private void btn6DMZ5_Click(object sender, EventArgs e)
        {
            if (DMZ5flag6)
            {
                btn6DMZ5.BaseColor = r;
                strOutD5 = strOutD5 + btn6DMZ5.Text + ",";
            }
            else
            {
                btn6DMZ5.BaseColor = b6;
                strOutD5 = Strtemp(strOutD5, btn6DMZ5.Text);
            }
            DMZ5flag6 = !DMZ5flag6;
        }

        /// <summary>
        /// Button 7 of position 5, resting at b7.
        /// </summary>
        private void btn7DMZ5_Click(object sender, EventArgs e)
        {
            if (DMZ5flag7)
            {
                btn7DMZ5.BaseColor = r;
                strOutD5 = strOutD5 + btn7DMZ5.Text + ",";
            }
            else
            {
                btn7DMZ5.BaseColor = b7;
                strOutD5 = Strtemp(strOutD5, btn7DMZ5.Text);
            }
            DMZ5flag7 = !DMZ5flag7;
        }

        /// <summary>
        /// Button 8, position 5. Only the flag and strOutD5 change, besides the color.
        /// </summary>
        private void btn8DMZ5_Click(object sender, EventArgs e)
        {
            if (DMZ5flag8)
            {
                btn8DMZ5.BaseColor = r;
                strOutD5 = strOutD5 + btn8DMZ5.Text + ",";
            }
            else
            {
                btn8DMZ5.BaseColor = b8;
                strOutD5 = Strtemp(strOutD5, btn8DMZ5.Text);
            }
            DMZ5flag8 = !DMZ5flag8;
        }

        /// <summary>
        /// Button 9 of position 5, resting at b9.
        /// </summary>
        private void btn9DMZ5_Click(object sender, EventArgs e)
        {
            if (DMZ5flag9)
            {
                btn9DMZ5.BaseColor = r;
                strOutD5 = strOutD5 + btn9DMZ5.Text + ",";
            }
            else
            {
                btn9DMZ5.BaseColor = b9;
                strOutD5 = Strtemp(strOutD5, btn9DMZ5.Text);
            }
            DMZ5flag9 = !DMZ5flag9;
        }

        /// <summary>
        /// Button 0 of position 5 rests at b10, like button 0 in the other four positions.
        /// </summary>
        private void btn0DMZ5_Click(object sender, EventArgs e)
        {
            if (DMZ5flag0)
            {
                btn0DMZ5.BaseColor = r;
                strOutD5 = strOutD5 + btn0DMZ5.Text + ",";
            }
            else
            {
                btn0DMZ5.BaseColor = b10;
                strOutD5 = Strtemp(strOutD5, btn0DMZ5.Text);
            }
            DMZ5flag0 = !DMZ5flag0;
        }

        /// <summary>
        /// Button 11, position 5, resting at b11.
        /// </summary>
        private void btn11DMZ5_Click(object sender, EventArgs e)
        {
            if (DMZ5flag11)
            {
                btn11DMZ5.BaseColor = r;
                strOutD5 = strOutD5 + btn11DMZ5.Text + ",";
            }
            else
            {
                btn11DMZ5.BaseColor = b11;
                strOutD5 = Strtemp(strOutD5, btn11DMZ5.Text);
            }
            DMZ5flag11 = !DMZ5flag11;
        }

        /// <summary>
        /// JC toggles of position 5 feed damType5. JC0 rests at b0, the only place b0 is used
        /// besides the other positions' JC0 buttons.
        /// </summary>
        private void btnDMZ5JC0_Click(object sender, EventArgs e)
        {
            if (DMZ5flagJC0)
            {
                btnDMZ5JC0.BaseColor = r;
                damType5 = damType5 + btnDMZ5JC0.Text + ",";
            }
            else
            {
                btnDMZ5JC0.BaseColor = b0;
                damType5 = Strtemp(damType5, btnDMZ5JC0.Text);
            }
            DMZ5flagJC0 = !DMZ5flagJC0;
        }

        /// <summary>
        /// JC1 of position 5, toggling r and b1.
        /// </summary>
        private void btnDMZ5JC1_Click(object sender, EventArgs e)
        {
            if (DMZ5flagJC1)
            {
                btnDMZ5JC1.BaseColor = r;
                damType5 = damType5 + btnDMZ5JC1.Text + ",";
            }
            else
            {
                btnDMZ5JC1.BaseColor = b1;
                damType5 = Strtemp(damType5, btnDMZ5JC1.Text);
            }
            DMZ5flagJC1 = !DMZ5flagJC1;
        }

        /// <summary>
        /// JC2 of position 5, resting at b2.
        /// </summary>
        private void btnDMZ5JC2_Click(object sender, EventArgs e)
        {
            if (DMZ5flagJC2)
            {
                btnDMZ5JC2.BaseColor = r;
                damType5 = damType5 + btnDMZ5JC2.Text + ",";
            }
            else
            {
                btnDMZ5JC2.BaseColor = b2;
                damType5 = Strtemp(damType5, btnDMZ5JC2.Text);
            }
            DMZ5flagJC2 = !DMZ5flagJC2;
        }

        /// <summary>
        /// JC3 of position 5, resting at b3.
        /// </summary>
        private void btnDMZ5JC3_Click(object sender, EventArgs e)
        {
            if (DMZ5flagJC3)
            {
                btnDMZ5JC3.BaseColor = r;
                damType5 = damType5 + btnDMZ5JC3.Text + ",";
            }
            else
            {
                btnDMZ5JC3.BaseColor = b3;
                damType5 = Strtemp(damType5, btnDMZ5JC3.Text);
            }
            DMZ5flagJC3 = !DMZ5flagJC3;
        }

        /// <summary>
        /// JC4 of position 5, resting at b4.
        /// </summary>
        private void btnDMZ5JC4_Click(object sender, EventArgs e)
        {
            if (DMZ5flagJC4)
            {
                btnDMZ5JC4.BaseColor = r;
                damType5 = damType5 + btnDMZ5JC4.Text + ",";
            }
            else
            {
                btnDMZ5JC4.BaseColor = b4;
                damType5 = Strtemp(damType5, btnDMZ5JC4.Text);
            }
            DMZ5flagJC4 = !DMZ5flagJC4;
        }

        /// <summary>
        /// JC5 of position 5, the last JC toggle, resting at b5.
        /// </summary>
        private void btnDMZ5JC5_Click(object sender, EventArgs e)
        {
            if (DMZ5flagJC5)
            {
                btnDMZ5JC5.BaseColor = r;
                damType5 = damType5 + btnDMZ5JC5.Text + ",";
            }
            else
            {
                btnDMZ5JC5.BaseColor = b5;
                damType5 = Strtemp(damType5, btnDMZ5JC5.Text);
            }
            DMZ5flagJC5 = !DMZ5flagJC5;
        }

        /// <summary>
        /// Clears position 5 the same way the other clear handlers clear theirs, touching only
        /// position 5 fields.
        /// </summary>
        private void btnDMZ5Clear_Click(object sender, EventArgs e)
        {
            btn0DMZ5.BaseColor = b10;
            btn1DMZ5.BaseColor = b1;
            btn2DMZ5.BaseColor = b2;
            btn3DMZ5.BaseColor = b3;
            btn4DMZ5.BaseColor = b4;
            btn5DMZ5.BaseColor = b5;
            btn6DMZ5.BaseColor = b6;
            btn7DMZ5.BaseColor = b7;
            btn8DMZ5.BaseColor = b8;
            btn9DMZ5.BaseColor = b9;
            btn11DMZ5.BaseColor = b11;
            btnDMZ5JC0.BaseColor = b0;
            btnDMZ5JC1.BaseColor = b1;
            btnDMZ5JC2.BaseColor = b2;
            btnDMZ5JC3.BaseColor = b3;
            btnDMZ5JC4.BaseColor = b4;
            btnDMZ5JC5.BaseColor = b5;
            // Both of position 5's lists become empty here, before the flags are set back to true.
            damType5 = "";
            strOutD5 = "";
            DMZ5flag0 = true;
            DMZ5flag1 = true;
            DMZ5flag2 = true;
            DMZ5flag3 = true;
            DMZ5flag4 = true;
            DMZ5flag5 = true;
            DMZ5flag6 = true;
            DMZ5flag7 = true;
            DMZ5flag8 = true;
            DMZ5flag9 = true;
            DMZ5flag11 = true;
            DMZ5flagJC0 = true;
            DMZ5flagJC1 = true;
            DMZ5flagJC2 = true;
            DMZ5flagJC3 = true;
            DMZ5flagJC4 = true;
            DMZ5flagJC5 = true;
        }
        #endregion

        #region 通杀
        /// <summary>
        /// 通杀 has five toggles writing tongSha: buttons 0, 1, 2, 3 and 11. Button 0 rests at b10
        /// and button 11 at b11, the same pairing the position grids use, while 1 to 3 rest at b1
        /// to b3.
        /// </summary>
        private void btnTM0_Click(object sender, EventArgs e)
        {
            if (TMflag0)
            {
                btnTM0.BaseColor = r;
                tongSha = tongSha + btnTM0.Text + ",";
            }
            else
            {
                btnTM0.BaseColor = b10;
                tongSha = Strtemp(tongSha, btnTM0.Text);
            }
            TMflag0 = !TMflag0;
        }

        /// <summary>
        /// Button 1 of 通杀 toggles its entry in tongSha under TMflag1. It is independent of button 1
        /// in every position grid.
        /// </summary>
        private void btnTM1_Click(object sender, EventArgs e)
        {
            if (TMflag1)
            {
                btnTM1.BaseColor = r;
                tongSha = tongSha + btnTM1.Text + ",";
            }
            else
            {
                btnTM1.BaseColor = b1;
                tongSha = Strtemp(tongSha, btnTM1.Text);
            }
            TMflag1 = !TMflag1;
        }

        /// <summary>
        /// Button 2 of 通杀. Picking 2 then 0 gives their texts in that order in tongSha.
        /// </summary>
        private void btnTM2_Click(object sender, EventArgs e)
        {
            if (TMflag2)
            {
                btnTM2.BaseColor = r;
                tongSha = tongSha + btnTM2.Text + ",";
            }
            else
            {
                btnTM2.BaseColor = b2;
                tongSha = Strtemp(tongSha, btnTM2.Text);
            }
            TMflag2 = !TMflag2;
        }

        /// <summary>
        /// Button 3 of 通杀, resting at b3.
        /// </summary>
        private void btnTM3_Click(object sender, EventArgs e)
        {
            if (TMflag3)
            {
                btnTM3.BaseColor = r;
                tongSha = tongSha + btnTM3.Text + ",";
            }
            else
            {
                btnTM3.BaseColor = b3;
                tongSha = Strtemp(tongSha, btnTM3.Text);
            }
            TMflag3 = !TMflag3;
        }

        /// <summary>
        /// Button 11 of 通杀, resting at b11. It is the last writer of tongSha among these five
        /// toggles.
        /// </summary>
        private void btnTM11_Click(object sender, EventArgs e)
        {
            if (TMflag11)
            {
                btnTM11.BaseColor = r;
                tongSha = tongSha + btnTM11.Text + ",";
            }
            else
            {
                btnTM11.BaseColor = b11;
                tongSha = Strtemp(tongSha, btnTM11.Text);
            }
            TMflag11 = !TMflag11;
        }
        #endregion

        #region 和值
        /// <summary>
        /// 和值 toggles write heZhiPc. Unlike the other groups, their unpicked color is Color.White
        /// rather than a b field. btnHZPCAllClear_Click uses the same white, so a toggled-off
        /// button and a cleared one match.
        /// </summary>
        private void btnHZPC15_Click(object sender, EventArgs e)
        {
            if (HZflag15)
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
        /// Second 和值 toggle, under HZflag16. Its entry is appended to heZhiPc after any earlier
        /// picks.
        /// </summary>
        private void btnHZPC16_Click(object sender, EventArgs e)
        {
            if (HZflag16)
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
        /// 和值 toggle under HZflag17. Each toggle reads and writes only its own flag.
        /// </summary>
        private void btnHZPC17_Click(object sender, EventArgs e)
        {
            if (HZflag17)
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
        /// 和值 toggle under HZflag18, toggling between r and white.
        /// </summary>
        private void btnHZPC18_Click(object sender, EventArgs e)
        {
            if (HZflag18)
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
        /// 和值 toggle under HZflag19. A pick after btnHZPCAllSelect_Click finds the flag false, so
        /// it removes rather than adds.
        /// </summary>
        private void btnHZPC19_Click(object sender, EventArgs e)
        {
            if (HZflag19)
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
        /// 和值 toggle under HZflag20. If the texts were 20 and 15 and picked in that order, heZhiPc
        /// would read "20,15,".
        /// </summary>
        private void btnHZPC20_Click(object sender, EventArgs e)
        {
            if (HZflag20)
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
        /// 和值 toggle under HZflag21, removing its entry by exact text when unpicked.
        /// </summary>
        private void btnHZPC21_Click(object sender, EventArgs e)
        {
            if (HZflag21)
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
        /// 和值 toggle under HZflag22.
        /// </summary>
        private void btnHZPC22_Click(object sender, EventArgs e)
        {
            if (HZflag22)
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
        /// 和值 toggle under HZflag23, one of the 31 buttons that select-all and clear-all rewrite.
        /// </summary>
        private void btnHZPC23_Click(object sender, EventArgs e)
        {
            if (HZflag23)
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
        /// 和值 toggle under HZflag24.
        /// </summary>
        private void btnHZPC24_Click(object sender, EventArgs e)
        {
            if (HZflag24)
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
        /// 和值 toggle under HZflag25. An even number of clicks leaves heZhiPc as it found it, apart
        /// from order changes.
        /// </summary>
        private void btnHZPC25_Click(object sender, EventArgs e)
        {
            if (HZflag25)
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
        /// 和值 toggle under HZflag26.
        /// </summary>
        private void btnHZPC26_Click(object sender, EventArgs e)
        {
            if (HZflag26)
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
        /// 和值 toggle under HZflag27.
        /// </summary>
        private void btnHZPC27_Click(object sender, EventArgs e)
        {
            if (HZflag27)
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
        /// 和值 toggle under HZflag28, painting r when its flag was true.
        /// </summary>
        private void btnHZPC28_Click(object sender, EventArgs e)
        {
            if (HZflag28)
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
        /// 和值 toggle under HZflag29.
        /// </summary>
        private void btnHZPC29_Click(object sender, EventArgs e)
        {
            if (HZflag29)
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
        /// 和值 toggle under HZflag30, the midpoint of the 15 to 45 run of handlers.
        /// </summary>
        private void btnHZPC30_Click(object sender, EventArgs e)
        {
            if (HZflag30)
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
        /// 和值 toggle under HZflag31.
        /// </summary>
        private void btnHZPC31_Click(object sender, EventArgs e)
        {
            if (HZflag31)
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
        /// 和值 toggle under HZflag32.
        /// </summary>
        private void btnHZPC32_Click(object sender, EventArgs e)
        {
            if (HZflag32)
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
        /// 和值 toggle under HZflag33. Removal leaves the remaining heZhiPc entries in click order.
        /// </summary>
        private void btnHZPC33_Click(object sender, EventArgs e)
        {
            if (HZflag33)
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
        /// 和值 toggle under HZflag34.
        /// </summary>
        private void btnHZPC34_Click(object sender, EventArgs e)
        {
            if (HZflag34)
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
        /// 和值 toggle under HZflag35.
        /// </summary>
        private void btnHZPC35_Click(object sender, EventArgs e)
        {
            if (HZflag35)
            {
                btnHZPC35.BaseColor = r;
                heZhiPc = heZhiPc + btnHZPC35.Text + ",";
            }
            else
            {
                btnHZPC35.BaseColor = Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC35.Text);
            }
            HZflag35 = !HZflag35;
        }

        /// <summary>
        /// 和值 toggle under HZflag36.
        /// </summary>
        private void btnHZPC36_Click(object sender, EventArgs e)
        {
            if (HZflag36)
            {
                btnHZPC36.BaseColor = r;
                heZhiPc = heZhiPc + btnHZPC36.Text + ",";
            }
            else
            {
                btnHZPC36.BaseColor = Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC36.Text);
            }
            HZflag36 = !HZflag36;
        }

        /// <summary>
        /// 和值 toggle under HZflag37, restoring white when its flag was false.
        /// </summary>
        private void btnHZPC37_Click(object sender, EventArgs e)
        {
            if (HZflag37)
            {
                btnHZPC37.BaseColor = r;
                heZhiPc = heZhiPc + btnHZPC37.Text + ",";
            }
            else
            {
                btnHZPC37.BaseColor = Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC37.Text);
            }
            HZflag37 = !HZflag37;
        }

        /// <summary>
        /// 和值 toggle under HZflag38.
        /// </summary>
        private void btnHZPC38_Click(object sender, EventArgs e)
        {
            if (HZflag38)
            {
                btnHZPC38.BaseColor = r;
                heZhiPc = heZhiPc + btnHZPC38.Text + ",";
            }
            else
            {
                btnHZPC38.BaseColor = Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC38.Text);
            }
            HZflag38 = !HZflag38;
        }

        /// <summary>
        /// 和值 toggle under HZflag39.
        /// </summary>
        private void btnHZPC39_Click(object sender, EventArgs e)
        {
            if (HZflag39)
            {
                btnHZPC39.BaseColor = r;
                heZhiPc = heZhiPc + btnHZPC39.Text + ",";
            }
            else
            {
                btnHZPC39.BaseColor = Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC39.Text);
            }
            HZflag39 = !HZflag39;
        }

        /// <summary>
        /// 和值 toggle under HZflag40.
        /// </summary>
        private void btnHZPC40_Click(object sender, EventArgs e)
        {
            if (HZflag40)
            {
                btnHZPC40.BaseColor = r;
                heZhiPc = heZhiPc + btnHZPC40.Text + ",";
            }
            else
            {
                btnHZPC40.BaseColor = Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC40.Text);
            }
            HZflag40 = !HZflag40;
        }

        /// <summary>
        /// 和值 toggle under HZflag41.
        /// </summary>
        private void btnHZPC41_Click(object sender, EventArgs e)
        {
            if (HZflag41)
            {
                btnHZPC41.BaseColor = r;
                heZhiPc = heZhiPc + btnHZPC41.Text + ",";
            }
            else
            {
                btnHZPC41.BaseColor = Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC41.Text);
            }
            HZflag41 = !HZflag41;
        }

        /// <summary>
        /// 和值 toggle under HZflag42.
        /// </summary>
        private void btnHZPC42_Click(object sender, EventArgs e)
        {
            if (HZflag42)
            {
                btnHZPC42.BaseColor = r;
                heZhiPc = heZhiPc + btnHZPC42.Text + ",";
            }
            else
            {
                btnHZPC42.BaseColor = Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC42.Text);
            }
            HZflag42 = !HZflag42;
        }

        /// <summary>
        /// 和值 toggle under HZflag43.
        /// </summary>
        private void btnHZPC43_Click(object sender, EventArgs e)
        {
            if (HZflag43)
            {
                btnHZPC43.BaseColor = r;
                heZhiPc = heZhiPc + btnHZPC43.Text + ",";
            }
            else
            {
                btnHZPC43.BaseColor = Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC43.Text);
            }
            HZflag43 = !HZflag43;
        }

        /// <summary>
        /// 和值 toggle under HZflag44.
        /// </summary>
        private void btnHZPC44_Click(object sender, EventArgs e)
        {
            if (HZflag44)
            {
                btnHZPC44.BaseColor = r;
                heZhiPc = heZhiPc + btnHZPC44.Text + ",";
            }
            else
            {
                btnHZPC44.BaseColor = Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC44.Text);
            }
            HZflag44 = !HZflag44;
        }

        /// <summary>
        /// Last single 和值 toggle, under HZflag45, closing the run of 31 buttons from 15 to 45.
        /// </summary>
        private void btnHZPC45_Click(object sender, EventArgs e)
        {
            if (HZflag45)
            {
                btnHZPC45.BaseColor = r;
                heZhiPc = heZhiPc + btnHZPC45.Text + ",";
            }
            else
            {
                btnHZPC45.BaseColor = Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC45.Text);
            }
            HZflag45 = !HZflag45;
        }

        /// <summary>
        /// Picks all 31 和值 buttons, 15 through 45, at once. heZhiPc is assigned rather than
        /// appended to, so entries picked earlier are replaced instead of duplicated. The list then
        /// holds the texts in button order from 15 to 45, whatever order the user had clicked them
        /// in.
        /// </summary>
        private void btnHZPCAllSelect_Click(object sender, EventArgs e)
        {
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
            btnHZPC35.BaseColor = r;
            btnHZPC36.BaseColor = r;
            btnHZPC37.BaseColor = r;
            btnHZPC38.BaseColor = r;
            btnHZPC39.BaseColor = r;
            btnHZPC40.BaseColor = r;
            btnHZPC41.BaseColor = r;
            btnHZPC42.BaseColor = r;
            btnHZPC43.BaseColor = r;
            btnHZPC44.BaseColor = r;
            btnHZPC45.BaseColor = r;
            // Each text is followed by a comma, including the last, to match the format the single
            // toggles append. If the texts were 15 to 45, the result would start "15,16,17," and
            // end "44,45,".
            heZhiPc = btnHZPC15.Text + "," + btnHZPC16.Text + "," + btnHZPC17.Text + "," + btnHZPC18.Text + "," + btnHZPC19.Text + "," + btnHZPC20.Text + "," + btnHZPC21.Text + "," + btnHZPC22.Text + "," + btnHZPC23.Text + "," + btnHZPC24.Text + "," + btnHZPC25.Text + "," + btnHZPC26.Text + "," + btnHZPC27.Text + "," + btnHZPC28.Text + "," + btnHZPC29.Text + "," + btnHZPC30.Text + "," + btnHZPC31.Text + "," + btnHZPC32.Text + "," + btnHZPC33.Text + "," + btnHZPC34.Text + "," + btnHZPC35.Text + "," + btnHZPC36.Text + "," + btnHZPC37.Text + "," + btnHZPC38.Text + "," + btnHZPC39.Text + "," + btnHZPC40.Text + "," + btnHZPC41.Text + "," + btnHZPC42.Text + "," + btnHZPC43.Text + "," + btnHZPC44.Text + "," + btnHZPC45.Text + ",";
            // All 31 flags go false after the list is built, so each button's next click unpicks
            // it and removes its entry. A flag left true would make that button append a second
            // copy of a text already in heZhiPc.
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
            HZflag35 = false;
            HZflag36 = false;
            HZflag37 = false;
            HZflag38 = false;
            HZflag39 = false;
            HZflag40 = false;
            HZflag41 = false;
            HZflag42 = false;
            HZflag43 = false;
            HZflag44 = false;
            HZflag45 = false;
        }

        /// <summary>
        /// Unpicks every 和值 button: white color, an empty heZhiPc, and all 31 flags set to true. It
        /// is the inverse of btnHZPCAllSelect_Click. Either one can follow the other, or any mix of
        /// single toggles, because both overwrite all three pieces of state.
        /// </summary>
        private void btnHZPCAllClear_Click(object sender, EventArgs e)
        {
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
            btnHZPC35.BaseColor = Color.White;
            btnHZPC36.BaseColor = Color.White;
            btnHZPC37.BaseColor = Color.White;
            btnHZPC38.BaseColor = Color.White;
            btnHZPC39.BaseColor = Color.White;
            btnHZPC40.BaseColor = Color.White;
            btnHZPC41.BaseColor = Color.White;
            btnHZPC42.BaseColor = Color.White;
            btnHZPC43.BaseColor = Color.White;
            btnHZPC44.BaseColor = Color.White;
            btnHZPC45.BaseColor = Color.White;
            // Emptying heZhiPc outright removes every entry at once, including any added by
            // select-all, before the flags are reset.
            heZhiPc = "";
            // Flags return to true so the next click on any 和值 button picks it and appends its
            // text to the now empty list.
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
            HZflag35 = true;
            HZflag36 = true;
            HZflag37 = true;
            HZflag38 = true;
            HZflag39 = true;
            HZflag40 = true;
            HZflag41 = true;
            HZflag42 = true;
            HZflag43 = true;
            HZflag44 = true;
            HZflag45 = true;
        }
        #endregion
    }
}
