/*
 * Keeps a comma-separated list, ziHe, of the combination patterns picked on a grid of toggle
 * buttons, then posts that list with the page's other filter strings to a remote service and shows
 * the codes it returns. Each toggle handler flips its own boolean flag: when the flag is true it
 * colours its button r and appends the button text, and when the flag is false it turns the button
 * white and removes the text through Strtemp. The select-all and clear-all handlers set all 32
 * flags, colours and ziHe at once. The generate handler trims trailing commas from every filter
 * string, joins the grouped ones with semicolons, and writes the reply back on the UI thread
 * through Invoke. The copy handler shows a short notice and starts dispatcherTimer, whose tick
 * puts the usual message back.
 */
using DSkin.Controls;
using RestSharp;
using System;
using System.Drawing;
using System.Net;
using System.Windows.Forms;

namespace FormulaPlan.Pages
{
    /// <summary>
    /// PK10_五星缩水
    /// </summary>
    public partial class PK10_五星缩水 : DSkinUserControl
    {

        #region Function

        #region 组合选择切换单复式

        /// <summary>
        /// Click handler for one pattern button; each toggle handler below follows the same shape
        /// with its own flag and button. The flag is read before it is flipped, so true means the
        /// button is currently unselected and this click selects it, while false means this click
        /// deselects it. Example: with the flag true, Text "X" and ziHe "A,", ziHe becomes "A,X,"
        /// and the flag ends false.
        /// </summary>
        private void btnZHPChzzzh_Click(object sender, EventArgs e)
        {

            if (ZHflaghzzzh)
            {
                // ZHflghzzzh 组合状态
                btnZHPChzzzh.BaseColor = r;
                // Appending with a trailing comma keeps ziHe in the same item-comma form that
                // Strtemp returns, so later appends and removals split cleanly; the trailing comma
                // is trimmed only when the request is built.
                ziHe = ziHe + btnZHPChzzzh.Text + ",";
            }
            else
            {
                // ZHflghzzzh 复式状态
                btnZHPChzzzh.BaseColor = Color.White;
                // Strtemp drops every entry equal to this button's text and rebuilds the rest, so
                // the pattern leaves the list even if it was added more than once.
                ziHe = Strtemp(ziHe, btnZHPChzzzh.Text);
            }

            // Flipping last makes the next click take the other branch. The select-all and
            // clear-all handlers write these same flags, so the flags, the button colours and ziHe
            // stay in step.
            ZHflaghzzzh = !ZHflaghzzzh;
        }

        /// <summary>
        /// Same select/deselect toggle, driven by ZHflaghzzzz for the btnZHPChzzzz pattern.
        /// </summary>
        private void btnZHPChzzzz_Click(object sender, EventArgs e)
        {
            if (ZHflaghzzzz)
            {
                // ZHflghzzzz 组合状态
                btnZHPChzzzz.BaseColor = r;
                ziHe = ziHe + btnZHPChzzzz.Text + ",";
            }
            else
            {
                // ZHflghzzzz 复式状态
                btnZHPChzzzz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChzzzz.Text);
            }

            ZHflaghzzzz = !ZHflaghzzzz;
        }

        /// <summary>
        /// Same toggle for btnZHPCzhzhh; its flag must only be changed together with its button
        /// colour and its entry in ziHe, or the next click will take the wrong branch.
        /// </summary>
        private void btnZHPCzhzhh_Click(object sender, EventArgs e)
        {
            if (ZHflagzhzhh)
            {
                // ZHflgzhzhh 组合状态
                btnZHPCzhzhh.BaseColor = r;
                ziHe = ziHe + btnZHPCzhzhh.Text + ",";
            }
            else
            {
                // ZHflgzhzhh 复式状态
                btnZHPCzhzhh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzhzhh.Text);
            }

