using System;

namespace FormulaPlan.Pages
{
    public partial class 时时彩_四星缩水
    {
        public 时时彩_四星缩水()
        {
            InitializeComponent();
            // The copy notice stays up for two seconds; Timer_Tick then restores the banner.
            components = new System.ComponentModel.Container();
            dispatcherTimer = new System.Windows.Forms.Timer(components);
            dispatcherTimer.Interval = 2000;
            dispatcherTimer.Tick += new EventHandler(Timer_Tick);
        }
    }
}
