/*
 * Tests the PK10_三星缩水 page through the PageTests base. Generate blanks labZhuShu before clicking
 * 生成 and waits until Count is non-empty. The filter test builds its expected numbers with three
 * nested loops over 1-10 and compares them with Codes exactly, separators included. The other
 * tests check reset, single toggles, the 胆码 row clear, AllSelect and AllClear, and the format
 * radios and copy. Colour checks compare buttons with the page's own fields, read by name through
 * Ui.Field.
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
    public class PK10三星缩水Tests : PageTests<PK10_三星缩水>
    {
        protected override string Title => "PK10三星缩水";

        /// <summary>Clicks 生成 and waits for the reply to set the count.</summary>
        private void Generate()
        {
            // Blanked so a count from an earlier generate cannot end the wait before the new reply
            // arrives.
            Ui.Find<DSkinLabel>(page, "labZhuShu").Text = "";
            Click("btnShengCheng");
            Ui.WaitFor(() => Count != "");
        }

        [Test]
        public void ShengChengShowsThePicksTheChosenFiltersLeave()
        {
            // 胆码 group 2 = 03,10 held 0 times; 亚 not 05; 凸型; 和值 15; 跨度 9; 和尾 0; 大小 大大小
            // (大 = 06-10); 质合 质质质 (质 = 1,2,3,5,7); 奇偶 偶偶偶; 012 "120".
            Click("btn3DMZ2", "btn0DMZ2", "btnDMZ2JC0", "btnDWPCsw5", "btnTBPCtx", "btnHZPC15", "btnKD9", "btnHW0",
                "btnDXPCddx", "btnZHPCzzz", "btnJOPCooo", "btn012PC120");
            // 1 counts as 质 here, as in the 四星 and 五星 filters.
            Func<int, bool> prime = v => new[] { 1, 2, 3, 5, 7 }.Contains(v);
            var expected = new List<string>();
            // Nested loops over a, b and c give ordered triples in lexicographic order, the order
            // Codes is expected to list them in.
            for (int a = 1; a <= 10; a++)
                for (int b = 1; b <= 10; b++)
                    for (int c = 1; c <= 10; c++)
                    {
                        var p = new[] { a, b, c };
                        // For example, 01 02 04 is kept: no 3 or 10, middle 2, sum 7, span 3, not
                        // all 质 (4 is 合), mod-3 digits 1,2,1. 01 05 02 is dropped for its middle
                        // 5, and 02 09 01 because the middle is above both ends.
                        if (p.Distinct().Count() < 3 || p.Contains(3) || p.Contains(10) || b == 5 || b > Math.Max(a, c)
                            || p.Sum() == 15 || p.Max() - p.Min() == 9 || p.Sum() % 10 == 0 || a >= 6 && b >= 6 && c < 6
                            || p.All(prime) || p.All(v => v % 2 == 0) || a % 3 == 1 && b % 3 == 2 && c % 3 == 0)
                            continue;
                        expected.Add(string.Join(" ", p.Select(v => v.ToString("D2"))));
                    }

            Generate();

            // Joined with "\r\n", so separators must match exactly, not just the numbers.
            Assert.That(Codes, Is.EqualTo(string.Join("\r\n", expected)));
            Assert.That(Count, Is.EqualTo(expected.Count.ToString()));
        }

        [Test]
        public void ChongZhiClearsEveryChoiceAndTheNumbers()
        {
            Click("btn5DMZ4", "btnDMZ4JC3", "btnDWPCbwAllSelect", "btnKD4", "btnHW9", "btnHZPC20", "btnDXPCxxx",
                "btnZHPChhh", "btnJOPCjjj", "btn012PC222", "btnTBPC3l");
            Generate();
            // 720 is 10·9·8, every ordered pick of three different numbers, so any filter that
            // takes effect must leave fewer.
            Assert.That(int.Parse(Count), Is.LessThan(720));

            Click("btnReset");

            Assert.That(Codes, Is.Empty);
            Assert.That(Count, Is.EqualTo("0"));
            // Each button's colour after reset must equal the page field named here, as read by
            // Ui.Field.
            Assert.That(ColorOf("btn5DMZ4"), Is.EqualTo(Ui.Field(page, "b5")));
            Assert.That(ColorOf("btnDWPCbw0"), Is.EqualTo(Ui.Field(page, "b10")));
            Assert.That(ColorOf("btnTBPC3l"), Is.EqualTo(Ui.Field(page, "b6")));
            Generate();
            // With every choice cleared, generating gives all 720 picks again.
            Assert.That(Count, Is.EqualTo("720"));
            // The flags are back too: the next click chooses again.
            Click("btnKD4", "btnTBPC3l");
            Assert.That(List("kdPc") + List("tebiePc"), Is.EqualTo("4,三连,"));
        }

        [Test]
        public void TogglesAddAndRemoveTheirValueAndAllSelectAllClearRebuild()
        {
            // A chosen toggle must take the colour in field r; a deselected one takes the value in
            // field b0.
            Color r = (Color)Ui.Field(page, "r");
            Click("btnTBPCss", "btnTBPCbl");
            Assert.That(List("tebiePc"), Is.EqualTo("上山,不连、,"));
            Assert.That(ColorOf("btnTBPCss"), Is.EqualTo(r));
            Click("btnTBPCss");
            Assert.That(List("tebiePc"), Is.EqualTo("不连、,"));
            Assert.That(ColorOf("btnTBPCss"), Is.EqualTo(Ui.Field(page, "b0")));

            // Clicking btn0DMZ1 twice removes its number but leaves the "3," the middle click
            // added.
            Click("btn0DMZ1", "btnDMZ1JC3", "btn0DMZ1");
            Assert.That(List("strOutD1") + ";" + List("damType1"), Is.EqualTo(";3,"));
            Assert.That(ColorOf("btn0DMZ1"), Is.EqualTo(Ui.Field(page, "b10")));
            Click("btn4DMZ1", "btnDMZ1Clear");
            Assert.That(List("strOutD1") + List("damType1"), Is.Empty);

            // Two clicks on gw1 cancel out, so only gw2's entry remains.
            Click("btnDWPCgw1", "btnDWPCgw1", "btnDWPCgw2");
            Assert.That(List("diweiPcgw"), Is.EqualTo("GeWei!='02',"));
            Click("btnDWPCgwAllSelect", "btnDWPCgw0");
            Assert.That(List("diweiPcgw"), Does.StartWith("GeWei!='01',").And.EndWith("GeWei!='09',"));
            Click("btnDWPCgwAllClear");
            Assert.That(List("diweiPcgw"), Is.Empty);
            Assert.That(ColorOf("btnDWPCgw0"), Is.EqualTo(Ui.Field(page, "b10")));

            Click("btn012PCAllSelect");
            // RemoveEmptyEntries drops the empty piece after the trailing comma; 27 is 3·3·3
            // three-digit strings of 0, 1 and 2.
            Assert.That(List("yierPc").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries), Has.Length.EqualTo(27));
            Click("btn012PCAllClear", "btn012PC112");
            Assert.That(List("yierPc"), Is.EqualTo("112,"));
        }

        [Test]
        public void SeparatorsReshowTheNumbersAndFuZhiCopiesThem()
        {
            Click("btn1DMZ3", "btn2DMZ3", "btn0DMZ3", "btnDMZ3JC3", "btnTBPCxs", "btnTBPCtx", "btnTBPCss");
            Generate();
            // 01, 02 and 10 in every order but 上山 (01 02 10), 下山 (10 02 01) and 凸型 (01 10 02, 02 10 01).
            Assert.That(Codes, Is.EqualTo("02 01 10\r\n10 01 02"));

            var shown = new List<string>();
            foreach (string radio in new[] { "rbComma", "rbDefault", "rbNotthing", "rbSpace" })
            {
                // DoEvents lets the radio's handler redraw Codes before it is read.
                Ui.Find<RadioButton>(page, radio).PerformClick();
                Application.DoEvents();
                shown.Add(Codes);
            }
            Assert.That(shown, Is.EqualTo(new[] { "02 01 10,10 01 02", "020110,100102", "020110\r\n100102", "02 01 10\r\n10 01 02" }));

            var message = Ui.Find<DSkinLabel>(page, "lbMesaage");
            string banner = message.Text;
            Click("btnCopy");
            // The clipboard must hold the text as last formatted, here with spaces and new lines.
            Assert.That(Clipboard.GetText(), Is.EqualTo(Codes));
            Assert.That(message.Text, Is.EqualTo("已复制!"));
            Ui.WaitFor(() => message.Text == banner);
        }
    }
}
