/*
 * Tests the 时时彩五星缩水 page, which filters the numbers 00000–99999 by the value buttons clicked and
 * by the txtHZ sum box. Fix1234 pins the first four positions, which leaves ten candidates,
 * 12340–12349, so counts stay small and checkable. Generate blanks labZhuShu, clicks 生成, waits for
 * a count, and asserts it. Other tests toggle each group's list and check button colours through
 * the page's fields.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DSkin.Controls;
using FormulaPlan.Pages;
using NUnit.Framework;

namespace FormulaPlan.Tests
{
    public class 时时彩五星缩水Tests : PageTests<时时彩_五星缩水>
    {
        protected override string Title => "时时彩五星缩水";

        /// <summary>Clicks 生成 and waits until the count shows the expected value.</summary>
        private void Generate(int expected)
        {
            // Blanking the label first lets WaitFor detect the fresh count; it fails after the
            // 10-second default.
            Ui.Find<Control>(page, "labZhuShu").Text = "";
            Click("btnShengCheng");
            Ui.WaitFor(() => Count != "");
            Assert.That(Count, Is.EqualTo(expected.ToString()));
        }

        /// <summary>万千百十 fixed to 1 2 3 4 by excluding every other digit of each position.</summary>
        private void Fix1234()
        {
            // 全 excludes all ten digits of a position, and clicking one digit takes it back out,
            // leaving that digit as the only one allowed; with four positions fixed this way, ten
            // numbers remain.
            Click("btnDWPCwwAllSelect", "btnDWPCww1", "btnDWPCqwAllSelect", "btnDWPCqw2", "btnDWPCbwAllSelect", "btnDWPCbw3",
                "btnDWPCswAllSelect", "btnDWPCsw4");
        }

        [Test]
        public void GenerateShowsTheNumbersThatPassTheClickedFilters()
        {
            // 万位 not 0; 个位 5-9; span not 0 or 1; sum tail not 0; no 9 anywhere; sum not 20; not
            // all 大; not all 奇; not 上山; 胆码组1 {1,2} present once or twice (distinct).
            Click("btnDWPCww0", "btnDWPCgwAllSelect", "btnDWPCgw5", "btnDWPCgw6", "btnDWPCgw7", "btnDWPCgw8", "btnDWPCgw9",
                "btnKD0", "btnKD1", "btnHW0", "btnTM9", "btnDXPCddddd", "btnJOPCjjjjj", "btnTBPCss",
                "btn1DMZ1", "btn2DMZ1", "btnDMZ1JC1", "btnDMZ1JC2");
            // txtHZ holds excluded sums as text; "20" excludes sum 20.
            Ui.Find<Control>(page, "txtHZ").Text = "20";
            var expected = Enumerable.Range(0, 100000).Where(n =>
            {
                int[] d = { n / 10000, n / 1000 % 10, n / 100 % 10, n / 10 % 10, n % 10 };
                // Counts how many of 1 and 2 appear, each at most once however often it repeats;
                // 计重 1 and 2 accept a count of 1 or 2, so only numbers with neither digit fail.
                int dan = new[] { 1, 2 }.Count(d.Contains);
                // 上山 means strictly rising across all five positions, e.g. 13579.
                bool rising = Enumerable.Range(1, 4).All(i => d[i - 1] < d[i]);
                return d[0] != 0 && d[4] >= 5 && d.Max() - d.Min() > 1 && d.Sum() % 10 != 0 && !d.Contains(9) && d.Sum() != 20
                    && !d.All(x => x >= 5) && !d.All(x => x % 2 == 1) && !rising && (dan == 1 || dan == 2);
            }).Select(n => n.ToString("D5")).ToList();

            // Generate checks the count before the list itself is compared.
            Generate(expected.Count);
            Assert.That(Codes.Split(' '), Is.EqualTo(expected));
        }

        [Test]
        public void CopyPutsTheNumbersOnTheClipboardAndTheTimerRestoresTheBanner()
        {
            Fix1234();
            // Ten numbers pass with no other filter set.
            Generate(10);
            Click("btnCopy");
            Assert.That(Clipboard.GetText(), Is.EqualTo(Codes));
            var banner = Ui.Find<DSkinLabel>(page, "lbMesaage");
            Assert.That(banner.Text, Is.EqualTo("已复制!"));
            // The banner's restoring timer gets five seconds here.
            Ui.WaitFor(() => banner.Text == "《稻草人》祝您中奖多多!", 5000);
        }

        [Test]
        public void ResetClearsEveryChoice()
        {
            // Each of these alone would drop some of 12340-12349.
            Click("btnKD8", "btnHW5", "btnTM0", "btn7DMZ3", "btnDMZ3JC1", "btnTBPC4l", "btnEMH7", "btnEMHJC0",
                "btnDXPCxxxxx", "btnDWPCgw3", "btnZHPCAllSelect");
            Ui.Find<Control>(page, "txtHZ").Text = "12";
            // Reset must also empty txtHZ and restore the default colours checked below.
            Click("btnReset");
            Assert.That(Count, Is.EqualTo("0"));
            Assert.That(Codes, Is.Empty);
            Assert.That(Ui.Find<Control>(page, "txtHZ").Text, Is.Empty);
            // The exact default colours of a span button and a 特别 shape button.
            Assert.That(ColorOf("btnKD8"), Is.EqualTo(Color.FromArgb(133, 186, 233)));
            Assert.That(ColorOf("btnTBPC4l"), Is.EqualTo(Color.Gold));
            Fix1234();
            Generate(10);
            // After reset, one click adds exactly one value, which proves no earlier choice
            // survived in the lists.
            Click("btnDXPCxxxxx", "btnKD8");
            Assert.That(List("daxiaoPc"), Is.EqualTo("小小小小小,"));
            Assert.That(List("kdPc"), Is.EqualTo("8,"));
        }

        /// <summary>
        /// Each case names a value button, its group's 全 and 清 buttons, the page field holding the
        /// list, and the entry text; 胆码 groups have only a Clear, so it is passed for both.
        /// </summary>
        [TestCase("btn3DMZ5", "btnDMZ5Clear", "btnDMZ5Clear", "strOutD5", "3")]
        [TestCase("btnDMZ6JC5", "btnDMZ6Clear", "btnDMZ6Clear", "damType6", "5")]
        [TestCase("btnDWPCww2", "btnDWPCwwAllSelect", "btnDWPCwwAllClear", "diweiPcww", "WanWei!='2'")]
        [TestCase("btnDWPCgw8", "btnDWPCgwAllSelect", "btnDWPCgwAllClear", "diweiPcgw", "GeWei!='8'")]
        [TestCase("btnKD7", "btnKDPCAllSelect", "btnKDPCAllClear", "kdPc", "7")]
        [TestCase("btnHW1", "btnHWPCAllSelect", "btnHWPCAllClear", "heWeiPc", "1")]
        [TestCase("btnTM6", "btnTMPCAllSelect", "btnTMPCAllClear", "tongSha", "6")]
        [TestCase("btnEMH3", "btnEMHAllSelect", "btnEMHAllClear", "ermhHaom", "3")]
        [TestCase("btnEMHJC10", "btnEMHAllSelect", "btnEMHAllClear", "ermhType", "10")]
        [TestCase("btnTBPCaaaab", "btnTBPCAllSelect", "btnTBPCAllClear", "tebiePc", "AAAAB")]
        public void AValueTogglesInAndOutOfItsGroupsList(string button, string all, string clear, string list, string value)
        {
            Color before = ColorOf(button);
            Click(button);
            Assert.That(List(list), Is.EqualTo(value + ","));
            Assert.That(ColorOf(button), Is.Not.EqualTo(before));
            Click(button);
            Assert.That(List(list), Is.Empty);
            Assert.That(ColorOf(button), Is.EqualTo(before));

            // With a separate 全, the value is already listed and a click removes it; with a shared
            // Clear, a click adds it back so that Clear has something to empty.
            if (all != clear)
            {
                Click(all);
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
        public void EveryShapeThatAllListsItsButtonTakesOffAgain()
        {
            // 全 followed by one click on each of the 14 shapes leaves no shape excluded.
            Click("btnTBPCAllSelect", "btnTBPCss", "btnTBPCxs", "btnTBPCbl", "btnTBPC2l", "btnTBPC3l", "btnTBPC4l", "btnTBPC5l",
                "btnTBPCaaaaa", "btnTBPCaabbc", "btnTBPCaabcd", "btnTBPCaaabb", "btnTBPCaaabc", "btnTBPCaaaab", "btnTBPCabcde");
            Assert.That(List("tebiePc"), Is.Empty);
            Fix1234();
            // All ten 1234x numbers pass, proving that no shape stays excluded.
            Generate(10);
        }

        [Test]
        public void TheSumBoxAloneDecidesTheExcludedSums()
        {
            Fix1234();
            // Excluding 和尾 9 drops 12349 (sum 19), leaving nine.
            Click("btnHW9");
            var sums = Ui.Find<Control>(page, "txtHZ");
            sums.Text = "18";
            // Sum 18 also drops 12348, leaving 8; changing the box to 30, which none of them sums
            // to, brings 12348 back, so only the box's current text counts.
            Generate(8);
            sums.Text = "30";
            Generate(9);
            // btnHZClear empties the box and the 和值 list but keeps 和尾.
            Click("btnHZClear");
            Assert.That(sums.Text, Is.Empty);
            Assert.That(List("heZhiPc"), Is.Empty);
            Assert.That(List("heWeiPc"), Is.EqualTo("9,"));
        }
    }
}
