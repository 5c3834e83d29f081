/*
 * Handles the toggle buttons of a filtering page. Each click flips a per-button bool, paints the
 * button red (r) or back to its resting colour, and either appends the button's text plus a comma
 * to its group's string or hands that string and the text to Strtemp and keeps the result. A flag
 * of true means unselected, so the next click selects. AllSelect handlers set a group's flags to
 * false and rebuild its string in button order; Clear, AllClear and btnReset set flags to true,
 * restore colours and empty strings. The radio handlers re-render CODE into txtCodes.
 */
using System;
using System.Drawing;

namespace FormulaPlan.Pages
{
    public partial class PK10_五星缩水
    {
        /// <summary>
        /// Digit 0 of group DMZ1. DMZ1flag0 is read before it is flipped, so the branch follows the
        /// state the button had before this click. If the button shows 0, the first click turns
        /// strOutD1 from "" into "0,". A second click paints b10 back and passes "0" without its
        /// comma to Strtemp.
        /// </summary>
        private void btn0DMZ1_Click(object sender, EventArgs e)
        {
            // Comparing with true is the same as testing the bool itself; true means the button is
            // not yet selected, so this is the select branch.
            if (DMZ1flag0 == true)
            {
                // r is the selected colour shared by every toggle in this class, so a red button
                // always means its entry was appended to some group string.
                btn0DMZ1.BaseColor = r;

                // Each entry carries its own trailing comma, so a non-empty strOutD1 always ends
                // in one. Selecting 3 and then 7 gives "3,7," in click order, not numeric order.
                strOutD1 = strOutD1 + btn0DMZ1.Text + ",";
            }
            else
            {
                // Digit 0 rests on b10 rather than b0 in the DMZ and DWPC grids.
                // btnDMZ1Clear_Click and btnReset_Click paint the same b10, so a colour change
                // here must be copied to both.
                btn0DMZ1.BaseColor = b10;

                // Only the bare text is passed, without the comma the select branch added.
                // Whatever Strtemp returns becomes the new strOutD1, so this handler does not
                // itself edit the string.
                strOutD1 = Strtemp(strOutD1, btn0DMZ1.Text);
            }
            // Flipping last keeps flag and colour in step: false now means painted r and appended,
            // true means resting colour.
            DMZ1flag0 = !DMZ1flag0;
        }

