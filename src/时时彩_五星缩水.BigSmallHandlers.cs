/*
 * Keeps three comma-terminated selection lists on the control (tebiePc, daxiaoPc and joPc) in step
 * with toggle buttons and the boolean flags beside them. Each single-button handler reads its
 * flag, where true means the button is not picked. It then either paints the button with r and
 * appends its Text plus a comma, or paints it white and replaces the list with what Strtemp
 * returns for that Text, and only afterwards flips the flag. The select-all handlers set a group's
 * flags to false, paint the group with r and rebuild the list from scratch, while the clear-all
 * handlers set the flags to true, repaint and empty the list. Flags, colours and lists are shared
 * fields, so a change to one has to be matched in the other two.
 */
using System;
using System.Windows.Forms;
using DSkin;
using DSkin.Controls;
using System.Web.Script.Serialization;
using System.Drawing;

namespace FormulaPlan.Pages
{
    public partial class 时时彩_五星缩水 : DSkinUserControl
    {


        /// <summary>
        /// 特殊玩法_是个(全选)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTBPCAllSelect_Click(object sender, EventArgs e)
        {

            // Select-all for the fourteen TBPC buttons sets each flag to false, which marks the
            // button as picked in the same convention the single-click handlers use, so a later
            // click on any of them is meant to take the un-pick path instead of appending a second
            // copy.
            TBflagss = false;
            TBflagxs = false;
            TBflagbl = false;
            TBflag2l = false;
            TBflag3l = false;
            TBflag4l = false;
            TBflag5l = false;
            TBflagaaaaa = false;
            TBflagaabbc = false;
            TBflagaabcd = false;
            TBflagaaabb = false;
            TBflagaaabc = false;
            TBflagaaaab = false;
            TBflagabcde = false;

            // Every button in this group gets the same picked colour r, unlike the clear-all
            // handler below, which restores a separate colour per button.
            btnTBPCss.BaseColor = r;
            btnTBPCxs.BaseColor = r;
            btnTBPCbl.BaseColor = r;
            btnTBPC2l.BaseColor = r;
            btnTBPC3l.BaseColor = r;
            btnTBPC4l.BaseColor = r;
            btnTBPC5l.BaseColor = r;
            btnTBPCaaaaa.BaseColor = r;
            btnTBPCaabbc.BaseColor = r;
            btnTBPCaabcd.BaseColor = r;
            btnTBPCaaabb.BaseColor = r;
            btnTBPCaaabc.BaseColor = r;
            btnTBPCaaaab.BaseColor = r;
            btnTBPCabcde.BaseColor = r;

            // The list is rebuilt rather than appended to, so entries picked earlier are not
            // duplicated; the result is the fourteen button texts in a fixed order, each followed
            // by one comma, so texts A and B would give "A,B," with no leading separator.
            tebiePc = btnTBPCss.Text + ","+
                            btnTBPCxs.Text + ","+
                            btnTBPCbl.Text + "," + btnTBPC2l.Text + "," + btnTBPC3l.Text + "," + btnTBPC4l.Text + "," + btnTBPC5l.Text + ","+
                            btnTBPCaaaaa.Text + ","+
                            btnTBPCaabbc.Text + ","+
                            btnTBPCaabcd.Text + ","+
                            btnTBPCaaabb.Text + ","+
                            btnTBPCaaabc.Text + ","+
                            btnTBPCaaaab.Text + ","+
                            btnTBPCabcde.Text + ",";

        }
        /// <summary>
        /// 特殊玩法_是个(全清)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTBPCAllClear_Click(object sender, EventArgs e)
        {
            // Clear-all resets all fourteen flags to true, the not-picked state, so the next click
            // on any of these buttons is treated as a fresh pick.
            TBflagss = true;
            TBflagxs = true;
            TBflagbl = true;
            TBflag2l = true;
            TBflag3l = true;
            TBflag4l = true;
            TBflag5l = true;
            TBflagaaaaa = true;
            TBflagaabbc = true;
            TBflagaabcd = true;
            TBflagaaabb = true;
            TBflagaaabc = true;
            TBflagaaaab = true;
            TBflagabcde = true;

            // Each button goes back to its own colour field (b0 through b10, then baaabc, baaaab
            // and babcde) rather than one shared colour, so changing one of these assignments
            // changes how only that button looks after clearing.
            btnTBPCss.BaseColor = b0;
            btnTBPCxs.BaseColor = b1;
            btnTBPCbl.BaseColor = b2;
            btnTBPC2l.BaseColor = b3;
            btnTBPC3l.BaseColor = b4;
            btnTBPC4l.BaseColor = b5;
            btnTBPC5l.BaseColor = b6;
            btnTBPCaaaaa.BaseColor = b7;
            btnTBPCaabbc.BaseColor = b8;
            btnTBPCaabcd.BaseColor = b9;
            btnTBPCaaabb.BaseColor = b10;
            btnTBPCaaabc.BaseColor = baaabc;
            btnTBPCaaaab.BaseColor = baaaab;
            btnTBPCabcde.BaseColor = babcde;

            // Emptying tebiePc after the flags are reset keeps the rule that a true flag means the
            // button's text is not in the list.
            tebiePc = "";

        }



