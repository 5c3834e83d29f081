/*
 * Tests the PK10_四星缩水 page the same way the 五星 tests do, and holds the static Picks and Pattern
 * helpers that the 五星 tests reuse. Unlike the 五星 tests, these click btnShengcheng without waiting,
 * so they expect Codes and Count to be set right after the click. Expected numbers are built from
 * every ordered pick of four different numbers from 1-10, then filtered with the same conditions
 * the clicked buttons are expected to apply. The remaining tests cover toggles, AllSelect and
 * AllClear, reset, the format radios and copy.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DSkin.Controls;
using FormulaPlan.Pages;
using NUnit.Framework;

namespace FormulaPlan.Tests
{
    public class PK10_四星缩水Tests : PageTests<PK10_四星缩水>
    {
        protected override string Title => "PK10四星缩水";

        /// <summary>Every ordered pick of n different numbers from 1-10, as the 四星 page's number space.</summary>
        public static IEnumerable<int[]> Picks(int n, int[] head = null)
        {
            // A null head starts an empty pick.
            head = head ?? new int[0];
            // A full pick is yielded and recursion stops; Picks(0) therefore yields one empty
            // pick, and n above 10 yields none.
            if (head.Length == n) { yield return head; yield break; }
            // Trying 1 to 10 upward gives lexicographic order: Picks(4) starts 1 2 3 4, then 1 2 3
            // 5, and yields 10·9·8·7 = 5040 picks in all (30240 for n = 5).
            for (int v = 1; v <= 10; v++)
                if (!head.Contains(v))
                    foreach (var p in Picks(n, head.Concat(new[] { v }).ToArray())) yield return p;
        }

        /// <summary>
        /// One letter per value, in order; for example, {1,7,4,6} with the v &gt;= 6 rule gives
        /// "小大小大".
        /// </summary>
        public static string Pattern(int[] p, Func<int, char> letter) => new string(p.Select(letter).ToArray());

        [Test]
        public void ShengChengShowsTheNumbersThatPassTheClickedFilters()
        {
            Click("btn1DMZ1", "btnDMZ1JC1", "btn2DMZ2", "btn3DMZ2", "btnDMZ2JC0", "btnKD3", "btnTBPCss", "btnDWPCqw2", "btnDWPCgw0",
                "btnHZPC20", "btnHW9", "btnDXPCxxdd", "btnJOPCjjoo", "btnZHPCzhzh", "btn012PC1012");
            Click("btnShengcheng");

            // For example, 01 05 04 07 passes: span 6, sum 17, mod-3 pattern "1211". 01 04 05 06
            // is dropped because it rises strictly.
            var expected = Picks(4).Where(p => p.Contains(1) && !p.Contains(2) && !p.Contains(3)
                && p.Max() - p.Min() != 3
                && !(p[0] < p[1] && p[1] < p[2] && p[2] < p[3])
                && p[0] != 2 && p[3] != 10
                && p.Sum() != 20 && p.Sum() % 10 != 9
                && Pattern(p, v => v >= 6 ? '大' : '小') != "小小大大"
                && Pattern(p, v => v % 2 == 1 ? '奇' : '偶') != "奇奇偶偶"
                && Pattern(p, v => new[] { 1, 2, 3, 5, 7 }.Contains(v) ? '质' : '合') != "质合质合"
                && Pattern(p, v => (char)('0' + v % 3)) != "1012")
                .Select(p => string.Join(" ", p.Select(v => v.ToString("D2")))).ToList();
            Assert.That(Count, Is.EqualTo(expected.Count.ToString()));
            // The comparison keeps order, so Codes must list the numbers in the same lexicographic
            // order as Picks.
            Assert.That(Codes.Replace("\r", "").Split('\n'), Is.EqualTo(expected));
        }

        [Test]
        public void FormatRadiosRedrawTheLastResult()
        {
            // These choices leave 22 numbers. The first two are 01 02 04 03 and 01 03 02 04, which
            // the format checks rely on.
            Click("btn1DMZ1", "btn2DMZ1", "btn3DMZ1", "btn4DMZ1", "btnDMZ1JC4", "btnTBPCss", "btnTBPCxs");
            Click("btnShengcheng");
            Assert.That(Count, Is.EqualTo("22"));
            Ui.Find<DSkinRadioButton>(page, "rbComma").PerformClick();
            Assert.That(Codes, Does.StartWith("01 02 04 03,01 03 02 04,"));
            Ui.Find<DSkinRadioButton>(page, "rbDefault").PerformClick();
            Assert.That(Codes, Does.StartWith("01020403,01030204,"));
            Ui.Find<DSkinRadioButton>(page, "rbNotthing").PerformClick();
            Assert.That(Codes.Replace("\r", ""), Does.StartWith("01020403\n01030204\n"));
            Ui.Find<DSkinRadioButton>(page, "rbSpace").PerformClick();
            Assert.That(Codes.Replace("\r", ""), Does.StartWith("01 02 04 03\n01 03 02 04\n"));
        }

        [Test]
        public void CopyPutsTheNumbersOnTheClipboardAndTheTimerRestoresTheBanner()
        {
            var banner = Ui.Find<DSkinLabel>(page, "lbMesaage");
            string text = banner.Text;
            // Generate and copy are clicked in one call, so the copy sees the result immediately.
            Click("btn1DMZ1", "btn2DMZ1", "btn3DMZ1", "btn4DMZ1", "btnDMZ1JC4", "btnShengcheng", "btnCopy");
            Assert.That(Clipboard.GetText(), Is.EqualTo(Codes).And.Contains("01 02 03 04"));
            Assert.That(banner.Text, Is.EqualTo("已复制!"));
            Ui.WaitFor(() => banner.Text == text);
        }

        [Test]
        public void ResetClearsEveryChoiceAndTheNextClickChoosesAgain()
        {
            var buttons = Descendants(page).OfType<DSkinButton>().ToList();
            var colours = buttons.ToDictionary(b => b, b => b.BaseColor);
            Click("btn0DMZ3", "btnDMZ3JC1", "btnDWPCsw0", "btnKD9", "btnHW4", "btnHZPC22", "btnTBPC4l", "btn012PC2110", "btnDXPCdddx",
                "btnZHPChhhh", "btnShengcheng");
            // Checks that the generate produced numbers, so reset is shown to clear a real result.
            Assert.That(Codes, Is.Not.Empty);
            Click("btnDWPCbwAllSelect", "btnJOPCAllSelect", "btnReset");

            foreach (string field in new[] { "strOutD3", "damType3", "diweiPcsw", "diweiPcbw", "kdPc", "heWeiPc", "heZhiPc", "tebiePc",
                "yierPc", "daxiaoPc", "joPc", "ziHe" })
                Assert.That(List(field), Is.Empty, field);
            Assert.That(buttons.Where(b => b.BaseColor != colours[b]).Select(b => b.Name), Is.Empty);
            Assert.That(Codes, Is.Empty);
            Assert.That(Count, Is.EqualTo("0"));

            // After reset, each click adds one entry again; the three lists joined give
            // "大大大小,22,ShiWei!='10',".
            Click("btnDXPCdddx", "btnHZPC22", "btnDWPCsw0");
            Assert.That(List("daxiaoPc") + List("heZhiPc") + List("diweiPcsw"), Is.EqualTo("大大大小,22,ShiWei!='10',"));
        }

        /// <summary>
        /// Depth-first, root first, so buttons in nested panels are included in the colour check.
        /// </summary>
        private static IEnumerable<Control> Descendants(Control root)
        {
            yield return root;
            foreach (Control c in root.Controls)
                foreach (var d in Descendants(c)) yield return d;
        }

        [TestCase("btn3DMZ2", "btn5DMZ2", "strOutD2", "03,")]
        [TestCase("btnDMZ3JC2", "btnDMZ3JC0", "damType3", "2,")]
        [TestCase("btnDWPCsw5", "btnDWPCsw1", "diweiPcsw", "ShiWei!='05',")]
        [TestCase("btnKD6", "btnKD3", "kdPc", "6,")]
        [TestCase("btnHZPC20", "btnHZPC34", "heZhiPc", "20,")]
        [TestCase("btn012PC1201", "btn012PC0001", "yierPc", "1201,")]
        [TestCase("btnTBPCbl", "btnTBPCtx", "tebiePc", "不连、,")]
        public void SelectThenDeselectLeavesTheListAsBefore(string button, string other, string field, string entry)
        {
            // The other button is chosen first, so deselecting must leave that entry behind, not
            // empty the list.
            Click(other);
            string before = List(field);
            var b = Ui.Find<DSkinButton>(page, button);
            Color colour = b.BaseColor;
            Click(button);
            Assert.That(List(field), Is.EqualTo(before + entry));
            Assert.That(b.BaseColor, Is.Not.EqualTo(colour));
            Click(button);
            Assert.That(List(field), Is.EqualTo(before));
            Assert.That(b.BaseColor, Is.EqualTo(colour));
        }

        [TestCase("btnDWPCqw", "btnDWPCqw7", "diweiPcqw", 10)]
        [TestCase("btnHWPC", "btnHW0", "heWeiPc", 10)]
        [TestCase("btnHZPC", "btnHZPC10", "heZhiPc", 25)]
        [TestCase("btn012PC", "btn012PC2221", "yierPc", 79)]
        [TestCase("btnDXPC", "btnDXPCdxdx", "daxiaoPc", 16)]
        public void AllSelectThenAllClear(string group, string member, string field, int size)
        {
            Click(group + "AllSelect");
            // The trailing comma is trimmed before splitting, so only real entries are counted.
            Assert.That(List(field).TrimEnd(',').Split(',').Distinct().Count(), Is.EqualTo(size));
            Click(member);
            Assert.That(List(field).TrimEnd(',').Split(',').Length, Is.EqualTo(size - 1));
            // After AllClear only the member is chosen again, so the list splits into one entry.
            Click(group + "AllClear", member);
            Assert.That(List(field).TrimEnd(',').Split(',').Length, Is.EqualTo(1));
            Click(member);
            Assert.That(List(field), Is.Empty);
        }

        [Test]
        public void DanMaQingClearsItsRow()
        {
            // Clearing row 4 must not touch row 3, which keeps "01,".
            Click("btn1DMZ4", "btnDMZ4JC1", "btn1DMZ3", "btnDMZ4Clear");
            Assert.That(List("strOutD4") + List("damType4"), Is.Empty);
            Assert.That(List("strOutD3"), Is.EqualTo("01,"));
        }
    }
}
