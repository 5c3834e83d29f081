using System;
using System.Drawing;

namespace FormulaPlan.Pages
{
    public partial class 选5_三星缩水: DSkin.Controls.DSkinUserControl
    {
        #region
        /// <summary>
        /// 特别号码组织全清
        /// </summary>
        private void btnTBPCAllClear_Click(object sender, EventArgs e)
        {
            // Every flag goes back to true, as in the span and sum clear handlers below, where
            // true marks a button as unselected so that its next click adds it. The flags and the
            // colours have to be reset together, or the next click would be out of step with what
            // the button shows.
            TBPCflagss = true;
            TBPCflagxs = true;
            TBPCflagbl = true;
            TBPCflagtx = true;
            TBPCflagax = true;
            TBPCflag2l = true;
            TBPCflag3l = true;

            // Each special-number button returns to its own resting colour, b1 to b7, not to one
            // shared colour. The colour must match the button.
            btnTBPCss.BaseColor = b1;
            btnTBPCxs.BaseColor = b2;
            btnTBPCbl.BaseColor = b3;
            btnTBPCtx.BaseColor = b4;
            btnTBPCax.BaseColor = b5;
            btnTBPC2l.BaseColor = b6;
            btnTBPC3l.BaseColor = b7;
            // The string is emptied in one step. Removing entries one by one would depend on which
            // buttons happen to be selected.
            tebiePc = "";
        }
         #endregion
        #region 跨度10位投注组织设计
        /// <summary>
        /// 跨度10位投注组织
        /// </summary>
        #region 输入 + ,
        private void btnKD2_Click(object sender, EventArgs e)
        {
            // Flag true means this span value is not yet in kdPc, so the click adds it. Flag false
            // means it is already there, so the click removes it. The branch reads the flag before
            // it is flipped at the end of the method. Moving the toggle above the if would invert
            // every click.
            if (KDflag2)
            {
                // r is the selected colour for all span buttons. The all-select handler uses r
                // too, so both must agree.
                btnKD2.BaseColor = r;
                // Each value is written with a trailing comma and added at the end, so kdPc keeps
                // click order, not numeric order. For example, starting empty and selecting
                // buttons whose texts are A and then B gives "A,B,".
                kdPc = kdPc + btnKD2.Text + ",";

            }
            else
            {
                // Deselecting restores this button's own resting colour, b2. Every span button has
                // its own bN, and the clear handler uses the same pairing.
                btnKD2.BaseColor = b2;
                // The same button text used when appending is passed to Strtemp, and kdPc takes
                // its result. The label text therefore doubles as the stored value, and changing a
                // button's Text changes what kdPc holds.
                kdPc = Strtemp(kdPc, btnKD2.Text);
            }
            // The toggle comes last so that it does not affect the branch above. One click always
            // moves a value either into or out of kdPc, never both.
            KDflag2 = !KDflag2;
        }


        /// <summary>
        /// Same toggle as btnKD2. Only the resting colour differs: b3.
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
        /// Same toggle as btnKD2, with resting colour b5. Each KD handler pairs btnKDn with bn, and
        /// the clear handler must keep that pairing.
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
        /// Same toggle scheme, with resting colour b10. This is the last span button, and it is
        /// also the last entry the all-select handler writes.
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
        #endregion

