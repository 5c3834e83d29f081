/*
 * Event handlers for a form that builds filter settings out of toggle buttons, sends them to a
 * server in one request and shows the codes that come back. Each toggle button adds its caption
 * to, or takes it back from, a comma-terminated string field for its group. A per-button bool flag
 * tracks which branch the next click takes, and the button's BaseColor switches between r and a
 * rest colour to show the state. The clear, select-all and reset handlers set colours, strings and
 * flags together so the three stay in step. btnShengCheng_Click trims and posts all the group
 * strings, then stores the comma-split reply in CODE. The separator radio handlers and
 * btnZhuanzuxuan_Click reformat CODE into txtCodes without a new request.
 */
using System;
using System.Collections;
using System.Net;
using System.Windows.Forms;
using System.Drawing;

namespace FormulaPlan.Pages
{
    partial class 选5_二星缩水
    {
        #region 第1位胆码
        /// <summary>
        /// The flag is true while this caption is not in strOutD1. A click takes the branch for
        /// that state and then inverts the flag, so clicks alternate between adding and taking
        /// back. From a cleared group, a first click adds, a second click takes back, and the flag
        /// ends true again.
        /// </summary>
        private void btn1DMZ1_Click(object sender, EventArgs e)
        {
            // True means "not yet picked", so this branch appends. Each entry carries its own
            // trailing comma: an empty list plus caption c gives "c,", and a later caption d makes
            // it "c,d,". The order in the list is click order, not button order.
            if (DMZ1flag1)
            {
                // r is the shared "selected" colour that every toggle in this file uses.
                btn1DMZ1.BaseColor = r;
                strOutD1 = strOutD1 + btn1DMZ1.Text + ",";
            }
            else
            {
                // b1 is this button's rest colour. btnDMZ1Clear_Click and btnReset_Click restore
                // the same colour, so a change here has to be made in all three places.
                btn1DMZ1.BaseColor = b1;
                // The deselect branch passes the current list and the bare caption, without a
                // comma, to Strtemp and keeps whatever it returns as the new list.
                strOutD1 = Strtemp(strOutD1, btn1DMZ1.Text);
            }
            // The flip comes after the branch, so the test above saw the state from before this
            // click.
            DMZ1flag1 = !DMZ1flag1;
        }

