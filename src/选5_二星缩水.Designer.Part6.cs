namespace FormulaPlan.Pages
{
    public partial class 选5_二星缩水
    {
        /// <summary>
        /// Finishes btn6DMZ2, sets up the rest of the 胆码 rows 2 and 1 (y 43 and 17) on the grid of
        /// row 3, and starts 奇偶排除 (dSkinGroupBox7) with its first four buttons.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.btn6DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn6DMZ2.TextPadding = 2;
            this.btn6DMZ2.Click += new System.EventHandler(this.btn6DMZ2_Click);
            // 
            // btn7DMZ2
            // 
            this.btn7DMZ2.AdaptImage = true;
            this.btn7DMZ2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btn7DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn7DMZ2.ButtonBorderWidth = 1;
            this.btn7DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style;
            this.btn7DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn7DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn7DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn7DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn7DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn7DMZ2.HoverImage = null;
            this.btn7DMZ2.IsPureColor = false;
            this.btn7DMZ2.Location = new System.Drawing.Point(379, 43);
            this.btn7DMZ2.Name = "btn7DMZ2";
            this.btn7DMZ2.NormalImage = null;
            this.btn7DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn7DMZ2.PressedImage = null;
            this.btn7DMZ2.Radius = 10;
            this.btn7DMZ2.ShowButtonBorder = true;
            this.btn7DMZ2.Size = new System.Drawing.Size(40, 20);
            this.btn7DMZ2.TabIndex = 107;
            this.btn7DMZ2.Text = "07";
            this.btn7DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn7DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn7DMZ2.TextPadding = 2;
            this.btn7DMZ2.Click += new System.EventHandler(this.btn7DMZ2_Click);
            // 
            // btn8DMZ2
            // 
            this.btn8DMZ2.AdaptImage = true;
            this.btn8DMZ2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn8DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn8DMZ2.ButtonBorderWidth = 1;
            this.btn8DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style;
            this.btn8DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn8DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn8DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn8DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn8DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn8DMZ2.HoverImage = null;
            this.btn8DMZ2.IsPureColor = false;
            this.btn8DMZ2.Location = new System.Drawing.Point(440, 43);
            this.btn8DMZ2.Name = "btn8DMZ2";
            this.btn8DMZ2.NormalImage = null;
            this.btn8DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn8DMZ2.PressedImage = null;
            this.btn8DMZ2.Radius = 10;
            this.btn8DMZ2.ShowButtonBorder = true;
            this.btn8DMZ2.Size = new System.Drawing.Size(40, 20);
            this.btn8DMZ2.TabIndex = 106;
            this.btn8DMZ2.Text = "08";
            this.btn8DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn8DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn8DMZ2.TextPadding = 2;
            this.btn8DMZ2.Click += new System.EventHandler(this.btn8DMZ2_Click);
            // 
            // btn9DMZ2
            // 
            this.btn9DMZ2.AdaptImage = true;
            this.btn9DMZ2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn9DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn9DMZ2.ButtonBorderWidth = 1;
            this.btn9DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style;
            this.btn9DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn9DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn9DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn9DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn9DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn9DMZ2.HoverImage = null;
            this.btn9DMZ2.IsPureColor = false;
            this.btn9DMZ2.Location = new System.Drawing.Point(501, 43);
            this.btn9DMZ2.Name = "btn9DMZ2";
            this.btn9DMZ2.NormalImage = null;
            this.btn9DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn9DMZ2.PressedImage = null;
            this.btn9DMZ2.Radius = 10;
            this.btn9DMZ2.ShowButtonBorder = true;
            this.btn9DMZ2.Size = new System.Drawing.Size(40, 20);
            this.btn9DMZ2.TabIndex = 105;
            this.btn9DMZ2.Text = "09";
            this.btn9DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn9DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn9DMZ2.TextPadding = 2;
            this.btn9DMZ2.Click += new System.EventHandler(this.btn9DMZ2_Click);
            // 
            // btnDMZ2Clear
            // 
            this.btnDMZ2Clear.AdaptImage = true;
            this.btnDMZ2Clear.BaseColor = System.Drawing.Color.White;
            this.btnDMZ2Clear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDMZ2Clear.ButtonBorderWidth = 1;
            this.btnDMZ2Clear.ButtonStyle = DSkin.DirectUI.ButtonStyles.WinButton;
            this.btnDMZ2Clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ2Clear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ2Clear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ2Clear.ForeColor = System.Drawing.Color.Blue;
            this.btnDMZ2Clear.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ2Clear.HoverImage = null;
            this.btnDMZ2Clear.IsPureColor = false;
            this.btnDMZ2Clear.Location = new System.Drawing.Point(684, 43);
            this.btnDMZ2Clear.Name = "btnDMZ2Clear";
            this.btnDMZ2Clear.NormalImage = null;
            this.btnDMZ2Clear.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ2Clear.PressedImage = null;
            this.btnDMZ2Clear.Radius = 10;
            this.btnDMZ2Clear.ShowButtonBorder = true;
            this.btnDMZ2Clear.Size = new System.Drawing.Size(40, 20);
            this.btnDMZ2Clear.TabIndex = 104;
            this.btnDMZ2Clear.Text = "清";
            this.btnDMZ2Clear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDMZ2Clear.TextPadding = 2;
            this.btnDMZ2Clear.Click += new System.EventHandler(this.btnDMZ2Clear_Click);
            // 
            // btnDMZ2JC0
            // 
            this.btnDMZ2JC0.AdaptImage = true;
            this.btnDMZ2JC0.BaseColor = System.Drawing.Color.Blue;
            this.btnDMZ2JC0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ2JC0.ButtonBorderWidth = 1;
            this.btnDMZ2JC0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style;
            this.btnDMZ2JC0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ2JC0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ2JC0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ2JC0.ForeColor = System.Drawing.Color.White;
            this.btnDMZ2JC0.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC0.HoverImage = null;
            this.btnDMZ2JC0.IsPureColor = false;
            this.btnDMZ2JC0.Location = new System.Drawing.Point(745, 43);
            this.btnDMZ2JC0.Name = "btnDMZ2JC0";
            this.btnDMZ2JC0.NormalImage = null;
            this.btnDMZ2JC0.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC0.PressedImage = null;
            this.btnDMZ2JC0.Radius = 10;
            this.btnDMZ2JC0.ShowButtonBorder = true;
            this.btnDMZ2JC0.Size = new System.Drawing.Size(40, 20);
            this.btnDMZ2JC0.TabIndex = 103;
            this.btnDMZ2JC0.Text = "0";
            this.btnDMZ2JC0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ2JC0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ2JC0.TextPadding = 2;
            this.btnDMZ2JC0.Click += new System.EventHandler(this.btnDMZ2JC0_Click);
            // 
            // btnDMZ2JC1
            // 
            this.btnDMZ2JC1.AdaptImage = true;
            this.btnDMZ2JC1.BaseColor = System.Drawing.Color.Purple;
            this.btnDMZ2JC1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ2JC1.ButtonBorderWidth = 1;
            this.btnDMZ2JC1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style;
            this.btnDMZ2JC1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ2JC1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ2JC1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ2JC1.ForeColor = System.Drawing.Color.White;
            this.btnDMZ2JC1.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC1.HoverImage = null;
            this.btnDMZ2JC1.IsPureColor = false;
            this.btnDMZ2JC1.Location = new System.Drawing.Point(806, 43);
            this.btnDMZ2JC1.Name = "btnDMZ2JC1";
            this.btnDMZ2JC1.NormalImage = null;
            this.btnDMZ2JC1.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC1.PressedImage = null;
            this.btnDMZ2JC1.Radius = 10;
            this.btnDMZ2JC1.ShowButtonBorder = true;
            this.btnDMZ2JC1.Size = new System.Drawing.Size(40, 20);
            this.btnDMZ2JC1.TabIndex = 102;
            this.btnDMZ2JC1.Text = "1";
            this.btnDMZ2JC1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ2JC1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ2JC1.TextPadding = 2;
            this.btnDMZ2JC1.Click += new System.EventHandler(this.btnDMZ2JC1_Click);
            // 
            // btn4DMZ2
            // 
            this.btn4DMZ2.AdaptImage = true;
            this.btn4DMZ2.BaseColor = System.Drawing.Color.Red;
            this.btn4DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn4DMZ2.ButtonBorderWidth = 1;
            this.btn4DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style;
            this.btn4DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn4DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn4DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn4DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn4DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn4DMZ2.HoverImage = null;
            this.btn4DMZ2.IsPureColor = false;
            this.btn4DMZ2.Location = new System.Drawing.Point(196, 43);
            this.btn4DMZ2.Name = "btn4DMZ2";
            this.btn4DMZ2.NormalImage = null;
            this.btn4DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn4DMZ2.PressedImage = null;
            this.btn4DMZ2.Radius = 10;
            this.btn4DMZ2.ShowButtonBorder = true;
            this.btn4DMZ2.Size = new System.Drawing.Size(40, 20);
            this.btn4DMZ2.TabIndex = 101;
            this.btn4DMZ2.Text = "04";
            this.btn4DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn4DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn4DMZ2.TextPadding = 2;
            this.btn4DMZ2.Click += new System.EventHandler(this.btn4DMZ2_Click);
            // 
            // btn3DMZ2
            // 
            this.btn3DMZ2.AdaptImage = true;
            this.btn3DMZ2.BaseColor = System.Drawing.Color.Black;
            this.btn3DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn3DMZ2.ButtonBorderWidth = 1;
            this.btn3DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style;
            this.btn3DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn3DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn3DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn3DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn3DMZ2.HoverImage = null;
            this.btn3DMZ2.IsPureColor = false;
            this.btn3DMZ2.Location = new System.Drawing.Point(135, 43);
            this.btn3DMZ2.Name = "btn3DMZ2";
            this.btn3DMZ2.NormalImage = null;
            this.btn3DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn3DMZ2.PressedImage = null;
            this.btn3DMZ2.Radius = 10;
            this.btn3DMZ2.ShowButtonBorder = true;
            this.btn3DMZ2.Size = new System.Drawing.Size(40, 20);
            this.btn3DMZ2.TabIndex = 100;
            this.btn3DMZ2.Text = "03";
            this.btn3DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn3DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn3DMZ2.TextPadding = 2;
            this.btn3DMZ2.Click += new System.EventHandler(this.btn3DMZ2_Click);
            // 
            // btnDMZ2JC2
            // 
            this.btnDMZ2JC2.AdaptImage = true;
            this.btnDMZ2JC2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnDMZ2JC2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ2JC2.ButtonBorderWidth = 1;
            this.btnDMZ2JC2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style;
            this.btnDMZ2JC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ2JC2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ2JC2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ2JC2.ForeColor = System.Drawing.Color.White;
            this.btnDMZ2JC2.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC2.HoverImage = null;
            this.btnDMZ2JC2.IsPureColor = false;
            this.btnDMZ2JC2.Location = new System.Drawing.Point(867, 43);
            this.btnDMZ2JC2.Name = "btnDMZ2JC2";
            this.btnDMZ2JC2.NormalImage = null;
            this.btnDMZ2JC2.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC2.PressedImage = null;
            this.btnDMZ2JC2.Radius = 10;
            this.btnDMZ2JC2.ShowButtonBorder = true;
            this.btnDMZ2JC2.Size = new System.Drawing.Size(40, 20);
            this.btnDMZ2JC2.TabIndex = 99;
            this.btnDMZ2JC2.Text = "2";
            this.btnDMZ2JC2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ2JC2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ2JC2.TextPadding = 2;
            this.btnDMZ2JC2.Click += new System.EventHandler(this.btnDMZ2JC2_Click);
            // 
            // btn10DMZ2
            // 
            this.btn10DMZ2.AdaptImage = true;
            this.btn10DMZ2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn10DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn10DMZ2.ButtonBorderWidth = 1;
            this.btn10DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style;
            this.btn10DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn10DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn10DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn10DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn10DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn10DMZ2.HoverImage = null;
            this.btn10DMZ2.IsPureColor = false;
            this.btn10DMZ2.Location = new System.Drawing.Point(562, 43);
            this.btn10DMZ2.Name = "btn10DMZ2";
            this.btn10DMZ2.NormalImage = null;
            this.btn10DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn10DMZ2.PressedImage = null;
            this.btn10DMZ2.Radius = 10;
            this.btn10DMZ2.ShowButtonBorder = true;
            this.btn10DMZ2.Size = new System.Drawing.Size(40, 20);
            this.btn10DMZ2.TabIndex = 98;
            this.btn10DMZ2.Text = "10";
            this.btn10DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn10DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn10DMZ2.TextPadding = 2;
            this.btn10DMZ2.Click += new System.EventHandler(this.btn10DMZ2_Click);
            // 
            // btn2DMZ1
            // 
            this.btn2DMZ1.AdaptImage = true;
            this.btn2DMZ1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btn2DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn2DMZ1.ButtonBorderWidth = 1;
            this.btn2DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style;
            this.btn2DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn2DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn2DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn2DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn2DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn2DMZ1.HoverImage = null;
            this.btn2DMZ1.IsPureColor = false;
            this.btn2DMZ1.Location = new System.Drawing.Point(74, 17);
            this.btn2DMZ1.Name = "btn2DMZ1";
            this.btn2DMZ1.NormalImage = null;
            this.btn2DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn2DMZ1.PressedImage = null;
            this.btn2DMZ1.Radius = 10;
            this.btn2DMZ1.ShowButtonBorder = true;
            this.btn2DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn2DMZ1.TabIndex = 97;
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
            this.btn1DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style;
            this.btn1DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn1DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn1DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn1DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn1DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn1DMZ1.HoverImage = null;
            this.btn1DMZ1.IsPureColor = false;
            this.btn1DMZ1.Location = new System.Drawing.Point(13, 17);
            this.btn1DMZ1.Name = "btn1DMZ1";
            this.btn1DMZ1.NormalImage = null;
            this.btn1DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn1DMZ1.PressedImage = null;
            this.btn1DMZ1.Radius = 10;
            this.btn1DMZ1.ShowButtonBorder = true;
            this.btn1DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn1DMZ1.TabIndex = 96;
            this.btn1DMZ1.Text = "01";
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
            this.btn5DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style;
            this.btn5DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn5DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn5DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn5DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn5DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn5DMZ1.HoverImage = null;
            this.btn5DMZ1.IsPureColor = false;
            this.btn5DMZ1.Location = new System.Drawing.Point(257, 17);
            this.btn5DMZ1.Name = "btn5DMZ1";
            this.btn5DMZ1.NormalImage = null;
            this.btn5DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn5DMZ1.PressedImage = null;
            this.btn5DMZ1.Radius = 10;
            this.btn5DMZ1.ShowButtonBorder = true;
            this.btn5DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn5DMZ1.TabIndex = 95;
            this.btn5DMZ1.Text = "05";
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
            this.btn6DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style;
            this.btn6DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn6DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn6DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn6DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn6DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn6DMZ1.HoverImage = null;
            this.btn6DMZ1.IsPureColor = false;
            this.btn6DMZ1.Location = new System.Drawing.Point(318, 17);
            this.btn6DMZ1.Name = "btn6DMZ1";
            this.btn6DMZ1.NormalImage = null;
            this.btn6DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn6DMZ1.PressedImage = null;
            this.btn6DMZ1.Radius = 10;
            this.btn6DMZ1.ShowButtonBorder = true;
            this.btn6DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn6DMZ1.TabIndex = 94;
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
            this.btn7DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style;
            this.btn7DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn7DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn7DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn7DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn7DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn7DMZ1.HoverImage = null;
            this.btn7DMZ1.IsPureColor = false;
            this.btn7DMZ1.Location = new System.Drawing.Point(379, 17);
            this.btn7DMZ1.Name = "btn7DMZ1";
            this.btn7DMZ1.NormalImage = null;
            this.btn7DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn7DMZ1.PressedImage = null;
            this.btn7DMZ1.Radius = 10;
            this.btn7DMZ1.ShowButtonBorder = true;
            this.btn7DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn7DMZ1.TabIndex = 93;
            this.btn7DMZ1.Text = "07";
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
            this.btn8DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style;
            this.btn8DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn8DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn8DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn8DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn8DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn8DMZ1.HoverImage = null;
            this.btn8DMZ1.IsPureColor = false;
            this.btn8DMZ1.Location = new System.Drawing.Point(440, 17);
            this.btn8DMZ1.Name = "btn8DMZ1";
            this.btn8DMZ1.NormalImage = null;
            this.btn8DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn8DMZ1.PressedImage = null;
            this.btn8DMZ1.Radius = 10;
            this.btn8DMZ1.ShowButtonBorder = true;
            this.btn8DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn8DMZ1.TabIndex = 92;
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
            this.btn9DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style;
            this.btn9DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn9DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn9DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn9DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn9DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn9DMZ1.HoverImage = null;
            this.btn9DMZ1.IsPureColor = false;
            this.btn9DMZ1.Location = new System.Drawing.Point(501, 17);
            this.btn9DMZ1.Name = "btn9DMZ1";
            this.btn9DMZ1.NormalImage = null;
            this.btn9DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn9DMZ1.PressedImage = null;
            this.btn9DMZ1.Radius = 10;
            this.btn9DMZ1.ShowButtonBorder = true;
            this.btn9DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn9DMZ1.TabIndex = 91;
            this.btn9DMZ1.Text = "09";
            this.btn9DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn9DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn9DMZ1.TextPadding = 2;
            this.btn9DMZ1.Click += new System.EventHandler(this.btn9DMZ1_Click);
            // 
            // btnDMZ1Clear
            // 
            this.btnDMZ1Clear.AdaptImage = true;
            this.btnDMZ1Clear.BaseColor = System.Drawing.Color.White;
            this.btnDMZ1Clear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDMZ1Clear.ButtonBorderWidth = 1;
            this.btnDMZ1Clear.ButtonStyle = DSkin.DirectUI.ButtonStyles.WinButton;
            this.btnDMZ1Clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1Clear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1Clear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1Clear.ForeColor = System.Drawing.Color.Blue;
            this.btnDMZ1Clear.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1Clear.HoverImage = null;
            this.btnDMZ1Clear.IsPureColor = false;
            this.btnDMZ1Clear.Location = new System.Drawing.Point(684, 17);
            this.btnDMZ1Clear.Name = "btnDMZ1Clear";
            this.btnDMZ1Clear.NormalImage = null;
            this.btnDMZ1Clear.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1Clear.PressedImage = null;
            this.btnDMZ1Clear.Radius = 10;
            this.btnDMZ1Clear.ShowButtonBorder = true;
            this.btnDMZ1Clear.Size = new System.Drawing.Size(40, 20);
            this.btnDMZ1Clear.TabIndex = 90;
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
            this.btnDMZ1JC0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style;
            this.btnDMZ1JC0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC0.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC0.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC0.HoverImage = null;
            this.btnDMZ1JC0.IsPureColor = false;
            this.btnDMZ1JC0.Location = new System.Drawing.Point(745, 17);
            this.btnDMZ1JC0.Name = "btnDMZ1JC0";
            this.btnDMZ1JC0.NormalImage = null;
            this.btnDMZ1JC0.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC0.PressedImage = null;
            this.btnDMZ1JC0.Radius = 10;
            this.btnDMZ1JC0.ShowButtonBorder = true;
            this.btnDMZ1JC0.Size = new System.Drawing.Size(40, 20);
            this.btnDMZ1JC0.TabIndex = 89;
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
            this.btnDMZ1JC1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style;
            this.btnDMZ1JC1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC1.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC1.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC1.HoverImage = null;
            this.btnDMZ1JC1.IsPureColor = false;
            this.btnDMZ1JC1.Location = new System.Drawing.Point(806, 17);
            this.btnDMZ1JC1.Name = "btnDMZ1JC1";
            this.btnDMZ1JC1.NormalImage = null;
            this.btnDMZ1JC1.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC1.PressedImage = null;
            this.btnDMZ1JC1.Radius = 10;
            this.btnDMZ1JC1.ShowButtonBorder = true;
            this.btnDMZ1JC1.Size = new System.Drawing.Size(40, 20);
            this.btnDMZ1JC1.TabIndex = 88;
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
            this.btn4DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style;
            this.btn4DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn4DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn4DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn4DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn4DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn4DMZ1.HoverImage = null;
            this.btn4DMZ1.IsPureColor = false;
            this.btn4DMZ1.Location = new System.Drawing.Point(196, 17);
            this.btn4DMZ1.Name = "btn4DMZ1";
            this.btn4DMZ1.NormalImage = null;
            this.btn4DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn4DMZ1.PressedImage = null;
            this.btn4DMZ1.Radius = 10;
            this.btn4DMZ1.ShowButtonBorder = true;
            this.btn4DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn4DMZ1.TabIndex = 87;
            this.btn4DMZ1.Text = "04";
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
            this.btn3DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style;
            this.btn3DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn3DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn3DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn3DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn3DMZ1.HoverImage = null;
            this.btn3DMZ1.IsPureColor = false;
            this.btn3DMZ1.Location = new System.Drawing.Point(135, 17);
            this.btn3DMZ1.Name = "btn3DMZ1";
            this.btn3DMZ1.NormalImage = null;
            this.btn3DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn3DMZ1.PressedImage = null;
            this.btn3DMZ1.Radius = 10;
            this.btn3DMZ1.ShowButtonBorder = true;
            this.btn3DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn3DMZ1.TabIndex = 86;
            this.btn3DMZ1.Text = "03";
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
            this.btnDMZ1JC2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style;
            this.btnDMZ1JC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC2.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC2.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC2.HoverImage = null;
            this.btnDMZ1JC2.IsPureColor = false;
            this.btnDMZ1JC2.Location = new System.Drawing.Point(867, 17);
            this.btnDMZ1JC2.Name = "btnDMZ1JC2";
            this.btnDMZ1JC2.NormalImage = null;
            this.btnDMZ1JC2.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC2.PressedImage = null;
            this.btnDMZ1JC2.Radius = 10;
            this.btnDMZ1JC2.ShowButtonBorder = true;
            this.btnDMZ1JC2.Size = new System.Drawing.Size(40, 20);
            this.btnDMZ1JC2.TabIndex = 85;
            this.btnDMZ1JC2.Text = "2";
            this.btnDMZ1JC2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ1JC2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ1JC2.TextPadding = 2;
            this.btnDMZ1JC2.Click += new System.EventHandler(this.btnDMZ1JC2_Click);
            // 
            // btn10DMZ1
            // 
            this.btn10DMZ1.AdaptImage = true;
            this.btn10DMZ1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn10DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn10DMZ1.ButtonBorderWidth = 1;
            this.btn10DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style;
            this.btn10DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn10DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn10DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn10DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn10DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn10DMZ1.HoverImage = null;
            this.btn10DMZ1.IsPureColor = false;
            this.btn10DMZ1.Location = new System.Drawing.Point(562, 17);
            this.btn10DMZ1.Name = "btn10DMZ1";
            this.btn10DMZ1.NormalImage = null;
            this.btn10DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn10DMZ1.PressedImage = null;
            this.btn10DMZ1.Radius = 10;
            this.btn10DMZ1.ShowButtonBorder = true;
            this.btn10DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn10DMZ1.TabIndex = 84;
            this.btn10DMZ1.Text = "10";
            this.btn10DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn10DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn10DMZ1.TextPadding = 2;
            this.btn10DMZ1.Click += new System.EventHandler(this.btn10DMZ1_Click);
            // 
            // dSkinGroupBox7
            // 
            this.dSkinGroupBox7.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox7.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCAllSelect);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCoo);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCAllClear);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCjj);
        }
    }
}
