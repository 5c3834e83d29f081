using System.Windows.Forms;

namespace FormulaPlan.Pages
{
    public partial class PK10_五星缩水
    {
        public PK10_五星缩水()
        {
            InitializeComponent();
            // The copy notice stays up for two seconds; the timer goes with the page's components.
            components = new System.ComponentModel.Container();
            dispatcherTimer = new Timer(components) { Interval = 2000 };
            dispatcherTimer.Tick += Timer_Tick;
        }
    }
}
