/*
 * Keeps five comma-terminated selection strings in step with rows of toggle buttons. ziHe, joPc
 * and heZhiPc collect plain button texts, while diweiPcsw and diweiPcgw collect entries of the
 * form ShiWei!='x' or GeWei!='x'. Each button has a bool flag that is true while the button is
 * idle. A click either appends the entry and paints the button r, or passes the list and the entry
 * to Strtemp and restores the idle color; it then flips the flag. Per-row AllSelect and AllClear
 * handlers set every flag, color and string of their row at once, so these three must always
 * change together.
 */
using DSkin.Controls;
using System;
using FormulaPlan.Pages;
using System.Windows.Forms;
using System.Drawing;
namespace FormulaPlan.Pages
{
    public partial class PK10_二星缩水 : DSkinUserControl
    {
        /// <summary>
        /// Toggles the zh entry of the ziHe row. The flag is read before it is flipped, so true
        /// means the button is idle and this click selects it. The flip at the end has to stay
        /// after both branches; without it, every click would take the same branch again.
        /// </summary>
        private void btnZHPCzh_Click(object sender, EventArgs e)
        {
            if (ZHflagzh == true)
            {
                btnZHPCzh.BaseColor = r;

                // Appending with a trailing comma keeps ziHe a run of "text," items. Starting from
                // empty, selecting zh and then hh gives "<zh text>,<hh text>,". Items follow click
                // order, not button order.
                ziHe = ziHe + btnZHPCzh.Text + ",";
            }
            else
            {
                // The idle color for this row is plain White, the same color btnZHPCAllClear_Click
                // sets.
                btnZHPCzh.BaseColor = Color.White;

                // Strtemp receives the whole list and the bare button text, without the trailing
                // comma, and its result replaces ziHe.
                ziHe = Strtemp(ziHe, btnZHPCzh.Text);
            }
            ZHflagzh = !ZHflagzh;
        }

     
        /// <summary>
        /// Same toggle as the zh handler, applied to the hz button. It writes to the same ziHe
        /// string, so hz's place in the list depends on when it was clicked relative to the others.
        /// </summary>
        private void btnZHPChz_Click(object sender, EventArgs e)
        {
            if (ZHflaghz == true)
            {
                btnZHPChz.BaseColor = r;

                ziHe = ziHe + btnZHPChz.Text + ",";
            }
            else
            {
                btnZHPChz.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPChz.Text);
            }
            ZHflaghz = !ZHflaghz;
        }

        /// <summary>
        /// Toggles hh in ziHe. A true flag before the click means hh has not been appended since
        /// the last clear or deselect.
        /// </summary>
        private void btnZHPChh_Click(object sender, EventArgs e)
        {
            if (ZHflaghh == true)
            {
                btnZHPChh.BaseColor = r;

                ziHe = ziHe + btnZHPChh.Text + ",";
            }
            else
            {
                btnZHPChh.BaseColor = Color.White;

                ziHe = Strtemp(ziHe, btnZHPChh.Text);
            }
            ZHflaghh = !ZHflaghh;
        }

        /// <summary>
        /// Selects the whole ziHe row in one step. All four flags go to false, so the next single
        /// click on any of these buttons takes the deselect branch.
        /// </summary>
        private void btnZHPCAllSelect_Click(object sender, EventArgs e)
        {
            btnZHPCzz.BaseColor = r;
            btnZHPCzh.BaseColor = r;
            btnZHPChz.BaseColor = r;
            btnZHPChh.BaseColor = r;

            ZHflagzz = false;
            ZHflagzh = false;
            ZHflaghz = false;
            ZHflaghh = false;

            // The string is rebuilt rather than extended, so items already chosen by single clicks
            // are not duplicated. The result always lists zz, zh, hz and hh in that fixed order,
            // each followed by a comma.
            ziHe = btnZHPCzz.Text + "," + btnZHPCzh.Text + "," + btnZHPChz.Text + "," + btnZHPChh.Text + ",";


        }

        /// <summary>
        /// Returns the ziHe row to idle: White color, flags true so that the next click selects,
        /// and an empty list.
        /// </summary>
        private void btnZHPCAllClear_Click(object sender, EventArgs e)
        {
            btnZHPCzz.BaseColor = Color.White;
            btnZHPCzh.BaseColor = Color.White;
            btnZHPChz.BaseColor = Color.White;
            btnZHPChh.BaseColor = Color.White;

            ZHflagzz = true;
            ZHflagzh = true;
            ZHflaghz = true;
            ZHflaghh = true;

            ziHe = "";

        }

