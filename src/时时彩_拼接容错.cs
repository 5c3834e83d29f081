/*
 * Builds a number list on a WinForms page by splicing digit codes pasted into boxes, each box tied
 * to some positions of a longer number through its label. Boxes walks the panels of the selected
 * tab to pair each code box with its count box and label, and Codes turns pasted text into the set
 * of digit runs of the right length. Paste handlers fill a box from the clipboard and show its
 * count. The splice button tries every number of the label's length and keeps those whose count of
 * missed boxes lies between the two combo choices. Switching tabs rebuilds both combos, clears the
 * result and restores the saved banner text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.DirectUI;

namespace FormulaPlan.Pages
{
    /// <summary>
    /// Splices 大底 from the number sets pasted per position pair or triple. Each box's label names
    /// its positions (e.g. 千※十※); 拼接大底 keeps every number of the tab's length whose
    /// projections miss between the two 容错 counts of the filled boxes. Everything runs locally.
    /// </summary>
    public partial class 时时彩_拼接容错
    {
        /// <summary>
        /// Message label text as loaded by the designer; tab changes, clears and an empty draw code
        /// put it back.
        /// </summary>
        private readonly string banner;

        public 时时彩_拼接容错()
        {
            InitializeComponent();
            // Read after InitializeComponent so the designer text exists, and before the tab
            // handler below, which writes banner back into the label and fills the combos for the
            // starting tab.
            banner = lbMesaage.Text;
            tab_SelectedIndexChanged(tab, EventArgs.Empty);
        }

        protected override void Dispose(bool disposing)
        {
            // Usual designer pattern: managed components are freed only on an explicit Dispose
            // call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>The boxes of the chosen tab: each number box with its count box and the label of its positions.</summary>
        private List<Tuple<DSkinTextBox, DSkinTextBox, string>> Boxes()
        {
            var boxes = new List<Tuple<DSkinTextBox, DSkinTextBox, string>>();
            // Each direct child of the selected tab page counts as one box, in Controls order; a
            // panel lacking a code box, a ZhuShu box or a non-button label makes First throw
            // InvalidOperationException, so every panel on a tab must carry all three.
            foreach (Control panel in tab.SelectedTab.Controls)
            {
                var texts = panel.Controls.OfType<DSkinTextBox>().ToList();
                boxes.Add(Tuple.Create(
                    texts.First(t => !t.Name.EndsWith("ZhuShu")),
                    texts.First(t => t.Name.EndsWith("ZhuShu")),
                    panel.Controls.OfType<DSkinLabel>().First(l => !(l is DSkinButton)).Text));
            }
            return boxes;
        }

        /// <summary>The numbers of a box: its runs of digits as long as the box's positions.</summary>
        private static HashSet<string> Codes(string text, int length)
        {
            // Tokens are split on spaces, ASCII or full-width commas, semicolons, tabs and line
            // breaks; wrong-length or non-digit tokens are dropped and the set removes repeats, so
            // "12,34 12 5 123" at length 2 gives {12, 34}.
            return new HashSet<string>(text.Split(" ,;，\r\n\t".ToCharArray(), StringSplitOptions.RemoveEmptyEntries)
                .Where(c => c.Length == length && c.All(char.IsDigit)));
        }

        private void SetCode(DSkinTextBox box, DSkinTextBox zhuShu)
        {
            // Clipboard text replaces the box contents rather than adding to them.
            box.Text = Clipboard.GetText();
            // The box is found by reference among the selected tab's boxes, so the button must sit
            // on the tab that is showing; the label's non-※ characters give the code length, e.g.
            // 千※十※ gives 2.
            string positions = Boxes().First(b => b.Item1 == box).Item3;
            zhuShu.Text = Codes(box.Text, positions.Count(c => c != '※')).Count + "注";
        }

        private void CopyCode(DSkinTextBox box)
        {
            Clipboard.Clear();
            // Copies the box text as it stands, including any tokens Codes would ignore.
            Clipboard.SetDataObject(box.Text);
            lbMesaage.Text = "已复制!";
        }

        private void tab_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbRcPjb.Items.Clear();
            cbRcPje.Items.Clear();
            // The loop runs to Count inclusive, so with four boxes the combos hold 0 to 4, every
            // possible number of misses; item i shows i, which lets the splice read SelectedIndex
            // as the count itself.
            for (int i = 0; i <= Boxes().Count; i++)
            {
                cbRcPjb.Items.Add(new DuiLabel { Text = i.ToString() });
                cbRcPje.Items.Add(new DuiLabel { Text = i.ToString() });
            }
            cbRcPjb.SelectedIndex = 0;
            cbRcPje.SelectedIndex = 0;
            // Clearing the result here keeps a list built from one tab's boxes from standing
            // beside another tab's boxes.
            txtPjCode.Text = "";
            lbMesaage.Text = banner;
        }

        private void btnPjDd_Click(object sender, EventArgs e)
        {
            var boxes = Boxes();
            // Label length sets the digit count of the result, one label character per position,
            // so 千※十※ means four-digit numbers; a tab with no panels makes boxes[0] throw, and any
            // shorter label makes the position indexing below throw IndexOutOfRangeException.
            int length = boxes[0].Item3.Length;
            var filled = boxes.Select(b => new
            {
                Positions = Enumerable.Range(0, length).Where(i => b.Item3[i] != '※').ToArray(),
                Codes = Codes(b.Item1.Text, b.Item3.Count(c => c != '※'))
            }).Where(b => b.Codes.Count > 0).ToList();
            // Indexes double as counts because the combo items are 0..N in order; if least exceeds
            // most, no number passes.
            int least = cbRcPjb.SelectedIndex;
            int most = cbRcPje.SelectedIndex;
            var result = new List<string>();
            // Every number from 0 to 10^length − 1 is tried: 10,000 for length 4, 100,000 for
            // length 5.
            for (int n = 0; n < (int)Math.Pow(10, length); n++)
            {
                // Zero padding keeps leading zeros, so 7 at length 4 becomes "0007" and its
                // positions line up with the labels.
                string code = n.ToString("D" + length);
                // A box misses when the digits at its positions are not in its set; for "1234" and
                // positions {0, 2} the projection is "13". With no filled boxes misses is always
                // 0, so every number is kept when least is 0.
                int misses = filled.Count(b => !b.Codes.Contains(new string(b.Positions.Select(i => code[i]).ToArray())));
                if (misses >= least && misses <= most)
                {
                    result.Add(code);
                }
            }
            // Space-joined output is in ascending order, and Codes can read it back, which the
            // draw-code lookup relies on.
            txtPjCode.Text = string.Join(" ", result);
            lbMesaage.Text = "共" + result.Count + "注";
        }

        private void btnCopyCode_Click(object sender, EventArgs e)
        {
            CopyCode(txtPjCode);
        }

        private void btnClearPj_Click(object sender, EventArgs e)
        {
            // Only the result is cleared; pasted boxes and combo choices stay as they are.
            txtPjCode.Text = "";
            lbMesaage.Text = banner;
        }

        /// <summary>中奖查询: tells whether the typed draw code is among the spliced numbers.</summary>
        private void txtPJDdKjCode_TextChanged(object sender, EventArgs e)
        {
            // The draw code's length picks the token length, so a 4-digit code is looked up only
            // among 4-digit tokens in the result; text with non-digits never matches because Codes
            // drops such tokens.
            string code = txtPJDdKjCode.Text.Trim();
            if (code.Length == 0)
            {
                lbMesaage.Text = banner;
                return;
            }
            lbMesaage.Text = Codes(txtPjCode.Text, code.Length).Contains(code) ? code + " 中奖" : code + " 未中奖";
        }

        /// <summary>
        /// Each paste/copy handler pair only forwards its own box and count box; SetCode reads the
        /// code length from the label, so no handler carries a length of its own.
        /// </summary>
        private void btn23PJsgSetCode_Click(object sender, EventArgs e)
        {
            SetCode(txt23PJsg, txt23PJsgZhuShu);
        }

        private void btn23PJsgCopyCode_Click(object sender, EventArgs e)
        {
            CopyCode(txt23PJsg);
        }

        private void btn23PJbgSetCode_Click(object sender, EventArgs e)
        {
            SetCode(txt23PJbg, txt23PJbgZhuShu);
        }

        private void btn23PJbgCopyCode_Click(object sender, EventArgs e)
        {
            CopyCode(txt23PJbg);
        }

        private void btn23PJbsSetCode_Click(object sender, EventArgs e)
        {
            SetCode(txt23PJbs, txt23PJbsZhuShu);
        }

        private void btn23PJbsCopyCode_Click(object sender, EventArgs e)
        {
            CopyCode(txt23PJbs);
        }

        private void btn24PJsgetCode_Click(object sender, EventArgs e)
        {
            SetCode(txt24PJsg, txt24PJsgZhuShu);
        }

        private void btn24PJsCopyCode_Click(object sender, EventArgs e)
        {
            CopyCode(txt24PJsg);
        }

        private void btn24PJbgetCode_Click(object sender, EventArgs e)
        {
            SetCode(txt24PJbg, txt24PJbgZhuShu);
        }

        private void btn24PJbCopyCode_Click(object sender, EventArgs e)
        {
            CopyCode(txt24PJbg);
        }

        private void btn24PJbsSetCode_Click(object sender, EventArgs e)
        {
            SetCode(txt24PJbs, txt24PJbsZhuShu);
        }

        private void btn24PJbsCopyCode_Click(object sender, EventArgs e)
        {
            CopyCode(txt24PJbs);
        }

        private void btn24PJqgSetCode_Click(object sender, EventArgs e)
        {
            SetCode(txt24PJqg, txt24PJqgZhuShu);
        }

        private void btn24PJqgCopyCode_Click(object sender, EventArgs e)
        {
            CopyCode(txt24PJqg);
        }

        private void btn24PJqsSetCode_Click(object sender, EventArgs e)
        {
            SetCode(txt24PJqs, txt24PJqsZhuShu);
        }

        private void btn24PJqsCopyCode_Click(object sender, EventArgs e)
        {
            CopyCode(txt24PJqs);
        }

        private void btn24PJqbSetCode_Click(object sender, EventArgs e)
        {
            SetCode(txt24PJqb, txt24PJqbZhuShu);
        }

        private void btn24PJqbCopyCode_Click(object sender, EventArgs e)
        {
            CopyCode(txt24PJqb);
        }

        private void btn25PJbgetCode_Click(object sender, EventArgs e)
        {
            SetCode(txt25PJbg, txt25PJbgZhuShu);
        }

        private void btn25PJbgCopyCode_Click(object sender, EventArgs e)
        {
            CopyCode(txt25PJbg);
        }

        private void btn25PJbsetCode_Click(object sender, EventArgs e)
        {
            SetCode(txt25PJbs, txt25PJbsZhuShu);
        }

        private void btn25PJbsCopyCode_Click(object sender, EventArgs e)
        {
            CopyCode(txt25PJbs);
        }

        private void btn25PJqgetCode_Click(object sender, EventArgs e)
        {
            SetCode(txt25PJqg, txt25PJqgZhuShu);
        }

        private void btn25PJqgCopyCode_Click(object sender, EventArgs e)
        {
            CopyCode(txt25PJqg);
        }

        private void btn25PJqsetCode_Click(object sender, EventArgs e)
        {
            SetCode(txt25PJqs, txt25PJqsZhuShu);
        }

        private void btn25PJqsCopyCode_Click(object sender, EventArgs e)
        {
            CopyCode(txt25PJqs);
        }

        private void btn25PJqbetCode_Click(object sender, EventArgs e)
        {
            SetCode(txt25PJqb, txt25PJqbZhuShu);
        }

        private void btn25PJqCopyCode_Click(object sender, EventArgs e)
        {
            CopyCode(txt25PJqb);
        }

        private void btn25PJsgetCode_Click(object sender, EventArgs e)
        {
            SetCode(txt25PJsg, txt25PJsgZhuShu);
        }

        private void btn25PJsgCopyCode_Click(object sender, EventArgs e)
        {
            CopyCode(txt25PJsg);
        }

        private void btn25PJwgSetCode_Click(object sender, EventArgs e)
        {
            SetCode(txt25PJwg, txt25PJwgZhuShu);
        }

        private void btn25PJwgCopyCode_Click(object sender, EventArgs e)
        {
            CopyCode(txt25PJwg);
        }

        private void btn25PJwsSetCode_Click(object sender, EventArgs e)
        {
            SetCode(txt25PJws, txt25PJwsZhuShu);
        }

        private void btn25PJwsCopyCode_Click(object sender, EventArgs e)
        {
            CopyCode(txt25PJws);
        }

        private void btn25PJwbSetCode_Click(object sender, EventArgs e)
        {
            SetCode(txt25PJwb, txt25PJwbZhuShu);
        }

        private void btn25PJwbCopyCode_Click(object sender, EventArgs e)
        {
            CopyCode(txt25PJwb);
        }

        private void btn25PJwqSetCode_Click(object sender, EventArgs e)
        {
            SetCode(txt25PJwq, txt25PJwqZhuShu);
        }

        private void btn25PJwqCopyCode_Click(object sender, EventArgs e)
        {
            CopyCode(txt25PJwq);
        }

        /// <summary>
        /// These boxes go through the same two helpers; their labels alone decide how many digits
        /// each box takes and which positions it checks.
        /// </summary>
        private void btn34PJbsgSetCode_Click(object sender, EventArgs e)
        {
            SetCode(txt34PJbsg, txt34PJbsgZhuShu);
        }

        private void btn34PJbsgCopyCode_Click(object sender, EventArgs e)
        {
            CopyCode(txt34PJbsg);
        }

        private void btn34PJqsgSetCode_Click(object sender, EventArgs e)
        {
            SetCode(txt34PJqsg, txt34PJqsgZhuShu);
        }

        private void btn34PJqsgCopyCode_Click(object sender, EventArgs e)
        {
            CopyCode(txt34PJqsg);
        }

        private void btn34PJqbgSetCode_Click(object sender, EventArgs e)
        {
            SetCode(txt34PJqbg, txt34PJqbgZhuShu);
        }

        private void btn34PJqbgCopyCode_Click(object sender, EventArgs e)
        {
            CopyCode(txt34PJqbg);
        }

        private void btn34PJqbsSetCode_Click(object sender, EventArgs e)
        {
            SetCode(txt34PJqbs, txt34PJqbsZhuShu);
        }

        private void btn34PJqbsCopyCode_Click(object sender, EventArgs e)
        {
            CopyCode(txt34PJqbs);
        }
    }
}
