using DSkin.Controls;

namespace FormulaPlan.Pages
{
    public partial class 时时彩_二星缩水 : DSkinUserControl
    {
        public 时时彩_二星缩水()
        {
            InitializeComponent();
            components = new System.ComponentModel.Container();
            // 复制 shows "已复制!" and starts this timer; its Tick puts the banner back.
            dispatcherTimer = new System.Windows.Forms.Timer(components);
            dispatcherTimer.Interval = 2000;
            dispatcherTimer.Tick += Timer_Tick;
        }
    }
}
