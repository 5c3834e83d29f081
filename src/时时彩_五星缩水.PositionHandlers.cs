/*
 * Toggles per-digit exclusion buttons for four digit positions and keeps one condition string per
 * position in step with the buttons: diweiPcww for WanWei, diweiPcqw for QianWei, diweiPcbw for
 * BaiWei and diweiPcsw for ShiWei. Each digit button has a boolean flag. When the flag is true, a
 * click switches the button to r and appends a comma-terminated condition such as WanWei!='5', to
 * that position's string. When the flag is false, the click restores the button's own color and
 * hands the same condition, without its comma, to Strtemp. Each flag is flipped only after its
 * branch runs. The all-select and all-clear handlers set all ten flags, colors and the string of a
 * position together, rebuilding or emptying the string instead of editing it.
 */
#region .NET Framework

using System;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.DirectUI;

#endregion

namespace FormulaPlan.Pages
{
    public partial class 时时彩_五星缩水 : DSkinUserControl
    {
        #region 定位排除 - 万位

        /// <summary>
        /// Toggles WanWei digit 4. DWwwflag4 is read before it is flipped, so true means the
        /// condition is not yet in diweiPcww and this click adds it.
        /// </summary>
        private void btnDWPCww4_Click(object sender, EventArgs e)
        {
            if (DWwwflag4)
            {
                btnDWPCww4.BaseColor = r;
                // Every appended condition ends with a comma, so diweiPcww is a comma-terminated
                // list. For example, with Text "4" and diweiPcww previously "WanWei!='1',", the
                // result is "WanWei!='1',WanWei!='4',".
                diweiPcww = diweiPcww + "WanWei!='" + btnDWPCww4.Text + "',";
            }
            else
            {
                btnDWPCww4.BaseColor = b4;
                // The fragment passed to Strtemp leaves out the trailing comma that the append
                // branch adds. Taking the digit back out therefore depends on Strtemp locating
                // that bare condition inside the comma-terminated list.
                diweiPcww = Strtemp(diweiPcww, "WanWei!='" + btnDWPCww4.Text + "'");
            }

            // Flipping after the branch keeps flag, color and string paired. If the flip came
            // before the if, the first click would take the removal branch for a digit that was
            // never appended.
            DWwwflag4 = !DWwwflag4;
        }

