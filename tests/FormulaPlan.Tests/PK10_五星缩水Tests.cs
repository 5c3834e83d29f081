/*
 * Tests the PK10_五星缩水 page through the PageTests base, using its Click, Codes, Count, List and
 * page members. ShengCheng waits until Codes is non-empty. The full filter test rebuilds the
 * expected numbers independently from PK10_四星缩水Tests.Picks(5) and Pattern. The other tests check
 * that toggles add and remove entries in the page's list fields and recolour their buttons. They
 * also cover AllSelect and AllClear, reset, the output format radios, and copying to the
 * clipboard.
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
    public class PK10_五星缩水Tests : PageTests<PK10_五星缩水>
    {
        protected override string Title => "PK10五星缩水";

        /// <summary>生成 answers asynchronously here: waits until the reply is shown.</summary>
        private void ShengCheng()
        {
            Click("btnShengcheng");
            // Needs at least one number to pass the chosen filters; if none do, Codes stays empty
            // and this wait is not satisfied.
            Ui.WaitFor(() => Codes != "");
        }

        [Test]
        public void ShengChengShowsTheNumbersThatPassTheClickedFilters()
        {
            Click("btn1DMZ1", "btnDMZ1JC1", "btn2DMZ2", "btn3DMZ2", "btnDMZ2JC0", "btnKD4", "btnTBPCss", "btnDWPCww2", "btnDWPCgw0",
                "btnHZPC20", "btnHW9", "btnDXPCxxddx", "btnJOPCjjooj", "btnZHPCzhzhz");
            ShengCheng();

            // Picks yields values in ascending lexicographic order, so Codes must list them in the
            // same order. For example, 01 05 04 07 06 passes every condition. 01 04 05 06 07 is
            // dropped because it rises strictly, and 01 05 04 06 07 is dropped by the 奇奇偶偶奇
            // pattern.
            var expected = PK10_四星缩水Tests.Picks(5).Where(p => p.Contains(1) && !p.Contains(2) && !p.Contains(3)
                && p.Max() - p.Min() != 4
                && !(p[0] < p[1] && p[1] < p[2] && p[2] < p[3] && p[3] < p[4])
                && p[0] != 2 && p[4] != 10
                && p.Sum() != 20 && p.Sum() % 10 != 9
                && PK10_四星缩水Tests.Pattern(p, v => v >= 6 ? '大' : '小') != "小小大大小"
                && PK10_四星缩水Tests.Pattern(p, v => v % 2 == 1 ? '奇' : '偶') != "奇奇偶偶奇"
                && PK10_四星缩水Tests.Pattern(p, v => new[] { 1, 2, 3, 5, 7 }.Contains(v) ? '质' : '合') != "质合质合质")
                .Select(p => string.Join(" ", p.Select(v => v.ToString("D2")))).ToList();
            Assert.That(Count, Is.EqualTo(expected.Count.ToString()));
            // "\r" is stripped so the split on "\n" works whether lines end in CRLF or LF.
            Assert.That(Codes.Replace("\r", "").Split('\n'), Is.EqualTo(expected));
        }

        [Test]
        public void FormatRadiosRedrawTheLastResult()
        {
            // These choices leave 118 numbers. The first two are 01 02 03 05 04 and 01 02 04 03
            // 05, which the format checks below rely on.
            Click("btn1DMZ1", "btn2DMZ1", "btn3DMZ1", "btn4DMZ1", "btn5DMZ1", "btnDMZ1JC5", "btnTBPCss", "btnTBPCxs");
            ShengCheng();
            Assert.That(Count, Is.EqualTo("118"));
            // Each radio reformats the last result without another ShengCheng: comma keeps spaces,
            // default drops them, nothing uses new lines without spaces, and space uses new lines
            // with spaces.
            Ui.Find<DSkinRadioButton>(page, "rbComma").PerformClick();
            Assert.That(Codes, Does.StartWith("01 02 03 05 04,01 02 04 03 05,"));
            Ui.Find<DSkinRadioButton>(page, "rbDefault").PerformClick();
            Assert.That(Codes, Does.StartWith("0102030504,0102040305,"));
            Ui.Find<DSkinRadioButton>(page, "rbNotthing").PerformClick();
            Assert.That(Codes.Replace("\r", ""), Does.StartWith("0102030504\n0102040305\n"));
            Ui.Find<DSkinRadioButton>(page, "rbSpace").PerformClick();
            Assert.That(Codes.Replace("\r", ""), Does.StartWith("01 02 03 05 04\n01 02 04 03 05\n"));
        }

        [Test]
        public void CopyPutsTheNumbersOnTheClipboardAndTheTimerRestoresTheBanner()
        {
            var banner = Ui.Find<DSkinLabel>(page, "lbMesaage");
            // The banner's text is saved so the last wait can prove the timer restores it after
            // 已复制!.
            string text = banner.Text;
            Click("btn1DMZ1", "btn2DMZ1", "btn3DMZ1", "btn4DMZ1", "btn5DMZ1", "btnDMZ1JC5");
            ShengCheng();
            Click("btnCopy");
            Assert.That(Clipboard.GetText(), Is.EqualTo(Codes).And.Contains("01 02 03 04 05"));
            Assert.That(banner.Text, Is.EqualTo("已复制!"));
            Ui.WaitFor(() => banner.Text == text);
        }

        [Test]
        public void ResetClearsEveryChoice()
        {
            // Every button's colour is recorded before any click, so the check after reset can
            // list by name each button that did not get its colour back.
            var buttons = Descendants(page).OfType<DSkinButton>().ToList();
            var colours = buttons.ToDictionary(b => b, b => b.BaseColor);
            Click("btn0DMZ3", "btnDMZ3JC1", "btnDWPCww0", "btnKD9", "btnHW4", "btnHZPC22", "btnTBPC5l", "btnDXPCdddxd", "btnZHPChhhhh");
            ShengCheng();
            // The AllSelect buttons are clicked too, so reset must clear lists filled in bulk as
            // well as single toggles.
            Click("btnDWPCbwAllSelect", "btnJOPCAllSelect", "btnReset");

            foreach (string field in new[] { "strOutD3", "damType3", "diweiPcww", "diweiPcbw", "kdPc", "heWeiPc", "heZhiPc", "tebiePc",
                "daxiaoPc", "joPc", "ziHe" })
                Assert.That(List(field), Is.Empty, field);
            Assert.That(buttons.Where(b => b.BaseColor != colours[b]).Select(b => b.Name), Is.Empty);
            Assert.That(Codes, Is.Empty);
            Assert.That(Count, Is.EqualTo("0"));
            // After reset, a click must add its entry again, giving just "22,".
            Click("btnHZPC22");
            Assert.That(List("heZhiPc"), Is.EqualTo("22,"));
        }

        /// <summary>
        /// Depth-first, root first, so buttons in nested panels are included.
        /// </summary>
        private static IEnumerable<Control> Descendants(Control root)
        {
            yield return root;
            foreach (Control c in root.Controls)
                foreach (var d in Descendants(c)) yield return d;
        }

        /// <summary>
        /// Arguments are the button to toggle, another button in the same list, the list field, and
        /// the entry the button appends with its trailing comma.
        /// </summary>
        [TestCase("btn3DMZ2", "btn5DMZ2", "strOutD2", "03,")]
        [TestCase("btnDMZ3JC5", "btnDMZ3JC0", "damType3", "5,")]
        [TestCase("btnDWPCww5", "btnDWPCww1", "diweiPcww", "WanWei!='05',")]
        [TestCase("btnHZPC40", "btnHZPC15", "heZhiPc", "40,")]
        [TestCase("btnTBPC5l", "btnTBPCtx", "tebiePc", "五连,")]
        [TestCase("btnJOPCjojoo", "btnJOPCjjjjj", "joPc", "奇偶奇偶偶,")]
        [TestCase("btnDXPCdxdxd", "btnDXPCxxxxx", "daxiaoPc", "大小大小大,")]
        public void SelectThenDeselectLeavesTheListAsBefore(string button, string other, string field, string entry)
        {
            // The other button is chosen first, so the list is not empty and deselecting must
            // remove only this button's entry.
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

        /// <summary>
        /// Arguments are the group's name prefix, one member button, the list field, and how many
        /// entries AllSelect adds.
        /// </summary>
        [TestCase("btnDWPCgw", "btnDWPCgw7", "diweiPcgw", 10)]
        [TestCase("btnKDPC", "btnKD4", "kdPc", 6)]
        [TestCase("btnHZPC", "btnHZPC15", "heZhiPc", 26)]
        [TestCase("btnTBPC", "btnTBPCss", "tebiePc", 9)]
        [TestCase("btnDXPC", "btnDXPCdxdxx", "daxiaoPc", 32)]
        public void AllSelectThenAllClear(string group, string member, string field, int size)
        {
            Click(group + "AllSelect");
            // The trailing comma is trimmed before the split, so Distinct counts only real
            // entries; for example, 10 for the 个位 group.
            Assert.That(List(field).TrimEnd(',').Split(',').Distinct().Count(), Is.EqualTo(size));
            Click(member);
            // Clicking a member after AllSelect removes its entry, so 10 becomes 9.
            Assert.That(List(field).TrimEnd(',').Split(',').Length, Is.EqualTo(size - 1));
            Click(group + "AllClear", member);
            Assert.That(List(field).TrimEnd(',').Split(',').Length, Is.EqualTo(1));
            Click(member);
            // The member was selected alone after AllClear, so this second click empties the list.
            Assert.That(List(field), Is.Empty);
        }

        [Test]
        public void DanMaQingClearsItsRow()
        {
            // Row 4 is filled and then cleared, while row 3's choice made in between must stay as
            // "01,".
            Click("btn1DMZ4", "btnDMZ4JC1", "btn1DMZ3", "btnDMZ4Clear");
            Assert.That(List("strOutD4") + List("damType4"), Is.Empty);
            Assert.That(List("strOutD3"), Is.EqualTo("01,"));
        }
    }
}
