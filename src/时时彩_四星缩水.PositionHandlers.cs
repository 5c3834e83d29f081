/*
 * Lets the user toggle digit buttons for three filter groups, BaiWei, ShiWei and GeWei, and one
 * number group (ermhHaom), keeping a comma-terminated string per group in step with the button
 * colors. Each digit button has a bool flag that is true while the digit is unselected: a click
 * paints it with r and appends its fragment, or restores its own bN color and passes the group
 * string through Strtemp. Per-group select-all and clear-all handlers rewrite every flag, color
 * and string at once, so the three always change together. The handlers share these fields with
 * the rest of the partial class, which reads the strings.
 */
using System;
using System.Windows.Forms;

namespace FormulaPlan.Pages
{
    public partial class 时时彩_四星缩水 : DSkin.Controls.DSkinUserControl
    {
        #region 调用
        /// <summary>
        /// Toggles hundreds-group digit 4; the other single-digit handlers in this file follow the
        /// same three-step pattern with their own button, flag and bN color.
        /// </summary>
        private void btnDWPCbw4_Click(object sender, EventArgs e)
        {
            // A true flag means the digit is not yet in diweiPcbw, so this click selects it; false
            // means it was added earlier and this click takes it back.
            if (DWbwflag4)
            {
                btnDWPCbw4.BaseColor = r;
                // Fragments are appended with a trailing comma, so the string is always empty or
                // ends in a comma. For example, starting empty and picking buttons showing 4 then
                // 7 gives BaiWei!='4',BaiWei!='7',.
                diweiPcbw += "BaiWei!='" + btnDWPCbw4.Text + "',";
            }
            else
            {
                // The base color restored is the digit's own b4, the same value
                // btnDWPCbwAllClear_Click assigns to this button.
                btnDWPCbw4.BaseColor = b4;
                // The fragment passed to Strtemp has no trailing comma, unlike the one appended on
                // select, and its result replaces the whole diweiPcbw string.
                diweiPcbw = Strtemp(diweiPcbw, "BaiWei!='" + btnDWPCbw4.Text + "'");
            }
            // The flip comes after the branch so the branch sees the state from before the click;
            // flipping first would append on a deselect and remove on a select.
            DWbwflag4 = !DWbwflag4;
        }

        /// <summary>
        /// Same toggle for hundreds digit 5, driven by DWbwflag5 and restoring b5 on deselect.
        /// </summary>
        private void btnDWPCbw5_Click(object sender, EventArgs e)
        {
            if (DWbwflag5)
            {
                btnDWPCbw5.BaseColor = r;
                diweiPcbw += "BaiWei!='" + btnDWPCbw5.Text + "',";
            }
            else
            {
                btnDWPCbw5.BaseColor = b5;
                diweiPcbw = Strtemp(diweiPcbw, "BaiWei!='" + btnDWPCbw5.Text + "'");
            }
            DWbwflag5 = !DWbwflag5;
        }

        /// <summary>
        /// Same toggle for hundreds digit 6; a second click undoes the first, so an even number of
        /// clicks leaves diweiPcbw as it was before.
        /// </summary>
        private void btnDWPCbw6_Click(object sender, EventArgs e)
        {
            if (DWbwflag6)
            {
                btnDWPCbw6.BaseColor = r;
                diweiPcbw += "BaiWei!='" + btnDWPCbw6.Text + "',";
            }
            else
            {
                btnDWPCbw6.BaseColor = b6;
                diweiPcbw = Strtemp(diweiPcbw, "BaiWei!='" + btnDWPCbw6.Text + "'");
            }
            DWbwflag6 = !DWbwflag6;
        }

        /// <summary>
        /// Same toggle for hundreds digit 7, restoring b7 when the digit is taken back.
        /// </summary>
        private void btnDWPCbw7_Click(object sender, EventArgs e)
        {
            if (DWbwflag7)
            {
                btnDWPCbw7.BaseColor = r;
                diweiPcbw += "BaiWei!='" + btnDWPCbw7.Text + "',";
            }
            else
            {
                btnDWPCbw7.BaseColor = b7;
                diweiPcbw = Strtemp(diweiPcbw, "BaiWei!='" + btnDWPCbw7.Text + "'");
            }
            DWbwflag7 = !DWbwflag7;
        }

