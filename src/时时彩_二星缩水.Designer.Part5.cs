namespace FormulaPlan.Pages
{
    partial class 时时彩_二星缩水
    {
        #region 组件设计器生成的代码

        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(时时彩_二星缩水));
            // 
            // btn012pc11
            // 
            this.btn012pc11.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012pc11.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012pc11.ForeColor = System.Drawing.Color.Red;
            this.btn012pc11.HoverColor = System.Drawing.Color.Empty;
            this.btn012pc11.HoverImage = null;
            this.btn012pc11.IsPureColor = false;
            this.btn012pc11.Location = new System.Drawing.Point(275, 18);
            this.btn012pc11.Name = "btn012pc11";
            this.btn012pc11.NormalImage = null;
            this.btn012pc11.PressColor = System.Drawing.Color.Empty;
            this.btn012pc11.PressedImage = null;
            this.btn012pc11.Radius = 10;
            this.btn012pc11.ShowButtonBorder = true;
            this.btn012pc11.Size = new System.Drawing.Size(40, 20);
            this.btn012pc11.TabIndex = 58;
            this.btn012pc11.Text = "11";
            this.btn012pc11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012pc11.TextPadding = 2;
            this.btn012pc11.Click += new System.EventHandler(this.btn012pc11_Click);
            // 
            // btn012pc10
            // 
            this.btn012pc10.AdaptImage = true;
            this.btn012pc10.BaseColor = System.Drawing.Color.White;
            this.btn012pc10.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012pc10.ButtonBorderWidth = 1;
            this.btn012pc10.ButtonStyle = DSkin.DirectUI.ButtonStyles.StretchedBoth;
            this.btn012pc10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012pc10.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012pc10.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012pc10.ForeColor = System.Drawing.Color.Red;
            this.btn012pc10.HoverColor = System.Drawing.Color.Empty;
            this.btn012pc10.HoverImage = null;
            this.btn012pc10.IsPureColor = false;
            this.btn012pc10.Location = new System.Drawing.Point(207, 18);
            this.btn012pc10.Name = "btn012pc10";
            this.btn012pc10.NormalImage = null;
            this.btn012pc10.PressColor = System.Drawing.Color.Empty;
            this.btn012pc10.PressedImage = null;
            this.btn012pc10.Radius = 10;
            this.btn012pc10.ShowButtonBorder = true;
            this.btn012pc10.Size = new System.Drawing.Size(40, 20);
            this.btn012pc10.TabIndex = 57;
            this.btn012pc10.Text = "10";
            this.btn012pc10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012pc10.TextPadding = 2;
            this.btn012pc10.Click += new System.EventHandler(this.btn012pc10_Click);
            // 
            // btn012pc00
            // 
            this.btn012pc00.AdaptImage = true;
            this.btn012pc00.BaseColor = System.Drawing.Color.White;
            this.btn012pc00.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012pc00.ButtonBorderWidth = 1;
            this.btn012pc00.ButtonStyle = DSkin.DirectUI.ButtonStyles.StretchedBoth;
            this.btn012pc00.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012pc00.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012pc00.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012pc00.ForeColor = System.Drawing.Color.Red;
            this.btn012pc00.HoverColor = System.Drawing.Color.Empty;
            this.btn012pc00.HoverImage = null;
            this.btn012pc00.IsPureColor = false;
            this.btn012pc00.Location = new System.Drawing.Point(3, 18);
            this.btn012pc00.Name = "btn012pc00";
            this.btn012pc00.NormalImage = null;
            this.btn012pc00.PressColor = System.Drawing.Color.Empty;
            this.btn012pc00.PressedImage = null;
            this.btn012pc00.Radius = 10;
            this.btn012pc00.ShowButtonBorder = true;
            this.btn012pc00.Size = new System.Drawing.Size(40, 20);
            this.btn012pc00.TabIndex = 56;
            this.btn012pc00.Text = "00";
            this.btn012pc00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012pc00.TextPadding = 2;
            this.btn012pc00.Click += new System.EventHandler(this.btn012pc00_Click);
            // 
            // groupboxdmz
            // 
            this.groupboxdmz.BackColor = System.Drawing.Color.Transparent;
            this.groupboxdmz.BorderColor = System.Drawing.Color.Gray;
            this.groupboxdmz.Controls.Add(this.cbJC);
            this.groupboxdmz.Controls.Add(this.btn2DMZ4);
            this.groupboxdmz.Controls.Add(this.btn1DMZ4);
            this.groupboxdmz.Controls.Add(this.btn5DMZ4);
            this.groupboxdmz.Controls.Add(this.btn6DMZ4);
            this.groupboxdmz.Controls.Add(this.btn7DMZ4);
            this.groupboxdmz.Controls.Add(this.btn8DMZ4);
            this.groupboxdmz.Controls.Add(this.btn9DMZ4);
            this.groupboxdmz.Controls.Add(this.btnDMZ4Clear);
            this.groupboxdmz.Controls.Add(this.btnDMZ4JC0);
            this.groupboxdmz.Controls.Add(this.btnDMZ4JC1);
            this.groupboxdmz.Controls.Add(this.btn4DMZ4);
            this.groupboxdmz.Controls.Add(this.btn3DMZ4);
            this.groupboxdmz.Controls.Add(this.btnDMZ4JC2);
            this.groupboxdmz.Controls.Add(this.btn0DMZ4);
            this.groupboxdmz.Controls.Add(this.btn2DMZ3);
            this.groupboxdmz.Controls.Add(this.btn1DMZ3);
            this.groupboxdmz.Controls.Add(this.btn5DMZ3);
            this.groupboxdmz.Controls.Add(this.btn6DMZ3);
            this.groupboxdmz.Controls.Add(this.btn7DMZ3);
            this.groupboxdmz.Controls.Add(this.btn8DMZ3);
            this.groupboxdmz.Controls.Add(this.btn9DMZ3);
            this.groupboxdmz.Controls.Add(this.btnDMZ3Clear);
            this.groupboxdmz.Controls.Add(this.btnDMZ3JC0);
            this.groupboxdmz.Controls.Add(this.btnDMZ3JC1);
            this.groupboxdmz.Controls.Add(this.btn4DMZ3);
            this.groupboxdmz.Controls.Add(this.btn3DMZ3);
            this.groupboxdmz.Controls.Add(this.btnDMZ3JC2);
            this.groupboxdmz.Controls.Add(this.btn0DMZ3);
            this.groupboxdmz.Controls.Add(this.btn2DMZ2);
            this.groupboxdmz.Controls.Add(this.btn1DMZ2);
            this.groupboxdmz.Controls.Add(this.btn5DMZ2);
            this.groupboxdmz.Controls.Add(this.btn6DMZ2);
            this.groupboxdmz.Controls.Add(this.btn7DMZ2);
            this.groupboxdmz.Controls.Add(this.btn8DMZ2);
            this.groupboxdmz.Controls.Add(this.btn9DMZ2);
            this.groupboxdmz.Controls.Add(this.btnDMZ2Clear);
            this.groupboxdmz.Controls.Add(this.btnDMZ2JC0);
            this.groupboxdmz.Controls.Add(this.btnDMZ2JC1);
            this.groupboxdmz.Controls.Add(this.btn4DMZ2);
            this.groupboxdmz.Controls.Add(this.btn3DMZ2);
            this.groupboxdmz.Controls.Add(this.btnDMZ2JC2);
            this.groupboxdmz.Controls.Add(this.btn0DMZ2);
            this.groupboxdmz.Controls.Add(this.btn2DMZ1);
            this.groupboxdmz.Controls.Add(this.btn1DMZ1);
            this.groupboxdmz.Controls.Add(this.btn5DMZ1);
            this.groupboxdmz.Controls.Add(this.btn6DMZ1);
            this.groupboxdmz.Controls.Add(this.btn7DMZ1);
            this.groupboxdmz.Controls.Add(this.btn8DMZ1);
            this.groupboxdmz.Controls.Add(this.btn9DMZ1);
            this.groupboxdmz.Controls.Add(this.btnDMZ1Clear);
            this.groupboxdmz.Controls.Add(this.btnDMZ1JC0);
            this.groupboxdmz.Controls.Add(this.btnDMZ1JC1);
            this.groupboxdmz.Controls.Add(this.btn4DMZ1);
            this.groupboxdmz.Controls.Add(this.btn3DMZ1);
            this.groupboxdmz.Controls.Add(this.btnDMZ1JC2);
            this.groupboxdmz.Controls.Add(this.btn0DMZ1);
            this.groupboxdmz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupboxdmz.ForeColor = System.Drawing.Color.Blue;
            this.groupboxdmz.Location = new System.Drawing.Point(3, 3);
            this.groupboxdmz.Name = "groupboxdmz";
            this.groupboxdmz.RightBottom = ((System.Drawing.Image)(resources.GetObject("groupboxdmz.RightBottom")));
            this.groupboxdmz.Size = new System.Drawing.Size(941, 145);
            this.groupboxdmz.TabIndex = 1;
            this.groupboxdmz.Text = "胆码组";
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
            this.cbJC.Location = new System.Drawing.Point(3, 16);
            this.cbJC.Name = "cbJC";
            this.cbJC.Size = new System.Drawing.Size(75, 19);
            this.cbJC.SpaceBetweenCheckMarkAndText = 3;
            this.cbJC.TabIndex = 56;
            this.cbJC.Text = "胆码计重";
            this.cbJC.TextColorDisabled = System.Drawing.Color.Gray;
            this.cbJC.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // btn2DMZ4
            // 
            this.btn2DMZ4.AdaptImage = true;
            this.btn2DMZ4.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btn2DMZ4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn2DMZ4.ButtonBorderWidth = 1;
            this.btn2DMZ4.ButtonStyle = DSkin.DirectUI.ButtonStyles.CustomerDefined;
            this.btn2DMZ4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn2DMZ4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn2DMZ4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn2DMZ4.ForeColor = System.Drawing.Color.White;
            this.btn2DMZ4.HoverColor = System.Drawing.Color.Empty;
            this.btn2DMZ4.HoverImage = null;
            this.btn2DMZ4.IsPureColor = false;
            this.btn2DMZ4.Location = new System.Drawing.Point(139, 118);
            this.btn2DMZ4.Name = "btn2DMZ4";
            this.btn2DMZ4.NormalImage = null;
            this.btn2DMZ4.PressColor = System.Drawing.Color.Empty;
            this.btn2DMZ4.PressedImage = null;
            this.btn2DMZ4.Radius = 10;
            this.btn2DMZ4.ShowButtonBorder = true;
            this.btn2DMZ4.Size = new System.Drawing.Size(40, 20);
            this.btn2DMZ4.TabIndex = 55;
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
            this.btn1DMZ4.ButtonStyle = DSkin.DirectUI.ButtonStyles.CustomerDefined;
            this.btn1DMZ4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn1DMZ4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn1DMZ4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn1DMZ4.ForeColor = System.Drawing.Color.White;
            this.btn1DMZ4.HoverColor = System.Drawing.Color.Empty;
            this.btn1DMZ4.HoverImage = null;
            this.btn1DMZ4.IsPureColor = false;
            this.btn1DMZ4.Location = new System.Drawing.Point(71, 118);
            this.btn1DMZ4.Name = "btn1DMZ4";
            this.btn1DMZ4.NormalImage = null;
            this.btn1DMZ4.PressColor = System.Drawing.Color.Empty;
            this.btn1DMZ4.PressedImage = null;
            this.btn1DMZ4.Radius = 10;
            this.btn1DMZ4.ShowButtonBorder = true;
            this.btn1DMZ4.Size = new System.Drawing.Size(40, 20);
            this.btn1DMZ4.TabIndex = 54;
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
            this.btn5DMZ4.ButtonStyle = DSkin.DirectUI.ButtonStyles.CustomerDefined;
            this.btn5DMZ4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn5DMZ4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn5DMZ4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn5DMZ4.ForeColor = System.Drawing.Color.White;
            this.btn5DMZ4.HoverColor = System.Drawing.Color.Empty;
            this.btn5DMZ4.HoverImage = null;
            this.btn5DMZ4.IsPureColor = false;
            this.btn5DMZ4.Location = new System.Drawing.Point(343, 118);
            this.btn5DMZ4.Name = "btn5DMZ4";
            this.btn5DMZ4.NormalImage = null;
            this.btn5DMZ4.PressColor = System.Drawing.Color.Empty;
            this.btn5DMZ4.PressedImage = null;
            this.btn5DMZ4.Radius = 10;
            this.btn5DMZ4.ShowButtonBorder = true;
            this.btn5DMZ4.Size = new System.Drawing.Size(40, 20);
            this.btn5DMZ4.TabIndex = 53;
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
            this.btn6DMZ4.ButtonStyle = DSkin.DirectUI.ButtonStyles.CustomerDefined;
            this.btn6DMZ4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn6DMZ4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn6DMZ4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn6DMZ4.ForeColor = System.Drawing.Color.White;
            this.btn6DMZ4.HoverColor = System.Drawing.Color.Empty;
            this.btn6DMZ4.HoverImage = null;
            this.btn6DMZ4.IsPureColor = false;
            this.btn6DMZ4.Location = new System.Drawing.Point(411, 118);
            this.btn6DMZ4.Name = "btn6DMZ4";
            this.btn6DMZ4.NormalImage = null;
            this.btn6DMZ4.PressColor = System.Drawing.Color.Empty;
            this.btn6DMZ4.PressedImage = null;
            this.btn6DMZ4.Radius = 10;
            this.btn6DMZ4.ShowButtonBorder = true;
            this.btn6DMZ4.Size = new System.Drawing.Size(40, 20);
            this.btn6DMZ4.TabIndex = 52;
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
            this.btn7DMZ4.ButtonStyle = DSkin.DirectUI.ButtonStyles.CustomerDefined;
            this.btn7DMZ4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn7DMZ4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn7DMZ4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn7DMZ4.ForeColor = System.Drawing.Color.White;
            this.btn7DMZ4.HoverColor = System.Drawing.Color.Empty;
            this.btn7DMZ4.HoverImage = null;
            this.btn7DMZ4.IsPureColor = false;
            this.btn7DMZ4.Location = new System.Drawing.Point(479, 118);
            this.btn7DMZ4.Name = "btn7DMZ4";
            this.btn7DMZ4.NormalImage = null;
            this.btn7DMZ4.PressColor = System.Drawing.Color.Empty;
            this.btn7DMZ4.PressedImage = null;
            this.btn7DMZ4.Radius = 10;
            this.btn7DMZ4.ShowButtonBorder = true;
            this.btn7DMZ4.Size = new System.Drawing.Size(40, 20);
            this.btn7DMZ4.TabIndex = 51;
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
            this.btn8DMZ4.ButtonStyle = DSkin.DirectUI.ButtonStyles.CustomerDefined;
            this.btn8DMZ4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn8DMZ4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn8DMZ4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn8DMZ4.ForeColor = System.Drawing.Color.White;
            this.btn8DMZ4.HoverColor = System.Drawing.Color.Empty;
            this.btn8DMZ4.HoverImage = null;
            this.btn8DMZ4.IsPureColor = false;
            this.btn8DMZ4.Location = new System.Drawing.Point(547, 118);
            this.btn8DMZ4.Name = "btn8DMZ4";
            this.btn8DMZ4.NormalImage = null;
            this.btn8DMZ4.PressColor = System.Drawing.Color.Empty;
            this.btn8DMZ4.PressedImage = null;
            this.btn8DMZ4.Radius = 10;
            this.btn8DMZ4.ShowButtonBorder = true;
            this.btn8DMZ4.Size = new System.Drawing.Size(40, 20);
            this.btn8DMZ4.TabIndex = 50;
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
            this.btn9DMZ4.ButtonStyle = DSkin.DirectUI.ButtonStyles.CustomerDefined;
            this.btn9DMZ4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn9DMZ4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn9DMZ4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn9DMZ4.ForeColor = System.Drawing.Color.White;
            this.btn9DMZ4.HoverColor = System.Drawing.Color.Empty;
            this.btn9DMZ4.HoverImage = null;
            this.btn9DMZ4.IsPureColor = false;
            this.btn9DMZ4.Location = new System.Drawing.Point(615, 118);
            this.btn9DMZ4.Name = "btn9DMZ4";
            this.btn9DMZ4.NormalImage = null;
            this.btn9DMZ4.PressColor = System.Drawing.Color.Empty;
            this.btn9DMZ4.PressedImage = null;
            this.btn9DMZ4.Radius = 10;
            this.btn9DMZ4.ShowButtonBorder = true;
            this.btn9DMZ4.Size = new System.Drawing.Size(40, 20);
            this.btn9DMZ4.TabIndex = 49;
            this.btn9DMZ4.Text = "9";
            this.btn9DMZ4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn9DMZ4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn9DMZ4.TextPadding = 2;
            this.btn9DMZ4.Click += new System.EventHandler(this.btn9DMZ4_Click);
            // 
            // btnDMZ4Clear
            // 
            this.btnDMZ4Clear.AdaptImage = true;
            this.btnDMZ4Clear.BaseColor = System.Drawing.Color.White;
            this.btnDMZ4Clear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDMZ4Clear.ButtonBorderWidth = 1;
            this.btnDMZ4Clear.ButtonStyle = DSkin.DirectUI.ButtonStyles.StretchedBoth;
            this.btnDMZ4Clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ4Clear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ4Clear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ4Clear.ForeColor = System.Drawing.Color.Blue;
            this.btnDMZ4Clear.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ4Clear.HoverImage = null;
            this.btnDMZ4Clear.IsPureColor = false;
            this.btnDMZ4Clear.Location = new System.Drawing.Point(683, 118);
            this.btnDMZ4Clear.Name = "btnDMZ4Clear";
            this.btnDMZ4Clear.NormalImage = null;
            this.btnDMZ4Clear.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ4Clear.PressedImage = null;
            this.btnDMZ4Clear.Radius = 10;
            this.btnDMZ4Clear.ShowButtonBorder = true;
            this.btnDMZ4Clear.Size = new System.Drawing.Size(40, 20);
            this.btnDMZ4Clear.TabIndex = 48;
            this.btnDMZ4Clear.Text = "清";
            this.btnDMZ4Clear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDMZ4Clear.TextPadding = 2;
            this.btnDMZ4Clear.Click += new System.EventHandler(this.btnDMZ4Clear_Click);
            // 
            // btnDMZ4JC0
            // 
            this.btnDMZ4JC0.AdaptImage = true;
            this.btnDMZ4JC0.BaseColor = System.Drawing.Color.Blue;
            this.btnDMZ4JC0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ4JC0.ButtonBorderWidth = 1;
            this.btnDMZ4JC0.ButtonStyle = DSkin.DirectUI.ButtonStyles.CustomerDefined;
            this.btnDMZ4JC0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ4JC0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ4JC0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ4JC0.ForeColor = System.Drawing.Color.White;
            this.btnDMZ4JC0.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ4JC0.HoverImage = null;
            this.btnDMZ4JC0.IsPureColor = false;
            this.btnDMZ4JC0.Location = new System.Drawing.Point(751, 118);
            this.btnDMZ4JC0.Name = "btnDMZ4JC0";
            this.btnDMZ4JC0.NormalImage = null;
            this.btnDMZ4JC0.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ4JC0.PressedImage = null;
            this.btnDMZ4JC0.Radius = 10;
            this.btnDMZ4JC0.ShowButtonBorder = true;
            this.btnDMZ4JC0.Size = new System.Drawing.Size(40, 20);
            this.btnDMZ4JC0.TabIndex = 47;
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
            this.btnDMZ4JC1.ButtonStyle = DSkin.DirectUI.ButtonStyles.CustomerDefined;
            this.btnDMZ4JC1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ4JC1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ4JC1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ4JC1.ForeColor = System.Drawing.Color.White;
            this.btnDMZ4JC1.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ4JC1.HoverImage = null;
            this.btnDMZ4JC1.IsPureColor = false;
            this.btnDMZ4JC1.Location = new System.Drawing.Point(819, 118);
            this.btnDMZ4JC1.Name = "btnDMZ4JC1";
            this.btnDMZ4JC1.NormalImage = null;
            this.btnDMZ4JC1.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ4JC1.PressedImage = null;
            this.btnDMZ4JC1.Radius = 10;
            this.btnDMZ4JC1.ShowButtonBorder = true;
            this.btnDMZ4JC1.Size = new System.Drawing.Size(40, 20);
            this.btnDMZ4JC1.TabIndex = 46;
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
            this.btn4DMZ4.ButtonStyle = DSkin.DirectUI.ButtonStyles.CustomerDefined;
            this.btn4DMZ4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn4DMZ4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn4DMZ4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn4DMZ4.ForeColor = System.Drawing.Color.White;
            this.btn4DMZ4.HoverColor = System.Drawing.Color.Empty;
            this.btn4DMZ4.HoverImage = null;
            this.btn4DMZ4.IsPureColor = false;
            this.btn4DMZ4.Location = new System.Drawing.Point(275, 118);
            this.btn4DMZ4.Name = "btn4DMZ4";
            this.btn4DMZ4.NormalImage = null;
            this.btn4DMZ4.PressColor = System.Drawing.Color.Empty;
            this.btn4DMZ4.PressedImage = null;
            this.btn4DMZ4.Radius = 10;
            this.btn4DMZ4.ShowButtonBorder = true;
            this.btn4DMZ4.Size = new System.Drawing.Size(40, 20);
            this.btn4DMZ4.TabIndex = 45;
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
            this.btn3DMZ4.ButtonStyle = DSkin.DirectUI.ButtonStyles.CustomerDefined;
            this.btn3DMZ4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3DMZ4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn3DMZ4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn3DMZ4.ForeColor = System.Drawing.Color.White;
            this.btn3DMZ4.HoverColor = System.Drawing.Color.Empty;
            this.btn3DMZ4.HoverImage = null;
            this.btn3DMZ4.IsPureColor = false;
            this.btn3DMZ4.Location = new System.Drawing.Point(207, 118);
            this.btn3DMZ4.Name = "btn3DMZ4";
            this.btn3DMZ4.NormalImage = null;
            this.btn3DMZ4.PressColor = System.Drawing.Color.Empty;
            this.btn3DMZ4.PressedImage = null;
            this.btn3DMZ4.Radius = 10;
            this.btn3DMZ4.ShowButtonBorder = true;
            this.btn3DMZ4.Size = new System.Drawing.Size(40, 20);
            this.btn3DMZ4.TabIndex = 44;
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
            this.btnDMZ4JC2.ButtonStyle = DSkin.DirectUI.ButtonStyles.CustomerDefined;
            this.btnDMZ4JC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ4JC2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ4JC2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ4JC2.ForeColor = System.Drawing.Color.White;
            this.btnDMZ4JC2.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ4JC2.HoverImage = null;
            this.btnDMZ4JC2.IsPureColor = false;
            this.btnDMZ4JC2.Location = new System.Drawing.Point(887, 118);
            this.btnDMZ4JC2.Name = "btnDMZ4JC2";
            this.btnDMZ4JC2.NormalImage = null;
            this.btnDMZ4JC2.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ4JC2.PressedImage = null;
            this.btnDMZ4JC2.Radius = 10;
            this.btnDMZ4JC2.ShowButtonBorder = true;
            this.btnDMZ4JC2.Size = new System.Drawing.Size(40, 20);
            this.btnDMZ4JC2.TabIndex = 43;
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
            this.btn0DMZ4.ButtonStyle = DSkin.DirectUI.ButtonStyles.CustomerDefined;
            this.btn0DMZ4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn0DMZ4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn0DMZ4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn0DMZ4.ForeColor = System.Drawing.Color.White;
            this.btn0DMZ4.HoverColor = System.Drawing.Color.Empty;
            this.btn0DMZ4.HoverImage = null;
            this.btn0DMZ4.IsPureColor = false;
            this.btn0DMZ4.Location = new System.Drawing.Point(3, 118);
            this.btn0DMZ4.Name = "btn0DMZ4";
            this.btn0DMZ4.NormalImage = null;
            this.btn0DMZ4.PressColor = System.Drawing.Color.Empty;
            this.btn0DMZ4.PressedImage = null;
            this.btn0DMZ4.Radius = 10;
            this.btn0DMZ4.ShowButtonBorder = true;
            this.btn0DMZ4.Size = new System.Drawing.Size(40, 20);
            this.btn0DMZ4.TabIndex = 42;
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
            this.btn2DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.CustomerDefined;
            this.btn2DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn2DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn2DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn2DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn2DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn2DMZ3.HoverImage = null;
            this.btn2DMZ3.IsPureColor = false;
            this.btn2DMZ3.Location = new System.Drawing.Point(139, 92);
            this.btn2DMZ3.Name = "btn2DMZ3";
            this.btn2DMZ3.NormalImage = null;
            this.btn2DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn2DMZ3.PressedImage = null;
            this.btn2DMZ3.Radius = 10;
            this.btn2DMZ3.ShowButtonBorder = true;
            this.btn2DMZ3.Size = new System.Drawing.Size(40, 20);
            this.btn2DMZ3.TabIndex = 41;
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
            this.btn1DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.CustomerDefined;
            this.btn1DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn1DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn1DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn1DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn1DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn1DMZ3.HoverImage = null;
            this.btn1DMZ3.IsPureColor = false;
            this.btn1DMZ3.Location = new System.Drawing.Point(71, 92);
            this.btn1DMZ3.Name = "btn1DMZ3";
            this.btn1DMZ3.NormalImage = null;
            this.btn1DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn1DMZ3.PressedImage = null;
            this.btn1DMZ3.Radius = 10;
            this.btn1DMZ3.ShowButtonBorder = true;
            this.btn1DMZ3.Size = new System.Drawing.Size(40, 20);
            this.btn1DMZ3.TabIndex = 40;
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
            this.btn5DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.CustomerDefined;
            this.btn5DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn5DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn5DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn5DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn5DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn5DMZ3.HoverImage = null;
            this.btn5DMZ3.IsPureColor = false;
            this.btn5DMZ3.Location = new System.Drawing.Point(343, 92);
            this.btn5DMZ3.Name = "btn5DMZ3";
            this.btn5DMZ3.NormalImage = null;
            this.btn5DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn5DMZ3.PressedImage = null;
            this.btn5DMZ3.Radius = 10;
            this.btn5DMZ3.ShowButtonBorder = true;
            this.btn5DMZ3.Size = new System.Drawing.Size(40, 20);
            this.btn5DMZ3.TabIndex = 39;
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
            this.btn6DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.CustomerDefined;
            this.btn6DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn6DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn6DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn6DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn6DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn6DMZ3.HoverImage = null;
            this.btn6DMZ3.IsPureColor = false;
            this.btn6DMZ3.Location = new System.Drawing.Point(411, 92);
            this.btn6DMZ3.Name = "btn6DMZ3";
            this.btn6DMZ3.NormalImage = null;
            this.btn6DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn6DMZ3.PressedImage = null;
            this.btn6DMZ3.Radius = 10;
            this.btn6DMZ3.ShowButtonBorder = true;
            this.btn6DMZ3.Size = new System.Drawing.Size(40, 20);
            this.btn6DMZ3.TabIndex = 38;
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
            this.btn7DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.CustomerDefined;
            this.btn7DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn7DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn7DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn7DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn7DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn7DMZ3.HoverImage = null;
            this.btn7DMZ3.IsPureColor = false;
            this.btn7DMZ3.Location = new System.Drawing.Point(479, 92);
            this.btn7DMZ3.Name = "btn7DMZ3";
            this.btn7DMZ3.NormalImage = null;
            this.btn7DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn7DMZ3.PressedImage = null;
            this.btn7DMZ3.Radius = 10;
            this.btn7DMZ3.ShowButtonBorder = true;
            this.btn7DMZ3.Size = new System.Drawing.Size(40, 20);
            this.btn7DMZ3.TabIndex = 37;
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
            this.btn8DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.CustomerDefined;
            this.btn8DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn8DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn8DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn8DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn8DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn8DMZ3.HoverImage = null;
            this.btn8DMZ3.IsPureColor = false;
            this.btn8DMZ3.Location = new System.Drawing.Point(547, 92);
            this.btn8DMZ3.Name = "btn8DMZ3";
            this.btn8DMZ3.NormalImage = null;
            this.btn8DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn8DMZ3.PressedImage = null;
            this.btn8DMZ3.Radius = 10;
            this.btn8DMZ3.ShowButtonBorder = true;
            this.btn8DMZ3.Size = new System.Drawing.Size(40, 20);
            this.btn8DMZ3.TabIndex = 36;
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
            this.btn9DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.CustomerDefined;
            this.btn9DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn9DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn9DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn9DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn9DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn9DMZ3.HoverImage = null;
            this.btn9DMZ3.IsPureColor = false;
            this.btn9DMZ3.Location = new System.Drawing.Point(615, 92);
            this.btn9DMZ3.Name = "btn9DMZ3";
            this.btn9DMZ3.NormalImage = null;
            this.btn9DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn9DMZ3.PressedImage = null;
            this.btn9DMZ3.Radius = 10;
            this.btn9DMZ3.ShowButtonBorder = true;
            this.btn9DMZ3.Size = new System.Drawing.Size(40, 20);
            this.btn9DMZ3.TabIndex = 35;
            this.btn9DMZ3.Text = "9";
            this.btn9DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn9DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn9DMZ3.TextPadding = 2;
            this.btn9DMZ3.Click += new System.EventHandler(this.btn9DMZ3_Click);
            // 
            // btnDMZ3Clear
            // 
            this.btnDMZ3Clear.AdaptImage = true;
            this.btnDMZ3Clear.BaseColor = System.Drawing.Color.White;
            this.btnDMZ3Clear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDMZ3Clear.ButtonBorderWidth = 1;
            this.btnDMZ3Clear.ButtonStyle = DSkin.DirectUI.ButtonStyles.StretchedBoth;
            this.btnDMZ3Clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ3Clear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ3Clear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ3Clear.ForeColor = System.Drawing.Color.Blue;
            this.btnDMZ3Clear.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ3Clear.HoverImage = null;
            this.btnDMZ3Clear.IsPureColor = false;
            this.btnDMZ3Clear.Location = new System.Drawing.Point(683, 92);
            this.btnDMZ3Clear.Name = "btnDMZ3Clear";
            this.btnDMZ3Clear.NormalImage = null;
            this.btnDMZ3Clear.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ3Clear.PressedImage = null;
            this.btnDMZ3Clear.Radius = 10;
            this.btnDMZ3Clear.ShowButtonBorder = true;
            this.btnDMZ3Clear.Size = new System.Drawing.Size(40, 20);
            this.btnDMZ3Clear.TabIndex = 34;
            this.btnDMZ3Clear.Text = "清";
        }

        #endregion
    }
}
