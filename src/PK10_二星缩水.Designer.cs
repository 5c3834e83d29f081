namespace FormulaPlan.Pages
{
    using System;

    public partial class PK10_二星缩水 : DSkin.Controls.DSkinUserControl
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PK10_二星缩水));
            this.dSkinGroupBox8 = new DSkin.Controls.DSkinGroupBox();
            this.btnHZPC14 = new DSkin.Controls.DSkinButton();
            this.btnHZPC19 = new DSkin.Controls.DSkinButton();
            this.btnHZPCAllSelect = new DSkin.Controls.DSkinButton();
            this.btnHZPCAllClear = new DSkin.Controls.DSkinButton();
            this.btnHZPC12 = new DSkin.Controls.DSkinButton();
            this.btnHZPC11 = new DSkin.Controls.DSkinButton();
            this.btnHZPC15 = new DSkin.Controls.DSkinButton();
            this.btnHZPC16 = new DSkin.Controls.DSkinButton();
            this.btnHZPC17 = new DSkin.Controls.DSkinButton();
            this.btnHZPC18 = new DSkin.Controls.DSkinButton();
            this.btnHZPC13 = new DSkin.Controls.DSkinButton();
            this.btnHZPC10 = new DSkin.Controls.DSkinButton();
            this.btnHZPC5 = new DSkin.Controls.DSkinButton();
            this.btnHZPC6 = new DSkin.Controls.DSkinButton();
            this.btnHZPC7 = new DSkin.Controls.DSkinButton();
            this.btnHZPC8 = new DSkin.Controls.DSkinButton();
            this.btnHZPC9 = new DSkin.Controls.DSkinButton();
            this.btnHZPC4 = new DSkin.Controls.DSkinButton();
            this.btnHZPC3 = new DSkin.Controls.DSkinButton();
            this.dSkinGroupBox7 = new DSkin.Controls.DSkinGroupBox();
            this.btnJOPCAllSelect = new DSkin.Controls.DSkinButton();
            this.btnJOPCoo = new DSkin.Controls.DSkinButton();
            this.btnJOPCAllClear = new DSkin.Controls.DSkinButton();
            this.btnJOPCjj = new DSkin.Controls.DSkinButton();
            this.btnJOPCjo = new DSkin.Controls.DSkinButton();
            this.btnJOPCoj = new DSkin.Controls.DSkinButton();
            this.dSkinGroupBox6 = new DSkin.Controls.DSkinGroupBox();
            this.btnZHPCAllSelect = new DSkin.Controls.DSkinButton();
            this.btnZHPCAllClear = new DSkin.Controls.DSkinButton();
            this.btnZHPCzz = new DSkin.Controls.DSkinButton();
            this.btnZHPCzh = new DSkin.Controls.DSkinButton();
            this.btnZHPChz = new DSkin.Controls.DSkinButton();
            this.btnZHPChh = new DSkin.Controls.DSkinButton();
            this.dSkinGroupBox5 = new DSkin.Controls.DSkinGroupBox();
            this.btnDXPCAllSelect = new DSkin.Controls.DSkinButton();
            this.btnDXPCAllClear = new DSkin.Controls.DSkinButton();
            this.btnDXPCdd = new DSkin.Controls.DSkinButton();
            this.btnDXPCdx = new DSkin.Controls.DSkinButton();
            this.btnDXPCxd = new DSkin.Controls.DSkinButton();
            this.btnDXPCxx = new DSkin.Controls.DSkinButton();
            this.dSkinGroupBox4 = new DSkin.Controls.DSkinGroupBox();
            this.btnHWPCAllSelect = new DSkin.Controls.DSkinButton();
            this.btnHWPCAllClear = new DSkin.Controls.DSkinButton();
            this.btnHW2 = new DSkin.Controls.DSkinButton();
            this.btnHW1 = new DSkin.Controls.DSkinButton();
            this.btnHW5 = new DSkin.Controls.DSkinButton();
            this.btnHW6 = new DSkin.Controls.DSkinButton();
            this.btnHW7 = new DSkin.Controls.DSkinButton();
            this.btnHW8 = new DSkin.Controls.DSkinButton();
            this.btnHW9 = new DSkin.Controls.DSkinButton();
            this.btnHW4 = new DSkin.Controls.DSkinButton();
            this.btnHW3 = new DSkin.Controls.DSkinButton();
            this.btnHW0 = new DSkin.Controls.DSkinButton();
            this.dSkinGroupBox3 = new DSkin.Controls.DSkinGroupBox();
            this.btnKDPCAllSelect = new DSkin.Controls.DSkinButton();
            this.btnKDPCAllClear = new DSkin.Controls.DSkinButton();
            this.btnKD2 = new DSkin.Controls.DSkinButton();
            this.btnKD1 = new DSkin.Controls.DSkinButton();
            this.btnKD5 = new DSkin.Controls.DSkinButton();
            this.btnKD6 = new DSkin.Controls.DSkinButton();
            this.btnKD7 = new DSkin.Controls.DSkinButton();
            this.btnKD8 = new DSkin.Controls.DSkinButton();
            this.btnKD9 = new DSkin.Controls.DSkinButton();
            this.btnKD4 = new DSkin.Controls.DSkinButton();
            this.btnKD3 = new DSkin.Controls.DSkinButton();
            this.dSkinGroupBox1 = new DSkin.Controls.DSkinGroupBox();
            this.btn2DMZ3 = new DSkin.Controls.DSkinButton();
            this.btn2DMZ1 = new DSkin.Controls.DSkinButton();
            this.btn1DMZ1 = new DSkin.Controls.DSkinButton();
            this.btn1DMZ3 = new DSkin.Controls.DSkinButton();
            this.btn5DMZ1 = new DSkin.Controls.DSkinButton();
            this.btn5DMZ3 = new DSkin.Controls.DSkinButton();
            this.btn6DMZ1 = new DSkin.Controls.DSkinButton();
            this.btn7DMZ1 = new DSkin.Controls.DSkinButton();
            this.btn6DMZ3 = new DSkin.Controls.DSkinButton();
            this.btn8DMZ1 = new DSkin.Controls.DSkinButton();
            this.btn9DMZ1 = new DSkin.Controls.DSkinButton();
            this.btn7DMZ3 = new DSkin.Controls.DSkinButton();
            this.btnDMZ1Clear = new DSkin.Controls.DSkinButton();
            this.btnDMZ1JC0 = new DSkin.Controls.DSkinButton();
            this.btn8DMZ3 = new DSkin.Controls.DSkinButton();
            this.btnDMZ1JC1 = new DSkin.Controls.DSkinButton();
            this.btn4DMZ1 = new DSkin.Controls.DSkinButton();
            this.btn9DMZ3 = new DSkin.Controls.DSkinButton();
            this.btn3DMZ1 = new DSkin.Controls.DSkinButton();
            this.btnDMZ1JC2 = new DSkin.Controls.DSkinButton();
            this.btnDMZ3Clear = new DSkin.Controls.DSkinButton();
            this.btn10DMZ1 = new DSkin.Controls.DSkinButton();
            this.btn1DMZ2 = new DSkin.Controls.DSkinButton();
            this.btnDMZ3JC0 = new DSkin.Controls.DSkinButton();
            this.btn8DMZ2 = new DSkin.Controls.DSkinButton();
            this.btn9DMZ2 = new DSkin.Controls.DSkinButton();
            this.btnDMZ3JC1 = new DSkin.Controls.DSkinButton();
            this.btn7DMZ2 = new DSkin.Controls.DSkinButton();
            this.btnDMZ2Clear = new DSkin.Controls.DSkinButton();
            this.btn4DMZ3 = new DSkin.Controls.DSkinButton();
            this.btn6DMZ2 = new DSkin.Controls.DSkinButton();
            this.btn3DMZ3 = new DSkin.Controls.DSkinButton();
            this.btnDMZ2JC0 = new DSkin.Controls.DSkinButton();
            this.btnDMZ3JC2 = new DSkin.Controls.DSkinButton();
            this.btn5DMZ2 = new DSkin.Controls.DSkinButton();
            this.btn10DMZ3 = new DSkin.Controls.DSkinButton();
            this.btnDMZ2JC1 = new DSkin.Controls.DSkinButton();
            this.btn10DMZ2 = new DSkin.Controls.DSkinButton();
            this.btn4DMZ2 = new DSkin.Controls.DSkinButton();
            this.btn2DMZ2 = new DSkin.Controls.DSkinButton();
            this.btnDMZ2JC2 = new DSkin.Controls.DSkinButton();
            this.btn3DMZ2 = new DSkin.Controls.DSkinButton();
            this.btn012pc00 = new DSkin.Controls.DSkinButton();
            this.btn012pc10 = new DSkin.Controls.DSkinButton();
            this.btn012pc11 = new DSkin.Controls.DSkinButton();
            this.btn012pc22 = new DSkin.Controls.DSkinButton();
            this.btn012pc21 = new DSkin.Controls.DSkinButton();
            this.btn012pc20 = new DSkin.Controls.DSkinButton();
            this.btn012pc12 = new DSkin.Controls.DSkinButton();
            this.btn012pc01 = new DSkin.Controls.DSkinButton();
            this.btn012pc02 = new DSkin.Controls.DSkinButton();
            this.btn012PCAllClear = new DSkin.Controls.DSkinButton();
            this.btn012PCAllSelect = new DSkin.Controls.DSkinButton();
            this.dSkinGroupBox2 = new DSkin.Controls.DSkinGroupBox();
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.btnDWPCsw0 = new DSkin.Controls.DSkinButton();
            this.btnDWPCsw3 = new DSkin.Controls.DSkinButton();
            this.btnDWPCsw4 = new DSkin.Controls.DSkinButton();
            this.btnDWPCsw9 = new DSkin.Controls.DSkinButton();
            this.btnDWPCsw8 = new DSkin.Controls.DSkinButton();
            this.btnDWPCsw7 = new DSkin.Controls.DSkinButton();
            this.btnDWPCsw6 = new DSkin.Controls.DSkinButton();
            this.btnDWPCsw5 = new DSkin.Controls.DSkinButton();
            this.btnDWPCsw1 = new DSkin.Controls.DSkinButton();
            this.btnDWPCsw2 = new DSkin.Controls.DSkinButton();
            this.btnDWPCswAllClear = new DSkin.Controls.DSkinButton();
            this.btnDWPCswAllSelect = new DSkin.Controls.DSkinButton();
            this.btnDWPCgw0 = new DSkin.Controls.DSkinButton();
            this.btnDWPCgw3 = new DSkin.Controls.DSkinButton();
            this.btnDWPCgw4 = new DSkin.Controls.DSkinButton();
            this.btnDWPCgw9 = new DSkin.Controls.DSkinButton();
            this.btnDWPCgw8 = new DSkin.Controls.DSkinButton();
            this.btnDWPCgw7 = new DSkin.Controls.DSkinButton();
            this.btnDWPCgw6 = new DSkin.Controls.DSkinButton();
            this.btnDWPCgw5 = new DSkin.Controls.DSkinButton();
            this.btnDWPCgw1 = new DSkin.Controls.DSkinButton();
            this.btnDWPCgw2 = new DSkin.Controls.DSkinButton();
            this.btnDWPCgwAllClear = new DSkin.Controls.DSkinButton();
            this.btnDWPCgwAllSelect = new DSkin.Controls.DSkinButton();
            this.dSkinGroupBox9 = new DSkin.Controls.DSkinGroupBox();
            this.dSkinLabel3 = new DSkin.Controls.DSkinLabel();
            this.labZhuShu = new DSkin.Controls.DSkinLabel();
            this.txtCodes = new DSkin.Controls.DSkinTextBox();
            this.lbMesaage = new DSkin.Controls.DSkinLabel();
            this.btnShengCheng = new DSkin.Controls.DSkinButton();
            this.btnReset = new DSkin.Controls.DSkinButton();
            this.btnCopy = new DSkin.Controls.DSkinButton();
            this.rbSpace = new DSkin.Controls.DSkinRadioButton();
            this.rbDefault = new DSkin.Controls.DSkinRadioButton();
            this.rbNotthing = new DSkin.Controls.DSkinRadioButton();
            this.rbComma = new DSkin.Controls.DSkinRadioButton();
            this.dSkinGroupBox10 = new DSkin.Controls.DSkinGroupBox();
            this.dSkinGroupBox8.SuspendLayout();
            this.dSkinGroupBox7.SuspendLayout();
            this.dSkinGroupBox6.SuspendLayout();
            this.dSkinGroupBox5.SuspendLayout();
            this.dSkinGroupBox4.SuspendLayout();
            this.dSkinGroupBox3.SuspendLayout();
            this.dSkinGroupBox1.SuspendLayout();
            this.dSkinGroupBox2.SuspendLayout();
            this.dSkinGroupBox9.SuspendLayout();
            this.dSkinGroupBox10.SuspendLayout();
            this.SuspendLayout();
            // 
            // dSkinGroupBox8
            // 
            this.dSkinGroupBox8.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox8.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC14);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC19);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPCAllSelect);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPCAllClear);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC12);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC11);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC15);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC16);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC17);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC18);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC13);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC10);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC5);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC6);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC7);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC8);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC9);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC4);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC3);
            this.dSkinGroupBox8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox8.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox8.Location = new System.Drawing.Point(3, 444);
            this.dSkinGroupBox8.Name = "dSkinGroupBox8";
            this.dSkinGroupBox8.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox8.RightBottom")));
            this.dSkinGroupBox8.Size = new System.Drawing.Size(924, 75);
            this.dSkinGroupBox8.TabIndex = 49;
            this.dSkinGroupBox8.Text = "和值排除";
            // 
            // btnHZPC14
            // 
            this.btnHZPC14.AdaptImage = true;
            this.btnHZPC14.BaseColor = System.Drawing.Color.White;
            this.btnHZPC14.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC14.ButtonBorderWidth = 1;
            this.btnHZPC14.ButtonStyle = DSkin.DirectUI.ButtonStyles.Skin;
            this.btnHZPC14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC14.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC14.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC14.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC14.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC14.HoverImage = null;
            this.btnHZPC14.IsPureColor = false;
            this.btnHZPC14.Location = new System.Drawing.Point(795, 24);
            this.btnHZPC14.Name = "btnHZPC14";
            this.btnHZPC14.NormalImage = null;
            this.btnHZPC14.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC14.PressedImage = null;
            this.btnHZPC14.Radius = 10;
            this.btnHZPC14.ShowButtonBorder = true;
            this.btnHZPC14.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC14.TabIndex = 123;
            this.btnHZPC14.Text = "14";
            this.btnHZPC14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC14.TextPadding = 2;
            this.btnHZPC14.Click += new System.EventHandler(this.btnHZPC14_Click);
            // 
            // btnHZPC19
            // 
            this.btnHZPC19.AdaptImage = true;
            this.btnHZPC19.BaseColor = System.Drawing.Color.White;
            this.btnHZPC19.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC19.ButtonBorderWidth = 1;
            this.btnHZPC19.ButtonStyle = DSkin.DirectUI.ButtonStyles.Skin;
            this.btnHZPC19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC19.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC19.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC19.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC19.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC19.HoverImage = null;
            this.btnHZPC19.IsPureColor = false;
            this.btnHZPC19.Location = new System.Drawing.Point(219, 49);
            this.btnHZPC19.Name = "btnHZPC19";
            this.btnHZPC19.NormalImage = null;
            this.btnHZPC19.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC19.PressedImage = null;
            this.btnHZPC19.Radius = 10;
            this.btnHZPC19.ShowButtonBorder = true;
            this.btnHZPC19.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC19.TabIndex = 122;
            this.btnHZPC19.Text = "19";
            this.btnHZPC19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC19.TextPadding = 2;
            this.btnHZPC19.Click += new System.EventHandler(this.btnHZPC19_Click);
            // 
            // btnHZPCAllSelect
            // 
            this.btnHZPCAllSelect.AdaptImage = true;
            this.btnHZPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPCAllSelect.ButtonBorderWidth = 1;
            this.btnHZPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Skin;
            this.btnHZPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnHZPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPCAllSelect.HoverImage = null;
            this.btnHZPCAllSelect.IsPureColor = false;
            this.btnHZPCAllSelect.Location = new System.Drawing.Point(291, 49);
            this.btnHZPCAllSelect.Name = "btnHZPCAllSelect";
            this.btnHZPCAllSelect.NormalImage = null;
            this.btnHZPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnHZPCAllSelect.PressedImage = null;
            this.btnHZPCAllSelect.Radius = 10;
            this.btnHZPCAllSelect.ShowButtonBorder = true;
            this.btnHZPCAllSelect.Size = new System.Drawing.Size(40, 20);
            this.btnHZPCAllSelect.TabIndex = 121;
            this.btnHZPCAllSelect.Text = "全";
            this.btnHZPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHZPCAllSelect.TextPadding = 2;
            this.btnHZPCAllSelect.Click += new System.EventHandler(this.btnHZPCAllSelect_Click);
            // 
            // btnHZPCAllClear
            // 
            this.btnHZPCAllClear.AdaptImage = true;
            this.btnHZPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnHZPCAllClear.ButtonBorderWidth = 1;
            this.btnHZPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Skin;
            this.btnHZPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnHZPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPCAllClear.HoverImage = null;
            this.btnHZPCAllClear.IsPureColor = false;
            this.btnHZPCAllClear.Location = new System.Drawing.Point(363, 49);
            this.btnHZPCAllClear.Name = "btnHZPCAllClear";
            this.btnHZPCAllClear.NormalImage = null;
            this.btnHZPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnHZPCAllClear.PressedImage = null;
            this.btnHZPCAllClear.Radius = 10;
            this.btnHZPCAllClear.ShowButtonBorder = true;
            this.btnHZPCAllClear.Size = new System.Drawing.Size(40, 20);
            this.btnHZPCAllClear.TabIndex = 120;
            this.btnHZPCAllClear.Text = "清";
            this.btnHZPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHZPCAllClear.TextPadding = 2;
            this.btnHZPCAllClear.Click += new System.EventHandler(this.btnHZPCAllClear_Click);
            // 
            // btnHZPC12
            // 
            this.btnHZPC12.AdaptImage = true;
            this.btnHZPC12.BaseColor = System.Drawing.Color.White;
            this.btnHZPC12.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC12.ButtonBorderWidth = 1;
            this.btnHZPC12.ButtonStyle = DSkin.DirectUI.ButtonStyles.Skin;
            this.btnHZPC12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC12.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC12.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC12.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC12.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC12.HoverImage = null;
            this.btnHZPC12.IsPureColor = false;
            this.btnHZPC12.Location = new System.Drawing.Point(651, 24);
            this.btnHZPC12.Name = "btnHZPC12";
            this.btnHZPC12.NormalImage = null;
            this.btnHZPC12.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC12.PressedImage = null;
            this.btnHZPC12.Radius = 10;
            this.btnHZPC12.ShowButtonBorder = true;
            this.btnHZPC12.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC12.TabIndex = 119;
            this.btnHZPC12.Text = "12";
            this.btnHZPC12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC12.TextPadding = 2;
            this.btnHZPC12.Click += new System.EventHandler(this.btnHZPC12_Click);
            // 
            // btnHZPC11
            // 
            this.btnHZPC11.AdaptImage = true;
            this.btnHZPC11.BaseColor = System.Drawing.Color.White;
            this.btnHZPC11.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC11.ButtonBorderWidth = 1;
            this.btnHZPC11.ButtonStyle = DSkin.DirectUI.ButtonStyles.Skin;
            this.btnHZPC11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC11.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC11.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC11.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC11.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC11.HoverImage = null;
            this.btnHZPC11.IsPureColor = false;
            this.btnHZPC11.Location = new System.Drawing.Point(579, 24);
            this.btnHZPC11.Name = "btnHZPC11";
            this.btnHZPC11.NormalImage = null;
            this.btnHZPC11.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC11.PressedImage = null;
            this.btnHZPC11.Radius = 10;
            this.btnHZPC11.ShowButtonBorder = true;
            this.btnHZPC11.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC11.TabIndex = 118;
            this.btnHZPC11.Text = "11";
            this.btnHZPC11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC11.TextPadding = 2;
            this.btnHZPC11.Click += new System.EventHandler(this.btnHZPC11_Click);
            // 
            // btnHZPC15
            // 
            this.btnHZPC15.AdaptImage = true;
            this.btnHZPC15.BaseColor = System.Drawing.Color.White;
            this.btnHZPC15.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC15.ButtonBorderWidth = 1;
            this.btnHZPC15.ButtonStyle = DSkin.DirectUI.ButtonStyles.Skin;
            this.btnHZPC15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC15.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC15.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC15.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC15.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC15.HoverImage = null;
            this.btnHZPC15.IsPureColor = false;
            this.btnHZPC15.Location = new System.Drawing.Point(867, 24);
            this.btnHZPC15.Name = "btnHZPC15";
            this.btnHZPC15.NormalImage = null;
            this.btnHZPC15.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC15.PressedImage = null;
            this.btnHZPC15.Radius = 10;
            this.btnHZPC15.ShowButtonBorder = true;
            this.btnHZPC15.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC15.TabIndex = 117;
            this.btnHZPC15.Text = "15";
            this.btnHZPC15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC15.TextPadding = 2;
            this.btnHZPC15.Click += new System.EventHandler(this.btnHZPC15_Click);
            // 
            // btnHZPC16
            // 
            this.btnHZPC16.AdaptImage = true;
            this.btnHZPC16.BaseColor = System.Drawing.Color.White;
            this.btnHZPC16.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC16.ButtonBorderWidth = 1;
            this.btnHZPC16.ButtonStyle = DSkin.DirectUI.ButtonStyles.Skin;
            this.btnHZPC16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC16.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC16.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC16.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC16.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC16.HoverImage = null;
            this.btnHZPC16.IsPureColor = false;
            this.btnHZPC16.Location = new System.Drawing.Point(3, 49);
            this.btnHZPC16.Name = "btnHZPC16";
            this.btnHZPC16.NormalImage = null;
            this.btnHZPC16.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC16.PressedImage = null;
            this.btnHZPC16.Radius = 10;
            this.btnHZPC16.ShowButtonBorder = true;
            this.btnHZPC16.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC16.TabIndex = 116;
            this.btnHZPC16.Text = "16";
            this.btnHZPC16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC16.TextPadding = 2;
            this.btnHZPC16.Click += new System.EventHandler(this.btnHZPC16_Click);
            // 
            // btnHZPC17
            // 
            this.btnHZPC17.AdaptImage = true;
            this.btnHZPC17.BaseColor = System.Drawing.Color.White;
            this.btnHZPC17.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC17.ButtonBorderWidth = 1;
            this.btnHZPC17.ButtonStyle = DSkin.DirectUI.ButtonStyles.Skin;
            this.btnHZPC17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC17.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC17.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC17.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC17.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC17.HoverImage = null;
            this.btnHZPC17.IsPureColor = false;
            this.btnHZPC17.Location = new System.Drawing.Point(75, 49);
            this.btnHZPC17.Name = "btnHZPC17";
            this.btnHZPC17.NormalImage = null;
            this.btnHZPC17.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC17.PressedImage = null;
            this.btnHZPC17.Radius = 10;
            this.btnHZPC17.ShowButtonBorder = true;
            this.btnHZPC17.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC17.TabIndex = 115;
            this.btnHZPC17.Text = "17";
            this.btnHZPC17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC17.TextPadding = 2;
            this.btnHZPC17.Click += new System.EventHandler(this.btnHZPC17_Click);
            // 
            // btnHZPC18
            // 
            this.btnHZPC18.AdaptImage = true;
            this.btnHZPC18.BaseColor = System.Drawing.Color.White;
            this.btnHZPC18.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC18.ButtonBorderWidth = 1;
            this.btnHZPC18.ButtonStyle = DSkin.DirectUI.ButtonStyles.Skin;
            this.btnHZPC18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC18.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC18.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC18.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC18.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC18.HoverImage = null;
            this.btnHZPC18.IsPureColor = false;
            this.btnHZPC18.Location = new System.Drawing.Point(147, 49);
            this.btnHZPC18.Name = "btnHZPC18";
            this.btnHZPC18.NormalImage = null;
            this.btnHZPC18.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC18.PressedImage = null;
            this.btnHZPC18.Radius = 10;
            this.btnHZPC18.ShowButtonBorder = true;
            this.btnHZPC18.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC18.TabIndex = 114;
            this.btnHZPC18.Text = "18";
            this.btnHZPC18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC18.TextPadding = 2;
            this.btnHZPC18.Click += new System.EventHandler(this.btnHZPC18_Click);
            // 
            // btnHZPC13
            // 
            this.btnHZPC13.AdaptImage = true;
            this.btnHZPC13.BaseColor = System.Drawing.Color.White;
            this.btnHZPC13.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC13.ButtonBorderWidth = 1;
            this.btnHZPC13.ButtonStyle = DSkin.DirectUI.ButtonStyles.Skin;
            this.btnHZPC13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC13.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC13.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC13.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC13.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC13.HoverImage = null;
            this.btnHZPC13.IsPureColor = false;
            this.btnHZPC13.Location = new System.Drawing.Point(723, 24);
            this.btnHZPC13.Name = "btnHZPC13";
            this.btnHZPC13.NormalImage = null;
            this.btnHZPC13.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC13.PressedImage = null;
            this.btnHZPC13.Radius = 10;
            this.btnHZPC13.ShowButtonBorder = true;
            this.btnHZPC13.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC13.TabIndex = 113;
            this.btnHZPC13.Text = "13";
            this.btnHZPC13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC13.TextPadding = 2;
            this.btnHZPC13.Click += new System.EventHandler(this.btnHZPC13_Click);
            // 
            // btnHZPC10
            // 
            this.btnHZPC10.AdaptImage = true;
            this.btnHZPC10.BaseColor = System.Drawing.Color.White;
            this.btnHZPC10.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC10.ButtonBorderWidth = 1;
            this.btnHZPC10.ButtonStyle = DSkin.DirectUI.ButtonStyles.Skin;
            this.btnHZPC10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC10.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC10.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC10.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC10.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC10.HoverImage = null;
            this.btnHZPC10.IsPureColor = false;
            this.btnHZPC10.Location = new System.Drawing.Point(507, 24);
            this.btnHZPC10.Name = "btnHZPC10";
            this.btnHZPC10.NormalImage = null;
            this.btnHZPC10.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC10.PressedImage = null;
            this.btnHZPC10.Radius = 10;
            this.btnHZPC10.ShowButtonBorder = true;
            this.btnHZPC10.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC10.TabIndex = 112;
            this.btnHZPC10.Text = "10";
            this.btnHZPC10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC10.TextPadding = 2;
            this.btnHZPC10.Click += new System.EventHandler(this.btnHZPC10_Click);
            // 
            // btnHZPC5
            // 
            this.btnHZPC5.AdaptImage = true;
            this.btnHZPC5.BaseColor = System.Drawing.Color.White;
            this.btnHZPC5.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC5.ButtonBorderWidth = 1;
            this.btnHZPC5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Skin;
            this.btnHZPC5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC5.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC5.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC5.HoverImage = null;
            this.btnHZPC5.IsPureColor = false;
            this.btnHZPC5.Location = new System.Drawing.Point(147, 24);
            this.btnHZPC5.Name = "btnHZPC5";
            this.btnHZPC5.NormalImage = null;
            this.btnHZPC5.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC5.PressedImage = null;
            this.btnHZPC5.Radius = 10;
            this.btnHZPC5.ShowButtonBorder = true;
            this.btnHZPC5.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC5.TabIndex = 109;
            this.btnHZPC5.Text = "5";
            this.btnHZPC5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC5.TextPadding = 2;
            this.btnHZPC5.Click += new System.EventHandler(this.btnHZPC5_Click);
            // 
            // btnHZPC6
            // 
            this.btnHZPC6.AdaptImage = true;
            this.btnHZPC6.BaseColor = System.Drawing.Color.White;
            this.btnHZPC6.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC6.ButtonBorderWidth = 1;
            this.btnHZPC6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Skin;
            this.btnHZPC6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC6.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC6.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC6.HoverImage = null;
            this.btnHZPC6.IsPureColor = false;
            this.btnHZPC6.Location = new System.Drawing.Point(219, 24);
            this.btnHZPC6.Name = "btnHZPC6";
            this.btnHZPC6.NormalImage = null;
            this.btnHZPC6.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC6.PressedImage = null;
            this.btnHZPC6.Radius = 10;
            this.btnHZPC6.ShowButtonBorder = true;
            this.btnHZPC6.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC6.TabIndex = 108;
            this.btnHZPC6.Text = "6";
            this.btnHZPC6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC6.TextPadding = 2;
            this.btnHZPC6.Click += new System.EventHandler(this.btnHZPC6_Click);
            // 
            // btnHZPC7
            // 
            this.btnHZPC7.AdaptImage = true;
            this.btnHZPC7.BaseColor = System.Drawing.Color.White;
            this.btnHZPC7.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC7.ButtonBorderWidth = 1;
            this.btnHZPC7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Skin;
            this.btnHZPC7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC7.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC7.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC7.HoverImage = null;
            this.btnHZPC7.IsPureColor = false;
            this.btnHZPC7.Location = new System.Drawing.Point(291, 24);
            this.btnHZPC7.Name = "btnHZPC7";
            this.btnHZPC7.NormalImage = null;
            this.btnHZPC7.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC7.PressedImage = null;
            this.btnHZPC7.Radius = 10;
            this.btnHZPC7.ShowButtonBorder = true;
            this.btnHZPC7.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC7.TabIndex = 107;
            this.btnHZPC7.Text = "7";
            this.btnHZPC7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC7.TextPadding = 2;
            this.btnHZPC7.Click += new System.EventHandler(this.btnHZPC7_Click);
            // 
            // btnHZPC8
            // 
            this.btnHZPC8.AdaptImage = true;
            this.btnHZPC8.BaseColor = System.Drawing.Color.White;
            this.btnHZPC8.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC8.ButtonBorderWidth = 1;
            this.btnHZPC8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Skin;
            this.btnHZPC8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC8.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC8.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC8.HoverImage = null;
            this.btnHZPC8.IsPureColor = false;
            this.btnHZPC8.Location = new System.Drawing.Point(363, 24);
            this.btnHZPC8.Name = "btnHZPC8";
            this.btnHZPC8.NormalImage = null;
            this.btnHZPC8.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC8.PressedImage = null;
            this.btnHZPC8.Radius = 10;
            this.btnHZPC8.ShowButtonBorder = true;
            this.btnHZPC8.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC8.TabIndex = 106;
            this.btnHZPC8.Text = "8";
            this.btnHZPC8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC8.TextPadding = 2;
            this.btnHZPC8.Click += new System.EventHandler(this.btnHZPC8_Click);
            // 
            // btnHZPC9
            // 
            this.btnHZPC9.AdaptImage = true;
            this.btnHZPC9.BaseColor = System.Drawing.Color.White;
            this.btnHZPC9.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC9.ButtonBorderWidth = 1;
            this.btnHZPC9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Skin;
            this.btnHZPC9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC9.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC9.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC9.HoverImage = null;
            this.btnHZPC9.IsPureColor = false;
            this.btnHZPC9.Location = new System.Drawing.Point(435, 24);
            this.btnHZPC9.Name = "btnHZPC9";
            this.btnHZPC9.NormalImage = null;
            this.btnHZPC9.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC9.PressedImage = null;
            this.btnHZPC9.Radius = 10;
            this.btnHZPC9.ShowButtonBorder = true;
            this.btnHZPC9.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC9.TabIndex = 105;
            this.btnHZPC9.Text = "9";
            this.btnHZPC9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC9.TextPadding = 2;
            this.btnHZPC9.Click += new System.EventHandler(this.btnHZPC9_Click);
            // 
            // btnHZPC4
            // 
            this.btnHZPC4.AdaptImage = true;
            this.btnHZPC4.BaseColor = System.Drawing.Color.White;
            this.btnHZPC4.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC4.ButtonBorderWidth = 1;
            this.btnHZPC4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Skin;
            this.btnHZPC4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC4.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC4.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC4.HoverImage = null;
            this.btnHZPC4.IsPureColor = false;
            this.btnHZPC4.Location = new System.Drawing.Point(75, 24);
            this.btnHZPC4.Name = "btnHZPC4";
            this.btnHZPC4.NormalImage = null;
            this.btnHZPC4.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC4.PressedImage = null;
            this.btnHZPC4.Radius = 10;
            this.btnHZPC4.ShowButtonBorder = true;
            this.btnHZPC4.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC4.TabIndex = 104;
            this.btnHZPC4.Text = "4";
            this.btnHZPC4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC4.TextPadding = 2;
            this.btnHZPC4.Click += new System.EventHandler(this.btnHZPC4_Click);
            // 
            // btnHZPC3
            // 
            this.btnHZPC3.AdaptImage = true;
            this.btnHZPC3.BaseColor = System.Drawing.Color.White;
            this.btnHZPC3.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC3.ButtonBorderWidth = 1;
            this.btnHZPC3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Skin;
            this.btnHZPC3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC3.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC3.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC3.HoverImage = null;
            this.btnHZPC3.IsPureColor = false;
            this.btnHZPC3.Location = new System.Drawing.Point(3, 24);
            this.btnHZPC3.Name = "btnHZPC3";
            this.btnHZPC3.NormalImage = null;
            this.btnHZPC3.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC3.PressedImage = null;
            this.btnHZPC3.Radius = 10;
            this.btnHZPC3.ShowButtonBorder = true;
            this.btnHZPC3.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC3.TabIndex = 103;
            this.btnHZPC3.Text = "3";
            this.btnHZPC3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC3.TextPadding = 2;
            this.btnHZPC3.Click += new System.EventHandler(this.btnHZPC3_Click);
            // 
            // dSkinGroupBox7
            // 
            this.dSkinGroupBox7.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox7.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCAllSelect);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCoo);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCAllClear);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCjj);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCjo);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCoj);
            this.dSkinGroupBox7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox7.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox7.Location = new System.Drawing.Point(3, 388);
            this.dSkinGroupBox7.Name = "dSkinGroupBox7";
            this.dSkinGroupBox7.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox7.RightBottom")));
            this.dSkinGroupBox7.Size = new System.Drawing.Size(924, 50);
            this.dSkinGroupBox7.TabIndex = 52;
            this.dSkinGroupBox7.Text = "奇偶排除";
            // 
            // btnJOPCAllSelect
            // 
            this.btnJOPCAllSelect.AdaptImage = true;
            this.btnJOPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnJOPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnJOPCAllSelect.ButtonBorderWidth = 1;
            this.btnJOPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Skin;
            this.btnJOPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnJOPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCAllSelect.HoverImage = null;
            this.btnJOPCAllSelect.IsPureColor = false;
            this.btnJOPCAllSelect.Location = new System.Drawing.Point(255, 20);
            this.btnJOPCAllSelect.Name = "btnJOPCAllSelect";
            this.btnJOPCAllSelect.NormalImage = null;
            this.btnJOPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCAllSelect.PressedImage = null;
            this.btnJOPCAllSelect.Radius = 10;
            this.btnJOPCAllSelect.ShowButtonBorder = true;
            this.btnJOPCAllSelect.Size = new System.Drawing.Size(50, 20);
            this.btnJOPCAllSelect.TabIndex = 105;
            this.btnJOPCAllSelect.Text = "全";
            this.btnJOPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnJOPCAllSelect.TextPadding = 2;
            this.btnJOPCAllSelect.Click += new System.EventHandler(this.btnJOPCAllSelect_Click);
            // 
            // btnJOPCoo
            // 
            this.btnJOPCoo.AdaptImage = true;
            this.btnJOPCoo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCoo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCoo.ButtonBorderWidth = 1;
            this.btnJOPCoo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Skin;
            this.btnJOPCoo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCoo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCoo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCoo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCoo.HoverImage = null;
            this.btnJOPCoo.IsPureColor = false;
            this.btnJOPCoo.Location = new System.Drawing.Point(3, 20);
            this.btnJOPCoo.Name = "btnJOPCoo";
            this.btnJOPCoo.NormalImage = null;
            this.btnJOPCoo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCoo.PressedImage = null;
            this.btnJOPCoo.Radius = 10;
            this.btnJOPCoo.ShowButtonBorder = true;
            this.btnJOPCoo.Size = new System.Drawing.Size(50, 20);
            this.btnJOPCoo.TabIndex = 103;
            this.btnJOPCoo.Text = "偶偶";
            this.btnJOPCoo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCoo.TextPadding = 2;
            this.btnJOPCoo.Click += new System.EventHandler(this.btnJOPCoo_Click);
            // 
            // btnJOPCAllClear
            // 
            this.btnJOPCAllClear.AdaptImage = true;
            this.btnJOPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnJOPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnJOPCAllClear.ButtonBorderWidth = 1;
            this.btnJOPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Skin;
            this.btnJOPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCAllClear.Font = new System.Drawing.Font("宋体", 13F);
            this.btnJOPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnJOPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCAllClear.HoverImage = null;
            this.btnJOPCAllClear.IsPureColor = false;
            this.btnJOPCAllClear.Location = new System.Drawing.Point(318, 20);
            this.btnJOPCAllClear.Name = "btnJOPCAllClear";
            this.btnJOPCAllClear.NormalImage = null;
            this.btnJOPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCAllClear.PressedImage = null;
            this.btnJOPCAllClear.Radius = 10;
            this.btnJOPCAllClear.ShowButtonBorder = true;
            this.btnJOPCAllClear.Size = new System.Drawing.Size(50, 20);
            this.btnJOPCAllClear.TabIndex = 104;
            this.btnJOPCAllClear.Text = "清";
            this.btnJOPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnJOPCAllClear.TextPadding = 2;
            this.btnJOPCAllClear.Click += new System.EventHandler(this.btnJOPCAllClear_Click);
            // 
            // btnJOPCjj
            // 
            this.btnJOPCjj.AdaptImage = true;
            this.btnJOPCjj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjj.ButtonBorderWidth = 1;
            this.btnJOPCjj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Skin;
            this.btnJOPCjj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCjj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }

        #endregion
    }
}
