namespace FormulaPlan.Pages
{
    partial class 时时彩_四星缩水
    {
        private void InitializeComponentPart7()
        {

            this.btnDMZ2JC4.ShowButtonBorder = true;
            this.btnDMZ2JC4.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ2JC4.TabIndex = 177;
            this.btnDMZ2JC4.Text = "4";
            this.btnDMZ2JC4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ2JC4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ2JC4.TextPadding = 2;
            this.btnDMZ2JC4.Click += new System.EventHandler(this.btnDMZ2JC4_Click);
            // 
            // btnDMZ1JC4
            // 
            this.btnDMZ1JC4.AdaptImage = true;
            this.btnDMZ1JC4.BaseColor = System.Drawing.Color.Red;
            this.btnDMZ1JC4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ1JC4.ButtonBorderWidth = 1;
            this.btnDMZ1JC4.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btnDMZ1JC4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC4.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC4.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC4.HoverImage = null;
            this.btnDMZ1JC4.IsPureColor = false;
            this.btnDMZ1JC4.Location = new System.Drawing.Point(678, 38);
            this.btnDMZ1JC4.Name = "btnDMZ1JC4";
            this.btnDMZ1JC4.NormalImage = null;
            this.btnDMZ1JC4.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC4.PressedImage = null;
            this.btnDMZ1JC4.Radius = 10;
            this.btnDMZ1JC4.ShowButtonBorder = true;
            this.btnDMZ1JC4.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ1JC4.TabIndex = 176;
            this.btnDMZ1JC4.Text = "4";
            this.btnDMZ1JC4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ1JC4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ1JC4.TextPadding = 2;
            this.btnDMZ1JC4.Click += new System.EventHandler(this.btnDMZ1JC4_Click);
            // 
            // btnDMZ4JC3
            // 
            this.btnDMZ4JC3.AdaptImage = true;
            this.btnDMZ4JC3.BaseColor = System.Drawing.Color.Black;
            this.btnDMZ4JC3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ4JC3.ButtonBorderWidth = 1;
            this.btnDMZ4JC3.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btnDMZ4JC3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ4JC3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ4JC3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ4JC3.ForeColor = System.Drawing.Color.White;
            this.btnDMZ4JC3.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ4JC3.HoverImage = null;
            this.btnDMZ4JC3.IsPureColor = false;
            this.btnDMZ4JC3.Location = new System.Drawing.Point(633, 119);
            this.btnDMZ4JC3.Name = "btnDMZ4JC3";
            this.btnDMZ4JC3.NormalImage = null;
            this.btnDMZ4JC3.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ4JC3.PressedImage = null;
            this.btnDMZ4JC3.Radius = 10;
            this.btnDMZ4JC3.ShowButtonBorder = true;
            this.btnDMZ4JC3.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ4JC3.TabIndex = 175;
            this.btnDMZ4JC3.Text = "3";
            this.btnDMZ4JC3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ4JC3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ4JC3.TextPadding = 2;
            this.btnDMZ4JC3.Click += new System.EventHandler(this.btnDMZ4JC3_Click);
            // 
            // btnDMZ3JC3
            // 
            this.btnDMZ3JC3.AdaptImage = true;
            this.btnDMZ3JC3.BaseColor = System.Drawing.Color.Black;
            this.btnDMZ3JC3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ3JC3.ButtonBorderWidth = 1;
            this.btnDMZ3JC3.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btnDMZ3JC3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ3JC3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ3JC3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ3JC3.ForeColor = System.Drawing.Color.White;
            this.btnDMZ3JC3.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ3JC3.HoverImage = null;
            this.btnDMZ3JC3.IsPureColor = false;
            this.btnDMZ3JC3.Location = new System.Drawing.Point(633, 92);
            this.btnDMZ3JC3.Name = "btnDMZ3JC3";
            this.btnDMZ3JC3.NormalImage = null;
            this.btnDMZ3JC3.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ3JC3.PressedImage = null;
            this.btnDMZ3JC3.Radius = 10;
            this.btnDMZ3JC3.ShowButtonBorder = true;
            this.btnDMZ3JC3.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ3JC3.TabIndex = 174;
            this.btnDMZ3JC3.Text = "3";
            this.btnDMZ3JC3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ3JC3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ3JC3.TextPadding = 2;
            this.btnDMZ3JC3.Click += new System.EventHandler(this.btnDMZ3JC3_Click);
            // 
            // btnDMZ2JC3
            // 
            this.btnDMZ2JC3.AdaptImage = true;
            this.btnDMZ2JC3.BaseColor = System.Drawing.Color.Black;
            this.btnDMZ2JC3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ2JC3.ButtonBorderWidth = 1;
            this.btnDMZ2JC3.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btnDMZ2JC3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ2JC3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ2JC3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ2JC3.ForeColor = System.Drawing.Color.White;
            this.btnDMZ2JC3.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC3.HoverImage = null;
            this.btnDMZ2JC3.IsPureColor = false;
            this.btnDMZ2JC3.Location = new System.Drawing.Point(633, 66);
            this.btnDMZ2JC3.Name = "btnDMZ2JC3";
            this.btnDMZ2JC3.NormalImage = null;
            this.btnDMZ2JC3.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC3.PressedImage = null;
            this.btnDMZ2JC3.Radius = 10;
            this.btnDMZ2JC3.ShowButtonBorder = true;
            this.btnDMZ2JC3.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ2JC3.TabIndex = 173;
            this.btnDMZ2JC3.Text = "3";
            this.btnDMZ2JC3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ2JC3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ2JC3.TextPadding = 2;
            this.btnDMZ2JC3.Click += new System.EventHandler(this.btnDMZ2JC3_Click);
            // 
            // btnDMZ1JC3
            // 
            this.btnDMZ1JC3.AdaptImage = true;
            this.btnDMZ1JC3.BaseColor = System.Drawing.Color.Black;
            this.btnDMZ1JC3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ1JC3.ButtonBorderWidth = 1;
            this.btnDMZ1JC3.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btnDMZ1JC3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC3.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC3.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC3.HoverImage = null;
            this.btnDMZ1JC3.IsPureColor = false;
            this.btnDMZ1JC3.Location = new System.Drawing.Point(633, 38);
            this.btnDMZ1JC3.Name = "btnDMZ1JC3";
            this.btnDMZ1JC3.NormalImage = null;
            this.btnDMZ1JC3.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC3.PressedImage = null;
            this.btnDMZ1JC3.Radius = 10;
            this.btnDMZ1JC3.ShowButtonBorder = true;
            this.btnDMZ1JC3.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ1JC3.TabIndex = 172;
            this.btnDMZ1JC3.Text = "3";
            this.btnDMZ1JC3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ1JC3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ1JC3.TextPadding = 2;
            this.btnDMZ1JC3.Click += new System.EventHandler(this.btnDMZ1JC3_Click);
            // 
            // btn2DMZ4
            // 
            this.btn2DMZ4.AdaptImage = true;
            this.btn2DMZ4.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btn2DMZ4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn2DMZ4.ButtonBorderWidth = 1;
            this.btn2DMZ4.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btn2DMZ4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn2DMZ4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn2DMZ4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn2DMZ4.ForeColor = System.Drawing.Color.White;
            this.btn2DMZ4.HoverColor = System.Drawing.Color.Empty;
            this.btn2DMZ4.HoverImage = null;
            this.btn2DMZ4.IsPureColor = false;
            this.btn2DMZ4.Location = new System.Drawing.Point(93, 119);
            this.btn2DMZ4.Name = "btn2DMZ4";
            this.btn2DMZ4.NormalImage = null;
            this.btn2DMZ4.PressColor = System.Drawing.Color.Empty;
            this.btn2DMZ4.PressedImage = null;
            this.btn2DMZ4.Radius = 10;
            this.btn2DMZ4.ShowButtonBorder = true;
            this.btn2DMZ4.Size = new System.Drawing.Size(30, 20);
            this.btn2DMZ4.TabIndex = 171;
            this.btn2DMZ4.Text = "2";
            this.btn2DMZ4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn2DMZ4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn2DMZ4.TextPadding = 2;
            this.btn2DMZ4.Click += new System.EventHandler(this.btn2DMZ4_Click);
            // 
            // btn1DMZ4
            // 
            this.btn1DMZ4.AdaptImage = true;
            this.btn1DMZ4.BaseColor = System.Drawing.Color.Purple;
            this.btn1DMZ4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn1DMZ4.ButtonBorderWidth = 1;
            this.btn1DMZ4.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btn1DMZ4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn1DMZ4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn1DMZ4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn1DMZ4.ForeColor = System.Drawing.Color.White;
            this.btn1DMZ4.HoverColor = System.Drawing.Color.Empty;
            this.btn1DMZ4.HoverImage = null;
            this.btn1DMZ4.IsPureColor = false;
            this.btn1DMZ4.Location = new System.Drawing.Point(48, 119);
            this.btn1DMZ4.Name = "btn1DMZ4";
            this.btn1DMZ4.NormalImage = null;
            this.btn1DMZ4.PressColor = System.Drawing.Color.Empty;
            this.btn1DMZ4.PressedImage = null;
            this.btn1DMZ4.Radius = 10;
            this.btn1DMZ4.ShowButtonBorder = true;
            this.btn1DMZ4.Size = new System.Drawing.Size(30, 20);
            this.btn1DMZ4.TabIndex = 170;
            this.btn1DMZ4.Text = "1";
            this.btn1DMZ4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn1DMZ4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn1DMZ4.TextPadding = 2;
            this.btn1DMZ4.Click += new System.EventHandler(this.btn1DMZ4_Click);
            // 
            // btn5DMZ4
            // 
            this.btn5DMZ4.AdaptImage = true;
            this.btn5DMZ4.BaseColor = System.Drawing.Color.Gold;
            this.btn5DMZ4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn5DMZ4.ButtonBorderWidth = 1;
            this.btn5DMZ4.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btn5DMZ4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn5DMZ4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn5DMZ4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn5DMZ4.ForeColor = System.Drawing.Color.White;
            this.btn5DMZ4.HoverColor = System.Drawing.Color.Empty;
            this.btn5DMZ4.HoverImage = null;
            this.btn5DMZ4.IsPureColor = false;
            this.btn5DMZ4.Location = new System.Drawing.Point(228, 119);
            this.btn5DMZ4.Name = "btn5DMZ4";
            this.btn5DMZ4.NormalImage = null;
            this.btn5DMZ4.PressColor = System.Drawing.Color.Empty;
            this.btn5DMZ4.PressedImage = null;
            this.btn5DMZ4.Radius = 10;
            this.btn5DMZ4.ShowButtonBorder = true;
            this.btn5DMZ4.Size = new System.Drawing.Size(30, 20);
            this.btn5DMZ4.TabIndex = 169;
            this.btn5DMZ4.Text = "5";
            this.btn5DMZ4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn5DMZ4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn5DMZ4.TextPadding = 2;
            this.btn5DMZ4.Click += new System.EventHandler(this.btn5DMZ4_Click);
            // 
            // btn6DMZ4
            // 
            this.btn6DMZ4.AdaptImage = true;
            this.btn6DMZ4.BaseColor = System.Drawing.Color.Lime;
            this.btn6DMZ4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn6DMZ4.ButtonBorderWidth = 1;
            this.btn6DMZ4.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btn6DMZ4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn6DMZ4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn6DMZ4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn6DMZ4.ForeColor = System.Drawing.Color.White;
            this.btn6DMZ4.HoverColor = System.Drawing.Color.Empty;
            this.btn6DMZ4.HoverImage = null;
            this.btn6DMZ4.IsPureColor = false;
            this.btn6DMZ4.Location = new System.Drawing.Point(273, 119);
            this.btn6DMZ4.Name = "btn6DMZ4";
            this.btn6DMZ4.NormalImage = null;
            this.btn6DMZ4.PressColor = System.Drawing.Color.Empty;
            this.btn6DMZ4.PressedImage = null;
            this.btn6DMZ4.Radius = 10;
            this.btn6DMZ4.ShowButtonBorder = true;
            this.btn6DMZ4.Size = new System.Drawing.Size(30, 20);
            this.btn6DMZ4.TabIndex = 168;
            this.btn6DMZ4.Text = "6";
            this.btn6DMZ4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn6DMZ4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn6DMZ4.TextPadding = 2;
            this.btn6DMZ4.Click += new System.EventHandler(this.btn6DMZ4_Click);
            // 
            // btn7DMZ4
            // 
            this.btn7DMZ4.AdaptImage = true;
            this.btn7DMZ4.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btn7DMZ4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn7DMZ4.ButtonBorderWidth = 1;
            this.btn7DMZ4.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btn7DMZ4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn7DMZ4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn7DMZ4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn7DMZ4.ForeColor = System.Drawing.Color.White;
            this.btn7DMZ4.HoverColor = System.Drawing.Color.Empty;
            this.btn7DMZ4.HoverImage = null;
            this.btn7DMZ4.IsPureColor = false;
            this.btn7DMZ4.Location = new System.Drawing.Point(318, 119);
            this.btn7DMZ4.Name = "btn7DMZ4";
            this.btn7DMZ4.NormalImage = null;
            this.btn7DMZ4.PressColor = System.Drawing.Color.Empty;
            this.btn7DMZ4.PressedImage = null;
            this.btn7DMZ4.Radius = 10;
            this.btn7DMZ4.ShowButtonBorder = true;
            this.btn7DMZ4.Size = new System.Drawing.Size(30, 20);
            this.btn7DMZ4.TabIndex = 167;
            this.btn7DMZ4.Text = "7";
            this.btn7DMZ4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn7DMZ4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn7DMZ4.TextPadding = 2;
            this.btn7DMZ4.Click += new System.EventHandler(this.btn7DMZ4_Click);
            // 
            // btn8DMZ4
            // 
            this.btn8DMZ4.AdaptImage = true;
            this.btn8DMZ4.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn8DMZ4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn8DMZ4.ButtonBorderWidth = 1;
            this.btn8DMZ4.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btn8DMZ4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn8DMZ4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn8DMZ4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn8DMZ4.ForeColor = System.Drawing.Color.White;
            this.btn8DMZ4.HoverColor = System.Drawing.Color.Empty;
            this.btn8DMZ4.HoverImage = null;
            this.btn8DMZ4.IsPureColor = false;
            this.btn8DMZ4.Location = new System.Drawing.Point(363, 119);
            this.btn8DMZ4.Name = "btn8DMZ4";
            this.btn8DMZ4.NormalImage = null;
            this.btn8DMZ4.PressColor = System.Drawing.Color.Empty;
            this.btn8DMZ4.PressedImage = null;
            this.btn8DMZ4.Radius = 10;
            this.btn8DMZ4.ShowButtonBorder = true;
            this.btn8DMZ4.Size = new System.Drawing.Size(30, 20);
            this.btn8DMZ4.TabIndex = 166;
            this.btn8DMZ4.Text = "8";
            this.btn8DMZ4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn8DMZ4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn8DMZ4.TextPadding = 2;
            this.btn8DMZ4.Click += new System.EventHandler(this.btn8DMZ4_Click);
            // 
            // btn9DMZ4
            // 
            this.btn9DMZ4.AdaptImage = true;
            this.btn9DMZ4.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn9DMZ4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn9DMZ4.ButtonBorderWidth = 1;
            this.btn9DMZ4.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btn9DMZ4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn9DMZ4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn9DMZ4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn9DMZ4.ForeColor = System.Drawing.Color.White;
            this.btn9DMZ4.HoverColor = System.Drawing.Color.Empty;
            this.btn9DMZ4.HoverImage = null;
            this.btn9DMZ4.IsPureColor = false;
            this.btn9DMZ4.Location = new System.Drawing.Point(408, 119);
            this.btn9DMZ4.Name = "btn9DMZ4";
            this.btn9DMZ4.NormalImage = null;
            this.btn9DMZ4.PressColor = System.Drawing.Color.Empty;
            this.btn9DMZ4.PressedImage = null;
            this.btn9DMZ4.Radius = 10;
            this.btn9DMZ4.ShowButtonBorder = true;
            this.btn9DMZ4.Size = new System.Drawing.Size(30, 20);
            this.btn9DMZ4.TabIndex = 165;
            this.btn9DMZ4.Text = "9";
            this.btn9DMZ4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn9DMZ4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn9DMZ4.TextPadding = 2;
            this.btn9DMZ4.Click += new System.EventHandler(this.btn9DMZ4_Click);
            // 
            // btnDMZ4Clear
            // 
            this.btnDMZ4Clear.AdaptImage = true;
            this.btnDMZ4Clear.BaseColor = System.Drawing.Color.Transparent;
            this.btnDMZ4Clear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDMZ4Clear.ButtonBorderWidth = 1;
            this.btnDMZ4Clear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radio;
            this.btnDMZ4Clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ4Clear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ4Clear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ4Clear.ForeColor = System.Drawing.Color.Blue;
            this.btnDMZ4Clear.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ4Clear.HoverImage = null;
            this.btnDMZ4Clear.IsPureColor = false;
            this.btnDMZ4Clear.Location = new System.Drawing.Point(453, 119);
            this.btnDMZ4Clear.Name = "btnDMZ4Clear";
            this.btnDMZ4Clear.NormalImage = null;
            this.btnDMZ4Clear.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ4Clear.PressedImage = null;
            this.btnDMZ4Clear.Radius = 10;
            this.btnDMZ4Clear.ShowButtonBorder = true;
            this.btnDMZ4Clear.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ4Clear.TabIndex = 164;
            this.btnDMZ4Clear.Text = "清";
            this.btnDMZ4Clear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDMZ4Clear.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ4Clear.TextPadding = 2;
            this.btnDMZ4Clear.Click += new System.EventHandler(this.btnDMZ4Clear_Click);
            // 
            // btnDMZ4JC0
            // 
            this.btnDMZ4JC0.AdaptImage = true;
            this.btnDMZ4JC0.BaseColor = System.Drawing.Color.Blue;
            this.btnDMZ4JC0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ4JC0.ButtonBorderWidth = 1;
            this.btnDMZ4JC0.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btnDMZ4JC0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ4JC0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ4JC0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ4JC0.ForeColor = System.Drawing.Color.White;
            this.btnDMZ4JC0.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ4JC0.HoverImage = null;
            this.btnDMZ4JC0.IsPureColor = false;
            this.btnDMZ4JC0.Location = new System.Drawing.Point(498, 119);
            this.btnDMZ4JC0.Name = "btnDMZ4JC0";
            this.btnDMZ4JC0.NormalImage = null;
            this.btnDMZ4JC0.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ4JC0.PressedImage = null;
            this.btnDMZ4JC0.Radius = 10;
            this.btnDMZ4JC0.ShowButtonBorder = true;
            this.btnDMZ4JC0.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ4JC0.TabIndex = 163;
            this.btnDMZ4JC0.Text = "0";
            this.btnDMZ4JC0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ4JC0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ4JC0.TextPadding = 2;
            this.btnDMZ4JC0.Click += new System.EventHandler(this.btnDMZ4JC0_Click);
            // 
            // btnDMZ4JC1
            // 
            this.btnDMZ4JC1.AdaptImage = true;
            this.btnDMZ4JC1.BaseColor = System.Drawing.Color.Purple;
            this.btnDMZ4JC1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ4JC1.ButtonBorderWidth = 1;
            this.btnDMZ4JC1.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btnDMZ4JC1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ4JC1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ4JC1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ4JC1.ForeColor = System.Drawing.Color.White;
            this.btnDMZ4JC1.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ4JC1.HoverImage = null;
            this.btnDMZ4JC1.IsPureColor = false;
            this.btnDMZ4JC1.Location = new System.Drawing.Point(543, 119);
            this.btnDMZ4JC1.Name = "btnDMZ4JC1";
            this.btnDMZ4JC1.NormalImage = null;
            this.btnDMZ4JC1.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ4JC1.PressedImage = null;
            this.btnDMZ4JC1.Radius = 10;
            this.btnDMZ4JC1.ShowButtonBorder = true;
            this.btnDMZ4JC1.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ4JC1.TabIndex = 162;
            this.btnDMZ4JC1.Text = "1";
            this.btnDMZ4JC1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ4JC1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ4JC1.TextPadding = 2;
            this.btnDMZ4JC1.Click += new System.EventHandler(this.btnDMZ4JC1_Click);
            // 
            // btn4DMZ4
            // 
            this.btn4DMZ4.AdaptImage = true;
            this.btn4DMZ4.BaseColor = System.Drawing.Color.Red;
            this.btn4DMZ4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn4DMZ4.ButtonBorderWidth = 1;
            this.btn4DMZ4.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btn4DMZ4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn4DMZ4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn4DMZ4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn4DMZ4.ForeColor = System.Drawing.Color.White;
            this.btn4DMZ4.HoverColor = System.Drawing.Color.Empty;
            this.btn4DMZ4.HoverImage = null;
            this.btn4DMZ4.IsPureColor = false;
            this.btn4DMZ4.Location = new System.Drawing.Point(183, 119);
            this.btn4DMZ4.Name = "btn4DMZ4";
            this.btn4DMZ4.NormalImage = null;
            this.btn4DMZ4.PressColor = System.Drawing.Color.Empty;
            this.btn4DMZ4.PressedImage = null;
            this.btn4DMZ4.Radius = 10;
            this.btn4DMZ4.ShowButtonBorder = true;
            this.btn4DMZ4.Size = new System.Drawing.Size(30, 20);
            this.btn4DMZ4.TabIndex = 161;
            this.btn4DMZ4.Text = "4";
            this.btn4DMZ4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn4DMZ4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn4DMZ4.TextPadding = 2;
            this.btn4DMZ4.Click += new System.EventHandler(this.btn4DMZ4_Click);
            // 
            // btn3DMZ4
            // 
            this.btn3DMZ4.AdaptImage = true;
            this.btn3DMZ4.BaseColor = System.Drawing.Color.Black;
            this.btn3DMZ4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn3DMZ4.ButtonBorderWidth = 1;
            this.btn3DMZ4.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btn3DMZ4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3DMZ4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn3DMZ4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn3DMZ4.ForeColor = System.Drawing.Color.White;
            this.btn3DMZ4.HoverColor = System.Drawing.Color.Empty;
            this.btn3DMZ4.HoverImage = null;
            this.btn3DMZ4.IsPureColor = false;
            this.btn3DMZ4.Location = new System.Drawing.Point(138, 119);
            this.btn3DMZ4.Name = "btn3DMZ4";
            this.btn3DMZ4.NormalImage = null;
            this.btn3DMZ4.PressColor = System.Drawing.Color.Empty;
            this.btn3DMZ4.PressedImage = null;
            this.btn3DMZ4.Radius = 10;
            this.btn3DMZ4.ShowButtonBorder = true;
            this.btn3DMZ4.Size = new System.Drawing.Size(30, 20);
            this.btn3DMZ4.TabIndex = 160;
            this.btn3DMZ4.Text = "3";
            this.btn3DMZ4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn3DMZ4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn3DMZ4.TextPadding = 2;
            this.btn3DMZ4.Click += new System.EventHandler(this.btn3DMZ4_Click);
            // 
            // btnDMZ4JC2
            // 
            this.btnDMZ4JC2.AdaptImage = true;
            this.btnDMZ4JC2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnDMZ4JC2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ4JC2.ButtonBorderWidth = 1;
            this.btnDMZ4JC2.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btnDMZ4JC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ4JC2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ4JC2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ4JC2.ForeColor = System.Drawing.Color.White;
            this.btnDMZ4JC2.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ4JC2.HoverImage = null;
            this.btnDMZ4JC2.IsPureColor = false;
            this.btnDMZ4JC2.Location = new System.Drawing.Point(588, 119);
            this.btnDMZ4JC2.Name = "btnDMZ4JC2";
            this.btnDMZ4JC2.NormalImage = null;
            this.btnDMZ4JC2.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ4JC2.PressedImage = null;
            this.btnDMZ4JC2.Radius = 10;
            this.btnDMZ4JC2.ShowButtonBorder = true;
            this.btnDMZ4JC2.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ4JC2.TabIndex = 159;
            this.btnDMZ4JC2.Text = "2";
            this.btnDMZ4JC2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ4JC2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ4JC2.TextPadding = 2;
            this.btnDMZ4JC2.Click += new System.EventHandler(this.btnDMZ4JC2_Click);
            // 
            // btn0DMZ4
            // 
            this.btn0DMZ4.AdaptImage = true;
            this.btn0DMZ4.BaseColor = System.Drawing.Color.Blue;
            this.btn0DMZ4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn0DMZ4.ButtonBorderWidth = 1;
            this.btn0DMZ4.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btn0DMZ4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn0DMZ4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn0DMZ4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn0DMZ4.ForeColor = System.Drawing.Color.White;
            this.btn0DMZ4.HoverColor = System.Drawing.Color.Empty;
            this.btn0DMZ4.HoverImage = null;
            this.btn0DMZ4.IsPureColor = false;
            this.btn0DMZ4.Location = new System.Drawing.Point(3, 119);
            this.btn0DMZ4.Name = "btn0DMZ4";
            this.btn0DMZ4.NormalImage = null;
            this.btn0DMZ4.PressColor = System.Drawing.Color.Empty;
            this.btn0DMZ4.PressedImage = null;
            this.btn0DMZ4.Radius = 10;
            this.btn0DMZ4.ShowButtonBorder = true;
            this.btn0DMZ4.Size = new System.Drawing.Size(30, 20);
            this.btn0DMZ4.TabIndex = 158;
            this.btn0DMZ4.Text = "0";
            this.btn0DMZ4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn0DMZ4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn0DMZ4.TextPadding = 2;
            this.btn0DMZ4.Click += new System.EventHandler(this.btn0DMZ4_Click);
            // 
            // btn2DMZ3
            // 
            this.btn2DMZ3.AdaptImage = true;
            this.btn2DMZ3.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btn2DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn2DMZ3.ButtonBorderWidth = 1;
            this.btn2DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btn2DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn2DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn2DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn2DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn2DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn2DMZ3.HoverImage = null;
            this.btn2DMZ3.IsPureColor = false;
            this.btn2DMZ3.Location = new System.Drawing.Point(93, 92);
            this.btn2DMZ3.Name = "btn2DMZ3";
            this.btn2DMZ3.NormalImage = null;
            this.btn2DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn2DMZ3.PressedImage = null;
            this.btn2DMZ3.Radius = 10;
            this.btn2DMZ3.ShowButtonBorder = true;
            this.btn2DMZ3.Size = new System.Drawing.Size(30, 20);
            this.btn2DMZ3.TabIndex = 157;
            this.btn2DMZ3.Text = "2";
            this.btn2DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn2DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn2DMZ3.TextPadding = 2;
            this.btn2DMZ3.Click += new System.EventHandler(this.btn2DMZ3_Click);
            // 
            // btn1DMZ3
            // 
            this.btn1DMZ3.AdaptImage = true;
            this.btn1DMZ3.BaseColor = System.Drawing.Color.Purple;
            this.btn1DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn1DMZ3.ButtonBorderWidth = 1;
            this.btn1DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btn1DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn1DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn1DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn1DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn1DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn1DMZ3.HoverImage = null;
            this.btn1DMZ3.IsPureColor = false;
            this.btn1DMZ3.Location = new System.Drawing.Point(48, 92);
            this.btn1DMZ3.Name = "btn1DMZ3";
            this.btn1DMZ3.NormalImage = null;
            this.btn1DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn1DMZ3.PressedImage = null;
            this.btn1DMZ3.Radius = 10;
            this.btn1DMZ3.ShowButtonBorder = true;
            this.btn1DMZ3.Size = new System.Drawing.Size(30, 20);
            this.btn1DMZ3.TabIndex = 156;
            this.btn1DMZ3.Text = "1";
            this.btn1DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn1DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn1DMZ3.TextPadding = 2;
            this.btn1DMZ3.Click += new System.EventHandler(this.btn1DMZ3_Click);
            // 
            // btn5DMZ3
            // 
            this.btn5DMZ3.AdaptImage = true;
            this.btn5DMZ3.BaseColor = System.Drawing.Color.Gold;
            this.btn5DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn5DMZ3.ButtonBorderWidth = 1;
            this.btn5DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btn5DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn5DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn5DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn5DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn5DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn5DMZ3.HoverImage = null;
            this.btn5DMZ3.IsPureColor = false;
            this.btn5DMZ3.Location = new System.Drawing.Point(228, 92);
            this.btn5DMZ3.Name = "btn5DMZ3";
            this.btn5DMZ3.NormalImage = null;
            this.btn5DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn5DMZ3.PressedImage = null;
            this.btn5DMZ3.Radius = 10;
            this.btn5DMZ3.ShowButtonBorder = true;
            this.btn5DMZ3.Size = new System.Drawing.Size(30, 20);
            this.btn5DMZ3.TabIndex = 155;
            this.btn5DMZ3.Text = "5";
            this.btn5DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn5DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn5DMZ3.TextPadding = 2;
            this.btn5DMZ3.Click += new System.EventHandler(this.btn5DMZ3_Click);
            // 
            // btn6DMZ3
            // 
            this.btn6DMZ3.AdaptImage = true;
            this.btn6DMZ3.BaseColor = System.Drawing.Color.Lime;
            this.btn6DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn6DMZ3.ButtonBorderWidth = 1;
            this.btn6DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btn6DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn6DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn6DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn6DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn6DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn6DMZ3.HoverImage = null;
            this.btn6DMZ3.IsPureColor = false;
            this.btn6DMZ3.Location = new System.Drawing.Point(273, 92);
            this.btn6DMZ3.Name = "btn6DMZ3";
            this.btn6DMZ3.NormalImage = null;
            this.btn6DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn6DMZ3.PressedImage = null;
            this.btn6DMZ3.Radius = 10;
            this.btn6DMZ3.ShowButtonBorder = true;
            this.btn6DMZ3.Size = new System.Drawing.Size(30, 20);
            this.btn6DMZ3.TabIndex = 154;
            this.btn6DMZ3.Text = "6";
            this.btn6DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn6DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn6DMZ3.TextPadding = 2;
            this.btn6DMZ3.Click += new System.EventHandler(this.btn6DMZ3_Click);
            // 
            // btn7DMZ3
            // 
            this.btn7DMZ3.AdaptImage = true;
            this.btn7DMZ3.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btn7DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn7DMZ3.ButtonBorderWidth = 1;
            this.btn7DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btn7DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn7DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn7DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn7DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn7DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn7DMZ3.HoverImage = null;
            this.btn7DMZ3.IsPureColor = false;
            this.btn7DMZ3.Location = new System.Drawing.Point(318, 92);
            this.btn7DMZ3.Name = "btn7DMZ3";
            this.btn7DMZ3.NormalImage = null;
            this.btn7DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn7DMZ3.PressedImage = null;
            this.btn7DMZ3.Radius = 10;
            this.btn7DMZ3.ShowButtonBorder = true;
            this.btn7DMZ3.Size = new System.Drawing.Size(30, 20);
            this.btn7DMZ3.TabIndex = 153;
            this.btn7DMZ3.Text = "7";
            this.btn7DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn7DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn7DMZ3.TextPadding = 2;
            this.btn7DMZ3.Click += new System.EventHandler(this.btn7DMZ3_Click);
            // 
            // btn8DMZ3
            // 
            this.btn8DMZ3.AdaptImage = true;
            this.btn8DMZ3.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn8DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn8DMZ3.ButtonBorderWidth = 1;
            this.btn8DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btn8DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn8DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn8DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn8DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn8DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn8DMZ3.HoverImage = null;
            this.btn8DMZ3.IsPureColor = false;
            this.btn8DMZ3.Location = new System.Drawing.Point(363, 92);
            this.btn8DMZ3.Name = "btn8DMZ3";
            this.btn8DMZ3.NormalImage = null;
            this.btn8DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn8DMZ3.PressedImage = null;
            this.btn8DMZ3.Radius = 10;
            this.btn8DMZ3.ShowButtonBorder = true;
            this.btn8DMZ3.Size = new System.Drawing.Size(30, 20);
            this.btn8DMZ3.TabIndex = 152;
            this.btn8DMZ3.Text = "8";
            this.btn8DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn8DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn8DMZ3.TextPadding = 2;
            this.btn8DMZ3.Click += new System.EventHandler(this.btn8DMZ3_Click);
            // 
            // btn9DMZ3
            // 
            this.btn9DMZ3.AdaptImage = true;
            this.btn9DMZ3.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn9DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn9DMZ3.ButtonBorderWidth = 1;
            this.btn9DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btn9DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn9DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn9DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn9DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn9DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn9DMZ3.HoverImage = null;
            this.btn9DMZ3.IsPureColor = false;
            this.btn9DMZ3.Location = new System.Drawing.Point(408, 92);
            this.btn9DMZ3.Name = "btn9DMZ3";
            this.btn9DMZ3.NormalImage = null;
            this.btn9DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn9DMZ3.PressedImage = null;
            this.btn9DMZ3.Radius = 10;
            this.btn9DMZ3.ShowButtonBorder = true;
            this.btn9DMZ3.Size = new System.Drawing.Size(30, 20);
            this.btn9DMZ3.TabIndex = 151;
            this.btn9DMZ3.Text = "9";
            this.btn9DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn9DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn9DMZ3.TextPadding = 2;
            this.btn9DMZ3.Click += new System.EventHandler(this.btn9DMZ3_Click);
            // 
            // btnDMZ3Clear
            // 
            this.btnDMZ3Clear.AdaptImage = true;
            this.btnDMZ3Clear.BaseColor = System.Drawing.Color.Transparent;
            this.btnDMZ3Clear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDMZ3Clear.ButtonBorderWidth = 1;
            this.btnDMZ3Clear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radio;
            this.btnDMZ3Clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ3Clear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ3Clear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ3Clear.ForeColor = System.Drawing.Color.Blue;
            this.btnDMZ3Clear.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ3Clear.HoverImage = null;
            this.btnDMZ3Clear.IsPureColor = false;
            this.btnDMZ3Clear.Location = new System.Drawing.Point(453, 92);
            this.btnDMZ3Clear.Name = "btnDMZ3Clear";
            this.btnDMZ3Clear.NormalImage = null;
            this.btnDMZ3Clear.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ3Clear.PressedImage = null;
            this.btnDMZ3Clear.Radius = 10;
            this.btnDMZ3Clear.ShowButtonBorder = true;
            this.btnDMZ3Clear.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ3Clear.TabIndex = 150;
            this.btnDMZ3Clear.Text = "清";
            this.btnDMZ3Clear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDMZ3Clear.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ3Clear.TextPadding = 2;
            this.btnDMZ3Clear.Click += new System.EventHandler(this.btnDMZ3Clear_Click);
            // 
            // btnDMZ3JC0
            // 
            this.btnDMZ3JC0.AdaptImage = true;
            this.btnDMZ3JC0.BaseColor = System.Drawing.Color.Blue;
            this.btnDMZ3JC0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ3JC0.ButtonBorderWidth = 1;
            this.btnDMZ3JC0.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btnDMZ3JC0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ3JC0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ3JC0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ3JC0.ForeColor = System.Drawing.Color.White;
            this.btnDMZ3JC0.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ3JC0.HoverImage = null;
            this.btnDMZ3JC0.IsPureColor = false;
            this.btnDMZ3JC0.Location = new System.Drawing.Point(498, 92);
            this.btnDMZ3JC0.Name = "btnDMZ3JC0";
            this.btnDMZ3JC0.NormalImage = null;
            this.btnDMZ3JC0.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ3JC0.PressedImage = null;
            this.btnDMZ3JC0.Radius = 10;
            this.btnDMZ3JC0.ShowButtonBorder = true;
            this.btnDMZ3JC0.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ3JC0.TabIndex = 149;
            this.btnDMZ3JC0.Text = "0";
            this.btnDMZ3JC0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ3JC0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ3JC0.TextPadding = 2;
            this.btnDMZ3JC0.Click += new System.EventHandler(this.btnDMZ3JC0_Click);
            // 
            // btnDMZ3JC1
            // 
            this.btnDMZ3JC1.AdaptImage = true;
            this.btnDMZ3JC1.BaseColor = System.Drawing.Color.Purple;
            this.btnDMZ3JC1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ3JC1.ButtonBorderWidth = 1;
            this.btnDMZ3JC1.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            this.btnDMZ3JC1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ3JC1.DialogResult = System.Windows.Forms.DialogResult.None;
        }

    }
}
