using System.Drawing;
using System.Windows.Forms;
using DSkin.Controls;
using NUnit.Framework;

namespace FormulaPlan.Tests
{
    /// <summary>A page of the main window, opened afresh for each test, and what the tests read on it.</summary>
    public abstract class PageTests<T> where T : Control
    {
        protected Main main;
        protected T page;

        /// <summary>The title of the page's tab.</summary>
        protected abstract string Title { get; }

        [SetUp]
        public void OpenPage()
        {
            main = Ui.StartMain();
            page = Ui.OpenPage<T>(main, Title);
        }

        [TearDown]
        public void Close()
        {
            main.Dispose();
        }

        protected void Click(params string[] names)
        {
            foreach (string name in names)
            {
                Ui.Click(page, name);
            }
        }

        /// <summary>One of the page's lists of chosen values, by field name.</summary>
        protected string List(string field) => (string)Ui.Field(page, field);

        protected Color ColorOf(string button) => Ui.Find<DSkinButton>(page, button).BaseColor;

        protected string Codes => Ui.Find<Control>(page, "txtCodes").Text;

        protected string Count => Ui.Find<Control>(page, "labZhuShu").Text;
    }
}
