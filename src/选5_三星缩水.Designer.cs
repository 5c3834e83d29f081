namespace FormulaPlan.Pages
{
    partial class 选5_三星缩水 : DSkin.Controls.DSkinUserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(选5_三星缩水));
            this.dSkinGroupBox10 = new DSkin.Controls.DSkinGroupBox();
            this.rbComma = new DSkin.Controls.DSkinRadioButton();
            this.rbNotthing = new DSkin.Controls.DSkinRadioButton();
            this.rbDefault = new DSkin.Controls.DSkinRadioButton();
            this.rbSpace = new DSkin.Controls.DSkinRadioButton();
            this.btnXZhuanzuxuan = new DSkin.Controls.DSkinButton();
            this.btnCopy = new DSkin.Controls.DSkinButton();
            this.btnReset = new DSkin.Controls.DSkinButton();
            this.btnShengCheng = new DSkin.Controls.DSkinButton();
            this.lbMesaage = new DSkin.Controls.DSkinLabel();
            this.txtCodes = new DSkin.Controls.DSkinTextBox();
            this.labZhuShu = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel3 = new DSkin.Controls.DSkinLabel();
            this.dSkinGroupBox9 = new DSkin.Controls.DSkinGroupBox();
            this.btnDWPCgw11 = new DSkin.Controls.DSkinButton();
            this.btnDWPCsw11 = new DSkin.Controls.DSkinButton();
            this.btnDWPCbw11 = new DSkin.Controls.DSkinButton();
            this.btnDWPCgwAllSelect = new DSkin.Controls.DSkinButton();
            this.btnDWPCgwAllClear = new DSkin.Controls.DSkinButton();
            this.btnDWPCgw2 = new DSkin.Controls.DSkinButton();
            this.btnDWPCgw1 = new DSkin.Controls.DSkinButton();
            this.btnDWPCgw5 = new DSkin.Controls.DSkinButton();
            this.btnDWPCgw6 = new DSkin.Controls.DSkinButton();
            this.btnDWPCgw7 = new DSkin.Controls.DSkinButton();
            this.btnDWPCgw8 = new DSkin.Controls.DSkinButton();
            this.btnDWPCgw9 = new DSkin.Controls.DSkinButton();
            this.btnDWPCgw4 = new DSkin.Controls.DSkinButton();
            this.btnDWPCgw3 = new DSkin.Controls.DSkinButton();
            this.btnDWPCgw0 = new DSkin.Controls.DSkinButton();
            this.btnDWPCswAllSelect = new DSkin.Controls.DSkinButton();
            this.btnDWPCswAllClear = new DSkin.Controls.DSkinButton();
            this.btnDWPCsw2 = new DSkin.Controls.DSkinButton();
            this.btnDWPCsw1 = new DSkin.Controls.DSkinButton();
            this.btnDWPCsw5 = new DSkin.Controls.DSkinButton();
            this.btnDWPCsw6 = new DSkin.Controls.DSkinButton();
            this.btnDWPCsw7 = new DSkin.Controls.DSkinButton();
            this.btnDWPCsw8 = new DSkin.Controls.DSkinButton();
            this.btnDWPCsw9 = new DSkin.Controls.DSkinButton();
            this.btnDWPCsw4 = new DSkin.Controls.DSkinButton();
            this.btnDWPCsw3 = new DSkin.Controls.DSkinButton();
            this.btnDWPCsw0 = new DSkin.Controls.DSkinButton();
            this.btnDWPCbwAllSelect = new DSkin.Controls.DSkinButton();
            this.btnDWPCbwAllClear = new DSkin.Controls.DSkinButton();
            this.btnDWPCbw2 = new DSkin.Controls.DSkinButton();
            this.btnDWPCbw1 = new DSkin.Controls.DSkinButton();
            this.btnDWPCbw5 = new DSkin.Controls.DSkinButton();
            this.btnDWPCbw6 = new DSkin.Controls.DSkinButton();
            this.btnDWPCbw7 = new DSkin.Controls.DSkinButton();
            this.btnDWPCbw8 = new DSkin.Controls.DSkinButton();
            this.btnDWPCbw9 = new DSkin.Controls.DSkinButton();
            this.btnDWPCbw4 = new DSkin.Controls.DSkinButton();
            this.btnDWPCbw3 = new DSkin.Controls.DSkinButton();
            this.btnDWPCbw0 = new DSkin.Controls.DSkinButton();
            this.dSkinLabel7 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.dSkinGroupBox8 = new DSkin.Controls.DSkinGroupBox();
            this.btnHZPC30 = new DSkin.Controls.DSkinButton();
            this.btnHZPC29 = new DSkin.Controls.DSkinButton();
            this.btnHZPC28 = new DSkin.Controls.DSkinButton();
            this.btnHZPC15 = new DSkin.Controls.DSkinButton();
            this.btnHZPC16 = new DSkin.Controls.DSkinButton();
            this.btnHZPC17 = new DSkin.Controls.DSkinButton();
            this.btnHZPC18 = new DSkin.Controls.DSkinButton();
            this.btnHZPC12 = new DSkin.Controls.DSkinButton();
            this.btnHZPC11 = new DSkin.Controls.DSkinButton();
            this.btnHZPC14 = new DSkin.Controls.DSkinButton();
            this.btnHZPC13 = new DSkin.Controls.DSkinButton();
            this.btnHZPC10 = new DSkin.Controls.DSkinButton();
            this.btnHZPC6 = new DSkin.Controls.DSkinButton();
            this.btnHZPC7 = new DSkin.Controls.DSkinButton();
            this.btnHZPC8 = new DSkin.Controls.DSkinButton();
            this.btnHZPC9 = new DSkin.Controls.DSkinButton();
            this.btnHZPC21 = new DSkin.Controls.DSkinButton();
            this.btnHZPC20 = new DSkin.Controls.DSkinButton();
            this.btnHZPC24 = new DSkin.Controls.DSkinButton();
            this.btnHZPC25 = new DSkin.Controls.DSkinButton();
            this.btnHZPC26 = new DSkin.Controls.DSkinButton();
            this.btnHZPC27 = new DSkin.Controls.DSkinButton();
            this.btnHZPC23 = new DSkin.Controls.DSkinButton();
            this.btnHZPC22 = new DSkin.Controls.DSkinButton();
            this.btnHZPC19 = new DSkin.Controls.DSkinButton();
            this.btnHZPCAllSelect = new DSkin.Controls.DSkinButton();
            this.btnHZPCAllClear = new DSkin.Controls.DSkinButton();
            this.dSkinGroupBox3 = new DSkin.Controls.DSkinGroupBox();
            this.btnKD10 = new DSkin.Controls.DSkinButton();
            this.btnKDPCAllSelect = new DSkin.Controls.DSkinButton();
            this.btnKDPCAllClear = new DSkin.Controls.DSkinButton();
            this.btnKD2 = new DSkin.Controls.DSkinButton();
            this.btnKD5 = new DSkin.Controls.DSkinButton();
            this.btnKD6 = new DSkin.Controls.DSkinButton();
            this.btnKD7 = new DSkin.Controls.DSkinButton();
            this.btnKD8 = new DSkin.Controls.DSkinButton();
            this.btnKD9 = new DSkin.Controls.DSkinButton();
            this.btnKD4 = new DSkin.Controls.DSkinButton();
            this.btnKD3 = new DSkin.Controls.DSkinButton();
            this.dSkinGroupBox1 = new DSkin.Controls.DSkinGroupBox();
            this.btn11DMZ3 = new DSkin.Controls.DSkinButton();
            this.btn11DMZ2 = new DSkin.Controls.DSkinButton();
            this.btn11DMZ1 = new DSkin.Controls.DSkinButton();
            this.btnDMZ3JC3 = new DSkin.Controls.DSkinButton();
            this.btnDMZ2JC3 = new DSkin.Controls.DSkinButton();
            this.btnDMZ1JC3 = new DSkin.Controls.DSkinButton();
            this.btn2DMZ3 = new DSkin.Controls.DSkinButton();
            this.btn1DMZ3 = new DSkin.Controls.DSkinButton();
            this.btn5DMZ3 = new DSkin.Controls.DSkinButton();
            this.btn6DMZ3 = new DSkin.Controls.DSkinButton();
            this.btn7DMZ3 = new DSkin.Controls.DSkinButton();
            this.btn8DMZ3 = new DSkin.Controls.DSkinButton();
            this.btn9DMZ3 = new DSkin.Controls.DSkinButton();
            this.btnDMZ3Clear = new DSkin.Controls.DSkinButton();
            this.btnDMZ3JC0 = new DSkin.Controls.DSkinButton();
            this.btnDMZ3JC1 = new DSkin.Controls.DSkinButton();
            this.btn4DMZ3 = new DSkin.Controls.DSkinButton();
            this.btn3DMZ3 = new DSkin.Controls.DSkinButton();
            this.btnDMZ3JC2 = new DSkin.Controls.DSkinButton();
            this.btn0DMZ3 = new DSkin.Controls.DSkinButton();
            this.btn2DMZ2 = new DSkin.Controls.DSkinButton();
            this.btn1DMZ2 = new DSkin.Controls.DSkinButton();
            this.btn5DMZ2 = new DSkin.Controls.DSkinButton();
            this.btn6DMZ2 = new DSkin.Controls.DSkinButton();
            this.btn7DMZ2 = new DSkin.Controls.DSkinButton();
            this.btn8DMZ2 = new DSkin.Controls.DSkinButton();
            this.btn9DMZ2 = new DSkin.Controls.DSkinButton();
            this.btnDMZ2Clear = new DSkin.Controls.DSkinButton();
            this.btnDMZ2JC0 = new DSkin.Controls.DSkinButton();
            this.btnDMZ2JC1 = new DSkin.Controls.DSkinButton();
            this.btn4DMZ2 = new DSkin.Controls.DSkinButton();
            this.btn3DMZ2 = new DSkin.Controls.DSkinButton();
            this.btnDMZ2JC2 = new DSkin.Controls.DSkinButton();
            this.btn0DMZ2 = new DSkin.Controls.DSkinButton();
            this.btn2DMZ1 = new DSkin.Controls.DSkinButton();
            this.btn1DMZ1 = new DSkin.Controls.DSkinButton();
            this.btn5DMZ1 = new DSkin.Controls.DSkinButton();
            this.btn6DMZ1 = new DSkin.Controls.DSkinButton();
            this.btn7DMZ1 = new DSkin.Controls.DSkinButton();
            this.btn8DMZ1 = new DSkin.Controls.DSkinButton();
            this.btn9DMZ1 = new DSkin.Controls.DSkinButton();
            this.btnDMZ1Clear = new DSkin.Controls.DSkinButton();
            this.btnDMZ1JC0 = new DSkin.Controls.DSkinButton();
            this.btnDMZ1JC1 = new DSkin.Controls.DSkinButton();
            this.btn4DMZ1 = new DSkin.Controls.DSkinButton();
            this.btn3DMZ1 = new DSkin.Controls.DSkinButton();
            this.btnDMZ1JC2 = new DSkin.Controls.DSkinButton();
            this.btn0DMZ1 = new DSkin.Controls.DSkinButton();
            this.dSkinGroupBox11 = new DSkin.Controls.DSkinGroupBox();
            this.btnTM11 = new DSkin.Controls.DSkinButton();
            this.btnTMPCAllSelect = new DSkin.Controls.DSkinButton();
            this.btnTMPCAllClear = new DSkin.Controls.DSkinButton();
            this.btnTM2 = new DSkin.Controls.DSkinButton();
            this.btnTM1 = new DSkin.Controls.DSkinButton();
            this.btnTM5 = new DSkin.Controls.DSkinButton();
            this.btnTM6 = new DSkin.Controls.DSkinButton();
            this.btnTM7 = new DSkin.Controls.DSkinButton();
            this.btnTM8 = new DSkin.Controls.DSkinButton();
            this.btnTM9 = new DSkin.Controls.DSkinButton();
            this.btnTM4 = new DSkin.Controls.DSkinButton();
            this.btnTM3 = new DSkin.Controls.DSkinButton();
            this.btnTM0 = new DSkin.Controls.DSkinButton();
            this.dSkinGroupBox12 = new DSkin.Controls.DSkinGroupBox();
            this.btnTBPCax = new DSkin.Controls.DSkinButton();
            this.btnTBPC2l = new DSkin.Controls.DSkinButton();
            this.btnTBPC3l = new DSkin.Controls.DSkinButton();
            this.btnTBPCAllSelect = new DSkin.Controls.DSkinButton();
            this.btnTBPCAllClear = new DSkin.Controls.DSkinButton();
            this.btnTBPCss = new DSkin.Controls.DSkinButton();
            this.btnTBPCxs = new DSkin.Controls.DSkinButton();
            this.btnTBPCbl = new DSkin.Controls.DSkinButton();
            this.btnTBPCtx = new DSkin.Controls.DSkinButton();
            this.dSkinGroupBox2 = new DSkin.Controls.DSkinGroupBox();
            this.btn012PC112 = new DSkin.Controls.DSkinButton();
            this.btn012PC222 = new DSkin.Controls.DSkinButton();
            this.btn012PC002 = new DSkin.Controls.DSkinButton();
            this.btn012PC010 = new DSkin.Controls.DSkinButton();
            this.btn012PC100 = new DSkin.Controls.DSkinButton();
            this.btn012PC101 = new DSkin.Controls.DSkinButton();
            this.btn012PC110 = new DSkin.Controls.DSkinButton();
            this.btn012PC102 = new DSkin.Controls.DSkinButton();
            this.btn012PC001 = new DSkin.Controls.DSkinButton();
            this.btn012PC111 = new DSkin.Controls.DSkinButton();
            this.btn012PC121 = new DSkin.Controls.DSkinButton();
            this.btn012PC200 = new DSkin.Controls.DSkinButton();
            this.btn012PC122 = new DSkin.Controls.DSkinButton();
            this.btn012PC201 = new DSkin.Controls.DSkinButton();
            this.btn012PC202 = new DSkin.Controls.DSkinButton();
            this.btn012PC210 = new DSkin.Controls.DSkinButton();
            this.btn012PC212 = new DSkin.Controls.DSkinButton();
            this.btn012PC211 = new DSkin.Controls.DSkinButton();
            this.btn012PC220 = new DSkin.Controls.DSkinButton();
            this.btn012PC221 = new DSkin.Controls.DSkinButton();
            this.btn012PC120 = new DSkin.Controls.DSkinButton();
            this.btn012PC011 = new DSkin.Controls.DSkinButton();
            this.btn012PC012 = new DSkin.Controls.DSkinButton();
            this.btn012PC020 = new DSkin.Controls.DSkinButton();
            this.btn012PC021 = new DSkin.Controls.DSkinButton();
            this.btn012PC022 = new DSkin.Controls.DSkinButton();
            this.btn012PCAllSelect = new DSkin.Controls.DSkinButton();
            this.btn012PCAllClear = new DSkin.Controls.DSkinButton();
            this.btn012PC000 = new DSkin.Controls.DSkinButton();
            this.dSkinGroupBox4 = new DSkin.Controls.DSkinGroupBox();
            this.btnDXPCAllSelect = new DSkin.Controls.DSkinButton();
            this.btnDXPCAllClear = new DSkin.Controls.DSkinButton();
            this.btnDXPCxdx = new DSkin.Controls.DSkinButton();
            this.rb7To11 = new DSkin.Controls.DSkinRadioButton();
            this.btnDXPCdxd = new DSkin.Controls.DSkinButton();
            this.btnDXPCdxx = new DSkin.Controls.DSkinButton();
            this.btnDXPCxdd = new DSkin.Controls.DSkinButton();
            this.rb6To11 = new DSkin.Controls.DSkinRadioButton();
            this.btnDXPCddx = new DSkin.Controls.DSkinButton();
            this.btnDXPCxxd = new DSkin.Controls.DSkinButton();
            this.btnDXPCddd = new DSkin.Controls.DSkinButton();
            this.dSkinLabel6 = new DSkin.Controls.DSkinLabel();
            this.btnDXPCxxx = new DSkin.Controls.DSkinButton();
            this.dSkinGroupBox5 = new DSkin.Controls.DSkinGroupBox();
            this.btnJOPCojo = new DSkin.Controls.DSkinButton();
            this.btnJOPCjoo = new DSkin.Controls.DSkinButton();
            this.btnJOPCooj = new DSkin.Controls.DSkinButton();
            this.btnJOPCooo = new DSkin.Controls.DSkinButton();
            this.btnJOPCAllSelect = new DSkin.Controls.DSkinButton();
            this.btnJOPCAllClear = new DSkin.Controls.DSkinButton();
            this.btnJOPCjoj = new DSkin.Controls.DSkinButton();
            this.btnJOPCojj = new DSkin.Controls.DSkinButton();
            this.btnJOPCjjo = new DSkin.Controls.DSkinButton();
            this.btnJOPCjjj = new DSkin.Controls.DSkinButton();
            this.dSkinGroupBox6 = new DSkin.Controls.DSkinGroupBox();
            this.btnZHPChzh = new DSkin.Controls.DSkinButton();
            this.btnZHPChzz = new DSkin.Controls.DSkinButton();
            this.btnZHPChhz = new DSkin.Controls.DSkinButton();
            this.btnZHPChhh = new DSkin.Controls.DSkinButton();
            this.btnZHPCAllSelect = new DSkin.Controls.DSkinButton();
            this.btnZHPCAllClear = new DSkin.Controls.DSkinButton();
            this.btnZHPCzhz = new DSkin.Controls.DSkinButton();
            this.btnZHPCzhh = new DSkin.Controls.DSkinButton();
            this.btnZHPCzzh = new DSkin.Controls.DSkinButton();
            this.btnZHPCzzz = new DSkin.Controls.DSkinButton();
            this.dSkinGroupBox10.SuspendLayout();
            this.dSkinGroupBox9.SuspendLayout();
            this.dSkinGroupBox8.SuspendLayout();
            this.dSkinGroupBox3.SuspendLayout();
            this.dSkinGroupBox1.SuspendLayout();
            this.dSkinGroupBox11.SuspendLayout();
            this.dSkinGroupBox12.SuspendLayout();
            this.dSkinGroupBox2.SuspendLayout();
            this.dSkinGroupBox4.SuspendLayout();
            this.dSkinGroupBox5.SuspendLayout();
            this.dSkinGroupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // dSkinGroupBox10
            // 
            this.dSkinGroupBox10.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox10.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox10.Controls.Add(this.rbComma);
            this.dSkinGroupBox10.Controls.Add(this.rbNotthing);
            this.dSkinGroupBox10.Controls.Add(this.rbDefault);
            this.dSkinGroupBox10.Controls.Add(this.rbSpace);
            this.dSkinGroupBox10.Controls.Add(this.btnXZhuanzuxuan);
            this.dSkinGroupBox10.Controls.Add(this.btnCopy);
            this.dSkinGroupBox10.Controls.Add(this.btnReset);
            this.dSkinGroupBox10.Controls.Add(this.btnShengCheng);
            this.dSkinGroupBox10.Controls.Add(this.lbMesaage);
            this.dSkinGroupBox10.Controls.Add(this.txtCodes);
            this.dSkinGroupBox10.Controls.Add(this.labZhuShu);
            this.dSkinGroupBox10.Controls.Add(this.dSkinLabel3);
            this.dSkinGroupBox10.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox10.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox10.Location = new System.Drawing.Point(935, 3);
            this.dSkinGroupBox10.Name = "dSkinGroupBox10";
            this.dSkinGroupBox10.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox10.RightBottom")));
            this.dSkinGroupBox10.Size = new System.Drawing.Size(240, 604);
            this.dSkinGroupBox10.TabIndex = 53;
            this.dSkinGroupBox10.Text = "生成号码";
            // 
            // rbComma
            // 
            this.rbComma.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbComma.Checked = false;
            this.rbComma.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.rbComma.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.rbComma.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.rbComma.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rbComma.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rbComma.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.rbComma.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.rbComma.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.rbComma.CheckRectWidth = 14;
            this.rbComma.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.rbComma.InnerPaddingWidth = 2;
            this.rbComma.InnerRectInflate = 4;
            this.rbComma.Location = new System.Drawing.Point(184, 377);
            this.rbComma.Name = "rbComma";
            this.rbComma.Size = new System.Drawing.Size(50, 19);
            this.rbComma.SpaceBetweenCheckMarkAndText = 3;
            this.rbComma.TabIndex = 80;
            this.rbComma.Text = "逗号";
            this.rbComma.TextColorDisabled = System.Drawing.Color.Gray;
            this.rbComma.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.rbComma.CheckedChanged += new System.EventHandler(this.rbComma_CheckedChanged);
            // 
            // rbNotthing
            // 
            this.rbNotthing.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbNotthing.Checked = false;
            this.rbNotthing.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.rbNotthing.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.rbNotthing.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.rbNotthing.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rbNotthing.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rbNotthing.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.rbNotthing.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.rbNotthing.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.rbNotthing.CheckRectWidth = 14;
            this.rbNotthing.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.rbNotthing.InnerPaddingWidth = 2;
            this.rbNotthing.InnerRectInflate = 4;
            this.rbNotthing.Location = new System.Drawing.Point(59, 377);
            this.rbNotthing.Name = "rbNotthing";
            this.rbNotthing.Size = new System.Drawing.Size(63, 19);
            this.rbNotthing.SpaceBetweenCheckMarkAndText = 3;
            this.rbNotthing.TabIndex = 79;
            this.rbNotthing.Text = "无分隔";
            this.rbNotthing.TextColorDisabled = System.Drawing.Color.Gray;
            this.rbNotthing.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.rbNotthing.CheckedChanged += new System.EventHandler(this.rbNotthing_CheckedChanged);
            // 
            // rbDefault
            // 
            this.rbDefault.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbDefault.Checked = false;
            this.rbDefault.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.rbDefault.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.rbDefault.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.rbDefault.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rbDefault.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rbDefault.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.rbDefault.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.rbDefault.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.rbDefault.CheckRectWidth = 14;
            this.rbDefault.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.rbDefault.InnerPaddingWidth = 2;
            this.rbDefault.InnerRectInflate = 4;
            this.rbDefault.Location = new System.Drawing.Point(128, 377);
            this.rbDefault.Name = "rbDefault";
            this.rbDefault.Size = new System.Drawing.Size(50, 19);
            this.rbDefault.SpaceBetweenCheckMarkAndText = 3;
            this.rbDefault.TabIndex = 78;
            this.rbDefault.Text = "默认";
            this.rbDefault.TextColorDisabled = System.Drawing.Color.Gray;
            this.rbDefault.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.rbDefault.CheckedChanged += new System.EventHandler(this.rbDefault_CheckedChanged);
            // 
            // rbSpace
            // 
            this.rbSpace.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbSpace.Checked = true;
            this.rbSpace.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.rbSpace.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.rbSpace.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.rbSpace.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rbSpace.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rbSpace.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.rbSpace.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.rbSpace.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.rbSpace.CheckRectWidth = 14;
            this.rbSpace.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbSpace.InnerPaddingWidth = 2;
            this.rbSpace.InnerRectInflate = 4;
            this.rbSpace.Location = new System.Drawing.Point(3, 377);
            this.rbSpace.Name = "rbSpace";
            this.rbSpace.Size = new System.Drawing.Size(50, 19);
            this.rbSpace.SpaceBetweenCheckMarkAndText = 3;
            this.rbSpace.TabIndex = 77;
            this.rbSpace.Text = "空格";
            this.rbSpace.TextColorDisabled = System.Drawing.Color.Gray;
            this.rbSpace.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.rbSpace.CheckedChanged += new System.EventHandler(this.rbSpace_CheckedChanged);
            // 
            // btnXZhuanzuxuan
            // 
            this.btnXZhuanzuxuan.AdaptImage = true;
            this.btnXZhuanzuxuan.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btnXZhuanzuxuan.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnXZhuanzuxuan.ButtonBorderWidth = 1;
            this.btnXZhuanzuxuan.ButtonStyle = DSkin.DirectUI.ButtonStyles.Text;
            this.btnXZhuanzuxuan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnXZhuanzuxuan.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnXZhuanzuxuan.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnXZhuanzuxuan.ForeColor = System.Drawing.Color.White;
            this.btnXZhuanzuxuan.HoverColor = System.Drawing.Color.Empty;
            this.btnXZhuanzuxuan.HoverImage = null;
            this.btnXZhuanzuxuan.IsPureColor = false;
            this.btnXZhuanzuxuan.Location = new System.Drawing.Point(62, 569);
            this.btnXZhuanzuxuan.Name = "btnXZhuanzuxuan";
            this.btnXZhuanzuxuan.NormalImage = null;
            this.btnXZhuanzuxuan.PressColor = System.Drawing.Color.Empty;
            this.btnXZhuanzuxuan.PressedImage = null;
            this.btnXZhuanzuxuan.Radius = 10;
            this.btnXZhuanzuxuan.ShowButtonBorder = true;
            this.btnXZhuanzuxuan.Size = new System.Drawing.Size(130, 32);
            this.btnXZhuanzuxuan.TabIndex = 76;
            this.btnXZhuanzuxuan.Text = "转组选号码";
            this.btnXZhuanzuxuan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnXZhuanzuxuan.TextInnerPadding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btnXZhuanzuxuan.TextPadding = 0;
            this.btnXZhuanzuxuan.Click += new System.EventHandler(this.btnXZhuanzuxuan_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.AdaptImage = true;
            this.btnCopy.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btnCopy.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnCopy.ButtonBorderWidth = 1;
            this.btnCopy.ButtonStyle = DSkin.DirectUI.ButtonStyles.Text;
            this.btnCopy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopy.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCopy.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCopy.ForeColor = System.Drawing.Color.White;
            this.btnCopy.HoverColor = System.Drawing.Color.Empty;
            this.btnCopy.HoverImage = null;
            this.btnCopy.IsPureColor = false;
            this.btnCopy.Location = new System.Drawing.Point(62, 493);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.NormalImage = null;
            this.btnCopy.PressColor = System.Drawing.Color.Empty;
            this.btnCopy.PressedImage = null;
            this.btnCopy.Radius = 10;
            this.btnCopy.ShowButtonBorder = true;
            this.btnCopy.Size = new System.Drawing.Size(130, 32);
            this.btnCopy.TabIndex = 71;
            this.btnCopy.Text = "复制";
            this.btnCopy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCopy.TextInnerPadding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btnCopy.TextPadding = 0;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnReset
            // 
            this.btnReset.AdaptImage = true;
            this.btnReset.BaseColor = System.Drawing.Color.Red;
            this.btnReset.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnReset.ButtonBorderWidth = 1;
            this.btnReset.ButtonStyle = DSkin.DirectUI.ButtonStyles.Text;
            this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReset.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnReset.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnReset.ForeColor = System.Drawing.Color.White;
            this.btnReset.HoverColor = System.Drawing.Color.Empty;
            this.btnReset.HoverImage = null;
            this.btnReset.IsPureColor = false;
            this.btnReset.Location = new System.Drawing.Point(62, 531);
            this.btnReset.Name = "btnReset";
            this.btnReset.NormalImage = null;
            this.btnReset.PressColor = System.Drawing.Color.Empty;
            this.btnReset.PressedImage = null;
            this.btnReset.Radius = 10;
            this.btnReset.ShowButtonBorder = true;
            this.btnReset.Size = new System.Drawing.Size(130, 32);
            this.btnReset.TabIndex = 70;
            this.btnReset.Text = "重置";
            this.btnReset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnReset.TextInnerPadding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btnReset.TextPadding = 0;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnShengCheng
            // 
            this.btnShengCheng.AdaptImage = true;
            this.btnShengCheng.BaseColor = System.Drawing.Color.Orange;
            this.btnShengCheng.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnShengCheng.ButtonBorderWidth = 1;
            this.btnShengCheng.ButtonStyle = DSkin.DirectUI.ButtonStyles.Text;
            this.btnShengCheng.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShengCheng.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnShengCheng.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnShengCheng.ForeColor = System.Drawing.Color.White;
            this.btnShengCheng.HoverColor = System.Drawing.Color.Empty;
            this.btnShengCheng.HoverImage = null;
            this.btnShengCheng.IsPureColor = false;
            this.btnShengCheng.Location = new System.Drawing.Point(62, 455);
            this.btnShengCheng.Name = "btnShengCheng";
            this.btnShengCheng.NormalImage = null;
            this.btnShengCheng.PressColor = System.Drawing.Color.Empty;
            this.btnShengCheng.PressedImage = null;
            this.btnShengCheng.Radius = 10;
            this.btnShengCheng.ShowButtonBorder = true;
            this.btnShengCheng.Size = new System.Drawing.Size(130, 32);
            this.btnShengCheng.TabIndex = 68;
            this.btnShengCheng.Text = "生成";
            this.btnShengCheng.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnShengCheng.TextInnerPadding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btnShengCheng.TextPadding = 0;
            this.btnShengCheng.Click += new System.EventHandler(this.btnShengCheng_Click);
            // 
            // lbMesaage
            // 
            this.lbMesaage.AutoSize = false;
            this.lbMesaage.BackgroundImage = global::FormulaPlan.Properties.Resources.zjdd;
            this.lbMesaage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMesaage.ForeColor = System.Drawing.Color.White;
            this.lbMesaage.Location = new System.Drawing.Point(14, 402);
            this.lbMesaage.Name = "lbMesaage";
            this.lbMesaage.Size = new System.Drawing.Size(219, 51);
            this.lbMesaage.TabIndex = 67;
            this.lbMesaage.Text = "《稻草人》祝您中奖多多!";
            this.lbMesaage.TextInnerPadding = new System.Windows.Forms.Padding(50, 10, 0, 0);
            // 
            // txtCodes
            // 
            this.txtCodes.BitmapCache = false;
            this.txtCodes.Location = new System.Drawing.Point(3, 39);
            this.txtCodes.Multiline = true;
            this.txtCodes.Name = "txtCodes";
            this.txtCodes.ReadOnly = true;
            this.txtCodes.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCodes.Size = new System.Drawing.Size(231, 332);
            this.txtCodes.TabIndex = 66;
            this.txtCodes.TransparencyKey = System.Drawing.Color.Empty;
            this.txtCodes.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCodes.WaterText = "";
            this.txtCodes.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // labZhuShu
            // 
            this.labZhuShu.ForeColor = System.Drawing.Color.Blue;
            this.labZhuShu.Location = new System.Drawing.Point(51, 20);
            this.labZhuShu.Name = "labZhuShu";
            this.labZhuShu.Size = new System.Drawing.Size(11, 14);
            this.labZhuShu.TabIndex = 65;
            this.labZhuShu.Text = "0";
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.Location = new System.Drawing.Point(3, 20);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(42, 16);
            this.dSkinLabel3.TabIndex = 64;
            this.dSkinLabel3.Text = "注数：";
            // 
            // dSkinGroupBox9
            // 
            this.dSkinGroupBox9.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox9.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw11);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw11);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbw11);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgwAllSelect);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgwAllClear);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw2);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw1);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw5);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw6);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw7);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw8);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw9);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw4);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw3);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw0);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCswAllSelect);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCswAllClear);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw2);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw1);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw5);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw6);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw7);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw8);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw9);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw4);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw3);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw0);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbwAllSelect);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbwAllClear);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbw2);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbw1);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbw5);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbw6);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbw7);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbw8);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbw9);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbw4);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbw3);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbw0);
            this.dSkinGroupBox9.Controls.Add(this.dSkinLabel7);
            this.dSkinGroupBox9.Controls.Add(this.dSkinLabel2);
            this.dSkinGroupBox9.Controls.Add(this.dSkinLabel1);
            this.dSkinGroupBox9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox9.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox9.Location = new System.Drawing.Point(3, 492);
            this.dSkinGroupBox9.Name = "dSkinGroupBox9";
            this.dSkinGroupBox9.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox9.RightBottom")));
            this.dSkinGroupBox9.Size = new System.Drawing.Size(812, 115);
            this.dSkinGroupBox9.TabIndex = 40;
            this.dSkinGroupBox9.Text = "定位排除";
            // 
            // btnDWPCgw11
            // 
            this.btnDWPCgw11.AdaptImage = true;
            this.btnDWPCgw11.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnDWPCgw11.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCgw11.ButtonBorderWidth = 1;
            this.btnDWPCgw11.ButtonStyle = DSkin.DirectUI.ButtonStyles.Text;
            this.btnDWPCgw11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCgw11.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCgw11.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCgw11.ForeColor = System.Drawing.Color.White;
            this.btnDWPCgw11.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCgw11.HoverImage = null;
            this.btnDWPCgw11.IsPureColor = false;
            this.btnDWPCgw11.Location = new System.Drawing.Point(521, 85);
            this.btnDWPCgw11.Name = "btnDWPCgw11";
            this.btnDWPCgw11.NormalImage = null;
            this.btnDWPCgw11.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCgw11.PressedImage = null;
            this.btnDWPCgw11.Radius = 10;
            this.btnDWPCgw11.ShowButtonBorder = true;
            this.btnDWPCgw11.Size = new System.Drawing.Size(30, 20);
            this.btnDWPCgw11.TabIndex = 462;
            this.btnDWPCgw11.Text = "11";
            this.btnDWPCgw11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCgw11.TextPadding = 2;
            this.btnDWPCgw11.Click += new System.EventHandler(this.btnDWPCgw11_Click);
            // 
            // btnDWPCsw11
            // 
            this.btnDWPCsw11.AdaptImage = true;
            this.btnDWPCsw11.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnDWPCsw11.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw11.ButtonBorderWidth = 1;
            this.btnDWPCsw11.ButtonStyle = DSkin.DirectUI.ButtonStyles.Text;
            this.btnDWPCsw11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw11.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw11.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw11.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw11.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw11.HoverImage = null;
            this.btnDWPCsw11.IsPureColor = false;
            this.btnDWPCsw11.Location = new System.Drawing.Point(521, 54);
            this.btnDWPCsw11.Name = "btnDWPCsw11";
            this.btnDWPCsw11.NormalImage = null;
            this.btnDWPCsw11.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw11.PressedImage = null;
            this.btnDWPCsw11.Radius = 10;
            this.btnDWPCsw11.ShowButtonBorder = true;
            this.btnDWPCsw11.Size = new System.Drawing.Size(30, 20);
            this.btnDWPCsw11.TabIndex = 461;
            this.btnDWPCsw11.Text = "11";
            this.btnDWPCsw11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCsw11.TextPadding = 2;
            this.btnDWPCsw11.Click += new System.EventHandler(this.btnDWPCsw11_Click);
            // 
            // btnDWPCbw11
            // 
            this.btnDWPCbw11.AdaptImage = true;
            this.btnDWPCbw11.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnDWPCbw11.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCbw11.ButtonBorderWidth = 1;
            this.btnDWPCbw11.ButtonStyle = DSkin.DirectUI.ButtonStyles.Text;
            this.btnDWPCbw11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCbw11.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCbw11.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCbw11.ForeColor = System.Drawing.Color.White;
            this.btnDWPCbw11.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCbw11.HoverImage = null;
            this.btnDWPCbw11.IsPureColor = false;
            this.btnDWPCbw11.Location = new System.Drawing.Point(521, 23);
            this.btnDWPCbw11.Name = "btnDWPCbw11";
            this.btnDWPCbw11.NormalImage = null;
            this.btnDWPCbw11.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCbw11.PressedImage = null;
            this.btnDWPCbw11.Radius = 10;
            this.btnDWPCbw11.ShowButtonBorder = true;
            this.btnDWPCbw11.Size = new System.Drawing.Size(30, 20);
            this.btnDWPCbw11.TabIndex = 460;
            this.btnDWPCbw11.Text = "11";
            this.btnDWPCbw11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCbw11.TextPadding = 2;
            this.btnDWPCbw11.Click += new System.EventHandler(this.btnDWPCbw11_Click);
            // 
            // btnDWPCgwAllSelect
            // 
            this.btnDWPCgwAllSelect.AdaptImage = true;
            this.btnDWPCgwAllSelect.BaseColor = System.Drawing.Color.White;
            this.btnDWPCgwAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnDWPCgwAllSelect.ButtonBorderWidth = 1;
            this.btnDWPCgwAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rect;
            this.btnDWPCgwAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCgwAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCgwAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCgwAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnDWPCgwAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCgwAllSelect.HoverImage = null;
            this.btnDWPCgwAllSelect.IsPureColor = false;
            this.btnDWPCgwAllSelect.Location = new System.Drawing.Point(568, 85);
            this.btnDWPCgwAllSelect.Name = "btnDWPCgwAllSelect";
            this.btnDWPCgwAllSelect.NormalImage = null;
            this.btnDWPCgwAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCgwAllSelect.PressedImage = null;
            this.btnDWPCgwAllSelect.Radius = 10;
            this.btnDWPCgwAllSelect.ShowButtonBorder = true;
            this.btnDWPCgwAllSelect.Size = new System.Drawing.Size(30, 20);
            this.btnDWPCgwAllSelect.TabIndex = 459;
            this.btnDWPCgwAllSelect.Text = "全";
            this.btnDWPCgwAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDWPCgwAllSelect.TextPadding = 2;
            this.btnDWPCgwAllSelect.Click += new System.EventHandler(this.btnDWPCgwAllSelect_Click);
            // 
            // btnDWPCgwAllClear
            // 
            this.btnDWPCgwAllClear.AdaptImage = true;
            this.btnDWPCgwAllClear.BaseColor = System.Drawing.Color.White;
            this.btnDWPCgwAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDWPCgwAllClear.ButtonBorderWidth = 1;
            this.btnDWPCgwAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rect;
            this.btnDWPCgwAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCgwAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCgwAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCgwAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnDWPCgwAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCgwAllClear.HoverImage = null;
            this.btnDWPCgwAllClear.IsPureColor = false;
            this.btnDWPCgwAllClear.Location = new System.Drawing.Point(615, 85);
            this.btnDWPCgwAllClear.Name = "btnDWPCgwAllClear";
            this.btnDWPCgwAllClear.NormalImage = null;
            this.btnDWPCgwAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCgwAllClear.PressedImage = null;
            this.btnDWPCgwAllClear.Radius = 10;
            this.btnDWPCgwAllClear.ShowButtonBorder = true;
            this.btnDWPCgwAllClear.Size = new System.Drawing.Size(30, 20);
            this.btnDWPCgwAllClear.TabIndex = 458;
            this.btnDWPCgwAllClear.Text = "清";
            this.btnDWPCgwAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDWPCgwAllClear.TextPadding = 2;
            this.btnDWPCgwAllClear.Click += new System.EventHandler(this.btnDWPCgwAllClear_Click);
            // 
            // btnDWPCgw2
            // 
            this.btnDWPCgw2.AdaptImage = true;
            this.btnDWPCgw2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnDWPCgw2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCgw2.ButtonBorderWidth = 1;
            this.btnDWPCgw2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Text;
            this.btnDWPCgw2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCgw2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCgw2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCgw2.ForeColor = System.Drawing.Color.White;
            this.btnDWPCgw2.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCgw2.HoverImage = null;
            this.btnDWPCgw2.IsPureColor = false;
            this.btnDWPCgw2.Location = new System.Drawing.Point(98, 85);
            this.btnDWPCgw2.Name = "btnDWPCgw2";
            this.btnDWPCgw2.NormalImage = null;
            this.btnDWPCgw2.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCgw2.PressedImage = null;
            this.btnDWPCgw2.Radius = 10;
            this.btnDWPCgw2.ShowButtonBorder = true;
            this.btnDWPCgw2.Size = new System.Drawing.Size(30, 20);
            this.btnDWPCgw2.TabIndex = 457;
            this.btnDWPCgw2.Text = "02";
            this.btnDWPCgw2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCgw2.TextPadding = 2;
            this.btnDWPCgw2.Click += new System.EventHandler(this.btnDWPCgw2_Click);
            // 
            // btnDWPCgw1
            // 
            this.btnDWPCgw1.AdaptImage = true;
            this.btnDWPCgw1.BaseColor = System.Drawing.Color.Purple;
            this.btnDWPCgw1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCgw1.ButtonBorderWidth = 1;
            this.btnDWPCgw1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Text;
            this.btnDWPCgw1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCgw1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCgw1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCgw1.ForeColor = System.Drawing.Color.White;
            this.btnDWPCgw1.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCgw1.HoverImage = null;
            this.btnDWPCgw1.IsPureColor = false;
            this.btnDWPCgw1.Location = new System.Drawing.Point(51, 85);
            this.btnDWPCgw1.Name = "btnDWPCgw1";
            this.btnDWPCgw1.NormalImage = null;
            this.btnDWPCgw1.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCgw1.PressedImage = null;
            this.btnDWPCgw1.Radius = 10;
            this.btnDWPCgw1.ShowButtonBorder = true;
            this.btnDWPCgw1.Size = new System.Drawing.Size(30, 20);
            this.btnDWPCgw1.TabIndex = 456;
            this.btnDWPCgw1.Text = "01";
            this.btnDWPCgw1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCgw1.TextPadding = 2;
            this.btnDWPCgw1.Click += new System.EventHandler(this.btnDWPCgw1_Click);
            // 
            // btnDWPCgw5
            // 
            this.btnDWPCgw5.AdaptImage = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
        }

        #endregion
    }
}