        /// <summary>
        /// First of the four joPc toggles. It follows the ziHe pattern but uses its own JOflag
        /// fields, so the two rows never change each other's state.
        /// </summary>
        private void btnJOPCoo_Click(object sender, EventArgs e)
        {
            if (JOflagoo == true)
            {
                btnJOPCoo.BaseColor = r;

                // From an empty joPc, selecting oo then jj gives "<oo text>,<jj text>,".
                joPc = joPc + btnJOPCoo.Text + ",";
            }
            else
            {
                btnJOPCoo.BaseColor = Color.White;

                // Deselecting hands joPc and the bare oo text to Strtemp; joPc takes whatever
                // Strtemp returns.
                joPc = Strtemp(joPc, btnJOPCoo.Text);
            }
            JOflagoo = !JOflagoo;
        }

        /// <summary>
        /// Toggle for the oj button, using the same select-append, deselect-Strtemp steps on joPc.
        /// </summary>
        private void btnJOPCoj_Click(object sender, EventArgs e)
        {
            if (JOflagoj == true)
            {
                btnJOPCoj.BaseColor = r;

                joPc = joPc + btnJOPCoj.Text + ",";
            }
            else
            {
                btnJOPCoj.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCoj.Text);
            }
            JOflagoj = !JOflagoj;
        }

        /// <summary>
        /// Toggle for the jo button. JOflagjo must be flipped on every click to stay in step with
        /// the button color.
        /// </summary>
        private void btnJOPCjo_Click(object sender, EventArgs e)
        {
            if (JOflagjo == true)
            {
                btnJOPCjo.BaseColor = r;

                joPc = joPc + btnJOPCjo.Text + ",";
            }
            else
            {
                btnJOPCjo.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCjo.Text);
            }
            JOflagjo = !JOflagjo;
        }

        /// <summary>
        /// Toggle for the jj button of the joPc row.
        /// </summary>
        private void btnJOPCjj_Click(object sender, EventArgs e)
        {
            if (JOflagjj == true)
            {
                btnJOPCjj.BaseColor = r;

                joPc = joPc + btnJOPCjj.Text + ",";
            }
            else
            {
                btnJOPCjj.BaseColor = Color.White;

                joPc = Strtemp(joPc, btnJOPCjj.Text);
            }
            JOflagjj = !JOflagjj;
        }

        /// <summary>
        /// Mirrors the ziHe select-all for joPc. It clears four flags, paints four buttons r, and
        /// overwrites joPc with oo, oj, jo, jj in fixed order, each comma-terminated.
        /// </summary>
        private void btnJOPCAllSelect_Click(object sender, EventArgs e)
        {
            btnJOPCoo.BaseColor = r;
            btnJOPCoj.BaseColor = r;
            btnJOPCjo.BaseColor = r;
            btnJOPCjj.BaseColor = r;

            JOflagoo = false;
            JOflagoj = false;
            JOflagjo = false;
            JOflagjj = false;

            joPc = btnJOPCoo.Text + "," + btnJOPCoj.Text + "," + btnJOPCjo.Text + "," + btnJOPCjj.Text + ",";
        }

        /// <summary>
        /// Empties joPc and sets the four JO flags true, so a following single click on any of them
        /// appends again.
        /// </summary>
        private void btnJOPCAllClear_Click(object sender, EventArgs e)
        {
            btnJOPCoo.BaseColor = Color.White;
            btnJOPCoj.BaseColor = Color.White;
            btnJOPCjo.BaseColor = Color.White;
            btnJOPCjj.BaseColor = Color.White;

            JOflagoo = true;
            JOflagoj = true;
            JOflagjo = true;
            JOflagjj = true;

            joPc = "";
        }

        /// <summary>
        /// Toggles sum button 3 in heZhiPc. The heZhiPc row has seventeen buttons, numbered 3
        /// through 19, each with its own HZflag, and all of them write to this one string.
        /// </summary>
        private void btnHZPC3_Click(object sender, EventArgs e)
        {
            if (HZflag3 == true)
            {
                btnHZPC3.BaseColor = r;

        
                // For example, from empty, clicking 3 and then 10 gives "<3 text>,<10 text>,".
                heZhiPc = heZhiPc + btnHZPC3.Text + ",";
            }
            else
            {
                btnHZPC3.BaseColor = Color.White;

   
                // As in the other rows, the bare text without its comma goes to Strtemp, and
                // Strtemp's result replaces heZhiPc.
                heZhiPc = Strtemp(heZhiPc, btnHZPC3.Text);
            }
            HZflag3 = !HZflag3;
        }

        /// <summary>
        /// Toggle for sum 4. HZflag4 is flipped only after the branch has used its old value.
        /// </summary>
        private void btnHZPC4_Click(object sender, EventArgs e)
        {
            if (HZflag4 == true)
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

        private void btnHZPC5_Click(object sender, EventArgs e)
        {
            if (HZflag5 == true)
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
        /// Toggle for sum 6, following the same pattern as sum 3.
        /// </summary>
        private void btnHZPC6_Click(object sender, EventArgs e)
        {
            if (HZflag6 == true)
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

        private void btnHZPC7_Click(object sender, EventArgs e)
        {
            if (HZflag7 == true)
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
        /// Toggle for sum 8. Its idle color, like that of the whole sum row, is White.
        /// </summary>
        private void btnHZPC8_Click(object sender, EventArgs e)
        {
            if (HZflag8 == true)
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
            if (HZflag9 == true)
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
        /// Toggle for sum 10. Entries are appended in click order, so heZhiPc is not sorted unless
        /// built by the select-all handler.
        /// </summary>
        private void btnHZPC10_Click(object sender, EventArgs e)
        {
            if (HZflag10 == true)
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
            if (HZflag11 == true)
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
        /// Toggle for sum 12.
        /// </summary>
        private void btnHZPC12_Click(object sender, EventArgs e)
        {
            if (HZflag12 == true)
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
            if (HZflag13 == true)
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
        /// Toggle for sum 14.
        /// </summary>
        private void btnHZPC14_Click(object sender, EventArgs e)
        {
            if (HZflag14 == true)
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
            if (HZflag15 == true)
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
        /// Toggle for sum 16.
        /// </summary>
        private void btnHZPC16_Click(object sender, EventArgs e)
        {
            if (HZflag16 == true)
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
            if (HZflag17 == true)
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
        /// Toggle for sum 18.
        /// </summary>
        private void btnHZPC18_Click(object sender, EventArgs e)
        {
            if (HZflag18 == true)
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
        /// Toggle for sum 19, the last button of the row and the last text in the select-all
        /// string.
        /// </summary>
        private void btnHZPC19_Click(object sender, EventArgs e)
        {
            if (HZflag19 == true)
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
        /// Sets all seventeen HZ flags to false, then paints every sum button r. The flags must
        /// match the colors so that a later single click deselects.
        /// </summary>
        private void btnHZPCAllSelect_Click(object sender, EventArgs e)
        {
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

            // heZhiPc is overwritten with the texts of buttons 3 to 19 in ascending order, each
            // followed by a comma, so a list built from earlier clicks is replaced, not extended.
            // This list has to cover exactly the buttons whose flags were cleared above.
            heZhiPc = btnHZPC3.Text + "," + btnHZPC4.Text + "," + btnHZPC5.Text + "," + btnHZPC6.Text + "," + btnHZPC7.Text + "," + btnHZPC8.Text
                + "," + btnHZPC9.Text + "," + btnHZPC10.Text + "," + btnHZPC11.Text + "," + btnHZPC12.Text + "," + btnHZPC13.Text + "," + btnHZPC14.Text
                + "," + btnHZPC15.Text + "," + btnHZPC16.Text + "," + btnHZPC17.Text + "," + btnHZPC18.Text + "," + btnHZPC19.Text + ",";
        }

        /// <summary>
        /// Resets the sum row: all seventeen flags true, all buttons White, and heZhiPc empty.
        /// </summary>
        private void btnHZPCAllClear_Click(object sender, EventArgs e)
        {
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

            heZhiPc = "";
        }

        /// <summary>
        /// Toggles digit 0 for diweiPcsw. Unlike the earlier rows, each entry is wrapped as
        /// ShiWei!='text'. Selecting 0 and then 5 from empty gives "ShiWei!='&lt;0
        /// text&gt;',ShiWei!='&lt;5 text&gt;',".
        /// </summary>
        private void btnDWPCsw0_Click(object sender, EventArgs e)
        {
             if (DWswflag0 == true)
            {
                btnDWPCsw0.BaseColor = r;

                diweiPcsw = diweiPcsw + "ShiWei!='" + btnDWPCsw0.Text + "',";
            }
            else
            {
                // Deselected digit buttons return to a per-digit color field rather than White.
                // Digit 0 uses b10 and digits 1 to 9 use b1 to b9, and the clear-all handler uses
                // the same mapping.
                btnDWPCsw0.BaseColor = b10;

                // The removal argument is the same wrapped entry without the trailing comma. It
                // must be built with the same prefix and quotes as the append line.
                diweiPcsw = Strtemp(diweiPcsw, "ShiWei!='" + btnDWPCsw0.Text + "'");
            }
             DWswflag0 = !DWswflag0;
        }

        /// <summary>
        /// ShiWei toggle for digit 1, whose idle color is b1.
        /// </summary>
        private void btnDWPCsw1_Click(object sender, EventArgs e)
        {
            if (DWswflag1 == true)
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

        /// <summary>
        /// ShiWei toggle for digit 2.
        /// </summary>
        private void btnDWPCsw2_Click(object sender, EventArgs e)
        {
            if (DWswflag2 == true)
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
        /// ShiWei toggle for digit 3.
        /// </summary>
        private void btnDWPCsw3_Click(object sender, EventArgs e)
        {
            if (DWswflag3 == true)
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

        /// <summary>
        /// ShiWei toggle for digit 4.
        /// </summary>
        private void btnDWPCsw4_Click(object sender, EventArgs e)
        {
            if (DWswflag4 == true)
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

        /// <summary>
        /// ShiWei toggle for digit 5.
        /// </summary>
        private void btnDWPCsw5_Click(object sender, EventArgs e)
        {
            if (DWswflag5 == true)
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

        /// <summary>
        /// ShiWei toggle for digit 6.
        /// </summary>
        private void btnDWPCsw6_Click(object sender, EventArgs e)
        {
            if (DWswflag6 == true)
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

        /// <summary>
        /// ShiWei toggle for digit 7.
        /// </summary>
        private void btnDWPCsw7_Click(object sender, EventArgs e)
        {
            if (DWswflag7 == true)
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

        /// <summary>
        /// ShiWei toggle for digit 8.
        /// </summary>
        private void btnDWPCsw8_Click(object sender, EventArgs e)
        {
            if (DWswflag8 == true)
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
        /// ShiWei toggle for digit 9. Its idle color is b9, while digit 0 takes b10.
        /// </summary>
        private void btnDWPCsw9_Click(object sender, EventArgs e)
        {
            if (DWswflag9 == true)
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
        /// Marks all ten ShiWei digits as selected. It writes diweiPcsw as ten comma-terminated
        /// ShiWei!='text' entries for digits 0 to 9 in order, replacing any earlier contents.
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

            diweiPcsw = "ShiWei!='" + btnDWPCsw0.Text + "',ShiWei!='" + btnDWPCsw1.Text + "',ShiWei!='" + btnDWPCsw2.Text + "',ShiWei!='" + btnDWPCsw3.Text + "',ShiWei!='" + btnDWPCsw4.Text + "',ShiWei!='" + btnDWPCsw5.Text + "',ShiWei!='" + btnDWPCsw6.Text
                + "',ShiWei!='" + btnDWPCsw7.Text + "',ShiWei!='" + btnDWPCsw8.Text + "',ShiWei!='" + btnDWPCsw9.Text + "',";
        }

        /// <summary>
        /// Gives each ShiWei digit back its own idle color, sets all ten flags true and empties
        /// diweiPcsw.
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
             btnDWPCsw0.BaseColor = b10;
             btnDWPCsw1.BaseColor = b1;
             btnDWPCsw2.BaseColor = b2;
             btnDWPCsw3.BaseColor = b3;
             btnDWPCsw4.BaseColor = b4;
             btnDWPCsw5.BaseColor = b5;
             btnDWPCsw6.BaseColor = b6;
             btnDWPCsw7.BaseColor = b7;
             btnDWPCsw8.BaseColor = b8;
             btnDWPCsw9.BaseColor = b9;

            diweiPcsw = "";
        }

        /// <summary>
        /// Toggles digit 0 for diweiPcgw, using separate DWgwflag fields so the ShiWei and GeWei
        /// rows stay independent. Appended entries take the form GeWei!='text' followed by a comma.
        /// </summary>
        private void btnDWPCgw0_Click(object sender, EventArgs e)
        {
            if (DWgwflag0 == true)
            {
                btnDWPCgw0.BaseColor = r;

                diweiPcgw = diweiPcgw + "GeWei!='" + btnDWPCgw0.Text + "',";
            }
            else
            {
                // The GeWei digits reuse the ShiWei idle colors, b10 for 0 and b1 to b9 for the
                // others.
                btnDWPCgw0.BaseColor = b10;

                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCsw0.Text + "'");
            }
            DWgwflag0 = !DWgwflag0;
        }

        /// <summary>
        /// GeWei toggle for digit 1. Selecting it after digit 0 gives "GeWei!='&lt;0
        /// text&gt;',GeWei!='&lt;1 text&gt;',".
        /// </summary>
        private void btnDWPCgw1_Click(object sender, EventArgs e)
        {
            if (DWgwflag1 == true)
            {
                btnDWPCgw1.BaseColor = r;

                diweiPcgw = diweiPcgw + "GeWei!='" + btnDWPCgw1.Text + "',";
            }
            else
            {
                btnDWPCgw1.BaseColor = b1;

                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCsw1.Text + "'");
            }
            DWgwflag1 = !DWgwflag1;
        }

        /// <summary>
        /// GeWei toggle for digit 2, with idle color b2.
        /// </summary>
        private void btnDWPCgw2_Click(object sender, EventArgs e)
        {
            if (DWgwflag2 == true)
            {
                btnDWPCgw2.BaseColor = r;

                diweiPcgw = diweiPcgw + "GeWei!='" + btnDWPCgw2.Text + "',";
            }
            else
            {
                btnDWPCgw2.BaseColor = b2;

                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCsw2.Text + "'");
            }
            DWgwflag2 = !DWgwflag2;
        }

        /// <summary>
        /// GeWei toggle for digit 3.
        /// </summary>
        private void btnDWPCgw3_Click(object sender, EventArgs e)
        {
            if (DWgwflag3 == true)
            {
                btnDWPCgw3.BaseColor = r;

                diweiPcgw = diweiPcgw + "GeWei!='" + btnDWPCgw3.Text + "',";
            }
            else
            {
                btnDWPCgw3.BaseColor = b3;

                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCsw3.Text + "'");
            }
            DWgwflag3 = !DWgwflag3;
        }

        /// <summary>
        /// GeWei toggle for digit 4.
        /// </summary>
        private void btnDWPCgw4_Click(object sender, EventArgs e)
        {
            if (DWgwflag4 == true)
            {
                btnDWPCgw4.BaseColor = r;

                diweiPcgw = diweiPcgw + "GeWei!='" + btnDWPCgw4.Text + "',";
            }
            else
            {
                btnDWPCgw4.BaseColor = b4;

                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCsw4.Text + "'");
            }
            DWgwflag4 = !DWgwflag4;
        }

        /// <summary>
        /// GeWei toggle for digit 5.
        /// </summary>
        private void btnDWPCgw5_Click(object sender, EventArgs e)
        {
            if (DWgwflag5 == true)
            {
                btnDWPCgw5.BaseColor = r;

                diweiPcgw = diweiPcgw + "GeWei!='" + btnDWPCgw5.Text + "',";
            }
            else
            {
                btnDWPCgw5.BaseColor = b5;

                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCsw5.Text + "'");
            }
            DWgwflag5 = !DWgwflag5;
        }

        /// <summary>
        /// GeWei toggle for digit 6.
        /// </summary>
        private void btnDWPCgw6_Click(object sender, EventArgs e)
        {
            if (DWgwflag6 == true)
            {
                btnDWPCgw6.BaseColor = r;

                diweiPcgw = diweiPcgw + "GeWei!='" + btnDWPCgw6.Text + "',";
            }
            else
            {
                btnDWPCgw6.BaseColor = b6;

                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCsw6.Text + "'");
            }
            DWgwflag6 = !DWgwflag6;
        }

        /// <summary>
        /// GeWei toggle for digit 7. Its flag flips after the branch, as in every other toggle.
        /// </summary>
        private void btnDWPCgw7_Click(object sender, EventArgs e)
        {
            if (DWgwflag7 == true)
            {
                btnDWPCgw7.BaseColor = r;

                diweiPcgw = diweiPcgw + "GeWei!='" + btnDWPCgw7.Text + "',";
            }
            else
            {
                btnDWPCgw7.BaseColor = b7;

                diweiPcgw = Strtemp(diweiPcgw, "GeWei!='" + btnDWPCsw7.Text + "'");
            }
            DWgwflag7 = !DWgwflag7;
        }
    }
}
