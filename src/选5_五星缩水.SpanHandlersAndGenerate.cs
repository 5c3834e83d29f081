/*
 * Handles the toggle buttons for three selection lists, plus the generate and copy actions. The
 * TM, HW and KD button groups each keep a comma-terminated text list (tongSha, heWeiPc, kdPc) and
 * one bool flag per button. A flag of true means the next click selects: it paints the button r
 * and appends its text. Otherwise the click restores the button's own colour and removes the text
 * through Strtemp. btnShengCheng_Click trims these lists, along with heZhiPc and the five strOutD
 * and damType parts, posts them to the API server, and fills txtCodes and labZhuShu from the
 * comma-separated reply. btnCopy_Click copies the result and starts dispatcherTimer, whose
 * Timer_Tick puts the default message back.
 */
using DSkin.Controls;
using RestSharp;
using System;
using System.Linq;
using System.Net;
using System.Windows.Forms;


namespace FormulaPlan.Pages
{
    public partial class 选5_五星缩水 : DSkinUserControl
    {
        #region 和尾选择和和值选择的主体代码
        /// <summary>
        /// Toggles btnTM4 by TMflag4. The flag is flipped only after the colour and tongSha change,
        /// so the three stay in step. Changing the colour or tongSha elsewhere without the flag
        /// makes the next click take the wrong branch.
        /// </summary>
        private void btnTM4_Click(object sender, EventArgs e)
        {
            // A true flag means the button is not selected yet, so this click selects it.
            if (TMflag4)
            {
                btnTM4.BaseColor = r;
                // Appending "text," keeps tongSha in the same "a,b," form that Strtemp returns.
                // For example, selecting 4 and then 5 gives "4," and then "4,5,".
                tongSha = tongSha + btnTM4.Text + ",";
            }
            else
            {
                btnTM4.BaseColor = b4;
                // Strtemp removes every copy of the button text and rebuilds the rest. For
                // example, "4,5,7," with "5" removed becomes "4,7,".
                tongSha = Strtemp(tongSha, btnTM4.Text);
            }
            TMflag4 = !TMflag4;
        }

        /// <summary>
        /// Same toggle as btnTM4_Click, for btnTM5 with TMflag5; deselecting restores b5.
        /// </summary>
        private void btnTM5_Click(object sender, EventArgs e)
        {
            if (TMflag5)
            {
                btnTM5.BaseColor = r;
                tongSha = tongSha + btnTM5.Text + ",";
            }
            else
            {
                btnTM5.BaseColor = b5;
                tongSha = Strtemp(tongSha, btnTM5.Text);
            }
            TMflag5 = !TMflag5;
        }

        /// <summary>
        /// Same toggle, for btnTM6 with TMflag6; deselecting restores b6.
        /// </summary>
        private void btnTM6_Click(object sender, EventArgs e)
        {
            if (TMflag6)
            {
                btnTM6.BaseColor = r;
                tongSha = tongSha + btnTM6.Text + ",";
            }
            else
            {
                btnTM6.BaseColor = b6;
                tongSha = Strtemp(tongSha, btnTM6.Text);
            }
            TMflag6 = !TMflag6;
        }

        /// <summary>
        /// Same toggle, for btnTM7 with TMflag7; deselecting restores b7.
        /// </summary>
        private void btnTM7_Click(object sender, EventArgs e)
        {
            if (TMflag7)
            {
                btnTM7.BaseColor = r;
                tongSha = tongSha + btnTM7.Text + ",";
            }
            else
            {
                btnTM7.BaseColor = b7;
                tongSha = Strtemp(tongSha, btnTM7.Text);
            }
            TMflag7 = !TMflag7;
        }

        /// <summary>
        /// Same toggle, for btnTM8 with TMflag8; deselecting restores b8.
        /// </summary>
        private void btnTM8_Click(object sender, EventArgs e)
        {
            if (TMflag8)
            {
                btnTM8.BaseColor = r;
                tongSha = tongSha + btnTM8.Text + ",";
            }
            else
            {
                btnTM8.BaseColor = b8;
                tongSha = Strtemp(tongSha, btnTM8.Text);
            }
            TMflag8 = !TMflag8;
        }

        /// <summary>
        /// Same toggle, for btnTM9 with TMflag9; deselecting restores b9.
        /// </summary>
        private void btnTM9_Click(object sender, EventArgs e)
        {
            if (TMflag9)
            {
                btnTM9.BaseColor = r;
                tongSha = tongSha + btnTM9.Text + ",";
            }
            else
            {
                btnTM9.BaseColor = b9;
                tongSha = Strtemp(tongSha, btnTM9.Text);
            }
            TMflag9 = !TMflag9;
        }

