using System;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.Forms;
using RestSharp;

namespace FormulaPlan
{
    /// <summary>
    /// A 外接接口 window: it keeps showing the plan of the author and lottery that were selected
    /// (GetVarbles.*WJJK) when it opened, refreshed by GetPlans. Closing it frees its slot.
    /// </summary>
    public class WaiJieJieKou : DSkinForm
    {
        public string parentname;

        private readonly string planUserId = GetVarbles.PlanUserIdWJJK;
        private readonly string caiZhong = GetVarbles.CaiZhongWJJK;
        private readonly string showName = GetVarbles.PlanShowNameWJJK;

        public DSkinTextBox txtPlanInfo = new DSkinTextBox
        {
            Name = "txtPlanInfo",
            Multiline = true,
            ReadOnly = true,
            ScrollBars = ScrollBars.Vertical,
            Dock = DockStyle.Fill,
            BackColor = Color.White
        };

        public WaiJieJieKou()
        {
            ClientSize = new Size(360, 460);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(txtPlanInfo);
            // Shown, not Load: under Mono, Load runs before the window records its UI thread, so a
            // reply that came back that soon would be applied off the UI thread by Invoke.
            Shown += (s, e) =>
            {
                Text = "外接接口 " + parentname + " " + showName;
                GetPlans();
            };
            FormClosed += (s, e) => GetVarbles.WJJKCount--;
        }

        public void GetPlans()
        {
            var client = new RestClient(ServerCongfig.ApiServerURL);
            var request = new RestRequest("/Service/GetPlans", Method.POST);
            request.AddParameter("planUserID", planUserId);
            request.AddParameter("palyTypeCode", caiZhong);
            request.RequestFormat = DataFormat.Json;
            client.ExecuteAsync(request, response =>
            {
                if (response.StatusCode == HttpStatusCode.OK && IsHandleCreated)
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        PlanResult planResult = JsonHelper.JsonDeserialize<PlanResult>(ZipHelper.GZipDecompressString(response.Content));
                        if (planResult != null && !string.IsNullOrEmpty(planResult.Text))
                        {
                            txtPlanInfo.Text = planResult.Text;
                            txtPlanInfo.Select(txtPlanInfo.TextLength, 0);
                            txtPlanInfo.ScrollToCaret();
                        }
                        else
                        {
                            txtPlanInfo.Clear();
                        }
                    }));
                }
            });
        }
    }

    public class WaiJieJieKou1Num : WaiJieJieKou
    {
        public WaiJieJieKou1Num()
        {
            Main.WJ1JK = this;
            FormClosed += (s, e) => { if (Main.WJ1JK == this) Main.WJ1JK = null; };
        }
    }

    public class WaiJieJieKou2Num : WaiJieJieKou
    {
        public WaiJieJieKou2Num()
        {
            Main.WJ2JK = this;
            FormClosed += (s, e) => { if (Main.WJ2JK == this) Main.WJ2JK = null; };
        }
    }

    public class WaiJieJieKou3Num : WaiJieJieKou
    {
        public WaiJieJieKou3Num()
        {
            Main.WJ3JK = this;
            FormClosed += (s, e) => { if (Main.WJ3JK == this) Main.WJ3JK = null; };
        }
    }

    public class WaiJieJieKou4Num : WaiJieJieKou
    {
        public WaiJieJieKou4Num()
        {
            Main.WJ4JK = this;
            FormClosed += (s, e) => { if (Main.WJ4JK == this) Main.WJ4JK = null; };
        }
    }

    public class WaiJieJieKou5Num : WaiJieJieKou
    {
        public WaiJieJieKou5Num()
        {
            Main.WJ5JK = this;
            FormClosed += (s, e) => { if (Main.WJ5JK == this) Main.WJ5JK = null; };
        }
    }
}
