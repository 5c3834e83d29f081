/*
 * Builds the main window's tab pages on demand. The constructor reads CaiZhongList.json from the
 * program folder into GetVarbles.CaiZhongList, registers one maker per tab in pageMakers and
 * builds the first page. After that, Deselecting tears down the page being left and Selected
 * builds the chosen one.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.Forms;

namespace FormulaPlan
{
    /// <summary>
    /// The main window: one tab a page. A page is built when its tab is chosen and torn down with
    /// Controls.Clear() when the user leaves it, so its own ControlRemoved handler saves its
    /// selection and stops its timer.
    /// </summary>
    public partial class Main : DSkinForm
    {
        public static Main MainForm;

        private readonly DSkinTabControl tabPages = new DSkinTabControl();
        private readonly Dictionary<TabPage, Func<Control>> pageMakers = new Dictionary<TabPage, Func<Control>>();

        public Main()
        {
            // Set before anything else so other windows can reach this one; QqSend turns Enabled
            // back on through it.
            MainForm = this;
            // Loaded before any page is made, since the first page is built at the end of this
            // constructor.
            GetVarbles.CaiZhongList = JsonHelper.JsonDeserialize<List<CaiZhong>>(File.ReadAllText(
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CaiZhongList.json"), Encoding.UTF8));
            Text = "计划";
            ClientSize = new Size(1190, 660);
            StartPosition = FormStartPosition.CenterScreen;
            // The pages, in the order of their tabs.
            AddPage("方案计划", () => new Pages.MaxPlan());
            AddPage("公式计划", () => new Pages.FormulaPlan());
            AddPage("人工计划", () => new Pages.PerPlan());
            AddPage("时时彩二星缩水", () => new Pages.时时彩_二星缩水());
            AddPage("时时彩三星缩水", () => new Pages.时时彩_三星缩水());
            AddPage("时时彩四星缩水", () => new Pages.时时彩_四星缩水());
            AddPage("时时彩五星缩水", () => new Pages.时时彩_五星缩水());
            AddPage("时时彩拼接容错", () => new Pages.时时彩_拼接容错());
            AddPage("PK10二星缩水", () => new Pages.PK10_二星缩水());
            AddPage("PK10三星缩水", () => new Pages.PK10_三星缩水());
            AddPage("PK10四星缩水", () => new Pages.PK10_四星缩水());
            AddPage("PK10五星缩水", () => new Pages.PK10_五星缩水());
            AddPage("11选5二星缩水", () => new Pages.选5_二星缩水());
            AddPage("11选5三星缩水", () => new Pages.选5_三星缩水());
            AddPage("11选5五星缩水", () => new Pages.选5_五星缩水());
            tabPages.Dock = DockStyle.Fill;
            // Deselecting comes before Selected, so the page being left is gone before the next
            // one is built.
            tabPages.Deselecting += (s, e) => ClosePage(e.TabPage);
            tabPages.Selected += (s, e) => OpenPage(e.TabPage);
            Controls.Add(tabPages);
            // The handlers are attached only after the tabs are added, so the first tab's page is
            // built directly here.
            OpenPage(tabPages.TabPages[0]);
        }

        private void AddPage(string title, Func<Control> makePage)
        {
            var tab = new DSkinTabPage { Text = title, AutoScroll = true };
            pageMakers.Add(tab, makePage);
            tabPages.TabPages.Add(tab);
        }

        private void OpenPage(TabPage tab)
        {
            // Only an empty tab gets a page; because ClosePage empties the tab it leaves, every
            // return to a tab builds a fresh page.
            if (tab != null && tab.Controls.Count == 0)
            {
                Control page = pageMakers[tab]();
                tab.Controls.Add(page);
            }
        }

        private void ClosePage(TabPage tab)
        {
            if (tab == null)
            {
                return;
            }
            foreach (Control page in tab.Controls)
            {
                // Emptying the page first runs its ControlRemoved handler while the page itself is
                // not yet disposed.
                page.Controls.Clear();
            }
            while (tab.Controls.Count > 0)
            {
                // Disposing a control takes it out of tab.Controls, so index 0 holds the next one
                // until none remain.
                tab.Controls[0].Dispose();
            }
        }
    }
}