        /// <summary>
        /// Toggles the ddddd entry of daxiaoPc with the three-step pattern every DX and JO handler
        /// in this file repeats: branch on the current flag, update colour and list, then flip the
        /// flag.
        /// </summary>
        private void btnDXPCddddd_Click(object sender, EventArgs e)//特殊玩法_大小  ddddd
        {
            // True means not yet picked. From a fresh state with the flag true and daxiaoPc "", a
            // first click makes the list "<Text>," and the flag false; a second click takes the
            // else branch, hands the list and Text to Strtemp and sets the flag back to true.
            if (DXflagddddd)
            {
                btnDXPCddddd.BaseColor = r;
                // The append does not check for an existing copy and relies on the flag instead:
                // while only these handlers change daxiaoPc and this flag, a true flag means the
                // text is not in the list yet.
                daxiaoPc = daxiaoPc + btnDXPCddddd.Text + ",";
            }
            else
            {
                btnDXPCddddd.BaseColor = Color.White;
                // Strtemp receives the whole list and this button's text, and its return value
                // replaces daxiaoPc; the button goes back to white, the same colour
                // btnDXPCAllClear_Click uses.
                daxiaoPc = Strtemp(daxiaoPc, btnDXPCddddd.Text);
            }
            // The flip must come after the branch, because the branch has to see the state from
            // before this click; moving it above the if would invert the meaning of every click.
            DXflagddddd = !DXflagddddd;
        }

