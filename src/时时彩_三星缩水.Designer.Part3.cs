namespace FormulaPlan.Pages
{
    public partial class 时时彩_三星缩水 : DSkin.Controls.DSkinUserControl
    {
        #region 组件设计器生成的代码

        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(时时彩_三星缩水));
            // 
            // btn0DMZ2
            // 
            this.btn0DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn0DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn0DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn0DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn0DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn0DMZ2.HoverImage = null;
            this.btn0DMZ2.IsPureColor = false;
            this.btn0DMZ2.Location = new System.Drawing.Point(3, 65);
            this.btn0DMZ2.Name = "btn0DMZ2";
            this.btn0DMZ2.NormalImage = null;
            this.btn0DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn0DMZ2.PressedImage = null;
            this.btn0DMZ2.Radius = 10;
            this.btn0DMZ2.ShowButtonBorder = true;
            this.btn0DMZ2.Size = new System.Drawing.Size(30, 20);
            this.btn0DMZ2.TabIndex = 70;
            this.btn0DMZ2.Text = "0";
            this.btn0DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn0DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn0DMZ2.TextPadding = 2;
            this.btn0DMZ2.Click += new System.EventHandler(this.btn0DMZ2_Click);
            // 
            // btn2DMZ1
            // 
            this.btn2DMZ1.AdaptImage = true;
            this.btn2DMZ1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btn2DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn2DMZ1.ButtonBorderWidth = 1;
            this.btn2DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom;
            this.btn2DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn2DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn2DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn2DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn2DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn2DMZ1.HoverImage = null;
            this.btn2DMZ1.IsPureColor = false;
            this.btn2DMZ1.Location = new System.Drawing.Point(107, 39);
            this.btn2DMZ1.Name = "btn2DMZ1";
            this.btn2DMZ1.NormalImage = null;
            this.btn2DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn2DMZ1.PressedImage = null;
            this.btn2DMZ1.Radius = 10;
            this.btn2DMZ1.ShowButtonBorder = true;
            this.btn2DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn2DMZ1.TabIndex = 69;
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
            this.btn1DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom;
            this.btn1DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn1DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn1DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn1DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn1DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn1DMZ1.HoverImage = null;
            this.btn1DMZ1.IsPureColor = false;
            this.btn1DMZ1.Location = new System.Drawing.Point(55, 39);
            this.btn1DMZ1.Name = "btn1DMZ1";
            this.btn1DMZ1.NormalImage = null;
            this.btn1DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn1DMZ1.PressedImage = null;
            this.btn1DMZ1.Radius = 10;
            this.btn1DMZ1.ShowButtonBorder = true;
            this.btn1DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn1DMZ1.TabIndex = 68;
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
            this.btn5DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom;
            this.btn5DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn5DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn5DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn5DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn5DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn5DMZ1.HoverImage = null;
            this.btn5DMZ1.IsPureColor = false;
            this.btn5DMZ1.Location = new System.Drawing.Point(263, 39);
            this.btn5DMZ1.Name = "btn5DMZ1";
            this.btn5DMZ1.NormalImage = null;
            this.btn5DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn5DMZ1.PressedImage = null;
            this.btn5DMZ1.Radius = 10;
            this.btn5DMZ1.ShowButtonBorder = true;
            this.btn5DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn5DMZ1.TabIndex = 67;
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
            this.btn6DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom;
            this.btn6DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn6DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn6DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn6DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn6DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn6DMZ1.HoverImage = null;
            this.btn6DMZ1.IsPureColor = false;
            this.btn6DMZ1.Location = new System.Drawing.Point(315, 39);
            this.btn6DMZ1.Name = "btn6DMZ1";
            this.btn6DMZ1.NormalImage = null;
            this.btn6DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn6DMZ1.PressedImage = null;
            this.btn6DMZ1.Radius = 10;
            this.btn6DMZ1.ShowButtonBorder = true;
            this.btn6DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn6DMZ1.TabIndex = 66;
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
            this.btn7DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom;
            this.btn7DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn7DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn7DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn7DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn7DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn7DMZ1.HoverImage = null;
            this.btn7DMZ1.IsPureColor = false;
            this.btn7DMZ1.Location = new System.Drawing.Point(367, 39);
            this.btn7DMZ1.Name = "btn7DMZ1";
            this.btn7DMZ1.NormalImage = null;
            this.btn7DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn7DMZ1.PressedImage = null;
            this.btn7DMZ1.Radius = 10;
            this.btn7DMZ1.ShowButtonBorder = true;
            this.btn7DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn7DMZ1.TabIndex = 65;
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
            this.btn8DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom;
            this.btn8DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn8DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn8DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn8DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn8DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn8DMZ1.HoverImage = null;
            this.btn8DMZ1.IsPureColor = false;
            this.btn8DMZ1.Location = new System.Drawing.Point(419, 39);
            this.btn8DMZ1.Name = "btn8DMZ1";
            this.btn8DMZ1.NormalImage = null;
            this.btn8DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn8DMZ1.PressedImage = null;
            this.btn8DMZ1.Radius = 10;
            this.btn8DMZ1.ShowButtonBorder = true;
            this.btn8DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn8DMZ1.TabIndex = 64;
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
            this.btn9DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom;
            this.btn9DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn9DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn9DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn9DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn9DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn9DMZ1.HoverImage = null;
            this.btn9DMZ1.IsPureColor = false;
            this.btn9DMZ1.Location = new System.Drawing.Point(471, 39);
            this.btn9DMZ1.Name = "btn9DMZ1";
            this.btn9DMZ1.NormalImage = null;
            this.btn9DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn9DMZ1.PressedImage = null;
            this.btn9DMZ1.Radius = 10;
            this.btn9DMZ1.ShowButtonBorder = true;
            this.btn9DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn9DMZ1.TabIndex = 63;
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
            this.btnDMZ1Clear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom_High;
            this.btnDMZ1Clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1Clear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1Clear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1Clear.ForeColor = System.Drawing.Color.Blue;
            this.btnDMZ1Clear.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1Clear.HoverImage = null;
            this.btnDMZ1Clear.IsPureColor = false;
            this.btnDMZ1Clear.Location = new System.Drawing.Point(523, 39);
            this.btnDMZ1Clear.Name = "btnDMZ1Clear";
            this.btnDMZ1Clear.NormalImage = null;
            this.btnDMZ1Clear.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1Clear.PressedImage = null;
            this.btnDMZ1Clear.Radius = 10;
            this.btnDMZ1Clear.ShowButtonBorder = true;
            this.btnDMZ1Clear.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ1Clear.TabIndex = 62;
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
            this.btnDMZ1JC0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom;
            this.btnDMZ1JC0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC0.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC0.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC0.HoverImage = null;
            this.btnDMZ1JC0.IsPureColor = false;
            this.btnDMZ1JC0.Location = new System.Drawing.Point(575, 39);
            this.btnDMZ1JC0.Name = "btnDMZ1JC0";
            this.btnDMZ1JC0.NormalImage = null;
            this.btnDMZ1JC0.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC0.PressedImage = null;
            this.btnDMZ1JC0.Radius = 10;
            this.btnDMZ1JC0.ShowButtonBorder = true;
            this.btnDMZ1JC0.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ1JC0.TabIndex = 61;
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
            this.btnDMZ1JC1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom;
            this.btnDMZ1JC1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC1.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC1.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC1.HoverImage = null;
            this.btnDMZ1JC1.IsPureColor = false;
            this.btnDMZ1JC1.Location = new System.Drawing.Point(627, 39);
            this.btnDMZ1JC1.Name = "btnDMZ1JC1";
            this.btnDMZ1JC1.NormalImage = null;
            this.btnDMZ1JC1.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC1.PressedImage = null;
            this.btnDMZ1JC1.Radius = 10;
            this.btnDMZ1JC1.ShowButtonBorder = true;
            this.btnDMZ1JC1.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ1JC1.TabIndex = 60;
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
            this.btn4DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom;
            this.btn4DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn4DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn4DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn4DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn4DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn4DMZ1.HoverImage = null;
            this.btn4DMZ1.IsPureColor = false;
            this.btn4DMZ1.Location = new System.Drawing.Point(211, 39);
            this.btn4DMZ1.Name = "btn4DMZ1";
            this.btn4DMZ1.NormalImage = null;
            this.btn4DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn4DMZ1.PressedImage = null;
            this.btn4DMZ1.Radius = 10;
            this.btn4DMZ1.ShowButtonBorder = true;
            this.btn4DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn4DMZ1.TabIndex = 59;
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
            this.btn3DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom;
            this.btn3DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn3DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn3DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn3DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn3DMZ1.HoverImage = null;
            this.btn3DMZ1.IsPureColor = false;
            this.btn3DMZ1.Location = new System.Drawing.Point(159, 39);
            this.btn3DMZ1.Name = "btn3DMZ1";
            this.btn3DMZ1.NormalImage = null;
            this.btn3DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn3DMZ1.PressedImage = null;
            this.btn3DMZ1.Radius = 10;
            this.btn3DMZ1.ShowButtonBorder = true;
            this.btn3DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn3DMZ1.TabIndex = 58;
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
            this.btnDMZ1JC2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom;
            this.btnDMZ1JC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC2.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC2.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC2.HoverImage = null;
            this.btnDMZ1JC2.IsPureColor = false;
            this.btnDMZ1JC2.Location = new System.Drawing.Point(679, 39);
            this.btnDMZ1JC2.Name = "btnDMZ1JC2";
            this.btnDMZ1JC2.NormalImage = null;
            this.btnDMZ1JC2.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC2.PressedImage = null;
            this.btnDMZ1JC2.Radius = 10;
            this.btnDMZ1JC2.ShowButtonBorder = true;
            this.btnDMZ1JC2.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ1JC2.TabIndex = 57;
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
            this.btn0DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom;
            this.btn0DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn0DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn0DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn0DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn0DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn0DMZ1.HoverImage = null;
            this.btn0DMZ1.IsPureColor = false;
            this.btn0DMZ1.Location = new System.Drawing.Point(3, 39);
            this.btn0DMZ1.Name = "btn0DMZ1";
            this.btn0DMZ1.NormalImage = null;
            this.btn0DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn0DMZ1.PressedImage = null;
            this.btn0DMZ1.Radius = 10;
            this.btn0DMZ1.ShowButtonBorder = true;
            this.btn0DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn0DMZ1.TabIndex = 56;
            this.btn0DMZ1.Text = "0";
            this.btn0DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn0DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn0DMZ1.TextPadding = 2;
            this.btn0DMZ1.Click += new System.EventHandler(this.btn0DMZ1_Click);
            // 
            // cbJC
            // 
            this.cbJC.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbJC.Checked = false;
            this.cbJC.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.cbJC.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.cbJC.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.cbJC.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.cbJC.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.cbJC.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.cbJC.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.cbJC.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.cbJC.CheckRectWidth = 14;
            this.cbJC.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbJC.InnerPaddingWidth = 2;
            this.cbJC.InnerRectInflate = 3;
            this.cbJC.Location = new System.Drawing.Point(4, 13);
            this.cbJC.Name = "cbJC";
            this.cbJC.Size = new System.Drawing.Size(75, 19);
            this.cbJC.SpaceBetweenCheckMarkAndText = 3;
            this.cbJC.TabIndex = 39;
            this.cbJC.Text = "胆码计重";
            this.cbJC.TextColorDisabled = System.Drawing.Color.Gray;
            this.cbJC.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // dSkinGroupBox4
            // 
            this.dSkinGroupBox4.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox4.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox4.Controls.Add(this.btnHWPCAllSelect);
            this.dSkinGroupBox4.Controls.Add(this.btnHWPCAllClear);
            this.dSkinGroupBox4.Controls.Add(this.btnHW2);
            this.dSkinGroupBox4.Controls.Add(this.btnHW1);
            this.dSkinGroupBox4.Controls.Add(this.btnHW5);
            this.dSkinGroupBox4.Controls.Add(this.btnHW6);
            this.dSkinGroupBox4.Controls.Add(this.btnHW7);
            this.dSkinGroupBox4.Controls.Add(this.btnHW8);
            this.dSkinGroupBox4.Controls.Add(this.btnHW9);
            this.dSkinGroupBox4.Controls.Add(this.btnHW4);
            this.dSkinGroupBox4.Controls.Add(this.btnHW3);
            this.dSkinGroupBox4.Controls.Add(this.btnHW0);
            this.dSkinGroupBox4.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox4.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox4.Location = new System.Drawing.Point(3, 204);
            this.dSkinGroupBox4.Name = "dSkinGroupBox4";
            this.dSkinGroupBox4.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox4.RightBottom")));
            this.dSkinGroupBox4.Size = new System.Drawing.Size(773, 45);
            this.dSkinGroupBox4.TabIndex = 51;
            this.dSkinGroupBox4.Text = "和尾排除";
            // 
            // btnHWPCAllSelect
            // 
            this.btnHWPCAllSelect.AdaptImage = true;
            this.btnHWPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnHWPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHWPCAllSelect.ButtonBorderWidth = 1;
            this.btnHWPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom_High;
            this.btnHWPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHWPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHWPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHWPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnHWPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnHWPCAllSelect.HoverImage = null;
            this.btnHWPCAllSelect.IsPureColor = false;
            this.btnHWPCAllSelect.Location = new System.Drawing.Point(523, 15);
            this.btnHWPCAllSelect.Name = "btnHWPCAllSelect";
            this.btnHWPCAllSelect.NormalImage = null;
            this.btnHWPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnHWPCAllSelect.PressedImage = null;
            this.btnHWPCAllSelect.Radius = 10;
            this.btnHWPCAllSelect.ShowButtonBorder = true;
            this.btnHWPCAllSelect.Size = new System.Drawing.Size(30, 20);
            this.btnHWPCAllSelect.TabIndex = 93;
            this.btnHWPCAllSelect.Text = "全";
            this.btnHWPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHWPCAllSelect.TextPadding = 2;
            this.btnHWPCAllSelect.Click += new System.EventHandler(this.btnHWPCAllSelect_Click);
            // 
            // btnHWPCAllClear
            // 
            this.btnHWPCAllClear.AdaptImage = true;
            this.btnHWPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnHWPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnHWPCAllClear.ButtonBorderWidth = 1;
            this.btnHWPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom_High;
            this.btnHWPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHWPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHWPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHWPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnHWPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnHWPCAllClear.HoverImage = null;
            this.btnHWPCAllClear.IsPureColor = false;
            this.btnHWPCAllClear.Location = new System.Drawing.Point(575, 15);
            this.btnHWPCAllClear.Name = "btnHWPCAllClear";
            this.btnHWPCAllClear.NormalImage = null;
            this.btnHWPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnHWPCAllClear.PressedImage = null;
            this.btnHWPCAllClear.Radius = 10;
            this.btnHWPCAllClear.ShowButtonBorder = true;
            this.btnHWPCAllClear.Size = new System.Drawing.Size(30, 20);
            this.btnHWPCAllClear.TabIndex = 92;
            this.btnHWPCAllClear.Text = "清";
            this.btnHWPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHWPCAllClear.TextPadding = 2;
            this.btnHWPCAllClear.Click += new System.EventHandler(this.btnHWPCAllClear_Click);
            // 
            // btnHW2
            // 
            this.btnHW2.AdaptImage = true;
            this.btnHW2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnHW2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnHW2.ButtonBorderWidth = 1;
            this.btnHW2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom;
            this.btnHW2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW2.ForeColor = System.Drawing.Color.White;
            this.btnHW2.HoverColor = System.Drawing.Color.Empty;
            this.btnHW2.HoverImage = null;
            this.btnHW2.IsPureColor = false;
            this.btnHW2.Location = new System.Drawing.Point(107, 15);
            this.btnHW2.Name = "btnHW2";
            this.btnHW2.NormalImage = null;
            this.btnHW2.PressColor = System.Drawing.Color.Empty;
            this.btnHW2.PressedImage = null;
            this.btnHW2.Radius = 10;
            this.btnHW2.ShowButtonBorder = true;
            this.btnHW2.Size = new System.Drawing.Size(30, 20);
            this.btnHW2.TabIndex = 91;
            this.btnHW2.Text = "2";
            this.btnHW2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHW2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHW2.TextPadding = 2;
            this.btnHW2.Click += new System.EventHandler(this.btnHW2_Click);
            // 
            // btnHW1
            // 
            this.btnHW1.AdaptImage = true;
            this.btnHW1.BaseColor = System.Drawing.Color.Purple;
            this.btnHW1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnHW1.ButtonBorderWidth = 1;
            this.btnHW1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom;
            this.btnHW1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW1.ForeColor = System.Drawing.Color.White;
            this.btnHW1.HoverColor = System.Drawing.Color.Empty;
            this.btnHW1.HoverImage = null;
            this.btnHW1.IsPureColor = false;
            this.btnHW1.Location = new System.Drawing.Point(56, 15);
            this.btnHW1.Name = "btnHW1";
            this.btnHW1.NormalImage = null;
            this.btnHW1.PressColor = System.Drawing.Color.Empty;
            this.btnHW1.PressedImage = null;
            this.btnHW1.Radius = 10;
            this.btnHW1.ShowButtonBorder = true;
            this.btnHW1.Size = new System.Drawing.Size(30, 20);
            this.btnHW1.TabIndex = 90;
            this.btnHW1.Text = "1";
            this.btnHW1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHW1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHW1.TextPadding = 2;
            this.btnHW1.Click += new System.EventHandler(this.btnHW1_Click);
            // 
            // btnHW5
            // 
            this.btnHW5.AdaptImage = true;
            this.btnHW5.BaseColor = System.Drawing.Color.Gold;
            this.btnHW5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnHW5.ButtonBorderWidth = 1;
            this.btnHW5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom;
            this.btnHW5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW5.ForeColor = System.Drawing.Color.White;
            this.btnHW5.HoverColor = System.Drawing.Color.Empty;
            this.btnHW5.HoverImage = null;
            this.btnHW5.IsPureColor = false;
            this.btnHW5.Location = new System.Drawing.Point(263, 15);
            this.btnHW5.Name = "btnHW5";
            this.btnHW5.NormalImage = null;
            this.btnHW5.PressColor = System.Drawing.Color.Empty;
            this.btnHW5.PressedImage = null;
            this.btnHW5.Radius = 10;
            this.btnHW5.ShowButtonBorder = true;
            this.btnHW5.Size = new System.Drawing.Size(30, 20);
            this.btnHW5.TabIndex = 89;
            this.btnHW5.Text = "5";
            this.btnHW5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHW5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHW5.TextPadding = 2;
            this.btnHW5.Click += new System.EventHandler(this.btnHW5_Click);
            // 
            // btnHW6
            // 
            this.btnHW6.AdaptImage = true;
            this.btnHW6.BaseColor = System.Drawing.Color.Lime;
            this.btnHW6.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnHW6.ButtonBorderWidth = 1;
            this.btnHW6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom;
            this.btnHW6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW6.ForeColor = System.Drawing.Color.White;
            this.btnHW6.HoverColor = System.Drawing.Color.Empty;
            this.btnHW6.HoverImage = null;
            this.btnHW6.IsPureColor = false;
            this.btnHW6.Location = new System.Drawing.Point(315, 15);
            this.btnHW6.Name = "btnHW6";
            this.btnHW6.NormalImage = null;
            this.btnHW6.PressColor = System.Drawing.Color.Empty;
            this.btnHW6.PressedImage = null;
            this.btnHW6.Radius = 10;
            this.btnHW6.ShowButtonBorder = true;
            this.btnHW6.Size = new System.Drawing.Size(30, 20);
            this.btnHW6.TabIndex = 88;
            this.btnHW6.Text = "6";
            this.btnHW6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHW6.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHW6.TextPadding = 2;
            this.btnHW6.Click += new System.EventHandler(this.btnHW6_Click);
            // 
            // btnHW7
            // 
            this.btnHW7.AdaptImage = true;
            this.btnHW7.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnHW7.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnHW7.ButtonBorderWidth = 1;
            this.btnHW7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom;
            this.btnHW7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW7.ForeColor = System.Drawing.Color.White;
            this.btnHW7.HoverColor = System.Drawing.Color.Empty;
            this.btnHW7.HoverImage = null;
            this.btnHW7.IsPureColor = false;
            this.btnHW7.Location = new System.Drawing.Point(367, 15);
            this.btnHW7.Name = "btnHW7";
            this.btnHW7.NormalImage = null;
            this.btnHW7.PressColor = System.Drawing.Color.Empty;
            this.btnHW7.PressedImage = null;
            this.btnHW7.Radius = 10;
            this.btnHW7.ShowButtonBorder = true;
            this.btnHW7.Size = new System.Drawing.Size(30, 20);
            this.btnHW7.TabIndex = 87;
            this.btnHW7.Text = "7";
            this.btnHW7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHW7.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHW7.TextPadding = 2;
            this.btnHW7.Click += new System.EventHandler(this.btnHW7_Click);
            // 
            // btnHW8
            // 
            this.btnHW8.AdaptImage = true;
            this.btnHW8.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btnHW8.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnHW8.ButtonBorderWidth = 1;
            this.btnHW8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom;
            this.btnHW8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW8.ForeColor = System.Drawing.Color.White;
            this.btnHW8.HoverColor = System.Drawing.Color.Empty;
            this.btnHW8.HoverImage = null;
            this.btnHW8.IsPureColor = false;
            this.btnHW8.Location = new System.Drawing.Point(419, 15);
            this.btnHW8.Name = "btnHW8";
            this.btnHW8.NormalImage = null;
            this.btnHW8.PressColor = System.Drawing.Color.Empty;
            this.btnHW8.PressedImage = null;
            this.btnHW8.Radius = 10;
            this.btnHW8.ShowButtonBorder = true;
            this.btnHW8.Size = new System.Drawing.Size(30, 20);
            this.btnHW8.TabIndex = 86;
            this.btnHW8.Text = "8";
            this.btnHW8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHW8.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHW8.TextPadding = 2;
            this.btnHW8.Click += new System.EventHandler(this.btnHW8_Click);
            // 
            // btnHW9
            // 
            this.btnHW9.AdaptImage = true;
            this.btnHW9.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnHW9.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnHW9.ButtonBorderWidth = 1;
            this.btnHW9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom;
            this.btnHW9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW9.ForeColor = System.Drawing.Color.White;
            this.btnHW9.HoverColor = System.Drawing.Color.Empty;
            this.btnHW9.HoverImage = null;
            this.btnHW9.IsPureColor = false;
            this.btnHW9.Location = new System.Drawing.Point(471, 15);
            this.btnHW9.Name = "btnHW9";
            this.btnHW9.NormalImage = null;
            this.btnHW9.PressColor = System.Drawing.Color.Empty;
            this.btnHW9.PressedImage = null;
            this.btnHW9.Radius = 10;
            this.btnHW9.ShowButtonBorder = true;
            this.btnHW9.Size = new System.Drawing.Size(30, 20);
            this.btnHW9.TabIndex = 85;
            this.btnHW9.Text = "9";
            this.btnHW9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHW9.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHW9.TextPadding = 2;
            this.btnHW9.Click += new System.EventHandler(this.btnHW9_Click);
            // 
            // btnHW4
            // 
            this.btnHW4.AdaptImage = true;
            this.btnHW4.BaseColor = System.Drawing.Color.Red;
            this.btnHW4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnHW4.ButtonBorderWidth = 1;
            this.btnHW4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom;
            this.btnHW4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW4.ForeColor = System.Drawing.Color.White;
            this.btnHW4.HoverColor = System.Drawing.Color.Empty;
            this.btnHW4.HoverImage = null;
            this.btnHW4.IsPureColor = false;
            this.btnHW4.Location = new System.Drawing.Point(211, 15);
            this.btnHW4.Name = "btnHW4";
            this.btnHW4.NormalImage = null;
            this.btnHW4.PressColor = System.Drawing.Color.Empty;
            this.btnHW4.PressedImage = null;
            this.btnHW4.Radius = 10;
            this.btnHW4.ShowButtonBorder = true;
            this.btnHW4.Size = new System.Drawing.Size(30, 20);
            this.btnHW4.TabIndex = 84;
            this.btnHW4.Text = "4";
            this.btnHW4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHW4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHW4.TextPadding = 2;
            this.btnHW4.Click += new System.EventHandler(this.btnHW4_Click);
            // 
            // btnHW3
            // 
            this.btnHW3.AdaptImage = true;
            this.btnHW3.BaseColor = System.Drawing.Color.Black;
            this.btnHW3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnHW3.ButtonBorderWidth = 1;
            this.btnHW3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom;
            this.btnHW3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW3.ForeColor = System.Drawing.Color.White;
            this.btnHW3.HoverColor = System.Drawing.Color.Empty;
            this.btnHW3.HoverImage = null;
            this.btnHW3.IsPureColor = false;
            this.btnHW3.Location = new System.Drawing.Point(159, 15);
            this.btnHW3.Name = "btnHW3";
            this.btnHW3.NormalImage = null;
            this.btnHW3.PressColor = System.Drawing.Color.Empty;
            this.btnHW3.PressedImage = null;
            this.btnHW3.Radius = 10;
            this.btnHW3.ShowButtonBorder = true;
            this.btnHW3.Size = new System.Drawing.Size(30, 20);
            this.btnHW3.TabIndex = 83;
            this.btnHW3.Text = "3";
            this.btnHW3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHW3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHW3.TextPadding = 2;
            this.btnHW3.Click += new System.EventHandler(this.btnHW3_Click);
            // 
            // btnHW0
            // 
            this.btnHW0.AdaptImage = true;
            this.btnHW0.BaseColor = System.Drawing.Color.Blue;
            this.btnHW0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnHW0.ButtonBorderWidth = 1;
            this.btnHW0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Custom;
            this.btnHW0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW0.ForeColor = System.Drawing.Color.White;
            this.btnHW0.HoverColor = System.Drawing.Color.Empty;
            this.btnHW0.HoverImage = null;
            this.btnHW0.IsPureColor = false;
            this.btnHW0.Location = new System.Drawing.Point(3, 15);
            this.btnHW0.Name = "btnHW0";
            this.btnHW0.NormalImage = null;
            this.btnHW0.PressColor = System.Drawing.Color.Empty;
            this.btnHW0.PressedImage = null;
            this.btnHW0.Radius = 10;
            this.btnHW0.ShowButtonBorder = true;
            this.btnHW0.Size = new System.Drawing.Size(30, 20);
            this.btnHW0.TabIndex = 82;
            this.btnHW0.Text = "0";
            this.btnHW0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHW0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHW0.TextPadding = 2;
            this.btnHW0.Click += new System.EventHandler(this.btnHW0_Click);
            // 
            // dSkinGroupBox3
            // 
            this.dSkinGroupBox3.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox3.BorderColor = System.Drawing.Color.Gray;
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
        }

        #endregion
    }
}
