#pragma warning disable 1591

namespace FormulaPlan.Pages
{
    partial class PK10_三星缩水
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PK10_三星缩水));
            // 
            // btn012PC011
            // 
            this.btn012PC011.Location = new System.Drawing.Point(279, 25);
            this.btn012PC011.Name = "btn012PC011";
            this.btn012PC011.NormalImage = null;
            this.btn012PC011.PressColor = System.Drawing.Color.Empty;
            this.btn012PC011.PressedImage = null;
            this.btn012PC011.Radius = 10;
            this.btn012PC011.ShowButtonBorder = true;
            this.btn012PC011.Size = new System.Drawing.Size(40, 20);
            this.btn012PC011.TabIndex = 186;
            this.btn012PC011.Text = "011";
            this.btn012PC011.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC011.TextPadding = 2;
            this.btn012PC011.Click += new System.EventHandler(this.btn012PC011_Click);
            // 
            // btn012PC012
            // 
            this.btn012PC012.AdaptImage = true;
            this.btn012PC012.BaseColor = System.Drawing.Color.White;
            this.btn012PC012.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC012.ButtonBorderWidth = 1;
            this.btn012PC012.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn012PC012.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC012.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC012.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC012.ForeColor = System.Drawing.Color.Red;
            this.btn012PC012.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC012.HoverImage = null;
            this.btn012PC012.IsPureColor = false;
            this.btn012PC012.Location = new System.Drawing.Point(348, 25);
            this.btn012PC012.Name = "btn012PC012";
            this.btn012PC012.NormalImage = null;
            this.btn012PC012.PressColor = System.Drawing.Color.Empty;
            this.btn012PC012.PressedImage = null;
            this.btn012PC012.Radius = 10;
            this.btn012PC012.ShowButtonBorder = true;
            this.btn012PC012.Size = new System.Drawing.Size(40, 20);
            this.btn012PC012.TabIndex = 185;
            this.btn012PC012.Text = "012";
            this.btn012PC012.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC012.TextPadding = 2;
            this.btn012PC012.Click += new System.EventHandler(this.btn012PC012_Click);
            // 
            // btn012PC020
            // 
            this.btn012PC020.AdaptImage = true;
            this.btn012PC020.BaseColor = System.Drawing.Color.White;
            this.btn012PC020.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC020.ButtonBorderWidth = 1;
            this.btn012PC020.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn012PC020.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC020.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC020.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC020.ForeColor = System.Drawing.Color.Red;
            this.btn012PC020.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC020.HoverImage = null;
            this.btn012PC020.IsPureColor = false;
            this.btn012PC020.Location = new System.Drawing.Point(417, 25);
            this.btn012PC020.Name = "btn012PC020";
            this.btn012PC020.NormalImage = null;
            this.btn012PC020.PressColor = System.Drawing.Color.Empty;
            this.btn012PC020.PressedImage = null;
            this.btn012PC020.Radius = 10;
            this.btn012PC020.ShowButtonBorder = true;
            this.btn012PC020.Size = new System.Drawing.Size(40, 20);
            this.btn012PC020.TabIndex = 184;
            this.btn012PC020.Text = "020";
            this.btn012PC020.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC020.TextPadding = 2;
            this.btn012PC020.Click += new System.EventHandler(this.btn012PC020_Click);
            // 
            // btn012PC021
            // 
            this.btn012PC021.AdaptImage = true;
            this.btn012PC021.BaseColor = System.Drawing.Color.White;
            this.btn012PC021.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC021.ButtonBorderWidth = 1;
            this.btn012PC021.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn012PC021.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC021.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC021.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC021.ForeColor = System.Drawing.Color.Red;
            this.btn012PC021.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC021.HoverImage = null;
            this.btn012PC021.IsPureColor = false;
            this.btn012PC021.Location = new System.Drawing.Point(486, 25);
            this.btn012PC021.Name = "btn012PC021";
            this.btn012PC021.NormalImage = null;
            this.btn012PC021.PressColor = System.Drawing.Color.Empty;
            this.btn012PC021.PressedImage = null;
            this.btn012PC021.Radius = 10;
            this.btn012PC021.ShowButtonBorder = true;
            this.btn012PC021.Size = new System.Drawing.Size(40, 20);
            this.btn012PC021.TabIndex = 183;
            this.btn012PC021.Text = "021";
            this.btn012PC021.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC021.TextPadding = 2;
            this.btn012PC021.Click += new System.EventHandler(this.btn012PC021_Click);
            // 
            // btn012PC022
            // 
            this.btn012PC022.AdaptImage = true;
            this.btn012PC022.BaseColor = System.Drawing.Color.White;
            this.btn012PC022.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC022.ButtonBorderWidth = 1;
            this.btn012PC022.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn012PC022.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC022.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC022.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC022.ForeColor = System.Drawing.Color.Red;
            this.btn012PC022.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC022.HoverImage = null;
            this.btn012PC022.IsPureColor = false;
            this.btn012PC022.Location = new System.Drawing.Point(555, 25);
            this.btn012PC022.Name = "btn012PC022";
            this.btn012PC022.NormalImage = null;
            this.btn012PC022.PressColor = System.Drawing.Color.Empty;
            this.btn012PC022.PressedImage = null;
            this.btn012PC022.Radius = 10;
            this.btn012PC022.ShowButtonBorder = true;
            this.btn012PC022.Size = new System.Drawing.Size(40, 20);
            this.btn012PC022.TabIndex = 182;
            this.btn012PC022.Text = "022";
            this.btn012PC022.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC022.TextPadding = 2;
            this.btn012PC022.Click += new System.EventHandler(this.btn012PC022_Click);
            // 
            // btn012PCAllSelect
            // 
            this.btn012PCAllSelect.AdaptImage = true;
            this.btn012PCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PCAllSelect.ButtonBorderWidth = 1;
            this.btn012PCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn012PCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btn012PCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btn012PCAllSelect.HoverImage = null;
            this.btn012PCAllSelect.IsPureColor = false;
            this.btn012PCAllSelect.Location = new System.Drawing.Point(210, 77);
            this.btn012PCAllSelect.Name = "btn012PCAllSelect";
            this.btn012PCAllSelect.NormalImage = null;
            this.btn012PCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btn012PCAllSelect.PressedImage = null;
            this.btn012PCAllSelect.Radius = 10;
            this.btn012PCAllSelect.ShowButtonBorder = true;
            this.btn012PCAllSelect.Size = new System.Drawing.Size(40, 20);
            this.btn012PCAllSelect.TabIndex = 181;
            this.btn012PCAllSelect.Text = "全";
            this.btn012PCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn012PCAllSelect.TextPadding = 2;
            this.btn012PCAllSelect.Click += new System.EventHandler(this.btn012PCAllSelect_Click);
            // 
            // btn012PCAllClear
            // 
            this.btn012PCAllClear.AdaptImage = true;
            this.btn012PCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btn012PCAllClear.ButtonBorderWidth = 1;
            this.btn012PCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn012PCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btn012PCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btn012PCAllClear.HoverImage = null;
            this.btn012PCAllClear.IsPureColor = false;
            this.btn012PCAllClear.Location = new System.Drawing.Point(281, 77);
            this.btn012PCAllClear.Name = "btn012PCAllClear";
            this.btn012PCAllClear.NormalImage = null;
            this.btn012PCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btn012PCAllClear.PressedImage = null;
            this.btn012PCAllClear.Radius = 10;
            this.btn012PCAllClear.ShowButtonBorder = true;
            this.btn012PCAllClear.Size = new System.Drawing.Size(38, 20);
            this.btn012PCAllClear.TabIndex = 180;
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
            this.btn012PC000.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn012PC000.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC000.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC000.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC000.ForeColor = System.Drawing.Color.Red;
            this.btn012PC000.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC000.HoverImage = null;
            this.btn012PC000.IsPureColor = false;
            this.btn012PC000.Location = new System.Drawing.Point(3, 25);
            this.btn012PC000.Name = "btn012PC000";
            this.btn012PC000.NormalImage = null;
            this.btn012PC000.PressColor = System.Drawing.Color.Empty;
            this.btn012PC000.PressedImage = null;
            this.btn012PC000.Radius = 10;
            this.btn012PC000.ShowButtonBorder = true;
            this.btn012PC000.Size = new System.Drawing.Size(40, 20);
            this.btn012PC000.TabIndex = 179;
            this.btn012PC000.Text = "000";
            this.btn012PC000.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC000.TextPadding = 2;
            this.btn012PC000.Click += new System.EventHandler(this.btn012PC000_Click);
            // 
            // dSkinGroupBox2
            // 
            this.dSkinGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox2.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox2.Controls.Add(this.btnDXPCxdx);
            this.dSkinGroupBox2.Controls.Add(this.btnDXPCdxx);
            this.dSkinGroupBox2.Controls.Add(this.btnDXPCxxd);
            this.dSkinGroupBox2.Controls.Add(this.btnDXPCxxx);
            this.dSkinGroupBox2.Controls.Add(this.btnDXPCAllSelect);
            this.dSkinGroupBox2.Controls.Add(this.btnDXPCAllClear);
            this.dSkinGroupBox2.Controls.Add(this.btnDXPCdxd);
            this.dSkinGroupBox2.Controls.Add(this.btnDXPCxdd);
            this.dSkinGroupBox2.Controls.Add(this.btnDXPCddx);
            this.dSkinGroupBox2.Controls.Add(this.btnDXPCddd);
            this.dSkinGroupBox2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox2.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox2.Location = new System.Drawing.Point(818, 3);
            this.dSkinGroupBox2.Name = "dSkinGroupBox2";
            this.dSkinGroupBox2.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox2.RightBottom")));
            this.dSkinGroupBox2.Size = new System.Drawing.Size(113, 188);
            this.dSkinGroupBox2.TabIndex = 74;
            this.dSkinGroupBox2.Text = "大小排除";
            // 
            // btnDXPCxdx
            // 
            this.btnDXPCxdx.AdaptImage = true;
            this.btnDXPCxdx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxdx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxdx.ButtonBorderWidth = 1;
            this.btnDXPCxdx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnDXPCxdx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxdx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxdx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxdx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxdx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxdx.HoverImage = null;
            this.btnDXPCxdx.IsPureColor = false;
            this.btnDXPCxdx.Location = new System.Drawing.Point(59, 79);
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
            // btnDXPCdxx
            // 
            this.btnDXPCdxx.AdaptImage = true;
            this.btnDXPCdxx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdxx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdxx.ButtonBorderWidth = 1;
            this.btnDXPCdxx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnDXPCdxx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCdxx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdxx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdxx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdxx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdxx.HoverImage = null;
            this.btnDXPCdxx.IsPureColor = false;
            this.btnDXPCdxx.Location = new System.Drawing.Point(59, 105);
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
            // btnDXPCxxd
            // 
            this.btnDXPCxxd.AdaptImage = true;
            this.btnDXPCxxd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxxd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxxd.ButtonBorderWidth = 1;
            this.btnDXPCxxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnDXPCxxd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxxd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxxd.HoverImage = null;
            this.btnDXPCxxd.IsPureColor = false;
            this.btnDXPCxxd.Location = new System.Drawing.Point(59, 53);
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
            // btnDXPCxxx
            // 
            this.btnDXPCxxx.AdaptImage = true;
            this.btnDXPCxxx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxxx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxxx.ButtonBorderWidth = 1;
            this.btnDXPCxxx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnDXPCxxx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxxx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxxx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxxx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxxx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxxx.HoverImage = null;
            this.btnDXPCxxx.IsPureColor = false;
            this.btnDXPCxxx.Location = new System.Drawing.Point(59, 27);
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
            // btnDXPCAllSelect
            // 
            this.btnDXPCAllSelect.AdaptImage = true;
            this.btnDXPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnDXPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnDXPCAllSelect.ButtonBorderWidth = 1;
            this.btnDXPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnDXPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCAllSelect.HoverImage = null;
            this.btnDXPCAllSelect.IsPureColor = false;
            this.btnDXPCAllSelect.Location = new System.Drawing.Point(8, 134);
            this.btnDXPCAllSelect.Name = "btnDXPCAllSelect";
            this.btnDXPCAllSelect.NormalImage = null;
            this.btnDXPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCAllSelect.PressedImage = null;
            this.btnDXPCAllSelect.Radius = 10;
            this.btnDXPCAllSelect.ShowButtonBorder = true;
            this.btnDXPCAllSelect.Size = new System.Drawing.Size(96, 20);
            this.btnDXPCAllSelect.TabIndex = 203;
            this.btnDXPCAllSelect.Text = "全";
            this.btnDXPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDXPCAllSelect.TextPadding = 2;
            this.btnDXPCAllSelect.Click += new System.EventHandler(this.btnDXPCAllSelect_Click);
            // 
            // btnDXPCAllClear
            // 
            this.btnDXPCAllClear.AdaptImage = true;
            this.btnDXPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnDXPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDXPCAllClear.ButtonBorderWidth = 1;
            this.btnDXPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnDXPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnDXPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCAllClear.HoverImage = null;
            this.btnDXPCAllClear.IsPureColor = false;
            this.btnDXPCAllClear.Location = new System.Drawing.Point(8, 160);
            this.btnDXPCAllClear.Name = "btnDXPCAllClear";
            this.btnDXPCAllClear.NormalImage = null;
            this.btnDXPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCAllClear.PressedImage = null;
            this.btnDXPCAllClear.Radius = 10;
            this.btnDXPCAllClear.ShowButtonBorder = true;
            this.btnDXPCAllClear.Size = new System.Drawing.Size(96, 20);
            this.btnDXPCAllClear.TabIndex = 202;
            this.btnDXPCAllClear.Text = "清";
            this.btnDXPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDXPCAllClear.TextPadding = 2;
            this.btnDXPCAllClear.Click += new System.EventHandler(this.btnDXPCAllClear_Click);
            // 
            // btnDXPCdxd
            // 
            this.btnDXPCdxd.AdaptImage = true;
            this.btnDXPCdxd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdxd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdxd.ButtonBorderWidth = 1;
            this.btnDXPCdxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnDXPCdxd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCdxd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdxd.HoverImage = null;
            this.btnDXPCdxd.IsPureColor = false;
            this.btnDXPCdxd.Location = new System.Drawing.Point(8, 79);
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
            // btnDXPCxdd
            // 
            this.btnDXPCxdd.AdaptImage = true;
            this.btnDXPCxdd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxdd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxdd.ButtonBorderWidth = 1;
            this.btnDXPCxdd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnDXPCxdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxdd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxdd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxdd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxdd.HoverImage = null;
            this.btnDXPCxdd.IsPureColor = false;
            this.btnDXPCxdd.Location = new System.Drawing.Point(8, 105);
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
            // btnDXPCddx
            // 
            this.btnDXPCddx.AdaptImage = true;
            this.btnDXPCddx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCddx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCddx.ButtonBorderWidth = 1;
            this.btnDXPCddx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnDXPCddx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCddx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCddx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCddx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCddx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCddx.HoverImage = null;
            this.btnDXPCddx.IsPureColor = false;
            this.btnDXPCddx.Location = new System.Drawing.Point(8, 53);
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
            // btnDXPCddd
            // 
            this.btnDXPCddd.AdaptImage = true;
            this.btnDXPCddd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCddd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCddd.ButtonBorderWidth = 1;
            this.btnDXPCddd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnDXPCddd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCddd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCddd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCddd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCddd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCddd.HoverImage = null;
            this.btnDXPCddd.IsPureColor = false;
            this.btnDXPCddd.Location = new System.Drawing.Point(8, 27);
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
            // dSkinGroupBox7
            // 
            this.dSkinGroupBox7.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox7.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox7.Controls.Add(this.btnZHPChzh);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPChzz);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPChhz);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPChhh);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPCAllClear);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPCzhz);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPCAllSelect);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPCzhh);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPCzzh);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPCzzz);
            this.dSkinGroupBox7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox7.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox7.Location = new System.Drawing.Point(818, 419);
            this.dSkinGroupBox7.Name = "dSkinGroupBox7";
            this.dSkinGroupBox7.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox7.RightBottom")));
            this.dSkinGroupBox7.Size = new System.Drawing.Size(113, 188);
            this.dSkinGroupBox7.TabIndex = 101;
            this.dSkinGroupBox7.Text = "质合排除";
            // 
            // btnZHPChzh
            // 
            this.btnZHPChzh.AdaptImage = true;
            this.btnZHPChzh.BaseColor = System.Drawing.Color.White;
            this.btnZHPChzh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChzh.ButtonBorderWidth = 1;
            this.btnZHPChzh.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnZHPChzh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPChzh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChzh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChzh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChzh.HoverImage = null;
            this.btnZHPChzh.IsPureColor = false;
            this.btnZHPChzh.Location = new System.Drawing.Point(60, 79);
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
            this.btnZHPChzz.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnZHPChzz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPChzz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChzz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChzz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChzz.HoverImage = null;
            this.btnZHPChzz.IsPureColor = false;
            this.btnZHPChzz.Location = new System.Drawing.Point(60, 105);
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
            this.btnZHPChhz.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnZHPChhz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPChhz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChhz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChhz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChhz.HoverImage = null;
            this.btnZHPChhz.IsPureColor = false;
            this.btnZHPChhz.Location = new System.Drawing.Point(60, 53);
            this.btnZHPChhz.Name = "btnZHPChhz";
            this.btnZHPChhz.NormalImage = null;
            this.btnZHPChhz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChhz.PressedImage = null;
            this.btnZHPChhz.Radius = 10;
            this.btnZHPChhz.ShowButtonBorder = true;
            this.btnZHPChhz.Size = new System.Drawing.Size(45, 20);
            this.btnZHPChhz.TabIndex = 205;
            this.btnZHPChhz.Text = "合合质";
            this.btnZHPChhz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChhz.TextPadding = 2;
            this.btnZHPChhz.Click += new System.EventHandler(this.btnZHPChhz_Click);
            // 
            // btnZHPChhh
            // 
            this.btnZHPChhh.AdaptImage = true;
            this.btnZHPChhh.BaseColor = System.Drawing.Color.White;
            this.btnZHPChhh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChhh.ButtonBorderWidth = 1;
            this.btnZHPChhh.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnZHPChhh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPChhh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChhh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChhh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChhh.HoverImage = null;
            this.btnZHPChhh.IsPureColor = false;
            this.btnZHPChhh.Location = new System.Drawing.Point(59, 27);
            this.btnZHPChhh.Name = "btnZHPChhh";
            this.btnZHPChhh.NormalImage = null;
            this.btnZHPChhh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChhh.PressedImage = null;
            this.btnZHPChhh.Radius = 10;
            this.btnZHPChhh.ShowButtonBorder = true;
            this.btnZHPChhh.Size = new System.Drawing.Size(45, 20);
            this.btnZHPChhh.TabIndex = 204;
            this.btnZHPChhh.Text = "合合合";
            this.btnZHPChhh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChhh.TextPadding = 2;
            this.btnZHPChhh.Click += new System.EventHandler(this.btnZHPChhh_Click);
            // 
            // btnZHPCAllClear
            // 
            this.btnZHPCAllClear.AdaptImage = true;
            this.btnZHPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnZHPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnZHPCAllClear.ButtonBorderWidth = 1;
            this.btnZHPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnZHPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnZHPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCAllClear.HoverImage = null;
            this.btnZHPCAllClear.IsPureColor = false;
            this.btnZHPCAllClear.Location = new System.Drawing.Point(9, 157);
            this.btnZHPCAllClear.Name = "btnZHPCAllClear";
            this.btnZHPCAllClear.NormalImage = null;
            this.btnZHPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCAllClear.PressedImage = null;
            this.btnZHPCAllClear.Radius = 10;
            this.btnZHPCAllClear.ShowButtonBorder = true;
            this.btnZHPCAllClear.Size = new System.Drawing.Size(96, 20);
            this.btnZHPCAllClear.TabIndex = 202;
            this.btnZHPCAllClear.Text = "清";
            this.btnZHPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnZHPCAllClear.TextPadding = 2;
            this.btnZHPCAllClear.Click += new System.EventHandler(this.btnZHPCAllClear_Click);
            // 
            // btnZHPCzhz
            // 
            this.btnZHPCzhz.AdaptImage = true;
            this.btnZHPCzhz.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzhz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzhz.ButtonBorderWidth = 1;
            this.btnZHPCzhz.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnZHPCzhz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzhz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzhz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzhz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzhz.HoverImage = null;
            this.btnZHPCzhz.IsPureColor = false;
            this.btnZHPCzhz.Location = new System.Drawing.Point(9, 79);
            this.btnZHPCzhz.Name = "btnZHPCzhz";
            this.btnZHPCzhz.NormalImage = null;
            this.btnZHPCzhz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzhz.PressedImage = null;
            this.btnZHPCzhz.Radius = 10;
            this.btnZHPCzhz.ShowButtonBorder = true;
            this.btnZHPCzhz.Size = new System.Drawing.Size(45, 20);
            this.btnZHPCzhz.TabIndex = 201;
            this.btnZHPCzhz.Text = "质合质";
            this.btnZHPCzhz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzhz.TextPadding = 2;
            this.btnZHPCzhz.Click += new System.EventHandler(this.btnZHPCzhz_Click);
            // 
            // btnZHPCAllSelect
            // 
            this.btnZHPCAllSelect.AdaptImage = true;
            this.btnZHPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnZHPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnZHPCAllSelect.ButtonBorderWidth = 1;
            this.btnZHPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnZHPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnZHPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCAllSelect.HoverImage = null;
            this.btnZHPCAllSelect.IsPureColor = false;
            this.btnZHPCAllSelect.Location = new System.Drawing.Point(9, 131);
            this.btnZHPCAllSelect.Name = "btnZHPCAllSelect";
            this.btnZHPCAllSelect.NormalImage = null;
            this.btnZHPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCAllSelect.PressedImage = null;
            this.btnZHPCAllSelect.Radius = 10;
            this.btnZHPCAllSelect.ShowButtonBorder = true;
            this.btnZHPCAllSelect.Size = new System.Drawing.Size(96, 20);
            this.btnZHPCAllSelect.TabIndex = 203;
            this.btnZHPCAllSelect.Text = "全";
            this.btnZHPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnZHPCAllSelect.TextPadding = 2;
            this.btnZHPCAllSelect.Click += new System.EventHandler(this.btnZHPCAllSelect_Click);
            // 
            // btnZHPCzhh
            // 
            this.btnZHPCzhh.AdaptImage = true;
            this.btnZHPCzhh.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzhh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzhh.ButtonBorderWidth = 1;
            this.btnZHPCzhh.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnZHPCzhh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzhh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzhh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzhh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzhh.HoverImage = null;
            this.btnZHPCzhh.IsPureColor = false;
            this.btnZHPCzhh.Location = new System.Drawing.Point(9, 105);
            this.btnZHPCzhh.Name = "btnZHPCzhh";
            this.btnZHPCzhh.NormalImage = null;
            this.btnZHPCzhh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzhh.PressedImage = null;
            this.btnZHPCzhh.Radius = 10;
            this.btnZHPCzhh.ShowButtonBorder = true;
            this.btnZHPCzhh.Size = new System.Drawing.Size(45, 20);
            this.btnZHPCzhh.TabIndex = 200;
            this.btnZHPCzhh.Text = "质合合";
            this.btnZHPCzhh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzhh.TextPadding = 2;
            this.btnZHPCzhh.Click += new System.EventHandler(this.btnZHPCzhh_Click);
            // 
            // btnZHPCzzh
            // 
            this.btnZHPCzzh.AdaptImage = true;
            this.btnZHPCzzh.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzzh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzzh.ButtonBorderWidth = 1;
            this.btnZHPCzzh.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnZHPCzzh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzzh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzzh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzzh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzzh.HoverImage = null;
            this.btnZHPCzzh.IsPureColor = false;
            this.btnZHPCzzh.Location = new System.Drawing.Point(9, 53);
            this.btnZHPCzzh.Name = "btnZHPCzzh";
            this.btnZHPCzzh.NormalImage = null;
            this.btnZHPCzzh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzzh.PressedImage = null;
            this.btnZHPCzzh.Radius = 10;
            this.btnZHPCzzh.ShowButtonBorder = true;
            this.btnZHPCzzh.Size = new System.Drawing.Size(45, 20);
            this.btnZHPCzzh.TabIndex = 199;
            this.btnZHPCzzh.Text = "质质合";
            this.btnZHPCzzh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzzh.TextPadding = 2;
            this.btnZHPCzzh.Click += new System.EventHandler(this.btnZHPCzzh_Click);
            // 
            // btnZHPCzzz
            // 
            this.btnZHPCzzz.AdaptImage = true;
            this.btnZHPCzzz.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzzz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzzz.ButtonBorderWidth = 1;
            this.btnZHPCzzz.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnZHPCzzz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzzz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzzz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzzz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzzz.HoverImage = null;
            this.btnZHPCzzz.IsPureColor = false;
            this.btnZHPCzzz.Location = new System.Drawing.Point(8, 27);
            this.btnZHPCzzz.Name = "btnZHPCzzz";
            this.btnZHPCzzz.NormalImage = null;
            this.btnZHPCzzz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzzz.PressedImage = null;
            this.btnZHPCzzz.Radius = 10;
            this.btnZHPCzzz.ShowButtonBorder = true;
            this.btnZHPCzzz.Size = new System.Drawing.Size(45, 20);
            this.btnZHPCzzz.TabIndex = 198;
            this.btnZHPCzzz.Text = "质质质";
            this.btnZHPCzzz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzzz.TextPadding = 2;
            this.btnZHPCzzz.Click += new System.EventHandler(this.btnZHPCzzz_Click);
            // 
            // dSkinGroupBox6
            // 
            this.dSkinGroupBox6.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox6.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCojo);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCjoo);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCooj);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCooo);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCAllSelect);
        }

        private DSkin.Controls.DSkinButton btn012PC011;
        private DSkin.Controls.DSkinButton btn012PC012;
        private DSkin.Controls.DSkinButton btn012PC020;
        private DSkin.Controls.DSkinButton btn012PC021;
        private DSkin.Controls.DSkinButton btn012PC022;
        private DSkin.Controls.DSkinButton btn012PCAllSelect;
        private DSkin.Controls.DSkinButton btn012PCAllClear;
        private DSkin.Controls.DSkinButton btn012PC000;
        private DSkin.Controls.DSkinGroupBox dSkinGroupBox2;
        private DSkin.Controls.DSkinButton btnDXPCdxx;
        private DSkin.Controls.DSkinButton btnDXPCxxd;
        private DSkin.Controls.DSkinButton btnDXPCxxx;
        private DSkin.Controls.DSkinButton btnDXPCAllSelect;
        private DSkin.Controls.DSkinButton btnDXPCAllClear;
        private DSkin.Controls.DSkinButton btnDXPCdxd;
        private DSkin.Controls.DSkinButton btnDXPCxdd;
        private DSkin.Controls.DSkinButton btnDXPCddx;
        private DSkin.Controls.DSkinButton btnDXPCddd;
        private DSkin.Controls.DSkinGroupBox dSkinGroupBox7;
        private DSkin.Controls.DSkinButton btnZHPChzh;
        private DSkin.Controls.DSkinButton btnZHPChzz;
        private DSkin.Controls.DSkinButton btnZHPChhz;
        private DSkin.Controls.DSkinButton btnZHPChhh;
        private DSkin.Controls.DSkinButton btnZHPCAllClear;
        private DSkin.Controls.DSkinButton btnZHPCzhz;
        private DSkin.Controls.DSkinButton btnZHPCAllSelect;
        private DSkin.Controls.DSkinButton btnZHPCzhh;
        private DSkin.Controls.DSkinButton btnZHPCzzh;
        private DSkin.Controls.DSkinButton btnZHPCzzz;
        private DSkin.Controls.DSkinGroupBox dSkinGroupBox6;
        private DSkin.Controls.DSkinButton btnJOPCojo;
        private DSkin.Controls.DSkinButton btnJOPCjoo;
        private DSkin.Controls.DSkinButton btnJOPCooj;
        private DSkin.Controls.DSkinButton btnJOPCooo;
        private DSkin.Controls.DSkinButton btnJOPCAllSelect;
        private DSkin.Controls.DSkinButton btnDXPCxdx;
    }
}

#pragma warning restore 1591
