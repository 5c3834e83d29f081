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
    public class 时时彩二星缩水Tests : PageTests<时时彩_二星缩水>
    {
        protected override string Title => "时时彩二星缩水";

        /// <summary>
        /// Toolbar buttons are not value buttons, so the toggle test skips them.
        /// </summary>
        private static readonly string[] Toolbar = { "btnShengCheng", "btnCopy", "btnReset", "btnZhuanhunxuan" };

        private void Generate()
        {
            // The sentinel marks the box as stale; the wait returns only once 生成 has written
            // something else, or it fails after 10 seconds.
            Ui.Find<DSkinTextBox>(page, "txtCodes").Text = "…";
            Ui.Click(page, "btnShengCheng");
            Ui.WaitFor(() => Codes != "…");
        }

        /// <summary>The page's lists of chosen values (its string fields but those 生成 joins them into), by name.</summary>
        private Dictionary<string, string> Lists()
        {
            // The three excluded fields are filled by joining the others, so leaving them out
            // keeps each toggle at one changed entry.
            return page.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Where(f => f.FieldType == typeof(string) && f.Name != "strOutD" && f.Name != "damType" && f.Name != "diweiPc")
                .ToDictionary(f => f.Name, f => (string)f.GetValue(page));
        }

        private static IEnumerable<string> AllTwoStar()
        {
            // D2 pads to two digits, so 0 appears as 00 and the list runs 00…99 in numeric order.
            return Enumerable.Range(0, 100).Select(i => i.ToString("D2"));
        }

        [Test]
        public void ShengChengShowsTheNumbersTheChosenFiltersLeave()
        {
            // Thirteen clicks make up the filter set; the predicate below restates each.
            foreach (var name in new[] { "btn1DMZ1", "btn2DMZ1", "btnDMZ1JC1", "btnKD0", "btnHW9", "btnHZPC12", "btnDXPCdd",
                "btnJOPCoo", "btnZHPChz", "btn012pc21", "btnDWPCsw3", "btnDWPCgw5", "btnDWPCgw6" })
            {
                Ui.Click(page, name);
            }
            Generate();

            var expected = AllTwoStar().Where(c =>
            {
                int a = c[0] - '0', b = c[1] - '0';
                Func<int, bool> prime = d => d == 1 || d == 2 || d == 3 || d == 5 || d == 7;
                // Here a is 十位 and b is 个位. The 合质 choice excludes a composite digit followed by a
                // prime one, e.g. 43; the 012 choice 21 excludes remainder 2 followed by remainder
                // 1, e.g. 21. btnDWPCsw3 drops a leading 3, and btnDWPCgw5/6 drop a trailing 5 or
                // 6.
                return new[] { a, b }.Distinct().Count(d => d == 1 || d == 2) == 1 && a != b && (a + b) % 10 != 9
                    && a + b != 12 && !(a >= 5 && b >= 5) && !(a % 2 == 0 && b % 2 == 0) && !(!prime(a) && prime(b))
                    && !(a % 3 == 2 && b % 3 == 1) && a != 3 && b != 5 && b != 6;
            }).ToList();
            Assert.That(Codes.Split(' '), Is.EqualTo(expected));
            Assert.That(Count, Is.EqualTo(expected.Count.ToString()));
        }

        [Test]
        public void DanMaJiZhongCountsARepeatedDigitEachTime()
        {
            Ui.Click(page, "btn1DMZ1");
            // Digit 1 with 计重 2 matches no number until cbJC is checked; after that, 11 counts its
            // 1 twice and is the only result.
            Ui.Click(page, "btnDMZ1JC2");
            Generate();
            Assert.That(Count, Is.EqualTo("0"));
            Ui.Find<DSkinCheckBox>(page, "cbJC").Checked = true;
            Generate();
            Assert.That(Codes, Is.EqualTo("11"));
            Assert.That(Count, Is.EqualTo("1"));
        }

        [Test]
        public void ZhuanhunxuanKeepsEachPairOfDifferentDigitsOnceInAscendingOrder()
        {
            // Excluding spans 0–7 leaves only spans 8 and 9: 08, 09, 19, 80, 90 and 91, in numeric
            // order.
            foreach (var kd in new[] { "btnKD0", "btnKD1", "btnKD2", "btnKD3", "btnKD4", "btnKD5", "btnKD6", "btnKD7" })
            {
                Ui.Click(page, kd);
            }
            Generate();
            Assert.That(Codes, Is.EqualTo("08 09 19 80 90 91"));
            Ui.Click(page, "btnZhuanhunxuan");
            // 转混选 keeps the smaller-digit-first form of each pair.
            Assert.That(Codes, Is.EqualTo("08 09 19"));
            Assert.That(Count, Is.EqualTo("3"));

            Ui.Click(page, "btnKDPCAllClear");
            // Excluding only span 0 leaves the 90 numbers with distinct digits; 转混选 halves them to
            // 45, each with a rising pair of digits.
            Ui.Click(page, "btnKD0");
            Generate();
            Ui.Click(page, "btnZhuanhunxuan");
            Assert.That(Codes.Split(' '), Has.Length.EqualTo(45).And.All.Matches<string>(c => c[0] < c[1]));
        }

        [Test]
        public void CopyPutsTheNumbersOnTheClipboardAndTheTimerRestoresTheBanner()
        {
            // All spans are excluded and then 9 is taken back, so only span 9 remains: 09 and 90.
            Ui.Click(page, "btnKDPCAllSelect");
            Ui.Click(page, "btnKD9");
            Generate();
            Ui.Click(page, "btnCopy");
            Assert.That(Clipboard.GetText(), Is.EqualTo("09 90"));
            var banner = Ui.Find<DSkinLabel>(page, "lbMesaage");
            Assert.That(banner.Text, Is.EqualTo("已复制!"));
            Ui.WaitFor(() => banner.Text == "《稻草人》祝您中奖多多!");
        }

        [Test]
        public void ResetClearsEveryChoiceAndTheResult()
        {
            // This snapshot of the untouched page is what reset must restore.
            var lists = Lists();
            var colour = Ui.Find<DSkinButton>(page, "btn7DMZ3").BaseColor;
            foreach (var name in new[] { "btn7DMZ3", "btnDMZ3JC1", "btnDWPCswAllSelect", "btnKD4", "btnHWPCAllSelect", "btnHZPC3",
                "btnDXPCxx", "btnJOPCAllSelect", "btnZHPCzz", "btn012pc00" })
            {
                Ui.Click(page, name);
            }
            Ui.Find<DSkinCheckBox>(page, "cbJC").Checked = true;
            Generate();
            Ui.Click(page, "btnReset");
            Assert.That(Codes, Is.Empty);
            Assert.That(Count, Is.EqualTo("0"));
            Assert.That(Ui.Find<DSkinCheckBox>(page, "cbJC").Checked, Is.False);
            Assert.That(Lists(), Is.EqualTo(lists));
            Assert.That(Ui.Find<DSkinButton>(page, "btn7DMZ3").BaseColor, Is.EqualTo(colour));
            Generate();
            // 100 means every filter is gone.
            Assert.That(Count, Is.EqualTo("100"));
        }

        [Test]
        public void TogglesAndAllSelectAllClearKeepListsColoursAndFlagsInStep()
        {
            // Every value button: a click chooses it (its colour changes, one list grows), a second
            // click leaves every list and the colour as before.
            var buttons = Descendants(page).OfType<DSkinButton>().Where(b => !Toolbar.Contains(b.Name) && b.Text != "全" && b.Text != "清").ToList();
            // This page has 132 value buttons.
            Assert.That(buttons, Has.Count.EqualTo(132));
            foreach (var button in buttons)
            {
                var before = Lists();
                var colour = button.BaseColor;
                Ui.Click(page, button.Name);
                Assert.That(button.BaseColor, Is.Not.EqualTo(colour), button.Name);
                Assert.That(Lists().Count(kv => kv.Value != before[kv.Key]), Is.EqualTo(1), button.Name);
                Ui.Click(page, button.Name);
                Assert.That(Lists(), Is.EqualTo(before), button.Name);
                // Here every button must come back to its exact starting colour.
                Assert.That(button.BaseColor, Is.EqualTo(colour), button.Name);
            }

            // 全 chooses the whole group; a click then takes one value out; 清 empties it, and the next
            // click chooses again.
            Ui.Click(page, "btnDWPCgwAllSelect");
            // 个位 exclusions are kept as condition text: one GeWei!='d', clause per digit 0–9.
            Assert.That(Ui.Field(page, "diweiPcgw"), Is.EqualTo(string.Concat(Enumerable.Range(0, 10).Select(d => "GeWei!='" + d + "',"))));
            Ui.Click(page, "btnDWPCgw4");
            // Clicking 4 after 全 drops only its own clause.
            Assert.That((string)Ui.Field(page, "diweiPcgw"), Does.Not.Contain("'4'").And.Contain("'5'"));
            Ui.Click(page, "btnDWPCgwAllClear");
            Assert.That(Ui.Field(page, "diweiPcgw"), Is.EqualTo(""));
            // 清 leaves the button Red, and the next click adds back just its one clause.
            Assert.That(Ui.Find<DSkinButton>(page, "btnDWPCgw4").BaseColor, Is.EqualTo(Color.Red));
            Ui.Click(page, "btnDWPCgw4");
            Assert.That(Ui.Field(page, "diweiPcgw"), Is.EqualTo("GeWei!='4',"));

            Ui.Click(page, "btnHZPCAllSelect");
            // Two digits can sum to 0–18, so 全 lists 19 values.
            Assert.That(Ui.Field(page, "heZhiPc"), Is.EqualTo(string.Concat(Enumerable.Range(0, 19).Select(d => d + ","))));
            Ui.Click(page, "btnHZPCAllClear");
            Assert.That(Ui.Field(page, "heZhiPc"), Is.EqualTo(""));
            // After 清 the last 和值 button shows White.
            Assert.That(Ui.Find<DSkinButton>(page, "btnHZPC18").BaseColor, Is.EqualTo(Color.White));

            Ui.Click(page, "btn5DMZ2");
            // Clear for 胆码 group 2 must also drop the 计重 choice 0.
            Ui.Click(page, "btnDMZ2JC0");
            Ui.Click(page, "btnDMZ2Clear");
            Assert.That(Ui.Field(page, "strOutD2") + "|" + Ui.Field(page, "damType2"), Is.EqualTo("|"));
            Ui.Click(page, "btn5DMZ2");
            Assert.That(Ui.Field(page, "strOutD2"), Is.EqualTo("5,"));
        }

        [Test]
        public void ShengChengTellsWhenTheServerCannotBeReached()
        {
            Ui.Click(page, "btnKD0");
            // A known box value lets the test check that the failure leaves txtCodes as it was.
            Ui.Find<DSkinTextBox>(page, "txtCodes").Text = "01";
            // The server is stopped before the click so that 生成 cannot reach it; finally restarts
            // it on the same port for the remaining tests.
            ServerFixture.Server.Stop();
            try
            {
                string message = Ui.MessageFrom(() =>
                {
                    Ui.Click(page, "btnShengCheng");
                    var watch = Stopwatch.StartNew();
                    while (watch.ElapsedMilliseconds < 3000)
                    {
                        Application.DoEvents();
                        Thread.Sleep(20);
                    }
                });
                // Any non-empty text passes; the wording itself is not checked.
                Assert.That(message, Is.Not.Null.And.Not.Empty);
                Assert.That(Codes, Is.EqualTo("01"));
            }
            finally
            {
                ServerFixture.Server.Start(ServerFixture.Port);
            }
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
