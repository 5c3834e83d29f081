using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Billing;
using DSkin.Controls;
using DSkin.DirectUI;
using RestSharp;

namespace FormulaPlan.Pages
{
    public partial class MaxPlan : DSkinUserControl
    {
        /// <summary>How many plans one page of listboxPlans holds.</summary>
        private const int PageSize = 20;

        public event CountDownHandler CountDown;

        /// <summary>
        /// Marks the saved lottery (platyType, set by the constructor) as chosen, and lets a click on a
        /// plan open its window.
        /// </summary>
        private void MaxPlan_Load(object sender, EventArgs e)
        {
            rbSSC.ForeColor = Color.Blue;
            for (int i = 0; i < listboxCaiZhong.Items.Count; i++)
            {
                var btn = listboxCaiZhong.Items[i] as DuiButton;
                if (btn != null && btn.Tag.ToString().Equals(platyType))
                {
                    btn.BaseColor = Color.Red;
                    btn.ForeColor = Color.White;
                }
            }
            listboxPlans.ItemClick += listboxPlans_ItemClick;
            ShowLogin();
        }

        /// <summary>
        /// Shows the countdown while it runs; once it ends, asks for the next draw unless a request
        /// is already out.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            if (OnCountDown())
            {
                if (!isUpdat)
                {
                    // "05:30" while under an hour, "01:05:30" from an hour on.
                    if (processCount.GetHour().Equals("00"))
                    {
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
                if (!isUpdat)
                {
                    UpdateData();
                }
            }
        }

        /// <summary>
        /// With no subscriber this returns false, so the next tick asks for the draw.
        /// </summary>
        public bool OnCountDown()
        {
            if (CountDown != null)
            {
                return CountDown();
            }
            return false;
        }

        /// <summary>
        /// Asks for the latest draw off the UI thread; isUpdat holds further ticks back until
        /// GetkaijiangResult has it.
        /// </summary>
        private void UpdateData()
        {
            isUpdat = true;
            new Thread(new ThreadStart(ProcessItem)) { IsBackground = true }.Start();
        }

        public void ProcessItem()
        {
            try
            {
                RSACryptoService rsa = new RSACryptoService("");
                var client = new RestClient(ServerCongfig.ApiServerURL);
                var request = new RestRequest("/Service/GetCqSSC", Method.POST);
                request.AddParameter("token", rsa.Encrypt("GetCqSSC"));
                request.AddParameter("type", platyType);
                request.RequestFormat = DataFormat.Json;
                client.ExecuteAsync(request, GetkaijiangResult);
            }
            catch (Exception ex)
            {
                MessageBox.Show(platyType + ex.Message);
            }
        }

        /// <summary>
        /// Loads the plans of the chosen scheme (wafa) for the chosen lottery: the server's plan
        /// authors whose names carry the scheme, and shows page `page` of them (0 is the first; a
        /// page past either end shows the nearest one).
        /// </summary>
        private void flashData(int page)
        {
            var client = new RestClient(ServerCongfig.ApiServerURL);
            var request = new RestRequest("/Service/GetPlanUser", Method.POST);
            request.AddParameter("palyTypeCode", platyType);
            request.RequestFormat = DataFormat.Json;
            client.ExecuteAsync(request, response =>
            {
                if (response.StatusCode == HttpStatusCode.OK && this.IsHandleCreated)
                {
                    this.Invoke(new MethodInvoker(() =>
                    {
                        List<tb_PlanUser> plans = JsonHelper.JsonDeserialize<List<tb_PlanUser>>(ZipHelper.GZipDecompressString(response.Content))
                            .Where(p => p.UserName.Contains(wafa)).ToList();
                        int pages = Math.Max(1, (plans.Count + PageSize - 1) / PageSize);
                        Page = Math.Max(0, Math.Min(page, pages - 1));
                        listboxPlans.Items.Clear();
                        foreach (tb_PlanUser plan in plans.Skip(Page * PageSize).Take(PageSize))
                        {
                            DuiButton btn = CreateButton(plan.UserName, plan.UserID);
                            btn.Size = new Size(230, 40);
                            listboxPlans.Items.Add(btn);
                        }
                        lbpage.Text = (Page + 1) + "/共" + pages + "页";
                    }));
                }
            });
        }

        /// <summary>
        /// Lists the lotteries whose codes the family radio's Tag holds; each button's Tag is its code.
        /// </summary>
        private void SettingCzLB(string lb)
        {
            string[] codes = lb.Split(',');
            listboxCaiZhong.Items.Clear();
            foreach (CaiZhong caiZhong in GetVarbles.CaiZhongList.Where(c => codes.Contains(c.Code)))
            {
                listboxCaiZhong.Items.Add(CreateButton(caiZhong.ShowName, caiZhong.Code));
            }
        }

        private DuiButton CreateButton(string name, string tag)
        {
            DuiButton btn = new DuiButton
            {
                Size = new Size(110, 33),
                TextAlign = ContentAlignment.MiddleCenter,
                Font = new Font("宋体", 15, GraphicsUnit.Pixel),
                Text = name,
                Tag = tag,
                Radius = 5,
                Cursor = Cursors.Hand,
                HoverColor = Color.PowderBlue,
                IsPureColor = true,
                Margin = new Padding(3),
                BaseColor = Color.Transparent,
                ForeColor = Color.Red,
                ButtonBorderColor = Color.Red,
                TextInnerPadding = new Padding(0, 0, 2, 0)
            };
            return btn;
        }

        /// <summary>
        /// Shows the chosen lottery's draw and plans. isCaizhongfist keeps the draw that answers
        /// UpdateData from loading the plans a second time.
        /// </summary>
        private void listboxCaiZhong_ItemClick(object sender, ItemClickEventArgs e)
        {
            var item = e.Control as DuiButton;
            if (item != null)
            {
                item.BaseColor = Color.Red;
                item.ForeColor = Color.White;
                for (int i = 0; i < listboxCaiZhong.Items.Count; i++)
                {
                    var btn = listboxCaiZhong.Items[i] as DuiButton;
                    if (btn != null && !btn.Text.Equals(item.Text))
                    {
                        btn.BaseColor = Color.Transparent;
                        btn.ForeColor = Color.Red;
                    }
                }
                labCaiZhongName.Text = item.Text;
                platyType = item.Tag.ToString();
                listboxPlans.Items.Clear();
                isCaizhongfist = true;
                UpdateData();
                flashData(0);
            }
        }

        /// <summary>Opens the clicked plan in its own window.</summary>
        private void listboxPlans_ItemClick(object sender, ItemClickEventArgs e)
        {
            var btn = e.Control as DuiButton;
            if (btn != null && btn.Tag != null)
            {
                ShowWindow.ShowWBFrom(platyType, btn.Tag.ToString(), btn.Text);
            }
        }

        /// <summary>小概率计划, 两期计划, 极限方案, 雪球计划: the Tag is the scheme the plan names carry.</summary>
        private void btnPlans_Click(object sender, EventArgs e)
        {
            wafa = (sender as DSkinButton).Tag.ToString();
            flashData(0);
        }

        /// <summary>刷新, and go after 跳转至: loads the plans again on the current page.</summary>
        private void dSkinButton2_Click(object sender, EventArgs e)
        {
            flashData(Page);
        }

        private void upbutton_Click(object sender, EventArgs e)
        {
            flashData(Page - 1);
        }

        private void downbutton_Click(object sender, EventArgs e)
        {
            flashData(Page + 1);
        }

        /// <summary>The page number typed after 跳转至 becomes the page go shows.</summary>
        private void tbpage_TextChanged(object sender, EventArgs e)
        {
            int page;
            if (int.TryParse(tbpage.Text, out page) && page > 0)
            {
                Page = page - 1;
            }
        }

        /// <summary>Only digits and backspace go into the page box.</summary>
        private void tbpage_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back)
            {
                e.Handled = true;
            }
        }

