/*
 * Tests the 时时彩三星缩水 page, which filters the 1000 numbers 000–999 by the value buttons clicked.
 * Generate runs 生成 and waits for new output. The main test rebuilds the expected list in LINQ from
 * every three-digit number and the same filters, so both order and count must match. Lists
 * snapshots the page's private string fields through reflection, so the toggle and reset tests can
 * compare the page's state before and after clicks. Other tests cover the two 计重 check boxes, 转混选,
 * copy with its banner timer, and reset.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DSkin.Controls;
using FormulaPlan.Pages;
using NUnit.Framework;

namespace FormulaPlan.Tests
{
    public class 时时彩三星缩水Tests : PageTests<时时彩_三星缩水>
    {
        protected override string Title => "时时彩三星缩水";

        /// <summary>
        /// These toolbar buttons are not value buttons, so the toggle test leaves them out.
        /// </summary>
        private static readonly string[] Toolbar = { "btnShengCheng", "btnCopy", "btnReset", "btnZhuanhunxuan" };

        private void Generate()
        {
            // The sentinel lets WaitFor tell when fresh output has arrived; the wait ends once
            // Codes no longer equals it, or fails after the 10-second default.
            Ui.Find<DSkinTextBox>(page, "txtCodes").Text = "…";
            Ui.Click(page, "btnShengCheng");
            Ui.WaitFor(() => Codes != "…");
        }

        /// <summary>The page's lists of chosen values (its string fields but those 生成 joins them into), by name.</summary>
        private Dictionary<string, string> Lists()
        {
            // Leaving out the three joined fields means a single toggle changes exactly one entry,
            // which the toggle test counts.
            return page.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Where(f => f.FieldType == typeof(string) && f.Name != "strOutD" && f.Name != "damType" && f.Name != "diweiPc")
                .ToDictionary(f => f.Name, f => (string)f.GetValue(page));
        }

        private static IEnumerable<int[]> AllThreeStar()
        {
            // Index i splits into hundreds, tens and units, e.g. 407 gives {4,0,7}, so the list
            // comes out in ascending numeric order, the order the page's output is compared in.
            return Enumerable.Range(0, 1000).Select(i => new[] { i / 100, i / 10 % 10, i % 10 });
        }

        private static string Show(int[] c)
        {
            return string.Concat(c);
        }

        private static IEnumerable<int> PairSums(int[] c)
        {
            // Pair sums modulo 10, e.g. {4,0,7} gives 4, 11→1 and 7.
            return new[] { c[0] + c[1], c[0] + c[2], c[1] + c[2] }.Select(s => s % 10);
        }

        [Test]
        public void ShengChengShowsTheNumbersTheChosenFiltersLeave()
        {
            // Each button switches on one filter; the predicate below restates them in the same
            // order.
            foreach (var name in new[] { "btn1DMZ1", "btn2DMZ1", "btnDMZ1JC1", "btnTM0", "btnKD9", "btnHW5", "btnHZPC10", "btn012PC111",
                "btnDWPCbw3", "btnDWPCsw4", "btnDWPCgw5", "btnJOPCjjj", "btnDXPCxxx", "btnZHPChhh", "btnTBPCbz", "btnTBPC3l",
                "btnEMH0", "btnEMHJC0", "btnAC2" })
            {
                Ui.Click(page, name);
            }
            Generate();

            // This test counts 1 as 质 together with 2, 3, 5 and 7; 0, 4, 6, 8 and 9 are treated as
            // 合.
            Func<int, bool> prime = d => d == 1 || d == 2 || d == 3 || d == 5 || d == 7;
            var expected = AllThreeStar().Where(c =>
            {
                var sorted = c.Distinct().OrderBy(d => d).ToArray();
                // 三连 means three distinct digits spanning 2, e.g. 435, which sorts to 3,4,5.
                bool threeInARow = sorted.Length == 3 && sorted[2] - sorted[0] == 2;
                // The number of distinct absolute differences: 112 gives 0, 1, 1, i.e. two values,
                // so btnAC2 excludes it, while 407 gives 4, 3, 7, i.e. three values.
                int diffs = new[] { c[0] - c[1], c[0] - c[2], c[1] - c[2] }.Select(Math.Abs).Distinct().Count();
                // With 胆码 group 1 = {1,2} and 计重 1, exactly one of the two digits may appear, so
                // 123 fails and so does a number holding neither.
                return c.Distinct().Count(d => d == 1 || d == 2) == 1 && !c.Contains(0) && c.Max() - c.Min() != 9
                    && c.Sum() % 10 != 5 && c.Sum() != 10 && !c.All(d => d % 3 == 1) && c[0] != 3 && c[1] != 4 && c[2] != 5
                    && !c.All(d => d % 2 == 1) && !c.All(d => d < 5) && !c.All(d => !prime(d)) && sorted.Length > 1 && !threeInARow
                    && !PairSums(c).Contains(0) && diffs != 2;
            }).Select(Show).ToList();
            // Guards against a filter set that leaves nothing, which would make the equality below
            // trivial.
            Assert.That(expected, Is.Not.Empty);
            Assert.That(Codes.Split(' '), Is.EqualTo(expected));
            // The count is compared as text.
            Assert.That(Count, Is.EqualTo(expected.Count.ToString()));
        }

        [Test]
        public void JiZhongCountsRepeatsForTheDanMaAndTheLiangMaHe()
        {
            // Digit 1 with 计重 2 yields nothing while cbJC is off; with it checked, repeats count,
            // so 011, 101 and 110 pass, but 111 (three 1s) does not.
            Ui.Click(page, "btn1DMZ1");
            Ui.Click(page, "btnDMZ1JC2");
            Generate();
            Assert.That(Count, Is.EqualTo("0"));
            Ui.Find<DSkinCheckBox>(page, "cbJC").Checked = true;
            Generate();
            Assert.That(Codes.Split(' '), Is.EqualTo(AllThreeStar().Where(c => c.Count(d => d == 1) == 2).Select(Show)));

            // Clears 胆码 group 1 so that only the 两码合 filter acts next.
            Ui.Click(page, "btnDMZ1Clear");
            Ui.Click(page, "btnEMH2");
            Ui.Click(page, "btnEMHJC2");
            Generate();
            Assert.That(Count, Is.EqualTo("0"));
            Ui.Find<DSkinCheckBox>(page, "chEMHjc").Checked = true;
            Generate();
            // With chEMHjc checked, a number passes when sum 2 occurs among its pair sums exactly
            // twice, e.g. 002 gives 0, 2, 2.
            Assert.That(Codes.Split(' '), Is.EqualTo(AllThreeStar().Where(c => PairSums(c).Count(t => t == 2) == 2).Select(Show)));
        }

        [Test]
        public void ZhuanhunxuanKeepsEachGroupOfDigitsOnceInAscendingOrderButNotBaoZi()
        {
            // Taking out 组六 (720 numbers with three distinct digits) leaves 1000 − 720 = 280: the
            // 10 豹子 and the 270 组三.
            Ui.Click(page, "btnTBPCz6");
            Generate();
            Assert.That(Count, Is.EqualTo("280"));
            Ui.Click(page, "btnZhuanhunxuan");
            // 转混选 keeps one ascending form per digit group: the 10 豹子 drop, and the 270 组三
            // collapse to 90, e.g. 112, 121 and 211 become 112.
            var expected = AllThreeStar().Where(c => c[0] <= c[1] && c[1] <= c[2] && c.Distinct().Count() == 2).Select(Show).ToList();
            Assert.That(Codes.Split(' '), Is.EqualTo(expected));
            Assert.That(Count, Is.EqualTo("90"));
        }

        [Test]
        public void CopyPutsTheNumbersOnTheClipboardAndTheTimerRestoresTheBanner()
        {
            // With 组三 and 组六 taken out only the ten 豹子 remain, so the clipboard starts "000 111 ".
            Ui.Click(page, "btnTBPCz3");
            Ui.Click(page, "btnTBPCz6");
            Generate();
            Assert.That(Count, Is.EqualTo("10"));
            Ui.Click(page, "btnCopy");
            Assert.That(Clipboard.GetText(), Is.EqualTo(Codes).And.StartWith("000 111 "));
            var banner = Ui.Find<DSkinLabel>(page, "lbMesaage");
            Assert.That(banner.Text, Is.EqualTo("已复制!"));
            // The banner is restored by a timer; WaitFor pumps messages so that the timer can
            // fire.
            Ui.WaitFor(() => banner.Text == "《稻草人》祝您中奖多多!");
        }

        [Test]
        public void ResetClearsEveryChoiceAndTheResult()
        {
            // This snapshot of the freshly opened page is the state reset must bring back.
            var lists = Lists();
            var colour = Ui.Find<DSkinButton>(page, "btnEMHJC3").BaseColor;
            foreach (var name in new[] { "btn7DMZ3", "btnDMZ3JC1", "btnTMPCAllSelect", "btnKD4", "btnHWPCAllSelect", "btnHZPC3",
                "btn012PC000", "btnDWPCbwAllSelect", "btnDWPCsw1", "btnDWPCgw2", "btnJOPCAllSelect", "btnDXPCxxx", "btnZHPCzzz",
                "btnTBPCz3", "btnEMHAllSelect", "btnEMHJC3", "btnACAllSelect" })
            {
                Ui.Click(page, name);
            }
            Ui.Find<DSkinCheckBox>(page, "cbJC").Checked = true;
            Ui.Find<DSkinCheckBox>(page, "chEMHjc").Checked = true;
            Generate();
            Ui.Click(page, "btnReset");
            Assert.That(Codes, Is.Empty);
            Assert.That(Count, Is.EqualTo("0"));
            // Neither 计重 box may stay checked.
            Assert.That(Ui.Find<DSkinCheckBox>(page, "cbJC").Checked || Ui.Find<DSkinCheckBox>(page, "chEMHjc").Checked, Is.False);
            Assert.That(Lists(), Is.EqualTo(lists));
            Assert.That(Ui.Find<DSkinButton>(page, "btnEMHJC3").BaseColor, Is.EqualTo(colour));
            Generate();
            // With every filter gone, generation gives all 1000 numbers.
            Assert.That(Count, Is.EqualTo("1000"));
        }

        [Test]
        public void TogglesAndAllSelectAllClearKeepListsColoursAndFlagsInStep()
        {
            // Every value button: a click chooses it (its colour changes, one list grows), a second
            // click leaves every list and the colour as before.
            var buttons = Descendants(page).OfType<DSkinButton>().Where(b => !Toolbar.Contains(b.Name) && b.Text != "全" && b.Text != "清").ToList();
            // The number of value buttons is fixed at 218, so a button added to or lost from the
            // page fails here.
            Assert.That(buttons, Has.Count.EqualTo(218));
            foreach (var button in buttons)
            {
                var before = Lists();
                var colour = button.BaseColor;
                Ui.Click(page, button.Name);
                // Each first click must recolour the button and change exactly one list.
                Assert.That(button.BaseColor, Is.Not.EqualTo(colour), button.Name);
                Assert.That(Lists().Count(kv => kv.Value != before[kv.Key]), Is.EqualTo(1), button.Name);
                Ui.Click(page, button.Name);
                Assert.That(Lists(), Is.EqualTo(before), button.Name);
                // A button that starts Transparent comes back White; any other colour must return
                // exactly.
                Assert.That(button.BaseColor, Is.EqualTo(colour == Color.Transparent ? Color.White : colour), button.Name);
            }

            // 全 chooses the whole group; a click then takes one value out; 清 empties it, and the next
            // click chooses again.
            Ui.Click(page, "btnTBPCAllSelect");
            // 全 lists every 特别 shape in a fixed order, each followed by a comma.
            Assert.That(Ui.Field(page, "tebiePc"), Is.EqualTo("不连,二连,三连,豹子,组三,组六,"));
            Ui.Click(page, "btnTBPCz3");
            // Clicking a listed value removes it and keeps the rest in order.
            Assert.That(Ui.Field(page, "tebiePc"), Is.EqualTo("不连,二连,三连,豹子,组六,"));
            Ui.Click(page, "btnTBPCAllClear");
            Assert.That(Ui.Field(page, "tebiePc"), Is.EqualTo(""));
            // After 清 the button shows Red, and the next click adds just its own value.
            Assert.That(Ui.Find<DSkinButton>(page, "btnTBPCz3").BaseColor, Is.EqualTo(Color.Red));
            Ui.Click(page, "btnTBPCz3");
            Assert.That(Ui.Field(page, "tebiePc"), Is.EqualTo("组三,"));

            foreach (var group in new[] { "btnEMH", "btnAC", "btnDXPC", "btnZHPC" })
            {
                Ui.Click(page, group + "AllSelect");
                // Each group is cleared before the next, so only the current one is non-empty;
                // splitting on commas gives its value count plus one empty tail, e.g. 10 两码合
                // values give 11 parts.
                Assert.That(((string)Ui.Field(page, "ermhHaom") + Ui.Field(page, "ac") + Ui.Field(page, "daxiaoPc") + Ui.Field(page, "ziHe")).Split(','),
                    Has.Length.EqualTo(new Dictionary<string, int> { { "btnEMH", 10 }, { "btnAC", 3 }, { "btnDXPC", 8 }, { "btnZHPC", 8 } }[group] + 1), group);
                Ui.Click(page, group + "AllClear");
            }
            Assert.That(Ui.Field(page, "ermhHaom") + "|" + Ui.Field(page, "ac") + "|" + Ui.Field(page, "daxiaoPc") + "|" + Ui.Field(page, "ziHe"), Is.EqualTo("|||"));

            // Clear for 胆码 group 2 must empty both its digit list and its 计重 list; clicking the
            // digit then adds it alone.
            Ui.Click(page, "btn5DMZ2");
            Ui.Click(page, "btnDMZ2JC3");
            Ui.Click(page, "btnDMZ2Clear");
            Assert.That(Ui.Field(page, "strOutD2") + "|" + Ui.Field(page, "damType2"), Is.EqualTo("|"));
            Ui.Click(page, "btn5DMZ2");
            Assert.That(Ui.Field(page, "strOutD2"), Is.EqualTo("5,"));
        }

        private static IEnumerable<Control> Descendants(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (var d in Descendants(c)) yield return d;
            }
        }
    }
}