        /// <summary>
        /// Marks the eleven TM buttons listed here as selected in one step. tongSha is rebuilt from
        /// scratch rather than appended to, so no text is listed twice. All flags become false, so
        /// the next click on any of these buttons takes the deselect path.
        /// </summary>
        private void btnTMPCAllSelect_Click(object sender, EventArgs e)
        {
            btnTM0.BaseColor = r;
            btnTM1.BaseColor = r;
            btnTM2.BaseColor = r;
            btnTM3.BaseColor = r;
            btnTM4.BaseColor = r;
            btnTM5.BaseColor = r;
            btnTM6.BaseColor = r;
            btnTM7.BaseColor = r;
            btnTM8.BaseColor = r;
            btnTM9.BaseColor = r;
            btnTM11.BaseColor = r;
            // This list has no trailing comma. The generate step trims the trailing comma anyway,
            // and the first single deselect rewrites the list through Strtemp in the
            // comma-terminated form.
            tongSha = btnTM0.Text + "," + btnTM1.Text + "," + btnTM2.Text + "," + btnTM3.Text + "," + btnTM4.Text + "," + btnTM5.Text + "," + btnTM6.Text + "," + btnTM7.Text + "," + btnTM8.Text + "," + btnTM9.Text + "," + btnTM11.Text;
            TMflag0 = false;
            TMflag1 = false;
            TMflag2 = false;
            TMflag3 = false;
            TMflag4 = false;
            TMflag5 = false;
            TMflag6 = false;
            TMflag7 = false;
            TMflag8 = false;
            TMflag9 = false;
            TMflag11 = false;
        }

        /// <summary>
        /// Returns every TM button to its own colour (btnTM0 gets b10, btnTM11 gets b11) and
        /// empties tongSha. All flags become true, so each next click selects again.
        /// </summary>
        private void btnTMPCAllClear_Click(object sender, EventArgs e)
        {
            btnTM0.BaseColor = b10;
            btnTM1.BaseColor = b1;
            btnTM2.BaseColor = b2;
            btnTM3.BaseColor = b3;
            btnTM4.BaseColor = b4;
            btnTM5.BaseColor = b5;
            btnTM6.BaseColor = b6;
            btnTM7.BaseColor = b7;
            btnTM8.BaseColor = b8;
            btnTM9.BaseColor = b9;
            btnTM11.BaseColor = b11;
            tongSha = "";
            TMflag0 = true;
            TMflag1 = true;
            TMflag2 = true;
            TMflag3 = true;
            TMflag4 = true;
            TMflag5 = true;
            TMflag6 = true;
            TMflag7 = true;
            TMflag8 = true;
            TMflag9 = true;
            TMflag11 = true;
        }


        /// <summary>
        /// Same toggle scheme as the TM buttons, but the list is heWeiPc and the flag is HWflag0.
        /// Unlike btnTM0, btnHW0 is restored to b0.
        /// </summary>
        private void btnHW0_Click(object sender, EventArgs e)
        {
            if (HWflag0)
            {
                btnHW0.BaseColor = r;
                heWeiPc = heWeiPc + btnHW0.Text + ",";
            }
            else
            {
                btnHW0.BaseColor = b0;
                heWeiPc = Strtemp(heWeiPc, btnHW0.Text);
            }
            HWflag0 = !HWflag0;
        }

        /// <summary>
        /// Toggles btnHW1 into or out of heWeiPc; deselecting restores b1.
        /// </summary>
        private void btnHW1_Click(object sender, EventArgs e)
        {
            if (HWflag1)
            {
                btnHW1.BaseColor = r;
                heWeiPc = heWeiPc + btnHW1.Text + ",";
            }
            else
            {
                btnHW1.BaseColor = b1;
                heWeiPc = Strtemp(heWeiPc, btnHW1.Text);
            }
            HWflag1 = !HWflag1;
        }

        /// <summary>
        /// Toggles btnHW2 into or out of heWeiPc; deselecting restores b2.
        /// </summary>
        private void btnHW2_Click(object sender, EventArgs e)
        {
            if (HWflag2)
            {
                btnHW2.BaseColor = r;
                heWeiPc = heWeiPc + btnHW2.Text + ",";
            }
            else
            {
                btnHW2.BaseColor = b2;
                heWeiPc = Strtemp(heWeiPc, btnHW2.Text);
            }
            HWflag2 = !HWflag2;
        }

