namespace FormulaPlan.Pages
{
    public partial class 选5_三星缩水
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(选5_三星缩水));
            this.btnDMZ1Clear.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ1Clear.TabIndex = 181;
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
            this.btnDMZ1JC0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Hardware;
            this.btnDMZ1JC0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC0.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC0.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC0.HoverImage = null;
            this.btnDMZ1JC0.IsPureColor = false;
            this.btnDMZ1JC0.Location = new System.Drawing.Point(615, 26);
            this.btnDMZ1JC0.Name = "btnDMZ1JC0";
            this.btnDMZ1JC0.NormalImage = null;
            this.btnDMZ1JC0.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC0.PressedImage = null;
            this.btnDMZ1JC0.Radius = 10;
            this.btnDMZ1JC0.ShowButtonBorder = true;
            this.btnDMZ1JC0.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ1JC0.TabIndex = 180;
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
            this.btnDMZ1JC1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Hardware;
            this.btnDMZ1JC1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC1.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC1.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC1.HoverImage = null;
            this.btnDMZ1JC1.IsPureColor = false;
            this.btnDMZ1JC1.Location = new System.Drawing.Point(666, 26);
            this.btnDMZ1JC1.Name = "btnDMZ1JC1";
            this.btnDMZ1JC1.NormalImage = null;
            this.btnDMZ1JC1.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC1.PressedImage = null;
            this.btnDMZ1JC1.Radius = 10;
            this.btnDMZ1JC1.ShowButtonBorder = true;
            this.btnDMZ1JC1.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ1JC1.TabIndex = 179;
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
            this.btn4DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Hardware;
            this.btn4DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn4DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn4DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn4DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn4DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn4DMZ1.HoverImage = null;
            this.btn4DMZ1.IsPureColor = false;
            this.btn4DMZ1.Location = new System.Drawing.Point(156, 26);
            this.btn4DMZ1.Name = "btn4DMZ1";
            this.btn4DMZ1.NormalImage = null;
            this.btn4DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn4DMZ1.PressedImage = null;
            this.btn4DMZ1.Radius = 10;
            this.btn4DMZ1.ShowButtonBorder = true;
            this.btn4DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn4DMZ1.TabIndex = 178;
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
            this.btn3DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Hardware;
            this.btn3DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn3DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn3DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn3DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn3DMZ1.HoverImage = null;
            this.btn3DMZ1.IsPureColor = false;
            this.btn3DMZ1.Location = new System.Drawing.Point(105, 26);
            this.btn3DMZ1.Name = "btn3DMZ1";
            this.btn3DMZ1.NormalImage = null;
            this.btn3DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn3DMZ1.PressedImage = null;
            this.btn3DMZ1.Radius = 10;
            this.btn3DMZ1.ShowButtonBorder = true;
            this.btn3DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn3DMZ1.TabIndex = 177;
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
            this.btnDMZ1JC2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Hardware;
            this.btnDMZ1JC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC2.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC2.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC2.HoverImage = null;
            this.btnDMZ1JC2.IsPureColor = false;
            this.btnDMZ1JC2.Location = new System.Drawing.Point(717, 26);
            this.btnDMZ1JC2.Name = "btnDMZ1JC2";
            this.btnDMZ1JC2.NormalImage = null;
            this.btnDMZ1JC2.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC2.PressedImage = null;
            this.btnDMZ1JC2.Radius = 10;
            this.btnDMZ1JC2.ShowButtonBorder = true;
            this.btnDMZ1JC2.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ1JC2.TabIndex = 176;
            this.btnDMZ1JC2.Text = "2";
            this.btnDMZ1JC2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ1JC2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ1JC2.TextPadding = 2;
            this.btnDMZ1JC2.Click += new System.EventHandler(this.btnDMZ1JC2_Click);
            // 
            // btn0DMZ1
            // 
            this.btn0DMZ1.AdaptImage = true;
            this.btn0DMZ1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn0DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn0DMZ1.ButtonBorderWidth = 1;
            this.btn0DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Hardware;
            this.btn0DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn0DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn0DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn0DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn0DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn0DMZ1.HoverImage = null;
            this.btn0DMZ1.IsPureColor = false;
            this.btn0DMZ1.Location = new System.Drawing.Point(462, 26);
            this.btn0DMZ1.Name = "btn0DMZ1";
            this.btn0DMZ1.NormalImage = null;
            this.btn0DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn0DMZ1.PressedImage = null;
            this.btn0DMZ1.Radius = 10;
            this.btn0DMZ1.ShowButtonBorder = true;
            this.btn0DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn0DMZ1.TabIndex = 175;
            this.btn0DMZ1.Text = "10";
            this.btn0DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn0DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn0DMZ1.TextPadding = 2;
            this.btn0DMZ1.Click += new System.EventHandler(this.btn0DMZ1_Click);
            // 
            // dSkinGroupBox11
            // 
            this.dSkinGroupBox11.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox11.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox11.Controls.Add(this.btnTM11);
            this.dSkinGroupBox11.Controls.Add(this.btnTMPCAllSelect);
            this.dSkinGroupBox11.Controls.Add(this.btnTMPCAllClear);
            this.dSkinGroupBox11.Controls.Add(this.btnTM2);
            this.dSkinGroupBox11.Controls.Add(this.btnTM1);
            this.dSkinGroupBox11.Controls.Add(this.btnTM5);
            this.dSkinGroupBox11.Controls.Add(this.btnTM6);
            this.dSkinGroupBox11.Controls.Add(this.btnTM7);
            this.dSkinGroupBox11.Controls.Add(this.btnTM8);
            this.dSkinGroupBox11.Controls.Add(this.btnTM9);
            this.dSkinGroupBox11.Controls.Add(this.btnTM4);
            this.dSkinGroupBox11.Controls.Add(this.btnTM3);
            this.dSkinGroupBox11.Controls.Add(this.btnTM0);
            this.dSkinGroupBox11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox11.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox11.Location = new System.Drawing.Point(3, 124);
            this.dSkinGroupBox11.Name = "dSkinGroupBox11";
            this.dSkinGroupBox11.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox11.RightBottom")));
            this.dSkinGroupBox11.Size = new System.Drawing.Size(812, 45);
            this.dSkinGroupBox11.TabIndex = 83;
            this.dSkinGroupBox11.Text = "通杀";
            // 
            // btnTM11
            // 
            this.btnTM11.AdaptImage = true;
            this.btnTM11.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnTM11.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTM11.ButtonBorderWidth = 1;
            this.btnTM11.ButtonStyle = DSkin.DirectUI.ButtonStyles.Hardware;
            this.btnTM11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTM11.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTM11.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTM11.ForeColor = System.Drawing.Color.White;
            this.btnTM11.HoverColor = System.Drawing.Color.Empty;
            this.btnTM11.HoverImage = null;
            this.btnTM11.IsPureColor = false;
            this.btnTM11.Location = new System.Drawing.Point(513, 17);
            this.btnTM11.Name = "btnTM11";
            this.btnTM11.NormalImage = null;
            this.btnTM11.PressColor = System.Drawing.Color.Empty;
            this.btnTM11.PressedImage = null;
            this.btnTM11.Radius = 10;
            this.btnTM11.ShowButtonBorder = true;
            this.btnTM11.Size = new System.Drawing.Size(30, 20);
            this.btnTM11.TabIndex = 106;
            this.btnTM11.Text = "11";
            this.btnTM11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTM11.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnTM11.TextPadding = 2;
            this.btnTM11.Click += new System.EventHandler(this.btnTM11_Click);
            // 
            // btnTMPCAllSelect
            // 
            this.btnTMPCAllSelect.AdaptImage = true;
            this.btnTMPCAllSelect.BaseColor = System.Drawing.Color.White;
            this.btnTMPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnTMPCAllSelect.ButtonBorderWidth = 1;
            this.btnTMPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ghost;
            this.btnTMPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTMPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTMPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTMPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnTMPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnTMPCAllSelect.HoverImage = null;
            this.btnTMPCAllSelect.IsPureColor = false;
            this.btnTMPCAllSelect.Location = new System.Drawing.Point(564, 17);
            this.btnTMPCAllSelect.Name = "btnTMPCAllSelect";
            this.btnTMPCAllSelect.NormalImage = null;
            this.btnTMPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnTMPCAllSelect.PressedImage = null;
            this.btnTMPCAllSelect.Radius = 10;
            this.btnTMPCAllSelect.ShowButtonBorder = true;
            this.btnTMPCAllSelect.Size = new System.Drawing.Size(30, 20);
            this.btnTMPCAllSelect.TabIndex = 105;
            this.btnTMPCAllSelect.Text = "全";
            this.btnTMPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTMPCAllSelect.TextPadding = 2;
            this.btnTMPCAllSelect.Click += new System.EventHandler(this.btnTMPCAllSelect_Click);
            // 
            // btnTMPCAllClear
            // 
            this.btnTMPCAllClear.AdaptImage = true;
            this.btnTMPCAllClear.BaseColor = System.Drawing.Color.White;
            this.btnTMPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnTMPCAllClear.ButtonBorderWidth = 1;
            this.btnTMPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ghost;
            this.btnTMPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTMPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTMPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTMPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnTMPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnTMPCAllClear.HoverImage = null;
            this.btnTMPCAllClear.IsPureColor = false;
            this.btnTMPCAllClear.Location = new System.Drawing.Point(615, 17);
            this.btnTMPCAllClear.Name = "btnTMPCAllClear";
            this.btnTMPCAllClear.NormalImage = null;
            this.btnTMPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnTMPCAllClear.PressedImage = null;
            this.btnTMPCAllClear.Radius = 10;
            this.btnTMPCAllClear.ShowButtonBorder = true;
            this.btnTMPCAllClear.Size = new System.Drawing.Size(30, 20);
            this.btnTMPCAllClear.TabIndex = 104;
            this.btnTMPCAllClear.Text = "清";
            this.btnTMPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTMPCAllClear.TextPadding = 2;
            this.btnTMPCAllClear.Click += new System.EventHandler(this.btnTMPCAllClear_Click);
            // 
            // btnTM2
            // 
            this.btnTM2.AdaptImage = true;
            this.btnTM2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnTM2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTM2.ButtonBorderWidth = 1;
            this.btnTM2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Hardware;
            this.btnTM2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTM2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTM2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTM2.ForeColor = System.Drawing.Color.White;
            this.btnTM2.HoverColor = System.Drawing.Color.Empty;
            this.btnTM2.HoverImage = null;
            this.btnTM2.IsPureColor = false;
            this.btnTM2.Location = new System.Drawing.Point(54, 17);
            this.btnTM2.Name = "btnTM2";
            this.btnTM2.NormalImage = null;
            this.btnTM2.PressColor = System.Drawing.Color.Empty;
            this.btnTM2.PressedImage = null;
            this.btnTM2.Radius = 10;
            this.btnTM2.ShowButtonBorder = true;
            this.btnTM2.Size = new System.Drawing.Size(30, 20);
            this.btnTM2.TabIndex = 103;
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
            this.btnTM1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Hardware;
            this.btnTM1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTM1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTM1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTM1.ForeColor = System.Drawing.Color.White;
            this.btnTM1.HoverColor = System.Drawing.Color.Empty;
            this.btnTM1.HoverImage = null;
            this.btnTM1.IsPureColor = false;
            this.btnTM1.Location = new System.Drawing.Point(3, 17);
            this.btnTM1.Name = "btnTM1";
            this.btnTM1.NormalImage = null;
            this.btnTM1.PressColor = System.Drawing.Color.Empty;
            this.btnTM1.PressedImage = null;
            this.btnTM1.Radius = 10;
            this.btnTM1.ShowButtonBorder = true;
            this.btnTM1.Size = new System.Drawing.Size(30, 20);
            this.btnTM1.TabIndex = 102;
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
            this.btnTM5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Hardware;
            this.btnTM5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTM5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTM5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTM5.ForeColor = System.Drawing.Color.White;
            this.btnTM5.HoverColor = System.Drawing.Color.Empty;
            this.btnTM5.HoverImage = null;
            this.btnTM5.IsPureColor = false;
            this.btnTM5.Location = new System.Drawing.Point(207, 17);
            this.btnTM5.Name = "btnTM5";
            this.btnTM5.NormalImage = null;
            this.btnTM5.PressColor = System.Drawing.Color.Empty;
            this.btnTM5.PressedImage = null;
            this.btnTM5.Radius = 10;
            this.btnTM5.ShowButtonBorder = true;
            this.btnTM5.Size = new System.Drawing.Size(30, 20);
            this.btnTM5.TabIndex = 101;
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
            this.btnTM6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Hardware;
            this.btnTM6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTM6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTM6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTM6.ForeColor = System.Drawing.Color.White;
            this.btnTM6.HoverColor = System.Drawing.Color.Empty;
            this.btnTM6.HoverImage = null;
            this.btnTM6.IsPureColor = false;
            this.btnTM6.Location = new System.Drawing.Point(258, 17);
            this.btnTM6.Name = "btnTM6";
            this.btnTM6.NormalImage = null;
            this.btnTM6.PressColor = System.Drawing.Color.Empty;
            this.btnTM6.PressedImage = null;
            this.btnTM6.Radius = 10;
            this.btnTM6.ShowButtonBorder = true;
            this.btnTM6.Size = new System.Drawing.Size(30, 20);
            this.btnTM6.TabIndex = 100;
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
            this.btnTM7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Hardware;
            this.btnTM7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTM7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTM7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTM7.ForeColor = System.Drawing.Color.White;
            this.btnTM7.HoverColor = System.Drawing.Color.Empty;
            this.btnTM7.HoverImage = null;
            this.btnTM7.IsPureColor = false;
            this.btnTM7.Location = new System.Drawing.Point(309, 17);
            this.btnTM7.Name = "btnTM7";
            this.btnTM7.NormalImage = null;
            this.btnTM7.PressColor = System.Drawing.Color.Empty;
            this.btnTM7.PressedImage = null;
            this.btnTM7.Radius = 10;
            this.btnTM7.ShowButtonBorder = true;
            this.btnTM7.Size = new System.Drawing.Size(30, 20);
            this.btnTM7.TabIndex = 99;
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
            this.btnTM8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Hardware;
            this.btnTM8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTM8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTM8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTM8.ForeColor = System.Drawing.Color.White;
            this.btnTM8.HoverColor = System.Drawing.Color.Empty;
            this.btnTM8.HoverImage = null;
            this.btnTM8.IsPureColor = false;
            this.btnTM8.Location = new System.Drawing.Point(360, 17);
            this.btnTM8.Name = "btnTM8";
            this.btnTM8.NormalImage = null;
            this.btnTM8.PressColor = System.Drawing.Color.Empty;
            this.btnTM8.PressedImage = null;
            this.btnTM8.Radius = 10;
            this.btnTM8.ShowButtonBorder = true;
            this.btnTM8.Size = new System.Drawing.Size(30, 20);
            this.btnTM8.TabIndex = 98;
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
            this.btnTM9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Hardware;
            this.btnTM9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTM9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTM9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTM9.ForeColor = System.Drawing.Color.White;
            this.btnTM9.HoverColor = System.Drawing.Color.Empty;
            this.btnTM9.HoverImage = null;
            this.btnTM9.IsPureColor = false;
            this.btnTM9.Location = new System.Drawing.Point(411, 17);
            this.btnTM9.Name = "btnTM9";
            this.btnTM9.NormalImage = null;
            this.btnTM9.PressColor = System.Drawing.Color.Empty;
            this.btnTM9.PressedImage = null;
            this.btnTM9.Radius = 10;
            this.btnTM9.ShowButtonBorder = true;
            this.btnTM9.Size = new System.Drawing.Size(30, 20);
            this.btnTM9.TabIndex = 97;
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
            this.btnTM4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Hardware;
            this.btnTM4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTM4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTM4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTM4.ForeColor = System.Drawing.Color.White;
            this.btnTM4.HoverColor = System.Drawing.Color.Empty;
            this.btnTM4.HoverImage = null;
            this.btnTM4.IsPureColor = false;
            this.btnTM4.Location = new System.Drawing.Point(156, 17);
            this.btnTM4.Name = "btnTM4";
            this.btnTM4.NormalImage = null;
            this.btnTM4.PressColor = System.Drawing.Color.Empty;
            this.btnTM4.PressedImage = null;
            this.btnTM4.Radius = 10;
            this.btnTM4.ShowButtonBorder = true;
            this.btnTM4.Size = new System.Drawing.Size(30, 20);
            this.btnTM4.TabIndex = 96;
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
            this.btnTM3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Hardware;
            this.btnTM3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTM3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTM3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTM3.ForeColor = System.Drawing.Color.White;
            this.btnTM3.HoverColor = System.Drawing.Color.Empty;
            this.btnTM3.HoverImage = null;
            this.btnTM3.IsPureColor = false;
            this.btnTM3.Location = new System.Drawing.Point(105, 17);
            this.btnTM3.Name = "btnTM3";
            this.btnTM3.NormalImage = null;
            this.btnTM3.PressColor = System.Drawing.Color.Empty;
            this.btnTM3.PressedImage = null;
            this.btnTM3.Radius = 10;
            this.btnTM3.ShowButtonBorder = true;
            this.btnTM3.Size = new System.Drawing.Size(30, 20);
            this.btnTM3.TabIndex = 95;
            this.btnTM3.Text = "3";
            this.btnTM3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTM3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnTM3.TextPadding = 2;
            this.btnTM3.Click += new System.EventHandler(this.btnTM3_Click);
            // 
            // btnTM0
            // 
            this.btnTM0.AdaptImage = true;
            this.btnTM0.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnTM0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTM0.ButtonBorderWidth = 1;
            this.btnTM0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Hardware;
            this.btnTM0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTM0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTM0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTM0.ForeColor = System.Drawing.Color.White;
            this.btnTM0.HoverColor = System.Drawing.Color.Empty;
            this.btnTM0.HoverImage = null;
            this.btnTM0.IsPureColor = false;
            this.btnTM0.Location = new System.Drawing.Point(462, 17);
            this.btnTM0.Name = "btnTM0";
            this.btnTM0.NormalImage = null;
            this.btnTM0.PressColor = System.Drawing.Color.Empty;
            this.btnTM0.PressedImage = null;
            this.btnTM0.Radius = 10;
            this.btnTM0.ShowButtonBorder = true;
            this.btnTM0.Size = new System.Drawing.Size(30, 20);
            this.btnTM0.TabIndex = 94;
            this.btnTM0.Text = "10";
            this.btnTM0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTM0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnTM0.TextPadding = 2;
            this.btnTM0.Click += new System.EventHandler(this.btnTM0_Click);
            // 
            // dSkinGroupBox12
            // 
            this.dSkinGroupBox12.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox12.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox12.Controls.Add(this.btnTBPCax);
            this.dSkinGroupBox12.Controls.Add(this.btnTBPC2l);
            this.dSkinGroupBox12.Controls.Add(this.btnTBPC3l);
            this.dSkinGroupBox12.Controls.Add(this.btnTBPCAllSelect);
            this.dSkinGroupBox12.Controls.Add(this.btnTBPCAllClear);
            this.dSkinGroupBox12.Controls.Add(this.btnTBPCss);
            this.dSkinGroupBox12.Controls.Add(this.btnTBPCxs);
            this.dSkinGroupBox12.Controls.Add(this.btnTBPCbl);
            this.dSkinGroupBox12.Controls.Add(this.btnTBPCtx);
            this.dSkinGroupBox12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox12.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox12.Location = new System.Drawing.Point(3, 175);
            this.dSkinGroupBox12.Name = "dSkinGroupBox12";
            this.dSkinGroupBox12.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox12.RightBottom")));
            this.dSkinGroupBox12.Size = new System.Drawing.Size(812, 45);
            this.dSkinGroupBox12.TabIndex = 84;
            this.dSkinGroupBox12.Text = "特别排除";
            // 
            // btnTBPCax
            // 
            this.btnTBPCax.AdaptImage = true;
            this.btnTBPCax.BaseColor = System.Drawing.Color.Gold;
            this.btnTBPCax.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPCax.ButtonBorderWidth = 1;
            this.btnTBPCax.ButtonStyle = DSkin.DirectUI.ButtonStyles.Hardware;
            this.btnTBPCax.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCax.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCax.ForeColor = System.Drawing.Color.White;
            this.btnTBPCax.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCax.HoverImage = null;
            this.btnTBPCax.IsPureColor = false;
            this.btnTBPCax.Location = new System.Drawing.Point(243, 18);
            this.btnTBPCax.Name = "btnTBPCax";
            this.btnTBPCax.NormalImage = null;
            this.btnTBPCax.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCax.PressedImage = null;
            this.btnTBPCax.Radius = 10;
            this.btnTBPCax.ShowButtonBorder = true;
            this.btnTBPCax.Size = new System.Drawing.Size(40, 20);
            this.btnTBPCax.TabIndex = 106;
            this.btnTBPCax.Text = "凹型";
            this.btnTBPCax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPCax.TextPadding = 2;
            this.btnTBPCax.Click += new System.EventHandler(this.btnTBPCax_Click);
            // 
            // btnTBPC2l
            // 
            this.btnTBPC2l.AdaptImage = true;
            this.btnTBPC2l.BaseColor = System.Drawing.Color.Lime;
            this.btnTBPC2l.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPC2l.ButtonBorderWidth = 1;
            this.btnTBPC2l.ButtonStyle = DSkin.DirectUI.ButtonStyles.Hardware;
            this.btnTBPC2l.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPC2l.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPC2l.ForeColor = System.Drawing.Color.White;
            this.btnTBPC2l.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPC2l.HoverImage = null;
            this.btnTBPC2l.IsPureColor = false;
            this.btnTBPC2l.Location = new System.Drawing.Point(303, 18);
            this.btnTBPC2l.Name = "btnTBPC2l";
            this.btnTBPC2l.NormalImage = null;
            this.btnTBPC2l.PressColor = System.Drawing.Color.Empty;
            this.btnTBPC2l.PressedImage = null;
            this.btnTBPC2l.Radius = 10;
            this.btnTBPC2l.ShowButtonBorder = true;
            this.btnTBPC2l.Size = new System.Drawing.Size(40, 20);
            this.btnTBPC2l.TabIndex = 105;
            this.btnTBPC2l.Text = "二连";
            this.btnTBPC2l.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPC2l.TextPadding = 2;
            this.btnTBPC2l.Click += new System.EventHandler(this.btnTBPC2l_Click);
            // 
            // btnTBPC3l
            // 
            this.btnTBPC3l.AdaptImage = true;
            this.btnTBPC3l.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnTBPC3l.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPC3l.ButtonBorderWidth = 1;
            this.btnTBPC3l.ButtonStyle = DSkin.DirectUI.ButtonStyles.Hardware;
            this.btnTBPC3l.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPC3l.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPC3l.ForeColor = System.Drawing.Color.White;
            this.btnTBPC3l.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPC3l.HoverImage = null;
            this.btnTBPC3l.IsPureColor = false;
            this.btnTBPC3l.Location = new System.Drawing.Point(363, 18);
            this.btnTBPC3l.Name = "btnTBPC3l";
            this.btnTBPC3l.NormalImage = null;
            this.btnTBPC3l.PressColor = System.Drawing.Color.Empty;
            this.btnTBPC3l.PressedImage = null;
            this.btnTBPC3l.Radius = 10;
            this.btnTBPC3l.ShowButtonBorder = true;
            this.btnTBPC3l.Size = new System.Drawing.Size(40, 20);
            this.btnTBPC3l.TabIndex = 104;
            this.btnTBPC3l.Text = "三连";
            this.btnTBPC3l.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPC3l.TextPadding = 2;
            this.btnTBPC3l.Click += new System.EventHandler(this.btnTBPC3l_Click);
            // 
            // btnTBPCAllSelect
            // 
            this.btnTBPCAllSelect.AdaptImage = true;
            this.btnTBPCAllSelect.BaseColor = System.Drawing.Color.White;
            this.btnTBPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnTBPCAllSelect.ButtonBorderWidth = 1;
            this.btnTBPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ghost;
            this.btnTBPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnTBPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCAllSelect.HoverImage = null;
            this.btnTBPCAllSelect.IsPureColor = false;
            this.btnTBPCAllSelect.Location = new System.Drawing.Point(423, 18);
            this.btnTBPCAllSelect.Name = "btnTBPCAllSelect";
            this.btnTBPCAllSelect.NormalImage = null;
            this.btnTBPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCAllSelect.PressedImage = null;
            this.btnTBPCAllSelect.Radius = 10;
            this.btnTBPCAllSelect.ShowButtonBorder = true;
            this.btnTBPCAllSelect.Size = new System.Drawing.Size(30, 20);
            this.btnTBPCAllSelect.TabIndex = 103;
            this.btnTBPCAllSelect.Text = "全";
            this.btnTBPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTBPCAllSelect.TextPadding = 2;
            this.btnTBPCAllSelect.Click += new System.EventHandler(this.btnTBPCAllSelect_Click);
            // 
            // btnTBPCAllClear
            // 
            this.btnTBPCAllClear.AdaptImage = true;
            this.btnTBPCAllClear.BaseColor = System.Drawing.Color.White;
            this.btnTBPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnTBPCAllClear.ButtonBorderWidth = 1;
            this.btnTBPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ghost;
            this.btnTBPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnTBPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCAllClear.HoverImage = null;
            this.btnTBPCAllClear.IsPureColor = false;
            this.btnTBPCAllClear.Location = new System.Drawing.Point(473, 18);
            this.btnTBPCAllClear.Name = "btnTBPCAllClear";
            this.btnTBPCAllClear.NormalImage = null;
            this.btnTBPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCAllClear.PressedImage = null;
            this.btnTBPCAllClear.Radius = 10;
            this.btnTBPCAllClear.ShowButtonBorder = true;
            this.btnTBPCAllClear.Size = new System.Drawing.Size(30, 20);
            this.btnTBPCAllClear.TabIndex = 102;
            this.btnTBPCAllClear.Text = "清";
            this.btnTBPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTBPCAllClear.TextPadding = 2;
            this.btnTBPCAllClear.Click += new System.EventHandler(this.btnTBPCAllClear_Click);
            // 
            // btnTBPCss
            // 
            this.btnTBPCss.AdaptImage = true;
            this.btnTBPCss.BaseColor = System.Drawing.Color.Purple;
            this.btnTBPCss.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPCss.ButtonBorderWidth = 1;
            this.btnTBPCss.ButtonStyle = DSkin.DirectUI.ButtonStyles.Hardware;
            this.btnTBPCss.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCss.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCss.ForeColor = System.Drawing.Color.White;
            this.btnTBPCss.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCss.HoverImage = null;
            this.btnTBPCss.IsPureColor = false;
            this.btnTBPCss.Location = new System.Drawing.Point(3, 18);
            this.btnTBPCss.Name = "btnTBPCss";
            this.btnTBPCss.NormalImage = null;
            this.btnTBPCss.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCss.PressedImage = null;
            this.btnTBPCss.Radius = 10;
            this.btnTBPCss.ShowButtonBorder = true;
            this.btnTBPCss.Size = new System.Drawing.Size(40, 20);
            this.btnTBPCss.TabIndex = 101;
            this.btnTBPCss.Text = "上山";
            this.btnTBPCss.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPCss.TextPadding = 2;
            this.btnTBPCss.Click += new System.EventHandler(this.btnTBPCss_Click);
            // 
            // btnTBPCxs
            // 
            this.btnTBPCxs.AdaptImage = true;
            this.btnTBPCxs.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnTBPCxs.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPCxs.ButtonBorderWidth = 1;
            this.btnTBPCxs.ButtonStyle = DSkin.DirectUI.ButtonStyles.Hardware;
            this.btnTBPCxs.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCxs.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCxs.ForeColor = System.Drawing.Color.White;
            this.btnTBPCxs.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCxs.HoverImage = null;
            this.btnTBPCxs.IsPureColor = false;
            this.btnTBPCxs.Location = new System.Drawing.Point(63, 18);
            this.btnTBPCxs.Name = "btnTBPCxs";
            this.btnTBPCxs.NormalImage = null;
            this.btnTBPCxs.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCxs.PressedImage = null;
            this.btnTBPCxs.Radius = 10;
            this.btnTBPCxs.ShowButtonBorder = true;
            this.btnTBPCxs.Size = new System.Drawing.Size(40, 20);
            this.btnTBPCxs.TabIndex = 100;
            this.btnTBPCxs.Text = "下山";
            this.btnTBPCxs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPCxs.TextPadding = 2;
            this.btnTBPCxs.Click += new System.EventHandler(this.btnTBPCxs_Click);
            // 
            // btnTBPCbl
            // 
            this.btnTBPCbl.AdaptImage = true;
            this.btnTBPCbl.BaseColor = System.Drawing.Color.Black;
            this.btnTBPCbl.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPCbl.ButtonBorderWidth = 1;
            this.btnTBPCbl.ButtonStyle = DSkin.DirectUI.ButtonStyles.Hardware;
            this.btnTBPCbl.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCbl.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCbl.ForeColor = System.Drawing.Color.White;
            this.btnTBPCbl.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCbl.HoverImage = null;
            this.btnTBPCbl.IsPureColor = false;
            this.btnTBPCbl.Location = new System.Drawing.Point(123, 18);
            this.btnTBPCbl.Name = "btnTBPCbl";
            this.btnTBPCbl.NormalImage = null;
            this.btnTBPCbl.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCbl.PressedImage = null;
            this.btnTBPCbl.Radius = 10;
            this.btnTBPCbl.ShowButtonBorder = true;
            this.btnTBPCbl.Size = new System.Drawing.Size(40, 20);
            this.btnTBPCbl.TabIndex = 99;
            this.btnTBPCbl.Text = "不连、";
            this.btnTBPCbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPCbl.TextPadding = 2;
            this.btnTBPCbl.Click += new System.EventHandler(this.btnTBPCbl_Click);
            // 
            // btnTBPCtx
            // 
            this.btnTBPCtx.AdaptImage = true;
            this.btnTBPCtx.BaseColor = System.Drawing.Color.Red;
            this.btnTBPCtx.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPCtx.ButtonBorderWidth = 1;
            this.btnTBPCtx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Hardware;
            this.btnTBPCtx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCtx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCtx.ForeColor = System.Drawing.Color.White;
            this.btnTBPCtx.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCtx.HoverImage = null;
            this.btnTBPCtx.IsPureColor = false;
            this.btnTBPCtx.Location = new System.Drawing.Point(183, 18);
            this.btnTBPCtx.Name = "btnTBPCtx";
            this.btnTBPCtx.NormalImage = null;
        }
    }
}
