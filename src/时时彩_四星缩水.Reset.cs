using System;
using System.Drawing;

namespace FormulaPlan.Pages
{
    partial class 时时彩_四星缩水
    {
        private void btnReset_Click(object sender, EventArgs e)
        {
            this.labZhuShu.Text = "0";
            this.txtCodes.Text = "";
            this.cbJC.Checked = false;
            this.chEMHjc.Checked = false;

            //胆码1
            this.btn0DMZ1.BaseColor = b0;
            this.btn1DMZ1.BaseColor = b1;
            this.btn2DMZ1.BaseColor = b2;
            this.btn3DMZ1.BaseColor = b3;
            this.btn4DMZ1.BaseColor = b4;
            this.btn5DMZ1.BaseColor = b5;
            this.btn6DMZ1.BaseColor = b6;
            this.btn7DMZ1.BaseColor = b7;
            this.btn8DMZ1.BaseColor = b8;
            this.btn9DMZ1.BaseColor = b9;

            this.btnDMZ1JC0.BaseColor = b0;
            this.btnDMZ1JC1.BaseColor = b1;
            this.btnDMZ1JC2.BaseColor = b2;
            this.btnDMZ1JC3.BaseColor = b3;
            this.btnDMZ1JC4.BaseColor = b4;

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
            //胆码2
            this.btn0DMZ2.BaseColor = b0;
            this.btn1DMZ2.BaseColor = b1;
            this.btn2DMZ2.BaseColor = b2;
            this.btn3DMZ2.BaseColor = b3;
            this.btn4DMZ2.BaseColor = b4;
            this.btn5DMZ2.BaseColor = b5;
            this.btn6DMZ2.BaseColor = b6;
            this.btn7DMZ2.BaseColor = b7;
            this.btn8DMZ2.BaseColor = b8;
            this.btn9DMZ2.BaseColor = b9;

            this.btnDMZ2JC0.BaseColor = b0;
            this.btnDMZ2JC1.BaseColor = b1;
            this.btnDMZ2JC2.BaseColor = b2;
            this.btnDMZ2JC3.BaseColor = b3;
            this.btnDMZ2JC4.BaseColor = b4;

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
            //胆码3
            this.btn0DMZ3.BaseColor = b0;
            this.btn1DMZ3.BaseColor = b1;
            this.btn2DMZ3.BaseColor = b2;
            this.btn3DMZ3.BaseColor = b3;
            this.btn4DMZ3.BaseColor = b4;
            this.btn5DMZ3.BaseColor = b5;
            this.btn6DMZ3.BaseColor = b6;
            this.btn7DMZ3.BaseColor = b7;
            this.btn8DMZ3.BaseColor = b8;
            this.btn9DMZ3.BaseColor = b9;

            this.btnDMZ3JC0.BaseColor = b0;
            this.btnDMZ3JC1.BaseColor = b1;
            this.btnDMZ3JC2.BaseColor = b2;
            this.btnDMZ3JC3.BaseColor = b3;
            this.btnDMZ3JC4.BaseColor = b4;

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
            //胆码4
            this.btn0DMZ4.BaseColor = b0;
            this.btn1DMZ4.BaseColor = b1;
            this.btn2DMZ4.BaseColor = b2;
            this.btn3DMZ4.BaseColor = b3;
            this.btn4DMZ4.BaseColor = b4;
            this.btn5DMZ4.BaseColor = b5;
            this.btn6DMZ4.BaseColor = b6;
            this.btn7DMZ4.BaseColor = b7;
            this.btn8DMZ4.BaseColor = b8;
            this.btn9DMZ4.BaseColor = b9;

            this.btnDMZ4JC0.BaseColor = b0;
            this.btnDMZ4JC1.BaseColor = b1;
            this.btnDMZ4JC2.BaseColor = b2;
            this.btnDMZ4JC3.BaseColor = b3;
            this.btnDMZ4JC4.BaseColor = b4;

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
            //跨度
            this.btnKD0.BaseColor = b0;
            this.btnKD1.BaseColor = b1;
            this.btnKD2.BaseColor = b2;
            this.btnKD3.BaseColor = b3;
            this.btnKD4.BaseColor = b4;
            this.btnKD5.BaseColor = b5;
            this.btnKD6.BaseColor = b6;
            this.btnKD7.BaseColor = b7;
            this.btnKD8.BaseColor = b8;
            this.btnKD9.BaseColor = b9;

            kdPc = "";

            KDflag0 = true;
            KDflag1 = true;
            KDflag2 = true;
            KDflag3 = true;
            KDflag4 = true;
            KDflag5 = true;
            KDflag6 = true;
            KDflag7 = true;
            KDflag8 = true;
            KDflag9 = true;
            //和尾
            this.btnHW0.BaseColor = b0;
            this.btnHW1.BaseColor = b1;
            this.btnHW2.BaseColor = b2;
            this.btnHW3.BaseColor = b3;
            this.btnHW4.BaseColor = b4;
            this.btnHW5.BaseColor = b5;
            this.btnHW6.BaseColor = b6;
            this.btnHW7.BaseColor = b7;
            this.btnHW8.BaseColor = b8;
            this.btnHW9.BaseColor = b9;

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
            //通杀
            this.btnTM0.BaseColor = b0;
            this.btnTM1.BaseColor = b1;
            this.btnTM2.BaseColor = b2;
            this.btnTM3.BaseColor = b3;
            this.btnTM4.BaseColor = b4;
            this.btnTM5.BaseColor = b5;
            this.btnTM6.BaseColor = b6;
            this.btnTM7.BaseColor = b7;
            this.btnTM8.BaseColor = b8;
            this.btnTM9.BaseColor = b9;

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
            //和值
            this.txtHZ.Text = "";

            heZhiPc = "";
            //定位(十)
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

            this.btnDWPCsw0.BaseColor = b0;
            this.btnDWPCsw1.BaseColor = b1;
            this.btnDWPCsw2.BaseColor = b2;
            this.btnDWPCsw3.BaseColor = b3;
            this.btnDWPCsw4.BaseColor = b4;
            this.btnDWPCsw5.BaseColor = b5;
            this.btnDWPCsw6.BaseColor = b6;
            this.btnDWPCsw7.BaseColor = b7;
            this.btnDWPCsw8.BaseColor = b8;
            this.btnDWPCsw9.BaseColor = b9;

            diweiPcsw = "";
            //定位（个）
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

            this.btnDWPCgw0.BaseColor = b0;
            this.btnDWPCgw1.BaseColor = b1;
            this.btnDWPCgw2.BaseColor = b2;
            this.btnDWPCgw3.BaseColor = b3;
            this.btnDWPCgw4.BaseColor = b4;
            this.btnDWPCgw5.BaseColor = b5;
            this.btnDWPCgw6.BaseColor = b6;
            this.btnDWPCgw7.BaseColor = b7;
            this.btnDWPCgw8.BaseColor = b8;
            this.btnDWPCgw9.BaseColor = b9;

            diweiPcgw = "";
            //定位（百）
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

            this.btnDWPCbw0.BaseColor = b0;
            this.btnDWPCbw1.BaseColor = b1;
            this.btnDWPCbw2.BaseColor = b2;
            this.btnDWPCbw3.BaseColor = b3;
            this.btnDWPCbw4.BaseColor = b4;
            this.btnDWPCbw5.BaseColor = b5;
            this.btnDWPCbw6.BaseColor = b6;
            this.btnDWPCbw7.BaseColor = b7;
            this.btnDWPCbw8.BaseColor = b8;
            this.btnDWPCbw9.BaseColor = b9;

            diweiPcbw = "";
            //定位（千）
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

            this.btnDWPCqw0.BaseColor = b0;
            this.btnDWPCqw1.BaseColor = b1;
            this.btnDWPCqw2.BaseColor = b2;
            this.btnDWPCqw3.BaseColor = b3;
            this.btnDWPCqw4.BaseColor = b4;
            this.btnDWPCqw5.BaseColor = b5;
            this.btnDWPCqw6.BaseColor = b6;
            this.btnDWPCqw7.BaseColor = b7;
            this.btnDWPCqw8.BaseColor = b8;
            this.btnDWPCqw9.BaseColor = b9;

            diweiPcqw = "";
            //奇偶
            joPc = "";
            //大小
            daxiaoPc = "";
            //组合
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

            this.btnZHPCzzzz.BaseColor = Color.White;
            this.btnZHPCzzhz.BaseColor = Color.White;
            this.btnZHPCzhzz.BaseColor = Color.White;
            this.btnZHPCzhhz.BaseColor = Color.White;
            this.btnZHPChzzz.BaseColor = Color.White;
            this.btnZHPChzhz.BaseColor = Color.White;
            this.btnZHPChhzz.BaseColor = Color.White;
            this.btnZHPChhhz.BaseColor = Color.White;
            this.btnZHPCzzzh.BaseColor = Color.White;
            this.btnZHPCzzhh.BaseColor = Color.White;
            this.btnZHPCzhzh.BaseColor = Color.White;
            this.btnZHPCzhhh.BaseColor = Color.White;
            this.btnZHPChzzh.BaseColor = Color.White;
            this.btnZHPChzhh.BaseColor = Color.White;
            this.btnZHPChhzh.BaseColor = Color.White;
            this.btnZHPChhhh.BaseColor = Color.White;
            //奇偶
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

            this.btnJOPCjjjj.BaseColor = Color.White;
            this.btnJOPCjjjo.BaseColor = Color.White;
            this.btnJOPCjjoj.BaseColor = Color.White;
            this.btnJOPCjjoo.BaseColor = Color.White;
            this.btnJOPCjojj.BaseColor = Color.White;
            this.btnJOPCjojo.BaseColor = Color.White;
            this.btnJOPCjooj.BaseColor = Color.White;
            this.btnJOPCjooo.BaseColor = Color.White;
            this.btnJOPCojjj.BaseColor = Color.White;
            this.btnJOPCojjo.BaseColor = Color.White;
            this.btnJOPCojoj.BaseColor = Color.White;
            this.btnJOPCojoo.BaseColor = Color.White;
            this.btnJOPCoojj.BaseColor = Color.White;
            this.btnJOPCoojo.BaseColor = Color.White;
            this.btnJOPCoooj.BaseColor = Color.White;
            this.btnJOPCoooo.BaseColor = Color.White;

            //大小
            DXflagdddd = false;
            DXflagdddx = false;
            DXflagddxd = false;
            DXflagddxx = false;
            DXflagdxdd = false;
            DXflagdxdx = false;
            DXflagdxxd = false;
            DXflagdxxx = false;
            DXflagxddd = false;
            DXflagxddx = false;
            DXflagxdxd = false;
            DXflagxdxx = false;
            DXflagxxdd = false;
            DXflagxxdx = false;
            DXflagxxxd = false;
            DXflagxxxx = false;

            this.btnDXPCdddd.BaseColor = Color.White;
            this.btnDXPCdddx.BaseColor = Color.White;
            this.btnDXPCddxd.BaseColor = Color.White;
            this.btnDXPCddxx.BaseColor = Color.White;
            this.btnDXPCdxdd.BaseColor = Color.White;
            this.btnDXPCdxdx.BaseColor = Color.White;
            this.btnDXPCdxxd.BaseColor = Color.White;
            this.btnDXPCdxxx.BaseColor = Color.White;
            this.btnDXPCxddd.BaseColor = Color.White;
            this.btnDXPCxddx.BaseColor = Color.White;
            this.btnDXPCxdxd.BaseColor = Color.White;
            this.btnDXPCxdxx.BaseColor = Color.White;
            this.btnDXPCxxdd.BaseColor = Color.White;
            this.btnDXPCxxdx.BaseColor = Color.White;
            this.btnDXPCxxxd.BaseColor = Color.White;
            this.btnDXPCxxxx.BaseColor = Color.White;
            TBflagbz = true;
            TBflagbl = true;
            TBflag2l = true;
            TBflag3l = true;
            TBflag4l = true;
            TBflagsh = true;
            TBflagdzh = true;
            TBflagsth = true;
            TBflaglgdz = true;
            this.btnTBPCbz.BaseColor = b0;
            this.btnTBPCbl.BaseColor = b1;
            this.btnTBPC2l.BaseColor = b2;
            this.btnTBPC3l.BaseColor = b3;
            this.btnTBPC4l.BaseColor = b4;
            this.btnTBPCsh.BaseColor = b5;
            this.btnTBPCdzh.BaseColor = b6;
            this.btnTBPCsth.BaseColor = b7;
            this.btnTBPClgdz.BaseColor = b8;
            tebiePc = "";
            //二码和
            this.btnEMH0.BaseColor = b0;
            this.btnEMH1.BaseColor = b1;
            this.btnEMH2.BaseColor = b2;
            this.btnEMH3.BaseColor = b3;
            this.btnEMH4.BaseColor = b4;
            this.btnEMH5.BaseColor = b5;
            this.btnEMH6.BaseColor = b6;
            this.btnEMH7.BaseColor = b7;
            this.btnEMH8.BaseColor = b8;
            this.btnEMH9.BaseColor = b9;

            this.btnEMHJC0.BaseColor = b0;
            this.btnEMHJC1.BaseColor = b1;
            this.btnEMHJC2.BaseColor = b2;
            this.btnEMHJC3.BaseColor = b3;
            this.btnEMHJC4.BaseColor = b4;
            this.btnEMHJC5.BaseColor = b5;
            this.btnEMHJC6.BaseColor = b6;

            ermhHaom = "";
            ermhType = "";
            this.chEMHjc.Checked = false;

            EMHflag0 = true;
            EMHflag1 = true;
            EMHflag2 = true;
            EMHflag3 = true;
            EMHflag4 = true;
            EMHflag5 = true;
            EMHflag6 = true;
            EMHflag7 = true;
            EMHflag8 = true;
            EMHflag9 = true;

            EMHflagJC0 = true;
            EMHflagJC1 = true;
            EMHflagJC2 = true;
            EMHflagJC3 = true;
            EMHflagJC4 = true;
            EMHflagJC5 = true;
            EMHflagJC6 = true;
            //AC
            this.btnAC1.BaseColor = b1;
            this.btnAC2.BaseColor = b2;
            this.btnAC3.BaseColor = b3;
            this.btnAC4.BaseColor = b4;
            this.btnAC5.BaseColor = b5;
            this.btnAC6.BaseColor = b6;

            ac = "";

            ACflag1 = true;
            ACflag2 = true;
            ACflag3 = true;
            ACflag4 = true;
            ACflag5 = true;
            ACflag6 = true;
        }
        #region 组件设计器生成的代码

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        #endregion
    }
}
