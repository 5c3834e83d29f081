/*
 * Click handlers for a paged filter form: each toggle button flips its bool flag, recolours itself
 * (r when chosen, its own colour or white when not), and either appends its Text plus a comma to
 * its group's list string or removes it through Strtemp. Select-all and clear handlers set a whole
 * group's flags, colours and string in one go, and btnReset runs every clear handler.
 * btnShengCheng trims and joins the lists, posts them to the REST service, and on the UI thread
 * splits the reply into CODE and shows it in the format the radio buttons pick. The radio handlers
 * redraw CODE, and the copy and timer handlers swap the status message.
 */
using DSkin.Controls;
using RestSharp;
using System;
using System.Drawing;
using System.Net;
using System.Windows.Forms;

namespace FormulaPlan.Pages
{
    public partial class PK10_二星缩水 : DSkinUserControl
    {
        #region 胆码组

        /// <summary>
        /// 胆码 group g: the numbers go to strOutDg, the counts (how many of them a pick holds) to
        /// damTypeg. Same toggle rule as the other groups: a true flag means not chosen.
        /// </summary>
        private void btn1DMZ1_Click(object sender, EventArgs e)
        {
            // The flag is read before it is flipped at the end, so this branch runs when the
            // button was not chosen. It paints the button r and appends the text with a trailing
            // comma; for example, if buttons 3 and 7 are clicked in that order, strOutD1 goes from
            // "" to "3," to "3,7,".
            if (DMZ1flag1 == true)
            {
                btn1DMZ1.BaseColor = r;

                strOutD1 = strOutD1 + btn1DMZ1.Text + ",";
            }
            else
            {
                // Deselecting restores b1, the same colour the 清 handler gives this button, so a
                // button looks the same whether it was cleared alone or with its group.
                btn1DMZ1.BaseColor = b1;

                // Strtemp rebuilds the list without this text. From "3,7," removing "3" leaves
                // "7,", so the order of the remaining picks is kept.
                strOutD1 = Strtemp(strOutD1, btn1DMZ1.Text);
            }
            // The flag and strOutD1 stay in step only while every change to either goes through
            // these handlers or the clear handler. If a flag were set without touching the string,
            // the next click would append a duplicate or remove something absent.
            DMZ1flag1 = !DMZ1flag1;
        }

