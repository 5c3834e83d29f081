/*
 * Lets the user toggle pattern buttons in two groups, keeping each group's chosen button texts as
 * a comma-terminated list in joPc or ziHe, then sends those lists with the control's other filter
 * strings to a web service and shows the codes it returns. Each toggle handler pairs a bool flag
 * with a button. The flag decides whether a click adds the text and paints the button with r, or
 * removes the text through Strtemp and paints the button white; the flag is then flipped. The
 * select-all and clear handlers set every flag, colour and list at once, so flags, colours and
 * lists stay in step. btnShengcheng_Click sends the request asynchronously and marshals the reply
 * onto the UI thread, while btnCopy_Click and Timer_Tick share dispatcherTimer to show a short
 * message and later restore the default one.
 */
using DSkin.Controls;
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FormulaPlan.Pages
{
    public partial class 时时彩_四星缩水 : DSkinUserControl
    {
        #region 奇偶
        /// <summary>
        /// A true JOflagjooo means the button is currently unselected, so this click appends its
        /// text plus a trailing comma to joPc and colours it r. A false flag means it is selected,
        /// so the text is removed and the colour returns to white. Example with joPc "A," and
        /// button text "B": the first click gives "A,B," and the second gives "A," again.
        /// </summary>
        private void btnJOPCjooo_Click(object sender, EventArgs e)
        {
            if (JOflagjooo)
            {
                btnJOPCjooo.BaseColor = r;
                joPc = joPc + btnJOPCjooo.Text + ",";
            }
            else
            {
                btnJOPCjooo.BaseColor = Color.White;
                // Strtemp removes every entry equal to the button text, not just the last one, and
                // rebuilds the list without empty entries.
                joPc = Strtemp(joPc, btnJOPCjooo.Text);
            }
            // Flipping the flag after the branch keeps it matched to the colour just set, so the
            // next click takes the opposite branch.
            JOflagjooo = !JOflagjooo;
        }
        private void btnJOPCojjj_Click(object sender, EventArgs e)
        {
            if (JOflagojjj)
            {
                btnJOPCojjj.BaseColor = r;
                joPc = joPc + btnJOPCojjj.Text + ",";
            }
            else
            {
                btnJOPCojjj.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCojjj.Text);
            }
            JOflagojjj = !JOflagojjj;
        }
        /// <summary>
        /// Toggles btnJOPCojjo with JOflagojjo. The flag is changed only here and in the select-all
        /// and clear handlers; changing it anywhere else would let the colour and joPc drift apart.
        /// </summary>
        private void btnJOPCojjo_Click(object sender, EventArgs e)
        {
            if (JOflagojjo)
            {
                btnJOPCojjo.BaseColor = r;
                joPc = joPc + btnJOPCojjo.Text + ",";
            }
            else
            {
                btnJOPCojjo.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCojjo.Text);
            }
            JOflagojjo = !JOflagojjo;
        }
        private void btnJOPCojoj_Click(object sender, EventArgs e)
        {
            if (JOflagojoj)
            {
                btnJOPCojoj.BaseColor = r;
                joPc = joPc + btnJOPCojoj.Text + ",";
            }
            else
            {
                btnJOPCojoj.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCojoj.Text);
            }
            JOflagojoj = !JOflagojoj;
        }
        /// <summary>
        /// Same add or remove toggle as btnJOPCjooo_Click, driven by JOflagojoo, with its text
        /// stored in joPc.
        /// </summary>
        private void btnJOPCojoo_Click(object sender, EventArgs e)
        {
            if (JOflagojoo)
            {
                btnJOPCojoo.BaseColor = r;
                joPc = joPc + btnJOPCojoo.Text + ",";
            }
            else
            {
                btnJOPCojoo.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCojoo.Text);
            }
            JOflagojoo = !JOflagojoo;
        }
        private void btnJOPCoojj_Click(object sender, EventArgs e)
        {
            if (JOflagoojj)
            {
                btnJOPCoojj.BaseColor = r;
                joPc = joPc + btnJOPCoojj.Text + ",";
            }
            else
            {
                btnJOPCoojj.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCoojj.Text);
            }
            JOflagoojj = !JOflagoojj;
        }
        /// <summary>
        /// The value added to joPc is the button's displayed Text, so changing that text changes
        /// what is sent as joPc.
        /// </summary>
        private void btnJOPCoojo_Click(object sender, EventArgs e)
        {
            if (JOflagoojo)
            {
                btnJOPCoojo.BaseColor = r;
                joPc = joPc + btnJOPCoojo.Text + ",";
            }
            else
            {
                btnJOPCoojo.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCoojo.Text);
            }
            JOflagoojo = !JOflagoojo;
        }
        private void btnJOPCoooj_Click(object sender, EventArgs e)
        {
            if (JOflagoooj)
            {
                btnJOPCoooj.BaseColor = r;
                joPc = joPc + btnJOPCoooj.Text + ",";
            }
            else
            {
                btnJOPCoooj.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCoooj.Text);
            }
            JOflagoooj = !JOflagoooj;
        }
        private void btnJOPCoooo_Click(object sender, EventArgs e)
        {
            if (JOflagoooo)
            {
                btnJOPCoooo.BaseColor = r;
                joPc = joPc + btnJOPCoooo.Text + ",";
            }
            else
            {
                btnJOPCoooo.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCoooo.Text);
            }
            JOflagoooo = !JOflagoooo;
        }
        /// <summary>
        /// Marks the whole group as selected. Each flag is set false so the next single click on a
        /// button removes it, every button is painted r, and joPc is rebuilt from scratch rather
        /// than appended to, so texts already in it are not doubled.
        /// </summary>
        private void btnJOPCAllSelect_Click(object sender, EventArgs e)
        {
            JOflagjjjj = false;
            JOflagjjjo = false;
            JOflagjjoj = false;
            JOflagjjoo = false;
            JOflagjojj = false;
            JOflagjojo = false;
            JOflagjooj = false;
            JOflagjooo = false;
            JOflagojjj = false;
            JOflagojjo = false;
            JOflagojoj = false;
            JOflagojoo = false;
            JOflagoojj = false;
            JOflagoojo = false;
            JOflagoooj = false;
            JOflagoooo = false;
            btnJOPCjjjj.BaseColor = btnJOPCjjjo.BaseColor = btnJOPCjjoj.BaseColor = btnJOPCjjoo.BaseColor = btnJOPCjojj.BaseColor = btnJOPCjojo.BaseColor = btnJOPCjooj.BaseColor = btnJOPCjooo.BaseColor = r;
            btnJOPCojjj.BaseColor = btnJOPCojjo.BaseColor = btnJOPCojoj.BaseColor = btnJOPCojoo.BaseColor = btnJOPCoojj.BaseColor = btnJOPCoojo.BaseColor = btnJOPCoooj.BaseColor = btnJOPCoooo.BaseColor = r;
            // Most texts are joined with ",," so joPc holds empty entries. Strtemp skips empty
            // entries, so the first single-button removal after this collapses the list to single
            // commas. btnShengcheng_Click only trims the trailing comma before sending.
            joPc = btnJOPCjjjj.Text + "," + btnJOPCjjjo.Text + ",," + btnJOPCjjoj.Text + ",," + btnJOPCjjoo.Text + ",," + btnJOPCjojj.Text + ",," + btnJOPCjojo.Text + ",,"
                 + btnJOPCjooj.Text + ",," + btnJOPCjooo.Text + ",," + btnJOPCojjj.Text + ",," + btnJOPCojjo.Text + ",," + btnJOPCojoj.Text + ",," + btnJOPCojoo.Text + ",," + btnJOPCoojj.Text + ",,"
                 + btnJOPCoojo.Text + ",," + btnJOPCoooj.Text + ",," + btnJOPCoooo.Text + ",";
        }
        /// <summary>
        /// Inverse of select-all: every flag is set true so the next click on any button adds it,
        /// every button turns white, and joPc is emptied.
        /// </summary>
        private void btnJOPCAllClear_Click(object sender, EventArgs e)
        {
            JOflagjjjj = true;
            JOflagjjjo = true;
            JOflagjjoj = true;
            JOflagjjoo = true;
            JOflagjojj = true;
            JOflagjojo = true;
            JOflagjooj = true;
            JOflagjooo = true;
            JOflagojjj = true;
            JOflagojjo = true;
            JOflagojoj = true;
            JOflagojoo = true;
            JOflagoojj = true;
            JOflagoojo = true;
            JOflagoooj = true;
            JOflagoooo = true;
            btnJOPCjjjj.BaseColor = btnJOPCjjjo.BaseColor = btnJOPCjjoj.BaseColor = btnJOPCjjoo.BaseColor = btnJOPCjojj.BaseColor = btnJOPCjojo.BaseColor = btnJOPCjooj.BaseColor = btnJOPCjooo.BaseColor = Color.White;
            btnJOPCojjj.BaseColor = btnJOPCojjo.BaseColor = btnJOPCojoj.BaseColor = btnJOPCojoo.BaseColor = btnJOPCoojj.BaseColor = btnJOPCoojo.BaseColor = btnJOPCoooj.BaseColor = btnJOPCoooo.BaseColor = Color.White;
            // An empty joPc is still sent as a parameter, because TrimEnd on "" returns "".
            joPc = "";
        }
        #endregion

        #region 质合
        /// <summary>
        /// Same toggle rule as the 奇偶 handlers, but the text goes to ziHe and the state lives in
        /// ZHflagzzzz; true means the next click selects.
        /// </summary>
        private void btnZHPCzzzz_Click(object sender, EventArgs e)
        {
            if (ZHflagzzzz)
            {
                btnZHPCzzzz.BaseColor = r;
                ziHe = ziHe + btnZHPCzzzz.Text + ",";
            }
            else
            {
                btnZHPCzzzz.BaseColor = Color.White;
                // Removal goes through Strtemp, so any empty entries left in ziHe by the
                // select-all handler are dropped here as well.
                ziHe = Strtemp(ziHe, btnZHPCzzzz.Text);
            }
            ZHflagzzzz = !ZHflagzzzz;
        }
        private void btnZHPCzzhz_Click(object sender, EventArgs e)
        {
            if (ZHflagzzhz)
            {
                btnZHPCzzhz.BaseColor = r;
                ziHe = ziHe + btnZHPCzzhz.Text + ",";
            }
            else
            {
                btnZHPCzzhz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzzhz.Text);
            }
            ZHflagzzhz = !ZHflagzzhz;
        }
        private void btnZHPCzhzz_Click(object sender, EventArgs e)
        {
            if (ZHflagzhzz)
            {
                btnZHPCzhzz.BaseColor = r;
                ziHe = ziHe + btnZHPCzhzz.Text + ",";
            }
            else
            {
                btnZHPCzhzz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzhzz.Text);
            }
            ZHflagzhzz = !ZHflagzhzz;
        }
        private void btnZHPCzhhz_Click(object sender, EventArgs e)
        {
            if (ZHflagzhhz)
            {
                btnZHPCzhhz.BaseColor = r;
                ziHe = ziHe + btnZHPCzhhz.Text + ",";
            }
            else
            {
                btnZHPCzhhz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzhhz.Text);
            }
            ZHflagzhhz = !ZHflagzhhz;
        }
        /// <summary>
        /// Toggles btnZHPChzzz with ZHflaghzzz. A click that adds appends text plus a comma to the
        /// end of ziHe, so ziHe keeps the order in which buttons were selected.
        /// </summary>
        private void btnZHPChzzz_Click(object sender, EventArgs e)
        {
            if (ZHflaghzzz)
            {
                btnZHPChzzz.BaseColor = r;
                ziHe = ziHe + btnZHPChzzz.Text + ",";
            }
            else
            {
                btnZHPChzzz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChzzz.Text);
            }
            ZHflaghzzz = !ZHflaghzzz;
        }
        private void btnZHPChzhz_Click(object sender, EventArgs e)
        {
            if (ZHflaghzhz)
            {
                btnZHPChzhz.BaseColor = r;
                ziHe = ziHe + btnZHPChzhz.Text + ",";
            }
            else
            {
                btnZHPChzhz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChzhz.Text);
            }
            ZHflaghzhz = !ZHflaghzhz;
        }
        private void btnZHPChhzz_Click(object sender, EventArgs e)
        {
            if (ZHflaghhzz)
            {
                btnZHPChhzz.BaseColor = r;
                ziHe = ziHe + btnZHPChhzz.Text + ",";
            }
            else
            {
                btnZHPChhzz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChhzz.Text);
            }
            ZHflaghhzz = !ZHflaghhzz;
        }
        private void btnZHPChhhz_Click(object sender, EventArgs e)
        {
            if (ZHflaghhhz)
            {
                btnZHPChhhz.BaseColor = r;
                ziHe = ziHe + btnZHPChhhz.Text + ",";
            }
            else
            {
                btnZHPChhhz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChhhz.Text);
            }
            ZHflaghhhz = !ZHflaghhhz;
        }
        /// <summary>
        /// Toggles btnZHPCzzzh with ZHflagzzzh. The appended value is the button's displayed text,
        /// so changing that text changes what is sent as ziHe.
        /// </summary>
        private void btnZHPCzzzh_Click(object sender, EventArgs e)
        {
            if (ZHflagzzzh)
            {
                btnZHPCzzzh.BaseColor = r;
                ziHe = ziHe + btnZHPCzzzh.Text + ",";
            }
            else
            {
                btnZHPCzzzh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzzzh.Text);
            }
            ZHflagzzzh = !ZHflagzzzh;
        }
        private void btnZHPCzzhh_Click(object sender, EventArgs e)
        {
            if (ZHflagzzhh)
            {
                btnZHPCzzhh.BaseColor = r;
                ziHe = ziHe + btnZHPCzzhh.Text + ",";
            }
            else
            {
                btnZHPCzzhh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzzhh.Text);
            }
            ZHflagzzhh = !ZHflagzzhh;
        }
        private void btnZHPCzhzh_Click(object sender, EventArgs e)
        {
            if (ZHflagzhzh)
            {
                btnZHPCzhzh.BaseColor = r;
                ziHe = ziHe + btnZHPCzhzh.Text + ",";
            }
            else
            {
                btnZHPCzhzh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzhzh.Text);
            }
            ZHflagzhzh = !ZHflagzhzh;
        }
        private void btnZHPCzhhh_Click(object sender, EventArgs e)
        {
            if (ZHflagzhhh)
            {
                btnZHPCzhhh.BaseColor = r;
                ziHe = ziHe + btnZHPCzhhh.Text + ",";
            }
            else
            {
                btnZHPCzhhh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzhhh.Text);
            }
            ZHflagzhhh = !ZHflagzhhh;
        }
        private void btnZHPChzzh_Click(object sender, EventArgs e)
        {
            if (ZHflaghzzh)
            {
                btnZHPChzzh.BaseColor = r;
                ziHe = ziHe + btnZHPChzzh.Text + ",";
            }
            else
            {
                btnZHPChzzh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChzzh.Text);
            }
            ZHflaghzzh = !ZHflaghzzh;
        }
        private void btnZHPChzhh_Click(object sender, EventArgs e)
        {
            if (ZHflaghzhh)
            {
                btnZHPChzhh.BaseColor = r;
                ziHe = ziHe + btnZHPChzhh.Text + ",";
            }
            else
            {
                btnZHPChzhh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChzhh.Text);
            }
            ZHflaghzhh = !ZHflaghzhh;
        }
        private void btnZHPChhzh_Click(object sender, EventArgs e)
        {
            if (ZHflaghhzh)
            {
                btnZHPChhzh.BaseColor = r;
                ziHe = ziHe + btnZHPChhzh.Text + ",";
            }
            else
            {
                btnZHPChhzh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChhzh.Text);
            }
            ZHflaghhzh = !ZHflaghhzh;
        }
        /// <summary>
        /// Last toggle of the 质合 group. Like the others, it relies on ZHflaghhhh being set false by
        /// select-all and true by clear.
        /// </summary>
        private void btnZHPChhhh_Click(object sender, EventArgs e)
        {
            if (ZHflaghhhh)
            {
                btnZHPChhhh.BaseColor = r;
                ziHe = ziHe + btnZHPChhhh.Text + ",";
            }
            else
            {
                btnZHPChhhh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChhhh.Text);
            }
            ZHflaghhhh = !ZHflaghhhh;
        }
        /// <summary>
        /// Selects the whole 质合 group at once. Like btnJOPCAllSelect_Click, it overwrites ziHe
        /// instead of appending and sets every flag false so later single clicks remove.
        /// </summary>
        private void btnZHPCAllSelect_Click(object sender, EventArgs e)
        {
            ZHflagzzzz = false;
            ZHflagzzhz = false;
            ZHflagzhzz = false;
            ZHflagzhhz = false;
            ZHflaghzzz = false;
            ZHflaghzhz = false;
            ZHflaghhzz = false;
            ZHflaghhhz = false;
            ZHflagzzzh = false;
            ZHflagzzhh = false;
            ZHflagzhzh = false;
            ZHflagzhhh = false;
            ZHflaghzzh = false;
            ZHflaghzhh = false;
            ZHflaghhzh = false;
            ZHflaghhhh = false;
            btnZHPCzzzz.BaseColor = btnZHPCzzhz.BaseColor = btnZHPCzhzz.BaseColor = btnZHPCzhhz.BaseColor = btnZHPChzzz.BaseColor = btnZHPChzhz.BaseColor = btnZHPChhzz.BaseColor = btnZHPChhhz.BaseColor = r;
            btnZHPCzzzh.BaseColor = btnZHPCzzhh.BaseColor = btnZHPCzhzh.BaseColor = btnZHPCzhhh.BaseColor = btnZHPChzzh.BaseColor = btnZHPChzhh.BaseColor = btnZHPChhzh.BaseColor = btnZHPChhhh.BaseColor = r;
            // The first separator is a single comma and the rest are double, so ziHe holds empty
            // entries until a removal passes it through Strtemp.
            ziHe = btnZHPCzzzz.Text + "," + btnZHPCzzhz.Text + ",," + btnZHPCzhzz.Text + ",," + btnZHPCzhhz.Text + ",," + btnZHPChzzz.Text + ",," + btnZHPChzhz.Text + ",," + btnZHPChhzz.Text + ",," + btnZHPChhhz.Text + ",," + btnZHPCzzzh.Text + ",," + btnZHPCzzhh.Text + ",," + btnZHPCzhzh.Text + ",," + btnZHPCzhhh.Text + ",," + btnZHPChzzh.Text + ",," + btnZHPChzhh.Text + ",," + btnZHPChhzh.Text + ",," + btnZHPChhhh.Text + ",";
        }
        /// <summary>
        /// Sets every 质合 flag true and every button white and empties ziHe, so the next click on
        /// any button starts a fresh list.
        /// </summary>
        private void btnZHPCAllClear_Click(object sender, EventArgs e)
        {
            ZHflagzzzz = true;
            ZHflagzzhz = true;
            ZHflagzhzz = true;
            ZHflagzhhz = true;
            ZHflaghzzz = true;
            ZHflaghzhz = true;
            ZHflaghhzz = true;
            ZHflaghhhz = true;
            ZHflagzzzh = true;
            ZHflagzzhh = true;
            ZHflagzhzh = true;
            ZHflagzhhh = true;
            ZHflaghzzh = true;
            ZHflaghzhh = true;
            ZHflaghhzh = true;
            ZHflaghhhh = true;
            btnZHPCzzzz.BaseColor = btnZHPCzzhz.BaseColor = btnZHPCzhzz.BaseColor = btnZHPCzhhz.BaseColor = btnZHPChzzz.BaseColor = btnZHPChzhz.BaseColor = btnZHPChhzz.BaseColor = btnZHPChhhz.BaseColor = Color.White;
            btnZHPCzzzh.BaseColor = btnZHPCzzhh.BaseColor = btnZHPCzhzh.BaseColor = btnZHPCzhhh.BaseColor = btnZHPChzzh.BaseColor = btnZHPChzhh.BaseColor = btnZHPChhzh.BaseColor = btnZHPChhhh.BaseColor = Color.White;
            ziHe = "";
        }
        #endregion

        /// <summary>
        /// 截取
        /// </summary>
        public string Strtemp(string str, string strcon)
        {
            // Splitting on commas turns the trailing comma into an empty last entry, which the
            // empty check discards. The result therefore has no empty entries and ends with a
            // comma unless nothing is left. A null str makes Split throw.
            string[] strTemp = str.Split(',');
            string strOut = "";
            if (strTemp.Length > 0)
            {
                for (int i = 0; i < strTemp.Length; i++)
                {
                    // Example: str "A,,B,A," with strcon "A" splits into A, empty, B, A, empty.
                    // Only B survives, giving "B,". Matching is exact and case-sensitive, and
                    // every duplicate of strcon is removed.
                    if (!strTemp[i].Equals(strcon) && !string.IsNullOrEmpty(strTemp[i]))
                        strOut = strOut + strTemp[i] + ",";
                }
            }
            // Returns "" when every entry either matched strcon or was empty.
            return strOut;
        }
        /// <summary>
        /// 计时器
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e)
        {
            // Stopping first makes each start from btnCopy_Click produce a single reset of the
            // message.
            dispatcherTimer.Stop();
            // Invoke runs the label update on the thread that owns the control; the padding is set
            // with the text so the default message is positioned differently from the copy
            // confirmation.
            base.Invoke(new Action(() =>
            {
                lbMesaage.Text = "《稻草人》祝您中奖多多!";
                lbMesaage.TextInnerPadding = new Padding(50, 10, 0, 0);

            }));
        }

        /// <summary>
        /// Collects every filter string of the control into one POST request and sends it without
        /// blocking the UI. On success it fills txtCodes with the returned text and labZhuShu with
        /// the number of space-separated codes.
        /// </summary>
        private void btnShengcheng_Click(object sender, EventArgs e)
        {
            // Checkbox states are sent to the service as the integers 1 or 0.
            if (chEMHjc.Checked) ermhJC = 1; else ermhJC = 0;
            if (cbJC.Checked) danmJC = 1; else danmJC = 0;

            // The four groups are joined with semicolons after each loses its trailing comma, so
            // positions survive even when a group is empty: "1,2,", "", "3,", "" gives "1,2;;3;".
            strOutD = strOutD1.TrimEnd(',') +";"+ strOutD2.TrimEnd(',') + ";" + strOutD3.TrimEnd(',') + ";" + strOutD4.TrimEnd(',');
            damType = damType1.TrimEnd(',') + ";" + damType2.TrimEnd(',') + ";" + damType3.TrimEnd(',') + ";" + damType4.TrimEnd(',');

            // Entries are taken in the order qw, bw, sw, gw, and empty ones are skipped, so
            // diweiPc does not keep the four positions the way strOutD does.
            List<string> dw = new List<string>();
            dw.Add(diweiPcqw);
            dw.Add(diweiPcbw);
            dw.Add(diweiPcsw);
            dw.Add(diweiPcgw);

            // Reset before rebuilding so that repeated clicks do not accumulate entries from
            // earlier runs.
            diweiPc = "";
            for (int i = 0; i < dw.Count; i++)
            {
                if (!string.IsNullOrEmpty(dw[i]))
                    diweiPc = diweiPc + dw[i] + ",";
            }

            // Also reset on each click. If txtHZ is blank, heZhiPc is sent empty.
            heZhiPc = "";
            if (!string.IsNullOrEmpty(txtHZ.Text.Trim()))
            {
                // Split() with no arguments splits on whitespace, so input "10 12 15" becomes
                // "10,12,15," and the trailing comma is trimmed when the value is sent.
                string[] temp = txtHZ.Text.Trim().TrimEnd(' ').Split();
                if (temp.Length > 0)
                {
                    for (int j = 0; j < temp.Length; j++)
                        heZhiPc = heZhiPc + temp[j].ToString() + ",";
                }
            }

            // A new client is created on each click from the configured server address.
            RestClient client = new RestClient(ServerCongfig.ApiServerURL);
            var request = new RestRequest("/Service/SuoShui", Method.POST);
            // wafa is fixed at 4, and yierPc is sent as an empty string by this control.
            request.AddParameter("wafa", 4);
            request.AddParameter("danmJC", danmJC);
            request.AddParameter("ermhJC", ermhJC);
            // Each list is built with a trailing comma; TrimEnd removes it here so the service
            // receives plain comma-separated values.
            request.AddParameter("ermhType", ermhType.TrimEnd(','));
            request.AddParameter("ermhHaom", ermhHaom.TrimEnd(','));
            request.AddParameter("damType", damType);
            request.AddParameter("damHaom", strOutD);
            request.AddParameter("heZhiPc", heZhiPc.TrimEnd(','));
            request.AddParameter("heWeiPc", heWeiPc.TrimEnd(','));
            request.AddParameter("yierPc", "");
            request.AddParameter("diweiPc", diweiPc.TrimEnd(','));
            request.AddParameter("daxiaoPc", daxiaoPc.TrimEnd(','));
            request.AddParameter("kudaPc", kdPc.TrimEnd(','));
            request.AddParameter("joPc", joPc.TrimEnd(','));
            request.AddParameter("tebiePc", tebiePc.TrimEnd(','));
            request.AddParameter("ziHe", ziHe.TrimEnd(','));
            request.AddParameter("tongSha", tongSha.TrimEnd(','));
            request.AddParameter("ac", ac.TrimEnd(','));
            request.RequestFormat = DataFormat.Json;
            // ExecuteAsync returns at once. The callback runs when the response arrives, not on
            // the UI thread, which is why it uses Invoke for txtCodes and labZhuShu.
            client.ExecuteAsync(request, response =>
            {
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    Action ac = () =>
                    {
                        txtCodes.Text = response.Content;
                        // A blank reply counts as zero codes. Otherwise codes are counted by
                        // splitting the trimmed content on single spaces; for example, "1234 5678
                        // 9012" gives 3.
                        if (!string.IsNullOrEmpty(txtCodes.Text.Trim()))
                            labZhuShu.Text = response.Content.Trim().Split(' ').Count().ToString();
                        else
                            labZhuShu.Text = "0";
                    };
                    base.Invoke(ac);
                }
                else
                {
                    // Any status other than 200 shows the response's ErrorMessage and leaves
                    // txtCodes and labZhuShu unchanged.
                    MessageBox.Show(response.ErrorMessage);
                    return;
                }
            });
        }

        /// <summary>
        /// Puts the generated codes on the clipboard and shows a short confirmation, which
        /// Timer_Tick later replaces.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            // WinForms clipboard calls need an STA thread, and this click handler runs on the UI
            // thread.
            System.Windows.Forms.Clipboard.Clear();
            System.Windows.Forms.Clipboard.SetDataObject(txtCodes.Text);
            // The handler already runs on the UI thread, so this Invoke runs the label update
            // straight away.
            base.Invoke(new Action(() =>
            {
                lbMesaage.Text = "已复制!";
                lbMesaage.TextInnerPadding = new Padding(90, 10, 0, 0);
            }));
            // Starting the timer schedules Timer_Tick, which stops it again and restores the
            // default message.
            dispatcherTimer.Start();
        }
    }
}
