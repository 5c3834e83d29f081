/*
 * Shared NUnit tests for the three 11选5 filter pages, generic over the page type, plus one
 * subclass per page whose generate test rebuilds the expected picks. The base finds value buttons
 * by walking the whole control tree and leaving out command, Clear and AllSelect names. It reads
 * every non-public instance string field of the page by reflection as the filter lists, so tests
 * compare whole snapshots instead of naming lists. A button counts as chosen when its BaseColor
 * equals the page's field r. Each subclass supplies Title and All, and builds its expected list
 * with Picks and Show in the order the page is expected to show it.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DSkin.Controls;
using NUnit.Framework;

namespace FormulaPlan.Tests
{
    /// <summary>
    /// What the three 11选5 filter pages share: each value button toggles its colour and its list
    /// entry, 全/清 and the 胆码 清 act on their group, and 重置 clears every choice.
    /// </summary>
    public abstract class 选5缩水Tests<T> : PageTests<T> where T : Control
    {
        /// <summary>
        /// These buttons act on the whole page rather than choosing a filter value, so Values
        /// leaves them out.
        /// </summary>
        private static readonly string[] Commands = { "btnShengCheng", "btnCopy", "btnReset", "btnXZhuanzuxuan", "btnZhuanzuxuan" };
        /// <summary>The number of picks 生成 gives with no filter chosen.</summary>
        protected abstract int All { get; }

        private Color Chosen => (Color)Ui.Field(page, "r");

        private List<DSkinButton> Buttons => Descendants(page).OfType<DSkinButton>().ToList();

        /// <summary>
        /// Every other button is a value, including the 胆码 JC buttons.
        /// </summary>
        private List<DSkinButton> Values => Buttons.Where(b => !Commands.Contains(b.Name) && !b.Name.EndsWith("Clear") && !b.Name.EndsWith("AllSelect")).ToList();

        /// <summary>
        /// Depth-first, parent before children, so buttons nested in panels are found too.
        /// </summary>
        private static IEnumerable<Control> Descendants(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (var d in Descendants(c)) yield return d;
            }
        }

        /// <summary>The page's filter lists, by field name.</summary>
        private Dictionary<string, string> Lists()
        {
            // Any non-public string field counts, so a stray change to any of them shows up when
            // whole snapshots are compared.
            return typeof(T).GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(f => f.FieldType == typeof(string)).ToDictionary(f => f.Name, f => (string)f.GetValue(page));
        }

        private static void Click(DSkinButton button)
        {
            button.PerformClick();
            // Processing pending messages lets the click's effects settle before the test reads
            // colours or fields.
            Application.DoEvents();
        }

        /// <summary>Picks of n numbers from 01-11, ordered or as ascending sets, as the page shows them.</summary>
        protected static IEnumerable<int[]> Picks(int n, bool ordered)
        {
            // Starts from one empty pick and extends it n times in ascending value order; ordered
            // gives 11·10 = 110 pairs and 11·10·9 = 990 triples, unordered gives C(11,5) = 462
            // ascending sets, the All values below.
            IEnumerable<int[]> picks = new[] { new int[0] };
            for (int i = 0; i < n; i++)
            {
                // Requiring v above the last value keeps unordered picks ascending, so each set
                // appears once.
                picks = picks.SelectMany(p => Enumerable.Range(1, 11)
                    .Where(v => !p.Contains(v) && (ordered || p.Length == 0 || v > p[p.Length - 1]))
                    .Select(v => p.Concat(new[] { v }).ToArray())).ToList();
            }
            return picks;
        }

        protected static string Show(int[] pick)
        {
            // For example {2,9} shows as "02 09".
            return string.Join(" ", pick.Select(v => v.ToString("D2")));
        }

        protected void Generate()
        {
            Ui.Click(page, "btnShengCheng");
        }

        /// <summary>
        /// Blank lines are dropped, so an empty box or a trailing newline adds no entry.
        /// </summary>
        protected string[] Shown => Ui.Find<DSkinTextBox>(page, "txtCodes").Lines.Where(l => l.Length > 0).ToArray();


        [Test]
        public void EachValueTogglesItsColourAndItsEntry()
        {
            // Each button is stored with the lists as they were before its click; popping in
            // reverse undoes later choices first, so each deselection must restore exactly that
            // earlier snapshot.
            var undo = new Stack<KeyValuePair<DSkinButton, Dictionary<string, string>>>();
            foreach (var button in Values)
            {
                var before = Lists();
                Click(button);
                Assert.That(button.BaseColor, Is.EqualTo(Chosen), button.Name);
                // At least one list must have changed and now contain the button's text.
                Assert.That(Lists().Any(l => l.Value != before[l.Key] && l.Value.Contains(button.Text)), button.Name);
                undo.Push(new KeyValuePair<DSkinButton, Dictionary<string, string>>(button, before));
            }
            while (undo.Count > 0)
            {
                var step = undo.Pop();
                Click(step.Key);
                Assert.That(step.Key.BaseColor, Is.Not.EqualTo(Chosen), step.Key.Name);
                Assert.That(Lists(), Is.EqualTo(step.Value), step.Key.Name);
            }
        }

        [Test]
        public void AllThenClearEmptiesTheGroup()
        {
            var empty = Lists();
            foreach (var all in Buttons.Where(b => b.Name.EndsWith("AllSelect")))
            {
                Click(all);
                // More than one chosen button shows the whole group was selected.
                Assert.That(Buttons.Count(b => b.BaseColor == Chosen), Is.GreaterThan(1), all.Name);
                Assert.That(Lists(), Is.Not.EqualTo(empty), all.Name);
                // The AllClear partner is found by name; Single fails the test if it is missing or
                // duplicated.
                Click(Buttons.Single(b => b.Name == all.Name.Replace("AllSelect", "AllClear")));
                Assert.That(Buttons.Where(b => b.BaseColor == Chosen).Select(b => b.Name), Is.Empty, all.Name);
                Assert.That(Lists(), Is.EqualTo(empty), all.Name);
            }
            foreach (var clear in Buttons.Where(b => b.Name.StartsWith("btnDMZ") && b.Name.EndsWith("Clear")))
            {
                // From "btnDMZ1Clear" this takes "DMZ1", then picks buttons such as btn2DMZ1 and
                // btnDMZ1JC0.
                string group = clear.Name.Substring(3, 4);
                foreach (var button in Values.Where(b => b.Name.EndsWith(group) || b.Name.StartsWith("btn" + group + "JC")))
                {
                    Click(button);
                }
                Click(clear);
                Assert.That(Buttons.Where(b => b.BaseColor == Chosen).Select(b => b.Name), Is.Empty, clear.Name);
                Assert.That(Lists(), Is.EqualTo(empty), clear.Name);
            }
        }

        [Test]
        public void ResetClearsEveryChoice()
        {
            var empty = Lists();
            Values.ForEach(Click);
            Ui.Click(page, "btnReset");
            Assert.That(Buttons.Where(b => b.BaseColor == Chosen).Select(b => b.Name), Is.Empty);
            Assert.That(Lists(), Is.EqualTo(empty));
            Assert.That(Shown, Is.Empty);
            Generate();
            // With every choice reset, 生成 must return the full All count.
            Assert.That(Count, Is.EqualTo(All.ToString()));
            Values.ForEach(Click);
            // Every value must be selectable again, so no button stays stuck after reset.
            Assert.That(Values.Where(b => b.BaseColor != Chosen).Select(b => b.Name), Is.Empty);
        }

        [Test]
        public void AFormatClickAfterResetOrAnEmptyResultLeavesTheBoxEmpty()
        {
            Generate();
            Ui.Click(page, "btnReset");
            Ui.Find<DSkinRadioButton>(page, "rbComma").PerformClick();
            Assert.That(Shown, Is.Empty);
            Generate();
            // Selecting all 跨度 values leaves no pick, giving the empty result the format click is
            // then checked against.
            Ui.Click(page, "btnKDPCAllSelect");
            Generate();
            Assert.That(Count, Is.EqualTo("0"));
            Ui.Find<DSkinRadioButton>(page, "rbDefault").PerformClick();
            Assert.That(Shown, Is.Empty);
        }
    }

    public class 选5二星缩水Tests : 选5缩水Tests<FormulaPlan.Pages.选5_二星缩水>
    {
        protected override string Title => "11选5二星缩水";

        protected override int All => 110;

        [Test]
        public void GenerateShowsThePicksThatPassAndConvertsThemToGroups()
        {
            // The sums 3-10 are excluded, which is why the expected filter requires a sum over 10.
            foreach (string name in new[] { "btnDWPCsw1", "btnDWPCgw11", "btnHZPC3", "btnHZPC4", "btnHZPC5", "btnHZPC6", "btnHZPC7",
                "btnHZPC8", "btnHZPC9", "btnHZPC10", "btnHW5", "btnKD1", "btn012pc00", "btnDXPCdd", "btnJOPCjj", "btnZHPChh",
                "btn2DMZ1", "btn3DMZ1", "btnDMZ1JC0", "btnDMZ1JC1" })
            {
                Ui.Click(page, name);
            }
            Generate();
            // 01 not first, 11 not second, sum over 10 not ending in 5, span not 1, not both 0 mod 3,
            // not both of 07-11, not both odd, not both of 04/06/08/09/10, at most one of 02/03.
            var pass = Picks(2, true).Where(p => p[0] != 1 && p[1] != 11 && p.Sum() > 10 && p.Sum() % 10 != 5
                && p.Max() - p.Min() != 1 && !p.All(v => v % 3 == 0) && !p.All(v => v >= 7) && !p.All(v => v % 2 == 1)
                && !p.All(v => new[] { 4, 6, 8, 9, 10 }.Contains(v)) && p.Count(v => v == 2 || v == 3) <= 1).ToList();
            Assert.That(Shown, Is.EqualTo(pass.Select(Show)));
            Assert.That(Count, Is.EqualTo(pass.Count.ToString()));

            Ui.Click(page, "btnZhuanzuxuan");
            // Grouping sorts each pair and keeps the first occurrence, so 09 02 and 02 09 both
            // become "02 09".
            var groups = pass.Select(p => Show(p.OrderBy(v => v).ToArray())).Distinct().ToList();
            Assert.That(Shown, Is.EqualTo(groups));
            Assert.That(Count, Is.EqualTo(groups.Count.ToString()));

            Ui.Find<DSkinRadioButton>(page, "rbComma").PerformClick();
            // The comma format is expected to show the ordered picks again, not the groups.
            Assert.That(Ui.Find<DSkinTextBox>(page, "txtCodes").Text, Is.EqualTo(string.Join(",", pass.Select(Show))));

            Ui.Click(page, "btnCopy");
            Assert.That(Clipboard.GetText(), Is.EqualTo(string.Join(",", pass.Select(Show))));
            var banner = Ui.Find<DSkinLabel>(page, "lbMesaage");
            Assert.That(banner.Text, Is.EqualTo("已复制!"));
            Ui.WaitFor(() => banner.Text == "《稻草人》祝您中奖多多!");
        }
    }

    public class 选5三星缩水Tests : 选5缩水Tests<FormulaPlan.Pages.选5_三星缩水>
    {
        protected override string Title => "11选5三星缩水";

        protected override int All => 990;

        [Test]
        public void GenerateShowsThePicksThatPassAndConvertsThemToGroups()
        {
            foreach (string name in new[] { "btnTM0", "btnTM11", "btnDWPCbw1", "btnHZPC6", "btnHZPC7", "btnHZPC8", "btnHZPC9",
                "btnHZPC10", "btnDXPCddd", "btnJOPCooo", "btn1DMZ1", "btn2DMZ1", "btnDMZ1JC1", "btn012PC112" })
            {
                Ui.Click(page, name);
            }
            Generate();
            // 10 and 11 killed, 01 not first, sum over 10, not all of 07-11 (大), not all even,
            // exactly one of 01/02, and not 1-1-2 by value mod 3.
            var pass = Picks(3, true).Where(p => !p.Contains(10) && !p.Contains(11) && p[0] != 1 && p.Sum() > 10
                && !p.All(v => v >= 7) && !p.All(v => v % 2 == 0) && p.Count(v => v <= 2) == 1
                && string.Concat(p.Select(v => v % 3)) != "112").ToList();
            Assert.That(Shown, Is.EqualTo(pass.Select(Show)));
            Assert.That(Count, Is.EqualTo(pass.Count.ToString()));

            Ui.Find<DSkinRadioButton>(page, "rbDefault").PerformClick();
            // Default format joins picks with commas and no inner spaces, for example "020508".
            Assert.That(Ui.Find<DSkinTextBox>(page, "txtCodes").Text, Is.EqualTo(string.Join(",", pass.Select(p => Show(p).Replace(" ", "")))));

            Ui.Click(page, "btnXZhuanzuxuan");
            var groups = pass.Select(p => Show(p.OrderBy(v => v).ToArray())).Distinct().ToList();
            Assert.That(Ui.Find<DSkinTextBox>(page, "txtCodes").Text, Is.EqualTo(string.Join(",", groups.Select(g => g.Replace(" ", "")))));
            Assert.That(Count, Is.EqualTo(groups.Count.ToString()));

            Ui.Click(page, "btnCopy");
            Assert.That(Clipboard.GetText(), Is.EqualTo(Ui.Find<DSkinTextBox>(page, "txtCodes").Text));
            var banner = Ui.Find<DSkinLabel>(page, "lbMesaage");
            Assert.That(banner.Text, Is.EqualTo("已复制!"));
            Ui.WaitFor(() => banner.Text == "《稻草人》祝您中奖多多!");
        }
    }

    public class 选5五星缩水Tests : 选5缩水Tests<FormulaPlan.Pages.选5_五星缩水>
    {
        protected override string Title => "11选5五星缩水";

        protected override int All => 462;

        [Test]
        public void GenerateShowsTheSetsThatPass()
        {
            foreach (string name in new[] { "btnTM1", "btnTM0", "btn2DMZ1", "btn3DMZ1", "btnDMZ1JC1", "btnHZPC15", "btnHZPC16",
                "btnHZPC17", "btnHZPC18", "btnHZPC19", "btnHZPC20", "btnHW0", "btnKD9", "btnKD0" })
            {
                Ui.Click(page, name);
            }
            Generate();
            // 1 and 10 killed, exactly one of 2/3, sum over 20 and not ending in 0, span neither 9 nor 10.
            var pass = Picks(5, false).Where(p => !p.Contains(1) && !p.Contains(10) && p.Count(v => v == 2 || v == 3) == 1
                && p.Sum() > 20 && p.Sum() % 10 != 0 && p.Max() - p.Min() < 9).ToList();
            Assert.That(Shown, Is.EqualTo(pass.Select(Show)));
            Assert.That(Count, Is.EqualTo(pass.Count.ToString()));

            Ui.Find<DSkinRadioButton>(page, "rbNotthing").PerformClick();
            // This format puts each set on its own line without spaces, for example "0204050607".
            Assert.That(Shown, Is.EqualTo(pass.Select(p => Show(p).Replace(" ", ""))));

            Ui.Click(page, "btnCopy");
            Assert.That(Clipboard.GetText(), Is.EqualTo(Ui.Find<DSkinTextBox>(page, "txtCodes").Text));
            var banner = Ui.Find<DSkinLabel>(page, "lbMesaage");
            Assert.That(banner.Text, Is.EqualTo("已复制!"));
            Ui.WaitFor(() => banner.Text == "《稻草人》祝您中奖多多!");
        }
    }
}
