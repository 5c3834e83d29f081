/*
 * Gathers the filter choices held in this control's fields into delimited strings, posts them to
 * the server's PKSuoShui endpoint, and shows the returned codes in txtCodes, with their count in
 * labZhuShu. The generate handler stores the split reply in CODE, and the four CheckedChanged
 * handlers reuse CODE to redraw the text in another format without a new request. The reset
 * handler sets every flag back to true, restores each button's starting color, empties the filter
 * strings and clears the result, so the next generate sends empty filters. The copy handler puts
 * the current text on the clipboard and shows a short message.
 */
using DSkin.Controls;
using RestSharp;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FormulaPlan.Pages
{
    public partial class PK10_四星缩水 : DSkinUserControl
    {
        /// <summary>
        /// Builds every request parameter from the filter fields, sends them all in one blocking
        /// call, and fills the result box from the reply. Most strings are kept with a comma after
        /// each entry, so each one has its trailing commas trimmed before it is sent.
        /// </summary>
        private void btnShengcheng_Click(object sender, EventArgs e)
        {
            // Joins the four group strings with semicolons after trimming each one. The result
            // always has three semicolons, so each group keeps its position. For example, "1,2,"
            // and three empty groups give "1,2;;;".
            strOutD = strOutD1.TrimEnd(',') + ";" + strOutD2.TrimEnd(',') + ";" + strOutD3.TrimEnd(',') + ";" + strOutD4.TrimEnd(',');
            // Built the same way as strOutD, so its four parts line up by position with strOutD's
            // parts.
            damType = damType1.TrimEnd(',') + ";" + damType2.TrimEnd(',') + ";" + damType3.TrimEnd(',') + ";" + damType4.TrimEnd(',');
            // CODE is cleared before the request, so a failed or empty reply leaves nothing for
            // the format handlers to redraw.
            CODE = null;
            txtCodes.Text = "";

            // diweiPc is rebuilt from scratch on each click so earlier runs do not pile up. The
            // four parts are added in the order qw, bw, sw, gw.
            diweiPc = "";
            // An empty part is skipped entirely and leaves no placeholder. For example, qw "3,"
            // and gw "5," with bw and sw empty give "3,5,".
            if (!string.IsNullOrEmpty(diweiPcqw))
            {
                diweiPc = diweiPc + diweiPcqw.TrimEnd(',') + ",";
            }
            if (!string.IsNullOrEmpty(diweiPcbw))
            {
                diweiPc = diweiPc + diweiPcbw.TrimEnd(',') + ",";
            }
            if (!string.IsNullOrEmpty(diweiPcsw))
            {
                diweiPc = diweiPc + diweiPcsw.TrimEnd(',') + ",";
            }
            if (!string.IsNullOrEmpty(diweiPcgw))
            {
                diweiPc = diweiPc + diweiPcgw.TrimEnd(',') + ",";
            }

            // A new client is created on each click, using the base address from
            // ServerCongfig.ApiServerURL.
            RestClient client = new RestClient(ServerCongfig.ApiServerURL);
            RestRequest request = new RestRequest("/Service/PKSuoShui", Method.POST);
            // wafa is always 4 from this page.
            request.AddParameter("wafa", 4);
            request.AddParameter("zihe", ziHe.TrimEnd(','));
            request.AddParameter("tebiePc", tebiePc.TrimEnd(','));
            // damType and strOutD are sent untrimmed because each of their parts was already
            // trimmed when they were built.
            request.AddParameter("damType", damType);
            request.AddParameter("damHaom", strOutD);
            request.AddParameter("heZhiPc", heZhiPc.TrimEnd(','));
            request.AddParameter("heWeiPc", heWeiPc.TrimEnd(','));
            request.AddParameter("yierPc", yierPc.TrimEnd(','));
            // Removes the comma that the building step above adds after the last non-empty part,
            // so "3,5," becomes "3,5".
            request.AddParameter("diweiPc", diweiPc.TrimEnd(','));
            request.AddParameter("daxiaoPc", daxiaoPc.TrimEnd(','));
            request.AddParameter("kudaPc", kdPc.TrimEnd(','));
            request.AddParameter("joPc", joPc.TrimEnd(','));
            request.RequestFormat = DataFormat.Json;
            // Execute does not return until a reply arrives or the call fails. A failure that
            // never reaches the server does not report OK, so it ends in the outer else branch.
            IRestResponse response = client.Execute(request);
            // Only a 200 reply is read. Any other status clears the box and shows a count of 0.
            if (response.StatusCode == System.Net.HttpStatusCode.OK)
            {
                if (!string.IsNullOrEmpty(response.Content))
                {
                    // Splits the reply on commas. Spaces inside each entry are kept here; some
                    // formats below remove them. For example, "0123,4567" gives two entries.
                    CODE = response.Content.Split( ',');
                    // Four separate checks pick the format from whichever radio button is checked.
                    // If none is checked, the box stays empty from the clearing above, but the
                    // count is still set.
                    if (rbComma.Checked == true)
                    {
                        // Comma format keeps the entries exactly as the server sent them.
                        txtCodes.Text = String.Join(",", CODE);
                    }
                    if (rbDefault.Checked == true)
                    {
                        // Removes every space, so an entry written as "0 1 2 3" would appear as
                        // "0123".
                        txtCodes.Text = String.Join(",", CODE).Replace(" ", "");
                    }
                    if (rbNotthing.Checked == true)
                    {
                        // One entry per line with CRLF line breaks, and spaces removed.
                        txtCodes.Text = String.Join("\r\n", CODE).Replace(" ", "");
                    }
                    if (rbSpace.Checked == true)
                    {
                        // One entry per line with spaces kept, matching rbSpace_CheckedChanged.
                        txtCodes.Text = String.Join("\r\n", CODE);
                    }
                    // The count is the number of pieces from the split, empty pieces included. A
                    // reply of "0123,4567," counts as 3 because the piece after the final comma is
                    // empty.
                    labZhuShu.Text = CODE.Length.ToString();
                }
                else
                {
                    // An OK reply with no body is treated as zero results. CODE stays null from
                    // the clearing above.
                    txtCodes.Text = "";
                    labZhuShu.Text = "0";
                }
            }
            else
            {
                txtCodes.Text = "";
                labZhuShu.Text = "0";
            }
        }

        /// <summary>
        /// Copies whatever text is in txtCodes, including an empty box right after a reset, then
        /// shows a confirmation in lbMesaage and starts dispatcherTimer.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            // The clipboard is cleared first so that earlier clipboard content in other formats is
            // not left behind next to the new text.
            Clipboard.Clear();
            Clipboard.SetDataObject(txtCodes.Text);
            // Invoke runs the delegate on the control's own thread. A click handler already runs
            // there, so the label changes before the timer starts.
            this.Invoke(new Action(() =>
            {
                lbMesaage.Text = "已复制!";
                lbMesaage.TextInnerPadding = new Padding(90, 10, 0, 0);
            }));
            dispatcherTimer.Start();
        }

        /// <summary>
        /// Puts every filter group back to its starting state. Each flag becomes true, each button
        /// gets its starting color, and each filter string is emptied, so the next generate sends
        /// empty parameters for that group. The result box and CODE are cleared as well.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {

            #region 特殊排除
            // In the special-exclusion group, the eight buttons get the colors b0 to b7 in order,
            // and tebiePc is emptied.
            TBPCflagss = true;
            TBPCflagxs = true;
            TBPCflagbl = true;
            TBPCflagtx = true;
            TBPCflagax = true;
            TBPCflag2l = true;
            TBPCflag3l = true;
            TBPCflag4l = true;

            btnTBPCss.BaseColor = b0;
            btnTBPCxs.BaseColor = b1;
            btnTBPCbl.BaseColor = b2;
            btnTBPCtx.BaseColor = b3;
            btnTBPCax.BaseColor = b4;
            btnTBPC2l.BaseColor = b5;
            btnTBPC3l.BaseColor = b6;
            btnTBPC4l.BaseColor = b7;
            tebiePc = "";
            #endregion

            #region 012 排除
            // The 012 group has one flag and one button per four-digit pattern made of 0, 1 and 2.
            // Every flag is set back to true.
            PC012flag0001 = true;
            PC012flag0101 = true;
            PC012flag0002 = true;
            PC012flag0010 = true;
            PC012flag0011 = true;
            PC012flag0012 = true;
            PC012flag0020 = true;
            PC012flag0021 = true;
            PC012flag0022 = true;
            PC012flag0100 = true;
            PC012flag2200 = true;
            PC012flag2201 = true;
            PC012flag2202 = true;
            PC012flag2210 = true;
            PC012flag2211 = true;
            PC012flag2212 = true;
            PC012flag2220 = true;
            PC012flag2221 = true;
            PC012flag2122 = true;
            PC012flag2121 = true;
            PC012flag2022 = true;
            PC012flag2100 = true;
            PC012flag2101 = true;
            PC012flag2102 = true;
            PC012flag2110 = true;
            PC012flag2111 = true;
            PC012flag2112 = true;
            PC012flag2120 = true;
            PC012flag2021 = true;
            PC012flag2020 = true;
            PC012flag1221 = true;
            PC012flag1222 = true;
            PC012flag2000 = true;
            PC012flag2001 = true;
            PC012flag2002 = true;
            PC012flag2010 = true;
            PC012flag2011 = true;
            PC012flag2012 = true;
            PC012flag1220 = true;
            PC012flag1212 = true;
            PC012flag1120 = true;
            PC012flag1121 = true;
            PC012flag1122 = true;
            PC012flag1200 = true;
            PC012flag1201 = true;
            PC012flag1202 = true;
            PC012flag1210 = true;
            PC012flag1211 = true;
            PC012flag1112 = true;
            PC012flag1111 = true;
            PC012flag1012 = true;
            PC012flag1020 = true;
            PC012flag1021 = true;
            PC012flag1022 = true;
            PC012flag1100 = true;
            PC012flag1101 = true;
            PC012flag1102 = true;
            PC012flag1110 = true;
            PC012flag1011 = true;
            PC012flag1010 = true;
            PC012flag0211 = true;
            PC012flag0212 = true;
            PC012flag0220 = true;
            PC012flag0221 = true;
            PC012flag0222 = true;
            PC012flag1000 = true;
            PC012flag1001 = true;
            PC012flag1002 = true;
            PC012flag0210 = true;
            PC012flag0202 = true;
            PC012flag0110 = true;
            PC012flag0111 = true;
            PC012flag0112 = true;
            PC012flag0120 = true;
            PC012flag0121 = true;
            PC012flag0122 = true;
            PC012flag0200 = true;
            PC012flag0201 = true;
            PC012flag0102 = true;

            // The buttons are reset in a different order from the flags. Each assignment stands
            // alone, so the order does not change the result.
            btn012PC0001.BaseColor = Color.White;
            btn012PC2201.BaseColor = Color.White;
            btn012PC2202.BaseColor = Color.White;
            btn012PC2210.BaseColor = Color.White;
            btn012PC2211.BaseColor = Color.White;
            btn012PC2212.BaseColor = Color.White;
            btn012PC2220.BaseColor = Color.White;
            btn012PC2221.BaseColor = Color.White;
            btn012PC2122.BaseColor = Color.White;
            btn012PC2121.BaseColor = Color.White;
            btn012PC2022.BaseColor = Color.White;
            btn012PC2100.BaseColor = Color.White;
            btn012PC2101.BaseColor = Color.White;
            btn012PC2102.BaseColor = Color.White;
            btn012PC2110.BaseColor = Color.White;
            btn012PC2111.BaseColor = Color.White;
            btn012PC2112.BaseColor = Color.White;
            btn012PC2120.BaseColor = Color.White;
            btn012PC2021.BaseColor = Color.White;
            btn012PC2020.BaseColor = Color.White;
            btn012PC1221.BaseColor = Color.White;
            btn012PC1222.BaseColor = Color.White;
            btn012PC2000.BaseColor = Color.White;
            btn012PC2001.BaseColor = Color.White;
            btn012PC2002.BaseColor = Color.White;
            btn012PC2010.BaseColor = Color.White;
            btn012PC2011.BaseColor = Color.White;
            btn012PC2012.BaseColor = Color.White;
            btn012PC1220.BaseColor = Color.White;
            btn012PC1212.BaseColor = Color.White;
            btn012PC1120.BaseColor = Color.White;
            btn012PC1121.BaseColor = Color.White;
            btn012PC1122.BaseColor = Color.White;
            btn012PC1200.BaseColor = Color.White;
            btn012PC1201.BaseColor = Color.White;
            btn012PC1202.BaseColor = Color.White;
            btn012PC1210.BaseColor = Color.White;
            btn012PC1211.BaseColor = Color.White;
            btn012PC1112.BaseColor = Color.White;
            btn012PC1111.BaseColor = Color.White;
            btn012PC1012.BaseColor = Color.White;
            btn012PC1020.BaseColor = Color.White;
            btn012PC1021.BaseColor = Color.White;
            btn012PC1022.BaseColor = Color.White;
            btn012PC1100.BaseColor = Color.White;
            btn012PC1101.BaseColor = Color.White;
            btn012PC1102.BaseColor = Color.White;
            btn012PC1110.BaseColor = Color.White;
            btn012PC1011.BaseColor = Color.White;
            btn012PC1010.BaseColor = Color.White;
            btn012PC0211.BaseColor = Color.White;
            btn012PC0212.BaseColor = Color.White;
            btn012PC0220.BaseColor = Color.White;
            btn012PC0221.BaseColor = Color.White;
            btn012PC0222.BaseColor = Color.White;
            btn012PC1000.BaseColor = Color.White;
            btn012PC1001.BaseColor = Color.White;
            btn012PC1002.BaseColor = Color.White;
            btn012PC0210.BaseColor = Color.White;
            btn012PC0202.BaseColor = Color.White;
            btn012PC0110.BaseColor = Color.White;
            btn012PC0111.BaseColor = Color.White;
            btn012PC0112.BaseColor = Color.White;
            btn012PC0120.BaseColor = Color.White;
            btn012PC0121.BaseColor = Color.White;
            btn012PC0122.BaseColor = Color.White;
            btn012PC0200.BaseColor = Color.White;
            btn012PC0201.BaseColor = Color.White;
            btn012PC0102.BaseColor = Color.White;
            btn012PC0101.BaseColor = Color.White;
            btn012PC0002.BaseColor = Color.White;
            btn012PC0010.BaseColor = Color.White;
            btn012PC0011.BaseColor = Color.White;
            btn012PC0012.BaseColor = Color.White;
            btn012PC0020.BaseColor = Color.White;
            btn012PC0021.BaseColor = Color.White;
            btn012PC0022.BaseColor = Color.White;
            btn012PC0100.BaseColor = Color.White;
            btn012PC2200.BaseColor = Color.White;
            // Emptying yierPc makes the next generate send an empty yierPc parameter.
            yierPc = "";
            #endregion

            // Clears the result and count, CODE too, so the format buttons have nothing to redraw.
            CODE = null;
            labZhuShu.Text = "0";
            txtCodes.Text = "";

            #region 胆码重置
            // In each of the four code groups, the digit-0 button takes b10 rather than b0, while
            // the JC0 button takes b0. The positional groups below follow the same pattern.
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
            btnDMZ1JC0.BaseColor = b0;
            btnDMZ1JC1.BaseColor = b1;
            btnDMZ1JC2.BaseColor = b2;
            btnDMZ1JC3.BaseColor = b3;
            btnDMZ1JC4.BaseColor = b4;
            // With damType1 and strOutD1 empty, group 1 becomes an empty part between semicolons
            // on the next generate.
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
            DMZ1flagJC0 = true;
            DMZ1flagJC1 = true;
            DMZ1flagJC2 = true;
            DMZ1flagJC3 = true;
            DMZ1flagJC4 = true;

            // Group 2 is reset in the same way as group 1, using the same colors.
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
            btnDMZ2JC0.BaseColor = b0;
            btnDMZ2JC1.BaseColor = b1;
            btnDMZ2JC2.BaseColor = b2;
            btnDMZ2JC3.BaseColor = b3;
            btnDMZ2JC4.BaseColor = b4;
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
            DMZ2flagJC0 = true;
            DMZ2flagJC1 = true;
            DMZ2flagJC2 = true;
            DMZ2flagJC3 = true;
            DMZ2flagJC4 = true;

            // Group 3 is reset in the same way.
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
            btnDMZ3JC0.BaseColor = b0;
            btnDMZ3JC1.BaseColor = b1;
            btnDMZ3JC2.BaseColor = b2;
            btnDMZ3JC3.BaseColor = b3;
            btnDMZ3JC4.BaseColor = b4;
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
            DMZ3flagJC0 = true;
            DMZ3flagJC1 = true;
            DMZ3flagJC2 = true;
            DMZ3flagJC3 = true;
            DMZ3flagJC4 = true;

            // Group 4 is reset in the same way.
            btn0DMZ4.BaseColor = b10;
            btn1DMZ4.BaseColor = b1;
            btn2DMZ4.BaseColor = b2;
            btn3DMZ4.BaseColor = b3;
            btn4DMZ4.BaseColor = b4;
            btn5DMZ4.BaseColor = b5;
            btn6DMZ4.BaseColor = b6;
            btn7DMZ4.BaseColor = b7;
            btn8DMZ4.BaseColor = b8;
            btn9DMZ4.BaseColor = b9;
            btnDMZ4JC0.BaseColor = b0;
            btnDMZ4JC1.BaseColor = b1;
            btnDMZ4JC2.BaseColor = b2;
            btnDMZ4JC3.BaseColor = b3;
            btnDMZ4JC4.BaseColor = b4;
            damType4 = "";
            strOutD4 = "";
            DMZ4flag0 = true;
            DMZ4flag1 = true;
            DMZ4flag2 = true;
            DMZ4flag3 = true;
            DMZ4flag4 = true;
            DMZ4flag5 = true;
            DMZ4flag6 = true;
            DMZ4flag7 = true;
            DMZ4flag8 = true;
            DMZ4flag9 = true;
            DMZ4flagJC0 = true;
            DMZ4flagJC1 = true;
            DMZ4flagJC2 = true;
            DMZ4flagJC3 = true;
            DMZ4flagJC4 = true;
            #endregion

            #region 跨度重置
            // The span group has buttons and flags only for values 3 to 9, each colored with the b
            // field of the same number.
            btnKD3.BaseColor = b3;
            btnKD4.BaseColor = b4;
            btnKD5.BaseColor = b5;
            btnKD6.BaseColor = b6;
            btnKD7.BaseColor = b7;
            btnKD8.BaseColor = b8;
            btnKD9.BaseColor = b9;

            // Emptying kdPc makes the next generate send an empty kudaPc parameter.
            kdPc = "";
            KDflag3 = true;
            KDflag4 = true;
            KDflag5 = true;
            KDflag6 = true;
            KDflag7 = true;
            KDflag8 = true;
            KDflag9 = true;
            #endregion

             #region 和尾重置
            // The sum-tail group covers digits 0 to 9. Unlike the code and positional groups, its
            // digit-0 button gets b0.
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
            #endregion

            #region 和值重置
            // The sum group is cleared by calling btnHZPCAllClear_Click with this handler's own
            // sender and e.
            btnHZPCAllClear_Click(sender, e);
            // heZhiPc is emptied after that call, so it is empty whatever the called handler
            // leaves in it.
            heZhiPc = "";
            #endregion

            #region 定位重置
            // The positional group resets the sw, gw, bw and qw parts in turn. Each part has ten
            // flags, ten buttons and its own string.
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
            diweiPcsw = "";
            // The combined diweiPc is also cleared here, although generate rebuilds it from the
            // four parts anyway.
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
            diweiPcbw = "";

            DWqwflag0 = true;
            DWqwflag1 = true;
            DWqwflag2 = true;
            DWqwflag3 = true;
            DWqwflag4 = true;
            DWqwflag5 = true;
            DWqwflag6 = true;
            DWqwflag7 = true;
            DWqwflag8 = true;
            DWqwflag9 = true;
            btnDWPCqw0.BaseColor = b10;
            btnDWPCqw1.BaseColor = b1;
            btnDWPCqw2.BaseColor = b2;
            btnDWPCqw3.BaseColor = b3;
            btnDWPCqw4.BaseColor = b4;
            btnDWPCqw5.BaseColor = b5;
            btnDWPCqw6.BaseColor = b6;
            btnDWPCqw7.BaseColor = b7;
            btnDWPCqw8.BaseColor = b8;
            btnDWPCqw9.BaseColor = b9;
            diweiPcqw = "";
            #endregion

            #region 奇偶重置
            // Only the odd/even string is cleared here. Its flags and buttons are reset in the JO
            // region further down.
            joPc = "";
            #endregion

            #region 大小重置
            // Only the big/small string is cleared here. Its flags and buttons are reset in the DX
            // region further down.
            daxiaoPc = "";
            #endregion

            #region 组合重置
            // The combination group has sixteen patterns built from z and h across four places.
            // Each pattern's flag becomes true and its button turns white, and ziHe is emptied.
            ziHe = "";
            ZHflagzzzz = true;
            ZHflagzzhz = true;
            ZHflagzhzz = true;
            ZHflagzhhz = true;
            ZHflaghzzz = true;
            ZHflaghzhz = true;
            ZHflaghhzz = true;
            ZHflaghhhz = true;
            ZHflagzzzh = true;
            ZHflagzzhh = true;
            ZHflagzhzh = true;
            ZHflagzhhh = true;
            ZHflaghzzh = true;
            ZHflaghzhh = true;
            ZHflaghhzh = true;
            ZHflaghhhh = true;
            btnZHPCzzzz.BaseColor = Color.White;
            btnZHPCzzhz.BaseColor = Color.White;
            btnZHPCzhzz.BaseColor = Color.White;
            btnZHPCzhhz.BaseColor = Color.White;
            btnZHPChzzz.BaseColor = Color.White;
            btnZHPChzhz.BaseColor = Color.White;
            btnZHPChhzz.BaseColor = Color.White;
            btnZHPChhhz.BaseColor = Color.White;
            btnZHPCzzzh.BaseColor = Color.White;
            btnZHPCzzhh.BaseColor = Color.White;
            btnZHPCzhzh.BaseColor = Color.White;
            btnZHPCzhhh.BaseColor = Color.White;
            btnZHPChzzh.BaseColor = Color.White;
            btnZHPChzhh.BaseColor = Color.White;
            btnZHPChhzh.BaseColor = Color.White;
            btnZHPChhhh.BaseColor = Color.White;
            #endregion

            #region 鸡偶重置
            // Sixteen odd/even patterns built from j and o across four places. Each one's flag
            // becomes true here, and its button turns white just below.
            JOflagjjjj = true;
            JOflagjjjo = true;
            JOflagjjoj = true;
            JOflagjjoo = true;
            JOflagjojj = true;
            JOflagjojo = true;
            JOflagjooj = true;
            JOflagjooo = true;
            JOflagojjj = true;
            JOflagojjo = true;
            JOflagojoj = true;
            JOflagojoo = true;
            JOflagoojj = true;
            JOflagoojo = true;
            JOflagoooj = true;
            JOflagoooo = true;
            btnJOPCjjjj.BaseColor = Color.White;
            btnJOPCjjjo.BaseColor = Color.White;
            btnJOPCjjoj.BaseColor = Color.White;
            btnJOPCjjoo.BaseColor = Color.White;
            btnJOPCjojj.BaseColor = Color.White;
            btnJOPCjojo.BaseColor = Color.White;
            btnJOPCjooj.BaseColor = Color.White;
            btnJOPCjooo.BaseColor = Color.White;
            btnJOPCojjj.BaseColor = Color.White;
            btnJOPCojjo.BaseColor = Color.White;
            btnJOPCojoj.BaseColor = Color.White;
            btnJOPCojoo.BaseColor = Color.White;
            btnJOPCoojj.BaseColor = Color.White;
            btnJOPCoojo.BaseColor = Color.White;
            btnJOPCoooj.BaseColor = Color.White;
            btnJOPCoooo.BaseColor = Color.White;
            #endregion

            #region 大小单双重置
            // Sixteen big/small patterns built from d and x across four places. Each one's flag
            // becomes true here, and its button turns white just below.
            DXflagdddd = true;
            DXflagdddx = true;
            DXflagddxd = true;
            DXflagddxx = true;
            DXflagdxdd = true;
            DXflagdxdx = true;
            DXflagdxxd = true;
            DXflagdxxx = true;
            DXflagxddd = true;
            DXflagxddx = true;
            DXflagxdxd = true;
            DXflagxdxx = true;
            DXflagxxdd = true;
            DXflagxxdx = true;
            DXflagxxxd = true;
            DXflagxxxx = true;

            btnDXPCdddd.BaseColor = Color.White;
            btnDXPCdddx.BaseColor = Color.White;
            btnDXPCddxd.BaseColor = Color.White;
            btnDXPCddxx.BaseColor = Color.White;
            btnDXPCdxdd.BaseColor = Color.White;
            btnDXPCdxdx.BaseColor = Color.White;
            btnDXPCdxxd.BaseColor = Color.White;
            btnDXPCdxxx.BaseColor = Color.White;
            btnDXPCxddd.BaseColor = Color.White;
            btnDXPCxddx.BaseColor = Color.White;
            btnDXPCxdxd.BaseColor = Color.White;
            btnDXPCxdxx.BaseColor = Color.White;
            btnDXPCxxdd.BaseColor = Color.White;
            btnDXPCxxdx.BaseColor = Color.White;
            btnDXPCxxxd.BaseColor = Color.White;
            btnDXPCxxxx.BaseColor = Color.White;
            #endregion

        }

        /// <summary>
        /// CheckedChanged fires both on the radio being left and on the one being selected. The
        /// Checked test makes only the newly selected format rewrite the text. CODE is null until
        /// a reply that has content, and again once the result is cleared, so switching formats
        /// then leaves the box unchanged.
        /// </summary>
        private void rbNotthing_CheckedChanged(object sender, EventArgs e)
        {
            if (rbNotthing.Checked == true)
            {
                if (CODE != null)
                {

                    txtCodes.Text = String.Join("\r\n", CODE).Replace(" ", "");
                }
            }
        }

        /// <summary>
        /// Same pattern as rbNotthing_CheckedChanged: entries go one per line, but spaces are kept.
        /// This gives the same text as generating with this format already selected.
        /// </summary>
        private void rbSpace_CheckedChanged(object sender, EventArgs e)
        {
            if (rbSpace.Checked == true)
            {
                if (CODE != null)
                {
                    txtCodes.Text = String.Join("\r\n", CODE);
                }
            }
        }

        /// <summary>
        /// Same pattern: entries are joined with commas and all spaces are removed, matching the
        /// rbDefault branch of the generate handler.
        /// </summary>
        private void rbDefault_CheckedChanged(object sender, EventArgs e)
        {
            if (rbDefault.Checked == true)
            {
                if (CODE != null)
                {
                    txtCodes.Text = String.Join(",", CODE).Replace(" ", "");
                }
            }
        }

        /// <summary>
        /// Same pattern: entries are joined with commas and kept exactly as received, matching the
        /// rbComma branch of the generate handler.
        /// </summary>
        private void rbComma_CheckedChanged(object sender, EventArgs e)
        {
            if (rbComma.Checked == true)
            {
                if (CODE != null)
                {
                    txtCodes.Text = String.Join(",", CODE);
                }
            }
        }


        /// <summary>
        /// The designer's components container is disposed only when disposing is true and it
        /// exists. The base class is always called so the control's own resources are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // A null components container is skipped, so a control with no designer components
            // still disposes cleanly.
            if (disposing && (this.components != null)) this.components.Dispose();
            base.Dispose(disposing);
        }
    }




}
