namespace FormulaPlan.Pages
{
    partial class PK10_五星缩水
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PK10_五星缩水));
            this.btnDMZ3JC2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ3JC2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ3JC2.ForeColor = System.Drawing.Color.White;
            this.btnDMZ3JC2.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ3JC2.HoverImage = null;
            this.btnDMZ3JC2.IsPureColor = false;
            this.btnDMZ3JC2.Location = new System.Drawing.Point(341, 76);
            this.btnDMZ3JC2.Name = "btnDMZ3JC2";
            this.btnDMZ3JC2.NormalImage = null;
            this.btnDMZ3JC2.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ3JC2.PressedImage = null;
            this.btnDMZ3JC2.Radius = 10;
            this.btnDMZ3JC2.ShowButtonBorder = true;
            this.btnDMZ3JC2.Size = new System.Drawing.Size(20, 20);
            this.btnDMZ3JC2.TabIndex = 310;
            this.btnDMZ3JC2.Text = "2";
            this.btnDMZ3JC2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ3JC2.TextPadding = 2;
            this.btnDMZ3JC2.Click += new System.EventHandler(this.btnDMZ3JC2_Click);
            // 
            // btn2DMZ2
            // 
            this.btn2DMZ2.AdaptImage = true;
            this.btn2DMZ2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btn2DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn2DMZ2.ButtonBorderWidth = 1;
            this.btn2DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btn2DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn2DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn2DMZ2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn2DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn2DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn2DMZ2.HoverImage = null;
            this.btn2DMZ2.IsPureColor = false;
            this.btn2DMZ2.Location = new System.Drawing.Point(29, 51);
            this.btn2DMZ2.Name = "btn2DMZ2";
            this.btn2DMZ2.NormalImage = null;
            this.btn2DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn2DMZ2.PressedImage = null;
            this.btn2DMZ2.Radius = 10;
            this.btn2DMZ2.ShowButtonBorder = true;
            this.btn2DMZ2.Size = new System.Drawing.Size(20, 20);
            this.btn2DMZ2.TabIndex = 308;
            this.btn2DMZ2.Text = "02";
            this.btn2DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn2DMZ2.TextPadding = 2;
            this.btn2DMZ2.Click += new System.EventHandler(this.btn2DMZ2_Click);
            // 
            // btn1DMZ2
            // 
            this.btn1DMZ2.AdaptImage = true;
            this.btn1DMZ2.BaseColor = System.Drawing.Color.Purple;
            this.btn1DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn1DMZ2.ButtonBorderWidth = 1;
            this.btn1DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btn1DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn1DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn1DMZ2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn1DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn1DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn1DMZ2.HoverImage = null;
            this.btn1DMZ2.IsPureColor = false;
            this.btn1DMZ2.Location = new System.Drawing.Point(3, 51);
            this.btn1DMZ2.Name = "btn1DMZ2";
            this.btn1DMZ2.NormalImage = null;
            this.btn1DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn1DMZ2.PressedImage = null;
            this.btn1DMZ2.Radius = 10;
            this.btn1DMZ2.ShowButtonBorder = true;
            this.btn1DMZ2.Size = new System.Drawing.Size(20, 20);
            this.btn1DMZ2.TabIndex = 307;
            this.btn1DMZ2.Text = "01";
            this.btn1DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn1DMZ2.TextPadding = 2;
            this.btn1DMZ2.Click += new System.EventHandler(this.btn1DMZ2_Click);
            // 
            // btn5DMZ2
            // 
            this.btn5DMZ2.AdaptImage = true;
            this.btn5DMZ2.BaseColor = System.Drawing.Color.Gold;
            this.btn5DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn5DMZ2.ButtonBorderWidth = 1;
            this.btn5DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btn5DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn5DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn5DMZ2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn5DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn5DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn5DMZ2.HoverImage = null;
            this.btn5DMZ2.IsPureColor = false;
            this.btn5DMZ2.Location = new System.Drawing.Point(107, 51);
            this.btn5DMZ2.Name = "btn5DMZ2";
            this.btn5DMZ2.NormalImage = null;
            this.btn5DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn5DMZ2.PressedImage = null;
            this.btn5DMZ2.Radius = 10;
            this.btn5DMZ2.ShowButtonBorder = true;
            this.btn5DMZ2.Size = new System.Drawing.Size(20, 20);
            this.btn5DMZ2.TabIndex = 306;
            this.btn5DMZ2.Text = "05";
            this.btn5DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn5DMZ2.TextPadding = 2;
            this.btn5DMZ2.Click += new System.EventHandler(this.btn5DMZ2_Click);
            // 
            // btn6DMZ2
            // 
            this.btn6DMZ2.AdaptImage = true;
            this.btn6DMZ2.BaseColor = System.Drawing.Color.Lime;
            this.btn6DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn6DMZ2.ButtonBorderWidth = 1;
            this.btn6DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btn6DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn6DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn6DMZ2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn6DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn6DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn6DMZ2.HoverImage = null;
            this.btn6DMZ2.IsPureColor = false;
            this.btn6DMZ2.Location = new System.Drawing.Point(133, 51);
            this.btn6DMZ2.Name = "btn6DMZ2";
            this.btn6DMZ2.NormalImage = null;
            this.btn6DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn6DMZ2.PressedImage = null;
            this.btn6DMZ2.Radius = 10;
            this.btn6DMZ2.ShowButtonBorder = true;
            this.btn6DMZ2.Size = new System.Drawing.Size(20, 20);
            this.btn6DMZ2.TabIndex = 305;
            this.btn6DMZ2.Text = "06";
            this.btn6DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn6DMZ2.TextPadding = 2;
            this.btn6DMZ2.Click += new System.EventHandler(this.btn6DMZ2_Click);
            // 
            // btn7DMZ2
            // 
            this.btn7DMZ2.AdaptImage = true;
            this.btn7DMZ2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btn7DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn7DMZ2.ButtonBorderWidth = 1;
            this.btn7DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btn7DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn7DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn7DMZ2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn7DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn7DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn7DMZ2.HoverImage = null;
            this.btn7DMZ2.IsPureColor = false;
            this.btn7DMZ2.Location = new System.Drawing.Point(159, 51);
            this.btn7DMZ2.Name = "btn7DMZ2";
            this.btn7DMZ2.NormalImage = null;
            this.btn7DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn7DMZ2.PressedImage = null;
            this.btn7DMZ2.Radius = 10;
            this.btn7DMZ2.ShowButtonBorder = true;
            this.btn7DMZ2.Size = new System.Drawing.Size(20, 20);
            this.btn7DMZ2.TabIndex = 304;
            this.btn7DMZ2.Text = "07";
            this.btn7DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn7DMZ2.TextPadding = 2;
            this.btn7DMZ2.Click += new System.EventHandler(this.btn7DMZ2_Click);
            // 
            // btn8DMZ2
            // 
            this.btn8DMZ2.AdaptImage = true;
            this.btn8DMZ2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn8DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn8DMZ2.ButtonBorderWidth = 1;
            this.btn8DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btn8DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn8DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn8DMZ2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn8DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn8DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn8DMZ2.HoverImage = null;
            this.btn8DMZ2.IsPureColor = false;
            this.btn8DMZ2.Location = new System.Drawing.Point(185, 51);
            this.btn8DMZ2.Name = "btn8DMZ2";
            this.btn8DMZ2.NormalImage = null;
            this.btn8DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn8DMZ2.PressedImage = null;
            this.btn8DMZ2.Radius = 10;
            this.btn8DMZ2.ShowButtonBorder = true;
            this.btn8DMZ2.Size = new System.Drawing.Size(20, 20);
            this.btn8DMZ2.TabIndex = 303;
            this.btn8DMZ2.Text = "08";
            this.btn8DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn8DMZ2.TextPadding = 2;
            this.btn8DMZ2.Click += new System.EventHandler(this.btn8DMZ2_Click);
            // 
            // btn9DMZ2
            // 
            this.btn9DMZ2.AdaptImage = true;
            this.btn9DMZ2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn9DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn9DMZ2.ButtonBorderWidth = 1;
            this.btn9DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btn9DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn9DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn9DMZ2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn9DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn9DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn9DMZ2.HoverImage = null;
            this.btn9DMZ2.IsPureColor = false;
            this.btn9DMZ2.Location = new System.Drawing.Point(211, 51);
            this.btn9DMZ2.Name = "btn9DMZ2";
            this.btn9DMZ2.NormalImage = null;
            this.btn9DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn9DMZ2.PressedImage = null;
            this.btn9DMZ2.Radius = 10;
            this.btn9DMZ2.ShowButtonBorder = true;
            this.btn9DMZ2.Size = new System.Drawing.Size(20, 20);
            this.btn9DMZ2.TabIndex = 302;
            this.btn9DMZ2.Text = "09";
            this.btn9DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn9DMZ2.TextPadding = 2;
            this.btn9DMZ2.Click += new System.EventHandler(this.btn9DMZ2_Click);
            // 
            // btnDMZ2Clear
            // 
            this.btnDMZ2Clear.AdaptImage = true;
            this.btnDMZ2Clear.BaseColor = System.Drawing.Color.Transparent;
            this.btnDMZ2Clear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDMZ2Clear.ButtonBorderWidth = 1;
            this.btnDMZ2Clear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btnDMZ2Clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ2Clear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ2Clear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ2Clear.ForeColor = System.Drawing.Color.Blue;
            this.btnDMZ2Clear.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ2Clear.HoverImage = null;
            this.btnDMZ2Clear.IsPureColor = false;
            this.btnDMZ2Clear.Location = new System.Drawing.Point(263, 51);
            this.btnDMZ2Clear.Name = "btnDMZ2Clear";
            this.btnDMZ2Clear.NormalImage = null;
            this.btnDMZ2Clear.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ2Clear.PressedImage = null;
            this.btnDMZ2Clear.Radius = 10;
            this.btnDMZ2Clear.ShowButtonBorder = true;
            this.btnDMZ2Clear.Size = new System.Drawing.Size(20, 20);
            this.btnDMZ2Clear.TabIndex = 301;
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
            this.btnDMZ2JC0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDMZ2JC0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ2JC0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ2JC0.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ2JC0.ForeColor = System.Drawing.Color.White;
            this.btnDMZ2JC0.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC0.HoverImage = null;
            this.btnDMZ2JC0.IsPureColor = false;
            this.btnDMZ2JC0.Location = new System.Drawing.Point(289, 51);
            this.btnDMZ2JC0.Name = "btnDMZ2JC0";
            this.btnDMZ2JC0.NormalImage = null;
            this.btnDMZ2JC0.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC0.PressedImage = null;
            this.btnDMZ2JC0.Radius = 10;
            this.btnDMZ2JC0.ShowButtonBorder = true;
            this.btnDMZ2JC0.Size = new System.Drawing.Size(20, 20);
            this.btnDMZ2JC0.TabIndex = 300;
            this.btnDMZ2JC0.Text = "0";
            this.btnDMZ2JC0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ2JC0.TextPadding = 2;
            this.btnDMZ2JC0.Click += new System.EventHandler(this.btnDMZ2JC0_Click);
            // 
            // btnDMZ2JC1
            // 
            this.btnDMZ2JC1.AdaptImage = true;
            this.btnDMZ2JC1.BaseColor = System.Drawing.Color.Purple;
            this.btnDMZ2JC1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ2JC1.ButtonBorderWidth = 1;
            this.btnDMZ2JC1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDMZ2JC1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ2JC1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ2JC1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ2JC1.ForeColor = System.Drawing.Color.White;
            this.btnDMZ2JC1.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC1.HoverImage = null;
            this.btnDMZ2JC1.IsPureColor = false;
            this.btnDMZ2JC1.Location = new System.Drawing.Point(315, 51);
            this.btnDMZ2JC1.Name = "btnDMZ2JC1";
            this.btnDMZ2JC1.NormalImage = null;
            this.btnDMZ2JC1.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC1.PressedImage = null;
            this.btnDMZ2JC1.Radius = 10;
            this.btnDMZ2JC1.ShowButtonBorder = true;
            this.btnDMZ2JC1.Size = new System.Drawing.Size(20, 20);
            this.btnDMZ2JC1.TabIndex = 299;
            this.btnDMZ2JC1.Text = "1";
            this.btnDMZ2JC1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ2JC1.TextPadding = 2;
            this.btnDMZ2JC1.Click += new System.EventHandler(this.btnDMZ2JC1_Click);
            // 
            // btn4DMZ2
            // 
            this.btn4DMZ2.AdaptImage = true;
            this.btn4DMZ2.BaseColor = System.Drawing.Color.Red;
            this.btn4DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn4DMZ2.ButtonBorderWidth = 1;
            this.btn4DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btn4DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn4DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn4DMZ2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn4DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn4DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn4DMZ2.HoverImage = null;
            this.btn4DMZ2.IsPureColor = false;
            this.btn4DMZ2.Location = new System.Drawing.Point(81, 51);
            this.btn4DMZ2.Name = "btn4DMZ2";
            this.btn4DMZ2.NormalImage = null;
            this.btn4DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn4DMZ2.PressedImage = null;
            this.btn4DMZ2.Radius = 10;
            this.btn4DMZ2.ShowButtonBorder = true;
            this.btn4DMZ2.Size = new System.Drawing.Size(20, 20);
            this.btn4DMZ2.TabIndex = 298;
            this.btn4DMZ2.Text = "04";
            this.btn4DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn4DMZ2.TextPadding = 2;
            this.btn4DMZ2.Click += new System.EventHandler(this.btn4DMZ2_Click);
            // 
            // btn3DMZ2
            // 
            this.btn3DMZ2.AdaptImage = true;
            this.btn3DMZ2.BaseColor = System.Drawing.Color.Black;
            this.btn3DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn3DMZ2.ButtonBorderWidth = 1;
            this.btn3DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btn3DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn3DMZ2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn3DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn3DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn3DMZ2.HoverImage = null;
            this.btn3DMZ2.IsPureColor = false;
            this.btn3DMZ2.Location = new System.Drawing.Point(55, 51);
            this.btn3DMZ2.Name = "btn3DMZ2";
            this.btn3DMZ2.NormalImage = null;
            this.btn3DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn3DMZ2.PressedImage = null;
            this.btn3DMZ2.Radius = 10;
            this.btn3DMZ2.ShowButtonBorder = true;
            this.btn3DMZ2.Size = new System.Drawing.Size(20, 20);
            this.btn3DMZ2.TabIndex = 297;
            this.btn3DMZ2.Text = "03";
            this.btn3DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn3DMZ2.TextPadding = 2;
            this.btn3DMZ2.Click += new System.EventHandler(this.btn3DMZ2_Click);
            // 
            // btnDMZ2JC2
            // 
            this.btnDMZ2JC2.AdaptImage = true;
            this.btnDMZ2JC2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnDMZ2JC2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ2JC2.ButtonBorderWidth = 1;
            this.btnDMZ2JC2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDMZ2JC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ2JC2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ2JC2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ2JC2.ForeColor = System.Drawing.Color.White;
            this.btnDMZ2JC2.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC2.HoverImage = null;
            this.btnDMZ2JC2.IsPureColor = false;
            this.btnDMZ2JC2.Location = new System.Drawing.Point(341, 51);
            this.btnDMZ2JC2.Name = "btnDMZ2JC2";
            this.btnDMZ2JC2.NormalImage = null;
            this.btnDMZ2JC2.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC2.PressedImage = null;
            this.btnDMZ2JC2.Radius = 10;
            this.btnDMZ2JC2.ShowButtonBorder = true;
            this.btnDMZ2JC2.Size = new System.Drawing.Size(20, 20);
            this.btnDMZ2JC2.TabIndex = 296;
            this.btnDMZ2JC2.Text = "2";
            this.btnDMZ2JC2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ2JC2.TextPadding = 2;
            this.btnDMZ2JC2.Click += new System.EventHandler(this.btnDMZ2JC2_Click);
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
            this.btn2DMZ1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn2DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn2DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn2DMZ1.HoverImage = null;
            this.btn2DMZ1.IsPureColor = false;
            this.btn2DMZ1.Location = new System.Drawing.Point(29, 25);
            this.btn2DMZ1.Name = "btn2DMZ1";
            this.btn2DMZ1.NormalImage = null;
            this.btn2DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn2DMZ1.PressedImage = null;
            this.btn2DMZ1.Radius = 10;
            this.btn2DMZ1.ShowButtonBorder = true;
            this.btn2DMZ1.Size = new System.Drawing.Size(20, 20);
            this.btn2DMZ1.TabIndex = 294;
            this.btn2DMZ1.Text = "02";
            this.btn2DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.btn1DMZ1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn1DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn1DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn1DMZ1.HoverImage = null;
            this.btn1DMZ1.IsPureColor = false;
            this.btn1DMZ1.Location = new System.Drawing.Point(3, 25);
            this.btn1DMZ1.Name = "btn1DMZ1";
            this.btn1DMZ1.NormalImage = null;
            this.btn1DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn1DMZ1.PressedImage = null;
            this.btn1DMZ1.Radius = 10;
            this.btn1DMZ1.ShowButtonBorder = true;
            this.btn1DMZ1.Size = new System.Drawing.Size(20, 20);
            this.btn1DMZ1.TabIndex = 293;
            this.btn1DMZ1.Text = "01";
            this.btn1DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn1DMZ1.TextPadding = 2;
            this.btn1DMZ1.Click += new System.EventHandler(this.btn1DMZ1_Click);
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
            this.btn5DMZ1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn5DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn5DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn5DMZ1.HoverImage = null;
            this.btn5DMZ1.IsPureColor = false;
            this.btn5DMZ1.Location = new System.Drawing.Point(107, 25);
            this.btn5DMZ1.Name = "btn5DMZ1";
            this.btn5DMZ1.NormalImage = null;
            this.btn5DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn5DMZ1.PressedImage = null;
            this.btn5DMZ1.Radius = 10;
            this.btn5DMZ1.ShowButtonBorder = true;
            this.btn5DMZ1.Size = new System.Drawing.Size(20, 20);
            this.btn5DMZ1.TabIndex = 292;
            this.btn5DMZ1.Text = "05";
            this.btn5DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn5DMZ1.TextPadding = 2;
            this.btn5DMZ1.Click += new System.EventHandler(this.btn5DMZ1_Click);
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
            this.btn6DMZ1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn6DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn6DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn6DMZ1.HoverImage = null;
            this.btn6DMZ1.IsPureColor = false;
            this.btn6DMZ1.Location = new System.Drawing.Point(133, 25);
            this.btn6DMZ1.Name = "btn6DMZ1";
            this.btn6DMZ1.NormalImage = null;
            this.btn6DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn6DMZ1.PressedImage = null;
            this.btn6DMZ1.Radius = 10;
            this.btn6DMZ1.ShowButtonBorder = true;
            this.btn6DMZ1.Size = new System.Drawing.Size(20, 20);
            this.btn6DMZ1.TabIndex = 291;
            this.btn6DMZ1.Text = "06";
            this.btn6DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.btn7DMZ1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn7DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn7DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn7DMZ1.HoverImage = null;
            this.btn7DMZ1.IsPureColor = false;
            this.btn7DMZ1.Location = new System.Drawing.Point(159, 25);
            this.btn7DMZ1.Name = "btn7DMZ1";
            this.btn7DMZ1.NormalImage = null;
            this.btn7DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn7DMZ1.PressedImage = null;
            this.btn7DMZ1.Radius = 10;
            this.btn7DMZ1.ShowButtonBorder = true;
            this.btn7DMZ1.Size = new System.Drawing.Size(20, 20);
            this.btn7DMZ1.TabIndex = 290;
            this.btn7DMZ1.Text = "07";
            this.btn7DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn7DMZ1.TextPadding = 2;
            this.btn7DMZ1.Click += new System.EventHandler(this.btn7DMZ1_Click);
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
            this.btn8DMZ1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn8DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn8DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn8DMZ1.HoverImage = null;
            this.btn8DMZ1.IsPureColor = false;
            this.btn8DMZ1.Location = new System.Drawing.Point(185, 25);
            this.btn8DMZ1.Name = "btn8DMZ1";
            this.btn8DMZ1.NormalImage = null;
            this.btn8DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn8DMZ1.PressedImage = null;
            this.btn8DMZ1.Radius = 10;
            this.btn8DMZ1.ShowButtonBorder = true;
            this.btn8DMZ1.Size = new System.Drawing.Size(20, 20);
            this.btn8DMZ1.TabIndex = 289;
            this.btn8DMZ1.Text = "08";
            this.btn8DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.btn9DMZ1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn9DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn9DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn9DMZ1.HoverImage = null;
            this.btn9DMZ1.IsPureColor = false;
            this.btn9DMZ1.Location = new System.Drawing.Point(211, 25);
            this.btn9DMZ1.Name = "btn9DMZ1";
            this.btn9DMZ1.NormalImage = null;
            this.btn9DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn9DMZ1.PressedImage = null;
            this.btn9DMZ1.Radius = 10;
            this.btn9DMZ1.ShowButtonBorder = true;
            this.btn9DMZ1.Size = new System.Drawing.Size(20, 20);
            this.btn9DMZ1.TabIndex = 288;
            this.btn9DMZ1.Text = "09";
            this.btn9DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn9DMZ1.TextPadding = 2;
            this.btn9DMZ1.Click += new System.EventHandler(this.btn9DMZ1_Click);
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
            this.btnDMZ1Clear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1Clear.ForeColor = System.Drawing.Color.Blue;
            this.btnDMZ1Clear.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1Clear.HoverImage = null;
            this.btnDMZ1Clear.IsPureColor = false;
            this.btnDMZ1Clear.Location = new System.Drawing.Point(263, 25);
            this.btnDMZ1Clear.Name = "btnDMZ1Clear";
            this.btnDMZ1Clear.NormalImage = null;
            this.btnDMZ1Clear.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1Clear.PressedImage = null;
            this.btnDMZ1Clear.Radius = 10;
            this.btnDMZ1Clear.ShowButtonBorder = true;
            this.btnDMZ1Clear.Size = new System.Drawing.Size(20, 20);
            this.btnDMZ1Clear.TabIndex = 287;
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
            this.btnDMZ1JC0.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC0.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC0.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC0.HoverImage = null;
            this.btnDMZ1JC0.IsPureColor = false;
            this.btnDMZ1JC0.Location = new System.Drawing.Point(289, 25);
            this.btnDMZ1JC0.Name = "btnDMZ1JC0";
            this.btnDMZ1JC0.NormalImage = null;
            this.btnDMZ1JC0.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC0.PressedImage = null;
            this.btnDMZ1JC0.Radius = 10;
            this.btnDMZ1JC0.ShowButtonBorder = true;
            this.btnDMZ1JC0.Size = new System.Drawing.Size(20, 20);
            this.btnDMZ1JC0.TabIndex = 286;
            this.btnDMZ1JC0.Text = "0";
            this.btnDMZ1JC0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ1JC0.TextPadding = 2;
            this.btnDMZ1JC0.Click += new System.EventHandler(this.btnDMZ1JC0_Click);
            // 
            // btnDMZ1JC1
            // 
            this.btnDMZ1JC1.AdaptImage = true;
            this.btnDMZ1JC1.BaseColor = System.Drawing.Color.Purple;
            this.btnDMZ1JC1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ1JC1.ButtonBorderWidth = 1;
            this.btnDMZ1JC1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDMZ1JC1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC1.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC1.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC1.HoverImage = null;
            this.btnDMZ1JC1.IsPureColor = false;
            this.btnDMZ1JC1.Location = new System.Drawing.Point(315, 25);
            this.btnDMZ1JC1.Name = "btnDMZ1JC1";
            this.btnDMZ1JC1.NormalImage = null;
            this.btnDMZ1JC1.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC1.PressedImage = null;
            this.btnDMZ1JC1.Radius = 10;
            this.btnDMZ1JC1.ShowButtonBorder = true;
            this.btnDMZ1JC1.Size = new System.Drawing.Size(20, 20);
            this.btnDMZ1JC1.TabIndex = 285;
            this.btnDMZ1JC1.Text = "1";
            this.btnDMZ1JC1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ1JC1.TextPadding = 2;
            this.btnDMZ1JC1.Click += new System.EventHandler(this.btnDMZ1JC1_Click);
            // 
            // btn4DMZ1
            // 
            this.btn4DMZ1.AdaptImage = true;
            this.btn4DMZ1.BaseColor = System.Drawing.Color.Red;
            this.btn4DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn4DMZ1.ButtonBorderWidth = 1;
            this.btn4DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btn4DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn4DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn4DMZ1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn4DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn4DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn4DMZ1.HoverImage = null;
            this.btn4DMZ1.IsPureColor = false;
            this.btn4DMZ1.Location = new System.Drawing.Point(81, 25);
            this.btn4DMZ1.Name = "btn4DMZ1";
            this.btn4DMZ1.NormalImage = null;
            this.btn4DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn4DMZ1.PressedImage = null;
            this.btn4DMZ1.Radius = 10;
            this.btn4DMZ1.ShowButtonBorder = true;
            this.btn4DMZ1.Size = new System.Drawing.Size(20, 20);
            this.btn4DMZ1.TabIndex = 284;
            this.btn4DMZ1.Text = "04";
            this.btn4DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn4DMZ1.TextPadding = 2;
            this.btn4DMZ1.Click += new System.EventHandler(this.btn4DMZ1_Click);
            // 
            // btn3DMZ1
            // 
            this.btn3DMZ1.AdaptImage = true;
            this.btn3DMZ1.BaseColor = System.Drawing.Color.Black;
            this.btn3DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn3DMZ1.ButtonBorderWidth = 1;
            this.btn3DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btn3DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn3DMZ1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn3DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn3DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn3DMZ1.HoverImage = null;
            this.btn3DMZ1.IsPureColor = false;
            this.btn3DMZ1.Location = new System.Drawing.Point(55, 25);
            this.btn3DMZ1.Name = "btn3DMZ1";
            this.btn3DMZ1.NormalImage = null;
            this.btn3DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn3DMZ1.PressedImage = null;
            this.btn3DMZ1.Radius = 10;
            this.btn3DMZ1.ShowButtonBorder = true;
            this.btn3DMZ1.Size = new System.Drawing.Size(20, 20);
            this.btn3DMZ1.TabIndex = 283;
            this.btn3DMZ1.Text = "03";
            this.btn3DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn3DMZ1.TextPadding = 2;
            this.btn3DMZ1.Click += new System.EventHandler(this.btn3DMZ1_Click);
            // 
            // btnDMZ1JC2
            // 
            this.btnDMZ1JC2.AdaptImage = true;
            this.btnDMZ1JC2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnDMZ1JC2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ1JC2.ButtonBorderWidth = 1;
            this.btnDMZ1JC2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDMZ1JC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC2.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC2.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC2.HoverImage = null;
            this.btnDMZ1JC2.IsPureColor = false;
            this.btnDMZ1JC2.Location = new System.Drawing.Point(341, 25);
            this.btnDMZ1JC2.Name = "btnDMZ1JC2";
            this.btnDMZ1JC2.NormalImage = null;
            this.btnDMZ1JC2.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC2.PressedImage = null;
            this.btnDMZ1JC2.Radius = 10;
            this.btnDMZ1JC2.ShowButtonBorder = true;
            this.btnDMZ1JC2.Size = new System.Drawing.Size(20, 20);
            this.btnDMZ1JC2.TabIndex = 282;
            this.btnDMZ1JC2.Text = "2";
            this.btnDMZ1JC2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ1JC2.TextPadding = 2;
            this.btnDMZ1JC2.Click += new System.EventHandler(this.btnDMZ1JC2_Click);
            // 
            // dSkinGroupBox8
            // 
            this.dSkinGroupBox8.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox8.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC40);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC39);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC38);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC37);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC36);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC35);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC33);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC34);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC30);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC29);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC32);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC31);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC28);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC15);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC16);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC17);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC18);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC21);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC20);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC24);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC25);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC26);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC27);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC23);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC22);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC19);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPCAllSelect);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPCAllClear);
            this.dSkinGroupBox8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox8.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox8.Location = new System.Drawing.Point(3, 153);
            this.dSkinGroupBox8.Name = "dSkinGroupBox8";
            this.dSkinGroupBox8.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox8.RightBottom")));
            this.dSkinGroupBox8.Size = new System.Drawing.Size(455, 80);
            this.dSkinGroupBox8.TabIndex = 73;
            this.dSkinGroupBox8.Text = "和值排除";
            // 
            // btnHZPC40
            // 
            this.btnHZPC40.AdaptImage = true;
            this.btnHZPC40.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC40.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC40.ButtonBorderWidth = 1;
            this.btnHZPC40.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btnHZPC40.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC40.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC40.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC40.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC40.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC40.HoverImage = null;
            this.btnHZPC40.IsPureColor = false;
            this.btnHZPC40.Location = new System.Drawing.Point(366, 50);
            this.btnHZPC40.Name = "btnHZPC40";
            this.btnHZPC40.NormalImage = null;
            this.btnHZPC40.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC40.PressedImage = null;
            this.btnHZPC40.Radius = 10;
            this.btnHZPC40.ShowButtonBorder = true;
            this.btnHZPC40.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC40.TabIndex = 246;
            this.btnHZPC40.Text = "40";
            this.btnHZPC40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC40.TextPadding = 2;
            this.btnHZPC40.Click += new System.EventHandler(this.btnHZPC40_Click);
            // 
            // btnHZPC39
            // 
            this.btnHZPC39.AdaptImage = true;
            this.btnHZPC39.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC39.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC39.ButtonBorderWidth = 1;
            this.btnHZPC39.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btnHZPC39.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC39.DialogResult = System.Windows.Forms.DialogResult.None;
        }
    }
}
