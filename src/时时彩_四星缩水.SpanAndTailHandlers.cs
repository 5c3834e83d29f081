/*
 * Handles clicks on grids of digit buttons, where each click toggles one choice in a group and
 * keeps that group's choices as a text field. Each toggle handler pairs a bool flag with a button.
 * While the flag is true, a click paints the button with r and appends an entry to the group's
 * string. Otherwise the click restores the button's own bN colour and replaces the string with
 * what Strtemp returns for that entry; either way the flag then flips. Select-all and clear-all
 * handlers set the flags, colours and string of a whole group at once. The damType4, kdPc, heWeiPc
 * and tongSha groups store bare button text, while diweiPcqw and diweiPcbw store QianWei!='x' and
 * BaiWei!='x' clauses.
 */
using DSkin.Controls;
using System;
using System.Windows.Forms;

namespace FormulaPlan.Pages
{
    public partial class 时时彩_四星缩水 : DSkinUserControl
    {
        #region 定码事件

        /// <summary>
        /// Toggles this button's entry in damType4, a list in which every entry ends with a comma.
        /// The handler treats a true DMZ4flagJC3 as not yet chosen, so that branch adds the text,
        /// and the other branch hands the string and the text to Strtemp. Example, with text 3 and
        /// damType4 empty: the first click gives "3," and the second calls Strtemp("3,", "3").
        /// </summary>
        private void btnDMZ4JC3_Click(object sender, EventArgs e)
        {
            // The flag is read before it is flipped at the end of the method, so the branch
            // follows the state before this click; flipping it first would swap adding and
            // removing.
            if (DMZ4flagJC3)
            {
                btnDMZ4JC3.BaseColor = r;
                // The trailing comma keeps every entry, the last one included, comma-terminated.
                // The same text is not appended twice in a row only because the flag flips below.
                damType4 += btnDMZ4JC3.Text + ",";
            }
            else
            {
                btnDMZ4JC3.BaseColor = b3;
                // Strtemp gets the bare text without its comma, and the same holds in every
                // plain-text group in this file.
                damType4 = Strtemp(damType4, btnDMZ4JC3.Text);
            }
            // This flip is what makes the handler a toggle. Clicks alternate between the add and
            // remove branches, starting from whatever value the flag held.
            DMZ4flagJC3 = !DMZ4flagJC3;
        }

        /// <summary>
        /// Same toggle as JC3, but it restores b4 instead of b3. Both buttons write into the one
        /// damType4 string, so their entries follow click order: clicking JC4 and then JC3 gives
        /// "4,3," if the texts are 4 and 3.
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
        #endregion

        #region 杀号事件KD
        /// <summary>
        /// First of ten toggles that share kdPc and the select-all and clear-all handlers below it.
        /// Each keeps its own KDflag, so kdPc lists entries in the order they were clicked, not in
        /// digit order.
        /// </summary>
        private void btnKD0_Click(object sender, EventArgs e)
        {
            if (KDflag0)
            {
                btnKD0.BaseColor = r;
                // Worked example with the digits as texts: from an empty kdPc, clicking KD0 and
                // then KD5 gives "0,5,".
                kdPc += btnKD0.Text + ",";
            }
            else
            {
                btnKD0.BaseColor = b0;
                // Restores b0, the colour slot with this button's index; each KD handler pairs
                // button N with bN.
                kdPc = Strtemp(kdPc, btnKD0.Text);
            }
            // If this flag and the button's colour ever disagree, this toggle carries the mismatch
            // forward, because it only flips the flag and never reads the colour.
            KDflag0 = !KDflag0;
        }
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
        /// Same pattern for button 4. For example, with kdPc at "4,7," a click while KDflag4 is
        /// false calls Strtemp("4,7,", "4").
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
        /// Last of the ten KD toggles; it pairs button 9 with b9 and KDflag9.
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
            // Paints all ten buttons with the same r used by the single toggles, so the grid looks
            // the same as if each button had been clicked once.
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
            // Rebuilds kdPc from scratch instead of appending to it, so entries chosen before are
            // not listed twice. With digit texts the result is "0,1,2,3,4,5,6,7,8,9,".
            kdPc = btnKD0.Text + "," + btnKD1.Text + "," + btnKD2.Text + "," + btnKD3.Text + "," + btnKD4.Text + "," + btnKD5.Text + "," + btnKD6.Text + "," + btnKD7.Text + "," + btnKD8.Text + "," + btnKD9.Text + ",";
            // All flags become false so that the next single click on any KD button takes the
            // remove branch, which matches the full list just written.
            KDflag0 = KDflag1 = KDflag2 = KDflag3 = KDflag4 = KDflag5 = KDflag6 = KDflag7 = KDflag8 = KDflag9 = false;
        }
        //全清
        private void btnKDPCAllClear_Click(object sender, EventArgs e)
        {
            // Each button gets back its own bN colour, matching the deselect branch of its toggle.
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
            // An empty kdPc goes with every flag being true. The next single click appends its
            // entry to an empty list, e.g. "7,".
            kdPc = "";
            // Setting the flags true keeps them in step with the emptied string; leaving them
            // false would send the next click into the remove branch on an empty list.
            KDflag0 = KDflag1 = KDflag2 = KDflag3 = KDflag4 = KDflag5 = KDflag6 = KDflag7 = KDflag8 = KDflag9 = true;
        }
        #endregion

