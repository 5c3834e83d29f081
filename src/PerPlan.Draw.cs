using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using DSkin.Controls;
using RestSharp;

namespace FormulaPlan.Pages
{
    public partial class PerPlan : DSkinUserControl
    {
        /// <summary>
        /// The GetCqSSC reply: shows the latest draw and starts the countdown to the next one. A
        /// new draw after the first starts updatePlanTimer, which refreshes the plan and the open
        /// 外接接口 windows. With no next time yet, or a failed reply, it asks again after 3 s while
        /// the page is still polling.
        /// </summary>
        private void GetkaijiangResult(IRestResponse response)
        {
            if (response.StatusCode == HttpStatusCode.OK)
            {
                KJmodel result = JsonHelper.JsonDeserialize<KJmodel>(response.Content);
                var ts = new TimeSpan(result.nextTime * TimeSpan.TicksPerSecond);
                if (result.state != -1 && result.nextTime > 0)
                {
                    if (IsHandleCreated)
                    {
                        List<string> expectinfolist = PublicMethods.ShowCode(result.opencode, CaiZhong, result.expect);
                        Invoke(new MethodInvoker(() =>
                        {
                            SetCodeBack(expectinfolist, CaiZhongType);
                            if (!string.IsNullOrEmpty(expect) && expect != result.expect)
                            {
                                updatePlanTimer.Start();
                            }
                            expect = result.expect;
                            opencode = result.opencode;
                            processCount = new ProcessCount((int)ts.TotalSeconds);
                            CountDown += processCount.ProcessCountDown;
                            isUpdat = false;
                            dSkinLabeleExpect.Text = "第" + result.expect + "期";
                        }));
                    }
                    return;
                }
                if (IsHandleCreated)
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        dSkinLabeleExpect.Text = "第" + result.expect + "期";
                        dSkinTxtTime.Text = "即将开奖...";
                    }));
                }
            }
            if (isUpdat)
            {
                Thread.Sleep(3000);
                ProcessItem();
            }
        }
    }
}
