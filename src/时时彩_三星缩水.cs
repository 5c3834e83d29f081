using DSkin.Controls;

namespace FormulaPlan.Pages
{
    public partial class 时时彩_三星缩水 : DSkinUserControl
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public 时时彩_三星缩水()
        {
            InitializeComponent();
            components = new System.ComponentModel.Container();
            // 复制 shows "已复制!" and starts this timer; its Tick puts the banner back.
            dispatcherTimer = new System.Windows.Forms.Timer(components);
            dispatcherTimer.Interval = 2000;
            dispatcherTimer.Tick += Timer_Tick;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
