namespace FormulaPlan.Pages
{
    partial class 时时彩_五星缩水
    {
        #region 组件设计器生成的代码


        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(时时彩_五星缩水));

            // btn2DMZ1
            // 
            this.btn2DMZ1.ButtonBorderWidth = 1;
            this.btn2DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btn2DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn2DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn2DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn2DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn2DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn2DMZ1.HoverImage = null;
            this.btn2DMZ1.IsPureColor = false;
            this.btn2DMZ1.Location = new System.Drawing.Point(73, 37);
            this.btn2DMZ1.Name = "btn2DMZ1";
            this.btn2DMZ1.NormalImage = null;
            this.btn2DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn2DMZ1.PressedImage = null;
            this.btn2DMZ1.Radius = 10;
            this.btn2DMZ1.ShowButtonBorder = true;
            this.btn2DMZ1.Size = new System.Drawing.Size(20, 20);
            this.btn2DMZ1.TabIndex = 193;
            this.btn2DMZ1.Text = "2";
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
            this.btn1DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btn1DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn1DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn1DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn1DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn1DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn1DMZ1.HoverImage = null;
            this.btn1DMZ1.IsPureColor = false;
            this.btn1DMZ1.Location = new System.Drawing.Point(38, 37);
            this.btn1DMZ1.Name = "btn1DMZ1";
            this.btn1DMZ1.NormalImage = null;
            this.btn1DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn1DMZ1.PressedImage = null;
            this.btn1DMZ1.Radius = 10;
            this.btn1DMZ1.ShowButtonBorder = true;
            this.btn1DMZ1.Size = new System.Drawing.Size(20, 20);
            this.btn1DMZ1.TabIndex = 192;
            this.btn1DMZ1.Text = "1";
            this.btn1DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn1DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn1DMZ1.TextPadding = 2;
            this.btn1DMZ1.Click += new System.EventHandler(this.btn1DMZ1_Click);
            // 
            // btn5DMZ1
            // 
            this.btn5DMZ1.AdaptImage = true;
            this.btn5DMZ1.BaseColor = System.Drawing.Color.Gold;
            this.btn5DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn5DMZ1.ButtonBorderWidth = 1;
            this.btn5DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btn5DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn5DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn5DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn5DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn5DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn5DMZ1.HoverImage = null;
            this.btn5DMZ1.IsPureColor = false;
            this.btn5DMZ1.Location = new System.Drawing.Point(178, 37);
            this.btn5DMZ1.Name = "btn5DMZ1";
            this.btn5DMZ1.NormalImage = null;
            this.btn5DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn5DMZ1.PressedImage = null;
            this.btn5DMZ1.Radius = 10;
            this.btn5DMZ1.ShowButtonBorder = true;
            this.btn5DMZ1.Size = new System.Drawing.Size(20, 20);
            this.btn5DMZ1.TabIndex = 191;
            this.btn5DMZ1.Text = "5";
            this.btn5DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn5DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn5DMZ1.TextPadding = 2;
            this.btn5DMZ1.Click += new System.EventHandler(this.btn5DMZ1_Click);
            // 
            // btn6DMZ1
            // 
            this.btn6DMZ1.AdaptImage = true;
            this.btn6DMZ1.BaseColor = System.Drawing.Color.Lime;
            this.btn6DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn6DMZ1.ButtonBorderWidth = 1;
            this.btn6DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btn6DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn6DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn6DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn6DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn6DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn6DMZ1.HoverImage = null;
            this.btn6DMZ1.IsPureColor = false;
            this.btn6DMZ1.Location = new System.Drawing.Point(213, 37);
            this.btn6DMZ1.Name = "btn6DMZ1";
            this.btn6DMZ1.NormalImage = null;
            this.btn6DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn6DMZ1.PressedImage = null;
            this.btn6DMZ1.Radius = 10;
            this.btn6DMZ1.ShowButtonBorder = true;
            this.btn6DMZ1.Size = new System.Drawing.Size(20, 20);
            this.btn6DMZ1.TabIndex = 190;
            this.btn6DMZ1.Text = "6";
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
            this.btn7DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btn7DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn7DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn7DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn7DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn7DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn7DMZ1.HoverImage = null;
            this.btn7DMZ1.IsPureColor = false;
            this.btn7DMZ1.Location = new System.Drawing.Point(248, 37);
            this.btn7DMZ1.Name = "btn7DMZ1";
            this.btn7DMZ1.NormalImage = null;
            this.btn7DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn7DMZ1.PressedImage = null;
            this.btn7DMZ1.Radius = 10;
            this.btn7DMZ1.ShowButtonBorder = true;
            this.btn7DMZ1.Size = new System.Drawing.Size(20, 20);
            this.btn7DMZ1.TabIndex = 189;
            this.btn7DMZ1.Text = "7";
            this.btn7DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn7DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn7DMZ1.TextPadding = 2;
            this.btn7DMZ1.Click += new System.EventHandler(this.btn7DMZ1_Click);
            // 
            // btn8DMZ1
            // 
            this.btn8DMZ1.AdaptImage = true;
            this.btn8DMZ1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn8DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn8DMZ1.ButtonBorderWidth = 1;
            this.btn8DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btn8DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn8DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn8DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn8DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn8DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn8DMZ1.HoverImage = null;
            this.btn8DMZ1.IsPureColor = false;
            this.btn8DMZ1.Location = new System.Drawing.Point(283, 37);
            this.btn8DMZ1.Name = "btn8DMZ1";
            this.btn8DMZ1.NormalImage = null;
            this.btn8DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn8DMZ1.PressedImage = null;
            this.btn8DMZ1.Radius = 10;
            this.btn8DMZ1.ShowButtonBorder = true;
            this.btn8DMZ1.Size = new System.Drawing.Size(20, 20);
            this.btn8DMZ1.TabIndex = 188;
            this.btn8DMZ1.Text = "8";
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
            this.btn9DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btn9DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn9DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn9DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn9DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn9DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn9DMZ1.HoverImage = null;
            this.btn9DMZ1.IsPureColor = false;
            this.btn9DMZ1.Location = new System.Drawing.Point(318, 37);
            this.btn9DMZ1.Name = "btn9DMZ1";
            this.btn9DMZ1.NormalImage = null;
            this.btn9DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn9DMZ1.PressedImage = null;
            this.btn9DMZ1.Radius = 10;
            this.btn9DMZ1.ShowButtonBorder = true;
            this.btn9DMZ1.Size = new System.Drawing.Size(20, 20);
            this.btn9DMZ1.TabIndex = 187;
            this.btn9DMZ1.Text = "9";
            this.btn9DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn9DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn9DMZ1.TextPadding = 2;
            this.btn9DMZ1.Click += new System.EventHandler(this.btn9DMZ1_Click);
            // 
            // btnDMZ1Clear
            // 
            this.btnDMZ1Clear.AdaptImage = true;
            this.btnDMZ1Clear.BaseColor = System.Drawing.Color.Transparent;
            this.btnDMZ1Clear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDMZ1Clear.ButtonBorderWidth = 1;
            this.btnDMZ1Clear.ButtonStyle = DSkin.DirectUI.ButtonStyles.RectangleImage;
            this.btnDMZ1Clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1Clear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1Clear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1Clear.ForeColor = System.Drawing.Color.Blue;
            this.btnDMZ1Clear.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1Clear.HoverImage = null;
            this.btnDMZ1Clear.IsPureColor = false;
            this.btnDMZ1Clear.Location = new System.Drawing.Point(353, 37);
            this.btnDMZ1Clear.Name = "btnDMZ1Clear";
            this.btnDMZ1Clear.NormalImage = null;
            this.btnDMZ1Clear.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1Clear.PressedImage = null;
            this.btnDMZ1Clear.Radius = 10;
            this.btnDMZ1Clear.ShowButtonBorder = true;
            this.btnDMZ1Clear.Size = new System.Drawing.Size(20, 20);
            this.btnDMZ1Clear.TabIndex = 186;
            this.btnDMZ1Clear.Text = "清";
            this.btnDMZ1Clear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDMZ1Clear.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ1Clear.TextPadding = 2;
            this.btnDMZ1Clear.Click += new System.EventHandler(this.btnDMZ1Clear_Click);
            // 
            // btnDMZ1JC0
            // 
            this.btnDMZ1JC0.AdaptImage = true;
            this.btnDMZ1JC0.BaseColor = System.Drawing.Color.Blue;
            this.btnDMZ1JC0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ1JC0.ButtonBorderWidth = 1;
            this.btnDMZ1JC0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnDMZ1JC0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC0.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC0.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC0.HoverImage = null;
            this.btnDMZ1JC0.IsPureColor = false;
            this.btnDMZ1JC0.Location = new System.Drawing.Point(388, 37);
            this.btnDMZ1JC0.Name = "btnDMZ1JC0";
            this.btnDMZ1JC0.NormalImage = null;
            this.btnDMZ1JC0.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC0.PressedImage = null;
            this.btnDMZ1JC0.Radius = 10;
            this.btnDMZ1JC0.ShowButtonBorder = true;
            this.btnDMZ1JC0.Size = new System.Drawing.Size(20, 20);
            this.btnDMZ1JC0.TabIndex = 185;
            this.btnDMZ1JC0.Text = "0";
            this.btnDMZ1JC0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ1JC0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ1JC0.TextPadding = 2;
            this.btnDMZ1JC0.Click += new System.EventHandler(this.btnDMZ1JC0_Click);
            // 
            // btnDMZ1JC1
            // 
            this.btnDMZ1JC1.AdaptImage = true;
            this.btnDMZ1JC1.BaseColor = System.Drawing.Color.Purple;
            this.btnDMZ1JC1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ1JC1.ButtonBorderWidth = 1;
            this.btnDMZ1JC1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnDMZ1JC1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC1.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC1.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC1.HoverImage = null;
            this.btnDMZ1JC1.IsPureColor = false;
            this.btnDMZ1JC1.Location = new System.Drawing.Point(423, 37);
            this.btnDMZ1JC1.Name = "btnDMZ1JC1";
            this.btnDMZ1JC1.NormalImage = null;
            this.btnDMZ1JC1.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC1.PressedImage = null;
            this.btnDMZ1JC1.Radius = 10;
            this.btnDMZ1JC1.ShowButtonBorder = true;
            this.btnDMZ1JC1.Size = new System.Drawing.Size(20, 20);
            this.btnDMZ1JC1.TabIndex = 184;
            this.btnDMZ1JC1.Text = "1";
            this.btnDMZ1JC1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ1JC1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ1JC1.TextPadding = 2;
            this.btnDMZ1JC1.Click += new System.EventHandler(this.btnDMZ1JC1_Click);
            // 
            // btn4DMZ1
            // 
            this.btn4DMZ1.AdaptImage = true;
            this.btn4DMZ1.BaseColor = System.Drawing.Color.Red;
            this.btn4DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn4DMZ1.ButtonBorderWidth = 1;
            this.btn4DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btn4DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn4DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn4DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn4DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn4DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn4DMZ1.HoverImage = null;
            this.btn4DMZ1.IsPureColor = false;
            this.btn4DMZ1.Location = new System.Drawing.Point(143, 37);
            this.btn4DMZ1.Name = "btn4DMZ1";
            this.btn4DMZ1.NormalImage = null;
            this.btn4DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn4DMZ1.PressedImage = null;
            this.btn4DMZ1.Radius = 10;
            this.btn4DMZ1.ShowButtonBorder = true;
            this.btn4DMZ1.Size = new System.Drawing.Size(20, 20);
            this.btn4DMZ1.TabIndex = 183;
            this.btn4DMZ1.Text = "4";
            this.btn4DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn4DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn4DMZ1.TextPadding = 2;
            this.btn4DMZ1.Click += new System.EventHandler(this.btn4DMZ1_Click);
            // 
            // btn3DMZ1
            // 
            this.btn3DMZ1.AdaptImage = true;
            this.btn3DMZ1.BaseColor = System.Drawing.Color.Black;
            this.btn3DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn3DMZ1.ButtonBorderWidth = 1;
            this.btn3DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btn3DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn3DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn3DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn3DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn3DMZ1.HoverImage = null;
            this.btn3DMZ1.IsPureColor = false;
            this.btn3DMZ1.Location = new System.Drawing.Point(108, 37);
            this.btn3DMZ1.Name = "btn3DMZ1";
            this.btn3DMZ1.NormalImage = null;
            this.btn3DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn3DMZ1.PressedImage = null;
            this.btn3DMZ1.Radius = 10;
            this.btn3DMZ1.ShowButtonBorder = true;
            this.btn3DMZ1.Size = new System.Drawing.Size(20, 20);
            this.btn3DMZ1.TabIndex = 182;
            this.btn3DMZ1.Text = "3";
            this.btn3DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn3DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn3DMZ1.TextPadding = 2;
            this.btn3DMZ1.Click += new System.EventHandler(this.btn3DMZ1_Click);
            // 
            // btnDMZ1JC2
            // 
            this.btnDMZ1JC2.AdaptImage = true;
            this.btnDMZ1JC2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnDMZ1JC2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ1JC2.ButtonBorderWidth = 1;
            this.btnDMZ1JC2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnDMZ1JC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC2.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC2.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC2.HoverImage = null;
            this.btnDMZ1JC2.IsPureColor = false;
            this.btnDMZ1JC2.Location = new System.Drawing.Point(458, 37);
            this.btnDMZ1JC2.Name = "btnDMZ1JC2";
            this.btnDMZ1JC2.NormalImage = null;
            this.btnDMZ1JC2.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC2.PressedImage = null;
            this.btnDMZ1JC2.Radius = 10;
            this.btnDMZ1JC2.ShowButtonBorder = true;
            this.btnDMZ1JC2.Size = new System.Drawing.Size(20, 20);
            this.btnDMZ1JC2.TabIndex = 181;
            this.btnDMZ1JC2.Text = "2";
            this.btnDMZ1JC2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ1JC2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ1JC2.TextPadding = 2;
            this.btnDMZ1JC2.Click += new System.EventHandler(this.btnDMZ1JC2_Click);
            // 
            // btn0DMZ1
            // 
            this.btn0DMZ1.AdaptImage = true;
            this.btn0DMZ1.BaseColor = System.Drawing.Color.Blue;
            this.btn0DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn0DMZ1.ButtonBorderWidth = 1;
            this.btn0DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btn0DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn0DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn0DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn0DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn0DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn0DMZ1.HoverImage = null;
            this.btn0DMZ1.IsPureColor = false;
            this.btn0DMZ1.Location = new System.Drawing.Point(3, 37);
            this.btn0DMZ1.Name = "btn0DMZ1";
            this.btn0DMZ1.NormalImage = null;
            this.btn0DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn0DMZ1.PressedImage = null;
            this.btn0DMZ1.Radius = 10;
            this.btn0DMZ1.ShowButtonBorder = true;
            this.btn0DMZ1.Size = new System.Drawing.Size(20, 20);
            this.btn0DMZ1.TabIndex = 180;
            this.btn0DMZ1.Text = "0";
            this.btn0DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn0DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn0DMZ1.TextPadding = 2;
            this.btn0DMZ1.Click += new System.EventHandler(this.btn0DMZ1_Click);
            // 
            // dSkinGroupBox2
            // 
            this.dSkinGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox2.Controls.Add(this.btnTMPCAllSelect);
            this.dSkinGroupBox2.Controls.Add(this.btnTMPCAllClear);
            this.dSkinGroupBox2.Controls.Add(this.btnTM2);
            this.dSkinGroupBox2.Controls.Add(this.btnTM1);
            this.dSkinGroupBox2.Controls.Add(this.btnTM5);
            this.dSkinGroupBox2.Controls.Add(this.btnTM6);
            this.dSkinGroupBox2.Controls.Add(this.btnTM7);
            this.dSkinGroupBox2.Controls.Add(this.btnTM8);
            this.dSkinGroupBox2.Controls.Add(this.btnTM9);
            this.dSkinGroupBox2.Controls.Add(this.btnTM4);
            this.dSkinGroupBox2.Controls.Add(this.btnTM3);
            this.dSkinGroupBox2.Controls.Add(this.btnTM0);
            this.dSkinGroupBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinGroupBox2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox2.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox2.Location = new System.Drawing.Point(3, 253);
            this.dSkinGroupBox2.Name = "dSkinGroupBox2";
            this.dSkinGroupBox2.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox2.RightBottom")));
            this.dSkinGroupBox2.Size = new System.Drawing.Size(589, 38);
            this.dSkinGroupBox2.TabIndex = 79;
            this.dSkinGroupBox2.Text = "通码排除";
            // 
            // btnTMPCAllSelect
            // 
            this.btnTMPCAllSelect.AdaptImage = true;
            this.btnTMPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnTMPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnTMPCAllSelect.ButtonBorderWidth = 1;
            this.btnTMPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.RectangleImage;
            this.btnTMPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTMPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTMPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTMPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnTMPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnTMPCAllSelect.HoverImage = null;
            this.btnTMPCAllSelect.IsPureColor = false;
            this.btnTMPCAllSelect.Location = new System.Drawing.Point(353, 13);
            this.btnTMPCAllSelect.Name = "btnTMPCAllSelect";
            this.btnTMPCAllSelect.NormalImage = null;
            this.btnTMPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnTMPCAllSelect.PressedImage = null;
            this.btnTMPCAllSelect.Radius = 10;
            this.btnTMPCAllSelect.ShowButtonBorder = true;
            this.btnTMPCAllSelect.Size = new System.Drawing.Size(20, 20);
            this.btnTMPCAllSelect.TabIndex = 117;
            this.btnTMPCAllSelect.Text = "全";
            this.btnTMPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTMPCAllSelect.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnTMPCAllSelect.TextPadding = 2;
            this.btnTMPCAllSelect.Click += new System.EventHandler(this.btnTMPCAllSelect_Click);
            // 
            // btnTMPCAllClear
            // 
            this.btnTMPCAllClear.AdaptImage = true;
            this.btnTMPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnTMPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnTMPCAllClear.ButtonBorderWidth = 1;
            this.btnTMPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.RectangleImage;
            this.btnTMPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTMPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTMPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTMPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnTMPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnTMPCAllClear.HoverImage = null;
            this.btnTMPCAllClear.IsPureColor = false;
            this.btnTMPCAllClear.Location = new System.Drawing.Point(388, 13);
            this.btnTMPCAllClear.Name = "btnTMPCAllClear";
            this.btnTMPCAllClear.NormalImage = null;
            this.btnTMPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnTMPCAllClear.PressedImage = null;
            this.btnTMPCAllClear.Radius = 10;
            this.btnTMPCAllClear.ShowButtonBorder = true;
            this.btnTMPCAllClear.Size = new System.Drawing.Size(20, 20);
            this.btnTMPCAllClear.TabIndex = 116;
            this.btnTMPCAllClear.Text = "清";
            this.btnTMPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTMPCAllClear.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnTMPCAllClear.TextPadding = 2;
            this.btnTMPCAllClear.Click += new System.EventHandler(this.btnTMPCAllClear_Click);
            // 
            // btnTM2
            // 
            this.btnTM2.AdaptImage = true;
            this.btnTM2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnTM2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTM2.ButtonBorderWidth = 1;
            this.btnTM2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnTM2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTM2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTM2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTM2.ForeColor = System.Drawing.Color.White;
            this.btnTM2.HoverColor = System.Drawing.Color.Empty;
            this.btnTM2.HoverImage = null;
            this.btnTM2.IsPureColor = false;
            this.btnTM2.Location = new System.Drawing.Point(73, 13);
            this.btnTM2.Name = "btnTM2";
            this.btnTM2.NormalImage = null;
            this.btnTM2.PressColor = System.Drawing.Color.Empty;
            this.btnTM2.PressedImage = null;
            this.btnTM2.Radius = 10;
            this.btnTM2.ShowButtonBorder = true;
            this.btnTM2.Size = new System.Drawing.Size(20, 20);
            this.btnTM2.TabIndex = 115;
            this.btnTM2.Text = "2";
            this.btnTM2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTM2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnTM2.TextPadding = 2;
            this.btnTM2.Click += new System.EventHandler(this.btnTM2_Click);
            // 
            // btnTM1
            // 
            this.btnTM1.AdaptImage = true;
            this.btnTM1.BaseColor = System.Drawing.Color.Purple;
            this.btnTM1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTM1.ButtonBorderWidth = 1;
            this.btnTM1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnTM1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTM1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTM1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTM1.ForeColor = System.Drawing.Color.White;
            this.btnTM1.HoverColor = System.Drawing.Color.Empty;
            this.btnTM1.HoverImage = null;
            this.btnTM1.IsPureColor = false;
            this.btnTM1.Location = new System.Drawing.Point(38, 13);
            this.btnTM1.Name = "btnTM1";
            this.btnTM1.NormalImage = null;
            this.btnTM1.PressColor = System.Drawing.Color.Empty;
            this.btnTM1.PressedImage = null;
            this.btnTM1.Radius = 10;
            this.btnTM1.ShowButtonBorder = true;
            this.btnTM1.Size = new System.Drawing.Size(20, 20);
            this.btnTM1.TabIndex = 114;
            this.btnTM1.Text = "1";
            this.btnTM1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTM1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnTM1.TextPadding = 2;
            this.btnTM1.Click += new System.EventHandler(this.btnTM1_Click);
            // 
            // btnTM5
            // 
            this.btnTM5.AdaptImage = true;
            this.btnTM5.BaseColor = System.Drawing.Color.Gold;
            this.btnTM5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTM5.ButtonBorderWidth = 1;
            this.btnTM5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnTM5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTM5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTM5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTM5.ForeColor = System.Drawing.Color.White;
            this.btnTM5.HoverColor = System.Drawing.Color.Empty;
            this.btnTM5.HoverImage = null;
            this.btnTM5.IsPureColor = false;
            this.btnTM5.Location = new System.Drawing.Point(178, 13);
            this.btnTM5.Name = "btnTM5";
            this.btnTM5.NormalImage = null;
            this.btnTM5.PressColor = System.Drawing.Color.Empty;
            this.btnTM5.PressedImage = null;
            this.btnTM5.Radius = 10;
            this.btnTM5.ShowButtonBorder = true;
            this.btnTM5.Size = new System.Drawing.Size(20, 20);
            this.btnTM5.TabIndex = 113;
            this.btnTM5.Text = "5";
            this.btnTM5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTM5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnTM5.TextPadding = 2;
            this.btnTM5.Click += new System.EventHandler(this.btnTM5_Click);
            // 
            // btnTM6
            // 
            this.btnTM6.AdaptImage = true;
            this.btnTM6.BaseColor = System.Drawing.Color.Lime;
            this.btnTM6.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTM6.ButtonBorderWidth = 1;
            this.btnTM6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnTM6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTM6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTM6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTM6.ForeColor = System.Drawing.Color.White;
            this.btnTM6.HoverColor = System.Drawing.Color.Empty;
            this.btnTM6.HoverImage = null;
            this.btnTM6.IsPureColor = false;
            this.btnTM6.Location = new System.Drawing.Point(213, 13);
            this.btnTM6.Name = "btnTM6";
            this.btnTM6.NormalImage = null;
            this.btnTM6.PressColor = System.Drawing.Color.Empty;
            this.btnTM6.PressedImage = null;
            this.btnTM6.Radius = 10;
            this.btnTM6.ShowButtonBorder = true;
            this.btnTM6.Size = new System.Drawing.Size(20, 20);
            this.btnTM6.TabIndex = 112;
            this.btnTM6.Text = "6";
            this.btnTM6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTM6.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnTM6.TextPadding = 2;
            this.btnTM6.Click += new System.EventHandler(this.btnTM6_Click);
            // 
            // btnTM7
            // 
            this.btnTM7.AdaptImage = true;
            this.btnTM7.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnTM7.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTM7.ButtonBorderWidth = 1;
            this.btnTM7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnTM7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTM7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTM7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTM7.ForeColor = System.Drawing.Color.White;
            this.btnTM7.HoverColor = System.Drawing.Color.Empty;
            this.btnTM7.HoverImage = null;
            this.btnTM7.IsPureColor = false;
            this.btnTM7.Location = new System.Drawing.Point(248, 13);
            this.btnTM7.Name = "btnTM7";
            this.btnTM7.NormalImage = null;
            this.btnTM7.PressColor = System.Drawing.Color.Empty;
            this.btnTM7.PressedImage = null;
            this.btnTM7.Radius = 10;
            this.btnTM7.ShowButtonBorder = true;
            this.btnTM7.Size = new System.Drawing.Size(20, 20);
            this.btnTM7.TabIndex = 111;
            this.btnTM7.Text = "7";
            this.btnTM7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTM7.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnTM7.TextPadding = 2;
            this.btnTM7.Click += new System.EventHandler(this.btnTM7_Click);
            // 
            // btnTM8
            // 
            this.btnTM8.AdaptImage = true;
            this.btnTM8.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btnTM8.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTM8.ButtonBorderWidth = 1;
            this.btnTM8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnTM8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTM8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTM8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTM8.ForeColor = System.Drawing.Color.White;
            this.btnTM8.HoverColor = System.Drawing.Color.Empty;
            this.btnTM8.HoverImage = null;
            this.btnTM8.IsPureColor = false;
            this.btnTM8.Location = new System.Drawing.Point(283, 13);
            this.btnTM8.Name = "btnTM8";
            this.btnTM8.NormalImage = null;
            this.btnTM8.PressColor = System.Drawing.Color.Empty;
            this.btnTM8.PressedImage = null;
            this.btnTM8.Radius = 10;
            this.btnTM8.ShowButtonBorder = true;
            this.btnTM8.Size = new System.Drawing.Size(20, 20);
            this.btnTM8.TabIndex = 110;
            this.btnTM8.Text = "8";
            this.btnTM8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTM8.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnTM8.TextPadding = 2;
            this.btnTM8.Click += new System.EventHandler(this.btnTM8_Click);
            // 
            // btnTM9
            // 
            this.btnTM9.AdaptImage = true;
            this.btnTM9.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnTM9.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTM9.ButtonBorderWidth = 1;
            this.btnTM9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnTM9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTM9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTM9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTM9.ForeColor = System.Drawing.Color.White;
            this.btnTM9.HoverColor = System.Drawing.Color.Empty;
            this.btnTM9.HoverImage = null;
            this.btnTM9.IsPureColor = false;
            this.btnTM9.Location = new System.Drawing.Point(318, 13);
            this.btnTM9.Name = "btnTM9";
            this.btnTM9.NormalImage = null;
            this.btnTM9.PressColor = System.Drawing.Color.Empty;
            this.btnTM9.PressedImage = null;
            this.btnTM9.Radius = 10;
            this.btnTM9.ShowButtonBorder = true;
            this.btnTM9.Size = new System.Drawing.Size(20, 20);
            this.btnTM9.TabIndex = 109;
            this.btnTM9.Text = "9";
            this.btnTM9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTM9.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnTM9.TextPadding = 2;
            this.btnTM9.Click += new System.EventHandler(this.btnTM9_Click);
            // 
            // btnTM4
            // 
            this.btnTM4.AdaptImage = true;
            this.btnTM4.BaseColor = System.Drawing.Color.Red;
            this.btnTM4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTM4.ButtonBorderWidth = 1;
            this.btnTM4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnTM4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTM4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTM4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTM4.ForeColor = System.Drawing.Color.White;
            this.btnTM4.HoverColor = System.Drawing.Color.Empty;
            this.btnTM4.HoverImage = null;
            this.btnTM4.IsPureColor = false;
            this.btnTM4.Location = new System.Drawing.Point(143, 13);
            this.btnTM4.Name = "btnTM4";
            this.btnTM4.NormalImage = null;
            this.btnTM4.PressColor = System.Drawing.Color.Empty;
            this.btnTM4.PressedImage = null;
            this.btnTM4.Radius = 10;
            this.btnTM4.ShowButtonBorder = true;
            this.btnTM4.Size = new System.Drawing.Size(20, 20);
            this.btnTM4.TabIndex = 108;
            this.btnTM4.Text = "4";
            this.btnTM4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTM4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnTM4.TextPadding = 2;
            this.btnTM4.Click += new System.EventHandler(this.btnTM4_Click);
            // 
            // btnTM3
            // 
            this.btnTM3.AdaptImage = true;
            this.btnTM3.BaseColor = System.Drawing.Color.Black;
            this.btnTM3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTM3.ButtonBorderWidth = 1;
            this.btnTM3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnTM3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTM3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTM3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTM3.ForeColor = System.Drawing.Color.White;
            this.btnTM3.HoverColor = System.Drawing.Color.Empty;
            this.btnTM3.HoverImage = null;
            this.btnTM3.IsPureColor = false;
            this.btnTM3.Location = new System.Drawing.Point(108, 13);
            this.btnTM3.Name = "btnTM3";
            this.btnTM3.NormalImage = null;
            this.btnTM3.PressColor = System.Drawing.Color.Empty;
            this.btnTM3.PressedImage = null;
            this.btnTM3.Radius = 10;
            this.btnTM3.ShowButtonBorder = true;
            this.btnTM3.Size = new System.Drawing.Size(20, 20);
            this.btnTM3.TabIndex = 107;
            this.btnTM3.Text = "3";
            this.btnTM3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTM3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnTM3.TextPadding = 2;
            this.btnTM3.Click += new System.EventHandler(this.btnTM3_Click);
            // 
            // btnTM0
            // 
            this.btnTM0.AdaptImage = true;
            this.btnTM0.BaseColor = System.Drawing.Color.Blue;
            this.btnTM0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTM0.ButtonBorderWidth = 1;
            this.btnTM0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnTM0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTM0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTM0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTM0.ForeColor = System.Drawing.Color.White;
            this.btnTM0.HoverColor = System.Drawing.Color.Empty;
            this.btnTM0.HoverImage = null;
            this.btnTM0.IsPureColor = false;
            this.btnTM0.Location = new System.Drawing.Point(3, 13);
            this.btnTM0.Name = "btnTM0";
            this.btnTM0.NormalImage = null;
            this.btnTM0.PressColor = System.Drawing.Color.Empty;
            this.btnTM0.PressedImage = null;
            this.btnTM0.Radius = 10;
            this.btnTM0.ShowButtonBorder = true;
            this.btnTM0.Size = new System.Drawing.Size(20, 20);
            this.btnTM0.TabIndex = 106;
            this.btnTM0.Text = "0";
            this.btnTM0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTM0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnTM0.TextPadding = 2;
            this.btnTM0.Click += new System.EventHandler(this.btnTM0_Click);
            // dSkinGroupBox3
            //
            this.dSkinGroupBox3.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox3.Controls.Add(this.btnKDPCAllSelect);
            this.dSkinGroupBox3.Controls.Add(this.btnKDPCAllClear);
            this.dSkinGroupBox3.Controls.Add(this.btnKD2);
            this.dSkinGroupBox3.Controls.Add(this.btnKD1);
            this.dSkinGroupBox3.Controls.Add(this.btnKD5);
            this.dSkinGroupBox3.Controls.Add(this.btnKD6);
            this.dSkinGroupBox3.Controls.Add(this.btnKD7);
            this.dSkinGroupBox3.Controls.Add(this.btnKD8);
            this.dSkinGroupBox3.Controls.Add(this.btnKD9);
            this.dSkinGroupBox3.Controls.Add(this.btnKD4);
            this.dSkinGroupBox3.Controls.Add(this.btnKD3);
            this.dSkinGroupBox3.Controls.Add(this.btnKD0);
            this.dSkinGroupBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinGroupBox3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox3.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox3.Location = new System.Drawing.Point(3, 174);
            this.dSkinGroupBox3.Name = "dSkinGroupBox3";
            this.dSkinGroupBox3.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox3.RightBottom")));
            this.dSkinGroupBox3.Size = new System.Drawing.Size(589, 38);
            this.dSkinGroupBox3.TabIndex = 77;
            this.dSkinGroupBox3.Text = "跨度排除";
            // btnKDPCAllSelect

            this.btnKDPCAllSelect.AdaptImage = true;
            this.btnKDPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnKDPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnKDPCAllSelect.ButtonBorderWidth = 1;
            this.btnKDPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.RectangleImage;
            this.btnKDPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKDPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
        }

        #endregion
    }
}
