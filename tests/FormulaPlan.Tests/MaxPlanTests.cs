/*
 * Tests the MaxPlan page: the latest draw, its shape labels and countdown, lottery families,
 * scheme and plan lists, paging, the plan window, login, renewal, and the info buttons. SetUp
 * matches LoginTests, opening a new Main with the 方案计划 page while logged out. TearDown closes
 * every open ShowPlanWB before disposing Main. Values the page loads are checked inside
 * Ui.WaitFor. Expected draws come from ApiServer.Draws.Latest for the current time, not from fixed
 * numbers.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Billing;
using DSkin.Controls;
using FormulaPlan.Pages;
using NUnit.Framework;

namespace FormulaPlan.Tests
{
    public class MaxPlanTests
    {
        private Main main;
        private MaxPlan page;

        [SetUp]
        public void Open()
        {
            GetVarbles.LoginToken = null;
            main = Ui.StartMain();
            page = Ui.OpenPage<MaxPlan>(main, "方案计划");
        }

        [TearDown]
        public void Close()
        {
            // ToList copies the matching forms first, because closing a form removes it from
            // Application.OpenForms while the loop would still be enumerating it.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f is ShowPlanWB).ToList()) f.Close();
            main.Dispose();
        }

        /// <summary>
        /// Joins the named controls' texts with commas to compare with a draw's opencode; for
        /// example, the texts "3", "0" and "7" give "3,0,7".
        /// </summary>
        private string Balls(params string[] names) => string.Join(",", names.Select(n => Ui.Find<Control>(page, n).Text));

        [Test]
        public void ShowsTheLatestDrawItsShapeAndTheCountdown()
        {
            Newtonsoft.Json.Linq.JObject draw = null;
            // The draw is assigned inside the condition, so each poll reads the latest draw again.
            // When the wait ends, draw holds the draw whose expect the label shows.
            Ui.WaitFor(() => Ui.Find<Label>(page, "dSkinLabeleExpect").Text == "第" + (draw = ApiServer.Draws.Latest("cqssc", DateTime.Now))["expect"] + "期");
            Assert.That(Balls("btnWan", "btnQian", "btnBai", "btnShi", "btnGe"), Is.EqualTo((string)draw["opencode"]));
            string[] b = ((string)draw["opencode"]).Split(',');
            // Takes three balls from index i: fewer than three distinct values gives 组三, otherwise
            // 组六. For example, 1,1,5 has two distinct values, so it gives 组三; three equal balls
            // also give 组三.
            Func<int, string> shape = i => b.Skip(i).Take(3).Distinct().Count() < 3 ? "组三" : "组六";
            Assert.That(Ui.Find<Label>(page, "labShapeQs").Text, Is.EqualTo("前三：" + shape(0)));
            // With five balls, index 0 covers the first three and index 2 covers the last three.
            Assert.That(Ui.Find<Label>(page, "labShapeHs").Text, Is.EqualTo("后三：" + shape(2)));
            // The countdown must be two digits, a colon, then two digits.
            Ui.WaitFor(() => Regex.IsMatch(Ui.Find<Label>(page, "dSkinTxtTime").Text, @"^\d\d:\d\d$"));
            Ui.WaitFor(() => Ui.Items(page, "listboxPlans").SequenceEqual(new[] { "个位雪球计划" }));
        }

        [Test]
        public void AFamilyListsItsLotteriesWithPlaceholderBalls()
        {
            // Setting Checked alone switches the family; no click is needed.
            Ui.Find<RadioButton>(page, "rbPK10").Checked = true;
            Assert.That(Ui.Items(page, "listboxCaiZhong"), Is.EqualTo(new[] { "北京PK10", "幸运飞艇", "168飞艇", "澳洲幸运10", "幸运赛车", "幸运快艇" }));
            Assert.That(Ui.Find<Panel>(page, "panelpk").Visible, Is.True);
            // Before a PK10 draw loads, both balls show the placeholder 01.
            Assert.That(Balls("btnGuan", "btnShipk"), Is.EqualTo("01,01"));
            Ui.Find<RadioButton>(page, "rbSSC").Checked = true;
            Assert.That(Ui.Find<Panel>(page, "panelsscx5").Visible, Is.True);
            Assert.That(Ui.Items(page, "listboxCaiZhong"), Has.Length.EqualTo(7));
        }

        [Test]
        public void ALotteryShowsItsDrawAndItsPlans()
        {
            Ui.Find<RadioButton>(page, "rb11X5").Checked = true;
            Ui.ClickItem(page, "listboxCaiZhong", "广东11选5");
            // Waits because the clicked lottery's draw arrives after the click; the expected value
            // is read again on each poll.
            Ui.WaitFor(() => Balls("btnWan", "btnQian", "btnBai", "btnShi", "btnGe") == (string)ApiServer.Draws.Latest("gd11x5", DateTime.Now)["opencode"]);
            Ui.WaitFor(() => Ui.Items(page, "listboxPlans").SequenceEqual(new[] { "前二二星雪球计划" }));
            Assert.That(Ui.Find<Label>(page, "labCaiZhongName").Text, Is.EqualTo("广东11选5"));
        }

        [Test]
        public void EachSchemeListsItsPlans()
        {
            // Each entry is "button:plan". The last one returns to the plan shown by default.
            foreach (var scheme in new[] { "dSkinButton6:后二小概率计划", "dSkinButton8:万位五码两期计划", "dSkinButton7:后三极限计划", "dSkinButton3:个位雪球计划" })
            {
                Ui.Click(page, scheme.Split(':')[0]);
                Ui.WaitFor(() => Ui.Items(page, "listboxPlans").SequenceEqual(new[] { scheme.Split(':')[1] }));
            }
        }

        [Test]
        public void RefreshAndGoLoadThePlansAgain()
        {
            Ui.WaitFor(() => Ui.Items(page, "listboxPlans").Length == 1);
            foreach (var button in new[] { "dSkinButton2", "dSkinButton10" })
            {
                // The list is cleared first, so the wait can pass only after the button has loaded
                // the plans again.
                Ui.Find<DSkinListBox>(page, "listboxPlans").Items.Clear();
                Ui.Click(page, button);
                Ui.WaitFor(() => Ui.Items(page, "listboxPlans").Length == 1);
            }
        }

        [Test]
        public void PagingStaysWithinThePages()
        {
            var lbpage = Ui.Find<Label>(page, "lbpage");
            Ui.WaitFor(() => lbpage.Text == "1/共1页");
            foreach (var button in new[] { "downbutton", "upbutton" })
            {
                // Blanking the label means the wait proves the click rewrote it. Paging down or up
                // from the only page stays at 1/共1页.
                lbpage.Text = "";
                Ui.Click(page, button);
                Ui.WaitFor(() => lbpage.Text == "1/共1页");
            }
            var tbpage = Ui.Find<TextBox>(page, "tbpage");
            var letter = new KeyPressEventArgs('a');
            var digit = new KeyPressEventArgs('9');
            // OnKeyPress is protected on Control, so reflection is used to call it, which runs the
            // box's KeyPress handlers without a real keystroke.
            MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
            onKeyPress.Invoke(tbpage, new object[] { letter });
            onKeyPress.Invoke(tbpage, new object[] { digit });
            // Letters must be marked handled, which rejects them, and digits left unhandled.
            Assert.That(letter.Handled && !digit.Handled, Is.True);
            // Asks for page 9 of one page; after the go button, the label and list stay on page 1.
            tbpage.Text = "9";
            lbpage.Text = "";
            Ui.Click(page, "dSkinButton10");
            Ui.WaitFor(() => lbpage.Text == "1/共1页");
            Assert.That(Ui.Items(page, "listboxPlans"), Is.EqualTo(new[] { "个位雪球计划" }));
        }

        [Test]
        public void APlanOpensInItsOwnWindow()
        {
            Ui.WaitFor(() => Ui.Items(page, "listboxPlans").Length == 1);
            Ui.ClickItem(page, "listboxPlans", "个位雪球计划");
            // Single also requires that exactly one plan window is open.
            var window = Application.OpenForms.OfType<ShowPlanWB>().Single();
            Ui.WaitFor(() => window.Controls.Find("txtPlanInfo", true).Single().Text.Contains("个位【"));
        }

        [Test]
        public void LoginShowsTheAccountAndTheExpiryTheServerGave()
        {
            // Register returns the expiry StandIn stores; the page is expected to show it eight
            // hours later.
            DateTime expiry = StandIn.Register("13700000001", "pw1");
            StandIn.OnWindow<login>(dialog =>
            {
                Ui.Find<TextBox>(dialog, "tbloinHM").Text = "13700000001";
                Ui.Find<TextBox>(dialog, "tbloginMM").Text = "pw1";
                Ui.Click(dialog, "tabbutton0");
            });
            // No close fallback exists here, so clicking tabbutton0 must close the dialog for this
            // click to finish.
            Ui.Click(page, "login");
            StandIn.Rethrow();
            Assert.That(Ui.Find<Control>(page, "login").Text, Is.EqualTo("13700000001"));
            Assert.That(GetVarbles.EndDate, Is.EqualTo(expiry.AddHours(8)));
            Assert.That(Ui.Find<Label>(page, "tbEnddate").Text, Is.EqualTo("到期时间：" + expiry.AddHours(8).ToString("yyyy-MM-dd HH:mm:ss")));
            Assert.That(GetVarbles.LoginToken, Is.Not.Empty);
        }

        [Test]
        public void RenewalAsksTheBillingServiceAndLeavesTheExpiry()
        {
            // With no token, renewal asks the user to log in first.
            Assert.That(Ui.MessageFrom(() => Ui.Click(page, "dSkinButton4")), Does.Contain("请先登录"));
            // Sets the token and account directly instead of going through the login dialog.
            GetVarbles.LoginToken = "t";
            GetVarbles.Account = "13700000002";
            // Captured so the last assertion can show that neither renewal reply changes EndDate.
            DateTime expiry = GetVarbles.EndDate;
            Assert.That(Ui.MessageFrom(() => Ui.Click(page, "dSkinButton4")), Does.Contain("未查到付款"));
            // After Pay for this account, the same click reports that the renewal has arrived.
            BillingService.Pay("13700000002");
            Assert.That(Ui.MessageFrom(() => Ui.Click(page, "dSkinButton4")), Does.Contain("续费已到账"));
            Assert.That(GetVarbles.EndDate, Is.EqualTo(expiry));
        }

        [Test]
        public void IntroTutorialAndDownloadShowTheirText()
        {
            Assert.That(Ui.MessageFrom(() => Ui.Click(page, "dSkinButton9")), Does.Contain("雪球计划"));
            Assert.That(Ui.MessageFrom(() => Ui.Click(page, "dSkinButton5")), Does.Contain("选择方案"));
            Assert.That(Ui.MessageFrom(() => Ui.Click(page, "dSkinButton1")), Does.Contain("下载地址"));
        }
    }
}