        #region 和位事件HW

        /// <summary>
        /// Toggles button 0 of the heWeiPc group with HWflag0, following the same add-then-flip
        /// pattern and Strtemp call as the kdPc group, but on separate flags and a separate string.
        /// </summary>
        private void btnHW0_Click(object sender, EventArgs e)
        {
            if (HWflag0)
            {
                btnHW0.BaseColor = r;
                // Example: from an empty heWeiPc, clicking HW0, HW3 and then HW0 again appends
                // "0," and "3,", and the third click passes ("0,3,", "0") to Strtemp.
                heWeiPc += btnHW0.Text + ",";
            }
            else
            {
                btnHW0.BaseColor = b0;
                heWeiPc = Strtemp(heWeiPc, btnHW0.Text);
            }
            // HWflag0 is separate from KDflag0, so toggling digit 0 in one group has no effect on
            // the other.
            HWflag0 = !HWflag0;
        }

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
        /// Final HW toggle, pairing button 9 with b9 and HWflag9.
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
            // The select-all handler colours first and then writes the string and flags, all in
            // this one handler, so no click can fall between these steps.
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
            // Overwriting heWeiPc rather than appending gives the same ten-entry list whatever was
            // chosen before.
            heWeiPc = btnHW0.Text + "," + btnHW1.Text + "," + btnHW2.Text + "," + btnHW3.Text + "," + btnHW4.Text + "," + btnHW5.Text + "," + btnHW6.Text + "," + btnHW7.Text + "," + btnHW8.Text + "," + btnHW9.Text + ",";
            // False flags let each button's next click deselect it.
            HWflag0 = HWflag1 = HWflag2 = HWflag3 = HWflag4 = HWflag5 = HWflag6 = HWflag7 = HWflag8 = HWflag9 = false;
        }
        //全清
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
            // Empties heWeiPc together with setting the flags to true below, so the string and the
            // flags describe the same empty state.
            heWeiPc = "";
            HWflag0 = HWflag1 = HWflag2 = HWflag3 = HWflag4 = HWflag5 = HWflag6 = HWflag7 = HWflag8 = HWflag9 = true;
        }
        #endregion

        #region 同码事件TM

        /// <summary>
        /// Toggles button 0 of the tongSha group with TMflag0. It is the same toggle again, with
        /// its own flags and list.
        /// </summary>
        private void btnTM0_Click(object sender, EventArgs e)
        {
            if (TMflag0)
            {
                btnTM0.BaseColor = r;
                // Example with digit texts: clicking TM2 and then TM8 leaves tongSha as "2,8,".
                tongSha += btnTM0.Text + ",";
            }
            else
            {
                btnTM0.BaseColor = b0;
                // On deselect the stored list becomes whatever Strtemp returns for it and the bare
                // text.
                tongSha = Strtemp(tongSha, btnTM0.Text);
            }
            TMflag0 = !TMflag0;
        }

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
        /// Last TM toggle, pairing button 9 with b9.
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
            // Every TM button is painted with r, the value a single selecting click would give it.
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
            // tongSha is overwritten with all ten texts, each followed by a comma, in button order
            // 0 to 9.
            tongSha = btnTM0.Text + "," + btnTM1.Text + "," + btnTM2.Text + "," + btnTM3.Text + "," + btnTM4.Text + "," + btnTM5.Text + "," + btnTM6.Text + "," + btnTM7.Text + "," + btnTM8.Text + "," + btnTM9.Text + ",";
            // False flags make the next single click on any TM button take the remove branch.
            TMflag0 = TMflag1 = TMflag2 = TMflag3 = TMflag4 = TMflag5 = TMflag6 = TMflag7 = TMflag8 = TMflag9 = false;
        }
        //全清
        private void btnTMPCAllClear_Click(object sender, EventArgs e)
        {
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
            // An empty tongSha plus the flags set true below returns the group to its unselected
            // state.
            tongSha = "";
            TMflag0 = TMflag1 = TMflag2 = TMflag3 = TMflag4 = TMflag5 = TMflag6 = TMflag7 = TMflag8 = TMflag9 = true;
        }
        #endregion

        #region 杀号和值事件

        /// <summary>
        /// This handler empties heZhiPc, the sums taken from the text box, as well as the box.
        /// </summary>
        private void btnHZClear_Click(object sender, EventArgs e)
        {
            // The text box and heZhiPc are reset together. Clearing only the box would leave
            // heZhiPc holding the previous sums.
            txtHZ.Text = "";
            heZhiPc = "";
        }
        #endregion

        #region 千位
        /// <summary>
        /// Toggles a clause in diweiPcqw instead of bare text. Each entry has the form QianWei!='x'
        /// followed by a comma, with x taken from the button text.
        /// </summary>
        private void btnDWPCqw0_Click(object sender, EventArgs e)
        {
            if (DWqwflag0)
            {
                btnDWPCqw0.BaseColor = r;
                // Example: clicking qw0 and then qw2 with digit texts gives
                // "QianWei!='0',QianWei!='2',".
                diweiPcqw = diweiPcqw + "QianWei!='" + btnDWPCqw0.Text + "',";
            }
            else
            {
                btnDWPCqw0.BaseColor = b0;
                // The clause passed to Strtemp is built the same way as above but without the
                // trailing comma. For text 0, that is QianWei!='0'.
                diweiPcqw = Strtemp(diweiPcqw, "QianWei!='" + btnDWPCqw0.Text + "'");
            }
            // DWqwflag0 is independent of the KD, HW and TM flags for digit 0.
            DWqwflag0 = !DWqwflag0;
        }

        private void btnDWPCqw1_Click(object sender, EventArgs e)
        {
            if (DWqwflag1)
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

        private void btnDWPCqw2_Click(object sender, EventArgs e)
        {
            if (DWqwflag2)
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

        private void btnDWPCqw3_Click(object sender, EventArgs e)
        {
            if (DWqwflag3)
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
        /// Same clause toggle for button 4. Its deselect call passes QianWei!='4' if the text is 4.
        /// </summary>
        private void btnDWPCqw4_Click(object sender, EventArgs e)
        {
            if (DWqwflag4)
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

        private void btnDWPCqw5_Click(object sender, EventArgs e)
        {
            if (DWqwflag5)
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

        private void btnDWPCqw6_Click(object sender, EventArgs e)
        {
            if (DWqwflag6)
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

        private void btnDWPCqw7_Click(object sender, EventArgs e)
        {
            if (DWqwflag7)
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

        private void btnDWPCqw8_Click(object sender, EventArgs e)
        {
            if (DWqwflag8)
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
        /// Last thousands toggle, pairing button 9 with b9 and DWqwflag9.
        /// </summary>
        private void btnDWPCqw9_Click(object sender, EventArgs e)
        {
            if (DWqwflag9)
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
        //全选
        private void btnDWPCqwAllSelect_Click(object sender, EventArgs e)
        {
            // Here the flags are set before the colours and the string. Since all of it runs in
            // this one handler, this order has the same effect as the other select-all handlers,
            // which set the flags last.
            DWqwflag0 = DWqwflag1 = DWqwflag2 = DWqwflag3 = DWqwflag4 = DWqwflag5 = DWqwflag6 = DWqwflag7 = DWqwflag8 = DWqwflag9 = false;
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
            // Rebuilds diweiPcqw as ten comma-terminated clauses in button order, e.g.
            // "QianWei!='0',QianWei!='1',...,QianWei!='9'," with digit texts. Because the string
            // is overwritten, no clause appears twice.
            diweiPcqw = "QianWei!='" + btnDWPCqw0.Text + "'," + "QianWei!='" + btnDWPCqw1.Text + "'," + "QianWei!='" + btnDWPCqw2.Text + "'," + "QianWei!='" + btnDWPCqw3.Text + "'," + "QianWei!='" + btnDWPCqw4.Text + "'," + "QianWei!='" + btnDWPCqw5.Text + "'," + "QianWei!='" + btnDWPCqw6.Text + "'," + "QianWei!='" + btnDWPCqw7.Text + "'," + "QianWei!='" + btnDWPCqw8.Text + "'," + "QianWei!='" + btnDWPCqw9.Text + "',";
        }
        //全清
        private void btnDWPCqwAllClear_Click(object sender, EventArgs e)
        {
            // True flags make the next single click add its clause to the empty string set below.
            DWqwflag0 = DWqwflag1 = DWqwflag2 = DWqwflag3 = DWqwflag4 = DWqwflag5 = DWqwflag6 = DWqwflag7 = DWqwflag8 = DWqwflag9 = true;
            btnDWPCqw0.BaseColor = b0;
            btnDWPCqw1.BaseColor = b1;
            btnDWPCqw2.BaseColor = b2;
            btnDWPCqw3.BaseColor = b3;
            btnDWPCqw4.BaseColor = b4;
            btnDWPCqw5.BaseColor = b5;
            btnDWPCqw6.BaseColor = b6;
            btnDWPCqw7.BaseColor = b7;
            btnDWPCqw8.BaseColor = b8;
            btnDWPCqw9.BaseColor = b9;
            // After clearing, the first selecting click starts the list again, e.g.
            // "QianWei!='5',".
            diweiPcqw = "";
        }
        #endregion

        #region 百位
        /// <summary>
        /// Toggles a BaiWei!='x' clause in diweiPcbw with DWbwflag0, mirroring the thousands group
        /// but with its own flags and string.
        /// </summary>
        private void btnDWPCbw0_Click(object sender, EventArgs e)
        {
            if (DWbwflag0)
            {
                btnDWPCbw0.BaseColor = r;
                // Example: clicking bw0 with text 0 on an empty diweiPcbw gives "BaiWei!='0',".
                diweiPcbw = diweiPcbw + "BaiWei!='" + btnDWPCbw0.Text + "',";
            }
            else
            {
                btnDWPCbw0.BaseColor = b0;
                // The deselect call passes the clause without its trailing comma, as in the
                // thousands group.
                diweiPcbw = Strtemp(diweiPcbw, "BaiWei!='" + btnDWPCbw0.Text + "'");
            }
            DWbwflag0 = !DWbwflag0;
        }

        private void btnDWPCbw1_Click(object sender, EventArgs e)
        {
            if (DWbwflag1)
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
            if (DWbwflag2)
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
        /// Toggle for button 3, restoring b3 on deselect and flipping DWbwflag3 afterwards.
        /// </summary>
        private void btnDWPCbw3_Click(object sender, EventArgs e)
        {
            if (DWbwflag3)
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
        #endregion
    }
}
