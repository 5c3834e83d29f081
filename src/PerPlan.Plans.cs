/*
 * Runs the plan view of this control. CzControl picks a type code and calls GetUsers, which
 * fetches that type's plan users, fills listboxPlans with one button per user and calls GetPlans
 * for the first. Clicking another button calls GetPlans for that user instead. Both requests run
 * asynchronously through RestSharp, gzip-decompress and deserialize the JSON reply, and use Invoke
 * to get back onto the UI thread before touching controls. GetPlans fills txtPlanInfo and the
 * strErxing, strSanxing and strHxxing fields, which setCopy copies to the clipboard. The chosen
 * user id is shared through GetVarbles, and updatePlanTimer_Tick uses it to refresh the plan and
 * any open external interface windows.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using DSkin.Controls;
using System.Reflection;
using RestSharp;
using System.Net;
using DSkin.DirectUI;

namespace FormulaPlan.Pages
{
    public partial class PerPlan : DSkinUserControl
    {
        /// <summary>
        /// Builds a rounded 110x33 list button with a transparent base, red text and border, and a
        /// PowderBlue hover; the caller's tag string is stored as the button's Tag.
        /// </summary>
        private DuiButton CreateButton(string name, string tag)
        {
            DuiButton btn = new DuiButton()
            {
                Size = new Size(110, 33),
                TextAlign = ContentAlignment.MiddleCenter,
                Font = new System.Drawing.Font("宋体", 15F, System.Drawing.GraphicsUnit.Pixel),
                Text = name,
                Tag = tag,
                Radius = 5,
                Cursor = Cursors.Hand,
                HoverColor = Color.PowderBlue, //悬停颜色
                IsPureColor = true, //是否去掉背景反光
                Margin = new Padding(3),
                BaseColor = Color.Transparent, //基础颜色，设置为Transparent表示透明
                ForeColor = Color.Red, //字体颜色
                ButtonBorderColor = Color.Red, //边框颜色
                TextInnerPadding = new Padding(0, 0, 2, 0),
            };
            return btn;
        }

        /// <summary>
        /// Switches the view to another type; a null tag does nothing, and the tag must hold at
        /// least two comma-separated fields, e.g. "abc,1" gives CaiZhong "abc" and CaiZhongType
        /// "1".
        /// </summary>
        private void CzControl(string CzName, object tag)
        {
            if (tag != null)
            {
                labCaiZhongName.Text = CzName;
                // Old user buttons are removed at once, so buttons of the previous type don't stay
                // visible while the new request is pending.
                listboxPlans.Items.Clear();
                string[] arry = tag.ToString().Split(',');
                this.CaiZhong = arry[0];
                this.CaiZhongType = arry[1];

                // CaiZhong must be set before this point because GetUsers sends it as the
                // palyTypeCode parameter.
                UpdateData();
                GetUsers();
                txtPlanInfo.Clear();
                GsId = -999;
                Pflg = true;
            }
        }

        /// <summary>
        /// The clicked button's Tag text selects the setCopy action, so each copy button's Tag must
        /// match one of the case labels there; a sender that is not a DSkinButton, or has a null
        /// Tag, throws here.
        /// </summary>
        private void btnCopyCodes_Click(object sender, EventArgs e)
        {
            var operText = (sender as DSkinButton).Tag.ToString();
            setCopy(operText);
        }

        /// <summary>
        /// Requests the plan users for the current CaiZhong and returns at once; the list and the
        /// first plan are filled later in the callback, and a reply with a status other than OK
        /// changes nothing.
        /// </summary>
        public void GetUsers()
        {
            List<tb_PlanUser> UserResultList = new List<tb_PlanUser>();
            var client = new RestClient(ServerCongfig.ApiServerURL);
            var request = new RestRequest("/Service/GetPlanUser", Method.POST);
            request.AddParameter("palyTypeCode", this.CaiZhong);
            request.RequestFormat = DataFormat.Json;
            client.ExecuteAsync(request, response =>
            {
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    // A reply containing this marker is handled as a forced logout: the user is
                    // told, the main form is closed on its own thread, and the executable is
                    // started again from its assembly location.
                    if (response.Content.Contains("数据验证"))
                    {
                        MessageBox.Show("对不起，您的账号在另一个设备上登录，您被迫下线！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        Main.MainForm.Invoke(new MethodInvoker(() => { Main.MainForm.CloseDwm(); Main.MainForm.Close(); }));
                        Process.Start(Assembly.GetExecutingAssembly().Location);
                    }
                    else
                    {
                        // Invoke throws when the control has no window handle yet, so a reply that
                        // arrives before then, or after the handle is gone, is dropped.
                        if (this.IsHandleCreated)
                        {
                            Invoke(new MethodInvoker(() =>
                            {
                                // The list is cleared again inside the callback, so when two
                                // requests overlap, only the buttons of the reply handled last
                                // remain.
                                listboxPlans.Items.Clear();
                                //将压缩数据解压缩
                                UserResultList = JsonHelper.JsonDeserialize<List<tb_PlanUser>>(ZipHelper.GZipDecompressString(response.Content));
                                if (UserResultList.Count > 0)
                                {
                                    for (int i = 0; i < UserResultList.Count; i++)
                                    {
                                        listboxPlans.Items.Add(CreateButton(UserResultList[i].UserName, UserResultList[i].UserID, UserResultList[i].Cou));
                                    }
                                    if (listboxPlans.Items.Count > 0)
                                    {
                                        // The first user is shown as selected with a LightGreen
                                        // base and loaded right away, so the plan box is never
                                        // empty while users exist.
                                        DuiButton btn = listboxPlans.Items[0] as DuiButton;
                                        btn.BaseColor = Color.LightGreen;
                                        // Split() with no arguments splits on whitespace, so the
                                        // Tag is read as "id count"; field 0 becomes the shared
                                        // plan user id that the refresh timer uses later.
                                        string PlanUserId = btn.Tag.ToString().Split()[0];
                                        GetVarbles.PlanUserIdWJJK = PlanUserId;
                                        string UserId = PlanUserId;
                                        int GSCount = Convert.ToInt32(btn.Tag.ToString().Split()[1]);
                                        GetVarbles.PlanShowNameWJJK = btn.Text;
                                        GetVarbles.CaiZhongWJJK = this.CaiZhong;
                                        GetPlans(UserId);
                                    }
                                }
                                else
                                {
                                    // With no users returned, the previous plan text is cleared;
                                    // the stored number strings keep their earlier values.
                                    txtPlanInfo.Clear();
                                }
                            }));
                        }
                    }
                }
            });
        }

        /// <summary>
        /// Loads the plan of one plan user for the current CaiZhong; the reply must gzip-decompress
        /// to a PlanResult JSON whose Text is shown and whose ErText, SanText and HxText feed the
        /// copy actions.
        /// </summary>
        public void GetPlans(string planUserId)
        {
            PlanResult PlanResult = new PlanResult();
            var client = new RestClient(ServerCongfig.ApiServerURL);
            var request = new RestRequest("/Service/GetPlans", Method.POST);
            request.AddParameter("planUserID", planUserId);
            request.AddParameter("palyTypeCode", this.CaiZhong);
            request.RequestFormat = DataFormat.Json;
            client.ExecuteAsync(request, response =>
            {
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    if (response.Content.Contains("数据验证"))
                    {
                        MessageBox.Show("对不起，您的账号在另一个设备上登录，您被迫下线！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        Main.MainForm.Invoke(new MethodInvoker(() => { Main.MainForm.CloseDwm(); Main.MainForm.Close(); }));
                        Process.Start(Assembly.GetExecutingAssembly().Location);
                    }
                    else
                    {
                        if (this.IsHandleCreated)
                        {
                            Invoke(new MethodInvoker(() =>
                            {
                                //将压缩数据解压缩
                                PlanResult = JsonHelper.JsonDeserialize<PlanResult>(ZipHelper.GZipDecompressString(response.Content));
                                // A null result clears only the text box; strErxing, strSanxing
                                // and strHxxing keep their previous values.
                                if (PlanResult != null)
                                {
                                    // The number strings are replaced only when Text is non-empty.
                                    // When Text is empty, the box and the number strings are
                                    // cleared.
                                    if (!string.IsNullOrEmpty(PlanResult.Text))
                                    {
                                        txtPlanInfo.Text = PlanResult.Text;
                                        strErxing = PlanResult.ErText;
                                        strSanxing = PlanResult.SanText;
                                        strHxxing = PlanResult.HxText;
                                        // Putting the caret at the end and then calling
                                        // ScrollToCaret makes the box show the last lines of the
                                        // plan.
                                        txtPlanInfo.Select(txtPlanInfo.TextLength, 0);
                                        if (!string.IsNullOrEmpty(PlanResult.ErText) || !string.IsNullOrEmpty(PlanResult.SanText))
                                        {
                                            // The leading space keeps a match off position 0, so
                                            // any listed code gives an index above 0, e.g. "xyft"
                                            // is found at 1; an empty CaiZhong gives 0 and hides
                                            // dpsel, and any substring of the list also counts as
                                            // a match.
                                            if (" xyft,azxy10,xy168,xyhg,xysg,sd11x5,gd11x5,js11x5,beijingPK10".IndexOf(this.CaiZhong) > 0)
                                            {
                                                dpsel.Visible = true;
                                            }
                                            else
                                            {
                                                dpsel.Visible = false;
                                            }

                                        }
                                        else
                                        {
                                            dpsel.Visible = false;
                                        }
                                        txtPlanInfo.ScrollToCaret();
                                        // When the send window has already been loaded, its text
                                        // is updated on every plan load, with dibtxt appended as
                                        // in the copy actions.
                                        if (QqSend.isLoad)
                                        {
                                            QqSend myData = GenericSingleton<QqSend>.CreateInstrance();
                                            myData.UpdateText(txtPlanInfo.Text + dibtxt);
                                        }
                                    }
                                    else
                                    {
                                        txtPlanInfo.Clear();
                                        strErxing = string.Empty;
                                        strSanxing = string.Empty;
                                        strHxxing = string.Empty;
                                    }
                                }
                                else
                                {
                                    txtPlanInfo.Clear();
                                }
                            }));
                        }
                    }
                }
            });
        }

        /// <summary>
        /// Marks the clicked user button in red, resets the others, and loads that user's plan; any
        /// exception, such as a Tag with no second whitespace field failing at the count parse, is
        /// shown in a message box instead of being raised.
        /// </summary>
        private void listboxPlans_ItemClick(object sender, DSkin.Controls.ItemClickEventArgs e)
        {
            try
            {
                DuiButton btn = e.Control as DuiButton;

                if (btn != null && btn.Tag != null)
                {
                    btn.BaseColor = Color.Red;
                    btn.ForeColor = Color.MistyRose;
                    for (int i = 0; i < listboxPlans.Items.Count; i++)
                    {
                        DuiButton button = listboxPlans.Items[i] as DuiButton;
                        // Buttons are compared by Text, so another user with the same name as the
                        // clicked one keeps its current colors; the LightGreen first button from
                        // GetUsers is reset here like any other.
                        if (button != null && button.Text != btn.Text)
                        {
                            button.BaseColor = Color.MistyRose;
                            button.ForeColor = Color.Red;
                        }

                    }

                    string PlanUserId = btn.Tag.ToString().Split()[0];
                    GetVarbles.PlanUserIdWJJK = PlanUserId;
                    string UserId = PlanUserId;
                    int GSCount = Convert.ToInt32(btn.Tag.ToString().Split()[1]);
                    GetVarbles.PlanShowNameWJJK = btn.Text;
                    GetVarbles.CaiZhongWJJK = this.CaiZhong;
                    // The shared GetVarbles values are set before this call, so the refresh timer
                    // and external windows follow the newly clicked user.
                    GetPlans(UserId);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("计划切换:" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Reformats a number string only while dpsel is shown; for "01 02,03 04", rbDefault gives
        /// "0102,0304", rbNotthing gives "0102", newline, "0304", and rbSpace gives "01 02",
        /// newline, "03 04". The checks are separate ifs applied in that order, and with dpsel
        /// hidden the string is returned unchanged.
        /// </summary>
        private string zfChuli(string str)
        {
            if (dpsel.Visible == true)
            {
                if (rbDefault.Checked == true)
                {
                    str = str.Replace(" ", "");
                }
                if (rbNotthing.Checked == true)
                {
                    str = str.Replace(" ", "").Replace(",", "\r\n");
                }
                if (rbSpace.Checked == true)
                {
                    str = str.Replace(",", "\r\n");
                }
            }
            return str;
        }

        /// <summary>
        /// Puts the text for one copy action on the clipboard; an empty source shows a message and
        /// copies nothing, and an unmatched operText does nothing.
        /// </summary>
        private void setCopy(string operText)
        {
            switch (operText)
            {
                case "复制选中"://复制选中
                    if (!string.IsNullOrEmpty(txtPlanInfo.SelectedText))
                    {
                        Clipboard.Clear();
                        Clipboard.SetDataObject(txtPlanInfo.SelectedText + dibtxt);
                        MessageBox.Show("复制成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                    else
                    {
                        MessageBox.Show("没有计划内容可复制！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    break;
                case "复制二星"://复制二星
                // Both labels copy the same strErxing value, formatted by zfChuli.
                case "复制号码"://复制号码
                    if (!string.IsNullOrEmpty(strErxing))
                    {
                        Clipboard.Clear();
                        Clipboard.SetDataObject(zfChuli(strErxing));
                        MessageBox.Show("复制成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                    else
                    {
                        MessageBox.Show("没有计划内容可复制！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    break;
                case "复制三星"://复制三星
                    if (!string.IsNullOrEmpty(strSanxing))
                    {
                        Clipboard.Clear();
                        Clipboard.SetDataObject(zfChuli(strSanxing));
                        MessageBox.Show("复制成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                    else
                    {
                        MessageBox.Show("没有计划内容可复制！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    break;
                case "复制混选"://复制混选
                    if (!string.IsNullOrEmpty(strHxxing))
                    {
                        Clipboard.Clear();
                        // The mixed string is copied as stored, without zfChuli formatting and
                        // without dibtxt.
                        Clipboard.SetDataObject(strHxxing);
                        MessageBox.Show("复制成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                    else
                    {
                        MessageBox.Show("没有计划内容可复制！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    break;
                case "复制全部"://复制全部
                    if (!string.IsNullOrEmpty(txtPlanInfo.Text))
                    {
                        Clipboard.Clear();
                        // The whole-text and selected-text copies append dibtxt, while the
                        // number-string copies do not.
                        Clipboard.SetDataObject(txtPlanInfo.Text + dibtxt);
                        MessageBox.Show("复制成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                    else
                    {
                        MessageBox.Show("没有计划内容可复制！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    break;
            }
        }

        /// <summary>
        /// Passes the plan text plus dibtxt to the send window through GetVarbles.PlanInfo,
        /// disables the main form, and shows the single QqSend instance.
        /// </summary>
        private void btnGroupSend_Click(object sender, EventArgs e)
        {
            GetVarbles.PlanInfo = txtPlanInfo.Text + dibtxt;
            Main.MainForm.Enabled = false;
            QqSend QqSend1 = GenericSingleton<QqSend>.CreateInstrance();
            QqSend1.Show();
        }

        /// <summary>
        /// Opens the next external interface window, numbered by GetVarbles.WJJKCount; nothing
        /// opens while the plan box is empty or only whitespace.
        /// </summary>
        private void btnWJJK_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtPlanInfo.Text.Trim()))
            {
                // The counter goes up before the check, so from 0 the first click opens window 1
                // and the fifth opens window 5.
                GetVarbles.WJJKCount++;
                //创建外接接口
                if (GetVarbles.WJJKCount < 6)
                {
                    if (GetVarbles.WJJKCount == 1)
                    {
                        WaiJieJieKou1Num wj = new WaiJieJieKou1Num();
                        wj.parentname = "人工计划";
                        wj.Show();
                    }
                    if (GetVarbles.WJJKCount == 2)
                    {
                        WaiJieJieKou2Num wj = new WaiJieJieKou2Num();
                        wj.parentname = "人工计划";
                        wj.Show();
                    }
                    if (GetVarbles.WJJKCount == 3)
                    {
                        WaiJieJieKou3Num wj = new WaiJieJieKou3Num();
                        wj.parentname = "人工计划";
                        wj.Show();
                    }
                    if (GetVarbles.WJJKCount == 4)
                    {
                        WaiJieJieKou4Num wj = new WaiJieJieKou4Num();
                        wj.parentname = "人工计划";
                        wj.Show();
                    }
                    if (GetVarbles.WJJKCount == 5)
                    {
                        WaiJieJieKou5Num wj = new WaiJieJieKou5Num();
                        wj.parentname = "人工计划";
                        wj.Show();
                    }
                }
                else
                {
                    // A sixth click makes the count 6, so it is set back to 5 and the limit
                    // message is shown; the count never stays above 5.
                    GetVarbles.WJJKCount--;
                    MessageBox.Show("当前【外接接口】已达到最大上限5个！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show("无计划内容可追踪！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Refreshes the current plan for the last chosen plan user id, then calls GetPlans on each
        /// external interface window that is set on Main.
        /// </summary>
        private void updatePlanTimer_Tick(object sender, EventArgs e)
        {
            requestCount++;
            GetPlans(GetVarbles.PlanUserIdWJJK);
            if (Main.WJ1JK != null)
            {
                Main.WJ1JK.GetPlans();
            }
            if (Main.WJ2JK != null)
            {
                Main.WJ2JK.GetPlans();
            }
            if (Main.WJ3JK != null)
            {
                Main.WJ3JK.GetPlans();
            }
            if (Main.WJ4JK != null)
            {
                Main.WJ4JK.GetPlans();
            }
            if (Main.WJ5JK != null)
            {
                Main.WJ5JK.GetPlans();
            }
            // If nothing else changes requestCount, a run that starts at 1 stops on its sixth
            // tick, when the count reaches 7; the count is then reset to 1, so the next start of
            // the timer again gives six refreshes.
            if (requestCount == 7)
            {
                requestCount = 1;
                updatePlanTimer.Stop();
            }
        }

    }
}
