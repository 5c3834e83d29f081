namespace FormulaPlan.Pages
{
    partial class 选5_三星缩水
    {
        private void btn012PC120_Click(object sender, System.EventArgs e)
        {
            if (flg012PC120) { btn012PC120.BaseColor = r; yierPc = yierPc + (btn012PC120).Text + ","; }
            else { btn012PC120.BaseColor = System.Drawing.Color.White; yierPc = Strtemp(yierPc, (btn012PC120).Text); }
            flg012PC120 = !flg012PC120;
        }

        private void btn012PC121_Click(object sender, System.EventArgs e)
        {
            if (flg012PC121) { btn012PC121.BaseColor = r; yierPc = yierPc + (btn012PC121).Text + ","; }
            else { btn012PC121.BaseColor = System.Drawing.Color.White; yierPc = Strtemp(yierPc, (btn012PC121).Text); }
            flg012PC121 = !flg012PC121;
        }

        private void btn012PC122_Click(object sender, System.EventArgs e)
        {
            if (flg012PC122) { btn012PC122.BaseColor = r; yierPc = yierPc + (btn012PC122).Text + ","; }
            else { btn012PC122.BaseColor = System.Drawing.Color.White; yierPc = Strtemp(yierPc, (btn012PC122).Text); }
            flg012PC122 = !flg012PC122;
        }

        private void btn012PC200_Click(object sender, System.EventArgs e)
        {
            if (flg012PC200) { btn012PC200.BaseColor = r; yierPc = yierPc + (btn012PC200).Text + ","; }
            else { btn012PC200.BaseColor = System.Drawing.Color.White; yierPc = Strtemp(yierPc, (btn012PC200).Text); }
            flg012PC200 = !flg012PC200;
        }

        private void btn012PC201_Click(object sender, System.EventArgs e)
        {
            if (flg012PC201) { btn012PC201.BaseColor = r; yierPc = yierPc + (btn012PC201).Text + ","; }
            else { btn012PC201.BaseColor = System.Drawing.Color.White; yierPc = Strtemp(yierPc, (btn012PC201).Text); }
            flg012PC201 = !flg012PC201;
        }

        private void btn012PC202_Click(object sender, System.EventArgs e)
        {
            if (flg012PC202) { btn012PC202.BaseColor = r; yierPc = yierPc + (btn012PC202).Text + ","; }
            else { btn012PC202.BaseColor = System.Drawing.Color.White; yierPc = Strtemp(yierPc, (btn012PC202).Text); }
            flg012PC202 = !flg012PC202;
        }

        private void btn012PC210_Click(object sender, System.EventArgs e)
        {
            if (flg012PC210) { btn012PC210.BaseColor = r; yierPc = yierPc + (btn012PC210).Text + ","; }
            else { btn012PC210.BaseColor = System.Drawing.Color.White; yierPc = Strtemp(yierPc, (btn012PC210).Text); }
            flg012PC210 = !flg012PC210;
        }

        private void btn012PC211_Click(object sender, System.EventArgs e)
        {
            if (flg012PC211) { btn012PC211.BaseColor = r; yierPc = yierPc + (btn012PC211).Text + ","; }
            else { btn012PC211.BaseColor = System.Drawing.Color.White; yierPc = Strtemp(yierPc, (btn012PC211).Text); }
            flg012PC211 = !flg012PC211;
        }

        private void btn012PC212_Click(object sender, System.EventArgs e)
        {
            if (flg012PC212) { btn012PC212.BaseColor = r; yierPc = yierPc + (btn012PC212).Text + ","; }
            else { btn012PC212.BaseColor = System.Drawing.Color.White; yierPc = Strtemp(yierPc, (btn012PC212).Text); }
            flg012PC212 = !flg012PC212;
        }

        private void btn012PC220_Click(object sender, System.EventArgs e)
        {
            if (flg012PC220) { btn012PC220.BaseColor = r; yierPc = yierPc + (btn012PC220).Text + ","; }
            else { btn012PC220.BaseColor = System.Drawing.Color.White; yierPc = Strtemp(yierPc, (btn012PC220).Text); }
            flg012PC220 = !flg012PC220;
        }

        private void btn012PC221_Click(object sender, System.EventArgs e)
        {
            if (flg012PC221) { btn012PC221.BaseColor = r; yierPc = yierPc + (btn012PC221).Text + ","; }
            else { btn012PC221.BaseColor = System.Drawing.Color.White; yierPc = Strtemp(yierPc, (btn012PC221).Text); }
            flg012PC221 = !flg012PC221;
        }

        private void btn012PC222_Click(object sender, System.EventArgs e)
        {
            if (flg012PC222) { btn012PC222.BaseColor = r; yierPc = yierPc + (btn012PC222).Text + ","; }
            else { btn012PC222.BaseColor = System.Drawing.Color.White; yierPc = Strtemp(yierPc, (btn012PC222).Text); }
            flg012PC222 = !flg012PC222;
        }

        private void btn012PCAllSelect_Click(object sender, System.EventArgs e)
        {
            flg012PC000 = false;
            flg012PC001 = false;
            flg012PC002 = false;
            flg012PC010 = false;

            flg012PC011 = false;
            flg012PC012 = false;
            flg012PC020 = false;
            flg012PC021 = false;

            flg012PC022 = false;
            flg012PC100 = false;
            flg012PC101 = false;
            flg012PC102 = false;

            flg012PC110 = false;
            flg012PC111 = false;
            flg012PC112 = false;
            flg012PC120 = false;

            flg012PC121 = false;
            flg012PC122 = false;
            flg012PC200 = false;
            flg012PC201 = false;

            flg012PC202 = false;
            flg012PC210 = false;
            flg012PC211 = false;
            flg012PC212 = false;

            flg012PC220 = false;
            flg012PC221 = false;
            flg012PC222 = false;

            btn012PC000.BaseColor = r;
            btn012PC001.BaseColor = r;
            btn012PC002.BaseColor = r;
            btn012PC010.BaseColor = r;

            btn012PC011.BaseColor = r;
            btn012PC012.BaseColor = r;
            btn012PC020.BaseColor = r;
            btn012PC021.BaseColor = r;

            btn012PC022.BaseColor = r;
            btn012PC100.BaseColor = r;
            btn012PC101.BaseColor = r;
            btn012PC102.BaseColor = r;

            btn012PC110.BaseColor = r;
            btn012PC111.BaseColor = r;
            btn012PC112.BaseColor = r;
            btn012PC120.BaseColor = r;

            btn012PC121.BaseColor = r;
            btn012PC122.BaseColor = r;
            btn012PC200.BaseColor = r;
            btn012PC201.BaseColor = r;

            btn012PC202.BaseColor = r;
            btn012PC210.BaseColor = r;
            btn012PC211.BaseColor = r;
            btn012PC212.BaseColor = r;

            btn012PC220.BaseColor = r;
            btn012PC221.BaseColor = r;
            btn012PC222.BaseColor = r;
            yierPc = (btn012PC000).Text + "," + (btn012PC001).Text + "," + (btn012PC002).Text + "," + (btn012PC010).Text + "," + (btn012PC011).Text + "," + (btn012PC012).Text + "," + (btn012PC020).Text + "," + (btn012PC021).Text + "," + (btn012PC022).Text + "," + (btn012PC100).Text + "," + (btn012PC101).Text + "," + (btn012PC102).Text + "," + (btn012PC110).Text + "," + (btn012PC111).Text + "," + (btn012PC112).Text + "," + (btn012PC120).Text + "," + (btn012PC121).Text + "," + (btn012PC122).Text + "," + (btn012PC200).Text + "," + (btn012PC201).Text + "," + (btn012PC202).Text + "," + (btn012PC210).Text + "," + (btn012PC211).Text + "," + (btn012PC212).Text + "," + (btn012PC220).Text + "," + (btn012PC221).Text + "," + (btn012PC222).Text + ",";
        }

        private void btn012PCAllClear_Click(object sender, System.EventArgs e)
        {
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

            btn012PC000.BaseColor = System.Drawing.Color.White;
            btn012PC001.BaseColor = System.Drawing.Color.White;
            btn012PC002.BaseColor = System.Drawing.Color.White;
            btn012PC010.BaseColor = System.Drawing.Color.White;

            btn012PC011.BaseColor = System.Drawing.Color.White;
            btn012PC012.BaseColor = System.Drawing.Color.White;
            btn012PC020.BaseColor = System.Drawing.Color.White;
            btn012PC021.BaseColor = System.Drawing.Color.White;

            btn012PC022.BaseColor = System.Drawing.Color.White;
            btn012PC100.BaseColor = System.Drawing.Color.White;
            btn012PC101.BaseColor = System.Drawing.Color.White;
            btn012PC102.BaseColor = System.Drawing.Color.White;

            btn012PC110.BaseColor = System.Drawing.Color.White;
            btn012PC111.BaseColor = System.Drawing.Color.White;

            btn012PC112.BaseColor = System.Drawing.Color.White;
            btn012PC120.BaseColor = System.Drawing.Color.White;

            btn012PC121.BaseColor = System.Drawing.Color.White;
            btn012PC122.BaseColor = System.Drawing.Color.White;
            btn012PC200.BaseColor = System.Drawing.Color.White;
            btn012PC201.BaseColor = System.Drawing.Color.White;

            btn012PC202.BaseColor = System.Drawing.Color.White;
            btn012PC210.BaseColor = System.Drawing.Color.White;
            btn012PC211.BaseColor = System.Drawing.Color.White;
            btn012PC212.BaseColor = System.Drawing.Color.White;

            btn012PC220.BaseColor = System.Drawing.Color.White;
            btn012PC221.BaseColor = System.Drawing.Color.White;
            btn012PC222.BaseColor = System.Drawing.Color.White;
            yierPc = "";
        }

        private void btnDWPCbw0_Click(object sender, System.EventArgs e)
        {
            if (DWbwflag0) { btnDWPCbw0.BaseColor = r; diweiPcbw = diweiPcbw + "WanWei!='" + (btnDWPCbw0).Text + "',"; }
            else { btnDWPCbw0.BaseColor = b10; diweiPcbw = Strtemp(diweiPcbw, "WanWei!=" + "'" + (btnDWPCbw0).Text + "'"); }
            DWbwflag0 = !DWbwflag0;
        }

        private void btnDWPCbw1_Click(object sender, System.EventArgs e)
        {
            if (DWbwflag1) { btnDWPCbw1.BaseColor = r; diweiPcbw = diweiPcbw + "WanWei!='" + (btnDWPCbw1).Text + "',"; }
            else { btnDWPCbw1.BaseColor = b1; diweiPcbw = Strtemp(diweiPcbw, "WanWei!=" + "'" + (btnDWPCbw1).Text + "'"); }
            DWbwflag1 = !DWbwflag1;
        }

        private void btnDWPCbw2_Click(object sender, System.EventArgs e)
        {
            if (DWbwflag2) { btnDWPCbw2.BaseColor = r; diweiPcbw = diweiPcbw + "WanWei!='" + (btnDWPCbw2).Text + "',"; }
            else { btnDWPCbw2.BaseColor = b2; diweiPcbw = Strtemp(diweiPcbw, "WanWei!=" + "'" + (btnDWPCbw2).Text + "'"); }
            DWbwflag2 = !DWbwflag2;
        }

        private void btnDWPCbw3_Click(object sender, System.EventArgs e)
        {
            if (DWbwflag3) { btnDWPCbw3.BaseColor = r; diweiPcbw = diweiPcbw + "WanWei!='" + (btnDWPCbw3).Text + "',"; }
            else { btnDWPCbw3.BaseColor = b3; diweiPcbw = Strtemp(diweiPcbw, "WanWei!=" + "'" + (btnDWPCbw3).Text + "'"); }
            DWbwflag3 = !DWbwflag3;
        }

        private void btnDWPCbw4_Click(object sender, System.EventArgs e)
        {
            if (DWbwflag4) { btnDWPCbw4.BaseColor = r; diweiPcbw = diweiPcbw + "WanWei!='" + (btnDWPCbw4).Text + "',"; }
            else { btnDWPCbw4.BaseColor = b4; diweiPcbw = Strtemp(diweiPcbw, "WanWei!=" + "'" + (btnDWPCbw4).Text + "'"); }
            DWbwflag4 = !DWbwflag4;
        }

        private void btnDWPCbw5_Click(object sender, System.EventArgs e)
        {
            if (DWbwflag5) { btnDWPCbw5.BaseColor = r; diweiPcbw = diweiPcbw + "WanWei!='" + (btnDWPCbw5).Text + "',"; }
            else { btnDWPCbw5.BaseColor = b5; diweiPcbw = Strtemp(diweiPcbw, "WanWei!=" + "'" + (btnDWPCbw5).Text + "'"); }
            DWbwflag5 = !DWbwflag5;
        }

        private void btnDWPCbw6_Click(object sender, System.EventArgs e)
        {
            if (DWbwflag6) { btnDWPCbw6.BaseColor = r; diweiPcbw = diweiPcbw + "WanWei!='" + (btnDWPCbw6).Text + "',"; }
            else { btnDWPCbw6.BaseColor = b6; diweiPcbw = Strtemp(diweiPcbw, "WanWei!=" + "'" + (btnDWPCbw6).Text + "'"); }
            DWbwflag6 = !DWbwflag6;
        }

        private void btnDWPCbw7_Click(object sender, System.EventArgs e)
        {
            if (DWbwflag7) { btnDWPCbw7.BaseColor = r; diweiPcbw = diweiPcbw + "WanWei!='" + (btnDWPCbw7).Text + "',"; }
            else { btnDWPCbw7.BaseColor = b7; diweiPcbw = Strtemp(diweiPcbw, "WanWei!=" + "'" + (btnDWPCbw7).Text + "'"); }
            DWbwflag7 = !DWbwflag7;
        }

        private void btnDWPCbw8_Click(object sender, System.EventArgs e)
        {
            if (DWbwflag8) { btnDWPCbw8.BaseColor = r; diweiPcbw = diweiPcbw + "WanWei!='" + (btnDWPCbw8).Text + "',"; }
            else { btnDWPCbw8.BaseColor = b8; diweiPcbw = Strtemp(diweiPcbw, "WanWei!=" + "'" + (btnDWPCbw8).Text + "'"); }
            DWbwflag8 = !DWbwflag8;
        }

        private void btnDWPCbw9_Click(object sender, System.EventArgs e)
        {
            if (DWbwflag9) { btnDWPCbw9.BaseColor = r; diweiPcbw = diweiPcbw + "WanWei!='" + (btnDWPCbw9).Text + "',"; }
            else { btnDWPCbw9.BaseColor = b9; diweiPcbw = Strtemp(diweiPcbw, "WanWei!=" + "'" + (btnDWPCbw9).Text + "'"); }
            DWbwflag9 = !DWbwflag9;
        }

        private void btnDWPCbw11_Click(object sender, System.EventArgs e)
        {
            if (DWbwflag11) { btnDWPCbw11.BaseColor = r; diweiPcbw = diweiPcbw + "WanWei!='" + (btnDWPCbw11).Text + "',"; }
            else { btnDWPCbw11.BaseColor = b11; diweiPcbw = Strtemp(diweiPcbw, "WanWei!=" + "'" + (btnDWPCbw11).Text + "'"); }
            DWbwflag11 = !DWbwflag11;
        }

        private void btnDWPCbwAllSelect_Click(object sender, System.EventArgs e)
        {
            DWbwflag0 = false;
            DWbwflag1 = false;
            DWbwflag2 = false;
            DWbwflag3 = false;

            DWbwflag4 = false;
            DWbwflag5 = false;
            DWbwflag6 = false;
            DWbwflag7 = false;

            DWbwflag8 = false;
            DWbwflag9 = false;
            DWbwflag11 = false;

            btnDWPCbw0.BaseColor = r;
            btnDWPCbw1.BaseColor = r;
            btnDWPCbw2.BaseColor = r;
            btnDWPCbw3.BaseColor = r;

            btnDWPCbw4.BaseColor = r;
            btnDWPCbw5.BaseColor = r;
            btnDWPCbw6.BaseColor = r;
            btnDWPCbw7.BaseColor = r;

            btnDWPCbw8.BaseColor = r;
            btnDWPCbw9.BaseColor = r;
            btnDWPCbw11.BaseColor = r;
            btnDWPCbw11.BaseColor = r;

            diweiPcbw = "WanWei!=" + "'" + (btnDWPCbw0).Text + "'," + "WanWei!=" + "'" + (btnDWPCbw1).Text + "'," + "WanWei!=" + "'" + (btnDWPCbw2).Text + "'," + "WanWei!=" + "'" + (btnDWPCbw3).Text + "'," + "WanWei!=" + "'" + (btnDWPCbw4).Text + "'," + "WanWei!=" + "'" + (btnDWPCbw5).Text + "'," + "WanWei!=" + "'" + (btnDWPCbw6).Text + "'," + "WanWei!=" + "'" + (btnDWPCbw7).Text + "'," + "WanWei!=" + "'" + (btnDWPCbw8).Text + "'," + "WanWei!=" + "'" + (btnDWPCbw9).Text + "'," + "WanWei!=" + "'" + (btnDWPCbw11).Text + "'";
        }

        private void btnDWPCbwAllClear_Click(object sender, System.EventArgs e)
        {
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
        }

        private void btnDWPCsw0_Click(object sender, System.EventArgs e)
        {
            if (DWswflag0) { btnDWPCsw0.BaseColor = r; diweiPcsw = diweiPcsw + "QianWei!='" + (btnDWPCsw0).Text + "',"; }
            else { btnDWPCsw0.BaseColor = b10; diweiPcsw = Strtemp(diweiPcsw, "QianWei!=" + "'" + (btnDWPCsw0).Text + "'"); }
            DWswflag0 = !DWswflag0;
        }

        private void btnDWPCsw1_Click(object sender, System.EventArgs e)
        {
            if (DWswflag1) { btnDWPCsw1.BaseColor = r; diweiPcsw = diweiPcsw + "QianWei!='" + (btnDWPCsw1).Text + "',"; }
            else { btnDWPCsw1.BaseColor = b1; diweiPcsw = Strtemp(diweiPcsw, "QianWei!=" + "'" + (btnDWPCsw1).Text + "'"); }
            DWswflag1 = !DWswflag1;
        }

        private void btnDWPCsw2_Click(object sender, System.EventArgs e)
        {
            if (DWswflag2) { btnDWPCsw2.BaseColor = r; diweiPcsw = diweiPcsw + "QianWei!='" + (btnDWPCsw2).Text + "',"; }
            else { btnDWPCsw2.BaseColor = b2; diweiPcsw = Strtemp(diweiPcsw, "QianWei!=" + "'" + (btnDWPCsw2).Text + "'"); }
            DWswflag2 = !DWswflag2;
        }

        private void btnDWPCsw3_Click(object sender, System.EventArgs e)
        {
            if (DWswflag3) { btnDWPCsw3.BaseColor = r; diweiPcsw = diweiPcsw + "QianWei!='" + (btnDWPCsw3).Text + "',"; }
            else { btnDWPCsw3.BaseColor = b3; diweiPcsw = Strtemp(diweiPcsw, "QianWei!=" + "'" + (btnDWPCsw3).Text + "'"); }
            DWswflag3 = !DWswflag3;
        }

        private void btnDWPCsw4_Click(object sender, System.EventArgs e)
        {
            if (DWswflag4) { btnDWPCsw4.BaseColor = r; diweiPcsw = diweiPcsw + "QianWei!='" + (btnDWPCsw4).Text + "',"; }
            else { btnDWPCsw4.BaseColor = b4; diweiPcsw = Strtemp(diweiPcsw, "QianWei!=" + "'" + (btnDWPCsw4).Text + "'"); }
            DWswflag4 = !DWswflag4;
        }

        private void btnDWPCsw5_Click(object sender, System.EventArgs e)
        {
            if (DWswflag5) { btnDWPCsw5.BaseColor = r; diweiPcsw = diweiPcsw + "QianWei!='" + (btnDWPCsw5).Text + "',"; }
            else { btnDWPCsw5.BaseColor = b5; diweiPcsw = Strtemp(diweiPcsw, "QianWei!=" + "'" + (btnDWPCsw5).Text + "'"); }
            DWswflag5 = !DWswflag5;
        }

        private void btnDWPCsw6_Click(object sender, System.EventArgs e)
        {
            if (DWswflag6) { btnDWPCsw6.BaseColor = r; diweiPcsw = diweiPcsw + "QianWei!='" + (btnDWPCsw6).Text + "',"; }
            else { btnDWPCsw6.BaseColor = b6; diweiPcsw = Strtemp(diweiPcsw, "QianWei!=" + "'" + (btnDWPCsw6).Text + "'"); }
            DWswflag6 = !DWswflag6;
        }

        private void btnDWPCsw7_Click(object sender, System.EventArgs e)
        {
            if (DWswflag7) { btnDWPCsw7.BaseColor = r; diweiPcsw = diweiPcsw + "QianWei!='" + (btnDWPCsw7).Text + "',"; }
            else { btnDWPCsw7.BaseColor = b7; diweiPcsw = Strtemp(diweiPcsw, "QianWei!=" + "'" + (btnDWPCsw7).Text + "'"); }
            DWswflag7 = !DWswflag7;
        }

        private void btnDWPCsw8_Click(object sender, System.EventArgs e)
        {
            if (DWswflag8) { btnDWPCsw8.BaseColor = r; diweiPcsw = diweiPcsw + "QianWei!='" + (btnDWPCsw8).Text + "',"; }
            else { btnDWPCsw8.BaseColor = b8; diweiPcsw = Strtemp(diweiPcsw, "QianWei!=" + "'" + (btnDWPCsw8).Text + "'"); }
            DWswflag8 = !DWswflag8;
        }

        private void btnDWPCsw9_Click(object sender, System.EventArgs e)
        {
            if (DWswflag9) { btnDWPCsw9.BaseColor = r; diweiPcsw = diweiPcsw + "QianWei!='" + (btnDWPCsw9).Text + "',"; }
            else { btnDWPCsw9.BaseColor = b9; diweiPcsw = Strtemp(diweiPcsw, "QianWei!=" + "'" + (btnDWPCsw9).Text + "'"); }
            DWswflag9 = !DWswflag9;
        }

        private void btnDWPCsw11_Click(object sender, System.EventArgs e)
        {
            if (DWswflag11) { btnDWPCsw11.BaseColor = r; diweiPcsw = diweiPcsw + "QianWei!='" + (btnDWPCsw11).Text + "',"; }
            else { btnDWPCsw11.BaseColor = b11; diweiPcsw = Strtemp(diweiPcsw, "QianWei!=" + "'" + (btnDWPCsw11).Text + "'"); }
            DWswflag11 = !DWswflag11;
        }

        private void btnDWPCswAllSelect_Click(object sender, System.EventArgs e)
        {
            DWswflag0 = false;
            DWswflag1 = false;
            DWswflag2 = false;
            DWswflag3 = false;

            DWswflag4 = false;
            DWswflag5 = false;
            DWswflag6 = false;
            DWswflag7 = false;

            DWswflag8 = false;
            DWswflag9 = false;
            DWswflag11 = false;

            btnDWPCsw0.BaseColor = r;
            btnDWPCsw1.BaseColor = r;
            btnDWPCsw2.BaseColor = r;
            btnDWPCsw3.BaseColor = r;

            btnDWPCsw4.BaseColor = r;
            btnDWPCsw5.BaseColor = r;
            btnDWPCsw6.BaseColor = r;
            btnDWPCsw7.BaseColor = r;

            btnDWPCsw8.BaseColor = r;
            btnDWPCsw9.BaseColor = r;
            btnDWPCsw11.BaseColor = r;

            diweiPcsw = "QianWei!=" + "'" + (btnDWPCsw0).Text + "'," + "QianWei!=" + "'" + (btnDWPCsw1).Text + "'," + "QianWei!=" + "'" + (btnDWPCsw2).Text + "'," + "QianWei!=" + "'" + (btnDWPCsw3).Text + "'," + "QianWei!=" + "'" + (btnDWPCsw4).Text + "'," + "QianWei!=" + "'" + (btnDWPCsw5).Text + "'," + "QianWei!=" + "'" + (btnDWPCsw6).Text + "'," + "QianWei!=" + "'" + (btnDWPCsw7).Text + "'," + "QianWei!=" + "'" + (btnDWPCsw8).Text + "'," + "QianWei!=" + "'" + (btnDWPCsw9).Text + "'," + "QianWei!=" + "'" + (btnDWPCsw11).Text + "'";
        }

        private void btnDWPCswAllClear_Click(object sender, System.EventArgs e)
        {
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
        }

        private void btnDWPCgw0_Click(object sender, System.EventArgs e)
        {
            if (DWgwflag0) { btnDWPCgw0.BaseColor = r; diweiPcgw = diweiPcgw + "BaiWei!='" + (btnDWPCgw0).Text + "',"; }
            else { btnDWPCgw0.BaseColor = b10; diweiPcgw = Strtemp(diweiPcgw, "BaiWei!=" + "'" + (btnDWPCgw0).Text + "'"); }
            DWgwflag0 = !DWgwflag0;
        }

        private void btnDWPCgw1_Click(object sender, System.EventArgs e)
        {
            if (DWgwflag1) { btnDWPCgw1.BaseColor = r; diweiPcgw = diweiPcgw + "BaiWei!='" + (btnDWPCgw1).Text + "',"; }
            else { btnDWPCgw1.BaseColor = b1; diweiPcgw = Strtemp(diweiPcgw, "BaiWei!=" + "'" + (btnDWPCgw1).Text + "'"); }
            DWgwflag1 = !DWgwflag1;
        }
    }
}
