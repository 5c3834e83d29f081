using System;
using System.Drawing;

namespace FormulaPlan.Pages
{
    partial class 时时彩_五星缩水
    {
        #region JO & ZH 五星直选
        private void btnJOPCojjoo_Click(object sender, EventArgs e)
        {
            if (JOflagojjoo)
            {
                btnJOPCojjoo.BaseColor = r;
                joPc += btnJOPCojjoo.Text + ",";
            }
            else
            {
                btnJOPCojjoo.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCojjoo.Text);

            }
            JOflagojjoo = !JOflagojjoo;
        }
        private void btnJOPCooooo_Click(object sender, EventArgs e)
        {
            if (JOflagooooo)
            {
                btnJOPCooooo.BaseColor = r;
                joPc += btnJOPCooooo.Text + ",";
            }
            else
            {
                btnJOPCooooo.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCooooo.Text);
            }
            JOflagooooo = !JOflagooooo;
        }
        private void btnJOPCoojoo_Click(object sender, EventArgs e)
        {
            if (JOflagoojoo)
            {
                btnJOPCoojoo.BaseColor = r;
                joPc += btnJOPCoojoo.Text + ",";
            }
            else
            {
                btnJOPCoojoo.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCoojoo.Text);
            }
            JOflagoojoo = !JOflagoojoo;
        }
        private void btnJOPCjjooo_Click(object sender, EventArgs e)
        {
            if (JOflagjjooo)
            {
                btnJOPCjjooo.BaseColor = r;
                joPc += btnJOPCjjooo.Text + ",";
            }
            else
            {
                btnJOPCjjooo.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCjjooo.Text);
            }
            JOflagjjooo = !JOflagjjooo;
        }
        private void btnJOPCjjjoo_Click(object sender, EventArgs e)
        {
            if (JOflagjjjoo)
            {
                btnJOPCjjjoo.BaseColor = r;
                joPc += btnJOPCjjjoo.Text + ",";
            }
            else
            {
                btnJOPCjjjoo.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCjjjoo.Text);
            }
            JOflagjjjoo = !JOflagjjjoo;
        }
        private void btnJOPCjoooj_Click(object sender, EventArgs e)
        {
            if (JOflagjoooj)
            {
                btnJOPCjoooj.BaseColor = r;
                joPc += btnJOPCjoooj.Text + ",";
            }
            else
            {
                btnJOPCjoooj.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCjoooj.Text);
            }
            JOflagjoooj = !JOflagjoooj;
        }
        private void btnJOPCjojoj_Click(object sender, EventArgs e)
        {
            if (JOflagjojoj)
            {
                btnJOPCjojoj.BaseColor = r;
                joPc += btnJOPCjojoj.Text + ",";
            }
            else
            {
                btnJOPCjojoj.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCjojoj.Text);
            }
            JOflagjojoj = !JOflagjojoj;
        }
        private void btnJOPCojooj_Click(object sender, EventArgs e)
        {
            if (JOflagojooj)
            {
                btnJOPCojooj.BaseColor = r;
                joPc += btnJOPCojooj.Text + ",";
            }
            else
            {
                btnJOPCojooj.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCojooj.Text);
            }
            JOflagojooj = !JOflagojooj;
        }
        private void btnJOPCojjoj_Click(object sender, EventArgs e)
        {
            if (JOflagojjoj)
            {
                btnJOPCojjoj.BaseColor = r;
                joPc += btnJOPCojjoj.Text + ",";
            }
            else
            {
                btnJOPCojjoj.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCojjoj.Text);
            }
            JOflagojjoj = !JOflagojjoj;
        }
        private void btnJOPCooooj_Click(object sender, EventArgs e)
        {
            if (JOflagooooj)
            {
                btnJOPCooooj.BaseColor = r;
                joPc += btnJOPCooooj.Text + ",";
            }
            else
            {
                btnJOPCooooj.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCooooj.Text);
            }
            JOflagooooj = !JOflagooooj;
        }
        private void btnJOPCoojoj_Click(object sender, EventArgs e)
        {
            if (JOflagoojoj)
            {
                btnJOPCoojoj.BaseColor = r;
                joPc += btnJOPCoojoj.Text + ",";
            }
            else
            {
                btnJOPCoojoj.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCoojoj.Text);
            }
            JOflagoojoj = !JOflagoojoj;
        }
        private void btnJOPCjoooo_Click(object sender, EventArgs e)
        {
            if (JOflagjoooo)
            {
                btnJOPCjoooo.BaseColor = r;
                joPc += btnJOPCjoooo.Text + ",";
            }
            else
            {
                btnJOPCjoooo.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCjoooo.Text);
            }
            JOflagjoooo = !JOflagjoooo;
        }
        private void btnJOPCjjjoj_Click(object sender, EventArgs e)
        {
            if (JOflagjjjoj)
            {
                btnJOPCjjjoj.BaseColor = r;
                joPc += btnJOPCjjjoj.Text + ",";
            }
            else
            {
                btnJOPCjjjoj.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCjjjoj.Text);
            }
            JOflagjjjoj = !JOflagjjjoj;
        }
        private void btnJOPCjoojo_Click(object sender, EventArgs e)
        {
            if (JOflagjoojo)
            {
                btnJOPCjoojo.BaseColor = r;
                joPc += btnJOPCjoojo.Text + ",";
            }
            else
            {
                btnJOPCjoojo.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCjoojo.Text);
            }
            JOflagjoojo = !JOflagjoojo;
        }
        private void btnJOPCjojjo_Click(object sender, EventArgs e)
        {
            if (JOflagjojjo)
            {
                btnJOPCjojjo.BaseColor = r;
                joPc += btnJOPCjojjo.Text + ",";
            }
            else
            {
                btnJOPCjojjo.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCjojjo.Text);
            }
            JOflagjojjo = !JOflagjojjo;
        }
        private void btnJOPCojojo_Click(object sender, EventArgs e)
        {
            if (JOflagojojo)
            {
                btnJOPCojojo.BaseColor = r;
                joPc += btnJOPCojojo.Text + ",";
            }
            else
            {
                btnJOPCojojo.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCojojo.Text);
            }
            JOflagojojo = !JOflagojojo;
        }
        private void btnJOPCojjjo_Click(object sender, EventArgs e)
        {
            if (JOflagojjjo)
            {
                btnJOPCojjjo.BaseColor = r;
                joPc += btnJOPCojjjo.Text + ",";
            }
            else
            {
                btnJOPCojjjo.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCojjjo.Text);
            }
            JOflagojjjo = !JOflagojjjo;
        }
        private void btnJOPCooojo_Click(object sender, EventArgs e)
        {
            if (JOflagooojo)
            {
                btnJOPCooojo.BaseColor = r;
                joPc += btnJOPCooojo.Text + ",";
            }
            else
            {
                btnJOPCooojo.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCooojo.Text);
            }
            JOflagooojo = !JOflagooojo;
        }
        private void btnJOPCoojjo_Click(object sender, EventArgs e)
        {
            if (JOflagoojjo)
            {
                btnJOPCoojjo.BaseColor = r;
                joPc += btnJOPCoojjo.Text + ",";
            }
            else
            {
                btnJOPCoojjo.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCoojjo.Text);
            }
            JOflagoojjo = !JOflagoojjo;
        }
        private void btnJOPCjjojo_Click(object sender, EventArgs e)
        {
            if (JOflagjjojo)
            {
                btnJOPCjjojo.BaseColor = r;
                joPc += btnJOPCjjojo.Text + ",";
            }
            else
            {
                btnJOPCjjojo.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCjjojo.Text);
            }
            JOflagjjojo = !JOflagjjojo;
        }
        private void btnJOPCjjjjo_Click(object sender, EventArgs e)
        {
            if (JOflagjjjjo)
            {
                btnJOPCjjjjo.BaseColor = r;
                joPc += btnJOPCjjjjo.Text + ",";
            }
            else
            {
                btnJOPCjjjjo.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCjjjjo.Text);
            }
            JOflagjjjjo = !JOflagjjjjo;
        }
        private void btnJOPCjoojj_Click(object sender, EventArgs e)
        {
            if (JOflagjoojj)
            {
                btnJOPCjoojj.BaseColor = r;
                joPc += btnJOPCjoojj.Text + ",";
            }
            else
            {
                btnJOPCjoojj.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCjoojj.Text);
            }
            JOflagjoojj = !JOflagjoojj;
        }
        private void btnJOPCjojjj_Click(object sender, EventArgs e)
        {
            if (JOflagjojjj)
            {
                btnJOPCjojjj.BaseColor = r;
                joPc += btnJOPCjojjj.Text + ",";
            }
            else
            {
                btnJOPCjojjj.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCjojjj.Text);
            }
            JOflagjojjj = !JOflagjojjj;
        }
        private void btnJOPCojojj_Click(object sender, EventArgs e)
        {
            if (JOflagojojj)
            {
                btnJOPCojojj.BaseColor = r;
                joPc += btnJOPCojojj.Text + ",";
            }
            else
            {
                btnJOPCojojj.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCojojj.Text);
            }
            JOflagojojj = !JOflagojojj;
        }
        private void btnJOPCojjjj_Click(object sender, EventArgs e)
        {
            if (JOflagojjjj)
            {
                btnJOPCojjjj.BaseColor = r;
                joPc += btnJOPCojjjj.Text + ",";
            }
            else
            {
                btnJOPCojjjj.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCojjjj.Text);
            }
            JOflagojjjj = !JOflagojjjj;
        }
        private void btnJOPCooojj_Click(object sender, EventArgs e)
        {
            if (JOflagooojj)
            {
                btnJOPCooojj.BaseColor = r;
                joPc += btnJOPCooojj.Text + ",";
            }
            else
            {
                btnJOPCooojj.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCooojj.Text);
            }
            JOflagooojj = !JOflagooojj;
        }
        private void btnJOPCoojjj_Click(object sender, EventArgs e)
        {
            if (JOflagoojjj)
            {
                btnJOPCoojjj.BaseColor = r;
                joPc += btnJOPCoojjj.Text + ",";
            }
            else
            {
                btnJOPCoojjj.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCoojjj.Text);
            }
            JOflagoojjj = !JOflagoojjj;
        }
        private void btnJOPCjjojj_Click(object sender, EventArgs e)
        {
            if (JOflagjjojj)
            {
                btnJOPCjjojj.BaseColor = r;
                joPc += btnJOPCjjojj.Text + ",";
            }
            else
            {
                btnJOPCjjojj.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCjjojj.Text);
            }
            JOflagjjojj = !JOflagjjojj;
        }
        private void btnJOPCjjjjj_Click(object sender, EventArgs e)
        {
            if (JOflagjjjjj)
            {
                btnJOPCjjjjj.BaseColor = r;
                joPc += btnJOPCjjjjj.Text + ",";
            }
            else
            {
                btnJOPCjjjjj.BaseColor = Color.White;
                joPc = Strtemp(joPc, btnJOPCjjjjj.Text);
            }
            JOflagjjjjj = !JOflagjjjjj;
        }
        private void btnJOPCAllSelect_Click(object sender, EventArgs e)
        {
            JOflagjoooo = false;
            JOflagjojoo = false;
            JOflagojooo = false;
            JOflagojjoo = false;
            JOflagooooo = false;
            JOflagoojoo = false;
            JOflagjjooo = false;
            JOflagjjjoo = false;
            JOflagjoooj = false;
            JOflagjojoj = false;
            JOflagojooj = false;
            JOflagojjoj = false;
            JOflagooooj = false;
            JOflagoojoj = false;
            JOflagjjooj = false;
            JOflagjjjoj = false;
            JOflagjoojo = false;
            JOflagjojjo = false;
            JOflagojojo = false;
            JOflagojjjo = false;
            JOflagooojo = false;
            JOflagoojjo = false;
            JOflagjjojo = false;
            JOflagjjjjo = false;
            JOflagjoojj = false;
            JOflagjojjj = false;
            JOflagojojj = false;
            JOflagojjjj = false;
            JOflagooojj = false;
            JOflagoojjj = false;
            JOflagjjojj = false;
            JOflagjjjjj = false;
            btnJOPCjojoo.BaseColor = r;
            btnJOPCjjooj.BaseColor = r;
            btnJOPCojooo.BaseColor = r;
            btnJOPCojjoo.BaseColor = r;
            btnJOPCooooo.BaseColor = r;
            btnJOPCoojoo.BaseColor = r;
            btnJOPCjjooo.BaseColor = r;
            btnJOPCjjjoo.BaseColor = r;
            btnJOPCjoooj.BaseColor = r;
            btnJOPCjojoj.BaseColor = r;
            btnJOPCojooj.BaseColor = r;
            btnJOPCojjoj.BaseColor = r;
            btnJOPCooooj.BaseColor = r;
            btnJOPCoojoj.BaseColor = r;
            btnJOPCjoooo.BaseColor = r;
            btnJOPCjjjoj.BaseColor = r;
            btnJOPCjoojo.BaseColor = r;
            btnJOPCjojjo.BaseColor = r;
            btnJOPCojojo.BaseColor = r;
            btnJOPCojjjo.BaseColor = r;
            btnJOPCooojo.BaseColor = r;
            btnJOPCoojjo.BaseColor = r;
            btnJOPCjjojo.BaseColor = r;
            btnJOPCjjjjo.BaseColor = r;
            btnJOPCjoojj.BaseColor = r;
            btnJOPCjojjj.BaseColor = r;
            btnJOPCojojj.BaseColor = r;
            btnJOPCojjjj.BaseColor = r;
            btnJOPCooojj.BaseColor = r;
            btnJOPCoojjj.BaseColor = r;
            btnJOPCjjojj.BaseColor = r;
            btnJOPCjjjjj.BaseColor = r;
            joPc = btnJOPCjjooj.Text + "," + btnJOPCojooo.Text + "," + btnJOPCojjoo.Text + "," + btnJOPCooooo.Text + "," + btnJOPCoojoo.Text + "," + btnJOPCjjooo.Text + "," + btnJOPCjjjoo.Text + "," + btnJOPCjoooj.Text + "," + btnJOPCjojoj.Text + "," + btnJOPCojooj.Text + "," + btnJOPCojjoj.Text + "," + btnJOPCooooj.Text + "," + btnJOPCoojoj.Text + "," + btnJOPCjoooo.Text + "," + btnJOPCjjjoj.Text + "," + btnJOPCjoojo.Text + "," + btnJOPCjojjo.Text + "," + btnJOPCojojo.Text + "," + btnJOPCojjjo.Text + "," + btnJOPCooojo.Text + "," + btnJOPCoojjo.Text + "," + btnJOPCjjojo.Text + "," + btnJOPCjjjjo.Text + "," + btnJOPCjoojj.Text + "," + btnJOPCjojjj.Text + "," + btnJOPCojojj.Text + "," + btnJOPCojjjj.Text + "," + btnJOPCooojj.Text + "," + btnJOPCoojjj.Text + "," + btnJOPCjjojj.Text + "," + btnJOPCjojoo.Text + "," + btnJOPCjjjjj.Text + ",";
        }
        private void btnJOPCAllClear_Click(object sender, EventArgs e)
        {
            JOflagjoooo = true;
            JOflagjojoo = true;
            JOflagojooo = true;
            JOflagojjoo = true;
            JOflagooooo = true;
            JOflagoojoo = true;
            JOflagjjooo = true;
            JOflagjjjoo = true;
            JOflagjoooj = true;
            JOflagjojoj = true;
            JOflagojooj = true;
            JOflagojjoj = true;
            JOflagooooj = true;
            JOflagoojoj = true;
            JOflagjjooj = true;
            JOflagjjjoj = true;
            JOflagjoojo = true;
            JOflagjojjo = true;
            JOflagojojo = true;
            JOflagojjjo = true;
            JOflagooojo = true;
            JOflagoojjo = true;
            JOflagjjojo = true;
            JOflagjjjjo = true;
            JOflagjoojj = true;
            JOflagjojjj = true;
            JOflagojojj = true;
            JOflagojjjj = true;
            JOflagooojj = true;
            JOflagoojjj = true;
            JOflagjjojj = true;
            JOflagjjjjj = true;
            btnJOPCjojoo.BaseColor = Color.White;
            btnJOPCjjooj.BaseColor = Color.White;
            btnJOPCojooo.BaseColor = Color.White;
            btnJOPCojjoo.BaseColor = Color.White;
            btnJOPCooooo.BaseColor = Color.White;
            btnJOPCoojoo.BaseColor = Color.White;
            btnJOPCjjooo.BaseColor = Color.White;
            btnJOPCjjjoo.BaseColor = Color.White;
            btnJOPCjoooj.BaseColor = Color.White;
            btnJOPCjojoj.BaseColor = Color.White;
            btnJOPCojooj.BaseColor = Color.White;
            btnJOPCojjoj.BaseColor = Color.White;
            btnJOPCooooj.BaseColor = Color.White;
            btnJOPCoojoj.BaseColor = Color.White;
            btnJOPCjoooo.BaseColor = Color.White;
            btnJOPCjjjoj.BaseColor = Color.White;
            btnJOPCjoojo.BaseColor = Color.White;
            btnJOPCjojjo.BaseColor = Color.White;
            btnJOPCojojo.BaseColor = Color.White;
            btnJOPCojjjo.BaseColor = Color.White;
            btnJOPCooojo.BaseColor = Color.White;
            btnJOPCoojjo.BaseColor = Color.White;
            btnJOPCjjojo.BaseColor = Color.White;
            btnJOPCjjjjo.BaseColor = Color.White;
            btnJOPCjoojj.BaseColor = Color.White;
            btnJOPCjojjj.BaseColor = Color.White;
            btnJOPCojojj.BaseColor = Color.White;
            btnJOPCojjjj.BaseColor = Color.White;
            btnJOPCooojj.BaseColor = Color.White;
            btnJOPCoojjj.BaseColor = Color.White;
            btnJOPCjjojj.BaseColor = Color.White;
            btnJOPCjjjjj.BaseColor = Color.White;
            joPc = "";
        }
        private void btnZHPCzzzzz_Click(object sender, EventArgs e)
        {
            if (ZHflagzzzzz)
            {
                btnZHPCzzzzz.BaseColor = r;
                ziHe += btnZHPCzzzzz.Text + ",";
            }
            else
            {
                btnZHPCzzzzz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPCzzzzz.Text);
            }
            ZHflagzzzzz = !ZHflagzzzzz;
        }
        private void btnZHPChhzhz_Click(object sender, EventArgs e)
        {
            if (ZHflaghhzhz)
            {
                btnZHPChhzhz.BaseColor = r;
                ziHe += btnZHPChhzhz.Text + ",";
            }
            else
            {
                btnZHPChhzhz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChhzhz.Text);
            }
            ZHflaghhzhz = !ZHflaghhzhz;
        }
        private void btnZHPChhhzh_Click(object sender, EventArgs e)
        {
            if (ZHflaghhhzh)
            {
                btnZHPChhhzh.BaseColor = r;
                ziHe += btnZHPChhhzh.Text + ",";
            }
            else
            {
                btnZHPChhhzh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChhhzh.Text);
            }
            ZHflaghhhzh = !ZHflaghhhzh;
        }
        private void btnZHPChhhzz_Click(object sender, EventArgs e)
        {
            if (ZHflaghhhzz)
            {
                btnZHPChhhzz.BaseColor = r;
                ziHe += btnZHPChhhzz.Text + ",";
            }
            else
            {
                btnZHPChhhzz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChhhzz.Text);
            }
            ZHflaghhhzz = !ZHflaghhhzz;
        }
        private void btnZHPChhhhh_Click(object sender, EventArgs e)
        {
            if (ZHflaghhhhh)
            {
                btnZHPChhhhh.BaseColor = r;
                ziHe += btnZHPChhhhh.Text + ",";
            }
            else
            {
                btnZHPChhhhh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChhhhh.Text);
            }
            ZHflaghhhhh = !ZHflaghhhhh;
        }
        private void btnZHPChhhhz_Click(object sender, EventArgs e)
        {
            if (ZHflaghhhhz)
            {
                btnZHPChhhhz.BaseColor = r;
                ziHe += btnZHPChhhhz.Text + ",";
            }
            else
            {
                btnZHPChhhhz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChhhhz.Text);
            }
            ZHflaghhhhz = !ZHflaghhhhz;
        }
        private void btnZHPChhzzh_Click(object sender, EventArgs e)
        {
            if (ZHflaghhzzh)
            {
                btnZHPChhzzh.BaseColor = r;
                ziHe += btnZHPChhzzh.Text + ",";
            }
            else
            {
                btnZHPChhzzh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChhzzh.Text);
            }
            ZHflaghhzzh = !ZHflaghhzzh;
        }
        private void btnZHPChhzzz_Click(object sender, EventArgs e)
        {
            if (ZHflaghhzzz)
            {
                btnZHPChhzzz.BaseColor = r;
                ziHe += btnZHPChhzzz.Text + ",";
            }
            else
            {
                btnZHPChhzzz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChhzzz.Text);
            }
            ZHflaghhzzz = !ZHflaghhzzz;
        }
        private void btnZHPChzzhh_Click(object sender, EventArgs e)
        {
            if (ZHflaghzzhh)
            {
                btnZHPChzzhh.BaseColor = r;
                ziHe += btnZHPChzzhh.Text + ",";
            }
            else
            {
                btnZHPChzzhh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChzzhh.Text);
            }
            ZHflaghzzhh = !ZHflaghzzhh;
        }
        private void btnZHPChzzhz_Click(object sender, EventArgs e)
        {
            if (ZHflaghzzhz)
            {
                btnZHPChzzhz.BaseColor = r;
                ziHe += btnZHPChzzhz.Text + ",";
            }
            else
            {
                btnZHPChzzhz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChzzhz.Text);
            }
            ZHflaghzzhz = !ZHflaghzzhz;
        }
        private void btnZHPChzhzh_Click(object sender, EventArgs e)
        {
            if (ZHflaghzhzh)
            {
                btnZHPChzhzh.BaseColor = r;
                ziHe += btnZHPChzhzh.Text + ",";
            }
            else
            {
                btnZHPChzhzh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChzhzh.Text);
            }
            ZHflaghzhzh = !ZHflaghzhzh;
        }
        private void btnZHPChzhzz_Click(object sender, EventArgs e)
        {
            if (ZHflaghzhzz)
            {
                btnZHPChzhzz.BaseColor = r;
                ziHe += btnZHPChzhzz.Text + ",";
            }
            else
            {
                btnZHPChzhzz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChzhzz.Text);
            }
            ZHflaghzhzz = !ZHflaghzhzz;
        }
        private void btnZHPChzhhh_Click(object sender, EventArgs e)
        {
            if (ZHflaghzhhh)
            {
                btnZHPChzhhh.BaseColor = r;
                ziHe += btnZHPChzhhh.Text + ",";
            }
            else
            {
                btnZHPChzhhh.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChzhhh.Text);
            }
            ZHflaghzhhh = !ZHflaghzhhh;
        }
        private void btnZHPChzhhz_Click(object sender, EventArgs e)
        {
            if (ZHflaghzhhz)
            {
                btnZHPChzhhz.BaseColor = r;
                ziHe += btnZHPChzhhz.Text + ",";
            }
            else
            {
                btnZHPChzhhz.BaseColor = Color.White;
                ziHe = Strtemp(ziHe, btnZHPChzhhz.Text);
            }
            ZHflaghzhhz = !ZHflaghzhhz;
        }
        #endregion
    }
}
