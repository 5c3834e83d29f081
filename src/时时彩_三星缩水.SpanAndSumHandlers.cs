/*
 * Handles clicks on four rows of toggle buttons. Each row keeps its picks as one comma-terminated
 * string: kdPc, heWeiPc, tongSha or heZhiPc. Each button has a boolean flag that decides what its
 * next click does. While the flag is true, a click paints the button r and appends its Text plus a
 * comma. While it is false, the click repaints the button and passes the string and the Text to
 * Strtemp, keeping the result. The flag flips after every click, and the select-all and clear-all
 * handlers rewrite a whole row's string, colours and flags at once, with true meaning the button
 * is not yet in the string.
 */
using DSkin.Controls;
using System.Windows.Forms;

namespace FormulaPlan.Pages
{
    public partial class 时时彩_三星缩水 : DSkinUserControl
    {
        #region+
        /// <summary>
        /// Toggles btnKD2 in kdPc. Worked example: with kdPc empty and a button text of "2", a
        /// first click leaves "2,". A later click on btnKD5 with text "5" makes it "2,5,". Entries
        /// are kept in click order, not in button order.
        /// </summary>
        private void btnKD2_Click(object sender, System.EventArgs e)
        {
            // The flag is read here, before it is flipped at the end of the method. True means
            // this button's text has not been added since the last clear, so this branch adds it.
            if (KDflag2)
            {
                btnKD2.BaseColor = r;
                // Every entry, the last one included, ends with a comma. The string is therefore a
                // run of "text," pieces, and it is empty when nothing is picked.
                kdPc += btnKD2.Text + ",";
            }
            else
            {
                // Unpicking restores b2, the same colour btnKDPCAllClear_Click gives this button,
                // so a single unpick and a full clear look alike.
                btnKD2.BaseColor = b2;
                // Strtemp's return value replaces kdPc outright. How the text is dealt with inside
                // the string is decided there, not here.
                kdPc = Strtemp(kdPc, btnKD2.Text);
            }
            // The flip must come after the if. If it were moved above, the first click on a fresh
            // button would take the unpick branch instead of appending.
            KDflag2 = !KDflag2;
        }
        /// <summary>
        /// Same toggle as btnKD2, but with KDflag3 and colour b3. Each button has its own flag, so
        /// the buttons switch independently while sharing the one kdPc string.
        /// </summary>
        private void btnKD3_Click(object sender, System.EventArgs e)
        {
            if (KDflag3)
            {
                btnKD3.BaseColor = r;
                // Only the true branch appends, and the flag turns false right after. Repeated
                // clicks therefore alternate between appending and calling Strtemp, and this text
                // is never appended twice in a row.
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
        /// Toggle for btnKD4. Click one paints r and appends the text, click two paints b4 and
        /// calls Strtemp, click three appends again, and so on.
        /// </summary>
        private void btnKD4_Click(object sender, System.EventArgs e)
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
        /// <summary>
        /// Toggle for btnKD5 with colour b5. After btnKDPCAllSelect_Click its flag is false, so the
        /// first click here goes to the else branch and repaints b5.
        /// </summary>
        private void btnKD5_Click(object sender, System.EventArgs e)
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
        /// <summary>
        /// Toggle for btnKD6 with colour b6. It writes only kdPc and KDflag6, so the other rows'
        /// strings are left unchanged.
        /// </summary>
        private void btnKD6_Click(object sender, System.EventArgs e)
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
        /// <summary>
        /// Toggle for btnKD7 with colour b7. Picked straight after btnKDPCAllClear_Click, it turns
        /// kdPc from "" into this button's text followed by one comma.
        /// </summary>
        private void btnKD7_Click(object sender, System.EventArgs e)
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
        /// <summary>
        /// Toggle for btnKD8 with colour b8, following the same append-then-Strtemp cycle as the
        /// rest of the row.
        /// </summary>
        private void btnKD8_Click(object sender, System.EventArgs e)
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
        /// Toggle for btnKD9 with colour b9, the highest-numbered button handled in the kdPc row.
        /// </summary>
        private void btnKD9_Click(object sender, System.EventArgs e)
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
        /// <summary>
        /// Marks the whole kdPc row as picked in one step without going through the per-button
        /// handlers. It therefore sets colours, string and flags itself, to the same state that
        /// picking every button one at a time would give apart from entry order.
        /// </summary>
        private void btnKDPCAllSelect_Click(object sender, System.EventArgs e)
        {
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
            // kdPc is rebuilt from scratch in button order 0 to 9, so earlier picks are not
            // doubled. If the texts are the digits 0 to 9, the result is "0,1,2,3,4,5,6,7,8,9,",
            // which is twenty characters.
            kdPc = btnKD0.Text + "," + btnKD1.Text + "," + btnKD2.Text + "," + btnKD3.Text + "," + btnKD4.Text + "," + btnKD5.Text + "," + btnKD6.Text + "," + btnKD7.Text + "," + btnKD8.Text + "," + btnKD9.Text + ",";
            // Setting every flag to false makes the next click on any of these buttons take its
            // unpick branch. That matches the r colour they were just given.
            KDflag0 = false;
            KDflag1 = false;
            KDflag2 = false;
            KDflag3 = false;
            KDflag4 = false;
            KDflag5 = false;
            KDflag6 = false;
            KDflag7 = false;
            KDflag8 = false;
            KDflag9 = false;
        }
        /// <summary>
        /// Returns the kdPc row to its starting state. Each button gets its own colour b0 to b9,
        /// the string is emptied and every flag is set true.
        /// </summary>
        private void btnKDPCAllClear_Click(object sender, System.EventArgs e)
        {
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
            // An empty string goes with every flag being true. The next click on any button then
            // appends to nothing and starts a new list.
            kdPc = "";
            KDflag0 = true;
            KDflag1 = true;
            KDflag2 = true;
            KDflag3 = true;
            KDflag4 = true;
            KDflag5 = true;
            KDflag6 = true;
            KDflag7 = true;
            KDflag8 = true;
            KDflag9 = true;
        }

        /// <summary>
        /// The heWeiPc row repeats the kdPc toggle with its own flags, HWflag0 to HWflag9. It
        /// reuses the colours b0 to b9 for unpicked buttons.
        /// </summary>
        private void btnHW0_Click(object sender, System.EventArgs e)
        {
            if (HWflag0)
            {
                btnHW0.BaseColor = r;
                // Example: with heWeiPc empty and a button text of "0", this leaves "0,". Picks in
                // this row never touch kdPc, tongSha or heZhiPc.
                heWeiPc += btnHW0.Text + ",";
            }
            else
            {
                btnHW0.BaseColor = b0;
                // Strtemp receives the current heWeiPc and this button's text, and its return
                // value becomes the new heWeiPc.
                heWeiPc = Strtemp(heWeiPc, btnHW0.Text);
            }
            // Flipping after the branch sends the next click down the other path.
            HWflag0 = !HWflag0;
        }
        /// <summary>
        /// Toggle for btnHW1 with flag HWflag1 and colour b1. Its state is independent of every
        /// other button in the row.
        /// </summary>
        private void btnHW1_Click(object sender, System.EventArgs e)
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
        private void btnHW2_Click(object sender, System.EventArgs e)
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
        /// <summary>
        /// Toggle for btnHW3. Its flag is set false by btnHWPCAllSelect_Click and true by
        /// btnHWPCAllClear_Click, which keeps it in step with those bulk changes.
        /// </summary>
        private void btnHW3_Click(object sender, System.EventArgs e)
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
        private void btnHW4_Click(object sender, System.EventArgs e)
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
        private void btnHW5_Click(object sender, System.EventArgs e)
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
        /// <summary>
        /// Toggle for btnHW6 with colour b6, using the same append-or-Strtemp rule as the rest of
        /// the row.
        /// </summary>
        private void btnHW6_Click(object sender, System.EventArgs e)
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
        private void btnHW7_Click(object sender, System.EventArgs e)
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
        private void btnHW8_Click(object sender, System.EventArgs e)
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
        /// Toggle for btnHW9 with colour b9, the highest-numbered button handled in the heWeiPc
        /// row.
        /// </summary>
        private void btnHW9_Click(object sender, System.EventArgs e)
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
        /// <summary>
        /// Picks all ten heWeiPc buttons at once. It sets colours, string and flags directly, just
        /// as the kdPc select-all does for its row.
        /// </summary>
        private void btnHWPCAllSelect_Click(object sender, System.EventArgs e)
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
            // The string is rebuilt in button order, whatever order earlier single clicks used,
            // and replaces any previous content.
            heWeiPc = btnHW0.Text + "," + btnHW1.Text + "," + btnHW2.Text + "," + btnHW3.Text + "," + btnHW4.Text + "," + btnHW5.Text + "," + btnHW6.Text + "," + btnHW7.Text + "," + btnHW8.Text + "," + btnHW9.Text + ",";
            // All flags go false, so a following single click unpicks that button through Strtemp.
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
        /// Clears the heWeiPc row: per-button colours are restored, the string becomes empty and
        /// every flag goes back to true.
        /// </summary>
        private void btnHWPCAllClear_Click(object sender, System.EventArgs e)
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
            // Emptying the string and setting every flag true are done together. Each button's
            // next click then appends, matching its unpicked colour.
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
        /// <summary>
        /// The tongSha row follows the same toggle rule, using flags TMflag0 to TMflag9 and colours
        /// b0 to b9.
        /// </summary>
        private void btnTM0_Click(object sender, System.EventArgs e)
        {
            if (TMflag0)
            {
                btnTM0.BaseColor = r;
                // Example: after btnTM4 and then btnTM0 are picked, with texts "4" and "0",
                // tongSha reads "4,0,".
                tongSha += btnTM0.Text + ",";
            }
            else
            {
                btnTM0.BaseColor = b0;
                // As in the other rows, the current tongSha string and the button's text go to
                // Strtemp, and the returned string is stored.
                tongSha = Strtemp(tongSha, btnTM0.Text);
            }
            // Flipping last keeps this click's branch choice based on the state before the click.
            TMflag0 = !TMflag0;
        }
        private void btnTM1_Click(object sender, System.EventArgs e)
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
        private void btnTM2_Click(object sender, System.EventArgs e)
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
        private void btnTM3_Click(object sender, System.EventArgs e)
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
        /// <summary>
        /// Toggle for btnTM4 with colour b4. Only tongSha and TMflag4 change.
        /// </summary>
        private void btnTM4_Click(object sender, System.EventArgs e)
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
        private void btnTM5_Click(object sender, System.EventArgs e)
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
        private void btnTM6_Click(object sender, System.EventArgs e)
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
        private void btnTM7_Click(object sender, System.EventArgs e)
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
        /// <summary>
        /// Toggle for btnTM8 with colour b8, using the same alternating pick and unpick cycle.
        /// </summary>
        private void btnTM8_Click(object sender, System.EventArgs e)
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
        /// Toggle for btnTM9 with colour b9, the highest-numbered button handled in the tongSha
        /// row.
        /// </summary>
        private void btnTM9_Click(object sender, System.EventArgs e)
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
        /// <summary>
        /// Picks every tongSha button in one step, writing colours, the full string and all ten
        /// flags directly.
        /// </summary>
        private void btnTMPCAllSelect_Click(object sender, System.EventArgs e)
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
            // The rebuilt string lists all ten texts in button order, each followed by a comma,
            // and overwrites any earlier picks.
            tongSha = btnTM0.Text + "," + btnTM1.Text + "," + btnTM2.Text + "," + btnTM3.Text + "," + btnTM4.Text + "," + btnTM5.Text + "," + btnTM6.Text + "," + btnTM7.Text + "," + btnTM8.Text + "," + btnTM9.Text + ",";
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
        }
        /// <summary>
        /// Resets the tongSha row to unpicked: own colours, an empty string and every flag true.
        /// </summary>
        private void btnTMPCAllClear_Click(object sender, System.EventArgs e)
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
        }
        /// <summary>
        /// The heZhiPc row differs in two ways. Its handlers run from btnHZPC0 to btnHZPC25, each
        /// with its own HZflag. Unpicking paints the button System.Drawing.Color.White rather than
        /// a per-button colour.
        /// </summary>
        private void btnHZPC0_Click(object sender, System.EventArgs e)
        {
            if (HZflag0)
            {
                btnHZPC0.BaseColor = r;
                // Example: picking btnHZPC1 and then btnHZPC13, with texts "1" and "13", gives
                // "1,13,". The closing comma on each entry keeps "13" apart from a "1" followed by
                // a "3".
                heZhiPc += btnHZPC0.Text + ",";
            }
            else
            {
                // White is used for every button in this row, so all unpicked buttons in it look
                // the same.
                btnHZPC0.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC0.Text);
            }
            // Flipped last, as in the other rows, so the test above sees the state from before
            // this click.
            HZflag0 = !HZflag0;
        }
        private void btnHZPC1_Click(object sender, System.EventArgs e)
        {
            if (HZflag1)
            {
                btnHZPC1.BaseColor = r;
                heZhiPc += btnHZPC1.Text + ",";
            }
            else
            {
                btnHZPC1.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC1.Text);
            }
            HZflag1 = !HZflag1;
        }
        private void btnHZPC2_Click(object sender, System.EventArgs e)
        {
            if (HZflag2)
            {
                btnHZPC2.BaseColor = r;
                heZhiPc += btnHZPC2.Text + ",";
            }
            else
            {
                btnHZPC2.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC2.Text);
            }
            HZflag2 = !HZflag2;
        }
        private void btnHZPC3_Click(object sender, System.EventArgs e)
        {
            if (HZflag3)
            {
                btnHZPC3.BaseColor = r;
                heZhiPc += btnHZPC3.Text + ",";
            }
            else
            {
                btnHZPC3.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC3.Text);
            }
            HZflag3 = !HZflag3;
        }
        /// <summary>
        /// Toggle for btnHZPC4 with flag HZflag4, appending to heZhiPc on a pick and calling
        /// Strtemp on an unpick.
        /// </summary>
        private void btnHZPC4_Click(object sender, System.EventArgs e)
        {
            if (HZflag4)
            {
                btnHZPC4.BaseColor = r;
                heZhiPc += btnHZPC4.Text + ",";
            }
            else
            {
                btnHZPC4.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC4.Text);
            }
            HZflag4 = !HZflag4;
        }
        private void btnHZPC5_Click(object sender, System.EventArgs e)
        {
            if (HZflag5)
            {
                btnHZPC5.BaseColor = r;
                heZhiPc += btnHZPC5.Text + ",";
            }
            else
            {
                btnHZPC5.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC5.Text);
            }
            HZflag5 = !HZflag5;
        }
        private void btnHZPC6_Click(object sender, System.EventArgs e)
        {
            if (HZflag6)
            {
                btnHZPC6.BaseColor = r;
                heZhiPc += btnHZPC6.Text + ",";
            }
            else
            {
                btnHZPC6.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC6.Text);
            }
            HZflag6 = !HZflag6;
        }
        private void btnHZPC7_Click(object sender, System.EventArgs e)
        {
            if (HZflag7)
            {
                btnHZPC7.BaseColor = r;
                heZhiPc += btnHZPC7.Text + ",";
            }
            else
            {
                btnHZPC7.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC7.Text);
            }
            HZflag7 = !HZflag7;
        }
        private void btnHZPC8_Click(object sender, System.EventArgs e)
        {
            if (HZflag8)
            {
                btnHZPC8.BaseColor = r;
                heZhiPc += btnHZPC8.Text + ",";
            }
            else
            {
                btnHZPC8.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC8.Text);
            }
            HZflag8 = !HZflag8;
        }
        private void btnHZPC9_Click(object sender, System.EventArgs e)
        {
            if (HZflag9)
            {
                btnHZPC9.BaseColor = r;
                heZhiPc += btnHZPC9.Text + ",";
            }
            else
            {
                btnHZPC9.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC9.Text);
            }
            HZflag9 = !HZflag9;
        }
        /// <summary>
        /// Toggle for btnHZPC10. Its text may be longer than one character, but it is still
        /// appended whole with a single comma after it.
        /// </summary>
        private void btnHZPC10_Click(object sender, System.EventArgs e)
        {
            if (HZflag10)
            {
                btnHZPC10.BaseColor = r;
                heZhiPc += btnHZPC10.Text + ",";
            }
            else
            {
                btnHZPC10.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC10.Text);
            }
            HZflag10 = !HZflag10;
        }
        private void btnHZPC11_Click(object sender, System.EventArgs e)
        {
            if (HZflag11)
            {
                btnHZPC11.BaseColor = r;
                heZhiPc += btnHZPC11.Text + ",";
            }
            else
            {
                btnHZPC11.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC11.Text);
            }
            HZflag11 = !HZflag11;
        }
        private void btnHZPC12_Click(object sender, System.EventArgs e)
        {
            if (HZflag12)
            {
                btnHZPC12.BaseColor = r;
                heZhiPc += btnHZPC12.Text + ",";
            }
            else
            {
                btnHZPC12.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC12.Text);
            }
            HZflag12 = !HZflag12;
        }
        private void btnHZPC13_Click(object sender, System.EventArgs e)
        {
            if (HZflag13)
            {
                btnHZPC13.BaseColor = r;
                heZhiPc += btnHZPC13.Text + ",";
            }
            else
            {
                btnHZPC13.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC13.Text);
            }
            HZflag13 = !HZflag13;
        }
        /// <summary>
        /// Toggle for btnHZPC14 with flag HZflag14. Picks still build up in click order within the
        /// one heZhiPc string.
        /// </summary>
        private void btnHZPC14_Click(object sender, System.EventArgs e)
        {
            if (HZflag14)
            {
                btnHZPC14.BaseColor = r;
                heZhiPc += btnHZPC14.Text + ",";
            }
            else
            {
                btnHZPC14.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC14.Text);
            }
            HZflag14 = !HZflag14;
        }
        private void btnHZPC15_Click(object sender, System.EventArgs e)
        {
            if (HZflag15)
            {
                btnHZPC15.BaseColor = r;
                heZhiPc += btnHZPC15.Text + ",";
            }
            else
            {
                btnHZPC15.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC15.Text);
            }
            HZflag15 = !HZflag15;
        }
        private void btnHZPC16_Click(object sender, System.EventArgs e)
        {
            if (HZflag16)
            {
                btnHZPC16.BaseColor = r;
                heZhiPc += btnHZPC16.Text + ",";
            }
            else
            {
                btnHZPC16.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC16.Text);
            }
            HZflag16 = !HZflag16;
        }
        private void btnHZPC17_Click(object sender, System.EventArgs e)
        {
            if (HZflag17)
            {
                btnHZPC17.BaseColor = r;
                heZhiPc += btnHZPC17.Text + ",";
            }
            else
            {
                btnHZPC17.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC17.Text);
            }
            HZflag17 = !HZflag17;
        }
        /// <summary>
        /// Toggle for btnHZPC18. Only heZhiPc and HZflag18 change, and no other row's string is
        /// affected.
        /// </summary>
        private void btnHZPC18_Click(object sender, System.EventArgs e)
        {
            if (HZflag18)
            {
                btnHZPC18.BaseColor = r;
                heZhiPc += btnHZPC18.Text + ",";
            }
            else
            {
                btnHZPC18.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC18.Text);
            }
            HZflag18 = !HZflag18;
        }
        private void btnHZPC19_Click(object sender, System.EventArgs e)
        {
            if (HZflag19)
            {
                btnHZPC19.BaseColor = r;
                heZhiPc += btnHZPC19.Text + ",";
            }
            else
            {
                btnHZPC19.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC19.Text);
            }
            HZflag19 = !HZflag19;
        }
        private void btnHZPC20_Click(object sender, System.EventArgs e)
        {
            if (HZflag20)
            {
                btnHZPC20.BaseColor = r;
                heZhiPc += btnHZPC20.Text + ",";
            }
            else
            {
                btnHZPC20.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC20.Text);
            }
            HZflag20 = !HZflag20;
        }
        private void btnHZPC21_Click(object sender, System.EventArgs e)
        {
            if (HZflag21)
            {
                btnHZPC21.BaseColor = r;
                heZhiPc += btnHZPC21.Text + ",";
            }
            else
            {
                btnHZPC21.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC21.Text);
            }
            HZflag21 = !HZflag21;
        }
        /// <summary>
        /// Toggle for btnHZPC22, following the same r-on-pick, White-on-unpick rule.
        /// </summary>
        private void btnHZPC22_Click(object sender, System.EventArgs e)
        {
            if (HZflag22)
            {
                btnHZPC22.BaseColor = r;
                heZhiPc += btnHZPC22.Text + ",";
            }
            else
            {
                btnHZPC22.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC22.Text);
            }
            HZflag22 = !HZflag22;
        }
        private void btnHZPC23_Click(object sender, System.EventArgs e)
        {
            if (HZflag23)
            {
                btnHZPC23.BaseColor = r;
                heZhiPc += btnHZPC23.Text + ",";
            }
            else
            {
                btnHZPC23.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC23.Text);
            }
            HZflag23 = !HZflag23;
        }
        private void btnHZPC24_Click(object sender, System.EventArgs e)
        {
            if (HZflag24)
            {
                btnHZPC24.BaseColor = r;
                heZhiPc += btnHZPC24.Text + ",";
            }
            else
            {
                btnHZPC24.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC24.Text);
            }
            HZflag24 = !HZflag24;
        }
        /// <summary>
        /// Toggle for btnHZPC25, the highest-numbered button handled in the heZhiPc row. It follows
        /// the same rule as btnHZPC0.
        /// </summary>
        private void btnHZPC25_Click(object sender, System.EventArgs e)
        {
            if (HZflag25)
            {
                btnHZPC25.BaseColor = r;
                heZhiPc += btnHZPC25.Text + ",";
            }
            else
            {
                btnHZPC25.BaseColor = System.Drawing.Color.White;
                heZhiPc = Strtemp(heZhiPc, btnHZPC25.Text);
            }
            // Flipping here completes the cycle: the next click on btnHZPC25 takes the other
            // branch.
            HZflag25 = !HZflag25;
        }
        #endregion+
    }
}
