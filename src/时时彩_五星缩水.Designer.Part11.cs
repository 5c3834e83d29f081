// ReSharper disable All
namespace FormulaPlan.Pages
{
    partial class 时时彩_五星缩水
    {
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(时时彩_五星缩水));
            this.btnKDPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKDPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnKDPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnKDPCAllSelect.HoverImage = null;
            this.btnKDPCAllSelect.IsPureColor = false;
            this.btnKDPCAllSelect.Location = new System.Drawing.Point(353, 14);
            this.btnKDPCAllSelect.Name = "btnKDPCAllSelect";
            this.btnKDPCAllSelect.NormalImage = null;
            this.btnKDPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnKDPCAllSelect.PressedImage = null;
            this.btnKDPCAllSelect.Radius = 10;
            this.btnKDPCAllSelect.ShowButtonBorder = true;
            this.btnKDPCAllSelect.Size = new System.Drawing.Size(20, 20);
            this.btnKDPCAllSelect.TabIndex = 105;
            this.btnKDPCAllSelect.Text = "全";
            this.btnKDPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnKDPCAllSelect.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKDPCAllSelect.TextPadding = 2;
            this.btnKDPCAllSelect.Click += new System.EventHandler(this.btnKDPCAllSelect_Click);
            // 
            // btnKDPCAllClear
            // 
            this.btnKDPCAllClear.AdaptImage = true;
            this.btnKDPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnKDPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnKDPCAllClear.ButtonBorderWidth = 1;
            this.btnKDPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndBorder;
            this.btnKDPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKDPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKDPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKDPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnKDPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnKDPCAllClear.HoverImage = null;
            this.btnKDPCAllClear.IsPureColor = false;
            this.btnKDPCAllClear.Location = new System.Drawing.Point(388, 14);
            this.btnKDPCAllClear.Name = "btnKDPCAllClear";
            this.btnKDPCAllClear.NormalImage = null;
            this.btnKDPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnKDPCAllClear.PressedImage = null;
            this.btnKDPCAllClear.Radius = 10;
            this.btnKDPCAllClear.ShowButtonBorder = true;
            this.btnKDPCAllClear.Size = new System.Drawing.Size(20, 20);
            this.btnKDPCAllClear.TabIndex = 104;
            this.btnKDPCAllClear.Text = "清";
            this.btnKDPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnKDPCAllClear.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKDPCAllClear.TextPadding = 2;
            this.btnKDPCAllClear.Click += new System.EventHandler(this.btnKDPCAllClear_Click);
            // 
            // btnKD2
            // 
            this.btnKD2.AdaptImage = true;
            this.btnKD2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnKD2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD2.ButtonBorderWidth = 1;
            this.btnKD2.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndShowBorder;
            this.btnKD2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD2.ForeColor = System.Drawing.Color.White;
            this.btnKD2.HoverColor = System.Drawing.Color.Empty;
            this.btnKD2.HoverImage = null;
            this.btnKD2.IsPureColor = false;
            this.btnKD2.Location = new System.Drawing.Point(73, 14);
            this.btnKD2.Name = "btnKD2";
            this.btnKD2.NormalImage = null;
            this.btnKD2.PressColor = System.Drawing.Color.Empty;
            this.btnKD2.PressedImage = null;
            this.btnKD2.Radius = 10;
            this.btnKD2.ShowButtonBorder = true;
            this.btnKD2.Size = new System.Drawing.Size(20, 20);
            this.btnKD2.TabIndex = 103;
            this.btnKD2.Text = "2";
            this.btnKD2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD2.TextPadding = 2;
            this.btnKD2.Click += new System.EventHandler(this.btnKD2_Click);
            // 
            // btnKD1
            // 
            this.btnKD1.AdaptImage = true;
            this.btnKD1.BaseColor = System.Drawing.Color.Purple;
            this.btnKD1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD1.ButtonBorderWidth = 1;
            this.btnKD1.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndShowBorder;
            this.btnKD1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD1.ForeColor = System.Drawing.Color.White;
            this.btnKD1.HoverColor = System.Drawing.Color.Empty;
            this.btnKD1.HoverImage = null;
            this.btnKD1.IsPureColor = false;
            this.btnKD1.Location = new System.Drawing.Point(38, 14);
            this.btnKD1.Name = "btnKD1";
            this.btnKD1.NormalImage = null;
            this.btnKD1.PressColor = System.Drawing.Color.Empty;
            this.btnKD1.PressedImage = null;
            this.btnKD1.Radius = 10;
            this.btnKD1.ShowButtonBorder = true;
            this.btnKD1.Size = new System.Drawing.Size(20, 20);
            this.btnKD1.TabIndex = 102;
            this.btnKD1.Text = "1";
            this.btnKD1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD1.TextPadding = 2;
            this.btnKD1.Click += new System.EventHandler(this.btnKD1_Click);
            // 
            // btnKD5
            // 
            this.btnKD5.AdaptImage = true;
            this.btnKD5.BaseColor = System.Drawing.Color.Gold;
            this.btnKD5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD5.ButtonBorderWidth = 1;
            this.btnKD5.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndShowBorder;
            this.btnKD5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD5.ForeColor = System.Drawing.Color.White;
            this.btnKD5.HoverColor = System.Drawing.Color.Empty;
            this.btnKD5.HoverImage = null;
            this.btnKD5.IsPureColor = false;
            this.btnKD5.Location = new System.Drawing.Point(178, 14);
            this.btnKD5.Name = "btnKD5";
            this.btnKD5.NormalImage = null;
            this.btnKD5.PressColor = System.Drawing.Color.Empty;
            this.btnKD5.PressedImage = null;
            this.btnKD5.Radius = 10;
            this.btnKD5.ShowButtonBorder = true;
            this.btnKD5.Size = new System.Drawing.Size(20, 20);
            this.btnKD5.TabIndex = 101;
            this.btnKD5.Text = "5";
            this.btnKD5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD5.TextPadding = 2;
            this.btnKD5.Click += new System.EventHandler(this.btnKD5_Click);
            // 
            // btnKD6
            // 
            this.btnKD6.AdaptImage = true;
            this.btnKD6.BaseColor = System.Drawing.Color.Lime;
            this.btnKD6.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD6.ButtonBorderWidth = 1;
            this.btnKD6.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndShowBorder;
            this.btnKD6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD6.ForeColor = System.Drawing.Color.White;
            this.btnKD6.HoverColor = System.Drawing.Color.Empty;
            this.btnKD6.HoverImage = null;
            this.btnKD6.IsPureColor = false;
            this.btnKD6.Location = new System.Drawing.Point(213, 14);
            this.btnKD6.Name = "btnKD6";
            this.btnKD6.NormalImage = null;
            this.btnKD6.PressColor = System.Drawing.Color.Empty;
            this.btnKD6.PressedImage = null;
            this.btnKD6.Radius = 10;
            this.btnKD6.ShowButtonBorder = true;
            this.btnKD6.Size = new System.Drawing.Size(20, 20);
            this.btnKD6.TabIndex = 100;
            this.btnKD6.Text = "6";
            this.btnKD6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD6.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD6.TextPadding = 2;
            this.btnKD6.Click += new System.EventHandler(this.btnKD6_Click);
            // 
            // btnKD7
            // 
            this.btnKD7.AdaptImage = true;
            this.btnKD7.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnKD7.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD7.ButtonBorderWidth = 1;
            this.btnKD7.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndShowBorder;
            this.btnKD7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD7.ForeColor = System.Drawing.Color.White;
            this.btnKD7.HoverColor = System.Drawing.Color.Empty;
            this.btnKD7.HoverImage = null;
            this.btnKD7.IsPureColor = false;
            this.btnKD7.Location = new System.Drawing.Point(248, 14);
            this.btnKD7.Name = "btnKD7";
            this.btnKD7.NormalImage = null;
            this.btnKD7.PressColor = System.Drawing.Color.Empty;
            this.btnKD7.PressedImage = null;
            this.btnKD7.Radius = 10;
            this.btnKD7.ShowButtonBorder = true;
            this.btnKD7.Size = new System.Drawing.Size(20, 20);
            this.btnKD7.TabIndex = 99;
            this.btnKD7.Text = "7";
            this.btnKD7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD7.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD7.TextPadding = 2;
            this.btnKD7.Click += new System.EventHandler(this.btnKD7_Click);
            // 
            // btnKD8
            // 
            this.btnKD8.AdaptImage = true;
            this.btnKD8.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btnKD8.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD8.ButtonBorderWidth = 1;
            this.btnKD8.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndShowBorder;
            this.btnKD8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD8.ForeColor = System.Drawing.Color.White;
            this.btnKD8.HoverColor = System.Drawing.Color.Empty;
            this.btnKD8.HoverImage = null;
            this.btnKD8.IsPureColor = false;
            this.btnKD8.Location = new System.Drawing.Point(283, 14);
            this.btnKD8.Name = "btnKD8";
            this.btnKD8.NormalImage = null;
            this.btnKD8.PressColor = System.Drawing.Color.Empty;
            this.btnKD8.PressedImage = null;
            this.btnKD8.Radius = 10;
            this.btnKD8.ShowButtonBorder = true;
            this.btnKD8.Size = new System.Drawing.Size(20, 20);
            this.btnKD8.TabIndex = 98;
            this.btnKD8.Text = "8";
            this.btnKD8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD8.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD8.TextPadding = 2;
            this.btnKD8.Click += new System.EventHandler(this.btnKD8_Click);
            // 
            // btnKD9
            // 
            this.btnKD9.AdaptImage = true;
            this.btnKD9.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnKD9.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD9.ButtonBorderWidth = 1;
            this.btnKD9.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndShowBorder;
            this.btnKD9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD9.ForeColor = System.Drawing.Color.White;
            this.btnKD9.HoverColor = System.Drawing.Color.Empty;
            this.btnKD9.HoverImage = null;
            this.btnKD9.IsPureColor = false;
            this.btnKD9.Location = new System.Drawing.Point(318, 14);
            this.btnKD9.Name = "btnKD9";
            this.btnKD9.NormalImage = null;
            this.btnKD9.PressColor = System.Drawing.Color.Empty;
            this.btnKD9.PressedImage = null;
            this.btnKD9.Radius = 10;
            this.btnKD9.ShowButtonBorder = true;
            this.btnKD9.Size = new System.Drawing.Size(20, 20);
            this.btnKD9.TabIndex = 97;
            this.btnKD9.Text = "9";
            this.btnKD9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD9.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD9.TextPadding = 2;
            this.btnKD9.Click += new System.EventHandler(this.btnKD9_Click);
            // 
            // btnKD4
            // 
            this.btnKD4.AdaptImage = true;
            this.btnKD4.BaseColor = System.Drawing.Color.Red;
            this.btnKD4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD4.ButtonBorderWidth = 1;
            this.btnKD4.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndShowBorder;
            this.btnKD4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD4.ForeColor = System.Drawing.Color.White;
            this.btnKD4.HoverColor = System.Drawing.Color.Empty;
            this.btnKD4.HoverImage = null;
            this.btnKD4.IsPureColor = false;
            this.btnKD4.Location = new System.Drawing.Point(143, 14);
            this.btnKD4.Name = "btnKD4";
            this.btnKD4.NormalImage = null;
            this.btnKD4.PressColor = System.Drawing.Color.Empty;
            this.btnKD4.PressedImage = null;
            this.btnKD4.Radius = 10;
            this.btnKD4.ShowButtonBorder = true;
            this.btnKD4.Size = new System.Drawing.Size(20, 20);
            this.btnKD4.TabIndex = 96;
            this.btnKD4.Text = "4";
            this.btnKD4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD4.TextPadding = 2;
            this.btnKD4.Click += new System.EventHandler(this.btnKD4_Click);
            // 
            // btnKD3
            // 
            this.btnKD3.AdaptImage = true;
            this.btnKD3.BaseColor = System.Drawing.Color.Black;
            this.btnKD3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD3.ButtonBorderWidth = 1;
            this.btnKD3.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndShowBorder;
            this.btnKD3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD3.ForeColor = System.Drawing.Color.White;
            this.btnKD3.HoverColor = System.Drawing.Color.Empty;
            this.btnKD3.HoverImage = null;
            this.btnKD3.IsPureColor = false;
            this.btnKD3.Location = new System.Drawing.Point(108, 14);
            this.btnKD3.Name = "btnKD3";
            this.btnKD3.NormalImage = null;
            this.btnKD3.PressColor = System.Drawing.Color.Empty;
            this.btnKD3.PressedImage = null;
            this.btnKD3.Radius = 10;
            this.btnKD3.ShowButtonBorder = true;
            this.btnKD3.Size = new System.Drawing.Size(20, 20);
            this.btnKD3.TabIndex = 95;
            this.btnKD3.Text = "3";
            this.btnKD3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD3.TextPadding = 2;
            this.btnKD3.Click += new System.EventHandler(this.btnKD3_Click);
            // 
            // btnKD0
            // 
            this.btnKD0.AdaptImage = true;
            this.btnKD0.BaseColor = System.Drawing.Color.Blue;
            this.btnKD0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD0.ButtonBorderWidth = 1;
            this.btnKD0.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndShowBorder;
            this.btnKD0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD0.ForeColor = System.Drawing.Color.White;
            this.btnKD0.HoverColor = System.Drawing.Color.Empty;
            this.btnKD0.HoverImage = null;
            this.btnKD0.IsPureColor = false;
            this.btnKD0.Location = new System.Drawing.Point(3, 14);
            this.btnKD0.Name = "btnKD0";
            this.btnKD0.NormalImage = null;
            this.btnKD0.PressColor = System.Drawing.Color.Empty;
            this.btnKD0.PressedImage = null;
            this.btnKD0.Radius = 10;
            this.btnKD0.ShowButtonBorder = true;
            this.btnKD0.Size = new System.Drawing.Size(20, 20);
            this.btnKD0.TabIndex = 94;
            this.btnKD0.Text = "0";
            this.btnKD0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD0.TextPadding = 2;
            this.btnKD0.Click += new System.EventHandler(this.btnKD0_Click);
            // 
            // dSkinGroupBox5
            // 
            this.dSkinGroupBox5.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox5.Controls.Add(this.btnHZClear);
            this.dSkinGroupBox5.Controls.Add(this.txtHZ);
            this.dSkinGroupBox5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinGroupBox5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox5.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox5.Location = new System.Drawing.Point(3, 293);
            this.dSkinGroupBox5.Name = "dSkinGroupBox5";
            this.dSkinGroupBox5.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox5.RightBottom")));
            this.dSkinGroupBox5.Size = new System.Drawing.Size(589, 38);
            this.dSkinGroupBox5.TabIndex = 80;
            this.dSkinGroupBox5.Text = "和值排除";
            // 
            // btnHZClear
            // 
            this.btnHZClear.AdaptImage = true;
            this.btnHZClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnHZClear.ButtonBorderWidth = 1;
            this.btnHZClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndBorder;
            this.btnHZClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZClear.ForeColor = System.Drawing.Color.Blue;
            this.btnHZClear.HoverColor = System.Drawing.Color.Empty;
            this.btnHZClear.HoverImage = null;
            this.btnHZClear.IsPureColor = false;
            this.btnHZClear.Location = new System.Drawing.Point(388, 14);
            this.btnHZClear.Name = "btnHZClear";
            this.btnHZClear.NormalImage = null;
            this.btnHZClear.PressColor = System.Drawing.Color.Empty;
            this.btnHZClear.PressedImage = null;
            this.btnHZClear.Radius = 10;
            this.btnHZClear.ShowButtonBorder = true;
            this.btnHZClear.Size = new System.Drawing.Size(20, 20);
            this.btnHZClear.TabIndex = 107;
            this.btnHZClear.Text = "清";
            this.btnHZClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHZClear.TextPadding = 2;
            this.btnHZClear.Click += new System.EventHandler(this.btnHZClear_Click);
            // 
            // txtHZ
            // 
            this.txtHZ.BackColor = System.Drawing.Color.AliceBlue;
            this.txtHZ.BitmapCache = false;
            this.txtHZ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHZ.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtHZ.Location = new System.Drawing.Point(3, 13);
            this.txtHZ.Name = "txtHZ";
            this.txtHZ.Size = new System.Drawing.Size(379, 21);
            this.txtHZ.TabIndex = 28;
            this.txtHZ.TransparencyKey = System.Drawing.Color.Empty;
            this.txtHZ.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtHZ.WaterText = "输入时请切换到英文输入法并用空格隔开";
            this.txtHZ.WaterTextOffset = new System.Drawing.Point(0, 3);
            // 
            // dSkinGroupBox6
            // 
            this.dSkinGroupBox6.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox6.Controls.Add(this.btnTBPCabcde);
            this.dSkinGroupBox6.Controls.Add(this.btnTBPCaaaab);
            this.dSkinGroupBox6.Controls.Add(this.btnTBPCaaabc);
            this.dSkinGroupBox6.Controls.Add(this.btnTBPCaaabb);
            this.dSkinGroupBox6.Controls.Add(this.btnTBPCaabcd);
            this.dSkinGroupBox6.Controls.Add(this.btnTBPCaabbc);
            this.dSkinGroupBox6.Controls.Add(this.btnTBPC5l);
            this.dSkinGroupBox6.Controls.Add(this.btnTBPCxs);
            this.dSkinGroupBox6.Controls.Add(this.btnTBPCaaaaa);
            this.dSkinGroupBox6.Controls.Add(this.btnTBPC4l);
            this.dSkinGroupBox6.Controls.Add(this.btnTBPCAllSelect);
            this.dSkinGroupBox6.Controls.Add(this.btnTBPCAllClear);
            this.dSkinGroupBox6.Controls.Add(this.btnTBPC3l);
            this.dSkinGroupBox6.Controls.Add(this.btnTBPCss);
            this.dSkinGroupBox6.Controls.Add(this.btnTBPC2l);
            this.dSkinGroupBox6.Controls.Add(this.btnTBPCbl);
            this.dSkinGroupBox6.Controls.Add(this.dSkinCheckBox102);
            this.dSkinGroupBox6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinGroupBox6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox6.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox6.Location = new System.Drawing.Point(3, 542);
            this.dSkinGroupBox6.Name = "dSkinGroupBox6";
            this.dSkinGroupBox6.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox6.RightBottom")));
            this.dSkinGroupBox6.Size = new System.Drawing.Size(589, 65);
            this.dSkinGroupBox6.TabIndex = 88;
            this.dSkinGroupBox6.Text = "特别排除";
            // 
            // btnTBPCabcde
            // 
            this.btnTBPCabcde.AdaptImage = true;
            this.btnTBPCabcde.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.btnTBPCabcde.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPCabcde.ButtonBorderWidth = 1;
            this.btnTBPCabcde.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndShowBorder;
            this.btnTBPCabcde.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTBPCabcde.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCabcde.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCabcde.ForeColor = System.Drawing.Color.White;
            this.btnTBPCabcde.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCabcde.HoverImage = null;
            this.btnTBPCabcde.IsPureColor = false;
            this.btnTBPCabcde.Location = new System.Drawing.Point(201, 42);
            this.btnTBPCabcde.Name = "btnTBPCabcde";
            this.btnTBPCabcde.NormalImage = null;
            this.btnTBPCabcde.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCabcde.PressedImage = null;
            this.btnTBPCabcde.Radius = 10;
            this.btnTBPCabcde.ShowButtonBorder = true;
            this.btnTBPCabcde.Size = new System.Drawing.Size(60, 20);
            this.btnTBPCabcde.TabIndex = 235;
            this.btnTBPCabcde.Text = "ABCDE";
            this.btnTBPCabcde.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPCabcde.TextPadding = 2;
            this.btnTBPCabcde.Click += new System.EventHandler(this.btnTBPCabcde_Click);
            // 
            // btnTBPCaaaab
            // 
            this.btnTBPCaaaab.AdaptImage = true;
            this.btnTBPCaaaab.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.btnTBPCaaaab.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPCaaaab.ButtonBorderWidth = 1;
            this.btnTBPCaaaab.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndShowBorder;
            this.btnTBPCaaaab.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTBPCaaaab.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCaaaab.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCaaaab.ForeColor = System.Drawing.Color.White;
            this.btnTBPCaaaab.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCaaaab.HoverImage = null;
            this.btnTBPCaaaab.IsPureColor = false;
            this.btnTBPCaaaab.Location = new System.Drawing.Point(135, 42);
            this.btnTBPCaaaab.Name = "btnTBPCaaaab";
            this.btnTBPCaaaab.NormalImage = null;
            this.btnTBPCaaaab.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCaaaab.PressedImage = null;
            this.btnTBPCaaaab.Radius = 10;
            this.btnTBPCaaaab.ShowButtonBorder = true;
            this.btnTBPCaaaab.Size = new System.Drawing.Size(60, 20);
            this.btnTBPCaaaab.TabIndex = 234;
            this.btnTBPCaaaab.Text = "AAAAB";
            this.btnTBPCaaaab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPCaaaab.TextPadding = 2;
            this.btnTBPCaaaab.Click += new System.EventHandler(this.btnTBPCaaaab_Click);
            // 
            // btnTBPCaaabc
            // 
            this.btnTBPCaaabc.AdaptImage = true;
            this.btnTBPCaaabc.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnTBPCaaabc.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPCaaabc.ButtonBorderWidth = 1;
            this.btnTBPCaaabc.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndShowBorder;
            this.btnTBPCaaabc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTBPCaaabc.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCaaabc.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCaaabc.ForeColor = System.Drawing.Color.White;
            this.btnTBPCaaabc.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCaaabc.HoverImage = null;
            this.btnTBPCaaabc.IsPureColor = false;
            this.btnTBPCaaabc.Location = new System.Drawing.Point(69, 42);
            this.btnTBPCaaabc.Name = "btnTBPCaaabc";
            this.btnTBPCaaabc.NormalImage = null;
            this.btnTBPCaaabc.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCaaabc.PressedImage = null;
            this.btnTBPCaaabc.Radius = 10;
            this.btnTBPCaaabc.ShowButtonBorder = true;
            this.btnTBPCaaabc.Size = new System.Drawing.Size(60, 20);
            this.btnTBPCaaabc.TabIndex = 233;
            this.btnTBPCaaabc.Text = "AAABC";
            this.btnTBPCaaabc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPCaaabc.TextPadding = 2;
            this.btnTBPCaaabc.Click += new System.EventHandler(this.btnTBPCaaabc_Click);
            // 
            // btnTBPCaaabb
            // 
            this.btnTBPCaaabb.AdaptImage = true;
            this.btnTBPCaaabb.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnTBPCaaabb.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPCaaabb.ButtonBorderWidth = 1;
            this.btnTBPCaaabb.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndShowBorder;
            this.btnTBPCaaabb.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTBPCaaabb.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCaaabb.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCaaabb.ForeColor = System.Drawing.Color.White;
            this.btnTBPCaaabb.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCaaabb.HoverImage = null;
            this.btnTBPCaaabb.IsPureColor = false;
            this.btnTBPCaaabb.Location = new System.Drawing.Point(3, 42);
            this.btnTBPCaaabb.Name = "btnTBPCaaabb";
            this.btnTBPCaaabb.NormalImage = null;
            this.btnTBPCaaabb.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCaaabb.PressedImage = null;
            this.btnTBPCaaabb.Radius = 10;
            this.btnTBPCaaabb.ShowButtonBorder = true;
            this.btnTBPCaaabb.Size = new System.Drawing.Size(60, 20);
            this.btnTBPCaaabb.TabIndex = 232;
            this.btnTBPCaaabb.Text = "AAABB";
            this.btnTBPCaaabb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPCaaabb.TextPadding = 2;
            this.btnTBPCaaabb.Click += new System.EventHandler(this.btnTBPCaaabb_Click);
            // 
            // btnTBPCaabcd
            // 
            this.btnTBPCaabcd.AdaptImage = true;
            this.btnTBPCaabcd.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnTBPCaabcd.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPCaabcd.ButtonBorderWidth = 1;
            this.btnTBPCaabcd.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndShowBorder;
            this.btnTBPCaabcd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTBPCaabcd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCaabcd.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCaabcd.ForeColor = System.Drawing.Color.White;
            this.btnTBPCaabcd.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCaabcd.HoverImage = null;
            this.btnTBPCaabcd.IsPureColor = false;
            this.btnTBPCaabcd.Location = new System.Drawing.Point(519, 16);
            this.btnTBPCaabcd.Name = "btnTBPCaabcd";
            this.btnTBPCaabcd.NormalImage = null;
            this.btnTBPCaabcd.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCaabcd.PressedImage = null;
            this.btnTBPCaabcd.Radius = 10;
            this.btnTBPCaabcd.ShowButtonBorder = true;
            this.btnTBPCaabcd.Size = new System.Drawing.Size(60, 20);
            this.btnTBPCaabcd.TabIndex = 231;
            this.btnTBPCaabcd.Text = "AABCD";
            this.btnTBPCaabcd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPCaabcd.TextPadding = 2;
            this.btnTBPCaabcd.Click += new System.EventHandler(this.btnTBPCaabcd_Click);
            // 
            // btnTBPCaabbc
            // 
            this.btnTBPCaabbc.AdaptImage = true;
            this.btnTBPCaabbc.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btnTBPCaabbc.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPCaabbc.ButtonBorderWidth = 1;
            this.btnTBPCaabbc.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndShowBorder;
            this.btnTBPCaabbc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTBPCaabbc.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCaabbc.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCaabbc.ForeColor = System.Drawing.Color.White;
            this.btnTBPCaabbc.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCaabbc.HoverImage = null;
            this.btnTBPCaabbc.IsPureColor = false;
            this.btnTBPCaabbc.Location = new System.Drawing.Point(450, 16);
            this.btnTBPCaabbc.Name = "btnTBPCaabbc";
            this.btnTBPCaabbc.NormalImage = null;
            this.btnTBPCaabbc.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCaabbc.PressedImage = null;
            this.btnTBPCaabbc.Radius = 10;
            this.btnTBPCaabbc.ShowButtonBorder = true;
            this.btnTBPCaabbc.Size = new System.Drawing.Size(60, 20);
            this.btnTBPCaabbc.TabIndex = 230;
            this.btnTBPCaabbc.Text = "AABBC";
            this.btnTBPCaabbc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPCaabbc.TextPadding = 2;
            this.btnTBPCaabbc.Click += new System.EventHandler(this.btnTBPCaabbc_Click);
            // 
            // btnTBPC5l
            // 
            this.btnTBPC5l.AdaptImage = true;
            this.btnTBPC5l.BaseColor = System.Drawing.Color.Lime;
            this.btnTBPC5l.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPC5l.ButtonBorderWidth = 1;
            this.btnTBPC5l.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndShowBorder;
            this.btnTBPC5l.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTBPC5l.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPC5l.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPC5l.ForeColor = System.Drawing.Color.White;
            this.btnTBPC5l.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPC5l.HoverImage = null;
            this.btnTBPC5l.IsPureColor = false;
            this.btnTBPC5l.Location = new System.Drawing.Point(327, 16);
            this.btnTBPC5l.Name = "btnTBPC5l";
            this.btnTBPC5l.NormalImage = null;
            this.btnTBPC5l.PressColor = System.Drawing.Color.Empty;
            this.btnTBPC5l.PressedImage = null;
            this.btnTBPC5l.Radius = 10;
            this.btnTBPC5l.ShowButtonBorder = true;
            this.btnTBPC5l.Size = new System.Drawing.Size(45, 20);
            this.btnTBPC5l.TabIndex = 229;
            this.btnTBPC5l.Text = "五连";
            this.btnTBPC5l.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPC5l.TextPadding = 2;
            this.btnTBPC5l.Click += new System.EventHandler(this.btnTBPC5l_Click);
            // 
            // btnTBPCxs
            // 
            this.btnTBPCxs.AdaptImage = true;
            this.btnTBPCxs.BaseColor = System.Drawing.Color.Purple;
            this.btnTBPCxs.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPCxs.ButtonBorderWidth = 1;
            this.btnTBPCxs.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndShowBorder;
            this.btnTBPCxs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTBPCxs.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCxs.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCxs.ForeColor = System.Drawing.Color.White;
            this.btnTBPCxs.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCxs.HoverImage = null;
            this.btnTBPCxs.IsPureColor = false;
            this.btnTBPCxs.Location = new System.Drawing.Point(57, 16);
            this.btnTBPCxs.Name = "btnTBPCxs";
            this.btnTBPCxs.NormalImage = null;
            this.btnTBPCxs.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCxs.PressedImage = null;
            this.btnTBPCxs.Radius = 10;
            this.btnTBPCxs.ShowButtonBorder = true;
            this.btnTBPCxs.Size = new System.Drawing.Size(45, 20);
            this.btnTBPCxs.TabIndex = 228;
            this.btnTBPCxs.Text = "下山";
            this.btnTBPCxs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPCxs.TextPadding = 2;
            this.btnTBPCxs.Click += new System.EventHandler(this.btnTBPCxs_Click);
            // 
            // btnTBPCaaaaa
            // 
            this.btnTBPCaaaaa.AdaptImage = true;
            this.btnTBPCaaaaa.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnTBPCaaaaa.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPCaaaaa.ButtonBorderWidth = 1;
            this.btnTBPCaaaaa.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndShowBorder;
            this.btnTBPCaaaaa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTBPCaaaaa.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCaaaaa.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCaaaaa.ForeColor = System.Drawing.Color.White;
            this.btnTBPCaaaaa.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCaaaaa.HoverImage = null;
            this.btnTBPCaaaaa.IsPureColor = false;
            this.btnTBPCaaaaa.Location = new System.Drawing.Point(381, 16);
            this.btnTBPCaaaaa.Name = "btnTBPCaaaaa";
            this.btnTBPCaaaaa.NormalImage = null;
            this.btnTBPCaaaaa.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCaaaaa.PressedImage = null;
            this.btnTBPCaaaaa.Radius = 10;
            this.btnTBPCaaaaa.ShowButtonBorder = true;
            this.btnTBPCaaaaa.Size = new System.Drawing.Size(60, 20);
            this.btnTBPCaaaaa.TabIndex = 226;
            this.btnTBPCaaaaa.Text = "AAAAA";
            this.btnTBPCaaaaa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPCaaaaa.TextPadding = 2;
            this.btnTBPCaaaaa.Click += new System.EventHandler(this.btnTBPCaaaaa_Click);
            // 
            // btnTBPC4l
            // 
            this.btnTBPC4l.AdaptImage = true;
            this.btnTBPC4l.BaseColor = System.Drawing.Color.Gold;
            this.btnTBPC4l.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPC4l.ButtonBorderWidth = 1;
            this.btnTBPC4l.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndShowBorder;
            this.btnTBPC4l.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTBPC4l.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPC4l.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPC4l.ForeColor = System.Drawing.Color.White;
            this.btnTBPC4l.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPC4l.HoverImage = null;
            this.btnTBPC4l.IsPureColor = false;
            this.btnTBPC4l.Location = new System.Drawing.Point(273, 16);
            this.btnTBPC4l.Name = "btnTBPC4l";
            this.btnTBPC4l.NormalImage = null;
            this.btnTBPC4l.PressColor = System.Drawing.Color.Empty;
            this.btnTBPC4l.PressedImage = null;
            this.btnTBPC4l.Radius = 10;
            this.btnTBPC4l.ShowButtonBorder = true;
            this.btnTBPC4l.Size = new System.Drawing.Size(45, 20);
            this.btnTBPC4l.TabIndex = 223;
            this.btnTBPC4l.Text = "四连";
            this.btnTBPC4l.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPC4l.TextPadding = 2;
            this.btnTBPC4l.Click += new System.EventHandler(this.btnTBPC4l_Click);
            // 
            // btnTBPCAllSelect
            // 
            this.btnTBPCAllSelect.AdaptImage = true;
            this.btnTBPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnTBPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnTBPCAllSelect.ButtonBorderWidth = 1;
            this.btnTBPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndBorder;
            this.btnTBPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTBPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnTBPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCAllSelect.HoverImage = null;
            this.btnTBPCAllSelect.IsPureColor = false;
            this.btnTBPCAllSelect.Location = new System.Drawing.Point(267, 42);
            this.btnTBPCAllSelect.Name = "btnTBPCAllSelect";
            this.btnTBPCAllSelect.NormalImage = null;
            this.btnTBPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCAllSelect.PressedImage = null;
            this.btnTBPCAllSelect.Radius = 10;
            this.btnTBPCAllSelect.ShowButtonBorder = true;
            this.btnTBPCAllSelect.Size = new System.Drawing.Size(20, 20);
            this.btnTBPCAllSelect.TabIndex = 222;
            this.btnTBPCAllSelect.Text = "全";
            this.btnTBPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTBPCAllSelect.TextPadding = 2;
            this.btnTBPCAllSelect.Click += new System.EventHandler(this.btnTBPCAllSelect_Click);
            // 
            // btnTBPCAllClear
            // 
            this.btnTBPCAllClear.AdaptImage = true;
            this.btnTBPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnTBPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnTBPCAllClear.ButtonBorderWidth = 1;
            this.btnTBPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndBorder;
            this.btnTBPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTBPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnTBPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCAllClear.HoverImage = null;
            this.btnTBPCAllClear.IsPureColor = false;
            this.btnTBPCAllClear.Location = new System.Drawing.Point(294, 42);
            this.btnTBPCAllClear.Name = "btnTBPCAllClear";
            this.btnTBPCAllClear.NormalImage = null;
            this.btnTBPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCAllClear.PressedImage = null;
            this.btnTBPCAllClear.Radius = 10;
            this.btnTBPCAllClear.ShowButtonBorder = true;
            this.btnTBPCAllClear.Size = new System.Drawing.Size(20, 20);
            this.btnTBPCAllClear.TabIndex = 221;
            this.btnTBPCAllClear.Text = "清";
            this.btnTBPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTBPCAllClear.TextPadding = 2;
            this.btnTBPCAllClear.Click += new System.EventHandler(this.btnTBPCAllClear_Click);
            // 
            // btnTBPC3l
            // 
            this.btnTBPC3l.AdaptImage = true;
            this.btnTBPC3l.BaseColor = System.Drawing.Color.Red;
            this.btnTBPC3l.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPC3l.ButtonBorderWidth = 1;
            this.btnTBPC3l.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndShowBorder;
            this.btnTBPC3l.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTBPC3l.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPC3l.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPC3l.ForeColor = System.Drawing.Color.White;
            this.btnTBPC3l.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPC3l.HoverImage = null;
            this.btnTBPC3l.IsPureColor = false;
            this.btnTBPC3l.Location = new System.Drawing.Point(219, 16);
            this.btnTBPC3l.Name = "btnTBPC3l";
            this.btnTBPC3l.NormalImage = null;
            this.btnTBPC3l.PressColor = System.Drawing.Color.Empty;
            this.btnTBPC3l.PressedImage = null;
            this.btnTBPC3l.Radius = 10;
            this.btnTBPC3l.ShowButtonBorder = true;
            this.btnTBPC3l.Size = new System.Drawing.Size(45, 20);
            this.btnTBPC3l.TabIndex = 220;
            this.btnTBPC3l.Text = "三连";
            this.btnTBPC3l.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPC3l.TextPadding = 2;
            this.btnTBPC3l.Click += new System.EventHandler(this.btnTBPC3l_Click);
            // 
            // btnTBPCss
            // 
            this.btnTBPCss.AdaptImage = true;
            this.btnTBPCss.BaseColor = System.Drawing.Color.Blue;
            this.btnTBPCss.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPCss.ButtonBorderWidth = 1;
            this.btnTBPCss.ButtonStyle = DSkin.DirectUI.ButtonStyles.FillAndShowBorder;
            this.btnTBPCss.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTBPCss.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCss.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCss.ForeColor = System.Drawing.Color.White;
            this.btnTBPCss.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCss.HoverImage = null;
            this.btnTBPCss.IsPureColor = false;
        }
    }
}