        /// <summary>
        /// Toggles btnHW3 into or out of heWeiPc; deselecting restores b3.
        /// </summary>
        private void btnHW3_Click(object sender, EventArgs e)
        {
            if (HWflag3)
            {
                btnHW3.BaseColor = r;
                heWeiPc = heWeiPc + btnHW3.Text + ",";
            }
            else
            {
                btnHW3.BaseColor = b3;
                heWeiPc = Strtemp(heWeiPc, btnHW3.Text);
            }
            HWflag3 = !HWflag3;
        }

        /// <summary>
        /// Toggles btnHW4 into or out of heWeiPc; deselecting restores b4.
        /// </summary>
        private void btnHW4_Click(object sender, EventArgs e)
        {
            if (HWflag4)
            {
                btnHW4.BaseColor = r;
                heWeiPc = heWeiPc + btnHW4.Text + ",";
            }
            else
            {
                btnHW4.BaseColor = b4;
                heWeiPc = Strtemp(heWeiPc, btnHW4.Text);
            }
            HWflag4 = !HWflag4;
        }

        /// <summary>
        /// Toggles btnHW5 into or out of heWeiPc; deselecting restores b5.
        /// </summary>
        private void btnHW5_Click(object sender, EventArgs e)
        {
            if (HWflag5)
            {
                btnHW5.BaseColor = r;
                heWeiPc = heWeiPc + btnHW5.Text + ",";
            }
            else
            {
                btnHW5.BaseColor = b5;
                heWeiPc = Strtemp(heWeiPc, btnHW5.Text);
            }
            HWflag5 = !HWflag5;
        }

        /// <summary>
        /// Toggles btnHW6 into or out of heWeiPc; deselecting restores b6.
        /// </summary>
        private void btnHW6_Click(object sender, EventArgs e)
        {
            if (HWflag6)
            {
                btnHW6.BaseColor = r;
                heWeiPc = heWeiPc + btnHW6.Text + ",";
            }
            else
            {
                btnHW6.BaseColor = b6;
                heWeiPc = Strtemp(heWeiPc, btnHW6.Text);
            }
            HWflag6 = !HWflag6;
        }

        /// <summary>
        /// Toggles btnHW7 into or out of heWeiPc; deselecting restores b7.
        /// </summary>
        private void btnHW7_Click(object sender, EventArgs e)
        {
            if (HWflag7)
            {
                btnHW7.BaseColor = r;
                heWeiPc = heWeiPc + btnHW7.Text + ",";
            }
            else
            {
                btnHW7.BaseColor = b7;
                heWeiPc = Strtemp(heWeiPc, btnHW7.Text);
            }
            HWflag7 = !HWflag7;
        }

        /// <summary>
        /// Toggles btnHW8 into or out of heWeiPc; deselecting restores b8.
        /// </summary>
        private void btnHW8_Click(object sender, EventArgs e)
        {
            if (HWflag8)
            {
                btnHW8.BaseColor = r;
                heWeiPc = heWeiPc + btnHW8.Text + ",";
            }
            else
            {
                btnHW8.BaseColor = b8;
                heWeiPc = Strtemp(heWeiPc, btnHW8.Text);
            }
            HWflag8 = !HWflag8;
        }

        /// <summary>
        /// Toggles btnHW9 into or out of heWeiPc; deselecting restores b9.
        /// </summary>
        private void btnHW9_Click(object sender, EventArgs e)
        {
            if (HWflag9)
            {
                btnHW9.BaseColor = r;
                heWeiPc = heWeiPc + btnHW9.Text + ",";
            }
            else
            {
                btnHW9.BaseColor = b9;
                heWeiPc = Strtemp(heWeiPc, btnHW9.Text);
            }
            HWflag9 = !HWflag9;
        }

