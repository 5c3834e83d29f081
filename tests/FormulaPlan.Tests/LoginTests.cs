/*
 * Drives the login dialog that MaxPlan's "login" control opens, through registration, remembered
 * sign-in, password change, closing, and the messages its input checks show. Each test starts with
 * LoginToken cleared and a new Main with the 方案计划 page open, and disposes Main afterwards.
 * InDialog hands its steps to StandIn.OnWindow before clicking "login", so they run against the
 * dialog that click opens. It records the DialogResult from FormClosed and calls StandIn.Rethrow
 * once the click returns. Fill and Message are small helpers for typing into named boxes and
 * capturing the text a button click shows.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DSkin.Controls;
using FormulaPlan.Pages;
using NUnit.Framework;

namespace FormulaPlan.Tests
{
    /// <summary>The login dialog as MaxPlan's 未登录 button opens it.</summary>
    public class LoginTests
    {
        private Main main;
        private MaxPlan page;

        [SetUp]
        public void Open()
        {
            // Cleared before Main starts so the page opens logged out;
            // EachTabsCloseButtonClosesTheDialog expects the login control still to read 未登录
            // afterwards.
            GetVarbles.LoginToken = null;
            main = Ui.StartMain();
            page = Ui.OpenPage<MaxPlan>(main, "方案计划");
        }

        [TearDown]
        public void Close() => main.Dispose();

        /// <summary>Clicks 未登录, runs act in the dialog, and returns how the dialog ended.</summary>
        private DialogResult InDialog(Action<login> act)
        {
            // Stays None unless FormClosed fires and overwrites it.
            DialogResult result = DialogResult.None;
            StandIn.OnWindow<login>(dialog =>
            {
                // Subscribed before act runs, so a close triggered by a button inside act is
                // recorded as well.
                dialog.FormClosed += (s, e) => result = dialog.DialogResult;
                act(dialog);
                // Closes the dialog only if act left it open; this still raises FormClosed, so the
                // result is set either way.
                if (dialog.Visible) dialog.Close();
            });
            // The window callback is registered first because this click is what opens the dialog.
            Ui.Click(page, "login");
            StandIn.Rethrow();
            return result;
        }

        private static void Tab(login dialog, string tab)
        {
            // Picks the tab by its page name; DoEvents lets the switch be processed before the
            // next fill or click.
            var tabs = Ui.Find<TabControl>(dialog, "dSkinTabControl1");
            tabs.SelectedTab = tabs.TabPages[tab];
            Application.DoEvents();
        }

        private static void Fill(Control root, params string[] boxes)
        {
            // Arguments alternate box name and text, so the count must be even. For example,
            // ("tbzucemm", "pw") sets one box, and a trailing lone name would index past the end.
            for (int i = 0; i < boxes.Length; i += 2) Ui.Find<TextBox>(root, boxes[i]).Text = boxes[i + 1];
        }

        private static string Message(Control root, string button) => Ui.MessageFrom(() => Ui.Click(root, button));

        [Test]
        public void RegisteringWithTheSmsCodeLogsIn()
        {
            string sent = null, registered = null;
            var result = InDialog(d =>
            {
                Tab(d, "dSkinTabPage2");
                Fill(d, "tbzuceHM", "13600000001", "tbzucemm", "pw");
                // The code is sent before it is filled in, because StandIn.CodeFor is read only
                // after this send click.
                sent = Message(d, "dSkinButton2");
                Fill(d, "tbzuceyzm", StandIn.CodeFor("13600000001"));
                registered = Message(d, "dSkinButton4");
            });
            Assert.That(sent, Does.Contain("验证码已发送"));
            Assert.That(registered, Does.Contain("注册成功"));
            Assert.That(result, Is.EqualTo(DialogResult.OK));
            // A successful registration also logs in, so the page's login control shows the number
            // instead of 未登录.
            Assert.That(Ui.Find<Control>(page, "login").Text, Is.EqualTo("13600000001"));
        }

        [Test]
        public void LoginRemembersTheAccountOnlyWhenAsked()
        {
            StandIn.Register("13600000002", "pw2");
            // True runs first, so the false run also shows that an unticked box clears the account
            // the first run stored.
            foreach (bool remember in new[] { true, false })
            {
                var result = InDialog(d =>
                {
                    Fill(d, "tbloinHM", "13600000002", "tbloginMM", "pw2");
                    Ui.Find<CheckBox>(d, "checkBox1").Checked = remember;
                    Ui.Click(d, "tabbutton0");
                });
                Assert.That(result, Is.EqualTo(DialogResult.OK));
                // When nothing is remembered, both getters are expected to be empty, giving just
                // "|".
                Assert.That(ServerCongfig.Getaccout() + "|" + ServerCongfig.Getpwd(), Is.EqualTo(remember ? "13600000002|pw2" : "|"));
                if (remember)
                {
                    string shown = null;
                    // Reopening with steps that only read the boxes shows what the dialog
                    // prefilled; InDialog then closes it, since it is still open.
                    InDialog(d => shown = Ui.Find<TextBox>(d, "tbloinHM").Text + "|" + Ui.Find<TextBox>(d, "tbloginMM").Text);
                    Assert.That(shown, Is.EqualTo("13600000002|pw2"));
                }
            }
        }

        [Test]
        public void ChangingThePasswordNeedsTheSmsCode()
        {
            StandIn.Register("13600000003", "old");
            string sent = null, wrongCode = null, changed = null;
            var result = InDialog(d =>
            {
                Tab(d, "dSkinTabPage3");
                // The wrong code "000000" is tried before any code is sent; then the real code
                // from StandIn replaces it.
                Fill(d, "tbxghm", "13600000003", "tbxgmm", "new", "tbxgyzm", "000000");
                wrongCode = Message(d, "dSkinButton6");
                sent = Message(d, "dSkinButton7");
                Fill(d, "tbxgyzm", StandIn.CodeFor("13600000003"));
                changed = Message(d, "dSkinButton6");
            });
            Assert.That(sent, Does.Contain("验证码已发送"));
            Assert.That(wrongCode, Does.Contain("验证码错误"));
            Assert.That(changed, Does.Contain("密码修改成功，重新登陆"));
            // Changing the password does not end with OK, because the message asks the user to log
            // in again.
            Assert.That(result, Is.Not.EqualTo(DialogResult.OK));
            // Checks the new password straight against StandIn's Login call, with an empty yzm.
            Assert.That(StandIn.Call("Login", "account", "13600000003", "pwd", "new", "yzm", ""), Does.Contain("\"state\":true"));
        }

        [Test]
        public void EachTabsCloseButtonClosesTheDialog()
        {
            // Each entry is "tab:button", split at ':' into the tab page and its close button.
            foreach (var tab in new[] { "dSkinTabPage1:dSkinButton1", "dSkinTabPage2:dSkinButton3", "dSkinTabPage3:dSkinButton5" })
            {
                bool closedByButton = false;
                InDialog(d =>
                {
                    Tab(d, tab.Split(':')[0]);
                    Ui.Click(d, tab.Split(':')[1]);
                    // Read right after the click, so the button itself must hide the dialog;
                    // InDialog's fallback Close comes later.
                    closedByButton = !d.Visible;
                });
                Assert.That(closedByButton, Is.True, tab);
                Assert.That(Ui.Find<Control>(page, "login").Text, Is.EqualTo("未登录"));
            }
        }

        [Test]
        public void InputChecksShowTheirMessages()
        {
            var shown = new System.Collections.Generic.List<string>();
            InDialog(d =>
            {
                // Each entry is "number,password"; for example, ",pw" splits into an empty number
                // and "pw".
                foreach (var login in new[] { ",pw", "13600000009,", "2360000000,pw", "13600000009,wrong" })
                {
                    Fill(d, "tbloinHM", login.Split(',')[0], "tbloginMM", login.Split(',')[1]);
                    shown.Add(Message(d, "tabbutton0"));
                }
                Tab(d, "dSkinTabPage2");
                // Each entry is "number,password,code", with one field left empty or invalid in
                // turn.
                foreach (var register in new[] { "13600000009,,1", "13600000009,pw,", "2360000000,pw,1" })
                {
                    string[] f = register.Split(',');
                    Fill(d, "tbzuceHM", f[0], "tbzucemm", f[1], "tbzuceyzm", f[2]);
                    shown.Add(Message(d, "dSkinButton4"));
                }
                // The send-code click still has the last registration number, "2360000000", in its
                // box.
                shown.Add(Message(d, "dSkinButton2"));
                Tab(d, "dSkinTabPage3");
                Fill(d, "tbxghm", "", "tbxgmm", "pw", "tbxgyzm", "1");
                shown.Add(Message(d, "dSkinButton6"));
                shown.Add(Message(d, "dSkinButton7"));
            });
            // The order matches the order the messages were added: four from login, three from
            // register, one from send code and two from the change tab, ten in all.
            string[] expected = { "请输入电话号码", "请输入密码", "请输入正确电话号码", "账号或密码错误",
                "请输入登陆密码", "请输入验证码", "请输入正确电话号码", "手机号码错误", "请输入电话号码", "手机号码错误" };
            // The count is checked first, so a missing message fails here instead of shifting
            // every later comparison.
            Assert.That(shown.Count, Is.EqualTo(expected.Length));
            for (int i = 0; i < expected.Length; i++) Assert.That(shown[i], Does.Contain(expected[i]), "check " + i);
        }
    }
}