        /// <summary>
        /// Same toggle for ddxdd. Entries land in daxiaoPc in click order, so picking ddddd and
        /// then ddxdd yields the two texts in that order, each ending in a comma.
        /// </summary>
        private void btnDXPCddxdd_Click(object sender, EventArgs e)//特殊玩法_大小  ddxdd
        {
            if (DXflagddxdd)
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
        /// Toggle for dxddd. After a select-all its flag is false, so the first click here takes
        /// the white, Strtemp path instead of appending.
        /// </summary>
        private void btnDXPCdxddd_Click(object sender, EventArgs e)//特殊玩法_大小  dxddd
        {
            if (DXflagdxddd)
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
        /// Toggle for dxxdd. The flag, the BaseColor and the presence of the text in daxiaoPc are
        /// changed together only here and in the two all-button handlers, so setting the flag
        /// anywhere else would let them drift apart.
        /// </summary>
        private void btnDXPCdxxdd_Click(object sender, EventArgs e)//特殊玩法_大小  dxxdd
        {
            if (DXflagdxxdd)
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
        /// Toggle for xdddd. What goes into daxiaoPc is the button's Text, not the pattern in the
        /// handler name, so editing the Text changes the stored entry.
        /// </summary>
        private void btnDXPCxdddd_Click(object sender, EventArgs e)//特殊玩法_大小  xdddd
        {
            if (DXflagxdddd)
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
        /// Toggle for xdxdd. Two clicks in a row return the flag to its starting value, leave the
        /// button white and leave daxiaoPc as Strtemp returned it.
        /// </summary>
        private void btnDXPCxdxdd_Click(object sender, EventArgs e)//特殊玩法_大小  xdxdd
        {
            if (DXflagxdxdd)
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
        /// Toggle for xxxdd. Picking it when the list is "A," gives "A,&lt;Text&gt;," because each
        /// append adds the text and exactly one comma.
        /// </summary>
        private void btnDXPCxxxdd_Click(object sender, EventArgs e)//特殊玩法_大小  xxxdd
        {
            if (DXflagxxxdd)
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
        /// Toggle for xxddd. It closes the first block of eight patterns, those ending in dd, which
        /// matches the order btnDXPCAllSelect_Click uses to build its list.
        /// </summary>
        private void btnDXPCxxddd_Click(object sender, EventArgs e)//特殊玩法_大小  xxddd
        {
            if (DXflagxxddd)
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
        /// Toggle for ddddx, the first of the eight patterns ending in dx. It differs from the
        /// ddddd handler only in which flag, button and text it touches.
        /// </summary>
        private void btnDXPCddddx_Click(object sender, EventArgs e)//特殊玩法_大小  ddddx
        {
            if (DXflagddddx)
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
        /// Toggle for ddxdx. The sender argument is ignored, so it acts on btnDXPCddxdx whichever
        /// control raised the event.
        /// </summary>
        private void btnDXPCddxdx_Click(object sender, EventArgs e)//特殊玩法_大小  ddxdx
        {
            if (DXflagddxdx)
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
        /// Toggle for dxddx. Colour r marks the picked state both here and in
        /// btnDXPCAllSelect_Click, so a button picked either way looks the same.
        /// </summary>
        private void btnDXPCdxddx_Click(object sender, EventArgs e)//特殊玩法_大小  dxddx
        {
            if (DXflagdxddx)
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
        /// Toggle for dxxdx. The flag flips to true even if Strtemp returns the list unchanged, so
        /// the flag follows the clicks rather than the list contents.
        /// </summary>
        private void btnDXPCdxxdx_Click(object sender, EventArgs e)//特殊玩法_大小  dxxdx
        {
            if (DXflagdxxdx)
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
        /// Toggle for xdddx. With the flag false after a select-all, the first click here turns the
        /// button white.
        /// </summary>
        private void btnDXPCxdddx_Click(object sender, EventArgs e)//特殊玩法_大小  xdddx
        {
            if (DXflagxdddx)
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
        /// Toggle for xdxdx. It reads and writes no other DX flag, so picks in this group are
        /// independent of one another.
        /// </summary>
        private void btnDXPCxdxdx_Click(object sender, EventArgs e)//特殊玩法_大小  xdxdx
        {
            if (DXflagxdxdx)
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
        /// Toggle for xxddx. With daxiaoPc "" and the flag true, one click leaves the list holding
        /// just this Text and a comma.
        /// </summary>
        private void btnDXPCxxddx_Click(object sender, EventArgs e)//特殊玩法_大小  xxddx
        {
            if (DXflagxxddx)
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
        /// Toggle for xxxdx, the last of the dx-ending block and the sixteenth entry in the
        /// select-all list.
        /// </summary>
        private void btnDXPCxxxdx_Click(object sender, EventArgs e)//特殊玩法_大小  xxxdx
        {
            if (DXflagxxxdx)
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
        /// Toggle for dddxd, the first of the eight patterns ending in xd.
        /// </summary>
        private void btnDXPCdddxd_Click(object sender, EventArgs e)//特殊玩法_大小  dddxd
        {
            if (DXflagdddxd)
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
        /// Toggle for ddxxd. btnDXPCAllClear_Click setting its flag to true is what turns the next
        /// click back into an append.
        /// </summary>
        private void btnDXPCddxxd_Click(object sender, EventArgs e)//特殊玩法_大小  ddxxd
        {
            if (DXflagddxxd)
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
        /// Toggle for dxdxd. The colour change and the list change sit in the same branch, so the
        /// button's look and its presence in daxiaoPc move together.
        /// </summary>
        private void btnDXPCdxdxd_Click(object sender, EventArgs e)//特殊玩法_大小  dxdxd
        {
            if (DXflagdxdxd)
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
        /// Toggle for dxxxd. Repeated picks and un-picks leave entries in the order they were last
        /// appended, not in the select-all order.
        /// </summary>
        private void btnDXPCdxxxd_Click(object sender, EventArgs e)//特殊玩法_大小  dxxxd
        {
            if (DXflagdxxxd)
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
        /// Toggle for xddxd. Its flag has no shared state with the TBPC or JO flags, so clearing
        /// those groups leaves it alone.
        /// </summary>
        private void btnDXPCxddxd_Click(object sender, EventArgs e)//特殊玩法_大小  xddxd
        {
            if (DXflagxddxd)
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
        /// Toggle for xdxxd. Starting from a selected-all state, one click sends the full 32-entry
        /// list and this Text through Strtemp.
        /// </summary>
        private void btnDXPCxdxxd_Click(object sender, EventArgs e)//特殊玩法_大小  xdxxd
        {
            if (DXflagxdxxd)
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
        /// Toggle for xxdxd. Like the others it writes only its own flag, button and the shared
        /// daxiaoPc.
        /// </summary>
        private void btnDXPCxxdxd_Click(object sender, EventArgs e)//特殊玩法_大小  xxdxd
        {
            if (DXflagxxdxd)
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
        /// Toggle for xxxxd, the last of the xd-ending block.
        /// </summary>
        private void btnDXPCxxxxd_Click(object sender, EventArgs e)//特殊玩法_大小  xxxxd
        {
            if (DXflagxxxxd)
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
        /// Toggle for dddxx, the first of the eight patterns ending in xx.
        /// </summary>
        private void btnDXPCdddxx_Click(object sender, EventArgs e)//特殊玩法_大小  dddxx
        {
            if (DXflagdddxx)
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
        /// Toggle for ddxxx. A pick after some other picks adds this text at the end of daxiaoPc,
        /// after the existing comma-terminated entries.
        /// </summary>
        private void btnDXPCddxxx_Click(object sender, EventArgs e)//特殊玩法_大小  ddxxx
        {
            if (DXflagddxxx)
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
        /// Toggle for dxdxx. Un-picking hands Strtemp the current list, so the result depends on
        /// what earlier clicks left in daxiaoPc.
        /// </summary>
        private void btnDXPCdxdxx_Click(object sender, EventArgs e)//特殊玩法_大小  dxdxx
        {
            if (DXflagdxdxx)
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
        /// Toggle for dxxxx. The flag starts a click as true only if the button was last un-picked
        /// or cleared.
        /// </summary>
        private void btnDXPCdxxxx_Click(object sender, EventArgs e)//特殊玩法_大小  dxxxx
        {
            if (DXflagdxxxx)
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
        /// Toggle for xddxx. Its picked colour r and un-picked white are the same two colours every
        /// DX single-click handler uses.
        /// </summary>
        private void btnDXPCxddxx_Click(object sender, EventArgs e)//特殊玩法_大小  xddxx
        {
            if (DXflagxddxx)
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
        /// Toggle for xdxxx. Nothing here validates the Text, so an empty Text would append a lone
        /// comma.
        /// </summary>
        private void btnDXPCxdxxx_Click(object sender, EventArgs e)//特殊玩法_大小  xdxxx
        {
            if (DXflagxdxxx)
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
        /// Toggle for xxdxx. Like the other single-click handlers, it performs no redraw beyond
        /// setting BaseColor.
        /// </summary>
        private void btnDXPCxxdxx_Click(object sender, EventArgs e)//特殊玩法_大小  xxdxx
        {
            if (DXflagxxdxx)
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
        /// Toggle for xxxxx, the last DX handler, whose text is also the last entry in the
        /// select-all list.
        /// </summary>
        private void btnDXPCxxxxx_Click(object sender, EventArgs e)//特殊玩法_大小  xxxxx
        {
            if (DXflagxxxxx)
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
        /// 时时彩特殊玩法大小全选按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDXPCAllSelect_Click(object sender, EventArgs e)
        {
            // The flags are set in a different order from the buttons below, which is harmless
            // because all 32 get the same value, false, meaning picked.
            DXflagdxxdd = false;
            DXflagdxddd = false;
            DXflagxdxdd = false;
            DXflagxdddd = false;
            DXflagxxxdd = false;
            DXflagxxddd = false;
            DXflagddxdd = false;
            DXflagddddd = false;
            DXflagdxxxx = false;
            DXflagdxdxx = false;
            DXflagxdxxx = false;
            DXflagxddxx = false;
            DXflagxxxxx = false;
            DXflagxxdxx = false;
            DXflagddxxx = false;
            DXflagdddxx = false;
            DXflagdxxxd = false;
            DXflagdxdxd = false;
            DXflagxdxxd = false;
            DXflagxddxd = false;
            DXflagxxxxd = false;
            DXflagxxdxd = false;
            DXflagddxxd = false;
            DXflagdddxd = false;
            DXflagdxxdx = false;
            DXflagdxddx = false;
            DXflagxdxdx = false;
            DXflagxdddx = false;
            DXflagxxxdx = false;
            DXflagxxddx = false;
            DXflagddxdx = false;
            DXflagddddx = false;

            // All 32 buttons are painted r, the same colour a single pick uses.
            btnDXPCddddd.BaseColor = r;
            btnDXPCddxdd.BaseColor = r;
            btnDXPCdxddd.BaseColor = r;
            btnDXPCdxxdd.BaseColor = r;
            btnDXPCxdddd.BaseColor = r;
            btnDXPCxdxdd.BaseColor = r;
            btnDXPCxxxdd.BaseColor = r;
            btnDXPCxxddd.BaseColor = r;
            btnDXPCddddx.BaseColor = r;
            btnDXPCddxdx.BaseColor = r;
            btnDXPCdxddx.BaseColor = r;
            btnDXPCdxxdx.BaseColor = r;
            btnDXPCxdddx.BaseColor = r;
            btnDXPCxdxdx.BaseColor = r;
            btnDXPCxxddx.BaseColor = r;
            btnDXPCxxxdx.BaseColor = r;
            btnDXPCdddxd.BaseColor = r;
            btnDXPCddxxd.BaseColor = r;
            btnDXPCdxdxd.BaseColor = r;
            btnDXPCdxxxd.BaseColor = r;
            btnDXPCxddxd.BaseColor = r;
            btnDXPCxdxxd.BaseColor = r;
            btnDXPCxxdxd.BaseColor = r;
            btnDXPCxxxxd.BaseColor = r;
            btnDXPCdddxx.BaseColor = r;
            btnDXPCddxxx.BaseColor = r;
            btnDXPCdxdxx.BaseColor = r;
            btnDXPCdxxxx.BaseColor = r;
            btnDXPCxddxx.BaseColor = r;
            btnDXPCxdxxx.BaseColor = r;
            btnDXPCxxdxx.BaseColor = r;
            btnDXPCxxxxx.BaseColor = r;

            // Overwriting daxiaoPc instead of appending means that selecting all after some manual
            // picks still gives each of the 32 texts exactly once, in the order of the handlers
            // above, each followed by a comma.
            daxiaoPc = btnDXPCddddd.Text + "," +
                        btnDXPCddxdd.Text + "," +
                        btnDXPCdxddd.Text + "," +
                        btnDXPCdxxdd.Text + "," +
                        btnDXPCxdddd.Text + "," +
                        btnDXPCxdxdd.Text + "," +
                        btnDXPCxxxdd.Text + "," +
                        btnDXPCxxddd.Text + "," +
                        btnDXPCddddx.Text + "," +
                        btnDXPCddxdx.Text + "," +
                        btnDXPCdxddx.Text + "," +
                        btnDXPCdxxdx.Text + "," +
                        btnDXPCxdddx.Text + "," +
                        btnDXPCxdxdx.Text + "," +
                        btnDXPCxxddx.Text + "," +
                        btnDXPCxxxdx.Text + "," +
                        btnDXPCdddxd.Text + "," +
                        btnDXPCddxxd.Text + "," +
                        btnDXPCdxdxd.Text + "," +
                        btnDXPCdxxxd.Text + "," +
                        btnDXPCxddxd.Text + "," +
                        btnDXPCxdxxd.Text + "," +
                        btnDXPCxxdxd.Text + "," +
                        btnDXPCxxxxd.Text + "," +
                        btnDXPCdddxx.Text + "," +
                        btnDXPCddxxx.Text + "," +
                        btnDXPCdxdxx.Text + "," +
                        btnDXPCdxxxx.Text + "," +
                        btnDXPCxddxx.Text + "," +
                        btnDXPCxdxxx.Text + "," +
                        btnDXPCxxdxx.Text + "," +
                        btnDXPCxxxxx.Text + ",";

        }

        /// <summary>
        /// 时时彩特殊玩法大小全清按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDXPCAllClear_Click(object sender, EventArgs e)
        {

            // Setting all 32 flags to true re-arms the append path for every DX button.
            DXflagdxxdd = true;
            DXflagdxddd = true;
            DXflagxdxdd = true;
            DXflagxdddd = true;
            DXflagxxxdd = true;
            DXflagxxddd = true;
            DXflagddxdd = true;
            DXflagddddd = true;
            DXflagdxxxx = true;
            DXflagdxdxx = true;
            DXflagxdxxx = true;
            DXflagxddxx = true;
            DXflagxxxxx = true;
            DXflagxxdxx = true;
            DXflagddxxx = true;
            DXflagdddxx = true;
            DXflagdxxxd = true;
            DXflagdxdxd = true;
            DXflagxdxxd = true;
            DXflagxddxd = true;
            DXflagxxxxd = true;
            DXflagxxdxd = true;
            DXflagddxxd = true;
            DXflagdddxd = true;
            DXflagdxxdx = true;
            DXflagdxddx = true;
            DXflagxdxdx = true;
            DXflagxdddx = true;
            DXflagxxxdx = true;
            DXflagxxddx = true;
            DXflagddxdx = true;
            DXflagddddx = true;

            // Unlike the TBPC clear-all, every DX button returns to plain white, the same colour a
            // single un-pick uses.
            btnDXPCddddd.BaseColor = System.Drawing.Color.White;
            btnDXPCddxdd.BaseColor = System.Drawing.Color.White;
            btnDXPCdxddd.BaseColor = System.Drawing.Color.White;
            btnDXPCdxxdd.BaseColor = System.Drawing.Color.White;
            btnDXPCxdddd.BaseColor = System.Drawing.Color.White;
            btnDXPCxdxdd.BaseColor = System.Drawing.Color.White;
            btnDXPCxxxdd.BaseColor = System.Drawing.Color.White;
            btnDXPCxxddd.BaseColor = System.Drawing.Color.White;
            btnDXPCddddx.BaseColor = System.Drawing.Color.White;
            btnDXPCddxdx.BaseColor = System.Drawing.Color.White;
            btnDXPCdxddx.BaseColor = System.Drawing.Color.White;
            btnDXPCdxxdx.BaseColor = System.Drawing.Color.White;
            btnDXPCxdddx.BaseColor = System.Drawing.Color.White;
            btnDXPCxdxdx.BaseColor = System.Drawing.Color.White;
            btnDXPCxxddx.BaseColor = System.Drawing.Color.White;
            btnDXPCxxxdx.BaseColor = System.Drawing.Color.White;
            btnDXPCdddxd.BaseColor = System.Drawing.Color.White;
            btnDXPCddxxd.BaseColor = System.Drawing.Color.White;
            btnDXPCdxdxd.BaseColor = System.Drawing.Color.White;
            btnDXPCdxxxd.BaseColor = System.Drawing.Color.White;
            btnDXPCxddxd.BaseColor = System.Drawing.Color.White;
            btnDXPCxdxxd.BaseColor = System.Drawing.Color.White;
            btnDXPCxxdxd.BaseColor = System.Drawing.Color.White;
            btnDXPCxxxxd.BaseColor = System.Drawing.Color.White;
            btnDXPCdddxx.BaseColor = System.Drawing.Color.White;
            btnDXPCddxxx.BaseColor = System.Drawing.Color.White;
            btnDXPCdxdxx.BaseColor = System.Drawing.Color.White;
            btnDXPCdxxxx.BaseColor = System.Drawing.Color.White;
            btnDXPCxddxx.BaseColor = System.Drawing.Color.White;
            btnDXPCxdxxx.BaseColor = System.Drawing.Color.White;
            btnDXPCxxdxx.BaseColor = System.Drawing.Color.White;
            btnDXPCxxxxx.BaseColor = System.Drawing.Color.White;

            // Emptying the list after the flags and colours makes all three agree: nothing picked,
            // nothing listed.
            daxiaoPc = "";
        }

        /// <summary>
        /// The parity-pattern counterpart of the DX toggles, for jjooj, writing into joPc instead
        /// of daxiaoPc.
        /// </summary>
        private void btnJOPCjjooj_Click(object sender, EventArgs e)//奇偶-jjooj
        {
            if (JOflagjjooj)
            {
                btnJOPCjjooj.BaseColor = r;
                joPc = joPc + btnJOPCjjooj.Text + ",";
            }
            else
            {
                btnJOPCjjooj.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCjjooj.Text);
            }
            // As in the DX handlers, flipping after the branch makes the next click take the
            // opposite path.
            JOflagjjooj = !JOflagjjooj;
        }

        /// <summary>
        /// Toggle for jojoo in joPc. Entries from different JO buttons accumulate in click order,
        /// each followed by a comma.
        /// </summary>
        private void btnJOPCjojoo_Click(object sender, EventArgs e)//奇偶-jojoo
        {
            if (JOflagjojoo)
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
        /// Toggle for ojooo. The same Strtemp call serves joPc as it does daxiaoPc: it takes the
        /// list and the Text, and its return value becomes the new list.
        /// </summary>
        private void btnJOPCojooo_Click(object sender, EventArgs e)//奇偶-ojooo
        {
            if (JOflagojooo)
            {
                btnJOPCojooo.BaseColor = r;
                joPc = joPc + btnJOPCojooo.Text + ",";
            }
            else
            {
                btnJOPCojooo.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCojooo.Text);
            }
            JOflagojooo = !JOflagojooo;
        }
    }
}
