namespace FormulaPlan.Pages
{
    partial class PK10_二星缩水
    {
        /// <summary>
        /// Span (跨度) group, then the 胆码 group and its first buttons; Part4 goes on inside btn8DMZ3.
        /// Both groups keep the page's grid: span buttons 79 px apart like 和尾, 全/清 at 804/871;
        /// 胆码 buttons 67 px apart on rows y 17, 43, 69.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PK10_二星缩水));
            this.dSkinGroupBox3.Controls.Add(this.btnKD7);
            this.dSkinGroupBox3.Controls.Add(this.btnKD8);
            this.dSkinGroupBox3.Controls.Add(this.btnKD9);
            this.dSkinGroupBox3.Controls.Add(this.btnKD4);
            this.dSkinGroupBox3.Controls.Add(this.btnKD3);
            this.dSkinGroupBox3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox3.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox3.Location = new System.Drawing.Point(3, 164);
            this.dSkinGroupBox3.Name = "dSkinGroupBox3";
            this.dSkinGroupBox3.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox3.RightBottom")));
            this.dSkinGroupBox3.Size = new System.Drawing.Size(924, 50);
            this.dSkinGroupBox3.TabIndex = 48;
            this.dSkinGroupBox3.Text = "跨度排除";
            // 
            // btnKDPCAllSelect
            // 
            this.btnKDPCAllSelect.AdaptImage = true;
            this.btnKDPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnKDPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnKDPCAllSelect.ButtonBorderWidth = 1;
            this.btnKDPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnKDPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKDPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKDPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKDPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnKDPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnKDPCAllSelect.HoverImage = null;
            this.btnKDPCAllSelect.IsPureColor = false;
            this.btnKDPCAllSelect.Location = new System.Drawing.Point(804, 21);
            this.btnKDPCAllSelect.Name = "btnKDPCAllSelect";
            this.btnKDPCAllSelect.NormalImage = null;
            this.btnKDPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnKDPCAllSelect.PressedImage = null;
            this.btnKDPCAllSelect.Radius = 10;
            this.btnKDPCAllSelect.ShowButtonBorder = true;
            this.btnKDPCAllSelect.Size = new System.Drawing.Size(40, 20);
            this.btnKDPCAllSelect.TabIndex = 93;
            this.btnKDPCAllSelect.Text = "全";
            this.btnKDPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnKDPCAllSelect.TextPadding = 2;
            this.btnKDPCAllSelect.Click += new System.EventHandler(this.btnKDPCAllSelect_Click);
            // 
            // btnKDPCAllClear
            // 
            this.btnKDPCAllClear.AdaptImage = true;
            this.btnKDPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnKDPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnKDPCAllClear.ButtonBorderWidth = 1;
            this.btnKDPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnKDPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKDPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKDPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKDPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnKDPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnKDPCAllClear.HoverImage = null;
            this.btnKDPCAllClear.IsPureColor = false;
            this.btnKDPCAllClear.Location = new System.Drawing.Point(871, 21);
            this.btnKDPCAllClear.Name = "btnKDPCAllClear";
            this.btnKDPCAllClear.NormalImage = null;
            this.btnKDPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnKDPCAllClear.PressedImage = null;
            this.btnKDPCAllClear.Radius = 10;
            this.btnKDPCAllClear.ShowButtonBorder = true;
            this.btnKDPCAllClear.Size = new System.Drawing.Size(40, 20);
            this.btnKDPCAllClear.TabIndex = 92;
            this.btnKDPCAllClear.Text = "清";
            this.btnKDPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnKDPCAllClear.TextPadding = 2;
            this.btnKDPCAllClear.Click += new System.EventHandler(this.btnKDPCAllClear_Click);
            // 
            // btnKD2
            // 
            this.btnKD2.AdaptImage = true;
            this.btnKD2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnKD2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD2.ButtonBorderWidth = 1;
            this.btnKD2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnKD2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD2.ForeColor = System.Drawing.Color.White;
            this.btnKD2.HoverColor = System.Drawing.Color.Empty;
            this.btnKD2.HoverImage = null;
            this.btnKD2.IsPureColor = false;
            this.btnKD2.Location = new System.Drawing.Point(82, 21);
            this.btnKD2.Name = "btnKD2";
            this.btnKD2.NormalImage = null;
            this.btnKD2.PressColor = System.Drawing.Color.Empty;
            this.btnKD2.PressedImage = null;
            this.btnKD2.Radius = 10;
            this.btnKD2.ShowButtonBorder = true;
            this.btnKD2.Size = new System.Drawing.Size(40, 20);
            this.btnKD2.TabIndex = 91;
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
            this.btnKD1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnKD1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD1.ForeColor = System.Drawing.Color.White;
            this.btnKD1.HoverColor = System.Drawing.Color.Empty;
            this.btnKD1.HoverImage = null;
            this.btnKD1.IsPureColor = false;
            this.btnKD1.Location = new System.Drawing.Point(3, 21);
            this.btnKD1.Name = "btnKD1";
            this.btnKD1.NormalImage = null;
            this.btnKD1.PressColor = System.Drawing.Color.Empty;
            this.btnKD1.PressedImage = null;
            this.btnKD1.Radius = 10;
            this.btnKD1.ShowButtonBorder = true;
            this.btnKD1.Size = new System.Drawing.Size(40, 20);
            this.btnKD1.TabIndex = 90;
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
            this.btnKD5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnKD5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD5.ForeColor = System.Drawing.Color.White;
            this.btnKD5.HoverColor = System.Drawing.Color.Empty;
            this.btnKD5.HoverImage = null;
            this.btnKD5.IsPureColor = false;
            this.btnKD5.Location = new System.Drawing.Point(319, 21);
            this.btnKD5.Name = "btnKD5";
            this.btnKD5.NormalImage = null;
            this.btnKD5.PressColor = System.Drawing.Color.Empty;
            this.btnKD5.PressedImage = null;
            this.btnKD5.Radius = 10;
            this.btnKD5.ShowButtonBorder = true;
            this.btnKD5.Size = new System.Drawing.Size(40, 20);
            this.btnKD5.TabIndex = 89;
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
            this.btnKD6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnKD6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD6.ForeColor = System.Drawing.Color.White;
            this.btnKD6.HoverColor = System.Drawing.Color.Empty;
            this.btnKD6.HoverImage = null;
            this.btnKD6.IsPureColor = false;
            this.btnKD6.Location = new System.Drawing.Point(398, 21);
            this.btnKD6.Name = "btnKD6";
            this.btnKD6.NormalImage = null;
            this.btnKD6.PressColor = System.Drawing.Color.Empty;
            this.btnKD6.PressedImage = null;
            this.btnKD6.Radius = 10;
            this.btnKD6.ShowButtonBorder = true;
            this.btnKD6.Size = new System.Drawing.Size(40, 20);
            this.btnKD6.TabIndex = 88;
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
            this.btnKD7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnKD7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD7.ForeColor = System.Drawing.Color.White;
            this.btnKD7.HoverColor = System.Drawing.Color.Empty;
            this.btnKD7.HoverImage = null;
            this.btnKD7.IsPureColor = false;
            this.btnKD7.Location = new System.Drawing.Point(477, 21);
            this.btnKD7.Name = "btnKD7";
            this.btnKD7.NormalImage = null;
            this.btnKD7.PressColor = System.Drawing.Color.Empty;
            this.btnKD7.PressedImage = null;
            this.btnKD7.Radius = 10;
            this.btnKD7.ShowButtonBorder = true;
            this.btnKD7.Size = new System.Drawing.Size(40, 20);
            this.btnKD7.TabIndex = 87;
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
            this.btnKD8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnKD8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD8.ForeColor = System.Drawing.Color.White;
            this.btnKD8.HoverColor = System.Drawing.Color.Empty;
            this.btnKD8.HoverImage = null;
            this.btnKD8.IsPureColor = false;
            this.btnKD8.Location = new System.Drawing.Point(556, 21);
            this.btnKD8.Name = "btnKD8";
            this.btnKD8.NormalImage = null;
            this.btnKD8.PressColor = System.Drawing.Color.Empty;
            this.btnKD8.PressedImage = null;
            this.btnKD8.Radius = 10;
            this.btnKD8.ShowButtonBorder = true;
            this.btnKD8.Size = new System.Drawing.Size(40, 20);
            this.btnKD8.TabIndex = 86;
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
            this.btnKD9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnKD9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD9.ForeColor = System.Drawing.Color.White;
            this.btnKD9.HoverColor = System.Drawing.Color.Empty;
            this.btnKD9.HoverImage = null;
            this.btnKD9.IsPureColor = false;
            this.btnKD9.Location = new System.Drawing.Point(635, 21);
            this.btnKD9.Name = "btnKD9";
            this.btnKD9.NormalImage = null;
            this.btnKD9.PressColor = System.Drawing.Color.Empty;
            this.btnKD9.PressedImage = null;
            this.btnKD9.Radius = 10;
            this.btnKD9.ShowButtonBorder = true;
            this.btnKD9.Size = new System.Drawing.Size(40, 20);
            this.btnKD9.TabIndex = 85;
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
            this.btnKD4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnKD4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD4.ForeColor = System.Drawing.Color.White;
            this.btnKD4.HoverColor = System.Drawing.Color.Empty;
            this.btnKD4.HoverImage = null;
            this.btnKD4.IsPureColor = false;
            this.btnKD4.Location = new System.Drawing.Point(240, 21);
            this.btnKD4.Name = "btnKD4";
            this.btnKD4.NormalImage = null;
            this.btnKD4.PressColor = System.Drawing.Color.Empty;
            this.btnKD4.PressedImage = null;
            this.btnKD4.Radius = 10;
            this.btnKD4.ShowButtonBorder = true;
            this.btnKD4.Size = new System.Drawing.Size(40, 20);
            this.btnKD4.TabIndex = 84;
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
            this.btnKD3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnKD3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD3.ForeColor = System.Drawing.Color.White;
            this.btnKD3.HoverColor = System.Drawing.Color.Empty;
            this.btnKD3.HoverImage = null;
            this.btnKD3.IsPureColor = false;
            this.btnKD3.Location = new System.Drawing.Point(161, 21);
            this.btnKD3.Name = "btnKD3";
            this.btnKD3.NormalImage = null;
            this.btnKD3.PressColor = System.Drawing.Color.Empty;
            this.btnKD3.PressedImage = null;
            this.btnKD3.Radius = 10;
            this.btnKD3.ShowButtonBorder = true;
            this.btnKD3.Size = new System.Drawing.Size(40, 20);
            this.btnKD3.TabIndex = 83;
            this.btnKD3.Text = "3";
            this.btnKD3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD3.TextPadding = 2;
            this.btnKD3.Click += new System.EventHandler(this.btnKD3_Click);
            // 
            // dSkinGroupBox1
            // 
            this.dSkinGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox1.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox1.Controls.Add(this.btn2DMZ3);
            this.dSkinGroupBox1.Controls.Add(this.btn2DMZ1);
            this.dSkinGroupBox1.Controls.Add(this.btn1DMZ1);
            this.dSkinGroupBox1.Controls.Add(this.btn1DMZ3);
            this.dSkinGroupBox1.Controls.Add(this.btn5DMZ1);
            this.dSkinGroupBox1.Controls.Add(this.btn5DMZ3);
            this.dSkinGroupBox1.Controls.Add(this.btn6DMZ1);
            this.dSkinGroupBox1.Controls.Add(this.btn7DMZ1);
            this.dSkinGroupBox1.Controls.Add(this.btn6DMZ3);
            this.dSkinGroupBox1.Controls.Add(this.btn8DMZ1);
            this.dSkinGroupBox1.Controls.Add(this.btn9DMZ1);
            this.dSkinGroupBox1.Controls.Add(this.btn7DMZ3);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ1Clear);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ1JC0);
            this.dSkinGroupBox1.Controls.Add(this.btn8DMZ3);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ1JC1);
            this.dSkinGroupBox1.Controls.Add(this.btn4DMZ1);
            this.dSkinGroupBox1.Controls.Add(this.btn9DMZ3);
            this.dSkinGroupBox1.Controls.Add(this.btn3DMZ1);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ1JC2);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ3Clear);
            this.dSkinGroupBox1.Controls.Add(this.btn10DMZ1);
            this.dSkinGroupBox1.Controls.Add(this.btn1DMZ2);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ3JC0);
            this.dSkinGroupBox1.Controls.Add(this.btn8DMZ2);
            this.dSkinGroupBox1.Controls.Add(this.btn9DMZ2);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ3JC1);
            this.dSkinGroupBox1.Controls.Add(this.btn7DMZ2);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ2Clear);
            this.dSkinGroupBox1.Controls.Add(this.btn4DMZ3);
            this.dSkinGroupBox1.Controls.Add(this.btn6DMZ2);
            this.dSkinGroupBox1.Controls.Add(this.btn3DMZ3);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ2JC0);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ3JC2);
            this.dSkinGroupBox1.Controls.Add(this.btn5DMZ2);
            this.dSkinGroupBox1.Controls.Add(this.btn10DMZ3);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ2JC1);
            this.dSkinGroupBox1.Controls.Add(this.btn10DMZ2);
            this.dSkinGroupBox1.Controls.Add(this.btn4DMZ2);
            this.dSkinGroupBox1.Controls.Add(this.btn2DMZ2);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ2JC2);
            this.dSkinGroupBox1.Controls.Add(this.btn3DMZ2);
            this.dSkinGroupBox1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox1.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.dSkinGroupBox1.Name = "dSkinGroupBox1";
            this.dSkinGroupBox1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox1.RightBottom")));
            this.dSkinGroupBox1.Size = new System.Drawing.Size(924, 99);
            this.dSkinGroupBox1.TabIndex = 47;
            this.dSkinGroupBox1.Text = "胆码组";
            // 
            // btn2DMZ3
            // 
            this.btn2DMZ3.AdaptImage = true;
            this.btn2DMZ3.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btn2DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn2DMZ3.ButtonBorderWidth = 1;
            this.btn2DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btn2DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn2DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn2DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn2DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn2DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn2DMZ3.HoverImage = null;
            this.btn2DMZ3.IsPureColor = false;
            this.btn2DMZ3.Location = new System.Drawing.Point(70, 69);
            this.btn2DMZ3.Name = "btn2DMZ3";
            this.btn2DMZ3.NormalImage = null;
            this.btn2DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn2DMZ3.PressedImage = null;
            this.btn2DMZ3.Radius = 10;
            this.btn2DMZ3.ShowButtonBorder = true;
            this.btn2DMZ3.Size = new System.Drawing.Size(40, 20);
            this.btn2DMZ3.TabIndex = 83;
            this.btn2DMZ3.Text = "02";
            this.btn2DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn2DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn2DMZ3.TextPadding = 2;
            this.btn2DMZ3.Click += new System.EventHandler(this.btn2DMZ3_Click);
            // 
            // btn2DMZ1
            // 
            this.btn2DMZ1.AdaptImage = true;
            this.btn2DMZ1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btn2DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn2DMZ1.ButtonBorderWidth = 1;
            this.btn2DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btn2DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn2DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn2DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn2DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn2DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn2DMZ1.HoverImage = null;
            this.btn2DMZ1.IsPureColor = false;
            this.btn2DMZ1.Location = new System.Drawing.Point(70, 17);
            this.btn2DMZ1.Name = "btn2DMZ1";
            this.btn2DMZ1.NormalImage = null;
            this.btn2DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn2DMZ1.PressedImage = null;
            this.btn2DMZ1.Radius = 10;
            this.btn2DMZ1.ShowButtonBorder = true;
            this.btn2DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn2DMZ1.TabIndex = 55;
            this.btn2DMZ1.Text = "02";
            this.btn2DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn2DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn2DMZ1.TextPadding = 2;
            this.btn2DMZ1.Click += new System.EventHandler(this.btn2DMZ1_Click);
            // 
            // btn1DMZ1
            // 
            this.btn1DMZ1.AdaptImage = true;
            this.btn1DMZ1.BaseColor = System.Drawing.Color.Purple;
            this.btn1DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn1DMZ1.ButtonBorderWidth = 1;
            this.btn1DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btn1DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn1DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn1DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn1DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn1DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn1DMZ1.HoverImage = null;
            this.btn1DMZ1.IsPureColor = false;
            this.btn1DMZ1.Location = new System.Drawing.Point(3, 17);
            this.btn1DMZ1.Name = "btn1DMZ1";
            this.btn1DMZ1.NormalImage = null;
            this.btn1DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn1DMZ1.PressedImage = null;
            this.btn1DMZ1.Radius = 10;
            this.btn1DMZ1.ShowButtonBorder = true;
            this.btn1DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn1DMZ1.TabIndex = 54;
            this.btn1DMZ1.Text = "01";
            this.btn1DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn1DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn1DMZ1.TextPadding = 2;
            this.btn1DMZ1.Click += new System.EventHandler(this.btn1DMZ1_Click);
            // 
            // btn1DMZ3
            // 
            this.btn1DMZ3.AdaptImage = true;
            this.btn1DMZ3.BaseColor = System.Drawing.Color.Purple;
            this.btn1DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn1DMZ3.ButtonBorderWidth = 1;
            this.btn1DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btn1DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn1DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn1DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn1DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn1DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn1DMZ3.HoverImage = null;
            this.btn1DMZ3.IsPureColor = false;
            this.btn1DMZ3.Location = new System.Drawing.Point(3, 69);
            this.btn1DMZ3.Name = "btn1DMZ3";
            this.btn1DMZ3.NormalImage = null;
            this.btn1DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn1DMZ3.PressedImage = null;
            this.btn1DMZ3.Radius = 10;
            this.btn1DMZ3.ShowButtonBorder = true;
            this.btn1DMZ3.Size = new System.Drawing.Size(40, 20);
            this.btn1DMZ3.TabIndex = 82;
            this.btn1DMZ3.Text = "01";
            this.btn1DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn1DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn1DMZ3.TextPadding = 2;
            this.btn1DMZ3.Click += new System.EventHandler(this.btn1DMZ3_Click);
            // 
            // btn5DMZ1
            // 
            this.btn5DMZ1.AdaptImage = true;
            this.btn5DMZ1.BaseColor = System.Drawing.Color.Gold;
            this.btn5DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn5DMZ1.ButtonBorderWidth = 1;
            this.btn5DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btn5DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn5DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn5DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn5DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn5DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn5DMZ1.HoverImage = null;
            this.btn5DMZ1.IsPureColor = false;
            this.btn5DMZ1.Location = new System.Drawing.Point(271, 17);
            this.btn5DMZ1.Name = "btn5DMZ1";
            this.btn5DMZ1.NormalImage = null;
            this.btn5DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn5DMZ1.PressedImage = null;
            this.btn5DMZ1.Radius = 10;
            this.btn5DMZ1.ShowButtonBorder = true;
            this.btn5DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn5DMZ1.TabIndex = 53;
            this.btn5DMZ1.Text = "05";
            this.btn5DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn5DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn5DMZ1.TextPadding = 2;
            this.btn5DMZ1.Click += new System.EventHandler(this.btn5DMZ1_Click);
            // 
            // btn5DMZ3
            // 
            this.btn5DMZ3.AdaptImage = true;
            this.btn5DMZ3.BaseColor = System.Drawing.Color.Gold;
            this.btn5DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn5DMZ3.ButtonBorderWidth = 1;
            this.btn5DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btn5DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn5DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn5DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn5DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn5DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn5DMZ3.HoverImage = null;
            this.btn5DMZ3.IsPureColor = false;
            this.btn5DMZ3.Location = new System.Drawing.Point(271, 69);
            this.btn5DMZ3.Name = "btn5DMZ3";
            this.btn5DMZ3.NormalImage = null;
            this.btn5DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn5DMZ3.PressedImage = null;
            this.btn5DMZ3.Radius = 10;
            this.btn5DMZ3.ShowButtonBorder = true;
            this.btn5DMZ3.Size = new System.Drawing.Size(40, 20);
            this.btn5DMZ3.TabIndex = 81;
            this.btn5DMZ3.Text = "05";
            this.btn5DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn5DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn5DMZ3.TextPadding = 2;
            this.btn5DMZ3.Click += new System.EventHandler(this.btn5DMZ3_Click);
            // 
            // btn6DMZ1
            // 
            this.btn6DMZ1.AdaptImage = true;
            this.btn6DMZ1.BaseColor = System.Drawing.Color.Lime;
            this.btn6DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn6DMZ1.ButtonBorderWidth = 1;
            this.btn6DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btn6DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn6DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn6DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn6DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn6DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn6DMZ1.HoverImage = null;
            this.btn6DMZ1.IsPureColor = false;
            this.btn6DMZ1.Location = new System.Drawing.Point(338, 17);
            this.btn6DMZ1.Name = "btn6DMZ1";
            this.btn6DMZ1.NormalImage = null;
            this.btn6DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn6DMZ1.PressedImage = null;
            this.btn6DMZ1.Radius = 10;
            this.btn6DMZ1.ShowButtonBorder = true;
            this.btn6DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn6DMZ1.TabIndex = 52;
            this.btn6DMZ1.Text = "06";
            this.btn6DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn6DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn6DMZ1.TextPadding = 2;
            this.btn6DMZ1.Click += new System.EventHandler(this.btn6DMZ1_Click);
            // 
            // btn7DMZ1
            // 
            this.btn7DMZ1.AdaptImage = true;
            this.btn7DMZ1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btn7DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn7DMZ1.ButtonBorderWidth = 1;
            this.btn7DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btn7DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn7DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn7DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn7DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn7DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn7DMZ1.HoverImage = null;
            this.btn7DMZ1.IsPureColor = false;
            this.btn7DMZ1.Location = new System.Drawing.Point(405, 17);
            this.btn7DMZ1.Name = "btn7DMZ1";
            this.btn7DMZ1.NormalImage = null;
            this.btn7DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn7DMZ1.PressedImage = null;
            this.btn7DMZ1.Radius = 10;
            this.btn7DMZ1.ShowButtonBorder = true;
            this.btn7DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn7DMZ1.TabIndex = 51;
            this.btn7DMZ1.Text = "07";
            this.btn7DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn7DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn7DMZ1.TextPadding = 2;
            this.btn7DMZ1.Click += new System.EventHandler(this.btn7DMZ1_Click);
            // 
            // btn6DMZ3
            // 
            this.btn6DMZ3.AdaptImage = true;
            this.btn6DMZ3.BaseColor = System.Drawing.Color.Lime;
            this.btn6DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn6DMZ3.ButtonBorderWidth = 1;
            this.btn6DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btn6DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn6DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn6DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn6DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn6DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn6DMZ3.HoverImage = null;
            this.btn6DMZ3.IsPureColor = false;
            this.btn6DMZ3.Location = new System.Drawing.Point(338, 69);
            this.btn6DMZ3.Name = "btn6DMZ3";
            this.btn6DMZ3.NormalImage = null;
            this.btn6DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn6DMZ3.PressedImage = null;
            this.btn6DMZ3.Radius = 10;
            this.btn6DMZ3.ShowButtonBorder = true;
            this.btn6DMZ3.Size = new System.Drawing.Size(40, 20);
            this.btn6DMZ3.TabIndex = 80;
            this.btn6DMZ3.Text = "06";
            this.btn6DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn6DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn6DMZ3.TextPadding = 2;
            this.btn6DMZ3.Click += new System.EventHandler(this.btn6DMZ3_Click);
            // 
            // btn8DMZ1
            // 
            this.btn8DMZ1.AdaptImage = true;
            this.btn8DMZ1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn8DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn8DMZ1.ButtonBorderWidth = 1;
            this.btn8DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btn8DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn8DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn8DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn8DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn8DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn8DMZ1.HoverImage = null;
            this.btn8DMZ1.IsPureColor = false;
            this.btn8DMZ1.Location = new System.Drawing.Point(472, 17);
            this.btn8DMZ1.Name = "btn8DMZ1";
            this.btn8DMZ1.NormalImage = null;
            this.btn8DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn8DMZ1.PressedImage = null;
            this.btn8DMZ1.Radius = 10;
            this.btn8DMZ1.ShowButtonBorder = true;
            this.btn8DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn8DMZ1.TabIndex = 50;
            this.btn8DMZ1.Text = "08";
            this.btn8DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn8DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn8DMZ1.TextPadding = 2;
            this.btn8DMZ1.Click += new System.EventHandler(this.btn8DMZ1_Click);
            // 
            // btn9DMZ1
            // 
            this.btn9DMZ1.AdaptImage = true;
            this.btn9DMZ1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn9DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn9DMZ1.ButtonBorderWidth = 1;
            this.btn9DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btn9DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn9DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn9DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn9DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn9DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn9DMZ1.HoverImage = null;
            this.btn9DMZ1.IsPureColor = false;
            this.btn9DMZ1.Location = new System.Drawing.Point(539, 17);
            this.btn9DMZ1.Name = "btn9DMZ1";
            this.btn9DMZ1.NormalImage = null;
            this.btn9DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn9DMZ1.PressedImage = null;
            this.btn9DMZ1.Radius = 10;
            this.btn9DMZ1.ShowButtonBorder = true;
            this.btn9DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn9DMZ1.TabIndex = 49;
            this.btn9DMZ1.Text = "09";
            this.btn9DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn9DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn9DMZ1.TextPadding = 2;
            this.btn9DMZ1.Click += new System.EventHandler(this.btn9DMZ1_Click);
            // 
            // btn7DMZ3
            // 
            this.btn7DMZ3.AdaptImage = true;
            this.btn7DMZ3.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btn7DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn7DMZ3.ButtonBorderWidth = 1;
            this.btn7DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btn7DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn7DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn7DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn7DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn7DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn7DMZ3.HoverImage = null;
            this.btn7DMZ3.IsPureColor = false;
            this.btn7DMZ3.Location = new System.Drawing.Point(405, 69);
            this.btn7DMZ3.Name = "btn7DMZ3";
            this.btn7DMZ3.NormalImage = null;
            this.btn7DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn7DMZ3.PressedImage = null;
            this.btn7DMZ3.Radius = 10;
            this.btn7DMZ3.ShowButtonBorder = true;
            this.btn7DMZ3.Size = new System.Drawing.Size(40, 20);
            this.btn7DMZ3.TabIndex = 79;
            this.btn7DMZ3.Text = "07";
            this.btn7DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn7DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn7DMZ3.TextPadding = 2;
            this.btn7DMZ3.Click += new System.EventHandler(this.btn7DMZ3_Click);
            // 
            // btnDMZ1Clear
            // 
            this.btnDMZ1Clear.AdaptImage = true;
            this.btnDMZ1Clear.BaseColor = System.Drawing.Color.Transparent;
            this.btnDMZ1Clear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDMZ1Clear.ButtonBorderWidth = 1;
            this.btnDMZ1Clear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btnDMZ1Clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1Clear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1Clear.Font = new System.Drawing.Font("宋体", 13F);
            this.btnDMZ1Clear.ForeColor = System.Drawing.Color.Blue;
            this.btnDMZ1Clear.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1Clear.HoverImage = null;
            this.btnDMZ1Clear.IsPureColor = false;
            this.btnDMZ1Clear.Location = new System.Drawing.Point(673, 17);
            this.btnDMZ1Clear.Name = "btnDMZ1Clear";
            this.btnDMZ1Clear.NormalImage = null;
            this.btnDMZ1Clear.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1Clear.PressedImage = null;
            this.btnDMZ1Clear.Radius = 10;
            this.btnDMZ1Clear.ShowButtonBorder = true;
            this.btnDMZ1Clear.Size = new System.Drawing.Size(40, 20);
            this.btnDMZ1Clear.TabIndex = 48;
            this.btnDMZ1Clear.Text = "清";
            this.btnDMZ1Clear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDMZ1Clear.TextPadding = 2;
            this.btnDMZ1Clear.Click += new System.EventHandler(this.btnDMZ1Clear_Click);
            // 
            // btnDMZ1JC0
            // 
            this.btnDMZ1JC0.AdaptImage = true;
            this.btnDMZ1JC0.BaseColor = System.Drawing.Color.Blue;
            this.btnDMZ1JC0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ1JC0.ButtonBorderWidth = 1;
            this.btnDMZ1JC0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDMZ1JC0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC0.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC0.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC0.HoverImage = null;
            this.btnDMZ1JC0.IsPureColor = false;
            this.btnDMZ1JC0.Location = new System.Drawing.Point(740, 17);
            this.btnDMZ1JC0.Name = "btnDMZ1JC0";
            this.btnDMZ1JC0.NormalImage = null;
            this.btnDMZ1JC0.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC0.PressedImage = null;
            this.btnDMZ1JC0.Radius = 10;
            this.btnDMZ1JC0.ShowButtonBorder = true;
            this.btnDMZ1JC0.Size = new System.Drawing.Size(40, 20);
            this.btnDMZ1JC0.TabIndex = 47;
            this.btnDMZ1JC0.Text = "0";
            this.btnDMZ1JC0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ1JC0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ1JC0.TextPadding = 2;
            this.btnDMZ1JC0.Click += new System.EventHandler(this.btnDMZ1JC0_Click);
            // 
            // btn8DMZ3
            // 
            this.btn8DMZ3.AdaptImage = true;
            this.btn8DMZ3.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn8DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn8DMZ3.ButtonBorderWidth = 1;
            this.btn8DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btn8DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn8DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn8DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn8DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn8DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn8DMZ3.HoverImage = null;
            this.btn8DMZ3.IsPureColor = false;
            this.btn8DMZ3.Location = new System.Drawing.Point(472, 69);
            this.btn8DMZ3.Name = "btn8DMZ3";
            this.btn8DMZ3.NormalImage = null;
            this.btn8DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn8DMZ3.PressedImage = null;
            this.btn8DMZ3.Radius = 10;
            this.btn8DMZ3.ShowButtonBorder = true;
            this.btn8DMZ3.Size = new System.Drawing.Size(40, 20);
        }
    }
}