        /// <summary>未登录: logs in; the account and the expiry the server gave are then shown.</summary>
        private void login_Click(object sender, EventArgs e)
        {
            login dialog = new login();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                GetVarbles.LoginToken = dialog.loginToken;
                GetVarbles.EndDate = dialog.lastdate;
                ShowLogin();
            }
        }

        private void ShowLogin()
        {
            if (!string.IsNullOrEmpty(GetVarbles.LoginToken))
            {
                login.Text = GetVarbles.Account;
                tbEnddate.Text = "到期时间：" + GetVarbles.EndDate.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }

        /// <summary>充值续费: asks the billing service whether the account's renewal is paid.</summary>
        private void dSkinButton4_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(GetVarbles.LoginToken))
            {
                MessageBox.Show("请先登录");
            }
            else if (BillingService.IsPaid(GetVarbles.Account))
            {
                MessageBox.Show("续费已到账，请重新登录以更新到期时间");
            }
            else
            {
                MessageBox.Show("未查到付款，续费未完成");
            }
        }

        /// <summary>方案介绍</summary>
        private void dSkinButton9_Click(object sender, EventArgs e)
        {
            MessageBox.Show("方案计划按方案列出计划员的计划：小概率计划、两期计划、极限方案、雪球计划。\r\n每个计划在开奖后自动更新。", "方案介绍");
        }

        /// <summary>使用教程</summary>
        private void dSkinButton5_Click(object sender, EventArgs e)
        {
            MessageBox.Show("1. 选择彩种类别和彩种\r\n2. 选择方案\r\n3. 点击计划，在计划窗口中复制号码或计划\r\n4. 用上一页、下一页、跳转翻页，刷新重新读取计划", "使用教程");
        }

        /// <summary>App下载</summary>
        private void dSkinButton1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("下载地址：http://www.download.example", "App下载");
        }
    }
}