        /// <summary>
        /// Same toggle for hundreds digit 8, driven by DWbwflag8.
        /// </summary>
        private void btnDWPCbw8_Click(object sender, EventArgs e)
        {
            if (DWbwflag8)
            {
                btnDWPCbw8.BaseColor = r;
                diweiPcbw += "BaiWei!='" + btnDWPCbw8.Text + "',";
            }
            else
            {
                btnDWPCbw8.BaseColor = b8;
                diweiPcbw = Strtemp(diweiPcbw, "BaiWei!='" + btnDWPCbw8.Text + "'");
            }
            DWbwflag8 = !DWbwflag8;
        }

        /// <summary>
        /// Same toggle for hundreds digit 9, the last digit in the hundreds group.
        /// </summary>
        private void btnDWPCbw9_Click(object sender, EventArgs e)
        {
            if (DWbwflag9)
            {
                btnDWPCbw9.BaseColor = r;
                diweiPcbw += "BaiWei!='" + btnDWPCbw9.Text + "',";
            }
            else
            {
                btnDWPCbw9.BaseColor = b9;
                diweiPcbw = Strtemp(diweiPcbw, "BaiWei!='" + btnDWPCbw9.Text + "'");
            }
            DWbwflag9 = !DWbwflag9;
        }

        /// <summary>
        /// Selects all ten hundreds digits in one step, leaving the group in the same state as
        /// clicking each unselected digit once.
        /// </summary>
        private void btnDWPCbwAllSelect_Click(object sender, EventArgs e)
        {
            // Clearing every flag means the next click on any digit runs its deselect branch.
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
            // Every button gets r here, whatever color it had, matching the select branch of the
            // single-digit handlers.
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
            // The string is assigned, not appended, so digits picked earlier are not duplicated.
            // The result holds ten comma-terminated fragments in digit order 0 to 9, each built
            // from that button's current Text.
            diweiPcbw = "BaiWei!='" + btnDWPCbw0.Text + "',BaiWei!='" + btnDWPCbw1.Text + "',BaiWei!='" + btnDWPCbw2.Text + "',BaiWei!='" + btnDWPCbw3.Text + "',BaiWei!='" + btnDWPCbw4.Text + "',BaiWei!='" + btnDWPCbw5.Text +
                "',BaiWei!='" + btnDWPCbw6.Text + "',BaiWei!='" + btnDWPCbw7.Text + "',BaiWei!='" + btnDWPCbw8.Text + "',BaiWei!='" + btnDWPCbw9.Text + "',";
        }

        /// <summary>
        /// Resets the hundreds group to nothing selected, the state that the single-digit handlers
        /// treat as every flag true.
        /// </summary>
        private void btnDWPCbwAllClear_Click(object sender, EventArgs e)
        {
            // Setting every flag true makes the next click on any digit append it again.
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
            // Each button gets back its own bN color rather than one shared color, the same value
            // its single-digit handler restores.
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
            // Emptying the string directly drops all fragments at once, so no Strtemp call is
            // needed.
            diweiPcbw = "";
        }

        /// <summary>
        /// Toggles tens-group digit 0, building diweiPcsw with ShiWei fragments in the same way the
        /// hundreds handlers build diweiPcbw.
        /// </summary>
        private void btnDWPCsw0_Click(object sender, EventArgs e)
        {
            // True means digit 0 is not yet in diweiPcsw, so this click paints it with r and adds
            // it.
            if (DWswflag0)
            {
                btnDWPCsw0.BaseColor = r;
                // A pick of digits 0 and 3 in that order, for example, leaves
                // ShiWei!='0',ShiWei!='3', in diweiPcsw.
                diweiPcsw += "ShiWei!='" + btnDWPCsw0.Text + "',";
            }
            else
            {
                btnDWPCsw0.BaseColor = b0;
                // As in the hundreds group, the fragment handed to Strtemp omits the trailing
                // comma, and its return value becomes the new diweiPcsw.
                diweiPcsw = Strtemp(diweiPcsw, "ShiWei!='" + btnDWPCsw0.Text + "'");
            }
            // The flip comes after the branch so the next click takes the opposite branch.
            DWswflag0 = !DWswflag0;
        }