        /// <summary>
        /// Same toggle for WanWei digit 5. On the way back out, the button gets b5 rather than r.
        /// </summary>
        private void btnDWPCww5_Click(object sender, EventArgs e)
        {
            if (DWwwflag5)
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
        /// The condition is built from the button's Text at click time, both when adding and when
        /// removing. If Text changed between the two clicks, the removal fragment would no longer
        /// match what was appended.
        /// </summary>
        private void btnDWPCww6_Click(object sender, EventArgs e)
        {
            if (DWwwflag6)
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
        /// Repeated clicks alternate strictly. An odd number of clicks leaves the condition in
        /// diweiPcww and an even number leaves it out, as long as the all-select and all-clear
        /// handlers are not used in between.
        /// </summary>
        private void btnDWPCww7_Click(object sender, EventArgs e)
        {
            if (DWwwflag7)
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
        /// Conditions sit in diweiPcww in click order, not digit order. For example, clicking 8 and
        /// then 4 gives "WanWei!='8',WanWei!='4',".
        /// </summary>
        private void btnDWPCww8_Click(object sender, EventArgs e)
        {
            if (DWwwflag8)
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
        /// Last digit toggle of the WanWei group. It follows the same add-then-flip and
        /// remove-then-flip pattern, restoring b9 on removal.
        /// </summary>
        private void btnDWPCww9_Click(object sender, EventArgs e)
        {
            if (DWwwflag9)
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
        /// Marks every WanWei digit as excluded at once. Setting all flags to false makes the next
        /// click on any digit take the removal branch, which matches the string built below.
        /// </summary>
        private void btnDWPCwwAllSelect_Click(object sender, EventArgs e)
        {
            DWwwflag0 = DWwwflag1 = DWwwflag2 = DWwwflag3 = DWwwflag4 = DWwwflag5 = DWwwflag6 = DWwwflag7 = DWwwflag8 = DWwwflag9 = false;
            btnDWPCww0.BaseColor = btnDWPCww1.BaseColor = btnDWPCww2.BaseColor = btnDWPCww3.BaseColor = btnDWPCww4.BaseColor = btnDWPCww5.BaseColor = btnDWPCww6.BaseColor = btnDWPCww7.BaseColor = btnDWPCww8.BaseColor = btnDWPCww9.BaseColor = r;
            // The string is replaced, not appended to, so conditions added by earlier single
            // clicks are not duplicated. The result always holds ten comma-terminated conditions
            // in button order 0 to 9, whatever state the group was in before.
            diweiPcww = "WanWei!='" + btnDWPCww0.Text + "',WanWei!='" + btnDWPCww1.Text + "',WanWei!='" + btnDWPCww2.Text + "',WanWei!='" + btnDWPCww3.Text + "',WanWei!='" + btnDWPCww4.Text + "',WanWei!='" + btnDWPCww5.Text + "',WanWei!='" + btnDWPCww6.Text + "',WanWei!='" + btnDWPCww7.Text + "',WanWei!='" + btnDWPCww8.Text + "',WanWei!='" + btnDWPCww9.Text + "',";
        }

        /// <summary>
        /// Returns the WanWei group to no exclusions. The flags become true so the next click on
        /// any digit appends, and each button gets back its own color, b0 through b9.
        /// </summary>
        private void btnDWPCwwAllClear_Click(object sender, EventArgs e)
        {
            DWwwflag0 = DWwwflag1 = DWwwflag2 = DWwwflag3 = DWwwflag4 = DWwwflag5 = DWwwflag6 = DWwwflag7 = DWwwflag8 = DWwwflag9 = true;
            btnDWPCww0.BaseColor = b0;
            btnDWPCww1.BaseColor = b1;
            btnDWPCww2.BaseColor = b2;
            btnDWPCww3.BaseColor = b3;
            btnDWPCww4.BaseColor = b4;
            btnDWPCww5.BaseColor = b5;
            btnDWPCww6.BaseColor = b6;
            btnDWPCww7.BaseColor = b7;
            btnDWPCww8.BaseColor = b8;
            btnDWPCww9.BaseColor = b9;
            // Emptying the string directly, instead of calling Strtemp ten times, guarantees no
            // leftover conditions. The next single click starts a list with exactly one entry.
            diweiPcww = "";
        }

        #endregion

        #region 定位排除 - 千位

        /// <summary>
        /// Same toggle scheme for the QianWei position, using the DWqwflag fields and diweiPcqw.
        /// These are separate from the WanWei state, so excluding a digit here has no effect on the
        /// same digit in another position.
        /// </summary>
        private void btnDWPCqw0_Click(object sender, EventArgs e)
        {
            if (DWqwflag0)
            {
                btnDWPCqw0.BaseColor = r;
                // With Text "0" and an empty diweiPcqw, the string becomes "QianWei!='0',".
                diweiPcqw = diweiPcqw + "QianWei!='" + btnDWPCqw0.Text + "',";
            }
            else
            {
                btnDWPCqw0.BaseColor = b0;
                // The same condition text, minus the trailing comma, goes to Strtemp. Its result
                // replaces diweiPcqw wholesale.
                diweiPcqw = Strtemp(diweiPcqw, "QianWei!='" + btnDWPCqw0.Text + "'");
            }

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

        /// <summary>
        /// QianWei digit 2. The flag is read before the flip, so the first click after construction
        /// or all-clear, when the flags are true, excludes the digit.
        /// </summary>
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
        /// QianWei digit 4. Button color and list membership change together in each branch, so the
        /// color seen by the user reflects whether the condition is in diweiPcqw.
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

        /// <summary>
        /// QianWei digit 6. Clicking it twice appends and then hands the same condition to Strtemp,
        /// leaving diweiPcqw as it was only if Strtemp removes exactly that entry.
        /// </summary>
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

        /// <summary>
        /// QianWei digit 8. Its order in diweiPcqw depends on when it was clicked relative to the
        /// other digits.
        /// </summary>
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
        /// QianWei digit 9, the last single-digit toggle for this position.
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

        /// <summary>
        /// Excludes all QianWei digits. Flags set to false mean each button's next click removes
        /// its condition.
        /// </summary>
        private void btnDWPCqwAllSelect_Click(object sender, EventArgs e)
        {
            DWqwflag0 = DWqwflag1 = DWqwflag2 = DWqwflag3 = DWqwflag4 = DWqwflag5 = DWqwflag6 = DWqwflag7 = DWqwflag8 = DWqwflag9 = false;
            btnDWPCqw0.BaseColor = btnDWPCqw1.BaseColor = btnDWPCqw2.BaseColor = btnDWPCqw3.BaseColor = btnDWPCqw4.BaseColor = btnDWPCqw5.BaseColor = btnDWPCqw6.BaseColor = btnDWPCqw7.BaseColor = btnDWPCqw8.BaseColor = btnDWPCqw9.BaseColor = r;
            // Rebuilt in full from the buttons' Text values, giving ten conditions in order 0 to
            // 9, each ending with a comma.
            diweiPcqw = "QianWei!='" + btnDWPCqw0.Text + "',QianWei!='" + btnDWPCqw1.Text + "',QianWei!='" + btnDWPCqw2.Text + "',QianWei!='" + btnDWPCqw3.Text + "',QianWei!='" + btnDWPCqw4.Text + "',QianWei!='" + btnDWPCqw5.Text + "',QianWei!='" + btnDWPCqw6.Text + "',QianWei!='" + btnDWPCqw7.Text + "',QianWei!='" + btnDWPCqw8.Text + "',QianWei!='" + btnDWPCqw9.Text + "',";
        }

        /// <summary>
        /// Resets QianWei: flags true, per-digit colors b0 to b9 restored, and diweiPcqw emptied so
        /// later appends start a new list.
        /// </summary>
        private void btnDWPCqwAllClear_Click(object sender, EventArgs e)
        {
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
            diweiPcqw = "";
        }

        #endregion

        #region 定位排除 - 百位

        /// <summary>
        /// Toggle scheme for the BaiWei position, using the DWbwflag fields and diweiPcbw. As in
        /// the other positions, the flag is consulted first and flipped last.
        /// </summary>
        private void btnDWPCbw0_Click(object sender, EventArgs e)
        {
            if (DWbwflag0)
            {
                btnDWPCbw0.BaseColor = r;
                // With Text "0" and diweiPcbw "BaiWei!='7',", the string becomes
                // "BaiWei!='7',BaiWei!='0',".
                diweiPcbw = diweiPcbw + "BaiWei!='" + btnDWPCbw0.Text + "',";
            }
            else
            {
                btnDWPCbw0.BaseColor = b0;
                // The removal fragment matches the appended text except for the comma, which
                // Strtemp receives nothing about.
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

        /// <summary>
        /// BaiWei digit 4. Its pattern is identical to the other digits, differing only in the
        /// flag, the button and the restore color b4.
        /// </summary>
        private void btnDWPCbw4_Click(object sender, EventArgs e)
        {
            if (DWbwflag4)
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

        private void btnDWPCbw5_Click(object sender, EventArgs e)
        {
            if (DWbwflag5)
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
            if (DWbwflag6)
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
            if (DWbwflag7)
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
        /// BaiWei digit 8. A double click is a round trip that leaves flag and color where they
        /// started.
        /// </summary>
        private void btnDWPCbw8_Click(object sender, EventArgs e)
        {
            if (DWbwflag8)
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
            if (DWbwflag9)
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
        /// Excludes all BaiWei digits and sets every flag to false, so the group's state matches
        /// the full list built below.
        /// </summary>
        private void btnDWPCbwAllSelect_Click(object sender, EventArgs e)
        {
            DWbwflag0 = DWbwflag1 = DWbwflag2 = DWbwflag3 = DWbwflag4 = DWbwflag5 = DWbwflag6 = DWbwflag7 = DWbwflag8 = DWbwflag9 = false;
            btnDWPCbw0.BaseColor = btnDWPCbw1.BaseColor = btnDWPCbw2.BaseColor = btnDWPCbw3.BaseColor = btnDWPCbw4.BaseColor = btnDWPCbw5.BaseColor = btnDWPCbw6.BaseColor = btnDWPCbw7.BaseColor = btnDWPCbw8.BaseColor = btnDWPCbw9.BaseColor = r;
            // Replacing the string avoids duplicates left over from earlier single clicks. The
            // result has ten conditions, one per button, in order 0 to 9.
            diweiPcbw = "BaiWei!='" + btnDWPCbw0.Text + "',BaiWei!='" + btnDWPCbw1.Text + "',BaiWei!='" + btnDWPCbw2.Text + "',BaiWei!='" + btnDWPCbw3.Text + "',BaiWei!='" + btnDWPCbw4.Text + "',BaiWei!='" + btnDWPCbw5.Text + "',BaiWei!='" + btnDWPCbw6.Text + "',BaiWei!='" + btnDWPCbw7.Text + "',BaiWei!='" + btnDWPCbw8.Text + "',BaiWei!='" + btnDWPCbw9.Text + "',";
        }

        /// <summary>
        /// Clears BaiWei exclusions. The flags return to true and each button gets its own color
        /// back.
        /// </summary>
        private void btnDWPCbwAllClear_Click(object sender, EventArgs e)
        {
            DWbwflag0 = DWbwflag1 = DWbwflag2 = DWbwflag3 = DWbwflag4 = DWbwflag5 = DWbwflag6 = DWbwflag7 = DWbwflag8 = DWbwflag9 = true;
            btnDWPCbw0.BaseColor = b0;
            btnDWPCbw1.BaseColor = b1;
            btnDWPCbw2.BaseColor = b2;
            btnDWPCbw3.BaseColor = b3;
            btnDWPCbw4.BaseColor = b4;
            btnDWPCbw5.BaseColor = b5;
            btnDWPCbw6.BaseColor = b6;
            btnDWPCbw7.BaseColor = b7;
            btnDWPCbw8.BaseColor = b8;
            btnDWPCbw9.BaseColor = b9;
            // Emptied outright, so no condition from earlier clicks or from all-select survives.
            diweiPcbw = "";
        }

        #endregion

        #region 定位排除 - 十位

        /// <summary>
        /// Toggle scheme for the ShiWei position, using the DWswflag fields and diweiPcsw,
        /// independent of the other three positions.
        /// </summary>
        private void btnDWPCsw0_Click(object sender, EventArgs e)
        {
            if (DWswflag0)
            {
                btnDWPCsw0.BaseColor = r;
                // With Text "0" and an empty diweiPcsw, the string becomes "ShiWei!='0',".
                diweiPcsw = diweiPcsw + "ShiWei!='" + btnDWPCsw0.Text + "',";
            }
            else
            {
                btnDWPCsw0.BaseColor = b0;
                // The same condition, without its comma, goes to Strtemp, and its return value
                // becomes the new diweiPcsw.
                diweiPcsw = Strtemp(diweiPcsw, "ShiWei!='" + btnDWPCsw0.Text + "'");
            }

            DWswflag0 = !DWswflag0;
        }

        private void btnDWPCsw1_Click(object sender, EventArgs e)
        {
            if (DWswflag1)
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
            if (DWswflag2)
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
        /// ShiWei digit 3. Whether a click adds or removes depends only on DWswflag3, not on the
        /// current contents of diweiPcsw.
        /// </summary>
        private void btnDWPCsw3_Click(object sender, EventArgs e)
        {
            if (DWswflag3)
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
            if (DWswflag4)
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
            if (DWswflag5)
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
            if (DWswflag6)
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
            if (DWswflag7)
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
            if (DWswflag8)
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
        /// ShiWei digit 9, the last single-digit toggle in the file.
        /// </summary>
        private void btnDWPCsw9_Click(object sender, EventArgs e)
        {
            if (DWswflag9)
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
        /// Excludes all ShiWei digits at once. The flags become false so the next click on any
        /// button removes its condition.
        /// </summary>
        private void btnDWPCswAllSelect_Click(object sender, EventArgs e)
        {
            DWswflag0 = DWswflag1 = DWswflag2 = DWswflag3 = DWswflag4 = DWswflag5 = DWswflag6 = DWswflag7 = DWswflag8 = DWswflag9 = false;
            btnDWPCsw0.BaseColor = btnDWPCsw1.BaseColor = btnDWPCsw2.BaseColor = btnDWPCsw3.BaseColor = btnDWPCsw4.BaseColor = btnDWPCsw5.BaseColor = btnDWPCsw6.BaseColor = btnDWPCsw7.BaseColor = btnDWPCsw8.BaseColor = btnDWPCsw9.BaseColor = r;
            // Full rebuild in button order 0 to 9, each condition comma-terminated, replacing
            // whatever diweiPcsw held.
            diweiPcsw = "ShiWei!='" + btnDWPCsw0.Text + "',ShiWei!='" + btnDWPCsw1.Text + "',ShiWei!='" + btnDWPCsw2.Text + "',ShiWei!='" + btnDWPCsw3.Text + "',ShiWei!='" + btnDWPCsw4.Text + "',ShiWei!='" + btnDWPCsw5.Text + "',ShiWei!='" + btnDWPCsw6.Text + "',ShiWei!='" + btnDWPCsw7.Text + "',ShiWei!='" + btnDWPCsw8.Text + "',ShiWei!='" + btnDWPCsw9.Text + "',";
        }

        /// <summary>
        /// Clears the ShiWei group. The flags return to true and each button's own color, b0
        /// through b9, is restored.
        /// </summary>
        private void btnDWPCswAllClear_Click(object sender, EventArgs e)
        {
            DWswflag0 = DWswflag1 = DWswflag2 = DWswflag3 = DWswflag4 = DWswflag5 = DWswflag6 = DWswflag7 = DWswflag8 = DWswflag9 = true;
            btnDWPCsw0.BaseColor = b0;
            btnDWPCsw1.BaseColor = b1;
            btnDWPCsw2.BaseColor = b2;
            btnDWPCsw3.BaseColor = b3;
            btnDWPCsw4.BaseColor = b4;
            btnDWPCsw5.BaseColor = b5;
            btnDWPCsw6.BaseColor = b6;
            btnDWPCsw7.BaseColor = b7;
            btnDWPCsw8.BaseColor = b8;
            btnDWPCsw9.BaseColor = b9;
            // Emptying diweiPcsw means the next click on any ShiWei digit starts a one-entry list.
            diweiPcsw = "";
        }

        #endregion
    }
}
