/*
 * Handles the reply to a draw request. A good reply, while isUpdat is set, updates the page on the
 * UI thread: it refreshes the data unless this is the first load, shows the balls and the issue,
 * and starts a countdown to the next draw through CountDown. A reply with no next draw yet shows
 * "即将开奖..." and calls ProcessItem again after a pause, as does any non-OK status.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DSkin.Controls;
using RestSharp;
using System.Net;
using System.Threading;
using DSkin.DirectUI;

namespace FormulaPlan.Pages
{
    public partial class MaxPlan : DSkin.Controls.DSkinUserControl
    {
        /// <summary>
        /// This is nested in MaxPlan and distinct from FormulaPlan.CountDownHandler.
        /// ProcessCount.ProcessCountDown fits it.
        /// </summary>
        public delegate bool CountDownHandler();

        private void GetkaijiangResult(IRestResponse response)
        {
            if (response.StatusCode == HttpStatusCode.OK)
            {
                KJmodel result = JsonHelper.JsonDeserialize<KJmodel>(response.Content);
                // nextTime is in seconds: 90 is 1 min 30 s.
                TimeSpan ts =new TimeSpan(result.nextTime * TimeSpan.TicksPerSecond);
                // While isUpdat is false, an OK reply changes nothing.
                if (isUpdat)
                {
                    // A state of -1, or a nextTime of 0 or less, goes to the waiting branch below.
                    if (result.state != -1 && result.nextTime > 0) //判断开奖结果是否有效
                    {
                       if(this.IsHandleCreated)
                       {
                            // The balls are built before Invoke. An unknown lottery or an empty
                            // open code gives an empty list.
                            List<string> expectinfolist = PublicMethods.ShowCode(result.opencode, platyType, result.expect);
                            // Invoke runs this on the UI thread. The IsHandleCreated check comes
                            // first because Invoke needs a window handle.
                            this.Invoke(new MethodInvoker(delegate()
                            {
                                // isCaizhongfist skips flashData on the first reply only, because
                                // it is cleared two lines later.
                                if (!isCaizhongfist)
                                    flashData(0);
                                ShowWindow.Update();
                                isCaizhongfist = false;
                                SetCodeBack(expectinfolist, platyType);
                                // With 90 seconds, this is 0*3600 + 1*60 + 30 = 90.
                                processCount = new ProcessCount(ts.Hours * 3600 + ts.Minutes * 60 + ts.Seconds);
                                // ProcessCountDown keeps returning false once the count reaches
                                // zero.
                                CountDown += new CountDownHandler(processCount.ProcessCountDown);
                                // Cleared so that later responses stop starting a new countdown.
                                isUpdat = false;
                                this.dSkinLabeleExpect.Text = "第" + result.expect + "期";
                            }));
                       }
                    }
                    else
                    {

                        if (this.IsHandleCreated)
                        {
                            this.Invoke(new MethodInvoker(delegate()
                            {
                                this.dSkinLabeleExpect.Text = "第" + result.expect + "期";
                                this.dSkinTxtTime.Text = "即将开奖...";
                            }));
                        }
                        if (isUpdat)
                        {
                            // This blocks the calling thread for 3 seconds, then requests again.
                            Thread.Sleep(3000);
                            ProcessItem();
                        }

                      
                    }
                }
            }
            else
            {
                // A non-OK status is retried whatever isUpdat holds.
                Thread.Sleep(3000);
                ProcessItem();
            }
        }
    }
}
