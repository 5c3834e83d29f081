/*
 * Resets the five-position code selection panel and shows the generated codes in different text
 * formats. The reset handler puts the shown number buttons back to their starting colors, sets all
 * the click flags it touches to true and empties the filter strings for each group. It also zeroes
 * the count label, nulls CODE and empties txtCodes. The four radio-button handlers each rebuild
 * txtCodes from CODE, using a line break or a comma as separator and either keeping or removing
 * spaces. While CODE is null, as it is right after a reset, none of them changes the text box
 * until CODE is filled again.
 */
using DSkin.Controls;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FormulaPlan.Pages
{
    public partial class 选5_五星缩水 : DSkinUserControl
    {
        /// <summary>
        /// 右键重选事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReset_Click(object sender, EventArgs e)
        {
            //右键重选，默认选号所有按钮颜色和点击属性恢复到初始状态

            #region 恢复号码定位按钮的点击标志

            //第一位胆拖
            DMZ1flag0 = true;

            #endregion

            #region 恢复号码定位按钮的点击状态

            //恢复号码定位按钮颜色
            btnHZPC15.BaseColor = btnHZPC16.BaseColor = btnHZPC17.BaseColor = btnHZPC18.BaseColor = btnHZPC19.BaseColor = btnHZPC20.
            BaseColor = btnHZPC21.BaseColor = btnHZPC22.BaseColor = btnHZPC23.BaseColor = btnHZPC24.BaseColor = btnHZPC25.BaseColor = btnHZPC26.
           BaseColor = btnHZPC27.BaseColor = btnHZPC28.BaseColor = btnHZPC29.BaseColor = btnHZPC30.BaseColor = btnHZPC31.BaseColor = btnHZPC32.
           BaseColor = btnHZPC33.BaseColor = btnHZPC34.BaseColor = btnHZPC35.BaseColor = btnHZPC36.BaseColor = btnHZPC37.BaseColor = btnHZPC38.
           BaseColor = btnHZPC39.BaseColor = btnHZPC40.BaseColor = btnHZPC41.BaseColor = btnHZPC42.BaseColor = btnHZPC43.BaseColor = btnHZPC44.
           BaseColor = btnHZPC45.BaseColor = Color.White;
            //恢复号码定位按钮点击标志
            HZflag15 = HZflag16 = HZflag17 = HZflag18 = HZflag19 = HZflag20 = HZflag21 = HZflag22 = HZflag23 = HZflag24 = HZflag25 = HZflag26 = HZflag27 = HZflag28 = HZflag29 = HZflag30 = HZflag31 = HZflag32 = HZflag33 = HZflag34 = true;
            // Together with the line above, this covers HZflag15 through HZflag45, one flag for
            // each btnHZPC button whose color was just set to white. The order inside the chained
            // assignment does not matter because every flag gets the same value.
            HZflag35 = HZflag36 = HZflag37 = HZflag38 = HZflag39 = HZflag40 = HZflag41 = HZflag44 = HZflag45 = HZflag43 = HZflag42 = true;

            //和值缩水
            this.heZhiPc = "";
            //注数为0
            this.labZhuShu.Text = "0";
            // CODE is cleared with the text, so the format buttons have nothing to redraw.
            this.CODE = null;
            // Clearing the text and nulling CODE together keeps the box and the code list in step,
            // so a later format switch cannot bring back codes that were discarded.
            this.txtCodes.Text = "";

            //第一位重置
            this.btn0DMZ1.BaseColor = b10; this.btn1DMZ1.BaseColor = b1; this.btn2DMZ1.BaseColor = b2; this.btn3DMZ1.BaseColor = b3; this.btn4DMZ1.BaseColor = b4; this.btn5DMZ1.BaseColor = b5; this.btn6DMZ1.BaseColor = b6; this.btn7DMZ1.BaseColor = b7; this.btn8DMZ1.BaseColor = b8; this.btn9DMZ1.BaseColor = b9; this.btn11DMZ1.BaseColor = b11;
            // The parity/size-style JC buttons get b0 for index 0, while the digit-0 button above
            // gets b10, so each group returns to its own starting palette; keep these pairings if
            // colors change.
            this.btnDMZ1JC0.BaseColor = b0; this.btnDMZ1JC1.BaseColor = b1; this.btnDMZ1JC2.BaseColor = b2; this.btnDMZ1JC3.BaseColor = b3; this.btnDMZ1JC4.BaseColor = b4; this.btnDMZ1JC5.BaseColor = b5;
            // damType1 is emptied so the first position no longer carries the mode chosen before
            // the reset.
            this.damType1 = "";
            // strOutD1 is emptied together with the mode so that neither keeps a leftover value
            // from earlier clicks.
            this.strOutD1 = "";
            // DMZ1flag0 is not in this chain because it is already set at the top of the method;
            // positions two to five include flag0 in their own chains.
            DMZ1flag1 = DMZ1flag2 = DMZ1flag3 = DMZ1flag4 = DMZ1flag5 = DMZ1flag6 = DMZ1flag7 = DMZ1flag8 = DMZ1flag9 = DMZ1flag11 = true;
            // All six JC flags of the first position go back to true, matching the six JC buttons
            // recolored above.
            DMZ1flagJC0 = DMZ1flagJC1 = DMZ1flagJC2 = DMZ1flagJC3 = DMZ1flagJC4 = DMZ1flagJC5 = true;

            //第二位重置
            this.btn0DMZ2.BaseColor = b10; this.btn1DMZ2.BaseColor = b1; this.btn2DMZ2.BaseColor = b2; this.btn3DMZ2.BaseColor = b3; this.btn4DMZ2.BaseColor = b4; this.btn5DMZ2.BaseColor = b5; this.btn6DMZ2.BaseColor = b6; this.btn7DMZ2.BaseColor = b7; this.btn8DMZ2.BaseColor = b8; this.btn9DMZ2.BaseColor = b9; this.btn11DMZ2.BaseColor = b11;
            // Same color layout as the first position: digit 0 uses b10, JC0 uses b0.
            this.btnDMZ2JC0.BaseColor = b0; this.btnDMZ2JC1.BaseColor = b1; this.btnDMZ2JC2.BaseColor = b2; this.btnDMZ2JC3.BaseColor = b3; this.btnDMZ2JC4.BaseColor = b4; this.btnDMZ2JC5.BaseColor = b5;
            this.damType2 = "";
            this.strOutD2 = "";
            DMZ2flag0 = DMZ2flag1 = DMZ2flag2 = DMZ2flag3 = DMZ2flag4 = DMZ2flag5 = DMZ2flag6 = DMZ2flag7 = DMZ2flag8 = DMZ2flag9 = DMZ2flag11 = true;
            // The second position's block follows the first one exactly, so a change to one
            // position's reset usually has to be repeated in the other four.
            DMZ2flagJC0 = DMZ2flagJC1 = DMZ2flagJC2 = DMZ2flagJC3 = DMZ2flagJC4 = DMZ2flagJC5 = true;

            //第三位重置
            this.btn0DMZ3.BaseColor = b10; this.btn1DMZ3.BaseColor = b1; this.btn2DMZ3.BaseColor = b2; this.btn3DMZ3.BaseColor = b3; this.btn4DMZ3.BaseColor = b4; this.btn5DMZ3.BaseColor = b5; this.btn6DMZ3.BaseColor = b6; this.btn7DMZ3.BaseColor = b7; this.btn8DMZ3.BaseColor = b8; this.btn9DMZ3.BaseColor = b9; this.btn11DMZ3.BaseColor = b11;
            this.btnDMZ3JC0.BaseColor = b0; this.btnDMZ3JC1.BaseColor = b1; this.btnDMZ3JC2.BaseColor = b2; this.btnDMZ3JC3.BaseColor = b3; this.btnDMZ3JC4.BaseColor = b4; this.btnDMZ3JC5.BaseColor = b5;
            this.damType3 = "";
            this.strOutD3 = "";
            DMZ3flag0 = DMZ3flag1 = DMZ3flag2 = DMZ3flag3 = DMZ3flag4 = DMZ3flag5 = DMZ3flag6 = DMZ3flag7 = DMZ3flag8 = DMZ3flag9 = DMZ3flag11 = true;
            // Third position: same pattern of eleven digit flags plus six JC flags.
            DMZ3flagJC0 = DMZ3flagJC1 = DMZ3flagJC2 = DMZ3flagJC3 = DMZ3flagJC4 = DMZ3flagJC5 = true;

            //第四位重置
            this.btn0DMZ4.BaseColor = b10; this.btn1DMZ4.BaseColor = b1; this.btn2DMZ4.BaseColor = b2; this.btn3DMZ4.BaseColor = b3; this.btn4DMZ4.BaseColor = b4; this.btn5DMZ4.BaseColor = b5; this.btn6DMZ4.BaseColor = b6; this.btn7DMZ4.BaseColor = b7; this.btn8DMZ4.BaseColor = b8; this.btn9DMZ4.BaseColor = b9; this.btn11DMZ4.BaseColor = b11;
            this.btnDMZ4JC0.BaseColor = b0; this.btnDMZ4JC1.BaseColor = b1; this.btnDMZ4JC2.BaseColor = b2; this.btnDMZ4JC3.BaseColor = b3; this.btnDMZ4JC4.BaseColor = b4; this.btnDMZ4JC5.BaseColor = b5;
            this.damType4 = "";
            this.strOutD4 = "";
            DMZ4flag0 = DMZ4flag1 = DMZ4flag2 = DMZ4flag3 = DMZ4flag4 = DMZ4flag5 = DMZ4flag6 = DMZ4flag7 = DMZ4flag8 = DMZ4flag9 = DMZ4flag11 = true;
            // Fourth position: same pattern of eleven digit flags plus six JC flags.
            DMZ4flagJC0 = DMZ4flagJC1 = DMZ4flagJC2 = DMZ4flagJC3 = DMZ4flagJC4 = DMZ4flagJC5 = true;

            //第五位重置
            this.btn0DMZ5.BaseColor = b10; this.btn1DMZ5.BaseColor = b1; this.btn2DMZ5.BaseColor = b2; this.btn3DMZ5.BaseColor = b3; this.btn4DMZ5.BaseColor = b4; this.btn5DMZ5.BaseColor = b5; this.btn6DMZ5.BaseColor = b6; this.btn7DMZ5.BaseColor = b7; this.btn8DMZ5.BaseColor = b8; this.btn9DMZ5.BaseColor = b9; this.btn11DMZ5.BaseColor = b11;
            this.btnDMZ5JC0.BaseColor = b0; this.btnDMZ5JC1.BaseColor = b1; this.btnDMZ5JC2.BaseColor = b2; this.btnDMZ5JC3.BaseColor = b3; this.btnDMZ5JC4.BaseColor = b4; this.btnDMZ5JC5.BaseColor = b5;
            this.damType5 = "";
            this.strOutD5 = "";
            DMZ5flag0 = DMZ5flag1 = DMZ5flag2 = DMZ5flag3 = DMZ5flag4 = DMZ5flag5 = DMZ5flag6 = DMZ5flag7 = DMZ5flag8 = DMZ5flag9 = DMZ5flag11 = true;
            // Fifth position: same pattern, which ends the per-position resets.
            DMZ5flagJC0 = DMZ5flagJC1 = DMZ5flagJC2 = DMZ5flagJC3 = DMZ5flagJC4 = DMZ5flagJC5 = true;

            //跨度
            this.btnKD0.BaseColor = b10; this.btnKD4.BaseColor = b4; this.btnKD5.BaseColor = b5; this.btnKD6.BaseColor = b6; this.btnKD7.BaseColor = b7; this.btnKD8.BaseColor = b8; this.btnKD9.BaseColor = b9;
            // Only span buttons 0 and 4 to 9 are reset here, and kdPc is emptied with them.
            this.kdPc = "";
            // Seven flags match the seven span buttons recolored above, and no others.
            KDflag0 = KDflag4 = KDflag5 = KDflag6 = KDflag7 = KDflag8 = KDflag9 = true;

            //和位
            this.btnHW0.BaseColor = b0; this.btnHW1.BaseColor = b1; this.btnHW2.BaseColor = b2; this.btnHW3.BaseColor = b3; this.btnHW4.BaseColor = b4; this.btnHW5.BaseColor = b5; this.btnHW6.BaseColor = b6; this.btnHW7.BaseColor = b7; this.btnHW8.BaseColor = b8; this.btnHW9.BaseColor = b9;
            // The sum-digit buttons use b0 for index 0, unlike the span and kill groups, which use
            // b10.
            this.heWeiPc = "";
            // Ten flags, one for each sum-digit button 0 to 9.
            HWflag0 = HWflag1 = HWflag2 = HWflag3 = HWflag4 = HWflag5 = HWflag6 = HWflag7 = HWflag8 = HWflag9 = true;

            //同杀
            this.btnTM0.BaseColor = b10; this.btnTM1.BaseColor = b1; this.btnTM2.BaseColor = b2; this.btnTM3.BaseColor = b3; this.btnTM4.BaseColor = b4; this.btnTM5.BaseColor = b5; this.btnTM6.BaseColor = b6; this.btnTM7.BaseColor = b7; this.btnTM8.BaseColor = b8; this.btnTM9.BaseColor = b9; this.btnTM11.BaseColor = b11;
            // The kill string is emptied together with its eleven button flags, so the state matches
            // the restored colors.
            this.tongSha = "";
            // Flag 10 does not exist in this group; the eleventh button is index 11, matching
            // btnTM11.
            TMflag0 = TMflag1 = TMflag2 = TMflag3 = TMflag4 = TMflag5 = TMflag6 = TMflag7 = TMflag8 = TMflag9 = TMflag11 = true;


            #endregion
        }

        /// <summary>
        /// 不添加任何符号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbNotthing_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both when a button is checked and when it is unchecked, so the
            // Checked test lets only the newly selected format write. The null test leaves the box
            // as it is when no codes exist.
            if (this.rbNotthing.Checked && this.CODE != null)
            {
                // Entries go on separate lines and every space is removed, including spaces inside
                // an entry: entries "1 2 3 4 5" and "6 7 8 9 0" become "12345" and "67890" on two
                // lines.
                this.txtCodes.Text = string.Join("\r\n", CODE).Replace(" ", "");
            }
        }

        /// <summary>
        /// 选定换行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbSpace_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rbSpace.Checked && this.CODE != null)
            {
                // Same line-per-entry layout, but spaces inside entries are kept, so the example
                // shows "1 2 3 4 5" and "6 7 8 9 0" on two lines.
                this.txtCodes.Text = string.Join("\r\n", CODE);
            }
        }

        /// <summary>
        /// 默认、逗号隔开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbDefault_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rbDefault.Checked && this.CODE != null)
            {
                // Entries are joined by commas with all spaces removed, so the example becomes
                // "12345,67890".
                this.txtCodes.Text = string.Join(",", CODE).Replace(" ", "");
            }
        }


        /// <summary>
        /// 选定逗号隔开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbComma_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rbComma.Checked && this.CODE != null)
            {
                // Comma-joined with spaces kept, so the example becomes "1 2 3 4 5,6 7 8 9 0".
                this.txtCodes.Text = string.Join(",", CODE);
            }
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            // The container is released only on an explicit dispose and only when one was created.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // The base control is disposed in every case, whether or not managed resources were
            // released above.
            base.Dispose(disposing);
        }

    }
}