        /// <summary>
        /// Marks every span button as selected. It rebuilds kdPc from scratch instead of toggling
        /// each button, so it also works when some buttons were already selected.
        /// </summary>
        private void btnKDPCAllSelect_Click(object sender, EventArgs e)
        {
            btnKD2.BaseColor = r;
            btnKD3.BaseColor = r;
            btnKD4.BaseColor = r;
            btnKD5.BaseColor = r;
            btnKD6.BaseColor = r;
            btnKD7.BaseColor = r;
            btnKD8.BaseColor = r;
            btnKD9.BaseColor = r;
            btnKD10.BaseColor = r;

            // kdPc is assigned, not appended to. Values selected before this click are not listed
            // twice. The result follows button order btnKD2 to btnKD10, regardless of earlier
            // click order, and keeps the trailing comma that the single-button handlers produce.
            kdPc = btnKD2.Text+","+btnKD3.Text+","+ btnKD4.Text + "," + btnKD5.Text+"," + btnKD6.Text + "," + btnKD7.Text + ","+btnKD8.Text+","+ btnKD9.Text+"," + btnKD10.Text + ",";

            // All flags become false, meaning "selected". The next click on any span button then
            // removes its value instead of adding a second copy.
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
        ///跨度10位全清
        /// </summary>
        private void btnKDPCAllClear_Click(object sender, EventArgs e)
        {

            // Each button is given back its own bN. These must match the colours the single-button
            // deselect branches use.
            btnKD2.BaseColor = b2;
            btnKD3.BaseColor = b3;
            btnKD4.BaseColor = b4;
            btnKD5.BaseColor = b5;
            btnKD6.BaseColor = b6;
            btnKD7.BaseColor = b7;
            btnKD8.BaseColor = b8;
            btnKD9.BaseColor = b9;
            btnKD10.BaseColor = b10;

            // Emptying kdPc here, together with setting every flag to true below, returns the
            // group to the same state as before any click.
            kdPc = "";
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

        #region 和值30位投注组织设计

        #region 输入 + ,
        /// <summary>
        /// 和值30位投注组织
        /// </summary>
        private void btnHZPC6_Click(object sender, EventArgs e)
        {
            // Sum buttons use the same toggle scheme as the span buttons, with heZhiPc as the
            // list. Flag true means the value is not in heZhiPc. Unlike the span group, every sum
            // button returns to Color.White on deselect, not to a colour of its own.
            if (HZflag6)
            {
                btnHZPC6.BaseColor = r;
                // The value is appended with a trailing comma in click order, as in kdPc. For
                // example, selecting texts A and then B from empty gives "A,B,".
                heZhiPc = heZhiPc + btnHZPC6.Text + ",";
            }
            else
            {
                // White here must match the clear handler, which also sets White. A mismatch would
                // make a cleared button look different from a deselected one.
                btnHZPC6.BaseColor = Color.White;
                // The button text is both what was appended above and what is passed to Strtemp
                // for removal. The two must stay the same string.
                heZhiPc = Strtemp(heZhiPc, btnHZPC6.Text);
            }
            // The flip happens after the branch reads the old value, the same ordering rule as in
            // the span handlers.
            HZflag6 = !HZflag6;
        }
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
        /// btnHZPC30 is the last of 25 sum buttons, 6 to 30. Adding or removing a button means
        /// updating the all-select string and both all-select and clear flag lists.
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


        #endregion

        /// <summary>
        /// Selects all 25 sum buttons at once. The flags are set to false first, then the colours,
        /// then the string.
        /// </summary>
        private void btnHZPCAllSelect_Click(object sender, EventArgs e)
        {
            // False means selected. The next single click on any of these buttons takes the remove
            // branch.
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
            HZflag22 = false;
            HZflag23 = false;
            HZflag24 = false;
            HZflag25 = false;
            HZflag26 = false;
            HZflag27 = false;
            HZflag28 = false;
            HZflag29 = false;
            HZflag30 = false;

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
            btnHZPC22.BaseColor = r;
            btnHZPC23.BaseColor = r;
            btnHZPC24.BaseColor = r;
            btnHZPC25.BaseColor = r;
            btnHZPC26.BaseColor = r;
            btnHZPC27.BaseColor = r;
            btnHZPC28.BaseColor = r;
            btnHZPC29.BaseColor = r;
            btnHZPC30.BaseColor = r;

            // heZhiPc is assigned, not appended to, so earlier selections are not duplicated. The
            // list is in button order from btnHZPC6 to btnHZPC30, with 25 entries, each followed
            // by a comma.
            heZhiPc = btnHZPC6.Text + "," + btnHZPC7.Text+"," + btnHZPC8.Text + "," + btnHZPC9.Text + "," + btnHZPC10.Text + "," + btnHZPC11.Text + "," + btnHZPC12.Text + "," + btnHZPC13.Text + "," + btnHZPC14.Text + "," + btnHZPC15.Text + "," + btnHZPC16.Text + "," + btnHZPC17.Text+"," + btnHZPC18.Text + "," + btnHZPC19.Text + "," + btnHZPC20.Text + "," + btnHZPC21.Text + "," + btnHZPC22.Text + "," + btnHZPC23.Text + "," +btnHZPC24.Text + "," + btnHZPC25.Text + "," + btnHZPC26.Text + "," + btnHZPC27.Text + "," + btnHZPC28.Text + "," + btnHZPC29.Text +"," + btnHZPC30.Text + ",";
           
        }

        /// <summary>
        /// Returns the sum group to its empty state. Flags, colours and the string are all reset,
        /// so a later click behaves as a first click.
        /// </summary>
        private void btnHZPCAllClear_Click(object sender, EventArgs e)
        {
            // True means "not selected". After this, every sum button adds its value on its next
            // click.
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
            HZflag22 = true;
            HZflag23 = true;
            HZflag24 = true;
            HZflag25 = true;
            HZflag26 = true;
            HZflag27 = true;
            HZflag28 = true;
            HZflag29 = true;
            HZflag30 = true;
            // All sum buttons rest at White, the same as in their single-button deselect branches.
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
            btnHZPC22.BaseColor = Color.White;
            btnHZPC23.BaseColor = Color.White;
            btnHZPC24.BaseColor = Color.White;
            btnHZPC25.BaseColor = Color.White;
            btnHZPC26.BaseColor = Color.White;
            btnHZPC27.BaseColor = Color.White;
            btnHZPC28.BaseColor = Color.White;
            btnHZPC29.BaseColor = Color.White;
            btnHZPC30.BaseColor = Color.White;
            // Cleared in one assignment instead of by removing entries one at a time.
            heZhiPc = "";
        }
        #endregion

        #region 012路位多重组织投注
       /// <summary>
       /// 012路位多重组织投注
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
        private void btn012PC000_Click(object sender, EventArgs e)
        {
            // The 012 buttons use the same toggle scheme, with yierPc as the list. Flag true means
            // the value is not yet in yierPc. Deselecting returns the button to Color.White.
            if (flg012PC000)
            {
                btn012PC000.BaseColor = r;
                // Button text plus a trailing comma is appended in click order, so yierPc has the
                // same comma-terminated shape as kdPc and heZhiPc.
                yierPc = yierPc + btn012PC000.Text + ",";
            }
            else
            {
                btn012PC000.BaseColor = Color.White;
                // The removal uses the same button text that was appended, so the two stay tied to
                // the label.
                yierPc =  Strtemp(yierPc, btn012PC000.Text);
            }
            // The flip comes after the branch, the same as in the other groups. Flipping earlier
            // would make the first click remove instead of add.
            flg012PC000 = !flg012PC000;
        }
        private void btn012PC001_Click(object sender, EventArgs e)
        {
            if (flg012PC001)
            {
                btn012PC001.BaseColor = r;
                yierPc = yierPc + btn012PC001.Text + ",";
            }
            else
            {
                btn012PC001.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC001.Text);
            }
            flg012PC001 = !flg012PC001;
        }
        private void btn012PC002_Click(object sender, EventArgs e)
        {
            if (flg012PC002)
            {
                btn012PC002.BaseColor = r;
                yierPc = yierPc + btn012PC002.Text + ",";
            }
            else
            {
                btn012PC002.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC002.Text);
            }
            flg012PC002 = !flg012PC002;
        }
        private void btn012PC010_Click(object sender, EventArgs e)
        {
            if (flg012PC010)
            {
                btn012PC010.BaseColor = r;
                yierPc = yierPc + btn012PC010.Text + ",";
            }
            else
            {
                btn012PC010.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC010.Text);
            }
            flg012PC010 = !flg012PC010;
        }
        private void btn012PC011_Click(object sender, EventArgs e)
        {
            if (flg012PC011)
            {
                btn012PC011.BaseColor = r;
                yierPc = yierPc + btn012PC011.Text + ",";
            }
            else
            {
                btn012PC011.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC011.Text);
            }
            flg012PC011 = !flg012PC011;
        }

        private void btn012PC012_Click(object sender, EventArgs e)
        {
            if (flg012PC012)
            {
                btn012PC012.BaseColor = r;
                yierPc = yierPc + btn012PC012.Text + ",";
            }
            else
            {
                btn012PC012.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC012.Text);
            }
            flg012PC012 = !flg012PC012;
        }

        private void btn012PC020_Click(object sender, EventArgs e)
        {
            if (flg012PC020)
            {
                btn012PC020.BaseColor = r;
                yierPc = yierPc + btn012PC020.Text + ",";
            }
            else
            {
                btn012PC020.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC020.Text);
            }
            flg012PC020 = !flg012PC020;
        }

        private void btn012PC021_Click(object sender, EventArgs e)
        {
            if (flg012PC021)
            {
                btn012PC021.BaseColor = r;
                yierPc = yierPc + btn012PC021.Text + ",";
            }
            else
            {
                btn012PC021.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC021.Text);
            }
            flg012PC021 = !flg012PC021;
        }

        private void btn012PC022_Click(object sender, EventArgs e)
        {
            if (flg012PC022)
            {
                btn012PC022.BaseColor = r;
                yierPc = yierPc + btn012PC022.Text + ",";
            }
            else
            {
                btn012PC022.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC022.Text);
            }
            flg012PC022 = !flg012PC022;
        }

        private void btn012PC100_Click(object sender, EventArgs e)
        {
            if (flg012PC100)
            {
                btn012PC100.BaseColor = r;
                yierPc = yierPc + btn012PC100.Text + ",";
            }
            else
            {
                btn012PC100.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC100.Text);
            }
            flg012PC100 = !flg012PC100;
        }

        private void btn012PC101_Click(object sender, EventArgs e)
        {
            if (flg012PC101)
            {
                btn012PC101.BaseColor = r;
                yierPc = yierPc + btn012PC101.Text + ",";
            }
            else
            {
                btn012PC101.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC101.Text);
            }
            flg012PC101 = !flg012PC101;
        }

        private void btn012PC102_Click(object sender, EventArgs e)
        {
            if (flg012PC102)
            {
                btn012PC102.BaseColor = r;
                yierPc = yierPc + btn012PC102.Text + ",";
            }
            else
            {
                btn012PC102.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC102.Text);
            }
            flg012PC102 = !flg012PC102;
        }

        private void btn012PC110_Click(object sender, EventArgs e)
        {
            if (flg012PC110)
            {
                btn012PC110.BaseColor = r;
                yierPc = yierPc + btn012PC110.Text + ",";
            }
            else
            {
                btn012PC110.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC110.Text);
            }
            flg012PC110 = !flg012PC110;
        }

        private void btn012PC111_Click(object sender, EventArgs e)
        {
            if (flg012PC111)
            {
                btn012PC111.BaseColor = r;
                yierPc = yierPc + btn012PC111.Text + ",";
            }
            else
            {
                btn012PC111.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC111.Text);
            }
            flg012PC111 = !flg012PC111;
        }

        private void btn012PC112_Click(object sender, EventArgs e)
        {
            if (flg012PC112)
            {
                btn012PC112.BaseColor = r;
                yierPc = yierPc + btn012PC112.Text + ",";
            }
            else
            {
                btn012PC112.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC112.Text);
            }
            flg012PC112 = !flg012PC112;
        }
        #endregion
    }
}
