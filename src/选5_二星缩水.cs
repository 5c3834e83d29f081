using System;
using System.Windows.Forms;

namespace FormulaPlan.Pages
{
    public partial class 选5_二星缩水
    {
        public 选5_二星缩水()
        {
            InitializeComponent();
            components = new System.ComponentModel.Container();
            // 复制 starts this timer; Timer_Tick puts the banner's greeting back.
            dispatcherTimer = new System.Windows.Forms.Timer(components);
            dispatcherTimer.Interval = 2000;
            dispatcherTimer.Tick += Timer_Tick;
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Rebuilds a comma-separated list without the entries equal to strcon (and without empty
        /// ones); every kept entry is followed by a comma, as the click handlers append them.
        /// </summary>
        public string Strtemp(string str, string strcon)
        {
            var strs = str.Split(',');
            string res = "";
            if (strs.Length > 0)
            {
                for (int i = 0; i < strs.Length; i++)
                {
                    if (!strs[i].Equals(strcon) && !string.IsNullOrEmpty(strs[i]))//如果不需要的包含就放到返回值
                    {
                        res += strs[i] + ",";
                    }
                }
            }
            return res;
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            dispatcherTimer.Stop();
            this.Invoke(new Action(() =>
            {
                this.lbMesaage.Text = "《稻草人》祝您中奖多多!";
                this.lbMesaage.TextInnerPadding = new Padding(50, 10, 0, 0);
            }));
        }
    }
}
