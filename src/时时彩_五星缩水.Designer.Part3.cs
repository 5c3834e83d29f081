namespace FormulaPlan.Pages
{
    public partial class 时时彩_五星缩水 : DSkin.Controls.DSkinUserControl
    {
        private void InitializeComponentPart3()
        {
            this.btnDWPCww1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCww1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCww1.ForeColor = System.Drawing.Color.White;
            this.btnDWPCww1.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCww1.HoverImage = null;
            this.btnDWPCww1.IsPureColor = false;
            this.btnDWPCww1.Location = new System.Drawing.Point(90, 15);
            this.btnDWPCww1.Name = "btnDWPCww1";
            this.btnDWPCww1.NormalImage = null;
            this.btnDWPCww1.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCww1.PressedImage = null;
            this.btnDWPCww1.Radius = 10;
            this.btnDWPCww1.ShowButtonBorder = true;
            this.btnDWPCww1.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCww1.TabIndex = 234;
            this.btnDWPCww1.Text = "1";
            this.btnDWPCww1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCww1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCww1.TextPadding = 2;
            this.btnDWPCww1.Click += new System.EventHandler(this.btnDWPCww1_Click);
            // 
            // btnDWPCww5
            // 
            this.btnDWPCww5.AdaptImage = true;
            this.btnDWPCww5.BaseColor = System.Drawing.Color.Gold;
            this.btnDWPCww5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCww5.ButtonBorderWidth = 1;
            this.btnDWPCww5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDWPCww5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCww5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCww5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCww5.ForeColor = System.Drawing.Color.White;
            this.btnDWPCww5.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCww5.HoverImage = null;
            this.btnDWPCww5.IsPureColor = false;
            this.btnDWPCww5.Location = new System.Drawing.Point(234, 15);
            this.btnDWPCww5.Name = "btnDWPCww5";
            this.btnDWPCww5.NormalImage = null;
            this.btnDWPCww5.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCww5.PressedImage = null;
            this.btnDWPCww5.Radius = 10;
            this.btnDWPCww5.ShowButtonBorder = true;
            this.btnDWPCww5.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCww5.TabIndex = 233;
            this.btnDWPCww5.Text = "5";
            this.btnDWPCww5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCww5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCww5.TextPadding = 2;
            this.btnDWPCww5.Click += new System.EventHandler(this.btnDWPCww5_Click);
            // 
            // btnDWPCww6
            // 
            this.btnDWPCww6.AdaptImage = true;
            this.btnDWPCww6.BaseColor = System.Drawing.Color.Lime;
            this.btnDWPCww6.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCww6.ButtonBorderWidth = 1;
            this.btnDWPCww6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDWPCww6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCww6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCww6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCww6.ForeColor = System.Drawing.Color.White;
            this.btnDWPCww6.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCww6.HoverImage = null;
            this.btnDWPCww6.IsPureColor = false;
            this.btnDWPCww6.Location = new System.Drawing.Point(270, 15);
            this.btnDWPCww6.Name = "btnDWPCww6";
            this.btnDWPCww6.NormalImage = null;
            this.btnDWPCww6.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCww6.PressedImage = null;
            this.btnDWPCww6.Radius = 10;
            this.btnDWPCww6.ShowButtonBorder = true;
            this.btnDWPCww6.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCww6.TabIndex = 232;
            this.btnDWPCww6.Text = "6";
            this.btnDWPCww6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCww6.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCww6.TextPadding = 2;
            this.btnDWPCww6.Click += new System.EventHandler(this.btnDWPCww6_Click);
            // 
            // btnDWPCww7
            // 
            this.btnDWPCww7.AdaptImage = true;
            this.btnDWPCww7.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnDWPCww7.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCww7.ButtonBorderWidth = 1;
            this.btnDWPCww7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDWPCww7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCww7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCww7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCww7.ForeColor = System.Drawing.Color.White;
            this.btnDWPCww7.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCww7.HoverImage = null;
            this.btnDWPCww7.IsPureColor = false;
            this.btnDWPCww7.Location = new System.Drawing.Point(306, 15);
            this.btnDWPCww7.Name = "btnDWPCww7";
            this.btnDWPCww7.NormalImage = null;
            this.btnDWPCww7.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCww7.PressedImage = null;
            this.btnDWPCww7.Radius = 10;
            this.btnDWPCww7.ShowButtonBorder = true;
            this.btnDWPCww7.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCww7.TabIndex = 231;
            this.btnDWPCww7.Text = "7";
            this.btnDWPCww7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCww7.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCww7.TextPadding = 2;
            this.btnDWPCww7.Click += new System.EventHandler(this.btnDWPCww7_Click);
            // 
            // btnDWPCww8
            // 
            this.btnDWPCww8.AdaptImage = true;
            this.btnDWPCww8.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btnDWPCww8.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCww8.ButtonBorderWidth = 1;
            this.btnDWPCww8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDWPCww8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCww8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCww8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCww8.ForeColor = System.Drawing.Color.White;
            this.btnDWPCww8.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCww8.HoverImage = null;
            this.btnDWPCww8.IsPureColor = false;
            this.btnDWPCww8.Location = new System.Drawing.Point(342, 15);
            this.btnDWPCww8.Name = "btnDWPCww8";
            this.btnDWPCww8.NormalImage = null;
            this.btnDWPCww8.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCww8.PressedImage = null;
            this.btnDWPCww8.Radius = 10;
            this.btnDWPCww8.ShowButtonBorder = true;
            this.btnDWPCww8.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCww8.TabIndex = 230;
            this.btnDWPCww8.Text = "8";
            this.btnDWPCww8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCww8.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCww8.TextPadding = 2;
            this.btnDWPCww8.Click += new System.EventHandler(this.btnDWPCww8_Click);
            // 
            // btnDWPCww9
            // 
            this.btnDWPCww9.AdaptImage = true;
            this.btnDWPCww9.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDWPCww9.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCww9.ButtonBorderWidth = 1;
            this.btnDWPCww9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDWPCww9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCww9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCww9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCww9.ForeColor = System.Drawing.Color.White;
            this.btnDWPCww9.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCww9.HoverImage = null;
            this.btnDWPCww9.IsPureColor = false;
            this.btnDWPCww9.Location = new System.Drawing.Point(378, 15);
            this.btnDWPCww9.Name = "btnDWPCww9";
            this.btnDWPCww9.NormalImage = null;
            this.btnDWPCww9.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCww9.PressedImage = null;
            this.btnDWPCww9.Radius = 10;
            this.btnDWPCww9.ShowButtonBorder = true;
            this.btnDWPCww9.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCww9.TabIndex = 229;
            this.btnDWPCww9.Text = "9";
            this.btnDWPCww9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCww9.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCww9.TextPadding = 2;
            this.btnDWPCww9.Click += new System.EventHandler(this.btnDWPCww9_Click);
            // 
            // btnDWPCww4
            // 
            this.btnDWPCww4.AdaptImage = true;
            this.btnDWPCww4.BaseColor = System.Drawing.Color.Red;
            this.btnDWPCww4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCww4.ButtonBorderWidth = 1;
            this.btnDWPCww4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDWPCww4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCww4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCww4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCww4.ForeColor = System.Drawing.Color.White;
            this.btnDWPCww4.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCww4.HoverImage = null;
            this.btnDWPCww4.IsPureColor = false;
            this.btnDWPCww4.Location = new System.Drawing.Point(198, 15);
            this.btnDWPCww4.Name = "btnDWPCww4";
            this.btnDWPCww4.NormalImage = null;
            this.btnDWPCww4.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCww4.PressedImage = null;
            this.btnDWPCww4.Radius = 10;
            this.btnDWPCww4.ShowButtonBorder = true;
            this.btnDWPCww4.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCww4.TabIndex = 228;
            this.btnDWPCww4.Text = "4";
            this.btnDWPCww4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCww4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCww4.TextPadding = 2;
            this.btnDWPCww4.Click += new System.EventHandler(this.btnDWPCww4_Click);
            // 
            // btnDWPCww3
            // 
            this.btnDWPCww3.AdaptImage = true;
            this.btnDWPCww3.BaseColor = System.Drawing.Color.Black;
            this.btnDWPCww3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCww3.ButtonBorderWidth = 1;
            this.btnDWPCww3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDWPCww3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCww3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCww3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCww3.ForeColor = System.Drawing.Color.White;
            this.btnDWPCww3.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCww3.HoverImage = null;
            this.btnDWPCww3.IsPureColor = false;
            this.btnDWPCww3.Location = new System.Drawing.Point(162, 15);
            this.btnDWPCww3.Name = "btnDWPCww3";
            this.btnDWPCww3.NormalImage = null;
            this.btnDWPCww3.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCww3.PressedImage = null;
            this.btnDWPCww3.Radius = 10;
            this.btnDWPCww3.ShowButtonBorder = true;
            this.btnDWPCww3.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCww3.TabIndex = 227;
            this.btnDWPCww3.Text = "3";
            this.btnDWPCww3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCww3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCww3.TextPadding = 2;
            this.btnDWPCww3.Click += new System.EventHandler(this.btnDWPCww3_Click);
            // 
            // btnDWPCww0
            // 
            this.btnDWPCww0.AdaptImage = true;
            this.btnDWPCww0.BaseColor = System.Drawing.Color.Blue;
            this.btnDWPCww0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCww0.ButtonBorderWidth = 1;
            this.btnDWPCww0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDWPCww0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCww0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCww0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCww0.ForeColor = System.Drawing.Color.White;
            this.btnDWPCww0.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCww0.HoverImage = null;
            this.btnDWPCww0.IsPureColor = false;
            this.btnDWPCww0.Location = new System.Drawing.Point(54, 15);
            this.btnDWPCww0.Name = "btnDWPCww0";
            this.btnDWPCww0.NormalImage = null;
            this.btnDWPCww0.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCww0.PressedImage = null;
            this.btnDWPCww0.Radius = 10;
            this.btnDWPCww0.ShowButtonBorder = true;
            this.btnDWPCww0.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCww0.TabIndex = 226;
            this.btnDWPCww0.Text = "0";
            this.btnDWPCww0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCww0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCww0.TextPadding = 2;
            this.btnDWPCww0.Click += new System.EventHandler(this.btnDWPCww0_Click);
            // 
            // btnDWPCqwAllSelect
            // 
            this.btnDWPCqwAllSelect.AdaptImage = true;
            this.btnDWPCqwAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnDWPCqwAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnDWPCqwAllSelect.ButtonBorderWidth = 1;
            this.btnDWPCqwAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.btnDWPCqwAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCqwAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCqwAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCqwAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnDWPCqwAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCqwAllSelect.HoverImage = null;
            this.btnDWPCqwAllSelect.IsPureColor = false;
            this.btnDWPCqwAllSelect.Location = new System.Drawing.Point(414, 38);
            this.btnDWPCqwAllSelect.Name = "btnDWPCqwAllSelect";
            this.btnDWPCqwAllSelect.NormalImage = null;
            this.btnDWPCqwAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCqwAllSelect.PressedImage = null;
            this.btnDWPCqwAllSelect.Radius = 10;
            this.btnDWPCqwAllSelect.ShowButtonBorder = true;
            this.btnDWPCqwAllSelect.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCqwAllSelect.TabIndex = 225;
            this.btnDWPCqwAllSelect.Text = "全";
            this.btnDWPCqwAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDWPCqwAllSelect.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCqwAllSelect.TextPadding = 2;
            this.btnDWPCqwAllSelect.Click += new System.EventHandler(this.btnDWPCqwAllSelect_Click);
            // 
            // btnDWPCqwAllClear
            // 
            this.btnDWPCqwAllClear.AdaptImage = true;
            this.btnDWPCqwAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnDWPCqwAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDWPCqwAllClear.ButtonBorderWidth = 1;
            this.btnDWPCqwAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.btnDWPCqwAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCqwAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCqwAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCqwAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnDWPCqwAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCqwAllClear.HoverImage = null;
            this.btnDWPCqwAllClear.IsPureColor = false;
            this.btnDWPCqwAllClear.Location = new System.Drawing.Point(450, 38);
            this.btnDWPCqwAllClear.Name = "btnDWPCqwAllClear";
            this.btnDWPCqwAllClear.NormalImage = null;
            this.btnDWPCqwAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCqwAllClear.PressedImage = null;
            this.btnDWPCqwAllClear.Radius = 10;
            this.btnDWPCqwAllClear.ShowButtonBorder = true;
            this.btnDWPCqwAllClear.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCqwAllClear.TabIndex = 224;
            this.btnDWPCqwAllClear.Text = "清";
            this.btnDWPCqwAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDWPCqwAllClear.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCqwAllClear.TextPadding = 2;
            this.btnDWPCqwAllClear.Click += new System.EventHandler(this.btnDWPCqwAllClear_Click);
            // 
            // btnDWPCqw2
            // 
            this.btnDWPCqw2.AdaptImage = true;
            this.btnDWPCqw2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnDWPCqw2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCqw2.ButtonBorderWidth = 1;
            this.btnDWPCqw2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDWPCqw2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCqw2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCqw2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCqw2.ForeColor = System.Drawing.Color.White;
            this.btnDWPCqw2.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCqw2.HoverImage = null;
            this.btnDWPCqw2.IsPureColor = false;
            this.btnDWPCqw2.Location = new System.Drawing.Point(126, 38);
            this.btnDWPCqw2.Name = "btnDWPCqw2";
            this.btnDWPCqw2.NormalImage = null;
            this.btnDWPCqw2.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCqw2.PressedImage = null;
            this.btnDWPCqw2.Radius = 10;
            this.btnDWPCqw2.ShowButtonBorder = true;
            this.btnDWPCqw2.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCqw2.TabIndex = 223;
            this.btnDWPCqw2.Text = "2";
            this.btnDWPCqw2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCqw2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCqw2.TextPadding = 2;
            this.btnDWPCqw2.Click += new System.EventHandler(this.btnDWPCqw2_Click);
            // 
            // btnDWPCqw1
            // 
            this.btnDWPCqw1.AdaptImage = true;
            this.btnDWPCqw1.BaseColor = System.Drawing.Color.Purple;
            this.btnDWPCqw1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCqw1.ButtonBorderWidth = 1;
            this.btnDWPCqw1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDWPCqw1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCqw1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCqw1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCqw1.ForeColor = System.Drawing.Color.White;
            this.btnDWPCqw1.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCqw1.HoverImage = null;
            this.btnDWPCqw1.IsPureColor = false;
            this.btnDWPCqw1.Location = new System.Drawing.Point(90, 38);
            this.btnDWPCqw1.Name = "btnDWPCqw1";
            this.btnDWPCqw1.NormalImage = null;
            this.btnDWPCqw1.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCqw1.PressedImage = null;
            this.btnDWPCqw1.Radius = 10;
            this.btnDWPCqw1.ShowButtonBorder = true;
            this.btnDWPCqw1.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCqw1.TabIndex = 222;
            this.btnDWPCqw1.Text = "1";
            this.btnDWPCqw1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCqw1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCqw1.TextPadding = 2;
            this.btnDWPCqw1.Click += new System.EventHandler(this.btnDWPCqw1_Click);
            // 
            // btnDWPCqw5
            // 
            this.btnDWPCqw5.AdaptImage = true;
            this.btnDWPCqw5.BaseColor = System.Drawing.Color.Gold;
            this.btnDWPCqw5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCqw5.ButtonBorderWidth = 1;
            this.btnDWPCqw5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDWPCqw5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCqw5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCqw5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCqw5.ForeColor = System.Drawing.Color.White;
            this.btnDWPCqw5.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCqw5.HoverImage = null;
            this.btnDWPCqw5.IsPureColor = false;
            this.btnDWPCqw5.Location = new System.Drawing.Point(234, 38);
            this.btnDWPCqw5.Name = "btnDWPCqw5";
            this.btnDWPCqw5.NormalImage = null;
            this.btnDWPCqw5.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCqw5.PressedImage = null;
            this.btnDWPCqw5.Radius = 10;
            this.btnDWPCqw5.ShowButtonBorder = true;
            this.btnDWPCqw5.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCqw5.TabIndex = 221;
            this.btnDWPCqw5.Text = "5";
            this.btnDWPCqw5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCqw5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCqw5.TextPadding = 2;
            this.btnDWPCqw5.Click += new System.EventHandler(this.btnDWPCqw5_Click);
            // 
            // btnDWPCqw6
            // 
            this.btnDWPCqw6.AdaptImage = true;
            this.btnDWPCqw6.BaseColor = System.Drawing.Color.Lime;
            this.btnDWPCqw6.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCqw6.ButtonBorderWidth = 1;
            this.btnDWPCqw6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDWPCqw6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCqw6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCqw6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCqw6.ForeColor = System.Drawing.Color.White;
            this.btnDWPCqw6.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCqw6.HoverImage = null;
            this.btnDWPCqw6.IsPureColor = false;
            this.btnDWPCqw6.Location = new System.Drawing.Point(270, 38);
            this.btnDWPCqw6.Name = "btnDWPCqw6";
            this.btnDWPCqw6.NormalImage = null;
            this.btnDWPCqw6.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCqw6.PressedImage = null;
            this.btnDWPCqw6.Radius = 10;
            this.btnDWPCqw6.ShowButtonBorder = true;
            this.btnDWPCqw6.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCqw6.TabIndex = 220;
            this.btnDWPCqw6.Text = "6";
            this.btnDWPCqw6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCqw6.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCqw6.TextPadding = 2;
            this.btnDWPCqw6.Click += new System.EventHandler(this.btnDWPCqw6_Click);
            // 
            // btnDWPCqw7
            // 
            this.btnDWPCqw7.AdaptImage = true;
            this.btnDWPCqw7.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnDWPCqw7.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCqw7.ButtonBorderWidth = 1;
            this.btnDWPCqw7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDWPCqw7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCqw7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCqw7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCqw7.ForeColor = System.Drawing.Color.White;
            this.btnDWPCqw7.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCqw7.HoverImage = null;
            this.btnDWPCqw7.IsPureColor = false;
            this.btnDWPCqw7.Location = new System.Drawing.Point(306, 38);
            this.btnDWPCqw7.Name = "btnDWPCqw7";
            this.btnDWPCqw7.NormalImage = null;
            this.btnDWPCqw7.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCqw7.PressedImage = null;
            this.btnDWPCqw7.Radius = 10;
            this.btnDWPCqw7.ShowButtonBorder = true;
            this.btnDWPCqw7.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCqw7.TabIndex = 219;
            this.btnDWPCqw7.Text = "7";
            this.btnDWPCqw7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCqw7.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCqw7.TextPadding = 2;
            this.btnDWPCqw7.Click += new System.EventHandler(this.btnDWPCqw7_Click);
            // 
            // btnDWPCqw8
            // 
            this.btnDWPCqw8.AdaptImage = true;
            this.btnDWPCqw8.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btnDWPCqw8.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCqw8.ButtonBorderWidth = 1;
            this.btnDWPCqw8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDWPCqw8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCqw8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCqw8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCqw8.ForeColor = System.Drawing.Color.White;
            this.btnDWPCqw8.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCqw8.HoverImage = null;
            this.btnDWPCqw8.IsPureColor = false;
            this.btnDWPCqw8.Location = new System.Drawing.Point(342, 38);
            this.btnDWPCqw8.Name = "btnDWPCqw8";
            this.btnDWPCqw8.NormalImage = null;
            this.btnDWPCqw8.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCqw8.PressedImage = null;
            this.btnDWPCqw8.Radius = 10;
            this.btnDWPCqw8.ShowButtonBorder = true;
            this.btnDWPCqw8.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCqw8.TabIndex = 218;
            this.btnDWPCqw8.Text = "8";
            this.btnDWPCqw8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCqw8.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCqw8.TextPadding = 2;
            this.btnDWPCqw8.Click += new System.EventHandler(this.btnDWPCqw8_Click);
            // 
            // btnDWPCqw9
            // 
            this.btnDWPCqw9.AdaptImage = true;
            this.btnDWPCqw9.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDWPCqw9.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCqw9.ButtonBorderWidth = 1;
            this.btnDWPCqw9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDWPCqw9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCqw9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCqw9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCqw9.ForeColor = System.Drawing.Color.White;
            this.btnDWPCqw9.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCqw9.HoverImage = null;
            this.btnDWPCqw9.IsPureColor = false;
            this.btnDWPCqw9.Location = new System.Drawing.Point(378, 38);
            this.btnDWPCqw9.Name = "btnDWPCqw9";
            this.btnDWPCqw9.NormalImage = null;
            this.btnDWPCqw9.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCqw9.PressedImage = null;
            this.btnDWPCqw9.Radius = 10;
            this.btnDWPCqw9.ShowButtonBorder = true;
            this.btnDWPCqw9.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCqw9.TabIndex = 217;
            this.btnDWPCqw9.Text = "9";
            this.btnDWPCqw9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCqw9.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCqw9.TextPadding = 2;
            this.btnDWPCqw9.Click += new System.EventHandler(this.btnDWPCqw9_Click);
            // 
            // btnDWPCqw4
            // 
            this.btnDWPCqw4.AdaptImage = true;
            this.btnDWPCqw4.BaseColor = System.Drawing.Color.Red;
            this.btnDWPCqw4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCqw4.ButtonBorderWidth = 1;
            this.btnDWPCqw4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDWPCqw4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCqw4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCqw4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCqw4.ForeColor = System.Drawing.Color.White;
            this.btnDWPCqw4.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCqw4.HoverImage = null;
            this.btnDWPCqw4.IsPureColor = false;
            this.btnDWPCqw4.Location = new System.Drawing.Point(198, 38);
            this.btnDWPCqw4.Name = "btnDWPCqw4";
            this.btnDWPCqw4.NormalImage = null;
            this.btnDWPCqw4.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCqw4.PressedImage = null;
            this.btnDWPCqw4.Radius = 10;
            this.btnDWPCqw4.ShowButtonBorder = true;
            this.btnDWPCqw4.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCqw4.TabIndex = 216;
            this.btnDWPCqw4.Text = "4";
            this.btnDWPCqw4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCqw4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCqw4.TextPadding = 2;
            this.btnDWPCqw4.Click += new System.EventHandler(this.btnDWPCqw4_Click);
            // 
            // btnDWPCqw3
            // 
            this.btnDWPCqw3.AdaptImage = true;
            this.btnDWPCqw3.BaseColor = System.Drawing.Color.Black;
            this.btnDWPCqw3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCqw3.ButtonBorderWidth = 1;
            this.btnDWPCqw3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDWPCqw3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCqw3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCqw3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCqw3.ForeColor = System.Drawing.Color.White;
            this.btnDWPCqw3.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCqw3.HoverImage = null;
            this.btnDWPCqw3.IsPureColor = false;
            this.btnDWPCqw3.Location = new System.Drawing.Point(162, 38);
            this.btnDWPCqw3.Name = "btnDWPCqw3";
            this.btnDWPCqw3.NormalImage = null;
            this.btnDWPCqw3.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCqw3.PressedImage = null;
            this.btnDWPCqw3.Radius = 10;
            this.btnDWPCqw3.ShowButtonBorder = true;
            this.btnDWPCqw3.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCqw3.TabIndex = 215;
            this.btnDWPCqw3.Text = "3";
            this.btnDWPCqw3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCqw3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCqw3.TextPadding = 2;
            this.btnDWPCqw3.Click += new System.EventHandler(this.btnDWPCqw3_Click);
            // 
            // btnDWPCqw0
            // 
            this.btnDWPCqw0.AdaptImage = true;
            this.btnDWPCqw0.BaseColor = System.Drawing.Color.Blue;
            this.btnDWPCqw0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCqw0.ButtonBorderWidth = 1;
            this.btnDWPCqw0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDWPCqw0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCqw0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCqw0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCqw0.ForeColor = System.Drawing.Color.White;
            this.btnDWPCqw0.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCqw0.HoverImage = null;
            this.btnDWPCqw0.IsPureColor = false;
            this.btnDWPCqw0.Location = new System.Drawing.Point(54, 38);
            this.btnDWPCqw0.Name = "btnDWPCqw0";
            this.btnDWPCqw0.NormalImage = null;
            this.btnDWPCqw0.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCqw0.PressedImage = null;
            this.btnDWPCqw0.Radius = 10;
            this.btnDWPCqw0.ShowButtonBorder = true;
            this.btnDWPCqw0.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCqw0.TabIndex = 214;
            this.btnDWPCqw0.Text = "0";
            this.btnDWPCqw0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCqw0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCqw0.TextPadding = 2;
            this.btnDWPCqw0.Click += new System.EventHandler(this.btnDWPCqw0_Click);
            // 
            // btnDWPCgwAllSelect
            // 
            this.btnDWPCgwAllSelect.AdaptImage = true;
            this.btnDWPCgwAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnDWPCgwAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnDWPCgwAllSelect.ButtonBorderWidth = 1;
            this.btnDWPCgwAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.btnDWPCgwAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCgwAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCgwAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCgwAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnDWPCgwAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCgwAllSelect.HoverImage = null;
            this.btnDWPCgwAllSelect.IsPureColor = false;
            this.btnDWPCgwAllSelect.Location = new System.Drawing.Point(414, 112);
            this.btnDWPCgwAllSelect.Name = "btnDWPCgwAllSelect";
            this.btnDWPCgwAllSelect.NormalImage = null;
            this.btnDWPCgwAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCgwAllSelect.PressedImage = null;
            this.btnDWPCgwAllSelect.Radius = 10;
            this.btnDWPCgwAllSelect.ShowButtonBorder = true;
            this.btnDWPCgwAllSelect.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCgwAllSelect.TabIndex = 213;
            this.btnDWPCgwAllSelect.Text = "全";
            this.btnDWPCgwAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDWPCgwAllSelect.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCgwAllSelect.TextPadding = 2;
            this.btnDWPCgwAllSelect.Click += new System.EventHandler(this.btnDWPCgwAllSelect_Click);
            // 
            // btnDWPCgwAllClear
            // 
            this.btnDWPCgwAllClear.AdaptImage = true;
            this.btnDWPCgwAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnDWPCgwAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDWPCgwAllClear.ButtonBorderWidth = 1;
            this.btnDWPCgwAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.btnDWPCgwAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCgwAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCgwAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCgwAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnDWPCgwAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCgwAllClear.HoverImage = null;
            this.btnDWPCgwAllClear.IsPureColor = false;
            this.btnDWPCgwAllClear.Location = new System.Drawing.Point(450, 112);
            this.btnDWPCgwAllClear.Name = "btnDWPCgwAllClear";
            this.btnDWPCgwAllClear.NormalImage = null;
            this.btnDWPCgwAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCgwAllClear.PressedImage = null;
            this.btnDWPCgwAllClear.Radius = 10;
            this.btnDWPCgwAllClear.ShowButtonBorder = true;
            this.btnDWPCgwAllClear.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCgwAllClear.TabIndex = 212;
            this.btnDWPCgwAllClear.Text = "清";
            this.btnDWPCgwAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDWPCgwAllClear.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCgwAllClear.TextPadding = 2;
            this.btnDWPCgwAllClear.Click += new System.EventHandler(this.btnDWPCgwAllClear_Click);
            // 
            // btnDWPCgw2
            // 
            this.btnDWPCgw2.AdaptImage = true;
            this.btnDWPCgw2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnDWPCgw2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCgw2.ButtonBorderWidth = 1;
            this.btnDWPCgw2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDWPCgw2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCgw2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCgw2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCgw2.ForeColor = System.Drawing.Color.White;
            this.btnDWPCgw2.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCgw2.HoverImage = null;
            this.btnDWPCgw2.IsPureColor = false;
            this.btnDWPCgw2.Location = new System.Drawing.Point(126, 112);
            this.btnDWPCgw2.Name = "btnDWPCgw2";
            this.btnDWPCgw2.NormalImage = null;
            this.btnDWPCgw2.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCgw2.PressedImage = null;
            this.btnDWPCgw2.Radius = 10;
            this.btnDWPCgw2.ShowButtonBorder = true;
            this.btnDWPCgw2.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCgw2.TabIndex = 211;
            this.btnDWPCgw2.Text = "2";
            this.btnDWPCgw2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCgw2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCgw2.TextPadding = 2;
            this.btnDWPCgw2.Click += new System.EventHandler(this.btnDWPCgw2_Click);
            // 
            // btnDWPCgw1
            // 
            this.btnDWPCgw1.AdaptImage = true;
            this.btnDWPCgw1.BaseColor = System.Drawing.Color.Purple;
            this.btnDWPCgw1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCgw1.ButtonBorderWidth = 1;
            this.btnDWPCgw1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDWPCgw1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCgw1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCgw1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCgw1.ForeColor = System.Drawing.Color.White;
            this.btnDWPCgw1.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCgw1.HoverImage = null;
            this.btnDWPCgw1.IsPureColor = false;
            this.btnDWPCgw1.Location = new System.Drawing.Point(90, 112);
            this.btnDWPCgw1.Name = "btnDWPCgw1";
            this.btnDWPCgw1.NormalImage = null;
            this.btnDWPCgw1.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCgw1.PressedImage = null;
            this.btnDWPCgw1.Radius = 10;
            this.btnDWPCgw1.ShowButtonBorder = true;
            this.btnDWPCgw1.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCgw1.TabIndex = 210;
            this.btnDWPCgw1.Text = "1";
            this.btnDWPCgw1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCgw1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCgw1.TextPadding = 2;
            this.btnDWPCgw1.Click += new System.EventHandler(this.btnDWPCgw1_Click);
            // 
            // btnDWPCgw5
            // 
            this.btnDWPCgw5.AdaptImage = true;
            this.btnDWPCgw5.BaseColor = System.Drawing.Color.Gold;
            this.btnDWPCgw5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCgw5.ButtonBorderWidth = 1;
            this.btnDWPCgw5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDWPCgw5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCgw5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCgw5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCgw5.ForeColor = System.Drawing.Color.White;
            this.btnDWPCgw5.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCgw5.HoverImage = null;
            this.btnDWPCgw5.IsPureColor = false;
            this.btnDWPCgw5.Location = new System.Drawing.Point(234, 112);
            this.btnDWPCgw5.Name = "btnDWPCgw5";
            this.btnDWPCgw5.NormalImage = null;
            this.btnDWPCgw5.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCgw5.PressedImage = null;
            this.btnDWPCgw5.Radius = 10;
            this.btnDWPCgw5.ShowButtonBorder = true;
            this.btnDWPCgw5.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCgw5.TabIndex = 209;
            this.btnDWPCgw5.Text = "5";
            this.btnDWPCgw5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCgw5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCgw5.TextPadding = 2;
            this.btnDWPCgw5.Click += new System.EventHandler(this.btnDWPCgw5_Click);
            // 
            // btnDWPCgw6
            // 
            this.btnDWPCgw6.AdaptImage = true;
            this.btnDWPCgw6.BaseColor = System.Drawing.Color.Lime;
            this.btnDWPCgw6.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCgw6.ButtonBorderWidth = 1;
            this.btnDWPCgw6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDWPCgw6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCgw6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCgw6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCgw6.ForeColor = System.Drawing.Color.White;
            this.btnDWPCgw6.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCgw6.HoverImage = null;
            this.btnDWPCgw6.IsPureColor = false;
            this.btnDWPCgw6.Location = new System.Drawing.Point(270, 112);
            this.btnDWPCgw6.Name = "btnDWPCgw6";
            this.btnDWPCgw6.NormalImage = null;
            this.btnDWPCgw6.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCgw6.PressedImage = null;
            this.btnDWPCgw6.Radius = 10;
            this.btnDWPCgw6.ShowButtonBorder = true;
            this.btnDWPCgw6.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCgw6.TabIndex = 208;
            this.btnDWPCgw6.Text = "6";
            this.btnDWPCgw6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCgw6.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCgw6.TextPadding = 2;
            this.btnDWPCgw6.Click += new System.EventHandler(this.btnDWPCgw6_Click);
            // 
            // btnDWPCgw7
            // 
            this.btnDWPCgw7.AdaptImage = true;
            this.btnDWPCgw7.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnDWPCgw7.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCgw7.ButtonBorderWidth = 1;
            this.btnDWPCgw7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDWPCgw7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCgw7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCgw7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCgw7.ForeColor = System.Drawing.Color.White;
            this.btnDWPCgw7.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCgw7.HoverImage = null;
            this.btnDWPCgw7.IsPureColor = false;
            this.btnDWPCgw7.Location = new System.Drawing.Point(306, 112);
            this.btnDWPCgw7.Name = "btnDWPCgw7";
            this.btnDWPCgw7.NormalImage = null;
            this.btnDWPCgw7.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCgw7.PressedImage = null;
            this.btnDWPCgw7.Radius = 10;
            this.btnDWPCgw7.ShowButtonBorder = true;
        }
    }
}
