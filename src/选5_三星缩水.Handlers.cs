/*
 * Turns clicks on rows of toggle buttons into comma-terminated selection strings. Three rows, each
 * of eleven numbered buttons and four JC buttons, feed strOutD1–strOutD3 and damType1–damType3; a
 * TM row feeds tongSha and a TBPC row feeds tebiePc. Each button has a bool field that is true
 * while it is unselected. A click either paints the button r and appends its Text and a comma, or
 * restores its resting colour and replaces the string with Strtemp's result, and then flips the
 * flag. Clear and select-all handlers set a whole row's colours, flags and string in one step.
 */
using System;
using System.Drawing;

namespace FormulaPlan.Pages
{
    partial class 选5_三星缩水
    {
        #region 第1位胆码
        /// <summary>
        /// Toggles btn1DMZ1 in the first-position number selection. DMZ1flag1 being true means the
        /// button is not yet selected, which is the state btnDMZ1Clear_Click leaves it in, so a
        /// click after a clear selects it and the next click deselects it.
        /// </summary>
        private void btn1DMZ1_Click(object sender, EventArgs e)
        {
            // The flag is read before it is flipped at the end of the method. If the flip came
            // first, the add and remove branches would swap.
            if (DMZ1flag1)
            {
                btn1DMZ1.BaseColor = r;
                // Entries are appended in click order, and every entry, the last one included,
                // ends with a comma. For example, if the texts were "1" and "5" and were clicked
                // in that order starting from "", strOutD1 becomes "1,5,".
                strOutD1 = strOutD1 + btn1DMZ1.Text + ",";
            }
            else
            {
                // The resting colour b1 matches the one btnDMZ1Clear_Click assigns, so the button
                // looks the same whether it is deselected singly or by a clear.
                btn1DMZ1.BaseColor = b1;
                // Strtemp receives the same Text that the add branch appended, and strOutD1 keeps
                // whatever Strtemp returns.
                strOutD1 = Strtemp(strOutD1, btn1DMZ1.Text);
            }
            // Flipping last keeps the flag in step with the colour and the string for the next
            // click on this button.
            DMZ1flag1 = !DMZ1flag1;
        }

