namespace FormulaPlan.Pages
{
    partial class PK10_四星缩水
    {
        /// <summary>
        /// 设计器生成的代码
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.btn012PC2011.ButtonBorderWidth = 1;
            this.btn012PC2011.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC2011.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC2011.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC2011.ForeColor = System.Drawing.Color.Red;
            this.btn012PC2011.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC2011.HoverImage = null;
            this.btn012PC2011.IsPureColor = false;
            this.btn012PC2011.Location = new System.Drawing.Point(258, 104);
            this.btn012PC2011.Name = "btn012PC2011";
            this.btn012PC2011.NormalImage = null;
            this.btn012PC2011.PressColor = System.Drawing.Color.Empty;
            this.btn012PC2011.PressedImage = null;
            this.btn012PC2011.Radius = 10;
            this.btn012PC2011.ShowButtonBorder = true;
            this.btn012PC2011.Size = new System.Drawing.Size(43, 20);
            this.btn012PC2011.TabIndex = 204;
            this.btn012PC2011.Text = "2011";
            this.btn012PC2011.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC2011.TextPadding = 2;
            this.btn012PC2011.Click += new System.EventHandler(this.btn012PC2011_Click);
            // 
            // btn012PC2012
            // 
            this.btn012PC2012.AdaptImage = true;
            this.btn012PC2012.BaseColor = System.Drawing.Color.White;
            this.btn012PC2012.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC2012.ButtonBorderWidth = 1;
            this.btn012PC2012.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC2012.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC2012.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC2012.ForeColor = System.Drawing.Color.Red;
            this.btn012PC2012.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC2012.HoverImage = null;
            this.btn012PC2012.IsPureColor = false;
            this.btn012PC2012.Location = new System.Drawing.Point(309, 104);
            this.btn012PC2012.Name = "btn012PC2012";
            this.btn012PC2012.NormalImage = null;
            this.btn012PC2012.PressColor = System.Drawing.Color.Empty;
            this.btn012PC2012.PressedImage = null;
            this.btn012PC2012.Radius = 10;
            this.btn012PC2012.ShowButtonBorder = true;
            this.btn012PC2012.Size = new System.Drawing.Size(43, 20);
            this.btn012PC2012.TabIndex = 203;
            this.btn012PC2012.Text = "2012";
            this.btn012PC2012.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC2012.TextPadding = 2;
            this.btn012PC2012.Click += new System.EventHandler(this.btn012PC2012_Click);
            // 
            // btn012PC1220
            // 
            this.btn012PC1220.AdaptImage = true;
            this.btn012PC1220.BaseColor = System.Drawing.Color.White;
            this.btn012PC1220.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1220.ButtonBorderWidth = 1;
            this.btn012PC1220.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1220.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1220.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1220.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1220.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1220.HoverImage = null;
            this.btn012PC1220.IsPureColor = false;
            this.btn012PC1220.Location = new System.Drawing.Point(564, 82);
            this.btn012PC1220.Name = "btn012PC1220";
            this.btn012PC1220.NormalImage = null;
            this.btn012PC1220.PressColor = System.Drawing.Color.Empty;
            this.btn012PC1220.PressedImage = null;
            this.btn012PC1220.Radius = 10;
            this.btn012PC1220.ShowButtonBorder = true;
            this.btn012PC1220.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1220.TabIndex = 202;
            this.btn012PC1220.Text = "1220";
            this.btn012PC1220.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1220.TextPadding = 2;
            this.btn012PC1220.Click += new System.EventHandler(this.btn012PC1220_Click);
            // 
            // btn012PC1212
            // 
            this.btn012PC1212.AdaptImage = true;
            this.btn012PC1212.BaseColor = System.Drawing.Color.White;
            this.btn012PC1212.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1212.ButtonBorderWidth = 1;
            this.btn012PC1212.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1212.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1212.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1212.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1212.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1212.HoverImage = null;
            this.btn012PC1212.IsPureColor = false;
            this.btn012PC1212.Location = new System.Drawing.Point(513, 82);
            this.btn012PC1212.Name = "btn012PC1212";
            this.btn012PC1212.NormalImage = null;
            this.btn012PC1212.PressColor = System.Drawing.Color.Empty;
            this.btn012PC1212.PressedImage = null;
            this.btn012PC1212.Radius = 10;
            this.btn012PC1212.ShowButtonBorder = true;
            this.btn012PC1212.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1212.TabIndex = 201;
            this.btn012PC1212.Text = "1212";
            this.btn012PC1212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1212.TextPadding = 2;
            this.btn012PC1212.Click += new System.EventHandler(this.btn012PC1212_Click);
            // 
            // btn012PC1120
            // 
            this.btn012PC1120.AdaptImage = true;
            this.btn012PC1120.BaseColor = System.Drawing.Color.White;
            this.btn012PC1120.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1120.ButtonBorderWidth = 1;
            this.btn012PC1120.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1120.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1120.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1120.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1120.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1120.HoverImage = null;
            this.btn012PC1120.IsPureColor = false;
            this.btn012PC1120.Location = new System.Drawing.Point(105, 82);
            this.btn012PC1120.Name = "btn012PC1120";
            this.btn012PC1120.NormalImage = null;
            this.btn012PC1120.PressColor = System.Drawing.Color.Empty;
            this.btn012PC1120.PressedImage = null;
            this.btn012PC1120.Radius = 10;
            this.btn012PC1120.ShowButtonBorder = true;
            this.btn012PC1120.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1120.TabIndex = 200;
            this.btn012PC1120.Text = "1120";
            this.btn012PC1120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1120.TextPadding = 2;
            this.btn012PC1120.Click += new System.EventHandler(this.btn012PC1120_Click);
            // 
            // btn012PC1121
            // 
            this.btn012PC1121.AdaptImage = true;
            this.btn012PC1121.BaseColor = System.Drawing.Color.White;
            this.btn012PC1121.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1121.ButtonBorderWidth = 1;
            this.btn012PC1121.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1121.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1121.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1121.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1121.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1121.HoverImage = null;
            this.btn012PC1121.IsPureColor = false;
            this.btn012PC1121.Location = new System.Drawing.Point(156, 82);
            this.btn012PC1121.Name = "btn012PC1121";
            this.btn012PC1121.NormalImage = null;
            this.btn012PC1121.PressColor = System.Drawing.Color.Empty;
            this.btn012PC1121.PressedImage = null;
            this.btn012PC1121.Radius = 10;
            this.btn012PC1121.ShowButtonBorder = true;
            this.btn012PC1121.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1121.TabIndex = 199;
            this.btn012PC1121.Text = "1121";
            this.btn012PC1121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1121.TextPadding = 2;
            this.btn012PC1121.Click += new System.EventHandler(this.btn012PC1121_Click);
            // 
            // btn012PC1122
            // 
            this.btn012PC1122.AdaptImage = true;
            this.btn012PC1122.BaseColor = System.Drawing.Color.White;
            this.btn012PC1122.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1122.ButtonBorderWidth = 1;
            this.btn012PC1122.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1122.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1122.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1122.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1122.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1122.HoverImage = null;
            this.btn012PC1122.IsPureColor = false;
            this.btn012PC1122.Location = new System.Drawing.Point(207, 82);
            this.btn012PC1122.Name = "btn012PC1122";
            this.btn012PC1122.NormalImage = null;
            this.btn012PC1122.PressColor = System.Drawing.Color.Empty;
            this.btn012PC1122.PressedImage = null;
            this.btn012PC1122.Radius = 10;
            this.btn012PC1122.ShowButtonBorder = true;
            this.btn012PC1122.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1122.TabIndex = 198;
            this.btn012PC1122.Text = "1122";
            this.btn012PC1122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1122.TextPadding = 2;
            this.btn012PC1122.Click += new System.EventHandler(this.btn012PC1122_Click);
            // 
            // btn012PC1200
            // 
            this.btn012PC1200.AdaptImage = true;
            this.btn012PC1200.BaseColor = System.Drawing.Color.White;
            this.btn012PC1200.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1200.ButtonBorderWidth = 1;
            this.btn012PC1200.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1200.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1200.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1200.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1200.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1200.HoverImage = null;
            this.btn012PC1200.IsPureColor = false;
            this.btn012PC1200.Location = new System.Drawing.Point(258, 82);
            this.btn012PC1200.Name = "btn012PC1200";
            this.btn012PC1200.NormalImage = null;
            this.btn012PC1200.PressColor = System.Drawing.Color.Empty;
            this.btn012PC1200.PressedImage = null;
            this.btn012PC1200.Radius = 10;
            this.btn012PC1200.ShowButtonBorder = true;
            this.btn012PC1200.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1200.TabIndex = 197;
            this.btn012PC1200.Text = "1200";
            this.btn012PC1200.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1200.TextPadding = 2;
            this.btn012PC1200.Click += new System.EventHandler(this.btn012PC1200_Click);
            // 
            // btn012PC1201
            // 
            this.btn012PC1201.AdaptImage = true;
            this.btn012PC1201.BaseColor = System.Drawing.Color.White;
            this.btn012PC1201.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1201.ButtonBorderWidth = 1;
            this.btn012PC1201.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1201.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1201.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1201.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1201.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1201.HoverImage = null;
            this.btn012PC1201.IsPureColor = false;
            this.btn012PC1201.Location = new System.Drawing.Point(309, 82);
            this.btn012PC1201.Name = "btn012PC1201";
            this.btn012PC1201.NormalImage = null;
            this.btn012PC1201.PressColor = System.Drawing.Color.Empty;
            this.btn012PC1201.PressedImage = null;
            this.btn012PC1201.Radius = 10;
            this.btn012PC1201.ShowButtonBorder = true;
            this.btn012PC1201.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1201.TabIndex = 196;
            this.btn012PC1201.Text = "1201";
            this.btn012PC1201.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1201.TextPadding = 2;
            this.btn012PC1201.Click += new System.EventHandler(this.btn012PC1201_Click);
            // 
            // btn012PC1202
            // 
            this.btn012PC1202.AdaptImage = true;
            this.btn012PC1202.BaseColor = System.Drawing.Color.White;
            this.btn012PC1202.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1202.ButtonBorderWidth = 1;
            this.btn012PC1202.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1202.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1202.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1202.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1202.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1202.HoverImage = null;
            this.btn012PC1202.IsPureColor = false;
            this.btn012PC1202.Location = new System.Drawing.Point(360, 82);
            this.btn012PC1202.Name = "btn012PC1202";
            this.btn012PC1202.NormalImage = null;
            this.btn012PC1202.PressColor = System.Drawing.Color.Empty;
            this.btn012PC1202.PressedImage = null;
            this.btn012PC1202.Radius = 10;
            this.btn012PC1202.ShowButtonBorder = true;
            this.btn012PC1202.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1202.TabIndex = 195;
            this.btn012PC1202.Text = "1202";
            this.btn012PC1202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1202.TextPadding = 2;
            this.btn012PC1202.Click += new System.EventHandler(this.btn012PC1202_Click);
            // 
            // btn012PC1210
            // 
            this.btn012PC1210.AdaptImage = true;
            this.btn012PC1210.BaseColor = System.Drawing.Color.White;
            this.btn012PC1210.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1210.ButtonBorderWidth = 1;
            this.btn012PC1210.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1210.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1210.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1210.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1210.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1210.HoverImage = null;
            this.btn012PC1210.IsPureColor = false;
            this.btn012PC1210.Location = new System.Drawing.Point(411, 82);
            this.btn012PC1210.Name = "btn012PC1210";
            this.btn012PC1210.NormalImage = null;
            this.btn012PC1210.PressColor = System.Drawing.Color.Empty;
            this.btn012PC1210.PressedImage = null;
            this.btn012PC1210.Radius = 10;
            this.btn012PC1210.ShowButtonBorder = true;
            this.btn012PC1210.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1210.TabIndex = 194;
            this.btn012PC1210.Text = "1210";
            this.btn012PC1210.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1210.TextPadding = 2;
            this.btn012PC1210.Click += new System.EventHandler(this.btn012PC1210_Click);
            // 
            // btn012PC1211
            // 
            this.btn012PC1211.AdaptImage = true;
            this.btn012PC1211.BaseColor = System.Drawing.Color.White;
            this.btn012PC1211.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1211.ButtonBorderWidth = 1;
            this.btn012PC1211.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1211.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1211.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1211.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1211.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1211.HoverImage = null;
            this.btn012PC1211.IsPureColor = false;
            this.btn012PC1211.Location = new System.Drawing.Point(462, 82);
            this.btn012PC1211.Name = "btn012PC1211";
            this.btn012PC1211.NormalImage = null;
            this.btn012PC1211.PressColor = System.Drawing.Color.Empty;
            this.btn012PC1211.PressedImage = null;
            this.btn012PC1211.Radius = 10;
            this.btn012PC1211.ShowButtonBorder = true;
            this.btn012PC1211.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1211.TabIndex = 193;
            this.btn012PC1211.Text = "1211";
            this.btn012PC1211.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1211.TextPadding = 2;
            this.btn012PC1211.Click += new System.EventHandler(this.btn012PC1211_Click);
            // 
            // btn012PC1112
            // 
            this.btn012PC1112.AdaptImage = true;
            this.btn012PC1112.BaseColor = System.Drawing.Color.White;
            this.btn012PC1112.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1112.ButtonBorderWidth = 1;
            this.btn012PC1112.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1112.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1112.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1112.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1112.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1112.HoverImage = null;
            this.btn012PC1112.IsPureColor = false;
            this.btn012PC1112.Location = new System.Drawing.Point(54, 82);
            this.btn012PC1112.Name = "btn012PC1112";
            this.btn012PC1112.NormalImage = null;
            this.btn012PC1112.PressColor = System.Drawing.Color.Empty;
            this.btn012PC1112.PressedImage = null;
            this.btn012PC1112.Radius = 10;
            this.btn012PC1112.ShowButtonBorder = true;
            this.btn012PC1112.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1112.TabIndex = 192;
            this.btn012PC1112.Text = "1112";
            this.btn012PC1112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1112.TextPadding = 2;
            this.btn012PC1112.Click += new System.EventHandler(this.btn012PC1112_Click);
            // 
            // btn012PC1111
            // 
            this.btn012PC1111.AdaptImage = true;
            this.btn012PC1111.BaseColor = System.Drawing.Color.White;
            this.btn012PC1111.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1111.ButtonBorderWidth = 1;
            this.btn012PC1111.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1111.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1111.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1111.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1111.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1111.HoverImage = null;
            this.btn012PC1111.IsPureColor = false;
            this.btn012PC1111.Location = new System.Drawing.Point(3, 82);
            this.btn012PC1111.Name = "btn012PC1111";
            this.btn012PC1111.NormalImage = null;
            this.btn012PC1111.PressColor = System.Drawing.Color.Empty;
            this.btn012PC1111.PressedImage = null;
            this.btn012PC1111.Radius = 10;
            this.btn012PC1111.ShowButtonBorder = true;
            this.btn012PC1111.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1111.TabIndex = 191;
            this.btn012PC1111.Text = "1111";
            this.btn012PC1111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1111.TextPadding = 2;
            this.btn012PC1111.Click += new System.EventHandler(this.btn012PC1111_Click);
            // 
            // btn012PC1012
            // 
            this.btn012PC1012.AdaptImage = true;
            this.btn012PC1012.BaseColor = System.Drawing.Color.White;
            this.btn012PC1012.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1012.ButtonBorderWidth = 1;
            this.btn012PC1012.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1012.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1012.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1012.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1012.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1012.HoverImage = null;
            this.btn012PC1012.IsPureColor = false;
            this.btn012PC1012.Location = new System.Drawing.Point(258, 60);
            this.btn012PC1012.Name = "btn012PC1012";
            this.btn012PC1012.NormalImage = null;
            this.btn012PC1012.PressColor = System.Drawing.Color.Empty;
            this.btn012PC1012.PressedImage = null;
            this.btn012PC1012.Radius = 10;
            this.btn012PC1012.ShowButtonBorder = true;
            this.btn012PC1012.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1012.TabIndex = 190;
            this.btn012PC1012.Text = "1012";
            this.btn012PC1012.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1012.TextPadding = 2;
            this.btn012PC1012.Click += new System.EventHandler(this.btn012PC1012_Click);
            // 
            // btn012PC1020
            // 
            this.btn012PC1020.AdaptImage = true;
            this.btn012PC1020.BaseColor = System.Drawing.Color.White;
            this.btn012PC1020.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1020.ButtonBorderWidth = 1;
            this.btn012PC1020.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1020.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1020.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1020.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1020.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1020.HoverImage = null;
            this.btn012PC1020.IsPureColor = false;
            this.btn012PC1020.Location = new System.Drawing.Point(309, 60);
            this.btn012PC1020.Name = "btn012PC1020";
            this.btn012PC1020.NormalImage = null;
            this.btn012PC1020.PressColor = System.Drawing.Color.Empty;
            this.btn012PC1020.PressedImage = null;
            this.btn012PC1020.Radius = 10;
            this.btn012PC1020.ShowButtonBorder = true;
            this.btn012PC1020.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1020.TabIndex = 189;
            this.btn012PC1020.Text = "1020";
            this.btn012PC1020.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1020.TextPadding = 2;
            this.btn012PC1020.Click += new System.EventHandler(this.btn012PC1020_Click);
            // 
            // btn012PC1021
            // 
            this.btn012PC1021.AdaptImage = true;
            this.btn012PC1021.BaseColor = System.Drawing.Color.White;
            this.btn012PC1021.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1021.ButtonBorderWidth = 1;
            this.btn012PC1021.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1021.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1021.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1021.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1021.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1021.HoverImage = null;
            this.btn012PC1021.IsPureColor = false;
            this.btn012PC1021.Location = new System.Drawing.Point(360, 60);
            this.btn012PC1021.Name = "btn012PC1021";
            this.btn012PC1021.NormalImage = null;
            this.btn012PC1021.PressColor = System.Drawing.Color.Empty;
            this.btn012PC1021.PressedImage = null;
            this.btn012PC1021.Radius = 10;
            this.btn012PC1021.ShowButtonBorder = true;
            this.btn012PC1021.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1021.TabIndex = 188;
            this.btn012PC1021.Text = "1021";
            this.btn012PC1021.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1021.TextPadding = 2;
            this.btn012PC1021.Click += new System.EventHandler(this.btn012PC1021_Click);
            // 
            // btn012PC1022
            // 
            this.btn012PC1022.AdaptImage = true;
            this.btn012PC1022.BaseColor = System.Drawing.Color.White;
            this.btn012PC1022.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1022.ButtonBorderWidth = 1;
            this.btn012PC1022.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1022.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1022.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1022.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1022.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1022.HoverImage = null;
            this.btn012PC1022.IsPureColor = false;
            this.btn012PC1022.Location = new System.Drawing.Point(411, 60);
            this.btn012PC1022.Name = "btn012PC1022";
            this.btn012PC1022.NormalImage = null;
            this.btn012PC1022.PressColor = System.Drawing.Color.Empty;
            this.btn012PC1022.PressedImage = null;
            this.btn012PC1022.Radius = 10;
            this.btn012PC1022.ShowButtonBorder = true;
            this.btn012PC1022.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1022.TabIndex = 187;
            this.btn012PC1022.Text = "1022";
            this.btn012PC1022.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1022.TextPadding = 2;
            this.btn012PC1022.Click += new System.EventHandler(this.btn012PC1022_Click);
            // 
            // btn012PC1100
            // 
            this.btn012PC1100.AdaptImage = true;
            this.btn012PC1100.BaseColor = System.Drawing.Color.White;
            this.btn012PC1100.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1100.ButtonBorderWidth = 1;
            this.btn012PC1100.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1100.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1100.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1100.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1100.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1100.HoverImage = null;
            this.btn012PC1100.IsPureColor = false;
            this.btn012PC1100.Location = new System.Drawing.Point(462, 60);
            this.btn012PC1100.Name = "btn012PC1100";
            this.btn012PC1100.NormalImage = null;
            this.btn012PC1100.PressColor = System.Drawing.Color.Empty;
            this.btn012PC1100.PressedImage = null;
            this.btn012PC1100.Radius = 10;
            this.btn012PC1100.ShowButtonBorder = true;
            this.btn012PC1100.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1100.TabIndex = 186;
            this.btn012PC1100.Text = "1100";
            this.btn012PC1100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1100.TextPadding = 2;
            this.btn012PC1100.Click += new System.EventHandler(this.btn012PC1100_Click);
            // 
            // btn012PC1101
            // 
            this.btn012PC1101.AdaptImage = true;
            this.btn012PC1101.BaseColor = System.Drawing.Color.White;
            this.btn012PC1101.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1101.ButtonBorderWidth = 1;
            this.btn012PC1101.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1101.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1101.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1101.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1101.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1101.HoverImage = null;
            this.btn012PC1101.IsPureColor = false;
            this.btn012PC1101.Location = new System.Drawing.Point(513, 60);
            this.btn012PC1101.Name = "btn012PC1101";
            this.btn012PC1101.NormalImage = null;
            this.btn012PC1101.PressColor = System.Drawing.Color.Empty;
            this.btn012PC1101.PressedImage = null;
            this.btn012PC1101.Radius = 10;
            this.btn012PC1101.ShowButtonBorder = true;
            this.btn012PC1101.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1101.TabIndex = 185;
            this.btn012PC1101.Text = "1101";
            this.btn012PC1101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1101.TextPadding = 2;
            this.btn012PC1101.Click += new System.EventHandler(this.btn012PC1101_Click);
            // 
            // btn012PC1102
            // 
            this.btn012PC1102.AdaptImage = true;
            this.btn012PC1102.BaseColor = System.Drawing.Color.White;
            this.btn012PC1102.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1102.ButtonBorderWidth = 1;
            this.btn012PC1102.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1102.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1102.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1102.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1102.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1102.HoverImage = null;
            this.btn012PC1102.IsPureColor = false;
            this.btn012PC1102.Location = new System.Drawing.Point(564, 60);
            this.btn012PC1102.Name = "btn012PC1102";
            this.btn012PC1102.NormalImage = null;
            this.btn012PC1102.PressColor = System.Drawing.Color.Empty;
            this.btn012PC1102.PressedImage = null;
            this.btn012PC1102.Radius = 10;
            this.btn012PC1102.ShowButtonBorder = true;
            this.btn012PC1102.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1102.TabIndex = 184;
            this.btn012PC1102.Text = "1102";
            this.btn012PC1102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1102.TextPadding = 2;
            this.btn012PC1102.Click += new System.EventHandler(this.btn012PC1102_Click);
            // 
            // btn012PC1110
            // 
            this.btn012PC1110.AdaptImage = true;
            this.btn012PC1110.BaseColor = System.Drawing.Color.White;
            this.btn012PC1110.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1110.ButtonBorderWidth = 1;
            this.btn012PC1110.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1110.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1110.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1110.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1110.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1110.HoverImage = null;
            this.btn012PC1110.IsPureColor = false;
            this.btn012PC1110.Location = new System.Drawing.Point(615, 60);
            this.btn012PC1110.Name = "btn012PC1110";
            this.btn012PC1110.NormalImage = null;
            this.btn012PC1110.PressColor = System.Drawing.Color.Empty;
            this.btn012PC1110.PressedImage = null;
            this.btn012PC1110.Radius = 10;
            this.btn012PC1110.ShowButtonBorder = true;
            this.btn012PC1110.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1110.TabIndex = 183;
            this.btn012PC1110.Text = "1110";
            this.btn012PC1110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1110.TextPadding = 2;
            this.btn012PC1110.Click += new System.EventHandler(this.btn012PC1110_Click);
            // 
            // btn012PC1011
            // 
            this.btn012PC1011.AdaptImage = true;
            this.btn012PC1011.BaseColor = System.Drawing.Color.White;
            this.btn012PC1011.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1011.ButtonBorderWidth = 1;
            this.btn012PC1011.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1011.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1011.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1011.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1011.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1011.HoverImage = null;
            this.btn012PC1011.IsPureColor = false;
            this.btn012PC1011.Location = new System.Drawing.Point(207, 60);
            this.btn012PC1011.Name = "btn012PC1011";
            this.btn012PC1011.NormalImage = null;
            this.btn012PC1011.PressColor = System.Drawing.Color.Empty;
            this.btn012PC1011.PressedImage = null;
            this.btn012PC1011.Radius = 10;
            this.btn012PC1011.ShowButtonBorder = true;
            this.btn012PC1011.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1011.TabIndex = 182;
            this.btn012PC1011.Text = "1011";
            this.btn012PC1011.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1011.TextPadding = 2;
            this.btn012PC1011.Click += new System.EventHandler(this.btn012PC1011_Click);
            // 
            // btn012PC1010
            // 
            this.btn012PC1010.AdaptImage = true;
            this.btn012PC1010.BaseColor = System.Drawing.Color.White;
            this.btn012PC1010.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1010.ButtonBorderWidth = 1;
            this.btn012PC1010.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1010.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1010.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1010.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1010.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1010.HoverImage = null;
            this.btn012PC1010.IsPureColor = false;
            this.btn012PC1010.Location = new System.Drawing.Point(156, 60);
            this.btn012PC1010.Name = "btn012PC1010";
            this.btn012PC1010.NormalImage = null;
            this.btn012PC1010.PressColor = System.Drawing.Color.Empty;
            this.btn012PC1010.PressedImage = null;
            this.btn012PC1010.Radius = 10;
            this.btn012PC1010.ShowButtonBorder = true;
            this.btn012PC1010.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1010.TabIndex = 181;
            this.btn012PC1010.Text = "1010";
            this.btn012PC1010.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1010.TextPadding = 2;
            this.btn012PC1010.Click += new System.EventHandler(this.btn012PC1010_Click);
            // 
            // btn012PC0211
            // 
            this.btn012PC0211.AdaptImage = true;
            this.btn012PC0211.BaseColor = System.Drawing.Color.White;
            this.btn012PC0211.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0211.ButtonBorderWidth = 1;
            this.btn012PC0211.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC0211.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0211.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0211.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0211.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0211.HoverImage = null;
            this.btn012PC0211.IsPureColor = false;
            this.btn012PC0211.Location = new System.Drawing.Point(411, 39);
            this.btn012PC0211.Name = "btn012PC0211";
            this.btn012PC0211.NormalImage = null;
            this.btn012PC0211.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0211.PressedImage = null;
            this.btn012PC0211.Radius = 10;
            this.btn012PC0211.ShowButtonBorder = true;
            this.btn012PC0211.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0211.TabIndex = 180;
            this.btn012PC0211.Text = "0211";
            this.btn012PC0211.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0211.TextPadding = 2;
            this.btn012PC0211.Click += new System.EventHandler(this.btn012PC0211_Click);
            // 
            // btn012PC0212
            // 
            this.btn012PC0212.AdaptImage = true;
            this.btn012PC0212.BaseColor = System.Drawing.Color.White;
            this.btn012PC0212.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0212.ButtonBorderWidth = 1;
            this.btn012PC0212.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC0212.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0212.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0212.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0212.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0212.HoverImage = null;
            this.btn012PC0212.IsPureColor = false;
            this.btn012PC0212.Location = new System.Drawing.Point(462, 39);
            this.btn012PC0212.Name = "btn012PC0212";
            this.btn012PC0212.NormalImage = null;
            this.btn012PC0212.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0212.PressedImage = null;
            this.btn012PC0212.Radius = 10;
            this.btn012PC0212.ShowButtonBorder = true;
            this.btn012PC0212.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0212.TabIndex = 179;
            this.btn012PC0212.Text = "0212";
            this.btn012PC0212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0212.TextPadding = 2;
            this.btn012PC0212.Click += new System.EventHandler(this.btn012PC0212_Click);
            // 
            // btn012PC0220
            // 
            this.btn012PC0220.AdaptImage = true;
            this.btn012PC0220.BaseColor = System.Drawing.Color.White;
            this.btn012PC0220.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0220.ButtonBorderWidth = 1;
            this.btn012PC0220.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC0220.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0220.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0220.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0220.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0220.HoverImage = null;
            this.btn012PC0220.IsPureColor = false;
            this.btn012PC0220.Location = new System.Drawing.Point(513, 39);
            this.btn012PC0220.Name = "btn012PC0220";
            this.btn012PC0220.NormalImage = null;
            this.btn012PC0220.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0220.PressedImage = null;
            this.btn012PC0220.Radius = 10;
            this.btn012PC0220.ShowButtonBorder = true;
            this.btn012PC0220.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0220.TabIndex = 178;
            this.btn012PC0220.Text = "0220";
            this.btn012PC0220.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0220.TextPadding = 2;
            this.btn012PC0220.Click += new System.EventHandler(this.btn012PC0220_Click);
            // 
            // btn012PC0221
            // 
            this.btn012PC0221.AdaptImage = true;
            this.btn012PC0221.BaseColor = System.Drawing.Color.White;
            this.btn012PC0221.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0221.ButtonBorderWidth = 1;
            this.btn012PC0221.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC0221.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0221.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0221.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0221.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0221.HoverImage = null;
            this.btn012PC0221.IsPureColor = false;
            this.btn012PC0221.Location = new System.Drawing.Point(564, 39);
            this.btn012PC0221.Name = "btn012PC0221";
            this.btn012PC0221.NormalImage = null;
            this.btn012PC0221.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0221.PressedImage = null;
            this.btn012PC0221.Radius = 10;
            this.btn012PC0221.ShowButtonBorder = true;
            this.btn012PC0221.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0221.TabIndex = 177;
            this.btn012PC0221.Text = "0221";
            this.btn012PC0221.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0221.TextPadding = 2;
            this.btn012PC0221.Click += new System.EventHandler(this.btn012PC0221_Click);
            // 
            // btn012PC0222
            // 
            this.btn012PC0222.AdaptImage = true;
            this.btn012PC0222.BaseColor = System.Drawing.Color.White;
            this.btn012PC0222.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0222.ButtonBorderWidth = 1;
            this.btn012PC0222.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC0222.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0222.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0222.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0222.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0222.HoverImage = null;
            this.btn012PC0222.IsPureColor = false;
            this.btn012PC0222.Location = new System.Drawing.Point(615, 39);
            this.btn012PC0222.Name = "btn012PC0222";
            this.btn012PC0222.NormalImage = null;
            this.btn012PC0222.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0222.PressedImage = null;
            this.btn012PC0222.Radius = 10;
            this.btn012PC0222.ShowButtonBorder = true;
            this.btn012PC0222.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0222.TabIndex = 176;
            this.btn012PC0222.Text = "0222";
            this.btn012PC0222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0222.TextPadding = 2;
            this.btn012PC0222.Click += new System.EventHandler(this.btn012PC0222_Click);
            // 
            // btn012PC1000
            // 
            this.btn012PC1000.AdaptImage = true;
            this.btn012PC1000.BaseColor = System.Drawing.Color.White;
            this.btn012PC1000.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1000.ButtonBorderWidth = 1;
            this.btn012PC1000.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1000.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1000.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1000.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1000.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1000.HoverImage = null;
            this.btn012PC1000.IsPureColor = false;
            this.btn012PC1000.Location = new System.Drawing.Point(3, 60);
            this.btn012PC1000.Name = "btn012PC1000";
            this.btn012PC1000.NormalImage = null;
            this.btn012PC1000.PressColor = System.Drawing.Color.Empty;
            this.btn012PC1000.PressedImage = null;
            this.btn012PC1000.Radius = 10;
            this.btn012PC1000.ShowButtonBorder = true;
            this.btn012PC1000.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1000.TabIndex = 175;
            this.btn012PC1000.Text = "1000";
            this.btn012PC1000.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1000.TextPadding = 2;
            this.btn012PC1000.Click += new System.EventHandler(this.btn012PC1000_Click);
            // 
            // btn012PC1001
            // 
            this.btn012PC1001.AdaptImage = true;
            this.btn012PC1001.BaseColor = System.Drawing.Color.White;
            this.btn012PC1001.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1001.ButtonBorderWidth = 1;
            this.btn012PC1001.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1001.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1001.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1001.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1001.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1001.HoverImage = null;
            this.btn012PC1001.IsPureColor = false;
            this.btn012PC1001.Location = new System.Drawing.Point(54, 60);
            this.btn012PC1001.Name = "btn012PC1001";
            this.btn012PC1001.NormalImage = null;
            this.btn012PC1001.PressColor = System.Drawing.Color.Empty;
            this.btn012PC1001.PressedImage = null;
            this.btn012PC1001.Radius = 10;
            this.btn012PC1001.ShowButtonBorder = true;
            this.btn012PC1001.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1001.TabIndex = 174;
            this.btn012PC1001.Text = "1001";
            this.btn012PC1001.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1001.TextPadding = 2;
            this.btn012PC1001.Click += new System.EventHandler(this.btn012PC1001_Click);
            // 
            // btn012PC1002
            // 
            this.btn012PC1002.AdaptImage = true;
            this.btn012PC1002.BaseColor = System.Drawing.Color.White;
            this.btn012PC1002.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC1002.ButtonBorderWidth = 1;
            this.btn012PC1002.ButtonStyle = DSkin.DirectUI.ButtonStyles.Radius;
            this.btn012PC1002.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC1002.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC1002.ForeColor = System.Drawing.Color.Red;
            this.btn012PC1002.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC1002.HoverImage = null;
            this.btn012PC1002.IsPureColor = false;
            this.btn012PC1002.Location = new System.Drawing.Point(105, 60);
            this.btn012PC1002.Name = "btn012PC1002";
            this.btn012PC1002.NormalImage = null;
            this.btn012PC1002.PressColor = System.Drawing.Color.Empty;
        }
    }
}