        /// <summary>
        /// Same toggle for tens digit 1, restoring b1 on deselect.
        /// </summary>
        private void btnDWPCsw1_Click(object sender, EventArgs e)
        {
            if (DWswflag1)
            {
                btnDWPCsw1.BaseColor = r;
                diweiPcsw += "ShiWei!='" + btnDWPCsw1.Text + "',";
            }
            else
            {
                btnDWPCsw1.BaseColor = b1;
                diweiPcsw = Strtemp(diweiPcsw, "ShiWei!='" + btnDWPCsw1.Text + "'");
            }
            DWswflag1 = !DWswflag1;
        }

        /// <summary>
        /// Same toggle for tens digit 2, driven by DWswflag2.
        /// </summary>
        private void btnDWPCsw2_Click(object sender, EventArgs e)
        {
            if (DWswflag2)
            {
                btnDWPCsw2.BaseColor = r;
                diweiPcsw += "ShiWei!='" + btnDWPCsw2.Text + "',";
            }
            else
            {
                btnDWPCsw2.BaseColor = b2;
                diweiPcsw = Strtemp(diweiPcsw, "ShiWei!='" + btnDWPCsw2.Text + "'");
            }
            DWswflag2 = !DWswflag2;
        }

        /// <summary>
        /// Same toggle for tens digit 3.
        /// </summary>
        private void btnDWPCsw3_Click(object sender, EventArgs e)
        {
            if (DWswflag3)
            {
                btnDWPCsw3.BaseColor = r;
                diweiPcsw += "ShiWei!='" + btnDWPCsw3.Text + "',";
            }
            else
            {
                btnDWPCsw3.BaseColor = b3;
                diweiPcsw = Strtemp(diweiPcsw, "ShiWei!='" + btnDWPCsw3.Text + "'");
            }
            DWswflag3 = !DWswflag3;
        }

        /// <summary>
        /// Same toggle for tens digit 4, sharing the bN color set with the hundreds buttons of the
        /// same digit.
        /// </summary>
        private void btnDWPCsw4_Click(object sender, EventArgs e)
        {
            if (DWswflag4)
            {
                btnDWPCsw4.BaseColor = r;
                diweiPcsw += "ShiWei!='" + btnDWPCsw4.Text + "',";
            }
            else
            {
                btnDWPCsw4.BaseColor = b4;
                diweiPcsw = Strtemp(diweiPcsw, "ShiWei!='" + btnDWPCsw4.Text + "'");
            }
            DWswflag4 = !DWswflag4;
        }

        /// <summary>
        /// Same toggle for tens digit 5.
        /// </summary>
        private void btnDWPCsw5_Click(object sender, EventArgs e)
        {
            if (DWswflag5)
            {
                btnDWPCsw5.BaseColor = r;
                diweiPcsw += "ShiWei!='" + btnDWPCsw5.Text + "',";
            }
            else
            {
                btnDWPCsw5.BaseColor = b5;
                diweiPcsw = Strtemp(diweiPcsw, "ShiWei!='" + btnDWPCsw5.Text + "'");
            }
            DWswflag5 = !DWswflag5;
        }

        /// <summary>
        /// Same toggle for tens digit 6.
        /// </summary>
        private void btnDWPCsw6_Click(object sender, EventArgs e)
        {
            if (DWswflag6)
            {
                btnDWPCsw6.BaseColor = r;
                diweiPcsw += "ShiWei!='" + btnDWPCsw6.Text + "',";
            }
            else
            {
                btnDWPCsw6.BaseColor = b6;
                diweiPcsw = Strtemp(diweiPcsw, "ShiWei!='" + btnDWPCsw6.Text + "'");
            }
            DWswflag6 = !DWswflag6;
        }

        /// <summary>
        /// Same toggle for tens digit 7.
        /// </summary>
        private void btnDWPCsw7_Click(object sender, EventArgs e)
        {
            if (DWswflag7)
            {
                btnDWPCsw7.BaseColor = r;
                diweiPcsw += "ShiWei!='" + btnDWPCsw7.Text + "',";
            }
            else
            {
                btnDWPCsw7.BaseColor = b7;
                diweiPcsw = Strtemp(diweiPcsw, "ShiWei!='" + btnDWPCsw7.Text + "'");
            }
            DWswflag7 = !DWswflag7;
        }

