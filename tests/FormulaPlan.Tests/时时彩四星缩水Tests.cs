/*
 * Drives the 时时彩四星缩水 page through its named buttons and checks what 生成 produces against a
 * brute-force filter over every four-digit code from 0000 to 9999. The tests cover generating with
 * filters, copying and the banner timer, reset clearing lists and colours, each value button
 * toggling a comma-terminated list entry, and the sum box deciding which sums are excluded. The
 * page, Click, Count, Codes, List and ColorOf come from the PageTests base class.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DSkin.Controls;
using FormulaPlan.Pages;
using NUnit.Framework;

namespace FormulaPlan.Tests
{
    public class 时时彩四星缩水Tests : PageTests<时时彩_四星缩水>
    {
        protected override string Title => "时时彩四星缩水";

        /// <summary>Clicks 生成 and waits until the count shows the expected value.</summary>
        private void Generate(int expected)
        {
            // Blanking the count first means the wait below cannot be satisfied by the previous
            // run's text, which matters when two runs give the same count, as in the sum test.
            Ui.Find<Control>(page, "labZhuShu").Text = "";
            Click("btnShengcheng");
            Ui.WaitFor(() => Count != "");
            Assert.That(Count, Is.EqualTo(expected.ToString()));
        }

        /// <summary>
        /// Splits 0-9999 into thousands, hundreds, tens and units, so 407 gives {0,4,0,7} to match
        /// the page's "0407".
        /// </summary>
        private static int[] Digits(int n)
        {
            return new[] { n / 1000, n / 100 % 10, n / 10 % 10, n % 10 };
        }

        [Test]
        public void GenerateShowsTheNumbersThatPassTheClickedFilters()
        {
            // 千位 not 0; span not 0 or 1; sum tail not 0; no 9 anywhere; sum not 15; not all 大;
            // not all 奇; no 豹子; 胆码组1 {1,2} present once or twice (distinct).
            Click("btnDWPCqw0", "btnKD0", "btnKD1", "btnHW0", "btnTM9", "btnDXPCdddd", "btnJOPCjjjj", "btnTBPCbz",
                "btn1DMZ1", "btn2DMZ1", "btnDMZ1JC1", "btnDMZ1JC2");
            Ui.Find<Control>(page, "txtHZ").Text = "15";
            // Ascending over all 10000 codes, so the list comparison also checks the page's order;
            // 1234 is rejected because its sum 10 ends in 0.
            var expected = Enumerable.Range(0, 10000).Where(n =>
            {
                int[] d = Digits(n);
                int span = d.Max() - d.Min();
                // Counts which of 1 and 2 appear at all, not how often: 1123 gives 2 and passes,
                // 3456 gives 0 and is rejected.
                int dan = new[] { 1, 2 }.Count(d.Contains);
                // Requiring a span over 1 already removes every 豹子 (span 0), so btnTBPCbz adds no
                // separate condition here.
                return d[0] != 0 && span > 1 && d.Sum() % 10 != 0 && !d.Contains(9) && d.Sum() != 15
                    && !d.All(x => x >= 5) && !d.All(x => x % 2 == 1) && (dan == 1 || dan == 2);
            }).Select(n => n.ToString("D4")).ToList();

            Generate(expected.Count);
            // Splitting on single spaces expects codes separated by exactly one space, with none
            // trailing.
            Assert.That(Codes.Split(' '), Is.EqualTo(expected));
        }

        [Test]
        public void CopyPutsTheNumbersOnTheClipboardAndTheTimerRestoresTheBanner()
        {
            // Each AllSelect followed by one digit leaves only 千位 1, 百位 2 and 十位 3, with 个位 free:
            // 1·1·1·10 = 10 codes.
            Click("btnDWPCqwAllSelect", "btnDWPCqw1", "btnDWPCbwAllSelect", "btnDWPCbw2", "btnDWPCswAllSelect", "btnDWPCsw3");
            Generate(10);
            Click("btnCopy");
            Assert.That(Clipboard.GetText(), Is.EqualTo(Codes));
            var banner = Ui.Find<DSkinLabel>(page, "lbMesaage");
            Assert.That(banner.Text, Is.EqualTo("已复制!"));
            Ui.WaitFor(() => banner.Text == "《稻草人》祝您中奖多多!", 5000);
        }

        [Test]
        public void ResetClearsEveryChoice()
        {
            Click("btnKD3", "btnDMZ2JC1", "btn5DMZ2", "btnEMHAllSelect", "btnACAllSelect", "btnTBPCbwAllSelect",
                "btnDXPCxxxx", "btnZHPCAllSelect", "btnDWPCgw4");
            Ui.Find<Control>(page, "txtHZ").Text = "10";
            Generate(0);
            Click("btnReset");
            Assert.That(Count, Is.EqualTo("0"));
            Assert.That(Codes, Is.Empty);
            // Each of these lists must be empty after reset; the list name is passed as the
            // failure message.
            foreach (string list in new[] { "kdPc", "damType2", "strOutD2", "ermhHaom", "ermhType", "ac", "tebiePc", "daxiaoPc", "ziHe", "diweiPcgw", "heZhiPc" })
            {
                Assert.That(List(list), Is.Empty, list);
            }
            // Reset restores each group's own default colour, which differs: black for 跨度, purple
            // for AC, white for the 大小 patterns.
            Assert.That(ColorOf("btnKD3"), Is.EqualTo(Color.Black));
            Assert.That(ColorOf("btnAC1"), Is.EqualTo(Color.Purple));
            Assert.That(ColorOf("btnDXPCxxxx"), Is.EqualTo(Color.White));
            Generate(10000);
            // Fresh clicks after reset must give single entries, showing no toggle state survived
            // reset.
            Click("btnDXPCxxxx", "btnKD3");
            Assert.That(List("daxiaoPc"), Is.EqualTo("小小小小,"));
            Assert.That(List("kdPc"), Is.EqualTo("3,"));
        }

        [TestCase("btnKD4", "btnKDPCAllSelect", "btnKDPCAllClear", "kdPc", "4")]
        [TestCase("btn7DMZ3", "btnDMZ3Clear", "btnDMZ3Clear", "strOutD3", "7")]
        [TestCase("btnDMZ1JC0", "btnDMZ1Clear", "btnDMZ1Clear", "damType1", "0")]
        [TestCase("btnAC6", "btnACAllSelect", "btnACAllClear", "ac", "6")]
        [TestCase("btnDXPCdxxd", "btnDXPCAllSelect", "btnDXPCAllClear", "daxiaoPc", "大小小大")]
        [TestCase("btnJOPCjojo", "btnJOPCAllSelect", "btnJOPCAllClear", "joPc", "奇偶奇偶")]
        [TestCase("btnTBPClgdz", "btnTBPCbwAllSelect", "btnTBPCbwAllClear", "tebiePc", "两个对子")]
        [TestCase("btnEMHJC5", "btnEMHAllSelect", "btnEMHAllClear", "ermhType", "5")]
        public void AValueTogglesInAndOutOfItsGroupsList(string button, string all, string clear, string list, string value)
        {
            Color before = ColorOf(button);
            Click(button);
            Assert.That(List(list), Is.EqualTo(value + ","));
            Assert.That(ColorOf(button), Is.Not.EqualTo(before));
            Click(button);
            Assert.That(List(list), Is.Empty);
            Assert.That(ColorOf(button), Is.EqualTo(before));

            // 胆码 groups pass one clear button for both names; there the value is re-selected so
            // the clear has something to remove.
            if (all != clear)
            {
                Click(all);
                // Empty pieces are dropped because each list ends in a comma: "4,5," splits into
                // "4", "5" and "".
                Assert.That(List(list).Split(',').Where(v => v != "").Count(), Is.GreaterThan(1));
                Assert.That(ColorOf(button), Is.Not.EqualTo(before));
                Click(button);
                Assert.That(List(list).Split(','), Does.Not.Contain(value));
            }
            else
            {
                Click(button);
            }
            Click(clear);
            Assert.That(List(list), Is.Empty);
            Assert.That(ColorOf(button), Is.EqualTo(before));
            Click(button);
            Assert.That(List(list), Is.EqualTo(value + ","));
        }

        [Test]
        public void TheSumBoxAloneDecidesTheExcludedSums()
        {
            // This leaves 1230-1239 with sums 6-15; 和尾 9 removes 1233 (sum 9), leaving 9 codes.
            Click("btnDWPCqwAllSelect", "btnDWPCqw1", "btnDWPCbwAllSelect", "btnDWPCbw2", "btnDWPCswAllSelect", "btnDWPCsw3", "btnHW9");
            var sums = Ui.Find<Control>(page, "txtHZ");
            sums.Text = "15";
            // Sum 15 also removes 1239, giving 8; 16 is out of reach, so 9 return, showing the
            // box's value replaces the earlier one.
            Generate(8);
            sums.Text = "16";
            Generate(9);
            Click("btnHZClear");
            Assert.That(sums.Text, Is.Empty);
            // Clearing the box leaves the separate 和尾 choice in place, so the count stays at 9.
            Assert.That(List("heWeiPc"), Is.EqualTo("9,"));
            Generate(9);
        }
    }
}
