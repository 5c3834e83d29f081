/*
 * Shows a countdown for the configured CaiZhong and requests new data from the API server when the
 * countdown ends. The constructor restores the saved type pair, checks the matching radio button
 * and starts a one-second timer. Each tick asks the CountDown subscribers whether the period is
 * still running. While it is, the label shows the remaining time. Once they report false,
 * UpdateData sets isUpdat and starts a background thread that posts the request, with the response
 * handed to GetkaijiangResult. The isUpdat flag keeps later ticks from starting a second request
 * while one is pending.
 */
using DSkin.Controls;
using DSkin.Forms;
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace FormulaPlan.Pages
{
    public partial class PerPlan : DSkinUserControl
    {
        private System.Windows.Forms.Timer timer;
        /// <summary>
        /// Set by UpdateData before a fetch starts. While it is true, ticks neither refresh the
        /// label nor start another fetch.
        /// </summary>
        private bool isUpdat;
        private ProcessCount processCount;
        private List<tb_GSPlan> GSPlanList;
        private List<tb_GongSi> GongSiList;
        Color scb01 = Color.FromArgb(200, 255, 205, 5);
        Color scb02 = Color.FromArgb(200, 4, 158, 251);
        Color scb03 = Color.FromArgb(200, 0, 64, 0);
        Color scb04 = Color.FromArgb(200, 255, 128, 64);
        Color scb05 = Color.FromArgb(200, 3, 252, 196);
        Color scb06 = Color.FromArgb(200, 115, 4, 251);
        Color scb07 = Color.FromArgb(200, 192, 192, 192);
        Color scb08 = Color.FromArgb(200, 255, 0, 0);
        Color scb09 = Color.FromArgb(200, 128, 8, 8);
        Color scb10 = Color.FromArgb(200, 74, 181, 94);
        private List<ReadCode> KjCodeList;
        private System.Windows.Forms.Timer updatePlanTimer;


        #region 字段
        string strApp = string.Empty;
        string CaiZhong = string.Empty;
        string CaiZhongType = string.Empty;
        string PlanInfoTxt = string.Empty;
        GSJH gs = new GSJH();
        string LastPlanCodes = string.Empty;
        string expect = string.Empty;
        string opencode = string.Empty;
        int requestCount = 0;
        bool Pflg = true;
        int GsId = -999;
        #endregion

        #region 字段
        Color b0 = System.Drawing.Color.Blue;
        Color b1 = System.Drawing.Color.Purple;
        Color b2 = System.Drawing.Color.FromArgb(0, 192, 192);
        Color b3 = System.Drawing.Color.Black;
        Color b4 = System.Drawing.Color.Red;
        Color b5 = System.Drawing.Color.Gold;
        Color b6 = System.Drawing.Color.Lime;
        Color b7 = System.Drawing.Color.FromArgb(255, 128, 0);
        Color b8 = System.Drawing.Color.FromArgb(133, 186, 233);
        Color b9 = System.Drawing.Color.FromArgb(192, 0, 0);
        Color b10 = System.Drawing.Color.FromArgb(64, 0, 0);
        string strErxing = string.Empty;
        string strSanxing = string.Empty;
        string strHxxing = string.Empty;
        string dibtxt = "============================\r\n示例平台专用计划软件\r\n永久免费、持续更新！欢迎使用！\r\n下载地址：http://www.plan-download.example";
        #endregion
        #region 料池
        public PerPlan()
        {
            // The saved value is a comma-joined pair, CaiZhong then CaiZhongType, such as
            // "cqssc,ssc". An empty value falls back to that default and writes it back, so later
            // loads find it.
            strApp = ServerCongfig.GetCaizhong();
            if (string.IsNullOrEmpty(strApp))
            {
                this.CaiZhong = "cqssc";
                CaiZhongType = "ssc";
                ServerCongfig.SetConfig(CaiZhong + "," + CaiZhongType);
            }
            else
            {
                this.CaiZhong = strApp.Split(',')[0];
                CaiZhongType = strApp.Split(',')[1];
            }
            InitializeComponent();
            timer = new System.Windows.Forms.Timer();
            timer.Interval = 1000;
            timer.Tick += timer_Tick;
            timer.Start();
            updatePlanTimer = new System.Windows.Forms.Timer();
            updatePlanTimer.Tick += updatePlanTimer_Tick;
            // Only configured here; this constructor does not start it.
            updatePlanTimer.Interval = 3000;
            // Only the five listed strings check a button, and matching is case-sensitive, so
            // "pk10" would leave every button unchecked.
            switch (CaiZhongType)
            {
                case "ssc":
                    rbSSC.Checked = true;
                    break;
                case "PK10":
                    rbPK10.Checked = true;
                    break;
                case "11x5":
                    rb11X5.Checked = true;
                    break;
                case "K3":
                    dsbK3.Checked = true;
                    break;
                case "PL3":
                    dSkinRadioButton1.Checked = true;
                    break;
                default:
                    break;
            }
            SettingCzLB(CaiZhongType);
            GetUsers();
            List<string> a = new List<string>();
            SetCodeBack(a, CaiZhongType);
        }
        #endregion

        #region 定时器
         void timer_Tick(object sender, EventArgs e)
        {

            // OnCountDown returns false when nothing is subscribed, so without a handler every
            // tick goes to the fetch branch.
            if (OnCountDown())
            {
                if (!isUpdat)
                {
                    // The hour part is dropped when it is "00". With hour "00", minute "05" and
                    // second "09" the label reads 05:09; otherwise it reads hh:mm:ss.
                    if (processCount.GetHour().Equals("00"))
                    {
                        // Invoke needs a window handle, so before one exists the label update is
                        // skipped for that tick.
                        if (this.IsHandleCreated)
                        {
                            this.Invoke((MethodInvoker)(() =>
                            {
                                this.dSkinTxtTime.Text = processCount.GetMinute() + ":" + processCount.GetSecond();
                            })
      );
                        }
                    }
                    else
                    {

                        if (this.IsHandleCreated)
                        {
                            this.Invoke((MethodInvoker)(() =>
                            {
                                this.dSkinTxtTime.Text = processCount.GetHour() + ":" + processCount.GetMinute() + ":" + processCount.GetSecond();
                            })
      );
                        }
                    }
                }
            }
            else
            {
                if (!isUpdat)
                {
                    UpdateData();

                }
            }

        }
        #endregion

        #region 更新数据
        /// <summary>
        /// 更新数据
        /// </summary>
        void UpdateData()
        {
            // Set before the thread starts, so the next tick a second later sees it and does not
            // start a second fetch.
            isUpdat = true;
            new Thread(new ThreadStart(ProcessItem)) { IsBackground = true }
                .Start();
        }
        #endregion

        #region 倒计时数据
        public event CountDownHandler CountDown;
        public bool OnCountDown()
        {
            if (CountDown != null)
            {
                // With several subscribers, the multicast call returns only the last handler's
                // result.
                return CountDown();
            }
            return false;
        }
        public void ProcessItem()
        {
            try
            {
                RSACryptoService rsa = new RSACryptoService("");

                var client = new RestClient(ServerCongfig.ApiServerURL);
                var request = new RestRequest("/Service/GetCqSSC", Method.POST);
                // The token is the encrypted endpoint name, and type tells the server which
                // CaiZhong to return.
                request.AddParameter("token", rsa.Encrypt("GetCqSSC"));
                request.AddParameter("type", this.CaiZhong);
                request.RequestFormat = DataFormat.Json;
                // ExecuteAsync returns before the response arrives, so this thread finishes at
                // once and GetkaijiangResult runs later as the callback. Exceptions raised there
                // are not caught by this try.
                client.ExecuteAsync(request, GetkaijiangResult);
            }
            catch (Exception ex)
            {
                // Catches only errors raised while building or sending the request. The message is
                // prefixed with CaiZhongType with no separator.
                MessageBox.Show(CaiZhongType + ex.Message);
            }
        }
        #endregion
    }
}
