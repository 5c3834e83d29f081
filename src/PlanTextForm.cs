using System.Drawing;
using System.Net;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.Forms;
using RestSharp;

namespace FormulaPlan.Pages
{
    /// <summary>
    /// A window showing one author's plan (/Service/GetPlans) for one lottery, as ShowPlanWB does;
    /// ShowWindow.Update calls updateText after each new draw. Base of ShowPlan, ShowXQJH and the
    /// 外接接口 windows (WaiJieJieKou).
    /// </summary>
    public class PlanTextForm : DSkinForm
    {
        private readonly string planUserId;
        private readonly string playType;

        public DSkinTextBox txtPlanInfo = new DSkinTextBox
        {
            Name = "txtPlanInfo",
            Multiline = true,
            ReadOnly = true,
            ScrollBars = ScrollBars.Vertical,
            Dock = DockStyle.Fill,
            BackColor = Color.White
        };

        public string Uid { get; set; }

        protected PlanTextForm(string title, string planUserId, string playType)
        {
            this.planUserId = planUserId;
            this.playType = playType;
            Text = title;
            ClientSize = new Size(420, 480);
            Controls.Add(txtPlanInfo);
            // Shown, not Load: under Mono, Load runs before the window records its UI thread, so a
            // reply that came back that soon would be applied off the UI thread by Invoke.
            Shown += (s, e) => updateText();
        }

        /// <summary>Asks for the plan; it is shown when the reply comes, so this returns at once.</summary>
        public void updateText()
        {
            var client = new RestClient(ServerCongfig.ApiServerURL);
            var request = new RestRequest("/Service/GetPlans", Method.POST);
            request.AddParameter("planUserID", planUserId);
            request.AddParameter("palyTypeCode", playType);
            client.ExecuteAsync(request, response =>
            {
                if (response.StatusCode == HttpStatusCode.OK && IsHandleCreated)
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        PlanResult plan = JsonHelper.JsonDeserialize<PlanResult>(ZipHelper.GZipDecompressString(response.Content));
                        if (plan != null && !string.IsNullOrEmpty(plan.Text))
                        {
                            txtPlanInfo.Text = plan.Text;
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
}
