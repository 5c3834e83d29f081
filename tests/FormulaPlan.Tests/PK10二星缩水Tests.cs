/*
 * Tests for the PK10二星缩水 page. Each test clicks filter buttons by control name, then reads the
 * page's number box, its count label, the buttons' base colours and the page's private list
 * fields. Generate and Picks feed the first test: Picks builds the expected output straight from
 * the rules the clicked filters stand for, and Generate runs the page and waits for its count. The
 * base class opens a fresh page for every test, so no choice carries over from one test to the
 * next.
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
    public class PK10二星缩水Tests : PageTests<PK10_二星缩水>
    {
        protected override string Title => "PK10二星缩水";

        /// <summary>Clicks 生成 and waits for the reply to set the count.</summary>
        private void Generate()
        {
            // The label is blanked first so the wait below only ends on the new reply; without it,
            // an earlier count such as "90" would end the wait at once.
            Ui.Find<DSkinLabel>(page, "labZhuShu").Text = "";
            Click("btnShengCheng");
            Ui.WaitFor(() => Count != "");
        }

        /// <summary>Every ordered pick of two different numbers from 01-10 that passes keep, as the page shows it.</summary>
        private static List<string> Picks(Func<int, int, bool> keep)
        {
            var picks = new List<string>();
            // The loops give pairs in the page's order, first number ascending and then second: 01
            // 02, 01 03, … 10 09. With keep always true, that is 10×10 minus the 10 equal pairs,
            // or 90, which is the count the reset test expects with no filter.
            for (int a = 1; a <= 10; a++)
                for (int b = 1; b <= 10; b++)
                    if (a != b && keep(a, b))
                        picks.Add(a.ToString("D2") + " " + b.ToString("D2"));
            return picks;
        }

        [Test]
        public void ShengChengShowsThePicksTheChosenFiltersLeave()
        {
            // 胆码 group 1 = 01,02 held exactly once; 冠 not 03, 亚 not 08; 跨度 1; 和尾 0; 大小 小大;
            // 质合 质质 (质 = 1,2,3,5,7); 012 "01".
            Click("btn1DMZ1", "btn2DMZ1", "btnDMZ1JC1", "btnDWPCsw3", "btnDWPCgw8", "btnKD1", "btnHW0",
                "btnDXPCxd", "btnZHPCzz", "btn012pc01");
            Func<int, bool> prime = v => new[] { 1, 2, 3, 5, 7 }.Contains(v);
            // Each clause is one clicked filter. Exactly one of a, b is in {1,2}. Small (1-5)
            // followed by big (6-10) is dropped. Sums ending in 0 are dropped. For example, 01 04
            // is kept: one 胆码, difference 3, sum 5, small-small, 4 not prime, and 1 % 3 is 1, not
            // 0.
            var expected = Picks((a, b) => (a <= 2 ? 1 : 0) + (b <= 2 ? 1 : 0) == 1 && a != 3 && b != 8
                && Math.Abs(a - b) != 1 && (a + b) % 10 != 0 && !(a < 6 && b >= 6) && !(prime(a) && prime(b))
                && !(a % 3 == 0 && b % 3 == 1));

            Generate();

            // By default each pick is written with a space inside it and a line break between
            // picks.
            Assert.That(Codes, Is.EqualTo(string.Join("\r\n", expected)));
            Assert.That(Count, Is.EqualTo(expected.Count.ToString()));
        }

        [Test]
        public void ChongZhiClearsEveryChoiceAndTheNumbers()
        {
            // Ten filters from different groups are set, so the count below 90 shows they took
            // effect before the reset is tested.
            Click("btn5DMZ2", "btnDMZ2JC0", "btnDWPCgwAllSelect", "btnKD4", "btnHW9", "btnDXPCdd", "btnZHPChh",
                "btnJOPCoo", "btnHZPC11", "btn012pc22");
            Generate();
            Assert.That(int.Parse(Count), Is.LessThan(90));

            Click("btnReset");

            Assert.That(Codes, Is.Empty);
            Assert.That(Count, Is.EqualTo("0"));
            // Reset returns each button to the colour the page keeps for it in a field, here b5
            // and b10, rather than to one shared colour.
            Assert.That(ColorOf("btn5DMZ2"), Is.EqualTo(Ui.Field(page, "b5")));
            Assert.That(ColorOf("btnDWPCgw0"), Is.EqualTo(Ui.Field(page, "b10")));
            Assert.That(ColorOf("btnZHPChh"), Is.EqualTo(Color.White));
            // A full 90 after reset shows that no filter is left behind.
            Generate();
            Assert.That(Count, Is.EqualTo("90"));
            // The flags are back too: the next click chooses again.
            Click("btnKD4", "btnHZPC11");
            // Each list holds values each followed by a comma, so the two lists joined give
            // "4,11,".
            Assert.That(List("kdPc") + List("heZhiPc"), Is.EqualTo("4,11,"));
        }

        [Test]
        public void TogglesAddAndRemoveTheirValueAndAllSelectAllClearRebuild()
        {
            // r is the colour a chosen button takes.
            Color r = (Color)Ui.Field(page, "r");
            Click("btnHW3", "btnHW7");
            Assert.That(List("heWeiPc"), Is.EqualTo("3,7,"));
            Assert.That(ColorOf("btnHW3"), Is.EqualTo(r));
            // A second click on the same button removes only its own value and gives the button
            // back its b3 colour.
            Click("btnHW3");
            Assert.That(List("heWeiPc"), Is.EqualTo("7,"));
            Assert.That(ColorOf("btnHW3"), Is.EqualTo(Ui.Field(page, "b3")));

            // Choosing 10, then the 出现 count 2, then 10 again leaves the count choice in damType3
            // while strOutD3 goes empty; the two lists are kept apart.
            Click("btn10DMZ3", "btnDMZ3JC2", "btn10DMZ3");
            Assert.That(List("strOutD3") + ";" + List("damType3"), Is.EqualTo(";2,"));
            Assert.That(ColorOf("btn10DMZ3"), Is.EqualTo(Ui.Field(page, "b10")));
            // The group's Clear empties both lists and resets the count buttons as well.
            Click("btn4DMZ3", "btnDMZ3Clear");
            Assert.That(List("strOutD3") + List("damType3"), Is.Empty);
            Assert.That(ColorOf("btnDMZ3JC2"), Is.EqualTo(Ui.Field(page, "b2")));

            // AllSelect rebuilds the whole list 1 to 9 in order, so the 2 chosen earlier is not
            // listed twice.
            Click("btnKD2", "btnKDPCAllSelect");
            Assert.That(List("kdPc"), Is.EqualTo("1,2,3,4,5,6,7,8,9,"));
            Click("btnKD2");
            Assert.That(List("kdPc"), Is.EqualTo("1,3,4,5,6,7,8,9,"));
            Click("btnKDPCAllClear", "btnKD2");
            Assert.That(List("kdPc"), Is.EqualTo("2,"));

            // Position filters are kept as conditions such as GeWei!='01', starting with 10 then
            // 01. With 09 removed, the last is 08.
            Click("btnDWPCgwAllSelect", "btnDWPCgw9");
            Assert.That(List("diweiPcgw"), Does.StartWith("GeWei!='10',GeWei!='01',").And.EndWith("GeWei!='08',"));
            Click("btnDWPCgwAllClear");
            Assert.That(List("diweiPcgw"), Is.Empty);
            Assert.That(ColorOf("btnDWPCgw9"), Is.EqualTo(Ui.Field(page, "b9")));
        }

        [Test]
        public void SeparatorsReshowTheNumbersAndFuZhiCopiesThem()
        {
            // Two 胆码 01 and 02 that must both appear leave only the two orders of that pair.
            Click("btn1DMZ2", "btn2DMZ2", "btnDMZ2JC2");
            Generate();
            Assert.That(Codes, Is.EqualTo("01 02\r\n02 01"));

            var shown = new List<string>();
            foreach (string radio in new[] { "rbComma", "rbDefault", "rbNotthing", "rbSpace" })
            {
                // DoEvents lets the radio's handler rewrite the box before it is read. Comma joins
                // picks with ",", default drops the inner space, none drops the space and breaks
                // lines, space restores the first form.
                Ui.Find<RadioButton>(page, radio).PerformClick();
                Application.DoEvents();
                shown.Add(Codes);
            }
            Assert.That(shown, Is.EqualTo(new[] { "01 02,02 01", "0102,0201", "0102\r\n0201", "01 02\r\n02 01" }));

            var message = Ui.Find<DSkinLabel>(page, "lbMesaage");
            string banner = message.Text;
            Click("btnCopy");
            Assert.That(Clipboard.GetText(), Is.EqualTo("01 02\r\n02 01"));
            Assert.That(message.Text, Is.EqualTo("已复制!"));
            // The confirmation only lasts a while: the label goes back to its earlier text by
            // itself.
            Ui.WaitFor(() => message.Text == banner);
        }
    }
}
