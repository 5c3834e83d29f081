/*
 * Click handlers that let the user toggle three groups of buttons on or off, and keep a
 * comma-terminated text list of the buttons that are on for each group: heZhiPc, yierPc and
 * diweiPcbw. Each single-button handler reads its own bool flag, where true means the button is
 * currently off. It then either colors the button r and appends an entry, or restores the off
 * color and replaces the list with what Strtemp returns, and finally flips the flag. The AllSelect
 * and AllClear handlers of the first two groups set every flag, every color and the whole list at
 * once. The flag, the color and the entry in the list must agree, so any code that changes one of
 * them has to change the other two as well.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DSkin.Controls;
namespace FormulaPlan.Pages
{
    public partial class 时时彩_三星缩水 : DSkin.Controls.DSkinUserControl
    {   
        #region 和值
        /// <summary>
        /// Toggles button 26 in heZhiPc. Starting from an empty list, the first click appends the
        /// button's text plus a comma, so heZhiPc becomes text + ",". The second click takes the
        /// else path: it paints the button white and passes the list and the bare text to Strtemp.
        /// </summary>
        private void btnHZPC26_Click(object sender, EventArgs e)
        {
            // HZflag26 true means the button is off, so this branch turns it on. The flag is
            // flipped only once, after whichever branch ran.
            if (HZflag26)
            {
                btnHZPC26.BaseColor = r;
                // The trailing comma makes every entry end in ",". This is the same shape that
                // AllSelect builds, so lists made by single clicks and by AllSelect have the same
                // format.
                heZhiPc = heZhiPc + btnHZPC26.Text + ",";
            }
            else
            {
                btnHZPC26.BaseColor = Color.White;
                // The text goes to Strtemp without the comma that the on branch appended. Whatever
                // string Strtemp returns becomes the new list.
                heZhiPc = Strtemp(heZhiPc, btnHZPC26.Text);
            }
            // Flipping last leaves the flag opposite to the branch just taken: after turning the
            // button on it is false, so the next click runs the off branch. Without this line
            // every click would append again and the list would hold duplicates.
            HZflag26 = !HZflag26;
        }
        /// <summary>
        /// Same toggle for button 27, working on heZhiPc and HZflag27. From an empty list, clicking
        /// 26 and then 27 leaves heZhiPc as text26 + "," + text27 + ",", in click order.
        /// </summary>
        private void btnHZPC27_Click(object sender, EventArgs e)
        {
            // Checked before anything changes, so the color and the list follow the state the
            // button had before this click.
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
        /// <summary>
        /// Turns on all 28 sum buttons, 0 through 27. Setting each flag to false is the on state,
        /// so a later single click on any of them runs its off branch instead of appending a second
        /// copy of its text.
        /// </summary>
        private void btnHZPCAllSelect_Click(object sender, EventArgs e)
        {
            HZflag0 = false;
            HZflag1 = false;
            HZflag2 = false;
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
            HZflag22 = false;
            HZflag23 = false;
            HZflag24 = false;
            HZflag25 = false;
            HZflag26 = false;
            HZflag27 = false;
            // The buttons get r, the same color a single click uses for on, so they look the same
            // as if each had been clicked.
            btnHZPC0.BaseColor = r;
            btnHZPC1.BaseColor = r;
            btnHZPC2.BaseColor = r;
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
            btnHZPC22.BaseColor = r;
            btnHZPC23.BaseColor = r;
            btnHZPC24.BaseColor = r;
            btnHZPC25.BaseColor = r;
            btnHZPC26.BaseColor = r;
            btnHZPC27.BaseColor = r;
            // The list is rebuilt from scratch rather than appended to, so entries already added
            // by earlier clicks are not doubled. The order is always 0 to 27, whatever order the
            // user clicked in before, and the result ends with a comma like a list made by clicks.
            heZhiPc = btnHZPC0.Text + "," + btnHZPC1.Text + "," + btnHZPC2.Text + "," + btnHZPC3.Text + "," + btnHZPC4.Text + "," + btnHZPC5.Text + "," + btnHZPC6.Text + "," + btnHZPC7.Text + "," + btnHZPC8.Text + "," + btnHZPC9.Text + "," + btnHZPC10.Text + "," + btnHZPC11.Text + "," + btnHZPC12.Text + "," + btnHZPC13.Text + "," + btnHZPC14.Text + "," + btnHZPC15.Text + "," + btnHZPC16.Text + "," + btnHZPC17.Text + "," + btnHZPC18.Text + "," + btnHZPC19.Text + "," + btnHZPC20.Text + "," + btnHZPC21.Text + "," + btnHZPC22.Text + "," + btnHZPC23.Text + "," + btnHZPC24.Text + "," + btnHZPC25.Text + "," + btnHZPC26.Text + "," + btnHZPC27.Text + ",";
        }
        /// <summary>
        /// Returns all 28 sum buttons to the off state: flags true, color white, list empty. This
        /// is the state a single click's on branch expects, so the next click on any button adds
        /// just that one entry.
        /// </summary>
        private void btnHZPCAllClear_Click(object sender, EventArgs e)
        {
            HZflag0 = true;
            HZflag1 = true;
            HZflag2 = true;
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
            HZflag22 = true;
            HZflag23 = true;
            HZflag24 = true;
            HZflag25 = true;
            HZflag26 = true;
            HZflag27 = true;
            // White is the off color the single-click handlers of this group restore, so a cleared
            // button looks the same as one toggled off.
            btnHZPC0.BaseColor = Color.White;
            btnHZPC1.BaseColor = Color.White;
            btnHZPC2.BaseColor = Color.White;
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
            btnHZPC22.BaseColor = Color.White;
            btnHZPC23.BaseColor = Color.White;
            btnHZPC24.BaseColor = Color.White;
            btnHZPC25.BaseColor = Color.White;
            btnHZPC26.BaseColor = Color.White;
            btnHZPC27.BaseColor = Color.White;
            // Empty string, so the next on click starts a fresh list holding only that button's
            // text and a comma.
            heZhiPc = "";
        } 
        #endregion

        #region 012路
        /// <summary>
        /// Toggles button 000 in yierPc, using flg012PC000 with the same meaning as the sum flags:
        /// true is off. The on branch appends text + ",", and the off branch paints the button
        /// white and hands the bare text to Strtemp.
        /// </summary>
        private void btn012PC000_Click(object sender, EventArgs e)
        {
            // Branching on the flag before it is flipped means two quick clicks end where they
            // started: first on and appended, then off and passed to Strtemp.
            if (flg012PC000)
            {
                btn012PC000.BaseColor = r;
                // Same entry shape as heZhiPc, the text followed by a comma, which keeps it
                // matching what btn012PCAllSelect_Click builds.
                yierPc = yierPc + btn012PC000.Text + ",";
            }
            else
            {
                btn012PC000.BaseColor = Color.White;
                // The comma is again left off the text passed to Strtemp, the same pairing as in
                // the sum group.
                yierPc = Strtemp(yierPc, btn012PC000.Text);
            }
            // Without this flip the button would stay in the same branch forever, appending on
            // every click or always going to Strtemp.
            flg012PC000 = !flg012PC000;
        }
        /// <summary>
        /// Same toggle for 001. Starting from an empty yierPc, clicking 000 and then 001 gives
        /// text000 + "," + text001 + ",".
        /// </summary>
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
        /// <summary>
        /// Same toggle for 002, sharing yierPc with every other button in this group, so the list
        /// order is the order of the clicks.
        /// </summary>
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
        /// <summary>
        /// Same toggle for 010. Each button has its own flag, so toggling one never changes another
        /// button's flag or color; only the shared list changes.
        /// </summary>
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
        /// <summary>
        /// Same toggle for 011. Trace from an empty list: click 000 gives t000 + ","; click 011
        /// gives t000 + "," + t011 + ","; clicking 000 again passes that list and t000 to Strtemp
        /// and keeps its result.
        /// </summary>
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
        /// <summary>
        /// Same toggle for 012, with flg012PC012 true meaning off.
        /// </summary>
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
        /// <summary>
        /// Same toggle for 020. White is the off color for every button in this group, unlike the
        /// digit group further down.
        /// </summary>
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
        /// <summary>
        /// Same toggle for 021.
        /// </summary>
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
        /// <summary>
        /// Same toggle for 022.
        /// </summary>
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
        /// <summary>
        /// Same toggle for 100. This handler and the ones after it repeat the pattern, so a change
        /// to the entry format has to be made in each of them and in btn012PCAllSelect_Click.
        /// </summary>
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
        /// <summary>
        /// Same toggle for 101.
        /// </summary>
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
        /// <summary>
        /// Same toggle for 102.
        /// </summary>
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
        /// <summary>
        /// Same toggle for 110.
        /// </summary>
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
        /// <summary>
        /// Same toggle for 111.
        /// </summary>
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
        /// <summary>
        /// Same toggle for 112.
        /// </summary>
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
        /// <summary>
        /// Same toggle for 120.
        /// </summary>
        private void btn012PC120_Click(object sender, EventArgs e)
        {
            if (flg012PC120)
            {
                btn012PC120.BaseColor = r;
                yierPc = yierPc + btn012PC120.Text + ",";
            }
            else
            {
                btn012PC120.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC120.Text);
            }
            flg012PC120 = !flg012PC120;
        }
        /// <summary>
        /// Same toggle for 121.
        /// </summary>
        private void btn012PC121_Click(object sender, EventArgs e)
        {
            if (flg012PC121)
            {
                btn012PC121.BaseColor = r;
                yierPc = yierPc + btn012PC121.Text + ",";
            }
            else
            {
                btn012PC121.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC121.Text);
            }
            flg012PC121 = !flg012PC121;
        }
        /// <summary>
        /// Same toggle for 122.
        /// </summary>
        private void btn012PC122_Click(object sender, EventArgs e)
        {
            if (flg012PC122)
            {
                btn012PC122.BaseColor = r;
                yierPc = yierPc + btn012PC122.Text + ",";
            }
            else
            {
                btn012PC122.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC122.Text);
            }
            flg012PC122 = !flg012PC122;
        }
        /// <summary>
        /// Same toggle for 200.
        /// </summary>
        private void btn012PC200_Click(object sender, EventArgs e)
        {
            if (flg012PC200)
            {
                btn012PC200.BaseColor = r;
                yierPc = yierPc + btn012PC200.Text + ",";
            }
            else
            {
                btn012PC200.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC200.Text);
            }
            flg012PC200 = !flg012PC200;
        }
        /// <summary>
        /// Same toggle for 201.
        /// </summary>
        private void btn012PC201_Click(object sender, EventArgs e)
        {
            if (flg012PC201)
            {
                btn012PC201.BaseColor = r;
                yierPc = yierPc + btn012PC201.Text + ",";
            }
            else
            {
                btn012PC201.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC201.Text);
            }
            flg012PC201 = !flg012PC201;
        }
        /// <summary>
        /// Same toggle for 202.
        /// </summary>
        private void btn012PC202_Click(object sender, EventArgs e)
        {
            if (flg012PC202)
            {
                btn012PC202.BaseColor = r;
                yierPc = yierPc + btn012PC202.Text + ",";
            }
            else
            {
                btn012PC202.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC202.Text);
            }
            flg012PC202 = !flg012PC202;
        }
        /// <summary>
        /// Same toggle for 210.
        /// </summary>
        private void btn012PC210_Click(object sender, EventArgs e)
        {
            if (flg012PC210)
            {
                btn012PC210.BaseColor = r;
                yierPc = yierPc + btn012PC210.Text + ",";
            }
            else
            {
                btn012PC210.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC210.Text);
            }
            flg012PC210 = !flg012PC210;
        }
        /// <summary>
        /// Same toggle for 211.
        /// </summary>
        private void btn012PC211_Click(object sender, EventArgs e)
        {
            if (flg012PC211)
            {
                btn012PC211.BaseColor = r;
                yierPc = yierPc + btn012PC211.Text + ",";
            }
            else
            {
                btn012PC211.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC211.Text);
            }
            flg012PC211 = !flg012PC211;
        }
        /// <summary>
        /// Same toggle for 212.
        /// </summary>
        private void btn012PC212_Click(object sender, EventArgs e)
        {
            if (flg012PC212)
            {
                btn012PC212.BaseColor = r;
                yierPc = yierPc + btn012PC212.Text + ",";
            }
            else
            {
                btn012PC212.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC212.Text);
            }
            flg012PC212 = !flg012PC212;
        }
        /// <summary>
        /// Same toggle for 220.
        /// </summary>
        private void btn012PC220_Click(object sender, EventArgs e)
        {
            if (flg012PC220)
            {
                btn012PC220.BaseColor = r;
                yierPc = yierPc + btn012PC220.Text + ",";
            }
            else
            {
                btn012PC220.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC220.Text);
            }
            flg012PC220 = !flg012PC220;
        }
        /// <summary>
        /// Same toggle for 221.
        /// </summary>
        private void btn012PC221_Click(object sender, EventArgs e)
        {
            if (flg012PC221)
            {
                btn012PC221.BaseColor = r;
                yierPc = yierPc + btn012PC221.Text + ",";
            }
            else
            {
                btn012PC221.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC221.Text);
            }
            flg012PC221 = !flg012PC221;
        }
        /// <summary>
        /// Same toggle for 222, the last of the 27 buttons in this group.
        /// </summary>
        private void btn012PC222_Click(object sender, EventArgs e)
        {
            if (flg012PC222)
            {
                btn012PC222.BaseColor = r;
                yierPc = yierPc + btn012PC222.Text + ",";
            }
            else
            {
                btn012PC222.BaseColor = Color.White;
                yierPc = Strtemp(yierPc, btn012PC222.Text);
            }
            flg012PC222 = !flg012PC222;
        }
        /// <summary>
        /// Turns on all 27 buttons of this group, 000 through 222, which is 3 × 3 × 3 combinations.
        /// Setting each flag to false matches the on state, so a later single click turns that
        /// button off instead of adding a duplicate.
        /// </summary>
        private void btn012PCAllSelect_Click(object sender, EventArgs e)
        {
            flg012PC000 = false;
            flg012PC001 = false;
            flg012PC002 = false;
            flg012PC010 = false;
            flg012PC011 = false;
            flg012PC012 = false;
            flg012PC020 = false;
            flg012PC021 = false;
            flg012PC022 = false;
            flg012PC100 = false;
            flg012PC101 = false;
            flg012PC102 = false;
            flg012PC110 = false;
            flg012PC111 = false;
            flg012PC112 = false;
            flg012PC120 = false;
            flg012PC121 = false;
            flg012PC122 = false;
            flg012PC200 = false;
            flg012PC201 = false;
            flg012PC202 = false;
            flg012PC210 = false;
            flg012PC211 = false;
            flg012PC212 = false;
            flg012PC220 = false;
            flg012PC221 = false;
            flg012PC222 = false;
            // Color r marks each button as on, the same color the single-click on branch uses.
            btn012PC000.BaseColor = r;
            btn012PC001.BaseColor = r;
            btn012PC002.BaseColor = r;
            btn012PC010.BaseColor = r;
            btn012PC011.BaseColor = r;
            btn012PC012.BaseColor = r;
            btn012PC020.BaseColor = r;
            btn012PC021.BaseColor = r;
            btn012PC022.BaseColor = r;
            btn012PC100.BaseColor = r;
            btn012PC101.BaseColor = r;
            btn012PC102.BaseColor = r;
            btn012PC110.BaseColor = r;
            btn012PC111.BaseColor = r;
            btn012PC112.BaseColor = r;
            btn012PC120.BaseColor = r;
            btn012PC121.BaseColor = r;
            btn012PC122.BaseColor = r;
            btn012PC200.BaseColor = r;
            btn012PC201.BaseColor = r;
            btn012PC202.BaseColor = r;
            btn012PC210.BaseColor = r;
            btn012PC211.BaseColor = r;
            btn012PC212.BaseColor = r;
            btn012PC220.BaseColor = r;
            btn012PC221.BaseColor = r;
            btn012PC222.BaseColor = r;
            // The list is rebuilt in a fixed order, 000, 001, 002, 010 and so on up to 222, each
            // entry followed by a comma. Any earlier contents are replaced, not kept.
            yierPc = btn012PC000.Text + "," + btn012PC001.Text + "," + btn012PC002.Text + "," + btn012PC010.Text + "," + btn012PC011.Text + "," + btn012PC012.Text + "," + btn012PC020.Text + "," + btn012PC021.Text + "," + btn012PC022.Text + "," + btn012PC100.Text + "," + btn012PC101.Text + "," + btn012PC102.Text + "," + btn012PC110.Text + "," + btn012PC111.Text + "," + btn012PC112.Text + "," + btn012PC120.Text + "," + btn012PC121.Text + "," + btn012PC122.Text + "," + btn012PC200.Text + "," + btn012PC201.Text + "," + btn012PC202.Text + "," + btn012PC210.Text + "," + btn012PC211.Text + "," + btn012PC212.Text + "," + btn012PC220.Text + "," + btn012PC221.Text + "," + btn012PC222.Text + ",";

        }
        /// <summary>
        /// Clears the group back to the off state: every flag true, every button white, and yierPc
        /// empty.
        /// </summary>
        private void btn012PCAllClear_Click(object sender, EventArgs e)
        {
            flg012PC000 = true;
            flg012PC001 = true;
            flg012PC002 = true;
            flg012PC010 = true;
            flg012PC011 = true;
            flg012PC012 = true;
            flg012PC020 = true;
            flg012PC021 = true;
            flg012PC022 = true;
            flg012PC100 = true;
            flg012PC101 = true;
            flg012PC102 = true;
            flg012PC110 = true;
            flg012PC111 = true;
            flg012PC112 = true;
            flg012PC120 = true;
            flg012PC121 = true;
            flg012PC122 = true;
            flg012PC200 = true;
            flg012PC201 = true;
            flg012PC202 = true;
            flg012PC210 = true;
            flg012PC211 = true;
            flg012PC212 = true;
            flg012PC220 = true;
            flg012PC221 = true;
            flg012PC222 = true;
            btn012PC000.BaseColor = Color.White;
            btn012PC001.BaseColor = Color.White;
            btn012PC002.BaseColor = Color.White;
            btn012PC010.BaseColor = Color.White;
            btn012PC011.BaseColor = Color.White;
            btn012PC012.BaseColor = Color.White;
            btn012PC020.BaseColor = Color.White;
            btn012PC021.BaseColor = Color.White;
            btn012PC022.BaseColor = Color.White;
            btn012PC100.BaseColor = Color.White;
            btn012PC101.BaseColor = Color.White;
            btn012PC102.BaseColor = Color.White;
            btn012PC110.BaseColor = Color.White;
            btn012PC111.BaseColor = Color.White;
            btn012PC112.BaseColor = Color.White;
            btn012PC120.BaseColor = Color.White;
            btn012PC121.BaseColor = Color.White;
            btn012PC122.BaseColor = Color.White;
            btn012PC200.BaseColor = Color.White;
            btn012PC201.BaseColor = Color.White;
            btn012PC202.BaseColor = Color.White;
            btn012PC210.BaseColor = Color.White;
            btn012PC211.BaseColor = Color.White;
            btn012PC212.BaseColor = Color.White;
            btn012PC220.BaseColor = Color.White;
            btn012PC221.BaseColor = Color.White;
            btn012PC222.BaseColor = Color.White;
            // Empty string, so the next on click starts a new list holding just that button's
            // entry.
            yierPc = ""; 
        }
        #endregion


        #region 百位排除选号
        /// <summary>
        /// Toggles button 0 in diweiPcbw. Two things differ from the other groups: each entry is
        /// the fragment BaiWei!=' + text + ' rather than the bare text, and the off color is b0,
        /// this button's own color, not white.
        /// </summary>
        private void btnDWPCbw0_Click(object sender, EventArgs e)
        {
            // DWbwflag0 true means off here too, so this branch turns the button on and adds its
            // fragment.
            if (DWbwflag0)
            {
                btnDWPCbw0.BaseColor = r;
                // With button texts a and b, selecting both from an empty list gives
                // BaiWei!='a',BaiWei!='b', where each fragment ends in a comma like the other
                // lists.
                diweiPcbw = diweiPcbw + "BaiWei!='" + btnDWPCbw0.Text + "',";
            }
            else
            {
                // Restores b0 instead of white, so each button in this group keeps its own off
                // color.
                btnDWPCbw0.BaseColor = b0;
                // Strtemp receives the whole fragment, including the quotes, but without the
                // trailing comma. This is the same pairing as in the other groups, applied to the
                // longer entry.
                diweiPcbw = Strtemp(diweiPcbw, "BaiWei!='" + btnDWPCbw0.Text + "'");
            }
            // Flipping after the branch keeps the flag opposite to the state just set, so the next
            // click runs the other branch.
            DWbwflag0 = !DWbwflag0;
        }
        /// <summary>
        /// Same toggle for button 1; its off color is b1. Swapping the b fields between handlers
        /// would leave a deselected button in the wrong color.
        /// </summary>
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
        /// <summary>
        /// Same toggle for button 2, with off color b2 and the entry BaiWei!=' + text + ',.
        /// </summary>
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
        /// Same toggle for button 3, with off color b3.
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
        /// <summary>
        /// Same toggle for button 4, with off color b4. All buttons in this group append to and
        /// pass diweiPcbw, so entries appear in click order.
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
        /// <summary>
        /// Same toggle for button 5, with off color b5.
        /// </summary>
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
        /// <summary>
        /// Same toggle for button 6, with off color b6.
        /// </summary>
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
        /// <summary>
        /// Same toggle for button 7, with off color b7, following the same flag, fragment and
        /// Strtemp pattern as buttons 0 to 6.
        /// </summary>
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
        #endregion
    }
}