        /// <summary>
        /// Digit 1 of group DMZ1. It toggles exactly like digit 0, but deselecting repaints b1.
        /// Digits 1 to 9 all rest on the b colour with their own index.
        /// </summary>
        private void btn1DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag1 == true)
            {
                btn1DMZ1.BaseColor = r;

                // With strOutD1 at "0," before this click, the select branch makes it "0,1,"; the
                // new entry always goes at the end.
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
        /// Digit 2 of group DMZ1. Trace, with button texts equal to their digits: strOutD1 is "1,"
        /// and DMZ1flag2 is true. The click paints r, makes "1,2," and leaves DMZ1flag2 false, so
        /// the next click takes the else branch.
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

                // The else branch is reached only after a select click or an AllSelect-style write
                // has set DMZ1flag2 to false. That is why it can assume an entry was added
                // earlier.
                strOutD1 = Strtemp(strOutD1, btn2DMZ1.Text);
            }
            DMZ1flag2 = !DMZ1flag2;
        }

        /// <summary>
        /// Digit 3 of group DMZ1. The new entry is appended to the end of strOutD1, so the string
        /// keeps click order. Picking 3 and then 1 gives "3,1,", and no sorting happens here.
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
        /// Digit 4 of group DMZ1. Two clicks in a row run both branches. Afterwards DMZ1flag4 is
        /// true again, b4 is painted back and strOutD1 holds Strtemp's result.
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
        /// Digit 5 of group DMZ1. Flag, colour and string are all written on every click, because
        /// each of the three alone is taken as the button's state by some other handler here.
        /// </summary>
        private void btn5DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag5 == true)
            {
                btn5DMZ1.BaseColor = r;

                // The select branch does not look inside strOutD1 before appending. Only DMZ1flag5
                // keeps a second "5," from being added.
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
        /// Digit 6 of group DMZ1. What lands in strOutD1 is the button's Text, not the digit in its
        /// name, so editing the label changes the stored entry.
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
        /// Digit 7 of group DMZ1. Repeated clicking alternates strictly between appending "7," and
        /// calling Strtemp with "7", because the flag flips on every click.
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
        /// Digit 8 of group DMZ1, resting colour b8. Example: with strOutD1 "8,", a deselect click
        /// passes "8" to Strtemp and paints b8 back.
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
        /// Digit 9, the last of the ten digit buttons of group DMZ1. Its resting colour b9 is also
        /// the last digit colour that btnDMZ1Clear_Click restores.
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
        /// JC0 of group DMZ1. The JC buttons write damType1, not strOutD1, so group 1 keeps two
        /// separate lists. Unlike digit 0, JC0 rests on b0, and the Clear and Reset handlers use b0
        /// for it as well.
        /// </summary>
        private void btnDMZ1JC0_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC0 == true)
            {
                btnDMZ1JC0.BaseColor = r;

                // Example, with texts "0" and "2": selecting JC0 and then JC2 leaves damType1 as
                // "0,2,", built the same way as the digit list.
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
        /// JC1 of group DMZ1. It rests on b1 and shares damType1 with the other five JC buttons, so
        /// their entries sit in one string in click order.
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
        /// JC2 of group DMZ1. Deselecting hands damType1 and the bare text to Strtemp, the same way
        /// the digit buttons handle strOutD1.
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
        /// JC3 of group DMZ1. Its state is held only in DMZ1flagJC3, the button colour and its
        /// entry in damType1.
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
        /// JC4 of group DMZ1, resting on b4. Its flag starts a click as true only if no select
        /// click has run since the last clear or reset.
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
        /// JC5, the highest of the six JC buttons (0 to 5) in group DMZ1. The group has ten digit
        /// buttons against these six.
        /// </summary>
        private void btnDMZ1JC5_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC5 == true)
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
        /// Returns group DMZ1 to its starting state: sixteen colours, both strings and sixteen
        /// flags. The three must be reset together. Clearing only the strings would leave red
        /// buttons whose next click runs the deselect branch against an empty string.
        /// </summary>
        private void btnDMZ1Clear_Click(object sender, EventArgs e)
        {
            // Each button gets the same resting colour its own deselect branch would paint, so a
            // cleared button looks the same as one toggled off.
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
            btnDMZ1JC0.BaseColor = b0;
            btnDMZ1JC1.BaseColor = b1;
            btnDMZ1JC2.BaseColor = b2;
            btnDMZ1JC3.BaseColor = b3;
            btnDMZ1JC4.BaseColor = b4;
            btnDMZ1JC5.BaseColor = b5;
            // Setting the strings to "" empties them in one step, however many entries they held
            // and in whatever order they were added.
            damType1 = "";
            strOutD1 = "";
            // true is the unselected state, so after this the first click on any group 1 button
            // takes its select branch and appends.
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
            DMZ1flagJC0 = true;
            DMZ1flagJC1 = true;
            DMZ1flagJC2 = true;
            DMZ1flagJC3 = true;
            DMZ1flagJC4 = true;
            DMZ1flagJC5 = true;
        }

        /// <summary>
        /// Digit 0 of group DMZ2. Groups DMZ1 to DMZ4 share the colours and Strtemp, but each owns
        /// its own flags and strings. The same digit can therefore be selected in several groups at
        /// once.
        /// </summary>
        private void btn0DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag0 == true)
            {
                btn0DMZ2.BaseColor = r;

                // This writes strOutD2 only; strOutD1, strOutD3 and strOutD4 are not touched by
                // any DMZ2 handler.
                strOutD2 = strOutD2 + btn0DMZ2.Text + ",";
            }
            else
            {
                // As in group 1, digit 0 rests on b10, matching btnDMZ2Clear_Click and the DMZ2
                // block of btnReset_Click.
                btn0DMZ2.BaseColor = b10;

                strOutD2 = Strtemp(strOutD2, btn0DMZ2.Text);
            }
            DMZ2flag0 = !DMZ2flag0;
        }

        /// <summary>
        /// Digit 1 of group DMZ2, resting on b1. The toggle is the same as in group 1, with
        /// DMZ2flag1 deciding the branch.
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
        /// Digit 2 of group DMZ2. Example: strOutD2 "" becomes "2," on select. A later deselect
        /// sends "2" to Strtemp and keeps its result.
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
        /// Digit 3 of group DMZ2. Selecting it here does not affect the digit 3 button of any other
        /// DMZ group, whose flag is separate.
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
        /// Digit 4 of group DMZ2. The branch is chosen from DMZ2flag4 before the click; the flip at
        /// the end prepares the opposite branch for the next click.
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
        /// Digit 5 of group DMZ2. strOutD2 grows by one text-plus-comma entry per select click; ten
        /// selected digits give ten entries.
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
        /// Digit 6 of group DMZ2, resting on b6. Both branches touch only this button, strOutD2 and
        /// DMZ2flag6.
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
        /// Digit 7 of group DMZ2. Selecting 7 after 2 and 5, with matching texts, gives strOutD2
        /// "2,5,7,".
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
        /// Digit 8 of group DMZ2. Deselecting paints b8, the same colour btnDMZ2Clear_Click gives
        /// it.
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
        /// Digit 9 of group DMZ2, the last digit button of the group. Its flag DMZ2flag9 is the
        /// only record of whether "9," was appended.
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
        /// JC0 of group DMZ2, feeding damType2. Like JC0 in group 1, it rests on b0, not on the b10
        /// used by digit 0.
        /// </summary>
        private void btnDMZ2JC0_Click(object sender, EventArgs e)
        {
            if (DMZ2flagJC0 == true)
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
        /// JC1 of group DMZ2. The JC list damType2 is kept apart from the digit list strOutD2
        /// within the same group.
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
        /// JC2 of group DMZ2, resting on b2. Example: damType2 "1," becomes "1,2," on select, with
        /// matching texts.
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
        /// JC3 of group DMZ2. It toggles on DMZ2flagJC3 and passes its bare text to Strtemp when
        /// deselected.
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
        /// JC4 of group DMZ2. Its colour, flag and damType2 entry change together on every click.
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
        /// JC5 of group DMZ2, the last of its six JC buttons, resting on b5.
        /// </summary>
        private void btnDMZ2JC5_Click(object sender, EventArgs e)
        {
            if (DMZ2flagJC5 == true)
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
        /// Clears group DMZ2 the same way btnDMZ1Clear_Click clears group 1, touching only DMZ2
        /// names. The other three groups keep their selections.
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
            btnDMZ2JC0.BaseColor = b0;
            btnDMZ2JC1.BaseColor = b1;
            btnDMZ2JC2.BaseColor = b2;
            btnDMZ2JC3.BaseColor = b3;
            btnDMZ2JC4.BaseColor = b4;
            btnDMZ2JC5.BaseColor = b5;
            // Both DMZ2 strings are emptied here. Any later code reading them after this clear
            // sees "".
            damType2 = "";
            strOutD2 = "";
            // Setting all sixteen DMZ2 flags to true lines them up with the resting colours
            // painted above.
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
            DMZ2flagJC5 = true;
        }

        /// <summary>
        /// Digit 0 of group DMZ3, resting on b10. It writes only strOutD3 and DMZ3flag0.
        /// </summary>
        private void btn0DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag0 == true)
            {
                btn0DMZ3.BaseColor = r;

                // Example: with strOutD3 "4,", selecting this button, if it shows 0, gives "4,0,",
                // because new entries go last.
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
        /// Digit 1 of group DMZ3, resting on b1; the toggle is the same as in the other DMZ groups.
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
        /// Digit 2 of group DMZ3. DMZ3flag2 true means not selected, so the first click after a
        /// clear appends "2," if that is its text.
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
        /// Digit 3 of group DMZ3. Its branch depends only on DMZ3flag3, not on what strOutD3
        /// currently contains.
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
        /// Digit 4 of group DMZ3, resting on b4. A deselect hands strOutD3 and the text to Strtemp
        /// and stores the return value.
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
        /// Digit 5 of group DMZ3. Clicking it twice returns it to b5 and leaves DMZ3flag5 true.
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
        /// Digit 6 of group DMZ3. Its entry in strOutD3 is the button Text plus a comma.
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
        /// Digit 7 of group DMZ3. Selections in this group do not change strOutD1, strOutD2 or
        /// strOutD4.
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
        /// Digit 8 of group DMZ3, resting on b8, the same colour btnDMZ3Clear_Click and
        /// btnReset_Click restore.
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
        /// Digit 9 of group DMZ3. With all ten digits selected one by one, strOutD3 holds ten
        /// comma-ended entries in click order.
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
        /// JC0 of group DMZ3, resting on b0 and feeding damType3, which is separate from the digit
        /// list strOutD3.
        /// </summary>
        private void btnDMZ3JC0_Click(object sender, EventArgs e)
        {
            if (DMZ3flagJC0 == true)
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
        /// JC1 of group DMZ3. It toggles on DMZ3flagJC1 and appends to the end of damType3.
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
        /// JC2 of group DMZ3, resting on b2. A deselect passes the bare text, with no comma, to
        /// Strtemp.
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
        /// JC3 of group DMZ3. Example: damType3 "" becomes "3," on select, with text "3".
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
        /// JC4 of group DMZ3. The flag flip at the end lines the state up with the colour just
        /// painted.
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
        /// JC5 of group DMZ3, the last JC button of the group, resting on b5.
        /// </summary>
        private void btnDMZ3JC5_Click(object sender, EventArgs e)
        {
            if (DMZ3flagJC5 == true)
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
        /// Clears group DMZ3: sixteen colours, damType3, strOutD3 and sixteen flags. It mirrors the
        /// DMZ3 block in btnReset_Click, so the two must change together.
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
            btnDMZ3JC0.BaseColor = b0;
            btnDMZ3JC1.BaseColor = b1;
            btnDMZ3JC2.BaseColor = b2;
            btnDMZ3JC3.BaseColor = b3;
            btnDMZ3JC4.BaseColor = b4;
            btnDMZ3JC5.BaseColor = b5;
            // After this both DMZ3 lists are "", whatever was selected before.
            damType3 = "";
            strOutD3 = "";
            // All flags go back to true so the next click on each DMZ3 button selects it.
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
            DMZ3flagJC5 = true;
        }

        /// <summary>
        /// Digit 0 of group DMZ4, the last DMZ group. It rests on b10 and writes only strOutD4 and
        /// DMZ4flag0.
        /// </summary>
        private void btn0DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag0 == true)
            {
                btn0DMZ4.BaseColor = r;

                // Example: strOutD4 "" becomes "0," if the button shows 0; the comma marks the end
                // of the entry.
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
        /// Digit 1 of group DMZ4, resting on b1.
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
        /// Digit 2 of group DMZ4. Click order sets entry order: 2 before 1 gives "2,1,".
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
        /// Digit 3 of group DMZ4. Deselecting calls Strtemp with strOutD4 and "3"-style bare text
        /// and keeps the result.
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
        /// Digit 4 of group DMZ4, resting on b4. Its flag alone decides whether this click appends
        /// or deselects.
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
        /// Digit 5 of group DMZ4. Colour, string and flag change together on every click.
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
        /// Digit 6 of group DMZ4, resting on b6.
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
        /// Digit 7 of group DMZ4. It writes only DMZ4 state; the same digit in other groups is
        /// unaffected.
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
        /// Digit 8 of group DMZ4, resting on b8, matching btnDMZ4Clear_Click.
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
        /// Digit 9 of group DMZ4, the last of the forty DMZ digit buttons across the four groups.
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
        /// JC0 of group DMZ4, resting on b0 and feeding damType4.
        /// </summary>
        private void btnDMZ4JC0_Click(object sender, EventArgs e)
        {
            if (DMZ4flagJC0 == true)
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
        /// JC1 of group DMZ4. Entries are appended to damType4 in click order.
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
        /// JC2 of group DMZ4, resting on b2.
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
        /// JC3 of group DMZ4. A deselect passes damType4 and the bare text to Strtemp.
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
        /// JC4 of group DMZ4. Two clicks return it to b4 with DMZ4flagJC4 true.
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
        /// JC5 of group DMZ4, the last of the twenty-four JC buttons across the four groups.
        /// </summary>
        private void btnDMZ4JC5_Click(object sender, EventArgs e)
        {
            if (DMZ4flagJC5 == true)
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
        /// Clears group DMZ4 only, in the same order as the other three Clear handlers: colours
        /// first, then strings, then flags.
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
            btnDMZ4JC0.BaseColor = b0;
            btnDMZ4JC1.BaseColor = b1;
            btnDMZ4JC2.BaseColor = b2;
            btnDMZ4JC3.BaseColor = b3;
            btnDMZ4JC4.BaseColor = b4;
            btnDMZ4JC5.BaseColor = b5;
            // damType4 and strOutD4 become "", removing every selection of group 4 at once.
            damType4 = "";
            strOutD4 = "";
            // Resetting the flags here keeps them consistent with the resting colours just
            // painted.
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
            DMZ4flagJC5 = true;
        }

        /// <summary>
        /// WanWei position button 0. Unlike the DMZ grids, each entry is a not-equal condition
        /// naming WanWei: a button showing 5 turns diweiPcww from "" into "WanWei!='5',". A
        /// deselect passes the same condition without the comma to Strtemp. The text built in both
        /// branches must therefore match apart from that comma.
        /// </summary>
        private void btnDWPCww0_Click(object sender, EventArgs e)
        {
            if (DWwwflag0 == true)
            {
                btnDWPCww0.BaseColor = r;

                // The condition wraps the button text in single quotes. A text that itself
                // contained a quote would break the expression, so labels here must stay plain.
                diweiPcww = diweiPcww + "WanWei!='" + btnDWPCww0.Text + "',";
            }
            else
            {
                // Digit 0 of each position row rests on b10, like the DMZ digit 0 buttons.
                btnDWPCww0.BaseColor = b10;

                // The string passed here is the select branch's entry minus its trailing comma,
                // built the same way from the same Text.
                diweiPcww = Strtemp(diweiPcww, "WanWei!='" + btnDWPCww0.Text + "'");
            }
            DWwwflag0 = !DWwwflag0;
        }

        /// <summary>
        /// WanWei button 1, resting on b1. Selecting it appends "WanWei!='1'," if the button shows
        /// 1.
        /// </summary>
        private void btnDWPCww1_Click(object sender, EventArgs e)
        {
            if (DWwwflag1 == true)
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
        /// WanWei button 2. With 1 already selected, diweiPcww becomes "WanWei!='1',WanWei!='2',".
        /// </summary>
        private void btnDWPCww2_Click(object sender, EventArgs e)
        {
            if (DWwwflag2 == true)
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
        /// WanWei button 3. The flag DWwwflag3 decides between appending the condition and calling
        /// Strtemp.
        /// </summary>
        private void btnDWPCww3_Click(object sender, EventArgs e)
        {
            if (DWwwflag3 == true)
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

        /// <summary>
        /// WanWei button 4, resting on b4. Only diweiPcww is written; the other position strings
        /// are separate.
        /// </summary>
        private void btnDWPCww4_Click(object sender, EventArgs e)
        {
            if (DWwwflag4 == true)
            {
                btnDWPCww4.BaseColor = r;

                diweiPcww = diweiPcww + "WanWei!='" + btnDWPCww4.Text + "',";
            }
            else
            {
                btnDWPCww4.BaseColor = b4;

                diweiPcww = Strtemp(diweiPcww, "WanWei!='" + btnDWPCww4.Text + "'");
            }
            DWwwflag4 = !DWwwflag4;
        }

        /// <summary>
        /// WanWei button 5. Both branches build the condition from btnDWPCww5.Text, so the label
        /// sets the compared value.
        /// </summary>
        private void btnDWPCww5_Click(object sender, EventArgs e)
        {
            if (DWwwflag5 == true)
            {
                btnDWPCww5.BaseColor = r;

                diweiPcww = diweiPcww + "WanWei!='" + btnDWPCww5.Text + "',";
            }
            else
            {
                btnDWPCww5.BaseColor = b5;

                diweiPcww = Strtemp(diweiPcww, "WanWei!='" + btnDWPCww5.Text + "'");
            }
            DWwwflag5 = !DWwwflag5;
        }

        /// <summary>
        /// WanWei button 6. Every condition in diweiPcww ends with a comma, so the string ends in
        /// one whenever it is not empty.
        /// </summary>
        private void btnDWPCww6_Click(object sender, EventArgs e)
        {
            if (DWwwflag6 == true)
            {
                btnDWPCww6.BaseColor = r;

                diweiPcww = diweiPcww + "WanWei!='" + btnDWPCww6.Text + "',";
            }
            else
            {
                btnDWPCww6.BaseColor = b6;

                diweiPcww = Strtemp(diweiPcww, "WanWei!='" + btnDWPCww6.Text + "'");
            }
            DWwwflag6 = !DWwwflag6;
        }

        /// <summary>
        /// WanWei button 7, resting on b7. Repeated clicks alternate between appending and
        /// deselecting.
        /// </summary>
        private void btnDWPCww7_Click(object sender, EventArgs e)
        {
            if (DWwwflag7 == true)
            {
                btnDWPCww7.BaseColor = r;

                diweiPcww = diweiPcww + "WanWei!='" + btnDWPCww7.Text + "',";
            }
            else
            {
                btnDWPCww7.BaseColor = b7;

                diweiPcww = Strtemp(diweiPcww, "WanWei!='" + btnDWPCww7.Text + "'");
            }
            DWwwflag7 = !DWwwflag7;
        }

        /// <summary>
        /// WanWei button 8. Example: deselecting with diweiPcww "WanWei!='8'," passes "WanWei!='8'"
        /// to Strtemp.
        /// </summary>
        private void btnDWPCww8_Click(object sender, EventArgs e)
        {
            if (DWwwflag8 == true)
            {
                btnDWPCww8.BaseColor = r;

                diweiPcww = diweiPcww + "WanWei!='" + btnDWPCww8.Text + "',";
            }
            else
            {
                btnDWPCww8.BaseColor = b8;

                diweiPcww = Strtemp(diweiPcww, "WanWei!='" + btnDWPCww8.Text + "'");
            }
            DWwwflag8 = !DWwwflag8;
        }

        /// <summary>
        /// WanWei button 9, the last of the ten WanWei buttons.
        /// </summary>
        private void btnDWPCww9_Click(object sender, EventArgs e)
        {
            if (DWwwflag9 == true)
            {
                btnDWPCww9.BaseColor = r;

                diweiPcww = diweiPcww + "WanWei!='" + btnDWPCww9.Text + "',";
            }
            else
            {
                btnDWPCww9.BaseColor = b9;

                diweiPcww = Strtemp(diweiPcww, "WanWei!='" + btnDWPCww9.Text + "'");
            }
            DWwwflag9 = !DWwwflag9;
        }

        /// <summary>
        /// Selects every WanWei button at once. Flags are set to false so that a later single click
        /// on any of them takes its deselect branch.
        /// </summary>
        private void btnDWPCwwAllSelect_Click(object sender, EventArgs e)
        {
            // false is the selected state; setting it without clicking each button skips the
            // individual append, which the rebuild below replaces.
            DWwwflag0 = false;
            DWwwflag1 = false;
            DWwwflag2 = false;
            DWwwflag3 = false;
            DWwwflag4 = false;
            DWwwflag5 = false;
            DWwwflag6 = false;
            DWwwflag7 = false;
            DWwwflag8 = false;
            DWwwflag9 = false;
            // Every button gets r, the same colour a select click paints.
            btnDWPCww0.BaseColor = r;
            btnDWPCww1.BaseColor = r;
            btnDWPCww2.BaseColor = r;
            btnDWPCww3.BaseColor = r;
            btnDWPCww4.BaseColor = r;
            btnDWPCww5.BaseColor = r;
            btnDWPCww6.BaseColor = r;
            btnDWPCww7.BaseColor = r;
            btnDWPCww8.BaseColor = r;
            btnDWPCww9.BaseColor = r;
            // diweiPcww is rebuilt from scratch in button order 0 to 9, dropping any earlier click
            // order. With texts 0 to 9 it holds ten conditions, from "WanWei!='0'," to
            // "WanWei!='9',". Building it fresh also avoids doubling entries already present.
            diweiPcww = "WanWei!='" + btnDWPCww0.Text + "',"
                + "WanWei!='" + btnDWPCww1.Text + "',"
                + "WanWei!='" + btnDWPCww2.Text + "',"
                + "WanWei!='" + btnDWPCww3.Text + "',"
                + "WanWei!='" + btnDWPCww4.Text + "',"
                + "WanWei!='" + btnDWPCww5.Text + "',"
                + "WanWei!='" + btnDWPCww6.Text + "',"
                + "WanWei!='" + btnDWPCww7.Text + "',"
                + "WanWei!='" + btnDWPCww8.Text + "',"
                + "WanWei!='" + btnDWPCww9.Text + "',";
        }

        /// <summary>
        /// Unselects every WanWei button, undoing btnDWPCwwAllSelect_Click or any mix of single
        /// clicks.
        /// </summary>
        private void btnDWPCwwAllClear_Click(object sender, EventArgs e)
        {
            // true is the unselected state, so the next single click on each button appends its
            // condition again.
            DWwwflag0 = true;
            DWwwflag1 = true;
            DWwwflag2 = true;
            DWwwflag3 = true;
            DWwwflag4 = true;
            DWwwflag5 = true;
            DWwwflag6 = true;
            DWwwflag7 = true;
            DWwwflag8 = true;
            DWwwflag9 = true;
            // The resting colours match the deselect branches: b10 for button 0 and b1 to b9 for
            // the rest.
            btnDWPCww0.BaseColor = b10;
            btnDWPCww1.BaseColor = b1;
            btnDWPCww2.BaseColor = b2;
            btnDWPCww3.BaseColor = b3;
            btnDWPCww4.BaseColor = b4;
            btnDWPCww5.BaseColor = b5;
            btnDWPCww6.BaseColor = b6;
            btnDWPCww7.BaseColor = b7;
            btnDWPCww8.BaseColor = b8;
            btnDWPCww9.BaseColor = b9;
            // Emptying the string directly removes every condition, whatever order they were added
            // in.
            diweiPcww = "";
        }

        /// <summary>
        /// QianWei position button 0. It works like the WanWei row but builds conditions naming
        /// QianWei into diweiPcqw, so the two rows never mix.
        /// </summary>
        private void btnDWPCqw0_Click(object sender, EventArgs e)
        {
            if (DWqwflag0 == true)
            {
                btnDWPCqw0.BaseColor = r;

                // Example: with text 0, diweiPcqw "" becomes "QianWei!='0',".
                diweiPcqw = diweiPcqw + "QianWei!='" + btnDWPCqw0.Text + "',";
            }
            else
            {
                btnDWPCqw0.BaseColor = b10;

                // The deselect string must stay equal to the selected entry without its comma, or
                // the two branches would no longer line up.
                diweiPcqw = Strtemp(diweiPcqw, "QianWei!='" + btnDWPCqw0.Text + "'");
            }
            DWqwflag0 = !DWqwflag0;
        }

        /// <summary>
        /// QianWei button 1, resting on b1.
        /// </summary>
        private void btnDWPCqw1_Click(object sender, EventArgs e)
        {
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
        /// QianWei button 2. Conditions are appended in click order after any already in diweiPcqw.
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
        /// QianWei button 3. DWqwflag3 true means the condition is not yet in the string.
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
        /// QianWei button 4, resting on b4.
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
        /// QianWei button 5. Its quoted value comes from the button Text.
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
        /// QianWei button 6. Two clicks leave it at b6 with DWqwflag6 true.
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
        /// QianWei button 7. Selecting 7 after 2, with matching texts, gives
        /// "QianWei!='2',QianWei!='7',".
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
        /// QianWei button 8, resting on b8.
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
        /// QianWei button 9, the last of the QianWei row.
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
        /// Selects the whole QianWei row. Its flags, colours and string are replaced with the
        /// all-selected state in one step.
        /// </summary>
        private void btnDWPCqwAllSelect_Click(object sender, EventArgs e)
        {
            // All ten flags go to false so each button's next click deselects it.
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
            // Rebuilt in button order, so diweiPcqw ends up with ten conditions no matter what was
            // selected before.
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
        /// Clears the whole QianWei row: flags true, resting colours, and diweiPcqw "".
        /// </summary>
        private void btnDWPCqwAllClear_Click(object sender, EventArgs e)
        {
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
            diweiPcqw = "";
        }

        /// <summary>
        /// BaiWei position button 0. It builds conditions naming BaiWei into diweiPcbw, kept apart
        /// from the other four position strings.
        /// </summary>
        private void btnDWPCbw0_Click(object sender, EventArgs e)
        {
            if (DWbwflag0 == true)
            {
                btnDWPCbw0.BaseColor = r;

                // Example: with text 3 on another button already selected, adding this one gives
                // "BaiWei!='3',BaiWei!='0',".
                diweiPcbw = diweiPcbw + "BaiWei!='" + btnDWPCbw0.Text + "',";
            }
            else
            {
                btnDWPCbw0.BaseColor = b10;

                diweiPcbw = Strtemp(diweiPcbw, "BaiWei!='" + btnDWPCbw0.Text + "'");
            }
            DWbwflag0 = !DWbwflag0;
        }

        /// <summary>
        /// BaiWei button 1, resting on b1.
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
        /// BaiWei button 2. DWbwflag2 alone decides the branch.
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
        /// BaiWei button 3. The deselect branch passes the condition without its trailing comma.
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
        /// BaiWei button 4, resting on b4.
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
        /// BaiWei button 5. Its value inside the quotes is btnDWPCbw5.Text.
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
        /// BaiWei button 6. Colour, string and flag are updated on every click.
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
        /// BaiWei button 7, resting on b7.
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
        /// BaiWei button 8. A select adds one comma-ended condition at the end of diweiPcbw.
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
        /// BaiWei button 9, the last of the BaiWei row.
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
        /// Selects the whole BaiWei row: flags false, colour r, and diweiPcbw rebuilt with ten
        /// conditions in button order.
        /// </summary>
        private void btnDWPCbwAllSelect_Click(object sender, EventArgs e)
        {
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
            // Assigning rather than appending means an already-selected button is not listed
            // twice.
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
        /// Clears the BaiWei row back to its resting colours with empty diweiPcbw and all flags
        /// true.
        /// </summary>
        private void btnDWPCbwAllClear_Click(object sender, EventArgs e)
        {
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
            diweiPcbw = "";
        }

        /// <summary>
        /// ShiWei position button 0. It builds conditions naming ShiWei into diweiPcsw.
        /// </summary>
        private void btnDWPCsw0_Click(object sender, EventArgs e)
        {
            if (DWswflag0 == true)
            {
                btnDWPCsw0.BaseColor = r;

                // Example: diweiPcsw "" becomes "ShiWei!='0'," if the button shows 0.
                diweiPcsw = diweiPcsw + "ShiWei!='" + btnDWPCsw0.Text + "',";
            }
            else
            {
                btnDWPCsw0.BaseColor = b10;

                diweiPcsw = Strtemp(diweiPcsw, "ShiWei!='" + btnDWPCsw0.Text + "'");
            }
            DWswflag0 = !DWswflag0;
        }

        /// <summary>
        /// ShiWei button 1, resting on b1.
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
        /// ShiWei button 2. Entries keep click order within diweiPcsw.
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
        /// ShiWei button 3. DWswflag3 is flipped last, after colour and string.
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
        /// ShiWei button 4, resting on b4.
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
        /// ShiWei button 5. Deselecting hands diweiPcsw and "ShiWei!='5'"-style text to Strtemp.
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
        /// ShiWei button 6, resting on b6.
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
        /// ShiWei button 7. Its condition is built from the label, not from the 7 in the name.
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
        /// ShiWei button 8, resting on b8.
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
        /// ShiWei button 9, the last of the ShiWei row.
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
        /// Selects the whole ShiWei row: ten flags false, ten buttons r, and diweiPcsw holding ten
        /// conditions from button 0 to 9.
        /// </summary>
        private void btnDWPCswAllSelect_Click(object sender, EventArgs e)
        {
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
            // Button order fixes the condition order here, unlike single clicks, which keep click
            // order.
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
        /// Clears the ShiWei row: flags true, resting colours with b10 for button 0, and an empty
        /// diweiPcsw.
        /// </summary>
        private void btnDWPCswAllClear_Click(object sender, EventArgs e)
        {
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
            diweiPcsw = "";
        }

        /// <summary>
        /// GeWei position button 0, the last of the five position rows. It builds conditions naming
        /// GeWei into diweiPcgw.
        /// </summary>
        private void btnDWPCgw0_Click(object sender, EventArgs e)
        {
            if (DWgwflag0 == true)
            {
                btnDWPCgw0.BaseColor = r;

                // Example: with 4 selected before, clicking this one gives
                // "GeWei!='4',GeWei!='0',".
                diweiPcgw = diweiPcgw + "GeWei!='" + btnDWPCgw0.Text + "',";
            }
            else
            {
                btnDWPCgw0.BaseColor = b10;

                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCgw0.Text + "'");
            }
            DWgwflag0 = !DWgwflag0;
        }

        /// <summary>
        /// GeWei button 1, resting on b1.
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
        /// GeWei button 2. DWgwflag2 true means the next click appends.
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
        /// GeWei button 3. The bare condition goes to Strtemp on deselect.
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
        /// GeWei button 4, resting on b4.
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
        /// GeWei button 5. It writes only diweiPcgw and DWgwflag5.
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
        /// GeWei button 6, resting on b6.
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
        /// GeWei button 7. Two clicks return it to b7 and DWgwflag7 to true.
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
        /// GeWei button 8, resting on b8.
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
        /// GeWei button 9, the last of the fifty position buttons across five rows.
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
        /// Selects the whole GeWei row: flags false, colour r, and diweiPcgw rebuilt with ten
        /// conditions.
        /// </summary>
        private void btnDWPCgwAllSelect_Click(object sender, EventArgs e)
        {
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
            // With texts 0 to 9, the result starts "GeWei!='0'," and ends "GeWei!='9',".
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
        /// Clears the GeWei row: flags true, resting colours, and diweiPcgw "".
        /// </summary>
        private void btnDWPCgwAllClear_Click(object sender, EventArgs e)
        {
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
            diweiPcgw = "";
        }

        /// <summary>
        /// KD button 4, the lowest of six KD buttons (4 to 9). It appends plain text entries to
        /// kdPc with no condition wrapper.
        /// </summary>
        private void btnKD4_Click(object sender, EventArgs e)
        {
            if (KDflag4 == true)
            {
                btnKD4.BaseColor = r;

                // Example: kdPc "" becomes "4," if the button shows 4.
                kdPc = kdPc + btnKD4.Text + ",";
            }
            else
            {
                // KD buttons rest on the b colour with their own index, so this one uses b4.
                btnKD4.BaseColor = b4;

                kdPc = Strtemp(kdPc, btnKD4.Text);
            }
            KDflag4 = !KDflag4;
        }

        /// <summary>
        /// KD button 5, resting on b5. KDflag5 true means not selected.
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
        /// KD button 6. Selecting it after 4 gives kdPc "4,6,".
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
        /// KD button 7, resting on b7. Deselecting sends kdPc and the bare text to Strtemp.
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
        /// KD button 8. Its flag, colour and kdPc entry change together.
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
        /// KD button 9, the highest KD button.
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
        /// Selects all six KD buttons: flags false, colour r, and kdPc rebuilt in button order.
        /// </summary>
        private void btnKDPCAllSelect_Click(object sender, EventArgs e)
        {
            KDflag4 = false;
            KDflag5 = false;
            KDflag6 = false;
            KDflag7 = false;
            KDflag8 = false;
            KDflag9 = false;
            btnKD4.BaseColor = r;
            btnKD5.BaseColor = r;
            btnKD6.BaseColor = r;
            btnKD7.BaseColor = r;
            btnKD8.BaseColor = r;
            btnKD9.BaseColor = r;
            // With texts 4 to 9, kdPc becomes "4,5,6,7,8,9,", six entries, each ending in a comma.
            kdPc = btnKD4.Text + ","
                + btnKD5.Text + ","
                + btnKD6.Text + ","
                + btnKD7.Text + ","
                + btnKD8.Text + ","
                + btnKD9.Text + ",";
        }

        /// <summary>
        /// Clears the KD row: six flags true, colours b4 to b9, and kdPc "".
        /// </summary>
        private void btnKDPCAllClear_Click(object sender, EventArgs e)
        {
            KDflag4 = true;
            KDflag5 = true;
            KDflag6 = true;
            KDflag7 = true;
            KDflag8 = true;
            KDflag9 = true;
            btnKD4.BaseColor = b4;
            btnKD5.BaseColor = b5;
            btnKD6.BaseColor = b6;
            btnKD7.BaseColor = b7;
            btnKD8.BaseColor = b8;
            btnKD9.BaseColor = b9;
            kdPc = "";
        }

        /// <summary>
        /// HW button 0, first of ten buttons that feed heWeiPc. Unlike the DMZ and DWPC digit 0
        /// buttons, it rests on b0.
        /// </summary>
        private void btnHW0_Click(object sender, EventArgs e)
        {
            if (HWflag0 == true)
            {
                btnHW0.BaseColor = r;

                // Example: heWeiPc "" becomes "0," if the button shows 0.
                heWeiPc = heWeiPc + btnHW0.Text + ",";
            }
            else
            {
                // b0 here matches btnHWPCAllClear_Click and the HW block of btnReset_Click.
                btnHW0.BaseColor = b0;

                heWeiPc = Strtemp(heWeiPc, btnHW0.Text);
            }
            HWflag0 = !HWflag0;
        }

        /// <summary>
        /// HW button 1, resting on b1.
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
        /// HW button 2. Entries are appended to heWeiPc in click order.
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
        /// HW button 3. HWflag3 decides between appending and calling Strtemp.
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
        /// HW button 4, resting on b4.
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
        /// HW button 5. Selecting 5 after 0 gives heWeiPc "0,5,".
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
        /// HW button 6, resting on b6.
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
        /// HW button 7. A deselect passes only the bare text to Strtemp.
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
        /// HW button 8, resting on b8.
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
        /// HW button 9, the last HW button.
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
        /// Selects every HW button: flags false, colour r, and heWeiPc rebuilt with ten entries in
        /// button order.
        /// </summary>
        private void btnHWPCAllSelect_Click(object sender, EventArgs e)
        {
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
            // Assigning replaces any earlier heWeiPc, so entries from single clicks are not
            // doubled.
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
        /// Clears the HW row: flags true, colours b0 to b9, and heWeiPc "".
        /// </summary>
        private void btnHWPCAllClear_Click(object sender, EventArgs e)
        {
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
            heWeiPc = "";
        }

        /// <summary>
        /// HZ button 15, first of twenty-six HZ buttons (15 to 40) that feed heZhiPc. HZ buttons
        /// rest on Color.Transparent instead of a b colour.
        /// </summary>
        private void btnHZPC15_Click(object sender, EventArgs e)
        {
            if (HZflag15 == true)
            {
                btnHZPC15.BaseColor = r;

                // Example: heZhiPc "" becomes "15," if the button shows 15.
                heZhiPc = heZhiPc + btnHZPC15.Text + ",";
            }
            else
            {
                // Transparent is also what btnHZPCAllClear_Click and btnReset_Click paint, so all
                // three agree on the unselected look.
                btnHZPC15.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC15.Text);
            }
            HZflag15 = !HZflag15;
        }

        /// <summary>
        /// HZ button 16. Selecting it after 15 gives heZhiPc "15,16,".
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
                btnHZPC16.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC16.Text);
            }
            HZflag16 = !HZflag16;
        }

        /// <summary>
        /// HZ button 17. HZflag17 true means the next click appends.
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
                btnHZPC17.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC17.Text);
            }
            HZflag17 = !HZflag17;
        }

        /// <summary>
        /// HZ button 18. Deselecting passes heZhiPc and the bare text to Strtemp.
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
                btnHZPC18.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC18.Text);
            }
            HZflag18 = !HZflag18;
        }

        /// <summary>
        /// HZ button 19, resting on Color.Transparent like every HZ button.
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
                btnHZPC19.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC19.Text);
            }
            HZflag19 = !HZflag19;
        }

        /// <summary>
        /// HZ button 20. Two-digit texts are appended in full, each followed by one comma.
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
                btnHZPC20.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC20.Text);
            }
            HZflag20 = !HZflag20;
        }

        /// <summary>
        /// HZ button 21. Its flag, colour and entry in heZhiPc change together.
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
                btnHZPC21.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC21.Text);
            }
            HZflag21 = !HZflag21;
        }

        /// <summary>
        /// HZ button 22. Entries follow click order, so 22 before 16 gives "22,16,".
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
                btnHZPC22.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC22.Text);
            }
            HZflag22 = !HZflag22;
        }

        /// <summary>
        /// HZ button 23. The flip at the end sets up the opposite branch for the next click.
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
                btnHZPC23.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC23.Text);
            }
            HZflag23 = !HZflag23;
        }

        /// <summary>
        /// HZ button 24. Selecting does not check heZhiPc for an existing "24,"; the flag is what
        /// prevents a second copy.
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
                btnHZPC24.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC24.Text);
            }
            HZflag24 = !HZflag24;
        }

        /// <summary>
        /// HZ button 25. Two clicks return it to transparent with HZflag25 true.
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
                btnHZPC25.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC25.Text);
            }
            HZflag25 = !HZflag25;
        }

        /// <summary>
        /// HZ button 26. Its stored value is the button Text, not the number in its name.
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
                btnHZPC26.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC26.Text);
            }
            HZflag26 = !HZflag26;
        }

        /// <summary>
        /// HZ button 27. It writes only heZhiPc and HZflag27.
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
                btnHZPC27.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC27.Text);
            }
            HZflag27 = !HZflag27;
        }

        /// <summary>
        /// HZ button 28. A deselect hands only the text, without a comma, to Strtemp.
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
                btnHZPC28.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC28.Text);
            }
            HZflag28 = !HZflag28;
        }

        /// <summary>
        /// HZ button 29. Selecting paints the shared r colour.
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
                btnHZPC29.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC29.Text);
            }
            HZflag29 = !HZflag29;
        }

        /// <summary>
        /// HZ button 30. Example: heZhiPc "29," becomes "29,30,".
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
                btnHZPC30.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC30.Text);
            }
            HZflag30 = !HZflag30;
        }

        /// <summary>
        /// HZ button 31. The branch depends on HZflag31 alone.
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
                btnHZPC31.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC31.Text);
            }
            HZflag31 = !HZflag31;
        }

        /// <summary>
        /// HZ button 32. Its state is the flag, the colour and its entry in heZhiPc.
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
                btnHZPC32.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC32.Text);
            }
            HZflag32 = !HZflag32;
        }

        /// <summary>
        /// HZ button 33. Each click runs exactly one of the two branches.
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
                btnHZPC33.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC33.Text);
            }
            HZflag33 = !HZflag33;
        }

        /// <summary>
        /// HZ button 34. It rests on Color.Transparent after deselection.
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
                btnHZPC34.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC34.Text);
            }
            HZflag34 = !HZflag34;
        }

        /// <summary>
        /// HZ button 35. Every entry it adds ends in a comma.
        /// </summary>
        private void btnHZPC35_Click(object sender, EventArgs e)
        {
            if (HZflag35 == true)
            {
                btnHZPC35.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC35.Text + ",";
            }
            else
            {
                btnHZPC35.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC35.Text);
            }
            HZflag35 = !HZflag35;
        }

        /// <summary>
        /// HZ button 36. Colour and string are updated before the flag flips.
        /// </summary>
        private void btnHZPC36_Click(object sender, EventArgs e)
        {
            if (HZflag36 == true)
            {
                btnHZPC36.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC36.Text + ",";
            }
            else
            {
                btnHZPC36.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC36.Text);
            }
            HZflag36 = !HZflag36;
        }

        /// <summary>
        /// HZ button 37. Selecting adds "37," at the end of heZhiPc if that is its text.
        /// </summary>
        private void btnHZPC37_Click(object sender, EventArgs e)
        {
            if (HZflag37 == true)
            {
                btnHZPC37.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC37.Text + ",";
            }
            else
            {
                btnHZPC37.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC37.Text);
            }
            HZflag37 = !HZflag37;
        }

        /// <summary>
        /// HZ button 38. Deselecting relies on HZflag38 being false from an earlier select or
        /// AllSelect.
        /// </summary>
        private void btnHZPC38_Click(object sender, EventArgs e)
        {
            if (HZflag38 == true)
            {
                btnHZPC38.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC38.Text + ",";
            }
            else
            {
                btnHZPC38.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC38.Text);
            }
            HZflag38 = !HZflag38;
        }

        /// <summary>
        /// HZ button 39. It writes only heZhiPc and HZflag39.
        /// </summary>
        private void btnHZPC39_Click(object sender, EventArgs e)
        {
            if (HZflag39 == true)
            {
                btnHZPC39.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC39.Text + ",";
            }
            else
            {
                btnHZPC39.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC39.Text);
            }
            HZflag39 = !HZflag39;
        }

        /// <summary>
        /// HZ button 40, the highest HZ button.
        /// </summary>
        private void btnHZPC40_Click(object sender, EventArgs e)
        {
            if (HZflag40 == true)
            {
                btnHZPC40.BaseColor = r;

                heZhiPc = heZhiPc + btnHZPC40.Text + ",";
            }
            else
            {
                btnHZPC40.BaseColor = Color.Transparent;

                heZhiPc = Strtemp(heZhiPc, btnHZPC40.Text);
            }
            HZflag40 = !HZflag40;
        }

        /// <summary>
        /// Selects all twenty-six HZ buttons. Flags are set false first so each button's next click
        /// deselects.
        /// </summary>
        private void btnHZPCAllSelect_Click(object sender, EventArgs e)
        {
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
            // Every HZ button is painted r, the same colour a single select click uses.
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
            // heZhiPc is rebuilt in button order 15 to 40, so with matching texts it holds
            // twenty-six entries from "15," to "40,".
            heZhiPc = btnHZPC15.Text + ","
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
                + btnHZPC34.Text + ","
                + btnHZPC35.Text + ","
                + btnHZPC36.Text + ","
                + btnHZPC37.Text + ","
                + btnHZPC38.Text + ","
                + btnHZPC39.Text + ","
                + btnHZPC40.Text + ",";
        }

        /// <summary>
        /// Clears the HZ row: twenty-six flags true, every button back to Color.Transparent, and
        /// heZhiPc "".
        /// </summary>
        private void btnHZPCAllClear_Click(object sender, EventArgs e)
        {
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
            // Transparent, not a b colour, is the HZ resting look, the same as in each HZ deselect
            // branch.
            btnHZPC15.BaseColor = Color.Transparent;
            btnHZPC16.BaseColor = Color.Transparent;
            btnHZPC17.BaseColor = Color.Transparent;
            btnHZPC18.BaseColor = Color.Transparent;
            btnHZPC19.BaseColor = Color.Transparent;
            btnHZPC20.BaseColor = Color.Transparent;
            btnHZPC21.BaseColor = Color.Transparent;
            btnHZPC22.BaseColor = Color.Transparent;
            btnHZPC23.BaseColor = Color.Transparent;
            btnHZPC24.BaseColor = Color.Transparent;
            btnHZPC25.BaseColor = Color.Transparent;
            btnHZPC26.BaseColor = Color.Transparent;
            btnHZPC27.BaseColor = Color.Transparent;
            btnHZPC28.BaseColor = Color.Transparent;
            btnHZPC29.BaseColor = Color.Transparent;
            btnHZPC30.BaseColor = Color.Transparent;
            btnHZPC31.BaseColor = Color.Transparent;
            btnHZPC32.BaseColor = Color.Transparent;
            btnHZPC33.BaseColor = Color.Transparent;
            btnHZPC34.BaseColor = Color.Transparent;
            btnHZPC35.BaseColor = Color.Transparent;
            btnHZPC36.BaseColor = Color.Transparent;
            btnHZPC37.BaseColor = Color.Transparent;
            btnHZPC38.BaseColor = Color.Transparent;
            btnHZPC39.BaseColor = Color.Transparent;
            btnHZPC40.BaseColor = Color.Transparent;
            heZhiPc = "";
        }

        /// <summary>
        /// TBPC button ss, first of nine TBPC buttons feeding tebiePc. Their resting colours run b0
        /// to b8 in button order ss, xs, bl, tx, ax, 2l, 3l, 4l, 5l.
        /// </summary>
        private void btnTBPCss_Click(object sender, EventArgs e)
        {
            if (TBPCflagss == true)
            {
                btnTBPCss.BaseColor = r;

                // Example: tebiePc "" becomes the button Text plus a comma.
                tebiePc = tebiePc + btnTBPCss.Text + ",";
            }
            else
            {
                btnTBPCss.BaseColor = b0;

                tebiePc = Strtemp(tebiePc, btnTBPCss.Text);
            }
            TBPCflagss = !TBPCflagss;
        }

        /// <summary>
        /// TBPC button xs, resting on b1.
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
        /// TBPC button bl, resting on b2. Entries follow click order in tebiePc.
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
        /// TBPC button tx, resting on b3. TBPCflagtx true means not selected.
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
        /// TBPC button ax, resting on b4. Deselecting hands tebiePc and the bare text to Strtemp.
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
        /// TBPC button 2l, resting on b5. The name ends in a lowercase L, not a one.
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
        /// TBPC button 3l, resting on b6.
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
        /// TBPC button 4l, resting on b7.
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
        /// TBPC button 5l, resting on b8, the last of the nine.
        /// </summary>
        private void btnTBPC5l_Click(object sender, EventArgs e)
        {
            if (TBPCflag5l == true)
            {
                btnTBPC5l.BaseColor = r;

                tebiePc = tebiePc + btnTBPC5l.Text + ",";
            }
            else
            {
                btnTBPC5l.BaseColor = b8;

                tebiePc = Strtemp(tebiePc, btnTBPC5l.Text);
            }
            TBPCflag5l = !TBPCflag5l;
        }

        /// <summary>
        /// Selects all nine TBPC buttons: flags false, colour r, and tebiePc rebuilt in the fixed
        /// order ss through 5l.
        /// </summary>
        private void btnTBPCAllSelect_Click(object sender, EventArgs e)
        {
            TBPCflagss = false;
            TBPCflagxs = false;
            TBPCflagbl = false;
            TBPCflagtx = false;
            TBPCflagax = false;
            TBPCflag2l = false;
            TBPCflag3l = false;
            TBPCflag4l = false;
            TBPCflag5l = false;
            btnTBPCss.BaseColor = r;
            btnTBPCxs.BaseColor = r;
            btnTBPCbl.BaseColor = r;
            btnTBPCtx.BaseColor = r;
            btnTBPCax.BaseColor = r;
            btnTBPC2l.BaseColor = r;
            btnTBPC3l.BaseColor = r;
            btnTBPC4l.BaseColor = r;
            btnTBPC5l.BaseColor = r;
            // Nine comma-ended entries replace whatever tebiePc held before.
            tebiePc = btnTBPCss.Text + ","
                + btnTBPCxs.Text + ","
                + btnTBPCbl.Text + ","
                + btnTBPCtx.Text + ","
                + btnTBPCax.Text + ","
                + btnTBPC2l.Text + ","
                + btnTBPC3l.Text + ","
                + btnTBPC4l.Text + ","
                + btnTBPC5l.Text + ",";
        }

        /// <summary>
        /// Clears the TBPC row. The same nine assignments open btnReset_Click, so both places must
        /// keep colours b0 to b8 in the same order.
        /// </summary>
        private void btnTBPCAllClear_Click(object sender, EventArgs e)
        {
            TBPCflagss = true;
            TBPCflagxs = true;
            TBPCflagbl = true;
            TBPCflagtx = true;
            TBPCflagax = true;
            TBPCflag2l = true;
            TBPCflag3l = true;
            TBPCflag4l = true;
            TBPCflag5l = true;
            btnTBPCss.BaseColor = b0;
            btnTBPCxs.BaseColor = b1;
            btnTBPCbl.BaseColor = b2;
            btnTBPCtx.BaseColor = b3;
            btnTBPCax.BaseColor = b4;
            btnTBPC2l.BaseColor = b5;
            btnTBPC3l.BaseColor = b6;
            btnTBPC4l.BaseColor = b7;
            btnTBPC5l.BaseColor = b8;
            tebiePc = "";
        }

        /// <summary>
        /// JO button jjooj. It appends to joPc and, unlike the numbered rows, rests on Color.White
        /// when deselected.
        /// </summary>
        private void btnJOPCjjooj_Click(object sender, EventArgs e)
        {
            if (JOflagjjooj == true)
            {
                btnJOPCjjooj.BaseColor = r;

                // Example: joPc "" becomes the button Text plus a comma.
                joPc = joPc + btnJOPCjjooj.Text + ",";
            }
            else
            {
                // White is the same colour the JO block of btnReset_Click paints.
                btnJOPCjjooj.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCjjooj.Text);
            }
            JOflagjjooj = !JOflagjjooj;
        }

        /// <summary>
        /// JO button jojoo. It toggles on JOflagjojoo and shares joPc with jjooj, so their entries
        /// sit in one string in click order.
        /// </summary>
        private void btnJOPCjojoo_Click(object sender, EventArgs e)
        {
            if (JOflagjojoo == true)
            {
                btnJOPCjojoo.BaseColor = r;

                joPc = joPc + btnJOPCjojoo.Text + ",";
            }
            else
            {
                btnJOPCjojoo.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCjojoo.Text);
            }
            JOflagjojoo = !JOflagjojoo;
        }

        /// <summary>
        /// DX button ddddd, first of thirty-two DX buttons feeding daxiaoPc. Like the JO buttons,
        /// each rests on Color.White.
        /// </summary>
        private void btnDXPCddddd_Click(object sender, EventArgs e)
        {
            if (DXflagddddd == true)
            {
                btnDXPCddddd.BaseColor = r;

                // Example: daxiaoPc "" becomes the button Text plus a comma.
                daxiaoPc = daxiaoPc + btnDXPCddddd.Text + ",";
            }
            else
            {
                // White matches btnDXPCAllClear_Click and the DX block of btnReset_Click.
                btnDXPCddddd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCddddd.Text);
            }
            DXflagddddd = !DXflagddddd;
        }

        /// <summary>
        /// DX button ddddx. Selecting it after ddddd puts both entries in daxiaoPc in click order.
        /// </summary>
        private void btnDXPCddddx_Click(object sender, EventArgs e)
        {
            if (DXflagddddx == true)
            {
                btnDXPCddddx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCddddx.Text + ",";
            }
            else
            {
                btnDXPCddddx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCddddx.Text);
            }
            DXflagddddx = !DXflagddddx;
        }

        /// <summary>
        /// DX button dddxd. DXflagdddxd true means the next click appends.
        /// </summary>
        private void btnDXPCdddxd_Click(object sender, EventArgs e)
        {
            if (DXflagdddxd == true)
            {
                btnDXPCdddxd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCdddxd.Text + ",";
            }
            else
            {
                btnDXPCdddxd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCdddxd.Text);
            }
            DXflagdddxd = !DXflagdddxd;
        }

        /// <summary>
        /// DX button ddddxx-style toggle for dddxx. A deselect passes daxiaoPc and the bare text to
        /// Strtemp.
        /// </summary>
        private void btnDXPCdddxx_Click(object sender, EventArgs e)
        {
            if (DXflagdddxx == true)
            {
                btnDXPCdddxx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCdddxx.Text + ",";
            }
            else
            {
                btnDXPCdddxx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCdddxx.Text);
            }
            DXflagdddxx = !DXflagdddxx;
        }

        /// <summary>
        /// DX button ddxdd. Its flag, colour and daxiaoPc entry change together.
        /// </summary>
        private void btnDXPCddxdd_Click(object sender, EventArgs e)
        {
            if (DXflagddxdd == true)
            {
                btnDXPCddxdd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCddxdd.Text + ",";
            }
            else
            {
                btnDXPCddxdd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCddxdd.Text);
            }
            DXflagddxdd = !DXflagddxdd;
        }

        /// <summary>
        /// DX button ddxdx. Two clicks return it to white with its flag true.
        /// </summary>
        private void btnDXPCddxdx_Click(object sender, EventArgs e)
        {
            if (DXflagddxdx == true)
            {
                btnDXPCddxdx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCddxdx.Text + ",";
            }
            else
            {
                btnDXPCddxdx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCddxdx.Text);
            }
            DXflagddxdx = !DXflagddxdx;
        }

        /// <summary>
        /// DX button ddxxd. The stored entry is the button Text, not its name.
        /// </summary>
        private void btnDXPCddxxd_Click(object sender, EventArgs e)
        {
            if (DXflagddxxd == true)
            {
                btnDXPCddxxd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCddxxd.Text + ",";
            }
            else
            {
                btnDXPCddxxd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCddxxd.Text);
            }
            DXflagddxxd = !DXflagddxxd;
        }

        /// <summary>
        /// DX button ddxxx. It writes only daxiaoPc and DXflagddxxx.
        /// </summary>
        private void btnDXPCddxxx_Click(object sender, EventArgs e)
        {
            if (DXflagddxxx == true)
            {
                btnDXPCddxxx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCddxxx.Text + ",";
            }
            else
            {
                btnDXPCddxxx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCddxxx.Text);
            }
            DXflagddxxx = !DXflagddxxx;
        }

        /// <summary>
        /// DX button dxddd. Selecting paints r, the shared selected colour.
        /// </summary>
        private void btnDXPCdxddd_Click(object sender, EventArgs e)
        {
            if (DXflagdxddd == true)
            {
                btnDXPCdxddd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCdxddd.Text + ",";
            }
            else
            {
                btnDXPCdxddd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCdxddd.Text);
            }
            DXflagdxddd = !DXflagdxddd;
        }

        /// <summary>
        /// DX button dxddx. The flag alone prevents its entry from being appended twice.
        /// </summary>
        private void btnDXPCdxddx_Click(object sender, EventArgs e)
        {
            if (DXflagdxddx == true)
            {
                btnDXPCdxddx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCdxddx.Text + ",";
            }
            else
            {
                btnDXPCdxddx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCdxddx.Text);
            }
            DXflagdxddx = !DXflagdxddx;
        }

        /// <summary>
        /// DX button dxdxd. The branch is chosen before the flag flips.
        /// </summary>
        private void btnDXPCdxdxd_Click(object sender, EventArgs e)
        {
            if (DXflagdxdxd == true)
            {
                btnDXPCdxdxd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCdxdxd.Text + ",";
            }
            else
            {
                btnDXPCdxdxd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCdxdxd.Text);
            }
            DXflagdxdxd = !DXflagdxdxd;
        }

        /// <summary>
        /// DX button dxdxx. Every entry it adds ends in a comma.
        /// </summary>
        private void btnDXPCdxdxx_Click(object sender, EventArgs e)
        {
            if (DXflagdxdxx == true)
            {
                btnDXPCdxdxx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCdxdxx.Text + ",";
            }
            else
            {
                btnDXPCdxdxx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCdxdxx.Text);
            }
            DXflagdxdxx = !DXflagdxdxx;
        }

        /// <summary>
        /// DX button dxxdd. Deselecting paints white and hands the bare text to Strtemp.
        /// </summary>
        private void btnDXPCdxxdd_Click(object sender, EventArgs e)
        {
            if (DXflagdxxdd == true)
            {
                btnDXPCdxxdd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCdxxdd.Text + ",";
            }
            else
            {
                btnDXPCdxxdd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCdxxdd.Text);
            }
            DXflagdxxdd = !DXflagdxxdd;
        }

        /// <summary>
        /// DX button dxxdx. Entries keep click order in daxiaoPc.
        /// </summary>
        private void btnDXPCdxxdx_Click(object sender, EventArgs e)
        {
            if (DXflagdxxdx == true)
            {
                btnDXPCdxxdx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCdxxdx.Text + ",";
            }
            else
            {
                btnDXPCdxxdx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCdxxdx.Text);
            }
            DXflagdxxdx = !DXflagdxxdx;
        }

        /// <summary>
        /// DX button dxxxd. Its state is held in DXflagdxxxd, its colour and its entry.
        /// </summary>
        private void btnDXPCdxxxd_Click(object sender, EventArgs e)
        {
            if (DXflagdxxxd == true)
            {
                btnDXPCdxxxd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCdxxxd.Text + ",";
            }
            else
            {
                btnDXPCdxxxd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCdxxxd.Text);
            }
            DXflagdxxxd = !DXflagdxxxd;
        }

        /// <summary>
        /// DX button dxxxx, last of the sixteen names starting with d.
        /// </summary>
        private void btnDXPCdxxxx_Click(object sender, EventArgs e)
        {
            if (DXflagdxxxx == true)
            {
                btnDXPCdxxxx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCdxxxx.Text + ",";
            }
            else
            {
                btnDXPCdxxxx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCdxxxx.Text);
            }
            DXflagdxxxx = !DXflagdxxxx;
        }

        /// <summary>
        /// DX button xdddd, first of the sixteen names starting with x. It shares daxiaoPc with all
        /// other DX buttons.
        /// </summary>
        private void btnDXPCxdddd_Click(object sender, EventArgs e)
        {
            if (DXflagxdddd == true)
            {
                btnDXPCxdddd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxdddd.Text + ",";
            }
            else
            {
                btnDXPCxdddd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxdddd.Text);
            }
            DXflagxdddd = !DXflagxdddd;
        }

        /// <summary>
        /// DX button xdddx. DXflagxdddx true means not selected.
        /// </summary>
        private void btnDXPCxdddx_Click(object sender, EventArgs e)
        {
            if (DXflagxdddx == true)
            {
                btnDXPCxdddx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxdddx.Text + ",";
            }
            else
            {
                btnDXPCxdddx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxdddx.Text);
            }
            DXflagxdddx = !DXflagxdddx;
        }

        /// <summary>
        /// DX button xddxd. A select click adds its text and a comma at the end.
        /// </summary>
        private void btnDXPCxddxd_Click(object sender, EventArgs e)
        {
            if (DXflagxddxd == true)
            {
                btnDXPCxddxd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxddxd.Text + ",";
            }
            else
            {
                btnDXPCxddxd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxddxd.Text);
            }
            DXflagxddxd = !DXflagxddxd;
        }

        /// <summary>
        /// DX button xddxx. The deselect branch passes no comma.
        /// </summary>
        private void btnDXPCxddxx_Click(object sender, EventArgs e)
        {
            if (DXflagxddxx == true)
            {
                btnDXPCxddxx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxddxx.Text + ",";
            }
            else
            {
                btnDXPCxddxx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxddxx.Text);
            }
            DXflagxddxx = !DXflagxddxx;
        }

        /// <summary>
        /// DX button xdxdd. Colour and string are set before the flag flips.
        /// </summary>
        private void btnDXPCxdxdd_Click(object sender, EventArgs e)
        {
            if (DXflagxdxdd == true)
            {
                btnDXPCxdxdd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxdxdd.Text + ",";
            }
            else
            {
                btnDXPCxdxdd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxdxdd.Text);
            }
            DXflagxdxdd = !DXflagxdxdd;
        }

        /// <summary>
        /// DX button xdxdx. Two clicks leave daxiaoPc as Strtemp returns it and the button white.
        /// </summary>
        private void btnDXPCxdxdx_Click(object sender, EventArgs e)
        {
            if (DXflagxdxdx == true)
            {
                btnDXPCxdxdx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxdxdx.Text + ",";
            }
            else
            {
                btnDXPCxdxdx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxdxdx.Text);
            }
            DXflagxdxdx = !DXflagxdxdx;
        }

        /// <summary>
        /// DX button xdxxd. It writes only daxiaoPc and its own flag.
        /// </summary>
        private void btnDXPCxdxxd_Click(object sender, EventArgs e)
        {
            if (DXflagxdxxd == true)
            {
                btnDXPCxdxxd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxdxxd.Text + ",";
            }
            else
            {
                btnDXPCxdxxd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxdxxd.Text);
            }
            DXflagxdxxd = !DXflagxdxxd;
        }

        /// <summary>
        /// DX button xdxxx. Selecting paints r.
        /// </summary>
        private void btnDXPCxdxxx_Click(object sender, EventArgs e)
        {
            if (DXflagxdxxx == true)
            {
                btnDXPCxdxxx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxdxxx.Text + ",";
            }
            else
            {
                btnDXPCxdxxx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxdxxx.Text);
            }
            DXflagxdxxx = !DXflagxdxxx;
        }

        /// <summary>
        /// DX button xxddd. Its entry goes after any already in daxiaoPc.
        /// </summary>
        private void btnDXPCxxddd_Click(object sender, EventArgs e)
        {
            if (DXflagxxddd == true)
            {
                btnDXPCxxddd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxxddd.Text + ",";
            }
            else
            {
                btnDXPCxxddd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxxddd.Text);
            }
            DXflagxxddd = !DXflagxxddd;
        }

        /// <summary>
        /// DX button xxddx. The flag decides the branch, not the string's contents.
        /// </summary>
        private void btnDXPCxxddx_Click(object sender, EventArgs e)
        {
            if (DXflagxxddx == true)
            {
                btnDXPCxxddx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxxddx.Text + ",";
            }
            else
            {
                btnDXPCxxddx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxxddx.Text);
            }
            DXflagxxddx = !DXflagxxddx;
        }

        /// <summary>
        /// DX button xxdxd. It rests on white after deselection.
        /// </summary>
        private void btnDXPCxxdxd_Click(object sender, EventArgs e)
        {
            if (DXflagxxdxd == true)
            {
                btnDXPCxxdxd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxxdxd.Text + ",";
            }
            else
            {
                btnDXPCxxdxd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxxdxd.Text);
            }
            DXflagxxdxd = !DXflagxxdxd;
        }

        /// <summary>
        /// DX button xxdxx. Every select adds exactly one comma-ended entry.
        /// </summary>
        private void btnDXPCxxdxx_Click(object sender, EventArgs e)
        {
            if (DXflagxxdxx == true)
            {
                btnDXPCxxdxx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxxdxx.Text + ",";
            }
            else
            {
                btnDXPCxxdxx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxxdxx.Text);
            }
            DXflagxxdxx = !DXflagxxdxx;
        }

        /// <summary>
        /// DX button xxxdd. Deselecting hands daxiaoPc and the text to Strtemp.
        /// </summary>
        private void btnDXPCxxxdd_Click(object sender, EventArgs e)
        {
            if (DXflagxxxdd == true)
            {
                btnDXPCxxxdd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxxxdd.Text + ",";
            }
            else
            {
                btnDXPCxxxdd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxxxdd.Text);
            }
            DXflagxxxdd = !DXflagxxxdd;
        }

        /// <summary>
        /// DX button xxxdx. Its flag, colour and entry stay in step.
        /// </summary>
        private void btnDXPCxxxdx_Click(object sender, EventArgs e)
        {
            if (DXflagxxxdx == true)
            {
                btnDXPCxxxdx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxxxdx.Text + ",";
            }
            else
            {
                btnDXPCxxxdx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxxxdx.Text);
            }
            DXflagxxxdx = !DXflagxxxdx;
        }

        /// <summary>
        /// DX button xxxxd. It toggles on DXflagxxxxd.
        /// </summary>
        private void btnDXPCxxxxd_Click(object sender, EventArgs e)
        {
            if (DXflagxxxxd == true)
            {
                btnDXPCxxxxd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxxxxd.Text + ",";
            }
            else
            {
                btnDXPCxxxxd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxxxxd.Text);
            }
            DXflagxxxxd = !DXflagxxxxd;
        }

        /// <summary>
        /// DX button xxxxx, the last of the thirty-two DX buttons.
        /// </summary>
        private void btnDXPCxxxxx_Click(object sender, EventArgs e)
        {
            if (DXflagxxxxx == true)
            {
                btnDXPCxxxxx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxxxxx.Text + ",";
            }
            else
            {
                btnDXPCxxxxx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxxxxx.Text);
            }
            DXflagxxxxx = !DXflagxxxxx;
        }

        /// <summary>
        /// Selects all thirty-two DX buttons, whose names cover every five-letter mix of d and x.
        /// Flags go false and colours go r.
        /// </summary>
        private void btnDXPCAllSelect_Click(object sender, EventArgs e)
        {
            DXflagddddd = false;
            DXflagddddx = false;
            DXflagdddxd = false;
            DXflagdddxx = false;
            DXflagddxdd = false;
            DXflagddxdx = false;
            DXflagddxxd = false;
            DXflagddxxx = false;
            DXflagdxddd = false;
            DXflagdxddx = false;
            DXflagdxdxd = false;
            DXflagdxdxx = false;
            DXflagdxxdd = false;
            DXflagdxxdx = false;
            DXflagdxxxd = false;
            DXflagdxxxx = false;
            DXflagxdddd = false;
            DXflagxdddx = false;
            DXflagxddxd = false;
            DXflagxddxx = false;
            DXflagxdxdd = false;
            DXflagxdxdx = false;
            DXflagxdxxd = false;
            DXflagxdxxx = false;
            DXflagxxddd = false;
            DXflagxxddx = false;
            DXflagxxdxd = false;
            DXflagxxdxx = false;
            DXflagxxxdd = false;
            DXflagxxxdx = false;
            DXflagxxxxd = false;
            DXflagxxxxx = false;
            btnDXPCddddd.BaseColor = r;
            btnDXPCddddx.BaseColor = r;
            btnDXPCdddxd.BaseColor = r;
            btnDXPCdddxx.BaseColor = r;
            btnDXPCddxdd.BaseColor = r;
            btnDXPCddxdx.BaseColor = r;
            btnDXPCddxxd.BaseColor = r;
            btnDXPCddxxx.BaseColor = r;
            btnDXPCdxddd.BaseColor = r;
            btnDXPCdxddx.BaseColor = r;
            btnDXPCdxdxd.BaseColor = r;
            btnDXPCdxdxx.BaseColor = r;
            btnDXPCdxxdd.BaseColor = r;
            btnDXPCdxxdx.BaseColor = r;
            btnDXPCdxxxd.BaseColor = r;
            btnDXPCdxxxx.BaseColor = r;
            btnDXPCxdddd.BaseColor = r;
            btnDXPCxdddx.BaseColor = r;
            btnDXPCxddxd.BaseColor = r;
            btnDXPCxddxx.BaseColor = r;
            btnDXPCxdxdd.BaseColor = r;
            btnDXPCxdxdx.BaseColor = r;
            btnDXPCxdxxd.BaseColor = r;
            btnDXPCxdxxx.BaseColor = r;
            btnDXPCxxddd.BaseColor = r;
            btnDXPCxxddx.BaseColor = r;
            btnDXPCxxdxd.BaseColor = r;
            btnDXPCxxdxx.BaseColor = r;
            btnDXPCxxxdd.BaseColor = r;
            btnDXPCxxxdx.BaseColor = r;
            btnDXPCxxxxd.BaseColor = r;
            btnDXPCxxxxx.BaseColor = r;
            // daxiaoPc is rebuilt in the order ddddd to xxxxx with thirty-two comma-ended entries,
            // replacing any earlier click order.
            daxiaoPc = btnDXPCddddd.Text + ","
                + btnDXPCddddx.Text + ","
                + btnDXPCdddxd.Text + ","
                + btnDXPCdddxx.Text + ","
                + btnDXPCddxdd.Text + ","
                + btnDXPCddxdx.Text + ","
                + btnDXPCddxxd.Text + ","
                + btnDXPCddxxx.Text + ","
                + btnDXPCdxddd.Text + ","
                + btnDXPCdxddx.Text + ","
                + btnDXPCdxdxd.Text + ","
                + btnDXPCdxdxx.Text + ","
                + btnDXPCdxxdd.Text + ","
                + btnDXPCdxxdx.Text + ","
                + btnDXPCdxxxd.Text + ","
                + btnDXPCdxxxx.Text + ","
                + btnDXPCxdddd.Text + ","
                + btnDXPCxdddx.Text + ","
                + btnDXPCxddxd.Text + ","
                + btnDXPCxddxx.Text + ","
                + btnDXPCxdxdd.Text + ","
                + btnDXPCxdxdx.Text + ","
                + btnDXPCxdxxd.Text + ","
                + btnDXPCxdxxx.Text + ","
                + btnDXPCxxddd.Text + ","
                + btnDXPCxxddx.Text + ","
                + btnDXPCxxdxd.Text + ","
                + btnDXPCxxdxx.Text + ","
                + btnDXPCxxxdd.Text + ","
                + btnDXPCxxxdx.Text + ","
                + btnDXPCxxxxd.Text + ","
                + btnDXPCxxxxx.Text + ",";
        }

        /// <summary>
        /// Clears the DX row: thirty-two flags true, every button white, and daxiaoPc "".
        /// </summary>
        private void btnDXPCAllClear_Click(object sender, EventArgs e)
        {
            DXflagddddd = true;
            DXflagddddx = true;
            DXflagdddxd = true;
            DXflagdddxx = true;
            DXflagddxdd = true;
            DXflagddxdx = true;
            DXflagddxxd = true;
            DXflagddxxx = true;
            DXflagdxddd = true;
            DXflagdxddx = true;
            DXflagdxdxd = true;
            DXflagdxdxx = true;
            DXflagdxxdd = true;
            DXflagdxxdx = true;
            DXflagdxxxd = true;
            DXflagdxxxx = true;
            DXflagxdddd = true;
            DXflagxdddx = true;
            DXflagxddxd = true;
            DXflagxddxx = true;
            DXflagxdxdd = true;
            DXflagxdxdx = true;
            DXflagxdxxd = true;
            DXflagxdxxx = true;
            DXflagxxddd = true;
            DXflagxxddx = true;
            DXflagxxdxd = true;
            DXflagxxdxx = true;
            DXflagxxxdd = true;
            DXflagxxxdx = true;
            DXflagxxxxd = true;
            DXflagxxxxx = true;
            // White, not r or a b colour, is the DX resting look, as in each DX deselect branch.
            btnDXPCddddd.BaseColor = Color.White;
            btnDXPCddddx.BaseColor = Color.White;
            btnDXPCdddxd.BaseColor = Color.White;
            btnDXPCdddxx.BaseColor = Color.White;
            btnDXPCddxdd.BaseColor = Color.White;
            btnDXPCddxdx.BaseColor = Color.White;
            btnDXPCddxxd.BaseColor = Color.White;
            btnDXPCddxxx.BaseColor = Color.White;
            btnDXPCdxddd.BaseColor = Color.White;
            btnDXPCdxddx.BaseColor = Color.White;
            btnDXPCdxdxd.BaseColor = Color.White;
            btnDXPCdxdxx.BaseColor = Color.White;
            btnDXPCdxxdd.BaseColor = Color.White;
            btnDXPCdxxdx.BaseColor = Color.White;
            btnDXPCdxxxd.BaseColor = Color.White;
            btnDXPCdxxxx.BaseColor = Color.White;
            btnDXPCxdddd.BaseColor = Color.White;
            btnDXPCxdddx.BaseColor = Color.White;
            btnDXPCxddxd.BaseColor = Color.White;
            btnDXPCxddxx.BaseColor = Color.White;
            btnDXPCxdxdd.BaseColor = Color.White;
            btnDXPCxdxdx.BaseColor = Color.White;
            btnDXPCxdxxd.BaseColor = Color.White;
            btnDXPCxdxxx.BaseColor = Color.White;
            btnDXPCxxddd.BaseColor = Color.White;
            btnDXPCxxddx.BaseColor = Color.White;
            btnDXPCxxdxd.BaseColor = Color.White;
            btnDXPCxxdxx.BaseColor = Color.White;
            btnDXPCxxxdd.BaseColor = Color.White;
            btnDXPCxxxdx.BaseColor = Color.White;
            btnDXPCxxxxd.BaseColor = Color.White;
            btnDXPCxxxxx.BaseColor = Color.White;
            // Emptying the string removes every DX entry in one step.
            daxiaoPc = "";
        }

        /// <summary>
        /// Returns the whole page to its start: every toggle group's flags, colours and strings,
        /// plus CODE, the count label and the text box. Each block repeats the matching Clear or
        /// AllClear handler, so a change there must be copied here. The radio buttons are not
        /// touched.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            #region 特殊排除
            // The TBPC block matches btnTBPCAllClear_Click: flags true, colours b0 to b8, and
            // tebiePc "".
            TBPCflagss = true;
            TBPCflagxs = true;
            TBPCflagbl = true;
            TBPCflagtx = true;
            TBPCflagax = true;
            TBPCflag2l = true;
            TBPCflag3l = true;
            TBPCflag4l = true;
            TBPCflag5l = true;
            btnTBPCss.BaseColor = b0;
            btnTBPCxs.BaseColor = b1;
            btnTBPCbl.BaseColor = b2;
            btnTBPCtx.BaseColor = b3;
            btnTBPCax.BaseColor = b4;
            btnTBPC2l.BaseColor = b5;
            btnTBPC3l.BaseColor = b6;
            btnTBPC4l.BaseColor = b7;
            btnTBPC5l.BaseColor = b8;
            tebiePc = "";
            #endregion

            // With CODE null, the four radio handlers skip rendering, so txtCodes stays empty
            // until CODE is set again.
            CODE = null;
            // The count label goes back to "0" to match the now-empty result.
            labZhuShu.Text = "0";
            // The text box is emptied directly, because the radio handlers leave it alone while
            // CODE is null.
            txtCodes.Text = "";

            #region 胆码重置
            // The four DMZ blocks repeat btnDMZ1Clear_Click through btnDMZ4Clear_Click, including
            // b10 for digit 0 and b0 for JC0.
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
            btnDMZ1JC0.BaseColor = b0;
            btnDMZ1JC1.BaseColor = b1;
            btnDMZ1JC2.BaseColor = b2;
            btnDMZ1JC3.BaseColor = b3;
            btnDMZ1JC4.BaseColor = b4;
            btnDMZ1JC5.BaseColor = b5;
            damType1 = "";
            strOutD1 = "";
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
            DMZ1flagJC0 = true;
            DMZ1flagJC1 = true;
            DMZ1flagJC2 = true;
            DMZ1flagJC3 = true;
            DMZ1flagJC4 = true;
            DMZ1flagJC5 = true;

            // Group DMZ2 is reset the same way, with its own flags and strings.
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
            btnDMZ2JC0.BaseColor = b0;
            btnDMZ2JC1.BaseColor = b1;
            btnDMZ2JC2.BaseColor = b2;
            btnDMZ2JC3.BaseColor = b3;
            btnDMZ2JC4.BaseColor = b4;
            btnDMZ2JC5.BaseColor = b5;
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
            DMZ2flagJC0 = true;
            DMZ2flagJC1 = true;
            DMZ2flagJC2 = true;
            DMZ2flagJC3 = true;
            DMZ2flagJC4 = true;
            DMZ2flagJC5 = true;

            // Group DMZ3 is reset the same way.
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
            btnDMZ3JC0.BaseColor = b0;
            btnDMZ3JC1.BaseColor = b1;
            btnDMZ3JC2.BaseColor = b2;
            btnDMZ3JC3.BaseColor = b3;
            btnDMZ3JC4.BaseColor = b4;
            btnDMZ3JC5.BaseColor = b5;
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
            DMZ3flagJC0 = true;
            DMZ3flagJC1 = true;
            DMZ3flagJC2 = true;
            DMZ3flagJC3 = true;
            DMZ3flagJC4 = true;
            DMZ3flagJC5 = true;

            // Group DMZ4 is reset the same way, ending the DMZ blocks.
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
            btnDMZ4JC0.BaseColor = b0;
            btnDMZ4JC1.BaseColor = b1;
            btnDMZ4JC2.BaseColor = b2;
            btnDMZ4JC3.BaseColor = b3;
            btnDMZ4JC4.BaseColor = b4;
            btnDMZ4JC5.BaseColor = b5;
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
            DMZ4flagJC0 = true;
            DMZ4flagJC1 = true;
            DMZ4flagJC2 = true;
            DMZ4flagJC3 = true;
            DMZ4flagJC4 = true;
            DMZ4flagJC5 = true;
            #endregion

            #region 跨度重置
            // The KD block matches btnKDPCAllClear_Click: six flags true, colours b4 to b9, and
            // kdPc "".
            KDflag4 = true;
            KDflag5 = true;
            KDflag6 = true;
            KDflag7 = true;
            KDflag8 = true;
            KDflag9 = true;
            btnKD4.BaseColor = b4;
            btnKD5.BaseColor = b5;
            btnKD6.BaseColor = b6;
            btnKD7.BaseColor = b7;
            btnKD8.BaseColor = b8;
            btnKD9.BaseColor = b9;
            kdPc = "";
            #endregion

            #region 和尾重置
            // The HW block matches btnHWPCAllClear_Click, with b0 for button 0.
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
            heWeiPc = "";
            #endregion

            #region 和值重置
            // The HZ block matches btnHZPCAllClear_Click: twenty-six flags true and every button
            // transparent.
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
            // Transparent is the HZ resting colour used in every HZ deselect branch as well.
            btnHZPC15.BaseColor = Color.Transparent;
            btnHZPC16.BaseColor = Color.Transparent;
            btnHZPC17.BaseColor = Color.Transparent;
            btnHZPC18.BaseColor = Color.Transparent;
            btnHZPC19.BaseColor = Color.Transparent;
            btnHZPC20.BaseColor = Color.Transparent;
            btnHZPC21.BaseColor = Color.Transparent;
            btnHZPC22.BaseColor = Color.Transparent;
            btnHZPC23.BaseColor = Color.Transparent;
            btnHZPC24.BaseColor = Color.Transparent;
            btnHZPC25.BaseColor = Color.Transparent;
            btnHZPC26.BaseColor = Color.Transparent;
            btnHZPC27.BaseColor = Color.Transparent;
            btnHZPC28.BaseColor = Color.Transparent;
            btnHZPC29.BaseColor = Color.Transparent;
            btnHZPC30.BaseColor = Color.Transparent;
            btnHZPC31.BaseColor = Color.Transparent;
            btnHZPC32.BaseColor = Color.Transparent;
            btnHZPC33.BaseColor = Color.Transparent;
            btnHZPC34.BaseColor = Color.Transparent;
            btnHZPC35.BaseColor = Color.Transparent;
            btnHZPC36.BaseColor = Color.Transparent;
            btnHZPC37.BaseColor = Color.Transparent;
            btnHZPC38.BaseColor = Color.Transparent;
            btnHZPC39.BaseColor = Color.Transparent;
            btnHZPC40.BaseColor = Color.Transparent;
            heZhiPc = "";
            #endregion

            #region 定位重置
            // The five position rows are reset in order WanWei, QianWei, BaiWei, ShiWei, GeWei,
            // each like its AllClear handler.
            DWwwflag0 = true;
            DWwwflag1 = true;
            DWwwflag2 = true;
            DWwwflag3 = true;
            DWwwflag4 = true;
            DWwwflag5 = true;
            DWwwflag6 = true;
            DWwwflag7 = true;
            DWwwflag8 = true;
            DWwwflag9 = true;
            btnDWPCww0.BaseColor = b10;
            btnDWPCww1.BaseColor = b1;
            btnDWPCww2.BaseColor = b2;
            btnDWPCww3.BaseColor = b3;
            btnDWPCww4.BaseColor = b4;
            btnDWPCww5.BaseColor = b5;
            btnDWPCww6.BaseColor = b6;
            btnDWPCww7.BaseColor = b7;
            btnDWPCww8.BaseColor = b8;
            btnDWPCww9.BaseColor = b9;
            diweiPcww = "";

            // QianWei row reset, emptying diweiPcqw.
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
            diweiPcqw = "";

            // BaiWei row reset, emptying diweiPcbw.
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
            diweiPcbw = "";

            // ShiWei row reset, emptying diweiPcsw.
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
            diweiPcsw = "";

            // GeWei row reset, emptying diweiPcgw.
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
            diweiPcgw = "";
            #endregion

            #region 奇偶重置
            // All thirty-two JO flags, named for every five-letter mix of j and o, go back to
            // true.
            JOflagjjjjj = true;
            JOflagjjjjo = true;
            JOflagjjjoj = true;
            JOflagjjjoo = true;
            JOflagjjojj = true;
            JOflagjjojo = true;
            JOflagjjooj = true;
            JOflagjjooo = true;
            JOflagjojjj = true;
            JOflagjojjo = true;
            JOflagjojoj = true;
            JOflagjojoo = true;
            JOflagjoojj = true;
            JOflagjoojo = true;
            JOflagjoooj = true;
            JOflagjoooo = true;
            JOflagojjjj = true;
            JOflagojjjo = true;
            JOflagojjoj = true;
            JOflagojjoo = true;
            JOflagojojj = true;
            JOflagojojo = true;
            JOflagojooj = true;
            JOflagojooo = true;
            JOflagoojjj = true;
            JOflagoojjo = true;
            JOflagoojoj = true;
            JOflagoojoo = true;
            JOflagooojj = true;
            JOflagooojo = true;
            JOflagooooj = true;
            JOflagooooo = true;
            // Every JO button goes back to white, the colour the JO deselect branches also use.
            btnJOPCjjjjj.BaseColor = Color.White;
            btnJOPCjjjjo.BaseColor = Color.White;
            btnJOPCjjjoj.BaseColor = Color.White;
            btnJOPCjjjoo.BaseColor = Color.White;
            btnJOPCjjojj.BaseColor = Color.White;
            btnJOPCjjojo.BaseColor = Color.White;
            btnJOPCjjooj.BaseColor = Color.White;
            btnJOPCjjooo.BaseColor = Color.White;
            btnJOPCjojjj.BaseColor = Color.White;
            btnJOPCjojjo.BaseColor = Color.White;
            btnJOPCjojoj.BaseColor = Color.White;
            btnJOPCjojoo.BaseColor = Color.White;
            btnJOPCjoojj.BaseColor = Color.White;
            btnJOPCjoojo.BaseColor = Color.White;
            btnJOPCjoooj.BaseColor = Color.White;
            btnJOPCjoooo.BaseColor = Color.White;
            btnJOPCojjjj.BaseColor = Color.White;
            btnJOPCojjjo.BaseColor = Color.White;
            btnJOPCojjoj.BaseColor = Color.White;
            btnJOPCojjoo.BaseColor = Color.White;
            btnJOPCojojj.BaseColor = Color.White;
            btnJOPCojojo.BaseColor = Color.White;
            btnJOPCojooj.BaseColor = Color.White;
            btnJOPCojooo.BaseColor = Color.White;
            btnJOPCoojjj.BaseColor = Color.White;
            btnJOPCoojjo.BaseColor = Color.White;
            btnJOPCoojoj.BaseColor = Color.White;
            btnJOPCoojoo.BaseColor = Color.White;
            btnJOPCooojj.BaseColor = Color.White;
            btnJOPCooojo.BaseColor = Color.White;
            btnJOPCooooj.BaseColor = Color.White;
            btnJOPCooooo.BaseColor = Color.White;
            // Emptying joPc removes all JO entries, matching the flags just set to true.
            joPc = "";
            #endregion

            #region 组合重置
            // The ZH group is reset the same way: thirty-two flags true, white buttons, and ziHe
            // emptied.
            ZHflagzzzzz = true;
            ZHflagzzzzh = true;
            ZHflagzzzhz = true;
            ZHflagzzzhh = true;
            ZHflagzzhzz = true;
            ZHflagzzhzh = true;
            ZHflagzzhhz = true;
            ZHflagzzhhh = true;
            ZHflagzhzzz = true;
            ZHflagzhzzh = true;
            ZHflagzhzhz = true;
            ZHflagzhzhh = true;
            ZHflagzhhzz = true;
            ZHflagzhhzh = true;
            ZHflagzhhhz = true;
            ZHflagzhhhh = true;
            ZHflaghzzzz = true;
            ZHflaghzzzh = true;
            ZHflaghzzhz = true;
            ZHflaghzzhh = true;
            ZHflaghzhzz = true;
            ZHflaghzhzh = true;
            ZHflaghzhhz = true;
            ZHflaghzhhh = true;
            ZHflaghhzzz = true;
            ZHflaghhzzh = true;
            ZHflaghhzhz = true;
            ZHflaghhzhh = true;
            ZHflaghhhzz = true;
            ZHflaghhhzh = true;
            ZHflaghhhhz = true;
            ZHflaghhhhh = true;
            btnZHPCzzzzz.BaseColor = Color.White;
            btnZHPCzzzzh.BaseColor = Color.White;
            btnZHPCzzzhz.BaseColor = Color.White;
            btnZHPCzzzhh.BaseColor = Color.White;
            btnZHPCzzhzz.BaseColor = Color.White;
            btnZHPCzzhzh.BaseColor = Color.White;
            btnZHPCzzhhz.BaseColor = Color.White;
            btnZHPCzzhhh.BaseColor = Color.White;
            btnZHPCzhzzz.BaseColor = Color.White;
            btnZHPCzhzzh.BaseColor = Color.White;
            btnZHPCzhzhz.BaseColor = Color.White;
            btnZHPCzhzhh.BaseColor = Color.White;
            btnZHPCzhhzz.BaseColor = Color.White;
            btnZHPCzhhzh.BaseColor = Color.White;
            btnZHPCzhhhz.BaseColor = Color.White;
            btnZHPCzhhhh.BaseColor = Color.White;
            btnZHPChzzzz.BaseColor = Color.White;
            btnZHPChzzzh.BaseColor = Color.White;
            btnZHPChzzhz.BaseColor = Color.White;
            btnZHPChzzhh.BaseColor = Color.White;
            btnZHPChzhzz.BaseColor = Color.White;
            btnZHPChzhzh.BaseColor = Color.White;
            btnZHPChzhhz.BaseColor = Color.White;
            btnZHPChzhhh.BaseColor = Color.White;
            btnZHPChhzzz.BaseColor = Color.White;
            btnZHPChhzzh.BaseColor = Color.White;
            btnZHPChhzhz.BaseColor = Color.White;
            btnZHPChhzhh.BaseColor = Color.White;
            btnZHPChhhzz.BaseColor = Color.White;
            btnZHPChhhzh.BaseColor = Color.White;
            btnZHPChhhhz.BaseColor = Color.White;
            btnZHPChhhhh.BaseColor = Color.White;
            // ziHe is this group's string, emptied like the others.
            ziHe = "";
            #endregion

            #region 大小单双重置
            // The DX block matches btnDXPCAllClear_Click.
            DXflagddddd = true;
            DXflagddddx = true;
            DXflagdddxd = true;
            DXflagdddxx = true;
            DXflagddxdd = true;
            DXflagddxdx = true;
            DXflagddxxd = true;
            DXflagddxxx = true;
            DXflagdxddd = true;
            DXflagdxddx = true;
            DXflagdxdxd = true;
            DXflagdxdxx = true;
            DXflagdxxdd = true;
            DXflagdxxdx = true;
            DXflagdxxxd = true;
            DXflagdxxxx = true;
            DXflagxdddd = true;
            DXflagxdddx = true;
            DXflagxddxd = true;
            DXflagxddxx = true;
            DXflagxdxdd = true;
            DXflagxdxdx = true;
            DXflagxdxxd = true;
            DXflagxdxxx = true;
            DXflagxxddd = true;
            DXflagxxddx = true;
            DXflagxxdxd = true;
            DXflagxxdxx = true;
            DXflagxxxdd = true;
            DXflagxxxdx = true;
            DXflagxxxxd = true;
            DXflagxxxxx = true;
            btnDXPCddddd.BaseColor = Color.White;
            btnDXPCddddx.BaseColor = Color.White;
            btnDXPCdddxd.BaseColor = Color.White;
            btnDXPCdddxx.BaseColor = Color.White;
            btnDXPCddxdd.BaseColor = Color.White;
            btnDXPCddxdx.BaseColor = Color.White;
            btnDXPCddxxd.BaseColor = Color.White;
            btnDXPCddxxx.BaseColor = Color.White;
            btnDXPCdxddd.BaseColor = Color.White;
            btnDXPCdxddx.BaseColor = Color.White;
            btnDXPCdxdxd.BaseColor = Color.White;
            btnDXPCdxdxx.BaseColor = Color.White;
            btnDXPCdxxdd.BaseColor = Color.White;
            btnDXPCdxxdx.BaseColor = Color.White;
            btnDXPCdxxxd.BaseColor = Color.White;
            btnDXPCdxxxx.BaseColor = Color.White;
            btnDXPCxdddd.BaseColor = Color.White;
            btnDXPCxdddx.BaseColor = Color.White;
            btnDXPCxddxd.BaseColor = Color.White;
            btnDXPCxddxx.BaseColor = Color.White;
            btnDXPCxdxdd.BaseColor = Color.White;
            btnDXPCxdxdx.BaseColor = Color.White;
            btnDXPCxdxxd.BaseColor = Color.White;
            btnDXPCxdxxx.BaseColor = Color.White;
            btnDXPCxxddd.BaseColor = Color.White;
            btnDXPCxxddx.BaseColor = Color.White;
            btnDXPCxxdxd.BaseColor = Color.White;
            btnDXPCxxdxx.BaseColor = Color.White;
            btnDXPCxxxdd.BaseColor = Color.White;
            btnDXPCxxxdx.BaseColor = Color.White;
            btnDXPCxxxxd.BaseColor = Color.White;
            btnDXPCxxxxx.BaseColor = Color.White;
            // daxiaoPc is emptied last among the group strings.
            daxiaoPc = "";
            #endregion

            // diweiPc is separate from the five per-position strings and is emptied here as well.
            diweiPc = "";
        }

        /// <summary>
        /// Shows CODE one entry per line with all spaces removed. If an entry were "1 2 3", it
        /// would appear as "123".
        /// </summary>
        private void rbNotthing_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires on the radio button that loses its check, so this guard
            // lets only the newly checked option render.
            if (rbNotthing.Checked == true)
            {
                // CODE is null after btnReset_Click or before any result exists; skipping here
                // leaves txtCodes as it is.
                if (CODE != null)
                {
                    // Replace runs on the joined text, but the separator "\r\n" has no spaces, so
                    // only spaces inside entries are removed.
                    txtCodes.Text = String.Join("\r\n", CODE).Replace(" ", "");
                }
            }
        }

        /// <summary>
        /// Shows CODE one entry per line, keeping the spaces inside each entry.
        /// </summary>
        private void rbSpace_CheckedChanged(object sender, EventArgs e)
        {
            if (rbSpace.Checked == true)
            {
                if (CODE != null)
                {
                    // Same line layout as rbNotthing_CheckedChanged but without the Replace, so "1
                    // 2 3" stays as it is.
                    txtCodes.Text = String.Join("\r\n", CODE);
                }
            }
        }

        /// <summary>
        /// Shows CODE as one comma-separated line with spaces removed; entries "1 2" and "3 4"
        /// would give "12,34".
        /// </summary>
        private void rbDefault_CheckedChanged(object sender, EventArgs e)
        {
            if (rbDefault.Checked == true)
            {
                if (CODE != null)
                {
                    // The join adds commas only between entries, so there is no trailing comma,
                    // unlike the toggle strings above.
                    txtCodes.Text = String.Join(",", CODE).Replace(" ", "");
                }
            }
        }

        /// <summary>
        /// Shows CODE as one comma-separated line, keeping spaces inside entries.
        /// </summary>
        private void rbComma_CheckedChanged(object sender, EventArgs e)
        {
            if (rbComma.Checked == true)
            {
                if (CODE != null)
                {
                    // Entries "1 2" and "3 4" would give "1 2,3 4"; this is the only one of the
                    // four formats with both commas and spaces.
                    txtCodes.Text = String.Join(",", CODE);
                }
            }
        }
    }
}
