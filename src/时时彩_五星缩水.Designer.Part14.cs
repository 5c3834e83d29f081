namespace FormulaPlan.Pages
{
    partial class 时时彩_五星缩水
    {
        #region 组件设计器生成的代码

        private void InitializeComponentPart14()
        {
            this.btnZHPChzhhz.ButtonStyle = DSkin.DirectUI.ButtonStyles.TwelveNormal;
            this.btnZHPChzhhz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPChzhhz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChzhhz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChzhhz.ForeColor = System.Drawing.Color.Red;
            this.btnZHPChzhhz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChzhhz.HoverImage = null;
            this.btnZHPChzhhz.IsPureColor = false;
            this.btnZHPChzhhz.Location = new System.Drawing.Point(155, 151);
            this.btnZHPChzhhz.Name = "btnZHPChzhhz";
            this.btnZHPChzhhz.NormalImage = null;
            this.btnZHPChzhhz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChzhhz.PressedImage = null;
            this.btnZHPChzhhz.Radius = 10;
            this.btnZHPChzhhz.ShowButtonBorder = true;
            this.btnZHPChzhhz.Size = new System.Drawing.Size(70, 20);
            this.btnZHPChzhhz.TabIndex = 239;
            this.btnZHPChzhhz.Text = "合质合合质";
            this.btnZHPChzhhz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChzhhz.TextPadding = 2;
            this.btnZHPChzhhz.Click += new System.EventHandler(this.btnZHPChzhhz_Click);
            // 
            // btnZHPChzzzh
            // 
            this.btnZHPChzzzh.AdaptImage = true;
            this.btnZHPChzzzh.BaseColor = System.Drawing.Color.White;
            this.btnZHPChzzzh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChzzzh.ButtonBorderWidth = 1;
            this.btnZHPChzzzh.ButtonStyle = DSkin.DirectUI.ButtonStyles.TwelveNormal;
            this.btnZHPChzzzh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPChzzzh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChzzzh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChzzzh.ForeColor = System.Drawing.Color.Red;
            this.btnZHPChzzzh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChzzzh.HoverImage = null;
            this.btnZHPChzzzh.IsPureColor = false;
            this.btnZHPChzzzh.Location = new System.Drawing.Point(155, 36);
            this.btnZHPChzzzh.Name = "btnZHPChzzzh";
            this.btnZHPChzzzh.NormalImage = null;
            this.btnZHPChzzzh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChzzzh.PressedImage = null;
            this.btnZHPChzzzh.Radius = 10;
            this.btnZHPChzzzh.ShowButtonBorder = true;
            this.btnZHPChzzzh.Size = new System.Drawing.Size(70, 20);
            this.btnZHPChzzzh.TabIndex = 238;
            this.btnZHPChzzzh.Text = "合质质质合";
            this.btnZHPChzzzh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChzzzh.TextPadding = 2;
            this.btnZHPChzzzh.Click += new System.EventHandler(this.btnZHPChzzzh_Click);
            // 
            // btnZHPChzzzz
            // 
            this.btnZHPChzzzz.AdaptImage = true;
            this.btnZHPChzzzz.BaseColor = System.Drawing.Color.White;
            this.btnZHPChzzzz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChzzzz.ButtonBorderWidth = 1;
            this.btnZHPChzzzz.ButtonStyle = DSkin.DirectUI.ButtonStyles.TwelveNormal;
            this.btnZHPChzzzz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPChzzzz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChzzzz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChzzzz.ForeColor = System.Drawing.Color.Red;
            this.btnZHPChzzzz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChzzzz.HoverImage = null;
            this.btnZHPChzzzz.IsPureColor = false;
            this.btnZHPChzzzz.Location = new System.Drawing.Point(155, 14);
            this.btnZHPChzzzz.Name = "btnZHPChzzzz";
            this.btnZHPChzzzz.NormalImage = null;
            this.btnZHPChzzzz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChzzzz.PressedImage = null;
            this.btnZHPChzzzz.Radius = 10;
            this.btnZHPChzzzz.ShowButtonBorder = true;
            this.btnZHPChzzzz.Size = new System.Drawing.Size(70, 20);
            this.btnZHPChzzzz.TabIndex = 237;
            this.btnZHPChzzzz.Text = "合质质质质";
            this.btnZHPChzzzz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChzzzz.TextPadding = 2;
            this.btnZHPChzzzz.Click += new System.EventHandler(this.btnZHPChzzzz_Click);
            // 
            // btnZHPCzhzhh
            // 
            this.btnZHPCzhzhh.AdaptImage = true;
            this.btnZHPCzhzhh.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzhzhh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzhzhh.ButtonBorderWidth = 1;
            this.btnZHPCzhzhh.ButtonStyle = DSkin.DirectUI.ButtonStyles.TwelveNormal;
            this.btnZHPCzhzhh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzhzhh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzhzhh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzhzhh.ForeColor = System.Drawing.Color.Green;
            this.btnZHPCzhzhh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzhzhh.HoverImage = null;
            this.btnZHPCzhzhh.IsPureColor = false;
            this.btnZHPCzhzhh.Location = new System.Drawing.Point(79, 82);
            this.btnZHPCzhzhh.Name = "btnZHPCzhzhh";
            this.btnZHPCzhzhh.NormalImage = null;
            this.btnZHPCzhzhh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzhzhh.PressedImage = null;
            this.btnZHPCzhzhh.Radius = 10;
            this.btnZHPCzhzhh.ShowButtonBorder = true;
            this.btnZHPCzhzhh.Size = new System.Drawing.Size(70, 20);
            this.btnZHPCzhzhh.TabIndex = 236;
            this.btnZHPCzhzhh.Text = "质合质合合";
            this.btnZHPCzhzhh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzhzhh.TextPadding = 2;
            this.btnZHPCzhzhh.Click += new System.EventHandler(this.btnZHPCzhzhh_Click);
            // 
            // btnZHPCzhzhz
            // 
            this.btnZHPCzhzhz.AdaptImage = true;
            this.btnZHPCzhzhz.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzhzhz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzhzhz.ButtonBorderWidth = 1;
            this.btnZHPCzhzhz.ButtonStyle = DSkin.DirectUI.ButtonStyles.TwelveNormal;
            this.btnZHPCzhzhz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzhzhz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzhzhz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzhzhz.ForeColor = System.Drawing.Color.Green;
            this.btnZHPCzhzhz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzhzhz.HoverImage = null;
            this.btnZHPCzhzhz.IsPureColor = false;
            this.btnZHPCzhzhz.Location = new System.Drawing.Point(79, 59);
            this.btnZHPCzhzhz.Name = "btnZHPCzhzhz";
            this.btnZHPCzhzhz.NormalImage = null;
            this.btnZHPCzhzhz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzhzhz.PressedImage = null;
            this.btnZHPCzhzhz.Radius = 10;
            this.btnZHPCzhzhz.ShowButtonBorder = true;
            this.btnZHPCzhzhz.Size = new System.Drawing.Size(70, 20);
            this.btnZHPCzhzhz.TabIndex = 235;
            this.btnZHPCzhzhz.Text = "质合质合质";
            this.btnZHPCzhzhz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzhzhz.TextPadding = 2;
            this.btnZHPCzhzhz.Click += new System.EventHandler(this.btnZHPCzhzhz_Click);
            // 
            // btnZHPCzhhzh
            // 
            this.btnZHPCzhhzh.AdaptImage = true;
            this.btnZHPCzhhzh.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzhhzh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzhhzh.ButtonBorderWidth = 1;
            this.btnZHPCzhhzh.ButtonStyle = DSkin.DirectUI.ButtonStyles.TwelveNormal;
            this.btnZHPCzhhzh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzhhzh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzhhzh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzhhzh.ForeColor = System.Drawing.Color.Green;
            this.btnZHPCzhhzh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzhhzh.HoverImage = null;
            this.btnZHPCzhhzh.IsPureColor = false;
            this.btnZHPCzhhzh.Location = new System.Drawing.Point(79, 128);
            this.btnZHPCzhhzh.Name = "btnZHPCzhhzh";
            this.btnZHPCzhhzh.NormalImage = null;
            this.btnZHPCzhhzh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzhhzh.PressedImage = null;
            this.btnZHPCzhhzh.Radius = 10;
            this.btnZHPCzhhzh.ShowButtonBorder = true;
            this.btnZHPCzhhzh.Size = new System.Drawing.Size(70, 20);
            this.btnZHPCzhhzh.TabIndex = 234;
            this.btnZHPCzhhzh.Text = "质合合质合";
            this.btnZHPCzhhzh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzhhzh.TextPadding = 2;
            this.btnZHPCzhhzh.Click += new System.EventHandler(this.btnZHPCzhhzh_Click);
            // 
            // btnZHPCzhhzz
            // 
            this.btnZHPCzhhzz.AdaptImage = true;
            this.btnZHPCzhhzz.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzhhzz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzhhzz.ButtonBorderWidth = 1;
            this.btnZHPCzhhzz.ButtonStyle = DSkin.DirectUI.ButtonStyles.TwelveNormal;
            this.btnZHPCzhhzz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzhhzz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzhhzz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzhhzz.ForeColor = System.Drawing.Color.Green;
            this.btnZHPCzhhzz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzhhzz.HoverImage = null;
            this.btnZHPCzhhzz.IsPureColor = false;
            this.btnZHPCzhhzz.Location = new System.Drawing.Point(79, 105);
            this.btnZHPCzhhzz.Name = "btnZHPCzhhzz";
            this.btnZHPCzhhzz.NormalImage = null;
            this.btnZHPCzhhzz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzhhzz.PressedImage = null;
            this.btnZHPCzhhzz.Radius = 10;
            this.btnZHPCzhhzz.ShowButtonBorder = true;
            this.btnZHPCzhhzz.Size = new System.Drawing.Size(70, 20);
            this.btnZHPCzhhzz.TabIndex = 233;
            this.btnZHPCzhhzz.Text = "质合合质质";
            this.btnZHPCzhhzz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzhhzz.TextPadding = 2;
            this.btnZHPCzhhzz.Click += new System.EventHandler(this.btnZHPCzhhzz_Click);
            // 
            // btnZHPCzhhhh
            // 
            this.btnZHPCzhhhh.AdaptImage = true;
            this.btnZHPCzhhhh.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzhhhh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzhhhh.ButtonBorderWidth = 1;
            this.btnZHPCzhhhh.ButtonStyle = DSkin.DirectUI.ButtonStyles.TwelveNormal;
            this.btnZHPCzhhhh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzhhhh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzhhhh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzhhhh.ForeColor = System.Drawing.Color.Green;
            this.btnZHPCzhhhh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzhhhh.HoverImage = null;
            this.btnZHPCzhhhh.IsPureColor = false;
            this.btnZHPCzhhhh.Location = new System.Drawing.Point(79, 174);
            this.btnZHPCzhhhh.Name = "btnZHPCzhhhh";
            this.btnZHPCzhhhh.NormalImage = null;
            this.btnZHPCzhhhh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzhhhh.PressedImage = null;
            this.btnZHPCzhhhh.Radius = 10;
            this.btnZHPCzhhhh.ShowButtonBorder = true;
            this.btnZHPCzhhhh.Size = new System.Drawing.Size(70, 20);
            this.btnZHPCzhhhh.TabIndex = 232;
            this.btnZHPCzhhhh.Text = "质合合合合";
            this.btnZHPCzhhhh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzhhhh.TextPadding = 2;
            this.btnZHPCzhhhh.Click += new System.EventHandler(this.btnZHPCzhhhh_Click);
            // 
            // btnZHPCzhhhz
            // 
            this.btnZHPCzhhhz.AdaptImage = true;
            this.btnZHPCzhhhz.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzhhhz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzhhhz.ButtonBorderWidth = 1;
            this.btnZHPCzhhhz.ButtonStyle = DSkin.DirectUI.ButtonStyles.TwelveNormal;
            this.btnZHPCzhhhz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzhhhz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzhhhz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzhhhz.ForeColor = System.Drawing.Color.Green;
            this.btnZHPCzhhhz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzhhhz.HoverImage = null;
            this.btnZHPCzhhhz.IsPureColor = false;
            this.btnZHPCzhhhz.Location = new System.Drawing.Point(79, 151);
            this.btnZHPCzhhhz.Name = "btnZHPCzhhhz";
            this.btnZHPCzhhhz.NormalImage = null;
            this.btnZHPCzhhhz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzhhhz.PressedImage = null;
            this.btnZHPCzhhhz.Radius = 10;
            this.btnZHPCzhhhz.ShowButtonBorder = true;
            this.btnZHPCzhhhz.Size = new System.Drawing.Size(70, 20);
            this.btnZHPCzhhhz.TabIndex = 231;
            this.btnZHPCzhhhz.Text = "质合合合质";
            this.btnZHPCzhhhz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzhhhz.TextPadding = 2;
            this.btnZHPCzhhhz.Click += new System.EventHandler(this.btnZHPCzhhhz_Click);
            // 
            // btnZHPCzhzzh
            // 
            this.btnZHPCzhzzh.AdaptImage = true;
            this.btnZHPCzhzzh.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzhzzh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzhzzh.ButtonBorderWidth = 1;
            this.btnZHPCzhzzh.ButtonStyle = DSkin.DirectUI.ButtonStyles.TwelveNormal;
            this.btnZHPCzhzzh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzhzzh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzhzzh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzhzzh.ForeColor = System.Drawing.Color.Green;
            this.btnZHPCzhzzh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzhzzh.HoverImage = null;
            this.btnZHPCzhzzh.IsPureColor = false;
            this.btnZHPCzhzzh.Location = new System.Drawing.Point(79, 36);
            this.btnZHPCzhzzh.Name = "btnZHPCzhzzh";
            this.btnZHPCzhzzh.NormalImage = null;
            this.btnZHPCzhzzh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzhzzh.PressedImage = null;
            this.btnZHPCzhzzh.Radius = 10;
            this.btnZHPCzhzzh.ShowButtonBorder = true;
            this.btnZHPCzhzzh.Size = new System.Drawing.Size(70, 20);
            this.btnZHPCzhzzh.TabIndex = 230;
            this.btnZHPCzhzzh.Text = "质合质质合";
            this.btnZHPCzhzzh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzhzzh.TextPadding = 2;
            this.btnZHPCzhzzh.Click += new System.EventHandler(this.btnZHPCzhzzh_Click);
            // 
            // btnZHPCzhzzz
            // 
            this.btnZHPCzhzzz.AdaptImage = true;
            this.btnZHPCzhzzz.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzhzzz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzhzzz.ButtonBorderWidth = 1;
            this.btnZHPCzhzzz.ButtonStyle = DSkin.DirectUI.ButtonStyles.TwelveNormal;
            this.btnZHPCzhzzz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzhzzz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzhzzz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzhzzz.ForeColor = System.Drawing.Color.Green;
            this.btnZHPCzhzzz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzhzzz.HoverImage = null;
            this.btnZHPCzhzzz.IsPureColor = false;
            this.btnZHPCzhzzz.Location = new System.Drawing.Point(79, 14);
            this.btnZHPCzhzzz.Name = "btnZHPCzhzzz";
            this.btnZHPCzhzzz.NormalImage = null;
            this.btnZHPCzhzzz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzhzzz.PressedImage = null;
            this.btnZHPCzhzzz.Radius = 10;
            this.btnZHPCzhzzz.ShowButtonBorder = true;
            this.btnZHPCzhzzz.Size = new System.Drawing.Size(70, 20);
            this.btnZHPCzhzzz.TabIndex = 229;
            this.btnZHPCzhzzz.Text = "质合质质质";
            this.btnZHPCzhzzz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzhzzz.TextPadding = 2;
            this.btnZHPCzhzzz.Click += new System.EventHandler(this.btnZHPCzhzzz_Click);
            // 
            // btnZHPCzzzhh
            // 
            this.btnZHPCzzzhh.AdaptImage = true;
            this.btnZHPCzzzhh.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzzzhh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzzzhh.ButtonBorderWidth = 1;
            this.btnZHPCzzzhh.ButtonStyle = DSkin.DirectUI.ButtonStyles.TwelveNormal;
            this.btnZHPCzzzhh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzzzhh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzzzhh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzzzhh.ForeColor = System.Drawing.Color.Red;
            this.btnZHPCzzzhh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzzzhh.HoverImage = null;
            this.btnZHPCzzzhh.IsPureColor = false;
            this.btnZHPCzzzhh.Location = new System.Drawing.Point(3, 82);
            this.btnZHPCzzzhh.Name = "btnZHPCzzzhh";
            this.btnZHPCzzzhh.NormalImage = null;
            this.btnZHPCzzzhh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzzzhh.PressedImage = null;
            this.btnZHPCzzzhh.Radius = 10;
            this.btnZHPCzzzhh.ShowButtonBorder = true;
            this.btnZHPCzzzhh.Size = new System.Drawing.Size(70, 20);
            this.btnZHPCzzzhh.TabIndex = 228;
            this.btnZHPCzzzhh.Text = "质质质合合";
            this.btnZHPCzzzhh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzzzhh.TextPadding = 2;
            this.btnZHPCzzzhh.Click += new System.EventHandler(this.btnZHPCzzzhh_Click);
            // 
            // btnZHPCzzzhz
            // 
            this.btnZHPCzzzhz.AdaptImage = true;
            this.btnZHPCzzzhz.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzzzhz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzzzhz.ButtonBorderWidth = 1;
            this.btnZHPCzzzhz.ButtonStyle = DSkin.DirectUI.ButtonStyles.TwelveNormal;
            this.btnZHPCzzzhz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzzzhz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzzzhz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzzzhz.ForeColor = System.Drawing.Color.Red;
            this.btnZHPCzzzhz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzzzhz.HoverImage = null;
            this.btnZHPCzzzhz.IsPureColor = false;
            this.btnZHPCzzzhz.Location = new System.Drawing.Point(3, 59);
            this.btnZHPCzzzhz.Name = "btnZHPCzzzhz";
            this.btnZHPCzzzhz.NormalImage = null;
            this.btnZHPCzzzhz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzzzhz.PressedImage = null;
            this.btnZHPCzzzhz.Radius = 10;
            this.btnZHPCzzzhz.ShowButtonBorder = true;
            this.btnZHPCzzzhz.Size = new System.Drawing.Size(70, 20);
            this.btnZHPCzzzhz.TabIndex = 227;
            this.btnZHPCzzzhz.Text = "质质质合质";
            this.btnZHPCzzzhz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzzzhz.TextPadding = 2;
            this.btnZHPCzzzhz.Click += new System.EventHandler(this.btnZHPCzzzhz_Click);
            // 
            // btnZHPCzzhzh
            // 
            this.btnZHPCzzhzh.AdaptImage = true;
            this.btnZHPCzzhzh.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzzhzh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzzhzh.ButtonBorderWidth = 1;
            this.btnZHPCzzhzh.ButtonStyle = DSkin.DirectUI.ButtonStyles.TwelveNormal;
            this.btnZHPCzzhzh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzzhzh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzzhzh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzzhzh.ForeColor = System.Drawing.Color.Red;
            this.btnZHPCzzhzh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzzhzh.HoverImage = null;
            this.btnZHPCzzhzh.IsPureColor = false;
            this.btnZHPCzzhzh.Location = new System.Drawing.Point(3, 128);
            this.btnZHPCzzhzh.Name = "btnZHPCzzhzh";
            this.btnZHPCzzhzh.NormalImage = null;
            this.btnZHPCzzhzh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzzhzh.PressedImage = null;
            this.btnZHPCzzhzh.Radius = 10;
            this.btnZHPCzzhzh.ShowButtonBorder = true;
            this.btnZHPCzzhzh.Size = new System.Drawing.Size(70, 20);
            this.btnZHPCzzhzh.TabIndex = 226;
            this.btnZHPCzzhzh.Text = "质质合质合";
            this.btnZHPCzzhzh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzzhzh.TextPadding = 2;
            this.btnZHPCzzhzh.Click += new System.EventHandler(this.btnZHPCzzhzh_Click);
            // 
            // btnZHPCzzhzz
            // 
            this.btnZHPCzzhzz.AdaptImage = true;
            this.btnZHPCzzhzz.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzzhzz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzzhzz.ButtonBorderWidth = 1;
            this.btnZHPCzzhzz.ButtonStyle = DSkin.DirectUI.ButtonStyles.TwelveNormal;
            this.btnZHPCzzhzz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzzhzz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzzhzz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzzhzz.ForeColor = System.Drawing.Color.Red;
            this.btnZHPCzzhzz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzzhzz.HoverImage = null;
            this.btnZHPCzzhzz.IsPureColor = false;
            this.btnZHPCzzhzz.Location = new System.Drawing.Point(3, 105);
            this.btnZHPCzzhzz.Name = "btnZHPCzzhzz";
            this.btnZHPCzzhzz.NormalImage = null;
            this.btnZHPCzzhzz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzzhzz.PressedImage = null;
            this.btnZHPCzzhzz.Radius = 10;
            this.btnZHPCzzhzz.ShowButtonBorder = true;
            this.btnZHPCzzhzz.Size = new System.Drawing.Size(70, 20);
            this.btnZHPCzzhzz.TabIndex = 225;
            this.btnZHPCzzhzz.Text = "质质合质质";
            this.btnZHPCzzhzz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzzhzz.TextPadding = 2;
            this.btnZHPCzzhzz.Click += new System.EventHandler(this.btnZHPCzzhzz_Click);
            // 
            // btnZHPCzzhhh
            // 
            this.btnZHPCzzhhh.AdaptImage = true;
            this.btnZHPCzzhhh.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzzhhh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzzhhh.ButtonBorderWidth = 1;
            this.btnZHPCzzhhh.ButtonStyle = DSkin.DirectUI.ButtonStyles.TwelveNormal;
            this.btnZHPCzzhhh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzzhhh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzzhhh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzzhhh.ForeColor = System.Drawing.Color.Red;
            this.btnZHPCzzhhh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzzhhh.HoverImage = null;
            this.btnZHPCzzhhh.IsPureColor = false;
            this.btnZHPCzzhhh.Location = new System.Drawing.Point(3, 174);
            this.btnZHPCzzhhh.Name = "btnZHPCzzhhh";
            this.btnZHPCzzhhh.NormalImage = null;
            this.btnZHPCzzhhh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzzhhh.PressedImage = null;
            this.btnZHPCzzhhh.Radius = 10;
            this.btnZHPCzzhhh.ShowButtonBorder = true;
            this.btnZHPCzzhhh.Size = new System.Drawing.Size(70, 20);
            this.btnZHPCzzhhh.TabIndex = 224;
            this.btnZHPCzzhhh.Text = "质质合合合";
            this.btnZHPCzzhhh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzzhhh.TextPadding = 2;
            this.btnZHPCzzhhh.Click += new System.EventHandler(this.btnZHPCzzhhh_Click);
            // 
            // btnZHPCzzhhz
            // 
            this.btnZHPCzzhhz.AdaptImage = true;
            this.btnZHPCzzhhz.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzzhhz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzzhhz.ButtonBorderWidth = 1;
            this.btnZHPCzzhhz.ButtonStyle = DSkin.DirectUI.ButtonStyles.TwelveNormal;
            this.btnZHPCzzhhz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzzhhz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzzhhz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzzhhz.ForeColor = System.Drawing.Color.Red;
            this.btnZHPCzzhhz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzzhhz.HoverImage = null;
            this.btnZHPCzzhhz.IsPureColor = false;
            this.btnZHPCzzhhz.Location = new System.Drawing.Point(3, 151);
            this.btnZHPCzzhhz.Name = "btnZHPCzzhhz";
            this.btnZHPCzzhhz.NormalImage = null;
            this.btnZHPCzzhhz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzzhhz.PressedImage = null;
            this.btnZHPCzzhhz.Radius = 10;
            this.btnZHPCzzhhz.ShowButtonBorder = true;
            this.btnZHPCzzhhz.Size = new System.Drawing.Size(70, 20);
            this.btnZHPCzzhhz.TabIndex = 223;
            this.btnZHPCzzhhz.Text = "质质合合质";
            this.btnZHPCzzhhz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzzhhz.TextPadding = 2;
            this.btnZHPCzzhhz.Click += new System.EventHandler(this.btnZHPCzzhhz_Click);
            // 
            // btnZHPCzzzzh
            // 
            this.btnZHPCzzzzh.AdaptImage = true;
            this.btnZHPCzzzzh.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzzzzh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzzzzh.ButtonBorderWidth = 1;
            this.btnZHPCzzzzh.ButtonStyle = DSkin.DirectUI.ButtonStyles.TwelveNormal;
            this.btnZHPCzzzzh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzzzzh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzzzzh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzzzzh.ForeColor = System.Drawing.Color.Red;
            this.btnZHPCzzzzh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzzzzh.HoverImage = null;
            this.btnZHPCzzzzh.IsPureColor = false;
            this.btnZHPCzzzzh.Location = new System.Drawing.Point(3, 36);
            this.btnZHPCzzzzh.Name = "btnZHPCzzzzh";
            this.btnZHPCzzzzh.NormalImage = null;
            this.btnZHPCzzzzh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzzzzh.PressedImage = null;
            this.btnZHPCzzzzh.Radius = 10;
            this.btnZHPCzzzzh.ShowButtonBorder = true;
            this.btnZHPCzzzzh.Size = new System.Drawing.Size(70, 20);
            this.btnZHPCzzzzh.TabIndex = 218;
            this.btnZHPCzzzzh.Text = "质质质质合";
            this.btnZHPCzzzzh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzzzzh.TextPadding = 2;
            this.btnZHPCzzzzh.Click += new System.EventHandler(this.btnZHPCzzzzh_Click);
            // 
            // btnZHPCzzzzz
            // 
            this.btnZHPCzzzzz.AdaptImage = true;
            this.btnZHPCzzzzz.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzzzzz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzzzzz.ButtonBorderWidth = 1;
            this.btnZHPCzzzzz.ButtonStyle = DSkin.DirectUI.ButtonStyles.TwelveNormal;
            this.btnZHPCzzzzz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzzzzz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzzzzz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzzzzz.ForeColor = System.Drawing.Color.Red;
            this.btnZHPCzzzzz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzzzzz.HoverImage = null;
            this.btnZHPCzzzzz.IsPureColor = false;
            this.btnZHPCzzzzz.Location = new System.Drawing.Point(3, 14);
            this.btnZHPCzzzzz.Name = "btnZHPCzzzzz";
            this.btnZHPCzzzzz.NormalImage = null;
            this.btnZHPCzzzzz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzzzzz.PressedImage = null;
            this.btnZHPCzzzzz.Radius = 10;
            this.btnZHPCzzzzz.ShowButtonBorder = true;
            this.btnZHPCzzzzz.Size = new System.Drawing.Size(70, 20);
            this.btnZHPCzzzzz.TabIndex = 217;
            this.btnZHPCzzzzz.Text = "质质质质质";
            this.btnZHPCzzzzz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzzzzz.TextPadding = 2;
            this.btnZHPCzzzzz.Click += new System.EventHandler(this.btnZHPCzzzzz_Click);
            // 
            // 时时彩_五星缩水
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dSkinGroupBox10);
            this.Controls.Add(this.dSkinGroupBox9);
            this.Controls.Add(this.dSkinGroupBox6);
            this.Controls.Add(this.dSkinGroupBox8);
            this.Controls.Add(this.dSkinGroupBox7);
            this.Controls.Add(this.dSkinGroupBox12);
            this.Controls.Add(this.dSkinGroupBox13);
            this.Controls.Add(this.dSkinGroupBox4);
            this.Controls.Add(this.dSkinGroupBox1);
            this.Controls.Add(this.dSkinGroupBox2);
            this.Controls.Add(this.dSkinGroupBox3);
            this.Controls.Add(this.dSkinGroupBox5);
            this.Name = "时时彩_五星缩水";
            this.Size = new System.Drawing.Size(1178, 610);
            this.dSkinGroupBox8.ResumeLayout(false);
            this.dSkinGroupBox7.ResumeLayout(false);
            this.dSkinGroupBox7.PerformLayout();
            this.dSkinGroupBox12.ResumeLayout(false);
            this.dSkinGroupBox12.PerformLayout();
            this.dSkinGroupBox13.ResumeLayout(false);
            this.dSkinGroupBox13.PerformLayout();
            this.controlHost1.ResumeLayout(false);
            this.dSkinGroupBox4.ResumeLayout(false);
            this.dSkinGroupBox1.ResumeLayout(false);
            this.dSkinGroupBox1.PerformLayout();
            this.dSkinGroupBox2.ResumeLayout(false);
            this.dSkinGroupBox3.ResumeLayout(false);
            this.dSkinGroupBox5.ResumeLayout(false);
            this.dSkinGroupBox5.PerformLayout();
            this.dSkinGroupBox6.ResumeLayout(false);
            this.dSkinGroupBox6.PerformLayout();
            this.dSkinGroupBox9.ResumeLayout(false);
            this.dSkinGroupBox10.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