        /// <summary>
        /// Same toggle as btn1DMZ1_Click, for btn2DMZ1, with flag DMZ1flag2 and resting colour b2.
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
        /// Toggles btn3DMZ1 in strOutD1. Its resting colour b3 is also used by btnDMZ1JC3.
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
        /// Toggles btn4DMZ1 in strOutD1, using DMZ1flag4 and resting colour b4.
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
        /// Toggles btn5DMZ1 in strOutD1, using DMZ1flag5 and resting colour b5.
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
        /// Toggles btn6DMZ1 in strOutD1, using DMZ1flag6 and resting colour b6.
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
        /// Toggles btn7DMZ1 in strOutD1, using DMZ1flag7 and resting colour b7.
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
        /// Toggles btn8DMZ1 in strOutD1, using DMZ1flag8 and resting colour b8.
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
        /// Toggles btn9DMZ1 in strOutD1, using DMZ1flag9 and resting colour b9.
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
        /// Toggles btn0DMZ1 in strOutD1. Its resting colour is b10 rather than b0, because b0 is
        /// the resting colour of btnDMZ1JC0; btnDMZ1Clear_Click uses the same pairing.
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
                // This must stay b10 to agree with the clear handler.
                btn0DMZ1.BaseColor = b10;
                strOutD1 = Strtemp(strOutD1, btn0DMZ1.Text);
            }
            DMZ1flag0 = !DMZ1flag0;
        }

        /// <summary>
        /// Toggles btn11DMZ1, the row's eleventh button after 0–9, in strOutD1, with DMZ1flag11 and
        /// resting colour b11.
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
        /// The JC buttons of the first position write to damType1, not strOutD1, so this position
        /// keeps two independent comma-terminated strings: one for its numbers and one for its JC
        /// choices.
        /// </summary>
        private void btnDMZ1JC0_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC0)
            {
                btnDMZ1JC0.BaseColor = r;
                // Same append rule as the number buttons: the Text followed by a comma, in click
                // order.
                damType1 = damType1 + btnDMZ1JC0.Text + ",";
            }
            else
            {
                // b0 is used only by the JC0 buttons in this file, and btnDMZ1Clear_Click restores
                // the same colour.
                btnDMZ1JC0.BaseColor = b0;
                damType1 = Strtemp(damType1, btnDMZ1JC0.Text);
            }
            DMZ1flagJC0 = !DMZ1flagJC0;
        }

        /// <summary>
        /// Toggles btnDMZ1JC1 in damType1. It shares resting colour b1 with btn1DMZ1, so the two
        /// buttons look alike when unselected.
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
        /// Toggles btnDMZ1JC2 in damType1, using DMZ1flagJC2 and resting colour b2.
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
        /// Toggles btnDMZ1JC3 in damType1, using DMZ1flagJC3 and resting colour b3.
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
        /// Returns all fifteen first-position buttons (eleven numbers and four JC) to the
        /// unselected state. This covers their colours, both strings and every flag, so the next
        /// click on any of them takes the add branch.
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
            // Both strings become "" rather than null, so the next append starts a fresh list such
            // as "4,".
            damType1 = "";
            strOutD1 = "";
            // Each flag is set to true to match the resting colours just assigned. A flag left
            // false would make that button's next click take the remove branch while it looks
            // unselected.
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
        }
        #endregion

        #region 第2位胆码
        /// <summary>
        /// Second-position counterpart of btn1DMZ1_Click. It toggles btn1DMZ2 in strOutD2 with flag
        /// DMZ2flag1 and resting colour b1, and it shares no state with the first position.
        /// </summary>
        private void btn1DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag1)
            {
                btn1DMZ2.BaseColor = r;
                // Appends the Text and a comma. From "", a single click leaves strOutD2 holding
                // that Text followed by one comma.
                strOutD2 = strOutD2 + btn1DMZ2.Text + ",";
            }
            else
            {
                btn1DMZ2.BaseColor = b1;
                // strOutD2 is replaced by what Strtemp returns for the same Text that was
                // appended.
                strOutD2 = Strtemp(strOutD2, btn1DMZ2.Text);
            }
            // The flip comes last, so the next click on btn1DMZ2 takes the other branch.
            DMZ2flag1 = !DMZ2flag1;
        }

        /// <summary>
        /// Toggles btn2DMZ2 in strOutD2, using DMZ2flag2 and resting colour b2.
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
        /// Toggles btn3DMZ2 in strOutD2, using DMZ2flag3 and resting colour b3.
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
        /// Toggles btn4DMZ2 in strOutD2, using DMZ2flag4 and resting colour b4.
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
        /// Toggles btn5DMZ2 in strOutD2, using DMZ2flag5 and resting colour b5.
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
        /// Toggles btn6DMZ2 in strOutD2, using DMZ2flag6 and resting colour b6.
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
        /// Toggles btn7DMZ2 in strOutD2, using DMZ2flag7 and resting colour b7.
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
        /// Toggles btn8DMZ2 in strOutD2, using DMZ2flag8 and resting colour b8.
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
        /// Toggles btn9DMZ2 in strOutD2, using DMZ2flag9 and resting colour b9.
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
        /// Toggles btn0DMZ2 in strOutD2. As in the first position, its resting colour is b10,
        /// matching btnDMZ2Clear_Click.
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
        /// Toggles btn11DMZ2 in strOutD2, using DMZ2flag11 and resting colour b11.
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
        /// Second-position JC buttons write to damType2, kept apart from the numbers in strOutD2.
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
        /// Toggles btnDMZ2JC1 in damType2, using DMZ2flagJC1 and resting colour b1.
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
        /// Toggles btnDMZ2JC2 in damType2, using DMZ2flagJC2 and resting colour b2.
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
        /// Toggles btnDMZ2JC3 in damType2, using DMZ2flagJC3 and resting colour b3.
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
        /// Resets only the second position. The DMZ1 and DMZ3 buttons, strings and flags are left
        /// as they are.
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
            // Both strings are emptied together with the colours, so no entry survives for a
            // button that now shows as unselected.
            damType2 = "";
            strOutD2 = "";
            // All fifteen second-position flags go back to true, matching the resting colours
            // above.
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
        }
        #endregion

        #region 第3位胆码
        /// <summary>
        /// Third-position counterpart of the toggles above. It writes btn1DMZ3 into strOutD3 under
        /// DMZ3flag1, with resting colour b1.
        /// </summary>
        private void btn1DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag1)
            {
                btn1DMZ3.BaseColor = r;
                // Entries keep click order. For example, if buttons with texts "9" and then "2"
                // were clicked from "", strOutD3 reads "9,2,".
                strOutD3 = strOutD3 + btn1DMZ3.Text + ",";
            }
            else
            {
                btn1DMZ3.BaseColor = b1;
                // The same Text goes to Strtemp as was appended, and strOutD3 takes its result.
                strOutD3 = Strtemp(strOutD3, btn1DMZ3.Text);
            }
            // The flag flip keeps selection state, colour and string membership in step.
            DMZ3flag1 = !DMZ3flag1;
        }

        /// <summary>
        /// Toggles btn2DMZ3 in strOutD3, using DMZ3flag2 and resting colour b2.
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
        /// Toggles btn3DMZ3 in strOutD3, using DMZ3flag3 and resting colour b3.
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
        /// Toggles btn4DMZ3 in strOutD3, using DMZ3flag4 and resting colour b4.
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
        /// Toggles btn5DMZ3 in strOutD3, using DMZ3flag5 and resting colour b5.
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
        /// Toggles btn6DMZ3 in strOutD3, using DMZ3flag6 and resting colour b6.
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
        /// Toggles btn7DMZ3 in strOutD3, using DMZ3flag7 and resting colour b7.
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
        /// Toggles btn8DMZ3 in strOutD3, using DMZ3flag8 and resting colour b8.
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
        /// Toggles btn9DMZ3 in strOutD3, using DMZ3flag9 and resting colour b9.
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
        /// Toggles btn0DMZ3 in strOutD3, with resting colour b10, the same as the other positions'
        /// zero buttons.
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
        /// Toggles btn11DMZ3 in strOutD3, using DMZ3flag11 and resting colour b11.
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
        /// Third-position JC buttons write to damType3.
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
        /// Toggles btnDMZ3JC1 in damType3, using DMZ3flagJC1 and resting colour b1.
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
        /// Toggles btnDMZ3JC2 in damType3, using DMZ3flagJC2 and resting colour b2.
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
        /// Toggles btnDMZ3JC3 in damType3, using DMZ3flagJC3 and resting colour b3.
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
        /// Resets the third position's fifteen buttons, its two strings and its fifteen flags, in
        /// the same way as the other position clears.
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
            damType3 = "";
            strOutD3 = "";
            // Every flag set to true means every third-position button selects on its next click.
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
        }
        #endregion

        #region 通杀
        /// <summary>
        /// Toggles btnTM0 in tongSha, a single list shared by the whole TM row. Like the zero
        /// buttons above, its resting colour is b10.
        /// </summary>
        private void btnTM0_Click(object sender, EventArgs e)
        {
            if (TMflag0)
            {
                btnTM0.BaseColor = r;
                // Appends the Text and a comma to tongSha in click order.
                tongSha = tongSha + btnTM0.Text + ",";
            }
            else
            {
                btnTM0.BaseColor = b10;
                // tongSha takes Strtemp's result for this button's Text.
                tongSha = Strtemp(tongSha, btnTM0.Text);
            }
            TMflag0 = !TMflag0;
        }

        /// <summary>
        /// Toggles btnTM1 in tongSha, using TMflag1 and resting colour b1.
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
        /// Toggles btnTM2 in tongSha, using TMflag2 and resting colour b2.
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
        /// Toggles btnTM3 in tongSha, using TMflag3 and resting colour b3.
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
        /// Toggles btnTM4 in tongSha, using TMflag4 and resting colour b4.
        /// </summary>
        private void btnTM4_Click(object sender, EventArgs e)
        {
            if (TMflag4)
            {
                btnTM4.BaseColor = r;
                tongSha = tongSha + btnTM4.Text + ",";
            }
            else
            {
                btnTM4.BaseColor = b4;
                tongSha = Strtemp(tongSha, btnTM4.Text);
            }
            TMflag4 = !TMflag4;
        }

        /// <summary>
        /// Toggles btnTM5 in tongSha, using TMflag5 and resting colour b5.
        /// </summary>
        private void btnTM5_Click(object sender, EventArgs e)
        {
            if (TMflag5)
            {
                btnTM5.BaseColor = r;
                tongSha = tongSha + btnTM5.Text + ",";
            }
            else
            {
                btnTM5.BaseColor = b5;
                tongSha = Strtemp(tongSha, btnTM5.Text);
            }
            TMflag5 = !TMflag5;
        }

        /// <summary>
        /// Toggles btnTM6 in tongSha, using TMflag6 and resting colour b6.
        /// </summary>
        private void btnTM6_Click(object sender, EventArgs e)
        {
            if (TMflag6)
            {
                btnTM6.BaseColor = r;
                tongSha = tongSha + btnTM6.Text + ",";
            }
            else
            {
                btnTM6.BaseColor = b6;
                tongSha = Strtemp(tongSha, btnTM6.Text);
            }
            TMflag6 = !TMflag6;
        }

        /// <summary>
        /// Toggles btnTM7 in tongSha, using TMflag7 and resting colour b7.
        /// </summary>
        private void btnTM7_Click(object sender, EventArgs e)
        {
            if (TMflag7)
            {
                btnTM7.BaseColor = r;
                tongSha = tongSha + btnTM7.Text + ",";
            }
            else
            {
                btnTM7.BaseColor = b7;
                tongSha = Strtemp(tongSha, btnTM7.Text);
            }
            TMflag7 = !TMflag7;
        }

        /// <summary>
        /// Toggles btnTM8 in tongSha, using TMflag8 and resting colour b8.
        /// </summary>
        private void btnTM8_Click(object sender, EventArgs e)
        {
            if (TMflag8)
            {
                btnTM8.BaseColor = r;
                tongSha = tongSha + btnTM8.Text + ",";
            }
            else
            {
                btnTM8.BaseColor = b8;
                tongSha = Strtemp(tongSha, btnTM8.Text);
            }
            TMflag8 = !TMflag8;
        }

        /// <summary>
        /// Toggles btnTM9 in tongSha, using TMflag9 and resting colour b9.
        /// </summary>
        private void btnTM9_Click(object sender, EventArgs e)
        {
            if (TMflag9)
            {
                btnTM9.BaseColor = r;
                tongSha = tongSha + btnTM9.Text + ",";
            }
            else
            {
                btnTM9.BaseColor = b9;
                tongSha = Strtemp(tongSha, btnTM9.Text);
            }
            TMflag9 = !TMflag9;
        }

        /// <summary>
        /// Toggles btnTM11 in tongSha, using TMflag11 and resting colour b11.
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

        /// <summary>
        /// Marks all eleven TM buttons selected. It assigns tongSha outright instead of appending,
        /// so buttons that were already selected are not listed twice.
        /// </summary>
        private void btnTMPCAllSelect_Click(object sender, EventArgs e)
        {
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
            btnTM11.BaseColor = r;
            // The order is fixed by button, not by click history. If each Text were the number in
            // its button's name, tongSha would become "0,1,2,3,4,5,6,7,8,9,11,".
            tongSha = btnTM0.Text + "," + btnTM1.Text + "," + btnTM2.Text + "," + btnTM3.Text + "," + btnTM4.Text + "," + btnTM5.Text + "," + btnTM6.Text + "," + btnTM7.Text + "," + btnTM8.Text + "," + btnTM9.Text + "," + btnTM11.Text + ",";
            // Flags become false so that the next single click on any TM button takes the remove
            // branch, matching its red look.
            TMflag0 = false;
            TMflag1 = false;
            TMflag2 = false;
            TMflag3 = false;
            TMflag4 = false;
            TMflag5 = false;
            TMflag6 = false;
            TMflag7 = false;
            TMflag8 = false;
            TMflag9 = false;
            TMflag11 = false;
        }

        /// <summary>
        /// Undoes any mix of single toggles and select-all for the TM row: resting colours, an
        /// empty tongSha, and every TM flag back to true.
        /// </summary>
        private void btnTMPCAllClear_Click(object sender, EventArgs e)
        {
            btnTM0.BaseColor = b10;
            btnTM1.BaseColor = b1;
            btnTM2.BaseColor = b2;
            btnTM3.BaseColor = b3;
            btnTM4.BaseColor = b4;
            btnTM5.BaseColor = b5;
            btnTM6.BaseColor = b6;
            btnTM7.BaseColor = b7;
            btnTM8.BaseColor = b8;
            btnTM9.BaseColor = b9;
            btnTM11.BaseColor = b11;
            tongSha = "";
            TMflag0 = true;
            TMflag1 = true;
            TMflag2 = true;
            TMflag3 = true;
            TMflag4 = true;
            TMflag5 = true;
            TMflag6 = true;
            TMflag7 = true;
            TMflag8 = true;
            TMflag9 = true;
            TMflag11 = true;
        }
        #endregion

        #region 特别号码
        /// <summary>
        /// Toggles btnTBPCss in tebiePc. The seven TBPC buttons take resting colours b1 to b7 in
        /// the order their handlers appear here.
        /// </summary>
        private void btnTBPCss_Click(object sender, EventArgs e)
        {
            if (TBPCflagss)
            {
                btnTBPCss.BaseColor = r;
                // Appends the Text and a comma, as the other rows do.
                tebiePc = tebiePc + btnTBPCss.Text + ",";
            }
            else
            {
                btnTBPCss.BaseColor = b1;
                // tebiePc takes Strtemp's result for the same Text that was appended.
                tebiePc = Strtemp(tebiePc, btnTBPCss.Text);
            }
            TBPCflagss = !TBPCflagss;
        }

        /// <summary>
        /// Toggles btnTBPCxs in tebiePc, using TBPCflagxs and resting colour b2.
        /// </summary>
        private void btnTBPCxs_Click(object sender, EventArgs e)
        {
            if (TBPCflagxs)
            {
                btnTBPCxs.BaseColor = r;
                tebiePc = tebiePc + btnTBPCxs.Text + ",";
            }
            else
            {
                btnTBPCxs.BaseColor = b2;
                tebiePc = Strtemp(tebiePc, btnTBPCxs.Text);
            }
            TBPCflagxs = !TBPCflagxs;
        }

        /// <summary>
        /// Toggles btnTBPCbl in tebiePc, using TBPCflagbl and resting colour b3.
        /// </summary>
        private void btnTBPCbl_Click(object sender, EventArgs e)
        {
            if (TBPCflagbl)
            {
                btnTBPCbl.BaseColor = r;
                tebiePc = tebiePc + btnTBPCbl.Text + ",";
            }
            else
            {
                btnTBPCbl.BaseColor = b3;
                tebiePc = Strtemp(tebiePc, btnTBPCbl.Text);
            }
            TBPCflagbl = !TBPCflagbl;
        }

        /// <summary>
        /// Toggles btnTBPCtx in tebiePc, using TBPCflagtx and resting colour b4.
        /// </summary>
        private void btnTBPCtx_Click(object sender, EventArgs e)
        {
            if (TBPCflagtx)
            {
                btnTBPCtx.BaseColor = r;
                tebiePc = tebiePc + btnTBPCtx.Text + ",";
            }
            else
            {
                btnTBPCtx.BaseColor = b4;
                tebiePc = Strtemp(tebiePc, btnTBPCtx.Text);
            }
            TBPCflagtx = !TBPCflagtx;
        }

        /// <summary>
        /// Toggles btnTBPCax in tebiePc, using TBPCflagax and resting colour b5.
        /// </summary>
        private void btnTBPCax_Click(object sender, EventArgs e)
        {
            if (TBPCflagax)
            {
                btnTBPCax.BaseColor = r;
                tebiePc = tebiePc + btnTBPCax.Text + ",";
            }
            else
            {
                btnTBPCax.BaseColor = b5;
                tebiePc = Strtemp(tebiePc, btnTBPCax.Text);
            }
            TBPCflagax = !TBPCflagax;
        }

        /// <summary>
        /// Toggles btnTBPC2l in tebiePc, using TBPCflag2l and resting colour b6.
        /// </summary>
        private void btnTBPC2l_Click(object sender, EventArgs e)
        {
            if (TBPCflag2l)
            {
                btnTBPC2l.BaseColor = r;
                tebiePc = tebiePc + btnTBPC2l.Text + ",";
            }
            else
            {
                btnTBPC2l.BaseColor = b6;
                tebiePc = Strtemp(tebiePc, btnTBPC2l.Text);
            }
            TBPCflag2l = !TBPCflag2l;
        }

        /// <summary>
        /// Toggles btnTBPC3l in tebiePc, using TBPCflag3l and resting colour b7.
        /// </summary>
        private void btnTBPC3l_Click(object sender, EventArgs e)
        {
            if (TBPCflag3l)
            {
                btnTBPC3l.BaseColor = r;
                tebiePc = tebiePc + btnTBPC3l.Text + ",";
            }
            else
            {
                btnTBPC3l.BaseColor = b7;
                tebiePc = Strtemp(tebiePc, btnTBPC3l.Text);
            }
            TBPCflag3l = !TBPCflag3l;
        }

        /// <summary>
        /// Selects all seven TBPC buttons at once. Like the TM select-all, it overwrites tebiePc,
        /// so earlier single selections are not duplicated.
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
            // The list follows button order ss, xs, bl, tx, ax, 2l, 3l, with a comma after each
            // entry, whatever the order of earlier clicks.
            tebiePc = btnTBPCss.Text + "," + btnTBPCxs.Text + "," + btnTBPCbl.Text + "," + btnTBPCtx.Text + "," + btnTBPCax.Text + "," + btnTBPC2l.Text + "," + btnTBPC3l.Text + ",";
            // Setting every flag to false makes a later single click on any TBPC button take its
            // remove branch and restore that button's own resting colour.
            TBPCflagss = false;
            TBPCflagxs = false;
            TBPCflagbl = false;
            TBPCflagtx = false;
            TBPCflagax = false;
            TBPCflag2l = false;
            TBPCflag3l = false;
        }
        #endregion
    }
}