        /// <summary>
        /// Same pattern as button 1 for the second number of group 1. Each button owns its flag,
        /// and the only thing they share is strOutD1, so the order of entries is the order of
        /// clicks.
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
        /// The tenth number button uses b10 as its resting colour; the clear handler restores the
        /// same b10.
        /// </summary>
        private void btn10DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag10 == true)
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
        /// The JC buttons write to damType1, not strOutD1, so the numbers and the counts of group 1
        /// travel as two separate lists.
        /// </summary>
        private void btnDMZ1JC0_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC0 == true)
            {
                btnDMZ1JC0.BaseColor = r;

                damType1 = damType1 + btnDMZ1JC0.Text + ",";
            }
            else
            {
                // The count buttons rest in the colours b0, b1 and b2, taken from the same palette
                // the number buttons use.
                btnDMZ1JC0.BaseColor = b0;

                damType1 = Strtemp(damType1, btnDMZ1JC0.Text);
            }
            DMZ1flagJC0 = !DMZ1flagJC0;
        }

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

        /// <summary>清 empties group 1: its numbers and its counts.</summary>
        private void btnDMZ1Clear_Click(object sender, EventArgs e)
        {
            // Every button of the group gets back the colour its own deselect branch would give
            // it, so a cleared group looks exactly as it did before any click.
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
            btnDMZ1JC0.BaseColor = b0;
            btnDMZ1JC1.BaseColor = b1;
            btnDMZ1JC2.BaseColor = b2;

            // Setting every flag to true must match the colours just reset. Otherwise the next
            // click on a button would take the deselect branch on a button that shows as unchosen.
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
            DMZ1flagJC0 = true;
            DMZ1flagJC1 = true;
            DMZ1flagJC2 = true;

            // Both lists become empty strings rather than null, because btnShengCheng calls
            // TrimEnd on them. An empty group then shows as an empty slot between two semicolons.
            strOutD1 = "";
            damType1 = "";
        }

        /// <summary>
        /// Group 2 repeats group 1 with its own DMZ2 flags and the strOutD2 and damType2 lists. No
        /// list is shared between groups, which is what lets btnShengCheng give each group its own
        /// semicolon slot.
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

        private void btn10DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag10 == true)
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
        /// The group 2 count buttons feed damType2, which lands in the middle slot of damType when
        /// btnShengCheng joins the three groups.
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

        /// <summary>
        /// This clears group 2 only; groups 1 and 3 keep their picks. btnReset calls all three
        /// clear handlers.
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
            btnDMZ2JC0.BaseColor = b0;
            btnDMZ2JC1.BaseColor = b1;
            btnDMZ2JC2.BaseColor = b2;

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
            DMZ2flagJC0 = true;
            DMZ2flagJC1 = true;
            DMZ2flagJC2 = true;

            strOutD2 = "";
            damType2 = "";
        }

        /// <summary>
        /// Group 3 handlers fill strOutD3, which becomes the last slot of strOutD after the join.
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

        private void btn10DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag10 == true)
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
        /// The group 3 counts go to damType3, the last slot of damType.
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

        /// <summary>
        /// Clearing group 3 resets its thirteen buttons, their flags and both of its lists.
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
            btnDMZ3JC0.BaseColor = b0;
            btnDMZ3JC1.BaseColor = b1;
            btnDMZ3JC2.BaseColor = b2;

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
            DMZ3flagJC0 = true;
            DMZ3flagJC1 = true;
            DMZ3flagJC2 = true;

            strOutD3 = "";
            damType3 = "";
        }

        #endregion

        #region 跨度

        /// <summary>
        /// The nine 跨度 buttons share the single list kdPc, which btnShengCheng sends under the name
        /// kudaPc.
        /// </summary>
        private void btnKD1_Click(object sender, EventArgs e)
        {
            if (KDflag1 == true)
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
        /// Select-all sets every flag to false, so the next click on any of these buttons takes its
        /// deselect branch and removes that entry.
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

            KDflag1 = false;
            KDflag2 = false;
            KDflag3 = false;
            KDflag4 = false;
            KDflag5 = false;
            KDflag6 = false;
            KDflag7 = false;
            KDflag8 = false;
            KDflag9 = false;

            // The list is rebuilt from all nine texts in button order, not appended to. For
            // example, if buttons 5 and 2 were picked earlier, their click order is lost and no
            // duplicate entry appears.
            kdPc = btnKD1.Text + "," + btnKD2.Text + "," + btnKD3.Text + "," + btnKD4.Text + "," + btnKD5.Text + "," + btnKD6.Text + "," + btnKD7.Text + "," + btnKD8.Text + "," + btnKD9.Text + ",";
        }

        /// <summary>
        /// Clear puts back each button's own colour b1 to b9 and empties kdPc, matching what nine
        /// single deselect clicks would leave.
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

            KDflag1 = true;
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
        /// The 和尾 buttons run 0 to 9 and share heWeiPc. Button 0 rests in b0 while the others use
        /// b1 to b9.
        /// </summary>
        private void btnHW0_Click(object sender, EventArgs e)
        {
            if (HWflag0 == true)
            {
                btnHW0.BaseColor = r;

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
        /// Select-all marks all ten buttons chosen and rebuilds heWeiPc from their texts in order 0
        /// to 9, with a trailing comma that btnShengCheng trims.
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
        /// Clear restores the per-button colours and true flags and empties heWeiPc.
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

        #region 大小

        /// <summary>
        /// The 大小 buttons rest in Color.White instead of a per-button palette colour. They share
        /// daxiaoPc, which is sent as daxiaoPc.
        /// </summary>
        private void btnDXPCdd_Click(object sender, EventArgs e)
        {
            if (DXflagdd == true)
            {
                btnDXPCdd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCdd.Text + ",";
            }
            else
            {
                btnDXPCdd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCdd.Text);
            }
            DXflagdd = !DXflagdd;
        }

        private void btnDXPCdx_Click(object sender, EventArgs e)
        {
            if (DXflagdx == true)
            {
                btnDXPCdx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCdx.Text + ",";
            }
            else
            {
                btnDXPCdx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCdx.Text);
            }
            DXflagdx = !DXflagdx;
        }

        private void btnDXPCxd_Click(object sender, EventArgs e)
        {
            if (DXflagxd == true)
            {
                btnDXPCxd.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxd.Text + ",";
            }
            else
            {
                btnDXPCxd.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxd.Text);
            }
            DXflagxd = !DXflagxd;
        }

        private void btnDXPCxx_Click(object sender, EventArgs e)
        {
            if (DXflagxx == true)
            {
                btnDXPCxx.BaseColor = r;

                daxiaoPc = daxiaoPc + btnDXPCxx.Text + ",";
            }
            else
            {
                btnDXPCxx.BaseColor = Color.White;

                daxiaoPc = Strtemp(daxiaoPc, btnDXPCxx.Text);
            }
            DXflagxx = !DXflagxx;
        }

        /// <summary>
        /// All four 大小 options are chosen at once, and daxiaoPc becomes the four texts in fixed
        /// order, each followed by a comma.
        /// </summary>
        private void btnDXPCAllSelect_Click(object sender, EventArgs e)
        {
            btnDXPCdd.BaseColor = r;
            btnDXPCdx.BaseColor = r;
            btnDXPCxd.BaseColor = r;
            btnDXPCxx.BaseColor = r;

            DXflagdd = false;
            DXflagdx = false;
            DXflagxd = false;
            DXflagxx = false;

            daxiaoPc = btnDXPCdd.Text + "," + btnDXPCdx.Text + "," + btnDXPCxd.Text + "," + btnDXPCxx.Text + ",";
        }

        /// <summary>
        /// White is the unchosen colour here, matching the deselect branches of the four buttons
        /// above.
        /// </summary>
        private void btnDXPCAllClear_Click(object sender, EventArgs e)
        {
            btnDXPCdd.BaseColor = Color.White;
            btnDXPCdx.BaseColor = Color.White;
            btnDXPCxd.BaseColor = Color.White;
            btnDXPCxx.BaseColor = Color.White;

            DXflagdd = true;
            DXflagdx = true;
            DXflagxd = true;
            DXflagxx = true;

            daxiaoPc = "";
        }

        #endregion

        #region 质合

        /// <summary>
        /// This button feeds ziHe, which btnShengCheng trims and sends as zihe. btnReset clears
        /// this group through btnZHPCAllClear_Click.
        /// </summary>
        private void btnZHPCzz_Click(object sender, EventArgs e)
        {
            if (ZHflagzz == true)
            {
                btnZHPCzz.BaseColor = r;

                ziHe = ziHe + btnZHPCzz.Text + ",";
            }
            else
            {
                btnZHPCzz.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPCzz.Text);
            }
            ZHflagzz = !ZHflagzz;
        }

        #endregion

        #region 012

        /// <summary>
        /// The nine 012 buttons, named 00 to 22, share yierPc and rest in white like the 大小 group.
        /// </summary>
        private void btn012pc00_Click(object sender, EventArgs e)
        {
            if (PC012flag00 == true)
            {
                btn012pc00.BaseColor = r;

                yierPc = yierPc + btn012pc00.Text + ",";
            }
            else
            {
                btn012pc00.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012pc00.Text);
            }
            PC012flag00 = !PC012flag00;
        }

        private void btn012pc01_Click(object sender, EventArgs e)
        {
            if (PC012flag01 == true)
            {
                btn012pc01.BaseColor = r;

                yierPc = yierPc + btn012pc01.Text + ",";
            }
            else
            {
                btn012pc01.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012pc01.Text);
            }
            PC012flag01 = !PC012flag01;
        }

        private void btn012pc02_Click(object sender, EventArgs e)
        {
            if (PC012flag02 == true)
            {
                btn012pc02.BaseColor = r;

                yierPc = yierPc + btn012pc02.Text + ",";
            }
            else
            {
                btn012pc02.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012pc02.Text);
            }
            PC012flag02 = !PC012flag02;
        }

        private void btn012pc10_Click(object sender, EventArgs e)
        {
            if (PC012flag10 == true)
            {
                btn012pc10.BaseColor = r;

                yierPc = yierPc + btn012pc10.Text + ",";
            }
            else
            {
                btn012pc10.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012pc10.Text);
            }
            PC012flag10 = !PC012flag10;
        }

        private void btn012pc11_Click(object sender, EventArgs e)
        {
            if (PC012flag11 == true)
            {
                btn012pc11.BaseColor = r;

                yierPc = yierPc + btn012pc11.Text + ",";
            }
            else
            {
                btn012pc11.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012pc11.Text);
            }
            PC012flag11 = !PC012flag11;
        }

        private void btn012pc12_Click(object sender, EventArgs e)
        {
            if (PC012flag12 == true)
            {
                btn012pc12.BaseColor = r;

                yierPc = yierPc + btn012pc12.Text + ",";
            }
            else
            {
                btn012pc12.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012pc12.Text);
            }
            PC012flag12 = !PC012flag12;
        }

        private void btn012pc20_Click(object sender, EventArgs e)
        {
            if (PC012flag20 == true)
            {
                btn012pc20.BaseColor = r;

                yierPc = yierPc + btn012pc20.Text + ",";
            }
            else
            {
                btn012pc20.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012pc20.Text);
            }
            PC012flag20 = !PC012flag20;
        }

        private void btn012pc21_Click(object sender, EventArgs e)
        {
            if (PC012flag21 == true)
            {
                btn012pc21.BaseColor = r;

                yierPc = yierPc + btn012pc21.Text + ",";
            }
            else
            {
                btn012pc21.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012pc21.Text);
            }
            PC012flag21 = !PC012flag21;
        }

        private void btn012pc22_Click(object sender, EventArgs e)
        {
            if (PC012flag22 == true)
            {
                btn012pc22.BaseColor = r;

                yierPc = yierPc + btn012pc22.Text + ",";
            }
            else
            {
                btn012pc22.BaseColor = Color.White;

                yierPc = Strtemp(yierPc, btn012pc22.Text);
            }
            PC012flag22 = !PC012flag22;
        }

        /// <summary>
        /// Select-all rebuilds yierPc in the fixed order 00, 01, 02, 10, 11, 12, 20, 21, 22,
        /// whatever order the picks were made in.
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

            PC012flag00 = false;
            PC012flag01 = false;
            PC012flag02 = false;
            PC012flag10 = false;
            PC012flag11 = false;
            PC012flag12 = false;
            PC012flag20 = false;
            PC012flag21 = false;
            PC012flag22 = false;

            yierPc = btn012pc00.Text + "," + btn012pc01.Text + "," + btn012pc02.Text + "," + btn012pc10.Text + "," + btn012pc11.Text + "," + btn012pc12.Text + "," + btn012pc20.Text + "," + btn012pc21.Text + "," + btn012pc22.Text + ",";
        }

        /// <summary>
        /// Clear whitens all nine buttons, sets their flags back to true and empties yierPc.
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

            PC012flag00 = true;
            PC012flag01 = true;
            PC012flag02 = true;
            PC012flag10 = true;
            PC012flag11 = true;
            PC012flag12 = true;
            PC012flag20 = true;
            PC012flag21 = true;
            PC012flag22 = true;

            yierPc = "";
        }

        #endregion

        #region 定位 亚

        /// <summary>
        /// Here each chosen digit adds a whole condition clause GeWei!='text' to diweiPcgw, not the
        /// bare text. The list therefore holds one exclusion clause per pick.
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

                // The clause passed to Strtemp has no trailing comma, because Strtemp compares
                // whole comma-separated entries. From "GeWei!='8',GeWei!='9'," removing the 8
                // clause leaves "GeWei!='9',". This matching relies on the button text holding no
                // comma or quote.
                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCgw8.Text + "'");
            }
            DWgwflag8 = !DWgwflag8;
        }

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
        /// Select-all paints all ten buttons, including 0 to 7, whose single handlers are not in
        /// this file. Their flags are set to false so they stay in step.
        /// </summary>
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

            // The rebuilt list holds ten clauses in digit order 0 to 9, each closed by a comma.
            diweiPcgw = "GeWei!='" + btnDWPCgw0.Text + "',GeWei!='" + btnDWPCgw1.Text + "',GeWei!='" + btnDWPCgw2.Text + "',GeWei!='" + btnDWPCgw3.Text + "',GeWei!='" + btnDWPCgw4.Text + "',GeWei!='" + btnDWPCgw5.Text + "',GeWei!='" + btnDWPCgw6.Text + "',GeWei!='" + btnDWPCgw7.Text + "',GeWei!='" + btnDWPCgw8.Text + "',GeWei!='" + btnDWPCgw9.Text + "',";
        }

        /// <summary>
        /// btnDWPCgw0 rests in b10, like the tenth number button of the 胆码 groups; the other nine
        /// use b1 to b9.
        /// </summary>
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
            // Each group's trailing comma is trimmed before joining with semicolons. For example,
            // "3,7,", "" and "5," give "3,7;;5", so the slot a group falls in depends only on its
            // position.
            strOutD = strOutD1.TrimEnd(',') + ";" + strOutD2.TrimEnd(',') + ";" + strOutD3.TrimEnd(',');
            // The count lists are joined the same way, so slot n of damType belongs to slot n of
            // strOutD.
            damType = damType1.TrimEnd(',') + ";" + damType2.TrimEnd(',') + ";" + damType3.TrimEnd(',');
            // CODE is cleared before the request is sent. A radio change while the request is in
            // flight then finds null and does not redraw the old result.
            CODE = null;
            txtCodes.Text = "";

            diweiPc = "";
            if (!string.IsNullOrEmpty(diweiPcsw)) { diweiPc = diweiPc + diweiPcsw.TrimEnd(',') + ","; };
            if (!string.IsNullOrEmpty(diweiPcgw)) { diweiPc = diweiPc + diweiPcgw.TrimEnd(',') + ","; };

            // A new client and request are built on every click, with the base address taken from
            // ServerCongfig.ApiServerURL.
            var client = new RestClient(ServerCongfig.ApiServerURL);
            var request = new RestRequest("/Service/PKSuoShui", Method.POST);
            // wafa is always sent as 2 from this page. Every list below is sent with its trailing
            // comma trimmed, and an empty list is sent as an empty value.
            request.AddParameter("wafa", 2);
            request.AddParameter("zihe", ziHe.TrimEnd(','));
            request.AddParameter("damType", damType);
            request.AddParameter("damHaom", strOutD);
            request.AddParameter("heZhiPc", heZhiPc.TrimEnd(','));
            request.AddParameter("heWeiPc", heWeiPc.TrimEnd(','));
            request.AddParameter("yierPc", yierPc.TrimEnd(','));
            request.AddParameter("diweiPc", diweiPc.TrimEnd(','));
            request.AddParameter("daxiaoPc", daxiaoPc.TrimEnd(','));
            request.AddParameter("kudaPc", kdPc.TrimEnd(','));
            request.AddParameter("joPc", joPc.TrimEnd(','));

            request.RequestFormat = DataFormat.Json;
            // RestSharp runs this callback off the UI thread, which is why every control update
            // inside it goes through Invoke.
            client.ExecuteAsync(request, response =>
            {
                // Any status other than 200 gives an empty text box and a count of 0 with no
                // message. This includes a failed connection, which reports no HTTP status.
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    Invoke(new Action(() =>
                    {
                        // An empty reply body is treated the same as no result: the box is emptied
                        // and the count is 0.
                        if (!string.IsNullOrEmpty(response.Content))
                        {
                            // The reply is split on commas into CODE, which the radio handlers
                            // reuse later to redraw without another request.
                            CODE = response.Content.Split(',');
                            // The four checks are not chained with else, so if more than one were
                            // checked the last assignment would win. For a reply "01 02,03 04",
                            // comma shows "01 02,03 04", default shows "0102,0304", Notthing shows
                            // "0102" and "0304" on separate lines, and Space shows "01 02" and "03
                            // 04" on separate lines.
                            if (rbComma.Checked) { txtCodes.Text = string.Join(",", CODE); }
                            if (rbDefault.Checked) { txtCodes.Text = string.Join(",", CODE).Replace(" ", ""); }
                            if (rbNotthing.Checked) { txtCodes.Text = string.Join("\r\n", CODE).Replace(" ", ""); }
                            if (rbSpace.Checked) { txtCodes.Text = string.Join("\r\n", CODE); }
                            // The count is the number of comma-separated entries. A reply ending
                            // in a comma would therefore count one extra, empty entry.
                            labZhuShu.Text = CODE.Length.ToString();
                        }
                        else
                        {
                            txtCodes.Text = "";
                            labZhuShu.Text = "0";
                        }
                    }));
                }
                else
                {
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
            // Clipboard calls need the STA UI thread, which a click handler already runs on.
            Clipboard.Clear();
            Clipboard.SetDataObject(txtCodes.Text);
            // Called from the UI thread, Invoke runs the update at once. The label text and its
            // inner padding change together so the two messages each sit in their own place.
            Invoke(new Action(() =>
            {
                lbMesaage.Text = "已复制!";
                lbMesaage.TextInnerPadding = new Padding(90, 10, 0, 0);
            }));
            // The timer puts the standing message back after its interval.
            dispatcherTimer.Start();
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            // Stopping the timer first makes it fire once per copy. A second copy before the tick
            // simply starts the same timer again.
            dispatcherTimer.Stop();
            Invoke(new Action(() =>
            {
                // This restores the standing message together with its own padding.
                lbMesaage.Text = "《稻草人》祝您中奖多多!";
                lbMesaage.TextInnerPadding = new Padding(50, 10, 0, 0);
            }));
        }

        /// <summary>
        /// Every group back to nothing chosen: flags true, each button its own colour, lists empty;
        /// the numbers and the count are cleared too.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Each clear handler touches only its own group, so the order of these calls does not
            // matter. sender and e are only passed through.
            btnDMZ1Clear_Click(sender, e);
            btnDMZ2Clear_Click(sender, e);
            btnDMZ3Clear_Click(sender, e);
            btnKDPCAllClear_Click(sender, e);
            btnHWPCAllClear_Click(sender, e);
            btnDXPCAllClear_Click(sender, e);
            btnZHPCAllClear_Click(sender, e);
            btnJOPCAllClear_Click(sender, e);
            btnHZPCAllClear_Click(sender, e);
            btn012PCAllClear_Click(sender, e);
            btnDWPCswAllClear_Click(sender, e);
            btnDWPCgwAllClear_Click(sender, e);
            // diweiPc is emptied here as well, though btnShengCheng rebuilds it from the two
            // position lists on each run.
            diweiPc = "";

            // With CODE null the radio handlers stop redrawing until the next successful run, so
            // the empty box stays empty.
            CODE = null;
            labZhuShu.Text = "0";
            txtCodes.Text = "";
        }

        #endregion

        #region 分隔

        /// <summary>
        /// CheckedChanged fires both for the radio button losing its check and for the one gaining
        /// it. Testing Checked lets only the newly chosen format redraw.
        /// </summary>
        private void rbNotthing_CheckedChanged(object sender, EventArgs e)
        {
            if (rbNotthing.Checked == true)
            {
                // If no result has arrived yet, the text box is left as it is.
                if (CODE != null)
                {
                    txtCodes.Text = String.Join("\r\n", CODE).Replace(" ", "");
                }
            }
        }

        /// <summary>
        /// Newline-separated, with the spaces inside each entry kept, as btnShengCheng does for
        /// rbSpace.
        /// </summary>
        private void rbSpace_CheckedChanged(object sender, EventArgs e)
        {
            if (rbSpace.Checked == true)
            {
                if (CODE != null)
                {
                    txtCodes.Text = String.Join("\r\n", CODE);
                }
            }
        }

        /// <summary>
        /// Comma-separated with spaces removed, the same rendering btnShengCheng uses for
        /// rbDefault.
        /// </summary>
        private void rbDefault_CheckedChanged(object sender, EventArgs e)
        {
            if (rbDefault.Checked == true)
            {
                if (CODE != null)
                {
                    txtCodes.Text = String.Join(",", CODE).Replace(" ", "");
                }
            }
        }

        /// <summary>
        /// Comma-separated with the entries exactly as the server sent them.
        /// </summary>
        private void rbComma_CheckedChanged(object sender, EventArgs e)
        {
            if (rbComma.Checked == true)
            {
                if (CODE != null)
                {
                    txtCodes.Text = String.Join(",", CODE);
                }
            }
        }

        #endregion

        /// <summary>The list str without the entry strcon (and without empty entries), comma-terminated.</summary>
        public string Strtemp(string str, string strcon)
        {
            // Splitting a comma-terminated list gives a trailing empty entry: "3,7," becomes
            // ["3","7",""]. The empty-entry test below drops it, and it also drops the gaps in a
            // string such as ",,5,".
            string[] a = str.Split(',');
            string strg = "";

            if (a.Length != 0)
            {
                for (int i = 0; i < a.Length; i++)
                {
                    // Equals is an exact, case-sensitive comparison, and every matching entry is
                    // removed, not just the first. For example, "a,b,a," without "a" gives "b,".
                    if (!a[i].Equals(strcon) && !string.IsNullOrEmpty(a[i]))
                    {
                        strg = strg + a[i] + ",";
                    }
                }
            }

            // When nothing is left the result is "", the same value the clear handlers assign, so
            // btnShengCheng sees a cleared group whichever way it was emptied.
            return strg;
        }
    }
}