        /// <summary>
        /// Selects all ten HW buttons and replaces heWeiPc with their texts in order. The list
        /// keeps the trailing comma, so later single clicks append in the same format. The flags
        /// are cleared so the next click on each button deselects it.
        /// </summary>
        private void btnHWPCAllSelect_Click(object sender, EventArgs e)
        {
            btnHW0.BaseColor = r;
            btnHW1.BaseColor = r;
            btnHW2.BaseColor = r;
            btnHW3.BaseColor = r;
            btnHW4.BaseColor = r;
            btnHW5.BaseColor = r;
            btnHW6.BaseColor = r;
            btnHW7.BaseColor = r;
            btnHW8.BaseColor = r;
            btnHW9.BaseColor = r;
            heWeiPc = btnHW0.Text + "," + btnHW1.Text + "," + btnHW2.Text + "," + btnHW3.Text + "," + btnHW4.Text + "," + btnHW5.Text + "," + btnHW6.Text + "," + btnHW7.Text + "," + btnHW8.Text + "," + btnHW9.Text + ",";
            HWflag0 = false;
            HWflag1 = false;
            HWflag2 = false;
            HWflag3 = false;
            HWflag4 = false;
            HWflag5 = false;
            HWflag6 = false;
            HWflag7 = false;
            HWflag8 = false;
            HWflag9 = false;
        }

        /// <summary>
        /// Returns all HW buttons to their own colours b0 to b9, empties heWeiPc and sets every
        /// flag true.
        /// </summary>
        private void btnHWPCAllClear_Click(object sender, EventArgs e)
        {
            btnHW0.BaseColor = b0;
            btnHW1.BaseColor = b1;
            btnHW2.BaseColor = b2;
            btnHW3.BaseColor = b3;
            btnHW4.BaseColor = b4;
            btnHW5.BaseColor = b5;
            btnHW6.BaseColor = b6;
            btnHW7.BaseColor = b7;
            btnHW8.BaseColor = b8;
            btnHW9.BaseColor = b9;
            heWeiPc = "";
            HWflag0 = true;
            HWflag1 = true;
            HWflag2 = true;
            HWflag3 = true;
            HWflag4 = true;
            HWflag5 = true;
            HWflag6 = true;
            HWflag7 = true;
            HWflag8 = true;
            HWflag9 = true;
        }

        /// <summary>
        /// KD toggles collect into kdPc with the same flag rule. Like btnTM0, btnKD0 is restored to
        /// b10.
        /// </summary>
        private void btnKD0_Click(object sender, EventArgs e)
        {
            if (KDflag0)
            {
                btnKD0.BaseColor = r;
                kdPc = kdPc + btnKD0.Text + ",";
            }
            else
            {
                btnKD0.BaseColor = b10;
                kdPc = Strtemp(kdPc, btnKD0.Text);
            }
            KDflag0 = !KDflag0;
        }

        /// <summary>
        /// Toggles btnKD4 into or out of kdPc; deselecting restores b4.
        /// </summary>
        private void btnKD4_Click(object sender, EventArgs e)
        {
            if (KDflag4)
            {
                btnKD4.BaseColor = r;
                kdPc = kdPc + btnKD4.Text + ",";
            }
            else
            {
                btnKD4.BaseColor = b4;
                kdPc = Strtemp(kdPc, btnKD4.Text);
            }
            KDflag4 = !KDflag4;
        }
        /// <summary>
        /// Toggles btnKD5 into or out of kdPc; deselecting restores b5.
        /// </summary>
        private void btnKD5_Click(object sender, EventArgs e)
        {
            if (KDflag5)
            {
                btnKD5.BaseColor = r;
                kdPc = kdPc + btnKD5.Text + ",";
            }
            else
            {
                btnKD5.BaseColor = b5;
                kdPc = Strtemp(kdPc, btnKD5.Text);
            }
            KDflag5 = !KDflag5;
        }

        /// <summary>
        /// Toggles btnKD6 into or out of kdPc; deselecting restores b6.
        /// </summary>
        private void btnKD6_Click(object sender, EventArgs e)
        {
            if (KDflag6)
            {
                btnKD6.BaseColor = r;
                kdPc = kdPc + btnKD6.Text + ",";
            }
            else
            {
                btnKD6.BaseColor = b6;
                kdPc = Strtemp(kdPc, btnKD6.Text);
            }
            KDflag6 = !KDflag6;
        }

        /// <summary>
        /// Toggles btnKD7 into or out of kdPc; deselecting restores b7.
        /// </summary>
        private void btnKD7_Click(object sender, EventArgs e)
        {
            if (KDflag7)
            {
                btnKD7.BaseColor = r;
                kdPc = kdPc + btnKD7.Text + ",";
            }
            else
            {
                btnKD7.BaseColor = b7;
                kdPc = Strtemp(kdPc, btnKD7.Text);
            }
            KDflag7 = !KDflag7;
        }

