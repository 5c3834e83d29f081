/*
 * Tests for the plan windows: ShowPlanWB, opened by clicking a plan on the 方案计划 (MaxPlan) page,
 * and the windows ShowWindow opens. SetUp starts Main and opens the tab; TearDown closes the plan
 * windows before disposing Main. OpenPlan chooses family, lottery and scheme, waits for the plan
 * in the list, and finds the one window the click added. Plan builds the expected text from
 * ApiServer.Plans over the same data directory at the current time, so it matches what the window
 * loads.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FormulaPlan.Pages;
using NUnit.Framework;

namespace FormulaPlan.Tests
{
    /// <summary>The plan windows as MaxPlan and ShowWindow open them.</summary>
    public class PlanWindowTests
    {
        private Main main;
        private MaxPlan page;

        [SetUp]
        public void Open()
        {
            main = Ui.StartMain();
            page = Ui.OpenPage<MaxPlan>(main, "方案计划");
        }

        [TearDown]
        public void Close()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f is ShowPlanWB || f is PlanTextForm).ToList()) f.Close();
            main.Dispose();
        }

        /// <summary>Chooses lottery and scheme on the page and clicks the plan; returns the window it opened.</summary>
        private ShowPlanWB OpenPlan(string family, string lottery, string scheme, string plan)
        {
            Ui.Find<RadioButton>(page, family).Checked = true;
            Ui.ClickItem(page, "listboxCaiZhong", lottery);
            Ui.Click(page, scheme);
            Ui.WaitFor(() => Ui.Items(page, "listboxPlans").Contains(plan));
            // The windows open before the click are noted, so Except(...).Single() both finds the
            // new one and fails unless exactly one was added.
            var before = Application.OpenForms.OfType<ShowPlanWB>().ToList();
            Ui.ClickItem(page, "listboxPlans", plan);
            var window = Application.OpenForms.OfType<ShowPlanWB>().Except(before).Single();
            Ui.WaitFor(() => Text(window) != "");
            return window;
        }

        private static string Text(Form window) => window.Controls.Find("txtPlanInfo", true).Single().Text;

        private static string Plan(string userId, string code, string field = "Text")
        {
            return (string)new ApiServer.Plans(StandIn.DataDir).PlanResult(userId, code, DateTime.Now)[field];
        }

        [Test]
        public void APlanWindowLoadsAndRefreshesItsPlan()
        {
            var window = OpenPlan("rbSSC", "重庆时时彩", "dSkinButton8", "万位五码两期计划");
            Assert.That(Text(window), Is.EqualTo(Plan("ssc1", "cqssc")));
            // The text is cleared so that only the 刷新 button can fill it again.
            window.Controls.Find("txtPlanInfo", true).Single().Text = "";
            Ui.Click(window, "刷新");
            Ui.WaitFor(() => Text(window) == Plan("ssc1", "cqssc"));
        }

        [Test]
        public void CopyNumbersFollowsTheSeparatorChosen()
        {
            var window = OpenPlan("rbPK10", "北京PK10", "dSkinButton3", "冠亚二星雪球计划");
            string code = Plan("pk2", "beijingPK10", "HxText");
            var message = Ui.Find<Label>(window, "lbMesaage");
            // Each entry is "radio:expected". Substring(4) skips the four characters of prefixes
            // such as "rb4:". rb4 keeps the comma form, rb1 breaks lines, rb2 uses "\n" and drops
            // spaces, and rb3 only drops spaces.
            foreach (var choice in new[] { "rb4:" + code, "rb1:" + code.Replace(",", "\r\n"), "rb2:" + code.Replace(",", "\n").Replace(" ", ""), "rb3:" + code.Replace(" ", "") })
            {
                var radio = Ui.Find<RadioButton>(window, choice.Split(':')[0]);
                Assert.That(radio.Visible, Is.True);
                radio.Checked = true;
                message.Text = "";
                Ui.Click(window, "dSkinButton1");
                Assert.That(Clipboard.GetText(), Is.EqualTo(choice.Substring(4)), radio.Text);
                Assert.That(message.Text, Is.EqualTo("号码已复制!"));
            }
        }

        [Test]
        public void CopyPlanTakesTheWholeText()
        {
            var window = OpenPlan("rbSSC", "重庆时时彩", "dSkinButton3", "个位雪球计划");
            Ui.Click(window, "dSkinButton3");
            Assert.That(Clipboard.GetText(), Is.EqualTo(Text(window)));
            Assert.That(Ui.Find<Label>(window, "lbMesaage").Text, Is.EqualTo("计划已复制!"));
            // For this plan the separator radios are hidden, unlike the two-star plan above.
            Assert.That(Ui.Find<RadioButton>(window, "rb1").Visible, Is.False);
        }

        [Test]
        public void AtMostFiveOfAKindAndCloseFreesASlot()
        {
            var first = OpenPlan("rbSSC", "重庆时时彩", "dSkinButton8", "万位五码两期计划");
            // Four more clicks on the same plan make five windows, and a sixth is refused. A
            // different plan still opens (no message box), so the limit is per kind. Closing one
            // with dSkinButton2 disposes it and lets the first plan open again, for six windows in
            // all.
            for (int i = 1; i < 5; i++) Ui.ClickItem(page, "listboxPlans", "万位五码两期计划");
            Assert.That(Application.OpenForms.OfType<ShowPlanWB>().Count(), Is.EqualTo(5));
            Assert.That(Ui.MessageFrom(() => Ui.ClickItem(page, "listboxPlans", "万位五码两期计划")), Does.Contain("最多打开5个同类窗口"));
            Ui.Click(page, "dSkinButton3");
            Ui.WaitFor(() => Ui.Items(page, "listboxPlans").Contains("个位雪球计划"));
            Assert.That(Ui.MessageFrom(() => Ui.ClickItem(page, "listboxPlans", "个位雪球计划")), Is.Null);
            Ui.Click(first, "dSkinButton2");
            Assert.That(first.IsDisposed, Is.True);
            Ui.Click(page, "dSkinButton8");
            Ui.WaitFor(() => Ui.Items(page, "listboxPlans").Contains("万位五码两期计划"));
            Assert.That(Ui.MessageFrom(() => Ui.ClickItem(page, "listboxPlans", "万位五码两期计划")), Is.Null);
            Assert.That(Application.OpenForms.OfType<ShowPlanWB>().Count(), Is.EqualTo(6));
        }

        [Test]
        public void ShowPlanAndShowXQJHFreeTheirSlotOnClose()
        {
            // Both openers are tested the same way: five windows, a sixth refused, then one of the
            // new windows closed frees a slot.
            foreach (var open in new Action[] { () => ShowWindow.ShowPLFrom(new JHModel { PlayType = "cqssc", PlanUserID = "ssc1", Name = "万位计划" }),
                                                () => ShowWindow.ShowXQFrom("ssc3", "后二", "cqssc") })
            {
                var before = Application.OpenForms.OfType<PlanTextForm>().ToList();
                for (int i = 0; i < 5; i++) open();
                Assert.That(Ui.MessageFrom(open), Does.Contain("最多打开5个同类窗口"));
                Application.OpenForms.OfType<PlanTextForm>().Except(before).First().Close();
                Assert.That(Ui.MessageFrom(open), Is.Null);
            }
        }

        [Test]
        public void ANewDrawRefreshesTheOpenWindowsInTheBackground()
        {
            var window = OpenPlan("rbSSC", "重庆时时彩", "dSkinButton3", "个位雪球计划");
            ShowWindow.ShowPLFrom(new JHModel { PlayType = "cqssc", PlanUserID = "ssc1", Name = "万位计划" });
            ShowWindow.ShowXQFrom("ssc3", "后二", "cqssc");
            var plan = Application.OpenForms.OfType<ShowPlan>().Single();
            var detail = Application.OpenForms.OfType<ShowXQJH>().Single();
            // The titles come from the model's Name and from the second argument of ShowXQFrom.
            Ui.WaitFor(() => Text(plan) == Plan("ssc1", "cqssc") && Text(detail) == Plan("ssc3", "cqssc"));
            Assert.That(plan.Text + detail.Text, Is.EqualTo("万位计划后二"));
            plan.Controls.Find("txtPlanInfo", true).Single().Text = "";
            // Choosing a lottery asks for its draw; the draw that answers refreshes every plan window.
            Ui.ClickItem(page, "listboxCaiZhong", "新疆时时彩");
            // window.isUpdate is watched going to 0 while the cleared plan text refills, then back
            // to 1 within 40 s.
            Ui.WaitFor(() => window.isUpdate == 0 && Text(plan) != "");
            Ui.WaitFor(() => window.isUpdate == 1, 40000);
        }
    }
}
