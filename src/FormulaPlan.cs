/*
 * A page control that reads the chosen game and its type from a stored setting, checks the
 * matching radio button, and then keeps draw data current from a remote service. A one-second
 * Windows Forms timer asks the CountDown event whether a countdown is still running. While it is,
 * the remaining time from processCount is shown. When it is not, a background thread posts a
 * request carrying an RSA-encrypted token. The response callback fills the time label, updates
 * LastPlanCodes, passes the response to GetkaijiangResult and recolours the plan list items. The
 * isUpdat flag, shared by the timer and the callback, stops a new request from starting while one
 * is pending.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DSkin;
using System.Linq;
using System.Threading;
using RestSharp;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Drawing;

namespace FormulaPlan.Pages
{
    public partial class FormulaPlan : DSkin.Controls.DSkinUserControl
    {
        /// <summary>
        /// A subscriber returns true while a countdown is still running, and timer_Tick then shows
        /// the remaining time; false, or no subscriber at all, makes the tick start a data refresh.
        /// </summary>
        public delegate bool CountDownHandler();

        private System.Windows.Forms.Timer timer;
        /// <summary>
        /// Raised before a background fetch starts and cleared at the end of the response callback;
        /// while it is set, ticks neither redraw the time label nor start another fetch.
        /// </summary>
        private bool isUpdat;
        /// <summary>
        /// Countdown source that timer_Tick reads for its hour, minute and second strings, and that
        /// the response callback reads for the current GSID.
        /// </summary>
        private ProcessCount processCount;
        private List<tb_GSPlan> GSPlanList;
        private List<tb_GongSi> GongSiList;
        private List<ReadCode> KjCodeList;
        private tb_GongSi GongSiItem;
        private tb_GSPlan GSPlanItem;
        private System.ComponentModel.IContainer components;
        private DSkin.Controls.DSkinLabel labCaiZhongName;
        private DSkin.Controls.DSkinLabel dSkinLabeleExpect;
        private DSkin.Controls.DSkinLabel dSkinTxtTime;
        private DSkin.Controls.DSkinLabel dSkinLabel48;
        private DSkin.Controls.DSkinLabel labShapeHs;
        private DSkin.Controls.DSkinLabel labShapeZs;
        private DSkin.Controls.DSkinLabel labShapeQs;
        private DSkin.Controls.DSkinLabel dSkinLabel49;
        private DSkin.Controls.DSkinLabel dSkinLabel50;
        private DSkin.Controls.DSkinListBox listboxCaiZhong;
        private DSkin.Controls.DSkinRadioButton rbSSC;
        private DSkin.Controls.DSkinRadioButton rbPK10;
        private DSkin.Controls.DSkinRadioButton rb11X5;
        private DSkin.Controls.DSkinPanel dSkinPanel3;
        private DSkin.Controls.DSkinComboBox cbCircle;
        private DSkin.Controls.DSkinComboBox cbZhu;
        private DSkin.Controls.DSkinComboBox cbPosition;
        private DSkin.Controls.DSkinComboBox cbPlayWay;
        private DSkin.Controls.DSkinListBox listboxPlans;
        private DSkin.Controls.DSkinPanel dSkinPanel4;
        private DSkin.Controls.DSkinButton btnCopyPlans;
        private DSkin.Controls.DSkinButton btnGroupSend;
        private DSkin.Controls.DSkinButton btnCopyCodes;
        private DSkin.Controls.DSkinLabel dSkinLabel5;
        private DSkin.Controls.DSkinLabel dSkinLabel4;
        private DSkin.Controls.DSkinLabel dSkinLabel3;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        private DSkin.Controls.DSkinPanel dSkinPanel6;
        private DSkin.Controls.DSkinPanel dSkinPanel1;
        private DSkin.Controls.DSkinPanel dSkinPanel5;
        private DSkin.Controls.DSkinPanel panelsscx5;
        private DSkin.Controls.DSkinButton btnWan;
        private DSkin.Controls.DSkinLabel labqian;
        private DSkin.Controls.DSkinLabel labshi;
        private DSkin.Controls.DSkinLabel labge;
        private DSkin.Controls.DSkinLabel labbai;
        private DSkin.Controls.DSkinLabel labwan;
        private DSkin.Controls.DSkinButton btnGe;
        private DSkin.Controls.DSkinButton btnQian;
        private DSkin.Controls.DSkinButton btnShi;
        private DSkin.Controls.DSkinButton btnBai;
        private DSkin.Controls.DSkinPanel panelpk;
        private DSkin.Controls.DSkinLabel dSkinLabel10;
        private DSkin.Controls.DSkinLabel dSkinLabel11;
        private DSkin.Controls.DSkinLabel dSkinLabel12;
        private DSkin.Controls.DSkinLabel dSkinLabel13;
        private DSkin.Controls.DSkinLabel dSkinLabel14;
        private DSkin.Controls.DSkinLabel dSkinLabel9;
        private DSkin.Controls.DSkinLabel dSkinLabel8;
        private DSkin.Controls.DSkinLabel dSkinLabel7;
        private DSkin.Controls.DSkinLabel dSkinLabel6;
        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinButton btnShipk;
        private DSkin.Controls.DSkinButton btnLiu;
        private DSkin.Controls.DSkinButton btnQi;
        private DSkin.Controls.DSkinButton btnJiu;
        private DSkin.Controls.DSkinButton btnBa;
        private DSkin.Controls.DSkinButton btnWu;
        private DSkin.Controls.DSkinButton btnGuan;
        private DSkin.Controls.DSkinButton btnYa;
        private DSkin.Controls.DSkinButton btnSi;
        private DSkin.Controls.DSkinButton btnSan;
        private DSkin.Controls.DSkinLabel labzdlg;
        private DSkin.Controls.DSkinLabel labzjl;
        private DSkin.Controls.DSkinLabel dSkinLabel21;
        private DSkin.Controls.DSkinLabel labzjcs;
        private DSkin.Controls.DSkinLabel labzdlz;
        private DSkin.Controls.DSkinPanel dSkinPanel2;
        private DSkin.Controls.DSkinPanel dSkinPanel7;
        private DSkin.Controls.ControlHost controlHost1;
        private DSkin.Controls.DSkinChatRichTextBox txtPlanInfo;
        private DSkin.Controls.DSkinRadioButton dsbK3;
        private DSkin.Controls.DSkinPanel dskPK3;
        private DSkin.Controls.DSkinLabel dSkinLabel19;
        private DSkin.Controls.DSkinLabel dSkinLabel20;
        private DSkin.Controls.DSkinLabel dSkinLabel23;
        private DSkin.Controls.DSkinButton dsbgeK3;
        private DSkin.Controls.DSkinButton dsbShiK3;
        private DSkin.Controls.DSkinButton dsbbaiK3;
        private DSkin.Controls.DSkinRadioButton dSkinRadioButton1;
        private DSkin.Controls.DSkinLabel labzhouqi;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private string CaiZhong = string.Empty;//SSC《ssc》、K3《ssc》、PK10《PK10》、11X5《11x5》、PL3《pls》
        private string CaiZhongType = string.Empty;//SSC：ssc，PK10：PK10，11X5：11x5，K3：K3
        private string PlanInfoTxt = string.Empty;
        private GSJH gs = new GSJH();
        /// <summary>
        /// Holds the OpenCode values of the last filtered draw list, followed by their Expect
        /// values, joined into one string; the response callback filters on it and compares against
        /// it.
        /// </summary>
        private string LastPlanCodes = string.Empty;
        /// <summary>
        /// Issue number of the first entry in the most recent successful response.
        /// </summary>
        private string expect = string.Empty;
        private string opencode = string.Empty;
        public event CountDownHandler CountDown;//声明事件
        private bool Pflg = true;
        /// <summary>
        /// Stays -999 until a response arrives while processCount is set; after that it is copied
        /// from processCount.GSID.
        /// </summary>
        private int GsId = -999;
        /// <summary>
        /// Raw stored setting, split into CaiZhong and CaiZhongType by the constructor.
        /// </summary>
        private string strApp = string.Empty;
        #region 颜色
        private Color b0 = Color.Blue;
        private Color b1 = Color.Purple;
        private Color b2 = Color.FromArgb(0, 192, 192);
        private Color b3 = Color.Black;
        private Color b4 = Color.Red;
        private Color b5 = Color.Gold;
        private Color b6 = Color.Lime;
        private Color b7 = Color.FromArgb(255, 128, 0);
        private Color b8 = Color.FromArgb(133, 186, 233);
        private Color b9 = Color.FromArgb(192, 0, 0);
        private Color b10 = Color.FromArgb(64, 0, 0);

        /// <summary>
        /// Every scb colour uses alpha 200, so each one draws partly transparent over what lies
        /// beneath it.
        /// </summary>
        private Color scb01 = Color.FromArgb(200, 255, 205, 5);
        private Color scb02 = Color.FromArgb(200, 4, 158, 251);
        private Color scb03 = Color.FromArgb(200, 0, 64, 0);
        private Color scb04 = Color.FromArgb(200, 255, 128, 64);
        private Color scb05 = Color.FromArgb(200, 3, 252, 196);
        private Color scb06 = Color.FromArgb(200, 115, 4, 251);
        private Color scb07 = Color.FromArgb(200, 192, 192, 192);
        private Color scb08 = Color.FromArgb(200, 255, 0, 0);
        private Color scb09 = Color.FromArgb(200, 128, 8, 8);
        private Color scb10 = Color.FromArgb(200, 74, 181, 94);
        #endregion
        private string dibtxt = "============================\r\n星河专用计划软件\r\n永久免费、持续更新！欢迎使用！\r\n下载地址：http://www.download.example";
        public FormulaPlan()
        {
          
            // The setting is kept as "name,type"; on the first run the default "cqssc,ssc" is
            // written back in that form, so later runs take the split branch.
            strApp = ServerCongfig.GetCaizhong();
            if (string.IsNullOrEmpty(strApp))
            {
                CaiZhong = "cqssc";
                CaiZhongType = "ssc";
                ServerCongfig.SetConfig(CaiZhong + "," + CaiZhongType);
            }
            else
            {
                // Both parts come from the one stored value, so that value must contain at least
                // one comma.
                CaiZhong = strApp.Split(',')[0];
                CaiZhongType = strApp.Split(',')[1];
            }
            GetGongsi();
            InitializeComponent();
            // A Forms timer raises Tick on the UI thread every 1000 ms, and that tick drives both
            // the on-screen countdown and the polling.
            timer = new System.Windows.Forms.Timer();
            timer.Interval = 1000;
            timer.Tick += new EventHandler(timer_Tick);
            timer.Start();

            // Only the radio button for the stored type is checked here; a type that matches no
            // case checks none.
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

            GetGSPlan(CaiZhong);
            SettingCzLB(CaiZhongType);
            List<string> LstOpenCode = new List<string>();
            // Called with an empty code list, because no draw data has been fetched yet at this
            // point.
            SetCodeBack(LstOpenCode, CaiZhongType);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            if (OnCountDown())
            {
                if (!isUpdat)
                {
                    // When the hour part is "00" it is left out. For example, hour "00", minute
                    // "04" and second "09" show "04:09", while hour "01" shows "01:04:09".
                    if (processCount.GetHour().Equals(("00")))
                    {
                        // Invoke needs a window handle, so the label is not updated until the
                        // control's handle exists.
                        if (this.IsHandleCreated)
                        {
                            this.Invoke(new MethodInvoker(delegate
                           {
                               dSkinTxtTime.Text = processCount.GetMinute() + ":" + processCount.GetSecond();
                           }));
                        }
                    }
                    else
                    {
                        if (this.IsHandleCreated)
                        {
                            this.Invoke(new MethodInvoker(delegate
                          {
                              dSkinTxtTime.Text = processCount.GetHour() + ":" + processCount.GetMinute() + ":" + processCount.GetSecond();
                          }));
                        }
                    }
                }
            }
            else
            {
                // Reached when no countdown is running or no handler is attached; ticks keep
                // arriving every second, so isUpdat is what limits this to one pending fetch.
                if (!isUpdat)
                {
                    UpdateData();
                }
            }
        }

        /// <summary>
        /// 异步得到最新数据更新到界面
        /// </summary>
        private void UpdateData()
        {
            // The flag is raised on the UI thread before the worker starts, so the very next tick
            // already sees it.
            isUpdat = true;
            // IsBackground lets the process exit without waiting for this thread.
            new Thread(new ThreadStart(ProcessItem)) { IsBackground = true }.Start();
        }

        public bool OnCountDown()
        {
            if (CountDown != null)
            {
                // Only the handler's return value is used; with several subscribers, a multicast
                // delegate returns the last handler's result.
                return CountDown();
            }

            return false;
        }

        public void ProcessItem()
        {
            try
            {
                //安全校验
                RSACryptoService rSACrypto = new RSACryptoService(StaticConfig.PublicKey);
                //远程服务地址定义
                RestClient client = new RestClient(ServerCongfig.ApiServerURL);

                //拼接接口地址
                RestRequest requestZd = new RestRequest("/Service/GetCqSSC", Method.POST);
                //定义参数
                requestZd.AddParameter("token", rSACrypto.Encrypt("GetCqSSC"));//公钥加密字符串
                // The service is asked for data of the game held in CaiZhong.
                requestZd.AddParameter("type", CaiZhong);
                requestZd.RequestFormat = DataFormat.Json;
                
                //异步请求
                RestClientExtensions.ExecuteAsync(client, requestZd, response =>
                {
                    try
                    {
                        // The body is parsed only when both the transport status and the HTTP
                        // status equal the configured success values; otherwise the callback only
                        // clears isUpdat.
                        if (response != null && response.ResponseStatus == StaticConfig.RESTSHARP_STATUS_SUCCESS && response.StatusCode == StaticConfig.RESTSHARP_STATUSCODE_SUCCESS)
                        {
                            JObject obj = (JObject)JsonConvert.DeserializeObject(response.Content);
                            // isFinishData is set as soon as the body parses, before the retdata
                            // array is read.
                            StaticConfig.isFinishData = true;
                      
                            // retdata is turned back into text and parsed again, so it must hold a
                            // JSON array; anything else makes the cast throw, and the catch below
                            // skips the rest of this response.
                            JArray jArray = (JArray)JsonConvert.DeserializeObject(obj["retdata"].ToString());

                            List<ReadCode> readCodeList = jArray.ToObject<List<ReadCode>>();
                            if (readCodeList != null && readCodeList.Count > 0)
                            {
                                // The first entry is taken as the current draw for the issue
                                // number and the countdown.
                                ReadCode model = readCodeList[0];

                                expect = model.Expect;

                                // TimeSpan.Minutes and TimeSpan.Seconds are components, not
                                // totals. With PK10Time 1 h 2 min 30 s ahead, Minute is 2 and
                                // Second is 30, and both turn negative once PK10Time has passed.
                                int Minute = (model.PK10Time - DateTime.Now).Minutes;
                                int Second = (model.PK10Time - DateTime.Now).Seconds;

                                // The callback does not run on the UI thread, so the label change
                                // is marshalled with Invoke.
                                this.Invoke(new MethodInvoker(() =>
                                {
                                    dSkinTxtTime.Text = "--";
                                    if (Minute < 1)
                                    {
                                        // Under one minute the seconds come from the server's
                                        // PK10Sec field instead of the local clock; for example,
                                        // Minute 0 shows "0:" followed by that value.
                                        dSkinTxtTime.Text = Minute + ":" + model.PK10Sec;
                                    }
                                    else
                                    {
                                        dSkinTxtTime.Text = Minute + ":" + Second;
                                    }
                                }));
                            }


                            // If readCodeList is null, Where throws here and the catch below ends
                            // processing of this response.
                            IList<ReadCode> ParList = readCodeList.Where(t => t.Expect != LastPlanCodes).ToList();
                            if (ParList != null && ParList.Count > 0)
                            {
                                string tmpParList = "";
                                string tmpParList2 = "";
                                foreach (ReadCode p in ParList)
                                {
                                    tmpParList += p.OpenCode;
                                    tmpParList2 += p.Expect;
                                }
                                if (!LastPlanCodes.Equals(tmpParList + tmpParList2))
                                {
                                    // For example, entries (Expect "001", OpenCode "12345") and
                                    // (Expect "002", OpenCode "67890") give "12345678900" +
                                    // "01002" = "1234567890001002": the open codes first, then the
                                    // issue numbers.
                                    LastPlanCodes = tmpParList + tmpParList2;
                                }
                            }

                            // GetkaijiangResult shows the draw and starts the countdown (processCount). GsId
                            // is refreshed from processCount before the plan items are recoloured.
                            GetkaijiangResult(response);
                            // processCount can still be null at this point, and then GsId keeps
                            // its earlier value.
                            if (processCount != null)
                                GsId = processCount.GSID;
                            // Each plan item's Value string is mapped to a formula id and
                            // recoloured, so the item colours follow the latest response.
                            for (int i = 0; i < listboxPlans.Items.Count; i++)
                            {
                                DSkin.Controls.DSkinItem item = listboxPlans.Items[i];
                                int gsid = tmpGetGongShiID(item.Value.ToString());
                                SetModelcolor(item, gsid);
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }

                    // Cleared after the try/catch, so a response that fails or throws still lets
                    // the next tick start a new fetch.
                    isUpdat = false;
                });
            }
            catch (Exception ex)
            {
                // This catch covers only building and sending the request. The response callback
                // runs later and catches its own exceptions.
                MessageBox.Show(CaiZhongType + ex.Message);
            }


        }
    }
}