            ZHflagzhzhh = !ZHflagzhzhh;
        }

        private void btnZHPCzhzhz_Click(object sender, EventArgs e)
        {
            if (ZHflagzhzhz)
            {
                // ZHflgzhzhz 组合状态
                btnZHPCzhzhz.BaseColor = r;
                ziHe = ziHe + btnZHPCzhzhz.Text + ",";
            }
            else
            {
                // ZHflgzhzhz 复式状态
                btnZHPCzhzhz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzhzhz.Text);
            }

            ZHflagzhzhz = !ZHflagzhzhz;
        }

        private void btnZHPCzhhzh_Click(object sender, EventArgs e)
        {
            if (ZHflagzhhzh)
            {
                // ZHflgzhhzh 组合状态
                btnZHPCzhhzh.BaseColor = r;
                ziHe = ziHe + btnZHPCzhhzh.Text + ",";
            }
            else
            {
                // ZHflgzhhzh 复式状态
                btnZHPCzhhzh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzhhzh.Text);
            }

            ZHflagzhhzh = !ZHflagzhhzh;
        }

        /// <summary>
        /// Same toggle for btnZHPCzhhzz, with ZHflagzhhzz deciding between append and removal.
        /// </summary>
        private void btnZHPCzhhzz_Click(object sender, EventArgs e)
        {
            if (ZHflagzhhzz)
            {
                // ZHflgzhhzz 组合状态
                btnZHPCzhhzz.BaseColor = r;
                ziHe = ziHe + btnZHPCzhhzz.Text + ",";
            }
            else
            {
                // ZHflgzhhzz 复式状态
                btnZHPCzhhzz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzhhzz.Text);
            }

            ZHflagzhhzz = !ZHflagzhhzz;
        }

        private void btnZHPCzhhhh_Click(object sender, EventArgs e)
        {
            if (ZHflagzhhhh)
            {
                // ZHflgzhhhh 组合状态
                btnZHPCzhhhh.BaseColor = r;
                ziHe = ziHe + btnZHPCzhhhh.Text + ",";
            }
            else
            {
                // ZHflgzhhhh 复式状态
                btnZHPCzhhhh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzhhhh.Text);
            }

            ZHflagzhhhh = !ZHflagzhhhh;
        }

        private void btnZHPCzhhhz_Click(object sender, EventArgs e)
        {
            if (ZHflagzhhhz)
            {
                // ZHflgzhhhz 组合状态
                btnZHPCzhhhz.BaseColor = r;
                ziHe = ziHe + btnZHPCzhhhz.Text + ",";
            }
            else
            {
                // ZHflgzhhhz 复式状态
                btnZHPCzhhhz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzhhhz.Text);
            }

            ZHflagzhhhz = !ZHflagzhhhz;
        }

        /// <summary>
        /// Same toggle for btnZHPCzhzzh, driven by ZHflagzhzzh.
        /// </summary>
        private void btnZHPCzhzzh_Click(object sender, EventArgs e)
        {
            if (ZHflagzhzzh)
            {
                // ZHflgzhzzh 组合状态
                btnZHPCzhzzh.BaseColor = r;
                ziHe = ziHe + btnZHPCzhzzh.Text + ",";
            }
            else
            {
                // ZHflgzhzzh 复式状态
                btnZHPCzhzzh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzhzzh.Text);
            }

            ZHflagzhzzh = !ZHflagzhzzh;
        }

        private void btnZHPCzhzzz_Click(object sender, EventArgs e)
        {
            if (ZHflagzhzzz)
            {
                // ZHflgzhzzz 组合状态
                btnZHPCzhzzz.BaseColor = r;
                ziHe = ziHe + btnZHPCzhzzz.Text + ",";
            }
            else
            {
                // ZHflgzhzzz 复式状态
                btnZHPCzhzzz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzhzzz.Text);
            }

            ZHflagzhzzz = !ZHflagzhzzz;
        }

        private void btnZHPCzzzhh_Click(object sender, EventArgs e)
        {
            if (ZHflagzzzhh)
            {
                // ZHflgzzzhh 组合状态
                btnZHPCzzzhh.BaseColor = r;
                ziHe = ziHe + btnZHPCzzzhh.Text + ",";
            }
            else
            {
                // ZHflgzzzhh 复式状态
                btnZHPCzzzhh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzzzhh.Text);
            }

            ZHflagzzzhh = !ZHflagzzzhh;
        }

        /// <summary>
        /// Same toggle for btnZHPCzzzhz, driven by ZHflagzzzhz.
        /// </summary>
        private void btnZHPCzzzhz_Click(object sender, EventArgs e)
        {
            if (ZHflagzzzhz)
            {
                // ZHflgzzzhz 组合状态
                btnZHPCzzzhz.BaseColor = r;
                ziHe = ziHe + btnZHPCzzzhz.Text + ",";
            }
            else
            {
                // ZHflgzzzhz 复式状态
                btnZHPCzzzhz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzzzhz.Text);
            }

            ZHflagzzzhz = !ZHflagzzzhz;
        }

        private void btnZHPCzzhzh_Click(object sender, EventArgs e)
        {
            if (ZHflagzzhzh)
            {
                // ZHflgzzhzh 组合状态
                btnZHPCzzhzh.BaseColor = r;
                ziHe = ziHe + btnZHPCzzhzh.Text + ",";
            }
            else
            {
                // ZHflgzzhzh 复式状态
                btnZHPCzzhzh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzzhzh.Text);
            }

            ZHflagzzhzh = !ZHflagzzhzh;
        }

        private void btnZHPCzzhzz_Click(object sender, EventArgs e)
        {
            if (ZHflagzzhzz)
            {
                // ZHflgzzhzz 组合状态
                btnZHPCzzhzz.BaseColor = r;
                ziHe = ziHe + btnZHPCzzhzz.Text + ",";
            }
            else
            {
                // ZHflgzzhzz 复式状态
                btnZHPCzzhzz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzzhzz.Text);
            }

            ZHflagzzhzz = !ZHflagzzhzz;
        }

        /// <summary>
        /// Same toggle for btnZHPCzzhhh, driven by ZHflagzzhhh.
        /// </summary>
        private void btnZHPCzzhhh_Click(object sender, EventArgs e)
        {
            if (ZHflagzzhhh)
            {
                // ZHflgzzhhh 组合状态
                btnZHPCzzhhh.BaseColor = r;
                ziHe = ziHe + btnZHPCzzhhh.Text + ",";
            }
            else
            {
                // ZHflgzzhhh 复式状态
                btnZHPCzzhhh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzzhhh.Text);
            }

            ZHflagzzhhh = !ZHflagzzhhh;
        }

        private void btnZHPCzzhhz_Click(object sender, EventArgs e)
        {
            if (ZHflagzzhhz)
            {
                // ZHflgzzhhz 组合状态
                btnZHPCzzhhz.BaseColor = r;
                ziHe = ziHe + btnZHPCzzhhz.Text + ",";
            }
            else
            {
                // ZHflgzzhhz 复式状态
                btnZHPCzzhhz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzzhhz.Text);
            }

            ZHflagzzhhz = !ZHflagzzhhz;
        }

        private void btnZHPCzzzzh_Click(object sender, EventArgs e)
        {
            if (ZHflagzzzzh)
            {
                // ZHflgzzzzh 组合状态
                btnZHPCzzzzh.BaseColor = r;
                ziHe = ziHe + btnZHPCzzzzh.Text + ",";
            }
            else
            {
                // ZHflgzzzzh 复式状态
                btnZHPCzzzzh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzzzzh.Text);
            }

            ZHflagzzzzh = !ZHflagzzzzh;
        }

        /// <summary>
        /// Last of the per-pattern toggles. This button's text is also the final item of the
        /// select-all string, which has no trailing comma.
        /// </summary>
        private void btnZHPChhzhh_Click(object sender, EventArgs e)
        {
            if (ZHflaghhzhh)
            {
                // ZHflghhzhh 组合状态
                btnZHPChhzhh.BaseColor = r;
                ziHe = ziHe + btnZHPChhzhh.Text + ",";
            }
            else
            {
                // ZHflghhzhh 复式状态
                btnZHPChhzhh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChhzhh.Text);
            }

            ZHflaghhzhh = !ZHflaghhzhh;
        }

        /// <summary>
        /// Marks every pattern as chosen. All 32 flags go false, so the next click on any button
        /// takes the deselect branch. All buttons take colour r, and ziHe is rebuilt from scratch
        /// rather than appended to, so earlier picks cannot end up listed twice.
        /// </summary>
        private void btnZHPCAllSelect_Click(object sender, EventArgs e)
        {
            ZHflaghhzhh = false; ZHflaghhzhz = false; ZHflaghhhzh = false; ZHflaghhhzz = false; ZHflaghhhhh = false;
            ZHflaghhhhz = false; ZHflaghhzzh = false; ZHflaghhzzz = false; ZHflaghzzhh = false; ZHflaghzzhz = false;
            ZHflaghzhzh = false; ZHflaghzhzz = false; ZHflaghzhhh = false; ZHflaghzhhz = false; ZHflaghzzzh = false;
            ZHflaghzzzz = false; ZHflagzhzhh = false; ZHflagzhzhz = false; ZHflagzhhzh = false; ZHflagzhhzz = false;
            ZHflagzhhhh = false; ZHflagzhhhz = false; ZHflagzhzzh = false; ZHflagzhzzz = false; ZHflagzzzhh = false;
            ZHflagzzzhz = false; ZHflagzzhzh = false; ZHflagzzhzz = false; ZHflagzzhhh = false; ZHflagzzhhz = false;
            ZHflagzzzzh = false; ZHflagzzzzz = false;

            btnZHPCzzzzz.BaseColor = r;
            btnZHPChhzhz.BaseColor = r;
            btnZHPChhhzh.BaseColor = r;
            btnZHPChhhzz.BaseColor = r;
            btnZHPChhhhh.BaseColor = r;
            btnZHPChhhhz.BaseColor = r;
            btnZHPChhzzh.BaseColor = r;
            btnZHPChhzzz.BaseColor = r;
            btnZHPChzzhh.BaseColor = r;
            btnZHPChzzhz.BaseColor = r;
            btnZHPChzhzh.BaseColor = r;
            btnZHPChzhzz.BaseColor = r;
            btnZHPChzhhh.BaseColor = r;
            btnZHPChzhhz.BaseColor = r;
            btnZHPChzzzh.BaseColor = r;
            btnZHPChzzzz.BaseColor = r;
            btnZHPCzhzhh.BaseColor = r;
            btnZHPCzhzhz.BaseColor = r;
            btnZHPCzhhzh.BaseColor = r;
            btnZHPCzhhzz.BaseColor = r;
            btnZHPCzhhhh.BaseColor = r;
            btnZHPCzhhhz.BaseColor = r;
            btnZHPCzhzzh.BaseColor = r;
            btnZHPCzhzzz.BaseColor = r;
            btnZHPCzzzhh.BaseColor = r;
            btnZHPCzzzhz.BaseColor = r;
            btnZHPCzzhzh.BaseColor = r;
            btnZHPCzzhzz.BaseColor = r;
            btnZHPCzzhhh.BaseColor = r;
            btnZHPCzzhhz.BaseColor = r;
            btnZHPCzzzzh.BaseColor = r;
            btnZHPChhzhh.BaseColor = r;

            // Joined without a trailing comma, unlike the per-button appends. A later deselect
            // passes the list through Strtemp, which returns it to the trailing-comma form, and
            // the request trims any trailing comma in either case.
            ziHe = btnZHPCzzzzz.Text + "," + btnZHPChhzhz.Text + "," + btnZHPChhhzh.Text + "," + btnZHPChhhzz.Text + ","
                 + btnZHPChhhhh.Text + "," + btnZHPChhhhz.Text + "," + btnZHPChhzzh.Text + "," + btnZHPChhzzz.Text + ","
                 + btnZHPChzzhh.Text + "," + btnZHPChzzhz.Text + "," + btnZHPChzhzh.Text + "," + btnZHPChzhzz.Text + ","
                 + btnZHPChzhhh.Text + "," + btnZHPChzhhz.Text + "," + btnZHPChzzzh.Text + "," + btnZHPChzzzz.Text + ","
                 + btnZHPCzhzhh.Text + "," + btnZHPCzhzhz.Text + "," + btnZHPCzhhzh.Text + "," + btnZHPCzhhzz.Text + ","
                 + btnZHPCzhhhh.Text + "," + btnZHPCzhhhz.Text + "," + btnZHPCzhzzh.Text + "," + btnZHPCzhzzz.Text + ","
                 + btnZHPCzzzhh.Text + "," + btnZHPCzzzhz.Text + "," + btnZHPCzzhzh.Text + "," + btnZHPCzzhzz.Text + ","
                 + btnZHPCzzhhh.Text + "," + btnZHPCzzhhz.Text + "," + btnZHPCzzzzh.Text + "," + btnZHPChhzhh.Text;

        }

        /// <summary>
        /// Inverse of select-all. Every flag becomes true so the next click on each button selects
        /// it, every button goes back to white, and ziHe is emptied so nothing carries into the
        /// next request.
        /// </summary>
        private void btnZHPCAllClear_Click(object sender, EventArgs e)
        {
            ZHflaghhzhh = true; ZHflaghhzhz = true; ZHflaghhhzh = true; ZHflaghhhzz = true; ZHflaghhhhh = true;
            ZHflaghhhhz = true; ZHflaghhzzh = true; ZHflaghhzzz = true; ZHflaghzzhh = true; ZHflaghzzhz = true;
            ZHflaghzhzh = true; ZHflaghzhzz = true; ZHflaghzhhh = true; ZHflaghzhhz = true; ZHflaghzzzh = true;
            ZHflaghzzzz = true; ZHflagzhzhh = true; ZHflagzhzhz = true; ZHflagzhhzh = true; ZHflagzhhzz = true;
            ZHflagzhhhh = true; ZHflagzhhhz = true; ZHflagzhzzh = true; ZHflagzhzzz = true; ZHflagzzzhh = true;
            ZHflagzzzhz = true; ZHflagzzhzh = true; ZHflagzzhzz = true; ZHflagzzhhh = true; ZHflagzzhhz = true;
            ZHflagzzzzh = true; ZHflagzzzzz = true;

            btnZHPCzzzzz.BaseColor = Color.White;
            btnZHPChhzhz.BaseColor = Color.White;
            btnZHPChhhzh.BaseColor = Color.White;
            btnZHPChhhzz.BaseColor = Color.White;
            btnZHPChhhhh.BaseColor = Color.White;
            btnZHPChhhhz.BaseColor = Color.White;
            btnZHPChhzzh.BaseColor = Color.White;
            btnZHPChhzzz.BaseColor = Color.White;
            btnZHPChzzhh.BaseColor = Color.White;
            btnZHPChzzhz.BaseColor = Color.White;
            btnZHPChzhzh.BaseColor = Color.White;
            btnZHPChzhzz.BaseColor = Color.White;
            btnZHPChzhhh.BaseColor = Color.White;
            btnZHPChzhhz.BaseColor = Color.White;
            btnZHPChzzzh.BaseColor = Color.White;
            btnZHPChzzzz.BaseColor = Color.White;
            btnZHPCzhzhh.BaseColor = Color.White;
            btnZHPCzhzhz.BaseColor = Color.White;
            btnZHPCzhhzh.BaseColor = Color.White;
            btnZHPCzhhzz.BaseColor = Color.White;
            btnZHPCzhhhh.BaseColor = Color.White;
            btnZHPCzhhhz.BaseColor = Color.White;
            btnZHPCzhzzh.BaseColor = Color.White;
            btnZHPCzhzzz.BaseColor = Color.White;
            btnZHPCzzzhh.BaseColor = Color.White;
            btnZHPCzzzhz.BaseColor = Color.White;
            btnZHPCzzhzh.BaseColor = Color.White;
            btnZHPCzzhzz.BaseColor = Color.White;
            btnZHPCzzhhh.BaseColor = Color.White;
            btnZHPCzzhhz.BaseColor = Color.White;
            btnZHPCzzzzh.BaseColor = Color.White;
            btnZHPChhzhh.BaseColor = Color.White;
            ziHe = "";
        }

        /// <summary>
        /// Returns str with every entry equal to strcon removed and with empty entries dropped,
        /// each kept entry followed by a comma. Example: str "A,B,A," with strcon "A" splits into
        /// A, B, A and an empty piece, leaving "B,". An empty str splits into one empty piece and
        /// yields an empty string.
        /// </summary>
        public string Strtemp(string str, string strcon)
        {
            string[] a = str.Split(',');
            string strg = "";

            // String.Split returns at least one element, so the loop runs for any non-null str;
            // blank input is handled by the empty-entry test inside.
            if (a.Length != 0)
            {
                for (int i = 0; i < a.Length; i++)
                {
                    // Equals is an exact ordinal, case-sensitive match, so only an identical copy
                    // of the button text is removed. The empty-entry test discards the piece after
                    // the trailing comma.
                    if (!a[i].Equals(strcon) && !string.IsNullOrEmpty(a[i]))
                    {
                        strg = strg + a[i] + ",";
                    }
                }
            }

            return strg;
        }
        #endregion

        #region 

        /// <summary>
        /// Fires after btnCopy_Click starts dispatcherTimer. Stopping the timer first makes the
        /// notice revert once rather than on every interval.
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e)
        {
            dispatcherTimer.Stop();
            // The label update goes through Invoke so it runs on the control's thread. The
            // greeting and its left padding of 50 replace the copy notice and its padding of 90.
            Invoke(new Action(() =>
            {
                lbMesaage.Text = "《稻草人》祝您中奖多多!";
                lbMesaage.TextInnerPadding = new Padding(50, 10,0, 0);
            }));
        }

        /// <summary>
        /// Builds the filter strings from page state, clears the previous result and sends one
        /// asynchronous POST. The reply is written in the callback, so the text box stays empty
        /// until the reply arrives.
        /// </summary>
        private void btnShengcheng_Click(object sender, EventArgs e)
        {
            // The four number groups are trimmed of trailing commas and joined with semicolons, so
            // each group keeps its slot even when it is empty. Example: "1,2,", "", "5," and ""
            // give "1,2;;5;".
            strOutD = strOutD1.TrimEnd(',') + ";" + strOutD2.TrimEnd(',') + ";" + strOutD3.TrimEnd(',') + ";" + strOutD4.TrimEnd(',');
            // The type strings use the same four-group order and semicolon layout, so the nth part
            // of damType sits in the same slot as the nth part of strOutD.
            damType = damType1.TrimEnd(',') + ";" + damType2.TrimEnd(',') + ";" + damType3.TrimEnd(',') + ";" + damType4.TrimEnd(',');
            // Clearing CODE and the text box before sending means a failed or empty reply leaves
            // no stale codes on screen.
            CODE = null;
            txtCodes.Text = "";

            // Unlike the semicolon groups, the five position strings are merged into one flat
            // comma list in the fixed order ww, qw, bw, sw, gw. Empty strings are skipped so no
            // blank entries appear between them.
            diweiPc = "";
            if (!string.IsNullOrEmpty(diweiPcww)) { diweiPc = diweiPc + diweiPcww.TrimEnd(',') + ","; };
            if (!string.IsNullOrEmpty(diweiPcqw)) { diweiPc = diweiPc + diweiPcqw.TrimEnd(',') + ","; };
            if (!string.IsNullOrEmpty(diweiPcbw)) { diweiPc = diweiPc + diweiPcbw.TrimEnd(',') + ","; };
            if (!string.IsNullOrEmpty(diweiPcsw)) { diweiPc = diweiPc + diweiPcsw.TrimEnd(',') + ","; };
            if (!string.IsNullOrEmpty(diweiPcgw)) { diweiPc = diweiPc + diweiPcgw.TrimEnd(',') + ","; };

            // Every list parameter has its trailing comma trimmed, so the service gets plain
            // comma-separated values; wafa is always sent as 5.
            var client = new RestClient(ServerCongfig.ApiServerURL);
            var request = new RestRequest("/Service/PKSuoShui", Method.POST);
            request.AddParameter("wafa", 5);
            request.AddParameter("zihe", ziHe.TrimEnd(','));
            request.AddParameter("tebiePc", tebiePc.TrimEnd(','));
            request.AddParameter("damType", damType);
            request.AddParameter("damHaom", strOutD);
            request.AddParameter("heZhiPc", heZhiPc.TrimEnd(','));
            request.AddParameter("heWeiPc", heWeiPc.TrimEnd(','));
            request.AddParameter("diweiPc", diweiPc.TrimEnd(','));
            request.AddParameter("daxiaoPc", daxiaoPc.TrimEnd(','));
            request.AddParameter("kudaPc", kdPc.TrimEnd(','));
            request.AddParameter("joPc", joPc.TrimEnd(','));

            request.RequestFormat = DataFormat.Json;
            // The callback runs when the request completes, not necessarily on the UI thread, so
            // every control update below is marshalled through Invoke.
            client.ExecuteAsync(request, response =>
            {               
                // Any status other than OK goes to the else branch, which shows an empty box and a
                // count of zero.
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    Invoke(new Action(() =>
                    {
                        if (!string.IsNullOrEmpty(response.Content))
                        {
                            // The body is treated as one comma-separated list of codes. Example:
                            // the body "a,b,c" gives three items and a count of 3.
                            CODE = response.Content.Split(',');
                            // Each radio button is tested separately, and if more than one is
                            // checked the last assignment wins. Comma and default both join with
                            // commas, with default also removing spaces. The other two put one
                            // code per line, with rbNotthing removing spaces and rbSpace keeping
                            // them.
                            if (rbComma.Checked) { txtCodes.Text = string.Join(",", CODE); }
                            if (rbDefault.Checked) { txtCodes.Text = string.Join(",", CODE).Replace(" ",""); }
                            if (rbNotthing.Checked) { txtCodes.Text = string.Join("\r\n", CODE).Replace(" ",""); }
                            if (rbSpace.Checked) { txtCodes.Text = string.Join("\r\n", CODE); }                           
                            labZhuShu.Text = CODE.Length.ToString() ;
                        }
                        else
                        {
                            // An OK reply with an empty body is shown the same way as a failure:
                            // an empty box and a count of 0.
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

        /// <summary>
        /// Copies the current text of txtCodes, in whichever separator format it was shown, then
        /// shows a notice that Timer_Tick later replaces.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            Clipboard.Clear();
            Clipboard.SetDataObject(txtCodes.Text);
            Invoke(new Action(() =>
            {
                lbMesaage.Text = "已复制!";
                lbMesaage.TextInnerPadding = new Padding(90, 10, 0, 0);
            }));
            // The timer starts only after the notice is set, so the reset tick always follows it.
            // Timer_Tick stops the timer, so the reset happens once per copy.
            dispatcherTimer.Start();
        }
        #endregion
        #endregion

    }
}