        /// <summary>
        /// Same toggle for tens digit 8.
        /// </summary>
        private void btnDWPCsw8_Click(object sender, EventArgs e)
        {
            if (DWswflag8)
            {
                btnDWPCsw8.BaseColor = r;
                diweiPcsw += "ShiWei!='" + btnDWPCsw8.Text + "',";
            }
            else
            {
                btnDWPCsw8.BaseColor = b8;
                diweiPcsw = Strtemp(diweiPcsw, "ShiWei!='" + btnDWPCsw8.Text + "'");
            }
            DWswflag8 = !DWswflag8;
        }

        /// <summary>
        /// Same toggle for tens digit 9, the last tens handler before the group-wide ones.
        /// </summary>
        private void btnDWPCsw9_Click(object sender, EventArgs e)
        {
            if (DWswflag9)
            {
                btnDWPCsw9.BaseColor = r;
                diweiPcsw += "ShiWei!='" + btnDWPCsw9.Text + "',";
            }
            else
            {
                btnDWPCsw9.BaseColor = b9;
                diweiPcsw = Strtemp(diweiPcsw, "ShiWei!='" + btnDWPCsw9.Text + "'");
            }
            DWswflag9 = !DWswflag9;
        }
        /// <summary>
        /// Selects all ten tens digits. Flags, colors and diweiPcsw are overwritten together, so
        /// earlier single picks do not add duplicates.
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
            // This builds the same ten-fragment layout as the hundreds select-all, with ShiWei in
            // place of BaiWei and each value read from its tens button's Text.
            diweiPcsw = "ShiWei!='" + btnDWPCsw0.Text + "',ShiWei!='" + btnDWPCsw1.Text + "',ShiWei!='" + btnDWPCsw2.Text + "',ShiWei!='" + btnDWPCsw3.Text + "',ShiWei!='" + btnDWPCsw4.Text + "',ShiWei!='" + btnDWPCsw5.Text +
                "',ShiWei!='" + btnDWPCsw6.Text + "',ShiWei!='" + btnDWPCsw7.Text + "',ShiWei!='" + btnDWPCsw8.Text + "',ShiWei!='" + btnDWPCsw9.Text + "',";
        }

