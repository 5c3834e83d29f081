namespace FormulaPlan.Pages
{
    public partial class 选5_五星缩水 : DSkin.Controls.DSkinUserControl
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(选5_五星缩水));
            this.btnHZPC33.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC33.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC33.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC33.HoverImage = null;
            this.btnHZPC33.IsPureColor = false;
            this.btnHZPC33.Location = new System.Drawing.Point(3, 44);
            this.btnHZPC33.Name = "btnHZPC33";
            this.btnHZPC33.NormalImage = null;
            this.btnHZPC33.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC33.PressedImage = null;
            this.btnHZPC33.Radius = 10;
            this.btnHZPC33.ShowButtonBorder = true;
            this.btnHZPC33.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC33.TabIndex = 240;
            this.btnHZPC33.Text = "33";
            this.btnHZPC33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC33.TextPadding = 2;
            this.btnHZPC33.Click += new System.EventHandler(this.btnHZPC33_Click);
            // 
            // btnHZPC34
            // 
            this.btnHZPC34.AdaptImage = true;
            this.btnHZPC34.BaseColor = System.Drawing.Color.White;
            this.btnHZPC34.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC34.ButtonBorderWidth = 1;
            this.btnHZPC34.ButtonStyle = DSkin.DirectUI.ButtonStyles.Bordered;
            this.btnHZPC34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC34.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC34.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC34.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC34.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC34.HoverImage = null;
            this.btnHZPC34.IsPureColor = false;
            this.btnHZPC34.Location = new System.Drawing.Point(41, 44);
            this.btnHZPC34.Name = "btnHZPC34";
            this.btnHZPC34.NormalImage = null;
            this.btnHZPC34.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC34.PressedImage = null;
            this.btnHZPC34.Radius = 10;
            this.btnHZPC34.ShowButtonBorder = true;
            this.btnHZPC34.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC34.TabIndex = 239;
            this.btnHZPC34.Text = "34";
            this.btnHZPC34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC34.TextPadding = 2;
            this.btnHZPC34.Click += new System.EventHandler(this.btnHZPC34_Click);
            // 
            // btnHZPC30
            // 
            this.btnHZPC30.AdaptImage = true;
            this.btnHZPC30.BaseColor = System.Drawing.Color.White;
            this.btnHZPC30.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC30.ButtonBorderWidth = 1;
            this.btnHZPC30.ButtonStyle = DSkin.DirectUI.ButtonStyles.Bordered;
            this.btnHZPC30.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC30.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC30.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC30.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC30.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC30.HoverImage = null;
            this.btnHZPC30.IsPureColor = false;
            this.btnHZPC30.Location = new System.Drawing.Point(573, 18);
            this.btnHZPC30.Name = "btnHZPC30";
            this.btnHZPC30.NormalImage = null;
            this.btnHZPC30.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC30.PressedImage = null;
            this.btnHZPC30.Radius = 10;
            this.btnHZPC30.ShowButtonBorder = true;
            this.btnHZPC30.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC30.TabIndex = 238;
            this.btnHZPC30.Text = "30";
            this.btnHZPC30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC30.TextPadding = 2;
            this.btnHZPC30.Click += new System.EventHandler(this.btnHZPC30_Click);
            // 
            // btnHZPC29
            // 
            this.btnHZPC29.AdaptImage = true;
            this.btnHZPC29.BaseColor = System.Drawing.Color.White;
            this.btnHZPC29.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC29.ButtonBorderWidth = 1;
            this.btnHZPC29.ButtonStyle = DSkin.DirectUI.ButtonStyles.Bordered;
            this.btnHZPC29.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC29.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC29.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC29.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC29.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC29.HoverImage = null;
            this.btnHZPC29.IsPureColor = false;
            this.btnHZPC29.Location = new System.Drawing.Point(535, 18);
            this.btnHZPC29.Name = "btnHZPC29";
            this.btnHZPC29.NormalImage = null;
            this.btnHZPC29.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC29.PressedImage = null;
            this.btnHZPC29.Radius = 10;
            this.btnHZPC29.ShowButtonBorder = true;
            this.btnHZPC29.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC29.TabIndex = 237;
            this.btnHZPC29.Text = "29";
            this.btnHZPC29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC29.TextPadding = 2;
            this.btnHZPC29.Click += new System.EventHandler(this.btnHZPC29_Click);
            // 
            // btnHZPC32
            // 
            this.btnHZPC32.AdaptImage = true;
            this.btnHZPC32.BaseColor = System.Drawing.Color.White;
            this.btnHZPC32.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC32.ButtonBorderWidth = 1;
            this.btnHZPC32.ButtonStyle = DSkin.DirectUI.ButtonStyles.Bordered;
            this.btnHZPC32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC32.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC32.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC32.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC32.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC32.HoverImage = null;
            this.btnHZPC32.IsPureColor = false;
            this.btnHZPC32.Location = new System.Drawing.Point(649, 18);
            this.btnHZPC32.Name = "btnHZPC32";
            this.btnHZPC32.NormalImage = null;
            this.btnHZPC32.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC32.PressedImage = null;
            this.btnHZPC32.Radius = 10;
            this.btnHZPC32.ShowButtonBorder = true;
            this.btnHZPC32.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC32.TabIndex = 236;
            this.btnHZPC32.Text = "32";
            this.btnHZPC32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC32.TextPadding = 2;
            this.btnHZPC32.Click += new System.EventHandler(this.btnHZPC32_Click);
            // 
            // btnHZPC31
            // 
            this.btnHZPC31.AdaptImage = true;
            this.btnHZPC31.BaseColor = System.Drawing.Color.White;
            this.btnHZPC31.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC31.ButtonBorderWidth = 1;
            this.btnHZPC31.ButtonStyle = DSkin.DirectUI.ButtonStyles.Bordered;
            this.btnHZPC31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC31.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC31.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC31.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC31.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC31.HoverImage = null;
            this.btnHZPC31.IsPureColor = false;
            this.btnHZPC31.Location = new System.Drawing.Point(611, 18);
            this.btnHZPC31.Name = "btnHZPC31";
            this.btnHZPC31.NormalImage = null;
            this.btnHZPC31.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC31.PressedImage = null;
            this.btnHZPC31.Radius = 10;
            this.btnHZPC31.ShowButtonBorder = true;
            this.btnHZPC31.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC31.TabIndex = 235;
            this.btnHZPC31.Text = "31";
            this.btnHZPC31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC31.TextPadding = 2;
            this.btnHZPC31.Click += new System.EventHandler(this.btnHZPC31_Click);
            // 
            // btnHZPC28
            // 
            this.btnHZPC28.AdaptImage = true;
            this.btnHZPC28.BaseColor = System.Drawing.Color.White;
            this.btnHZPC28.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC28.ButtonBorderWidth = 1;
            this.btnHZPC28.ButtonStyle = DSkin.DirectUI.ButtonStyles.Bordered;
            this.btnHZPC28.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC28.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC28.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC28.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC28.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC28.HoverImage = null;
            this.btnHZPC28.IsPureColor = false;
            this.btnHZPC28.Location = new System.Drawing.Point(497, 18);
            this.btnHZPC28.Name = "btnHZPC28";
            this.btnHZPC28.NormalImage = null;
            this.btnHZPC28.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC28.PressedImage = null;
            this.btnHZPC28.Radius = 10;
            this.btnHZPC28.ShowButtonBorder = true;
            this.btnHZPC28.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC28.TabIndex = 234;
            this.btnHZPC28.Text = "28";
            this.btnHZPC28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC28.TextPadding = 2;
            this.btnHZPC28.Click += new System.EventHandler(this.btnHZPC28_Click);
            // 
            // btnHZPC15
            // 
            this.btnHZPC15.AdaptImage = true;
            this.btnHZPC15.BaseColor = System.Drawing.Color.White;
            this.btnHZPC15.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC15.ButtonBorderWidth = 1;
            this.btnHZPC15.ButtonStyle = DSkin.DirectUI.ButtonStyles.Bordered;
            this.btnHZPC15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC15.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC15.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC15.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC15.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC15.HoverImage = null;
            this.btnHZPC15.IsPureColor = false;
            this.btnHZPC15.Location = new System.Drawing.Point(3, 18);
            this.btnHZPC15.Name = "btnHZPC15";
            this.btnHZPC15.NormalImage = null;
            this.btnHZPC15.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC15.PressedImage = null;
            this.btnHZPC15.Radius = 10;
            this.btnHZPC15.ShowButtonBorder = true;
            this.btnHZPC15.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC15.TabIndex = 233;
            this.btnHZPC15.Text = "15";
            this.btnHZPC15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC15.TextPadding = 2;
            this.btnHZPC15.Click += new System.EventHandler(this.btnHZPC15_Click);
            // 
            // btnHZPC16
            // 
            this.btnHZPC16.AdaptImage = true;
            this.btnHZPC16.BaseColor = System.Drawing.Color.White;
            this.btnHZPC16.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC16.ButtonBorderWidth = 1;
            this.btnHZPC16.ButtonStyle = DSkin.DirectUI.ButtonStyles.Bordered;
            this.btnHZPC16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC16.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC16.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC16.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC16.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC16.HoverImage = null;
            this.btnHZPC16.IsPureColor = false;
            this.btnHZPC16.Location = new System.Drawing.Point(41, 18);
            this.btnHZPC16.Name = "btnHZPC16";
            this.btnHZPC16.NormalImage = null;
            this.btnHZPC16.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC16.PressedImage = null;
            this.btnHZPC16.Radius = 10;
            this.btnHZPC16.ShowButtonBorder = true;
            this.btnHZPC16.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC16.TabIndex = 232;
            this.btnHZPC16.Text = "16";
            this.btnHZPC16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC16.TextPadding = 2;
            this.btnHZPC16.Click += new System.EventHandler(this.btnHZPC16_Click);
            // 
            // btnHZPC17
            // 
            this.btnHZPC17.AdaptImage = true;
            this.btnHZPC17.BaseColor = System.Drawing.Color.White;
            this.btnHZPC17.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC17.ButtonBorderWidth = 1;
            this.btnHZPC17.ButtonStyle = DSkin.DirectUI.ButtonStyles.Bordered;
            this.btnHZPC17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC17.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC17.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC17.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC17.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC17.HoverImage = null;
            this.btnHZPC17.IsPureColor = false;
            this.btnHZPC17.Location = new System.Drawing.Point(79, 18);
            this.btnHZPC17.Name = "btnHZPC17";
            this.btnHZPC17.NormalImage = null;
            this.btnHZPC17.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC17.PressedImage = null;
            this.btnHZPC17.Radius = 10;
            this.btnHZPC17.ShowButtonBorder = true;
            this.btnHZPC17.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC17.TabIndex = 231;
            this.btnHZPC17.Text = "17";
            this.btnHZPC17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC17.TextPadding = 2;
            this.btnHZPC17.Click += new System.EventHandler(this.btnHZPC17_Click);
            // 
            // btnHZPC18
            // 
            this.btnHZPC18.AdaptImage = true;
            this.btnHZPC18.BaseColor = System.Drawing.Color.White;
            this.btnHZPC18.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC18.ButtonBorderWidth = 1;
            this.btnHZPC18.ButtonStyle = DSkin.DirectUI.ButtonStyles.Bordered;
            this.btnHZPC18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC18.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC18.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC18.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC18.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC18.HoverImage = null;
            this.btnHZPC18.IsPureColor = false;
            this.btnHZPC18.Location = new System.Drawing.Point(117, 18);
            this.btnHZPC18.Name = "btnHZPC18";
            this.btnHZPC18.NormalImage = null;
            this.btnHZPC18.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC18.PressedImage = null;
            this.btnHZPC18.Radius = 10;
            this.btnHZPC18.ShowButtonBorder = true;
            this.btnHZPC18.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC18.TabIndex = 230;
            this.btnHZPC18.Text = "18";
            this.btnHZPC18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC18.TextPadding = 2;
            this.btnHZPC18.Click += new System.EventHandler(this.btnHZPC18_Click);
            // 
            // btnHZPC21
            // 
            this.btnHZPC21.AdaptImage = true;
            this.btnHZPC21.BaseColor = System.Drawing.Color.White;
            this.btnHZPC21.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC21.ButtonBorderWidth = 1;
            this.btnHZPC21.ButtonStyle = DSkin.DirectUI.ButtonStyles.Bordered;
            this.btnHZPC21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC21.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC21.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC21.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC21.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC21.HoverImage = null;
            this.btnHZPC21.IsPureColor = false;
            this.btnHZPC21.Location = new System.Drawing.Point(231, 18);
            this.btnHZPC21.Name = "btnHZPC21";
            this.btnHZPC21.NormalImage = null;
            this.btnHZPC21.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC21.PressedImage = null;
            this.btnHZPC21.Radius = 10;
            this.btnHZPC21.ShowButtonBorder = true;
            this.btnHZPC21.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC21.TabIndex = 224;
            this.btnHZPC21.Text = "21";
            this.btnHZPC21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC21.TextPadding = 2;
            this.btnHZPC21.Click += new System.EventHandler(this.btnHZPC21_Click);
            // 
            // btnHZPC20
            // 
            this.btnHZPC20.AdaptImage = true;
            this.btnHZPC20.BaseColor = System.Drawing.Color.White;
            this.btnHZPC20.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC20.ButtonBorderWidth = 1;
            this.btnHZPC20.ButtonStyle = DSkin.DirectUI.ButtonStyles.Bordered;
            this.btnHZPC20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC20.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC20.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC20.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC20.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC20.HoverImage = null;
            this.btnHZPC20.IsPureColor = false;
            this.btnHZPC20.Location = new System.Drawing.Point(193, 18);
            this.btnHZPC20.Name = "btnHZPC20";
            this.btnHZPC20.NormalImage = null;
            this.btnHZPC20.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC20.PressedImage = null;
            this.btnHZPC20.Radius = 10;
            this.btnHZPC20.ShowButtonBorder = true;
            this.btnHZPC20.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC20.TabIndex = 223;
            this.btnHZPC20.Text = "20";
            this.btnHZPC20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC20.TextPadding = 2;
            this.btnHZPC20.Click += new System.EventHandler(this.btnHZPC20_Click);
            // 
            // btnHZPC24
            // 
            this.btnHZPC24.AdaptImage = true;
            this.btnHZPC24.BaseColor = System.Drawing.Color.White;
            this.btnHZPC24.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC24.ButtonBorderWidth = 1;
            this.btnHZPC24.ButtonStyle = DSkin.DirectUI.ButtonStyles.Bordered;
            this.btnHZPC24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC24.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC24.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC24.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC24.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC24.HoverImage = null;
            this.btnHZPC24.IsPureColor = false;
            this.btnHZPC24.Location = new System.Drawing.Point(345, 18);
            this.btnHZPC24.Name = "btnHZPC24";
            this.btnHZPC24.NormalImage = null;
            this.btnHZPC24.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC24.PressedImage = null;
            this.btnHZPC24.Radius = 10;
            this.btnHZPC24.ShowButtonBorder = true;
            this.btnHZPC24.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC24.TabIndex = 222;
            this.btnHZPC24.Text = "24";
            this.btnHZPC24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC24.TextPadding = 2;
            this.btnHZPC24.Click += new System.EventHandler(this.btnHZPC24_Click);
            // 
            // btnHZPC25
            // 
            this.btnHZPC25.AdaptImage = true;
            this.btnHZPC25.BaseColor = System.Drawing.Color.White;
            this.btnHZPC25.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC25.ButtonBorderWidth = 1;
            this.btnHZPC25.ButtonStyle = DSkin.DirectUI.ButtonStyles.Bordered;
            this.btnHZPC25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC25.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC25.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC25.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC25.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC25.HoverImage = null;
            this.btnHZPC25.IsPureColor = false;
            this.btnHZPC25.Location = new System.Drawing.Point(383, 18);
            this.btnHZPC25.Name = "btnHZPC25";
            this.btnHZPC25.NormalImage = null;
            this.btnHZPC25.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC25.PressedImage = null;
            this.btnHZPC25.Radius = 10;
            this.btnHZPC25.ShowButtonBorder = true;
            this.btnHZPC25.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC25.TabIndex = 221;
            this.btnHZPC25.Text = "25";
            this.btnHZPC25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC25.TextPadding = 2;
            this.btnHZPC25.Click += new System.EventHandler(this.btnHZPC25_Click);
            // 
            // btnHZPC26
            // 
            this.btnHZPC26.AdaptImage = true;
            this.btnHZPC26.BaseColor = System.Drawing.Color.White;
            this.btnHZPC26.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC26.ButtonBorderWidth = 1;
            this.btnHZPC26.ButtonStyle = DSkin.DirectUI.ButtonStyles.Bordered;
            this.btnHZPC26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC26.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC26.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC26.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC26.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC26.HoverImage = null;
            this.btnHZPC26.IsPureColor = false;
            this.btnHZPC26.Location = new System.Drawing.Point(421, 18);
            this.btnHZPC26.Name = "btnHZPC26";
            this.btnHZPC26.NormalImage = null;
            this.btnHZPC26.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC26.PressedImage = null;
            this.btnHZPC26.Radius = 10;
            this.btnHZPC26.ShowButtonBorder = true;
            this.btnHZPC26.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC26.TabIndex = 220;
            this.btnHZPC26.Text = "26";
            this.btnHZPC26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC26.TextPadding = 2;
            this.btnHZPC26.Click += new System.EventHandler(this.btnHZPC26_Click);
            // 
            // btnHZPC27
            // 
            this.btnHZPC27.AdaptImage = true;
            this.btnHZPC27.BaseColor = System.Drawing.Color.White;
            this.btnHZPC27.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC27.ButtonBorderWidth = 1;
            this.btnHZPC27.ButtonStyle = DSkin.DirectUI.ButtonStyles.Bordered;
            this.btnHZPC27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC27.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC27.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC27.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC27.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC27.HoverImage = null;
            this.btnHZPC27.IsPureColor = false;
            this.btnHZPC27.Location = new System.Drawing.Point(459, 18);
            this.btnHZPC27.Name = "btnHZPC27";
            this.btnHZPC27.NormalImage = null;
            this.btnHZPC27.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC27.PressedImage = null;
            this.btnHZPC27.Radius = 10;
            this.btnHZPC27.ShowButtonBorder = true;
            this.btnHZPC27.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC27.TabIndex = 219;
            this.btnHZPC27.Text = "27";
            this.btnHZPC27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC27.TextPadding = 2;
            this.btnHZPC27.Click += new System.EventHandler(this.btnHZPC27_Click);
            // 
            // btnHZPC23
            // 
            this.btnHZPC23.AdaptImage = true;
            this.btnHZPC23.BaseColor = System.Drawing.Color.White;
            this.btnHZPC23.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC23.ButtonBorderWidth = 1;
            this.btnHZPC23.ButtonStyle = DSkin.DirectUI.ButtonStyles.Bordered;
            this.btnHZPC23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC23.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC23.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC23.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC23.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC23.HoverImage = null;
            this.btnHZPC23.IsPureColor = false;
            this.btnHZPC23.Location = new System.Drawing.Point(307, 18);
            this.btnHZPC23.Name = "btnHZPC23";
            this.btnHZPC23.NormalImage = null;
            this.btnHZPC23.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC23.PressedImage = null;
            this.btnHZPC23.Radius = 10;
            this.btnHZPC23.ShowButtonBorder = true;
            this.btnHZPC23.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC23.TabIndex = 218;
            this.btnHZPC23.Text = "23";
            this.btnHZPC23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC23.TextPadding = 2;
            this.btnHZPC23.Click += new System.EventHandler(this.btnHZPC23_Click);
            // 
            // btnHZPC22
            // 
            this.btnHZPC22.AdaptImage = true;
            this.btnHZPC22.BaseColor = System.Drawing.Color.White;
            this.btnHZPC22.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC22.ButtonBorderWidth = 1;
            this.btnHZPC22.ButtonStyle = DSkin.DirectUI.ButtonStyles.Bordered;
            this.btnHZPC22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC22.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC22.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC22.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC22.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC22.HoverImage = null;
            this.btnHZPC22.IsPureColor = false;
            this.btnHZPC22.Location = new System.Drawing.Point(269, 18);
            this.btnHZPC22.Name = "btnHZPC22";
            this.btnHZPC22.NormalImage = null;
            this.btnHZPC22.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC22.PressedImage = null;
            this.btnHZPC22.Radius = 10;
            this.btnHZPC22.ShowButtonBorder = true;
            this.btnHZPC22.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC22.TabIndex = 217;
            this.btnHZPC22.Text = "22";
            this.btnHZPC22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC22.TextPadding = 2;
            this.btnHZPC22.Click += new System.EventHandler(this.btnHZPC22_Click);
            // 
            // btnHZPC19
            // 
            this.btnHZPC19.AdaptImage = true;
            this.btnHZPC19.BaseColor = System.Drawing.Color.White;
            this.btnHZPC19.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC19.ButtonBorderWidth = 1;
            this.btnHZPC19.ButtonStyle = DSkin.DirectUI.ButtonStyles.Bordered;
            this.btnHZPC19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC19.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC19.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC19.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC19.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC19.HoverImage = null;
            this.btnHZPC19.IsPureColor = false;
            this.btnHZPC19.Location = new System.Drawing.Point(155, 18);
            this.btnHZPC19.Name = "btnHZPC19";
            this.btnHZPC19.NormalImage = null;
            this.btnHZPC19.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC19.PressedImage = null;
            this.btnHZPC19.Radius = 10;
            this.btnHZPC19.ShowButtonBorder = true;
            this.btnHZPC19.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC19.TabIndex = 216;
            this.btnHZPC19.Text = "19";
            this.btnHZPC19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC19.TextPadding = 2;
            this.btnHZPC19.Click += new System.EventHandler(this.btnHZPC19_Click);
            // 
            // btnHZPCAllSelect
            // 
            this.btnHZPCAllSelect.AdaptImage = true;
            this.btnHZPCAllSelect.BaseColor = System.Drawing.Color.White;
            this.btnHZPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPCAllSelect.ButtonBorderWidth = 1;
            this.btnHZPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Bordered;
            this.btnHZPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnHZPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPCAllSelect.HoverImage = null;
            this.btnHZPCAllSelect.IsPureColor = false;
            this.btnHZPCAllSelect.Location = new System.Drawing.Point(497, 44);
            this.btnHZPCAllSelect.Name = "btnHZPCAllSelect";
            this.btnHZPCAllSelect.NormalImage = null;
            this.btnHZPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnHZPCAllSelect.PressedImage = null;
            this.btnHZPCAllSelect.Radius = 10;
            this.btnHZPCAllSelect.ShowButtonBorder = true;
            this.btnHZPCAllSelect.Size = new System.Drawing.Size(30, 20);
            this.btnHZPCAllSelect.TabIndex = 215;
            this.btnHZPCAllSelect.Text = "全";
            this.btnHZPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHZPCAllSelect.TextPadding = 2;
            this.btnHZPCAllSelect.Click += new System.EventHandler(this.btnHZPCAllSelect_Click);
            // 
            // btnHZPCAllClear
            // 
            this.btnHZPCAllClear.AdaptImage = true;
            this.btnHZPCAllClear.BaseColor = System.Drawing.Color.White;
            this.btnHZPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnHZPCAllClear.ButtonBorderWidth = 1;
            this.btnHZPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Bordered;
            this.btnHZPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnHZPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPCAllClear.HoverImage = null;
            this.btnHZPCAllClear.IsPureColor = false;
            this.btnHZPCAllClear.Location = new System.Drawing.Point(535, 44);
            this.btnHZPCAllClear.Name = "btnHZPCAllClear";
            this.btnHZPCAllClear.NormalImage = null;
            this.btnHZPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnHZPCAllClear.PressedImage = null;
            this.btnHZPCAllClear.Radius = 10;
            this.btnHZPCAllClear.ShowButtonBorder = true;
            this.btnHZPCAllClear.Size = new System.Drawing.Size(30, 20);
            this.btnHZPCAllClear.TabIndex = 214;
            this.btnHZPCAllClear.Text = "清";
            this.btnHZPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHZPCAllClear.TextPadding = 2;
            this.btnHZPCAllClear.Click += new System.EventHandler(this.btnHZPCAllClear_Click);
            // 
            // dSkinGroupBox3
            // 
            this.dSkinGroupBox3.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox3.Controls.Add(this.btnKDPCAllSelect);
            this.dSkinGroupBox3.Controls.Add(this.btnKDPCAllClear);
            this.dSkinGroupBox3.Controls.Add(this.btnKD5);
            this.dSkinGroupBox3.Controls.Add(this.btnKD6);
            this.dSkinGroupBox3.Controls.Add(this.btnKD7);
            this.dSkinGroupBox3.Controls.Add(this.btnKD8);
            this.dSkinGroupBox3.Controls.Add(this.btnKD9);
            this.dSkinGroupBox3.Controls.Add(this.btnKD4);
            this.dSkinGroupBox3.Controls.Add(this.btnKD0);
            this.dSkinGroupBox3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox3.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox3.Location = new System.Drawing.Point(3, 346);
            this.dSkinGroupBox3.Name = "dSkinGroupBox3";
            this.dSkinGroupBox3.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox3.RightBottom")));
            this.dSkinGroupBox3.Size = new System.Drawing.Size(926, 53);
            this.dSkinGroupBox3.TabIndex = 41;
            this.dSkinGroupBox3.Text = "跨度排除";
            // 
            // btnKDPCAllSelect
            // 
            this.btnKDPCAllSelect.AdaptImage = true;
            this.btnKDPCAllSelect.BaseColor = System.Drawing.Color.White;
            this.btnKDPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnKDPCAllSelect.ButtonBorderWidth = 1;
            this.btnKDPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Bordered;
            this.btnKDPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKDPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKDPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKDPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnKDPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnKDPCAllSelect.HoverImage = null;
            this.btnKDPCAllSelect.IsPureColor = false;
            this.btnKDPCAllSelect.Location = new System.Drawing.Point(321, 17);
            this.btnKDPCAllSelect.Name = "btnKDPCAllSelect";
            this.btnKDPCAllSelect.NormalImage = null;
            this.btnKDPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnKDPCAllSelect.PressedImage = null;
            this.btnKDPCAllSelect.Radius = 10;
            this.btnKDPCAllSelect.ShowButtonBorder = true;
            this.btnKDPCAllSelect.Size = new System.Drawing.Size(30, 20);
            this.btnKDPCAllSelect.TabIndex = 93;
            this.btnKDPCAllSelect.Text = "全";
            this.btnKDPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnKDPCAllSelect.TextPadding = 2;
            this.btnKDPCAllSelect.Click += new System.EventHandler(this.btnKDPCAllSelect_Click);
            // 
            // btnKDPCAllClear
            // 
            this.btnKDPCAllClear.AdaptImage = true;
            this.btnKDPCAllClear.BaseColor = System.Drawing.Color.White;
            this.btnKDPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnKDPCAllClear.ButtonBorderWidth = 1;
            this.btnKDPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Bordered;
            this.btnKDPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKDPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKDPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKDPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnKDPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnKDPCAllClear.HoverImage = null;
            this.btnKDPCAllClear.IsPureColor = false;
            this.btnKDPCAllClear.Location = new System.Drawing.Point(357, 17);
            this.btnKDPCAllClear.Name = "btnKDPCAllClear";
            this.btnKDPCAllClear.NormalImage = null;
            this.btnKDPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnKDPCAllClear.PressedImage = null;
            this.btnKDPCAllClear.Radius = 10;
            this.btnKDPCAllClear.ShowButtonBorder = true;
            this.btnKDPCAllClear.Size = new System.Drawing.Size(30, 20);
            this.btnKDPCAllClear.TabIndex = 92;
            this.btnKDPCAllClear.Text = "清";
            this.btnKDPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnKDPCAllClear.TextPadding = 2;
            this.btnKDPCAllClear.Click += new System.EventHandler(this.btnKDPCAllClear_Click);
            // 
            // btnKD5
            // 
            this.btnKD5.AdaptImage = true;
            this.btnKD5.BaseColor = System.Drawing.Color.Gold;
            this.btnKD5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD5.ButtonBorderWidth = 1;
            this.btnKD5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Normal;
            this.btnKD5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD5.ForeColor = System.Drawing.Color.White;
            this.btnKD5.HoverColor = System.Drawing.Color.Empty;
            this.btnKD5.HoverImage = null;
            this.btnKD5.IsPureColor = false;
            this.btnKD5.Location = new System.Drawing.Point(51, 17);
            this.btnKD5.Name = "btnKD5";
            this.btnKD5.NormalImage = null;
            this.btnKD5.PressColor = System.Drawing.Color.Empty;
            this.btnKD5.PressedImage = null;
            this.btnKD5.Radius = 10;
            this.btnKD5.ShowButtonBorder = true;
            this.btnKD5.Size = new System.Drawing.Size(30, 20);
            this.btnKD5.TabIndex = 89;
            this.btnKD5.Text = "5";
            this.btnKD5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD5.TextPadding = 2;
            this.btnKD5.Click += new System.EventHandler(this.btnKD5_Click);
            // 
            // btnKD6
            // 
            this.btnKD6.AdaptImage = true;
            this.btnKD6.BaseColor = System.Drawing.Color.Lime;
            this.btnKD6.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD6.ButtonBorderWidth = 1;
            this.btnKD6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Normal;
            this.btnKD6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD6.ForeColor = System.Drawing.Color.White;
            this.btnKD6.HoverColor = System.Drawing.Color.Empty;
            this.btnKD6.HoverImage = null;
            this.btnKD6.IsPureColor = false;
            this.btnKD6.Location = new System.Drawing.Point(96, 17);
            this.btnKD6.Name = "btnKD6";
            this.btnKD6.NormalImage = null;
            this.btnKD6.PressColor = System.Drawing.Color.Empty;
            this.btnKD6.PressedImage = null;
            this.btnKD6.Radius = 10;
            this.btnKD6.ShowButtonBorder = true;
            this.btnKD6.Size = new System.Drawing.Size(30, 20);
            this.btnKD6.TabIndex = 88;
            this.btnKD6.Text = "6";
            this.btnKD6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD6.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD6.TextPadding = 2;
            this.btnKD6.Click += new System.EventHandler(this.btnKD6_Click);
            // 
            // btnKD7
            // 
            this.btnKD7.AdaptImage = true;
            this.btnKD7.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnKD7.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD7.ButtonBorderWidth = 1;
            this.btnKD7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Normal;
            this.btnKD7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD7.ForeColor = System.Drawing.Color.White;
            this.btnKD7.HoverColor = System.Drawing.Color.Empty;
            this.btnKD7.HoverImage = null;
            this.btnKD7.IsPureColor = false;
            this.btnKD7.Location = new System.Drawing.Point(141, 17);
            this.btnKD7.Name = "btnKD7";
            this.btnKD7.NormalImage = null;
            this.btnKD7.PressColor = System.Drawing.Color.Empty;
            this.btnKD7.PressedImage = null;
            this.btnKD7.Radius = 10;
            this.btnKD7.ShowButtonBorder = true;
            this.btnKD7.Size = new System.Drawing.Size(30, 20);
            this.btnKD7.TabIndex = 87;
            this.btnKD7.Text = "7";
            this.btnKD7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD7.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD7.TextPadding = 2;
            this.btnKD7.Click += new System.EventHandler(this.btnKD7_Click);
            // 
            // btnKD8
            // 
            this.btnKD8.AdaptImage = true;
            this.btnKD8.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btnKD8.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD8.ButtonBorderWidth = 1;
            this.btnKD8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Normal;
            this.btnKD8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD8.ForeColor = System.Drawing.Color.White;
            this.btnKD8.HoverColor = System.Drawing.Color.Empty;
            this.btnKD8.HoverImage = null;
            this.btnKD8.IsPureColor = false;
            this.btnKD8.Location = new System.Drawing.Point(186, 17);
            this.btnKD8.Name = "btnKD8";
            this.btnKD8.NormalImage = null;
            this.btnKD8.PressColor = System.Drawing.Color.Empty;
            this.btnKD8.PressedImage = null;
            this.btnKD8.Radius = 10;
            this.btnKD8.ShowButtonBorder = true;
            this.btnKD8.Size = new System.Drawing.Size(30, 20);
            this.btnKD8.TabIndex = 86;
            this.btnKD8.Text = "8";
            this.btnKD8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD8.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD8.TextPadding = 2;
            this.btnKD8.Click += new System.EventHandler(this.btnKD8_Click);
            // 
            // btnKD9
            // 
            this.btnKD9.AdaptImage = true;
            this.btnKD9.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnKD9.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD9.ButtonBorderWidth = 1;
            this.btnKD9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Normal;
            this.btnKD9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD9.ForeColor = System.Drawing.Color.White;
            this.btnKD9.HoverColor = System.Drawing.Color.Empty;
            this.btnKD9.HoverImage = null;
            this.btnKD9.IsPureColor = false;
            this.btnKD9.Location = new System.Drawing.Point(231, 17);
            this.btnKD9.Name = "btnKD9";
            this.btnKD9.NormalImage = null;
            this.btnKD9.PressColor = System.Drawing.Color.Empty;
            this.btnKD9.PressedImage = null;
            this.btnKD9.Radius = 10;
            this.btnKD9.ShowButtonBorder = true;
            this.btnKD9.Size = new System.Drawing.Size(30, 20);
            this.btnKD9.TabIndex = 85;
            this.btnKD9.Text = "9";
            this.btnKD9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD9.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD9.TextPadding = 2;
            this.btnKD9.Click += new System.EventHandler(this.btnKD9_Click);
            // 
            // btnKD4
            // 
            this.btnKD4.AdaptImage = true;
            this.btnKD4.BaseColor = System.Drawing.Color.Red;
            this.btnKD4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD4.ButtonBorderWidth = 1;
            this.btnKD4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Normal;
            this.btnKD4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD4.DialogResult = System.Windows.Forms.DialogResult.None;
        }

        #endregion
    }
}