        /// <summary>
        /// Toggles btnKD8 into or out of kdPc; deselecting restores b8.
        /// </summary>
        private void btnKD8_Click(object sender, EventArgs e)
        {
            if (KDflag8)
            {
                btnKD8.BaseColor = r;
                kdPc = kdPc + btnKD8.Text + ",";
            }
            else
            {
                btnKD8.BaseColor = b8;
                kdPc = Strtemp(kdPc, btnKD8.Text);
            }
            KDflag8 = !KDflag8;
        }

        /// <summary>
        /// Toggles btnKD9 into or out of kdPc; deselecting restores b9.
        /// </summary>
        private void btnKD9_Click(object sender, EventArgs e)
        {
            if (KDflag9)
            {
                btnKD9.BaseColor = r;
                kdPc = kdPc + btnKD9.Text + ",";
            }
            else
            {
                btnKD9.BaseColor = b9;
                kdPc = Strtemp(kdPc, btnKD9.Text);
            }
            KDflag9 = !KDflag9;
        }

        /// <summary>
        /// Selects the seven KD buttons named here and rebuilds kdPc from their texts with a
        /// trailing comma. All seven flags become false.
        /// </summary>
        private void btnKDPCAllSelect_Click(object sender, EventArgs e)
        {
            btnKD0.BaseColor = r;
            btnKD4.BaseColor = r;
            btnKD5.BaseColor = r;
            btnKD6.BaseColor = r;
            btnKD7.BaseColor = r;
            btnKD8.BaseColor = r;
            btnKD9.BaseColor = r;
            kdPc = btnKD0.Text + "," + btnKD4.Text + "," + btnKD5.Text + "," + btnKD6.Text + "," + btnKD7.Text + "," + btnKD8.Text + "," + btnKD9.Text + ",";
            KDflag0 = false;
            KDflag4 = false;
            KDflag5 = false;
            KDflag6 = false;
            KDflag7 = false;
            KDflag8 = false;
            KDflag9 = false;
        }

