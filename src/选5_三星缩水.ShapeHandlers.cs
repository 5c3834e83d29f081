/*
 * Click handlers for four groups of toggle buttons, each group keeping one comma-separated
 * selection string: diweiPcgw holds BaiWei!='X' terms, while joPc, daxiaoPc and ziHe hold the bare
 * button texts. Every per-button handler reads its boolean flag, where true means the button is
 * not currently in the string. On true it paints the button colour r and appends its entry;
 * otherwise it restores the idle colour and rebuilds the string through Strtemp, then flips the
 * flag. AllSelect and AllClear handlers set every flag, colour and string of one group together,
 * which keeps the three in step. A timer handler resets the status label once.
 */
using DSkin.Controls;
using System;
using System.Drawing;
using System.Windows.Forms;
using Color = System.Drawing.Color;

namespace FormulaPlan.Pages
{
    /// <summary>
    /// 选5的三星缩水公式。
    /// </summary>
    public partial class 选5_三星缩水 : DSkin.Controls.DSkinUserControl
    {
        /// <summary>
        /// Toggles one BaiWei button. When DWgwflag2 is true, the term BaiWei!='text' plus a
        /// trailing comma is appended and the button turns r. Otherwise idle colour b2 comes back
        /// and diweiPcgw is rebuilt by Strtemp, which also drops any empty entries.
        /// </summary>
        private void btnDWPCgw2_Click(object sender, EventArgs e)
        {
            //取消
            if (DWgwflag2 == true)
            {
                this.btnDWPCgw2.BaseColor = r;
                // The trailing comma lets the next append start a fresh entry. Strtemp later
                // splits on commas, so a button text must not itself contain a comma or its term
                // would split into two entries.
                diweiPcgw += "BaiWei!='" + this.btnDWPCgw2.Text + "',";
            }
            else
            {
                this.btnDWPCgw2.BaseColor = b2;
                // Strtemp compares whole entries, so only an entry exactly equal to the term
                // passed here is removed. Every other entry is kept and rewritten with a trailing
                // comma.
                diweiPcgw = Strtemp(diweiPcgw, "BaiWei!='" + this.btnDWPCsw2.Text + "'");
            }
            // The flag is flipped after both branches, so the next click takes the other branch
            // and two clicks bring the flag and colour back to where they started.
            DWgwflag2 = !DWgwflag2;
        }
        /// <summary>
        /// The same toggle for the next BaiWei button, with flag DWgwflag3 and idle colour b3.
        /// </summary>
        private void btnDWPCgw3_Click(object sender, EventArgs e)
        {
            //取消
            if (DWgwflag3 == true)
            {
                // Marks the button as picked with the shared selected colour r, the same colour
                // the AllSelect handler uses.
                this.btnDWPCgw3.BaseColor = r;
                diweiPcgw += "BaiWei!='" + this.btnDWPCgw3.Text + "',";
            }
            else
            {
                this.btnDWPCgw3.BaseColor = b3;
                diweiPcgw = Strtemp(diweiPcgw, "BaiWei!='" + this.btnDWPCsw3.Text + "'");
            }
            // Flipping the flag keeps it in step with the colour set above; AllSelect and AllClear
            // rely on that pairing.
            DWgwflag3 = !DWgwflag3;
        }
        /// <summary>
        /// The same toggle with flag DWgwflag4 and idle colour b4.
        /// </summary>
        private void btnDWPCgw4_Click(object sender, EventArgs e)
        {
            //取消
            if (DWgwflag4 == true)
            {

                this.btnDWPCgw4.BaseColor = r;
                diweiPcgw += "BaiWei!='" + this.btnDWPCgw4.Text + "',";
            }
            else
            {
                this.btnDWPCgw4.BaseColor = b4;
                // Passes the term without its trailing comma, because Strtemp compares against the
                // pieces left after splitting on commas.
                diweiPcgw = Strtemp(diweiPcgw, "BaiWei!='" + this.btnDWPCsw4.Text + "'");
            }
            DWgwflag4 = !DWgwflag4;
        }
        /// <summary>
        /// The same toggle with flag DWgwflag5 and idle colour b5.
        /// </summary>
        private void btnDWPCgw5_Click(object sender, EventArgs e)
        {
            //取消
            if (DWgwflag5 == true)
            {
                this.btnDWPCgw5.BaseColor = r;
                diweiPcgw += "BaiWei!='" + this.btnDWPCgw5.Text + "',";
            }
            else
            {
                this.btnDWPCgw5.BaseColor = b5;
                diweiPcgw = Strtemp(diweiPcgw, "BaiWei!='" + this.btnDWPCsw5.Text + "'");
            }
            DWgwflag5 = !DWgwflag5;
        }
        /// <summary>
        /// The same toggle with flag DWgwflag6 and idle colour b6.
        /// </summary>
        private void btnDWPCgw6_Click(object sender, EventArgs e)
        {
            //取消
            if (DWgwflag6 == true)
            {
                this.btnDWPCgw6.BaseColor = r;

                diweiPcgw += "BaiWei!='" + this.btnDWPCgw6.Text + "',";
            }
            else
            {
                this.btnDWPCgw6.BaseColor = b6;
                diweiPcgw = Strtemp(diweiPcgw, "BaiWei!='" + this.btnDWPCsw6.Text + "'");
            }
            DWgwflag6 = !DWgwflag6;
        }
        /// <summary>
        /// The same toggle with flag DWgwflag7 and idle colour b7.
        /// </summary>
        private void btnDWPCgw7_Click(object sender, EventArgs e)
        {
            //取消
            if (DWgwflag7 == true)
            {
                this.btnDWPCgw7.BaseColor = r;

                diweiPcgw += "BaiWei!='" + this.btnDWPCgw7.Text + "',";
            }
            else
            {
                this.btnDWPCgw7.BaseColor = b7;
                diweiPcgw = Strtemp(diweiPcgw, "BaiWei!='" + this.btnDWPCsw7.Text + "'");
            }
            DWgwflag7 = !DWgwflag7;
        }
        /// <summary>
        /// The same toggle with flag DWgwflag8 and idle colour b8.
        /// </summary>
        private void btnDWPCgw8_Click(object sender, EventArgs e)
        {
            //取消
            if (DWgwflag8 == true)
            {
                this.btnDWPCgw8.BaseColor = r;

                diweiPcgw += "BaiWei!='" + this.btnDWPCgw8.Text + "',";
            }
            else
            {
                this.btnDWPCgw8.BaseColor = b8;
                diweiPcgw = Strtemp(diweiPcgw, "BaiWei!='" + this.btnDWPCsw8.Text + "'");
            }
            DWgwflag8 = !DWgwflag8;
        }
        /// <summary>
        /// The same toggle with flag DWgwflag9 and idle colour b9.
        /// </summary>
        private void btnDWPCgw9_Click(object sender, EventArgs e)
        {
            //取消
            if (DWgwflag9 == true)
            {
                this.btnDWPCgw9.BaseColor = r;

                diweiPcgw += "BaiWei!='" + this.btnDWPCgw9.Text + "',";
            }
            else
            {
                this.btnDWPCgw9.BaseColor = b9;
                diweiPcgw = Strtemp(diweiPcgw, "BaiWei!='" + this.btnDWPCsw9.Text + "'");
            }
            DWgwflag9 = !DWgwflag9;
        }
        /// <summary>
        /// The same toggle for the button stored as gw11, with flag DWgwflag11 and idle colour b11.
        /// Its removal term is built from this button's own text, so Strtemp drops the very entry
        /// appended above.
        /// </summary>
        private void btnDWPCgw11_Click(object sender, EventArgs e)
        {
            //取消
            if (DWgwflag11 == true)
            {
                this.btnDWPCgw11.BaseColor = r;

                diweiPcgw += "BaiWei!='" + this.btnDWPCgw11.Text + "',";
            }
            else
            {
                this.btnDWPCgw11.BaseColor = b11;
                // Example: with diweiPcgw "BaiWei!='a',BaiWei!='b'," and this button's text b,
                // Strtemp returns "BaiWei!='a',".
                diweiPcgw = Strtemp(diweiPcgw, "BaiWei!='" + this.btnDWPCgw11.Text + "'");
            }
            DWgwflag11 = !DWgwflag11;
        }
        /// <summary>
        /// Selects all eleven BaiWei buttons at once. Each flag is set to false, meaning the button
        /// is in the string, and each button is painted r.
        /// </summary>
        private void btnDWPCgwAllSelect_Click(object sender, System.EventArgs e)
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
            DWgwflag11 = false;
            this.btnDWPCgw0.BaseColor = r;
            this.btnDWPCgw1.BaseColor = r;
            this.btnDWPCgw2.BaseColor = r;
            this.btnDWPCgw3.BaseColor = r;
            this.btnDWPCgw4.BaseColor = r;
            this.btnDWPCgw5.BaseColor = r;
            this.btnDWPCgw6.BaseColor = r;
            this.btnDWPCgw7.BaseColor = r;
            this.btnDWPCgw8.BaseColor = r;
            this.btnDWPCgw9.BaseColor = r;
            this.btnDWPCgw11.BaseColor = r;
            // The string is rebuilt from scratch rather than appended to, so earlier picks are not
            // duplicated. It has no trailing comma, but every flag is now false, so the next click
            // on any of these buttons takes the removal branch. That branch passes through
            // Strtemp, which hands back the trailing-comma form.
            diweiPcgw = "BaiWei!='" + this.btnDWPCgw0.Text + "',BaiWei!='" + this.btnDWPCgw1.Text + "',BaiWei!='" + this.btnDWPCgw2.Text + "',BaiWei!='" + this.btnDWPCgw3.Text + "',BaiWei!='" + this.btnDWPCgw4.Text + "',BaiWei!='" + this.btnDWPCgw5.Text + "',BaiWei!='" + this.btnDWPCgw6.Text + "',BaiWei!='" + this.btnDWPCgw7.Text + "',BaiWei!='" + this.btnDWPCgw8.Text + "',BaiWei!='" + this.btnDWPCgw9.Text + "',BaiWei!='" + this.btnDWPCgw11.Text + "'";
        }
        /// <summary>
        /// Clears the BaiWei group. Every flag goes back to true, each button gets its own idle
        /// colour, and diweiPcgw becomes empty, so the next click on any button appends.
        /// </summary>
        private void btnDWPCgwAllClear_Click(object sender, System.EventArgs e)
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
            DWgwflag11 = true;
            // The button stored as gw0 takes idle colour b10, the same colour used for it outside
            // this handler.
            this.btnDWPCgw0.BaseColor = b10;
            this.btnDWPCgw1.BaseColor = b1;
            this.btnDWPCgw2.BaseColor = b2;
            this.btnDWPCgw3.BaseColor = b3;
            this.btnDWPCgw4.BaseColor = b4;
            this.btnDWPCgw5.BaseColor = b5;
            this.btnDWPCgw6.BaseColor = b6;
            this.btnDWPCgw7.BaseColor = b7;
            this.btnDWPCgw8.BaseColor = b8;
            this.btnDWPCgw9.BaseColor = b9;
            this.btnDWPCgw11.BaseColor = b11;
            diweiPcgw = "";
        }
        /// <summary>
        /// Toggles one odd/even pattern button. The entry in joPc is the bare button text plus a
        /// comma, and the idle colour is white instead of a per-button colour.
        /// </summary>
        private void btnJOPCjjj_Click(object sender, EventArgs e)
        {
            //取消
            if (JOPCflagjjj == true)
            {
                this.btnJOPCjjj.BaseColor = r;
                joPc += this.btnJOPCjjj.Text + ",";
            }
            else
            {
                this.btnJOPCjjj.BaseColor = Color.White;
                // Removal matches the whole entry, so removing this text cannot affect another
                // pattern that contains it as a substring.
                joPc = Strtemp(joPc, this.btnJOPCjjj.Text);
            }
            JOPCflagjjj = !JOPCflagjjj;
        }
        /// <summary>
        /// The same odd/even toggle with flag JOPCflagjjo.
        /// </summary>
        private void btnJOPCjjo_Click(object sender, EventArgs e)
        {
            //取消
            if (JOPCflagjjo == true)
            {
                this.btnJOPCjjo.BaseColor = r;
                joPc += this.btnJOPCjjo.Text + ",";
            }
            else
            {
                this.btnJOPCjjo.BaseColor = Color.White;
                joPc = Strtemp(joPc, this.btnJOPCjjo.Text);
            }
            JOPCflagjjo = !JOPCflagjjo;
        }
        /// <summary>
        /// The same odd/even toggle with flag JOPCflagjoj.
        /// </summary>
        private void btnJOPCjoj_Click(object sender, EventArgs e)
        {
            //取消
            if (JOPCflagjoj == true)
            {
                this.btnJOPCjoj.BaseColor = r;
                joPc += this.btnJOPCjoj.Text + ",";
            }
            else
            {
                this.btnJOPCjoj.BaseColor = Color.White;
                joPc = Strtemp(joPc, this.btnJOPCjoj.Text);
            }
            JOPCflagjoj = !JOPCflagjoj;
        }
        /// <summary>
        /// The same odd/even toggle with flag JOPCflagojj.
        /// </summary>
        private void btnJOPCojj_Click(object sender, EventArgs e)
        {
            //取消
            if (JOPCflagojj == true)
            {
                this.btnJOPCojj.BaseColor = r;
                joPc += this.btnJOPCojj.Text + ",";
            }
            else
            {
                this.btnJOPCojj.BaseColor = Color.White;
                joPc = Strtemp(joPc, this.btnJOPCojj.Text);
            }
            JOPCflagojj = !JOPCflagojj;
        }
        /// <summary>
        /// The same odd/even toggle with flag JOPCflagooo.
        /// </summary>
        private void btnJOPCooo_Click(object sender, EventArgs e)
        {
            //取消
            if (JOPCflagooo == true)
            {
                this.btnJOPCooo.BaseColor = r;
                joPc += this.btnJOPCooo.Text + ",";
            }
            else
            {
                this.btnJOPCooo.BaseColor = Color.White;
                joPc = Strtemp(joPc, this.btnJOPCooo.Text);
            }
            JOPCflagooo = !JOPCflagooo;
        }
        /// <summary>
        /// The same odd/even toggle with flag JOPCflagooj.
        /// </summary>
        private void btnJOPCooj_Click(object sender, EventArgs e)
        {
            //取消
            if (JOPCflagooj == true)
            {
                this.btnJOPCooj.BaseColor = r;
                joPc += this.btnJOPCooj.Text + ",";
            }
            else
            {
                this.btnJOPCooj.BaseColor = Color.White;
                joPc = Strtemp(joPc, this.btnJOPCooj.Text);
            }
            JOPCflagooj = !JOPCflagooj;
        }
        /// <summary>
        /// The same odd/even toggle with flag JOPCflagojo.
        /// </summary>
        private void btnJOPCojo_Click(object sender, EventArgs e)
        {
            //取消
            if (JOPCflagojo == true)
            {
                this.btnJOPCojo.BaseColor = r;
                joPc += this.btnJOPCojo.Text + ",";
            }
            else
            {
                this.btnJOPCojo.BaseColor = Color.White;
                joPc = Strtemp(joPc, this.btnJOPCojo.Text);
            }
            JOPCflagojo = !JOPCflagojo;
        }
        /// <summary>
        /// The same odd/even toggle with flag JOPCflagjoo.
        /// </summary>
        private void btnJOPCjoo_Click(object sender, EventArgs e)
        {
            //取消
            if (JOPCflagjoo == true)
            {
                this.btnJOPCjoo.BaseColor = r;
                joPc += this.btnJOPCjoo.Text + ",";
            }
            else
            {
                this.btnJOPCjoo.BaseColor = Color.White;
                joPc = Strtemp(joPc, this.btnJOPCjoo.Text);
            }
            JOPCflagjoo = !JOPCflagjoo;
        }
        /// <summary>
        /// Selects all eight odd/even buttons by setting each flag to false and painting each
        /// button r.
        /// </summary>
        private void btnJOPCAllSelect_Click(object sender, System.EventArgs e)
        {
            JOPCflagjjj = false;
            JOPCflagjjo = false;
            JOPCflagjoj = false;
            JOPCflagojj = false;
            JOPCflagooo = false;
            JOPCflagooj = false;
            JOPCflagojo = false;
            JOPCflagjoo = false;
            this.btnJOPCjjj.BaseColor = r;
            this.btnJOPCjjo.BaseColor = r;
            this.btnJOPCjoj.BaseColor = r;
            this.btnJOPCojj.BaseColor = r;
            this.btnJOPCooo.BaseColor = r;
            this.btnJOPCooj.BaseColor = r;
            this.btnJOPCojo.BaseColor = r;
            this.btnJOPCjoo.BaseColor = r;
            // Written in the same trailing-comma form that the per-button appends produce.
            // Example: eight texts give eight entries, each followed by a comma.
            joPc = this.btnJOPCjjj.Text + "," + this.btnJOPCjjo.Text + "," + this.btnJOPCjoj.Text + "," + this.btnJOPCojj.Text + "," + this.btnJOPCooo.Text + "," + this.btnJOPCooj.Text + "," + this.btnJOPCojo.Text + "," + this.btnJOPCjoo.Text + ",";
        }
        /// <summary>
        /// Clears the odd/even group by setting all eight flags back to true, painting the buttons
        /// white and emptying joPc.
        /// </summary>
        private void btnJOPCAllClear_Click(object sender, System.EventArgs e)
        {
            JOPCflagjjj = true;
            JOPCflagjjo = true;
            JOPCflagjoj = true;
            JOPCflagojj = true;
            JOPCflagooo = true;
            JOPCflagooj = true;
            JOPCflagojo = true;
            JOPCflagjoo = true;
            this.btnJOPCjjj.BaseColor = Color.White;
            this.btnJOPCjjo.BaseColor = Color.White;
            this.btnJOPCjoj.BaseColor = Color.White;
            this.btnJOPCojj.BaseColor = Color.White;
            this.btnJOPCooo.BaseColor = Color.White;
            this.btnJOPCooj.BaseColor = Color.White;
            this.btnJOPCojo.BaseColor = Color.White;
            this.btnJOPCjoo.BaseColor = Color.White;
            joPc = "";
        }
        /// <summary>
        /// Toggles one big/small pattern button in daxiaoPc, following the same add/remove rule as
        /// the odd/even group.
        /// </summary>
        private void btnDXPCddd_Click(object sender, EventArgs e)
        {
            //取消
            if (DXPCflagddd == true)
            {
                this.btnDXPCddd.BaseColor = r;
                // Appending does not check whether the text is already present; the flag alone
                // decides, so the flag and the string must be changed together.
                daxiaoPc += this.btnDXPCddd.Text + ",";
            }
            else
            {
                this.btnDXPCddd.BaseColor = Color.White;
                daxiaoPc = Strtemp(daxiaoPc, this.btnDXPCddd.Text);
            }
            DXPCflagddd = !DXPCflagddd;
        }
        /// <summary>
        /// The same big/small toggle with flag DXPCflagddx.
        /// </summary>
        private void btnDXPCddx_Click(object sender, EventArgs e)
        {
            //取消
            if (DXPCflagddx == true)
            {
                this.btnDXPCddx.BaseColor = r;
                daxiaoPc += this.btnDXPCddx.Text + ",";
            }
            else
            {
                this.btnDXPCddx.BaseColor = Color.White;
                daxiaoPc = Strtemp(daxiaoPc, this.btnDXPCddx.Text);
            }
            DXPCflagddx = !DXPCflagddx;
        }
        /// <summary>
        /// The same big/small toggle with flag DXPCflagdxd.
        /// </summary>
        private void btnDXPCdxd_Click(object sender, EventArgs e)
        {
            //取消
            if (DXPCflagdxd == true)
            {
                this.btnDXPCdxd.BaseColor = r;
                daxiaoPc += this.btnDXPCdxd.Text + ",";
            }
            else
            {
                this.btnDXPCdxd.BaseColor = Color.White;
                daxiaoPc = Strtemp(daxiaoPc, this.btnDXPCdxd.Text);
            }
            DXPCflagdxd = !DXPCflagdxd;
        }
        /// <summary>
        /// The same big/small toggle with flag DXPCflagxdd.
        /// </summary>
        private void btnDXPCxdd_Click(object sender, EventArgs e)
        {
            //取消
            if (DXPCflagxdd == true)
            {
                this.btnDXPCxdd.BaseColor = r;
                daxiaoPc += this.btnDXPCxdd.Text + ",";
            }
            else
            {
                this.btnDXPCxdd.BaseColor = Color.White;
                daxiaoPc = Strtemp(daxiaoPc, this.btnDXPCxdd.Text);
            }
            DXPCflagxdd = !DXPCflagxdd;
        }
        /// <summary>
        /// The same big/small toggle with flag DXPCflagxxx.
        /// </summary>
        private void btnDXPCxxx_Click(object sender, EventArgs e)
        {
            //取消
            if (DXPCflagxxx == true)
            {
                this.btnDXPCxxx.BaseColor = r;
                daxiaoPc += this.btnDXPCxxx.Text + ",";
            }
            else
            {
                this.btnDXPCxxx.BaseColor = Color.White;
                daxiaoPc = Strtemp(daxiaoPc, this.btnDXPCxxx.Text);
            }
            DXPCflagxxx = !DXPCflagxxx;
        }
        /// <summary>
        /// The same big/small toggle with flag DXPCflagxxd.
        /// </summary>
        private void btnDXPCxxd_Click(object sender, EventArgs e)
        {
            //取消
            if (DXPCflagxxd == true)
            {
                this.btnDXPCxxd.BaseColor = r;
                daxiaoPc += this.btnDXPCxxd.Text + ",";
            }
            else
            {
                this.btnDXPCxxd.BaseColor = Color.White;
                daxiaoPc = Strtemp(daxiaoPc, this.btnDXPCxxd.Text);
            }
            DXPCflagxxd = !DXPCflagxxd;
        }
        /// <summary>
        /// The same big/small toggle with flag DXPCflagxdx.
        /// </summary>
        private void btnDXPCxdx_Click(object sender, EventArgs e)
        {
            //取消
            if (DXPCflagxdx == true)
            {
                this.btnDXPCxdx.BaseColor = r;
                daxiaoPc += this.btnDXPCxdx.Text + ",";
            }
            else
            {
                this.btnDXPCxdx.BaseColor = Color.White;
                daxiaoPc = Strtemp(daxiaoPc, this.btnDXPCxdx.Text);
            }
            DXPCflagxdx = !DXPCflagxdx;
        }
        /// <summary>
        /// The same big/small toggle with flag DXPCflagdxx.
        /// </summary>
        private void btnDXPCdxx_Click(object sender, EventArgs e)
        {
            //取消
            if (DXPCflagdxx == true)
            {
                this.btnDXPCdxx.BaseColor = r;
                daxiaoPc += this.btnDXPCdxx.Text + ",";
            }
            else
            {
                this.btnDXPCdxx.BaseColor = Color.White;
                daxiaoPc = Strtemp(daxiaoPc, this.btnDXPCdxx.Text);
            }
            DXPCflagdxx = !DXPCflagdxx;
        }
        /// <summary>
        /// Selects all eight big/small buttons by setting each flag to false, painting each button
        /// r and listing every text with a trailing comma.
        /// </summary>
        private void btnDXPCAllSelect_Click(object sender, System.EventArgs e)
        {
            DXPCflagddd = false;
            DXPCflagddx = false;
            DXPCflagdxd = false;
            DXPCflagxdd = false;
            DXPCflagxxx = false;
            DXPCflagxxd = false;
            DXPCflagxdx = false;
            DXPCflagdxx = false;
            this.btnDXPCddd.BaseColor = r;
            this.btnDXPCddx.BaseColor = r;
            this.btnDXPCdxd.BaseColor = r;
            this.btnDXPCxdd.BaseColor = r;
            this.btnDXPCxxx.BaseColor = r;
            this.btnDXPCxxd.BaseColor = r;
            this.btnDXPCxdx.BaseColor = r;
            this.btnDXPCdxx.BaseColor = r;
            daxiaoPc = this.btnDXPCddd.Text + "," + this.btnDXPCddx.Text + "," + this.btnDXPCdxd.Text + "," + this.btnDXPCxdd.Text + "," + this.btnDXPCxxx.Text + "," + this.btnDXPCxxd.Text + "," + this.btnDXPCxdx.Text + "," + this.btnDXPCdxx.Text + ",";
        }
        /// <summary>
        /// Clears the big/small group. All flags become true, the buttons turn white and daxiaoPc
        /// is emptied.
        /// </summary>
        private void btnDXPCAllClear_Click(object sender, System.EventArgs e)
        {
            DXPCflagddd = true;
            DXPCflagddx = true;
            DXPCflagdxd = true;
            DXPCflagxdd = true;
            DXPCflagxxx = true;
            DXPCflagxxd = true;
            DXPCflagxdx = true;
            DXPCflagdxx = true;
            this.btnDXPCddd.BaseColor = Color.White;
            this.btnDXPCddx.BaseColor = Color.White;
            this.btnDXPCdxd.BaseColor = Color.White;
            this.btnDXPCxdd.BaseColor = Color.White;
            this.btnDXPCxxx.BaseColor = Color.White;
            this.btnDXPCxxd.BaseColor = Color.White;
            this.btnDXPCxdx.BaseColor = Color.White;
            this.btnDXPCdxx.BaseColor = Color.White;
            daxiaoPc = "";
        }
        /// <summary>
        /// Toggles one pattern button in ziHe, with the same add/remove rule and white idle colour
        /// as the other pattern groups.
        /// </summary>
        private void btnZHPCzzz_Click(object sender, EventArgs e)
        {
            //取消
            if (ZHPCflagzzz == true)
            {
                this.btnZHPCzzz.BaseColor = r;
                // This is the same string append as the += used in the other groups.
                ziHe = ziHe + this.btnZHPCzzz.Text + ",";
            }
            else
            {
                this.btnZHPCzzz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, this.btnZHPCzzz.Text);
            }
            ZHPCflagzzz = !ZHPCflagzzz;
        }
        /// <summary>
        /// The same ziHe toggle with flag ZHPCflagzzh.
        /// </summary>
        private void btnZHPCzzh_Click(object sender, EventArgs e)
        {
            //取消
            if (ZHPCflagzzh == true)
            {
                this.btnZHPCzzh.BaseColor = r;
                ziHe = ziHe + this.btnZHPCzzh.Text + ",";
            }
            else
            {
                this.btnZHPCzzh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, this.btnZHPCzzh.Text);
            }
            ZHPCflagzzh = !ZHPCflagzzh;
        }
        /// <summary>
        /// The same ziHe toggle with flag ZHPCflagzhz.
        /// </summary>
        private void btnZHPCzhz_Click(object sender, EventArgs e)
        {
            //取消
            if (ZHPCflagzhz == true)
            {
                this.btnZHPCzhz.BaseColor = r;
                ziHe = ziHe + this.btnZHPCzhz.Text + ",";
            }
            else
            {
                this.btnZHPCzhz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, this.btnZHPCzhz.Text);
            }
            ZHPCflagzhz = !ZHPCflagzhz;
        }
        /// <summary>
        /// The same ziHe toggle with flag ZHPCflagzhh.
        /// </summary>
        private void btnZHPCzhh_Click(object sender, EventArgs e)
        {
            //取消
            if (ZHPCflagzhh == true)
            {
                this.btnZHPCzhh.BaseColor = r;
                ziHe = ziHe + this.btnZHPCzhh.Text + ",";
            }
            else
            {
                this.btnZHPCzhh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, this.btnZHPCzhh.Text);
            }
            ZHPCflagzhh = !ZHPCflagzhh;
        }
        /// <summary>
        /// The same ziHe toggle with flag ZHPCflaghhh.
        /// </summary>
        private void btnZHPChhh_Click(object sender, EventArgs e)
        {
            //取消
            if (ZHPCflaghhh == true)
            {
                this.btnZHPChhh.BaseColor = r;
                ziHe = ziHe + this.btnZHPChhh.Text + ",";
            }
            else
            {
                this.btnZHPChhh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, this.btnZHPChhh.Text);
            }
            ZHPCflaghhh = !ZHPCflaghhh;
        }
        /// <summary>
        /// The same ziHe toggle with flag ZHPCflaghhz.
        /// </summary>
        private void btnZHPChhz_Click(object sender, EventArgs e)
        {
            //取消
            if (ZHPCflaghhz == true)
            {
                this.btnZHPChhz.BaseColor = r;
                ziHe = ziHe + this.btnZHPChhz.Text + ",";
            }
            else
            {
                this.btnZHPChhz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, this.btnZHPChhz.Text);
            }
            ZHPCflaghhz = !ZHPCflaghhz;
        }
        /// <summary>
        /// The same ziHe toggle with flag ZHPCflaghzh.
        /// </summary>
        private void btnZHPChzh_Click(object sender, EventArgs e)
        {
            //取消
            if (ZHPCflaghzh == true)
            {
                this.btnZHPChzh.BaseColor = r;
                ziHe = ziHe + this.btnZHPChzh.Text + ",";
            }
            else
            {
                this.btnZHPChzh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, this.btnZHPChzh.Text);
            }
            ZHPCflaghzh = !ZHPCflaghzh;
        }
        /// <summary>
        /// The same ziHe toggle with flag ZHPCflaghzz.
        /// </summary>
        private void btnZHPChzz_Click(object sender, EventArgs e)
        {
            //取消
            if (ZHPCflaghzz == true)
            {
                this.btnZHPChzz.BaseColor = r;
                ziHe = ziHe + this.btnZHPChzz.Text + ",";
            }
            else
            {
                this.btnZHPChzz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, this.btnZHPChzz.Text);
            }
            ZHPCflaghzz = !ZHPCflaghzz;
        }

        /// <summary>
        /// Selects all eight ziHe buttons by setting each flag to false and painting each button r.
        /// </summary>
        private void btnZHPCAllSelect_Click(object sender, System.EventArgs e)
        {
            ZHPCflagzzz = false;
            ZHPCflagzzh = false;
            ZHPCflagzhz = false;
            ZHPCflagzhh = false;
            ZHPCflaghhh = false;
            ZHPCflaghhz = false;
            ZHPCflaghzh = false;
            ZHPCflaghzz = false;
            this.btnZHPCzzz.BaseColor = r;
            this.btnZHPCzzh.BaseColor = r;
            this.btnZHPCzhz.BaseColor = r;
            this.btnZHPCzhh.BaseColor = r;
            this.btnZHPChhh.BaseColor = r;
            this.btnZHPChhz.BaseColor = r;
            this.btnZHPChzh.BaseColor = r;
            this.btnZHPChzz.BaseColor = r;
            // This list ends without a trailing comma. With every flag false, the next click on
            // any of these buttons removes an entry through Strtemp, which returns the
            // trailing-comma form again.
            ziHe = this.btnZHPCzzz.Text + "," + this.btnZHPCzzh.Text + "," + this.btnZHPCzhz.Text + "," + this.btnZHPCzhh.Text + "," + this.btnZHPChhh.Text + "," + this.btnZHPChhz.Text + "," + this.btnZHPChzh.Text + "," + this.btnZHPChzz.Text;
        }

        /// <summary>
        /// Clears the ziHe group by setting every flag back to true, painting the buttons white and
        /// emptying ziHe.
        /// </summary>
        private void btnZHPCAllClear_Click(object sender, System.EventArgs e)
        {
            ZHPCflagzzz = true;
            ZHPCflagzzh = true;
            ZHPCflagzhz = true;
            ZHPCflagzhh = true;
            ZHPCflaghhh = true;
            ZHPCflaghhz = true;
            ZHPCflaghzh = true;
            ZHPCflaghzz = true;
            this.btnZHPCzzz.BaseColor = Color.White;
            this.btnZHPCzzh.BaseColor = Color.White;
            this.btnZHPCzhz.BaseColor = Color.White;
            this.btnZHPCzhh.BaseColor = Color.White;
            this.btnZHPChhh.BaseColor = Color.White;
            this.btnZHPChhz.BaseColor = Color.White;
            this.btnZHPChzh.BaseColor = Color.White;
            this.btnZHPChzz.BaseColor = Color.White;
            ziHe = "";
        }
        
        /// <summary>
        /// Returns str without any entry equal to strcon, and without empty entries. Every kept
        /// entry is followed by a comma. Example: Strtemp("a,b,,b,c", "b") splits into a, b, empty,
        /// b, c and returns "a,c,". All copies of strcon are removed, and an empty str gives an
        /// empty result. A null str throws on the Split call.
        /// </summary>
        public string Strtemp(string str, string strcon)
        {
            // Splitting on a single comma keeps empty pieces, such as the one after a trailing
            // comma; the loop below filters them out.
            var strs = str.Split(',');
            string res = "";
            if (strs.Length > 0)
            {
                for (int i = 0; i < strs.Length; i++)
                {
                    // Equals is an exact, case-sensitive ordinal comparison, so an entry is
                    // dropped only when it matches strcon character for character.
                    if (!strs[i].Equals(strcon) && !string.IsNullOrEmpty(strs[i]))//如果不需要的包含就放到返回值
                    {
                        res += strs[i] + ",";
                    }
                }
            }
            // The result keeps the input order of the surviving entries, which lets callers go on
            // appending new entries after it.
            return res;
        }

        /// <summary>
        /// Runs once per start of dispatcherTimer, because the timer is stopped first so it does
        /// not tick again. The label update is passed through Invoke so that it runs on the thread
        /// that owns the control.
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e)
        {
            dispatcherTimer.Stop();
            this.Invoke(new Action(() =>
            {
                this.lbMesaage.Text = "《稻草人》祝您中奖多多!";
                // The padding shifts the message text 50 pixels from the left and 10 from the top.
                this.lbMesaage.TextInnerPadding = new Padding(50, 10, 0, 0);
            }));
        }
    }
}