        /// <summary>
        /// Same toggle as the first button of this group, writing into strOutD1, with b2 as its
        /// rest colour.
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
        /// Third caption of the first group. It appends to strOutD1 when its flag is true and
        /// restores b3 otherwise.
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
        /// Fourth caption of the first group, with rest colour b4. Like its neighbours, it only
        /// touches its own flag and the shared strOutD1.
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
        /// Fifth caption of the first group, with rest colour b5. Because all eleven number buttons
        /// share strOutD1, their entries interleave in the order they were clicked.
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
        /// Sixth caption of the first group, with rest colour b6.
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
        /// Seventh caption of the first group, with rest colour b7.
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
        /// Eighth caption of the first group, with rest colour b8.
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
        /// Ninth caption of the first group, with rest colour b9.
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
        /// Tenth caption of the first group, with rest colour b10.
        /// </summary>
        private void btn10DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag10)
            {
                btn10DMZ1.BaseColor = r;
                strOutD1 = strOutD1 + btn10DMZ1.Text + ",";
            }
            else
            {
                btn10DMZ1.BaseColor = b10;
                strOutD1 = Strtemp(strOutD1, btn10DMZ1.Text);
            }
            DMZ1flag10 = !DMZ1flag10;
        }

        /// <summary>
        /// Eleventh and last number button of the first group, with rest colour b11.
        /// btnDMZ1Clear_Click resets exactly these eleven plus the three JC buttons.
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
        /// The three JC buttons build a second list for this group, damType1, with the same toggle
        /// scheme. btnShengCheng_Click sends it in damType, apart from the number list strOutD1.
        /// </summary>
        private void btnDMZ1JC0_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC0)
            {
                btnDMZ1JC0.BaseColor = r;
                // Same entry format as the number buttons: the caption followed by a comma.
                damType1 = damType1 + btnDMZ1JC0.Text + ",";
            }
            else
            {
                // The JC buttons reuse the rest colours b0, b1 and b2. This one restores b0.
                btnDMZ1JC0.BaseColor = b0;
                damType1 = Strtemp(damType1, btnDMZ1JC0.Text);
            }
            DMZ1flagJC0 = !DMZ1flagJC0;
        }

        /// <summary>
        /// Second JC toggle of the first group. It writes into damType1 and restores b1.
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
        /// Third JC toggle of the first group. It writes into damType1 and restores b2.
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
        /// Resets the whole first group: all fourteen buttons go back to their rest colours, both
        /// lists are emptied and every flag is set to true. Colours, lists and flags must move
        /// together. A flag left false would send its next click to the take-back branch while the
        /// list is already empty.
        /// </summary>
        private void btnDMZ1Clear_Click(object sender, EventArgs e)
        {
            btn1DMZ1.BaseColor = b1;
            btn2DMZ1.BaseColor = b2;
            btn3DMZ1.BaseColor = b3;
            btn4DMZ1.BaseColor = b4;
            btn5DMZ1.BaseColor = b5;
            btn6DMZ1.BaseColor = b6;
            btn7DMZ1.BaseColor = b7;
            btn8DMZ1.BaseColor = b8;
            btn9DMZ1.BaseColor = b9;
            btn10DMZ1.BaseColor = b10;
            btn11DMZ1.BaseColor = b11;
            btnDMZ1JC0.BaseColor = b0;
            btnDMZ1JC1.BaseColor = b1;
            btnDMZ1JC2.BaseColor = b2;
            // Only this group's two lists are emptied. The other groups and CODE keep their state.
            damType1 = "";
            strOutD1 = "";
            // True on every flag means the next click on any button of the group adds its caption.
            DMZ1flag1 = true;
            DMZ1flag2 = true;
            DMZ1flag3 = true;
            DMZ1flag4 = true;
            DMZ1flag5 = true;
            DMZ1flag6 = true;
            DMZ1flag7 = true;
            DMZ1flag8 = true;
            DMZ1flag9 = true;
            DMZ1flag10 = true;
            DMZ1flag11 = true;
            DMZ1flagJC0 = true;
            DMZ1flagJC1 = true;
            DMZ1flagJC2 = true;
        }
        #endregion

        #region 第2位胆码
        /// <summary>
        /// Second group, same scheme as the first. Number captions go into strOutD2 and JC captions
        /// into damType2. This button restores b1.
        /// </summary>
        private void btn1DMZ2_Click(object sender, EventArgs e)
        {
            // The flags of this group (DMZ2flag…) are separate from the first group's, so the same
            // caption can be picked in both groups independently.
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
        /// Second number button of the second group, with rest colour b2.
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
        /// Third number button of the second group, with rest colour b3.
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
        /// Fourth number button of the second group, with rest colour b4.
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
        /// Fifth number button of the second group, with rest colour b5.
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
        /// Sixth number button of the second group, with rest colour b6.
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
        /// Seventh number button of the second group, with rest colour b7.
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
        /// Eighth number button of the second group, with rest colour b8.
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
        /// Ninth number button of the second group, with rest colour b9.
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
        /// Tenth number button of the second group, with rest colour b10.
        /// </summary>
        private void btn10DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag10)
            {
                btn10DMZ2.BaseColor = r;
                strOutD2 = strOutD2 + btn10DMZ2.Text + ",";
            }
            else
            {
                btn10DMZ2.BaseColor = b10;
                strOutD2 = Strtemp(strOutD2, btn10DMZ2.Text);
            }
            DMZ2flag10 = !DMZ2flag10;
        }

        /// <summary>
        /// Eleventh number button of the second group, with rest colour b11.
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
        /// First JC toggle of the second group. It writes into damType2, which becomes the middle
        /// part of damType in btnShengCheng_Click, and restores b0.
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
        /// Second JC toggle of the second group, restoring b1.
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
        /// Third JC toggle of the second group, restoring b2.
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
        /// Resets only the second group's fourteen buttons, strOutD2, damType2 and its fourteen
        /// flags, in the same way as the first group's clear.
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
            btn10DMZ2.BaseColor = b10;
            btn11DMZ2.BaseColor = b11;
            btnDMZ2JC0.BaseColor = b0;
            btnDMZ2JC1.BaseColor = b1;
            btnDMZ2JC2.BaseColor = b2;
            damType2 = "";
            strOutD2 = "";
            DMZ2flag1 = true;
            DMZ2flag2 = true;
            DMZ2flag3 = true;
            DMZ2flag4 = true;
            DMZ2flag5 = true;
            DMZ2flag6 = true;
            DMZ2flag7 = true;
            DMZ2flag8 = true;
            DMZ2flag9 = true;
            DMZ2flag10 = true;
            DMZ2flag11 = true;
            DMZ2flagJC0 = true;
            DMZ2flagJC1 = true;
            DMZ2flagJC2 = true;
        }
        #endregion

        #region 第3位胆码
        /// <summary>
        /// Third group, same scheme again. Number captions go into strOutD3 and JC captions into
        /// damType3. This button restores b1.
        /// </summary>
        private void btn1DMZ3_Click(object sender, EventArgs e)
        {
            // strOutD3 becomes the part after the second semicolon in the strOutD value that
            // btnShengCheng_Click sends.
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
        /// Second number button of the third group, with rest colour b2.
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
        /// Third number button of the third group, with rest colour b3.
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
        /// Fourth number button of the third group, with rest colour b4.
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
        /// Fifth number button of the third group, with rest colour b5.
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
        /// Sixth number button of the third group, with rest colour b6.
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
        /// Seventh number button of the third group, with rest colour b7.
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
        /// Eighth number button of the third group, with rest colour b8.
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
        /// Ninth number button of the third group, with rest colour b9.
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
        /// Tenth number button of the third group, with rest colour b10.
        /// </summary>
        private void btn10DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag10)
            {
                btn10DMZ3.BaseColor = r;
                strOutD3 = strOutD3 + btn10DMZ3.Text + ",";
            }
            else
            {
                btn10DMZ3.BaseColor = b10;
                strOutD3 = Strtemp(strOutD3, btn10DMZ3.Text);
            }
            DMZ3flag10 = !DMZ3flag10;
        }

        /// <summary>
        /// Eleventh number button of the third group, with rest colour b11.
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
        /// First JC toggle of the third group. It writes into damType3 and restores b0.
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
        /// Second JC toggle of the third group, restoring b1.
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
        /// Third JC toggle of the third group, restoring b2.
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
        /// Resets the third group's buttons, both of its lists and its flags. The first two groups
        /// are not touched.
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
            btn10DMZ3.BaseColor = b10;
            btn11DMZ3.BaseColor = b11;
            btnDMZ3JC0.BaseColor = b0;
            btnDMZ3JC1.BaseColor = b1;
            btnDMZ3JC2.BaseColor = b2;
            damType3 = "";
            strOutD3 = "";
            DMZ3flag1 = true;
            DMZ3flag2 = true;
            DMZ3flag3 = true;
            DMZ3flag4 = true;
            DMZ3flag5 = true;
            DMZ3flag6 = true;
            DMZ3flag7 = true;
            DMZ3flag8 = true;
            DMZ3flag9 = true;
            DMZ3flag10 = true;
            DMZ3flag11 = true;
            DMZ3flagJC0 = true;
            DMZ3flagJC1 = true;
            DMZ3flagJC2 = true;
        }
        #endregion

        #region 定位排除 万位
        /// <summary>
        /// The entries in diweiPcsw are whole conditions of the form WanWei!='caption', each ending
        /// in a comma, rather than bare captions. btnShengCheng_Click joins this list with
        /// diweiPcgw into diweiPc.
        /// </summary>
        private void btnDWPCsw1_Click(object sender, EventArgs e)
        {
            if (DWswflag1)
            {
                btnDWPCsw1.BaseColor = r;
                // With captions a and b picked in that order, the list reads
                // WanWei!='a',WanWei!='b', and the final comma is trimmed before sending.
                diweiPcsw = diweiPcsw + "WanWei!='" + btnDWPCsw1.Text + "',";
            }
            else
            {
                btnDWPCsw1.BaseColor = b1;
                // The text passed to Strtemp is the same condition without its trailing comma. It
                // must be built exactly as in the append branch above, or the two branches would
                // disagree about what the entry looks like.
                diweiPcsw = Strtemp(diweiPcsw, "WanWei!='" + btnDWPCsw1.Text + "'");
            }
            DWswflag1 = !DWswflag1;
        }

        /// <summary>
        /// Second WanWei condition button, with rest colour b2.
        /// </summary>
        private void btnDWPCsw2_Click(object sender, EventArgs e)
        {
            if (DWswflag2)
            {
                btnDWPCsw2.BaseColor = r;
                diweiPcsw = diweiPcsw + "WanWei!='" + btnDWPCsw2.Text + "',";
            }
            else
            {
                btnDWPCsw2.BaseColor = b2;
                diweiPcsw = Strtemp(diweiPcsw, "WanWei!='" + btnDWPCsw2.Text + "'");
            }
            DWswflag2 = !DWswflag2;
        }

        /// <summary>
        /// Third WanWei condition button, with rest colour b3.
        /// </summary>
        private void btnDWPCsw3_Click(object sender, EventArgs e)
        {
            if (DWswflag3)
            {
                btnDWPCsw3.BaseColor = r;
                diweiPcsw = diweiPcsw + "WanWei!='" + btnDWPCsw3.Text + "',";
            }
            else
            {
                btnDWPCsw3.BaseColor = b3;
                diweiPcsw = Strtemp(diweiPcsw, "WanWei!='" + btnDWPCsw3.Text + "'");
            }
            DWswflag3 = !DWswflag3;
        }

        /// <summary>
        /// Fourth WanWei condition button, with rest colour b4.
        /// </summary>
        private void btnDWPCsw4_Click(object sender, EventArgs e)
        {
            if (DWswflag4)
            {
                btnDWPCsw4.BaseColor = r;
                diweiPcsw = diweiPcsw + "WanWei!='" + btnDWPCsw4.Text + "',";
            }
            else
            {
                btnDWPCsw4.BaseColor = b4;
                diweiPcsw = Strtemp(diweiPcsw, "WanWei!='" + btnDWPCsw4.Text + "'");
            }
            DWswflag4 = !DWswflag4;
        }

        /// <summary>
        /// Fifth WanWei condition button, with rest colour b5.
        /// </summary>
        private void btnDWPCsw5_Click(object sender, EventArgs e)
        {
            if (DWswflag5)
            {
                btnDWPCsw5.BaseColor = r;
                diweiPcsw = diweiPcsw + "WanWei!='" + btnDWPCsw5.Text + "',";
            }
            else
            {
                btnDWPCsw5.BaseColor = b5;
                diweiPcsw = Strtemp(diweiPcsw, "WanWei!='" + btnDWPCsw5.Text + "'");
            }
            DWswflag5 = !DWswflag5;
        }

        /// <summary>
        /// Sixth WanWei condition button, with rest colour b6.
        /// </summary>
        private void btnDWPCsw6_Click(object sender, EventArgs e)
        {
            if (DWswflag6)
            {
                btnDWPCsw6.BaseColor = r;
                diweiPcsw = diweiPcsw + "WanWei!='" + btnDWPCsw6.Text + "',";
            }
            else
            {
                btnDWPCsw6.BaseColor = b6;
                diweiPcsw = Strtemp(diweiPcsw, "WanWei!='" + btnDWPCsw6.Text + "'");
            }
            DWswflag6 = !DWswflag6;
        }

        /// <summary>
        /// Seventh WanWei condition button, with rest colour b7.
        /// </summary>
        private void btnDWPCsw7_Click(object sender, EventArgs e)
        {
            if (DWswflag7)
            {
                btnDWPCsw7.BaseColor = r;
                diweiPcsw = diweiPcsw + "WanWei!='" + btnDWPCsw7.Text + "',";
            }
            else
            {
                btnDWPCsw7.BaseColor = b7;
                diweiPcsw = Strtemp(diweiPcsw, "WanWei!='" + btnDWPCsw7.Text + "'");
            }
            DWswflag7 = !DWswflag7;
        }

        /// <summary>
        /// Eighth WanWei condition button, with rest colour b8.
        /// </summary>
        private void btnDWPCsw8_Click(object sender, EventArgs e)
        {
            if (DWswflag8)
            {
                btnDWPCsw8.BaseColor = r;
                diweiPcsw = diweiPcsw + "WanWei!='" + btnDWPCsw8.Text + "',";
            }
            else
            {
                btnDWPCsw8.BaseColor = b8;
                diweiPcsw = Strtemp(diweiPcsw, "WanWei!='" + btnDWPCsw8.Text + "'");
            }
            DWswflag8 = !DWswflag8;
        }

        /// <summary>
        /// Ninth WanWei condition button, with rest colour b9.
        /// </summary>
        private void btnDWPCsw9_Click(object sender, EventArgs e)
        {
            if (DWswflag9)
            {
                btnDWPCsw9.BaseColor = r;
                diweiPcsw = diweiPcsw + "WanWei!='" + btnDWPCsw9.Text + "',";
            }
            else
            {
                btnDWPCsw9.BaseColor = b9;
                diweiPcsw = Strtemp(diweiPcsw, "WanWei!='" + btnDWPCsw9.Text + "'");
            }
            DWswflag9 = !DWswflag9;
        }

        /// <summary>
        /// The button named 0 sits after 9 in this group and restores b10, not b0. The clear
        /// handler and btnReset_Click also use b10 for it.
        /// </summary>
        private void btnDWPCsw0_Click(object sender, EventArgs e)
        {
            if (DWswflag0)
            {
                btnDWPCsw0.BaseColor = r;
                diweiPcsw = diweiPcsw + "WanWei!='" + btnDWPCsw0.Text + "',";
            }
            else
            {
                btnDWPCsw0.BaseColor = b10;
                diweiPcsw = Strtemp(diweiPcsw, "WanWei!='" + btnDWPCsw0.Text + "'");
            }
            DWswflag0 = !DWswflag0;
        }

        /// <summary>
        /// Last WanWei condition button, with rest colour b11.
        /// </summary>
        private void btnDWPCsw11_Click(object sender, EventArgs e)
        {
            if (DWswflag11)
            {
                btnDWPCsw11.BaseColor = r;
                diweiPcsw = diweiPcsw + "WanWei!='" + btnDWPCsw11.Text + "',";
            }
            else
            {
                btnDWPCsw11.BaseColor = b11;
                diweiPcsw = Strtemp(diweiPcsw, "WanWei!='" + btnDWPCsw11.Text + "'");
            }
            DWswflag11 = !DWswflag11;
        }

        /// <summary>
        /// Builds diweiPcsw from all eleven captions in a single assignment instead of appending.
        /// Entries picked earlier are therefore not listed twice. Every flag is set false, so the
        /// next click on any button takes that caption back.
        /// </summary>
        private void btnDWPCswAllSelect_Click(object sender, EventArgs e)
        {
            btnDWPCsw1.BaseColor = r;
            btnDWPCsw2.BaseColor = r;
            btnDWPCsw3.BaseColor = r;
            btnDWPCsw4.BaseColor = r;
            btnDWPCsw5.BaseColor = r;
            btnDWPCsw6.BaseColor = r;
            btnDWPCsw7.BaseColor = r;
            btnDWPCsw8.BaseColor = r;
            btnDWPCsw9.BaseColor = r;
            btnDWPCsw0.BaseColor = r;
            btnDWPCsw11.BaseColor = r;
            // The order here is buttons 1 to 9, then 0, then 11, each as WanWei!='caption' with a
            // trailing comma, matching the format the single toggles produce.
            diweiPcsw = "WanWei!='" + btnDWPCsw1.Text + "',WanWei!='" + btnDWPCsw2.Text + "',WanWei!='" + btnDWPCsw3.Text + "',WanWei!='" + btnDWPCsw4.Text + "',WanWei!='" + btnDWPCsw5.Text + "',WanWei!='" + btnDWPCsw6.Text + "',WanWei!='" + btnDWPCsw7.Text + "',WanWei!='" + btnDWPCsw8.Text + "',WanWei!='" + btnDWPCsw9.Text + "',WanWei!='" + btnDWPCsw0.Text + "',WanWei!='" + btnDWPCsw11.Text + "',";
            DWswflag1 = false;
            DWswflag2 = false;
            DWswflag3 = false;
            DWswflag4 = false;
            DWswflag5 = false;
            DWswflag6 = false;
            DWswflag7 = false;
            DWswflag8 = false;
            DWswflag9 = false;
            DWswflag0 = false;
            DWswflag11 = false;
        }

        /// <summary>
        /// Empties diweiPcsw and restores the eleven rest colours, with b10 for the button named 0.
        /// All flags are set back to true.
        /// </summary>
        private void btnDWPCswAllClear_Click(object sender, EventArgs e)
        {
            btnDWPCsw1.BaseColor = b1;
            btnDWPCsw2.BaseColor = b2;
            btnDWPCsw3.BaseColor = b3;
            btnDWPCsw4.BaseColor = b4;
            btnDWPCsw5.BaseColor = b5;
            btnDWPCsw6.BaseColor = b6;
            btnDWPCsw7.BaseColor = b7;
            btnDWPCsw8.BaseColor = b8;
            btnDWPCsw9.BaseColor = b9;
            btnDWPCsw0.BaseColor = b10;
            btnDWPCsw11.BaseColor = b11;
            diweiPcsw = "";
            DWswflag1 = true;
            DWswflag2 = true;
            DWswflag3 = true;
            DWswflag4 = true;
            DWswflag5 = true;
            DWswflag6 = true;
            DWswflag7 = true;
            DWswflag8 = true;
            DWswflag9 = true;
            DWswflag0 = true;
            DWswflag11 = true;
        }
        #endregion

        #region 定位排除 千位
        /// <summary>
        /// Same scheme as the WanWei group, but the conditions read QianWei!='caption' and collect
        /// in diweiPcgw. This button restores b1.
        /// </summary>
        private void btnDWPCgw1_Click(object sender, EventArgs e)
        {
            if (DWgwflag1)
            {
                btnDWPCgw1.BaseColor = r;
                // With captions a and b picked, the list reads QianWei!='a',QianWei!='b', and it
                // is appended after the WanWei conditions when both lists are non-empty.
                diweiPcgw = diweiPcgw + "QianWei!='" + btnDWPCgw1.Text + "',";
            }
            else
            {
                btnDWPCgw1.BaseColor = b1;
                // As in the WanWei group, the text passed to Strtemp is the condition without its
                // comma.
                diweiPcgw = Strtemp(diweiPcgw, "QianWei!='" + btnDWPCgw1.Text + "'");
            }
            DWgwflag1 = !DWgwflag1;
        }

        /// <summary>
        /// Second QianWei condition button, with rest colour b2.
        /// </summary>
        private void btnDWPCgw2_Click(object sender, EventArgs e)
        {
            if (DWgwflag2)
            {
                btnDWPCgw2.BaseColor = r;
                diweiPcgw = diweiPcgw + "QianWei!='" + btnDWPCgw2.Text + "',";
            }
            else
            {
                btnDWPCgw2.BaseColor = b2;
                diweiPcgw = Strtemp(diweiPcgw, "QianWei!='" + btnDWPCgw2.Text + "'");
            }
            DWgwflag2 = !DWgwflag2;
        }

        /// <summary>
        /// Third QianWei condition button, with rest colour b3.
        /// </summary>
        private void btnDWPCgw3_Click(object sender, EventArgs e)
        {
            if (DWgwflag3)
            {
                btnDWPCgw3.BaseColor = r;
                diweiPcgw = diweiPcgw + "QianWei!='" + btnDWPCgw3.Text + "',";
            }
            else
            {
                btnDWPCgw3.BaseColor = b3;
                diweiPcgw = Strtemp(diweiPcgw, "QianWei!='" + btnDWPCgw3.Text + "'");
            }
            DWgwflag3 = !DWgwflag3;
        }

        /// <summary>
        /// Fourth QianWei condition button, with rest colour b4.
        /// </summary>
        private void btnDWPCgw4_Click(object sender, EventArgs e)
        {
            if (DWgwflag4)
            {
                btnDWPCgw4.BaseColor = r;
                diweiPcgw = diweiPcgw + "QianWei!='" + btnDWPCgw4.Text + "',";
            }
            else
            {
                btnDWPCgw4.BaseColor = b4;
                diweiPcgw = Strtemp(diweiPcgw, "QianWei!='" + btnDWPCgw4.Text + "'");
            }
            DWgwflag4 = !DWgwflag4;
        }

        /// <summary>
        /// Fifth QianWei condition button, with rest colour b5.
        /// </summary>
        private void btnDWPCgw5_Click(object sender, EventArgs e)
        {
            if (DWgwflag5)
            {
                btnDWPCgw5.BaseColor = r;
                diweiPcgw = diweiPcgw + "QianWei!='" + btnDWPCgw5.Text + "',";
            }
            else
            {
                btnDWPCgw5.BaseColor = b5;
                diweiPcgw = Strtemp(diweiPcgw, "QianWei!='" + btnDWPCgw5.Text + "'");
            }
            DWgwflag5 = !DWgwflag5;
        }

        /// <summary>
        /// Sixth QianWei condition button, with rest colour b6.
        /// </summary>
        private void btnDWPCgw6_Click(object sender, EventArgs e)
        {
            if (DWgwflag6)
            {
                btnDWPCgw6.BaseColor = r;
                diweiPcgw = diweiPcgw + "QianWei!='" + btnDWPCgw6.Text + "',";
            }
            else
            {
                btnDWPCgw6.BaseColor = b6;
                diweiPcgw = Strtemp(diweiPcgw, "QianWei!='" + btnDWPCgw6.Text + "'");
            }
            DWgwflag6 = !DWgwflag6;
        }

        /// <summary>
        /// Seventh QianWei condition button, with rest colour b7.
        /// </summary>
        private void btnDWPCgw7_Click(object sender, EventArgs e)
        {
            if (DWgwflag7)
            {
                btnDWPCgw7.BaseColor = r;
                diweiPcgw = diweiPcgw + "QianWei!='" + btnDWPCgw7.Text + "',";
            }
            else
            {
                btnDWPCgw7.BaseColor = b7;
                diweiPcgw = Strtemp(diweiPcgw, "QianWei!='" + btnDWPCgw7.Text + "'");
            }
            DWgwflag7 = !DWgwflag7;
        }

        /// <summary>
        /// Eighth QianWei condition button, with rest colour b8.
        /// </summary>
        private void btnDWPCgw8_Click(object sender, EventArgs e)
        {
            if (DWgwflag8)
            {
                btnDWPCgw8.BaseColor = r;
                diweiPcgw = diweiPcgw + "QianWei!='" + btnDWPCgw8.Text + "',";
            }
            else
            {
                btnDWPCgw8.BaseColor = b8;
                diweiPcgw = Strtemp(diweiPcgw, "QianWei!='" + btnDWPCgw8.Text + "'");
            }
            DWgwflag8 = !DWgwflag8;
        }

        /// <summary>
        /// Ninth QianWei condition button, with rest colour b9.
        /// </summary>
        private void btnDWPCgw9_Click(object sender, EventArgs e)
        {
            if (DWgwflag9)
            {
                btnDWPCgw9.BaseColor = r;
                diweiPcgw = diweiPcgw + "QianWei!='" + btnDWPCgw9.Text + "',";
            }
            else
            {
                btnDWPCgw9.BaseColor = b9;
                diweiPcgw = Strtemp(diweiPcgw, "QianWei!='" + btnDWPCgw9.Text + "'");
            }
            DWgwflag9 = !DWgwflag9;
        }

        /// <summary>
        /// Like its WanWei twin, the button named 0 restores b10.
        /// </summary>
        private void btnDWPCgw0_Click(object sender, EventArgs e)
        {
            if (DWgwflag0)
            {
                btnDWPCgw0.BaseColor = r;
                diweiPcgw = diweiPcgw + "QianWei!='" + btnDWPCgw0.Text + "',";
            }
            else
            {
                btnDWPCgw0.BaseColor = b10;
                diweiPcgw = Strtemp(diweiPcgw, "QianWei!='" + btnDWPCgw0.Text + "'");
            }
            DWgwflag0 = !DWgwflag0;
        }

        /// <summary>
        /// Last QianWei condition button, with rest colour b11.
        /// </summary>
        private void btnDWPCgw11_Click(object sender, EventArgs e)
        {
            if (DWgwflag11)
            {
                btnDWPCgw11.BaseColor = r;
                diweiPcgw = diweiPcgw + "QianWei!='" + btnDWPCgw11.Text + "',";
            }
            else
            {
                btnDWPCgw11.BaseColor = b11;
                diweiPcgw = Strtemp(diweiPcgw, "QianWei!='" + btnDWPCgw11.Text + "'");
            }
            DWgwflag11 = !DWgwflag11;
        }

        /// <summary>
        /// Replaces diweiPcgw with all eleven QianWei conditions in the order 1–9, 0, 11 and marks
        /// every button as picked. The whole string is rebuilt, so no condition is listed twice.
        /// </summary>
        private void btnDWPCgwAllSelect_Click(object sender, EventArgs e)
        {
            btnDWPCgw1.BaseColor = r;
            btnDWPCgw2.BaseColor = r;
            btnDWPCgw3.BaseColor = r;
            btnDWPCgw4.BaseColor = r;
            btnDWPCgw5.BaseColor = r;
            btnDWPCgw6.BaseColor = r;
            btnDWPCgw7.BaseColor = r;
            btnDWPCgw8.BaseColor = r;
            btnDWPCgw9.BaseColor = r;
            btnDWPCgw0.BaseColor = r;
            btnDWPCgw11.BaseColor = r;
            diweiPcgw = "QianWei!='" + btnDWPCgw1.Text + "',QianWei!='" + btnDWPCgw2.Text + "',QianWei!='" + btnDWPCgw3.Text + "',QianWei!='" + btnDWPCgw4.Text + "',QianWei!='" + btnDWPCgw5.Text + "',QianWei!='" + btnDWPCgw6.Text + "',QianWei!='" + btnDWPCgw7.Text + "',QianWei!='" + btnDWPCgw8.Text + "',QianWei!='" + btnDWPCgw9.Text + "',QianWei!='" + btnDWPCgw0.Text + "',QianWei!='" + btnDWPCgw11.Text + "',";
            DWgwflag1 = false;
            DWgwflag2 = false;
            DWgwflag3 = false;
            DWgwflag4 = false;
            DWgwflag5 = false;
            DWgwflag6 = false;
            DWgwflag7 = false;
            DWgwflag8 = false;
            DWgwflag9 = false;
            DWgwflag0 = false;
            DWgwflag11 = false;
        }

        /// <summary>
        /// Empties diweiPcgw, restores the rest colours and sets all eleven flags true. diweiPc
        /// itself is left alone, since btnShengCheng_Click recomputes it from the two lists.
        /// </summary>
        private void btnDWPCgwAllClear_Click(object sender, EventArgs e)
        {
            btnDWPCgw1.BaseColor = b1;
            btnDWPCgw2.BaseColor = b2;
            btnDWPCgw3.BaseColor = b3;
            btnDWPCgw4.BaseColor = b4;
            btnDWPCgw5.BaseColor = b5;
            btnDWPCgw6.BaseColor = b6;
            btnDWPCgw7.BaseColor = b7;
            btnDWPCgw8.BaseColor = b8;
            btnDWPCgw9.BaseColor = b9;
            btnDWPCgw0.BaseColor = b10;
            btnDWPCgw11.BaseColor = b11;
            diweiPcgw = "";
            DWgwflag1 = true;
            DWgwflag2 = true;
            DWgwflag3 = true;
            DWgwflag4 = true;
            DWgwflag5 = true;
            DWgwflag6 = true;
            DWgwflag7 = true;
            DWgwflag8 = true;
            DWgwflag9 = true;
            DWgwflag0 = true;
            DWgwflag11 = true;
        }
        #endregion

        #region 和尾排除
        /// <summary>
        /// Toggles a bare caption in heWeiPc, which btnShengCheng_Click sends as heWeiPc after
        /// trimming. This group has ten buttons, named 0 to 9, and this one restores b0.
        /// </summary>
        private void btnHW0_Click(object sender, EventArgs e)
        {
            if (HWflag0)
            {
                btnHW0.BaseColor = r;
                // Entry format is caption plus comma, as in the position groups.
                heWeiPc = heWeiPc + btnHW0.Text + ",";
            }
            else
            {
                btnHW0.BaseColor = b0;
                heWeiPc = Strtemp(heWeiPc, btnHW0.Text);
            }
            HWflag0 = !HWflag0;
        }

        /// <summary>
        /// Second heWeiPc toggle, with rest colour b1.
        /// </summary>
        private void btnHW1_Click(object sender, EventArgs e)
        {
            if (HWflag1)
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
        /// Third heWeiPc toggle, with rest colour b2.
        /// </summary>
        private void btnHW2_Click(object sender, EventArgs e)
        {
            if (HWflag2)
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
        /// Fourth heWeiPc toggle, with rest colour b3.
        /// </summary>
        private void btnHW3_Click(object sender, EventArgs e)
        {
            if (HWflag3)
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
        /// Fifth heWeiPc toggle, with rest colour b4.
        /// </summary>
        private void btnHW4_Click(object sender, EventArgs e)
        {
            if (HWflag4)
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
        /// Sixth heWeiPc toggle, with rest colour b5.
        /// </summary>
        private void btnHW5_Click(object sender, EventArgs e)
        {
            if (HWflag5)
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
        /// Seventh heWeiPc toggle, with rest colour b6.
        /// </summary>
        private void btnHW6_Click(object sender, EventArgs e)
        {
            if (HWflag6)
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
        /// Eighth heWeiPc toggle, with rest colour b7.
        /// </summary>
        private void btnHW7_Click(object sender, EventArgs e)
        {
            if (HWflag7)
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
        /// Ninth heWeiPc toggle, with rest colour b8.
        /// </summary>
        private void btnHW8_Click(object sender, EventArgs e)
        {
            if (HWflag8)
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
        /// Tenth heWeiPc toggle, with rest colour b9.
        /// </summary>
        private void btnHW9_Click(object sender, EventArgs e)
        {
            if (HWflag9)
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
        /// Sets all ten heWeiPc toggles to picked, builds the list in button order 0–9 in one
        /// assignment, and clears every flag so that the next click takes a caption back.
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
            heWeiPc = btnHW0.Text + "," + btnHW1.Text + "," + btnHW2.Text + "," + btnHW3.Text + "," + btnHW4.Text + "," + btnHW5.Text + "," + btnHW6.Text + "," + btnHW7.Text + "," + btnHW8.Text + "," + btnHW9.Text + ",";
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
        }

        /// <summary>
        /// Restores the rest colours b0–b9, empties heWeiPc and sets all ten flags true.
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
            heWeiPc = "";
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
        }
        #endregion

        #region 跨度排除
        /// <summary>
        /// Toggles a caption in kdPc, which btnShengCheng_Click sends under the parameter name
        /// kudaPc. The ten buttons are numbered 1 to 10, and this one restores b1.
        /// </summary>
        private void btnKD1_Click(object sender, EventArgs e)
        {
            if (KDflag1)
            {
                btnKD1.BaseColor = r;
                kdPc = kdPc + btnKD1.Text + ",";
            }
            else
            {
                btnKD1.BaseColor = b1;
                kdPc = Strtemp(kdPc, btnKD1.Text);
            }
            KDflag1 = !KDflag1;
        }

        /// <summary>
        /// Second kdPc toggle, with rest colour b2.
        /// </summary>
        private void btnKD2_Click(object sender, EventArgs e)
        {
            if (KDflag2)
            {
                btnKD2.BaseColor = r;
                kdPc = kdPc + btnKD2.Text + ",";
            }
            else
            {
                btnKD2.BaseColor = b2;
                kdPc = Strtemp(kdPc, btnKD2.Text);
            }
            KDflag2 = !KDflag2;
        }

        /// <summary>
        /// Third kdPc toggle, with rest colour b3.
        /// </summary>
        private void btnKD3_Click(object sender, EventArgs e)
        {
            if (KDflag3)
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

        /// <summary>
        /// Fourth kdPc toggle, with rest colour b4.
        /// </summary>
        private void btnKD4_Click(object sender, EventArgs e)
        {
            if (KDflag4)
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
        /// Fifth kdPc toggle, with rest colour b5.
        /// </summary>
        private void btnKD5_Click(object sender, EventArgs e)
        {
            if (KDflag5)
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
        /// Sixth kdPc toggle, with rest colour b6.
        /// </summary>
        private void btnKD6_Click(object sender, EventArgs e)
        {
            if (KDflag6)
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
        /// Seventh kdPc toggle, with rest colour b7.
        /// </summary>
        private void btnKD7_Click(object sender, EventArgs e)
        {
            if (KDflag7)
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
        /// Eighth kdPc toggle, with rest colour b8.
        /// </summary>
        private void btnKD8_Click(object sender, EventArgs e)
        {
            if (KDflag8)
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
        /// Ninth kdPc toggle, with rest colour b9.
        /// </summary>
        private void btnKD9_Click(object sender, EventArgs e)
        {
            if (KDflag9)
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
        /// Tenth kdPc toggle, with rest colour b10.
        /// </summary>
        private void btnKD10_Click(object sender, EventArgs e)
        {
            if (KDflag10)
            {
                btnKD10.BaseColor = r;
                kdPc = kdPc + btnKD10.Text + ",";
            }
            else
            {
                btnKD10.BaseColor = b10;
                kdPc = Strtemp(kdPc, btnKD10.Text);
            }
            KDflag10 = !KDflag10;
        }

        /// <summary>
        /// Picks all ten kdPc toggles and writes their captions in order 1–10 into kdPc in one
        /// assignment, so earlier picks are not doubled.
        /// </summary>
        private void btnKDPCAllSelect_Click(object sender, EventArgs e)
        {
            btnKD1.BaseColor = r;
            btnKD2.BaseColor = r;
            btnKD3.BaseColor = r;
            btnKD4.BaseColor = r;
            btnKD5.BaseColor = r;
            btnKD6.BaseColor = r;
            btnKD7.BaseColor = r;
            btnKD8.BaseColor = r;
            btnKD9.BaseColor = r;
            btnKD10.BaseColor = r;
            kdPc = btnKD1.Text + "," + btnKD2.Text + "," + btnKD3.Text + "," + btnKD4.Text + "," + btnKD5.Text + "," + btnKD6.Text + "," + btnKD7.Text + "," + btnKD8.Text + "," + btnKD9.Text + "," + btnKD10.Text + ",";
            KDflag1 = false;
            KDflag2 = false;
            KDflag3 = false;
            KDflag4 = false;
            KDflag5 = false;
            KDflag6 = false;
            KDflag7 = false;
            KDflag8 = false;
            KDflag9 = false;
            KDflag10 = false;
        }

        /// <summary>
        /// Restores b1–b10, empties kdPc and sets the ten flags true.
        /// </summary>
        private void btnKDPCAllClear_Click(object sender, EventArgs e)
        {
            btnKD1.BaseColor = b1;
            btnKD2.BaseColor = b2;
            btnKD3.BaseColor = b3;
            btnKD4.BaseColor = b4;
            btnKD5.BaseColor = b5;
            btnKD6.BaseColor = b6;
            btnKD7.BaseColor = b7;
            btnKD8.BaseColor = b8;
            btnKD9.BaseColor = b9;
            btnKD10.BaseColor = b10;
            kdPc = "";
            KDflag1 = true;
            KDflag2 = true;
            KDflag3 = true;
            KDflag4 = true;
            KDflag5 = true;
            KDflag6 = true;
            KDflag7 = true;
            KDflag8 = true;
            KDflag9 = true;
            KDflag10 = true;
        }
        #endregion

        #region 和值排除
        /// <summary>
        /// Toggles a caption in heZhiPc. From this group on, an unpicked button shows Color.White
        /// instead of a per-button colour. The buttons are numbered 3 to 21, nineteen in all.
        /// </summary>
        private void btnHZPC3_Click(object sender, EventArgs e)
        {
            if (HZflag3)
            {
                btnHZPC3.BaseColor = r;
                // heZhiPc entries are caption plus comma, and the list is trimmed and sent as
                // heZhiPc.
                heZhiPc = heZhiPc + btnHZPC3.Text + ",";
            }
            else
            {
                // Color.White is the rest colour for every button in this group, and the clear
                // handlers use the same value.
                btnHZPC3.BaseColor = Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC3.Text);
            }
            HZflag3 = !HZflag3;
        }

        /// <summary>
        /// heZhiPc toggle 4, restoring white.
        /// </summary>
        private void btnHZPC4_Click(object sender, EventArgs e)
        {
            if (HZflag4)
            {
                btnHZPC4.BaseColor = r;
                heZhiPc = heZhiPc + btnHZPC4.Text + ",";
            }
            else
            {
                btnHZPC4.BaseColor = Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC4.Text);
            }
            HZflag4 = !HZflag4;
        }

        /// <summary>
        /// heZhiPc toggle 5, restoring white.
        /// </summary>
        private void btnHZPC5_Click(object sender, EventArgs e)
        {
            if (HZflag5)
            {
                btnHZPC5.BaseColor = r;
                heZhiPc = heZhiPc + btnHZPC5.Text + ",";
            }
            else
            {
                btnHZPC5.BaseColor = Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC5.Text);
            }
            HZflag5 = !HZflag5;
        }

        /// <summary>
        /// heZhiPc toggle 6, restoring white.
        /// </summary>
        private void btnHZPC6_Click(object sender, EventArgs e)
        {
            if (HZflag6)
            {
                btnHZPC6.BaseColor = r;
                heZhiPc = heZhiPc + btnHZPC6.Text + ",";
            }
            else
            {
                btnHZPC6.BaseColor = Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC6.Text);
            }
            HZflag6 = !HZflag6;
        }

        /// <summary>
        /// heZhiPc toggle 7, restoring white.
        /// </summary>
        private void btnHZPC7_Click(object sender, EventArgs e)
        {
            if (HZflag7)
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

        /// <summary>
        /// heZhiPc toggle 8, restoring white.
        /// </summary>
        private void btnHZPC8_Click(object sender, EventArgs e)
        {
            if (HZflag8)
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

        /// <summary>
        /// heZhiPc toggle 9, restoring white.
        /// </summary>
        private void btnHZPC9_Click(object sender, EventArgs e)
        {
            if (HZflag9)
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

        /// <summary>
        /// heZhiPc toggle 10, restoring white.
        /// </summary>
        private void btnHZPC10_Click(object sender, EventArgs e)
        {
            if (HZflag10)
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

        /// <summary>
        /// heZhiPc toggle 11, restoring white.
        /// </summary>
        private void btnHZPC11_Click(object sender, EventArgs e)
        {
            if (HZflag11)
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
        /// heZhiPc toggle 12, restoring white.
        /// </summary>
        private void btnHZPC12_Click(object sender, EventArgs e)
        {
            if (HZflag12)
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
        /// heZhiPc toggle 13, restoring white.
        /// </summary>
        private void btnHZPC13_Click(object sender, EventArgs e)
        {
            if (HZflag13)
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
        /// heZhiPc toggle 14, restoring white.
        /// </summary>
        private void btnHZPC14_Click(object sender, EventArgs e)
        {
            if (HZflag14)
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
        /// heZhiPc toggle 15, restoring white.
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
        /// heZhiPc toggle 16, restoring white.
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
        /// heZhiPc toggle 17, restoring white.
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
        /// heZhiPc toggle 18, restoring white.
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
        /// heZhiPc toggle 19, restoring white.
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
        /// heZhiPc toggle 20, restoring white.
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
        /// heZhiPc toggle 21, the last of the group, restoring white.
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
        /// Marks all nineteen heZhiPc buttons picked and writes their captions in order 3–21 into
        /// heZhiPc at once. All flags go false so the next click on any of them takes it back.
        /// </summary>
        private void btnHZPCAllSelect_Click(object sender, EventArgs e)
        {
            btnHZPC3.BaseColor = r;
            btnHZPC4.BaseColor = r;
            btnHZPC5.BaseColor = r;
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
            heZhiPc = btnHZPC3.Text + "," + btnHZPC4.Text + "," + btnHZPC5.Text + "," + btnHZPC6.Text + "," + btnHZPC7.Text + "," + btnHZPC8.Text + "," + btnHZPC9.Text + "," + btnHZPC10.Text + "," + btnHZPC11.Text + "," + btnHZPC12.Text + "," + btnHZPC13.Text + "," + btnHZPC14.Text + "," + btnHZPC15.Text + "," + btnHZPC16.Text + "," + btnHZPC17.Text + "," + btnHZPC18.Text + "," + btnHZPC19.Text + "," + btnHZPC20.Text + "," + btnHZPC21.Text + ",";
            HZflag3 = false;
            HZflag4 = false;
            HZflag5 = false;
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
        }

        /// <summary>
        /// Sets all nineteen buttons back to white, empties heZhiPc and sets every flag true.
        /// </summary>
        private void btnHZPCAllClear_Click(object sender, EventArgs e)
        {
            btnHZPC3.BaseColor = Color.White;
            btnHZPC4.BaseColor = Color.White;
            btnHZPC5.BaseColor = Color.White;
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
            heZhiPc = "";
            HZflag3 = true;
            HZflag4 = true;
            HZflag5 = true;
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
        }
        #endregion

        #region 012排除
        /// <summary>
        /// Toggles a caption in yierPc. The nine buttons are named by two digits each (00 to 22),
        /// they use flg012pc… flags, and they rest at white.
        /// </summary>
        private void btn012pc00_Click(object sender, EventArgs e)
        {
            if (flg012pc00)
            {
                btn012pc00.BaseColor = r;
                // yierPc is trimmed and sent as the yierPc parameter.
                yierPc = yierPc + btn012pc00.Text + ",";
            }
            else
            {
                btn012pc00.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012pc00.Text);
            }
            flg012pc00 = !flg012pc00;
        }

        /// <summary>
        /// yierPc toggle 01, restoring white.
        /// </summary>
        private void btn012pc01_Click(object sender, EventArgs e)
        {
            if (flg012pc01)
            {
                btn012pc01.BaseColor = r;
                yierPc = yierPc + btn012pc01.Text + ",";
            }
            else
            {
                btn012pc01.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012pc01.Text);
            }
            flg012pc01 = !flg012pc01;
        }

        /// <summary>
        /// yierPc toggle 02, restoring white.
        /// </summary>
        private void btn012pc02_Click(object sender, EventArgs e)
        {
            if (flg012pc02)
            {
                btn012pc02.BaseColor = r;
                yierPc = yierPc + btn012pc02.Text + ",";
            }
            else
            {
                btn012pc02.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012pc02.Text);
            }
            flg012pc02 = !flg012pc02;
        }

        /// <summary>
        /// yierPc toggle 10, restoring white.
        /// </summary>
        private void btn012pc10_Click(object sender, EventArgs e)
        {
            if (flg012pc10)
            {
                btn012pc10.BaseColor = r;
                yierPc = yierPc + btn012pc10.Text + ",";
            }
            else
            {
                btn012pc10.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012pc10.Text);
            }
            flg012pc10 = !flg012pc10;
        }

        /// <summary>
        /// yierPc toggle 11, restoring white.
        /// </summary>
        private void btn012pc11_Click(object sender, EventArgs e)
        {
            if (flg012pc11)
            {
                btn012pc11.BaseColor = r;
                yierPc = yierPc + btn012pc11.Text + ",";
            }
            else
            {
                btn012pc11.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012pc11.Text);
            }
            flg012pc11 = !flg012pc11;
        }

        /// <summary>
        /// yierPc toggle 12, restoring white.
        /// </summary>
        private void btn012pc12_Click(object sender, EventArgs e)
        {
            if (flg012pc12)
            {
                btn012pc12.BaseColor = r;
                yierPc = yierPc + btn012pc12.Text + ",";
            }
            else
            {
                btn012pc12.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012pc12.Text);
            }
            flg012pc12 = !flg012pc12;
        }

        /// <summary>
        /// yierPc toggle 20, restoring white.
        /// </summary>
        private void btn012pc20_Click(object sender, EventArgs e)
        {
            if (flg012pc20)
            {
                btn012pc20.BaseColor = r;
                yierPc = yierPc + btn012pc20.Text + ",";
            }
            else
            {
                btn012pc20.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012pc20.Text);
            }
            flg012pc20 = !flg012pc20;
        }

        /// <summary>
        /// yierPc toggle 21, restoring white.
        /// </summary>
        private void btn012pc21_Click(object sender, EventArgs e)
        {
            if (flg012pc21)
            {
                btn012pc21.BaseColor = r;
                yierPc = yierPc + btn012pc21.Text + ",";
            }
            else
            {
                btn012pc21.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012pc21.Text);
            }
            flg012pc21 = !flg012pc21;
        }

        /// <summary>
        /// yierPc toggle 22, restoring white.
        /// </summary>
        private void btn012pc22_Click(object sender, EventArgs e)
        {
            if (flg012pc22)
            {
                btn012pc22.BaseColor = r;
                yierPc = yierPc + btn012pc22.Text + ",";
            }
            else
            {
                btn012pc22.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012pc22.Text);
            }
            flg012pc22 = !flg012pc22;
        }

        /// <summary>
        /// Picks all nine yierPc buttons and writes the list in the order 00, 01, 02, 10, 11, 12,
        /// 20, 21, 22.
        /// </summary>
        private void btn012PCAllSelect_Click(object sender, EventArgs e)
        {
            btn012pc00.BaseColor = r;
            btn012pc01.BaseColor = r;
            btn012pc02.BaseColor = r;
            btn012pc10.BaseColor = r;
            btn012pc11.BaseColor = r;
            btn012pc12.BaseColor = r;
            btn012pc20.BaseColor = r;
            btn012pc21.BaseColor = r;
            btn012pc22.BaseColor = r;
            yierPc = btn012pc00.Text + "," + btn012pc01.Text + "," + btn012pc02.Text + "," + btn012pc10.Text + "," + btn012pc11.Text + "," + btn012pc12.Text + "," + btn012pc20.Text + "," + btn012pc21.Text + "," + btn012pc22.Text + ",";
            flg012pc00 = false;
            flg012pc01 = false;
            flg012pc02 = false;
            flg012pc10 = false;
            flg012pc11 = false;
            flg012pc12 = false;
            flg012pc20 = false;
            flg012pc21 = false;
            flg012pc22 = false;
        }

        /// <summary>
        /// Returns the nine yierPc buttons to white, empties the list and sets every flg012pc flag
        /// true.
        /// </summary>
        private void btn012PCAllClear_Click(object sender, EventArgs e)
        {
            btn012pc00.BaseColor = Color.White;
            btn012pc01.BaseColor = Color.White;
            btn012pc02.BaseColor = Color.White;
            btn012pc10.BaseColor = Color.White;
            btn012pc11.BaseColor = Color.White;
            btn012pc12.BaseColor = Color.White;
            btn012pc20.BaseColor = Color.White;
            btn012pc21.BaseColor = Color.White;
            btn012pc22.BaseColor = Color.White;
            yierPc = "";
            flg012pc00 = true;
            flg012pc01 = true;
            flg012pc02 = true;
            flg012pc10 = true;
            flg012pc11 = true;
            flg012pc12 = true;
            flg012pc20 = true;
            flg012pc21 = true;
            flg012pc22 = true;
        }
        #endregion

        #region 大小排除
        /// <summary>
        /// Toggles a caption in daxiaoPc, one of four buttons (dd, dx, xd, xx) that rest at white.
        /// btnShengCheng_Click sends daxiaoPc together with the daxiaoType value taken from the
        /// rb6To11 and rb7To11 radio buttons.
        /// </summary>
        private void btnDXPCdd_Click(object sender, EventArgs e)
        {
            if (DXPCflagdd)
            {
                btnDXPCdd.BaseColor = r;
                daxiaoPc = daxiaoPc + btnDXPCdd.Text + ",";
            }
            else
            {
                btnDXPCdd.BaseColor = Color.White;
                daxiaoPc = Strtemp(daxiaoPc, btnDXPCdd.Text);
            }
            DXPCflagdd = !DXPCflagdd;
        }

        /// <summary>
        /// daxiaoPc toggle dx, restoring white.
        /// </summary>
        private void btnDXPCdx_Click(object sender, EventArgs e)
        {
            if (DXPCflagdx)
            {
                btnDXPCdx.BaseColor = r;
                daxiaoPc = daxiaoPc + btnDXPCdx.Text + ",";
            }
            else
            {
                btnDXPCdx.BaseColor = Color.White;
                daxiaoPc = Strtemp(daxiaoPc, btnDXPCdx.Text);
            }
            DXPCflagdx = !DXPCflagdx;
        }

        /// <summary>
        /// daxiaoPc toggle xd, restoring white.
        /// </summary>
        private void btnDXPCxd_Click(object sender, EventArgs e)
        {
            if (DXPCflagxd)
            {
                btnDXPCxd.BaseColor = r;
                daxiaoPc = daxiaoPc + btnDXPCxd.Text + ",";
            }
            else
            {
                btnDXPCxd.BaseColor = Color.White;
                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxd.Text);
            }
            DXPCflagxd = !DXPCflagxd;
        }

        /// <summary>
        /// daxiaoPc toggle xx, restoring white.
        /// </summary>
        private void btnDXPCxx_Click(object sender, EventArgs e)
        {
            if (DXPCflagxx)
            {
                btnDXPCxx.BaseColor = r;
                daxiaoPc = daxiaoPc + btnDXPCxx.Text + ",";
            }
            else
            {
                btnDXPCxx.BaseColor = Color.White;
                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxx.Text);
            }
            DXPCflagxx = !DXPCflagxx;
        }

        /// <summary>
        /// Writes all four daxiaoPc captions in the order dd, dx, xd, xx and marks them picked.
        /// </summary>
        private void btnDXPCAllSelect_Click(object sender, EventArgs e)
        {
            btnDXPCdd.BaseColor = r;
            btnDXPCdx.BaseColor = r;
            btnDXPCxd.BaseColor = r;
            btnDXPCxx.BaseColor = r;
            daxiaoPc = btnDXPCdd.Text + "," + btnDXPCdx.Text + "," + btnDXPCxd.Text + "," + btnDXPCxx.Text + ",";
            DXPCflagdd = false;
            DXPCflagdx = false;
            DXPCflagxd = false;
            DXPCflagxx = false;
        }

        /// <summary>
        /// Empties daxiaoPc and resets the four buttons and flags. The daxiaoType radio buttons are
        /// not touched here.
        /// </summary>
        private void btnDXPCAllClear_Click(object sender, EventArgs e)
        {
            btnDXPCdd.BaseColor = Color.White;
            btnDXPCdx.BaseColor = Color.White;
            btnDXPCxd.BaseColor = Color.White;
            btnDXPCxx.BaseColor = Color.White;
            daxiaoPc = "";
            DXPCflagdd = true;
            DXPCflagdx = true;
            DXPCflagxd = true;
            DXPCflagxx = true;
        }
        #endregion

        #region 奇偶排除
        /// <summary>
        /// Toggles a caption in joPc, one of four buttons (jj, jo, oj, oo) that rest at white, sent
        /// as the joPc parameter.
        /// </summary>
        private void btnJOPCjj_Click(object sender, EventArgs e)
        {
            if (JOPCflagjj)
            {
                btnJOPCjj.BaseColor = r;
                joPc = joPc + btnJOPCjj.Text + ",";
            }
            else
            {
                btnJOPCjj.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCjj.Text);
            }
            JOPCflagjj = !JOPCflagjj;
        }

        /// <summary>
        /// joPc toggle jo, restoring white.
        /// </summary>
        private void btnJOPCjo_Click(object sender, EventArgs e)
        {
            if (JOPCflagjo)
            {
                btnJOPCjo.BaseColor = r;
                joPc = joPc + btnJOPCjo.Text + ",";
            }
            else
            {
                btnJOPCjo.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCjo.Text);
            }
            JOPCflagjo = !JOPCflagjo;
        }

        /// <summary>
        /// joPc toggle oj, restoring white.
        /// </summary>
        private void btnJOPCoj_Click(object sender, EventArgs e)
        {
            if (JOPCflagoj)
            {
                btnJOPCoj.BaseColor = r;
                joPc = joPc + btnJOPCoj.Text + ",";
            }
            else
            {
                btnJOPCoj.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCoj.Text);
            }
            JOPCflagoj = !JOPCflagoj;
        }

        /// <summary>
        /// joPc toggle oo, restoring white.
        /// </summary>
        private void btnJOPCoo_Click(object sender, EventArgs e)
        {
            if (JOPCflagoo)
            {
                btnJOPCoo.BaseColor = r;
                joPc = joPc + btnJOPCoo.Text + ",";
            }
            else
            {
                btnJOPCoo.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCoo.Text);
            }
            JOPCflagoo = !JOPCflagoo;
        }

        /// <summary>
        /// Writes all four joPc captions in the order jj, jo, oj, oo and sets every flag false.
        /// </summary>
        private void btnJOPCAllSelect_Click(object sender, EventArgs e)
        {
            btnJOPCjj.BaseColor = r;
            btnJOPCjo.BaseColor = r;
            btnJOPCoj.BaseColor = r;
            btnJOPCoo.BaseColor = r;
            joPc = btnJOPCjj.Text + "," + btnJOPCjo.Text + "," + btnJOPCoj.Text + "," + btnJOPCoo.Text + ",";
            JOPCflagjj = false;
            JOPCflagjo = false;
            JOPCflagoj = false;
            JOPCflagoo = false;
        }

        /// <summary>
        /// Empties joPc and returns its four buttons to white with their flags true.
        /// </summary>
        private void btnJOPCAllClear_Click(object sender, EventArgs e)
        {
            btnJOPCjj.BaseColor = Color.White;
            btnJOPCjo.BaseColor = Color.White;
            btnJOPCoj.BaseColor = Color.White;
            btnJOPCoo.BaseColor = Color.White;
            joPc = "";
            JOPCflagjj = true;
            JOPCflagjo = true;
            JOPCflagoj = true;
            JOPCflagoo = true;
        }
        #endregion

        #region 质合排除
        /// <summary>
        /// Toggles a caption in ziHe, one of four buttons (zz, zh, hz, hh) that rest at white. It
        /// is sent under the lower-case parameter name zihe.
        /// </summary>
        private void btnZHPCzz_Click(object sender, EventArgs e)
        {
            if (ZHPCflagzz)
            {
                btnZHPCzz.BaseColor = r;
                ziHe = ziHe + btnZHPCzz.Text + ",";
            }
            else
            {
                btnZHPCzz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzz.Text);
            }
            ZHPCflagzz = !ZHPCflagzz;
        }

        /// <summary>
        /// ziHe toggle zh, restoring white.
        /// </summary>
        private void btnZHPCzh_Click(object sender, EventArgs e)
        {
            if (ZHPCflagzh)
            {
                btnZHPCzh.BaseColor = r;
                ziHe = ziHe + btnZHPCzh.Text + ",";
            }
            else
            {
                btnZHPCzh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzh.Text);
            }
            ZHPCflagzh = !ZHPCflagzh;
        }

        /// <summary>
        /// ziHe toggle hz, restoring white.
        /// </summary>
        private void btnZHPChz_Click(object sender, EventArgs e)
        {
            if (ZHPCflaghz)
            {
                btnZHPChz.BaseColor = r;
                ziHe = ziHe + btnZHPChz.Text + ",";
            }
            else
            {
                btnZHPChz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChz.Text);
            }
            ZHPCflaghz = !ZHPCflaghz;
        }

        /// <summary>
        /// ziHe toggle hh, restoring white.
        /// </summary>
        private void btnZHPChh_Click(object sender, EventArgs e)
        {
            if (ZHPCflaghh)
            {
                btnZHPChh.BaseColor = r;
                ziHe = ziHe + btnZHPChh.Text + ",";
            }
            else
            {
                btnZHPChh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChh.Text);
            }
            ZHPCflaghh = !ZHPCflaghh;
        }

        /// <summary>
        /// Writes all four ziHe captions in the order zz, zh, hz, hh and marks them picked.
        /// </summary>
        private void btnZHPCAllSelect_Click(object sender, EventArgs e)
        {
            btnZHPCzz.BaseColor = r;
            btnZHPCzh.BaseColor = r;
            btnZHPChz.BaseColor = r;
            btnZHPChh.BaseColor = r;
            ziHe = btnZHPCzz.Text + "," + btnZHPCzh.Text + "," + btnZHPChz.Text + "," + btnZHPChh.Text + ",";
            ZHPCflagzz = false;
            ZHPCflagzh = false;
            ZHPCflaghz = false;
            ZHPCflaghh = false;
        }

        /// <summary>
        /// Empties ziHe and resets its four buttons and flags.
        /// </summary>
        private void btnZHPCAllClear_Click(object sender, EventArgs e)
        {
            btnZHPCzz.BaseColor = Color.White;
            btnZHPCzh.BaseColor = Color.White;
            btnZHPChz.BaseColor = Color.White;
            btnZHPChh.BaseColor = Color.White;
            ziHe = "";
            ZHPCflagzz = true;
            ZHPCflagzh = true;
            ZHPCflaghz = true;
            ZHPCflaghh = true;
        }
        #endregion

        #region 生成 复制 重置 转组选
        /// <summary>
        /// Collects every group's list, posts them all in one request and fills txtCodes and
        /// labZhuShu from the reply. The results are also kept in CODE for the separator and
        /// group-conversion handlers.
        /// </summary>
        private void btnShengCheng_Click(object sender, EventArgs e)
        {
            // The three position lists become one value split by semicolons. For example, strOutD1
            // "a,b,", an empty strOutD2 and strOutD3 "c," give "a,b;;c". An empty group still
            // keeps its slot, so the positions stay in place.
            strOutD = strOutD1.TrimEnd(',') + ";" + strOutD2.TrimEnd(',') + ";" + strOutD3.TrimEnd(',');
            // damType is built the same way from the three JC lists, again with a slot for each
            // group even when it is empty.
            damType = damType1.TrimEnd(',') + ";" + damType2.TrimEnd(',') + ";" + damType3.TrimEnd(',');
            // The two position filters are joined in the order sw, gw; an empty one adds no item.
            if (!String.IsNullOrEmpty(diweiPcsw) && !String.IsNullOrEmpty(diweiPcgw))
            {
                // Both lists are non-empty here. For example, "WanWei!='a'," and "QianWei!='b',"
                // become WanWei!='a',QianWei!='b' with one comma between them.
                diweiPc = diweiPcsw.TrimEnd(',') + "," + diweiPcgw.TrimEnd(',');
            }
            else
            {
                // At least one list is empty here, so the result is just the other one with its
                // last comma trimmed, or an empty string when both are empty.
                diweiPc = diweiPcsw.TrimEnd(',') + diweiPcgw.TrimEnd(',');
            }
            // Stays empty when neither radio button is checked. The checks run in order, so
            // rb7To11 decides the value if both were checked.
            string daxiaoType = "";
            if (rb6To11.Checked)
            {
                daxiaoType = "0";
            }
            if (rb7To11.Checked)
            {
                daxiaoType = "1";
            }
            // The old results are dropped before the call, so a failed or empty reply leaves CODE
            // null. The separator and conversion handlers then have nothing stale to redraw.
            CODE = null;
            txtCodes.Text = "";
            // The base address comes from ServerCongfig.ApiServerURL, and the path is appended per
            // request.
            var client = new RestSharp.RestClient(ServerCongfig.ApiServerURL);
            var request = new RestSharp.RestRequest("/Service/SD11x5SuoShui", RestSharp.Method.POST);
            // wafa is fixed at 2, and tebiePc and tongShaPc go out empty on every call from this
            // form.
            request.AddParameter("wafa", 2);
            // Every list is sent with its trailing comma trimmed. An untouched group is sent as an
            // empty string.
            request.AddParameter("zihe", ziHe.TrimEnd(','));
            request.AddParameter("tebiePc", "");
            request.AddParameter("damType", damType);
            request.AddParameter("damHaom", strOutD);
            request.AddParameter("heZhiPc", heZhiPc.TrimEnd(','));
            request.AddParameter("heWeiPc", heWeiPc.TrimEnd(','));
            request.AddParameter("yierPc", yierPc.TrimEnd(','));
            // diweiPc was already trimmed above, so this TrimEnd has nothing left to remove.
            request.AddParameter("diweiPc", diweiPc.TrimEnd(','));
            request.AddParameter("daxiaoPc", daxiaoPc.TrimEnd(','));
            request.AddParameter("daxiaoType", daxiaoType);
            request.AddParameter("tongShaPc", "");
            request.AddParameter("kudaPc", kdPc.TrimEnd(','));
            request.AddParameter("joPc", joPc.TrimEnd(','));
            request.RequestFormat = RestSharp.DataFormat.Json;
            // Execute is the synchronous RestSharp call, so the form does not respond until the
            // reply arrives.
            var result = client.Execute(request);
            // Only a 200 reply is read. Any other status shows an empty text box and a count of 0.
            if (result.StatusCode == HttpStatusCode.OK)
            {
                if (!String.IsNullOrEmpty(result.Content))
                {
                    // The reply body is treated as a plain comma-separated list of codes. For
                    // example, "01 02,03 04" gives two entries.
                    CODE = result.Content.Split(',');
                    // The four radio buttons pick the layout. rbComma joins with commas and keeps
                    // spaces, so the example stays "01 02,03 04". rbDefault joins with commas and
                    // drops spaces, giving "0102,0304". rbNotthing puts one code per line without
                    // spaces, and rbSpace puts one code per line with spaces.
                    if (rbComma.Checked)
                    {
                        txtCodes.Text = string.Join(",", CODE);
                    }
                    if (rbDefault.Checked)
                    {
                        txtCodes.Text = string.Join(",", CODE).Replace(" ", "");
                    }
                    if (rbNotthing.Checked)
                    {
                        txtCodes.Text = string.Join("\r\n", CODE).Replace(" ", "");
                    }
                    if (rbSpace.Checked)
                    {
                        txtCodes.Text = string.Join("\r\n", CODE);
                    }
                    // The count is the number of comma-separated items in the reply. A reply "a,b"
                    // shows 2.
                    labZhuShu.Text = CODE.Length.ToString();
                }
                else
                {
                    // An OK reply with an empty body shows 0, and CODE stays null.
                    txtCodes.Text = "";
                    labZhuShu.Text = "0";
                }
            }
            else
            {
                txtCodes.Text = "";
                labZhuShu.Text = "0";
            }
        }

        /// <summary>
        /// Copies whatever txtCodes shows, including a grouped list made by btnZhuanzuxuan_Click,
        /// rather than reading CODE.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            // The clipboard is cleared first, and then the current text is placed on it.
            Clipboard.Clear();
            Clipboard.SetDataObject(txtCodes.Text);
            // Sets the message label and its inner padding (90 left, 10 top). Invoke runs the
            // delegate on the form's own thread.
            this.Invoke(new Action(() =>
            {
                lbMesaage.Text = "已复制!";
                lbMesaage.TextInnerPadding = new Padding(90, 10, 0, 0);
            }));
            // dispatcherTimer is started only after the message has been set.
            dispatcherTimer.Start();
        }

        /// <summary>
        /// Performs every group's clear in one go and drops the results. The separator radio
        /// buttons and the rb6To11/rb7To11 choice keep their current state.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            // With CODE null, later separator changes and group conversion do nothing until the
            // next successful generate.
            CODE = null;
            labZhuShu.Text = "0";
            txtCodes.Text = "";
            btn1DMZ1.BaseColor = b1;
            btn2DMZ1.BaseColor = b2;
            btn3DMZ1.BaseColor = b3;
            btn4DMZ1.BaseColor = b4;
            btn5DMZ1.BaseColor = b5;
            btn6DMZ1.BaseColor = b6;
            btn7DMZ1.BaseColor = b7;
            btn8DMZ1.BaseColor = b8;
            btn9DMZ1.BaseColor = b9;
            btn10DMZ1.BaseColor = b10;
            btn11DMZ1.BaseColor = b11;
            btnDMZ1JC0.BaseColor = b0;
            btnDMZ1JC1.BaseColor = b1;
            btnDMZ1JC2.BaseColor = b2;
            damType1 = "";
            strOutD1 = "";
            DMZ1flag1 = true;
            DMZ1flag2 = true;
            DMZ1flag3 = true;
            DMZ1flag4 = true;
            DMZ1flag5 = true;
            DMZ1flag6 = true;
            DMZ1flag7 = true;
            DMZ1flag8 = true;
            DMZ1flag9 = true;
            DMZ1flag10 = true;
            DMZ1flag11 = true;
            DMZ1flagJC0 = true;
            DMZ1flagJC1 = true;
            DMZ1flagJC2 = true;

            btn1DMZ2.BaseColor = b1;
            btn2DMZ2.BaseColor = b2;
            btn3DMZ2.BaseColor = b3;
            btn4DMZ2.BaseColor = b4;
            btn5DMZ2.BaseColor = b5;
            btn6DMZ2.BaseColor = b6;
            btn7DMZ2.BaseColor = b7;
            btn8DMZ2.BaseColor = b8;
            btn9DMZ2.BaseColor = b9;
            btn10DMZ2.BaseColor = b10;
            btn11DMZ2.BaseColor = b11;
            btnDMZ2JC0.BaseColor = b0;
            btnDMZ2JC1.BaseColor = b1;
            btnDMZ2JC2.BaseColor = b2;
            damType2 = "";
            strOutD2 = "";
            DMZ2flag1 = true;
            DMZ2flag2 = true;
            DMZ2flag3 = true;
            DMZ2flag4 = true;
            DMZ2flag5 = true;
            DMZ2flag6 = true;
            DMZ2flag7 = true;
            DMZ2flag8 = true;
            DMZ2flag9 = true;
            DMZ2flag10 = true;
            DMZ2flag11 = true;
            DMZ2flagJC0 = true;
            DMZ2flagJC1 = true;
            DMZ2flagJC2 = true;

            btn1DMZ3.BaseColor = b1;
            btn2DMZ3.BaseColor = b2;
            btn3DMZ3.BaseColor = b3;
            btn4DMZ3.BaseColor = b4;
            btn5DMZ3.BaseColor = b5;
            btn6DMZ3.BaseColor = b6;
            btn7DMZ3.BaseColor = b7;
            btn8DMZ3.BaseColor = b8;
            btn9DMZ3.BaseColor = b9;
            btn10DMZ3.BaseColor = b10;
            btn11DMZ3.BaseColor = b11;
            btnDMZ3JC0.BaseColor = b0;
            btnDMZ3JC1.BaseColor = b1;
            btnDMZ3JC2.BaseColor = b2;
            damType3 = "";
            strOutD3 = "";
            DMZ3flag1 = true;
            DMZ3flag2 = true;
            DMZ3flag3 = true;
            DMZ3flag4 = true;
            DMZ3flag5 = true;
            DMZ3flag6 = true;
            DMZ3flag7 = true;
            DMZ3flag8 = true;
            DMZ3flag9 = true;
            DMZ3flag10 = true;
            DMZ3flag11 = true;
            DMZ3flagJC0 = true;
            DMZ3flagJC1 = true;
            DMZ3flagJC2 = true;

            btnDWPCsw1.BaseColor = b1;
            btnDWPCsw2.BaseColor = b2;
            btnDWPCsw3.BaseColor = b3;
            btnDWPCsw4.BaseColor = b4;
            btnDWPCsw5.BaseColor = b5;
            btnDWPCsw6.BaseColor = b6;
            btnDWPCsw7.BaseColor = b7;
            btnDWPCsw8.BaseColor = b8;
            btnDWPCsw9.BaseColor = b9;
            btnDWPCsw0.BaseColor = b10;
            btnDWPCsw11.BaseColor = b11;
            diweiPcsw = "";
            DWswflag1 = true;
            DWswflag2 = true;
            DWswflag3 = true;
            DWswflag4 = true;
            DWswflag5 = true;
            DWswflag6 = true;
            DWswflag7 = true;
            DWswflag8 = true;
            DWswflag9 = true;
            DWswflag0 = true;
            DWswflag11 = true;

            btnDWPCgw1.BaseColor = b1;
            btnDWPCgw2.BaseColor = b2;
            btnDWPCgw3.BaseColor = b3;
            btnDWPCgw4.BaseColor = b4;
            btnDWPCgw5.BaseColor = b5;
            btnDWPCgw6.BaseColor = b6;
            btnDWPCgw7.BaseColor = b7;
            btnDWPCgw8.BaseColor = b8;
            btnDWPCgw9.BaseColor = b9;
            btnDWPCgw0.BaseColor = b10;
            btnDWPCgw11.BaseColor = b11;
            diweiPcgw = "";
            // diweiPc is also emptied here, which the position clear handlers do not do.
            // btnShengCheng_Click reassigns it before use in any case.
            diweiPc = "";
            DWgwflag1 = true;
            DWgwflag2 = true;
            DWgwflag3 = true;
            DWgwflag4 = true;
            DWgwflag5 = true;
            DWgwflag6 = true;
            DWgwflag7 = true;
            DWgwflag8 = true;
            DWgwflag9 = true;
            DWgwflag0 = true;
            DWgwflag11 = true;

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

            btnKD1.BaseColor = b1;
            btnKD2.BaseColor = b2;
            btnKD3.BaseColor = b3;
            btnKD4.BaseColor = b4;
            btnKD5.BaseColor = b5;
            btnKD6.BaseColor = b6;
            btnKD7.BaseColor = b7;
            btnKD8.BaseColor = b8;
            btnKD9.BaseColor = b9;
            btnKD10.BaseColor = b10;
            kdPc = "";
            KDflag1 = true;
            KDflag2 = true;
            KDflag3 = true;
            KDflag4 = true;
            KDflag5 = true;
            KDflag6 = true;
            KDflag7 = true;
            KDflag8 = true;
            KDflag9 = true;
            KDflag10 = true;

            btnHZPC3.BaseColor = Color.White;
            btnHZPC4.BaseColor = Color.White;
            btnHZPC5.BaseColor = Color.White;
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
            heZhiPc = "";
            HZflag3 = true;
            HZflag4 = true;
            HZflag5 = true;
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

            btn012pc00.BaseColor = Color.White;
            btn012pc01.BaseColor = Color.White;
            btn012pc02.BaseColor = Color.White;
            btn012pc10.BaseColor = Color.White;
            btn012pc11.BaseColor = Color.White;
            btn012pc12.BaseColor = Color.White;
            btn012pc20.BaseColor = Color.White;
            btn012pc21.BaseColor = Color.White;
            btn012pc22.BaseColor = Color.White;
            yierPc = "";
            flg012pc00 = true;
            flg012pc01 = true;
            flg012pc02 = true;
            flg012pc10 = true;
            flg012pc11 = true;
            flg012pc12 = true;
            flg012pc20 = true;
            flg012pc21 = true;
            flg012pc22 = true;

            btnDXPCdd.BaseColor = Color.White;
            btnDXPCdx.BaseColor = Color.White;
            btnDXPCxd.BaseColor = Color.White;
            btnDXPCxx.BaseColor = Color.White;
            daxiaoPc = "";
            DXPCflagdd = true;
            DXPCflagdx = true;
            DXPCflagxd = true;
            DXPCflagxx = true;

            btnJOPCjj.BaseColor = Color.White;
            btnJOPCjo.BaseColor = Color.White;
            btnJOPCoj.BaseColor = Color.White;
            btnJOPCoo.BaseColor = Color.White;
            joPc = "";
            JOPCflagjj = true;
            JOPCflagjo = true;
            JOPCflagoj = true;
            JOPCflagoo = true;

            btnZHPCzz.BaseColor = Color.White;
            btnZHPCzh.BaseColor = Color.White;
            btnZHPChz.BaseColor = Color.White;
            btnZHPChh.BaseColor = Color.White;
            ziHe = "";
            ZHPCflagzz = true;
            ZHPCflagzh = true;
            ZHPCflaghz = true;
            ZHPCflaghh = true;
        }

        /// <summary>
        /// Turns the ordered picks in CODE into groups: the two numbers of each pick are sorted and
        /// repeats dropped, so "03 01" and "01 03" count once.
        /// </summary>
        private void btnZhuanzuxuan_Click(object sender, EventArgs e)
        {
            // Does nothing when there are no results, such as before the first generate, after a
            // reset or after a failed request.
            if (CODE != null)
            {
                string codes = "";
                for (int i = 0; i < CODE.Length; i++)
                {
                    // Split() with no arguments splits on whitespace. Each code therefore has to
                    // contain at least two parts, and only the first two are used below.
                    string[] s = CODE[i].Split();
                    // Array.Sort compares the parts as strings, so "03" comes before "10" and both
                    // come before "9".
                    Array.Sort(s);
                    // Each sorted pair is written as "x y" followed by a comma. For example, "03
                    // 01" becomes "01 03,".
                    codes += (s[0] + " " + s[1]) + ",";
                }
                // Because of the trailing comma, the split ends with an empty string, which the
                // check below drops.
                string[] strCode = codes.Split(',');
                ArrayList arrtemp = new ArrayList();
                for (int i = 0; i < strCode.Length; i++)
                {
                    // Contains walks the whole list for each item, and the first occurrence keeps
                    // its place. For example, "03 01", "01 03" and "02 05" give "01 03" and "02
                    // 05", with a count of 2.
                    if (!arrtemp.Contains(strCode[i]) && !String.IsNullOrEmpty(strCode[i]))
                    {
                        arrtemp.Add(strCode[i]);
                    }
                }
                // Copies the distinct pairs into a string array so that string.Join can use them.
                string[] res = (string[])arrtemp.ToArray(typeof(string));
                // Uses the same four layouts as btnShengCheng_Click, applied to the grouped pairs.
                if (rbComma.Checked)
                {
                    txtCodes.Text = string.Join(",", res);
                }
                if (rbDefault.Checked)
                {
                    txtCodes.Text = string.Join(",", res).Replace(" ", "");
                }
                if (rbNotthing.Checked)
                {
                    txtCodes.Text = string.Join("\r\n", res).Replace(" ", "");
                }
                if (rbSpace.Checked)
                {
                    txtCodes.Text = string.Join("\r\n", res);
                }
                // The count shown is the number of distinct pairs. CODE keeps the ordered list, so
                // changing the separator afterwards redraws the ordered codes rather than the
                // grouped ones.
                labZhuShu.Text = arrtemp.Count.ToString();
            }
        }
        #endregion

        #region 分隔符
        /// <summary>
        /// CheckedChanged fires for the button that loses the check as well as the one that gains
        /// it. The Checked test lets only the newly chosen button redraw. The layout matches the
        /// rbNotthing case in btnShengCheng_Click: one code per line, spaces removed.
        /// </summary>
        private void rbNotthing_CheckedChanged(object sender, EventArgs e)
        {
            if (rbNotthing.Checked)
            {
                // The codes are redrawn from CODE, so no new request is sent. With CODE null the
                // text box is left as it is.
                if (CODE != null)
                {
                    txtCodes.Text = string.Join("\r\n", CODE).Replace(" ", "");
                }
            }
        }

        /// <summary>
        /// One code per line with spaces kept, the same as the rbSpace layout in
        /// btnShengCheng_Click.
        /// </summary>
        private void rbSpace_CheckedChanged(object sender, EventArgs e)
        {
            if (rbSpace.Checked)
            {
                if (CODE != null)
                {
                    txtCodes.Text = string.Join("\r\n", CODE);
                }
            }
        }

        /// <summary>
        /// Comma-joined with spaces removed, the same as the rbDefault layout in
        /// btnShengCheng_Click.
        /// </summary>
        private void rbDefault_CheckedChanged(object sender, EventArgs e)
        {
            if (rbDefault.Checked)
            {
                if (CODE != null)
                {
                    txtCodes.Text = string.Join(",", CODE).Replace(" ", "");
                }
            }
        }

        /// <summary>
        /// Comma-joined with spaces kept, the same as the rbComma layout in btnShengCheng_Click.
        /// </summary>
        private void rbComma_CheckedChanged(object sender, EventArgs e)
        {
            if (rbComma.Checked)
            {
                if (CODE != null)
                {
                    txtCodes.Text = string.Join(",", CODE);
                }
            }
        }
        #endregion
    }
}
