#pragma warning disable 1591

namespace FormulaPlan.Pages
{
    partial class PK10_五星缩水
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart7()
        {
			this.btnDWPCqw5.PressedImage = null;
			this.btnDWPCqw5.Radius = 10;
			this.btnDWPCqw5.ShowButtonBorder = true;
			this.btnDWPCqw5.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCqw5.TabIndex = 457;
			this.btnDWPCqw5.Text = "05";
			this.btnDWPCqw5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCqw5.TextPadding = 2;
			this.btnDWPCqw5.Click += new System.EventHandler(this.btnDWPCqw5_Click);
			// 
			// btnDWPCqw6
			// 
			this.btnDWPCqw6.AdaptImage = true;
			this.btnDWPCqw6.BaseColor = System.Drawing.Color.Lime;
			this.btnDWPCqw6.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCqw6.ButtonBorderWidth = 1;
			this.btnDWPCqw6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCqw6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCqw6.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCqw6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCqw6.ForeColor = System.Drawing.Color.White;
			this.btnDWPCqw6.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCqw6.HoverImage = null;
			this.btnDWPCqw6.IsPureColor = false;
			this.btnDWPCqw6.Location = new System.Drawing.Point(221, 49);
			this.btnDWPCqw6.Name = "btnDWPCqw6";
			this.btnDWPCqw6.NormalImage = null;
			this.btnDWPCqw6.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCqw6.PressedImage = null;
			this.btnDWPCqw6.Radius = 10;
			this.btnDWPCqw6.ShowButtonBorder = true;
			this.btnDWPCqw6.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCqw6.TabIndex = 456;
			this.btnDWPCqw6.Text = "06";
			this.btnDWPCqw6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCqw6.TextPadding = 2;
			this.btnDWPCqw6.Click += new System.EventHandler(this.btnDWPCqw6_Click);
			// 
			// btnDWPCqw7
			// 
			this.btnDWPCqw7.AdaptImage = true;
			this.btnDWPCqw7.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.btnDWPCqw7.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCqw7.ButtonBorderWidth = 1;
			this.btnDWPCqw7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCqw7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCqw7.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCqw7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCqw7.ForeColor = System.Drawing.Color.White;
			this.btnDWPCqw7.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCqw7.HoverImage = null;
			this.btnDWPCqw7.IsPureColor = false;
			this.btnDWPCqw7.Location = new System.Drawing.Point(256, 49);
			this.btnDWPCqw7.Name = "btnDWPCqw7";
			this.btnDWPCqw7.NormalImage = null;
			this.btnDWPCqw7.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCqw7.PressedImage = null;
			this.btnDWPCqw7.Radius = 10;
			this.btnDWPCqw7.ShowButtonBorder = true;
			this.btnDWPCqw7.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCqw7.TabIndex = 455;
			this.btnDWPCqw7.Text = "07";
			this.btnDWPCqw7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCqw7.TextPadding = 2;
			this.btnDWPCqw7.Click += new System.EventHandler(this.btnDWPCqw7_Click);
			// 
			// btnDWPCqw8
			// 
			this.btnDWPCqw8.AdaptImage = true;
			this.btnDWPCqw8.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
			this.btnDWPCqw8.ButtonBorderColor = System.Drawing.Color.White;
			this.btnDWPCqw8.ButtonBorderWidth = 1;
			this.btnDWPCqw8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCqw8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCqw8.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCqw8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCqw8.ForeColor = System.Drawing.Color.White;
			this.btnDWPCqw8.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCqw8.HoverImage = null;
			this.btnDWPCqw8.IsPureColor = false;
			this.btnDWPCqw8.Location = new System.Drawing.Point(291, 49);
			this.btnDWPCqw8.Name = "btnDWPCqw8";
			this.btnDWPCqw8.NormalImage = null;
			this.btnDWPCqw8.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCqw8.PressedImage = null;
			this.btnDWPCqw8.Radius = 10;
			this.btnDWPCqw8.ShowButtonBorder = true;
			this.btnDWPCqw8.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCqw8.TabIndex = 454;
			this.btnDWPCqw8.Text = "08";
			this.btnDWPCqw8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCqw8.TextPadding = 2;
			this.btnDWPCqw8.Click += new System.EventHandler(this.btnDWPCqw8_Click);
			// 
			// btnDWPCqw9
			// 
			this.btnDWPCqw9.AdaptImage = true;
			this.btnDWPCqw9.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.btnDWPCqw9.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCqw9.ButtonBorderWidth = 1;
			this.btnDWPCqw9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCqw9.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCqw9.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCqw9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCqw9.ForeColor = System.Drawing.Color.White;
			this.btnDWPCqw9.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCqw9.HoverImage = null;
			this.btnDWPCqw9.IsPureColor = false;
			this.btnDWPCqw9.Location = new System.Drawing.Point(326, 49);
			this.btnDWPCqw9.Name = "btnDWPCqw9";
			this.btnDWPCqw9.NormalImage = null;
			this.btnDWPCqw9.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCqw9.PressedImage = null;
			this.btnDWPCqw9.Radius = 10;
			this.btnDWPCqw9.ShowButtonBorder = true;
			this.btnDWPCqw9.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCqw9.TabIndex = 453;
			this.btnDWPCqw9.Text = "09";
			this.btnDWPCqw9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCqw9.TextPadding = 2;
			this.btnDWPCqw9.Click += new System.EventHandler(this.btnDWPCqw9_Click);
			// 
			// btnDWPCqw4
			// 
			this.btnDWPCqw4.AdaptImage = true;
			this.btnDWPCqw4.BaseColor = System.Drawing.Color.Red;
			this.btnDWPCqw4.ButtonBorderColor = System.Drawing.Color.White;
			this.btnDWPCqw4.ButtonBorderWidth = 1;
			this.btnDWPCqw4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCqw4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCqw4.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCqw4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCqw4.ForeColor = System.Drawing.Color.White;
			this.btnDWPCqw4.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCqw4.HoverImage = null;
			this.btnDWPCqw4.IsPureColor = false;
			this.btnDWPCqw4.Location = new System.Drawing.Point(151, 49);
			this.btnDWPCqw4.Name = "btnDWPCqw4";
			this.btnDWPCqw4.NormalImage = null;
			this.btnDWPCqw4.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCqw4.PressedImage = null;
			this.btnDWPCqw4.Radius = 10;
			this.btnDWPCqw4.ShowButtonBorder = true;
			this.btnDWPCqw4.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCqw4.TabIndex = 452;
			this.btnDWPCqw4.Text = "04";
			this.btnDWPCqw4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCqw4.TextPadding = 2;
			this.btnDWPCqw4.Click += new System.EventHandler(this.btnDWPCqw4_Click);
			// 
			// btnDWPCqw3
			// 
			this.btnDWPCqw3.AdaptImage = true;
			this.btnDWPCqw3.BaseColor = System.Drawing.Color.Black;
			this.btnDWPCqw3.ButtonBorderColor = System.Drawing.Color.White;
			this.btnDWPCqw3.ButtonBorderWidth = 1;
			this.btnDWPCqw3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCqw3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCqw3.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCqw3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCqw3.ForeColor = System.Drawing.Color.White;
			this.btnDWPCqw3.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCqw3.HoverImage = null;
			this.btnDWPCqw3.IsPureColor = false;
			this.btnDWPCqw3.Location = new System.Drawing.Point(116, 49);
			this.btnDWPCqw3.Name = "btnDWPCqw3";
			this.btnDWPCqw3.NormalImage = null;
			this.btnDWPCqw3.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCqw3.PressedImage = null;
			this.btnDWPCqw3.Radius = 10;
			this.btnDWPCqw3.ShowButtonBorder = true;
			this.btnDWPCqw3.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCqw3.TabIndex = 451;
			this.btnDWPCqw3.Text = "03";
			this.btnDWPCqw3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCqw3.TextPadding = 2;
			this.btnDWPCqw3.Click += new System.EventHandler(this.btnDWPCqw3_Click);
			// 
			// btnDWPCqw0
			// 
			this.btnDWPCqw0.AdaptImage = true;
			this.btnDWPCqw0.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.btnDWPCqw0.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCqw0.ButtonBorderWidth = 1;
			this.btnDWPCqw0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCqw0.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCqw0.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCqw0.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCqw0.ForeColor = System.Drawing.Color.White;
			this.btnDWPCqw0.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCqw0.HoverImage = null;
			this.btnDWPCqw0.IsPureColor = false;
			this.btnDWPCqw0.Location = new System.Drawing.Point(361, 49);
			this.btnDWPCqw0.Name = "btnDWPCqw0";
			this.btnDWPCqw0.NormalImage = null;
			this.btnDWPCqw0.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCqw0.PressedImage = null;
			this.btnDWPCqw0.Radius = 10;
			this.btnDWPCqw0.ShowButtonBorder = true;
			this.btnDWPCqw0.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCqw0.TabIndex = 450;
			this.btnDWPCqw0.Text = "10";
			this.btnDWPCqw0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCqw0.TextPadding = 2;
			this.btnDWPCqw0.Click += new System.EventHandler(this.btnDWPCqw0_Click);
			// 
			// btnDWPCgwAllSelect
			// 
			this.btnDWPCgwAllSelect.AdaptImage = true;
			this.btnDWPCgwAllSelect.BaseColor = System.Drawing.Color.Transparent;
			this.btnDWPCgwAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
			this.btnDWPCgwAllSelect.ButtonBorderWidth = 1;
			this.btnDWPCgwAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse_Br;
			this.btnDWPCgwAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCgwAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCgwAllSelect.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCgwAllSelect.ForeColor = System.Drawing.Color.Red;
			this.btnDWPCgwAllSelect.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCgwAllSelect.HoverImage = null;
			this.btnDWPCgwAllSelect.IsPureColor = false;
			this.btnDWPCgwAllSelect.Location = new System.Drawing.Point(396, 127);
			this.btnDWPCgwAllSelect.Name = "btnDWPCgwAllSelect";
			this.btnDWPCgwAllSelect.NormalImage = null;
			this.btnDWPCgwAllSelect.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCgwAllSelect.PressedImage = null;
			this.btnDWPCgwAllSelect.Radius = 10;
			this.btnDWPCgwAllSelect.ShowButtonBorder = true;
			this.btnDWPCgwAllSelect.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCgwAllSelect.TabIndex = 449;
			this.btnDWPCgwAllSelect.Text = "全";
			this.btnDWPCgwAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnDWPCgwAllSelect.TextPadding = 2;
			this.btnDWPCgwAllSelect.Click += new System.EventHandler(this.btnDWPCgwAllSelect_Click);
			// 
			// btnDWPCgwAllClear
			// 
			this.btnDWPCgwAllClear.AdaptImage = true;
			this.btnDWPCgwAllClear.BaseColor = System.Drawing.Color.Transparent;
			this.btnDWPCgwAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
			this.btnDWPCgwAllClear.ButtonBorderWidth = 1;
			this.btnDWPCgwAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse_Br;
			this.btnDWPCgwAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCgwAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCgwAllClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCgwAllClear.ForeColor = System.Drawing.Color.Blue;
			this.btnDWPCgwAllClear.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCgwAllClear.HoverImage = null;
			this.btnDWPCgwAllClear.IsPureColor = false;
			this.btnDWPCgwAllClear.Location = new System.Drawing.Point(431, 127);
			this.btnDWPCgwAllClear.Name = "btnDWPCgwAllClear";
			this.btnDWPCgwAllClear.NormalImage = null;
			this.btnDWPCgwAllClear.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCgwAllClear.PressedImage = null;
			this.btnDWPCgwAllClear.Radius = 10;
			this.btnDWPCgwAllClear.ShowButtonBorder = true;
			this.btnDWPCgwAllClear.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCgwAllClear.TabIndex = 448;
			this.btnDWPCgwAllClear.Text = "清";
			this.btnDWPCgwAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnDWPCgwAllClear.TextPadding = 2;
			this.btnDWPCgwAllClear.Click += new System.EventHandler(this.btnDWPCgwAllClear_Click);
			// 
			// btnDWPCgw2
			// 
			this.btnDWPCgw2.AdaptImage = true;
			this.btnDWPCgw2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.btnDWPCgw2.ButtonBorderColor = System.Drawing.Color.White;
			this.btnDWPCgw2.ButtonBorderWidth = 1;
			this.btnDWPCgw2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCgw2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCgw2.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCgw2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCgw2.ForeColor = System.Drawing.Color.White;
			this.btnDWPCgw2.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCgw2.HoverImage = null;
			this.btnDWPCgw2.IsPureColor = false;
			this.btnDWPCgw2.Location = new System.Drawing.Point(81, 127);
			this.btnDWPCgw2.Name = "btnDWPCgw2";
			this.btnDWPCgw2.NormalImage = null;
			this.btnDWPCgw2.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCgw2.PressedImage = null;
			this.btnDWPCgw2.Radius = 10;
			this.btnDWPCgw2.ShowButtonBorder = true;
			this.btnDWPCgw2.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCgw2.TabIndex = 447;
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
			this.btnDWPCgw1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCgw1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCgw1.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCgw1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCgw1.ForeColor = System.Drawing.Color.White;
			this.btnDWPCgw1.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCgw1.HoverImage = null;
			this.btnDWPCgw1.IsPureColor = false;
			this.btnDWPCgw1.Location = new System.Drawing.Point(46, 127);
			this.btnDWPCgw1.Name = "btnDWPCgw1";
			this.btnDWPCgw1.NormalImage = null;
			this.btnDWPCgw1.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCgw1.PressedImage = null;
			this.btnDWPCgw1.Radius = 10;
			this.btnDWPCgw1.ShowButtonBorder = true;
			this.btnDWPCgw1.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCgw1.TabIndex = 446;
			this.btnDWPCgw1.Text = "01";
			this.btnDWPCgw1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCgw1.TextPadding = 2;
			this.btnDWPCgw1.Click += new System.EventHandler(this.btnDWPCgw1_Click);
			// 
			// btnDWPCgw5
			// 
			this.btnDWPCgw5.AdaptImage = true;
			this.btnDWPCgw5.BaseColor = System.Drawing.Color.Gold;
			this.btnDWPCgw5.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCgw5.ButtonBorderWidth = 1;
			this.btnDWPCgw5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCgw5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCgw5.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCgw5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCgw5.ForeColor = System.Drawing.Color.White;
			this.btnDWPCgw5.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCgw5.HoverImage = null;
			this.btnDWPCgw5.IsPureColor = false;
			this.btnDWPCgw5.Location = new System.Drawing.Point(186, 127);
			this.btnDWPCgw5.Name = "btnDWPCgw5";
			this.btnDWPCgw5.NormalImage = null;
			this.btnDWPCgw5.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCgw5.PressedImage = null;
			this.btnDWPCgw5.Radius = 10;
			this.btnDWPCgw5.ShowButtonBorder = true;
			this.btnDWPCgw5.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCgw5.TabIndex = 445;
			this.btnDWPCgw5.Text = "05";
			this.btnDWPCgw5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCgw5.TextPadding = 2;
			this.btnDWPCgw5.Click += new System.EventHandler(this.btnDWPCgw5_Click);
			// 
			// btnDWPCgw6
			// 
			this.btnDWPCgw6.AdaptImage = true;
			this.btnDWPCgw6.BaseColor = System.Drawing.Color.Lime;
			this.btnDWPCgw6.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCgw6.ButtonBorderWidth = 1;
			this.btnDWPCgw6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCgw6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCgw6.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCgw6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCgw6.ForeColor = System.Drawing.Color.White;
			this.btnDWPCgw6.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCgw6.HoverImage = null;
			this.btnDWPCgw6.IsPureColor = false;
			this.btnDWPCgw6.Location = new System.Drawing.Point(221, 127);
			this.btnDWPCgw6.Name = "btnDWPCgw6";
			this.btnDWPCgw6.NormalImage = null;
			this.btnDWPCgw6.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCgw6.PressedImage = null;
			this.btnDWPCgw6.Radius = 10;
			this.btnDWPCgw6.ShowButtonBorder = true;
			this.btnDWPCgw6.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCgw6.TabIndex = 444;
			this.btnDWPCgw6.Text = "06";
			this.btnDWPCgw6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCgw6.TextPadding = 2;
			this.btnDWPCgw6.Click += new System.EventHandler(this.btnDWPCgw6_Click);
			// 
			// btnDWPCgw7
			// 
			this.btnDWPCgw7.AdaptImage = true;
			this.btnDWPCgw7.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.btnDWPCgw7.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCgw7.ButtonBorderWidth = 1;
			this.btnDWPCgw7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCgw7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCgw7.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCgw7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCgw7.ForeColor = System.Drawing.Color.White;
			this.btnDWPCgw7.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCgw7.HoverImage = null;
			this.btnDWPCgw7.IsPureColor = false;
			this.btnDWPCgw7.Location = new System.Drawing.Point(256, 127);
			this.btnDWPCgw7.Name = "btnDWPCgw7";
			this.btnDWPCgw7.NormalImage = null;
			this.btnDWPCgw7.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCgw7.PressedImage = null;
			this.btnDWPCgw7.Radius = 10;
			this.btnDWPCgw7.ShowButtonBorder = true;
			this.btnDWPCgw7.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCgw7.TabIndex = 443;
			this.btnDWPCgw7.Text = "07";
			this.btnDWPCgw7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCgw7.TextPadding = 2;
			this.btnDWPCgw7.Click += new System.EventHandler(this.btnDWPCgw7_Click);
			// 
			// btnDWPCgw8
			// 
			this.btnDWPCgw8.AdaptImage = true;
			this.btnDWPCgw8.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
			this.btnDWPCgw8.ButtonBorderColor = System.Drawing.Color.White;
			this.btnDWPCgw8.ButtonBorderWidth = 1;
			this.btnDWPCgw8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCgw8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCgw8.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCgw8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCgw8.ForeColor = System.Drawing.Color.White;
			this.btnDWPCgw8.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCgw8.HoverImage = null;
			this.btnDWPCgw8.IsPureColor = false;
			this.btnDWPCgw8.Location = new System.Drawing.Point(291, 127);
			this.btnDWPCgw8.Name = "btnDWPCgw8";
			this.btnDWPCgw8.NormalImage = null;
			this.btnDWPCgw8.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCgw8.PressedImage = null;
			this.btnDWPCgw8.Radius = 10;
			this.btnDWPCgw8.ShowButtonBorder = true;
			this.btnDWPCgw8.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCgw8.TabIndex = 442;
			this.btnDWPCgw8.Text = "08";
			this.btnDWPCgw8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCgw8.TextPadding = 2;
			this.btnDWPCgw8.Click += new System.EventHandler(this.btnDWPCgw8_Click);
			// 
			// btnDWPCgw9
			// 
			this.btnDWPCgw9.AdaptImage = true;
			this.btnDWPCgw9.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.btnDWPCgw9.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCgw9.ButtonBorderWidth = 1;
			this.btnDWPCgw9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCgw9.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCgw9.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCgw9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCgw9.ForeColor = System.Drawing.Color.White;
			this.btnDWPCgw9.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCgw9.HoverImage = null;
			this.btnDWPCgw9.IsPureColor = false;
			this.btnDWPCgw9.Location = new System.Drawing.Point(326, 127);
			this.btnDWPCgw9.Name = "btnDWPCgw9";
			this.btnDWPCgw9.NormalImage = null;
			this.btnDWPCgw9.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCgw9.PressedImage = null;
			this.btnDWPCgw9.Radius = 10;
			this.btnDWPCgw9.ShowButtonBorder = true;
			this.btnDWPCgw9.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCgw9.TabIndex = 441;
			this.btnDWPCgw9.Text = "09";
			this.btnDWPCgw9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCgw9.TextPadding = 2;
			this.btnDWPCgw9.Click += new System.EventHandler(this.btnDWPCgw9_Click);
			// 
			// btnDWPCgw4
			// 
			this.btnDWPCgw4.AdaptImage = true;
			this.btnDWPCgw4.BaseColor = System.Drawing.Color.Red;
			this.btnDWPCgw4.ButtonBorderColor = System.Drawing.Color.White;
			this.btnDWPCgw4.ButtonBorderWidth = 1;
			this.btnDWPCgw4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCgw4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCgw4.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCgw4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCgw4.ForeColor = System.Drawing.Color.White;
			this.btnDWPCgw4.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCgw4.HoverImage = null;
			this.btnDWPCgw4.IsPureColor = false;
			this.btnDWPCgw4.Location = new System.Drawing.Point(151, 127);
			this.btnDWPCgw4.Name = "btnDWPCgw4";
			this.btnDWPCgw4.NormalImage = null;
			this.btnDWPCgw4.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCgw4.PressedImage = null;
			this.btnDWPCgw4.Radius = 10;
			this.btnDWPCgw4.ShowButtonBorder = true;
			this.btnDWPCgw4.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCgw4.TabIndex = 440;
			this.btnDWPCgw4.Text = "04";
			this.btnDWPCgw4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCgw4.TextPadding = 2;
			this.btnDWPCgw4.Click += new System.EventHandler(this.btnDWPCgw4_Click);
			// 
			// btnDWPCgw3
			// 
			this.btnDWPCgw3.AdaptImage = true;
			this.btnDWPCgw3.BaseColor = System.Drawing.Color.Black;
			this.btnDWPCgw3.ButtonBorderColor = System.Drawing.Color.White;
			this.btnDWPCgw3.ButtonBorderWidth = 1;
			this.btnDWPCgw3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCgw3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCgw3.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCgw3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCgw3.ForeColor = System.Drawing.Color.White;
			this.btnDWPCgw3.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCgw3.HoverImage = null;
			this.btnDWPCgw3.IsPureColor = false;
			this.btnDWPCgw3.Location = new System.Drawing.Point(116, 127);
			this.btnDWPCgw3.Name = "btnDWPCgw3";
			this.btnDWPCgw3.NormalImage = null;
			this.btnDWPCgw3.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCgw3.PressedImage = null;
			this.btnDWPCgw3.Radius = 10;
			this.btnDWPCgw3.ShowButtonBorder = true;
			this.btnDWPCgw3.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCgw3.TabIndex = 439;
			this.btnDWPCgw3.Text = "03";
			this.btnDWPCgw3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCgw3.TextPadding = 2;
			this.btnDWPCgw3.Click += new System.EventHandler(this.btnDWPCgw3_Click);
			// 
			// btnDWPCgw0
			// 
			this.btnDWPCgw0.AdaptImage = true;
			this.btnDWPCgw0.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.btnDWPCgw0.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCgw0.ButtonBorderWidth = 1;
			this.btnDWPCgw0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCgw0.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCgw0.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCgw0.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCgw0.ForeColor = System.Drawing.Color.White;
			this.btnDWPCgw0.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCgw0.HoverImage = null;
			this.btnDWPCgw0.IsPureColor = false;
			this.btnDWPCgw0.Location = new System.Drawing.Point(361, 127);
			this.btnDWPCgw0.Name = "btnDWPCgw0";
			this.btnDWPCgw0.NormalImage = null;
			this.btnDWPCgw0.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCgw0.PressedImage = null;
			this.btnDWPCgw0.Radius = 10;
			this.btnDWPCgw0.ShowButtonBorder = true;
			this.btnDWPCgw0.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCgw0.TabIndex = 438;
			this.btnDWPCgw0.Text = "10";
			this.btnDWPCgw0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCgw0.TextPadding = 2;
			this.btnDWPCgw0.Click += new System.EventHandler(this.btnDWPCgw0_Click);
			// 
			// btnDWPCswAllSelect
			// 
			this.btnDWPCswAllSelect.AdaptImage = true;
			this.btnDWPCswAllSelect.BaseColor = System.Drawing.Color.Transparent;
			this.btnDWPCswAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
			this.btnDWPCswAllSelect.ButtonBorderWidth = 1;
			this.btnDWPCswAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse_Br;
			this.btnDWPCswAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCswAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCswAllSelect.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCswAllSelect.ForeColor = System.Drawing.Color.Red;
			this.btnDWPCswAllSelect.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCswAllSelect.HoverImage = null;
			this.btnDWPCswAllSelect.IsPureColor = false;
			this.btnDWPCswAllSelect.Location = new System.Drawing.Point(396, 101);
			this.btnDWPCswAllSelect.Name = "btnDWPCswAllSelect";
			this.btnDWPCswAllSelect.NormalImage = null;
			this.btnDWPCswAllSelect.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCswAllSelect.PressedImage = null;
			this.btnDWPCswAllSelect.Radius = 10;
			this.btnDWPCswAllSelect.ShowButtonBorder = true;
			this.btnDWPCswAllSelect.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCswAllSelect.TabIndex = 437;
			this.btnDWPCswAllSelect.Text = "全";
			this.btnDWPCswAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnDWPCswAllSelect.TextPadding = 2;
			this.btnDWPCswAllSelect.Click += new System.EventHandler(this.btnDWPCswAllSelect_Click);
			// 
			// btnDWPCswAllClear
			// 
			this.btnDWPCswAllClear.AdaptImage = true;
			this.btnDWPCswAllClear.BaseColor = System.Drawing.Color.Transparent;
			this.btnDWPCswAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
			this.btnDWPCswAllClear.ButtonBorderWidth = 1;
			this.btnDWPCswAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse_Br;
			this.btnDWPCswAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCswAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCswAllClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCswAllClear.ForeColor = System.Drawing.Color.Blue;
			this.btnDWPCswAllClear.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCswAllClear.HoverImage = null;
			this.btnDWPCswAllClear.IsPureColor = false;
			this.btnDWPCswAllClear.Location = new System.Drawing.Point(431, 101);
			this.btnDWPCswAllClear.Name = "btnDWPCswAllClear";
			this.btnDWPCswAllClear.NormalImage = null;
			this.btnDWPCswAllClear.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCswAllClear.PressedImage = null;
			this.btnDWPCswAllClear.Radius = 10;
			this.btnDWPCswAllClear.ShowButtonBorder = true;
			this.btnDWPCswAllClear.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCswAllClear.TabIndex = 436;
			this.btnDWPCswAllClear.Text = "清";
			this.btnDWPCswAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnDWPCswAllClear.TextPadding = 2;
			this.btnDWPCswAllClear.Click += new System.EventHandler(this.btnDWPCswAllClear_Click);
			// 
			// btnDWPCsw2
			// 
			this.btnDWPCsw2.AdaptImage = true;
			this.btnDWPCsw2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.btnDWPCsw2.ButtonBorderColor = System.Drawing.Color.White;
			this.btnDWPCsw2.ButtonBorderWidth = 1;
			this.btnDWPCsw2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCsw2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCsw2.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCsw2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCsw2.ForeColor = System.Drawing.Color.White;
			this.btnDWPCsw2.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCsw2.HoverImage = null;
			this.btnDWPCsw2.IsPureColor = false;
			this.btnDWPCsw2.Location = new System.Drawing.Point(81, 101);
			this.btnDWPCsw2.Name = "btnDWPCsw2";
			this.btnDWPCsw2.NormalImage = null;
			this.btnDWPCsw2.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCsw2.PressedImage = null;
			this.btnDWPCsw2.Radius = 10;
			this.btnDWPCsw2.ShowButtonBorder = true;
			this.btnDWPCsw2.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCsw2.TabIndex = 435;
			this.btnDWPCsw2.Text = "02";
			this.btnDWPCsw2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCsw2.TextPadding = 2;
			this.btnDWPCsw2.Click += new System.EventHandler(this.btnDWPCsw2_Click);
			// 
			// btnDWPCsw1
			// 
			this.btnDWPCsw1.AdaptImage = true;
			this.btnDWPCsw1.BaseColor = System.Drawing.Color.Purple;
			this.btnDWPCsw1.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCsw1.ButtonBorderWidth = 1;
			this.btnDWPCsw1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCsw1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCsw1.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCsw1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCsw1.ForeColor = System.Drawing.Color.White;
			this.btnDWPCsw1.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCsw1.HoverImage = null;
			this.btnDWPCsw1.IsPureColor = false;
			this.btnDWPCsw1.Location = new System.Drawing.Point(46, 101);
			this.btnDWPCsw1.Name = "btnDWPCsw1";
			this.btnDWPCsw1.NormalImage = null;
			this.btnDWPCsw1.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCsw1.PressedImage = null;
			this.btnDWPCsw1.Radius = 10;
			this.btnDWPCsw1.ShowButtonBorder = true;
			this.btnDWPCsw1.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCsw1.TabIndex = 434;
			this.btnDWPCsw1.Text = "01";
			this.btnDWPCsw1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCsw1.TextPadding = 2;
			this.btnDWPCsw1.Click += new System.EventHandler(this.btnDWPCsw1_Click);
			// 
			// btnDWPCsw5
			// 
			this.btnDWPCsw5.AdaptImage = true;
			this.btnDWPCsw5.BaseColor = System.Drawing.Color.Gold;
			this.btnDWPCsw5.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCsw5.ButtonBorderWidth = 1;
			this.btnDWPCsw5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCsw5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCsw5.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCsw5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCsw5.ForeColor = System.Drawing.Color.White;
			this.btnDWPCsw5.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCsw5.HoverImage = null;
			this.btnDWPCsw5.IsPureColor = false;
			this.btnDWPCsw5.Location = new System.Drawing.Point(186, 101);
			this.btnDWPCsw5.Name = "btnDWPCsw5";
			this.btnDWPCsw5.NormalImage = null;
			this.btnDWPCsw5.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCsw5.PressedImage = null;
			this.btnDWPCsw5.Radius = 10;
			this.btnDWPCsw5.ShowButtonBorder = true;
			this.btnDWPCsw5.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCsw5.TabIndex = 433;
			this.btnDWPCsw5.Text = "05";
			this.btnDWPCsw5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCsw5.TextPadding = 2;
			this.btnDWPCsw5.Click += new System.EventHandler(this.btnDWPCsw5_Click);
			// 
			// btnDWPCsw6
			// 
			this.btnDWPCsw6.AdaptImage = true;
			this.btnDWPCsw6.BaseColor = System.Drawing.Color.Lime;
			this.btnDWPCsw6.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCsw6.ButtonBorderWidth = 1;
			this.btnDWPCsw6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCsw6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCsw6.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCsw6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCsw6.ForeColor = System.Drawing.Color.White;
			this.btnDWPCsw6.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCsw6.HoverImage = null;
			this.btnDWPCsw6.IsPureColor = false;
			this.btnDWPCsw6.Location = new System.Drawing.Point(221, 101);
			this.btnDWPCsw6.Name = "btnDWPCsw6";
			this.btnDWPCsw6.NormalImage = null;
			this.btnDWPCsw6.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCsw6.PressedImage = null;
			this.btnDWPCsw6.Radius = 10;
			this.btnDWPCsw6.ShowButtonBorder = true;
			this.btnDWPCsw6.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCsw6.TabIndex = 432;
			this.btnDWPCsw6.Text = "06";
			this.btnDWPCsw6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCsw6.TextPadding = 2;
			this.btnDWPCsw6.Click += new System.EventHandler(this.btnDWPCsw6_Click);
			// 
			// btnDWPCsw7
			// 
			this.btnDWPCsw7.AdaptImage = true;
			this.btnDWPCsw7.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.btnDWPCsw7.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCsw7.ButtonBorderWidth = 1;
			this.btnDWPCsw7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCsw7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCsw7.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCsw7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCsw7.ForeColor = System.Drawing.Color.White;
			this.btnDWPCsw7.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCsw7.HoverImage = null;
			this.btnDWPCsw7.IsPureColor = false;
			this.btnDWPCsw7.Location = new System.Drawing.Point(256, 101);
			this.btnDWPCsw7.Name = "btnDWPCsw7";
			this.btnDWPCsw7.NormalImage = null;
			this.btnDWPCsw7.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCsw7.PressedImage = null;
			this.btnDWPCsw7.Radius = 10;
			this.btnDWPCsw7.ShowButtonBorder = true;
			this.btnDWPCsw7.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCsw7.TabIndex = 431;
			this.btnDWPCsw7.Text = "07";
			this.btnDWPCsw7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCsw7.TextPadding = 2;
			this.btnDWPCsw7.Click += new System.EventHandler(this.btnDWPCsw7_Click);
			// 
			// btnDWPCsw8
			// 
			this.btnDWPCsw8.AdaptImage = true;
			this.btnDWPCsw8.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
			this.btnDWPCsw8.ButtonBorderColor = System.Drawing.Color.White;
			this.btnDWPCsw8.ButtonBorderWidth = 1;
			this.btnDWPCsw8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCsw8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCsw8.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCsw8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCsw8.ForeColor = System.Drawing.Color.White;
			this.btnDWPCsw8.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCsw8.HoverImage = null;
			this.btnDWPCsw8.IsPureColor = false;
			this.btnDWPCsw8.Location = new System.Drawing.Point(291, 101);
			this.btnDWPCsw8.Name = "btnDWPCsw8";
			this.btnDWPCsw8.NormalImage = null;
			this.btnDWPCsw8.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCsw8.PressedImage = null;
			this.btnDWPCsw8.Radius = 10;
			this.btnDWPCsw8.ShowButtonBorder = true;
			this.btnDWPCsw8.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCsw8.TabIndex = 430;
			this.btnDWPCsw8.Text = "08";
			this.btnDWPCsw8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCsw8.TextPadding = 2;
			this.btnDWPCsw8.Click += new System.EventHandler(this.btnDWPCsw8_Click);
			// 
			// btnDWPCsw9
			// 
			this.btnDWPCsw9.AdaptImage = true;
			this.btnDWPCsw9.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.btnDWPCsw9.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCsw9.ButtonBorderWidth = 1;
			this.btnDWPCsw9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCsw9.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCsw9.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCsw9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCsw9.ForeColor = System.Drawing.Color.White;
			this.btnDWPCsw9.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCsw9.HoverImage = null;
			this.btnDWPCsw9.IsPureColor = false;
			this.btnDWPCsw9.Location = new System.Drawing.Point(326, 101);
			this.btnDWPCsw9.Name = "btnDWPCsw9";
			this.btnDWPCsw9.NormalImage = null;
			this.btnDWPCsw9.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCsw9.PressedImage = null;
			this.btnDWPCsw9.Radius = 10;
			this.btnDWPCsw9.ShowButtonBorder = true;
			this.btnDWPCsw9.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCsw9.TabIndex = 429;
			this.btnDWPCsw9.Text = "09";
			this.btnDWPCsw9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCsw9.TextPadding = 2;
			this.btnDWPCsw9.Click += new System.EventHandler(this.btnDWPCsw9_Click);
			// 
			// btnDWPCsw4
			// 
			this.btnDWPCsw4.AdaptImage = true;
			this.btnDWPCsw4.BaseColor = System.Drawing.Color.Red;
			this.btnDWPCsw4.ButtonBorderColor = System.Drawing.Color.White;
			this.btnDWPCsw4.ButtonBorderWidth = 1;
			this.btnDWPCsw4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
			this.btnDWPCsw4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCsw4.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCsw4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCsw4.ForeColor = System.Drawing.Color.White;
			this.btnDWPCsw4.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCsw4.HoverImage = null;
			this.btnDWPCsw4.IsPureColor = false;
			this.btnDWPCsw4.Location = new System.Drawing.Point(151, 101);
			this.btnDWPCsw4.Name = "btnDWPCsw4";
			this.btnDWPCsw4.NormalImage = null;
			this.btnDWPCsw4.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCsw4.PressedImage = null;
			this.btnDWPCsw4.Radius = 10;
			this.btnDWPCsw4.ShowButtonBorder = true;
			this.btnDWPCsw4.Size = new System.Drawing.Size(20, 20);
			this.btnDWPCsw4.TabIndex = 428;
			this.btnDWPCsw4.Text = "04";
			this.btnDWPCsw4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCsw4.TextPadding = 2;
			this.btnDWPCsw4.Click += new System.EventHandler(this.btnDWPCsw4_Click);
			// 
			// btnDWPCsw3
			// 
			this.btnDWPCsw3.AdaptImage = true;
			this.btnDWPCsw3.BaseColor = System.Drawing.Color.Black;
        }
    }
}
