namespace FormulaPlan.Pages
{
    public partial class 选5_三星缩水
    {
        private void InitializeComponentPart8(){
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(选5_三星缩水));
        this.btn012PCAllClear.ForeColor = System.Drawing.Color.Blue;
        this.btn012PCAllClear.HoverColor = System.Drawing.Color.Empty;
        this.btn012PCAllClear.HoverImage = null;
        this.btn012PCAllClear.IsPureColor = false;
        this.btn012PCAllClear.Location = new System.Drawing.Point(275, 76);
        this.btn012PCAllClear.Name = "btn012PCAllClear";
        this.btn012PCAllClear.NormalImage = null;
        this.btn012PCAllClear.PressColor = System.Drawing.Color.Empty;
        this.btn012PCAllClear.PressedImage = null;
        this.btn012PCAllClear.Radius = 10;
        this.btn012PCAllClear.ShowButtonBorder = true;
        this.btn012PCAllClear.Size = new System.Drawing.Size(40, 20);
        this.btn012PCAllClear.TabIndex = 209;
        this.btn012PCAllClear.Text = "清";
        this.btn012PCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        this.btn012PCAllClear.TextPadding = 2;
        this.btn012PCAllClear.Click += new System.EventHandler(this.btn012PCAllClear_Click);
        // 
        // btn012PC000
        // 
        this.btn012PC000.AdaptImage = true;
        this.btn012PC000.BaseColor = System.Drawing.Color.White;
        this.btn012PC000.ButtonBorderColor = System.Drawing.Color.Red;
        this.btn012PC000.ButtonBorderWidth = 1;
        this.btn012PC000.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
        this.btn012PC000.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btn012PC000.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btn012PC000.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btn012PC000.ForeColor = System.Drawing.Color.Red;
        this.btn012PC000.HoverColor = System.Drawing.Color.Empty;
        this.btn012PC000.HoverImage = null;
        this.btn012PC000.IsPureColor = false;
        this.btn012PC000.Location = new System.Drawing.Point(3, 24);
        this.btn012PC000.Name = "btn012PC000";
        this.btn012PC000.NormalImage = null;
        this.btn012PC000.PressColor = System.Drawing.Color.Empty;
        this.btn012PC000.PressedImage = null;
        this.btn012PC000.Radius = 10;
        this.btn012PC000.ShowButtonBorder = true;
        this.btn012PC000.Size = new System.Drawing.Size(40, 20);
        this.btn012PC000.TabIndex = 208;
        this.btn012PC000.Text = "000";
        this.btn012PC000.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.btn012PC000.TextPadding = 2;
        this.btn012PC000.Click += new System.EventHandler(this.btn012PC000_Click);
        // 
        // dSkinGroupBox4
        // 
        this.dSkinGroupBox4.BackColor = System.Drawing.Color.Transparent;
        this.dSkinGroupBox4.BorderColor = System.Drawing.Color.Gray;
        this.dSkinGroupBox4.Controls.Add(this.btnDXPCAllSelect);
        this.dSkinGroupBox4.Controls.Add(this.btnDXPCAllClear);
        this.dSkinGroupBox4.Controls.Add(this.btnDXPCxdx);
        this.dSkinGroupBox4.Controls.Add(this.rb7To11);
        this.dSkinGroupBox4.Controls.Add(this.btnDXPCdxd);
        this.dSkinGroupBox4.Controls.Add(this.btnDXPCdxx);
        this.dSkinGroupBox4.Controls.Add(this.btnDXPCxdd);
        this.dSkinGroupBox4.Controls.Add(this.rb6To11);
        this.dSkinGroupBox4.Controls.Add(this.btnDXPCddx);
        this.dSkinGroupBox4.Controls.Add(this.btnDXPCxxd);
        this.dSkinGroupBox4.Controls.Add(this.btnDXPCddd);
        this.dSkinGroupBox4.Controls.Add(this.dSkinLabel6);
        this.dSkinGroupBox4.Controls.Add(this.btnDXPCxxx);
        this.dSkinGroupBox4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.dSkinGroupBox4.ForeColor = System.Drawing.Color.Blue;
        this.dSkinGroupBox4.Location = new System.Drawing.Point(821, 3);
        this.dSkinGroupBox4.Name = "dSkinGroupBox4";
        this.dSkinGroupBox4.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox4.RightBottom")));
        this.dSkinGroupBox4.Size = new System.Drawing.Size(108, 232);
        this.dSkinGroupBox4.TabIndex = 179;
        this.dSkinGroupBox4.Text = "大小排除";
        // 
        // btnDXPCAllSelect
        // 
        this.btnDXPCAllSelect.AdaptImage = true;
        this.btnDXPCAllSelect.BaseColor = System.Drawing.Color.White;
        this.btnDXPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
        this.btnDXPCAllSelect.ButtonBorderWidth = 1;
        this.btnDXPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
        this.btnDXPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnDXPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnDXPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnDXPCAllSelect.ForeColor = System.Drawing.Color.Red;
        this.btnDXPCAllSelect.HoverColor = System.Drawing.Color.Empty;
        this.btnDXPCAllSelect.HoverImage = null;
        this.btnDXPCAllSelect.IsPureColor = false;
        this.btnDXPCAllSelect.Location = new System.Drawing.Point(5, 183);
        this.btnDXPCAllSelect.Name = "btnDXPCAllSelect";
        this.btnDXPCAllSelect.NormalImage = null;
        this.btnDXPCAllSelect.PressColor = System.Drawing.Color.Empty;
        this.btnDXPCAllSelect.PressedImage = null;
        this.btnDXPCAllSelect.Radius = 10;
        this.btnDXPCAllSelect.ShowButtonBorder = true;
        this.btnDXPCAllSelect.Size = new System.Drawing.Size(97, 20);
        this.btnDXPCAllSelect.TabIndex = 203;
        this.btnDXPCAllSelect.Text = "全";
        this.btnDXPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        this.btnDXPCAllSelect.TextPadding = 2;
        this.btnDXPCAllSelect.Click += new System.EventHandler(this.btnDXPCAllSelect_Click);
        // 
        // btnDXPCAllClear
        // 
        this.btnDXPCAllClear.AdaptImage = true;
        this.btnDXPCAllClear.BaseColor = System.Drawing.Color.White;
        this.btnDXPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
        this.btnDXPCAllClear.ButtonBorderWidth = 1;
        this.btnDXPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
        this.btnDXPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnDXPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnDXPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnDXPCAllClear.ForeColor = System.Drawing.Color.Blue;
        this.btnDXPCAllClear.HoverColor = System.Drawing.Color.Empty;
        this.btnDXPCAllClear.HoverImage = null;
        this.btnDXPCAllClear.IsPureColor = false;
        this.btnDXPCAllClear.Location = new System.Drawing.Point(5, 209);
        this.btnDXPCAllClear.Name = "btnDXPCAllClear";
        this.btnDXPCAllClear.NormalImage = null;
        this.btnDXPCAllClear.PressColor = System.Drawing.Color.Empty;
        this.btnDXPCAllClear.PressedImage = null;
        this.btnDXPCAllClear.Radius = 10;
        this.btnDXPCAllClear.ShowButtonBorder = true;
        this.btnDXPCAllClear.Size = new System.Drawing.Size(97, 20);
        this.btnDXPCAllClear.TabIndex = 202;
        this.btnDXPCAllClear.Text = "清";
        this.btnDXPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        this.btnDXPCAllClear.TextPadding = 2;
        this.btnDXPCAllClear.Click += new System.EventHandler(this.btnDXPCAllClear_Click);
        // 
        // btnDXPCxdx
        // 
        this.btnDXPCxdx.AdaptImage = true;
        this.btnDXPCxdx.BaseColor = System.Drawing.Color.White;
        this.btnDXPCxdx.ButtonBorderColor = System.Drawing.Color.Gray;
        this.btnDXPCxdx.ButtonBorderWidth = 1;
        this.btnDXPCxdx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
        this.btnDXPCxdx.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnDXPCxdx.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnDXPCxdx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnDXPCxdx.ForeColor = System.Drawing.Color.Red;
        this.btnDXPCxdx.HoverColor = System.Drawing.Color.Empty;
        this.btnDXPCxdx.HoverImage = null;
        this.btnDXPCxdx.IsPureColor = false;
        this.btnDXPCxdx.Location = new System.Drawing.Point(5, 122);
        this.btnDXPCxdx.Name = "btnDXPCxdx";
        this.btnDXPCxdx.NormalImage = null;
        this.btnDXPCxdx.PressColor = System.Drawing.Color.Empty;
        this.btnDXPCxdx.PressedImage = null;
        this.btnDXPCxdx.Radius = 10;
        this.btnDXPCxdx.ShowButtonBorder = true;
        this.btnDXPCxdx.Size = new System.Drawing.Size(45, 20);
        this.btnDXPCxdx.TabIndex = 207;
        this.btnDXPCxdx.Text = "小大小";
        this.btnDXPCxdx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnDXPCxdx.TextPadding = 2;
        this.btnDXPCxdx.Click += new System.EventHandler(this.btnDXPCxdx_Click);
        // 
        // rb7To11
        // 
        this.rb7To11.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.rb7To11.Checked = true;
        this.rb7To11.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
        this.rb7To11.CheckFlagColorDisabled = System.Drawing.Color.Gray;
        this.rb7To11.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
        this.rb7To11.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
        this.rb7To11.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
        this.rb7To11.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
        this.rb7To11.CheckRectColor = System.Drawing.Color.DodgerBlue;
        this.rb7To11.CheckRectColorDisabled = System.Drawing.Color.Gray;
        this.rb7To11.CheckRectWidth = 14;
        this.rb7To11.CheckState = System.Windows.Forms.CheckState.Checked;
        this.rb7To11.InnerPaddingWidth = 2;
        this.rb7To11.InnerRectInflate = 4;
        this.rb7To11.Location = new System.Drawing.Point(55, 44);
        this.rb7To11.Name = "rb7To11";
        this.rb7To11.Size = new System.Drawing.Size(50, 18);
        this.rb7To11.SpaceBetweenCheckMarkAndText = 3;
        this.rb7To11.TabIndex = 103;
        this.rb7To11.Text = "7-11";
        this.rb7To11.TextColorDisabled = System.Drawing.Color.Gray;
        this.rb7To11.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
        // 
        // btnDXPCdxd
        // 
        this.btnDXPCdxd.AdaptImage = true;
        this.btnDXPCdxd.BaseColor = System.Drawing.Color.White;
        this.btnDXPCdxd.ButtonBorderColor = System.Drawing.Color.Gray;
        this.btnDXPCdxd.ButtonBorderWidth = 1;
        this.btnDXPCdxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
        this.btnDXPCdxd.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnDXPCdxd.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnDXPCdxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnDXPCdxd.ForeColor = System.Drawing.Color.Red;
        this.btnDXPCdxd.HoverColor = System.Drawing.Color.Empty;
        this.btnDXPCdxd.HoverImage = null;
        this.btnDXPCdxd.IsPureColor = false;
        this.btnDXPCdxd.Location = new System.Drawing.Point(57, 122);
        this.btnDXPCdxd.Name = "btnDXPCdxd";
        this.btnDXPCdxd.NormalImage = null;
        this.btnDXPCdxd.PressColor = System.Drawing.Color.Empty;
        this.btnDXPCdxd.PressedImage = null;
        this.btnDXPCdxd.Radius = 10;
        this.btnDXPCdxd.ShowButtonBorder = true;
        this.btnDXPCdxd.Size = new System.Drawing.Size(45, 20);
        this.btnDXPCdxd.TabIndex = 201;
        this.btnDXPCdxd.Text = "大小大";
        this.btnDXPCdxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnDXPCdxd.TextPadding = 2;
        this.btnDXPCdxd.Click += new System.EventHandler(this.btnDXPCdxd_Click);
        // 
        // btnDXPCdxx
        // 
        this.btnDXPCdxx.AdaptImage = true;
        this.btnDXPCdxx.BaseColor = System.Drawing.Color.White;
        this.btnDXPCdxx.ButtonBorderColor = System.Drawing.Color.Gray;
        this.btnDXPCdxx.ButtonBorderWidth = 1;
        this.btnDXPCdxx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
        this.btnDXPCdxx.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnDXPCdxx.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnDXPCdxx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnDXPCdxx.ForeColor = System.Drawing.Color.Red;
        this.btnDXPCdxx.HoverColor = System.Drawing.Color.Empty;
        this.btnDXPCdxx.HoverImage = null;
        this.btnDXPCdxx.IsPureColor = false;
        this.btnDXPCdxx.Location = new System.Drawing.Point(5, 148);
        this.btnDXPCdxx.Name = "btnDXPCdxx";
        this.btnDXPCdxx.NormalImage = null;
        this.btnDXPCdxx.PressColor = System.Drawing.Color.Empty;
        this.btnDXPCdxx.PressedImage = null;
        this.btnDXPCdxx.Radius = 10;
        this.btnDXPCdxx.ShowButtonBorder = true;
        this.btnDXPCdxx.Size = new System.Drawing.Size(45, 20);
        this.btnDXPCdxx.TabIndex = 206;
        this.btnDXPCdxx.Text = "大小小";
        this.btnDXPCdxx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnDXPCdxx.TextPadding = 2;
        this.btnDXPCdxx.Click += new System.EventHandler(this.btnDXPCdxx_Click);
        // 
        // btnDXPCxdd
        // 
        this.btnDXPCxdd.AdaptImage = true;
        this.btnDXPCxdd.BaseColor = System.Drawing.Color.White;
        this.btnDXPCxdd.ButtonBorderColor = System.Drawing.Color.Gray;
        this.btnDXPCxdd.ButtonBorderWidth = 1;
        this.btnDXPCxdd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
        this.btnDXPCxdd.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnDXPCxdd.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnDXPCxdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnDXPCxdd.ForeColor = System.Drawing.Color.Red;
        this.btnDXPCxdd.HoverColor = System.Drawing.Color.Empty;
        this.btnDXPCxdd.HoverImage = null;
        this.btnDXPCxdd.IsPureColor = false;
        this.btnDXPCxdd.Location = new System.Drawing.Point(57, 148);
        this.btnDXPCxdd.Name = "btnDXPCxdd";
        this.btnDXPCxdd.NormalImage = null;
        this.btnDXPCxdd.PressColor = System.Drawing.Color.Empty;
        this.btnDXPCxdd.PressedImage = null;
        this.btnDXPCxdd.Radius = 10;
        this.btnDXPCxdd.ShowButtonBorder = true;
        this.btnDXPCxdd.Size = new System.Drawing.Size(45, 20);
        this.btnDXPCxdd.TabIndex = 200;
        this.btnDXPCxdd.Text = "小大大";
        this.btnDXPCxdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnDXPCxdd.TextPadding = 2;
        this.btnDXPCxdd.Click += new System.EventHandler(this.btnDXPCxdd_Click);
        // 
        // rb6To11
        // 
        this.rb6To11.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.rb6To11.Checked = false;
        this.rb6To11.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
        this.rb6To11.CheckFlagColorDisabled = System.Drawing.Color.Gray;
        this.rb6To11.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
        this.rb6To11.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
        this.rb6To11.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
        this.rb6To11.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
        this.rb6To11.CheckRectColor = System.Drawing.Color.DodgerBlue;
        this.rb6To11.CheckRectColorDisabled = System.Drawing.Color.Gray;
        this.rb6To11.CheckRectWidth = 14;
        this.rb6To11.CheckState = System.Windows.Forms.CheckState.Unchecked;
        this.rb6To11.InnerPaddingWidth = 2;
        this.rb6To11.InnerRectInflate = 4;
        this.rb6To11.Location = new System.Drawing.Point(2, 44);
        this.rb6To11.Name = "rb6To11";
        this.rb6To11.Size = new System.Drawing.Size(50, 18);
        this.rb6To11.SpaceBetweenCheckMarkAndText = 3;
        this.rb6To11.TabIndex = 102;
        this.rb6To11.Text = "6-11";
        this.rb6To11.TextColorDisabled = System.Drawing.Color.Gray;
        this.rb6To11.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
        // 
        // btnDXPCddx
        // 
        this.btnDXPCddx.AdaptImage = true;
        this.btnDXPCddx.BaseColor = System.Drawing.Color.White;
        this.btnDXPCddx.ButtonBorderColor = System.Drawing.Color.Gray;
        this.btnDXPCddx.ButtonBorderWidth = 1;
        this.btnDXPCddx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
        this.btnDXPCddx.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnDXPCddx.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnDXPCddx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnDXPCddx.ForeColor = System.Drawing.Color.Red;
        this.btnDXPCddx.HoverColor = System.Drawing.Color.Empty;
        this.btnDXPCddx.HoverImage = null;
        this.btnDXPCddx.IsPureColor = false;
        this.btnDXPCddx.Location = new System.Drawing.Point(57, 96);
        this.btnDXPCddx.Name = "btnDXPCddx";
        this.btnDXPCddx.NormalImage = null;
        this.btnDXPCddx.PressColor = System.Drawing.Color.Empty;
        this.btnDXPCddx.PressedImage = null;
        this.btnDXPCddx.Radius = 10;
        this.btnDXPCddx.ShowButtonBorder = true;
        this.btnDXPCddx.Size = new System.Drawing.Size(45, 20);
        this.btnDXPCddx.TabIndex = 199;
        this.btnDXPCddx.Text = "大大小";
        this.btnDXPCddx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnDXPCddx.TextPadding = 2;
        this.btnDXPCddx.Click += new System.EventHandler(this.btnDXPCddx_Click);
        // 
        // btnDXPCxxd
        // 
        this.btnDXPCxxd.AdaptImage = true;
        this.btnDXPCxxd.BaseColor = System.Drawing.Color.White;
        this.btnDXPCxxd.ButtonBorderColor = System.Drawing.Color.Gray;
        this.btnDXPCxxd.ButtonBorderWidth = 1;
        this.btnDXPCxxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
        this.btnDXPCxxd.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnDXPCxxd.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnDXPCxxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnDXPCxxd.ForeColor = System.Drawing.Color.Red;
        this.btnDXPCxxd.HoverColor = System.Drawing.Color.Empty;
        this.btnDXPCxxd.HoverImage = null;
        this.btnDXPCxxd.IsPureColor = false;
        this.btnDXPCxxd.Location = new System.Drawing.Point(5, 96);
        this.btnDXPCxxd.Name = "btnDXPCxxd";
        this.btnDXPCxxd.NormalImage = null;
        this.btnDXPCxxd.PressColor = System.Drawing.Color.Empty;
        this.btnDXPCxxd.PressedImage = null;
        this.btnDXPCxxd.Radius = 10;
        this.btnDXPCxxd.ShowButtonBorder = true;
        this.btnDXPCxxd.Size = new System.Drawing.Size(45, 20);
        this.btnDXPCxxd.TabIndex = 205;
        this.btnDXPCxxd.Text = "小小大";
        this.btnDXPCxxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnDXPCxxd.TextPadding = 2;
        this.btnDXPCxxd.Click += new System.EventHandler(this.btnDXPCxxd_Click);
        // 
        // btnDXPCddd
        // 
        this.btnDXPCddd.AdaptImage = true;
        this.btnDXPCddd.BaseColor = System.Drawing.Color.White;
        this.btnDXPCddd.ButtonBorderColor = System.Drawing.Color.Gray;
        this.btnDXPCddd.ButtonBorderWidth = 1;
        this.btnDXPCddd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
        this.btnDXPCddd.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnDXPCddd.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnDXPCddd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnDXPCddd.ForeColor = System.Drawing.Color.Red;
        this.btnDXPCddd.HoverColor = System.Drawing.Color.Empty;
        this.btnDXPCddd.HoverImage = null;
        this.btnDXPCddd.IsPureColor = false;
        this.btnDXPCddd.Location = new System.Drawing.Point(57, 70);
        this.btnDXPCddd.Name = "btnDXPCddd";
        this.btnDXPCddd.NormalImage = null;
        this.btnDXPCddd.PressColor = System.Drawing.Color.Empty;
        this.btnDXPCddd.PressedImage = null;
        this.btnDXPCddd.Radius = 10;
        this.btnDXPCddd.ShowButtonBorder = true;
        this.btnDXPCddd.Size = new System.Drawing.Size(45, 20);
        this.btnDXPCddd.TabIndex = 198;
        this.btnDXPCddd.Text = "大大大";
        this.btnDXPCddd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnDXPCddd.TextPadding = 2;
        this.btnDXPCddd.Click += new System.EventHandler(this.btnDXPCddd_Click);
        // 
        // dSkinLabel6
        // 
        this.dSkinLabel6.Location = new System.Drawing.Point(28, 18);
        this.dSkinLabel6.Name = "dSkinLabel6";
        this.dSkinLabel6.Size = new System.Drawing.Size(54, 16);
        this.dSkinLabel6.TabIndex = 101;
        this.dSkinLabel6.Text = "大号定义";
        // 
        // btnDXPCxxx
        // 
        this.btnDXPCxxx.AdaptImage = true;
        this.btnDXPCxxx.BaseColor = System.Drawing.Color.White;
        this.btnDXPCxxx.ButtonBorderColor = System.Drawing.Color.Gray;
        this.btnDXPCxxx.ButtonBorderWidth = 1;
        this.btnDXPCxxx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
        this.btnDXPCxxx.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnDXPCxxx.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnDXPCxxx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnDXPCxxx.ForeColor = System.Drawing.Color.Red;
        this.btnDXPCxxx.HoverColor = System.Drawing.Color.Empty;
        this.btnDXPCxxx.HoverImage = null;
        this.btnDXPCxxx.IsPureColor = false;
        this.btnDXPCxxx.Location = new System.Drawing.Point(5, 70);
        this.btnDXPCxxx.Name = "btnDXPCxxx";
        this.btnDXPCxxx.NormalImage = null;
        this.btnDXPCxxx.PressColor = System.Drawing.Color.Empty;
        this.btnDXPCxxx.PressedImage = null;
        this.btnDXPCxxx.Radius = 10;
        this.btnDXPCxxx.ShowButtonBorder = true;
        this.btnDXPCxxx.Size = new System.Drawing.Size(45, 20);
        this.btnDXPCxxx.TabIndex = 204;
        this.btnDXPCxxx.Text = "小小小";
        this.btnDXPCxxx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnDXPCxxx.TextPadding = 2;
        this.btnDXPCxxx.Click += new System.EventHandler(this.btnDXPCxxx_Click);
        // 
        // dSkinGroupBox5
        // 
        this.dSkinGroupBox5.BackColor = System.Drawing.Color.Transparent;
        this.dSkinGroupBox5.BorderColor = System.Drawing.Color.Gray;
        this.dSkinGroupBox5.Controls.Add(this.btnJOPCojo);
        this.dSkinGroupBox5.Controls.Add(this.btnJOPCjoo);
        this.dSkinGroupBox5.Controls.Add(this.btnJOPCooj);
        this.dSkinGroupBox5.Controls.Add(this.btnJOPCooo);
        this.dSkinGroupBox5.Controls.Add(this.btnJOPCAllSelect);
        this.dSkinGroupBox5.Controls.Add(this.btnJOPCAllClear);
        this.dSkinGroupBox5.Controls.Add(this.btnJOPCjoj);
        this.dSkinGroupBox5.Controls.Add(this.btnJOPCojj);
        this.dSkinGroupBox5.Controls.Add(this.btnJOPCjjo);
        this.dSkinGroupBox5.Controls.Add(this.btnJOPCjjj);
        this.dSkinGroupBox5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.dSkinGroupBox5.ForeColor = System.Drawing.Color.Blue;
        this.dSkinGroupBox5.Location = new System.Drawing.Point(821, 241);
        this.dSkinGroupBox5.Name = "dSkinGroupBox5";
        this.dSkinGroupBox5.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox5.RightBottom")));
        this.dSkinGroupBox5.Size = new System.Drawing.Size(108, 180);
        this.dSkinGroupBox5.TabIndex = 182;
        this.dSkinGroupBox5.Text = "奇偶排除";
        // 
        // btnJOPCojo
        // 
        this.btnJOPCojo.AdaptImage = true;
        this.btnJOPCojo.BaseColor = System.Drawing.Color.White;
        this.btnJOPCojo.ButtonBorderColor = System.Drawing.Color.Gray;
        this.btnJOPCojo.ButtonBorderWidth = 1;
        this.btnJOPCojo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
        this.btnJOPCojo.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnJOPCojo.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnJOPCojo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnJOPCojo.ForeColor = System.Drawing.Color.Green;
        this.btnJOPCojo.HoverColor = System.Drawing.Color.Empty;
        this.btnJOPCojo.HoverImage = null;
        this.btnJOPCojo.IsPureColor = false;
        this.btnJOPCojo.Location = new System.Drawing.Point(56, 70);
        this.btnJOPCojo.Name = "btnJOPCojo";
        this.btnJOPCojo.NormalImage = null;
        this.btnJOPCojo.PressColor = System.Drawing.Color.Empty;
        this.btnJOPCojo.PressedImage = null;
        this.btnJOPCojo.Radius = 10;
        this.btnJOPCojo.ShowButtonBorder = true;
        this.btnJOPCojo.Size = new System.Drawing.Size(45, 20);
        this.btnJOPCojo.TabIndex = 197;
        this.btnJOPCojo.Text = "偶奇偶";
        this.btnJOPCojo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnJOPCojo.TextPadding = 2;
        this.btnJOPCojo.Click += new System.EventHandler(this.btnJOPCojo_Click);
        // 
        // btnJOPCjoo
        // 
        this.btnJOPCjoo.AdaptImage = true;
        this.btnJOPCjoo.BaseColor = System.Drawing.Color.White;
        this.btnJOPCjoo.ButtonBorderColor = System.Drawing.Color.Gray;
        this.btnJOPCjoo.ButtonBorderWidth = 1;
        this.btnJOPCjoo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
        this.btnJOPCjoo.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnJOPCjoo.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnJOPCjoo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnJOPCjoo.ForeColor = System.Drawing.Color.Green;
        this.btnJOPCjoo.HoverColor = System.Drawing.Color.Empty;
        this.btnJOPCjoo.HoverImage = null;
        this.btnJOPCjoo.IsPureColor = false;
        this.btnJOPCjoo.Location = new System.Drawing.Point(56, 96);
        this.btnJOPCjoo.Name = "btnJOPCjoo";
        this.btnJOPCjoo.NormalImage = null;
        this.btnJOPCjoo.PressColor = System.Drawing.Color.Empty;
        this.btnJOPCjoo.PressedImage = null;
        this.btnJOPCjoo.Radius = 10;
        this.btnJOPCjoo.ShowButtonBorder = true;
        this.btnJOPCjoo.Size = new System.Drawing.Size(45, 20);
        this.btnJOPCjoo.TabIndex = 196;
        this.btnJOPCjoo.Text = "奇偶偶";
        this.btnJOPCjoo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnJOPCjoo.TextPadding = 2;
        this.btnJOPCjoo.Click += new System.EventHandler(this.btnJOPCjoo_Click);
        // 
        // btnJOPCooj
        // 
        this.btnJOPCooj.AdaptImage = true;
        this.btnJOPCooj.BaseColor = System.Drawing.Color.White;
        this.btnJOPCooj.ButtonBorderColor = System.Drawing.Color.Gray;
        this.btnJOPCooj.ButtonBorderWidth = 1;
        this.btnJOPCooj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
        this.btnJOPCooj.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnJOPCooj.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnJOPCooj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnJOPCooj.ForeColor = System.Drawing.Color.Green;
        this.btnJOPCooj.HoverColor = System.Drawing.Color.Empty;
        this.btnJOPCooj.HoverImage = null;
        this.btnJOPCooj.IsPureColor = false;
        this.btnJOPCooj.Location = new System.Drawing.Point(56, 44);
        this.btnJOPCooj.Name = "btnJOPCooj";
        this.btnJOPCooj.NormalImage = null;
        this.btnJOPCooj.PressColor = System.Drawing.Color.Empty;
        this.btnJOPCooj.PressedImage = null;
        this.btnJOPCooj.Radius = 10;
        this.btnJOPCooj.ShowButtonBorder = true;
        this.btnJOPCooj.Size = new System.Drawing.Size(45, 20);
        this.btnJOPCooj.TabIndex = 195;
        this.btnJOPCooj.Text = "偶偶奇";
        this.btnJOPCooj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnJOPCooj.TextPadding = 2;
        this.btnJOPCooj.Click += new System.EventHandler(this.btnJOPCooj_Click);
        // 
        // btnJOPCooo
        // 
        this.btnJOPCooo.AdaptImage = true;
        this.btnJOPCooo.BaseColor = System.Drawing.Color.White;
        this.btnJOPCooo.ButtonBorderColor = System.Drawing.Color.Gray;
        this.btnJOPCooo.ButtonBorderWidth = 1;
        this.btnJOPCooo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
        this.btnJOPCooo.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnJOPCooo.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnJOPCooo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnJOPCooo.ForeColor = System.Drawing.Color.Green;
        this.btnJOPCooo.HoverColor = System.Drawing.Color.Empty;
        this.btnJOPCooo.HoverImage = null;
        this.btnJOPCooo.IsPureColor = false;
        this.btnJOPCooo.Location = new System.Drawing.Point(56, 18);
        this.btnJOPCooo.Name = "btnJOPCooo";
        this.btnJOPCooo.NormalImage = null;
        this.btnJOPCooo.PressColor = System.Drawing.Color.Empty;
        this.btnJOPCooo.PressedImage = null;
        this.btnJOPCooo.Radius = 10;
        this.btnJOPCooo.ShowButtonBorder = true;
        this.btnJOPCooo.Size = new System.Drawing.Size(45, 20);
        this.btnJOPCooo.TabIndex = 194;
        this.btnJOPCooo.Text = "偶偶偶";
        this.btnJOPCooo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnJOPCooo.TextPadding = 2;
        this.btnJOPCooo.Click += new System.EventHandler(this.btnJOPCooo_Click);
        // 
        // btnJOPCAllSelect
        // 
        this.btnJOPCAllSelect.AdaptImage = true;
        this.btnJOPCAllSelect.BaseColor = System.Drawing.Color.White;
        this.btnJOPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
        this.btnJOPCAllSelect.ButtonBorderWidth = 1;
        this.btnJOPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
        this.btnJOPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnJOPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnJOPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnJOPCAllSelect.ForeColor = System.Drawing.Color.Red;
        this.btnJOPCAllSelect.HoverColor = System.Drawing.Color.Empty;
        this.btnJOPCAllSelect.HoverImage = null;
        this.btnJOPCAllSelect.IsPureColor = false;
        this.btnJOPCAllSelect.Location = new System.Drawing.Point(5, 131);
        this.btnJOPCAllSelect.Name = "btnJOPCAllSelect";
        this.btnJOPCAllSelect.NormalImage = null;
        this.btnJOPCAllSelect.PressColor = System.Drawing.Color.Empty;
        this.btnJOPCAllSelect.PressedImage = null;
        this.btnJOPCAllSelect.Radius = 10;
        this.btnJOPCAllSelect.ShowButtonBorder = true;
        this.btnJOPCAllSelect.Size = new System.Drawing.Size(97, 20);
        this.btnJOPCAllSelect.TabIndex = 193;
        this.btnJOPCAllSelect.Text = "全";
        this.btnJOPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        this.btnJOPCAllSelect.TextPadding = 2;
        this.btnJOPCAllSelect.Click += new System.EventHandler(this.btnJOPCAllSelect_Click);
        // 
        // btnJOPCAllClear
        // 
        this.btnJOPCAllClear.AdaptImage = true;
        this.btnJOPCAllClear.BaseColor = System.Drawing.Color.White;
        this.btnJOPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
        this.btnJOPCAllClear.ButtonBorderWidth = 1;
        this.btnJOPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
        this.btnJOPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnJOPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnJOPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnJOPCAllClear.ForeColor = System.Drawing.Color.Blue;
        this.btnJOPCAllClear.HoverColor = System.Drawing.Color.Empty;
        this.btnJOPCAllClear.HoverImage = null;
        this.btnJOPCAllClear.IsPureColor = false;
        this.btnJOPCAllClear.Location = new System.Drawing.Point(5, 157);
        this.btnJOPCAllClear.Name = "btnJOPCAllClear";
        this.btnJOPCAllClear.NormalImage = null;
        this.btnJOPCAllClear.PressColor = System.Drawing.Color.Empty;
        this.btnJOPCAllClear.PressedImage = null;
        this.btnJOPCAllClear.Radius = 10;
        this.btnJOPCAllClear.ShowButtonBorder = true;
        this.btnJOPCAllClear.Size = new System.Drawing.Size(97, 20);
        this.btnJOPCAllClear.TabIndex = 192;
        this.btnJOPCAllClear.Text = "清";
        this.btnJOPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        this.btnJOPCAllClear.TextPadding = 2;
        this.btnJOPCAllClear.Click += new System.EventHandler(this.btnJOPCAllClear_Click);
        // 
        // btnJOPCjoj
        // 
        this.btnJOPCjoj.AdaptImage = true;
        this.btnJOPCjoj.BaseColor = System.Drawing.Color.White;
        this.btnJOPCjoj.ButtonBorderColor = System.Drawing.Color.Gray;
        this.btnJOPCjoj.ButtonBorderWidth = 1;
        this.btnJOPCjoj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
        this.btnJOPCjoj.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnJOPCjoj.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnJOPCjoj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnJOPCjoj.ForeColor = System.Drawing.Color.Green;
        this.btnJOPCjoj.HoverColor = System.Drawing.Color.Empty;
        this.btnJOPCjoj.HoverImage = null;
        this.btnJOPCjoj.IsPureColor = false;
        this.btnJOPCjoj.Location = new System.Drawing.Point(5, 70);
        this.btnJOPCjoj.Name = "btnJOPCjoj";
        this.btnJOPCjoj.NormalImage = null;
        this.btnJOPCjoj.PressColor = System.Drawing.Color.Empty;
        this.btnJOPCjoj.PressedImage = null;
        this.btnJOPCjoj.Radius = 10;
        this.btnJOPCjoj.ShowButtonBorder = true;
        this.btnJOPCjoj.Size = new System.Drawing.Size(45, 20);
        this.btnJOPCjoj.TabIndex = 191;
        this.btnJOPCjoj.Text = "奇偶奇";
        this.btnJOPCjoj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnJOPCjoj.TextPadding = 2;
        this.btnJOPCjoj.Click += new System.EventHandler(this.btnJOPCjoj_Click);
        // 
        // btnJOPCojj
        // 
        this.btnJOPCojj.AdaptImage = true;
        this.btnJOPCojj.BaseColor = System.Drawing.Color.White;
        this.btnJOPCojj.ButtonBorderColor = System.Drawing.Color.Gray;
        this.btnJOPCojj.ButtonBorderWidth = 1;
        this.btnJOPCojj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
        this.btnJOPCojj.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnJOPCojj.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnJOPCojj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnJOPCojj.ForeColor = System.Drawing.Color.Green;
        this.btnJOPCojj.HoverColor = System.Drawing.Color.Empty;
        this.btnJOPCojj.HoverImage = null;
        this.btnJOPCojj.IsPureColor = false;
        this.btnJOPCojj.Location = new System.Drawing.Point(5, 96);
        this.btnJOPCojj.Name = "btnJOPCojj";
        this.btnJOPCojj.NormalImage = null;
        this.btnJOPCojj.PressColor = System.Drawing.Color.Empty;
        this.btnJOPCojj.PressedImage = null;
        this.btnJOPCojj.Radius = 10;
        this.btnJOPCojj.ShowButtonBorder = true;
        this.btnJOPCojj.Size = new System.Drawing.Size(45, 20);
        this.btnJOPCojj.TabIndex = 190;
        this.btnJOPCojj.Text = "偶奇奇";
        this.btnJOPCojj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnJOPCojj.TextPadding = 2;
        this.btnJOPCojj.Click += new System.EventHandler(this.btnJOPCojj_Click);
        // 
        // btnJOPCjjo
        // 
        this.btnJOPCjjo.AdaptImage = true;
        this.btnJOPCjjo.BaseColor = System.Drawing.Color.White;
        this.btnJOPCjjo.ButtonBorderColor = System.Drawing.Color.Gray;
        this.btnJOPCjjo.ButtonBorderWidth = 1;
        this.btnJOPCjjo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
        this.btnJOPCjjo.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnJOPCjjo.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnJOPCjjo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnJOPCjjo.ForeColor = System.Drawing.Color.Green;
        this.btnJOPCjjo.HoverColor = System.Drawing.Color.Empty;
        this.btnJOPCjjo.HoverImage = null;
        this.btnJOPCjjo.IsPureColor = false;
        this.btnJOPCjjo.Location = new System.Drawing.Point(5, 44);
        this.btnJOPCjjo.Name = "btnJOPCjjo";
        this.btnJOPCjjo.NormalImage = null;
        this.btnJOPCjjo.PressColor = System.Drawing.Color.Empty;
        this.btnJOPCjjo.PressedImage = null;
        this.btnJOPCjjo.Radius = 10;
        this.btnJOPCjjo.ShowButtonBorder = true;
        this.btnJOPCjjo.Size = new System.Drawing.Size(45, 20);
        this.btnJOPCjjo.TabIndex = 189;
        this.btnJOPCjjo.Text = "奇奇偶";
        this.btnJOPCjjo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnJOPCjjo.TextPadding = 2;
        this.btnJOPCjjo.Click += new System.EventHandler(this.btnJOPCjjo_Click);
        // 
        // btnJOPCjjj
        // 
        this.btnJOPCjjj.AdaptImage = true;
        this.btnJOPCjjj.BaseColor = System.Drawing.Color.White;
        this.btnJOPCjjj.ButtonBorderColor = System.Drawing.Color.Gray;
        this.btnJOPCjjj.ButtonBorderWidth = 1;
        this.btnJOPCjjj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
        this.btnJOPCjjj.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnJOPCjjj.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnJOPCjjj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnJOPCjjj.ForeColor = System.Drawing.Color.Green;
        this.btnJOPCjjj.HoverColor = System.Drawing.Color.Empty;
        this.btnJOPCjjj.HoverImage = null;
        this.btnJOPCjjj.IsPureColor = false;
        this.btnJOPCjjj.Location = new System.Drawing.Point(5, 18);
        this.btnJOPCjjj.Name = "btnJOPCjjj";
        this.btnJOPCjjj.NormalImage = null;
        this.btnJOPCjjj.PressColor = System.Drawing.Color.Empty;
        this.btnJOPCjjj.PressedImage = null;
        this.btnJOPCjjj.Radius = 10;
        this.btnJOPCjjj.ShowButtonBorder = true;
        this.btnJOPCjjj.Size = new System.Drawing.Size(45, 20);
        this.btnJOPCjjj.TabIndex = 188;
        this.btnJOPCjjj.Text = "奇奇奇";
        this.btnJOPCjjj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnJOPCjjj.TextPadding = 2;
        this.btnJOPCjjj.Click += new System.EventHandler(this.btnJOPCjjj_Click);
        // 
        // dSkinGroupBox6
        // 
        this.dSkinGroupBox6.BackColor = System.Drawing.Color.Transparent;
        this.dSkinGroupBox6.BorderColor = System.Drawing.Color.Gray;
        this.dSkinGroupBox6.Controls.Add(this.btnZHPChzh);
        this.dSkinGroupBox6.Controls.Add(this.btnZHPChzz);
        this.dSkinGroupBox6.Controls.Add(this.btnZHPChhz);
        this.dSkinGroupBox6.Controls.Add(this.btnZHPChhh);
        this.dSkinGroupBox6.Controls.Add(this.btnZHPCAllSelect);
        this.dSkinGroupBox6.Controls.Add(this.btnZHPCAllClear);
        this.dSkinGroupBox6.Controls.Add(this.btnZHPCzhz);
        this.dSkinGroupBox6.Controls.Add(this.btnZHPCzhh);
        this.dSkinGroupBox6.Controls.Add(this.btnZHPCzzh);
        this.dSkinGroupBox6.Controls.Add(this.btnZHPCzzz);
        this.dSkinGroupBox6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.dSkinGroupBox6.ForeColor = System.Drawing.Color.Blue;
        this.dSkinGroupBox6.Location = new System.Drawing.Point(821, 427);
        this.dSkinGroupBox6.Name = "dSkinGroupBox6";
        this.dSkinGroupBox6.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox6.RightBottom")));
        this.dSkinGroupBox6.Size = new System.Drawing.Size(108, 180);
        this.dSkinGroupBox6.TabIndex = 183;
        this.dSkinGroupBox6.Text = "质合排除";
        // 
        // btnZHPChzh
        // 
        this.btnZHPChzh.AdaptImage = true;
        this.btnZHPChzh.BaseColor = System.Drawing.Color.White;
        this.btnZHPChzh.ButtonBorderColor = System.Drawing.Color.Gray;
        this.btnZHPChzh.ButtonBorderWidth = 1;
        this.btnZHPChzh.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
        this.btnZHPChzh.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnZHPChzh.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnZHPChzh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnZHPChzh.ForeColor = System.Drawing.Color.Black;
        this.btnZHPChzh.HoverColor = System.Drawing.Color.Empty;
        this.btnZHPChzh.HoverImage = null;
        this.btnZHPChzh.IsPureColor = false;
        this.btnZHPChzh.Location = new System.Drawing.Point(55, 70);
        this.btnZHPChzh.Name = "btnZHPChzh";
        this.btnZHPChzh.NormalImage = null;
        this.btnZHPChzh.PressColor = System.Drawing.Color.Empty;
        this.btnZHPChzh.PressedImage = null;
        this.btnZHPChzh.Radius = 10;
        this.btnZHPChzh.ShowButtonBorder = true;
        this.btnZHPChzh.Size = new System.Drawing.Size(45, 20);
        this.btnZHPChzh.TabIndex = 207;
        this.btnZHPChzh.Text = "合质合";
        this.btnZHPChzh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnZHPChzh.TextPadding = 2;
        this.btnZHPChzh.Click += new System.EventHandler(this.btnZHPChzh_Click);
        // 
        // btnZHPChzz
        // 
        this.btnZHPChzz.AdaptImage = true;
        this.btnZHPChzz.BaseColor = System.Drawing.Color.White;
        this.btnZHPChzz.ButtonBorderColor = System.Drawing.Color.Gray;
        this.btnZHPChzz.ButtonBorderWidth = 1;
        this.btnZHPChzz.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
        this.btnZHPChzz.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnZHPChzz.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnZHPChzz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnZHPChzz.ForeColor = System.Drawing.Color.Black;
        this.btnZHPChzz.HoverColor = System.Drawing.Color.Empty;
        this.btnZHPChzz.HoverImage = null;
        this.btnZHPChzz.IsPureColor = false;
        this.btnZHPChzz.Location = new System.Drawing.Point(55, 96);
        this.btnZHPChzz.Name = "btnZHPChzz";
        this.btnZHPChzz.NormalImage = null;
        this.btnZHPChzz.PressColor = System.Drawing.Color.Empty;
        this.btnZHPChzz.PressedImage = null;
        this.btnZHPChzz.Radius = 10;
        this.btnZHPChzz.ShowButtonBorder = true;
        this.btnZHPChzz.Size = new System.Drawing.Size(45, 20);
        this.btnZHPChzz.TabIndex = 206;
        this.btnZHPChzz.Text = "合质质";
        this.btnZHPChzz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnZHPChzz.TextPadding = 2;
        this.btnZHPChzz.Click += new System.EventHandler(this.btnZHPChzz_Click);
        // 
        // btnZHPChhz
        // 
        this.btnZHPChhz.AdaptImage = true;
        this.btnZHPChhz.BaseColor = System.Drawing.Color.White;
        this.btnZHPChhz.ButtonBorderColor = System.Drawing.Color.Gray;
        this.btnZHPChhz.ButtonBorderWidth = 1;
        this.btnZHPChhz.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
        this.btnZHPChhz.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnZHPChhz.DialogResult = System.Windows.Forms.DialogResult.None;
        this.btnZHPChhz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
    }
    }
}
