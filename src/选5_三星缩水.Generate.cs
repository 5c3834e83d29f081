/*
 * Generates filtered codes from a server, copies them, resets every filter, reduces codes to
 * sorted unique sets and switches how codes are displayed on the 选5_三星缩水 page. Each filter group
 * keeps its choices in comma-terminated string fields plus boolean flags and button colours on the
 * class. The generate handler joins those strings, posts them to the API server and stores the
 * comma-split reply in CODE. CODE is the shared state read by the four format radio handlers and
 * by btnXZhuanzuxuan_Click, so they do nothing until a generation has returned codes. Reset and
 * each new generation set CODE back to null.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Web.UI;
using System.Windows;
using System.Windows.Forms;
using Clipboard = System.Windows.Forms.Clipboard;
using Control = System.Windows.Forms.Control;
using MessageBox = System.Windows.Forms.MessageBox;
using UserControl = DSkin.Controls.DSkinUserControl;


namespace FormulaPlan.Pages
{
    public partial class 选5_三星缩水 : UserControl
    {
        /// <summary>
        /// Collects every filter string, posts them in one synchronous request and shows the reply
        /// in whichever output format is currently selected. The count label is updated on every
        /// path, including failure.
        /// </summary>
        private void btnShengCheng_Click(object sender, EventArgs e)
        { 
            // The three groups are always joined with ";", even when a group is empty, so the
            // server gets three fixed slots. For example, "1,2," then "" then "5," becomes
            // "1,2;;5".
            strOutD = strOutD1.TrimEnd(',') + ";" + strOutD2.TrimEnd(',') + ";" + strOutD3.TrimEnd(',');
            damType = damType1.TrimEnd(',') + ";" + damType2.TrimEnd(',') + ";" + damType3.TrimEnd(',');
            // Combines positions in the order bw, sw, gw and leaves out empty parts so no ",,"
            // appears. For example, bw "3,4,", sw "" and gw "7," give "3,4,7".
            if (!String.IsNullOrEmpty(diweiPcsw) && !String.IsNullOrEmpty(diweiPcgw) && !String.IsNullOrEmpty(diweiPcbw))
            {
                diweiPc = diweiPcbw.TrimEnd(',') + "," + diweiPcsw.TrimEnd(',') + "," + diweiPcgw.TrimEnd(',');
            }
            else
            {
                // The seven checks below are mutually exclusive and between them cover every case
                // where not all three parts are set. That means diweiPc is always assigned before
                // it is trimmed for the request.
                if (String.IsNullOrEmpty(diweiPcsw) && String.IsNullOrEmpty(diweiPcgw) && String.IsNullOrEmpty(diweiPcbw))
                {
                    diweiPc = "";
                }
                if (!String.IsNullOrEmpty(diweiPcbw) && String.IsNullOrEmpty(diweiPcsw) && String.IsNullOrEmpty(diweiPcgw))
                {
                    diweiPc = diweiPcbw.TrimEnd(',');
                }
                if (String.IsNullOrEmpty(diweiPcbw) && !String.IsNullOrEmpty(diweiPcsw) && String.IsNullOrEmpty(diweiPcgw))
                {
                    diweiPc = diweiPcsw.TrimEnd(',');
                }
                if (String.IsNullOrEmpty(diweiPcbw) && String.IsNullOrEmpty(diweiPcsw) && !String.IsNullOrEmpty(diweiPcgw))
                {
                    diweiPc = diweiPcgw.TrimEnd(',');
                }
                if (!String.IsNullOrEmpty(diweiPcbw) && !String.IsNullOrEmpty(diweiPcsw) && String.IsNullOrEmpty(diweiPcgw))
                {
                    diweiPc = diweiPcbw.TrimEnd(',') + "," + diweiPcsw.TrimEnd(',');
                }
                if (!String.IsNullOrEmpty(diweiPcbw) && String.IsNullOrEmpty(diweiPcsw) && !String.IsNullOrEmpty(diweiPcgw))
                {
                    diweiPc = diweiPcbw.TrimEnd(',') + "," + diweiPcgw.TrimEnd(',');
                }
                if (String.IsNullOrEmpty(diweiPcbw) && !String.IsNullOrEmpty(diweiPcsw) && !String.IsNullOrEmpty(diweiPcgw))
                {
                    diweiPc = diweiPcsw.TrimEnd(',') + "," + diweiPcgw.TrimEnd(',');
                }
            }
            // Stays "" when neither option is checked. If both were checked, rb7To11 would win
            // because it is tested last.
            string daxiaoType = "";
            if (rb6To11.Checked)
            {
                daxiaoType = "0";
            }
            if (rb7To11.Checked)
            {
                daxiaoType = "1";
            }
            // The box and CODE are cleared before the request, so a failed or empty reply leaves
            // no stale codes showing or for the format buttons to redraw.
            CODE = null;
            txtCodes.Text = "";
            // Execute runs synchronously, so the handler does not return until the server replies
            // or the call fails.
            var client = new RestSharp.RestClient(ServerCongfig.ApiServerURL);
            var request = new RestSharp.RestRequest("/Service/SD11x5SuoShui", RestSharp.Method.POST);
            // wafa is fixed at 3 and heWeiPc is always sent empty. Every other filter has its
            // trailing comma trimmed, and a filter with no choices is sent as "".
            request.AddParameter("wafa", 3);
            request.AddParameter("zihe", ziHe.TrimEnd(','));
            request.AddParameter("tebiePc", tebiePc.TrimEnd(','));
            request.AddParameter("damType", damType);
            request.AddParameter("damHaom", strOutD);
            request.AddParameter("heZhiPc", heZhiPc.TrimEnd(','));
            request.AddParameter("heWeiPc", "");
            request.AddParameter("yierPc", yierPc.TrimEnd(','));
            request.AddParameter("diweiPc", diweiPc.TrimEnd(','));
            request.AddParameter("daxiaoPc", daxiaoPc.TrimEnd(','));
            request.AddParameter("daxiaoType", daxiaoType);
            request.AddParameter("tongShaPc", tongSha.TrimEnd(','));
            request.AddParameter("kudaPc", kdPc.TrimEnd(','));
            request.AddParameter("joPc", joPc.TrimEnd(','));
            request.RequestFormat = RestSharp.DataFormat.Json;
            var result = client.Execute(request);
            // Only a 200 status is treated as a result. Any other status clears the box and shows
            // zero.
            if (result.StatusCode == HttpStatusCode.OK)
            {
                if (!String.IsNullOrEmpty(result.Content))
                {
                    // Each comma-separated piece becomes one code, and the count shown is the
                    // number of pieces.
                    CODE = result.Content.Split(',');
                    // The four formats differ in separator and spacing. For a reply of "1 2 3,4 5
                    // 6": comma gives "1 2 3,4 5 6", default gives "123,456", Notthing gives "123"
                    // and "456" on separate lines, and space gives "1 2 3" and "4 5 6" on separate
                    // lines.
                    if (rbComma.Checked)
                    {
                        txtCodes.Text = string.Join(",", CODE);
                    }
                    if (rbDefault.Checked)
                    {
                        txtCodes.Text = string.Join(",", CODE).Replace(" ", "");
                    }
                    if (rbNotthing.Checked)
                    {
                        txtCodes.Text = string.Join("\r\n", CODE).Replace(" ", "");
                    }
                    if (rbSpace.Checked)
                    {
                        txtCodes.Text = string.Join("\r\n", CODE);
                    }
                    labZhuShu.Text = CODE.Length.ToString();
                }
                else
                {
                    // A 200 reply with no body counts as zero picks.
                    txtCodes.Text = "";
                    labZhuShu.Text = "0";
                } 
            }
            else
            {
                // CODE is still null from the clear before the request, so the format buttons have
                // nothing to redraw after a failed call.
                txtCodes.Text = "";
                labZhuShu.Text = "0";
            }
        }

        /// <summary>
        /// Copies whatever the box currently shows, in its current format, not the raw CODE list.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            Clipboard.Clear();
            Clipboard.SetDataObject(txtCodes.Text);
            // Invoke is called from the UI thread here, so the delegate runs at once. The label
            // shows a copied message until the timer started below fires; the constructor gives
            // that timer a 2000 ms interval.
            this.Invoke(new Action(() =>
            {
                lbMesaage.Text = "已复制!";
                lbMesaage.TextInnerPadding = new Padding(90, 10, 0, 0);
            }));
            dispatcherTimer.Start();
        }

        /// <summary>
        /// Returns every filter group to its starting state in three steps per group: each flag is
        /// set to true, each button's colour is restored, and the group's string is emptied.
        /// Radio-button choices for the range and the output format are left as they are.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            // The TBPC group's selections are held in tebiePc, which is sent as tebiePc.
            TBPCflagss = true;
            TBPCflagxs = true;
            TBPCflagbl = true;
            TBPCflagtx = true;
            TBPCflagax = true;
            TBPCflag2l = true;
            TBPCflag3l = true;
            btnTBPCss.BaseColor = b1;
            btnTBPCxs.BaseColor = b2;
            btnTBPCbl.BaseColor = b3;
            btnTBPCtx.BaseColor = b4;
            btnTBPCax.BaseColor = b5;
            btnTBPC2l.BaseColor = b6;
            btnTBPC3l.BaseColor = b7;
            tebiePc = "";
            labZhuShu.Text = "0";
            // CODE is cleared too, so the format buttons have nothing to redraw after a reset.
            CODE = null;
            txtCodes.Text = "";

            // Digit buttons 1 to 9 take palette colours b1 to b9 and button 11 takes b11. Button 0
            // takes b10, while JC0 to JC3 take b0 to b3; the same mapping repeats for the second
            // and third groups.
            btn0DMZ1.BaseColor = b10;
            btn1DMZ1.BaseColor = b1;
            btn2DMZ1.BaseColor = b2;
            btn3DMZ1.BaseColor = b3;
            btn4DMZ1.BaseColor = b4;
            btn5DMZ1.BaseColor = b5;
            btn6DMZ1.BaseColor = b6;
            btn7DMZ1.BaseColor = b7;
            btn8DMZ1.BaseColor = b8;
            btn9DMZ1.BaseColor = b9;
            btn11DMZ1.BaseColor = b11;
            btnDMZ1JC0.BaseColor = b0;
            btnDMZ1JC1.BaseColor = b1;
            btnDMZ1JC2.BaseColor = b2;
            btnDMZ1JC3.BaseColor = b3;
            // Only the per-group strings are cleared. The combined strOutD and damType are rebuilt
            // from these three parts on every generation, so clearing the parts is enough.
            damType1 = "";
            strOutD1 = "";
            DMZ1flag0 = true;
            DMZ1flag1 = true;
            DMZ1flag2 = true;
            DMZ1flag3 = true;
            DMZ1flag4 = true;
            DMZ1flag5 = true;
            DMZ1flag6 = true;
            DMZ1flag7 = true;
            DMZ1flag8 = true;
            DMZ1flag9 = true;
            DMZ1flag11 = true;
            DMZ1flagJC0 = true;
            DMZ1flagJC1 = true;
            DMZ1flagJC2 = true;
            DMZ1flagJC3 = true;

            btn0DMZ2.BaseColor = b10;
            btn1DMZ2.BaseColor = b1;
            btn2DMZ2.BaseColor = b2;
            btn3DMZ2.BaseColor = b3;
            btn4DMZ2.BaseColor = b4;
            btn5DMZ2.BaseColor = b5;
            btn6DMZ2.BaseColor = b6;
            btn7DMZ2.BaseColor = b7;
            btn8DMZ2.BaseColor = b8;
            btn9DMZ2.BaseColor = b9;
            btn11DMZ2.BaseColor = b11;
            btnDMZ2JC0.BaseColor = b0;
            btnDMZ2JC1.BaseColor = b1;
            btnDMZ2JC2.BaseColor = b2;
            btnDMZ2JC3.BaseColor = b3;
            damType2 = "";
            strOutD2 = "";
            DMZ2flag0 = true;
            DMZ2flag1 = true;
            DMZ2flag2 = true;
            DMZ2flag3 = true;
            DMZ2flag4 = true;
            DMZ2flag5 = true;
            DMZ2flag6 = true;
            DMZ2flag7 = true;
            DMZ2flag8 = true;
            DMZ2flag9 = true;
            DMZ2flag11 = true;
            DMZ2flagJC0 = true;
            DMZ2flagJC1 = true;
            DMZ2flagJC2 = true;
            DMZ2flagJC3 = true;

            btn0DMZ3.BaseColor = b10;
            btn1DMZ3.BaseColor = b1;
            btn2DMZ3.BaseColor = b2;
            btn3DMZ3.BaseColor = b3;
            btn4DMZ3.BaseColor = b4;
            btn5DMZ3.BaseColor = b5;
            btn6DMZ3.BaseColor = b6;
            btn7DMZ3.BaseColor = b7;
            btn8DMZ3.BaseColor = b8;
            btn9DMZ3.BaseColor = b9;
            btn11DMZ3.BaseColor = b11;
            btnDMZ3JC0.BaseColor = b0;
            btnDMZ3JC1.BaseColor = b1;
            btnDMZ3JC2.BaseColor = b2;
            btnDMZ3JC3.BaseColor = b3;
            damType3 = "";
            strOutD3 = "";
            DMZ3flag0 = true;
            DMZ3flag1 = true;
            DMZ3flag2 = true;
            DMZ3flag3 = true;
            DMZ3flag4 = true;
            DMZ3flag5 = true;
            DMZ3flag6 = true;
            DMZ3flag7 = true;
            DMZ3flag8 = true;
            DMZ3flag9 = true;
            DMZ3flag11 = true;
            DMZ3flagJC0 = true;
            DMZ3flagJC1 = true;
            DMZ3flagJC2 = true;
            DMZ3flagJC3 = true;
            // Each KD button takes the palette colour whose number matches its own, from b2
            // through b10.
            btnKD2.BaseColor = b2;
            btnKD3.BaseColor = b3;
            btnKD4.BaseColor = b4;
            btnKD5.BaseColor = b5;
            btnKD6.BaseColor = b6;
            btnKD7.BaseColor = b7;
            btnKD8.BaseColor = b8;
            btnKD9.BaseColor = b9;
            btnKD10.BaseColor = b10;
            kdPc = "";
            KDflag2 = true;
            KDflag3 = true;
            KDflag4 = true;
            KDflag5 = true;
            KDflag6 = true;
            KDflag7 = true;
            KDflag8 = true;
            KDflag9 = true;
            KDflag10 = true;

            // The HZ buttons for 6 to 30 go back to plain white rather than to palette colours,
            // and heZhiPc is emptied with them.
            HZflag6 = true;
            HZflag7 = true;
            HZflag8 = true;
            HZflag9 = true;
            HZflag10 = true;
            HZflag11 = true;
            HZflag12 = true;
            HZflag13 = true;
            HZflag14 = true;
            HZflag15 = true;
            HZflag16 = true;
            HZflag17 = true;
            HZflag18 = true;
            HZflag19 = true;
            HZflag20 = true;
            HZflag21 = true;
            HZflag22 = true;
            HZflag23 = true;
            HZflag24 = true;
            HZflag25 = true;
            HZflag26 = true;
            HZflag27 = true;
            HZflag28 = true;
            HZflag29 = true;
            HZflag30 = true;
            btnHZPC6.BaseColor = Color.White;
            btnHZPC7.BaseColor = Color.White;
            btnHZPC8.BaseColor = Color.White;
            btnHZPC9.BaseColor = Color.White;
            btnHZPC10.BaseColor = Color.White;
            btnHZPC11.BaseColor = Color.White;
            btnHZPC12.BaseColor = Color.White;
            btnHZPC13.BaseColor = Color.White;
            btnHZPC14.BaseColor = Color.White;
            btnHZPC15.BaseColor = Color.White;
            btnHZPC16.BaseColor = Color.White;
            btnHZPC17.BaseColor = Color.White;
            btnHZPC18.BaseColor = Color.White;
            btnHZPC19.BaseColor = Color.White;
            btnHZPC20.BaseColor = Color.White;
            btnHZPC21.BaseColor = Color.White;
            btnHZPC22.BaseColor = Color.White;
            btnHZPC23.BaseColor = Color.White;
            btnHZPC24.BaseColor = Color.White;
            btnHZPC25.BaseColor = Color.White;
            btnHZPC26.BaseColor = Color.White;
            btnHZPC27.BaseColor = Color.White;
            btnHZPC28.BaseColor = Color.White;
            btnHZPC29.BaseColor = Color.White;
            btnHZPC30.BaseColor = Color.White;
            heZhiPc = "";

            // The 27 flags cover every three-digit pattern of 0, 1 and 2, from 000 to 222, and
            // each one has a matching button reset to white.
            flg012PC000 = true;
            flg012PC001 = true;
            flg012PC002 = true;
            flg012PC010 = true;
            flg012PC011 = true;
            flg012PC012 = true;
            flg012PC020 = true;
            flg012PC021 = true;
            flg012PC022 = true;
            flg012PC100 = true;
            flg012PC101 = true;
            flg012PC102 = true;
            flg012PC110 = true;
            flg012PC111 = true;
            flg012PC112 = true;
            flg012PC120 = true;
            flg012PC121 = true;
            flg012PC122 = true;
            flg012PC200 = true;
            flg012PC201 = true;
            flg012PC202 = true;
            flg012PC210 = true;
            flg012PC211 = true;
            flg012PC212 = true;
            flg012PC220 = true;
            flg012PC221 = true;
            flg012PC222 = true;
            btn012PC000.BaseColor = Color.White;
            btn012PC001.BaseColor = Color.White;
            btn012PC002.BaseColor = Color.White;
            btn012PC010.BaseColor = Color.White;
            btn012PC011.BaseColor = Color.White;
            btn012PC012.BaseColor = Color.White;
            btn012PC020.BaseColor = Color.White;
            btn012PC021.BaseColor = Color.White;
            btn012PC022.BaseColor = Color.White;
            btn012PC100.BaseColor = Color.White;
            btn012PC101.BaseColor = Color.White;
            btn012PC102.BaseColor = Color.White;
            btn012PC110.BaseColor = Color.White;
            btn012PC111.BaseColor = Color.White;
            btn012PC112.BaseColor = Color.White;
            btn012PC120.BaseColor = Color.White;
            btn012PC121.BaseColor = Color.White;
            btn012PC122.BaseColor = Color.White;
            btn012PC200.BaseColor = Color.White;
            btn012PC201.BaseColor = Color.White;
            btn012PC202.BaseColor = Color.White;
            btn012PC210.BaseColor = Color.White;
            btn012PC211.BaseColor = Color.White;
            btn012PC212.BaseColor = Color.White;
            btn012PC220.BaseColor = Color.White;
            btn012PC221.BaseColor = Color.White;
            btn012PC222.BaseColor = Color.White;
            yierPc = "";

            
            // The combined diweiPc is cleared alongside the sw part, but generation rebuilds it
            // from the bw, sw and gw parts anyway.
            DWswflag0 = true;
            DWswflag1 = true;
            DWswflag2 = true;
            DWswflag3 = true;
            DWswflag4 = true;
            DWswflag5 = true;
            DWswflag6 = true;
            DWswflag7 = true;
            DWswflag8 = true;
            DWswflag9 = true;
            DWswflag11 = true;
            btnDWPCsw0.BaseColor = b10;
            btnDWPCsw1.BaseColor = b1;
            btnDWPCsw2.BaseColor = b2;
            btnDWPCsw3.BaseColor = b3;
            btnDWPCsw4.BaseColor = b4;
            btnDWPCsw5.BaseColor = b5;
            btnDWPCsw6.BaseColor = b6;
            btnDWPCsw7.BaseColor = b7;
            btnDWPCsw8.BaseColor = b8;
            btnDWPCsw9.BaseColor = b9;
            btnDWPCsw11.BaseColor = b11;
            diweiPcsw = "";
            diweiPc = "";

            DWgwflag0 = true;
            DWgwflag1 = true;
            DWgwflag2 = true;
            DWgwflag3 = true;
            DWgwflag4 = true;
            DWgwflag5 = true;
            DWgwflag6 = true;
            DWgwflag7 = true;
            DWgwflag8 = true;
            DWgwflag9 = true;
            DWgwflag11 = true;
            btnDWPCgw0.BaseColor = b10;
            btnDWPCgw1.BaseColor = b1;
            btnDWPCgw2.BaseColor = b2;
            btnDWPCgw3.BaseColor = b3;
            btnDWPCgw4.BaseColor = b4;
            btnDWPCgw5.BaseColor = b5;
            btnDWPCgw6.BaseColor = b6;
            btnDWPCgw7.BaseColor = b7;
            btnDWPCgw8.BaseColor = b8;
            btnDWPCgw9.BaseColor = b9;
            btnDWPCgw11.BaseColor = b11;
            diweiPcgw = "";

            DWbwflag0 = true;
            DWbwflag1 = true;
            DWbwflag2 = true;
            DWbwflag3 = true;
            DWbwflag4 = true;
            DWbwflag5 = true;
            DWbwflag6 = true;
            DWbwflag7 = true;
            DWbwflag8 = true;
            DWbwflag9 = true;
            DWbwflag11 = true;
            btnDWPCbw0.BaseColor = b10;
            btnDWPCbw1.BaseColor = b1;
            btnDWPCbw2.BaseColor = b2;
            btnDWPCbw3.BaseColor = b3;
            btnDWPCbw4.BaseColor = b4;
            btnDWPCbw5.BaseColor = b5;
            btnDWPCbw6.BaseColor = b6;
            btnDWPCbw7.BaseColor = b7;
            btnDWPCbw8.BaseColor = b8;
            btnDWPCbw9.BaseColor = b9;
            btnDWPCbw11.BaseColor = b11;
            diweiPcbw = "";

            // The JO, DX and ZH groups each hold eight three-letter patterns, and each group
            // resets to white.
            JOPCflagjjj = true;
            JOPCflagjjo = true;
            JOPCflagjoj = true;
            JOPCflagojj = true;
            JOPCflagooo = true;
            JOPCflagooj = true;
            JOPCflagojo = true;
            JOPCflagjoo = true;
            btnJOPCjjj.BaseColor = Color.White;
            btnJOPCjjo.BaseColor = Color.White;
            btnJOPCjoj.BaseColor = Color.White;
            btnJOPCojj.BaseColor = Color.White;
            btnJOPCooo.BaseColor = Color.White;
            btnJOPCooj.BaseColor = Color.White;
            btnJOPCojo.BaseColor = Color.White;
            btnJOPCjoo.BaseColor = Color.White;
            joPc = "";

            DXPCflagddd = true;
            DXPCflagddx = true;
            DXPCflagdxd = true;
            DXPCflagxdd = true;
            DXPCflagxxx = true;
            DXPCflagxxd = true;
            DXPCflagxdx = true;
            DXPCflagdxx = true;
            btnDXPCddd.BaseColor = Color.White;
            btnDXPCddx.BaseColor = Color.White;
            btnDXPCdxd.BaseColor = Color.White;
            btnDXPCxdd.BaseColor = Color.White;
            btnDXPCxxx.BaseColor = Color.White;
            btnDXPCxxd.BaseColor = Color.White;
            btnDXPCxdx.BaseColor = Color.White;
            btnDXPCdxx.BaseColor = Color.White;
            daxiaoPc = "";

            // This group's string is ziHe, which is sent to the server under the name zihe.
            ZHPCflagzzz = true;
            ZHPCflagzzh = true;
            ZHPCflagzhz = true;
            ZHPCflagzhh = true;
            ZHPCflaghhh = true;
            ZHPCflaghhz = true;
            ZHPCflaghzh = true;
            ZHPCflaghzz = true;
            btnZHPCzzz.BaseColor = Color.White;
            btnZHPCzzh.BaseColor = Color.White;
            btnZHPCzhz.BaseColor = Color.White;
            btnZHPCzhh.BaseColor = Color.White;
            btnZHPChhh.BaseColor = Color.White;
            btnZHPChhz.BaseColor = Color.White;
            btnZHPChzh.BaseColor = Color.White;
            btnZHPChzz.BaseColor = Color.White;
            ziHe = "";

            // The TM digit buttons use the same palette mapping as the DMZ groups, and tongSha is
            // sent as tongShaPc.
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
        }

        /// <summary>
        /// Rewrites the displayed codes so that each one has its parts sorted and duplicates are
        /// removed, using the current output format. Nothing happens until a generation has filled
        /// CODE.
        /// </summary>
        private void btnXZhuanzuxuan_Click(object sender, EventArgs e)
        {
            if (CODE != null)
            {
                string codes = "";
                for (int i = 0; i < CODE.Length; i++)
                {
                    // Split() with no arguments splits on whitespace. Every code must yield at
                    // least three parts, or reading s[2] throws, and any parts after the third are
                    // dropped. For example, "5 1 3" becomes "1 3 5".
                    string[] s = CODE[i].Split();
                    // Strings are compared as text, so "10" sorts before "2" unless the numbers
                    // share a fixed width.
                    Array.Sort(s);
                    codes += (s[0] + " " + s[1] + " " + s[2]) + ",";
                }

                // The trailing comma leaves one empty final piece, which the IsNullOrEmpty test
                // below skips.
                string[] strCode = codes.Split(',');
                ArrayList arrtemp = new ArrayList();
                for (int i = 0; i < strCode.Length; i++)
                {
                    // Contains scans the list linearly, so the first occurrence of each code keeps
                    // its position. For example, "3 1 2" and "2 3 1" both become "1 2 3" and are
                    // kept once.
                    if (!arrtemp.Contains(strCode[i]) && !String.IsNullOrEmpty(strCode[i]))
                    {
                        arrtemp.Add(strCode[i]);
                    }
                }
                // CODE itself is not changed, so picking another format afterwards redraws the
                // full list rather than this reduced one.
                string[] res = (string[])arrtemp.ToArray(typeof(string));
                if (rbComma.Checked)
                {
                    txtCodes.Text = string.Join(",", res);
                }
                if (rbDefault.Checked)
                {
                    txtCodes.Text = string.Join(",", res).Replace(" ", "");
                }
                if (rbNotthing.Checked)
                {
                    txtCodes.Text = string.Join("\r\n", res).Replace(" ", "");
                }
                if (rbSpace.Checked)
                {
                    txtCodes.Text = string.Join("\r\n", res);
                }
                // The label shows the number of distinct sorted codes, not the number the server
                // returned.
                labZhuShu.Text = arrtemp.Count.ToString();
            }
        }

        private void rbNotthing_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires on the radio button that loses its check, so only the
            // newly checked one redraws. The comma-free, line-per-code format matches the generate
            // handler.
            if (rbNotthing.Checked)
            {
                if (CODE != null)
                {
                    txtCodes.Text = string.Join("\r\n", CODE).Replace(" ", "");
                }
            }
        }

        private void rbSpace_CheckedChanged(object sender, EventArgs e)
        {
            // Redraws one code per line with spaces kept, matching the generate handler.
            if (rbSpace.Checked)
            {
                if (CODE != null)
                {
                    txtCodes.Text = string.Join("\r\n", CODE);
                }
            }
        }

        private void rbDefault_CheckedChanged(object sender, EventArgs e)
        {
            // Redraws codes comma-joined with spaces removed, matching the generate handler.
            if (rbDefault.Checked)
            {
                if (CODE != null)
                {
                    txtCodes.Text = string.Join(",", CODE).Replace(" ", "");
                }
            }
        }

        private void rbComma_CheckedChanged(object sender, EventArgs e)
        {
            // Redraws codes comma-joined with spaces kept, matching the generate handler.
            if (rbComma.Checked)
            {
                if (CODE != null)
                {
                    txtCodes.Text = string.Join(",", CODE);
                }
            }
        }

        /// <summary>
        /// components is created in the constructor and owns dispatcherTimer, so disposing it also
        /// disposes the timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the container is not touched and only the base class cleans
            // up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
