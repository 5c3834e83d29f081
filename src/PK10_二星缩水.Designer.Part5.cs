namespace FormulaPlan.Pages
{
    partial class PK10_二星缩水
    {
        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PK10_二星缩水));
            //
            // btn012pc10
            //
            this.btn012pc10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012pc10.TextPadding = 2;
            this.btn012pc10.Click += new System.EventHandler(this.btn012pc10_Click);
            //
            // btn012pc11
            //
            this.btn012pc11.AdaptImage = true;
            this.btn012pc11.BaseColor = System.Drawing.Color.White;
            this.btn012pc11.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012pc11.ButtonBorderWidth = 1;
            this.btn012pc11.ButtonStyle = DSkin.DirectUI.ButtonStyles.Mix;
            this.btn012pc11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012pc11.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012pc11.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012pc11.ForeColor = System.Drawing.Color.Red;
            this.btn012pc11.HoverColor = System.Drawing.Color.Empty;
            this.btn012pc11.HoverImage = null;
            this.btn012pc11.IsPureColor = false;
            this.btn012pc11.Location = new System.Drawing.Point(347, 22);
            this.btn012pc11.Name = "btn012pc11";
            this.btn012pc11.NormalImage = null;
            this.btn012pc11.PressColor = System.Drawing.Color.Empty;
            this.btn012pc11.PressedImage = null;
            this.btn012pc11.Radius = 13;
            this.btn012pc11.ShowButtonBorder = true;
            this.btn012pc11.Size = new System.Drawing.Size(40, 20);
            this.btn012pc11.TabIndex = 70;
            this.btn012pc11.Text = "11";
            this.btn012pc11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012pc11.TextPadding = 2;
            this.btn012pc11.Click += new System.EventHandler(this.btn012pc11_Click);
            //
            // btn012pc22
            //
            this.btn012pc22.AdaptImage = true;
            this.btn012pc22.BaseColor = System.Drawing.Color.White;
            this.btn012pc22.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012pc22.ButtonBorderWidth = 1;
            this.btn012pc22.ButtonStyle = DSkin.DirectUI.ButtonStyles.Mix;
            this.btn012pc22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012pc22.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012pc22.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012pc22.ForeColor = System.Drawing.Color.Red;
            this.btn012pc22.HoverColor = System.Drawing.Color.Empty;
            this.btn012pc22.HoverImage = null;
            this.btn012pc22.IsPureColor = false;
            this.btn012pc22.Location = new System.Drawing.Point(691, 22);
            this.btn012pc22.Name = "btn012pc22";
            this.btn012pc22.NormalImage = null;
            this.btn012pc22.PressColor = System.Drawing.Color.Empty;
            this.btn012pc22.PressedImage = null;
            this.btn012pc22.Radius = 13;
            this.btn012pc22.ShowButtonBorder = true;
            this.btn012pc22.Size = new System.Drawing.Size(40, 20);
            this.btn012pc22.TabIndex = 71;
            this.btn012pc22.Text = "22";
            this.btn012pc22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012pc22.TextPadding = 2;
            this.btn012pc22.Click += new System.EventHandler(this.btn012pc22_Click);
            //
            // btn012pc21
            //
            this.btn012pc21.AdaptImage = true;
            this.btn012pc21.BaseColor = System.Drawing.Color.White;
            this.btn012pc21.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012pc21.ButtonBorderWidth = 1;
            this.btn012pc21.ButtonStyle = DSkin.DirectUI.ButtonStyles.Mix;
            this.btn012pc21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012pc21.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012pc21.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012pc21.ForeColor = System.Drawing.Color.Red;
            this.btn012pc21.HoverColor = System.Drawing.Color.Empty;
            this.btn012pc21.HoverImage = null;
            this.btn012pc21.IsPureColor = false;
            this.btn012pc21.Location = new System.Drawing.Point(605, 22);
            this.btn012pc21.Name = "btn012pc21";
            this.btn012pc21.NormalImage = null;
            this.btn012pc21.PressColor = System.Drawing.Color.Empty;
            this.btn012pc21.PressedImage = null;
            this.btn012pc21.Radius = 13;
            this.btn012pc21.ShowButtonBorder = true;
            this.btn012pc21.Size = new System.Drawing.Size(40, 20);
            this.btn012pc21.TabIndex = 72;
            this.btn012pc21.Text = "21";
            this.btn012pc21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012pc21.TextPadding = 2;
            this.btn012pc21.Click += new System.EventHandler(this.btn012pc21_Click);
            //
            // btn012pc20
            //
            this.btn012pc20.AdaptImage = true;
            this.btn012pc20.BaseColor = System.Drawing.Color.White;
            this.btn012pc20.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012pc20.ButtonBorderWidth = 1;
            this.btn012pc20.ButtonStyle = DSkin.DirectUI.ButtonStyles.Mix;
            this.btn012pc20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012pc20.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012pc20.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012pc20.ForeColor = System.Drawing.Color.Red;
            this.btn012pc20.HoverColor = System.Drawing.Color.Empty;
            this.btn012pc20.HoverImage = null;
            this.btn012pc20.IsPureColor = false;
            this.btn012pc20.Location = new System.Drawing.Point(519, 22);
            this.btn012pc20.Name = "btn012pc20";
            this.btn012pc20.NormalImage = null;
            this.btn012pc20.PressColor = System.Drawing.Color.Empty;
            this.btn012pc20.PressedImage = null;
            this.btn012pc20.Radius = 13;
            this.btn012pc20.ShowButtonBorder = true;
            this.btn012pc20.Size = new System.Drawing.Size(40, 20);
            this.btn012pc20.TabIndex = 73;
            this.btn012pc20.Text = "20";
            this.btn012pc20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012pc20.TextPadding = 2;
            this.btn012pc20.Click += new System.EventHandler(this.btn012pc20_Click);
            //
            // btn012pc12
            //
            this.btn012pc12.AdaptImage = true;
            this.btn012pc12.BaseColor = System.Drawing.Color.White;
            this.btn012pc12.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012pc12.ButtonBorderWidth = 1;
            this.btn012pc12.ButtonStyle = DSkin.DirectUI.ButtonStyles.Mix;
            this.btn012pc12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012pc12.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012pc12.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012pc12.ForeColor = System.Drawing.Color.Red;
            this.btn012pc12.HoverColor = System.Drawing.Color.Empty;
            this.btn012pc12.HoverImage = null;
            this.btn012pc12.IsPureColor = false;
            this.btn012pc12.Location = new System.Drawing.Point(433, 22);
            this.btn012pc12.Name = "btn012pc12";
            this.btn012pc12.NormalImage = null;
            this.btn012pc12.PressColor = System.Drawing.Color.Empty;
            this.btn012pc12.PressedImage = null;
            this.btn012pc12.Radius = 13;
            this.btn012pc12.ShowButtonBorder = true;
            this.btn012pc12.Size = new System.Drawing.Size(40, 20);
            this.btn012pc12.TabIndex = 74;
            this.btn012pc12.Text = "12";
            this.btn012pc12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012pc12.TextPadding = 2;
            this.btn012pc12.Click += new System.EventHandler(this.btn012pc12_Click);
            //
            // btn012pc01
            //
            this.btn012pc01.AdaptImage = true;
            this.btn012pc01.BaseColor = System.Drawing.Color.White;
            this.btn012pc01.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012pc01.ButtonBorderWidth = 1;
            this.btn012pc01.ButtonStyle = DSkin.DirectUI.ButtonStyles.Mix;
            this.btn012pc01.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012pc01.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012pc01.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012pc01.ForeColor = System.Drawing.Color.Red;
            this.btn012pc01.HoverColor = System.Drawing.Color.Empty;
            this.btn012pc01.HoverImage = null;
            this.btn012pc01.IsPureColor = false;
            this.btn012pc01.Location = new System.Drawing.Point(89, 22);
            this.btn012pc01.Name = "btn012pc01";
            this.btn012pc01.NormalImage = null;
            this.btn012pc01.PressColor = System.Drawing.Color.Empty;
            this.btn012pc01.PressedImage = null;
            this.btn012pc01.Radius = 13;
            this.btn012pc01.ShowButtonBorder = true;
            this.btn012pc01.Size = new System.Drawing.Size(40, 20);
            this.btn012pc01.TabIndex = 75;
            this.btn012pc01.Text = "01";
            this.btn012pc01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012pc01.TextPadding = 2;
            this.btn012pc01.Click += new System.EventHandler(this.btn012pc01_Click);
            //
            // btn012pc02
            //
            this.btn012pc02.AdaptImage = true;
            this.btn012pc02.BaseColor = System.Drawing.Color.White;
            this.btn012pc02.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012pc02.ButtonBorderWidth = 1;
            this.btn012pc02.ButtonStyle = DSkin.DirectUI.ButtonStyles.Mix;
            this.btn012pc02.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012pc02.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012pc02.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012pc02.ForeColor = System.Drawing.Color.Red;
            this.btn012pc02.HoverColor = System.Drawing.Color.Empty;
            this.btn012pc02.HoverImage = null;
            this.btn012pc02.IsPureColor = false;
            this.btn012pc02.Location = new System.Drawing.Point(175, 22);
            this.btn012pc02.Name = "btn012pc02";
            this.btn012pc02.NormalImage = null;
            this.btn012pc02.PressColor = System.Drawing.Color.Empty;
            this.btn012pc02.PressedImage = null;
            this.btn012pc02.Radius = 13;
            this.btn012pc02.ShowButtonBorder = true;
            this.btn012pc02.Size = new System.Drawing.Size(40, 20);
            this.btn012pc02.TabIndex = 76;
            this.btn012pc02.Text = "02";
            this.btn012pc02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012pc02.TextPadding = 2;
            this.btn012pc02.Click += new System.EventHandler(this.btn012pc02_Click);
            //
            // btn012PCAllClear
            //
            this.btn012PCAllClear.AdaptImage = true;
            this.btn012PCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btn012PCAllClear.ButtonBorderWidth = 1;
            this.btn012PCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Mix;
            this.btn012PCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PCAllClear.Font = new System.Drawing.Font("宋体", 13F);
            this.btn012PCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btn012PCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btn012PCAllClear.HoverImage = null;
            this.btn012PCAllClear.IsPureColor = false;
            this.btn012PCAllClear.Location = new System.Drawing.Point(871, 22);
            this.btn012PCAllClear.Name = "btn012PCAllClear";
            this.btn012PCAllClear.NormalImage = null;
            this.btn012PCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btn012PCAllClear.PressedImage = null;
            this.btn012PCAllClear.Radius = 10;
            this.btn012PCAllClear.ShowButtonBorder = true;
            this.btn012PCAllClear.Size = new System.Drawing.Size(40, 20);
            this.btn012PCAllClear.TabIndex = 77;
            this.btn012PCAllClear.Text = "清";
            this.btn012PCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn012PCAllClear.TextPadding = 2;
            this.btn012PCAllClear.Click += new System.EventHandler(this.btn012PCAllClear_Click);
            //
            // btn012PCAllSelect
            //
            this.btn012PCAllSelect.AdaptImage = true;
            this.btn012PCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PCAllSelect.ButtonBorderWidth = 1;
            this.btn012PCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Mix;
            this.btn012PCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btn012PCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btn012PCAllSelect.HoverImage = null;
            this.btn012PCAllSelect.IsPureColor = false;
            this.btn012PCAllSelect.Location = new System.Drawing.Point(804, 22);
            this.btn012PCAllSelect.Name = "btn012PCAllSelect";
            this.btn012PCAllSelect.NormalImage = null;
            this.btn012PCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btn012PCAllSelect.PressedImage = null;
            this.btn012PCAllSelect.Radius = 10;
            this.btn012PCAllSelect.ShowButtonBorder = true;
            this.btn012PCAllSelect.Size = new System.Drawing.Size(40, 20);
            this.btn012PCAllSelect.TabIndex = 78;
            this.btn012PCAllSelect.Text = "全";
            this.btn012PCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn012PCAllSelect.TextPadding = 2;
            this.btn012PCAllSelect.Click += new System.EventHandler(this.btn012PCAllSelect_Click);
            //
            // dSkinGroupBox2
            //
            this.dSkinGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox2.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox2.Controls.Add(this.btn012PCAllSelect);
            this.dSkinGroupBox2.Controls.Add(this.btn012PCAllClear);
            this.dSkinGroupBox2.Controls.Add(this.btn012pc02);
            this.dSkinGroupBox2.Controls.Add(this.btn012pc01);
            this.dSkinGroupBox2.Controls.Add(this.btn012pc12);
            this.dSkinGroupBox2.Controls.Add(this.btn012pc20);
            this.dSkinGroupBox2.Controls.Add(this.btn012pc21);
            this.dSkinGroupBox2.Controls.Add(this.btn012pc22);
            this.dSkinGroupBox2.Controls.Add(this.btn012pc11);
            this.dSkinGroupBox2.Controls.Add(this.btn012pc10);
            this.dSkinGroupBox2.Controls.Add(this.btn012pc00);
            this.dSkinGroupBox2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox2.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox2.Location = new System.Drawing.Point(3, 108);
            this.dSkinGroupBox2.Name = "dSkinGroupBox2";
            this.dSkinGroupBox2.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox2.RightBottom")));
            this.dSkinGroupBox2.Size = new System.Drawing.Size(924, 50);
            this.dSkinGroupBox2.TabIndex = 40;
            this.dSkinGroupBox2.Text = "012排除";
            //
            // dSkinLabel1
            //
            this.dSkinLabel1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(3, 28);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(42, 22);
            this.dSkinLabel1.TabIndex = 63;
            this.dSkinLabel1.Text = "冠：";
            //
            // dSkinLabel2
            //
            this.dSkinLabel2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel2.Location = new System.Drawing.Point(3, 53);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(42, 22);
            this.dSkinLabel2.TabIndex = 64;
            this.dSkinLabel2.Text = "亚：";
            //
            // btnDWPCsw0
            //
            this.btnDWPCsw0.AdaptImage = true;
            this.btnDWPCsw0.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDWPCsw0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw0.ButtonBorderWidth = 1;
            this.btnDWPCsw0.ButtonStyle = DSkin.DirectUI.ButtonStyles.LockSize;
            this.btnDWPCsw0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw0.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw0.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw0.HoverImage = null;
            this.btnDWPCsw0.IsPureColor = false;
            this.btnDWPCsw0.Location = new System.Drawing.Point(713, 26);
            this.btnDWPCsw0.Name = "btnDWPCsw0";
            this.btnDWPCsw0.NormalImage = null;
            this.btnDWPCsw0.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw0.PressedImage = null;
            this.btnDWPCsw0.Radius = 10;
            this.btnDWPCsw0.ShowButtonBorder = true;
            this.btnDWPCsw0.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCsw0.TabIndex = 94;
            this.btnDWPCsw0.Text = "10";
            this.btnDWPCsw0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCsw0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw0.TextPadding = 2;
            this.btnDWPCsw0.Click += new System.EventHandler(this.btnDWPCsw0_Click);
            //
            // btnDWPCsw3
            //
            this.btnDWPCsw3.AdaptImage = true;
            this.btnDWPCsw3.BaseColor = System.Drawing.Color.Black;
            this.btnDWPCsw3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw3.ButtonBorderWidth = 1;
            this.btnDWPCsw3.ButtonStyle = DSkin.DirectUI.ButtonStyles.LockSize;
            this.btnDWPCsw3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw3.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw3.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw3.HoverImage = null;
            this.btnDWPCsw3.IsPureColor = false;
            this.btnDWPCsw3.Location = new System.Drawing.Point(195, 26);
            this.btnDWPCsw3.Name = "btnDWPCsw3";
            this.btnDWPCsw3.NormalImage = null;
            this.btnDWPCsw3.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw3.PressedImage = null;
            this.btnDWPCsw3.Radius = 10;
            this.btnDWPCsw3.ShowButtonBorder = true;
            this.btnDWPCsw3.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCsw3.TabIndex = 95;
            this.btnDWPCsw3.Text = "03";
            this.btnDWPCsw3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCsw3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw3.TextPadding = 2;
            this.btnDWPCsw3.Click += new System.EventHandler(this.btnDWPCsw3_Click);
            //
            // btnDWPCsw4
            //
            this.btnDWPCsw4.AdaptImage = true;
            this.btnDWPCsw4.BaseColor = System.Drawing.Color.Red;
            this.btnDWPCsw4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw4.ButtonBorderWidth = 1;
            this.btnDWPCsw4.ButtonStyle = DSkin.DirectUI.ButtonStyles.LockSize;
            this.btnDWPCsw4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw4.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw4.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw4.HoverImage = null;
            this.btnDWPCsw4.IsPureColor = false;
            this.btnDWPCsw4.Location = new System.Drawing.Point(269, 26);
            this.btnDWPCsw4.Name = "btnDWPCsw4";
            this.btnDWPCsw4.NormalImage = null;
            this.btnDWPCsw4.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw4.PressedImage = null;
            this.btnDWPCsw4.Radius = 10;
            this.btnDWPCsw4.ShowButtonBorder = true;
            this.btnDWPCsw4.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCsw4.TabIndex = 96;
            this.btnDWPCsw4.Text = "04";
            this.btnDWPCsw4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCsw4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw4.TextPadding = 2;
            this.btnDWPCsw4.Click += new System.EventHandler(this.btnDWPCsw4_Click);
            //
            // btnDWPCsw9
            //
            this.btnDWPCsw9.AdaptImage = true;
            this.btnDWPCsw9.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDWPCsw9.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw9.ButtonBorderWidth = 1;
            this.btnDWPCsw9.ButtonStyle = DSkin.DirectUI.ButtonStyles.LockSize;
            this.btnDWPCsw9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw9.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw9.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw9.HoverImage = null;
            this.btnDWPCsw9.IsPureColor = false;
            this.btnDWPCsw9.Location = new System.Drawing.Point(639, 26);
            this.btnDWPCsw9.Name = "btnDWPCsw9";
            this.btnDWPCsw9.NormalImage = null;
            this.btnDWPCsw9.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw9.PressedImage = null;
            this.btnDWPCsw9.Radius = 10;
            this.btnDWPCsw9.ShowButtonBorder = true;
            this.btnDWPCsw9.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCsw9.TabIndex = 97;
            this.btnDWPCsw9.Text = "09";
            this.btnDWPCsw9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCsw9.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw9.TextPadding = 2;
            this.btnDWPCsw9.Click += new System.EventHandler(this.btnDWPCsw9_Click);
            //
            // btnDWPCsw8
            //
            this.btnDWPCsw8.AdaptImage = true;
            this.btnDWPCsw8.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btnDWPCsw8.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw8.ButtonBorderWidth = 1;
            this.btnDWPCsw8.ButtonStyle = DSkin.DirectUI.ButtonStyles.LockSize;
            this.btnDWPCsw8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw8.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw8.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw8.HoverImage = null;
            this.btnDWPCsw8.IsPureColor = false;
            this.btnDWPCsw8.Location = new System.Drawing.Point(565, 26);
            this.btnDWPCsw8.Name = "btnDWPCsw8";
            this.btnDWPCsw8.NormalImage = null;
            this.btnDWPCsw8.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw8.PressedImage = null;
            this.btnDWPCsw8.Radius = 10;
            this.btnDWPCsw8.ShowButtonBorder = true;
            this.btnDWPCsw8.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCsw8.TabIndex = 98;
            this.btnDWPCsw8.Text = "08";
            this.btnDWPCsw8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCsw8.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw8.TextPadding = 2;
            this.btnDWPCsw8.Click += new System.EventHandler(this.btnDWPCsw8_Click);
            //
            // btnDWPCsw7
            //
            this.btnDWPCsw7.AdaptImage = true;
            this.btnDWPCsw7.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnDWPCsw7.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw7.ButtonBorderWidth = 1;
            this.btnDWPCsw7.ButtonStyle = DSkin.DirectUI.ButtonStyles.LockSize;
            this.btnDWPCsw7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw7.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw7.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw7.HoverImage = null;
            this.btnDWPCsw7.IsPureColor = false;
            this.btnDWPCsw7.Location = new System.Drawing.Point(491, 26);
            this.btnDWPCsw7.Name = "btnDWPCsw7";
            this.btnDWPCsw7.NormalImage = null;
            this.btnDWPCsw7.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw7.PressedImage = null;
            this.btnDWPCsw7.Radius = 10;
            this.btnDWPCsw7.ShowButtonBorder = true;
            this.btnDWPCsw7.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCsw7.TabIndex = 99;
            this.btnDWPCsw7.Text = "07";
            this.btnDWPCsw7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCsw7.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw7.TextPadding = 2;
            this.btnDWPCsw7.Click += new System.EventHandler(this.btnDWPCsw7_Click);
            //
            // btnDWPCsw6
            //
            this.btnDWPCsw6.AdaptImage = true;
            this.btnDWPCsw6.BaseColor = System.Drawing.Color.Lime;
            this.btnDWPCsw6.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw6.ButtonBorderWidth = 1;
            this.btnDWPCsw6.ButtonStyle = DSkin.DirectUI.ButtonStyles.LockSize;
            this.btnDWPCsw6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw6.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw6.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw6.HoverImage = null;
            this.btnDWPCsw6.IsPureColor = false;
            this.btnDWPCsw6.Location = new System.Drawing.Point(417, 26);
            this.btnDWPCsw6.Name = "btnDWPCsw6";
            this.btnDWPCsw6.NormalImage = null;
            this.btnDWPCsw6.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw6.PressedImage = null;
            this.btnDWPCsw6.Radius = 10;
            this.btnDWPCsw6.ShowButtonBorder = true;
            this.btnDWPCsw6.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCsw6.TabIndex = 100;
            this.btnDWPCsw6.Text = "06";
            this.btnDWPCsw6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCsw6.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw6.TextPadding = 2;
            this.btnDWPCsw6.Click += new System.EventHandler(this.btnDWPCsw6_Click);
            //
            // btnDWPCsw5
            //
            this.btnDWPCsw5.AdaptImage = true;
            this.btnDWPCsw5.BaseColor = System.Drawing.Color.Gold;
            this.btnDWPCsw5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw5.ButtonBorderWidth = 1;
            this.btnDWPCsw5.ButtonStyle = DSkin.DirectUI.ButtonStyles.LockSize;
            this.btnDWPCsw5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw5.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw5.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw5.HoverImage = null;
            this.btnDWPCsw5.IsPureColor = false;
            this.btnDWPCsw5.Location = new System.Drawing.Point(343, 26);
            this.btnDWPCsw5.Name = "btnDWPCsw5";
            this.btnDWPCsw5.NormalImage = null;
            this.btnDWPCsw5.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw5.PressedImage = null;
            this.btnDWPCsw5.Radius = 10;
            this.btnDWPCsw5.ShowButtonBorder = true;
            this.btnDWPCsw5.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCsw5.TabIndex = 101;
            this.btnDWPCsw5.Text = "05";
            this.btnDWPCsw5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCsw5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw5.TextPadding = 2;
            this.btnDWPCsw5.Click += new System.EventHandler(this.btnDWPCsw5_Click);
            //
            // btnDWPCsw1
            //
            this.btnDWPCsw1.AdaptImage = true;
            this.btnDWPCsw1.BaseColor = System.Drawing.Color.Purple;
            this.btnDWPCsw1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw1.ButtonBorderWidth = 1;
            this.btnDWPCsw1.ButtonStyle = DSkin.DirectUI.ButtonStyles.LockSize;
            this.btnDWPCsw1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw1.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw1.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw1.HoverImage = null;
            this.btnDWPCsw1.IsPureColor = false;
            this.btnDWPCsw1.Location = new System.Drawing.Point(47, 26);
            this.btnDWPCsw1.Name = "btnDWPCsw1";
            this.btnDWPCsw1.NormalImage = null;
            this.btnDWPCsw1.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw1.PressedImage = null;
            this.btnDWPCsw1.Radius = 10;
            this.btnDWPCsw1.ShowButtonBorder = true;
            this.btnDWPCsw1.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCsw1.TabIndex = 102;
            this.btnDWPCsw1.Text = "01";
            this.btnDWPCsw1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCsw1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw1.TextPadding = 2;
            this.btnDWPCsw1.Click += new System.EventHandler(this.btnDWPCsw1_Click);
            //
            // btnDWPCsw2
            //
            this.btnDWPCsw2.AdaptImage = true;
            this.btnDWPCsw2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnDWPCsw2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw2.ButtonBorderWidth = 1;
            this.btnDWPCsw2.ButtonStyle = DSkin.DirectUI.ButtonStyles.LockSize;
            this.btnDWPCsw2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw2.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw2.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw2.HoverImage = null;
            this.btnDWPCsw2.IsPureColor = false;
            this.btnDWPCsw2.Location = new System.Drawing.Point(121, 26);
            this.btnDWPCsw2.Name = "btnDWPCsw2";
            this.btnDWPCsw2.NormalImage = null;
            this.btnDWPCsw2.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw2.PressedImage = null;
            this.btnDWPCsw2.Radius = 10;
            this.btnDWPCsw2.ShowButtonBorder = true;
            this.btnDWPCsw2.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCsw2.TabIndex = 103;
            this.btnDWPCsw2.Text = "02";
            this.btnDWPCsw2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCsw2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw2.TextPadding = 2;
            this.btnDWPCsw2.Click += new System.EventHandler(this.btnDWPCsw2_Click);
            //
            // btnDWPCswAllClear
            //
            this.btnDWPCswAllClear.AdaptImage = true;
            this.btnDWPCswAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnDWPCswAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDWPCswAllClear.ButtonBorderWidth = 1;
            this.btnDWPCswAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Mix;
            this.btnDWPCswAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCswAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCswAllClear.Font = new System.Drawing.Font("宋体", 13F);
            this.btnDWPCswAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnDWPCswAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCswAllClear.HoverImage = null;
            this.btnDWPCswAllClear.IsPureColor = false;
            this.btnDWPCswAllClear.Location = new System.Drawing.Point(871, 26);
            this.btnDWPCswAllClear.Name = "btnDWPCswAllClear";
            this.btnDWPCswAllClear.NormalImage = null;
            this.btnDWPCswAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCswAllClear.PressedImage = null;
            this.btnDWPCswAllClear.Radius = 10;
            this.btnDWPCswAllClear.ShowButtonBorder = true;
            this.btnDWPCswAllClear.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCswAllClear.TabIndex = 104;
            this.btnDWPCswAllClear.Text = "清";
            this.btnDWPCswAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDWPCswAllClear.TextPadding = 2;
            this.btnDWPCswAllClear.Click += new System.EventHandler(this.btnDWPCswAllClear_Click);
            //
            // btnDWPCswAllSelect
            //
            this.btnDWPCswAllSelect.AdaptImage = true;
            this.btnDWPCswAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnDWPCswAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnDWPCswAllSelect.ButtonBorderWidth = 1;
            this.btnDWPCswAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Mix;
            this.btnDWPCswAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCswAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCswAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCswAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnDWPCswAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCswAllSelect.HoverImage = null;
            this.btnDWPCswAllSelect.IsPureColor = false;
            this.btnDWPCswAllSelect.Location = new System.Drawing.Point(804, 26);
            this.btnDWPCswAllSelect.Name = "btnDWPCswAllSelect";
            this.btnDWPCswAllSelect.NormalImage = null;
            this.btnDWPCswAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCswAllSelect.PressedImage = null;
            this.btnDWPCswAllSelect.Radius = 10;
            this.btnDWPCswAllSelect.ShowButtonBorder = true;
            this.btnDWPCswAllSelect.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCswAllSelect.TabIndex = 105;
            this.btnDWPCswAllSelect.Text = "全";
            this.btnDWPCswAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDWPCswAllSelect.TextPadding = 2;
            this.btnDWPCswAllSelect.Click += new System.EventHandler(this.btnDWPCswAllSelect_Click);
            //
            // btnDWPCgw0
            //
            this.btnDWPCgw0.AdaptImage = true;
            this.btnDWPCgw0.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDWPCgw0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCgw0.ButtonBorderWidth = 1;
            this.btnDWPCgw0.ButtonStyle = DSkin.DirectUI.ButtonStyles.LockSize;
            this.btnDWPCgw0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCgw0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCgw0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCgw0.ForeColor = System.Drawing.Color.White;
            this.btnDWPCgw0.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCgw0.HoverImage = null;
            this.btnDWPCgw0.IsPureColor = false;
            this.btnDWPCgw0.Location = new System.Drawing.Point(713, 52);
            this.btnDWPCgw0.Name = "btnDWPCgw0";
            this.btnDWPCgw0.NormalImage = null;
            this.btnDWPCgw0.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCgw0.PressedImage = null;
            this.btnDWPCgw0.Radius = 10;
            this.btnDWPCgw0.ShowButtonBorder = true;
            this.btnDWPCgw0.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCgw0.TabIndex = 106;
            this.btnDWPCgw0.Text = "10";
            this.btnDWPCgw0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCgw0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCgw0.TextPadding = 2;
            this.btnDWPCgw0.Click += new System.EventHandler(this.btnDWPCgw0_Click);
            //
            // btnDWPCgw3
            //
            this.btnDWPCgw3.AdaptImage = true;
            this.btnDWPCgw3.BaseColor = System.Drawing.Color.Black;
            this.btnDWPCgw3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCgw3.ButtonBorderWidth = 1;
            this.btnDWPCgw3.ButtonStyle = DSkin.DirectUI.ButtonStyles.LockSize;
            this.btnDWPCgw3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCgw3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCgw3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCgw3.ForeColor = System.Drawing.Color.White;
            this.btnDWPCgw3.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCgw3.HoverImage = null;
            this.btnDWPCgw3.IsPureColor = false;
            this.btnDWPCgw3.Location = new System.Drawing.Point(195, 52);
            this.btnDWPCgw3.Name = "btnDWPCgw3";
            this.btnDWPCgw3.NormalImage = null;
            this.btnDWPCgw3.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCgw3.PressedImage = null;
            this.btnDWPCgw3.Radius = 10;
            this.btnDWPCgw3.ShowButtonBorder = true;
            this.btnDWPCgw3.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCgw3.TabIndex = 107;
            this.btnDWPCgw3.Text = "03";
            this.btnDWPCgw3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCgw3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCgw3.TextPadding = 2;
            this.btnDWPCgw3.Click += new System.EventHandler(this.btnDWPCgw3_Click);
            //
            // btnDWPCgw4
            //
            this.btnDWPCgw4.AdaptImage = true;
            this.btnDWPCgw4.BaseColor = System.Drawing.Color.Red;
            this.btnDWPCgw4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCgw4.ButtonBorderWidth = 1;
            this.btnDWPCgw4.ButtonStyle = DSkin.DirectUI.ButtonStyles.LockSize;
            this.btnDWPCgw4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCgw4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCgw4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCgw4.ForeColor = System.Drawing.Color.White;
            this.btnDWPCgw4.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCgw4.HoverImage = null;
            this.btnDWPCgw4.IsPureColor = false;
            this.btnDWPCgw4.Location = new System.Drawing.Point(269, 52);
            this.btnDWPCgw4.Name = "btnDWPCgw4";
            this.btnDWPCgw4.NormalImage = null;
            this.btnDWPCgw4.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCgw4.PressedImage = null;
            this.btnDWPCgw4.Radius = 10;
            this.btnDWPCgw4.ShowButtonBorder = true;
            this.btnDWPCgw4.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCgw4.TabIndex = 108;
            this.btnDWPCgw4.Text = "04";
            this.btnDWPCgw4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCgw4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCgw4.TextPadding = 2;
            this.btnDWPCgw4.Click += new System.EventHandler(this.btnDWPCgw4_Click);
            //
            // btnDWPCgw9
            //
            this.btnDWPCgw9.AdaptImage = true;
            this.btnDWPCgw9.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDWPCgw9.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCgw9.ButtonBorderWidth = 1;
            this.btnDWPCgw9.ButtonStyle = DSkin.DirectUI.ButtonStyles.LockSize;
            this.btnDWPCgw9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCgw9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCgw9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCgw9.ForeColor = System.Drawing.Color.White;
            this.btnDWPCgw9.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCgw9.HoverImage = null;
            this.btnDWPCgw9.IsPureColor = false;
            this.btnDWPCgw9.Location = new System.Drawing.Point(639, 52);
            this.btnDWPCgw9.Name = "btnDWPCgw9";
            this.btnDWPCgw9.NormalImage = null;
            this.btnDWPCgw9.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCgw9.PressedImage = null;
            this.btnDWPCgw9.Radius = 10;
            this.btnDWPCgw9.ShowButtonBorder = true;
            this.btnDWPCgw9.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCgw9.TabIndex = 109;
            this.btnDWPCgw9.Text = "09";
            this.btnDWPCgw9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCgw9.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCgw9.TextPadding = 2;
            this.btnDWPCgw9.Click += new System.EventHandler(this.btnDWPCgw9_Click);
            //
            // btnDWPCgw8
            //
            this.btnDWPCgw8.AdaptImage = true;
            this.btnDWPCgw8.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btnDWPCgw8.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCgw8.ButtonBorderWidth = 1;
            this.btnDWPCgw8.ButtonStyle = DSkin.DirectUI.ButtonStyles.LockSize;
            this.btnDWPCgw8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCgw8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCgw8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCgw8.ForeColor = System.Drawing.Color.White;
            this.btnDWPCgw8.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCgw8.HoverImage = null;
            this.btnDWPCgw8.IsPureColor = false;
            this.btnDWPCgw8.Location = new System.Drawing.Point(565, 52);
            this.btnDWPCgw8.Name = "btnDWPCgw8";
            this.btnDWPCgw8.NormalImage = null;
            this.btnDWPCgw8.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCgw8.PressedImage = null;
            this.btnDWPCgw8.Radius = 10;
            this.btnDWPCgw8.ShowButtonBorder = true;
            this.btnDWPCgw8.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCgw8.TabIndex = 110;
            this.btnDWPCgw8.Text = "08";
            this.btnDWPCgw8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCgw8.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCgw8.TextPadding = 2;
            this.btnDWPCgw8.Click += new System.EventHandler(this.btnDWPCgw8_Click);
            //
            // btnDWPCgw7
            //
            this.btnDWPCgw7.AdaptImage = true;
            this.btnDWPCgw7.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnDWPCgw7.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCgw7.ButtonBorderWidth = 1;
            this.btnDWPCgw7.ButtonStyle = DSkin.DirectUI.ButtonStyles.LockSize;
            this.btnDWPCgw7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCgw7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCgw7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCgw7.ForeColor = System.Drawing.Color.White;
            this.btnDWPCgw7.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCgw7.HoverImage = null;
            this.btnDWPCgw7.IsPureColor = false;
            this.btnDWPCgw7.Location = new System.Drawing.Point(491, 52);
            this.btnDWPCgw7.Name = "btnDWPCgw7";
            this.btnDWPCgw7.NormalImage = null;
            this.btnDWPCgw7.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCgw7.PressedImage = null;
            this.btnDWPCgw7.Radius = 10;
            this.btnDWPCgw7.ShowButtonBorder = true;
            this.btnDWPCgw7.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCgw7.TabIndex = 111;
            this.btnDWPCgw7.Text = "07";
            this.btnDWPCgw7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCgw7.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCgw7.TextPadding = 2;
        }

        #endregion
    }
}