        /// <summary>
        /// Restores the seven KD buttons to their own colours (btnKD0 to b10), empties kdPc and
        /// sets their flags true.
        /// </summary>
        private void btnKDPCAllClear_Click(object sender, EventArgs e)
        {
            btnKD0.BaseColor = b10;
            btnKD4.BaseColor = b4;
            btnKD5.BaseColor = b5;
            btnKD6.BaseColor = b6;
            btnKD7.BaseColor = b7;
            btnKD8.BaseColor = b8;
            btnKD9.BaseColor = b9;
            kdPc = "";
            KDflag0 = true;
            KDflag4 = true;
            KDflag5 = true;
            KDflag6 = true;
            KDflag7 = true;
            KDflag8 = true;
            KDflag9 = true;
        }
        #endregion
        #region 返回编辑框没有的字符
        /// <summary>
        /// Returns str without any entry equal to strcon and without empty entries, each kept entry
        /// followed by a comma. For example, "3,5,7," with strcon "5" splits into [3,5,7,""] and
        /// returns "3,7,". An empty str returns "". Because Split is called directly on str, str
        /// must not be null.
        /// </summary>
        public string Strtemp(string str, string strcon)
        {
            string[] strArray1 = str.Split(',');
            string strOut = string.Empty;
            if (strArray1.Length > 0)
            {
                for (int i = 0; i < strArray1.Length; i++)
                {
                    // The comparison is exact and case-sensitive, so " 5" would not match "5".
                    // Every matching entry is removed, duplicates included.
                    if (!strArray1[i].Equals(strcon) && !string.IsNullOrEmpty(strArray1[i]))
                    {
                        strOut = strOut + strArray1[i] + ",";
                    }
                }
            }
            return strOut;
        }
        #endregion
        /// <summary>
        /// Runs once per copy: it stops dispatcherTimer first so the reset does not repeat. It then
        /// puts the default message and its padding back through Invoke on this control.
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e)
        {
            dispatcherTimer.Stop();
            Invoke(new Action(() =>
            {
                lbMesaage.Text = "《稻草人》祝您中奖多多!";
                lbMesaage.TextInnerPadding = new Padding(50, 10, 0, 0);
            }));
        }
        #region 缩水生成
        /// <summary>
        /// Builds the request from the current selections, calls the server synchronously, and
        /// shows the returned entries in the format picked by the radio buttons. The UI waits until
        /// client.Execute returns.
        /// </summary>
        private void btnShengCheng_Click(object sender, EventArgs e)
        {
            // Each of the five parts loses its trailing comma and is followed by ";". For example,
            // parts "1,2," and "3," and three empty parts give "1,2;3;;;;".
            strOutD = strOutD1.TrimEnd(',') + ";" + strOutD2.TrimEnd(',') + ";" + strOutD3.TrimEnd(',') + ";" + strOutD4.TrimEnd(',') + ";" + strOutD5.TrimEnd(',')+";";
            // Built in the same five-part, semicolon-ended form as strOutD, from damType1 to
            // damType5.
            damType = damType1.TrimEnd(',') + ";" + damType2.TrimEnd(',') + ";" + damType3.TrimEnd(',') + ";" + damType4.TrimEnd(',') + ";" + damType5.TrimEnd(',')+";";
            // The output box and CODE are cleared before the request, so old results are never
            // left next to a new count or redrawn by the format buttons.
            CODE = null;
            txtCodes.Text = "";
            # region API
            // The server address comes from ServerCongfig.ApiServerURL, and the route is fixed.
            var client = new RestClient(ServerCongfig.ApiServerURL);
            var request = new RestRequest("/Service/SD11x5SuoShui", Method.POST);
            // wafa is always 5 here. yierPc, diweiPc, userID and token are sent as empty strings.
            request.AddParameter("wafa",5);
            request.AddParameter("damType", damType);
            request.AddParameter("damHaom", strOutD);
            // Trimming turns a list like "3,7," into "3,7". An empty selection is sent as "".
            request.AddParameter("heZhiPc", heZhiPc.TrimEnd(','));
            request.AddParameter("heWeiPc", heWeiPc.TrimEnd(','));
            request.AddParameter("yierPc", "");
            request.AddParameter("diweiPc", "");
            request.AddParameter("kudaPc", kdPc.TrimEnd(','));
            request.AddParameter("tongShaPc", tongSha.TrimEnd(','));
            request.AddParameter("userID", "");
            request.AddParameter("token", "");
            request.RequestFormat = DataFormat.Json;
            var response = client.Execute(request);
            // Any status other than OK leaves an empty box and a count of 0, with CODE still null.
            if (response.StatusCode== HttpStatusCode.OK)
            {
                if (!string.IsNullOrEmpty(response.Content))
                {
                    // CODE holds one entry per comma-separated item of the reply. Joining again
                    // with "," gives back the reply text as received.
                    CODE = response.Content.Split(',');
                    // The four checks are independent ifs. If more than one were checked, the last
                    // matching branch would set the text.
                    if (rbComma.Checked)
                    {
                        txtCodes.Text = String.Join(",", CODE);
                    }
                    if (rbDefault.Checked)
                    {
                        // Keeps the comma layout but removes every space inside the entries.
                        txtCodes.Text = String.Join(",", CODE).Replace(" ","");
                    }
                    if (rbNotthing.Checked)
                    {
                        // Puts each entry on its own line, with all spaces removed.
                        txtCodes.Text = String.Join("\r\n", CODE).Replace(" ","");
                    }
                    if (rbSpace.Checked)
                    {
                        // Puts each entry on its own line and keeps the spaces as the server sent
                        // them.
                        txtCodes.Text = String.Join("\r\n", CODE);
                    }


                    // The count is the number of split entries, including empty ones; for example,
                    // a reply of "A,B," counts 3.
                    labZhuShu.Text = CODE.Length.ToString();
                }
                else
                {
                    // An empty body is treated like a failure. CODE stays null from the reset
                    // above.
                    txtCodes.Text = "";
                    labZhuShu.Text = "0";
                }
            }
            else
            {
                txtCodes.Text = "";
                labZhuShu.Text = "0";
            }

            #endregion
        }
        #endregion
        #region 复制结果到剪切板
        /// <summary>
        /// Copies the current text of txtCodes, whatever format it is shown in, shows a short
        /// confirmation, and starts dispatcherTimer so Timer_Tick later restores the default
        /// message.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Clearing first means nothing from an earlier copy stays on the clipboard alongside
            // the new text.
            Clipboard.Clear();
            Clipboard.SetDataObject(txtCodes.Text);
            Invoke(new Action(() =>
            {
                lbMesaage.Text = "已复制!";
                // The padding differs from the one Timer_Tick restores, so both must be changed
                // together to keep each message placed as it is now.
                lbMesaage.TextInnerPadding = new Padding(90, 10, 0, 0);
            }));
            // The timer must start after the message is set, because its tick is what restores the
            // default message.
            dispatcherTimer.Start();
        }
        #endregion
    }
}
