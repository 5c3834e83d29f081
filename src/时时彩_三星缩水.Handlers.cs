using DSkin.Controls;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FormulaPlan.Pages
{
    public partial class 时时彩_三星缩水 : DSkinUserControl
    {
        #region 胆码组
        private void btn0DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag0)
            {
                btn0DMZ1.BaseColor = r;
                strOutD1 += btn0DMZ1.Text + ",";
            }
            else
            {
                btn0DMZ1.BaseColor = b0;
                strOutD1 = Strtemp(strOutD1, btn0DMZ1.Text);
            }
            DMZ1flag0 = !DMZ1flag0;
        }
        private void btn1DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag1)
            {
                btn1DMZ1.BaseColor = r;
                strOutD1 += btn1DMZ1.Text + ",";
            }
            else
            {
                btn1DMZ1.BaseColor = b1;
                strOutD1 = Strtemp(strOutD1, btn1DMZ1.Text);
            }
            DMZ1flag1 = !DMZ1flag1;
        }
        private void btn2DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag2)
            {
                btn2DMZ1.BaseColor = r;
                strOutD1 += btn2DMZ1.Text + ",";
            }
            else
            {
                btn2DMZ1.BaseColor = b2;
                strOutD1 = Strtemp(strOutD1, btn2DMZ1.Text);
            }
            DMZ1flag2 = !DMZ1flag2;
        }
        private void btn3DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag3)
            {
                btn3DMZ1.BaseColor = r;
                strOutD1 += btn3DMZ1.Text + ",";
            }
            else
            {
                btn3DMZ1.BaseColor = b3;
                strOutD1 = Strtemp(strOutD1, btn3DMZ1.Text);
            }
            DMZ1flag3 = !DMZ1flag3;
        }
        private void btn4DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag4)
            {
                btn4DMZ1.BaseColor = r;
                strOutD1 += btn4DMZ1.Text + ",";
            }
            else
            {
                btn4DMZ1.BaseColor = b4;
                strOutD1 = Strtemp(strOutD1, btn4DMZ1.Text);
            }
            DMZ1flag4 = !DMZ1flag4;
        }
        private void btn5DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag5)
            {
                btn5DMZ1.BaseColor = r;
                strOutD1 += btn5DMZ1.Text + ",";
            }
            else
            {
                btn5DMZ1.BaseColor = b5;
                strOutD1 = Strtemp(strOutD1, btn5DMZ1.Text);
            }
            DMZ1flag5 = !DMZ1flag5;
        }
        private void btn6DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag6)
            {
                btn6DMZ1.BaseColor = r;
                strOutD1 += btn6DMZ1.Text + ",";
            }
            else
            {
                btn6DMZ1.BaseColor = b6;
                strOutD1 = Strtemp(strOutD1, btn6DMZ1.Text);
            }
            DMZ1flag6 = !DMZ1flag6;
        }
        private void btn7DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag7)
            {
                btn7DMZ1.BaseColor = r;
                strOutD1 += btn7DMZ1.Text + ",";
            }
            else
            {
                btn7DMZ1.BaseColor = b7;
                strOutD1 = Strtemp(strOutD1, btn7DMZ1.Text);
            }
            DMZ1flag7 = !DMZ1flag7;
        }
        private void btn8DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag8)
            {
                btn8DMZ1.BaseColor = r;
                strOutD1 += btn8DMZ1.Text + ",";
            }
            else
            {
                btn8DMZ1.BaseColor = b8;
                strOutD1 = Strtemp(strOutD1, btn8DMZ1.Text);
            }
            DMZ1flag8 = !DMZ1flag8;
        }
        private void btn9DMZ1_Click(object sender, EventArgs e)
        {
            if (DMZ1flag9)
            {
                btn9DMZ1.BaseColor = r;
                strOutD1 += btn9DMZ1.Text + ",";
            }
            else
            {
                btn9DMZ1.BaseColor = b9;
                strOutD1 = Strtemp(strOutD1, btn9DMZ1.Text);
            }
            DMZ1flag9 = !DMZ1flag9;
        }
        private void btnDMZ1JC0_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC0)
            {
                btnDMZ1JC0.BaseColor = r;
                damType1 += btnDMZ1JC0.Text + ",";
            }
            else
            {
                btnDMZ1JC0.BaseColor = b0;
                damType1 = Strtemp(damType1, btnDMZ1JC0.Text);
            }
            DMZ1flagJC0 = !DMZ1flagJC0;
        }
        private void btnDMZ1JC1_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC1)
            {
                btnDMZ1JC1.BaseColor = r;
                damType1 += btnDMZ1JC1.Text + ",";
            }
            else
            {
                btnDMZ1JC1.BaseColor = b1;
                damType1 = Strtemp(damType1, btnDMZ1JC1.Text);
            }
            DMZ1flagJC1 = !DMZ1flagJC1;
        }
        private void btnDMZ1JC2_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC2)
            {
                btnDMZ1JC2.BaseColor = r;
                damType1 += btnDMZ1JC2.Text + ",";
            }
            else
            {
                btnDMZ1JC2.BaseColor = b2;
                damType1 = Strtemp(damType1, btnDMZ1JC2.Text);
            }
            DMZ1flagJC2 = !DMZ1flagJC2;
        }
        private void btnDMZ1JC3_Click(object sender, EventArgs e)
        {
            if (DMZ1flagJC3)
            {
                btnDMZ1JC3.BaseColor = r;
                damType1 += btnDMZ1JC3.Text + ",";
            }
            else
            {
                btnDMZ1JC3.BaseColor = b3;
                damType1 = Strtemp(damType1, btnDMZ1JC3.Text);
            }
            DMZ1flagJC3 = !DMZ1flagJC3;
        }
        private void btnDMZ1Clear_Click(object sender, EventArgs e)
        {
            btn0DMZ1.BaseColor = b0;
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
            strOutD1 = "";
            damType1 = "";
            DMZ1flag0 = DMZ1flag1 = DMZ1flag2 = DMZ1flag3 = DMZ1flag4 = DMZ1flag5 = DMZ1flag6 = DMZ1flag7 = DMZ1flag8 = DMZ1flag9 = true;
            DMZ1flagJC0 = DMZ1flagJC1 = DMZ1flagJC2 = DMZ1flagJC3 = true;
        }
        private void btn0DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag0)
            {
                btn0DMZ2.BaseColor = r;
                strOutD2 += btn0DMZ2.Text + ",";
            }
            else
            {
                btn0DMZ2.BaseColor = b0;
                strOutD2 = Strtemp(strOutD2, btn0DMZ2.Text);
            }
            DMZ2flag0 = !DMZ2flag0;
        }
        private void btn1DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag1)
            {
                btn1DMZ2.BaseColor = r;
                strOutD2 += btn1DMZ2.Text + ",";
            }
            else
            {
                btn1DMZ2.BaseColor = b1;
                strOutD2 = Strtemp(strOutD2, btn1DMZ2.Text);
            }
            DMZ2flag1 = !DMZ2flag1;
        }
        private void btn2DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag2)
            {
                btn2DMZ2.BaseColor = r;
                strOutD2 += btn2DMZ2.Text + ",";
            }
            else
            {
                btn2DMZ2.BaseColor = b2;
                strOutD2 = Strtemp(strOutD2, btn2DMZ2.Text);
            }
            DMZ2flag2 = !DMZ2flag2;
        }
        private void btn3DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag3)
            {
                btn3DMZ2.BaseColor = r;
                strOutD2 += btn3DMZ2.Text + ",";
            }
            else
            {
                btn3DMZ2.BaseColor = b3;
                strOutD2 = Strtemp(strOutD2, btn3DMZ2.Text);
            }
            DMZ2flag3 = !DMZ2flag3;
        }
        private void btn4DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag4)
            {
                btn4DMZ2.BaseColor = r;
                strOutD2 += btn4DMZ2.Text + ",";
            }
            else
            {
                btn4DMZ2.BaseColor = b4;
                strOutD2 = Strtemp(strOutD2, btn4DMZ2.Text);
            }
            DMZ2flag4 = !DMZ2flag4;
        }
        private void btn5DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag5)
            {
                btn5DMZ2.BaseColor = r;
                strOutD2 += btn5DMZ2.Text + ",";
            }
            else
            {
                btn5DMZ2.BaseColor = b5;
                strOutD2 = Strtemp(strOutD2, btn5DMZ2.Text);
            }
            DMZ2flag5 = !DMZ2flag5;
        }
        private void btn6DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag6)
            {
                btn6DMZ2.BaseColor = r;
                strOutD2 += btn6DMZ2.Text + ",";
            }
            else
            {
                btn6DMZ2.BaseColor = b6;
                strOutD2 = Strtemp(strOutD2, btn6DMZ2.Text);
            }
            DMZ2flag6 = !DMZ2flag6;
        }
        private void btn7DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag7)
            {
                btn7DMZ2.BaseColor = r;
                strOutD2 += btn7DMZ2.Text + ",";
            }
            else
            {
                btn7DMZ2.BaseColor = b7;
                strOutD2 = Strtemp(strOutD2, btn7DMZ2.Text);
            }
            DMZ2flag7 = !DMZ2flag7;
        }
        private void btn8DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag8)
            {
                btn8DMZ2.BaseColor = r;
                strOutD2 += btn8DMZ2.Text + ",";
            }
            else
            {
                btn8DMZ2.BaseColor = b8;
                strOutD2 = Strtemp(strOutD2, btn8DMZ2.Text);
            }
            DMZ2flag8 = !DMZ2flag8;
        }
        private void btn9DMZ2_Click(object sender, EventArgs e)
        {
            if (DMZ2flag9)
            {
                btn9DMZ2.BaseColor = r;
                strOutD2 += btn9DMZ2.Text + ",";
            }
            else
            {
                btn9DMZ2.BaseColor = b9;
                strOutD2 = Strtemp(strOutD2, btn9DMZ2.Text);
            }
            DMZ2flag9 = !DMZ2flag9;
        }
        private void btnDMZ2JC0_Click(object sender, EventArgs e)
        {
            if (DMZ2flagJC0)
            {
                btnDMZ2JC0.BaseColor = r;
                damType2 += btnDMZ2JC0.Text + ",";
            }
            else
            {
                btnDMZ2JC0.BaseColor = b0;
                damType2 = Strtemp(damType2, btnDMZ2JC0.Text);
            }
            DMZ2flagJC0 = !DMZ2flagJC0;
        }
        private void btnDMZ2JC1_Click(object sender, EventArgs e)
        {
            if (DMZ2flagJC1)
            {
                btnDMZ2JC1.BaseColor = r;
                damType2 += btnDMZ2JC1.Text + ",";
            }
            else
            {
                btnDMZ2JC1.BaseColor = b1;
                damType2 = Strtemp(damType2, btnDMZ2JC1.Text);
            }
            DMZ2flagJC1 = !DMZ2flagJC1;
        }
        private void btnDMZ2JC2_Click(object sender, EventArgs e)
        {
            if (DMZ2flagJC2)
            {
                btnDMZ2JC2.BaseColor = r;
                damType2 += btnDMZ2JC2.Text + ",";
            }
            else
            {
                btnDMZ2JC2.BaseColor = b2;
                damType2 = Strtemp(damType2, btnDMZ2JC2.Text);
            }
            DMZ2flagJC2 = !DMZ2flagJC2;
        }
        private void btnDMZ2JC3_Click(object sender, EventArgs e)
        {
            if (DMZ2flagJC3)
            {
                btnDMZ2JC3.BaseColor = r;
                damType2 += btnDMZ2JC3.Text + ",";
            }
            else
            {
                btnDMZ2JC3.BaseColor = b3;
                damType2 = Strtemp(damType2, btnDMZ2JC3.Text);
            }
            DMZ2flagJC3 = !DMZ2flagJC3;
        }
        private void btnDMZ2Clear_Click(object sender, EventArgs e)
        {
            btn0DMZ2.BaseColor = b0;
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
            strOutD2 = "";
            damType2 = "";
            DMZ2flag0 = DMZ2flag1 = DMZ2flag2 = DMZ2flag3 = DMZ2flag4 = DMZ2flag5 = DMZ2flag6 = DMZ2flag7 = DMZ2flag8 = DMZ2flag9 = true;
            DMZ2flagJC0 = DMZ2flagJC1 = DMZ2flagJC2 = DMZ2flagJC3 = true;
        }
        private void btn0DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag0)
            {
                btn0DMZ3.BaseColor = r;
                strOutD3 += btn0DMZ3.Text + ",";
            }
            else
            {
                btn0DMZ3.BaseColor = b0;
                strOutD3 = Strtemp(strOutD3, btn0DMZ3.Text);
            }
            DMZ3flag0 = !DMZ3flag0;
        }
        private void btn1DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag1)
            {
                btn1DMZ3.BaseColor = r;
                strOutD3 += btn1DMZ3.Text + ",";
            }
            else
            {
                btn1DMZ3.BaseColor = b1;
                strOutD3 = Strtemp(strOutD3, btn1DMZ3.Text);
            }
            DMZ3flag1 = !DMZ3flag1;
        }
        private void btn2DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag2)
            {
                btn2DMZ3.BaseColor = r;
                strOutD3 += btn2DMZ3.Text + ",";
            }
            else
            {
                btn2DMZ3.BaseColor = b2;
                strOutD3 = Strtemp(strOutD3, btn2DMZ3.Text);
            }
            DMZ3flag2 = !DMZ3flag2;
        }
        private void btn3DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag3)
            {
                btn3DMZ3.BaseColor = r;
                strOutD3 += btn3DMZ3.Text + ",";
            }
            else
            {
                btn3DMZ3.BaseColor = b3;
                strOutD3 = Strtemp(strOutD3, btn3DMZ3.Text);
            }
            DMZ3flag3 = !DMZ3flag3;
        }
        private void btn4DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag4)
            {
                btn4DMZ3.BaseColor = r;
                strOutD3 += btn4DMZ3.Text + ",";
            }
            else
            {
                btn4DMZ3.BaseColor = b4;
                strOutD3 = Strtemp(strOutD3, btn4DMZ3.Text);
            }
            DMZ3flag4 = !DMZ3flag4;
        }
        private void btn5DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag5)
            {
                btn5DMZ3.BaseColor = r;
                strOutD3 += btn5DMZ3.Text + ",";
            }
            else
            {
                btn5DMZ3.BaseColor = b5;
                strOutD3 = Strtemp(strOutD3, btn5DMZ3.Text);
            }
            DMZ3flag5 = !DMZ3flag5;
        }
        private void btn6DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag6)
            {
                btn6DMZ3.BaseColor = r;
                strOutD3 += btn6DMZ3.Text + ",";
            }
            else
            {
                btn6DMZ3.BaseColor = b6;
                strOutD3 = Strtemp(strOutD3, btn6DMZ3.Text);
            }
            DMZ3flag6 = !DMZ3flag6;
        }
        private void btn7DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag7)
            {
                btn7DMZ3.BaseColor = r;
                strOutD3 += btn7DMZ3.Text + ",";
            }
            else
            {
                btn7DMZ3.BaseColor = b7;
                strOutD3 = Strtemp(strOutD3, btn7DMZ3.Text);
            }
            DMZ3flag7 = !DMZ3flag7;
        }
        private void btn8DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag8)
            {
                btn8DMZ3.BaseColor = r;
                strOutD3 += btn8DMZ3.Text + ",";
            }
            else
            {
                btn8DMZ3.BaseColor = b8;
                strOutD3 = Strtemp(strOutD3, btn8DMZ3.Text);
            }
            DMZ3flag8 = !DMZ3flag8;
        }
        private void btn9DMZ3_Click(object sender, EventArgs e)
        {
            if (DMZ3flag9)
            {
                btn9DMZ3.BaseColor = r;
                strOutD3 += btn9DMZ3.Text + ",";
            }
            else
            {
                btn9DMZ3.BaseColor = b9;
                strOutD3 = Strtemp(strOutD3, btn9DMZ3.Text);
            }
            DMZ3flag9 = !DMZ3flag9;
        }
        private void btnDMZ3JC0_Click(object sender, EventArgs e)
        {
            if (DMZ3flagJC0)
            {
                btnDMZ3JC0.BaseColor = r;
                damType3 += btnDMZ3JC0.Text + ",";
            }
            else
            {
                btnDMZ3JC0.BaseColor = b0;
                damType3 = Strtemp(damType3, btnDMZ3JC0.Text);
            }
            DMZ3flagJC0 = !DMZ3flagJC0;
        }
        private void btnDMZ3JC1_Click(object sender, EventArgs e)
        {
            if (DMZ3flagJC1)
            {
                btnDMZ3JC1.BaseColor = r;
                damType3 += btnDMZ3JC1.Text + ",";
            }
            else
            {
                btnDMZ3JC1.BaseColor = b1;
                damType3 = Strtemp(damType3, btnDMZ3JC1.Text);
            }
            DMZ3flagJC1 = !DMZ3flagJC1;
        }
        private void btnDMZ3JC2_Click(object sender, EventArgs e)
        {
            if (DMZ3flagJC2)
            {
                btnDMZ3JC2.BaseColor = r;
                damType3 += btnDMZ3JC2.Text + ",";
            }
            else
            {
                btnDMZ3JC2.BaseColor = b2;
                damType3 = Strtemp(damType3, btnDMZ3JC2.Text);
            }
            DMZ3flagJC2 = !DMZ3flagJC2;
        }
        private void btnDMZ3JC3_Click(object sender, EventArgs e)
        {
            if (DMZ3flagJC3)
            {
                btnDMZ3JC3.BaseColor = r;
                damType3 += btnDMZ3JC3.Text + ",";
            }
            else
            {
                btnDMZ3JC3.BaseColor = b3;
                damType3 = Strtemp(damType3, btnDMZ3JC3.Text);
            }
            DMZ3flagJC3 = !DMZ3flagJC3;
        }
        private void btnDMZ3Clear_Click(object sender, EventArgs e)
        {
            btn0DMZ3.BaseColor = b0;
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
            strOutD3 = "";
            damType3 = "";
            DMZ3flag0 = DMZ3flag1 = DMZ3flag2 = DMZ3flag3 = DMZ3flag4 = DMZ3flag5 = DMZ3flag6 = DMZ3flag7 = DMZ3flag8 = DMZ3flag9 = true;
            DMZ3flagJC0 = DMZ3flagJC1 = DMZ3flagJC2 = DMZ3flagJC3 = true;
        }
        private void btn0DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag0)
            {
                btn0DMZ4.BaseColor = r;
                strOutD4 += btn0DMZ4.Text + ",";
            }
            else
            {
                btn0DMZ4.BaseColor = b0;
                strOutD4 = Strtemp(strOutD4, btn0DMZ4.Text);
            }
            DMZ4flag0 = !DMZ4flag0;
        }
        private void btn1DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag1)
            {
                btn1DMZ4.BaseColor = r;
                strOutD4 += btn1DMZ4.Text + ",";
            }
            else
            {
                btn1DMZ4.BaseColor = b1;
                strOutD4 = Strtemp(strOutD4, btn1DMZ4.Text);
            }
            DMZ4flag1 = !DMZ4flag1;
        }
        private void btn2DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag2)
            {
                btn2DMZ4.BaseColor = r;
                strOutD4 += btn2DMZ4.Text + ",";
            }
            else
            {
                btn2DMZ4.BaseColor = b2;
                strOutD4 = Strtemp(strOutD4, btn2DMZ4.Text);
            }
            DMZ4flag2 = !DMZ4flag2;
        }
        private void btn3DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag3)
            {
                btn3DMZ4.BaseColor = r;
                strOutD4 += btn3DMZ4.Text + ",";
            }
            else
            {
                btn3DMZ4.BaseColor = b3;
                strOutD4 = Strtemp(strOutD4, btn3DMZ4.Text);
            }
            DMZ4flag3 = !DMZ4flag3;
        }
        private void btn4DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag4)
            {
                btn4DMZ4.BaseColor = r;
                strOutD4 += btn4DMZ4.Text + ",";
            }
            else
            {
                btn4DMZ4.BaseColor = b4;
                strOutD4 = Strtemp(strOutD4, btn4DMZ4.Text);
            }
            DMZ4flag4 = !DMZ4flag4;
        }
        private void btn5DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag5)
            {
                btn5DMZ4.BaseColor = r;
                strOutD4 += btn5DMZ4.Text + ",";
            }
            else
            {
                btn5DMZ4.BaseColor = b5;
                strOutD4 = Strtemp(strOutD4, btn5DMZ4.Text);
            }
            DMZ4flag5 = !DMZ4flag5;
        }
        private void btn6DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag6)
            {
                btn6DMZ4.BaseColor = r;
                strOutD4 += btn6DMZ4.Text + ",";
            }
            else
            {
                btn6DMZ4.BaseColor = b6;
                strOutD4 = Strtemp(strOutD4, btn6DMZ4.Text);
            }
            DMZ4flag6 = !DMZ4flag6;
        }
        private void btn7DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag7)
            {
                btn7DMZ4.BaseColor = r;
                strOutD4 += btn7DMZ4.Text + ",";
            }
            else
            {
                btn7DMZ4.BaseColor = b7;
                strOutD4 = Strtemp(strOutD4, btn7DMZ4.Text);
            }
            DMZ4flag7 = !DMZ4flag7;
        }
        private void btn8DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag8)
            {
                btn8DMZ4.BaseColor = r;
                strOutD4 += btn8DMZ4.Text + ",";
            }
            else
            {
                btn8DMZ4.BaseColor = b8;
                strOutD4 = Strtemp(strOutD4, btn8DMZ4.Text);
            }
            DMZ4flag8 = !DMZ4flag8;
        }
        private void btn9DMZ4_Click(object sender, EventArgs e)
        {
            if (DMZ4flag9)
            {
                btn9DMZ4.BaseColor = r;
                strOutD4 += btn9DMZ4.Text + ",";
            }
            else
            {
                btn9DMZ4.BaseColor = b9;
                strOutD4 = Strtemp(strOutD4, btn9DMZ4.Text);
            }
            DMZ4flag9 = !DMZ4flag9;
        }
        private void btnDMZ4JC0_Click(object sender, EventArgs e)
        {
            if (DMZ4flagJC0)
            {
                btnDMZ4JC0.BaseColor = r;
                damType4 += btnDMZ4JC0.Text + ",";
            }
            else
            {
                btnDMZ4JC0.BaseColor = b0;
                damType4 = Strtemp(damType4, btnDMZ4JC0.Text);
            }
            DMZ4flagJC0 = !DMZ4flagJC0;
        }
        private void btnDMZ4JC1_Click(object sender, EventArgs e)
        {
            if (DMZ4flagJC1)
            {
                btnDMZ4JC1.BaseColor = r;
                damType4 += btnDMZ4JC1.Text + ",";
            }
            else
            {
                btnDMZ4JC1.BaseColor = b1;
                damType4 = Strtemp(damType4, btnDMZ4JC1.Text);
            }
            DMZ4flagJC1 = !DMZ4flagJC1;
        }
        private void btnDMZ4JC2_Click(object sender, EventArgs e)
        {
            if (DMZ4flagJC2)
            {
                btnDMZ4JC2.BaseColor = r;
                damType4 += btnDMZ4JC2.Text + ",";
            }
            else
            {
                btnDMZ4JC2.BaseColor = b2;
                damType4 = Strtemp(damType4, btnDMZ4JC2.Text);
            }
            DMZ4flagJC2 = !DMZ4flagJC2;
        }
        private void btnDMZ4JC3_Click(object sender, EventArgs e)
        {
            if (DMZ4flagJC3)
            {
                btnDMZ4JC3.BaseColor = r;
                damType4 += btnDMZ4JC3.Text + ",";
            }
            else
            {
                btnDMZ4JC3.BaseColor = b3;
                damType4 = Strtemp(damType4, btnDMZ4JC3.Text);
            }
            DMZ4flagJC3 = !DMZ4flagJC3;
        }
        private void btnDMZ4Clear_Click(object sender, EventArgs e)
        {
            btn0DMZ4.BaseColor = b0;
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
            strOutD4 = "";
            damType4 = "";
            DMZ4flag0 = DMZ4flag1 = DMZ4flag2 = DMZ4flag3 = DMZ4flag4 = DMZ4flag5 = DMZ4flag6 = DMZ4flag7 = DMZ4flag8 = DMZ4flag9 = true;
            DMZ4flagJC0 = DMZ4flagJC1 = DMZ4flagJC2 = DMZ4flagJC3 = true;
        }
        #endregion

        #region 跨度
        private void btnKD0_Click(object sender, EventArgs e)
        {
            if (KDflag0)
            {
                btnKD0.BaseColor = r;
                kdPc += btnKD0.Text + ",";
            }
            else
            {
                btnKD0.BaseColor = b0;
                kdPc = Strtemp(kdPc, btnKD0.Text);
            }
            KDflag0 = !KDflag0;
        }
        private void btnKD1_Click(object sender, EventArgs e)
        {
            if (KDflag1)
            {
                btnKD1.BaseColor = r;
                kdPc += btnKD1.Text + ",";
            }
            else
            {
                btnKD1.BaseColor = b1;
                kdPc = Strtemp(kdPc, btnKD1.Text);
            }
            KDflag1 = !KDflag1;
        }
        #endregion

        #region 大小
        private void btnDXPCAllSelect_Click(object sender, EventArgs e)
        {
            btnDXPCddd.BaseColor = r;
            btnDXPCddx.BaseColor = r;
            btnDXPCdxd.BaseColor = r;
            btnDXPCdxx.BaseColor = r;
            btnDXPCxdd.BaseColor = r;
            btnDXPCxdx.BaseColor = r;
            btnDXPCxxd.BaseColor = r;
            btnDXPCxxx.BaseColor = r;
            daxiaoPc = btnDXPCddd.Text + "," + btnDXPCddx.Text + "," + btnDXPCdxd.Text + "," + btnDXPCdxx.Text + "," + btnDXPCxdd.Text + "," + btnDXPCxdx.Text + "," + btnDXPCxxd.Text + "," + btnDXPCxxx.Text + ",";
            DXPCflagddd = DXPCflagddx = DXPCflagdxd = DXPCflagdxx = DXPCflagxdd = DXPCflagxdx = DXPCflagxxd = DXPCflagxxx = false;
        }
        private void btnDXPCAllClear_Click(object sender, EventArgs e)
        {
            btnDXPCddd.BaseColor = Color.White;
            btnDXPCddx.BaseColor = Color.White;
            btnDXPCdxd.BaseColor = Color.White;
            btnDXPCdxx.BaseColor = Color.White;
            btnDXPCxdd.BaseColor = Color.White;
            btnDXPCxdx.BaseColor = Color.White;
            btnDXPCxxd.BaseColor = Color.White;
            btnDXPCxxx.BaseColor = Color.White;
            daxiaoPc = "";
            DXPCflagddd = DXPCflagddx = DXPCflagdxd = DXPCflagdxx = DXPCflagxdd = DXPCflagxdx = DXPCflagxxd = DXPCflagxxx = true;
        }
        #endregion

        #region 质合
        private void btnZHPCzzz_Click(object sender, EventArgs e)
        {
            if (ZHPCflagzzz)
            {
                btnZHPCzzz.BaseColor = r;
                ziHe += btnZHPCzzz.Text + ",";
            }
            else
            {
                btnZHPCzzz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzzz.Text);
            }
            ZHPCflagzzz = !ZHPCflagzzz;
        }
        private void btnZHPCzzh_Click(object sender, EventArgs e)
        {
            if (ZHPCflagzzh)
            {
                btnZHPCzzh.BaseColor = r;
                ziHe += btnZHPCzzh.Text + ",";
            }
            else
            {
                btnZHPCzzh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzzh.Text);
            }
            ZHPCflagzzh = !ZHPCflagzzh;
        }
        private void btnZHPCzhz_Click(object sender, EventArgs e)
        {
            if (ZHPCflagzhz)
            {
                btnZHPCzhz.BaseColor = r;
                ziHe += btnZHPCzhz.Text + ",";
            }
            else
            {
                btnZHPCzhz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzhz.Text);
            }
            ZHPCflagzhz = !ZHPCflagzhz;
        }
        private void btnZHPCzhh_Click(object sender, EventArgs e)
        {
            if (ZHPCflagzhh)
            {
                btnZHPCzhh.BaseColor = r;
                ziHe += btnZHPCzhh.Text + ",";
            }
            else
            {
                btnZHPCzhh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzhh.Text);
            }
            ZHPCflagzhh = !ZHPCflagzhh;
        }
        private void btnZHPChzz_Click(object sender, EventArgs e)
        {
            if (ZHPCflaghzz)
            {
                btnZHPChzz.BaseColor = r;
                ziHe += btnZHPChzz.Text + ",";
            }
            else
            {
                btnZHPChzz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChzz.Text);
            }
            ZHPCflaghzz = !ZHPCflaghzz;
        }
        private void btnZHPChzh_Click(object sender, EventArgs e)
        {
            if (ZHPCflaghzh)
            {
                btnZHPChzh.BaseColor = r;
                ziHe += btnZHPChzh.Text + ",";
            }
            else
            {
                btnZHPChzh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChzh.Text);
            }
            ZHPCflaghzh = !ZHPCflaghzh;
        }
        private void btnZHPChhz_Click(object sender, EventArgs e)
        {
            if (ZHPCflaghhz)
            {
                btnZHPChhz.BaseColor = r;
                ziHe += btnZHPChhz.Text + ",";
            }
            else
            {
                btnZHPChhz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChhz.Text);
            }
            ZHPCflaghhz = !ZHPCflaghhz;
        }
        private void btnZHPChhh_Click(object sender, EventArgs e)
        {
            if (ZHPCflaghhh)
            {
                btnZHPChhh.BaseColor = r;
                ziHe += btnZHPChhh.Text + ",";
            }
            else
            {
                btnZHPChhh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChhh.Text);
            }
            ZHPCflaghhh = !ZHPCflaghhh;
        }
        private void btnZHPCAllSelect_Click(object sender, EventArgs e)
        {
            btnZHPCzzz.BaseColor = r;
            btnZHPCzzh.BaseColor = r;
            btnZHPCzhz.BaseColor = r;
            btnZHPCzhh.BaseColor = r;
            btnZHPChzz.BaseColor = r;
            btnZHPChzh.BaseColor = r;
            btnZHPChhz.BaseColor = r;
            btnZHPChhh.BaseColor = r;
            ziHe = btnZHPCzzz.Text + "," + btnZHPCzzh.Text + "," + btnZHPCzhz.Text + "," + btnZHPCzhh.Text + "," + btnZHPChzz.Text + "," + btnZHPChzh.Text + "," + btnZHPChhz.Text + "," + btnZHPChhh.Text + ",";
            ZHPCflagzzz = ZHPCflagzzh = ZHPCflagzhz = ZHPCflagzhh = ZHPCflaghzz = ZHPCflaghzh = ZHPCflaghhz = ZHPCflaghhh = false;
        }
        private void btnZHPCAllClear_Click(object sender, EventArgs e)
        {
            btnZHPCzzz.BaseColor = Color.White;
            btnZHPCzzh.BaseColor = Color.White;
            btnZHPCzhz.BaseColor = Color.White;
            btnZHPCzhh.BaseColor = Color.White;
            btnZHPChzz.BaseColor = Color.White;
            btnZHPChzh.BaseColor = Color.White;
            btnZHPChhz.BaseColor = Color.White;
            btnZHPChhh.BaseColor = Color.White;
            ziHe = "";
            ZHPCflagzzz = ZHPCflagzzh = ZHPCflagzhz = ZHPCflagzhh = ZHPCflaghzz = ZHPCflaghzh = ZHPCflaghhz = ZHPCflaghhh = true;
        }
        #endregion

        #region 特别排除
        private void btnTBPCbl_Click(object sender, EventArgs e)
        {
            if (TBflagbl)
            {
                btnTBPCbl.BaseColor = r;
                tebiePc += btnTBPCbl.Text + ",";
            }
            else
            {
                btnTBPCbl.BaseColor = b0;
                tebiePc = Strtemp(tebiePc, btnTBPCbl.Text);
            }
            TBflagbl = !TBflagbl;
        }
        private void btnTBPC2l_Click(object sender, EventArgs e)
        {
            if (TBflag2l)
            {
                btnTBPC2l.BaseColor = r;
                tebiePc += btnTBPC2l.Text + ",";
            }
            else
            {
                btnTBPC2l.BaseColor = b1;
                tebiePc = Strtemp(tebiePc, btnTBPC2l.Text);
            }
            TBflag2l = !TBflag2l;
        }
        private void btnTBPC3l_Click(object sender, EventArgs e)
        {
            if (TBflag3l)
            {
                btnTBPC3l.BaseColor = r;
                tebiePc += btnTBPC3l.Text + ",";
            }
            else
            {
                btnTBPC3l.BaseColor = b2;
                tebiePc = Strtemp(tebiePc, btnTBPC3l.Text);
            }
            TBflag3l = !TBflag3l;
        }
        private void btnTBPCbz_Click(object sender, EventArgs e)
        {
            if (TBflagbz)
            {
                btnTBPCbz.BaseColor = r;
                tebiePc += btnTBPCbz.Text + ",";
            }
            else
            {
                btnTBPCbz.BaseColor = b3;
                tebiePc = Strtemp(tebiePc, btnTBPCbz.Text);
            }
            TBflagbz = !TBflagbz;
        }
        private void btnTBPCz3_Click(object sender, EventArgs e)
        {
            if (TBflagz3)
            {
                btnTBPCz3.BaseColor = r;
                tebiePc += btnTBPCz3.Text + ",";
            }
            else
            {
                btnTBPCz3.BaseColor = b4;
                tebiePc = Strtemp(tebiePc, btnTBPCz3.Text);
            }
            TBflagz3 = !TBflagz3;
        }
        private void btnTBPCz6_Click(object sender, EventArgs e)
        {
            if (TBflagz6)
            {
                btnTBPCz6.BaseColor = r;
                tebiePc += btnTBPCz6.Text + ",";
            }
            else
            {
                btnTBPCz6.BaseColor = b5;
                tebiePc = Strtemp(tebiePc, btnTBPCz6.Text);
            }
            TBflagz6 = !TBflagz6;
        }
        private void btnTBPCAllSelect_Click(object sender, EventArgs e)
        {
            btnTBPCbl.BaseColor = r;
            btnTBPC2l.BaseColor = r;
            btnTBPC3l.BaseColor = r;
            btnTBPCbz.BaseColor = r;
            btnTBPCz3.BaseColor = r;
            btnTBPCz6.BaseColor = r;
            tebiePc = btnTBPCbl.Text + "," + btnTBPC2l.Text + "," + btnTBPC3l.Text + "," + btnTBPCbz.Text + "," + btnTBPCz3.Text + "," + btnTBPCz6.Text + ",";
            TBflagbl = TBflag2l = TBflag3l = TBflagbz = TBflagz3 = TBflagz6 = false;
        }
        private void btnTBPCAllClear_Click(object sender, EventArgs e)
        {
            btnTBPCbl.BaseColor = b0;
            btnTBPC2l.BaseColor = b1;
            btnTBPC3l.BaseColor = b2;
            btnTBPCbz.BaseColor = b3;
            btnTBPCz3.BaseColor = b4;
            btnTBPCz6.BaseColor = b5;
            tebiePc = "";
            TBflagbl = TBflag2l = TBflag3l = TBflagbz = TBflagz3 = TBflagz6 = true;
        }
        #endregion

        #region 两码和
        private void btnEMH0_Click(object sender, EventArgs e)
        {
            if (EMHflag0)
            {
                btnEMH0.BaseColor = r;
                ermhHaom += btnEMH0.Text + ",";
            }
            else
            {
                btnEMH0.BaseColor = b0;
                ermhHaom = Strtemp(ermhHaom, btnEMH0.Text);
            }
            EMHflag0 = !EMHflag0;
        }
        private void btnEMH1_Click(object sender, EventArgs e)
        {
            if (EMHflag1)
            {
                btnEMH1.BaseColor = r;
                ermhHaom += btnEMH1.Text + ",";
            }
            else
            {
                btnEMH1.BaseColor = b1;
                ermhHaom = Strtemp(ermhHaom, btnEMH1.Text);
            }
            EMHflag1 = !EMHflag1;
        }
        private void btnEMH2_Click(object sender, EventArgs e)
        {
            if (EMHflag2)
            {
                btnEMH2.BaseColor = r;
                ermhHaom += btnEMH2.Text + ",";
            }
            else
            {
                btnEMH2.BaseColor = b2;
                ermhHaom = Strtemp(ermhHaom, btnEMH2.Text);
            }
            EMHflag2 = !EMHflag2;
        }
        private void btnEMH3_Click(object sender, EventArgs e)
        {
            if (EMHflag3)
            {
                btnEMH3.BaseColor = r;
                ermhHaom += btnEMH3.Text + ",";
            }
            else
            {
                btnEMH3.BaseColor = b3;
                ermhHaom = Strtemp(ermhHaom, btnEMH3.Text);
            }
            EMHflag3 = !EMHflag3;
        }
        private void btnEMH4_Click(object sender, EventArgs e)
        {
            if (EMHflag4)
            {
                btnEMH4.BaseColor = r;
                ermhHaom += btnEMH4.Text + ",";
            }
            else
            {
                btnEMH4.BaseColor = b4;
                ermhHaom = Strtemp(ermhHaom, btnEMH4.Text);
            }
            EMHflag4 = !EMHflag4;
        }
        private void btnEMH5_Click(object sender, EventArgs e)
        {
            if (EMHflag5)
            {
                btnEMH5.BaseColor = r;
                ermhHaom += btnEMH5.Text + ",";
            }
            else
            {
                btnEMH5.BaseColor = b5;
                ermhHaom = Strtemp(ermhHaom, btnEMH5.Text);
            }
            EMHflag5 = !EMHflag5;
        }
        private void btnEMH6_Click(object sender, EventArgs e)
        {
            if (EMHflag6)
            {
                btnEMH6.BaseColor = r;
                ermhHaom += btnEMH6.Text + ",";
            }
            else
            {
                btnEMH6.BaseColor = b6;
                ermhHaom = Strtemp(ermhHaom, btnEMH6.Text);
            }
            EMHflag6 = !EMHflag6;
        }
        private void btnEMH7_Click(object sender, EventArgs e)
        {
            if (EMHflag7)
            {
                btnEMH7.BaseColor = r;
                ermhHaom += btnEMH7.Text + ",";
            }
            else
            {
                btnEMH7.BaseColor = b7;
                ermhHaom = Strtemp(ermhHaom, btnEMH7.Text);
            }
            EMHflag7 = !EMHflag7;
        }
        private void btnEMH8_Click(object sender, EventArgs e)
        {
            if (EMHflag8)
            {
                btnEMH8.BaseColor = r;
                ermhHaom += btnEMH8.Text + ",";
            }
            else
            {
                btnEMH8.BaseColor = b8;
                ermhHaom = Strtemp(ermhHaom, btnEMH8.Text);
            }
            EMHflag8 = !EMHflag8;
        }
        private void btnEMH9_Click(object sender, EventArgs e)
        {
            if (EMHflag9)
            {
                btnEMH9.BaseColor = r;
                ermhHaom += btnEMH9.Text + ",";
            }
            else
            {
                btnEMH9.BaseColor = b9;
                ermhHaom = Strtemp(ermhHaom, btnEMH9.Text);
            }
            EMHflag9 = !EMHflag9;
        }
        private void btnEMHAllSelect_Click(object sender, EventArgs e)
        {
            btnEMH0.BaseColor = r;
            btnEMH1.BaseColor = r;
            btnEMH2.BaseColor = r;
            btnEMH3.BaseColor = r;
            btnEMH4.BaseColor = r;
            btnEMH5.BaseColor = r;
            btnEMH6.BaseColor = r;
            btnEMH7.BaseColor = r;
            btnEMH8.BaseColor = r;
            btnEMH9.BaseColor = r;
            ermhHaom = btnEMH0.Text + "," + btnEMH1.Text + "," + btnEMH2.Text + "," + btnEMH3.Text + "," + btnEMH4.Text + "," + btnEMH5.Text + "," + btnEMH6.Text + "," + btnEMH7.Text + "," + btnEMH8.Text + "," + btnEMH9.Text + ",";
            EMHflag0 = EMHflag1 = EMHflag2 = EMHflag3 = EMHflag4 = EMHflag5 = EMHflag6 = EMHflag7 = EMHflag8 = EMHflag9 = false;
        }
        private void btnEMHAllClear_Click(object sender, EventArgs e)
        {
            btnEMH0.BaseColor = b0;
            btnEMH1.BaseColor = b1;
            btnEMH2.BaseColor = b2;
            btnEMH3.BaseColor = b3;
            btnEMH4.BaseColor = b4;
            btnEMH5.BaseColor = b5;
            btnEMH6.BaseColor = b6;
            btnEMH7.BaseColor = b7;
            btnEMH8.BaseColor = b8;
            btnEMH9.BaseColor = b9;
            ermhHaom = "";
            EMHflag0 = EMHflag1 = EMHflag2 = EMHflag3 = EMHflag4 = EMHflag5 = EMHflag6 = EMHflag7 = EMHflag8 = EMHflag9 = true;
        }
        private void btnEMHJC0_Click(object sender, EventArgs e)
        {
            if (EMHflagJC0)
            {
                btnEMHJC0.BaseColor = r;
                ermhType += btnEMHJC0.Text + ",";
            }
            else
            {
                btnEMHJC0.BaseColor = b0;
                ermhType = Strtemp(ermhType, btnEMHJC0.Text);
            }
            EMHflagJC0 = !EMHflagJC0;
        }
        private void btnEMHJC1_Click(object sender, EventArgs e)
        {
            if (EMHflagJC1)
            {
                btnEMHJC1.BaseColor = r;
                ermhType += btnEMHJC1.Text + ",";
            }
            else
            {
                btnEMHJC1.BaseColor = b1;
                ermhType = Strtemp(ermhType, btnEMHJC1.Text);
            }
            EMHflagJC1 = !EMHflagJC1;
        }
        private void btnEMHJC2_Click(object sender, EventArgs e)
        {
            if (EMHflagJC2)
            {
                btnEMHJC2.BaseColor = r;
                ermhType += btnEMHJC2.Text + ",";
            }
            else
            {
                btnEMHJC2.BaseColor = b2;
                ermhType = Strtemp(ermhType, btnEMHJC2.Text);
            }
            EMHflagJC2 = !EMHflagJC2;
        }
        private void btnEMHJC3_Click(object sender, EventArgs e)
        {
            if (EMHflagJC3)
            {
                btnEMHJC3.BaseColor = r;
                ermhType += btnEMHJC3.Text + ",";
            }
            else
            {
                btnEMHJC3.BaseColor = b3;
                ermhType = Strtemp(ermhType, btnEMHJC3.Text);
            }
            EMHflagJC3 = !EMHflagJC3;
        }
        #endregion

        #region AC
        private void btnAC1_Click(object sender, EventArgs e)
        {
            if (ACflag1)
            {
                btnAC1.BaseColor = r;
                ac += btnAC1.Text + ",";
            }
            else
            {
                btnAC1.BaseColor = b1;
                ac = Strtemp(ac, btnAC1.Text);
            }
            ACflag1 = !ACflag1;
        }
        private void btnAC2_Click(object sender, EventArgs e)
        {
            if (ACflag2)
            {
                btnAC2.BaseColor = r;
                ac += btnAC2.Text + ",";
            }
            else
            {
                btnAC2.BaseColor = b2;
                ac = Strtemp(ac, btnAC2.Text);
            }
            ACflag2 = !ACflag2;
        }
        private void btnAC3_Click(object sender, EventArgs e)
        {
            if (ACflag3)
            {
                btnAC3.BaseColor = r;
                ac += btnAC3.Text + ",";
            }
            else
            {
                btnAC3.BaseColor = b3;
                ac = Strtemp(ac, btnAC3.Text);
            }
            ACflag3 = !ACflag3;
        }
        private void btnACAllSelect_Click(object sender, EventArgs e)
        {
            btnAC1.BaseColor = r;
            btnAC2.BaseColor = r;
            btnAC3.BaseColor = r;
            ac = btnAC1.Text + "," + btnAC2.Text + "," + btnAC3.Text + ",";
            ACflag1 = ACflag2 = ACflag3 = false;
        }
        private void btnACAllClear_Click(object sender, EventArgs e)
        {
            btnAC1.BaseColor = b1;
            btnAC2.BaseColor = b2;
            btnAC3.BaseColor = b3;
            ac = "";
            ACflag1 = ACflag2 = ACflag3 = true;
        }
        #endregion

        private void btnReset_Click(object sender, EventArgs e)
        {
            labZhuShu.Text = "0";
            txtCodes.Text = "";
            cbJC.Checked = false;
            chEMHjc.Checked = false;
            // Every group goes back to nothing chosen, through its own 清.
            btnDMZ1Clear_Click(sender, e);
            btnDMZ2Clear_Click(sender, e);
            btnDMZ3Clear_Click(sender, e);
            btnDMZ4Clear_Click(sender, e);
            btnTMPCAllClear_Click(sender, e);
            btnKDPCAllClear_Click(sender, e);
            btnHWPCAllClear_Click(sender, e);
            btnHZPCAllClear_Click(sender, e);
            btnDWPCbwAllClear_Click(sender, e);
            btnDWPCswAllClear_Click(sender, e);
            btnDWPCgwAllClear_Click(sender, e);
            btn012PCAllClear_Click(sender, e);
            btnJOPCAllClear_Click(sender, e);
            btnDXPCAllClear_Click(sender, e);
            btnZHPCAllClear_Click(sender, e);
            btnTBPCAllClear_Click(sender, e);
            btnEMHAllClear_Click(sender, e);
            btnACAllClear_Click(sender, e);
            // 两码和 counts have no 清 of their own.
            btnEMHJC0.BaseColor = b0;
            btnEMHJC1.BaseColor = b1;
            btnEMHJC2.BaseColor = b2;
            btnEMHJC3.BaseColor = b3;
            ermhType = "";
            EMHflagJC0 = EMHflagJC1 = EMHflagJC2 = EMHflagJC3 = true;
        }

        /// <summary>
        /// 截取
        /// </summary>
        public string Strtemp(string str, string strcon)
        {
            string[] strTemp = str.Split(',');
            string strOut = "";
            if (strTemp.Length > 0)
            {
                for (int i = 0; i < strTemp.Length; i++)
                {
                    if (!strTemp[i].Equals(strcon) && !string.IsNullOrEmpty(strTemp[i]))
                        strOut = strOut + strTemp[i] + ",";
                }
            }
            return strOut;
        }

        /// <summary>
        /// 计时器
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e)
        {
            dispatcherTimer.Stop();
            base.Invoke(new Action(() =>
            {
                lbMesaage.Text = "《稻草人》祝您中奖多多!";
                lbMesaage.TextInnerPadding = new Padding(50, 10, 0, 0);
            }));
        }

        private void btnShengCheng_Click(object sender, EventArgs e)
        {
            if (chEMHjc.Checked) ermhJC = 1; else ermhJC = 0;
            if (cbJC.Checked) danmJC = 1; else danmJC = 0;

            strOutD = strOutD1.TrimEnd(',') + ";" + strOutD2.TrimEnd(',') + ";" + strOutD3.TrimEnd(',') + ";" + strOutD4.TrimEnd(',');
            damType = damType1.TrimEnd(',') + ";" + damType2.TrimEnd(',') + ";" + damType3.TrimEnd(',') + ";" + damType4.TrimEnd(',');

            // Three stars: the hundreds, the tens and the units, in that order.
            List<string> dw = new List<string>();
            dw.Add(diweiPcbw);
            dw.Add(diweiPcsw);
            dw.Add(diweiPcgw);
            diweiPc = "";
            for (int i = 0; i < dw.Count; i++)
            {
                if (!string.IsNullOrEmpty(dw[i]))
                    diweiPc = diweiPc + dw[i];
            }

            RestClient client = new RestClient(ServerCongfig.ApiServerURL);
            var request = new RestRequest("/Service/SuoShui", Method.POST);
            request.AddParameter("wafa", 3);
            request.AddParameter("danmJC", danmJC);
            request.AddParameter("ermhJC", ermhJC);
            request.AddParameter("ermhType", ermhType.TrimEnd(','));
            request.AddParameter("ermhHaom", ermhHaom.TrimEnd(','));
            request.AddParameter("damType", damType);
            request.AddParameter("damHaom", strOutD);
            request.AddParameter("heZhiPc", heZhiPc.TrimEnd(','));
            request.AddParameter("heWeiPc", heWeiPc.TrimEnd(','));
            request.AddParameter("yierPc", yierPc.TrimEnd(','));
            request.AddParameter("diweiPc", diweiPc.TrimEnd(','));
            request.AddParameter("daxiaoPc", daxiaoPc.TrimEnd(','));
            request.AddParameter("kudaPc", kdPc.TrimEnd(','));
            request.AddParameter("joPc", joPc.TrimEnd(','));
            request.AddParameter("tebiePc", tebiePc.TrimEnd(','));
            request.AddParameter("ziHe", ziHe.TrimEnd(','));
            request.AddParameter("tongSha", tongSha.TrimEnd(','));
            request.AddParameter("ac", ac.TrimEnd(','));
            request.RequestFormat = DataFormat.Json;
            client.ExecuteAsync(request, response =>
            {
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    Action ac = () =>
                    {
                        txtCodes.Text = response.Content;
                        if (!string.IsNullOrEmpty(txtCodes.Text.Trim()))
                            labZhuShu.Text = response.Content.Trim().Split(' ').Count().ToString();
                        else
                            labZhuShu.Text = "0";
                    };
                    base.Invoke(ac);
                }
                else
                {
                    base.Invoke(new Action(() => MessageBox.Show(response.ErrorMessage)));
                }
            });
        }

        /// <summary>
        /// 转混选: each number becomes its digits in ascending order, once; numbers whose digits are
        /// all the same (豹子) have no 混选 form and are dropped.
        /// </summary>
        private void btnZhuanhunxuan_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtCodes.Text.Trim()))
                return;
            List<string> codes = new List<string>();
            string[] temp = txtCodes.Text.Trim().Split(' ');
            for (int i = 0; i < temp.Length; i++)
            {
                char[] c = temp[i].ToCharArray();
                Array.Sort(c);
                string code = new string(c);
                if (code.Distinct().Count() > 1 && !codes.Contains(code))
                    codes.Add(code);
            }
            txtCodes.Text = string.Join(" ", codes);
            labZhuShu.Text = codes.Count.ToString();
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Clipboard.Clear();
            System.Windows.Forms.Clipboard.SetDataObject(txtCodes.Text);
            base.Invoke(new Action(() =>
            {
                lbMesaage.Text = "已复制!";
                lbMesaage.TextInnerPadding = new Padding(90, 10, 0, 0);
            }));
            dispatcherTimer.Start();
        }
    }
}
