/*
 * Handles the reply to a result request. A 200 reply is deserialized into a KJmodel, and while
 * isUpdat is set, a valid state with time left updates the page on the UI thread and starts a
 * ProcessCount countdown for the seconds left. Otherwise the page shows the expect with a waiting
 * text, or, for a non-OK reply, nothing changes. Both of those paths wait three seconds and call
 * ProcessItem again, so polling repeats until a usable reply arrives.
 */
using DSkin.Controls;
using System;
using System.Collections.Generic;
using RestSharp;
using System.Linq.Expressions;
using System.Threading;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Net;
using Newtonsoft.Json.Linq;
using System.Web.Script.Serialization;

namespace FormulaPlan.Pages
{
    public partial class FormulaPlan : DSkinUserControl
    {
        private void GetkaijiangResult(IRestResponse response)
        {
            if (response.StatusCode == HttpStatusCode.OK)
            {
                KJmodel result = JsonHelper.JsonDeserialize<KJmodel>(response.Content);
                // nextTime is in seconds: 90 is 1 min 30 s.
                var ts = new TimeSpan(result.nextTime * TimeSpan.TicksPerSecond);
                if (isUpdat)
                {
                    // A state of -1 or no time left means the next result is not ready yet, so the
                    // else branch retries.
                    if (result.state != -1 && result.nextTime > 0)
                    {
                        if (IsHandleCreated)
                        {
                            List<string> expectinfolist = PublicMethods.ShowCode(result.opencode, CaiZhong, result.expect);
                            // Invoke runs the block synchronously on the control's thread.
                            // IsHandleCreated is checked first because Invoke needs a window
                            // handle.
                            Invoke(new MethodInvoker(() =>
                            {
                                SetCodeBack(expectinfolist, CaiZhongType);
                                expect = result.expect;
                                opencode = result.opencode;
                                // Rebuilds whole seconds from the TimeSpan: 90 gives 0*3600 + 1*60
                                // + 30 = 90.
                                processCount = new ProcessCount(ts.Hours * 3600 + ts.Minutes * 60 + ts.Seconds);
                                processCount.GSID = GsId;
                                CountDown += processCount.ProcessCountDown;
                                // Clearing isUpdat makes later replies skip all updating until it
                                // is set again.
                                isUpdat = false;
                                dSkinLabeleExpect.Text = "第" + result.expect + "期";
                                if (GSPlanItem != null && this.CaiZhong.IndexOf(GSPlanItem.PlayType) >= 0)
                                {
                                    ProducePlans(GSPlanItem, GetVarbles.GongsiList);
                                }
                            }));
                        }
                    }
                    else
                    {
                        if (IsHandleCreated)
                        {
                            Invoke(new MethodInvoker(() =>
                            {
                                dSkinLabeleExpect.Text = "第" + result.expect + "期";
                                dSkinTxtTime.Text = "即将开奖...";
                            }));
                        }
                        if (isUpdat)
                        {
                            Thread.Sleep(3000);
                            ProcessItem();
                        }
                    }
                }
            }
            else
            {
                // A failed reply is retried after the same three-second pause.
                Thread.Sleep(3000);
                ProcessItem();
            }
        }
    }
}
