/*
 * Tests the 时时彩拼接容错 page through its own controls. PasteProjections fills every box of one inner
 * tab from the clipboard with the same codes. btnPjDd then splices the boxes, and the tests read
 * the result from txtPjCode and the count from lbMesaage. Other tests cover the fault-tolerance
 * bounds, the win check on txtPJDdKjCode, and copy and clear.
 */
using System.Linq;
using System.Windows.Forms;
using DSkin.Controls;
using FormulaPlan.Pages;
using NUnit.Framework;

namespace FormulaPlan.Tests
{
    public class 拼接容错Tests : PageTests<时时彩_拼接容错>
    {
        protected override string Title => "时时彩拼接容错";

        /// <summary>Pastes into every box of the tab the projections of the given codes, by its 粘贴 button.</summary>
        private void PasteProjections(int tabIndex, params string[] codes)
        {
            var tab = Ui.Find<DSkinTabControl>(page, "tab");
            tab.SelectedIndex = tabIndex;
            Application.DoEvents();
            foreach (Control panel in tab.SelectedTab.Controls)
            {
                // The panel's first label that is not a button serves as a mask: wherever it has ※
                // at index i, digit i is dropped from every code, so a ※ at index 0 turns "123"
                // into "23"; the label must be at least as long as each code, or label[i] throws.
                string label = panel.Controls.OfType<DSkinLabel>().First(l => !(l is DSkinButton)).Text;
                Clipboard.SetText(string.Join(" ", codes.Select(c => new string(c.Where((d, i) => label[i] != '※').ToArray()))));
                ((IButtonControl)panel.Controls.OfType<DSkinButton>().First(b => b.Text == "粘贴")).PerformClick();
                // The box ending in ZhuShu must show the number of codes pasted, e.g. "2注" for
                // two, which proves each box took all of them.
                Assert.That(panel.Controls.OfType<DSkinTextBox>().First(t => t.Name.EndsWith("ZhuShu")).Text, Is.EqualTo(codes.Length + "注"));
            }
        }

        /// <summary>
        /// Each case gives a tab index and two codes of the length that tab's boxes expect; when
        /// every box holds the same two codes, the splice is exactly those two codes, joined by a
        /// space.
        /// </summary>
        [TestCase(0, "123", "789")]
        [TestCase(1, "1234", "5678")]
        [TestCase(2, "12345", "67890")]
        [TestCase(3, "1234", "5678")]
        public void EachTabSplicesTheNumbersAllItsBoxesHold(int tabIndex, string first, string second)
        {
            PasteProjections(tabIndex, first, second);
            Ui.Click(page, "btnPjDd");
            Assert.That(Ui.Find<DSkinTextBox>(page, "txtPjCode").Text, Is.EqualTo(first + " " + second));
            Assert.That(Ui.Find<DSkinLabel>(page, "lbMesaage").Text, Is.EqualTo("共2注"));
        }

        [Test]
        public void RongCuoBoundsTheMissedBoxes()
        {
            // A two-digit clipboard text goes in through btn23PJbsSetCode; with the default bounds
            // the splice starts 120 121 and ends 129.
            Clipboard.SetText("12");
            Ui.Click(page, "btn23PJbsSetCode");
            var least = Ui.Find<DSkinComboBox>(page, "cbRcPjb");
            var most = Ui.Find<DSkinComboBox>(page, "cbRcPje");
            // The lower-bound box offers four choices.
            Assert.That(least.Items.Count, Is.EqualTo(4));
            Ui.Click(page, "btnPjDd");
            Assert.That(Ui.Find<DSkinTextBox>(page, "txtPjCode").Text, Does.StartWith("120 121").And.EndWith("129"));
            // With both bounds moved to index 1, the result holds 990 numbers.
            least.SelectedIndex = 1;
            most.SelectedIndex = 1;
            Ui.Click(page, "btnPjDd");
            Assert.That(Ui.Find<DSkinLabel>(page, "lbMesaage").Text, Is.EqualTo("共990注"));
            // An upper bound at index 0 with the lower bound still at 1 leaves the result empty.
            most.SelectedIndex = 0;
            Ui.Click(page, "btnPjDd");
            Assert.That(Ui.Find<DSkinTextBox>(page, "txtPjCode").Text, Is.Empty);
        }

        [Test]
        public void ZhongJiangChaXunTellsWhetherTheCodeIsInTheResult()
        {
            PasteProjections(0, "123", "789");
            Ui.Click(page, "btnPjDd");
            var code = Ui.Find<DSkinTextBox>(page, "txtPJDdKjCode");
            // Setting the draw text updates lbMesaage at once, with no click: 789 is one of the
            // spliced codes, and 788 is not.
            code.Text = "789";
            Assert.That(Ui.Find<DSkinLabel>(page, "lbMesaage").Text, Is.EqualTo("789 中奖"));
            code.Text = "788";
            Assert.That(Ui.Find<DSkinLabel>(page, "lbMesaage").Text, Is.EqualTo("788 未中奖"));
        }

        [Test]
        public void CopyAndClearActOnTheResult()
        {
            PasteProjections(0, "123", "789");
            Ui.Click(page, "btnPjDd");
            // Copy puts the result on the clipboard exactly as shown, space-separated.
            Ui.Click(page, "btnCopyCode");
            Assert.That(Clipboard.GetText(), Is.EqualTo("123 789"));
            Ui.Click(page, "btnClearPj");
            Assert.That(Ui.Find<DSkinTextBox>(page, "txtPjCode").Text, Is.Empty);
        }
    }
}
