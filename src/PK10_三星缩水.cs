using System.Windows.Forms;

namespace FormulaPlan.Pages
{
    partial class PK10_三星缩水
    {
        public PK10_三星缩水()
        {
            InitializeComponent();
            components = new System.ComponentModel.Container();
            // 复制 starts it to show "已复制!" for a moment; Timer_Tick stops it and restores the banner.
            dispatcherTimer = new Timer(components);
            dispatcherTimer.Interval = 2000;
            dispatcherTimer.Tick += Timer_Tick;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
