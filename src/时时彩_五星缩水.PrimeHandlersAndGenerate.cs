/*
 * Manages a grid of toggle buttons whose texts are gathered into the comma-separated ziHe string,
 * then posts that string with the other filter fields to a server and shows the codes it returns.
 * Each toggle handler pairs one button with one ZHflag field. When the flag is true, a click
 * paints the button with r and appends its text; otherwise the click paints it white and removes
 * the text through Strtemp. The flag then flips. The select-all and clear handlers set every flag,
 * colour and ziHe together so single clicks stay in step with them. Generating sends the request
 * asynchronously and marshals the reply onto the UI thread, and copying shows a notice that
 * Timer_Tick later resets.
 */
using DSkin.Controls;
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FormulaPlan.Pages
{
    public partial class 时时彩_五星缩水 : DSkinUserControl
    {
        /// <summary>
        /// The flag holds the opposite of the button's selected state: true means the text is not
        /// yet in ziHe, so this click adds it. Appending always leaves a trailing comma. For
        /// example, ziHe "A," plus a button text "B" becomes "A,B,". The comma is trimmed only when
        /// the request is built in btnShengCheng_Click.
        /// </summary>
        private void btnZHPChzzzh_Click(object sender, EventArgs e)
        {
            if (this.ZHflaghzzzh)
            {
                this.btnZHPChzzzh.BaseColor = this.r;
                this.ziHe = this.ziHe + this.btnZHPChzzzh.Text + ",";
            }
            else
            {
                this.btnZHPChzzzh.BaseColor = Color.White;
                // Removal rebuilds the list entry by entry rather than replacing a substring, so a
                // text that is part of a longer entry is not cut out of that entry.
                this.ziHe = this.Strtemp(this.ziHe, this.btnZHPChzzzh.Text);
            }
            // Flipping after the branch makes the next click take the other path. Moving the flip
            // before the if would invert every toggle, so the colour and ziHe would disagree with
            // the flag.
            this.ZHflaghzzzh = !this.ZHflaghzzzh;
        }

        private void btnZHPChzzzz_Click(object sender, EventArgs e)
        {
            if (this.ZHflaghzzzz)
            {
                this.btnZHPChzzzz.BaseColor = this.r;
                this.ziHe = this.ziHe + this.btnZHPChzzzz.Text + ",";
            }
            else
            {
                this.btnZHPChzzzz.BaseColor = Color.White;
                this.ziHe = this.Strtemp(this.ziHe, this.btnZHPChzzzz.Text);
            }
            this.ZHflaghzzzz = !this.ZHflaghzzzz;
        }

        /// <summary>
        /// Selection order decides the order of texts in ziHe, because each select appends at the
        /// end. Deselecting and then reselecting a button moves its text to the end.
        /// </summary>
        private void btnZHPCzhzhh_Click(object sender, EventArgs e)
        {
            if (this.ZHflagzhzhh)
            {
                this.btnZHPCzhzhh.BaseColor = this.r;
                this.ziHe = this.ziHe + this.btnZHPCzhzhh.Text + ",";
            }
            else
            {
                this.btnZHPCzhzhh.BaseColor = Color.White;
                this.ziHe = this.Strtemp(this.ziHe, this.btnZHPCzhzhh.Text);
            }
            this.ZHflagzhzhh = !this.ZHflagzhzhh;
        }

        private void btnZHPCzhzhz_Click(object sender, EventArgs e)
        {
            if (this.ZHflagzhzhz)
            {
                this.btnZHPCzhzhz.BaseColor = this.r;
                this.ziHe = this.ziHe + this.btnZHPCzhzhz.Text + ",";
            }
            else
            {
                this.btnZHPCzhzhz.BaseColor = Color.White;
                this.ziHe = this.Strtemp(this.ziHe, this.btnZHPCzhzhz.Text);
            }
            this.ZHflagzhzhz = !this.ZHflagzhzhz;
        }

        private void btnZHPCzhhzh_Click(object sender, EventArgs e)
        {
            if (this.ZHflagzhhzh)
            {
                this.btnZHPCzhhzh.BaseColor = this.r;
                this.ziHe = this.ziHe + this.btnZHPCzhhzh.Text + ",";
            }
            else
            {
                this.btnZHPCzhhzh.BaseColor = Color.White;
                this.ziHe = this.Strtemp(this.ziHe, this.btnZHPCzhhzh.Text);
            }
            this.ZHflagzhhzh = !this.ZHflagzhhzh;
        }

        private void btnZHPCzhhzz_Click(object sender, EventArgs e)
        {
            if (this.ZHflagzhhzz)
            {
                this.btnZHPCzhhzz.BaseColor = this.r;
                this.ziHe = this.ziHe + this.btnZHPCzhhzz.Text + ",";
            }
            else
            {
                this.btnZHPCzhhzz.BaseColor = Color.White;
                this.ziHe = this.Strtemp(this.ziHe, this.btnZHPCzhhzz.Text);
            }
            this.ZHflagzhhzz = !this.ZHflagzhhzz;
        }

        /// <summary>
        /// Nothing here checks ziHe for an existing copy of the text; only the flag stops the same
        /// text from being appended twice in a row.
        /// </summary>
        private void btnZHPCzhhhh_Click(object sender, EventArgs e)
        {
            if (this.ZHflagzhhhh)
            {
                this.btnZHPCzhhhh.BaseColor = this.r;
                this.ziHe = this.ziHe + this.btnZHPCzhhhh.Text + ",";
            }
            else
            {
                this.btnZHPCzhhhh.BaseColor = Color.White;
                this.ziHe = this.Strtemp(this.ziHe, this.btnZHPCzhhhh.Text);
            }
            this.ZHflagzhhhh = !this.ZHflagzhhhh;
        }

        private void btnZHPCzhhhz_Click(object sender, EventArgs e)
        {
            if (this.ZHflagzhhhz)
            {
                this.btnZHPCzhhhz.BaseColor = this.r;
                this.ziHe = this.ziHe + this.btnZHPCzhhhz.Text + ",";
            }
            else
            {
                this.btnZHPCzhhhz.BaseColor = Color.White;
                this.ziHe = this.Strtemp(this.ziHe, this.btnZHPCzhhhz.Text);
            }
            this.ZHflagzhhhz = !this.ZHflagzhhhz;
        }

        private void btnZHPCzhzzh_Click(object sender, EventArgs e)
        {
            if (this.ZHflagzhzzh)
            {
                this.btnZHPCzhzzh.BaseColor = this.r;
                this.ziHe = this.ziHe + this.btnZHPCzhzzh.Text + ",";
            }
            else
            {
                this.btnZHPCzhzzh.BaseColor = Color.White;
                this.ziHe = this.Strtemp(this.ziHe, this.btnZHPCzhzzh.Text);
            }
            this.ZHflagzhzzh = !this.ZHflagzhzzh;
        }

        private void btnZHPCzhzzz_Click(object sender, EventArgs e)
        {
            if (this.ZHflagzhzzz)
            {
                this.btnZHPCzhzzz.BaseColor = this.r;
                this.ziHe = this.ziHe + this.btnZHPCzhzzz.Text + ",";
            }
            else
            {
                this.btnZHPCzhzzz.BaseColor = Color.White;
                this.ziHe = this.Strtemp(this.ziHe, this.btnZHPCzhzzz.Text);
            }
            this.ZHflagzhzzz = !this.ZHflagzhzzz;
        }

        private void btnZHPCzzzhh_Click(object sender, EventArgs e)
        {
            if (this.ZHflagzzzhh)
            {
                this.btnZHPCzzzhh.BaseColor = this.r;
                this.ziHe = this.ziHe + this.btnZHPCzzzhh.Text + ",";
            }
            else
            {
                this.btnZHPCzzzhh.BaseColor = Color.White;
                this.ziHe = this.Strtemp(this.ziHe, this.btnZHPCzzzhh.Text);
            }
            this.ZHflagzzzhh = !this.ZHflagzzzhh;
        }

        private void btnZHPCzzzhz_Click(object sender, EventArgs e)
        {
            if (this.ZHflagzzzhz)
            {
                this.btnZHPCzzzhz.BaseColor = this.r;
                this.ziHe = this.ziHe + this.btnZHPCzzzhz.Text + ",";
            }
            else
            {
                this.btnZHPCzzzhz.BaseColor = Color.White;
                this.ziHe = this.Strtemp(this.ziHe, this.btnZHPCzzzhz.Text);
            }
            this.ZHflagzzzhz = !this.ZHflagzzzhz;
        }

        private void btnZHPCzzhzh_Click(object sender, EventArgs e)
        {
            if (this.ZHflagzzhzh)
            {
                this.btnZHPCzzhzh.BaseColor = this.r;
                this.ziHe = this.ziHe + this.btnZHPCzzhzh.Text + ",";
            }
            else
            {
                this.btnZHPCzzhzh.BaseColor = Color.White;
                this.ziHe = this.Strtemp(this.ziHe, this.btnZHPCzzhzh.Text);
            }
            this.ZHflagzzhzh = !this.ZHflagzzhzh;
        }

        /// <summary>
        /// Deselecting removes only this button's text, and the remaining texts keep their relative
        /// order because Strtemp preserves order.
        /// </summary>
        private void btnZHPCzzhzz_Click(object sender, EventArgs e)
        {
            if (this.ZHflagzzhzz)
            {
                this.btnZHPCzzhzz.BaseColor = this.r;
                this.ziHe = this.ziHe + this.btnZHPCzzhzz.Text + ",";
            }
            else
            {
                this.btnZHPCzzhzz.BaseColor = Color.White;
                this.ziHe = this.Strtemp(this.ziHe, this.btnZHPCzzhzz.Text);
            }
            this.ZHflagzzhzz = !this.ZHflagzzhzz;
        }

        private void btnZHPCzzhhh_Click(object sender, EventArgs e)
        {
            if (this.ZHflagzzhhh)
            {
                this.btnZHPCzzhhh.BaseColor = this.r;
                this.ziHe = this.ziHe + this.btnZHPCzzhhh.Text + ",";
            }
            else
            {
                this.btnZHPCzzhhh.BaseColor = Color.White;
                this.ziHe = this.Strtemp(this.ziHe, this.btnZHPCzzhhh.Text);
            }
            this.ZHflagzzhhh = !this.ZHflagzzhhh;
        }

        private void btnZHPCzzhhz_Click(object sender, EventArgs e)
        {
            if (this.ZHflagzzhhz)
            {
                this.btnZHPCzzhhz.BaseColor = this.r;
                this.ziHe = this.ziHe + this.btnZHPCzzhhz.Text + ",";
            }
            else
            {
                this.btnZHPCzzhhz.BaseColor = Color.White;
                this.ziHe = this.Strtemp(this.ziHe, this.btnZHPCzzhhz.Text);
            }
            this.ZHflagzzhhz = !this.ZHflagzzhhz;
        }

        private void btnZHPCzzzzh_Click(object sender, EventArgs e)
        {
            if (this.ZHflagzzzzh)
            {
                this.btnZHPCzzzzh.BaseColor = this.r;
                this.ziHe = this.ziHe + this.btnZHPCzzzzh.Text + ",";
            }
            else
            {
                this.btnZHPCzzzzh.BaseColor = Color.White;
                this.ziHe = this.Strtemp(this.ziHe, this.btnZHPCzzzzh.Text);
            }
            this.ZHflagzzzzh = !this.ZHflagzzzzh;
        }

        /// <summary>
        /// This flag is also overwritten by the select-all and clear handlers, which is how those
        /// bulk actions keep later single clicks consistent.
        /// </summary>
        private void btnZHPChhzhh_Click(object sender, EventArgs e)
        {
            if (this.ZHflaghhzhh)
            {
                this.btnZHPChhzhh.BaseColor = this.r;
                this.ziHe = this.ziHe + this.btnZHPChhzhh.Text + ",";
            }
            else
            {
                this.btnZHPChhzhh.BaseColor = Color.White;
                this.ziHe = this.Strtemp(this.ziHe, this.btnZHPChhzhh.Text);
            }
            this.ZHflaghhzhh = !this.ZHflaghhzhh;
        }

        /// <summary>
        /// Marks every button as selected. Setting each flag to false makes the next single click
        /// on any button take the removal path. ziHe is rebuilt from scratch rather than appended
        /// to, so earlier selections cannot appear twice. Unlike single selects, the result has no
        /// trailing comma. Strtemp and the TrimEnd before sending both cope with that: "A,B" with B
        /// removed gives "A,".
        /// </summary>
        private void btnZHPCAllSelect_Click(object sender, EventArgs e)
        {
            this.ZHflaghhzhh = false;
            this.ZHflaghhzhz = false;
            this.ZHflaghhhzh = false;
            this.ZHflaghhhzz = false;
            this.ZHflaghhhhh = false;
            this.ZHflaghhhhz = false;
            this.ZHflaghhzzh = false;
            this.ZHflaghhzzz = false;
            this.ZHflaghzzhh = false;
            this.ZHflaghzzhz = false;
            this.ZHflaghzhzh = false;
            this.ZHflaghzhzz = false;
            this.ZHflaghzhhh = false;
            this.ZHflaghzhhz = false;
            this.ZHflaghzzzh = false;
            this.ZHflaghzzzz = false;
            this.ZHflagzhzhh = false;
            this.ZHflagzhzhz = false;
            this.ZHflagzhhzh = false;
            this.ZHflagzhhzz = false;
            this.ZHflagzhhhh = false;
            this.ZHflagzhhhz = false;
            this.ZHflagzhzzh = false;
            this.ZHflagzhzzz = false;
            this.ZHflagzzzhh = false;
            this.ZHflagzzzhz = false;
            this.ZHflagzzhzh = false;
            this.ZHflagzzhzz = false;
            this.ZHflagzzhhh = false;
            this.ZHflagzzhhz = false;
            this.ZHflagzzzzh = false;
            this.ZHflagzzzzz = false;
            this.btnZHPCzzzzz.BaseColor = this.r;
            this.btnZHPChhzhz.BaseColor = this.r;
            this.btnZHPChhhzh.BaseColor = this.r;
            this.btnZHPChhhzz.BaseColor = this.r;
            this.btnZHPChhhhh.BaseColor = this.r;
            this.btnZHPChhhhz.BaseColor = this.r;
            this.btnZHPChhzzh.BaseColor = this.r;
            this.btnZHPChhzzz.BaseColor = this.r;
            this.btnZHPChzzhh.BaseColor = this.r;
            this.btnZHPChzzhz.BaseColor = this.r;
            this.btnZHPChzhzh.BaseColor = this.r;
            this.btnZHPChzhzz.BaseColor = this.r;
            this.btnZHPChzhhh.BaseColor = this.r;
            this.btnZHPChzhhz.BaseColor = this.r;
            this.btnZHPChzzzh.BaseColor = this.r;
            this.btnZHPChzzzz.BaseColor = this.r;
            this.btnZHPCzhzhh.BaseColor = this.r;
            this.btnZHPCzhzhz.BaseColor = this.r;
            this.btnZHPCzhhzh.BaseColor = this.r;
            this.btnZHPCzhhzz.BaseColor = this.r;
            this.btnZHPCzhhhh.BaseColor = this.r;
            this.btnZHPCzhhhz.BaseColor = this.r;
            this.btnZHPCzhzzh.BaseColor = this.r;
            this.btnZHPCzhzzz.BaseColor = this.r;
            this.btnZHPCzzzhh.BaseColor = this.r;
            this.btnZHPCzzzhz.BaseColor = this.r;
            this.btnZHPCzzhzh.BaseColor = this.r;
            this.btnZHPCzzhzz.BaseColor = this.r;
            this.btnZHPCzzhhh.BaseColor = this.r;
            this.btnZHPCzzhhz.BaseColor = this.r;
            this.btnZHPCzzzzh.BaseColor = this.r;
            this.btnZHPChhzhh.BaseColor = this.r;
            // Texts are joined in this fixed order, whatever order the buttons were clicked in
            // before.
            this.ziHe = this.btnZHPCzzzzz.Text + "," + this.btnZHPChhzhz.Text + "," + this.btnZHPChhhzh.Text + "," + this.btnZHPChhhzz.Text + "," + this.btnZHPChhhhh.Text + "," + this.btnZHPChhhhz.Text + "," + this.btnZHPChhzzh.Text + "," + this.btnZHPChhzzz.Text + "," + this.btnZHPChzzhh.Text + "," + this.btnZHPChzzhz.Text + "," + this.btnZHPChzhzh.Text + "," + this.btnZHPChzhzz.Text + "," + this.btnZHPChzhhh.Text + "," + this.btnZHPChzhhz.Text + "," + this.btnZHPChzzzh.Text + "," + this.btnZHPChzzzz.Text + "," + this.btnZHPCzhzhh.Text + "," + this.btnZHPCzhzhz.Text + "," + this.btnZHPCzhhzh.Text + "," + this.btnZHPCzhhzz.Text + "," + this.btnZHPCzhhhh.Text + "," + this.btnZHPCzhhhz.Text + "," + this.btnZHPCzhzzh.Text + "," + this.btnZHPCzhzzz.Text + "," + this.btnZHPCzzzhh.Text + "," + this.btnZHPCzzzhz.Text + "," + this.btnZHPCzzhzh.Text + "," + this.btnZHPCzzhzz.Text + "," + this.btnZHPCzzhhh.Text + "," + this.btnZHPCzzhhz.Text + "," + this.btnZHPCzzzzh.Text + "," + this.btnZHPChhzhh.Text;
        }

        /// <summary>
        /// Inverse of select-all. Every flag goes back to true, so the next click on any button
        /// selects it, and every button is painted white. ziHe becomes empty, which Strtemp and the
        /// later TrimEnd handle without error.
        /// </summary>
        private void btnZHPCAllClear_Click(object sender, EventArgs e)
        {
            this.ZHflaghhzhh = true;
            this.ZHflaghhzhz = true;
            this.ZHflaghhhzh = true;
            this.ZHflaghhhzz = true;
            this.ZHflaghhhhh = true;
            this.ZHflaghhhhz = true;
            this.ZHflaghhzzh = true;
            this.ZHflaghhzzz = true;
            this.ZHflaghzzhh = true;
            this.ZHflaghzzhz = true;
            this.ZHflaghzhzh = true;
            this.ZHflaghzhzz = true;
            this.ZHflaghzhhh = true;
            this.ZHflaghzhhz = true;
            this.ZHflaghzzzh = true;
            this.ZHflaghzzzz = true;
            this.ZHflagzhzhh = true;
            this.ZHflagzhzhz = true;
            this.ZHflagzhhzh = true;
            this.ZHflagzhhzz = true;
            this.ZHflagzhhhh = true;
            this.ZHflagzhhhz = true;
            this.ZHflagzhzzh = true;
            this.ZHflagzhzzz = true;
            this.ZHflagzzzhh = true;
            this.ZHflagzzzhz = true;
            this.ZHflagzzhzh = true;
            this.ZHflagzzhzz = true;
            this.ZHflagzzhhh = true;
            this.ZHflagzzhhz = true;
            this.ZHflagzzzzh = true;
            this.ZHflagzzzzz = true;
            this.btnZHPCzzzzz.BaseColor = Color.White;
            this.btnZHPChhzhz.BaseColor = Color.White;
            this.btnZHPChhhzh.BaseColor = Color.White;
            this.btnZHPChhhzz.BaseColor = Color.White;
            this.btnZHPChhhhh.BaseColor = Color.White;
            this.btnZHPChhhhz.BaseColor = Color.White;
            this.btnZHPChhzzh.BaseColor = Color.White;
            this.btnZHPChhzzz.BaseColor = Color.White;
            this.btnZHPChzzhh.BaseColor = Color.White;
            this.btnZHPChzzhz.BaseColor = Color.White;
            this.btnZHPChzhzh.BaseColor = Color.White;
            this.btnZHPChzhzz.BaseColor = Color.White;
            this.btnZHPChzhhh.BaseColor = Color.White;
            this.btnZHPChzhhz.BaseColor = Color.White;
            this.btnZHPChzzzh.BaseColor = Color.White;
            this.btnZHPChzzzz.BaseColor = Color.White;
            this.btnZHPCzhzhh.BaseColor = Color.White;
            this.btnZHPCzhzhz.BaseColor = Color.White;
            this.btnZHPCzhhzh.BaseColor = Color.White;
            this.btnZHPCzhhzz.BaseColor = Color.White;
            this.btnZHPCzhhhh.BaseColor = Color.White;
            this.btnZHPCzhhhz.BaseColor = Color.White;
            this.btnZHPCzhzzh.BaseColor = Color.White;
            this.btnZHPCzhzzz.BaseColor = Color.White;
            this.btnZHPCzzzhh.BaseColor = Color.White;
            this.btnZHPCzzzhz.BaseColor = Color.White;
            this.btnZHPCzzhzh.BaseColor = Color.White;
            this.btnZHPCzzhzz.BaseColor = Color.White;
            this.btnZHPCzzhhh.BaseColor = Color.White;
            this.btnZHPCzzhhz.BaseColor = Color.White;
            this.btnZHPCzzzzh.BaseColor = Color.White;
            this.btnZHPChhzhh.BaseColor = Color.White;
            this.ziHe = "";
        }

        /// <summary>
        /// Removes every entry equal to strcon from a comma-separated list and drops empty entries,
        /// returning the rest in their original order, each followed by a comma. For example, str
        /// "A,B,A,C," with strcon "A" splits into A, B, A, C and an empty last entry, and yields
        /// "B,C,". Matching uses string.Equals, so it is exact and case-sensitive, and "a" does not
        /// remove "A". str must not be null, since Split is called on it directly. An empty str
        /// yields an empty result.
        /// </summary>
        public string Strtemp(string str, string strcon)
        {
            string[] strArray = str.Split(new char[]{','});
            string str2 = "";
            if (strArray.Length != 0)
            {
                for (int i = 0; i < strArray.Length; i++)
                {
                    // Skipping empty entries discards the slot after a trailing comma and any slot
                    // between doubled commas, so the output never contains ",,".
                    if (!strArray[i].Equals(strcon) && !string.IsNullOrEmpty(strArray[i]))
                    {
                        str2 = str2 + strArray[i] + ",";
                    }
                }
            }
            return str2;
        }       

        /// <summary>
        /// Stops the timer first so the tick fires once per Start, then restores the default
        /// message and its padding on the UI thread through Invoke. btnCopy_Click starts the timer
        /// after showing its notice, so the notice stays up for one timer interval.
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e)
        {
            dispatcherTimer.Stop();
            base.Invoke(new Action(() =>
            {
                this.lbMesaage.Text = "《稻草人》祝您中奖多多!";
                this.lbMesaage.TextInnerPadding = new Padding(50, 10, 0, 0);
            }));
        }

        /// <summary>
        /// Collects every filter field into the form the server request expects and fills txtCodes
        /// with the reply. The two check boxes become 0 or 1. Grouped values are joined with ';'
        /// between groups and ',' within them. Trailing commas are trimmed so each parameter ends
        /// on a value.
        /// </summary>
        private void btnShengCheng_Click(object sender, EventArgs e)
        {
            if (chEMHjc.Checked)
            {
                ermhJC = 1;
            }
            else
            {
                ermhJC = 0;
            }
            if (cbJC.Checked)
            {
                danmJC = 1;
            }
            else
            {
                danmJC = 0;
            }
            // All six groups are joined even when some are empty, so a group's position in the
            // string always matches its number. For example, strOutD1 "1,2," with the other five
            // empty gives "1,2;;;;;".
            strOutD = strOutD1.TrimEnd(new char[] { ',' }) + ";" + strOutD2.TrimEnd(new char[] { ',' }) + ";" +
                strOutD3.TrimEnd(new char[] { ',' }) + ";" + strOutD4.TrimEnd(new char[] { ',' }) + ";" +
                strOutD5.TrimEnd(new char[] { ',' }) + ";" + strOutD6.TrimEnd(new char[] { ',' });

            // Built the same way as strOutD, so its six groups line up with the six groups sent as
            // damHaom.
            damType = damType1.TrimEnd(new char[] { ',' }) + ";" + damType2.TrimEnd(new char[] { ',' }) + ";" +
                damType3.TrimEnd(new char[] { ',' }) + ";" + damType4.TrimEnd(new char[] { ',' }) + ";" +
                damType5.TrimEnd(new char[] { ',' }) + ";" + damType6.TrimEnd(new char[] { ',' });

            // Unlike the groups above, empty slots are left out entirely, so the result does not
            // show which slot a value came from. Values "3" and "5" in the second and fourth slots
            // give "3,5,".
            List<string> list = new List<string>();
            list.Add(diweiPcww);
            list.Add(diweiPcqw);
            list.Add(diweiPcbw);
            list.Add(diweiPcsw);
            list.Add(diweiPcgw);
            diweiPc = "";
            for (int i = 0; i < list.Count; i++)
            {
                if (!string.IsNullOrEmpty(list[i]))
                {
                    diweiPc += list[i] + ",";
                }
            }

            heZhiPc = "";
            // Split() with no arguments splits on whitespace. A box holding "10 12" therefore
            // becomes "10,12," here and "10,12" after the TrimEnd at send time.
            if (!string.IsNullOrEmpty(txtHZ.Text.Trim()))
            {
                var arr = txtHZ.Text.Trim().TrimEnd(' ').Split();
                if (arr.Length > 0)
                {
                    for (int j = 0; j < arr.Length; j++)
                    {
                        heZhiPc += arr[j].ToString() + ",";
                    }
                }
            }

            // The box is cleared before the request so the reply replaces earlier output, because
            // the callback appends rather than assigns.
            txtCodes.Text = "";
            RSACryptoService rsa = new RSACryptoService("");
            RestClient client = new RestClient(ServerCongfig.ApiServerURL);
            RestRequest request = new RestRequest("/Service/SuoShui", Method.POST);
            // Each string field is trimmed of its trailing comma below, so the fields may keep the
            // trailing-comma form used while toggling. Each must be non-null at this point because
            // TrimEnd is called on it.
            request.AddParameter("wafa", 5);
            request.AddParameter("danmJC", danmJC);
            request.AddParameter("ermhJC", ermhJC);
            request.AddParameter("tongSha", tongSha.TrimEnd(','));
            request.AddParameter("ermhHaom", ermhHaom.TrimEnd(','));
            request.AddParameter("ermhType", ermhType.TrimEnd(','));
            request.AddParameter("ziHe", ziHe.TrimEnd(','));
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
            request.RequestFormat = DataFormat.Json;
            // ExecuteAsync returns at once, and its callback may run off the UI thread. For that
            // reason the control updates below go through Invoke.
            client.ExecuteAsync(request, response =>
            {
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    Invoke(new Action(() =>
                    {
                        txtCodes.AppendText(response.Content.ToString());
                        if (!string.IsNullOrEmpty(txtCodes.Text.Trim()))
                        {
                            // The count of codes comes from single-space separators in the trimmed
                            // text, so "12345 67890" gives 2. An empty reply takes the else
                            // branch, because splitting an empty string would still give a length
                            // of 1.
                            labZhuShu.Text = txtCodes.Text.Trim().Split(' ').Length.ToString();
                        }
                        else
                        {
                            labZhuShu.Text = "0";
                        }
                    }));
                }
                else
                {
                    // Any status other than OK, including a failed connection, shows the
                    // response's error message instead and leaves txtCodes empty.
                    MessageBox.Show(response.ErrorMessage);
                }
            });
        }

        /// <summary>
        /// Replaces the clipboard contents with the generated codes and shows a short notice. It
        /// then starts the timer so that Timer_Tick restores the default message.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            Clipboard.Clear();
            Clipboard.SetDataObject(txtCodes.Text);
            // The label is changed through Invoke on the UI thread, as in Timer_Tick, with its own
            // padding for this notice.
            base.Invoke(new Action(() =>
            {
                this.lbMesaage.Text = "已复制!";
                this.lbMesaage.TextInnerPadding = new Padding(90, 10, 0, 0);
            }));
            dispatcherTimer.Start();
        }
    }
}
