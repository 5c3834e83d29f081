/*
 * Sets up a two-second timer that stops after its first tick and then replaces the page's message
 * text, and offers a helper that filters a comma-separated list.
 */
using System;
using System.Windows.Forms;

namespace FormulaPlan.Pages
{
    public partial class PK10_四星缩水
    {
        public PK10_四星缩水()
        {
            InitializeComponent();
            // The copy notice stays up for two seconds; the timer goes with the page's components.
            components = new System.ComponentModel.Container();
            dispatcherTimer = new Timer(components) { Interval = 2000 };
            dispatcherTimer.Tick += Timer_Tick;
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            // Stopping first means each Start gives exactly one tick.
            dispatcherTimer.Stop();
            Invoke(new Action(() =>
            {
                lbMesaage.Text = "《稻草人》祝您中奖多多!";
                lbMesaage.TextInnerPadding = new Padding(50, 10, 0, 0);
            }));
        }

        public string Strtemp(string str, string strcon)
        {
            string[] a = str.Split(',');
            string strg = "";

            if (a.Length != 0)
            {
                for (int i = 0; i < a.Length; i++)
                {
                    // Empty fields and fields equal to strcon are dropped, order is kept, and each
                    // kept field gets a trailing comma, so "1,2,,3" with strcon "2" gives "1,3,".
                    if (!a[i].Equals(strcon) && !string.IsNullOrEmpty(a[i]))
                    {
                        strg = strg + a[i] + ",";
                    }
                }
            }

            return strg;
        }
    }
}
