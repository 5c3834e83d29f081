namespace FormulaPlan.Pages
{
    public partial class 时时彩_三星缩水 : DSkin.Controls.DSkinUserControl
    {
        private void InitializeComponentPart5()
        {
            this.btnHZPC16.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC16.TabIndex = 150;
            this.btnHZPC16.Text = "16";
            this.btnHZPC16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC16.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC16.TextPadding = 2;
            this.btnHZPC16.Click += new System.EventHandler(this.btnHZPC16_Click);
            // 
            // btnHZPC17
            // 
            this.btnHZPC17.AdaptImage = true;
            this.btnHZPC17.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC17.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC17.ButtonBorderWidth = 1;
            this.btnHZPC17.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC17.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC17.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC17.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC17.HoverImage = null;
            this.btnHZPC17.IsPureColor = false;
            this.btnHZPC17.Location = new System.Drawing.Point(649, 19);
            this.btnHZPC17.Name = "btnHZPC17";
            this.btnHZPC17.NormalImage = null;
            this.btnHZPC17.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC17.PressedImage = null;
            this.btnHZPC17.Radius = 10;
            this.btnHZPC17.ShowButtonBorder = true;
            this.btnHZPC17.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC17.TabIndex = 149;
            this.btnHZPC17.Text = "17";
            this.btnHZPC17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC17.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC17.TextPadding = 2;
            this.btnHZPC17.Click += new System.EventHandler(this.btnHZPC17_Click);
            // 
            // btnHZPC18
            // 
            this.btnHZPC18.AdaptImage = true;
            this.btnHZPC18.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC18.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC18.ButtonBorderWidth = 1;
            this.btnHZPC18.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC18.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC18.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC18.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC18.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC18.HoverImage = null;
            this.btnHZPC18.IsPureColor = false;
            this.btnHZPC18.Location = new System.Drawing.Point(687, 19);
            this.btnHZPC18.Name = "btnHZPC18";
            this.btnHZPC18.NormalImage = null;
            this.btnHZPC18.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC18.PressedImage = null;
            this.btnHZPC18.Radius = 10;
            this.btnHZPC18.ShowButtonBorder = true;
            this.btnHZPC18.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC18.TabIndex = 148;
            this.btnHZPC18.Text = "18";
            this.btnHZPC18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC18.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC18.TextPadding = 2;
            this.btnHZPC18.Click += new System.EventHandler(this.btnHZPC18_Click);
            // 
            // btnHZPC12
            // 
            this.btnHZPC12.AdaptImage = true;
            this.btnHZPC12.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC12.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC12.ButtonBorderWidth = 1;
            this.btnHZPC12.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC12.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC12.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC12.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC12.HoverImage = null;
            this.btnHZPC12.IsPureColor = false;
            this.btnHZPC12.Location = new System.Drawing.Point(459, 19);
            this.btnHZPC12.Name = "btnHZPC12";
            this.btnHZPC12.NormalImage = null;
            this.btnHZPC12.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC12.PressedImage = null;
            this.btnHZPC12.Radius = 10;
            this.btnHZPC12.ShowButtonBorder = true;
            this.btnHZPC12.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC12.TabIndex = 147;
            this.btnHZPC12.Text = "12";
            this.btnHZPC12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC12.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC12.TextPadding = 2;
            this.btnHZPC12.Click += new System.EventHandler(this.btnHZPC12_Click);
            // 
            // btnHZPC11
            // 
            this.btnHZPC11.AdaptImage = true;
            this.btnHZPC11.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC11.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC11.ButtonBorderWidth = 1;
            this.btnHZPC11.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC11.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC11.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC11.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC11.HoverImage = null;
            this.btnHZPC11.IsPureColor = false;
            this.btnHZPC11.Location = new System.Drawing.Point(421, 19);
            this.btnHZPC11.Name = "btnHZPC11";
            this.btnHZPC11.NormalImage = null;
            this.btnHZPC11.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC11.PressedImage = null;
            this.btnHZPC11.Radius = 10;
            this.btnHZPC11.ShowButtonBorder = true;
            this.btnHZPC11.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC11.TabIndex = 146;
            this.btnHZPC11.Text = "11";
            this.btnHZPC11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC11.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC11.TextPadding = 2;
            this.btnHZPC11.Click += new System.EventHandler(this.btnHZPC11_Click);
            // 
            // btnHZPC14
            // 
            this.btnHZPC14.AdaptImage = true;
            this.btnHZPC14.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC14.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC14.ButtonBorderWidth = 1;
            this.btnHZPC14.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC14.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC14.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC14.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC14.HoverImage = null;
            this.btnHZPC14.IsPureColor = false;
            this.btnHZPC14.Location = new System.Drawing.Point(535, 19);
            this.btnHZPC14.Name = "btnHZPC14";
            this.btnHZPC14.NormalImage = null;
            this.btnHZPC14.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC14.PressedImage = null;
            this.btnHZPC14.Radius = 10;
            this.btnHZPC14.ShowButtonBorder = true;
            this.btnHZPC14.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC14.TabIndex = 145;
            this.btnHZPC14.Text = "14";
            this.btnHZPC14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC14.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC14.TextPadding = 2;
            this.btnHZPC14.Click += new System.EventHandler(this.btnHZPC14_Click);
            // 
            // btnHZPC13
            // 
            this.btnHZPC13.AdaptImage = true;
            this.btnHZPC13.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC13.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC13.ButtonBorderWidth = 1;
            this.btnHZPC13.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC13.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC13.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC13.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC13.HoverImage = null;
            this.btnHZPC13.IsPureColor = false;
            this.btnHZPC13.Location = new System.Drawing.Point(497, 19);
            this.btnHZPC13.Name = "btnHZPC13";
            this.btnHZPC13.NormalImage = null;
            this.btnHZPC13.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC13.PressedImage = null;
            this.btnHZPC13.Radius = 10;
            this.btnHZPC13.ShowButtonBorder = true;
            this.btnHZPC13.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC13.TabIndex = 144;
            this.btnHZPC13.Text = "13";
            this.btnHZPC13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC13.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC13.TextPadding = 2;
            this.btnHZPC13.Click += new System.EventHandler(this.btnHZPC13_Click);
            // 
            // btnHZPC10
            // 
            this.btnHZPC10.AdaptImage = true;
            this.btnHZPC10.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC10.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC10.ButtonBorderWidth = 1;
            this.btnHZPC10.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC10.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC10.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC10.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC10.HoverImage = null;
            this.btnHZPC10.IsPureColor = false;
            this.btnHZPC10.Location = new System.Drawing.Point(383, 19);
            this.btnHZPC10.Name = "btnHZPC10";
            this.btnHZPC10.NormalImage = null;
            this.btnHZPC10.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC10.PressedImage = null;
            this.btnHZPC10.Radius = 10;
            this.btnHZPC10.ShowButtonBorder = true;
            this.btnHZPC10.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC10.TabIndex = 143;
            this.btnHZPC10.Text = "10";
            this.btnHZPC10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC10.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC10.TextPadding = 2;
            this.btnHZPC10.Click += new System.EventHandler(this.btnHZPC10_Click);
            // 
            // btnHZPC2
            // 
            this.btnHZPC2.AdaptImage = true;
            this.btnHZPC2.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC2.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC2.ButtonBorderWidth = 1;
            this.btnHZPC2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC2.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC2.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC2.HoverImage = null;
            this.btnHZPC2.IsPureColor = false;
            this.btnHZPC2.Location = new System.Drawing.Point(79, 19);
            this.btnHZPC2.Name = "btnHZPC2";
            this.btnHZPC2.NormalImage = null;
            this.btnHZPC2.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC2.PressedImage = null;
            this.btnHZPC2.Radius = 10;
            this.btnHZPC2.ShowButtonBorder = true;
            this.btnHZPC2.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC2.TabIndex = 142;
            this.btnHZPC2.Text = "2";
            this.btnHZPC2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC2.TextPadding = 2;
            this.btnHZPC2.Click += new System.EventHandler(this.btnHZPC2_Click);
            // 
            // btnHZPC1
            // 
            this.btnHZPC1.AdaptImage = true;
            this.btnHZPC1.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC1.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC1.ButtonBorderWidth = 1;
            this.btnHZPC1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC1.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC1.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC1.HoverImage = null;
            this.btnHZPC1.IsPureColor = false;
            this.btnHZPC1.Location = new System.Drawing.Point(41, 19);
            this.btnHZPC1.Name = "btnHZPC1";
            this.btnHZPC1.NormalImage = null;
            this.btnHZPC1.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC1.PressedImage = null;
            this.btnHZPC1.Radius = 10;
            this.btnHZPC1.ShowButtonBorder = true;
            this.btnHZPC1.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC1.TabIndex = 141;
            this.btnHZPC1.Text = "1";
            this.btnHZPC1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC1.TextPadding = 2;
            this.btnHZPC1.Click += new System.EventHandler(this.btnHZPC1_Click);
            // 
            // btnHZPC5
            // 
            this.btnHZPC5.AdaptImage = true;
            this.btnHZPC5.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC5.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC5.ButtonBorderWidth = 1;
            this.btnHZPC5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC5.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC5.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC5.HoverImage = null;
            this.btnHZPC5.IsPureColor = false;
            this.btnHZPC5.Location = new System.Drawing.Point(193, 19);
            this.btnHZPC5.Name = "btnHZPC5";
            this.btnHZPC5.NormalImage = null;
            this.btnHZPC5.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC5.PressedImage = null;
            this.btnHZPC5.Radius = 10;
            this.btnHZPC5.ShowButtonBorder = true;
            this.btnHZPC5.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC5.TabIndex = 140;
            this.btnHZPC5.Text = "5";
            this.btnHZPC5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC5.TextPadding = 2;
            this.btnHZPC5.Click += new System.EventHandler(this.btnHZPC5_Click);
            // 
            // btnHZPC6
            // 
            this.btnHZPC6.AdaptImage = true;
            this.btnHZPC6.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC6.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC6.ButtonBorderWidth = 1;
            this.btnHZPC6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC6.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC6.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC6.HoverImage = null;
            this.btnHZPC6.IsPureColor = false;
            this.btnHZPC6.Location = new System.Drawing.Point(231, 19);
            this.btnHZPC6.Name = "btnHZPC6";
            this.btnHZPC6.NormalImage = null;
            this.btnHZPC6.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC6.PressedImage = null;
            this.btnHZPC6.Radius = 10;
            this.btnHZPC6.ShowButtonBorder = true;
            this.btnHZPC6.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC6.TabIndex = 139;
            this.btnHZPC6.Text = "6";
            this.btnHZPC6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC6.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC6.TextPadding = 2;
            this.btnHZPC6.Click += new System.EventHandler(this.btnHZPC6_Click);
            // 
            // btnHZPC7
            // 
            this.btnHZPC7.AdaptImage = true;
            this.btnHZPC7.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC7.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC7.ButtonBorderWidth = 1;
            this.btnHZPC7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC7.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC7.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC7.HoverImage = null;
            this.btnHZPC7.IsPureColor = false;
            this.btnHZPC7.Location = new System.Drawing.Point(269, 19);
            this.btnHZPC7.Name = "btnHZPC7";
            this.btnHZPC7.NormalImage = null;
            this.btnHZPC7.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC7.PressedImage = null;
            this.btnHZPC7.Radius = 10;
            this.btnHZPC7.ShowButtonBorder = true;
            this.btnHZPC7.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC7.TabIndex = 138;
            this.btnHZPC7.Text = "7";
            this.btnHZPC7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC7.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC7.TextPadding = 2;
            this.btnHZPC7.Click += new System.EventHandler(this.btnHZPC7_Click);
            // 
            // btnHZPC8
            // 
            this.btnHZPC8.AdaptImage = true;
            this.btnHZPC8.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC8.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC8.ButtonBorderWidth = 1;
            this.btnHZPC8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC8.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC8.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC8.HoverImage = null;
            this.btnHZPC8.IsPureColor = false;
            this.btnHZPC8.Location = new System.Drawing.Point(307, 19);
            this.btnHZPC8.Name = "btnHZPC8";
            this.btnHZPC8.NormalImage = null;
            this.btnHZPC8.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC8.PressedImage = null;
            this.btnHZPC8.Radius = 10;
            this.btnHZPC8.ShowButtonBorder = true;
            this.btnHZPC8.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC8.TabIndex = 137;
            this.btnHZPC8.Text = "8";
            this.btnHZPC8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC8.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC8.TextPadding = 2;
            this.btnHZPC8.Click += new System.EventHandler(this.btnHZPC8_Click);
            // 
            // btnHZPC9
            // 
            this.btnHZPC9.AdaptImage = true;
            this.btnHZPC9.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC9.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC9.ButtonBorderWidth = 1;
            this.btnHZPC9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC9.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC9.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC9.HoverImage = null;
            this.btnHZPC9.IsPureColor = false;
            this.btnHZPC9.Location = new System.Drawing.Point(345, 19);
            this.btnHZPC9.Name = "btnHZPC9";
            this.btnHZPC9.NormalImage = null;
            this.btnHZPC9.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC9.PressedImage = null;
            this.btnHZPC9.Radius = 10;
            this.btnHZPC9.ShowButtonBorder = true;
            this.btnHZPC9.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC9.TabIndex = 136;
            this.btnHZPC9.Text = "9";
            this.btnHZPC9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC9.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC9.TextPadding = 2;
            this.btnHZPC9.Click += new System.EventHandler(this.btnHZPC9_Click);
            // 
            // btnHZPC4
            // 
            this.btnHZPC4.AdaptImage = true;
            this.btnHZPC4.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC4.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC4.ButtonBorderWidth = 1;
            this.btnHZPC4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC4.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC4.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC4.HoverImage = null;
            this.btnHZPC4.IsPureColor = false;
            this.btnHZPC4.Location = new System.Drawing.Point(155, 19);
            this.btnHZPC4.Name = "btnHZPC4";
            this.btnHZPC4.NormalImage = null;
            this.btnHZPC4.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC4.PressedImage = null;
            this.btnHZPC4.Radius = 10;
            this.btnHZPC4.ShowButtonBorder = true;
            this.btnHZPC4.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC4.TabIndex = 135;
            this.btnHZPC4.Text = "4";
            this.btnHZPC4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC4.TextPadding = 2;
            this.btnHZPC4.Click += new System.EventHandler(this.btnHZPC4_Click);
            // 
            // btnHZPC3
            // 
            this.btnHZPC3.AdaptImage = true;
            this.btnHZPC3.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC3.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC3.ButtonBorderWidth = 1;
            this.btnHZPC3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC3.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC3.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC3.HoverImage = null;
            this.btnHZPC3.IsPureColor = false;
            this.btnHZPC3.Location = new System.Drawing.Point(117, 19);
            this.btnHZPC3.Name = "btnHZPC3";
            this.btnHZPC3.NormalImage = null;
            this.btnHZPC3.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC3.PressedImage = null;
            this.btnHZPC3.Radius = 10;
            this.btnHZPC3.ShowButtonBorder = true;
            this.btnHZPC3.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC3.TabIndex = 134;
            this.btnHZPC3.Text = "3";
            this.btnHZPC3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC3.TextPadding = 2;
            this.btnHZPC3.Click += new System.EventHandler(this.btnHZPC3_Click);
            // 
            // btnHZPC0
            // 
            this.btnHZPC0.AdaptImage = true;
            this.btnHZPC0.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC0.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC0.ButtonBorderWidth = 1;
            this.btnHZPC0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC0.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC0.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC0.HoverImage = null;
            this.btnHZPC0.IsPureColor = false;
            this.btnHZPC0.Location = new System.Drawing.Point(3, 19);
            this.btnHZPC0.Name = "btnHZPC0";
            this.btnHZPC0.NormalImage = null;
            this.btnHZPC0.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC0.PressedImage = null;
            this.btnHZPC0.Radius = 10;
            this.btnHZPC0.ShowButtonBorder = true;
            this.btnHZPC0.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC0.TabIndex = 133;
            this.btnHZPC0.Text = "0";
            this.btnHZPC0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC0.TextPadding = 2;
            this.btnHZPC0.Click += new System.EventHandler(this.btnHZPC0_Click);
            // 
            // btnHZPC21
            // 
            this.btnHZPC21.AdaptImage = true;
            this.btnHZPC21.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC21.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC21.ButtonBorderWidth = 1;
            this.btnHZPC21.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC21.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC21.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC21.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC21.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC21.HoverImage = null;
            this.btnHZPC21.IsPureColor = false;
            this.btnHZPC21.Location = new System.Drawing.Point(41, 45);
            this.btnHZPC21.Name = "btnHZPC21";
            this.btnHZPC21.NormalImage = null;
            this.btnHZPC21.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC21.PressedImage = null;
            this.btnHZPC21.Radius = 10;
            this.btnHZPC21.ShowButtonBorder = true;
            this.btnHZPC21.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC21.TabIndex = 132;
            this.btnHZPC21.Text = "21";
            this.btnHZPC21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC21.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC21.TextPadding = 2;
            this.btnHZPC21.Click += new System.EventHandler(this.btnHZPC21_Click);
            // 
            // btnHZPC20
            // 
            this.btnHZPC20.AdaptImage = true;
            this.btnHZPC20.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC20.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC20.ButtonBorderWidth = 1;
            this.btnHZPC20.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC20.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC20.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC20.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC20.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC20.HoverImage = null;
            this.btnHZPC20.IsPureColor = false;
            this.btnHZPC20.Location = new System.Drawing.Point(3, 45);
            this.btnHZPC20.Name = "btnHZPC20";
            this.btnHZPC20.NormalImage = null;
            this.btnHZPC20.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC20.PressedImage = null;
            this.btnHZPC20.Radius = 10;
            this.btnHZPC20.ShowButtonBorder = true;
            this.btnHZPC20.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC20.TabIndex = 131;
            this.btnHZPC20.Text = "20";
            this.btnHZPC20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC20.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC20.TextPadding = 2;
            this.btnHZPC20.Click += new System.EventHandler(this.btnHZPC20_Click);
            // 
            // btnHZPC24
            // 
            this.btnHZPC24.AdaptImage = true;
            this.btnHZPC24.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC24.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC24.ButtonBorderWidth = 1;
            this.btnHZPC24.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC24.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC24.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC24.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC24.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC24.HoverImage = null;
            this.btnHZPC24.IsPureColor = false;
            this.btnHZPC24.Location = new System.Drawing.Point(155, 45);
            this.btnHZPC24.Name = "btnHZPC24";
            this.btnHZPC24.NormalImage = null;
            this.btnHZPC24.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC24.PressedImage = null;
            this.btnHZPC24.Radius = 10;
            this.btnHZPC24.ShowButtonBorder = true;
            this.btnHZPC24.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC24.TabIndex = 130;
            this.btnHZPC24.Text = "24";
            this.btnHZPC24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC24.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC24.TextPadding = 2;
            this.btnHZPC24.Click += new System.EventHandler(this.btnHZPC24_Click);
            // 
            // btnHZPC25
            // 
            this.btnHZPC25.AdaptImage = true;
            this.btnHZPC25.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC25.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC25.ButtonBorderWidth = 1;
            this.btnHZPC25.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC25.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC25.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC25.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC25.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC25.HoverImage = null;
            this.btnHZPC25.IsPureColor = false;
            this.btnHZPC25.Location = new System.Drawing.Point(193, 45);
            this.btnHZPC25.Name = "btnHZPC25";
            this.btnHZPC25.NormalImage = null;
            this.btnHZPC25.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC25.PressedImage = null;
            this.btnHZPC25.Radius = 10;
            this.btnHZPC25.ShowButtonBorder = true;
            this.btnHZPC25.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC25.TabIndex = 129;
            this.btnHZPC25.Text = "25";
            this.btnHZPC25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC25.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC25.TextPadding = 2;
            this.btnHZPC25.Click += new System.EventHandler(this.btnHZPC25_Click);
            // 
            // btnHZPC26
            // 
            this.btnHZPC26.AdaptImage = true;
            this.btnHZPC26.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC26.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC26.ButtonBorderWidth = 1;
            this.btnHZPC26.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC26.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC26.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC26.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC26.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC26.HoverImage = null;
            this.btnHZPC26.IsPureColor = false;
            this.btnHZPC26.Location = new System.Drawing.Point(231, 45);
            this.btnHZPC26.Name = "btnHZPC26";
            this.btnHZPC26.NormalImage = null;
            this.btnHZPC26.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC26.PressedImage = null;
            this.btnHZPC26.Radius = 10;
            this.btnHZPC26.ShowButtonBorder = true;
            this.btnHZPC26.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC26.TabIndex = 128;
            this.btnHZPC26.Text = "26";
            this.btnHZPC26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC26.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC26.TextPadding = 2;
            this.btnHZPC26.Click += new System.EventHandler(this.btnHZPC26_Click);
            // 
            // btnHZPC27
            // 
            this.btnHZPC27.AdaptImage = true;
            this.btnHZPC27.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC27.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC27.ButtonBorderWidth = 1;
            this.btnHZPC27.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC27.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC27.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC27.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC27.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC27.HoverImage = null;
            this.btnHZPC27.IsPureColor = false;
            this.btnHZPC27.Location = new System.Drawing.Point(269, 45);
            this.btnHZPC27.Name = "btnHZPC27";
            this.btnHZPC27.NormalImage = null;
            this.btnHZPC27.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC27.PressedImage = null;
            this.btnHZPC27.Radius = 10;
            this.btnHZPC27.ShowButtonBorder = true;
            this.btnHZPC27.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC27.TabIndex = 127;
            this.btnHZPC27.Text = "27";
            this.btnHZPC27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC27.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC27.TextPadding = 2;
            this.btnHZPC27.Click += new System.EventHandler(this.btnHZPC27_Click);
            // 
            // btnHZPC23
            // 
            this.btnHZPC23.AdaptImage = true;
            this.btnHZPC23.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC23.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC23.ButtonBorderWidth = 1;
            this.btnHZPC23.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC23.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC23.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC23.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC23.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC23.HoverImage = null;
            this.btnHZPC23.IsPureColor = false;
            this.btnHZPC23.Location = new System.Drawing.Point(117, 45);
            this.btnHZPC23.Name = "btnHZPC23";
            this.btnHZPC23.NormalImage = null;
            this.btnHZPC23.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC23.PressedImage = null;
            this.btnHZPC23.Radius = 10;
            this.btnHZPC23.ShowButtonBorder = true;
            this.btnHZPC23.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC23.TabIndex = 125;
            this.btnHZPC23.Text = "23";
            this.btnHZPC23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC23.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC23.TextPadding = 2;
            this.btnHZPC23.Click += new System.EventHandler(this.btnHZPC23_Click);
            // 
            // btnHZPC22
            // 
            this.btnHZPC22.AdaptImage = true;
            this.btnHZPC22.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC22.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC22.ButtonBorderWidth = 1;
            this.btnHZPC22.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC22.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC22.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC22.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC22.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC22.HoverImage = null;
            this.btnHZPC22.IsPureColor = false;
            this.btnHZPC22.Location = new System.Drawing.Point(79, 45);
            this.btnHZPC22.Name = "btnHZPC22";
            this.btnHZPC22.NormalImage = null;
            this.btnHZPC22.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC22.PressedImage = null;
            this.btnHZPC22.Radius = 10;
            this.btnHZPC22.ShowButtonBorder = true;
            this.btnHZPC22.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC22.TabIndex = 124;
            this.btnHZPC22.Text = "22";
            this.btnHZPC22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC22.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC22.TextPadding = 2;
            this.btnHZPC22.Click += new System.EventHandler(this.btnHZPC22_Click);
            // 
            // btnHZPC19
            // 
            this.btnHZPC19.AdaptImage = true;
            this.btnHZPC19.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC19.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC19.ButtonBorderWidth = 1;
            this.btnHZPC19.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPC19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC19.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC19.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC19.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC19.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC19.HoverImage = null;
            this.btnHZPC19.IsPureColor = false;
            this.btnHZPC19.Location = new System.Drawing.Point(725, 19);
            this.btnHZPC19.Name = "btnHZPC19";
            this.btnHZPC19.NormalImage = null;
            this.btnHZPC19.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC19.PressedImage = null;
            this.btnHZPC19.Radius = 10;
            this.btnHZPC19.ShowButtonBorder = true;
            this.btnHZPC19.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC19.TabIndex = 123;
            this.btnHZPC19.Text = "19";
            this.btnHZPC19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC19.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHZPC19.TextPadding = 2;
            this.btnHZPC19.Click += new System.EventHandler(this.btnHZPC19_Click);

            this.btnHZPCAllSelect.AdaptImage = true;
            this.btnHZPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPCAllSelect.ButtonBorderWidth = 1;
            this.btnHZPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnHZPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPCAllSelect.HoverImage = null;
            this.btnHZPCAllSelect.IsPureColor = false;
            this.btnHZPCAllSelect.Location = new System.Drawing.Point(307, 45);
            this.btnHZPCAllSelect.Name = "btnHZPCAllSelect";
            this.btnHZPCAllSelect.NormalImage = null;
            this.btnHZPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnHZPCAllSelect.PressedImage = null;
            this.btnHZPCAllSelect.Radius = 10;
            this.btnHZPCAllSelect.ShowButtonBorder = true;
            this.btnHZPCAllSelect.Size = new System.Drawing.Size(30, 20);
            this.btnHZPCAllSelect.TabIndex = 122;
            this.btnHZPCAllSelect.Text = "全";
            this.btnHZPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHZPCAllSelect.TextPadding = 2;
            this.btnHZPCAllSelect.Click += new System.EventHandler(this.btnHZPCAllSelect_Click);

            this.btnHZPCAllClear.AdaptImage = true;
            this.btnHZPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnHZPCAllClear.ButtonBorderWidth = 1;
            this.btnHZPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHZPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnHZPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPCAllClear.HoverImage = null;
            this.btnHZPCAllClear.IsPureColor = false;
            this.btnHZPCAllClear.Location = new System.Drawing.Point(345, 45);
            this.btnHZPCAllClear.Name = "btnHZPCAllClear";
            this.btnHZPCAllClear.NormalImage = null;
            this.btnHZPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnHZPCAllClear.PressedImage = null;
            this.btnHZPCAllClear.Radius = 10;
            this.btnHZPCAllClear.ShowButtonBorder = true;
            this.btnHZPCAllClear.Size = new System.Drawing.Size(30, 20);
            this.btnHZPCAllClear.TabIndex = 121;
            this.btnHZPCAllClear.Text = "清";
            this.btnHZPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHZPCAllClear.TextPadding = 2;
            this.btnHZPCAllClear.Click += new System.EventHandler(this.btnHZPCAllClear_Click);
            this.dSkinGroupBox6.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox6.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox6.Controls.Add(this.btn012PC222);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC002);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC010);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC100);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC101);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC110);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC102);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC001);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC111);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC121);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC200);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC122);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC201);
        }
    }
}
