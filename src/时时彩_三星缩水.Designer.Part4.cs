namespace FormulaPlan.Pages {
    public partial class 时时彩_三星缩水 : DSkin.Controls.DSkinUserControl {
        private void InitializeComponentPart4() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(时时彩_三星缩水));
            dSkinGroupBox3.Controls.Add(this.btnKD3);
            dSkinGroupBox3.Controls.Add(this.btnKD0);
            dSkinGroupBox3.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dSkinGroupBox3.ForeColor = System.Drawing.Color.Blue;
            dSkinGroupBox3.Location = new System.Drawing.Point(3, 153);
            dSkinGroupBox3.Name = "dSkinGroupBox3";
            dSkinGroupBox3.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox3.RightBottom")));
            dSkinGroupBox3.Size = new System.Drawing.Size(773, 45);
            dSkinGroupBox3.TabIndex = 50;
            dSkinGroupBox3.Text = "跨度排除";
            // 
            // btnKDPCAllSelect
            // 
            btnKDPCAllSelect.AdaptImage = true;
            btnKDPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            btnKDPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            btnKDPCAllSelect.ButtonBorderWidth = 1;
            btnKDPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            btnKDPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            btnKDPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            btnKDPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnKDPCAllSelect.ForeColor = System.Drawing.Color.Red;
            btnKDPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            btnKDPCAllSelect.HoverImage = null;
            btnKDPCAllSelect.IsPureColor = false;
            btnKDPCAllSelect.Location = new System.Drawing.Point(523, 18);
            btnKDPCAllSelect.Name = "btnKDPCAllSelect";
            btnKDPCAllSelect.NormalImage = null;
            btnKDPCAllSelect.PressColor = System.Drawing.Color.Empty;
            btnKDPCAllSelect.PressedImage = null;
            btnKDPCAllSelect.Radius = 10;
            btnKDPCAllSelect.ShowButtonBorder = true;
            btnKDPCAllSelect.Size = new System.Drawing.Size(30, 20);
            btnKDPCAllSelect.TabIndex = 81;
            btnKDPCAllSelect.Text = "全";
            btnKDPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            btnKDPCAllSelect.TextPadding = 2;
            btnKDPCAllSelect.Click += new System.EventHandler(this.btnKDPCAllSelect_Click);
            // 
            // btnKDPCAllClear
            // 
            btnKDPCAllClear.AdaptImage = true;
            btnKDPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            btnKDPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            btnKDPCAllClear.ButtonBorderWidth = 1;
            btnKDPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            btnKDPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            btnKDPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            btnKDPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnKDPCAllClear.ForeColor = System.Drawing.Color.Blue;
            btnKDPCAllClear.HoverColor = System.Drawing.Color.Empty;
            btnKDPCAllClear.HoverImage = null;
            btnKDPCAllClear.IsPureColor = false;
            btnKDPCAllClear.Location = new System.Drawing.Point(575, 18);
            btnKDPCAllClear.Name = "btnKDPCAllClear";
            btnKDPCAllClear.NormalImage = null;
            btnKDPCAllClear.PressColor = System.Drawing.Color.Empty;
            btnKDPCAllClear.PressedImage = null;
            btnKDPCAllClear.Radius = 10;
            btnKDPCAllClear.ShowButtonBorder = true;
            btnKDPCAllClear.Size = new System.Drawing.Size(30, 20);
            btnKDPCAllClear.TabIndex = 80;
            btnKDPCAllClear.Text = "清";
            btnKDPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            btnKDPCAllClear.TextPadding = 2;
            btnKDPCAllClear.Click += new System.EventHandler(this.btnKDPCAllClear_Click);
            // 
            // btnKD2
            // 
            btnKD2.AdaptImage = true;
            btnKD2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            btnKD2.ButtonBorderColor = System.Drawing.Color.Transparent;
            btnKD2.ButtonBorderWidth = 1;
            btnKD2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            btnKD2.Cursor = System.Windows.Forms.Cursors.Hand;
            btnKD2.DialogResult = System.Windows.Forms.DialogResult.None;
            btnKD2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnKD2.ForeColor = System.Drawing.Color.White;
            btnKD2.HoverColor = System.Drawing.Color.Empty;
            btnKD2.HoverImage = null;
            btnKD2.IsPureColor = false;
            btnKD2.Location = new System.Drawing.Point(107, 18);
            btnKD2.Name = "btnKD2";
            btnKD2.NormalImage = null;
            btnKD2.PressColor = System.Drawing.Color.Empty;
            btnKD2.PressedImage = null;
            btnKD2.Radius = 10;
            btnKD2.ShowButtonBorder = true;
            btnKD2.Size = new System.Drawing.Size(30, 20);
            btnKD2.TabIndex = 79;
            btnKD2.Text = "2";
            btnKD2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnKD2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            btnKD2.TextPadding = 2;
            btnKD2.Click += new System.EventHandler(this.btnKD2_Click);
            // 
            // btnKD1
            // 
            btnKD1.AdaptImage = true;
            btnKD1.BaseColor = System.Drawing.Color.Purple;
            btnKD1.ButtonBorderColor = System.Drawing.Color.Transparent;
            btnKD1.ButtonBorderWidth = 1;
            btnKD1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            btnKD1.Cursor = System.Windows.Forms.Cursors.Hand;
            btnKD1.DialogResult = System.Windows.Forms.DialogResult.None;
            btnKD1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnKD1.ForeColor = System.Drawing.Color.White;
            btnKD1.HoverColor = System.Drawing.Color.Empty;
            btnKD1.HoverImage = null;
            btnKD1.IsPureColor = false;
            btnKD1.Location = new System.Drawing.Point(55, 18);
            btnKD1.Name = "btnKD1";
            btnKD1.NormalImage = null;
            btnKD1.PressColor = System.Drawing.Color.Empty;
            btnKD1.PressedImage = null;
            btnKD1.Radius = 10;
            btnKD1.ShowButtonBorder = true;
            btnKD1.Size = new System.Drawing.Size(30, 20);
            btnKD1.TabIndex = 78;
            btnKD1.Text = "1";
            btnKD1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnKD1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            btnKD1.TextPadding = 2;
            btnKD1.Click += new System.EventHandler(this.btnKD1_Click);
            // 
            // btnKD5
            // 
            btnKD5.AdaptImage = true;
            btnKD5.BaseColor = System.Drawing.Color.Gold;
            btnKD5.ButtonBorderColor = System.Drawing.Color.Transparent;
            btnKD5.ButtonBorderWidth = 1;
            btnKD5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            btnKD5.Cursor = System.Windows.Forms.Cursors.Hand;
            btnKD5.DialogResult = System.Windows.Forms.DialogResult.None;
            btnKD5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnKD5.ForeColor = System.Drawing.Color.White;
            btnKD5.HoverColor = System.Drawing.Color.Empty;
            btnKD5.HoverImage = null;
            btnKD5.IsPureColor = false;
            btnKD5.Location = new System.Drawing.Point(263, 18);
            btnKD5.Name = "btnKD5";
            btnKD5.NormalImage = null;
            btnKD5.PressColor = System.Drawing.Color.Empty;
            btnKD5.PressedImage = null;
            btnKD5.Radius = 10;
            btnKD5.ShowButtonBorder = true;
            btnKD5.Size = new System.Drawing.Size(30, 20);
            btnKD5.TabIndex = 77;
            btnKD5.Text = "5";
            btnKD5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnKD5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            btnKD5.TextPadding = 2;
            btnKD5.Click += new System.EventHandler(this.btnKD5_Click);
            // 
            // btnKD6
            // 
            btnKD6.AdaptImage = true;
            btnKD6.BaseColor = System.Drawing.Color.Lime;
            btnKD6.ButtonBorderColor = System.Drawing.Color.Transparent;
            btnKD6.ButtonBorderWidth = 1;
            btnKD6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            btnKD6.Cursor = System.Windows.Forms.Cursors.Hand;
            btnKD6.DialogResult = System.Windows.Forms.DialogResult.None;
            btnKD6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnKD6.ForeColor = System.Drawing.Color.White;
            btnKD6.HoverColor = System.Drawing.Color.Empty;
            btnKD6.HoverImage = null;
            btnKD6.IsPureColor = false;
            btnKD6.Location = new System.Drawing.Point(315, 18);
            btnKD6.Name = "btnKD6";
            btnKD6.NormalImage = null;
            btnKD6.PressColor = System.Drawing.Color.Empty;
            btnKD6.PressedImage = null;
            btnKD6.Radius = 10;
            btnKD6.ShowButtonBorder = true;
            btnKD6.Size = new System.Drawing.Size(30, 20);
            btnKD6.TabIndex = 76;
            btnKD6.Text = "6";
            btnKD6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnKD6.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            btnKD6.TextPadding = 2;
            btnKD6.Click += new System.EventHandler(this.btnKD6_Click);
            // 
            // btnKD7
            // 
            btnKD7.AdaptImage = true;
            btnKD7.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            btnKD7.ButtonBorderColor = System.Drawing.Color.Transparent;
            btnKD7.ButtonBorderWidth = 1;
            btnKD7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            btnKD7.Cursor = System.Windows.Forms.Cursors.Hand;
            btnKD7.DialogResult = System.Windows.Forms.DialogResult.None;
            btnKD7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnKD7.ForeColor = System.Drawing.Color.White;
            btnKD7.HoverColor = System.Drawing.Color.Empty;
            btnKD7.HoverImage = null;
            btnKD7.IsPureColor = false;
            btnKD7.Location = new System.Drawing.Point(367, 18);
            btnKD7.Name = "btnKD7";
            btnKD7.NormalImage = null;
            btnKD7.PressColor = System.Drawing.Color.Empty;
            btnKD7.PressedImage = null;
            btnKD7.Radius = 10;
            btnKD7.ShowButtonBorder = true;
            btnKD7.Size = new System.Drawing.Size(30, 20);
            btnKD7.TabIndex = 75;
            btnKD7.Text = "7";
            btnKD7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnKD7.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            btnKD7.TextPadding = 2;
            btnKD7.Click += new System.EventHandler(this.btnKD7_Click);
            // 
            // btnKD8
            // 
            btnKD8.AdaptImage = true;
            btnKD8.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            btnKD8.ButtonBorderColor = System.Drawing.Color.Transparent;
            btnKD8.ButtonBorderWidth = 1;
            btnKD8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            btnKD8.Cursor = System.Windows.Forms.Cursors.Hand;
            btnKD8.DialogResult = System.Windows.Forms.DialogResult.None;
            btnKD8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnKD8.ForeColor = System.Drawing.Color.White;
            btnKD8.HoverColor = System.Drawing.Color.Empty;
            btnKD8.HoverImage = null;
            btnKD8.IsPureColor = false;
            btnKD8.Location = new System.Drawing.Point(419, 18);
            btnKD8.Name = "btnKD8";
            btnKD8.NormalImage = null;
            btnKD8.PressColor = System.Drawing.Color.Empty;
            btnKD8.PressedImage = null;
            btnKD8.Radius = 10;
            btnKD8.ShowButtonBorder = true;
            btnKD8.Size = new System.Drawing.Size(30, 20);
            btnKD8.TabIndex = 74;
            btnKD8.Text = "8";
            btnKD8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnKD8.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            btnKD8.TextPadding = 2;
            btnKD8.Click += new System.EventHandler(this.btnKD8_Click);
            // 
            // btnKD9
            // 
            btnKD9.AdaptImage = true;
            btnKD9.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            btnKD9.ButtonBorderColor = System.Drawing.Color.Transparent;
            btnKD9.ButtonBorderWidth = 1;
            btnKD9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            btnKD9.Cursor = System.Windows.Forms.Cursors.Hand;
            btnKD9.DialogResult = System.Windows.Forms.DialogResult.None;
            btnKD9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnKD9.ForeColor = System.Drawing.Color.White;
            btnKD9.HoverColor = System.Drawing.Color.Empty;
            btnKD9.HoverImage = null;
            btnKD9.IsPureColor = false;
            btnKD9.Location = new System.Drawing.Point(471, 18);
            btnKD9.Name = "btnKD9";
            btnKD9.NormalImage = null;
            btnKD9.PressColor = System.Drawing.Color.Empty;
            btnKD9.PressedImage = null;
            btnKD9.Radius = 10;
            btnKD9.ShowButtonBorder = true;
            btnKD9.Size = new System.Drawing.Size(30, 20);
            btnKD9.TabIndex = 73;
            btnKD9.Text = "9";
            btnKD9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnKD9.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            btnKD9.TextPadding = 2;
            btnKD9.Click += new System.EventHandler(this.btnKD9_Click);
            // 
            // btnKD4
            // 
            btnKD4.AdaptImage = true;
            btnKD4.BaseColor = System.Drawing.Color.Red;
            btnKD4.ButtonBorderColor = System.Drawing.Color.Transparent;
            btnKD4.ButtonBorderWidth = 1;
            btnKD4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            btnKD4.Cursor = System.Windows.Forms.Cursors.Hand;
            btnKD4.DialogResult = System.Windows.Forms.DialogResult.None;
            btnKD4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnKD4.ForeColor = System.Drawing.Color.White;
            btnKD4.HoverColor = System.Drawing.Color.Empty;
            btnKD4.HoverImage = null;
            btnKD4.IsPureColor = false;
            btnKD4.Location = new System.Drawing.Point(211, 18);
            btnKD4.Name = "btnKD4";
            btnKD4.NormalImage = null;
            btnKD4.PressColor = System.Drawing.Color.Empty;
            btnKD4.PressedImage = null;
            btnKD4.Radius = 10;
            btnKD4.ShowButtonBorder = true;
            btnKD4.Size = new System.Drawing.Size(30, 20);
            btnKD4.TabIndex = 72;
            btnKD4.Text = "4";
            btnKD4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnKD4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            btnKD4.TextPadding = 2;
            btnKD4.Click += new System.EventHandler(this.btnKD4_Click);
            // 
            // btnKD3
            // 
            btnKD3.AdaptImage = true;
            btnKD3.BaseColor = System.Drawing.Color.Black;
            btnKD3.ButtonBorderColor = System.Drawing.Color.Transparent;
            btnKD3.ButtonBorderWidth = 1;
            btnKD3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            btnKD3.Cursor = System.Windows.Forms.Cursors.Hand;
            btnKD3.DialogResult = System.Windows.Forms.DialogResult.None;
            btnKD3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnKD3.ForeColor = System.Drawing.Color.White;
            btnKD3.HoverColor = System.Drawing.Color.Empty;
            btnKD3.HoverImage = null;
            btnKD3.IsPureColor = false;
            btnKD3.Location = new System.Drawing.Point(159, 18);
            btnKD3.Name = "btnKD3";
            btnKD3.NormalImage = null;
            btnKD3.PressColor = System.Drawing.Color.Empty;
            btnKD3.PressedImage = null;
            btnKD3.Radius = 10;
            btnKD3.ShowButtonBorder = true;
            btnKD3.Size = new System.Drawing.Size(30, 20);
            btnKD3.TabIndex = 71;
            btnKD3.Text = "3";
            btnKD3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnKD3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            btnKD3.TextPadding = 2;
            btnKD3.Click += new System.EventHandler(this.btnKD3_Click);
            // 
            // btnKD0
            // 
            btnKD0.AdaptImage = true;
            btnKD0.BaseColor = System.Drawing.Color.Blue;
            btnKD0.ButtonBorderColor = System.Drawing.Color.Transparent;
            btnKD0.ButtonBorderWidth = 1;
            btnKD0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            btnKD0.Cursor = System.Windows.Forms.Cursors.Hand;
            btnKD0.DialogResult = System.Windows.Forms.DialogResult.None;
            btnKD0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnKD0.ForeColor = System.Drawing.Color.White;
            btnKD0.HoverColor = System.Drawing.Color.Empty;
            btnKD0.HoverImage = null;
            btnKD0.IsPureColor = false;
            btnKD0.Location = new System.Drawing.Point(3, 18);
            btnKD0.Name = "btnKD0";
            btnKD0.NormalImage = null;
            btnKD0.PressColor = System.Drawing.Color.Empty;
            btnKD0.PressedImage = null;
            btnKD0.Radius = 10;
            btnKD0.ShowButtonBorder = true;
            btnKD0.Size = new System.Drawing.Size(30, 20);
            btnKD0.TabIndex = 70;
            btnKD0.Text = "0";
            btnKD0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnKD0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            btnKD0.TextPadding = 2;
            btnKD0.Click += new System.EventHandler(this.btnKD0_Click);
            // 
            // dSkinGroupBox2
            // 
            dSkinGroupBox2.BackColor = System.Drawing.Color.Transparent;
            dSkinGroupBox2.BorderColor = System.Drawing.Color.Gray;
            dSkinGroupBox2.Controls.Add(this.btnTMPCAllSelect);
            dSkinGroupBox2.Controls.Add(this.btnTMPCAllClear);
            dSkinGroupBox2.Controls.Add(this.btnTM2);
            dSkinGroupBox2.Controls.Add(this.btnTM1);
            dSkinGroupBox2.Controls.Add(this.btnTM5);
            dSkinGroupBox2.Controls.Add(this.btnTM6);
            dSkinGroupBox2.Controls.Add(this.btnTM7);
            dSkinGroupBox2.Controls.Add(this.btnTM8);
            dSkinGroupBox2.Controls.Add(this.btnTM9);
            dSkinGroupBox2.Controls.Add(this.btnTM4);
            dSkinGroupBox2.Controls.Add(this.btnTM3);
            dSkinGroupBox2.Controls.Add(this.btnTM0);
            dSkinGroupBox2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dSkinGroupBox2.ForeColor = System.Drawing.Color.Blue;
            dSkinGroupBox2.Location = new System.Drawing.Point(3, 255);
            dSkinGroupBox2.Name = "dSkinGroupBox2";
            dSkinGroupBox2.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox2.RightBottom")));
            dSkinGroupBox2.Size = new System.Drawing.Size(773, 45);
            dSkinGroupBox2.TabIndex = 53;
            dSkinGroupBox2.Text = "通码排除";
            // 
            // btnTMPCAllSelect
            // 
            btnTMPCAllSelect.AdaptImage = true;
            btnTMPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            btnTMPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            btnTMPCAllSelect.ButtonBorderWidth = 1;
            btnTMPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            btnTMPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            btnTMPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            btnTMPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnTMPCAllSelect.ForeColor = System.Drawing.Color.Red;
            btnTMPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            btnTMPCAllSelect.HoverImage = null;
            btnTMPCAllSelect.IsPureColor = false;
            btnTMPCAllSelect.Location = new System.Drawing.Point(523, 18);
            btnTMPCAllSelect.Name = "btnTMPCAllSelect";
            btnTMPCAllSelect.NormalImage = null;
            btnTMPCAllSelect.PressColor = System.Drawing.Color.Empty;
            btnTMPCAllSelect.PressedImage = null;
            btnTMPCAllSelect.Radius = 10;
            btnTMPCAllSelect.ShowButtonBorder = true;
            btnTMPCAllSelect.Size = new System.Drawing.Size(30, 20);
            btnTMPCAllSelect.TabIndex = 93;
            btnTMPCAllSelect.Text = "全";
            btnTMPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            btnTMPCAllSelect.TextPadding = 2;
            btnTMPCAllSelect.Click += new System.EventHandler(this.btnTMPCAllSelect_Click);
            // 
            // btnTMPCAllClear
            // 
            btnTMPCAllClear.AdaptImage = true;
            btnTMPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            btnTMPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            btnTMPCAllClear.ButtonBorderWidth = 1;
            btnTMPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            btnTMPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            btnTMPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            btnTMPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnTMPCAllClear.ForeColor = System.Drawing.Color.Blue;
            btnTMPCAllClear.HoverColor = System.Drawing.Color.Empty;
            btnTMPCAllClear.HoverImage = null;
            btnTMPCAllClear.IsPureColor = false;
            btnTMPCAllClear.Location = new System.Drawing.Point(575, 18);
            btnTMPCAllClear.Name = "btnTMPCAllClear";
            btnTMPCAllClear.NormalImage = null;
            btnTMPCAllClear.PressColor = System.Drawing.Color.Empty;
            btnTMPCAllClear.PressedImage = null;
            btnTMPCAllClear.Radius = 10;
            btnTMPCAllClear.ShowButtonBorder = true;
            btnTMPCAllClear.Size = new System.Drawing.Size(30, 20);
            btnTMPCAllClear.TabIndex = 92;
            btnTMPCAllClear.Text = "清";
            btnTMPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            btnTMPCAllClear.TextPadding = 2;
            btnTMPCAllClear.Click += new System.EventHandler(this.btnTMPCAllClear_Click);
            // 
            // btnTM2
            // 
            btnTM2.AdaptImage = true;
            btnTM2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            btnTM2.ButtonBorderColor = System.Drawing.Color.Transparent;
            btnTM2.ButtonBorderWidth = 1;
            btnTM2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            btnTM2.Cursor = System.Windows.Forms.Cursors.Hand;
            btnTM2.DialogResult = System.Windows.Forms.DialogResult.None;
            btnTM2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnTM2.ForeColor = System.Drawing.Color.White;
            btnTM2.HoverColor = System.Drawing.Color.Empty;
            btnTM2.HoverImage = null;
            btnTM2.IsPureColor = false;
            btnTM2.Location = new System.Drawing.Point(107, 18);
            btnTM2.Name = "btnTM2";
            btnTM2.NormalImage = null;
            btnTM2.PressColor = System.Drawing.Color.Empty;
            btnTM2.PressedImage = null;
            btnTM2.Radius = 10;
            btnTM2.ShowButtonBorder = true;
            btnTM2.Size = new System.Drawing.Size(30, 20);
            btnTM2.TabIndex = 91;
            btnTM2.Text = "2";
            btnTM2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnTM2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            btnTM2.TextPadding = 2;
            btnTM2.Click += new System.EventHandler(this.btnTM2_Click);
            // 
            // btnTM1
            // 
            btnTM1.AdaptImage = true;
            btnTM1.BaseColor = System.Drawing.Color.Purple;
            btnTM1.ButtonBorderColor = System.Drawing.Color.Transparent;
            btnTM1.ButtonBorderWidth = 1;
            btnTM1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            btnTM1.Cursor = System.Windows.Forms.Cursors.Hand;
            btnTM1.DialogResult = System.Windows.Forms.DialogResult.None;
            btnTM1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnTM1.ForeColor = System.Drawing.Color.White;
            btnTM1.HoverColor = System.Drawing.Color.Empty;
            btnTM1.HoverImage = null;
            btnTM1.IsPureColor = false;
            btnTM1.Location = new System.Drawing.Point(55, 18);
            btnTM1.Name = "btnTM1";
            btnTM1.NormalImage = null;
            btnTM1.PressColor = System.Drawing.Color.Empty;
            btnTM1.PressedImage = null;
            btnTM1.Radius = 10;
            btnTM1.ShowButtonBorder = true;
            btnTM1.Size = new System.Drawing.Size(30, 20);
            btnTM1.TabIndex = 90;
            btnTM1.Text = "1";
            btnTM1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnTM1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            btnTM1.TextPadding = 2;
            btnTM1.Click += new System.EventHandler(this.btnTM1_Click);
            // 
            // btnTM5
            // 
            btnTM5.AdaptImage = true;
            btnTM5.BaseColor = System.Drawing.Color.Gold;
            btnTM5.ButtonBorderColor = System.Drawing.Color.Transparent;
            btnTM5.ButtonBorderWidth = 1;
            btnTM5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            btnTM5.Cursor = System.Windows.Forms.Cursors.Hand;
            btnTM5.DialogResult = System.Windows.Forms.DialogResult.None;
            btnTM5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnTM5.ForeColor = System.Drawing.Color.White;
            btnTM5.HoverColor = System.Drawing.Color.Empty;
            btnTM5.HoverImage = null;
            btnTM5.IsPureColor = false;
            btnTM5.Location = new System.Drawing.Point(263, 18);
            btnTM5.Name = "btnTM5";
            btnTM5.NormalImage = null;
            btnTM5.PressColor = System.Drawing.Color.Empty;
            btnTM5.PressedImage = null;
            btnTM5.Radius = 10;
            btnTM5.ShowButtonBorder = true;
            btnTM5.Size = new System.Drawing.Size(30, 20);
            btnTM5.TabIndex = 89;
            btnTM5.Text = "5";
            btnTM5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnTM5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            btnTM5.TextPadding = 2;
            btnTM5.Click += new System.EventHandler(this.btnTM5_Click);
            // 
            // btnTM6
            // 
            btnTM6.AdaptImage = true;
            btnTM6.BaseColor = System.Drawing.Color.Lime;
            btnTM6.ButtonBorderColor = System.Drawing.Color.Transparent;
            btnTM6.ButtonBorderWidth = 1;
            btnTM6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            btnTM6.Cursor = System.Windows.Forms.Cursors.Hand;
            btnTM6.DialogResult = System.Windows.Forms.DialogResult.None;
            btnTM6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnTM6.ForeColor = System.Drawing.Color.White;
            btnTM6.HoverColor = System.Drawing.Color.Empty;
            btnTM6.HoverImage = null;
            btnTM6.IsPureColor = false;
            btnTM6.Location = new System.Drawing.Point(315, 18);
            btnTM6.Name = "btnTM6";
            btnTM6.NormalImage = null;
            btnTM6.PressColor = System.Drawing.Color.Empty;
            btnTM6.PressedImage = null;
            btnTM6.Radius = 10;
            btnTM6.ShowButtonBorder = true;
            btnTM6.Size = new System.Drawing.Size(30, 20);
            btnTM6.TabIndex = 88;
            btnTM6.Text = "6";
            btnTM6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnTM6.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            btnTM6.TextPadding = 2;
            btnTM6.Click += new System.EventHandler(this.btnTM6_Click);
            // 
            // btnTM7
            // 
            btnTM7.AdaptImage = true;
            btnTM7.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            btnTM7.ButtonBorderColor = System.Drawing.Color.Transparent;
            btnTM7.ButtonBorderWidth = 1;
            btnTM7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            btnTM7.Cursor = System.Windows.Forms.Cursors.Hand;
            btnTM7.DialogResult = System.Windows.Forms.DialogResult.None;
            btnTM7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnTM7.ForeColor = System.Drawing.Color.White;
            btnTM7.HoverColor = System.Drawing.Color.Empty;
            btnTM7.HoverImage = null;
            btnTM7.IsPureColor = false;
            btnTM7.Location = new System.Drawing.Point(367, 18);
            btnTM7.Name = "btnTM7";
            btnTM7.NormalImage = null;
            btnTM7.PressColor = System.Drawing.Color.Empty;
            btnTM7.PressedImage = null;
            btnTM7.Radius = 10;
            btnTM7.ShowButtonBorder = true;
            btnTM7.Size = new System.Drawing.Size(30, 20);
            btnTM7.TabIndex = 87;
            btnTM7.Text = "7";
            btnTM7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnTM7.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            btnTM7.TextPadding = 2;
            btnTM7.Click += new System.EventHandler(this.btnTM7_Click);
            // 
            // btnTM8
            // 
            btnTM8.AdaptImage = true;
            btnTM8.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            btnTM8.ButtonBorderColor = System.Drawing.Color.Transparent;
            btnTM8.ButtonBorderWidth = 1;
            btnTM8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            btnTM8.Cursor = System.Windows.Forms.Cursors.Hand;
            btnTM8.DialogResult = System.Windows.Forms.DialogResult.None;
            btnTM8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnTM8.ForeColor = System.Drawing.Color.White;
            btnTM8.HoverColor = System.Drawing.Color.Empty;
            btnTM8.HoverImage = null;
            btnTM8.IsPureColor = false;
            btnTM8.Location = new System.Drawing.Point(419, 18);
            btnTM8.Name = "btnTM8";
            btnTM8.NormalImage = null;
            btnTM8.PressColor = System.Drawing.Color.Empty;
            btnTM8.PressedImage = null;
            btnTM8.Radius = 10;
            btnTM8.ShowButtonBorder = true;
            btnTM8.Size = new System.Drawing.Size(30, 20);
            btnTM8.TabIndex = 86;
            btnTM8.Text = "8";
            btnTM8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnTM8.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            btnTM8.TextPadding = 2;
            btnTM8.Click += new System.EventHandler(this.btnTM8_Click);
            // 
            // btnTM9
            // 
            btnTM9.AdaptImage = true;
            btnTM9.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            btnTM9.ButtonBorderColor = System.Drawing.Color.Transparent;
            btnTM9.ButtonBorderWidth = 1;
            btnTM9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            btnTM9.Cursor = System.Windows.Forms.Cursors.Hand;
            btnTM9.DialogResult = System.Windows.Forms.DialogResult.None;
            btnTM9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnTM9.ForeColor = System.Drawing.Color.White;
            btnTM9.HoverColor = System.Drawing.Color.Empty;
            btnTM9.HoverImage = null;
            btnTM9.IsPureColor = false;
            btnTM9.Location = new System.Drawing.Point(471, 18);
            btnTM9.Name = "btnTM9";
            btnTM9.NormalImage = null;
            btnTM9.PressColor = System.Drawing.Color.Empty;
            btnTM9.PressedImage = null;
            btnTM9.Radius = 10;
            btnTM9.ShowButtonBorder = true;
            btnTM9.Size = new System.Drawing.Size(30, 20);
            btnTM9.TabIndex = 85;
            btnTM9.Text = "9";
            btnTM9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnTM9.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            btnTM9.TextPadding = 2;
            btnTM9.Click += new System.EventHandler(this.btnTM9_Click);
            // 
            // btnTM4
            // 
            btnTM4.AdaptImage = true;
            btnTM4.BaseColor = System.Drawing.Color.Red;
            btnTM4.ButtonBorderColor = System.Drawing.Color.Transparent;
            btnTM4.ButtonBorderWidth = 1;
            btnTM4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            btnTM4.Cursor = System.Windows.Forms.Cursors.Hand;
            btnTM4.DialogResult = System.Windows.Forms.DialogResult.None;
            btnTM4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnTM4.ForeColor = System.Drawing.Color.White;
            btnTM4.HoverColor = System.Drawing.Color.Empty;
            btnTM4.HoverImage = null;
            btnTM4.IsPureColor = false;
            btnTM4.Location = new System.Drawing.Point(211, 18);
            btnTM4.Name = "btnTM4";
            btnTM4.NormalImage = null;
            btnTM4.PressColor = System.Drawing.Color.Empty;
            btnTM4.PressedImage = null;
            btnTM4.Radius = 10;
            btnTM4.ShowButtonBorder = true;
            btnTM4.Size = new System.Drawing.Size(30, 20);
            btnTM4.TabIndex = 84;
            btnTM4.Text = "4";
            btnTM4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnTM4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            btnTM4.TextPadding = 2;
            btnTM4.Click += new System.EventHandler(this.btnTM4_Click);
            // 
            // btnTM3
            // 
            btnTM3.AdaptImage = true;
            btnTM3.BaseColor = System.Drawing.Color.Black;
            btnTM3.ButtonBorderColor = System.Drawing.Color.Transparent;
            btnTM3.ButtonBorderWidth = 1;
            btnTM3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            btnTM3.Cursor = System.Windows.Forms.Cursors.Hand;
            btnTM3.DialogResult = System.Windows.Forms.DialogResult.None;
            btnTM3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnTM3.ForeColor = System.Drawing.Color.White;
            btnTM3.HoverColor = System.Drawing.Color.Empty;
            btnTM3.HoverImage = null;
            btnTM3.IsPureColor = false;
            btnTM3.Location = new System.Drawing.Point(159, 18);
            btnTM3.Name = "btnTM3";
            btnTM3.NormalImage = null;
            btnTM3.PressColor = System.Drawing.Color.Empty;
            btnTM3.PressedImage = null;
            btnTM3.Radius = 10;
            btnTM3.ShowButtonBorder = true;
            btnTM3.Size = new System.Drawing.Size(30, 20);
            btnTM3.TabIndex = 83;
            btnTM3.Text = "3";
            btnTM3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnTM3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            btnTM3.TextPadding = 2;
            btnTM3.Click += new System.EventHandler(this.btnTM3_Click);
            // 
            // btnTM0
            // 
            btnTM0.AdaptImage = true;
            btnTM0.BaseColor = System.Drawing.Color.Blue;
            btnTM0.ButtonBorderColor = System.Drawing.Color.Transparent;
            btnTM0.ButtonBorderWidth = 1;
            btnTM0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            btnTM0.Cursor = System.Windows.Forms.Cursors.Hand;
            btnTM0.DialogResult = System.Windows.Forms.DialogResult.None;
            btnTM0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnTM0.ForeColor = System.Drawing.Color.White;
            btnTM0.HoverColor = System.Drawing.Color.Empty;
            btnTM0.HoverImage = null;
            btnTM0.IsPureColor = false;
            btnTM0.Location = new System.Drawing.Point(3, 18);
            btnTM0.Name = "btnTM0";
            btnTM0.NormalImage = null;
            btnTM0.PressColor = System.Drawing.Color.Empty;
            btnTM0.PressedImage = null;
            btnTM0.Radius = 10;
            btnTM0.ShowButtonBorder = true;
            btnTM0.Size = new System.Drawing.Size(30, 20);
            btnTM0.TabIndex = 82;
            btnTM0.Text = "0";
            btnTM0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnTM0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            btnTM0.TextPadding = 2;
            btnTM0.Click += new System.EventHandler(this.btnTM0_Click);
            // 
            // dSkinGroupBox5
            // 
            dSkinGroupBox5.BackColor = System.Drawing.Color.Transparent;
            dSkinGroupBox5.BorderColor = System.Drawing.Color.Gray;
            dSkinGroupBox5.Controls.Add(this.btnHZPC15);
            dSkinGroupBox5.Controls.Add(this.btnHZPC16);
            dSkinGroupBox5.Controls.Add(this.btnHZPC17);
            dSkinGroupBox5.Controls.Add(this.btnHZPC18);
            dSkinGroupBox5.Controls.Add(this.btnHZPC12);
            dSkinGroupBox5.Controls.Add(this.btnHZPC11);
            dSkinGroupBox5.Controls.Add(this.btnHZPC14);
            dSkinGroupBox5.Controls.Add(this.btnHZPC13);
            dSkinGroupBox5.Controls.Add(this.btnHZPC10);
            dSkinGroupBox5.Controls.Add(this.btnHZPC2);
            dSkinGroupBox5.Controls.Add(this.btnHZPC1);
            dSkinGroupBox5.Controls.Add(this.btnHZPC5);
            dSkinGroupBox5.Controls.Add(this.btnHZPC6);
            dSkinGroupBox5.Controls.Add(this.btnHZPC7);
            dSkinGroupBox5.Controls.Add(this.btnHZPC8);
            dSkinGroupBox5.Controls.Add(this.btnHZPC9);
            dSkinGroupBox5.Controls.Add(this.btnHZPC4);
            dSkinGroupBox5.Controls.Add(this.btnHZPC3);
            dSkinGroupBox5.Controls.Add(this.btnHZPC0);
            dSkinGroupBox5.Controls.Add(this.btnHZPC21);
            dSkinGroupBox5.Controls.Add(this.btnHZPC20);
            dSkinGroupBox5.Controls.Add(this.btnHZPC24);
            dSkinGroupBox5.Controls.Add(this.btnHZPC25);
            dSkinGroupBox5.Controls.Add(this.btnHZPC26);
            dSkinGroupBox5.Controls.Add(this.btnHZPC27);
            dSkinGroupBox5.Controls.Add(this.btnHZPC23);
            dSkinGroupBox5.Controls.Add(this.btnHZPC22);
            dSkinGroupBox5.Controls.Add(this.btnHZPC19);
            dSkinGroupBox5.Controls.Add(this.btnHZPCAllSelect);
            dSkinGroupBox5.Controls.Add(this.btnHZPCAllClear);
            dSkinGroupBox5.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dSkinGroupBox5.ForeColor = System.Drawing.Color.Blue;
            dSkinGroupBox5.Location = new System.Drawing.Point(3, 306);
            dSkinGroupBox5.Name = "dSkinGroupBox5";
            dSkinGroupBox5.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox5.RightBottom")));
            dSkinGroupBox5.Size = new System.Drawing.Size(773, 72);
            dSkinGroupBox5.TabIndex = 54;
            dSkinGroupBox5.Text = "和值排除";
            // 
            // btnHZPC15
            // 
            btnHZPC15.AdaptImage = true;
            btnHZPC15.BaseColor = System.Drawing.Color.Transparent;
            btnHZPC15.ButtonBorderColor = System.Drawing.Color.Red;
            btnHZPC15.ButtonBorderWidth = 1;
            btnHZPC15.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            btnHZPC15.Cursor = System.Windows.Forms.Cursors.Hand;
            btnHZPC15.DialogResult = System.Windows.Forms.DialogResult.None;
            btnHZPC15.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnHZPC15.ForeColor = System.Drawing.Color.Red;
            btnHZPC15.HoverColor = System.Drawing.Color.Empty;
            btnHZPC15.HoverImage = null;
            btnHZPC15.IsPureColor = false;
            btnHZPC15.Location = new System.Drawing.Point(573, 19);
            btnHZPC15.Name = "btnHZPC15";
            btnHZPC15.NormalImage = null;
            btnHZPC15.PressColor = System.Drawing.Color.Empty;
            btnHZPC15.PressedImage = null;
            btnHZPC15.Radius = 10;
            btnHZPC15.ShowButtonBorder = true;
            btnHZPC15.Size = new System.Drawing.Size(30, 20);
            btnHZPC15.TabIndex = 151;
            btnHZPC15.Text = "15";
            btnHZPC15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnHZPC15.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            btnHZPC15.TextPadding = 2;
            btnHZPC15.Click += new System.EventHandler(this.btnHZPC15_Click);
            // 
            // btnHZPC16
            // 
            btnHZPC16.AdaptImage = true;
            btnHZPC16.BaseColor = System.Drawing.Color.Transparent;
            btnHZPC16.ButtonBorderColor = System.Drawing.Color.Red;
            btnHZPC16.ButtonBorderWidth = 1;
            btnHZPC16.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            btnHZPC16.Cursor = System.Windows.Forms.Cursors.Hand;
            btnHZPC16.DialogResult = System.Windows.Forms.DialogResult.None;
            btnHZPC16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnHZPC16.ForeColor = System.Drawing.Color.Red;
            btnHZPC16.HoverColor = System.Drawing.Color.Empty;
            btnHZPC16.HoverImage = null;
            btnHZPC16.IsPureColor = false;
            btnHZPC16.Location = new System.Drawing.Point(611, 19);
            btnHZPC16.Name = "btnHZPC16";
            btnHZPC16.NormalImage = null;
            btnHZPC16.PressColor = System.Drawing.Color.Empty;
            btnHZPC16.PressedImage = null;
            btnHZPC16.Radius = 10;
            btnHZPC16.ShowButtonBorder = true;
        }
    }
}