        /// <summary>
        /// Resets the tens group: every flag becomes true, each button gets its bN color back, and
        /// diweiPcsw becomes empty.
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
            // With the string empty and all flags true, the next digit click starts a fresh list
            // from that digit.
            diweiPcsw = "";
        }

        /// <summary>
        /// Toggles units-group digit 0, keeping the GeWei fragments in diweiPcgw and tracking state
        /// in DWgwflag0.
        /// </summary>
        private void btnDWPCgw0_Click(object sender, EventArgs e)
        {
            // True means the digit is not yet in diweiPcgw, so this branch paints r and appends.
            if (DWgwflag0)
            {
                btnDWPCgw0.BaseColor = r;
                // The appended fragment reads this units button's own Text and ends with a comma,
                // like the other groups.
                diweiPcgw += "GeWei!='" + btnDWPCgw0.Text + "',";
            }
            else
            {
                btnDWPCgw0.BaseColor = b0;
                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCsw0.Text + "'");
            }
            // The flag flip comes after the branch, so a second click runs the opposite branch.
            DWgwflag0 = !DWgwflag0;
        }

        /// <summary>
        /// Same pattern for units digit 1, restoring b1 on deselect.
        /// </summary>
        private void btnDWPCgw1_Click(object sender, EventArgs e)
        {
            if (DWgwflag1)
            {
                btnDWPCgw1.BaseColor = r;
                diweiPcgw += "GeWei!='" + btnDWPCgw1.Text + "',";
            }
            else
            {
                btnDWPCgw1.BaseColor = b1;
                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCsw1.Text + "'");
            }
            DWgwflag1 = !DWgwflag1;
        }

        /// <summary>
        /// Same pattern for units digit 2.
        /// </summary>
        private void btnDWPCgw2_Click(object sender, EventArgs e)
        {
            if (DWgwflag2)
            {
                btnDWPCgw2.BaseColor = r;
                diweiPcgw += "GeWei!='" + btnDWPCgw2.Text + "',";
            }
            else
            {
                btnDWPCgw2.BaseColor = b2;
                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCsw2.Text + "'");
            }
            DWgwflag2 = !DWgwflag2;
        }

        /// <summary>
        /// Same pattern for units digit 3.
        /// </summary>
        private void btnDWPCgw3_Click(object sender, EventArgs e)
        {
            if (DWgwflag3)
            {
                btnDWPCgw3.BaseColor = r;
                diweiPcgw += "GeWei!='" + btnDWPCgw3.Text + "',";
            }
            else
            {
                btnDWPCgw3.BaseColor = b3;
                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCsw3.Text + "'");
            }
            DWgwflag3 = !DWgwflag3;
        }

        /// <summary>
        /// Same pattern for units digit 4.
        /// </summary>
        private void btnDWPCgw4_Click(object sender, EventArgs e)
        {
            if (DWgwflag4)
            {
                btnDWPCgw4.BaseColor = r;
                diweiPcgw += "GeWei!='" + btnDWPCgw4.Text + "',";
            }
            else
            {
                btnDWPCgw4.BaseColor = b4;
                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCsw4.Text + "'");
            }
            DWgwflag4 = !DWgwflag4;
        }

        /// <summary>
        /// Same pattern for units digit 5.
        /// </summary>
        private void btnDWPCgw5_Click(object sender, EventArgs e)
        {
            if (DWgwflag5)
            {
                btnDWPCgw5.BaseColor = r;
                diweiPcgw += "GeWei!='" + btnDWPCgw5.Text + "',";
            }
            else
            {
                btnDWPCgw5.BaseColor = b5;
                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCsw5.Text + "'");
            }
            DWgwflag5 = !DWgwflag5;
        }

        /// <summary>
        /// Same pattern for units digit 6.
        /// </summary>
        private void btnDWPCgw6_Click(object sender, EventArgs e)
        {
            if (DWgwflag6)
            {
                btnDWPCgw6.BaseColor = r;
                diweiPcgw += "GeWei!='" + btnDWPCgw6.Text + "',";
            }
            else
            {
                btnDWPCgw6.BaseColor = b6;
                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCsw6.Text + "'");
            }
            DWgwflag6 = !DWgwflag6;
        }

        /// <summary>
        /// Same pattern for units digit 7.
        /// </summary>
        private void btnDWPCgw7_Click(object sender, EventArgs e)
        {
            if (DWgwflag7)
            {
                btnDWPCgw7.BaseColor = r;
                diweiPcgw += "GeWei!='" + btnDWPCgw7.Text + "',";
            }
            else
            {
                btnDWPCgw7.BaseColor = b7;
                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCsw7.Text + "'");
            }
            DWgwflag7 = !DWgwflag7;
        }

        /// <summary>
        /// Same pattern for units digit 8.
        /// </summary>
        private void btnDWPCgw8_Click(object sender, EventArgs e)
        {
            if (DWgwflag8)
            {
                btnDWPCgw8.BaseColor = r;
                diweiPcgw += "GeWei!='" + btnDWPCgw8.Text + "',";
            }
            else
            {
                btnDWPCgw8.BaseColor = b8;
                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCsw8.Text + "'");
            }
            DWgwflag8 = !DWgwflag8;
        }

        /// <summary>
        /// Same pattern for units digit 9.
        /// </summary>
        private void btnDWPCgw9_Click(object sender, EventArgs e)
        {
            if (DWgwflag9)
            {
                btnDWPCgw9.BaseColor = r;
                diweiPcgw += "GeWei!='" + btnDWPCgw9.Text + "',";
            }
            else
            {
                btnDWPCgw9.BaseColor = b9;
                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCsw9.Text + "'");
            }
            DWgwflag9 = !DWgwflag9;
        }
        /// <summary>
        /// Selects all ten units digits at once, clearing every DWgwflag so each later single click
        /// runs its deselect branch.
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
            // The string is rebuilt from scratch, so it holds exactly ten GeWei fragments in digit
            // order 0 to 9 whatever was selected before.
            diweiPcgw = "GeWei!='" + btnDWPCgw0.Text + "',GeWei!='" + btnDWPCgw1.Text + "',GeWei!='" + btnDWPCgw2.Text + "',GeWei!='" + btnDWPCgw3.Text + "',GeWei!='" + btnDWPCgw4.Text + "',GeWei!='" + btnDWPCgw5.Text +
                "',GeWei!='" + btnDWPCgw6.Text + "',GeWei!='" + btnDWPCgw7.Text + "',GeWei!='" + btnDWPCgw8.Text + "',GeWei!='" + btnDWPCgw9.Text + "',";
        }

        /// <summary>
        /// Resets the units group to nothing selected, restoring each button's own bN color.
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
            // Emptying diweiPcgw matches the all-true flags, so the next click appends to an empty
            // list.
            diweiPcgw = "";
        }
        /// <summary>
        /// Toggles number button 0 for ermhHaom. Unlike the three position groups, the list holds
        /// bare button texts with no field name or comparison around them.
        /// </summary>
        private void btnEMH0_Click(object sender, EventArgs e)
        {
            if (EMHflag0)
            {
                btnEMH0.BaseColor = r;
                // Each text is appended with a trailing comma. For example, picking 2 and then 5
                // from an empty list gives 2,5, in ermhHaom.
                ermhHaom += btnEMH0.Text + ",";
            }
            else
            {
                btnEMH0.BaseColor = b0;
                // Only the bare text is passed to Strtemp, with no trailing comma, and its result
                // replaces ermhHaom.
                ermhHaom = Strtemp(ermhHaom, btnEMH0.Text);
            }
            // The flag flip stays after the branch so the branch sees the state from before the
            // click.
            EMHflag0 = !EMHflag0;
        }

        /// <summary>
        /// Same toggle for number 1 in ermhHaom, restoring b1.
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
        /// Same toggle for number 2.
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
        /// Same toggle for number 3.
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
        /// Same toggle for number 4.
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
        /// Same toggle for number 5.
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
        /// Same toggle for number 6.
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
        /// Same toggle for number 7.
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
        /// Same toggle for number 8.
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
        /// Same toggle for number 9, the last single-number handler before the select-all.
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
        /// Selects all ten number buttons and also the seven btnEMHJC buttons, filling both
        /// ermhHaom and ermhType and checking chEMHjc.
        /// </summary>
        private void btnEMHAllSelect_Click(object sender, EventArgs e)
        {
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
            // The seven btnEMHJC buttons are painted with r together with the number buttons, so
            // both rows show as selected.
            btnEMHJC0.BaseColor = r;
            btnEMHJC1.BaseColor = r;
            btnEMHJC2.BaseColor = r;
            btnEMHJC3.BaseColor = r;
            btnEMHJC4.BaseColor = r;
            btnEMHJC5.BaseColor = r;
            btnEMHJC6.BaseColor = r;
            // Assigned, not appended, so ermhHaom ends up with exactly ten comma-terminated texts
            // in button order 0 to 9.
            ermhHaom = btnEMH0.Text + "," + btnEMH1.Text + "," + btnEMH2.Text + "," + btnEMH3.Text + "," + btnEMH4.Text + "," + btnEMH5.Text +
                "," + btnEMH6.Text + "," + btnEMH7.Text + "," + btnEMH8.Text + "," + btnEMH9.Text + ",";
            // ermhType is rebuilt the same way from the seven btnEMHJC button texts, each followed
            // by a comma.
            ermhType = btnEMHJC0.Text + "," + btnEMHJC1.Text + "," + btnEMHJC2.Text + "," + btnEMHJC3.Text + "," + btnEMHJC4.Text + "," + btnEMHJC5.Text + "," + btnEMHJC6.Text + ",";
            // Checking chEMHjc happens in the same step that fills ermhType, so the checkbox and
            // the type list change together.
            chEMHjc.Checked = true;
            // Flags are set after the strings and colors. Every EMHflag and EMHflagJC ends up
            // false, so the next single click on any of these buttons runs its deselect branch.
            EMHflag0 = false;
            EMHflag1 = false;
            EMHflag2 = false;
            EMHflag3 = false;
            EMHflag4 = false;
            EMHflag5 = false;
            EMHflag6 = false;
            EMHflag7 = false;
            EMHflag8 = false;
            EMHflag9 = false;
            // The seven EMHflagJC flags are cleared here too, keeping them in line with the
            // btnEMHJC colors and the filled ermhType.
            EMHflagJC0 = false;
            EMHflagJC1 = false;
            EMHflagJC2 = false;
            EMHflagJC3 = false;
            EMHflagJC4 = false;
            EMHflagJC5 = false;
            EMHflagJC6 = false;
        }
        #endregion
    }
}
