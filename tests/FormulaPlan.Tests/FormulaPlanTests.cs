/*
 * These tests drive the 公式计划 page inside a running Main against the ServerFixture server, reading
 * controls by name through Ui and private members through reflection. Open saves the chosen
 * lottery with ServerCongfig before Main starts, then waits until the page lists 20 plans and
 * shows an open one. TearDown closes any other forms, waits until no draw or history request has
 * been pending for half a second, then leaves the page and disposes Main. One test moves the page
 * to a second server with an empty catalogue and back. The final test scores a formula on a
 * hand-built history with GSJH alone.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.DirectUI;
using NUnit.Framework;

namespace FormulaPlan.Tests
{
    /// <summary>The 公式计划 page as Main opens it, against the API server stand-in (ServerFixture).</summary>
    public class FormulaPlanTests
    {
        /// <summary>
        /// Open sets these, and Close resets main to null. main stays null in tests that never open
        /// the page.
        /// </summary>
        private Main main;
        private Pages.FormulaPlan page;

        /// <summary>Opens the page on lottery "code,type" and waits until its plans are listed.</summary>
        private void Open(string lottery)
        {
            // The saved "code,type" value is what the page restores when it opens.
            ServerCongfig.SetConfig(lottery);
            main = Ui.StartMain();
            page = Ui.OpenPage<Pages.FormulaPlan>(main, "公式计划");
            // 20 is the number of formula ids in each catalogue (1 to 20). The 等待开奖 text shows
            // that the history has arrived and the open plan is built.
            Ui.WaitFor(() => Plans().Count == 20 && Text("txtPlanInfo").Contains("等待开奖"));
        }

        /// <summary>
        /// Leaves the page as Main does when another tab is chosen, once no draw or history
        /// request has been pending for half a second (so their callbacks have ended).
        /// </summary>
        private void Leave()
        {
            DateTime quiet = DateTime.Now;
            Ui.WaitFor(() =>
            {
                // The quiet timer restarts while an update is flagged or the history list is still
                // empty. Only 500 ms without either counts as settled.
                if ((bool)Ui.Field(page, "isUpdat") || ((List<ReadCode>)Ui.Field(page, "KjCodeList")).Count == 0)
                {
                    quiet = DateTime.Now;
                }
                return DateTime.Now - quiet > TimeSpan.FromMilliseconds(500);
            });
            // This calls Main's private ClosePage with the current tab, as choosing another tab
            // would.
            typeof(Main).GetMethod("ClosePage", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { Ui.Navigation(main).SelectedTab });
        }

        [TearDown]
        public void Close()
        {
            // Other forms, such as QqSend, close first; closing QqSend re-enables Main. ToList
            // copies OpenForms, because closing a form changes that collection during enumeration.
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f != main).ToList())
            {
                form.Close();
            }
            if (main != null)
            {
                Leave();
                main.Dispose();
                main = null;
            }
        }

        private string Text(string name)
        {
            return Ui.Find<Control>(page, name).Text;
        }

        private List<DuiButton> Plans()
        {
            return Ui.Find<DSkinListBox>(page, "listboxPlans").Items.Cast<DuiButton>().ToList();
        }

        private tb_GongSi Chosen()
        {
            // The chosen plan is the one red button. Single throws if there is none or more than
            // one.
            return Plans().Single(b => b.BaseColor == System.Drawing.Color.Red).Tag as tb_GongSi;
        }

        [Test]
        public void ChoosingAFamilyListsItsLotteriesAndLoadsTheFirst()
        {
            Open("cqssc,ssc");
            Ui.Find<RadioButton>(page, "rbPK10").Checked = true;
            // DoEvents runs the UI-thread work the radio change queued before the lists are read.
            Application.DoEvents();
            var lotteries = Ui.Find<DSkinListBox>(page, "listboxCaiZhong").Items.Select(i => i.Text);
            // Lotteries are listed in the same order as the PK10 entries of CaiZhongList.
            Assert.That(lotteries, Is.EqualTo(GetVarbles.CaiZhongList.Where(c => c.Ty == "PK10").Select(c => c.ShowName)));
            Assert.That(ServerCongfig.GetCaizhong(), Is.EqualTo("beijingPK10,PK10"));
            // Switching to PK10 resets the position to 冠军 and reloads the plans for it.
            Ui.WaitFor(() => Text("cbPosition") == "冠军" && Plans().Count == 20 && Text("txtPlanInfo").Contains("冠军"));
            Assert.That(Ui.Find<Control>(page, "panelpk").Visible, Is.True);
            Ui.WaitFor(() => Regex.IsMatch(Text("btnGuan"), @"^(0[1-9]|10)$"));
        }

        [Test]
        public void ChoosingALotteryShowsItAndSavesIt()
        {
            Open("cqssc,ssc");
            Ui.ClickItem(page, "listboxCaiZhong", "新疆时时彩");
            Assert.That(Text("labCaiZhongName"), Is.EqualTo("新疆时时彩"));
            Assert.That(ServerCongfig.GetCaizhong(), Is.EqualTo("xjssc,ssc"));
            Ui.WaitFor(() => Plans().Count == 20 && ((List<ReadCode>)Ui.Field(page, "KjCodeList")).Count == 100);
            Assert.That(Ui.Field(page, "CaiZhong"), Is.EqualTo("xjssc"));
        }

        [Test]
        public void TheLotteryIsRestoredOnOpenAndSavedOnLeave()
        {
            Open("sd11x5,11x5 ");
            Assert.That(Ui.Find<RadioButton>(page, "rb11X5").Checked, Is.True);
            var chosen = Ui.Find<DSkinListBox>(page, "listboxCaiZhong").Items.Single(i => i.BaseColor == System.Drawing.Color.Red);
            Assert.That(chosen.Text, Is.EqualTo("山东11选5"));
            Assert.That(Text("labCaiZhongName"), Is.EqualTo("山东11选5"));
            Assert.That(Text("cbPosition"), Is.EqualTo("第一位"));

            ServerCongfig.SetConfig("");
            Leave();
            Assert.That(ServerCongfig.GetCaizhong(), Is.EqualTo("sd11x5,11x5 "));
            Assert.That(((Timer)Ui.Field(page, "timer")).Enabled, Is.False);
        }

        [Test]
        public void TheCatalogueCascadesFromTypeToCycle()
        {
            Open("cqssc,ssc");
            var position = Ui.Find<ComboBox>(page, "cbPosition");
            Assert.That(Ui.Find<ComboBox>(page, "cbPlayWay").Items.Cast<object>().Select(i => i.ToString()), Is.EqualTo(new[] { "定位胆" }));
            Assert.That(position.Items.Cast<object>().Select(i => i.ToString()), Is.EqualTo(GSJH.WeiZhi));
            Assert.That(Ui.Find<ComboBox>(page, "cbZhu").Items.Cast<object>().Select(i => i.ToString()), Is.EqualTo(new[] { "5码", "6码", "7码" }));
            var circle = Ui.Find<ComboBox>(page, "cbCircle");
            Assert.That(circle.Items.Cast<object>().Select(i => i.ToString()), Is.EqualTo(new[] { "2期", "3期", "5期" }));

            // Index 3 of WeiZhi is 十位. Changing the position resets the bet size and cycle to
            // their first items, 5码 and 2期.
            position.SelectedIndex = 3;
            Ui.WaitFor(() => Text("txtPlanInfo").Contains("十位"));
            Assert.That(Text("cbZhu") + Text("cbCircle"), Is.EqualTo("5码2期"));
            // Index 2 is 5期. The plan buttons and GSPlanItem.Circle follow it.
            circle.SelectedIndex = 2;
            Ui.WaitFor(() => Plans()[0].Text.StartsWith("5码5期"));
            Assert.That(((tb_GSPlan)Ui.Field(page, "GSPlanItem")).Circle, Is.EqualTo(5));
        }

        [Test]
        public void PlansAreRankedByHitRateAndTheBestIsShown()
        {
            Open("cqssc,ssc");
            // The rate is the number between ')' and the final '%' of a button's text.
            var rates = Plans().Select(b => decimal.Parse(Regex.Match(b.Text, @"\)([\d.]+)%$").Groups[1].Value)).ToList();
            Assert.That(rates, Is.Ordered.Descending);
            // The 20 buttons carry ids 1 to 20, each exactly once.
            Assert.That(Plans().Select(b => ((tb_GongSi)b.Tag).Id), Is.EquivalentTo(Enumerable.Range(1, 20)));
            Assert.That(Plans()[0].BaseColor, Is.EqualTo(System.Drawing.Color.Red));
            Assert.That(Plans()[0].Text, Does.StartWith("5码2期(").And.EndWith(((tb_GongSi)Plans()[0].Tag).Rate + "%"));
        }

        [Test]
        public void AFormulasPlanIsShownPeriodByPeriodWithItsTally()
        {
            Open("cqssc,ssc");
            DuiButton third = Plans()[2];
            Ui.ClickItem(page, "listboxPlans", third.Text);
            Assert.That(Chosen(), Is.SameAs(third.Tag));

            // GSJH recomputes the chosen formula's plan from the page's own plan item and history,
            // giving one text line per period.
            var plan = new GSJH().GetNumbers((tb_GongSi)third.Tag, (tb_GSPlan)Ui.Field(page, "GSPlanItem"), (List<ReadCode>)Ui.Field(page, "KjCodeList"));
            string[] lines = Text("txtPlanInfo").Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            Assert.That(lines.Length, Is.EqualTo(plan.Count));
            planNum first = plan[0];
            Assert.That(lines[0], Is.EqualTo("期数 " + first.QiShu + " 万位【" + first.Numbs + "】 开奖号码 " + first.ZJHm + " 截止第" + first.runIndex + "期 " + (first.ZGValue == 1 ? "中" : "挂")));
            Assert.That(lines.Last(), Does.EndWith("】 等待开奖"));

            // GetResult's numbers, in order, match the five labels (cycles, hits, rate, longest
            // hit run and longest miss run) once each label's trailing '%' is trimmed.
            var tally = Regex.Matches(new GSJH().GetResult(plan), @"[\d.]+").Cast<Match>().Select(m => m.Value);
            Assert.That(new[] { "labzhouqi", "labzjcs", "labzjl", "labzdlz", "labzdlg" }.Select(l => Text(l).Trim().TrimEnd('%')), Is.EqualTo(tally));
            Assert.That(Text("labzjl"), Does.EndWith("%"));
        }

        [Test]
        public void CopyPlanPutsThePlanAndTheFooterOnTheClipboard()
        {
            Open("cqssc,ssc");
            Assert.That(Ui.MessageFrom(() => Ui.Click(page, "btnCopyPlans")), Does.Contain("复制成功！"));
            // Copying puts a line break between the plan and the footer.
            Assert.That(Clipboard.GetText(), Is.EqualTo(Text("txtPlanInfo") + "\r\n" + Ui.Field(page, "dibtxt")));
        }

        [Test]
        public void CopyNumbersPutsTheOpenPlansNumbersOnTheClipboard()
        {
            Open("cqssc,ssc");
            Ui.WaitFor(() => Text("dSkinLabeleExpect").StartsWith("第"));
            Ui.WaitFor(() => Text("txtPlanInfo").Contains("等待开奖"));
            Assert.That(Ui.MessageFrom(() => Ui.Click(page, "btnCopyCodes")), Does.Contain("复制成功！"));
            // The open plan's numbers are the text between its 【】, and for 5码 that is five digits
            // separated by spaces.
            string open = Text("txtPlanInfo").Split('\n').Last(l => l.Contains("等待开奖"));
            Assert.That(open, Does.Contain("【" + Clipboard.GetText() + "】"));
            Assert.That(Clipboard.GetText(), Does.Match(@"^\d( \d){4}$"));
        }

        [Test]
        public void SendingToAQqGroupPostsThePlanAndKeepsItCurrent()
        {
            Open("cqssc,ssc");
            Ui.Click(page, "btnGroupSend");
            var send = Application.OpenForms.OfType<QqSend>().Single();
            Assert.That(main.Enabled, Is.False);
            Assert.That(QqSend.isLoad, Is.True);
            // Unlike copying, QqSend joins the plan and the footer without a line break.
            Assert.That(Ui.Find<TextBox>(send, "txtPlanInfo").Text, Is.EqualTo(Text("txtPlanInfo") + Ui.Field(page, "dibtxt")));

            // Choosing another plan while QqSend is open refreshes its text.
            Ui.ClickItem(page, "listboxPlans", Plans()[4].Text);
            Assert.That(Ui.Find<TextBox>(send, "txtPlanInfo").Text, Is.EqualTo(Text("txtPlanInfo") + Ui.Field(page, "dibtxt")));
            Ui.Find<TextBox>(send, "txtGroup").Text = "计划一群";
            Ui.Click(send, "btnSend");
            string posted = File.ReadAllText(QqChat.PostsFile);
            // QqChat appends each post as a time stamp line, a 群：group line, the text and a blank
            // line, so the file's tail is this post.
            Assert.That(posted, Does.EndWith("群：计划一群\r\n" + Text("txtPlanInfo") + Ui.Field(page, "dibtxt") + "\r\n\r\n"));

            send.Close();
            Assert.That(main.Enabled, Is.True);
            Assert.That(QqSend.isLoad, Is.False);
        }

        [Test]
        public void ADrawReplyShowsTheDrawAndCountdownAndKeepsTheChosenPlan()
        {
            Open("cqssc,ssc");
            // The countdown reads mm:ss under six minutes, which fits a 5-minute schedule.
            Ui.WaitFor(() => Text("dSkinLabeleExpect").StartsWith("第") && Regex.IsMatch(Text("dSkinTxtTime"), @"^0[0-5]:\d\d$"));
            string issue = Regex.Match(Text("dSkinLabeleExpect"), @"^第(\d+)期$").Groups[1].Value;
            // Draws are fixed by lottery and issue, so the shown balls can be recomputed here.
            int[] balls = ApiServer.Draws.Numbers("cqssc", ApiServer.Family.Ssc, issue);
            Assert.That(new[] { "btnWan", "btnQian", "btnBai", "btnShi", "btnGe" }.Select(Text), Is.EqualTo(balls.Select(b => b.ToString())));
            // Any repeated digit makes a shape 组三, so 3,3,3 also gives 组三 here.
            Func<int, int, int, string> shape = (a, b, c) => new[] { balls[a], balls[b], balls[c] }.Distinct().Count() < 3 ? "组三" : "组六";
            Assert.That(Text("labShapeQs") + Text("labShapeZs") + Text("labShapeHs"),
                Is.EqualTo("前三：" + shape(0, 1, 2) + "中三：" + shape(1, 2, 3) + "后三：" + shape(2, 3, 4)));

            DuiButton fifth = Plans()[4];
            Ui.ClickItem(page, "listboxPlans", fifth.Text);
            // The private UpdateData forces a refresh. The buttons are rebuilt, so the old fifth
            // button disappears, but the same formula object stays chosen.
            typeof(Pages.FormulaPlan).GetMethod("UpdateData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, null);
            Ui.WaitFor(() => Plans().Count == 20 && !Plans().Contains(fifth));
            Assert.That(Chosen(), Is.SameAs(fifth.Tag));
            // Apart from the chosen red plan, the other 19 buttons are MistyRose.
            Assert.That(Plans().Count(b => b.BaseColor == System.Drawing.Color.MistyRose), Is.EqualTo(19));
        }

        [Test]
        public void TwoHistoryRepliesInFlightLeaveOneHistory()
        {
            Open("cqssc,ssc");
            // GetMethod picks the ProducePlans overload that takes a plan item and a formula list.
            var produce = typeof(Pages.FormulaPlan).GetMethod("ProducePlans", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(tb_GSPlan), typeof(List<tb_GongSi>) }, null);
            // Each request scores a formula of its own, so both replies are seen to have landed.
            var first = new List<tb_GongSi> { new tb_GongSi() };
            var second = new List<tb_GongSi> { new tb_GongSi() };
            produce.Invoke(page, new object[] { Ui.Field(page, "GSPlanItem"), first });
            // Both requests are sent back to back, so their replies are pending at the same time.
            produce.Invoke(page, new object[] { Ui.Field(page, "GSPlanItem"), second });
            // ShowNum becomes 1 once a reply has scored that request's formula.
            Ui.WaitFor(() => first[0].ShowNum == 1 && second[0].ShowNum == 1);
            var issues = ((List<ReadCode>)Ui.Field(page, "KjCodeList")).Select(d => d.Expect).ToList();
            // Exactly 100 unique, ordered issues means the later reply replaced the history and
            // did not append to it.
            Assert.That(issues, Has.Count.EqualTo(100).And.Unique.And.Ordered);
        }

        [Test]
        public void AnEmptyCatalogueOrNoHistoryLeavesThePageUsable()
        {
            Open("cqssc,ssc");
            var circle = Ui.Find<ComboBox>(page, "cbCircle");
            // The history is emptied through reflection, so changing the cycle rescores every
            // formula against no draws.
            typeof(Pages.FormulaPlan).GetField("KjCodeList", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(page, new List<ReadCode>());
            circle.SelectedIndex = 1;
            Application.DoEvents();
            Assert.That(Plans().Count, Is.EqualTo(20));
            Assert.That(Text("txtPlanInfo"), Is.Empty);
            // With no draws, the cycle and hit labels both read 0.
            Assert.That(Text("labzhouqi") + Text("labzjcs"), Is.EqualTo("00"));

            string data = Path.Combine(Path.GetTempPath(), "fp-empty-catalogue");
            Directory.CreateDirectory(data);
            // The second server's data folder holds an empty plan catalogue and a copy of the test
            // plan authors.
            File.WriteAllText(Path.Combine(data, "GSPlan.json"), "[]");
            File.Copy(Path.Combine(TestContext.CurrentContext.TestDirectory, "Data", "PlanUsers.json"), Path.Combine(data, "PlanUsers.json"), true);
            // Binding to port 0 gets a free loopback port from the system, which is released for
            // the second server to use.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var empty = new ApiServer.Server(data);
            empty.Start(port);
            string url = ServerCongfig.ApiServerURL;
            // The finally block restores the URL and stops the second server even if an assertion
            // fails.
            ServerFixture.PointAt("http://127.0.0.1:" + port + "/");
            try
            {
                Ui.ClickItem(page, "listboxCaiZhong", "天津时时彩");
                // An empty catalogue leaves no play ways, cycles or plans, while draws still
                // arrive.
                Ui.WaitFor(() => Ui.Find<ComboBox>(page, "cbPlayWay").Items.Count == 0 && Text("dSkinLabeleExpect").StartsWith("第"));
                Assert.That(circle.Items.Count + Plans().Count, Is.EqualTo(0));
                Assert.That(Text("txtPlanInfo"), Is.Empty);
            }
            finally
            {
                ServerFixture.PointAt(url);
                empty.Stop();
            }
            // Back on the fixture's server, choosing a lottery rebuilds the full page.
            Ui.ClickItem(page, "listboxCaiZhong", "重庆时时彩");
            Ui.WaitFor(() => Plans().Count == 20 && Text("txtPlanInfo").Contains("等待开奖"));
        }

        /// <summary>Draws of cqssc, oldest first, split into places as the page does.</summary>
        private static List<ReadCode> History(params string[] codes)
        {
            var gs = new GSJH();
            return codes.Select((code, i) =>
            {
                // Issues count from 001 in the order the codes are given.
                var draw = new ReadCode { Expect = "20240501" + (i + 1).ToString("D3"), OpenCode = code };
                foreach (string pos in GSJH.WeiZhi)
                {
                    string h;
                    // GetCode splits a draw into the code for one position plus its out value, and
                    // both are stored per position.
                    draw.WeiCodes.Add(new WeiCode { PosCode = pos, Code = string.Join("", gs.GetCode(pos, code, out h)), HCode = h });
                }
                return draw;
            }).ToList();
        }

        [Test]
        public void APlanHitsWithinItsCycleMissesAfterItAndEndsOpen()
        {
            // Main is never started here, so the lottery list is loaded from the test data file.
            GetVarbles.CaiZhongList = JsonHelper.JsonDeserialize<List<CaiZhong>>(File.ReadAllText(Path.Combine(TestContext.CurrentContext.TestDirectory, "CaiZhongList.json")));
            var gs = new GSJH();
            var formula = new tb_GongSi { Id = 1, WeiA = 0, WeiB = 0, Jia = 0 };
            var plan = new tb_GSPlan { PlayType = "cqssc", Position = "万位", Zhu = "2", Circle = 2 };
            // 2×1 → 2 3: hit by the 3 of the 2nd draw; 2×3 → 6 7: missed twice; 2×1 → 2 3: hit at once;
            // 2×2 → 4 5: the 9 misses, and the plan waits for its 2nd draw.
            List<planNum> p = gs.GetNumbers(formula, plan, History("1,0,0,0,0", "5,1,1,1,1", "3,2,2,2,2", "0,3,3,3,3", "1,4,4,4,4", "2,5,5,5,5", "9,6,6,6,6"));
            // The fields are QiShu, Numbs, the deciding draw or 等待开奖, the draw of the cycle that
            // decided it, then ZGValue and PisOver run together: "10" is a hit that has ended, and
            // "01" is still open.
            Assert.That(p.Select(x => x.QiShu + " " + x.Numbs + " " + x.ZJHm + " " + x.runIndex + " " + x.ZGValue + x.PisOver), Is.EqualTo(new[]
            {
                "002-003 2 3 3,2,2,2,2 2 10",
                "004-005 6 7 1,4,4,4,4 2 00",
                "006-007 2 3 2,5,5,5,5 1 10",
                "007-008 4 5 等待开奖 2 01"
            }));
            // Three ended cycles with two hits gives 2/3 = 66.67%.
            Assert.That(gs.GetResult(p), Is.EqualTo("周期：3中2次\r\n中奖率：66.67%\r\n最大连中：1\r\n最大连挂：1"));
            // No history gives no periods, and an empty plan tallies 0 cycles and 0 hits.
            Assert.That(gs.GetNumbers(formula, plan, new List<ReadCode>()), Is.Empty);
            Assert.That(gs.GetResult(new List<planNum>()), Does.StartWith("周期：0中0次"));
        }
    }
}
