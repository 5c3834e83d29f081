/*
 * Toggle buttons in two groups build comma-separated strings: each button has a bool flag that is
 * read and then flipped on every click. When the flag is true, the button is painted with r and
 * its Text plus a comma is appended to joPc (JO group) or ziHe (ZH group). When it is false, the
 * button goes White and the string is replaced by what Strtemp returns for it and the Text. The JO
 * select-all and clear-all handlers set all 32 JO flags, colors and joPc together, so single
 * clicks afterwards start from a known state.
 */
using DSkin.Controls;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FormulaPlan.Pages
{
    public partial class PK10_五星缩水 : DSkinUserControl
    {



        /// <summary>
        /// The flag is tested before it is flipped at the end, so true means the next click selects
        /// this button and false means it deselects it. Moving the flip above the test would make
        /// each click do the opposite of the button's shown state.
        /// </summary>
        private void btnJOPCojooo_Click(object sender, EventArgs e)
        {
            if (JOflagojooo)
            {
                // Selecting appends Text followed by a comma. If joPc was "A," and Text is "B",
                // joPc becomes "A,B,". No check looks for the text already in joPc, so only the
                // flag keeps one button from being appended twice.
                this.btnJOPCojooo.BaseColor = r;
                this.joPc += this.btnJOPCojooo.Text + ",";
            }
            else
            {
                // Deselecting paints White, the same color clear-all uses. joPc is not edited
                // here; it is replaced by whatever Strtemp returns for the current string and this
                // button's Text.
                this.btnJOPCojooo.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCojooo.Text);
            }
            // The flag flips on both paths, so two clicks in a row bring the flag and the color
            // back to where they started.
            JOflagojooo = !JOflagojooo;
        }

        /// <summary>
        /// Same toggle, bound to btnJOPCojjoo and its own JOflagojjoo. Each button needs a separate
        /// flag because selecting one button must not change the next click's meaning on another.
        /// </summary>
        private void btnJOPCojjoo_Click(object sender, EventArgs e)
        {
            if (JOflagojjoo)
            {
                // Entries are appended in click order. Selecting ojooo and then this button gives
                // joPc ending in ojooo's Text, a comma, this Text and a comma.
                this.btnJOPCojjoo.BaseColor = r;
                this.joPc += this.btnJOPCojjoo.Text + ",";
            }
            else
            {
                this.btnJOPCojjoo.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCojjoo.Text);
            }
            JOflagojjoo = !JOflagojjoo;
        }

        /// <summary>
        /// Two clicks from a true flag: the first paints r, appends "Text," and leaves the flag
        /// false; the second paints White, passes joPc and Text to Strtemp, and leaves the flag
        /// true.
        /// </summary>
        private void btnJOPCooooo_Click(object sender, EventArgs e)
        {
            if (JOflagooooo)
            {
                this.btnJOPCooooo.BaseColor = r;
                this.joPc += this.btnJOPCooooo.Text + ",";
            }
            else
            {
                this.btnJOPCooooo.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCooooo.Text);
            }
            JOflagooooo = !JOflagooooo;
        }

        /// <summary>
        /// The sender and e arguments are not read. The button is reached through its field, so
        /// this handler only acts on btnJOPCoojoo, whichever control raised the event.
        /// </summary>
        private void btnJOPCoojoo_Click(object sender, EventArgs e)
        {
            if (JOflagoojoo)
            {
                this.btnJOPCoojoo.BaseColor = r;
                // Each select makes joPc longer by the length of Text plus one for the comma.
                this.joPc += this.btnJOPCoojoo.Text + ",";
            }
            else
            {
                this.btnJOPCoojoo.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCoojoo.Text);
            }
            JOflagoojoo = !JOflagoojoo;
        }

        /// <summary>
        /// After select-all has run, JOflagjjooo is false, so the first click here takes the
        /// deselect branch even though this handler never selected the button.
        /// </summary>
        private void btnJOPCjjooo_Click(object sender, EventArgs e)
        {
            if (JOflagjjooo)
            {
                this.btnJOPCjjooo.BaseColor = r;
                this.joPc += this.btnJOPCjjooo.Text + ",";
            }
            else
            {
                this.btnJOPCjjooo.BaseColor = System.Drawing.Color.White;
                // Text is read at click time on both branches, so Strtemp receives the button's
                // current Text, not a copy saved when it was selected.
                this.joPc = Strtemp(this.joPc, this.btnJOPCjjooo.Text);
            }
            JOflagjjooo = !JOflagjjooo;
        }

        /// <summary>
        /// After clear-all, JOflagjjjoo is true, and the next click selects this button and appends
        /// to a joPc that clear-all emptied.
        /// </summary>
        private void btnJOPCjjjoo_Click(object sender, EventArgs e)
        {
            if (JOflagjjjoo)
            {
                this.btnJOPCjjjoo.BaseColor = r;
                this.joPc += this.btnJOPCjjjoo.Text + ",";
            }
            else
            {
                this.btnJOPCjjjoo.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCjjjoo.Text);
            }
            JOflagjjjoo = !JOflagjjjoo;
        }

        /// <summary>
        /// Like the other JO handlers, this one writes only its own flag and color but shares joPc
        /// with all of them, so the string holds entries from every selected JO button.
        /// </summary>
        private void btnJOPCjoooj_Click(object sender, EventArgs e)
        {
            if (JOflagjoooj)
            {
                this.btnJOPCjoooj.BaseColor = r;
                this.joPc += this.btnJOPCjoooj.Text + ",";
            }
            else
            {
                this.btnJOPCjoooj.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCjoooj.Text);
            }
            JOflagjoooj = !JOflagjoooj;
        }

        /// <summary>
        /// The flag value, the button color and the presence of this Text in joPc are changed
        /// together in one handler; changing only one of them would leave the visible color out of
        /// step with the string.
        /// </summary>
        private void btnJOPCjojoj_Click(object sender, EventArgs e)
        {
            if (JOflagjojoj)
            {
                this.btnJOPCjojoj.BaseColor = r;
                this.joPc += this.btnJOPCjojoj.Text + ",";
            }
            else
            {
                this.btnJOPCjojoj.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCjojoj.Text);
            }
            JOflagjojoj = !JOflagjojoj;
        }

        /// <summary>
        /// Selecting btnJOPCojooj when joPc is empty (for example right after clear-all) leaves
        /// joPc as exactly its Text followed by a comma.
        /// </summary>
        private void btnJOPCojooj_Click(object sender, EventArgs e)
        {
            if (JOflagojooj)
            {
                this.btnJOPCojooj.BaseColor = r;
                this.joPc += this.btnJOPCojooj.Text + ",";
            }
            else
            {
                this.btnJOPCojooj.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCojooj.Text);
            }
            JOflagojooj = !JOflagojooj;
        }

        /// <summary>
        /// Same toggle for btnJOPCojjoj, keyed on JOflagojjoj.
        /// </summary>
        private void btnJOPCojjoj_Click(object sender, EventArgs e)
        {
            if (JOflagojjoj)
            {
                this.btnJOPCojjoj.BaseColor = r;
                this.joPc += this.btnJOPCojjoj.Text + ",";
            }
            else
            {
                this.btnJOPCojjoj.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCojjoj.Text);
            }
            JOflagojjoj = !JOflagojjoj;
        }

        /// <summary>
        /// Same toggle for btnJOPCooooj, keyed on JOflagooooj.
        /// </summary>
        private void btnJOPCooooj_Click(object sender, EventArgs e)
        {
            if (JOflagooooj)
            {
                this.btnJOPCooooj.BaseColor = r;
                this.joPc += this.btnJOPCooooj.Text + ",";
            }
            else
            {
                this.btnJOPCooooj.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCooooj.Text);
            }
            JOflagooooj = !JOflagooooj;
        }

        /// <summary>
        /// Same toggle for btnJOPCoojoj, keyed on JOflagoojoj.
        /// </summary>
        private void btnJOPCoojoj_Click(object sender, EventArgs e)
        {
            if (JOflagoojoj)
            {
                this.btnJOPCoojoj.BaseColor = r;
                this.joPc += this.btnJOPCoojoj.Text + ",";
            }
            else
            {
                this.btnJOPCoojoj.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCoojoj.Text);
            }
            JOflagoojoj = !JOflagoojoj;
        }

        /// <summary>
        /// JOflagjoooo and btnJOPCjoooo are also set by both bulk handlers below, so this button's
        /// state can change without this handler running.
        /// </summary>
        private void btnJOPCjoooo_Click(object sender, EventArgs e)
        {
            if (JOflagjoooo)
            {
                this.btnJOPCjoooo.BaseColor = r;
                this.joPc += this.btnJOPCjoooo.Text + ",";
            }
            else
            {
                this.btnJOPCjoooo.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCjoooo.Text);
            }
            JOflagjoooo = !JOflagjoooo;
        }

        /// <summary>
        /// Same toggle for btnJOPCjjjoj, keyed on JOflagjjjoj.
        /// </summary>
        private void btnJOPCjjjoj_Click(object sender, EventArgs e)
        {
            if (JOflagjjjoj)
            {
                this.btnJOPCjjjoj.BaseColor = r;
                this.joPc += this.btnJOPCjjjoj.Text + ",";
            }
            else
            {
                this.btnJOPCjjjoj.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCjjjoj.Text);
            }
            JOflagjjjoj = !JOflagjjjoj;
        }

        /// <summary>
        /// Same toggle for btnJOPCjoojo, keyed on JOflagjoojo.
        /// </summary>
        private void btnJOPCjoojo_Click(object sender, EventArgs e)
        {
            if (JOflagjoojo)
            {
                this.btnJOPCjoojo.BaseColor = r;
                this.joPc += this.btnJOPCjoojo.Text + ",";
            }
            else
            {
                this.btnJOPCjoojo.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCjoojo.Text);
            }
            JOflagjoojo = !JOflagjoojo;
        }

        /// <summary>
        /// Same toggle for btnJOPCjojjo, keyed on JOflagjojjo.
        /// </summary>
        private void btnJOPCjojjo_Click(object sender, EventArgs e)
        {
            if (JOflagjojjo)
            {
                this.btnJOPCjojjo.BaseColor = r;
                this.joPc += this.btnJOPCjojjo.Text + ",";
            }
            else
            {
                this.btnJOPCjojjo.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCjojjo.Text);
            }
            JOflagjojjo = !JOflagjojjo;
        }

        /// <summary>
        /// Same toggle for btnJOPCojojo, keyed on JOflagojojo.
        /// </summary>
        private void btnJOPCojojo_Click(object sender, EventArgs e)
        {
            if (JOflagojojo)
            {
                this.btnJOPCojojo.BaseColor = r;
                this.joPc += this.btnJOPCojojo.Text + ",";
            }
            else
            {
                this.btnJOPCojojo.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCojojo.Text);
            }
            JOflagojojo = !JOflagojojo;
        }

        /// <summary>
        /// Same toggle for btnJOPCojjjo, keyed on JOflagojjjo.
        /// </summary>
        private void btnJOPCojjjo_Click(object sender, EventArgs e)
        {
            if (JOflagojjjo)
            {
                this.btnJOPCojjjo.BaseColor = r;
                this.joPc += this.btnJOPCojjjo.Text + ",";
            }
            else
            {
                this.btnJOPCojjjo.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCojjjo.Text);
            }
            JOflagojjjo = !JOflagojjjo;
        }

        /// <summary>
        /// Same toggle for btnJOPCooojo, keyed on JOflagooojo.
        /// </summary>
        private void btnJOPCooojo_Click(object sender, EventArgs e)
        {
            if (JOflagooojo)
            {
                this.btnJOPCooojo.BaseColor = r;
                this.joPc += this.btnJOPCooojo.Text + ",";
            }
            else
            {
                this.btnJOPCooojo.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCooojo.Text);
            }
            JOflagooojo = !JOflagooojo;
        }

        /// <summary>
        /// Same toggle for btnJOPCoojjo, keyed on JOflagoojjo.
        /// </summary>
        private void btnJOPCoojjo_Click(object sender, EventArgs e)
        {
            if (JOflagoojjo)
            {
                this.btnJOPCoojjo.BaseColor = r;
                this.joPc += this.btnJOPCoojjo.Text + ",";
            }
            else
            {
                this.btnJOPCoojjo.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCoojjo.Text);
            }
            JOflagoojjo = !JOflagoojjo;
        }

        /// <summary>
        /// Same toggle for btnJOPCjjojo, keyed on JOflagjjojo.
        /// </summary>
        private void btnJOPCjjojo_Click(object sender, EventArgs e)
        {
            if (JOflagjjojo)
            {
                this.btnJOPCjjojo.BaseColor = r;
                this.joPc += this.btnJOPCjjojo.Text + ",";
            }
            else
            {
                this.btnJOPCjjojo.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCjjojo.Text);
            }
            JOflagjjojo = !JOflagjjojo;
        }

        /// <summary>
        /// Same toggle for btnJOPCjjjjo, keyed on JOflagjjjjo.
        /// </summary>
        private void btnJOPCjjjjo_Click(object sender, EventArgs e)
        {
            if (JOflagjjjjo)
            {
                this.btnJOPCjjjjo.BaseColor = r;
                this.joPc += this.btnJOPCjjjjo.Text + ",";
            }
            else
            {
                this.btnJOPCjjjjo.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCjjjjo.Text);
            }
            JOflagjjjjo = !JOflagjjjjo;
        }

        /// <summary>
        /// Same toggle for btnJOPCjoojj, keyed on JOflagjoojj.
        /// </summary>
        private void btnJOPCjoojj_Click(object sender, EventArgs e)
        {
            if (JOflagjoojj)
            {
                this.btnJOPCjoojj.BaseColor = r;
                this.joPc += this.btnJOPCjoojj.Text + ",";
            }
            else
            {
                this.btnJOPCjoojj.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCjoojj.Text);
            }
            JOflagjoojj = !JOflagjoojj;
        }

        /// <summary>
        /// Same toggle for btnJOPCjojjj, keyed on JOflagjojjj.
        /// </summary>
        private void btnJOPCjojjj_Click(object sender, EventArgs e)
        {
            if (JOflagjojjj)
            {
                this.btnJOPCjojjj.BaseColor = r;
                this.joPc += this.btnJOPCjojjj.Text + ",";
            }
            else
            {
                this.btnJOPCjojjj.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCjojjj.Text);
            }
            JOflagjojjj = !JOflagjojjj;
        }

        /// <summary>
        /// Same toggle for btnJOPCojojj, keyed on JOflagojojj.
        /// </summary>
        private void btnJOPCojojj_Click(object sender, EventArgs e)
        {
            if (JOflagojojj)
            {
                this.btnJOPCojojj.BaseColor = r;
                this.joPc += this.btnJOPCojojj.Text + ",";
            }
            else
            {
                this.btnJOPCojojj.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCojojj.Text);
            }
            JOflagojojj = !JOflagojojj;
        }

        /// <summary>
        /// Same toggle for btnJOPCojjjj, keyed on JOflagojjjj.
        /// </summary>
        private void btnJOPCojjjj_Click(object sender, EventArgs e)
        {
            if (JOflagojjjj)
            {
                this.btnJOPCojjjj.BaseColor = r;
                this.joPc += this.btnJOPCojjjj.Text + ",";
            }
            else
            {
                this.btnJOPCojjjj.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCojjjj.Text);
            }
            JOflagojjjj = !JOflagojjjj;
        }

        /// <summary>
        /// Same toggle for btnJOPCooojj, keyed on JOflagooojj.
        /// </summary>
        private void btnJOPCooojj_Click(object sender, EventArgs e)
        {
            if (JOflagooojj)
            {
                this.btnJOPCooojj.BaseColor = r;
                this.joPc += this.btnJOPCooojj.Text + ",";
            }
            else
            {
                this.btnJOPCooojj.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCooojj.Text);
            }
            JOflagooojj = !JOflagooojj;
        }

        /// <summary>
        /// Same toggle for btnJOPCoojjj, keyed on JOflagoojjj.
        /// </summary>
        private void btnJOPCoojjj_Click(object sender, EventArgs e)
        {
            if (JOflagoojjj)
            {
                this.btnJOPCoojjj.BaseColor = r;
                this.joPc += this.btnJOPCoojjj.Text + ",";
            }
            else
            {
                this.btnJOPCoojjj.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCoojjj.Text);
            }
            JOflagoojjj = !JOflagoojjj;
        }

        /// <summary>
        /// Same toggle for btnJOPCjjojj, keyed on JOflagjjojj.
        /// </summary>
        private void btnJOPCjjojj_Click(object sender, EventArgs e)
        {
            if (JOflagjjojj)
            {
                this.btnJOPCjjojj.BaseColor = r;
                this.joPc += this.btnJOPCjjojj.Text + ",";
            }
            else
            {
                this.btnJOPCjjojj.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCjjojj.Text);
            }
            JOflagjjojj = !JOflagjjojj;
        }

        /// <summary>
        /// Same toggle for btnJOPCjjjjj, keyed on JOflagjjjjj.
        /// </summary>
        private void btnJOPCjjjjj_Click(object sender, EventArgs e)
        {
            if (JOflagjjjjj)
            {
                this.btnJOPCjjjjj.BaseColor = r;
                this.joPc += this.btnJOPCjjjjj.Text + ",";
            }
            else
            {
                this.btnJOPCjjjjj.BaseColor = System.Drawing.Color.White;
                this.joPc = Strtemp(this.joPc, this.btnJOPCjjjjj.Text);
            }
            JOflagjjjjj = !JOflagjjjjj;
        }

        /// <summary>
        /// Marks every JO button as chosen in one step. Each flag is set false so that the next
        /// single click on any of them deselects, each button is painted r, and joPc is rebuilt
        /// from all their texts.
        /// </summary>
        private void btnJOPCAllSelect_Click(object sender, EventArgs e)
        {
            // Flags and colors are assigned two lines at a time. Once the last pair has run, all
            // 32 JO flags listed are false and all 32 JO buttons carry r.
            JOflagjoooo = false;
            this.btnJOPCjojoo.BaseColor = r;
            JOflagjojoo = false;
            this.btnJOPCjjooj.BaseColor = r;
            JOflagojooo = false;
            this.btnJOPCojooo.BaseColor = r;
            JOflagojjoo = false;
            this.btnJOPCojjoo.BaseColor = r;
            JOflagooooo = false;
            this.btnJOPCooooo.BaseColor = r;
            JOflagoojoo = false;
            this.btnJOPCoojoo.BaseColor = r;
            JOflagjjooo = false;
            this.btnJOPCjjooo.BaseColor = r;
            JOflagjjjoo = false;
            this.btnJOPCjjjoo.BaseColor = r;
            JOflagjoooj = false;
            this.btnJOPCjoooj.BaseColor = r;
            JOflagjojoj = false;
            this.btnJOPCjojoj.BaseColor = r;
            JOflagojooj = false;
            this.btnJOPCojooj.BaseColor = r;
            JOflagojjoj = false;
            this.btnJOPCojjoj.BaseColor = r;
            JOflagooooj = false;
            this.btnJOPCooooj.BaseColor = r;
            JOflagoojoj = false;
            this.btnJOPCoojoj.BaseColor = r;
            JOflagjjooj = false;
            this.btnJOPCjoooo.BaseColor = r;
            JOflagjjjoj = false;
            this.btnJOPCjjjoj.BaseColor = r;
            JOflagjoojo = false;
            this.btnJOPCjoojo.BaseColor = r;
            JOflagjojjo = false;
            this.btnJOPCjojjo.BaseColor = r;
            JOflagojojo = false;
            this.btnJOPCojojo.BaseColor = r;
            JOflagojjjo = false;
            this.btnJOPCojjjo.BaseColor = r;
            JOflagooojo = false;
            this.btnJOPCooojo.BaseColor = r;
            JOflagoojjo = false;
            this.btnJOPCoojjo.BaseColor = r;
            JOflagjjojo = false;
            this.btnJOPCjjojo.BaseColor = r;
            JOflagjjjjo = false;
            this.btnJOPCjjjjo.BaseColor = r;
            JOflagjoojj = false;
            this.btnJOPCjoojj.BaseColor = r;
            JOflagjojjj = false;
            this.btnJOPCjojjj.BaseColor = r;
            JOflagojojj = false;
            this.btnJOPCojojj.BaseColor = r;
            JOflagojjjj = false;
            this.btnJOPCojjjj.BaseColor = r;
            JOflagooojj = false;
            this.btnJOPCooojj.BaseColor = r;
            JOflagoojjj = false;
            this.btnJOPCoojjj.BaseColor = r;
            JOflagjjojj = false;
            this.btnJOPCjjojj.BaseColor = r;
            JOflagjjjjj = false;
            this.btnJOPCjjjjj.BaseColor = r;
            // This is a plain assignment, not +=, so whatever joPc held is thrown away. Texts
            // already appended by single clicks are therefore not repeated, and the 32 lines here
            // always give 32 comma-terminated entries in this fixed order.
            this.joPc = this.btnJOPCjjooj.Text + ",";
            this.joPc += this.btnJOPCojooo.Text + ",";
            this.joPc += this.btnJOPCojjoo.Text + ",";
            this.joPc += this.btnJOPCooooo.Text + ",";
            this.joPc += this.btnJOPCoojoo.Text + ",";
            this.joPc += this.btnJOPCjjooo.Text + ",";
            this.joPc += this.btnJOPCjjjoo.Text + ",";
            this.joPc += this.btnJOPCjoooj.Text + ",";
            this.joPc += this.btnJOPCjojoj.Text + ",";
            this.joPc += this.btnJOPCojooj.Text + ",";
            this.joPc += this.btnJOPCojjoj.Text + ",";
            this.joPc += this.btnJOPCooooj.Text + ",";
            this.joPc += this.btnJOPCoojoj.Text + ",";
            this.joPc += this.btnJOPCjoooo.Text + ",";
            this.joPc += this.btnJOPCjjjoj.Text + ",";
            this.joPc += this.btnJOPCjoojo.Text + ",";
            this.joPc += this.btnJOPCjojjo.Text + ",";
            this.joPc += this.btnJOPCojojo.Text + ",";
            this.joPc += this.btnJOPCojjjo.Text + ",";
            this.joPc += this.btnJOPCooojo.Text + ",";
            this.joPc += this.btnJOPCoojjo.Text + ",";
            this.joPc += this.btnJOPCjjojo.Text + ",";
            this.joPc += this.btnJOPCjjjjo.Text + ",";
            this.joPc += this.btnJOPCjoojj.Text + ",";
            this.joPc += this.btnJOPCjojjj.Text + ",";
            this.joPc += this.btnJOPCojojj.Text + ",";
            this.joPc += this.btnJOPCojjjj.Text + ",";
            this.joPc += this.btnJOPCooojj.Text + ",";
            this.joPc += this.btnJOPCoojjj.Text + ",";
            this.joPc += this.btnJOPCjjojj.Text + ",";
            // btnJOPCjojoo's text goes second to last, so after select-all the order inside joPc
            // does not follow the order in which the buttons were painted above.
            this.joPc += this.btnJOPCjojoo.Text + ",";
            this.joPc += this.btnJOPCjjjjj.Text + ",";

        }
        /// <summary>
        /// Undoes select-all and every single selection. All 32 JO flags become true, so the next
        /// click on any JO button selects it, every button turns White, and joPc is emptied.
        /// </summary>
        private void btnJOPCAllClear_Click(object sender, EventArgs e)
        {
            this.JOflagjoooo = true;
            this.JOflagjojoo = true;
            this.JOflagojooo = true;
            this.JOflagojjoo = true;
            this.JOflagooooo = true;
            this.JOflagoojoo = true;
            this.JOflagjjooo = true;
            this.JOflagjjjoo = true;
            this.JOflagjoooj = true;
            this.JOflagjojoj = true;
            this.JOflagojooj = true;
            this.JOflagojjoj = true;
            this.JOflagooooj = true;
            this.JOflagoojoj = true;
            this.JOflagjjooj = true;
            this.JOflagjjjoj = true;
            this.JOflagjoojo = true;
            this.JOflagjojjo = true;
            this.JOflagojojo = true;
            this.JOflagojjjo = true;
            this.JOflagooojo = true;
            this.JOflagoojjo = true;
            this.JOflagjjojo = true;
            this.JOflagjjjjo = true;
            this.JOflagjoojj = true;
            this.JOflagjojjj = true;
            this.JOflagojojj = true;
            this.JOflagojjjj = true;
            this.JOflagooojj = true;
            this.JOflagoojjj = true;
            this.JOflagjjojj = true;
            this.JOflagjjjjj = true;
            // Every JO button painted r by select-all is reset here, so none keeps the selected
            // color after a clear.
            this.btnJOPCjojoo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjooj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojooo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojjoo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCooooo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCoojoo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjooo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjjoo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjoooj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjojoj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojooj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojjoj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCooooj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCoojoj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjoooo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjjoj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjoojo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjojjo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojojo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojjjo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCooojo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCoojjo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjojo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjjjo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjoojj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjojjj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojojj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojjjj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCooojj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCoojjj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjojj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjjjj.BaseColor = System.Drawing.Color.White;
            // joPc is emptied directly instead of calling Strtemp once per button, so the result
            // does not depend on what joPc held or in what order entries were added.
            this.joPc = "";
        }


        /// <summary>
        /// The ZH group uses the same toggle pattern with ZHflag fields and the ziHe string. The JO
        /// select-all and clear-all handlers never touch ziHe, the ZH flags or the ZH buttons.
        /// </summary>
        private void btnZHPCzzzzz_Click(object sender, EventArgs e)
        {
            if (ZHflagzzzzz)
            {
                this.btnZHPCzzzzz.BaseColor = r;
                // ziHe grows in click order, separately from joPc. Selecting btnZHPCzzzzz and then
                // btnZHPChhzhz appends their texts in that order, each followed by a comma.
                this.ziHe += this.btnZHPCzzzzz.Text + ",";
            }
            else
            {
                this.btnZHPCzzzzz.BaseColor = System.Drawing.Color.White;
                this.ziHe = Strtemp(this.ziHe, this.btnZHPCzzzzz.Text);
            }
            ZHflagzzzzz = !ZHflagzzzzz;
        }

        /// <summary>
        /// Same toggle for btnZHPChhzhz on ZHflaghhzhz. No ZH-wide bulk handler resets this flag,
        /// so its value depends only on how many times this button has been clicked.
        /// </summary>
        private void btnZHPChhzhz_Click(object sender, EventArgs e)
        {
            if (ZHflaghhzhz)
            {
                this.btnZHPChhzhz.BaseColor = r;
                this.ziHe += this.btnZHPChhzhz.Text + ",";
            }
            else
            {
                this.btnZHPChhzhz.BaseColor = System.Drawing.Color.White;
                this.ziHe = Strtemp(this.ziHe, this.btnZHPChhzhz.Text);
            }
            ZHflaghhzhz = !ZHflaghhzhz;
        }

        /// <summary>
        /// Same toggle for btnZHPChhhzh, keyed on ZHflaghhhzh.
        /// </summary>
        private void btnZHPChhhzh_Click(object sender, EventArgs e)
        {
            if (ZHflaghhhzh)
            {
                this.btnZHPChhhzh.BaseColor = r;
                this.ziHe += this.btnZHPChhhzh.Text + ",";
            }
            else
            {
                this.btnZHPChhhzh.BaseColor = System.Drawing.Color.White;
                // As in the JO group, the deselect path hands ziHe and the current Text to Strtemp
                // and stores the returned value in ziHe.
                this.ziHe = Strtemp(this.ziHe, this.btnZHPChhhzh.Text);
            }
            ZHflaghhhzh = !ZHflaghhhzh;
        }

        /// <summary>
        /// Same toggle for btnZHPChhhzz, keyed on ZHflaghhhzz.
        /// </summary>
        private void btnZHPChhhzz_Click(object sender, EventArgs e)
        {
            if (ZHflaghhhzz)
            {
                this.btnZHPChhhzz.BaseColor = r;
                this.ziHe += this.btnZHPChhhzz.Text + ",";
            }
            else
            {
                this.btnZHPChhhzz.BaseColor = System.Drawing.Color.White;
                this.ziHe = Strtemp(this.ziHe, this.btnZHPChhhzz.Text);
            }
            ZHflaghhhzz = !ZHflaghhhzz;
        }

        /// <summary>
        /// Same toggle for btnZHPChhhhh, keyed on ZHflaghhhhh.
        /// </summary>
        private void btnZHPChhhhh_Click(object sender, EventArgs e)
        {
            if (ZHflaghhhhh)
            {
                this.btnZHPChhhhh.BaseColor = r;
                this.ziHe += this.btnZHPChhhhh.Text + ",";
            }
            else
            {
                this.btnZHPChhhhh.BaseColor = System.Drawing.Color.White;
                this.ziHe = Strtemp(this.ziHe, this.btnZHPChhhhh.Text);
            }
            ZHflaghhhhh = !ZHflaghhhhh;
        }

        /// <summary>
        /// Same toggle for btnZHPChhhhz, keyed on ZHflaghhhhz.
        /// </summary>
        private void btnZHPChhhhz_Click(object sender, EventArgs e)
        {
            if (ZHflaghhhhz)
            {
                this.btnZHPChhhhz.BaseColor = r;
                this.ziHe += this.btnZHPChhhhz.Text + ",";
            }
            else
            {
                this.btnZHPChhhhz.BaseColor = System.Drawing.Color.White;
                this.ziHe = Strtemp(this.ziHe, this.btnZHPChhhhz.Text);
            }
            ZHflaghhhhz = !ZHflaghhhhz;
        }

        /// <summary>
        /// Same toggle for btnZHPChhzzh, keyed on ZHflaghhzzh.
        /// </summary>
        private void btnZHPChhzzh_Click(object sender, EventArgs e)
        {
            if (ZHflaghhzzh)
            {
                this.btnZHPChhzzh.BaseColor = r;
                this.ziHe += this.btnZHPChhzzh.Text + ",";
            }
            else
            {
                this.btnZHPChhzzh.BaseColor = System.Drawing.Color.White;
                this.ziHe = Strtemp(this.ziHe, this.btnZHPChhzzh.Text);
            }
            ZHflaghhzzh = !ZHflaghhzzh;
        }

        /// <summary>
        /// Same toggle for btnZHPChhzzz, keyed on ZHflaghhzzz.
        /// </summary>
        private void btnZHPChhzzz_Click(object sender, EventArgs e)
        {
            if (ZHflaghhzzz)
            {
                this.btnZHPChhzzz.BaseColor = r;
                this.ziHe += this.btnZHPChhzzz.Text + ",";
            }
            else
            {
                this.btnZHPChhzzz.BaseColor = System.Drawing.Color.White;
                this.ziHe = Strtemp(this.ziHe, this.btnZHPChhzzz.Text);
            }
            ZHflaghhzzz = !ZHflaghhzzz;
        }

        /// <summary>
        /// Same toggle for btnZHPChzzhh, keyed on ZHflaghzzhh.
        /// </summary>
        private void btnZHPChzzhh_Click(object sender, EventArgs e)
        {
            if (ZHflaghzzhh)
            {
                this.btnZHPChzzhh.BaseColor = r;
                this.ziHe += this.btnZHPChzzhh.Text + ",";
            }
            else
            {
                this.btnZHPChzzhh.BaseColor = System.Drawing.Color.White;
                this.ziHe = Strtemp(this.ziHe, this.btnZHPChzzhh.Text);
            }
            ZHflaghzzhh = !ZHflaghzzhh;
        }

        /// <summary>
        /// Same toggle for btnZHPChzzhz, keyed on ZHflaghzzhz.
        /// </summary>
        private void btnZHPChzzhz_Click(object sender, EventArgs e)
        {
            if (ZHflaghzzhz)
            {
                this.btnZHPChzzhz.BaseColor = r;
                this.ziHe += this.btnZHPChzzhz.Text + ",";
            }
            else
            {
                this.btnZHPChzzhz.BaseColor = System.Drawing.Color.White;
                this.ziHe = Strtemp(this.ziHe, this.btnZHPChzzhz.Text);
            }
            ZHflaghzzhz = !ZHflaghzzhz;
        }

        /// <summary>
        /// Same toggle for btnZHPChzhzh, keyed on ZHflaghzhzh.
        /// </summary>
        private void btnZHPChzhzh_Click(object sender, EventArgs e)
        {
            if (ZHflaghzhzh)
            {
                this.btnZHPChzhzh.BaseColor = r;
                this.ziHe += this.btnZHPChzhzh.Text + ",";
            }
            else
            {
                this.btnZHPChzhzh.BaseColor = System.Drawing.Color.White;
                this.ziHe = Strtemp(this.ziHe, this.btnZHPChzhzh.Text);
            }
            ZHflaghzhzh = !ZHflaghzhzh;
        }

        /// <summary>
        /// Same toggle for btnZHPChzhzz, keyed on ZHflaghzhzz.
        /// </summary>
        private void btnZHPChzhzz_Click(object sender, EventArgs e)
        {
            if (ZHflaghzhzz)
            {
                this.btnZHPChzhzz.BaseColor = r;
                this.ziHe += this.btnZHPChzhzz.Text + ",";
            }
            else
            {
                this.btnZHPChzhzz.BaseColor = System.Drawing.Color.White;
                this.ziHe = Strtemp(this.ziHe, this.btnZHPChzhzz.Text);
            }
            ZHflaghzhzz = !ZHflaghzhzz;
        }

        /// <summary>
        /// Same toggle for btnZHPChzhhh, keyed on ZHflaghzhhh.
        /// </summary>
        private void btnZHPChzhhh_Click(object sender, EventArgs e)
        {
            if (ZHflaghzhhh)
            {
                this.btnZHPChzhhh.BaseColor = r;
                this.ziHe += this.btnZHPChzhhh.Text + ",";
            }
            else
            {
                this.btnZHPChzhhh.BaseColor = System.Drawing.Color.White;
                this.ziHe = Strtemp(this.ziHe, this.btnZHPChzhhh.Text);
            }
            ZHflaghzhhh = !ZHflaghzhhh;
        }

        /// <summary>
        /// Same toggle for btnZHPChzhhz, keyed on ZHflaghzhhz. Its flag is read before the flip at
        /// the end, like every other handler here.
        /// </summary>
        private void btnZHPChzhhz_Click(object sender, EventArgs e)
        {
            if (ZHflaghzhhz)
            {
                this.btnZHPChzhhz.BaseColor = r;
                this.ziHe += this.btnZHPChzhhz.Text + ",";
            }
            else
            {
                this.btnZHPChzhhz.BaseColor = System.Drawing.Color.White;
                this.ziHe = Strtemp(this.ziHe, this.btnZHPChzhhz.Text);
            }
            ZHflaghzhhz = !ZHflaghzhhz;
        }
    }
}
