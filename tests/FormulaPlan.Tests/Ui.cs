using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DSkin.Controls;
using NUnit.Framework;

[assembly: Apartment(ApartmentState.STA)]

namespace FormulaPlan.Tests
{
    /// <summary>Drives the program's windows as a user would: open Main, choose a tab, click.</summary>
    public static class Ui
    {
        /// <summary>Starts the main window as Program does and shows it.</summary>
        public static Main StartMain()
        {
            var main = new Main();
            main.Show();
            Application.DoEvents();
            return main;
        }

        public static DSkinTabControl Navigation(Main main)
        {
            return main.Controls.OfType<DSkinTabControl>().Single();
        }

        /// <summary>Chooses the tab titled title and returns the page it holds.</summary>
        public static T OpenPage<T>(Main main, string title) where T : Control
        {
            var tabs = Navigation(main);
            tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(t => t.Text == title);
            Application.DoEvents();
            return tabs.SelectedTab.Controls.OfType<T>().Single();
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        public static void Click(Control root, string name)
        {
            ((IButtonControl)Find<Control>(root, name)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>The texts of a DSkinListBox's entries.</summary>
        public static string[] Items(Control root, string list)
        {
            return Find<DSkinListBox>(root, list).Items.Select(i => i.Text).ToArray();
        }

        /// <summary>Clicks the entry of a DSkinListBox shown with text, as the user does (its label's Click).</summary>
        public static void ClickItem(Control root, string list, string text)
        {
            Control view = Find<DSkinListBox>(root, list).Controls.Cast<Control>().First(c => c.Text == text);
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>Pumps the message loop until done() holds, or fails after the timeout.</summary>
        public static void WaitFor(Func<bool> done, int milliseconds = 10000)
        {
            var watch = Stopwatch.StartNew();
            while (!done())
            {
                if (watch.ElapsedMilliseconds > milliseconds)
                {
                    Assert.Fail("timed out");
                }
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Runs action, which shows a MessageBox, closes the box and returns its text (null when
        /// no box opened).
        /// </summary>
        public static string MessageFrom(Action action)
        {
            string text = null;
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox"));
                if (box != null)
                {
                    text = Descendants(box).Select(c => c.Text).Concat(new[] { box.Text, GetMessageField(box) })
                        .Where(t => !string.IsNullOrEmpty(t)).Aggregate("", (a, b) => a + "\n" + b);
                    box.Close();
                }
            };
            timer.Start();
            action();
            Application.DoEvents();
            timer.Dispose();
            return text;
        }

        private static string GetMessageField(Form box)
        {
            var field = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return field == null ? null : field.GetValue(box) as string;
        }

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (var d in Descendants(c)) yield return d;
            }
        }

        /// <summary>Reads a private field of a page.</summary>
        public static object Field(object page, string name)
        {
            return page.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(page);
        }
    }
}
