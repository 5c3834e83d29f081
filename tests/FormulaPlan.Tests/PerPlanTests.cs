/*
 * Tests for the 人工计划 page, its 外接接口 tracking windows (WaiJieJieKou) and the QqSend group sender.
 * Each test starts Main in a using block and opens the tab through Open, which can wait for the
 * first plan text. The lottery choice is saved through ServerCongfig and read back on the next
 * start, so SetUp writes it before each test. The window counter and the five window slots are
 * static on GetVarbles and Main, so they outlive each Main and must be reset. Copy and
 * Ui.MessageFrom read the message box a click raises, and the tests compare clipboard text with
 * the page's own fields.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.DirectUI;
using NUnit.Framework;

namespace FormulaPlan.Tests
{
    /// <summary>The 人工计划 page and its 外接接口 windows, against the server stand-in (ServerFixture).</summary>
    public class PerPlanTests
    {
        /// <summary>
        /// Copying a plan and group send both add this block after the plan text, so the tests
        /// expect Plan(page) + Footer.
        /// </summary>
        private const string Footer = "============================\r\n示例平台专用计划软件\r\n永久免费、持续更新！欢迎使用！\r\n下载地址：http://www.plan-download.example";
        [SetUp]
        public void ChooseChongqing()
        {
            // The saved value is a lottery code, a comma and its family, the same form GetCaizhong
            // returns.
            ServerCongfig.SetConfig("cqssc,ssc");
            // Each test is a fresh start of the program: no 外接接口 window counts as open yet, not
            // even one an earlier test left behind.
            GetVarbles.WJJKCount = 0;
            Main.WJ1JK = null;
            Main.WJ2JK = null;
            Main.WJ3JK = null;
            Main.WJ4JK = null;
            Main.WJ5JK = null;
        }

        [TearDown]
        public void CloseWindows()
        {
            // ToList takes a copy first, because closing a form removes it from OpenForms while
            // the loop still walks it.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f is WaiJieJieKou || f is QqSend).ToList())
            {
                f.Close();
            }
            // Lets the close messages run before the next test starts Main.
            Application.DoEvents();
        }

        /// <summary>
        /// waitForPlan is false only when no server answers, since the plan text would then never
        /// arrive.
        /// </summary>
        private static Pages.PerPlan Open(Main main, bool waitForPlan = true)
        {
            var page = Ui.OpenPage<Pages.PerPlan>(main, "人工计划");
            if (waitForPlan)
            {
                Ui.WaitFor(() => Plan(page) != "");
            }
            return page;
        }

        private static string Plan(Control root) => Ui.Find<Control>(root, "txtPlanInfo").Text;

        private static DuiButton Item(Control page, string list, string text) =>
            Ui.Find<DSkinListBox>(page, list).Items.OfType<DuiButton>().Single(b => b.Text == text);

        /// <summary>
        /// The clipboard is cleared first so that text left from an earlier copy cannot pass. The
        /// click must also raise a box saying 复制成功！.
        /// </summary>
        private static string Copy(Control page, string button)
        {
            Clipboard.Clear();
            string box = Ui.MessageFrom(() => Ui.Click(page, button));
            StringAssert.Contains("复制成功！", box);
            return Clipboard.GetText();
        }

        [Test]
        public void ChoosingAFamilyListsItsLotteriesAndAuthorsAndSavesTheFirst()
        {
            using (var main = Ui.StartMain())
            {
                var page = Open(main);
                Ui.Find<RadioButton>(page, "rbPK10").PerformClick();
                // Switching family reloads the author list asynchronously, so the wait is for that
                // family's first author.
                Ui.WaitFor(() => Ui.Items(page, "listboxPlans").FirstOrDefault() == "冠军两期计划");
                Assert.That(Ui.Items(page, "listboxCaiZhong"), Is.EqualTo(new[] { "北京PK10", "幸运飞艇", "168飞艇", "澳洲幸运10", "幸运赛车", "幸运快艇" }));
                Assert.That(Item(page, "listboxCaiZhong", "北京PK10").BaseColor, Is.EqualTo(System.Drawing.Color.Red));
                Assert.That(Ui.Find<Control>(page, "labCaiZhongName").Text, Is.EqualTo("北京PK10"));
                Assert.That(Ui.Find<Control>(page, "panelpk").Visible, Is.True);
                // Choosing a family saves its first lottery at once.
                Assert.That(ServerCongfig.GetCaizhong(), Is.EqualTo("beijingPK10,PK10"));
            }
        }

        [Test]
        public void TheChosenLotteryIsSavedAndRestoredAtTheNextStart()
        {
            // With PK10 saved beforehand, the page starts on that family.
            ServerCongfig.SetConfig("beijingPK10,PK10");
            using (var main = Ui.StartMain())
            {
                var page = Open(main);
                Assert.That(Ui.Find<RadioButton>(page, "rbPK10").Checked, Is.True);
                Assert.That(Item(page, "listboxCaiZhong", "北京PK10").BaseColor, Is.EqualTo(System.Drawing.Color.Red));
                Ui.ClickItem(page, "listboxCaiZhong", "幸运飞艇");
                Ui.WaitFor(() => GetVarbles.CaiZhongWJJK == "xyft");
                Assert.That(Ui.Find<Control>(page, "labCaiZhongName").Text, Is.EqualTo("幸运飞艇"));
                Assert.That(Item(page, "listboxCaiZhong", "北京PK10").BaseColor, Is.EqualTo(System.Drawing.Color.Transparent));
            }
            // The new choice is already saved once the first Main is disposed, and the second
            // start restores it as the red, named lottery.
            Assert.That(ServerCongfig.GetCaizhong(), Is.EqualTo("xyft,PK10"));
            using (var main = Ui.StartMain())
            {
                var page = Open(main);
                Assert.That(Item(page, "listboxCaiZhong", "幸运飞艇").BaseColor, Is.EqualTo(System.Drawing.Color.Red));
                Assert.That(Ui.Find<Control>(page, "labCaiZhongName").Text, Is.EqualTo("幸运飞艇"));
                Ui.WaitFor(() => GetVarbles.CaiZhongWJJK == "xyft");
            }
        }

        [Test]
        public void TheAuthorsAreListedAndTheFirstOnesPlanShown()
        {
            using (var main = Ui.StartMain())
            {
                var page = Open(main);
                Assert.That(Ui.Items(page, "listboxPlans"), Is.EqualTo(new[] { "万位五码两期计划", "个位雪球计划", "后二小概率计划", "后三极限计划", "千位冷码三期计划" }));
                // On load the first author is LightGreen; after another author is clicked, that
                // one turns Red and the first turns MistyRose.
                Assert.That(Item(page, "listboxPlans", "万位五码两期计划").BaseColor, Is.EqualTo(System.Drawing.Color.LightGreen));
                Assert.That(GetVarbles.PlanUserIdWJJK + " " + GetVarbles.PlanShowNameWJJK, Is.EqualTo("ssc1 万位五码两期计划"));
                StringAssert.Contains("万位【", Plan(page));
                StringAssert.EndsWith("等待开奖", Plan(page));
            }
        }

        [Test]
        public void ClickingAnAuthorShowsTheirPlan()
        {
            using (var main = Ui.StartMain())
            {
                var page = Open(main);
                Ui.ClickItem(page, "listboxPlans", "个位雪球计划");
                Ui.WaitFor(() => Plan(page).Contains("个位【"));
                Assert.That(GetVarbles.PlanUserIdWJJK, Is.EqualTo("ssc2"));
                Assert.That(Item(page, "listboxPlans", "个位雪球计划").BaseColor, Is.EqualTo(System.Drawing.Color.Red));
                Assert.That(Item(page, "listboxPlans", "万位五码两期计划").BaseColor, Is.EqualTo(System.Drawing.Color.MistyRose));
                // The number-copy panel dpsel stays hidden for this plan and shows for a two-star
                // plan later on.
                Assert.That(Ui.Find<Control>(page, "dpsel").Visible, Is.False);
            }
        }

        [Test]
        public void CopyingGivesThePlanWithItsFooterAndTheNumbersWithTheChosenSeparator()
        {
            // "11x5 " keeps its trailing space, matching the family name in the program's lottery
            // list.
            ServerCongfig.SetConfig("sd11x5,11x5 ");
            using (var main = Ui.StartMain())
            {
                var page = Open(main);
                // btnCopyPlans copies the plan plus the footer, and btnCopyCodes copies the
                // strHxxing field. dSkinButton1 finds nothing yet because no two-star plan is
                // chosen.
                Assert.That(Copy(page, "btnCopyPlans"), Is.EqualTo(Plan(page) + Footer));
                Assert.That(Copy(page, "btnCopyCodes"), Is.EqualTo(Ui.Field(page, "strHxxing")));
                StringAssert.Contains("没有计划内容可复制！", Ui.MessageFrom(() => Ui.Click(page, "dSkinButton1")));

                Ui.ClickItem(page, "listboxPlans", "前二二星雪球计划");
                Ui.WaitFor(() => Ui.Find<Control>(page, "dpsel").Visible);
                string two = (string)Ui.Field(page, "strErxing");
                // strErxing holds pairs "dd dd" joined by commas. Each separator then changes it
                // in its own way: comma keeps it, space breaks lines, default drops the spaces,
                // and none does both.
                StringAssert.IsMatch(@"^\d\d \d\d(,\d\d \d\d)+$", two);
                Assert.That(Copy(page, "dSkinButton1"), Is.EqualTo(two), "逗号");
                Ui.Find<RadioButton>(page, "rbSpace").PerformClick();
                Assert.That(Copy(page, "dSkinButton1"), Is.EqualTo(two.Replace(",", "\r\n")), "空格");
                Ui.Find<RadioButton>(page, "rbDefault").PerformClick();
                Assert.That(Copy(page, "dSkinButton1"), Is.EqualTo(two.Replace(" ", "")), "默认");
                Ui.Find<RadioButton>(page, "rbNotthing").PerformClick();
                Assert.That(Copy(page, "dSkinButton1"), Is.EqualTo(two.Replace(" ", "").Replace(",", "\r\n")), "无分隔");

                Ui.ClickItem(page, "listboxPlans", "前三三星小概率计划");
                Ui.WaitFor(() => (string)Ui.Field(page, "strSanxing") != "");
                // rbNotthing is still checked, so the three-star copy also drops spaces and breaks
                // lines.
                Assert.That(Copy(page, "dSkinButton2"), Is.EqualTo(((string)Ui.Field(page, "strSanxing")).Replace(" ", "").Replace(",", "\r\n")));

                // A plan with no text leaves nothing to copy.
                page.GetPlans("none");
                // With the plan text gone, the three-star copy has nothing left and shows the
                // no-content message.
                Ui.WaitFor(() => Plan(page) == "");
                StringAssert.Contains("没有计划内容可复制！", Ui.MessageFrom(() => Ui.Click(page, "dSkinButton2")));
            }
        }

        [Test]
        public void GroupSendOpensTheSenderWithThePlanAndDisablesTheMainWindow()
        {
            using (var main = Ui.StartMain())
            {
                var page = Open(main);
                Ui.Click(page, "btnGroupSend");
                // Group send puts the plan and footer in GetVarbles.PlanInfo, disables the main
                // window and shows one sender window holding the same text.
                Assert.That(GetVarbles.PlanInfo, Is.EqualTo(Plan(page) + Footer));
                Assert.That(main.Enabled, Is.False);
                var sender = Application.OpenForms.OfType<QqSend>().Single();
                Assert.That(sender.Visible, Is.True);
                Assert.That(Ui.Find<Control>(sender, "txtPlanInfo").Text, Is.EqualTo(Plan(page) + Footer));
            }
        }

        [Test]
        public void EachTrackingWindowKeepsThePlanSelectedWhenItOpenedUpToFive()
        {
            using (var main = Ui.StartMain())
            {
                var page = Open(main);
                string first = Plan(page);
                // The first window takes the plan selected when it opens. After another author is
                // chosen and a second window opened, a reload of the first still gives the first
                // text, unlike the second.
                Ui.Click(page, "btnWJJK");
                Ui.WaitFor(() => Main.WJ1JK != null && Plan(Main.WJ1JK) == first);
                Ui.ClickItem(page, "listboxPlans", "个位雪球计划");
                Ui.WaitFor(() => Plan(page).Contains("个位【"));
                Ui.Click(page, "btnWJJK");
                Ui.WaitFor(() => Main.WJ2JK != null && Plan(Main.WJ2JK) == Plan(page));
                Main.WJ1JK.GetPlans();
                Ui.WaitFor(() => Plan(Main.WJ1JK) == first && Plan(Main.WJ1JK) != Plan(Main.WJ2JK));
                Assert.That(Main.WJ1JK.parentname, Is.EqualTo("人工计划"));

                // Three more clicks fill all five slots; the sixth click is refused with a message
                // and the count stays at 5. Closing WJ1JK clears its slot and lowers the count.
                Ui.Click(page, "btnWJJK");
                Ui.Click(page, "btnWJJK");
                Ui.Click(page, "btnWJJK");
                Assert.That(Main.WJ5JK, Is.Not.Null);
                StringAssert.Contains("当前【外接接口】已达到最大上限5个！", Ui.MessageFrom(() => Ui.Click(page, "btnWJJK")));
                Assert.That(GetVarbles.WJJKCount, Is.EqualTo(5));
                Main.WJ1JK.Close();
                Assert.That(Main.WJ1JK, Is.Null);
                Assert.That(GetVarbles.WJJKCount, Is.EqualTo(4));
            }
        }

        [Test]
        public void TheLatestDrawAndTheCountdownShow()
        {
            using (var main = Ui.StartMain())
            {
                var page = Open(main);
                // The expected draw comes from the same draw data at the current time. Its
                // opencode is compared with the five ball buttons joined by commas.
                var latest = ApiServer.Draws.Latest("cqssc", DateTime.Now);
                Ui.WaitFor(() => Regex.IsMatch(Ui.Find<Control>(page, "dSkinTxtTime").Text, @"^\d\d:\d\d$"));
                Assert.That(Ui.Find<Control>(page, "dSkinLabeleExpect").Text, Is.EqualTo("第" + latest["expect"] + "期"));
                Assert.That(string.Join(",", new[] { "btnWan", "btnQian", "btnBai", "btnShi", "btnGe" }.Select(b => Ui.Find<Control>(page, b).Text)),
                    Is.EqualTo((string)latest["opencode"]));
                StringAssert.StartsWith("前三：组", Ui.Find<Control>(page, "labShapeQs").Text);
                string shown = Ui.Find<Control>(page, "dSkinTxtTime").Text;
                // A change of the shown time within 3000 ms shows the countdown ticks.
                Ui.WaitFor(() => Ui.Find<Control>(page, "dSkinTxtTime").Text != shown, 3000);
            }
        }

        [Test]
        public void ANewDrawRefreshesThePlanAndTheTrackingWindows()
        {
            using (var main = Ui.StartMain())
            {
                var page = Open(main);
                Ui.Click(page, "btnWJJK");
                Ui.WaitFor(() => Plan(Main.WJ1JK) != "");
                Ui.WaitFor(() => (string)Ui.Field(page, "expect") != "");
                // The last draw seen was an older one, and the countdown has run out.
                typeof(Pages.PerPlan).GetField("expect", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(page, "20000101001");
                Ui.Find<Control>(page, "txtPlanInfo").Text = "";
                Main.WJ1JK.txtPlanInfo.Text = "";
                page.CountDown += () => false;
                Ui.WaitFor(() => Plan(page) != "" && Plan(Main.WJ1JK) != "", 15000);
                Assert.That(((Timer)Ui.Field(page, "updatePlanTimer")).Enabled, Is.True);
            }
        }

        [Test]
        public void WithNoPlanThereIsNothingToTrackOrCopy()
        {
            // With the server stopped no plan arrives, so Open does not wait. The finally block
            // restarts it on the port in the configured URL so that later tests still reach it.
            ServerFixture.Server.Stop();
            try
            {
                using (var main = Ui.StartMain())
                {
                    var page = Open(main, false);
                    StringAssert.Contains("无计划内容可追踪！", Ui.MessageFrom(() => Ui.Click(page, "btnWJJK")));
                    StringAssert.Contains("没有计划内容可复制！", Ui.MessageFrom(() => Ui.Click(page, "btnCopyPlans")));
                    Assert.That(GetVarbles.WJJKCount, Is.EqualTo(0));
                }
            }
            finally
            {
                ServerFixture.Server.Start(new Uri(ServerCongfig.ApiServerURL).Port);
            }
        }
    }
}
