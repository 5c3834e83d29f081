/*
 * Drives the plan page: a server reply fills a cascade of combo boxes (play way, position, number
 * count, period), and each choice narrows GSPlanList for the next box. The period box picks one
 * tb_GSPlan into GSPlanItem. The first time it also fetches draw history into KjCodeList. Every
 * formula in GetVarbles.GongsiList is then scored against that history, shown as a ranked button
 * list, and the chosen one is written out as the plan text. GsId, GSPlanItem, GongSiItem,
 * KjCodeList and LastPlanCodes are shared fields, so selecting, scoring and copying all depend on
 * which handler ran last.
 */
using DSkin.Controls;
using DSkin.DirectUI;
using DSkin.Forms;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using FormulaPlan;

namespace FormulaPlan.Pages
{
    public partial class FormulaPlan : DSkinUserControl
    {
        /// <summary>
        /// Copies the shown plan text plus dibtxt to the clipboard, joined by CRLF.
        /// </summary>
        private void btnCopyPlans_Click(object sender, EventArgs e)
        {
            Clipboard.Clear();
            // The same text plus dibtxt is what ArrangeText pushes to QqSend and
            // btnGroupSend_Click stores, except that those join it without the CRLF.
            Clipboard.SetDataObject(txtPlanInfo.Text + "\r\n" + dibtxt);
            MessageBox.Show("复制成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Copies only the numbers of the newest plan entry, which ArrangeText stores in
        /// LastPlanCodes.
        /// </summary>
        private void btnCopyCodes_Click(object sender, EventArgs e)
        {
            Clipboard.Clear();
            Clipboard.SetDataObject(LastPlanCodes);
            MessageBox.Show("复制成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        //获得计划
        private void GetGSPlan(string cz)
        {
            // The list is emptied before the request, so the combo handlers see no plans until the
            // reply arrives.
            GSPlanList = new List<tb_GSPlan>();
            var client = new RestClient(ServerCongfig.ApiServerURL);
            var request = new RestRequest("/Service/GetGSPlan", Method.POST);
            request.AddParameter("playType", cz);
            request.RequestFormat = DataFormat.Json;
            // The callback runs off the UI thread. Control work is therefore marshalled with
            // Invoke. A reply with a status other than OK is dropped and the boxes keep their old
            // items.
            client.ExecuteAsync(request, (response) =>
            {
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    // A body containing this marker means the session was taken over by another
                    // login. Any other body is treated as gzip-compressed JSON.
                    if (!response.Content.Contains("数据验证"))
                    {
                        Invoke(new Action(delegate
                        {
                            GSPlanList = JsonHelper.JsonDeserialize<List<tb_GSPlan>>(ZipHelper.GZipDecompressString(response.Content));
                            if (GSPlanList.Count != 0)
                            {
                                cbPlayWay.Items.Clear();
                                // Play ways are taken in first-seen order with duplicates removed.
                                // Setting SelectedIndex to 0 below fires
                                // cbPlayWay_SelectedIndexChanged, which starts the chain down to
                                // the period box.
                                var types = GSPlanList.Where(o => o.PlayType.Equals(cz)).Select(o => o.PlayWay).Distinct().ToList();
                                for (int i = 0; i < types.Count(); i++)
                                {
                                    cbPlayWay.Items.Add(new DuiLabel
                                    {
                                        Text = types[i],
                                        ForeColor = Color.Blue,
                                        Font = new Font("宋体", 13.0F, GraphicsUnit.Pixel)
                                    });
                                }
                                //切换彩种之后默认选中第一个
                                cbPlayWay.SelectedIndex = 0;
                            }
                            else
                            {
                                // An empty plan list clears all four boxes, so no period is
                                // selected and no plan is generated.
                                cbPlayWay.Items.Clear();
                                cbPosition.Items.Clear();
                                cbZhu.Items.Clear();
                                cbCircle.Items.Clear();
                            }
                        }));
                    }
                    else
                    {
                        // This message box is shown from the callback thread. Only closing the
                        // main window is marshalled. After that the running executable is started
                        // again as a new process.
                        MessageBox.Show("对不起，您的账号在另一个设备上登录，您被迫下线！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        Invoke(new Action(delegate
                        {
                            Main.MainForm.CloseDwm();
                            Main.MainForm.Close();
                        }));
                        System.Diagnostics.Process.Start(System.Reflection.Assembly.GetExecutingAssembly().Location);
                    }
                }
            });
        }

        //玩法
        private void cbPlayWay_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1 happens while the box is being cleared, and then the lower boxes are left
            // as they are.
            if (cbPlayWay.SelectedIndex != -1)
            {
                cbPosition.Items.Clear();
                // Positions are filtered by the current lottery type (CaiZhong) and the chosen
                // play way. Selecting index 0 below cascades into cbPosition_SelectedIndexChanged.
                var poss = GSPlanList.Where(o => o.PlayType.Equals(CaiZhong) && o.PlayWay.Equals(cbPlayWay.Text)).Select(p => p.Position).Distinct().ToList();
                for (int i = 0; i < poss.Count; i++)
                {
                    cbPosition.Items.Add(new DuiLabel
                    {
                        Text = poss[i],
                        ForeColor = Color.Blue,
                        Font = new Font("宋体", 13.0F, GraphicsUnit.Pixel)
                    });
                }
                //切换玩法之后默认选中第一个
                cbPosition.SelectedIndex = 0;
            }
        }

        //位置
        private void cbPosition_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbPosition.SelectedIndex != -1)
            {
                cbZhu.Items.Clear();
                // Number counts are sorted as strings before removing duplicates, so the display
                // order is ordinal text order, not numeric order.
                var zhu = GSPlanList.Where(o => o.PlayType.Equals(CaiZhong) && o.PlayWay.Equals(cbPlayWay.Text) && o.Position.Equals(cbPosition.Text)).OrderBy(r => r.Zhu).Select(z => z.Zhu).Distinct().ToList();
                string str = string.Empty;
                foreach (var item in zhu)
                {
                    str = string.Empty;
                    // For display, a count longer than one character shows every '9' as 'X'. For
                    // example "19" becomes "1X码", while a lone "9" stays "9码". SetZhuShu turns the
                    // text back into the stored value.
                    if (item.Length > 1 && item.Contains("9"))
                    {
                        str = item.ToString().Replace("9", "X");
                    }
                    else
                    {
                        str = item.ToString();
                    }
                    cbZhu.Items.Add(new DuiLabel
                    {
                        Text = str + "码",
                        ForeColor = Color.Blue,
                        Font = new Font("宋体", 13.0F, GraphicsUnit.Pixel)
                    });
                }
                //切换位置之后默认选中第一项
                cbZhu.SelectedIndex = 0;
            }
        }

