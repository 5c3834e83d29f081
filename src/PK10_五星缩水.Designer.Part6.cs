namespace FormulaPlan.Pages
{
    partial class PK10_五星缩水
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PK10_五星缩水));
            this.btnTBPCax.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCax.HoverImage = null;
            this.btnTBPCax.IsPureColor = false;
            this.btnTBPCax.Location = new System.Drawing.Point(175, 22);
            this.btnTBPCax.Name = "btnTBPCax";
            this.btnTBPCax.NormalImage = null;
            this.btnTBPCax.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCax.PressedImage = null;
            this.btnTBPCax.Radius = 10;
            this.btnTBPCax.ShowButtonBorder = true;
            this.btnTBPCax.Size = new System.Drawing.Size(35, 20);
            this.btnTBPCax.TabIndex = 116;
            this.btnTBPCax.Text = "凹型";
            this.btnTBPCax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPCax.TextPadding = 2;
            this.btnTBPCax.Click += new System.EventHandler(this.btnTBPCax_Click);
            // 
            // btnTBPC2l
            // 
            this.btnTBPC2l.AdaptImage = true;
            this.btnTBPC2l.BaseColor = System.Drawing.Color.Gold;
            this.btnTBPC2l.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPC2l.ButtonBorderWidth = 1;
            this.btnTBPC2l.ButtonStyle = DSkin.DirectUI.ButtonStyles.Glaze;
            this.btnTBPC2l.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPC2l.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPC2l.ForeColor = System.Drawing.Color.White;
            this.btnTBPC2l.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPC2l.HoverImage = null;
            this.btnTBPC2l.IsPureColor = false;
            this.btnTBPC2l.Location = new System.Drawing.Point(218, 22);
            this.btnTBPC2l.Name = "btnTBPC2l";
            this.btnTBPC2l.NormalImage = null;
            this.btnTBPC2l.PressColor = System.Drawing.Color.Empty;
            this.btnTBPC2l.PressedImage = null;
            this.btnTBPC2l.Radius = 10;
            this.btnTBPC2l.ShowButtonBorder = true;
            this.btnTBPC2l.Size = new System.Drawing.Size(35, 20);
            this.btnTBPC2l.TabIndex = 115;
            this.btnTBPC2l.Text = "二连";
            this.btnTBPC2l.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPC2l.TextPadding = 2;
            this.btnTBPC2l.Click += new System.EventHandler(this.btnTBPC2l_Click);
            // 
            // btnTBPC3l
            // 
            this.btnTBPC3l.AdaptImage = true;
            this.btnTBPC3l.BaseColor = System.Drawing.Color.Lime;
            this.btnTBPC3l.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPC3l.ButtonBorderWidth = 1;
            this.btnTBPC3l.ButtonStyle = DSkin.DirectUI.ButtonStyles.Glaze;
            this.btnTBPC3l.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPC3l.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPC3l.ForeColor = System.Drawing.Color.White;
            this.btnTBPC3l.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPC3l.HoverImage = null;
            this.btnTBPC3l.IsPureColor = false;
            this.btnTBPC3l.Location = new System.Drawing.Point(261, 22);
            this.btnTBPC3l.Name = "btnTBPC3l";
            this.btnTBPC3l.NormalImage = null;
            this.btnTBPC3l.PressColor = System.Drawing.Color.Empty;
            this.btnTBPC3l.PressedImage = null;
            this.btnTBPC3l.Radius = 10;
            this.btnTBPC3l.ShowButtonBorder = true;
            this.btnTBPC3l.Size = new System.Drawing.Size(35, 20);
            this.btnTBPC3l.TabIndex = 114;
            this.btnTBPC3l.Text = "三连";
            this.btnTBPC3l.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPC3l.TextPadding = 2;
            this.btnTBPC3l.Click += new System.EventHandler(this.btnTBPC3l_Click);
            // 
            // btnTBPCAllSelect
            // 
            this.btnTBPCAllSelect.AdaptImage = true;
            this.btnTBPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnTBPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnTBPCAllSelect.ButtonBorderWidth = 1;
            this.btnTBPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Surface;
            this.btnTBPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnTBPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCAllSelect.HoverImage = null;
            this.btnTBPCAllSelect.IsPureColor = false;
            this.btnTBPCAllSelect.Location = new System.Drawing.Point(390, 22);
            this.btnTBPCAllSelect.Name = "btnTBPCAllSelect";
            this.btnTBPCAllSelect.NormalImage = null;
            this.btnTBPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCAllSelect.PressedImage = null;
            this.btnTBPCAllSelect.Radius = 10;
            this.btnTBPCAllSelect.ShowButtonBorder = true;
            this.btnTBPCAllSelect.Size = new System.Drawing.Size(20, 20);
            this.btnTBPCAllSelect.TabIndex = 113;
            this.btnTBPCAllSelect.Text = "全";
            this.btnTBPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTBPCAllSelect.TextPadding = 2;
            this.btnTBPCAllSelect.Click += new System.EventHandler(this.btnTBPCAllSelect_Click);
            // 
            // btnTBPCAllClear
            // 
            this.btnTBPCAllClear.AdaptImage = true;
            this.btnTBPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnTBPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnTBPCAllClear.ButtonBorderWidth = 1;
            this.btnTBPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Surface;
            this.btnTBPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnTBPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCAllClear.HoverImage = null;
            this.btnTBPCAllClear.IsPureColor = false;
            this.btnTBPCAllClear.Location = new System.Drawing.Point(418, 22);
            this.btnTBPCAllClear.Name = "btnTBPCAllClear";
            this.btnTBPCAllClear.NormalImage = null;
            this.btnTBPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCAllClear.PressedImage = null;
            this.btnTBPCAllClear.Radius = 10;
            this.btnTBPCAllClear.ShowButtonBorder = true;
            this.btnTBPCAllClear.Size = new System.Drawing.Size(20, 20);
            this.btnTBPCAllClear.TabIndex = 112;
            this.btnTBPCAllClear.Text = "清";
            this.btnTBPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTBPCAllClear.TextPadding = 2;
            this.btnTBPCAllClear.Click += new System.EventHandler(this.btnTBPCAllClear_Click);
            // 
            // btnTBPCss
            // 
            this.btnTBPCss.AdaptImage = true;
            this.btnTBPCss.BaseColor = System.Drawing.Color.Blue;
            this.btnTBPCss.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPCss.ButtonBorderWidth = 1;
            this.btnTBPCss.ButtonStyle = DSkin.DirectUI.ButtonStyles.Glaze;
            this.btnTBPCss.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCss.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCss.ForeColor = System.Drawing.Color.White;
            this.btnTBPCss.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCss.HoverImage = null;
            this.btnTBPCss.IsPureColor = false;
            this.btnTBPCss.Location = new System.Drawing.Point(3, 22);
            this.btnTBPCss.Name = "btnTBPCss";
            this.btnTBPCss.NormalImage = null;
            this.btnTBPCss.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCss.PressedImage = null;
            this.btnTBPCss.Radius = 10;
            this.btnTBPCss.ShowButtonBorder = true;
            this.btnTBPCss.Size = new System.Drawing.Size(35, 20);
            this.btnTBPCss.TabIndex = 111;
            this.btnTBPCss.Text = "上山";
            this.btnTBPCss.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPCss.TextPadding = 2;
            this.btnTBPCss.Click += new System.EventHandler(this.btnTBPCss_Click);
            // 
            // btnTBPCxs
            // 
            this.btnTBPCxs.AdaptImage = true;
            this.btnTBPCxs.BaseColor = System.Drawing.Color.Purple;
            this.btnTBPCxs.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPCxs.ButtonBorderWidth = 1;
            this.btnTBPCxs.ButtonStyle = DSkin.DirectUI.ButtonStyles.Glaze;
            this.btnTBPCxs.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCxs.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCxs.ForeColor = System.Drawing.Color.White;
            this.btnTBPCxs.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCxs.HoverImage = null;
            this.btnTBPCxs.IsPureColor = false;
            this.btnTBPCxs.Location = new System.Drawing.Point(46, 22);
            this.btnTBPCxs.Name = "btnTBPCxs";
            this.btnTBPCxs.NormalImage = null;
            this.btnTBPCxs.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCxs.PressedImage = null;
            this.btnTBPCxs.Radius = 10;
            this.btnTBPCxs.ShowButtonBorder = true;
            this.btnTBPCxs.Size = new System.Drawing.Size(35, 20);
            this.btnTBPCxs.TabIndex = 110;
            this.btnTBPCxs.Text = "下山";
            this.btnTBPCxs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPCxs.TextPadding = 2;
            this.btnTBPCxs.Click += new System.EventHandler(this.btnTBPCxs_Click);
            // 
            // btnTBPCbl
            // 
            this.btnTBPCbl.AdaptImage = true;
            this.btnTBPCbl.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnTBPCbl.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPCbl.ButtonBorderWidth = 1;
            this.btnTBPCbl.ButtonStyle = DSkin.DirectUI.ButtonStyles.Glaze;
            this.btnTBPCbl.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCbl.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCbl.ForeColor = System.Drawing.Color.White;
            this.btnTBPCbl.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCbl.HoverImage = null;
            this.btnTBPCbl.IsPureColor = false;
            this.btnTBPCbl.Location = new System.Drawing.Point(89, 22);
            this.btnTBPCbl.Name = "btnTBPCbl";
            this.btnTBPCbl.NormalImage = null;
            this.btnTBPCbl.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCbl.PressedImage = null;
            this.btnTBPCbl.Radius = 10;
            this.btnTBPCbl.ShowButtonBorder = true;
            this.btnTBPCbl.Size = new System.Drawing.Size(35, 20);
            this.btnTBPCbl.TabIndex = 109;
            this.btnTBPCbl.Text = "不连、";
            this.btnTBPCbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPCbl.TextPadding = 2;
            this.btnTBPCbl.Click += new System.EventHandler(this.btnTBPCbl_Click);
            // 
            // btnTBPCtx
            // 
            this.btnTBPCtx.AdaptImage = true;
            this.btnTBPCtx.BaseColor = System.Drawing.Color.Black;
            this.btnTBPCtx.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPCtx.ButtonBorderWidth = 1;
            this.btnTBPCtx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Glaze;
            this.btnTBPCtx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCtx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCtx.ForeColor = System.Drawing.Color.White;
            this.btnTBPCtx.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCtx.HoverImage = null;
            this.btnTBPCtx.IsPureColor = false;
            this.btnTBPCtx.Location = new System.Drawing.Point(132, 22);
            this.btnTBPCtx.Name = "btnTBPCtx";
            this.btnTBPCtx.NormalImage = null;
            this.btnTBPCtx.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCtx.PressedImage = null;
            this.btnTBPCtx.Radius = 10;
            this.btnTBPCtx.ShowButtonBorder = true;
            this.btnTBPCtx.Size = new System.Drawing.Size(35, 20);
            this.btnTBPCtx.TabIndex = 108;
            this.btnTBPCtx.Text = "凸型";
            this.btnTBPCtx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPCtx.TextPadding = 2;
            this.btnTBPCtx.Click += new System.EventHandler(this.btnTBPCtx_Click);
            // 
            // dSkinGroupBox9
            // 
            this.dSkinGroupBox9.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox9.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCwwAllSelect);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCwwAllClear);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCww2);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCww1);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCww5);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCww6);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCww7);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCww8);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCww9);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCww4);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCww3);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCww0);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCqwAllSelect);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCqwAllClear);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCqw2);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCqw1);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCqw5);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCqw6);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCqw7);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCqw8);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCqw9);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCqw4);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCqw3);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCqw0);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgwAllSelect);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgwAllClear);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw2);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw1);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw5);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw6);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw7);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw8);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw9);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw4);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw3);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw0);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCswAllSelect);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCswAllClear);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw2);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw1);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw5);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw6);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw7);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw8);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw9);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw4);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw3);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw0);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbwAllSelect);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbwAllClear);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbw2);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbw1);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbw5);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbw6);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbw7);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbw8);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbw9);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbw4);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbw3);
            this.dSkinGroupBox9.Controls.Add(this.btnDWPCbw0);
            this.dSkinGroupBox9.Controls.Add(this.dSkinLabel8);
            this.dSkinGroupBox9.Controls.Add(this.dSkinLabel7);
            this.dSkinGroupBox9.Controls.Add(this.dSkinLabel6);
            this.dSkinGroupBox9.Controls.Add(this.dSkinLabel2);
            this.dSkinGroupBox9.Controls.Add(this.dSkinLabel1);
            this.dSkinGroupBox9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox9.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox9.Location = new System.Drawing.Point(3, 448);
            this.dSkinGroupBox9.Name = "dSkinGroupBox9";
            this.dSkinGroupBox9.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox9.RightBottom")));
            this.dSkinGroupBox9.Size = new System.Drawing.Size(455, 159);
            this.dSkinGroupBox9.TabIndex = 100;
            this.dSkinGroupBox9.Text = "定位排除";
            // 
            // btnDWPCwwAllSelect
            // 
            this.btnDWPCwwAllSelect.AdaptImage = true;
            this.btnDWPCwwAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnDWPCwwAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnDWPCwwAllSelect.ButtonBorderWidth = 1;
            this.btnDWPCwwAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Surface;
            this.btnDWPCwwAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCwwAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCwwAllSelect.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCwwAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnDWPCwwAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCwwAllSelect.HoverImage = null;
            this.btnDWPCwwAllSelect.IsPureColor = false;
            this.btnDWPCwwAllSelect.Location = new System.Drawing.Point(396, 23);
            this.btnDWPCwwAllSelect.Name = "btnDWPCwwAllSelect";
            this.btnDWPCwwAllSelect.NormalImage = null;
            this.btnDWPCwwAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCwwAllSelect.PressedImage = null;
            this.btnDWPCwwAllSelect.Radius = 10;
            this.btnDWPCwwAllSelect.ShowButtonBorder = true;
            this.btnDWPCwwAllSelect.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCwwAllSelect.TabIndex = 473;
            this.btnDWPCwwAllSelect.Text = "全";
            this.btnDWPCwwAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDWPCwwAllSelect.TextPadding = 2;
            this.btnDWPCwwAllSelect.Click += new System.EventHandler(this.btnDWPCwwAllSelect_Click);
            // 
            // btnDWPCwwAllClear
            // 
            this.btnDWPCwwAllClear.AdaptImage = true;
            this.btnDWPCwwAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnDWPCwwAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDWPCwwAllClear.ButtonBorderWidth = 1;
            this.btnDWPCwwAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Surface;
            this.btnDWPCwwAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCwwAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCwwAllClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCwwAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnDWPCwwAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCwwAllClear.HoverImage = null;
            this.btnDWPCwwAllClear.IsPureColor = false;
            this.btnDWPCwwAllClear.Location = new System.Drawing.Point(431, 23);
            this.btnDWPCwwAllClear.Name = "btnDWPCwwAllClear";
            this.btnDWPCwwAllClear.NormalImage = null;
            this.btnDWPCwwAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCwwAllClear.PressedImage = null;
            this.btnDWPCwwAllClear.Radius = 10;
            this.btnDWPCwwAllClear.ShowButtonBorder = true;
            this.btnDWPCwwAllClear.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCwwAllClear.TabIndex = 472;
            this.btnDWPCwwAllClear.Text = "清";
            this.btnDWPCwwAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDWPCwwAllClear.TextPadding = 2;
            this.btnDWPCwwAllClear.Click += new System.EventHandler(this.btnDWPCwwAllClear_Click);
            // 
            // btnDWPCww2
            // 
            this.btnDWPCww2.AdaptImage = true;
            this.btnDWPCww2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnDWPCww2.ButtonBorderColor = System.Drawing.Color.White;
            this.btnDWPCww2.ButtonBorderWidth = 1;
            this.btnDWPCww2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Glaze;
            this.btnDWPCww2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCww2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCww2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCww2.ForeColor = System.Drawing.Color.White;
            this.btnDWPCww2.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCww2.HoverImage = null;
            this.btnDWPCww2.IsPureColor = false;
            this.btnDWPCww2.Location = new System.Drawing.Point(81, 23);
            this.btnDWPCww2.Name = "btnDWPCww2";
            this.btnDWPCww2.NormalImage = null;
            this.btnDWPCww2.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCww2.PressedImage = null;
            this.btnDWPCww2.Radius = 10;
            this.btnDWPCww2.ShowButtonBorder = true;
            this.btnDWPCww2.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCww2.TabIndex = 471;
            this.btnDWPCww2.Text = "02";
            this.btnDWPCww2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCww2.TextPadding = 2;
            this.btnDWPCww2.Click += new System.EventHandler(this.btnDWPCww2_Click);
            // 
            // btnDWPCww1
            // 
            this.btnDWPCww1.AdaptImage = true;
            this.btnDWPCww1.BaseColor = System.Drawing.Color.Purple;
            this.btnDWPCww1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCww1.ButtonBorderWidth = 1;
            this.btnDWPCww1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Glaze;
            this.btnDWPCww1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCww1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCww1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCww1.ForeColor = System.Drawing.Color.White;
            this.btnDWPCww1.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCww1.HoverImage = null;
            this.btnDWPCww1.IsPureColor = false;
            this.btnDWPCww1.Location = new System.Drawing.Point(46, 23);
            this.btnDWPCww1.Name = "btnDWPCww1";
            this.btnDWPCww1.NormalImage = null;
            this.btnDWPCww1.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCww1.PressedImage = null;
            this.btnDWPCww1.Radius = 10;
            this.btnDWPCww1.ShowButtonBorder = true;
            this.btnDWPCww1.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCww1.TabIndex = 470;
            this.btnDWPCww1.Text = "01";
            this.btnDWPCww1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCww1.TextPadding = 2;
            this.btnDWPCww1.Click += new System.EventHandler(this.btnDWPCww1_Click);
            // 
            // btnDWPCww5
            // 
            this.btnDWPCww5.AdaptImage = true;
            this.btnDWPCww5.BaseColor = System.Drawing.Color.Gold;
            this.btnDWPCww5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCww5.ButtonBorderWidth = 1;
            this.btnDWPCww5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Glaze;
            this.btnDWPCww5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCww5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCww5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCww5.ForeColor = System.Drawing.Color.White;
            this.btnDWPCww5.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCww5.HoverImage = null;
            this.btnDWPCww5.IsPureColor = false;
            this.btnDWPCww5.Location = new System.Drawing.Point(186, 23);
            this.btnDWPCww5.Name = "btnDWPCww5";
            this.btnDWPCww5.NormalImage = null;
            this.btnDWPCww5.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCww5.PressedImage = null;
            this.btnDWPCww5.Radius = 10;
            this.btnDWPCww5.ShowButtonBorder = true;
            this.btnDWPCww5.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCww5.TabIndex = 469;
            this.btnDWPCww5.Text = "05";
            this.btnDWPCww5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCww5.TextPadding = 2;
            this.btnDWPCww5.Click += new System.EventHandler(this.btnDWPCww5_Click);
            // 
            // btnDWPCww6
            // 
            this.btnDWPCww6.AdaptImage = true;
            this.btnDWPCww6.BaseColor = System.Drawing.Color.Lime;
            this.btnDWPCww6.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCww6.ButtonBorderWidth = 1;
            this.btnDWPCww6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Glaze;
            this.btnDWPCww6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCww6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCww6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCww6.ForeColor = System.Drawing.Color.White;
            this.btnDWPCww6.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCww6.HoverImage = null;
            this.btnDWPCww6.IsPureColor = false;
            this.btnDWPCww6.Location = new System.Drawing.Point(221, 23);
            this.btnDWPCww6.Name = "btnDWPCww6";
            this.btnDWPCww6.NormalImage = null;
            this.btnDWPCww6.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCww6.PressedImage = null;
            this.btnDWPCww6.Radius = 10;
            this.btnDWPCww6.ShowButtonBorder = true;
            this.btnDWPCww6.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCww6.TabIndex = 468;
            this.btnDWPCww6.Text = "06";
            this.btnDWPCww6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCww6.TextPadding = 2;
            this.btnDWPCww6.Click += new System.EventHandler(this.btnDWPCww6_Click);
            // 
            // btnDWPCww7
            // 
            this.btnDWPCww7.AdaptImage = true;
            this.btnDWPCww7.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnDWPCww7.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCww7.ButtonBorderWidth = 1;
            this.btnDWPCww7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Glaze;
            this.btnDWPCww7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCww7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCww7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCww7.ForeColor = System.Drawing.Color.White;
            this.btnDWPCww7.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCww7.HoverImage = null;
            this.btnDWPCww7.IsPureColor = false;
            this.btnDWPCww7.Location = new System.Drawing.Point(256, 23);
            this.btnDWPCww7.Name = "btnDWPCww7";
            this.btnDWPCww7.NormalImage = null;
            this.btnDWPCww7.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCww7.PressedImage = null;
            this.btnDWPCww7.Radius = 10;
            this.btnDWPCww7.ShowButtonBorder = true;
            this.btnDWPCww7.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCww7.TabIndex = 467;
            this.btnDWPCww7.Text = "07";
            this.btnDWPCww7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCww7.TextPadding = 2;
            this.btnDWPCww7.Click += new System.EventHandler(this.btnDWPCww7_Click);
            // 
            // btnDWPCww8
            // 
            this.btnDWPCww8.AdaptImage = true;
            this.btnDWPCww8.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btnDWPCww8.ButtonBorderColor = System.Drawing.Color.White;
            this.btnDWPCww8.ButtonBorderWidth = 1;
            this.btnDWPCww8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Glaze;
            this.btnDWPCww8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCww8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCww8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCww8.ForeColor = System.Drawing.Color.White;
            this.btnDWPCww8.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCww8.HoverImage = null;
            this.btnDWPCww8.IsPureColor = false;
            this.btnDWPCww8.Location = new System.Drawing.Point(291, 23);
            this.btnDWPCww8.Name = "btnDWPCww8";
            this.btnDWPCww8.NormalImage = null;
            this.btnDWPCww8.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCww8.PressedImage = null;
            this.btnDWPCww8.Radius = 10;
            this.btnDWPCww8.ShowButtonBorder = true;
            this.btnDWPCww8.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCww8.TabIndex = 466;
            this.btnDWPCww8.Text = "08";
            this.btnDWPCww8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCww8.TextPadding = 2;
            this.btnDWPCww8.Click += new System.EventHandler(this.btnDWPCww8_Click);
            // 
            // btnDWPCww9
            // 
            this.btnDWPCww9.AdaptImage = true;
            this.btnDWPCww9.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDWPCww9.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCww9.ButtonBorderWidth = 1;
            this.btnDWPCww9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Glaze;
            this.btnDWPCww9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCww9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCww9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCww9.ForeColor = System.Drawing.Color.White;
            this.btnDWPCww9.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCww9.HoverImage = null;
            this.btnDWPCww9.IsPureColor = false;
            this.btnDWPCww9.Location = new System.Drawing.Point(326, 23);
            this.btnDWPCww9.Name = "btnDWPCww9";
            this.btnDWPCww9.NormalImage = null;
            this.btnDWPCww9.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCww9.PressedImage = null;
            this.btnDWPCww9.Radius = 10;
            this.btnDWPCww9.ShowButtonBorder = true;
            this.btnDWPCww9.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCww9.TabIndex = 465;
            this.btnDWPCww9.Text = "09";
            this.btnDWPCww9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCww9.TextPadding = 2;
            this.btnDWPCww9.Click += new System.EventHandler(this.btnDWPCww9_Click);
            // 
            // btnDWPCww4
            // 
            this.btnDWPCww4.AdaptImage = true;
            this.btnDWPCww4.BaseColor = System.Drawing.Color.Red;
            this.btnDWPCww4.ButtonBorderColor = System.Drawing.Color.White;
            this.btnDWPCww4.ButtonBorderWidth = 1;
            this.btnDWPCww4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Glaze;
            this.btnDWPCww4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCww4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCww4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCww4.ForeColor = System.Drawing.Color.White;
            this.btnDWPCww4.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCww4.HoverImage = null;
            this.btnDWPCww4.IsPureColor = false;
            this.btnDWPCww4.Location = new System.Drawing.Point(151, 23);
            this.btnDWPCww4.Name = "btnDWPCww4";
            this.btnDWPCww4.NormalImage = null;
            this.btnDWPCww4.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCww4.PressedImage = null;
            this.btnDWPCww4.Radius = 10;
            this.btnDWPCww4.ShowButtonBorder = true;
            this.btnDWPCww4.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCww4.TabIndex = 464;
            this.btnDWPCww4.Text = "04";
            this.btnDWPCww4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCww4.TextPadding = 2;
            this.btnDWPCww4.Click += new System.EventHandler(this.btnDWPCww4_Click);
            // 
            // btnDWPCww3
            // 
            this.btnDWPCww3.AdaptImage = true;
            this.btnDWPCww3.BaseColor = System.Drawing.Color.Black;
            this.btnDWPCww3.ButtonBorderColor = System.Drawing.Color.White;
            this.btnDWPCww3.ButtonBorderWidth = 1;
            this.btnDWPCww3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Glaze;
            this.btnDWPCww3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCww3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCww3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCww3.ForeColor = System.Drawing.Color.White;
            this.btnDWPCww3.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCww3.HoverImage = null;
            this.btnDWPCww3.IsPureColor = false;
            this.btnDWPCww3.Location = new System.Drawing.Point(116, 23);
            this.btnDWPCww3.Name = "btnDWPCww3";
            this.btnDWPCww3.NormalImage = null;
            this.btnDWPCww3.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCww3.PressedImage = null;
            this.btnDWPCww3.Radius = 10;
            this.btnDWPCww3.ShowButtonBorder = true;
            this.btnDWPCww3.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCww3.TabIndex = 463;
            this.btnDWPCww3.Text = "03";
            this.btnDWPCww3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCww3.TextPadding = 2;
            this.btnDWPCww3.Click += new System.EventHandler(this.btnDWPCww3_Click);
            // 
            // btnDWPCww0
            // 
            this.btnDWPCww0.AdaptImage = true;
            this.btnDWPCww0.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDWPCww0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCww0.ButtonBorderWidth = 1;
            this.btnDWPCww0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Glaze;
            this.btnDWPCww0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCww0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCww0.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCww0.ForeColor = System.Drawing.Color.White;
            this.btnDWPCww0.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCww0.HoverImage = null;
            this.btnDWPCww0.IsPureColor = false;
            this.btnDWPCww0.Location = new System.Drawing.Point(361, 23);
            this.btnDWPCww0.Name = "btnDWPCww0";
            this.btnDWPCww0.NormalImage = null;
            this.btnDWPCww0.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCww0.PressedImage = null;
            this.btnDWPCww0.Radius = 10;
            this.btnDWPCww0.ShowButtonBorder = true;
            this.btnDWPCww0.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCww0.TabIndex = 462;
            this.btnDWPCww0.Text = "10";
            this.btnDWPCww0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCww0.TextPadding = 2;
            this.btnDWPCww0.Click += new System.EventHandler(this.btnDWPCww0_Click);
            // 
            // btnDWPCqwAllSelect
            // 
            this.btnDWPCqwAllSelect.AdaptImage = true;
            this.btnDWPCqwAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnDWPCqwAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnDWPCqwAllSelect.ButtonBorderWidth = 1;
            this.btnDWPCqwAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Surface;
            this.btnDWPCqwAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCqwAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCqwAllSelect.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCqwAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnDWPCqwAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCqwAllSelect.HoverImage = null;
            this.btnDWPCqwAllSelect.IsPureColor = false;
            this.btnDWPCqwAllSelect.Location = new System.Drawing.Point(396, 49);
            this.btnDWPCqwAllSelect.Name = "btnDWPCqwAllSelect";
            this.btnDWPCqwAllSelect.NormalImage = null;
            this.btnDWPCqwAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCqwAllSelect.PressedImage = null;
            this.btnDWPCqwAllSelect.Radius = 10;
            this.btnDWPCqwAllSelect.ShowButtonBorder = true;
            this.btnDWPCqwAllSelect.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCqwAllSelect.TabIndex = 461;
            this.btnDWPCqwAllSelect.Text = "全";
            this.btnDWPCqwAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDWPCqwAllSelect.TextPadding = 2;
            this.btnDWPCqwAllSelect.Click += new System.EventHandler(this.btnDWPCqwAllSelect_Click);
            // 
            // btnDWPCqwAllClear
            // 
            this.btnDWPCqwAllClear.AdaptImage = true;
            this.btnDWPCqwAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnDWPCqwAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDWPCqwAllClear.ButtonBorderWidth = 1;
            this.btnDWPCqwAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Surface;
            this.btnDWPCqwAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCqwAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCqwAllClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCqwAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnDWPCqwAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCqwAllClear.HoverImage = null;
            this.btnDWPCqwAllClear.IsPureColor = false;
            this.btnDWPCqwAllClear.Location = new System.Drawing.Point(431, 49);
            this.btnDWPCqwAllClear.Name = "btnDWPCqwAllClear";
            this.btnDWPCqwAllClear.NormalImage = null;
            this.btnDWPCqwAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCqwAllClear.PressedImage = null;
            this.btnDWPCqwAllClear.Radius = 10;
            this.btnDWPCqwAllClear.ShowButtonBorder = true;
            this.btnDWPCqwAllClear.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCqwAllClear.TabIndex = 460;
            this.btnDWPCqwAllClear.Text = "清";
            this.btnDWPCqwAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDWPCqwAllClear.TextPadding = 2;
            this.btnDWPCqwAllClear.Click += new System.EventHandler(this.btnDWPCqwAllClear_Click);
            // 
            // btnDWPCqw2
            // 
            this.btnDWPCqw2.AdaptImage = true;
            this.btnDWPCqw2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnDWPCqw2.ButtonBorderColor = System.Drawing.Color.White;
            this.btnDWPCqw2.ButtonBorderWidth = 1;
            this.btnDWPCqw2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Glaze;
            this.btnDWPCqw2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCqw2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCqw2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCqw2.ForeColor = System.Drawing.Color.White;
            this.btnDWPCqw2.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCqw2.HoverImage = null;
            this.btnDWPCqw2.IsPureColor = false;
            this.btnDWPCqw2.Location = new System.Drawing.Point(81, 49);
            this.btnDWPCqw2.Name = "btnDWPCqw2";
            this.btnDWPCqw2.NormalImage = null;
            this.btnDWPCqw2.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCqw2.PressedImage = null;
            this.btnDWPCqw2.Radius = 10;
            this.btnDWPCqw2.ShowButtonBorder = true;
            this.btnDWPCqw2.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCqw2.TabIndex = 459;
            this.btnDWPCqw2.Text = "02";
            this.btnDWPCqw2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCqw2.TextPadding = 2;
            this.btnDWPCqw2.Click += new System.EventHandler(this.btnDWPCqw2_Click);
            // 
            // btnDWPCqw1
            // 
            this.btnDWPCqw1.AdaptImage = true;
            this.btnDWPCqw1.BaseColor = System.Drawing.Color.Purple;
            this.btnDWPCqw1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCqw1.ButtonBorderWidth = 1;
            this.btnDWPCqw1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Glaze;
            this.btnDWPCqw1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCqw1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCqw1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCqw1.ForeColor = System.Drawing.Color.White;
            this.btnDWPCqw1.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCqw1.HoverImage = null;
            this.btnDWPCqw1.IsPureColor = false;
            this.btnDWPCqw1.Location = new System.Drawing.Point(46, 49);
            this.btnDWPCqw1.Name = "btnDWPCqw1";
            this.btnDWPCqw1.NormalImage = null;
            this.btnDWPCqw1.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCqw1.PressedImage = null;
            this.btnDWPCqw1.Radius = 10;
            this.btnDWPCqw1.ShowButtonBorder = true;
            this.btnDWPCqw1.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCqw1.TabIndex = 458;
            this.btnDWPCqw1.Text = "01";
            this.btnDWPCqw1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCqw1.TextPadding = 2;
            this.btnDWPCqw1.Click += new System.EventHandler(this.btnDWPCqw1_Click);
            // 
            // btnDWPCqw5
            // 
            this.btnDWPCqw5.AdaptImage = true;
            this.btnDWPCqw5.BaseColor = System.Drawing.Color.Gold;
            this.btnDWPCqw5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCqw5.ButtonBorderWidth = 1;
            this.btnDWPCqw5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Glaze;
            this.btnDWPCqw5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCqw5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCqw5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCqw5.ForeColor = System.Drawing.Color.White;
            this.btnDWPCqw5.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCqw5.HoverImage = null;
            this.btnDWPCqw5.IsPureColor = false;
            this.btnDWPCqw5.Location = new System.Drawing.Point(186, 49);
            this.btnDWPCqw5.Name = "btnDWPCqw5";
            this.btnDWPCqw5.NormalImage = null;
            this.btnDWPCqw5.PressColor = System.Drawing.Color.Empty;
        }
    }
}
