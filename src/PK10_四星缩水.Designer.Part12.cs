/*
 * Lays out the 质合排除 button column, hooks each button's Click handler, then sizes the control and
 * resumes layout.
 */
namespace FormulaPlan.Pages {
    public partial class PK10_四星缩水 : DSkin.Controls.DSkinUserControl {
        /// <summary>
        /// Pattern buttons sit at x=9, 34 pixels apart, from y=20 for 质质质质 down to y=530 for 合合合合
        /// (20 + 15×34).
        /// </summary>
        private void InitializeComponentPart12() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PK10_四星缩水));
            dSkinGroupBox2.Controls.Add(this.btnZHPChhzh);
            dSkinGroupBox2.Controls.Add(this.btnZHPChzhh);
            dSkinGroupBox2.Controls.Add(this.btnZHPChzzh);
            dSkinGroupBox2.Controls.Add(this.btnZHPCzhhh);
            dSkinGroupBox2.Controls.Add(this.btnZHPCzhzh);
            dSkinGroupBox2.Controls.Add(this.btnZHPCzzhh);
            dSkinGroupBox2.Controls.Add(this.btnZHPCzzzh);
            dSkinGroupBox2.Controls.Add(this.btnZHPChhhz);
            dSkinGroupBox2.Controls.Add(this.btnZHPChhzz);
            dSkinGroupBox2.Controls.Add(this.btnZHPChzhz);
            dSkinGroupBox2.Controls.Add(this.btnZHPChzzz);
            dSkinGroupBox2.Controls.Add(this.btnZHPCzhhz);
            dSkinGroupBox2.Controls.Add(this.btnZHPCzhzz);
            dSkinGroupBox2.Controls.Add(this.btnZHPCzzhz);
            dSkinGroupBox2.Controls.Add(this.btnZHPCzzzz);
            dSkinGroupBox2.Font = new System.Drawing.Font("宋体", 10.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dSkinGroupBox2.ForeColor = System.Drawing.Color.Blue;
            dSkinGroupBox2.Location = new System.Drawing.Point(851, 3);
            dSkinGroupBox2.Name = "dSkinGroupBox2";
            dSkinGroupBox2.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox2.RightBottom")));
            dSkinGroupBox2.Size = new System.Drawing.Size(80, 604);
            dSkinGroupBox2.TabIndex = 238;
            dSkinGroupBox2.Text = "质合排除";
            // 
            // btnZHPCAllSelect
            // 
            this.btnZHPCAllSelect.AdaptImage = true;
            this.btnZHPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnZHPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnZHPCAllSelect.ButtonBorderWidth = 1;
            this.btnZHPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.PlaneText;
            this.btnZHPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnZHPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCAllSelect.HoverImage = null;
            this.btnZHPCAllSelect.IsPureColor = false;
            this.btnZHPCAllSelect.Location = new System.Drawing.Point(9, 555);
            this.btnZHPCAllSelect.Name = "btnZHPCAllSelect";
            this.btnZHPCAllSelect.NormalImage = null;
            this.btnZHPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCAllSelect.PressedImage = null;
            this.btnZHPCAllSelect.Radius = 10;
            this.btnZHPCAllSelect.ShowButtonBorder = true;
            this.btnZHPCAllSelect.Size = new System.Drawing.Size(60, 20);
            this.btnZHPCAllSelect.TabIndex = 237;
            this.btnZHPCAllSelect.Text = "全";
            this.btnZHPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnZHPCAllSelect.TextPadding = 2;
            this.btnZHPCAllSelect.Click += new System.EventHandler(this.btnZHPCAllSelect_Click);
            // 
            // btnZHPCAllClear
            // 
            this.btnZHPCAllClear.AdaptImage = true;
            this.btnZHPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnZHPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnZHPCAllClear.ButtonBorderWidth = 1;
            this.btnZHPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.PlaneText;
            this.btnZHPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnZHPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCAllClear.HoverImage = null;
            this.btnZHPCAllClear.IsPureColor = false;
            this.btnZHPCAllClear.Location = new System.Drawing.Point(9, 581);
            this.btnZHPCAllClear.Name = "btnZHPCAllClear";
            this.btnZHPCAllClear.NormalImage = null;
            this.btnZHPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCAllClear.PressedImage = null;
            this.btnZHPCAllClear.Radius = 10;
            this.btnZHPCAllClear.ShowButtonBorder = true;
            this.btnZHPCAllClear.Size = new System.Drawing.Size(60, 20);
            this.btnZHPCAllClear.TabIndex = 236;
            this.btnZHPCAllClear.Text = "清";
            this.btnZHPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnZHPCAllClear.TextPadding = 2;
            this.btnZHPCAllClear.Click += new System.EventHandler(this.btnZHPCAllClear_Click);
            // 
            // btnZHPChhhh
            // 
            this.btnZHPChhhh.AdaptImage = true;
            this.btnZHPChhhh.BaseColor = System.Drawing.Color.White;
            this.btnZHPChhhh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChhhh.ButtonBorderWidth = 1;
            this.btnZHPChhhh.ButtonStyle = DSkin.DirectUI.ButtonStyles.PlaneText;
            this.btnZHPChhhh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChhhh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChhhh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChhhh.HoverImage = null;
            this.btnZHPChhhh.IsPureColor = false;
            this.btnZHPChhhh.Location = new System.Drawing.Point(9, 530);
            this.btnZHPChhhh.Name = "btnZHPChhhh";
            this.btnZHPChhhh.NormalImage = null;
            this.btnZHPChhhh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChhhh.PressedImage = null;
            this.btnZHPChhhh.Radius = 10;
            this.btnZHPChhhh.ShowButtonBorder = true;
            this.btnZHPChhhh.Size = new System.Drawing.Size(60, 20);
            this.btnZHPChhhh.TabIndex = 231;
            this.btnZHPChhhh.Text = "合合合合";
            this.btnZHPChhhh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChhhh.TextPadding = 2;
            this.btnZHPChhhh.Click += new System.EventHandler(this.btnZHPChhhh_Click);
            // 
            // btnZHPChhzh
            // 
            this.btnZHPChhzh.AdaptImage = true;
            this.btnZHPChhzh.BaseColor = System.Drawing.Color.White;
            this.btnZHPChhzh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChhzh.ButtonBorderWidth = 1;
            this.btnZHPChhzh.ButtonStyle = DSkin.DirectUI.ButtonStyles.PlaneText;
            this.btnZHPChhzh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChhzh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChhzh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChhzh.HoverImage = null;
            this.btnZHPChhzh.IsPureColor = false;
            this.btnZHPChhzh.Location = new System.Drawing.Point(9, 496);
            this.btnZHPChhzh.Name = "btnZHPChhzh";
            this.btnZHPChhzh.NormalImage = null;
            this.btnZHPChhzh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChhzh.PressedImage = null;
            this.btnZHPChhzh.Radius = 10;
            this.btnZHPChhzh.ShowButtonBorder = true;
            this.btnZHPChhzh.Size = new System.Drawing.Size(60, 20);
            this.btnZHPChhzh.TabIndex = 230;
            this.btnZHPChhzh.Text = "合合质合";
            this.btnZHPChhzh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChhzh.TextPadding = 2;
            this.btnZHPChhzh.Click += new System.EventHandler(this.btnZHPChhzh_Click);
            // 
            // btnZHPChzhh
            // 
            this.btnZHPChzhh.AdaptImage = true;
            this.btnZHPChzhh.BaseColor = System.Drawing.Color.White;
            this.btnZHPChzhh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChzhh.ButtonBorderWidth = 1;
            this.btnZHPChzhh.ButtonStyle = DSkin.DirectUI.ButtonStyles.PlaneText;
            this.btnZHPChzhh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChzhh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChzhh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChzhh.HoverImage = null;
            this.btnZHPChzhh.IsPureColor = false;
            this.btnZHPChzhh.Location = new System.Drawing.Point(9, 462);
            this.btnZHPChzhh.Name = "btnZHPChzhh";
            this.btnZHPChzhh.NormalImage = null;
            this.btnZHPChzhh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChzhh.PressedImage = null;
            this.btnZHPChzhh.Radius = 10;
            this.btnZHPChzhh.ShowButtonBorder = true;
            this.btnZHPChzhh.Size = new System.Drawing.Size(60, 20);
            this.btnZHPChzhh.TabIndex = 229;
            this.btnZHPChzhh.Text = "合质合合";
            this.btnZHPChzhh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChzhh.TextPadding = 2;
            this.btnZHPChzhh.Click += new System.EventHandler(this.btnZHPChzhh_Click);
            // 
            // btnZHPChzzh
            // 
            this.btnZHPChzzh.AdaptImage = true;
            this.btnZHPChzzh.BaseColor = System.Drawing.Color.White;
            this.btnZHPChzzh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChzzh.ButtonBorderWidth = 1;
            this.btnZHPChzzh.ButtonStyle = DSkin.DirectUI.ButtonStyles.PlaneText;
            this.btnZHPChzzh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChzzh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChzzh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChzzh.HoverImage = null;
            this.btnZHPChzzh.IsPureColor = false;
            this.btnZHPChzzh.Location = new System.Drawing.Point(9, 428);
            this.btnZHPChzzh.Name = "btnZHPChzzh";
            this.btnZHPChzzh.NormalImage = null;
            this.btnZHPChzzh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChzzh.PressedImage = null;
            this.btnZHPChzzh.Radius = 10;
            this.btnZHPChzzh.ShowButtonBorder = true;
            this.btnZHPChzzh.Size = new System.Drawing.Size(60, 20);
            this.btnZHPChzzh.TabIndex = 228;
            this.btnZHPChzzh.Text = "合质质合";
            this.btnZHPChzzh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChzzh.TextPadding = 2;
            this.btnZHPChzzh.Click += new System.EventHandler(this.btnZHPChzzh_Click);
            // 
            // btnZHPCzhhh
            // 
            this.btnZHPCzhhh.AdaptImage = true;
            this.btnZHPCzhhh.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzhhh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzhhh.ButtonBorderWidth = 1;
            this.btnZHPCzhhh.ButtonStyle = DSkin.DirectUI.ButtonStyles.PlaneText;
            this.btnZHPCzhhh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzhhh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzhhh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzhhh.HoverImage = null;
            this.btnZHPCzhhh.IsPureColor = false;
            this.btnZHPCzhhh.Location = new System.Drawing.Point(9, 394);
            this.btnZHPCzhhh.Name = "btnZHPCzhhh";
            this.btnZHPCzhhh.NormalImage = null;
            this.btnZHPCzhhh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzhhh.PressedImage = null;
            this.btnZHPCzhhh.Radius = 10;
            this.btnZHPCzhhh.ShowButtonBorder = true;
            this.btnZHPCzhhh.Size = new System.Drawing.Size(60, 20);
            this.btnZHPCzhhh.TabIndex = 227;
            this.btnZHPCzhhh.Text = "质合合合";
            this.btnZHPCzhhh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzhhh.TextPadding = 2;
            this.btnZHPCzhhh.Click += new System.EventHandler(this.btnZHPCzhhh_Click);
            // 
            // btnZHPCzhzh
            // 
            this.btnZHPCzhzh.AdaptImage = true;
            this.btnZHPCzhzh.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzhzh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzhzh.ButtonBorderWidth = 1;
            this.btnZHPCzhzh.ButtonStyle = DSkin.DirectUI.ButtonStyles.PlaneText;
            this.btnZHPCzhzh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzhzh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzhzh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzhzh.HoverImage = null;
            this.btnZHPCzhzh.IsPureColor = false;
            this.btnZHPCzhzh.Location = new System.Drawing.Point(9, 360);
            this.btnZHPCzhzh.Name = "btnZHPCzhzh";
            this.btnZHPCzhzh.NormalImage = null;
            this.btnZHPCzhzh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzhzh.PressedImage = null;
            this.btnZHPCzhzh.Radius = 10;
            this.btnZHPCzhzh.ShowButtonBorder = true;
            this.btnZHPCzhzh.Size = new System.Drawing.Size(60, 20);
            this.btnZHPCzhzh.TabIndex = 226;
            this.btnZHPCzhzh.Text = "质合质合";
            this.btnZHPCzhzh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzhzh.TextPadding = 2;
            this.btnZHPCzhzh.Click += new System.EventHandler(this.btnZHPCzhzh_Click);
            // 
            // btnZHPCzzhh
            // 
            this.btnZHPCzzhh.AdaptImage = true;
            this.btnZHPCzzhh.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzzhh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzzhh.ButtonBorderWidth = 1;
            this.btnZHPCzzhh.ButtonStyle = DSkin.DirectUI.ButtonStyles.PlaneText;
            this.btnZHPCzzhh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzzhh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzzhh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzzhh.HoverImage = null;
            this.btnZHPCzzhh.IsPureColor = false;
            this.btnZHPCzzhh.Location = new System.Drawing.Point(9, 326);
            this.btnZHPCzzhh.Name = "btnZHPCzzhh";
            this.btnZHPCzzhh.NormalImage = null;
            this.btnZHPCzzhh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzzhh.PressedImage = null;
            this.btnZHPCzzhh.Radius = 10;
            this.btnZHPCzzhh.ShowButtonBorder = true;
            this.btnZHPCzzhh.Size = new System.Drawing.Size(60, 20);
            this.btnZHPCzzhh.TabIndex = 225;
            this.btnZHPCzzhh.Text = "质质合合";
            this.btnZHPCzzhh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzzhh.TextPadding = 2;
            this.btnZHPCzzhh.Click += new System.EventHandler(this.btnZHPCzzhh_Click);
            // 
            // btnZHPCzzzh
            // 
            this.btnZHPCzzzh.AdaptImage = true;
            this.btnZHPCzzzh.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzzzh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzzzh.ButtonBorderWidth = 1;
            this.btnZHPCzzzh.ButtonStyle = DSkin.DirectUI.ButtonStyles.PlaneText;
            this.btnZHPCzzzh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzzzh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzzzh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzzzh.HoverImage = null;
            this.btnZHPCzzzh.IsPureColor = false;
            this.btnZHPCzzzh.Location = new System.Drawing.Point(9, 292);
            this.btnZHPCzzzh.Name = "btnZHPCzzzh";
            this.btnZHPCzzzh.NormalImage = null;
            this.btnZHPCzzzh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzzzh.PressedImage = null;
            this.btnZHPCzzzh.Radius = 10;
            this.btnZHPCzzzh.ShowButtonBorder = true;
            this.btnZHPCzzzh.Size = new System.Drawing.Size(60, 20);
            this.btnZHPCzzzh.TabIndex = 224;
            this.btnZHPCzzzh.Text = "质质质合";
            this.btnZHPCzzzh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzzzh.TextPadding = 2;
            this.btnZHPCzzzh.Click += new System.EventHandler(this.btnZHPCzzzh_Click);
            // 
            // btnZHPChhhz
            // 
            this.btnZHPChhhz.AdaptImage = true;
            this.btnZHPChhhz.BaseColor = System.Drawing.Color.White;
            this.btnZHPChhhz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChhhz.ButtonBorderWidth = 1;
            this.btnZHPChhhz.ButtonStyle = DSkin.DirectUI.ButtonStyles.PlaneText;
            this.btnZHPChhhz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChhhz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChhhz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChhhz.HoverImage = null;
            this.btnZHPChhhz.IsPureColor = false;
            this.btnZHPChhhz.Location = new System.Drawing.Point(9, 258);
            this.btnZHPChhhz.Name = "btnZHPChhhz";
            this.btnZHPChhhz.NormalImage = null;
            this.btnZHPChhhz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChhhz.PressedImage = null;
            this.btnZHPChhhz.Radius = 10;
            this.btnZHPChhhz.ShowButtonBorder = true;
            this.btnZHPChhhz.Size = new System.Drawing.Size(60, 20);
            this.btnZHPChhhz.TabIndex = 223;
            this.btnZHPChhhz.Text = "合合合质";
            this.btnZHPChhhz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChhhz.TextPadding = 2;
            this.btnZHPChhhz.Click += new System.EventHandler(this.btnZHPChhhz_Click);
            // 
            // btnZHPChhzz
            // 
            this.btnZHPChhzz.AdaptImage = true;
            this.btnZHPChhzz.BaseColor = System.Drawing.Color.White;
            this.btnZHPChhzz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChhzz.ButtonBorderWidth = 1;
            this.btnZHPChhzz.ButtonStyle = DSkin.DirectUI.ButtonStyles.PlaneText;
            this.btnZHPChhzz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChhzz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChhzz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChhzz.HoverImage = null;
            this.btnZHPChhzz.IsPureColor = false;
            this.btnZHPChhzz.Location = new System.Drawing.Point(9, 224);
            this.btnZHPChhzz.Name = "btnZHPChhzz";
            this.btnZHPChhzz.NormalImage = null;
            this.btnZHPChhzz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChhzz.PressedImage = null;
            this.btnZHPChhzz.Radius = 10;
            this.btnZHPChhzz.ShowButtonBorder = true;
            this.btnZHPChhzz.Size = new System.Drawing.Size(60, 20);
            this.btnZHPChhzz.TabIndex = 222;
            this.btnZHPChhzz.Text = "合合质质";
            this.btnZHPChhzz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChhzz.TextPadding = 2;
            this.btnZHPChhzz.Click += new System.EventHandler(this.btnZHPChhzz_Click);
            // 
            // btnZHPChzhz
            // 
            this.btnZHPChzhz.AdaptImage = true;
            this.btnZHPChzhz.BaseColor = System.Drawing.Color.White;
            this.btnZHPChzhz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChzhz.ButtonBorderWidth = 1;
            this.btnZHPChzhz.ButtonStyle = DSkin.DirectUI.ButtonStyles.PlaneText;
            this.btnZHPChzhz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChzhz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChzhz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChzhz.HoverImage = null;
            this.btnZHPChzhz.IsPureColor = false;
            this.btnZHPChzhz.Location = new System.Drawing.Point(9, 190);
            this.btnZHPChzhz.Name = "btnZHPChzhz";
            this.btnZHPChzhz.NormalImage = null;
            this.btnZHPChzhz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChzhz.PressedImage = null;
            this.btnZHPChzhz.Radius = 10;
            this.btnZHPChzhz.ShowButtonBorder = true;
            this.btnZHPChzhz.Size = new System.Drawing.Size(60, 20);
            this.btnZHPChzhz.TabIndex = 221;
            this.btnZHPChzhz.Text = "合质合质";
            this.btnZHPChzhz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChzhz.TextPadding = 2;
            this.btnZHPChzhz.Click += new System.EventHandler(this.btnZHPChzhz_Click);
            // 
            // btnZHPChzzz
            // 
            this.btnZHPChzzz.AdaptImage = true;
            this.btnZHPChzzz.BaseColor = System.Drawing.Color.White;
            this.btnZHPChzzz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChzzz.ButtonBorderWidth = 1;
            this.btnZHPChzzz.ButtonStyle = DSkin.DirectUI.ButtonStyles.PlaneText;
            this.btnZHPChzzz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChzzz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChzzz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChzzz.HoverImage = null;
            this.btnZHPChzzz.IsPureColor = false;
            this.btnZHPChzzz.Location = new System.Drawing.Point(9, 156);
            this.btnZHPChzzz.Name = "btnZHPChzzz";
            this.btnZHPChzzz.NormalImage = null;
            this.btnZHPChzzz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChzzz.PressedImage = null;
            this.btnZHPChzzz.Radius = 10;
            this.btnZHPChzzz.ShowButtonBorder = true;
            this.btnZHPChzzz.Size = new System.Drawing.Size(60, 20);
            this.btnZHPChzzz.TabIndex = 220;
            this.btnZHPChzzz.Text = "合质质质";
            this.btnZHPChzzz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChzzz.TextPadding = 2;
            this.btnZHPChzzz.Click += new System.EventHandler(this.btnZHPChzzz_Click);
            // 
            // btnZHPCzhhz
            // 
            this.btnZHPCzhhz.AdaptImage = true;
            this.btnZHPCzhhz.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzhhz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzhhz.ButtonBorderWidth = 1;
            this.btnZHPCzhhz.ButtonStyle = DSkin.DirectUI.ButtonStyles.PlaneText;
            this.btnZHPCzhhz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzhhz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzhhz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzhhz.HoverImage = null;
            this.btnZHPCzhhz.IsPureColor = false;
            this.btnZHPCzhhz.Location = new System.Drawing.Point(9, 122);
            this.btnZHPCzhhz.Name = "btnZHPCzhhz";
            this.btnZHPCzhhz.NormalImage = null;
            this.btnZHPCzhhz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzhhz.PressedImage = null;
            this.btnZHPCzhhz.Radius = 10;
            this.btnZHPCzhhz.ShowButtonBorder = true;
            this.btnZHPCzhhz.Size = new System.Drawing.Size(60, 20);
            this.btnZHPCzhhz.TabIndex = 219;
            this.btnZHPCzhhz.Text = "质合合质";
            this.btnZHPCzhhz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzhhz.TextPadding = 2;
            this.btnZHPCzhhz.Click += new System.EventHandler(this.btnZHPCzhhz_Click);
            // 
            // btnZHPCzhzz
            // 
            this.btnZHPCzhzz.AdaptImage = true;
            this.btnZHPCzhzz.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzhzz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzhzz.ButtonBorderWidth = 1;
            this.btnZHPCzhzz.ButtonStyle = DSkin.DirectUI.ButtonStyles.PlaneText;
            this.btnZHPCzhzz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzhzz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzhzz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzhzz.HoverImage = null;
            this.btnZHPCzhzz.IsPureColor = false;
            this.btnZHPCzhzz.Location = new System.Drawing.Point(9, 88);
            this.btnZHPCzhzz.Name = "btnZHPCzhzz";
            this.btnZHPCzhzz.NormalImage = null;
            this.btnZHPCzhzz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzhzz.PressedImage = null;
            this.btnZHPCzhzz.Radius = 10;
            this.btnZHPCzhzz.ShowButtonBorder = true;
            this.btnZHPCzhzz.Size = new System.Drawing.Size(60, 20);
            this.btnZHPCzhzz.TabIndex = 218;
            this.btnZHPCzhzz.Text = "质合质质";
            this.btnZHPCzhzz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzhzz.TextPadding = 2;
            this.btnZHPCzhzz.Click += new System.EventHandler(this.btnZHPCzhzz_Click);
            // 
            // btnZHPCzzhz
            // 
            this.btnZHPCzzhz.AdaptImage = true;
            this.btnZHPCzzhz.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzzhz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzzhz.ButtonBorderWidth = 1;
            this.btnZHPCzzhz.ButtonStyle = DSkin.DirectUI.ButtonStyles.PlaneText;
            this.btnZHPCzzhz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzzhz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzzhz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzzhz.HoverImage = null;
            this.btnZHPCzzhz.IsPureColor = false;
            this.btnZHPCzzhz.Location = new System.Drawing.Point(9, 54);
            this.btnZHPCzzhz.Name = "btnZHPCzzhz";
            this.btnZHPCzzhz.NormalImage = null;
            this.btnZHPCzzhz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzzhz.PressedImage = null;
            this.btnZHPCzzhz.Radius = 10;
            this.btnZHPCzzhz.ShowButtonBorder = true;
            this.btnZHPCzzhz.Size = new System.Drawing.Size(60, 20);
            this.btnZHPCzzhz.TabIndex = 217;
            this.btnZHPCzzhz.Text = "质质合质";
            this.btnZHPCzzhz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzzhz.TextPadding = 2;
            this.btnZHPCzzhz.Click += new System.EventHandler(this.btnZHPCzzhz_Click);
            // 
            // btnZHPCzzzz
            // 
            this.btnZHPCzzzz.AdaptImage = true;
            this.btnZHPCzzzz.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzzzz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzzzz.ButtonBorderWidth = 1;
            this.btnZHPCzzzz.ButtonStyle = DSkin.DirectUI.ButtonStyles.PlaneText;
            this.btnZHPCzzzz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzzzz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzzzz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzzzz.HoverImage = null;
            this.btnZHPCzzzz.IsPureColor = false;
            this.btnZHPCzzzz.Location = new System.Drawing.Point(9, 20);
            this.btnZHPCzzzz.Name = "btnZHPCzzzz";
            this.btnZHPCzzzz.NormalImage = null;
            this.btnZHPCzzzz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzzzz.PressedImage = null;
            this.btnZHPCzzzz.Radius = 10;
            this.btnZHPCzzzz.ShowButtonBorder = true;
            this.btnZHPCzzzz.Size = new System.Drawing.Size(60, 20);
            this.btnZHPCzzzz.TabIndex = 216;
            this.btnZHPCzzzz.Text = "质质质质";
            this.btnZHPCzzzz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzzzz.TextPadding = 2;
            this.btnZHPCzzzz.Click += new System.EventHandler(this.btnZHPCzzzz_Click);
            // 
            // PK10_四星缩水
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(dSkinGroupBox2);
            this.Controls.Add(dSkinGroupBox7);
            this.Controls.Add(dSkinGroupBox12);
            this.Controls.Add(dSkinGroupBox11);
            this.Controls.Add(dSkinGroupBox8);
            this.Controls.Add(dSkinGroupBox10);
            this.Controls.Add(dSkinGroupBox9);
            this.Controls.Add(dSkinGroupBox5);
            this.Controls.Add(dSkinGroupBox4);
            this.Controls.Add(dSkinGroupBox3);
            this.Controls.Add(dSkinGroupBox1);
            this.Name = "PK10_四星缩水";
            this.Size = new System.Drawing.Size(1178, 610);

            dSkinGroupBox10.ResumeLayout(false);
            dSkinGroupBox10.PerformLayout();
            controlHost1.ResumeLayout(false);
            dSkinGroupBox9.ResumeLayout(false);
            dSkinGroupBox9.PerformLayout();
            dSkinGroupBox5.ResumeLayout(false);
            dSkinGroupBox4.ResumeLayout(false);
            dSkinGroupBox3.ResumeLayout(false);
            dSkinGroupBox1.ResumeLayout(false);
            dSkinGroupBox8.ResumeLayout(false);
            dSkinGroupBox11.ResumeLayout(false);
            dSkinGroupBox12.ResumeLayout(false);
            dSkinGroupBox7.ResumeLayout(false);
            dSkinGroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