        //注数切换
        private void cbZhu_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unlike the boxes above, the period box is cleared even when no count is selected, so
            // a cleared count box leaves no period to generate from.
            cbCircle.Items.Clear();
            if (cbZhu.SelectedIndex != -1)
            {
                // Changes the displayed "…码" text back to the stored Zhu string so that it matches
                // GSPlanList entries.
                string strZhu = SetZhuShu(cbZhu.Text);
                var qis = GSPlanList.Where(o => o.PlayType.Equals(CaiZhong) && o.PlayWay.Equals(cbPlayWay.Text) && o.Position.Equals(cbPosition.Text) && o.Zhu.Equals(strZhu)).OrderBy(r => r.Circle).Select(a => a.Circle).Distinct().ToList();
                foreach (var item in qis)
                {
                    cbCircle.Items.Add(new DuiLabel
                    {
                        Text = item + "期",
                        ForeColor = Color.Blue,
                        Font = new Font("宋体", 13.0F, GraphicsUnit.Pixel)
                    });
                }
                //切换注数之后默认选中第一项
                cbCircle.SelectedIndex = 0;
            }
        }

        //期数切换
        private void cbCircle_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbCircle.SelectedIndex != -1 && cbCircle.Text != "")
            {
                // Resets the remembered formula id. A period change therefore highlights the
                // top-rated formula instead of the one clicked before.
                GsId = -999;
                string strZhu = SetZhuShu(cbZhu.Text);
                // The period text has the form "10期". Stripping "期" gives 10, which is compared
                // with the nullable Circle.
                int? QiShu = Convert.ToInt32(cbCircle.Text.Replace("期", ""));
                GSPlanItem = GSPlanList.Find(o => o.PlayType.Equals(CaiZhong) && o.PlayWay.Equals(cbPlayWay.Text) && o.Position.Equals(cbPosition.Text) && o.Zhu.Equals(strZhu) && o.Circle == QiShu);
                // While Pflg is set, draw history is fetched before generating. Only then is the
                // flag cleared. Later period changes reuse the KjCodeList already loaded.
                if (Pflg == true)
                {
                    // The fetch is skipped when the plan's PlayType is not a substring of
                    // CaiZhong. Pflg is cleared either way.
                    if (CaiZhong.IndexOf(GSPlanItem.PlayType) >= 0)
                    {
                        ProducePlans(GSPlanItem, GetVarbles.GongsiList);//获取选手最优公式列表

                    }
                    Pflg = false;
                }
                else
                {
                    ProducePlans(GetVarbles.GongsiList);//获取选手最优公式列表
                }
            }
        }

        #region 生成计划切换卡列表
        /// <summary>
        /// 获取开奖历史后生成计划
        /// </summary>
        /// <param name="plan"></param>
        /// <param name="gslist"></param>
        private void ProducePlans(tb_GSPlan plan, List<tb_GongSi> gslist)
        {
            // The async reply later replaces this list. Until then, anything that reads KjCodeList
            // sees it empty.
            KjCodeList = new List<ReadCode>();
            var client = new RestClient(ServerCongfig.ApiServerURL);
            var request = new RestRequest("/Service/GetPrizeHis", Method.POST);
            request.AddParameter("type", CaiZhong);
            request.AddParameter("token", "GetPrizeHis");
            // Plans with more than three periods ask the server for 200 past draws, and all others
            // ask for 100. A null Circle also gets 100.
            request.AddParameter("len", (plan.Circle > 3 && plan.Circle != null ? 200 : 100));
            request.RequestFormat = DataFormat.Json;
            client.ExecuteAsync(request, response =>
            {
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    if (!response.Content.Contains("数据验证"))
                    {
                        // If the control's window handle does not exist yet, Invoke cannot be
                        // used, so the reply is dropped without generating anything.
                        if (this.IsHandleCreated)
                        {
                            this.Invoke(new MethodInvoker(() =>
                            {
                                ResultInfo<KJmodel> data = JsonHelper.JsonDeserialize<ResultInfo<KJmodel>>(response.Content);
                                // A false state in the reply leaves KjCodeList empty and generates
                                // nothing.
                                if (data.state)
                                {
                                    ReadCode item;
                                    // A list of its own: with two requests out, both replies
                                    // would otherwise fill the list the second one made.
                                    KjCodeList = new List<ReadCode>();

                                    // Draws are added in ascending issue order (expect), so the
                                    // newest draw ends up last in KjCodeList.
                                    foreach (var ii in data.data.OrderBy(o => o.expect))
                                    {
                                        item = new ReadCode();
                                        item.OpenCode = ii.opencode;
                                        item.Expect = ii.expect;

                                        // The position set GSJH.WeiZhiK3 is used for "3d", "pl3",
                                        // and types where "K3" occurs after the first character.
                                        // All other types use GSJH.WeiZhi.
                                        foreach (var pos in (CaiZhong == "3d" || CaiZhong == "pl3" || CaiZhong.IndexOf("K3") > 0) ? GSJH.WeiZhiK3 : GSJH.WeiZhi)//传进来一个开奖号码 得到从千百十个中的号码数组
                                        {
                                            WeiCode temp = new WeiCode { PosCode = pos };
                                            string HCode = "";

                                            // gs.GetCode returns the digits for this position,
                                            // which are joined into one string, and hands back a
                                            // second value through HCode.
                                            temp.Code = string.Join("", gs.GetCode(pos, item.OpenCode, out HCode));
                                            temp.HCode = HCode;
                                            item.WeiCodes.Add(temp);
                                        }
                                        KjCodeList.Add(item);//得到开奖号码的各个和值，以及号码的集合
                                    }
                                    ProducePlans(gslist);//开始计划生成
                                }
                            }));
                        }
                    }
                    else
                    {
                        MessageBox.Show("对不起，您的账号在另一个设备上登录，您被迫下线！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.Invoke(new MethodInvoker(() =>
                        {
                            Main.MainForm.CloseDwm();
                            Main.MainForm.Close();
                        }));
                        System.Diagnostics.Process.Start(System.Reflection.Assembly.GetExecutingAssembly().Location);
                    }
                }
            });
        }



        /// <summary>
        /// 根据公式生成计划列表
        /// </summary>
        /// <param name="gslist"></param>
        private void ProducePlans(List<tb_GongSi> gslist)
        {
            // Invoke on the UI thread runs the delegate at once, so this method works both when
            // called from the history callback and from cbCircle_SelectedIndexChanged.
            if (this.IsHandleCreated)
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    listboxPlans.Items.Clear();
                    GongSiItem = new tb_GongSi();
                    int j = 0;
                    GongSiList = new List<tb_GongSi>();
                    // Formulas are ordered by where "[Id]" appears in GSPlanItem.OrderV, with
                    // later positions first. Ids that are missing get -1 and go last. j numbers
                    // them from 1 in this order and is shown as ShowNum.
                    foreach (var item in gslist.OrderByDescending(o => GSPlanItem.OrderV.IndexOf("[" + o.Id + "]")).ToList())//原列表包含彩种、玩法、位置，故要找出计算计划所需的公式
                    {
                        j++;
                        List<planNum> p = gs.GetNumbers(item, GSPlanItem, KjCodeList);// 用某个公式
                        // A period counts as a hit only when the entry is both finished (PisOver
                        // 0) and won (ZGValue 1).
                        int okCount = p.Where(a => a.PisOver == 0 && a.ZGValue == 1).Count();//得到中的期数
                        // The newest entry is left out of the total. With 11 entries and 7 hits, T
                        // is 10 and Rate becomes 70.00.
                        int T = p.Count - 1;//经历的总期数
                        if (T >= 0)
                        {
                            // A single entry would give T = 0, so the divisor is forced to 1. The
                            // rate is then either 0 or 100 times the hit count.
                            if (T == 0)
                                T = 1;
                            item.Rate = (decimal)((double)System.Math.Round(okCount * 100.0 / T, 2));//已中 除以 该公式的总期数
                        }
                        item.ShowNum = j;
                        GongSiList.Add(item);//把每个公司的公式返回来
                    }
                    // The button caption needs the stored count text. This repeats the "X" to "9"
                    // mapping of SetZhuShu inline.
                    string strZhu = string.Empty;
                    if (cbZhu.Text.Contains("码") && !cbZhu.Text.Contains("X"))
                    {
                        strZhu = cbZhu.Text.Replace("码", "");
                    }
                    else if (cbZhu.Text.Contains("码") && cbZhu.Text.Contains("X"))
                    {
                        strZhu = cbZhu.Text.Replace("码", "").Replace("X", "9");
                    }
                    // Buttons are ordered by Rate, highest first. A caption looks like
                    // "5码10期(3)70%": count, period text, ShowNum, then rate.
                    foreach (var item in GongSiList.OrderByDescending(o => o.Rate))
                    {
                        listboxPlans.Items.Add(CreateButton(strZhu + "码" + cbCircle.Text + "(" + item.ShowNum + ")" + item.Rate + "%", item));
                    }

                    // By default the top-rated formula is shown.
                    DuiButton firstButton = listboxPlans.Items[0] as DuiButton;
                    // A positive GsId, set by an earlier click or generation, keeps that formula
                    // selected after the list is rebuilt. The -999 set on period change skips
                    // this.
                    if (GsId > 0)
                    {
                        for (int m = 0; m < listboxPlans.Items.Count; m++)
                        {
                            if (((listboxPlans.Items[m] as DuiButton).Tag as tb_GongSi).Id == GsId)
                            {
                                firstButton = listboxPlans.Items[m] as DuiButton;
                                firstButton.IsSelected = true;
                                break;
                            }
                        }
                    }

                    // The selected button is drawn red on misty rose, the reverse of
                    // CreateButton's colours. The id is remembered so a later rebuild reselects
                    // it.
                    firstButton.BaseColor = Color.Red;
                    firstButton.ForeColor = Color.MistyRose;
                    GongSiItem = firstButton.Tag as tb_GongSi;
                    GsId = GongSiItem.Id;

                    UpdateText(GongSiItem, GSPlanItem, KjCodeList);
                }));
            }
        }
        #endregion
        /// <summary>
        /// Builds one selectable formula button. Tag holds the tb_GongSi that the click and
        /// selection code read back, and Value holds its Id.
        /// </summary>
        private DuiButton CreateButton(string name, tb_GongSi item)
        {
            DuiButton button = new DuiButton
            {
                Size = new Size(180, 44),
                TextAlign = ContentAlignment.MiddleCenter,
                Font = new Font("微软雅黑", 16F, GraphicsUnit.Pixel),
                Text = name,
                Tag = item,
                Value = item.Id,
                ForeColor = Color.Red,
                Cursor = Cursors.Hand,
                HoverColor = Color.PowderBlue,
                IsPureColor = true,
                Margin = new Padding(11),
                BaseColor = Color.MistyRose,
                ButtonBorderColor = Color.Red,
                ButtonBorderWidth = 1,
                TextInnerPadding = new Padding(0, 0, 2, 0)
            };
            return button;
        }

        /// <summary>
        /// Makes the clicked formula the current one and reverses its colours. Every other button
        /// is reset to the normal colours. Errors during the switch are shown in a message box
        /// instead of being thrown.
        /// </summary>
        private void listboxPlans_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                DuiButton button = e.Control as DuiButton;
                if (button != null && button.Tag != null)
                {
                    button.BaseColor = Color.Red;
                    button.ForeColor = Color.MistyRose;
                    for (int i = 0; i < listboxPlans.Items.Count; i++)
                    {
                        DuiButton uu = listboxPlans.Items[i] as DuiButton;
                        // Buttons are matched by caption, so any other button with the same text
                        // as the clicked one is not reset.
                        if (uu != null && !uu.Text.Equals(button.Text))
                        {
                            uu.BaseColor = Color.MistyRose;
                            uu.ForeColor = Color.Red;
                        }
                    }
                    // Storing GsId lets the next ProducePlans(gslist) rebuild keep this formula
                    // selected.
                    GongSiItem = button.Tag as tb_GongSi;
                    GsId = GongSiItem.Id;
                    UpdateText(GongSiItem, GSPlanItem, KjCodeList);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("计划切换:" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// The parameters hide the fields of the same names, so the values passed in are what get
        /// used. gs.GetNumbers scores the formula against the history, ArrangeText prints the
        /// entries, and gs.GetResult builds the summary that SettingPlanInfo splits into labels.
        /// </summary>
        private void UpdateText(tb_GongSi GongSiItem, tb_GSPlan GSPlanItem, List<ReadCode> KjCodeList)
        {
            //传入公式，某个计划，计划开奖号码
            //根据已知条件进行计算出号码数组
            List<planNum> planData = gs.GetNumbers(GongSiItem, GSPlanItem, KjCodeList);
            ArrangeText(planData);//生成最终计划 显示最终结果和计划结果

            SettingPlanInfo(gs.GetResult(planData));
        }

        //赋值 输出计划
        private void ArrangeText(List<planNum> p)
        {
            // The text box is cleared first. An empty plan list leaves it blank and does not
            // change LastPlanCodes.
            txtPlanInfo.Clear();
            if (p.Count > 0)
            {
                for (int i = 0; i < p.Count; i++)
                {
                    var item = p[i];
                        string status = "挂";
                        string kjNumb = " 等待开奖";
                        string Numb = string.Empty;
                        // For a position whose name contains "单式", each line shows only how many
                        // whitespace-separated numbers there are, as "n注". The full numbers of the
                        // newest entry are appended after the list.
                        if (cbPosition.Text.Contains("单式"))
                        {
                            if (!String.IsNullOrEmpty(item.Numbs))
                            {
                                // Split() with no arguments splits on whitespace. For example "123
                                // 456 789" gives 3, shown as "3注".
                                int length = item.Numbs.Trim().Split().Length;
                                Numb = length.ToString() + "注";
                            }
                        }
                        else
                        {
                            Numb = item.Numbs;
                        }

                        // Every line shows the status "挂" unless ZGValue is 1. The status only
                        // appears once the entry has a draw number.
                        if (item.ZGValue == 1)
                        {
                            status = "中";
                        }
                        // ZJHm equal to "等待开奖" marks an entry still waiting for its draw. Such a
                        // line keeps the waiting text and shows no status.
                        if (!item.ZJHm.Equals("等待开奖"))
                        {
                            kjNumb = " 开奖号码 " + item.ZJHm + " 截止第" + item.runIndex + "期 " + status;
                        }
                        txtPlanInfo.AppendText("期数 " + item.QiShu + " " + cbPosition.Text + "【" + Numb + "】" + kjNumb);
                        txtPlanInfo.AppendText("\r\n");
                }
                // The last entry is the newest one. Its numbers are what btnCopyCodes copies.
                LastPlanCodes = p[p.Count - 1].Numbs;
                if (cbPosition.Text.Contains("单式"))
                {
                    txtPlanInfo.AppendText("\r\n");
                    txtPlanInfo.AppendText(LastPlanCodes);
                }
                // When the QqSend window is loaded, each regenerated plan is pushed to it along
                // with dibtxt.
                if (QqSend.isLoad)//自动向qq群推送此生成计划内容
                {
                    QqSend t = GenericSingleton<QqSend>.CreateInstrance();
                    t.UpdateText(txtPlanInfo.Text + dibtxt);
                }
                // Moves the caret to the end so the newest entries are in view.
                this.txtPlanInfo.Select(this.txtPlanInfo.TextLength, 0);
                this.txtPlanInfo.ScrollToCaret();//滚动条滚动

            }
        }

        /// <summary>
        /// Maps display text such as "1X码" back to the stored form "19". Text without "码" gives an
        /// empty string. The argument is tested, but the result is read from cbZhu.Text, and both
        /// callers pass cbZhu.Text.
        /// </summary>
        private string SetZhuShu(string str)
        {
            string strZhu = string.Empty;
            //截取注数
            if (str.Contains("码") && !str.Contains("X"))
            {
                strZhu = cbZhu.Text.Replace("码", "");
            }
            else if (str.Contains("码") && str.Contains("X"))
            {
                strZhu = cbZhu.Text.Replace("码", "").Replace("X", "9");
            }
            return strZhu;
        }

        //获取所有公司的算法控制文件
        private void GetGongsi()
        {
            // The file is read from FormulaJsonTxt under the application's base directory, using
            // the system default encoding.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"FormulaJsonTxt\FormulaJson.txt");
            StreamReader sr = new StreamReader(path, System.Text.Encoding.Default);
            StringBuilder strb = new StringBuilder();
            while (!sr.EndOfStream)
            {
                strb.Append(sr.ReadLine());
            }
            // Lines are joined without separators before parsing, which works for JSON because
            // line breaks are only whitespace. The result replaces the shared formula list that
            // cbCircle_SelectedIndexChanged passes on.
            GetVarbles.GongsiList = JsonHelper.JsonDeserialize<List<tb_GongSi>>(strb.ToString());
        }

        //设置产生计划的期数范围
        private void SettingPlanInfo(string planinfo)
        {
            try
            {
                PlanInfoTxt = planinfo;
                // Each label takes the text between fixed markers in the summary. The first takes
                // what lies between the first "：" and the first "中", so a fragment "：10中7次" gives
                // "10" here and "7" for labzjcs.
                this.labzhouqi.Text = planinfo.Substring(planinfo.IndexOf("：") + 1, planinfo.IndexOf("中") - planinfo.IndexOf("：") - 1);
                this.labzjcs.Text = planinfo.Substring(planinfo.IndexOf("中") + 1, planinfo.IndexOf("次") - planinfo.IndexOf("中") - 1);
                // Start and length reach one character past "%", so the rate label keeps the
                // percent sign.
                this.labzjl.Text = planinfo.Substring(planinfo.IndexOf("率：") + 2, planinfo.IndexOf("%") - planinfo.IndexOf("率：") - 1);
                // The longest-hit-streak text runs from "连中：" up to the last "最". This relies on
                // the last "最" coming after it.
                this.labzdlz.Text = planinfo.Substring(planinfo.IndexOf("连中：") + 3, planinfo.LastIndexOf("最") - planinfo.IndexOf("连中：") - 3);
                // The length is measured from the last "：" in the string to its end, so this
                // relies on "连挂：" holding the final colon. A missing marker throws, and the catch
                // below reports it.
                this.labzdlg.Text = planinfo.Substring(planinfo.IndexOf("连挂：") + 3, planinfo.Length - planinfo.LastIndexOf("：") - 1);
            }
            catch (Exception ex)
            {
                MessageBox.Show("拆分字符串:" + ex.Message);
            }
        }

        /// <summary>
        /// Stores the plan text for the QQ group sender. The main form is disabled while the QqSend
        /// singleton window is open.
        /// </summary>
        private void btnGroupSend_Click(object sender, EventArgs e)
        {
            GetVarbles.PlanInfo = txtPlanInfo.Text + dibtxt;
            Main.MainForm.Enabled = false;//当选择群组发送的时候 禁用父窗体
            QqSend llf = GenericSingleton<QqSend>.CreateInstrance();
            llf.Show();//显示子窗体即QQ批量发送窗体
        }

        /// <summary>
        /// Frees the designer components before the base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
