namespace FormulaPlan.Pages
{
    public partial class  时时彩_五星缩水 : DSkin.Controls.DSkinUserControl

    {
        private void InitializeComponentPart4()
        {
            // 
            // btnDWPCgw7
            // 
            this.btnDWPCgw7.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCgw7.TabIndex = 207;
            this.btnDWPCgw7.Text = "7";
            this.btnDWPCgw7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCgw7.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCgw7.TextPadding = 2;
            this.btnDWPCgw7.Click += new System.EventHandler(this.btnDWPCgw7_Click);
            // 
            // btnDWPCgw8
            // 
            this.btnDWPCgw8.AdaptImage = true;
            this.btnDWPCgw8.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btnDWPCgw8.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCgw8.ButtonBorderWidth = 1;
            this.btnDWPCgw8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Shaniness;
            this.btnDWPCgw8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCgw8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCgw8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCgw8.ForeColor = System.Drawing.Color.White;
            this.btnDWPCgw8.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCgw8.HoverImage = null;
            this.btnDWPCgw8.IsPureColor = false;
            this.btnDWPCgw8.Location = new System.Drawing.Point(342, 112);
            this.btnDWPCgw8.Name = "btnDWPCgw8";
            this.btnDWPCgw8.NormalImage = null;
            this.btnDWPCgw8.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCgw8.PressedImage = null;
            this.btnDWPCgw8.Radius = 10;
            this.btnDWPCgw8.ShowButtonBorder = true;
            this.btnDWPCgw8.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCgw8.TabIndex = 206;
            this.btnDWPCgw8.Text = "8";
            this.btnDWPCgw8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCgw8.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCgw8.TextPadding = 2;
            this.btnDWPCgw8.Click += new System.EventHandler(this.btnDWPCgw8_Click);
            // 
            // btnDWPCgw9
            // 
            this.btnDWPCgw9.AdaptImage = true;
            this.btnDWPCgw9.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDWPCgw9.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCgw9.ButtonBorderWidth = 1;
            this.btnDWPCgw9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Shaniness;
            this.btnDWPCgw9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCgw9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCgw9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCgw9.ForeColor = System.Drawing.Color.White;
            this.btnDWPCgw9.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCgw9.HoverImage = null;
            this.btnDWPCgw9.IsPureColor = false;
            this.btnDWPCgw9.Location = new System.Drawing.Point(378, 112);
            this.btnDWPCgw9.Name = "btnDWPCgw9";
            this.btnDWPCgw9.NormalImage = null;
            this.btnDWPCgw9.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCgw9.PressedImage = null;
            this.btnDWPCgw9.Radius = 10;
            this.btnDWPCgw9.ShowButtonBorder = true;
            this.btnDWPCgw9.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCgw9.TabIndex = 205;
            this.btnDWPCgw9.Text = "9";
            this.btnDWPCgw9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCgw9.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCgw9.TextPadding = 2;
            this.btnDWPCgw9.Click += new System.EventHandler(this.btnDWPCgw9_Click);
            // 
            // btnDWPCgw4
            // 
            this.btnDWPCgw4.AdaptImage = true;
            this.btnDWPCgw4.BaseColor = System.Drawing.Color.Red;
            this.btnDWPCgw4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCgw4.ButtonBorderWidth = 1;
            this.btnDWPCgw4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Shaniness;
            this.btnDWPCgw4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCgw4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCgw4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCgw4.ForeColor = System.Drawing.Color.White;
            this.btnDWPCgw4.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCgw4.HoverImage = null;
            this.btnDWPCgw4.IsPureColor = false;
            this.btnDWPCgw4.Location = new System.Drawing.Point(198, 112);
            this.btnDWPCgw4.Name = "btnDWPCgw4";
            this.btnDWPCgw4.NormalImage = null;
            this.btnDWPCgw4.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCgw4.PressedImage = null;
            this.btnDWPCgw4.Radius = 10;
            this.btnDWPCgw4.ShowButtonBorder = true;
            this.btnDWPCgw4.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCgw4.TabIndex = 204;
            this.btnDWPCgw4.Text = "4";
            this.btnDWPCgw4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCgw4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCgw4.TextPadding = 2;
            this.btnDWPCgw4.Click += new System.EventHandler(this.btnDWPCgw4_Click);
            // 
            // btnDWPCgw3
            // 
            this.btnDWPCgw3.AdaptImage = true;
            this.btnDWPCgw3.BaseColor = System.Drawing.Color.Black;
            this.btnDWPCgw3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCgw3.ButtonBorderWidth = 1;
            this.btnDWPCgw3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Shaniness;
            this.btnDWPCgw3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCgw3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCgw3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCgw3.ForeColor = System.Drawing.Color.White;
            this.btnDWPCgw3.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCgw3.HoverImage = null;
            this.btnDWPCgw3.IsPureColor = false;
            this.btnDWPCgw3.Location = new System.Drawing.Point(162, 112);
            this.btnDWPCgw3.Name = "btnDWPCgw3";
            this.btnDWPCgw3.NormalImage = null;
            this.btnDWPCgw3.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCgw3.PressedImage = null;
            this.btnDWPCgw3.Radius = 10;
            this.btnDWPCgw3.ShowButtonBorder = true;
            this.btnDWPCgw3.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCgw3.TabIndex = 203;
            this.btnDWPCgw3.Text = "3";
            this.btnDWPCgw3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCgw3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCgw3.TextPadding = 2;
            this.btnDWPCgw3.Click += new System.EventHandler(this.btnDWPCgw3_Click);
            // 
            // btnDWPCgw0
            // 
            this.btnDWPCgw0.AdaptImage = true;
            this.btnDWPCgw0.BaseColor = System.Drawing.Color.Blue;
            this.btnDWPCgw0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCgw0.ButtonBorderWidth = 1;
            this.btnDWPCgw0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Shaniness;
            this.btnDWPCgw0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCgw0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCgw0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCgw0.ForeColor = System.Drawing.Color.White;
            this.btnDWPCgw0.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCgw0.HoverImage = null;
            this.btnDWPCgw0.IsPureColor = false;
            this.btnDWPCgw0.Location = new System.Drawing.Point(54, 112);
            this.btnDWPCgw0.Name = "btnDWPCgw0";
            this.btnDWPCgw0.NormalImage = null;
            this.btnDWPCgw0.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCgw0.PressedImage = null;
            this.btnDWPCgw0.Radius = 10;
            this.btnDWPCgw0.ShowButtonBorder = true;
            this.btnDWPCgw0.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCgw0.TabIndex = 202;
            this.btnDWPCgw0.Text = "0";
            this.btnDWPCgw0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCgw0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCgw0.TextPadding = 2;
            this.btnDWPCgw0.Click += new System.EventHandler(this.btnDWPCgw0_Click);
            // 
            // btnDWPCswAllSelect
            // 
            this.btnDWPCswAllSelect.AdaptImage = true;
            this.btnDWPCswAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnDWPCswAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnDWPCswAllSelect.ButtonBorderWidth = 1;
            this.btnDWPCswAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.NoShaniness;
            this.btnDWPCswAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCswAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCswAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCswAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnDWPCswAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCswAllSelect.HoverImage = null;
            this.btnDWPCswAllSelect.IsPureColor = false;
            this.btnDWPCswAllSelect.Location = new System.Drawing.Point(414, 89);
            this.btnDWPCswAllSelect.Name = "btnDWPCswAllSelect";
            this.btnDWPCswAllSelect.NormalImage = null;
            this.btnDWPCswAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCswAllSelect.PressedImage = null;
            this.btnDWPCswAllSelect.Radius = 10;
            this.btnDWPCswAllSelect.ShowButtonBorder = true;
            this.btnDWPCswAllSelect.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCswAllSelect.TabIndex = 201;
            this.btnDWPCswAllSelect.Text = "全";
            this.btnDWPCswAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDWPCswAllSelect.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCswAllSelect.TextPadding = 2;
            this.btnDWPCswAllSelect.Click += new System.EventHandler(this.btnDWPCswAllSelect_Click);
            // 
            // btnDWPCswAllClear
            // 
            this.btnDWPCswAllClear.AdaptImage = true;
            this.btnDWPCswAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnDWPCswAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDWPCswAllClear.ButtonBorderWidth = 1;
            this.btnDWPCswAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.NoShaniness;
            this.btnDWPCswAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCswAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCswAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCswAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnDWPCswAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCswAllClear.HoverImage = null;
            this.btnDWPCswAllClear.IsPureColor = false;
            this.btnDWPCswAllClear.Location = new System.Drawing.Point(450, 89);
            this.btnDWPCswAllClear.Name = "btnDWPCswAllClear";
            this.btnDWPCswAllClear.NormalImage = null;
            this.btnDWPCswAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCswAllClear.PressedImage = null;
            this.btnDWPCswAllClear.Radius = 10;
            this.btnDWPCswAllClear.ShowButtonBorder = true;
            this.btnDWPCswAllClear.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCswAllClear.TabIndex = 200;
            this.btnDWPCswAllClear.Text = "清";
            this.btnDWPCswAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDWPCswAllClear.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCswAllClear.TextPadding = 2;
            this.btnDWPCswAllClear.Click += new System.EventHandler(this.btnDWPCswAllClear_Click);
            // 
            // btnDWPCsw2
            // 
            this.btnDWPCsw2.AdaptImage = true;
            this.btnDWPCsw2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnDWPCsw2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw2.ButtonBorderWidth = 1;
            this.btnDWPCsw2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Shaniness;
            this.btnDWPCsw2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw2.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw2.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw2.HoverImage = null;
            this.btnDWPCsw2.IsPureColor = false;
            this.btnDWPCsw2.Location = new System.Drawing.Point(126, 89);
            this.btnDWPCsw2.Name = "btnDWPCsw2";
            this.btnDWPCsw2.NormalImage = null;
            this.btnDWPCsw2.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw2.PressedImage = null;
            this.btnDWPCsw2.Radius = 10;
            this.btnDWPCsw2.ShowButtonBorder = true;
            this.btnDWPCsw2.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCsw2.TabIndex = 199;
            this.btnDWPCsw2.Text = "2";
            this.btnDWPCsw2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCsw2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw2.TextPadding = 2;
            this.btnDWPCsw2.Click += new System.EventHandler(this.btnDWPCsw2_Click);
            // 
            // btnDWPCsw1
            // 
            this.btnDWPCsw1.AdaptImage = true;
            this.btnDWPCsw1.BaseColor = System.Drawing.Color.Purple;
            this.btnDWPCsw1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw1.ButtonBorderWidth = 1;
            this.btnDWPCsw1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Shaniness;
            this.btnDWPCsw1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw1.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw1.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw1.HoverImage = null;
            this.btnDWPCsw1.IsPureColor = false;
            this.btnDWPCsw1.Location = new System.Drawing.Point(90, 89);
            this.btnDWPCsw1.Name = "btnDWPCsw1";
            this.btnDWPCsw1.NormalImage = null;
            this.btnDWPCsw1.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw1.PressedImage = null;
            this.btnDWPCsw1.Radius = 10;
            this.btnDWPCsw1.ShowButtonBorder = true;
            this.btnDWPCsw1.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCsw1.TabIndex = 198;
            this.btnDWPCsw1.Text = "1";
            this.btnDWPCsw1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCsw1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw1.TextPadding = 2;
            this.btnDWPCsw1.Click += new System.EventHandler(this.btnDWPCsw1_Click);
            // 
            // btnDWPCsw5
            // 
            this.btnDWPCsw5.AdaptImage = true;
            this.btnDWPCsw5.BaseColor = System.Drawing.Color.Gold;
            this.btnDWPCsw5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw5.ButtonBorderWidth = 1;
            this.btnDWPCsw5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Shaniness;
            this.btnDWPCsw5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw5.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw5.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw5.HoverImage = null;
            this.btnDWPCsw5.IsPureColor = false;
            this.btnDWPCsw5.Location = new System.Drawing.Point(234, 89);
            this.btnDWPCsw5.Name = "btnDWPCsw5";
            this.btnDWPCsw5.NormalImage = null;
            this.btnDWPCsw5.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw5.PressedImage = null;
            this.btnDWPCsw5.Radius = 10;
            this.btnDWPCsw5.ShowButtonBorder = true;
            this.btnDWPCsw5.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCsw5.TabIndex = 197;
            this.btnDWPCsw5.Text = "5";
            this.btnDWPCsw5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCsw5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw5.TextPadding = 2;
            this.btnDWPCsw5.Click += new System.EventHandler(this.btnDWPCsw5_Click);
            // 
            // btnDWPCsw6
            // 
            this.btnDWPCsw6.AdaptImage = true;
            this.btnDWPCsw6.BaseColor = System.Drawing.Color.Lime;
            this.btnDWPCsw6.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw6.ButtonBorderWidth = 1;
            this.btnDWPCsw6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Shaniness;
            this.btnDWPCsw6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw6.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw6.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw6.HoverImage = null;
            this.btnDWPCsw6.IsPureColor = false;
            this.btnDWPCsw6.Location = new System.Drawing.Point(270, 89);
            this.btnDWPCsw6.Name = "btnDWPCsw6";
            this.btnDWPCsw6.NormalImage = null;
            this.btnDWPCsw6.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw6.PressedImage = null;
            this.btnDWPCsw6.Radius = 10;
            this.btnDWPCsw6.ShowButtonBorder = true;
            this.btnDWPCsw6.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCsw6.TabIndex = 196;
            this.btnDWPCsw6.Text = "6";
            this.btnDWPCsw6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCsw6.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw6.TextPadding = 2;
            this.btnDWPCsw6.Click += new System.EventHandler(this.btnDWPCsw6_Click);
            // 
            // btnDWPCsw7
            // 
            this.btnDWPCsw7.AdaptImage = true;
            this.btnDWPCsw7.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnDWPCsw7.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw7.ButtonBorderWidth = 1;
            this.btnDWPCsw7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Shaniness;
            this.btnDWPCsw7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw7.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw7.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw7.HoverImage = null;
            this.btnDWPCsw7.IsPureColor = false;
            this.btnDWPCsw7.Location = new System.Drawing.Point(306, 89);
            this.btnDWPCsw7.Name = "btnDWPCsw7";
            this.btnDWPCsw7.NormalImage = null;
            this.btnDWPCsw7.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw7.PressedImage = null;
            this.btnDWPCsw7.Radius = 10;
            this.btnDWPCsw7.ShowButtonBorder = true;
            this.btnDWPCsw7.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCsw7.TabIndex = 195;
            this.btnDWPCsw7.Text = "7";
            this.btnDWPCsw7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCsw7.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw7.TextPadding = 2;
            this.btnDWPCsw7.Click += new System.EventHandler(this.btnDWPCsw7_Click);
            // 
            // btnDWPCsw8
            // 
            this.btnDWPCsw8.AdaptImage = true;
            this.btnDWPCsw8.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btnDWPCsw8.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw8.ButtonBorderWidth = 1;
            this.btnDWPCsw8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Shaniness;
            this.btnDWPCsw8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw8.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw8.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw8.HoverImage = null;
            this.btnDWPCsw8.IsPureColor = false;
            this.btnDWPCsw8.Location = new System.Drawing.Point(342, 89);
            this.btnDWPCsw8.Name = "btnDWPCsw8";
            this.btnDWPCsw8.NormalImage = null;
            this.btnDWPCsw8.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw8.PressedImage = null;
            this.btnDWPCsw8.Radius = 10;
            this.btnDWPCsw8.ShowButtonBorder = true;
            this.btnDWPCsw8.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCsw8.TabIndex = 194;
            this.btnDWPCsw8.Text = "8";
            this.btnDWPCsw8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCsw8.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw8.TextPadding = 2;
            this.btnDWPCsw8.Click += new System.EventHandler(this.btnDWPCsw8_Click);
            // 
            // btnDWPCsw9
            // 
            this.btnDWPCsw9.AdaptImage = true;
            this.btnDWPCsw9.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDWPCsw9.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw9.ButtonBorderWidth = 1;
            this.btnDWPCsw9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Shaniness;
            this.btnDWPCsw9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw9.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw9.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw9.HoverImage = null;
            this.btnDWPCsw9.IsPureColor = false;
            this.btnDWPCsw9.Location = new System.Drawing.Point(378, 89);
            this.btnDWPCsw9.Name = "btnDWPCsw9";
            this.btnDWPCsw9.NormalImage = null;
            this.btnDWPCsw9.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw9.PressedImage = null;
            this.btnDWPCsw9.Radius = 10;
            this.btnDWPCsw9.ShowButtonBorder = true;
            this.btnDWPCsw9.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCsw9.TabIndex = 193;
            this.btnDWPCsw9.Text = "9";
            this.btnDWPCsw9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCsw9.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw9.TextPadding = 2;
            this.btnDWPCsw9.Click += new System.EventHandler(this.btnDWPCsw9_Click);
            // 
            // btnDWPCsw4
            // 
            this.btnDWPCsw4.AdaptImage = true;
            this.btnDWPCsw4.BaseColor = System.Drawing.Color.Red;
            this.btnDWPCsw4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw4.ButtonBorderWidth = 1;
            this.btnDWPCsw4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Shaniness;
            this.btnDWPCsw4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw4.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw4.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw4.HoverImage = null;
            this.btnDWPCsw4.IsPureColor = false;
            this.btnDWPCsw4.Location = new System.Drawing.Point(198, 89);
            this.btnDWPCsw4.Name = "btnDWPCsw4";
            this.btnDWPCsw4.NormalImage = null;
            this.btnDWPCsw4.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw4.PressedImage = null;
            this.btnDWPCsw4.Radius = 10;
            this.btnDWPCsw4.ShowButtonBorder = true;
            this.btnDWPCsw4.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCsw4.TabIndex = 192;
            this.btnDWPCsw4.Text = "4";
            this.btnDWPCsw4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCsw4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw4.TextPadding = 2;
            this.btnDWPCsw4.Click += new System.EventHandler(this.btnDWPCsw4_Click);
            // 
            // btnDWPCsw3
            // 
            this.btnDWPCsw3.AdaptImage = true;
            this.btnDWPCsw3.BaseColor = System.Drawing.Color.Black;
            this.btnDWPCsw3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw3.ButtonBorderWidth = 1;
            this.btnDWPCsw3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Shaniness;
            this.btnDWPCsw3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw3.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw3.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw3.HoverImage = null;
            this.btnDWPCsw3.IsPureColor = false;
            this.btnDWPCsw3.Location = new System.Drawing.Point(162, 89);
            this.btnDWPCsw3.Name = "btnDWPCsw3";
            this.btnDWPCsw3.NormalImage = null;
            this.btnDWPCsw3.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw3.PressedImage = null;
            this.btnDWPCsw3.Radius = 10;
            this.btnDWPCsw3.ShowButtonBorder = true;
            this.btnDWPCsw3.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCsw3.TabIndex = 191;
            this.btnDWPCsw3.Text = "3";
            this.btnDWPCsw3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCsw3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw3.TextPadding = 2;
            this.btnDWPCsw3.Click += new System.EventHandler(this.btnDWPCsw3_Click);
            // 
            // btnDWPCsw0
            // 
            this.btnDWPCsw0.AdaptImage = true;
            this.btnDWPCsw0.BaseColor = System.Drawing.Color.Blue;
            this.btnDWPCsw0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw0.ButtonBorderWidth = 1;
            this.btnDWPCsw0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Shaniness;
            this.btnDWPCsw0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw0.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw0.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw0.HoverImage = null;
            this.btnDWPCsw0.IsPureColor = false;
            this.btnDWPCsw0.Location = new System.Drawing.Point(54, 89);
            this.btnDWPCsw0.Name = "btnDWPCsw0";
            this.btnDWPCsw0.NormalImage = null;
            this.btnDWPCsw0.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw0.PressedImage = null;
            this.btnDWPCsw0.Radius = 10;
            this.btnDWPCsw0.ShowButtonBorder = true;
            this.btnDWPCsw0.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCsw0.TabIndex = 190;
            this.btnDWPCsw0.Text = "0";
            this.btnDWPCsw0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCsw0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw0.TextPadding = 2;
            this.btnDWPCsw0.Click += new System.EventHandler(this.btnDWPCsw0_Click);
            // 
            // btnDWPCbwAllSelect
            // 
            this.btnDWPCbwAllSelect.AdaptImage = true;
            this.btnDWPCbwAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnDWPCbwAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnDWPCbwAllSelect.ButtonBorderWidth = 1;
            this.btnDWPCbwAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.NoShaniness;
            this.btnDWPCbwAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCbwAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCbwAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCbwAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnDWPCbwAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCbwAllSelect.HoverImage = null;
            this.btnDWPCbwAllSelect.IsPureColor = false;
            this.btnDWPCbwAllSelect.Location = new System.Drawing.Point(414, 64);
            this.btnDWPCbwAllSelect.Name = "btnDWPCbwAllSelect";
            this.btnDWPCbwAllSelect.NormalImage = null;
            this.btnDWPCbwAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCbwAllSelect.PressedImage = null;
            this.btnDWPCbwAllSelect.Radius = 10;
            this.btnDWPCbwAllSelect.ShowButtonBorder = true;
            this.btnDWPCbwAllSelect.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCbwAllSelect.TabIndex = 189;
            this.btnDWPCbwAllSelect.Text = "全";
            this.btnDWPCbwAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDWPCbwAllSelect.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCbwAllSelect.TextPadding = 2;
            this.btnDWPCbwAllSelect.Click += new System.EventHandler(this.btnDWPCbwAllSelect_Click);
            // 
            // btnDWPCbwAllClear
            // 
            this.btnDWPCbwAllClear.AdaptImage = true;
            this.btnDWPCbwAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnDWPCbwAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDWPCbwAllClear.ButtonBorderWidth = 1;
            this.btnDWPCbwAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.NoShaniness;
            this.btnDWPCbwAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCbwAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCbwAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCbwAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnDWPCbwAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCbwAllClear.HoverImage = null;
            this.btnDWPCbwAllClear.IsPureColor = false;
            this.btnDWPCbwAllClear.Location = new System.Drawing.Point(450, 64);
            this.btnDWPCbwAllClear.Name = "btnDWPCbwAllClear";
            this.btnDWPCbwAllClear.NormalImage = null;
            this.btnDWPCbwAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCbwAllClear.PressedImage = null;
            this.btnDWPCbwAllClear.Radius = 10;
            this.btnDWPCbwAllClear.ShowButtonBorder = true;
            this.btnDWPCbwAllClear.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCbwAllClear.TabIndex = 188;
            this.btnDWPCbwAllClear.Text = "清";
            this.btnDWPCbwAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDWPCbwAllClear.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCbwAllClear.TextPadding = 2;
            this.btnDWPCbwAllClear.Click += new System.EventHandler(this.btnDWPCbwAllClear_Click);
            // 
            // btnDWPCbw2
            // 
            this.btnDWPCbw2.AdaptImage = true;
            this.btnDWPCbw2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnDWPCbw2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCbw2.ButtonBorderWidth = 1;
            this.btnDWPCbw2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Shaniness;
            this.btnDWPCbw2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCbw2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCbw2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCbw2.ForeColor = System.Drawing.Color.White;
            this.btnDWPCbw2.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCbw2.HoverImage = null;
            this.btnDWPCbw2.IsPureColor = false;
            this.btnDWPCbw2.Location = new System.Drawing.Point(126, 64);
            this.btnDWPCbw2.Name = "btnDWPCbw2";
            this.btnDWPCbw2.NormalImage = null;
            this.btnDWPCbw2.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCbw2.PressedImage = null;
            this.btnDWPCbw2.Radius = 10;
            this.btnDWPCbw2.ShowButtonBorder = true;
            this.btnDWPCbw2.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCbw2.TabIndex = 187;
            this.btnDWPCbw2.Text = "2";
            this.btnDWPCbw2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCbw2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCbw2.TextPadding = 2;
            this.btnDWPCbw2.Click += new System.EventHandler(this.btnDWPCbw2_Click);
            // 
            // btnDWPCbw1
            // 
            this.btnDWPCbw1.AdaptImage = true;
            this.btnDWPCbw1.BaseColor = System.Drawing.Color.Purple;
            this.btnDWPCbw1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCbw1.ButtonBorderWidth = 1;
            this.btnDWPCbw1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Shaniness;
            this.btnDWPCbw1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCbw1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCbw1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCbw1.ForeColor = System.Drawing.Color.White;
            this.btnDWPCbw1.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCbw1.HoverImage = null;
            this.btnDWPCbw1.IsPureColor = false;
            this.btnDWPCbw1.Location = new System.Drawing.Point(90, 64);
            this.btnDWPCbw1.Name = "btnDWPCbw1";
            this.btnDWPCbw1.NormalImage = null;
            this.btnDWPCbw1.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCbw1.PressedImage = null;
            this.btnDWPCbw1.Radius = 10;
            this.btnDWPCbw1.ShowButtonBorder = true;
            this.btnDWPCbw1.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCbw1.TabIndex = 186;
            this.btnDWPCbw1.Text = "1";
            this.btnDWPCbw1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCbw1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCbw1.TextPadding = 2;
            this.btnDWPCbw1.Click += new System.EventHandler(this.btnDWPCbw1_Click);
            // 
            // btnDWPCbw5
            // 
            this.btnDWPCbw5.AdaptImage = true;
            this.btnDWPCbw5.BaseColor = System.Drawing.Color.Gold;
            this.btnDWPCbw5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCbw5.ButtonBorderWidth = 1;
            this.btnDWPCbw5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Shaniness;
            this.btnDWPCbw5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCbw5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCbw5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCbw5.ForeColor = System.Drawing.Color.White;
            this.btnDWPCbw5.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCbw5.HoverImage = null;
            this.btnDWPCbw5.IsPureColor = false;
            this.btnDWPCbw5.Location = new System.Drawing.Point(234, 64);
            this.btnDWPCbw5.Name = "btnDWPCbw5";
            this.btnDWPCbw5.NormalImage = null;
            this.btnDWPCbw5.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCbw5.PressedImage = null;
            this.btnDWPCbw5.Radius = 10;
            this.btnDWPCbw5.ShowButtonBorder = true;
            this.btnDWPCbw5.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCbw5.TabIndex = 185;
            this.btnDWPCbw5.Text = "5";
            this.btnDWPCbw5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCbw5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCbw5.TextPadding = 2;
            this.btnDWPCbw5.Click += new System.EventHandler(this.btnDWPCbw5_Click);
            // 
            // btnDWPCbw6
            // 
            this.btnDWPCbw6.AdaptImage = true;
            this.btnDWPCbw6.BaseColor = System.Drawing.Color.Lime;
            this.btnDWPCbw6.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCbw6.ButtonBorderWidth = 1;
            this.btnDWPCbw6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Shaniness;
            this.btnDWPCbw6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCbw6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCbw6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCbw6.ForeColor = System.Drawing.Color.White;
            this.btnDWPCbw6.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCbw6.HoverImage = null;
            this.btnDWPCbw6.IsPureColor = false;
            this.btnDWPCbw6.Location = new System.Drawing.Point(270, 64);
            this.btnDWPCbw6.Name = "btnDWPCbw6";
            this.btnDWPCbw6.NormalImage = null;
            this.btnDWPCbw6.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCbw6.PressedImage = null;
            this.btnDWPCbw6.Radius = 10;
            this.btnDWPCbw6.ShowButtonBorder = true;
            this.btnDWPCbw6.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCbw6.TabIndex = 184;
            this.btnDWPCbw6.Text = "6";
            this.btnDWPCbw6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCbw6.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCbw6.TextPadding = 2;
            this.btnDWPCbw6.Click += new System.EventHandler(this.btnDWPCbw6_Click);
            // 
            // btnDWPCbw7
            // 
            this.btnDWPCbw7.AdaptImage = true;
            this.btnDWPCbw7.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnDWPCbw7.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCbw7.ButtonBorderWidth = 1;
            this.btnDWPCbw7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Shaniness;
            this.btnDWPCbw7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCbw7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCbw7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCbw7.ForeColor = System.Drawing.Color.White;
            this.btnDWPCbw7.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCbw7.HoverImage = null;
            this.btnDWPCbw7.IsPureColor = false;
            this.btnDWPCbw7.Location = new System.Drawing.Point(306, 64);
            this.btnDWPCbw7.Name = "btnDWPCbw7";
            this.btnDWPCbw7.NormalImage = null;
            this.btnDWPCbw7.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCbw7.PressedImage = null;
            this.btnDWPCbw7.Radius = 10;
            this.btnDWPCbw7.ShowButtonBorder = true;
            this.btnDWPCbw7.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCbw7.TabIndex = 183;
            this.btnDWPCbw7.Text = "7";
            this.btnDWPCbw7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCbw7.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCbw7.TextPadding = 2;
            this.btnDWPCbw7.Click += new System.EventHandler(this.btnDWPCbw7_Click);
            // 
            // btnDWPCbw8
            // 
            this.btnDWPCbw8.AdaptImage = true;
            this.btnDWPCbw8.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btnDWPCbw8.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCbw8.ButtonBorderWidth = 1;
            this.btnDWPCbw8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Shaniness;
            this.btnDWPCbw8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCbw8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCbw8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCbw8.ForeColor = System.Drawing.Color.White;
            this.btnDWPCbw8.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCbw8.HoverImage = null;
            this.btnDWPCbw8.IsPureColor = false;
            this.btnDWPCbw8.Location = new System.Drawing.Point(342, 64);
            this.btnDWPCbw8.Name = "btnDWPCbw8";
            this.btnDWPCbw8.NormalImage = null;
            this.btnDWPCbw8.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCbw8.PressedImage = null;
            this.btnDWPCbw8.Radius = 10;
            this.btnDWPCbw8.ShowButtonBorder = true;
            this.btnDWPCbw8.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCbw8.TabIndex = 182;
            this.btnDWPCbw8.Text = "8";
            this.btnDWPCbw8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCbw8.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCbw8.TextPadding = 2;
            this.btnDWPCbw8.Click += new System.EventHandler(this.btnDWPCbw8_Click);
            // 
            // btnDWPCbw9
            // 
            this.btnDWPCbw9.AdaptImage = true;
            this.btnDWPCbw9.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDWPCbw9.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCbw9.ButtonBorderWidth = 1;
            this.btnDWPCbw9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Shaniness;
            this.btnDWPCbw9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCbw9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCbw9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCbw9.ForeColor = System.Drawing.Color.White;
            this.btnDWPCbw9.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCbw9.HoverImage = null;
            this.btnDWPCbw9.IsPureColor = false;
            this.btnDWPCbw9.Location = new System.Drawing.Point(378, 64);
            this.btnDWPCbw9.Name = "btnDWPCbw9";
            this.btnDWPCbw9.NormalImage = null;
            this.btnDWPCbw9.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCbw9.PressedImage = null;
            this.btnDWPCbw9.Radius = 10;
            this.btnDWPCbw9.ShowButtonBorder = true;
            this.btnDWPCbw9.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCbw9.TabIndex = 181;
            this.btnDWPCbw9.Text = "9";
            this.btnDWPCbw9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCbw9.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCbw9.TextPadding = 2;
            this.btnDWPCbw9.Click += new System.EventHandler(this.btnDWPCbw9_Click);
            // 
            // btnDWPCbw4
            // 
            this.btnDWPCbw4.AdaptImage = true;
            this.btnDWPCbw4.BaseColor = System.Drawing.Color.Red;
            this.btnDWPCbw4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCbw4.ButtonBorderWidth = 1;
            this.btnDWPCbw4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Shaniness;
            this.btnDWPCbw4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCbw4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCbw4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCbw4.ForeColor = System.Drawing.Color.White;
            this.btnDWPCbw4.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCbw4.HoverImage = null;
            this.btnDWPCbw4.IsPureColor = false;
            this.btnDWPCbw4.Location = new System.Drawing.Point(198, 64);
            this.btnDWPCbw4.Name = "btnDWPCbw4";
            this.btnDWPCbw4.NormalImage = null;
            this.btnDWPCbw4.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCbw4.PressedImage = null;
            this.btnDWPCbw4.Radius = 10;
            this.btnDWPCbw4.ShowButtonBorder = true;
            this.btnDWPCbw4.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCbw4.TabIndex = 180;
            this.btnDWPCbw4.Text = "4";
            this.btnDWPCbw4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCbw4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCbw4.TextPadding = 2;
            this.btnDWPCbw4.Click += new System.EventHandler(this.btnDWPCbw4_Click);
            // 
            // btnDWPCbw3
            // 
            this.btnDWPCbw3.AdaptImage = true;
            this.btnDWPCbw3.BaseColor = System.Drawing.Color.Black;
            this.btnDWPCbw3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCbw3.ButtonBorderWidth = 1;
            this.btnDWPCbw3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Shaniness;
            this.btnDWPCbw3.Cursor = System.Windows.Forms.Cursors.Hand;
        }
    }
}
