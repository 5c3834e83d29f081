namespace FormulaPlan.Pages
{
    public partial class 选5_五星缩水
    {
        public 选5_五星缩水()
        {
            InitializeComponent();
            components = new System.ComponentModel.Container();
            // 复制 starts this timer; Timer_Tick puts the banner's greeting back.
            dispatcherTimer = new System.Windows.Forms.Timer(components);
            dispatcherTimer.Interval = 2000;
            dispatcherTimer.Tick += Timer_Tick;
        }
    }
}
