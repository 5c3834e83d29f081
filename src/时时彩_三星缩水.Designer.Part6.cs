namespace FormulaPlan.Pages
{
    public partial class 时时彩_三星缩水 : DSkin.Controls.DSkinUserControl
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(时时彩_三星缩水));
            this.dSkinGroupBox6.Controls.Add(this.btn012PC202);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC210);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC212);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC211);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC220);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC112);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC221);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC120);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC011);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC012);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC020);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC021);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC022);
            this.dSkinGroupBox6.Controls.Add(this.btn012PCAllSelect);
            this.dSkinGroupBox6.Controls.Add(this.btn012PCAllClear);
            this.dSkinGroupBox6.Controls.Add(this.btn012PC000);
            this.dSkinGroupBox6.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox6.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox6.Location = new System.Drawing.Point(3, 384);
            this.dSkinGroupBox6.Name = "dSkinGroupBox6";
            this.dSkinGroupBox6.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox6.RightBottom")));
            this.dSkinGroupBox6.Size = new System.Drawing.Size(773, 70);
            this.dSkinGroupBox6.TabIndex = 70;
            this.dSkinGroupBox6.Text = "012排除";
            // 
            // btn012PC222
            // 
            this.btn012PC222.AdaptImage = true;
            this.btn012PC222.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC222.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC222.ButtonBorderWidth = 1;
            this.btn012PC222.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC222.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC222.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC222.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC222.ForeColor = System.Drawing.Color.Red;
            this.btn012PC222.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC222.HoverImage = null;
            this.btn012PC222.IsPureColor = false;
            this.btn012PC222.Location = new System.Drawing.Point(231, 44);
            this.btn012PC222.Name = "btn012PC222";
            this.btn012PC222.NormalImage = null;
            this.btn012PC222.PressColor = System.Drawing.Color.Empty;
            this.btn012PC222.PressedImage = null;
            this.btn012PC222.Radius = 10;
            this.btn012PC222.ShowButtonBorder = true;
            this.btn012PC222.Size = new System.Drawing.Size(30, 20);
            this.btn012PC222.TabIndex = 178;
            this.btn012PC222.Text = "222";
            this.btn012PC222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC222.TextPadding = 2;
            this.btn012PC222.Click += new System.EventHandler(this.btn012PC222_Click);
            // 
            // btn012PC002
            // 
            this.btn012PC002.AdaptImage = true;
            this.btn012PC002.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC002.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC002.ButtonBorderWidth = 1;
            this.btn012PC002.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC002.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC002.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC002.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC002.ForeColor = System.Drawing.Color.Red;
            this.btn012PC002.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC002.HoverImage = null;
            this.btn012PC002.IsPureColor = false;
            this.btn012PC002.Location = new System.Drawing.Point(79, 18);
            this.btn012PC002.Name = "btn012PC002";
            this.btn012PC002.NormalImage = null;
            this.btn012PC002.PressColor = System.Drawing.Color.Empty;
            this.btn012PC002.PressedImage = null;
            this.btn012PC002.Radius = 10;
            this.btn012PC002.ShowButtonBorder = true;
            this.btn012PC002.Size = new System.Drawing.Size(30, 20);
            this.btn012PC002.TabIndex = 177;
            this.btn012PC002.Text = "002";
            this.btn012PC002.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC002.TextPadding = 2;
            this.btn012PC002.Click += new System.EventHandler(this.btn012PC002_Click);
            // 
            // btn012PC010
            // 
            this.btn012PC010.AdaptImage = true;
            this.btn012PC010.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC010.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC010.ButtonBorderWidth = 1;
            this.btn012PC010.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC010.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC010.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC010.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC010.ForeColor = System.Drawing.Color.Red;
            this.btn012PC010.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC010.HoverImage = null;
            this.btn012PC010.IsPureColor = false;
            this.btn012PC010.Location = new System.Drawing.Point(117, 18);
            this.btn012PC010.Name = "btn012PC010";
            this.btn012PC010.NormalImage = null;
            this.btn012PC010.PressColor = System.Drawing.Color.Empty;
            this.btn012PC010.PressedImage = null;
            this.btn012PC010.Radius = 10;
            this.btn012PC010.ShowButtonBorder = true;
            this.btn012PC010.Size = new System.Drawing.Size(30, 20);
            this.btn012PC010.TabIndex = 176;
            this.btn012PC010.Text = "010";
            this.btn012PC010.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC010.TextPadding = 2;
            this.btn012PC010.Click += new System.EventHandler(this.btn012PC010_Click);
            // 
            // btn012PC100
            // 
            this.btn012PC100.AdaptImage = true;
            this.btn012PC100.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC100.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC100.ButtonBorderWidth = 1;
            this.btn012PC100.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC100.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC100.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC100.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC100.ForeColor = System.Drawing.Color.Red;
            this.btn012PC100.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC100.HoverImage = null;
            this.btn012PC100.IsPureColor = false;
            this.btn012PC100.Location = new System.Drawing.Point(345, 18);
            this.btn012PC100.Name = "btn012PC100";
            this.btn012PC100.NormalImage = null;
            this.btn012PC100.PressColor = System.Drawing.Color.Empty;
            this.btn012PC100.PressedImage = null;
            this.btn012PC100.Radius = 10;
            this.btn012PC100.ShowButtonBorder = true;
            this.btn012PC100.Size = new System.Drawing.Size(30, 20);
            this.btn012PC100.TabIndex = 175;
            this.btn012PC100.Text = "100";
            this.btn012PC100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC100.TextPadding = 2;
            this.btn012PC100.Click += new System.EventHandler(this.btn012PC100_Click);
            // 
            // btn012PC101
            // 
            this.btn012PC101.AdaptImage = true;
            this.btn012PC101.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC101.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC101.ButtonBorderWidth = 1;
            this.btn012PC101.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC101.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC101.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC101.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC101.ForeColor = System.Drawing.Color.Red;
            this.btn012PC101.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC101.HoverImage = null;
            this.btn012PC101.IsPureColor = false;
            this.btn012PC101.Location = new System.Drawing.Point(383, 18);
            this.btn012PC101.Name = "btn012PC101";
            this.btn012PC101.NormalImage = null;
            this.btn012PC101.PressColor = System.Drawing.Color.Empty;
            this.btn012PC101.PressedImage = null;
            this.btn012PC101.Radius = 10;
            this.btn012PC101.ShowButtonBorder = true;
            this.btn012PC101.Size = new System.Drawing.Size(30, 20);
            this.btn012PC101.TabIndex = 174;
            this.btn012PC101.Text = "101";
            this.btn012PC101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC101.TextPadding = 2;
            this.btn012PC101.Click += new System.EventHandler(this.btn012PC101_Click);
            // 
            // btn012PC110
            // 
            this.btn012PC110.AdaptImage = true;
            this.btn012PC110.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC110.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC110.ButtonBorderWidth = 1;
            this.btn012PC110.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC110.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC110.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC110.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC110.ForeColor = System.Drawing.Color.Red;
            this.btn012PC110.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC110.HoverImage = null;
            this.btn012PC110.IsPureColor = false;
            this.btn012PC110.Location = new System.Drawing.Point(459, 18);
            this.btn012PC110.Name = "btn012PC110";
            this.btn012PC110.NormalImage = null;
            this.btn012PC110.PressColor = System.Drawing.Color.Empty;
            this.btn012PC110.PressedImage = null;
            this.btn012PC110.Radius = 10;
            this.btn012PC110.ShowButtonBorder = true;
            this.btn012PC110.Size = new System.Drawing.Size(30, 20);
            this.btn012PC110.TabIndex = 173;
            this.btn012PC110.Text = "110";
            this.btn012PC110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC110.TextPadding = 2;
            this.btn012PC110.Click += new System.EventHandler(this.btn012PC110_Click);
            // 
            // btn012PC102
            // 
            this.btn012PC102.AdaptImage = true;
            this.btn012PC102.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC102.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC102.ButtonBorderWidth = 1;
            this.btn012PC102.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC102.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC102.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC102.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC102.ForeColor = System.Drawing.Color.Red;
            this.btn012PC102.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC102.HoverImage = null;
            this.btn012PC102.IsPureColor = false;
            this.btn012PC102.Location = new System.Drawing.Point(421, 18);
            this.btn012PC102.Name = "btn012PC102";
            this.btn012PC102.NormalImage = null;
            this.btn012PC102.PressColor = System.Drawing.Color.Empty;
            this.btn012PC102.PressedImage = null;
            this.btn012PC102.Radius = 10;
            this.btn012PC102.ShowButtonBorder = true;
            this.btn012PC102.Size = new System.Drawing.Size(30, 20);
            this.btn012PC102.TabIndex = 172;
            this.btn012PC102.Text = "102";
            this.btn012PC102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC102.TextPadding = 2;
            this.btn012PC102.Click += new System.EventHandler(this.btn012PC102_Click);
            // 
            // btn012PC001
            // 
            this.btn012PC001.AdaptImage = true;
            this.btn012PC001.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC001.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC001.ButtonBorderWidth = 1;
            this.btn012PC001.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC001.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC001.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC001.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC001.ForeColor = System.Drawing.Color.Red;
            this.btn012PC001.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC001.HoverImage = null;
            this.btn012PC001.IsPureColor = false;
            this.btn012PC001.Location = new System.Drawing.Point(41, 18);
            this.btn012PC001.Name = "btn012PC001";
            this.btn012PC001.NormalImage = null;
            this.btn012PC001.PressColor = System.Drawing.Color.Empty;
            this.btn012PC001.PressedImage = null;
            this.btn012PC001.Radius = 10;
            this.btn012PC001.ShowButtonBorder = true;
            this.btn012PC001.Size = new System.Drawing.Size(30, 20);
            this.btn012PC001.TabIndex = 171;
            this.btn012PC001.Text = "001";
            this.btn012PC001.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC001.TextPadding = 2;
            this.btn012PC001.Click += new System.EventHandler(this.btn012PC001_Click);
            // 
            // btn012PC111
            // 
            this.btn012PC111.AdaptImage = true;
            this.btn012PC111.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC111.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC111.ButtonBorderWidth = 1;
            this.btn012PC111.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC111.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC111.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC111.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC111.ForeColor = System.Drawing.Color.Red;
            this.btn012PC111.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC111.HoverImage = null;
            this.btn012PC111.IsPureColor = false;
            this.btn012PC111.Location = new System.Drawing.Point(497, 18);
            this.btn012PC111.Name = "btn012PC111";
            this.btn012PC111.NormalImage = null;
            this.btn012PC111.PressColor = System.Drawing.Color.Empty;
            this.btn012PC111.PressedImage = null;
            this.btn012PC111.Radius = 10;
            this.btn012PC111.ShowButtonBorder = true;
            this.btn012PC111.Size = new System.Drawing.Size(30, 20);
            this.btn012PC111.TabIndex = 170;
            this.btn012PC111.Text = "111";
            this.btn012PC111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC111.TextPadding = 2;
            this.btn012PC111.Click += new System.EventHandler(this.btn012PC111_Click);
            // 
            // btn012PC121
            // 
            this.btn012PC121.AdaptImage = true;
            this.btn012PC121.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC121.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC121.ButtonBorderWidth = 1;
            this.btn012PC121.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC121.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC121.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC121.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC121.ForeColor = System.Drawing.Color.Red;
            this.btn012PC121.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC121.HoverImage = null;
            this.btn012PC121.IsPureColor = false;
            this.btn012PC121.Location = new System.Drawing.Point(573, 18);
            this.btn012PC121.Name = "btn012PC121";
            this.btn012PC121.NormalImage = null;
            this.btn012PC121.PressColor = System.Drawing.Color.Empty;
            this.btn012PC121.PressedImage = null;
            this.btn012PC121.Radius = 10;
            this.btn012PC121.ShowButtonBorder = true;
            this.btn012PC121.Size = new System.Drawing.Size(30, 20);
            this.btn012PC121.TabIndex = 169;
            this.btn012PC121.Text = "121";
            this.btn012PC121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC121.TextPadding = 2;
            this.btn012PC121.Click += new System.EventHandler(this.btn012PC121_Click);
            // 
            // btn012PC200
            // 
            this.btn012PC200.AdaptImage = true;
            this.btn012PC200.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC200.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC200.ButtonBorderWidth = 1;
            this.btn012PC200.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC200.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC200.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC200.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC200.ForeColor = System.Drawing.Color.Red;
            this.btn012PC200.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC200.HoverImage = null;
            this.btn012PC200.IsPureColor = false;
            this.btn012PC200.Location = new System.Drawing.Point(649, 18);
            this.btn012PC200.Name = "btn012PC200";
            this.btn012PC200.NormalImage = null;
            this.btn012PC200.PressColor = System.Drawing.Color.Empty;
            this.btn012PC200.PressedImage = null;
            this.btn012PC200.Radius = 10;
            this.btn012PC200.ShowButtonBorder = true;
            this.btn012PC200.Size = new System.Drawing.Size(30, 20);
            this.btn012PC200.TabIndex = 168;
            this.btn012PC200.Text = "200";
            this.btn012PC200.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC200.TextPadding = 2;
            this.btn012PC200.Click += new System.EventHandler(this.btn012PC200_Click);
            // 
            // btn012PC122
            // 
            this.btn012PC122.AdaptImage = true;
            this.btn012PC122.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC122.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC122.ButtonBorderWidth = 1;
            this.btn012PC122.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC122.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC122.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC122.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC122.ForeColor = System.Drawing.Color.Red;
            this.btn012PC122.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC122.HoverImage = null;
            this.btn012PC122.IsPureColor = false;
            this.btn012PC122.Location = new System.Drawing.Point(611, 18);
            this.btn012PC122.Name = "btn012PC122";
            this.btn012PC122.NormalImage = null;
            this.btn012PC122.PressColor = System.Drawing.Color.Empty;
            this.btn012PC122.PressedImage = null;
            this.btn012PC122.Radius = 10;
            this.btn012PC122.ShowButtonBorder = true;
            this.btn012PC122.Size = new System.Drawing.Size(30, 20);
            this.btn012PC122.TabIndex = 167;
            this.btn012PC122.Text = "122";
            this.btn012PC122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC122.TextPadding = 2;
            this.btn012PC122.Click += new System.EventHandler(this.btn012PC122_Click);
            // 
            // btn012PC201
            // 
            this.btn012PC201.AdaptImage = true;
            this.btn012PC201.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC201.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC201.ButtonBorderWidth = 1;
            this.btn012PC201.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC201.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC201.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC201.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC201.ForeColor = System.Drawing.Color.Red;
            this.btn012PC201.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC201.HoverImage = null;
            this.btn012PC201.IsPureColor = false;
            this.btn012PC201.Location = new System.Drawing.Point(687, 18);
            this.btn012PC201.Name = "btn012PC201";
            this.btn012PC201.NormalImage = null;
            this.btn012PC201.PressColor = System.Drawing.Color.Empty;
            this.btn012PC201.PressedImage = null;
            this.btn012PC201.Radius = 10;
            this.btn012PC201.ShowButtonBorder = true;
            this.btn012PC201.Size = new System.Drawing.Size(30, 20);
            this.btn012PC201.TabIndex = 166;
            this.btn012PC201.Text = "201";
            this.btn012PC201.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC201.TextPadding = 2;
            this.btn012PC201.Click += new System.EventHandler(this.btn012PC201_Click);
            // 
            // btn012PC202
            // 
            this.btn012PC202.AdaptImage = true;
            this.btn012PC202.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC202.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC202.ButtonBorderWidth = 1;
            this.btn012PC202.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC202.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC202.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC202.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC202.ForeColor = System.Drawing.Color.Red;
            this.btn012PC202.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC202.HoverImage = null;
            this.btn012PC202.IsPureColor = false;
            this.btn012PC202.Location = new System.Drawing.Point(725, 18);
            this.btn012PC202.Name = "btn012PC202";
            this.btn012PC202.NormalImage = null;
            this.btn012PC202.PressColor = System.Drawing.Color.Empty;
            this.btn012PC202.PressedImage = null;
            this.btn012PC202.Radius = 10;
            this.btn012PC202.ShowButtonBorder = true;
            this.btn012PC202.Size = new System.Drawing.Size(30, 20);
            this.btn012PC202.TabIndex = 165;
            this.btn012PC202.Text = "202";
            this.btn012PC202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC202.TextPadding = 2;
            this.btn012PC202.Click += new System.EventHandler(this.btn012PC202_Click);
            // 
            // btn012PC210
            // 
            this.btn012PC210.AdaptImage = true;
            this.btn012PC210.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC210.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC210.ButtonBorderWidth = 1;
            this.btn012PC210.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC210.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC210.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC210.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC210.ForeColor = System.Drawing.Color.Red;
            this.btn012PC210.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC210.HoverImage = null;
            this.btn012PC210.IsPureColor = false;
            this.btn012PC210.Location = new System.Drawing.Point(41, 44);
            this.btn012PC210.Name = "btn012PC210";
            this.btn012PC210.NormalImage = null;
            this.btn012PC210.PressColor = System.Drawing.Color.Empty;
            this.btn012PC210.PressedImage = null;
            this.btn012PC210.Radius = 10;
            this.btn012PC210.ShowButtonBorder = true;
            this.btn012PC210.Size = new System.Drawing.Size(30, 20);
            this.btn012PC210.TabIndex = 164;
            this.btn012PC210.Text = "210";
            this.btn012PC210.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC210.TextPadding = 2;
            this.btn012PC210.Click += new System.EventHandler(this.btn012PC210_Click);
            // 
            // btn012PC212
            // 
            this.btn012PC212.AdaptImage = true;
            this.btn012PC212.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC212.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC212.ButtonBorderWidth = 1;
            this.btn012PC212.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC212.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC212.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC212.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC212.ForeColor = System.Drawing.Color.Red;
            this.btn012PC212.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC212.HoverImage = null;
            this.btn012PC212.IsPureColor = false;
            this.btn012PC212.Location = new System.Drawing.Point(117, 44);
            this.btn012PC212.Name = "btn012PC212";
            this.btn012PC212.NormalImage = null;
            this.btn012PC212.PressColor = System.Drawing.Color.Empty;
            this.btn012PC212.PressedImage = null;
            this.btn012PC212.Radius = 10;
            this.btn012PC212.ShowButtonBorder = true;
            this.btn012PC212.Size = new System.Drawing.Size(30, 20);
            this.btn012PC212.TabIndex = 163;
            this.btn012PC212.Text = "212";
            this.btn012PC212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC212.TextPadding = 2;
            this.btn012PC212.Click += new System.EventHandler(this.btn012PC212_Click);
            // 
            // btn012PC211
            // 
            this.btn012PC211.AdaptImage = true;
            this.btn012PC211.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC211.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC211.ButtonBorderWidth = 1;
            this.btn012PC211.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC211.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC211.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC211.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC211.ForeColor = System.Drawing.Color.Red;
            this.btn012PC211.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC211.HoverImage = null;
            this.btn012PC211.IsPureColor = false;
            this.btn012PC211.Location = new System.Drawing.Point(80, 44);
            this.btn012PC211.Name = "btn012PC211";
            this.btn012PC211.NormalImage = null;
            this.btn012PC211.PressColor = System.Drawing.Color.Empty;
            this.btn012PC211.PressedImage = null;
            this.btn012PC211.Radius = 10;
            this.btn012PC211.ShowButtonBorder = true;
            this.btn012PC211.Size = new System.Drawing.Size(30, 20);
            this.btn012PC211.TabIndex = 162;
            this.btn012PC211.Text = "211";
            this.btn012PC211.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC211.TextPadding = 2;
            this.btn012PC211.Click += new System.EventHandler(this.btn012PC211_Click);
            // 
            // btn012PC220
            // 
            this.btn012PC220.AdaptImage = true;
            this.btn012PC220.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC220.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC220.ButtonBorderWidth = 1;
            this.btn012PC220.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC220.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC220.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC220.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC220.ForeColor = System.Drawing.Color.Red;
            this.btn012PC220.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC220.HoverImage = null;
            this.btn012PC220.IsPureColor = false;
            this.btn012PC220.Location = new System.Drawing.Point(155, 44);
            this.btn012PC220.Name = "btn012PC220";
            this.btn012PC220.NormalImage = null;
            this.btn012PC220.PressColor = System.Drawing.Color.Empty;
            this.btn012PC220.PressedImage = null;
            this.btn012PC220.Radius = 10;
            this.btn012PC220.ShowButtonBorder = true;
            this.btn012PC220.Size = new System.Drawing.Size(30, 20);
            this.btn012PC220.TabIndex = 161;
            this.btn012PC220.Text = "220";
            this.btn012PC220.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC220.TextPadding = 2;
            this.btn012PC220.Click += new System.EventHandler(this.btn012PC220_Click);
            // 
            // btn012PC112
            // 
            this.btn012PC112.AdaptImage = true;
            this.btn012PC112.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC112.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC112.ButtonBorderWidth = 1;
            this.btn012PC112.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC112.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC112.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC112.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC112.ForeColor = System.Drawing.Color.Red;
            this.btn012PC112.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC112.HoverImage = null;
            this.btn012PC112.IsPureColor = false;
            this.btn012PC112.Location = new System.Drawing.Point(535, 18);
            this.btn012PC112.Name = "btn012PC112";
            this.btn012PC112.NormalImage = null;
            this.btn012PC112.PressColor = System.Drawing.Color.Empty;
            this.btn012PC112.PressedImage = null;
            this.btn012PC112.Radius = 10;
            this.btn012PC112.ShowButtonBorder = true;
            this.btn012PC112.Size = new System.Drawing.Size(30, 20);
            this.btn012PC112.TabIndex = 160;
            this.btn012PC112.Text = "112";
            this.btn012PC112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC112.TextPadding = 2;
            this.btn012PC112.Click += new System.EventHandler(this.btn012PC112_Click);
            // 
            // btn012PC221
            // 
            this.btn012PC221.AdaptImage = true;
            this.btn012PC221.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC221.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC221.ButtonBorderWidth = 1;
            this.btn012PC221.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC221.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC221.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC221.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC221.ForeColor = System.Drawing.Color.Red;
            this.btn012PC221.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC221.HoverImage = null;
            this.btn012PC221.IsPureColor = false;
            this.btn012PC221.Location = new System.Drawing.Point(193, 44);
            this.btn012PC221.Name = "btn012PC221";
            this.btn012PC221.NormalImage = null;
            this.btn012PC221.PressColor = System.Drawing.Color.Empty;
            this.btn012PC221.PressedImage = null;
            this.btn012PC221.Radius = 10;
            this.btn012PC221.ShowButtonBorder = true;
            this.btn012PC221.Size = new System.Drawing.Size(30, 20);
            this.btn012PC221.TabIndex = 159;
            this.btn012PC221.Text = "221";
            this.btn012PC221.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC221.TextPadding = 2;
            this.btn012PC221.Click += new System.EventHandler(this.btn012PC221_Click);
            // 
            // btn012PC120
            // 
            this.btn012PC120.AdaptImage = true;
            this.btn012PC120.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC120.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC120.ButtonBorderWidth = 1;
            this.btn012PC120.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC120.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC120.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC120.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC120.ForeColor = System.Drawing.Color.Red;
            this.btn012PC120.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC120.HoverImage = null;
            this.btn012PC120.IsPureColor = false;
            this.btn012PC120.Location = new System.Drawing.Point(3, 44);
            this.btn012PC120.Name = "btn012PC120";
            this.btn012PC120.NormalImage = null;
            this.btn012PC120.PressColor = System.Drawing.Color.Empty;
            this.btn012PC120.PressedImage = null;
            this.btn012PC120.Radius = 10;
            this.btn012PC120.ShowButtonBorder = true;
            this.btn012PC120.Size = new System.Drawing.Size(30, 20);
            this.btn012PC120.TabIndex = 158;
            this.btn012PC120.Text = "120";
            this.btn012PC120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC120.TextPadding = 2;
            this.btn012PC120.Click += new System.EventHandler(this.btn012PC120_Click);
            // 
            // btn012PC011
            // 
            this.btn012PC011.AdaptImage = true;
            this.btn012PC011.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC011.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC011.ButtonBorderWidth = 1;
            this.btn012PC011.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC011.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC011.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC011.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC011.ForeColor = System.Drawing.Color.Red;
            this.btn012PC011.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC011.HoverImage = null;
            this.btn012PC011.IsPureColor = false;
            this.btn012PC011.Location = new System.Drawing.Point(155, 18);
            this.btn012PC011.Name = "btn012PC011";
            this.btn012PC011.NormalImage = null;
            this.btn012PC011.PressColor = System.Drawing.Color.Empty;
            this.btn012PC011.PressedImage = null;
            this.btn012PC011.Radius = 10;
            this.btn012PC011.ShowButtonBorder = true;
            this.btn012PC011.Size = new System.Drawing.Size(30, 20);
            this.btn012PC011.TabIndex = 157;
            this.btn012PC011.Text = "011";
            this.btn012PC011.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC011.TextPadding = 2;
            this.btn012PC011.Click += new System.EventHandler(this.btn012PC011_Click);
            // 
            // btn012PC012
            // 
            this.btn012PC012.AdaptImage = true;
            this.btn012PC012.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC012.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC012.ButtonBorderWidth = 1;
            this.btn012PC012.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC012.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC012.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC012.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC012.ForeColor = System.Drawing.Color.Red;
            this.btn012PC012.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC012.HoverImage = null;
            this.btn012PC012.IsPureColor = false;
            this.btn012PC012.Location = new System.Drawing.Point(193, 18);
            this.btn012PC012.Name = "btn012PC012";
            this.btn012PC012.NormalImage = null;
            this.btn012PC012.PressColor = System.Drawing.Color.Empty;
            this.btn012PC012.PressedImage = null;
            this.btn012PC012.Radius = 10;
            this.btn012PC012.ShowButtonBorder = true;
            this.btn012PC012.Size = new System.Drawing.Size(30, 20);
            this.btn012PC012.TabIndex = 156;
            this.btn012PC012.Text = "012";
            this.btn012PC012.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC012.TextPadding = 2;
            this.btn012PC012.Click += new System.EventHandler(this.btn012PC012_Click);
            // 
            // btn012PC020
            // 
            this.btn012PC020.AdaptImage = true;
            this.btn012PC020.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC020.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC020.ButtonBorderWidth = 1;
            this.btn012PC020.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC020.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC020.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC020.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC020.ForeColor = System.Drawing.Color.Red;
            this.btn012PC020.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC020.HoverImage = null;
            this.btn012PC020.IsPureColor = false;
            this.btn012PC020.Location = new System.Drawing.Point(231, 18);
            this.btn012PC020.Name = "btn012PC020";
            this.btn012PC020.NormalImage = null;
            this.btn012PC020.PressColor = System.Drawing.Color.Empty;
            this.btn012PC020.PressedImage = null;
            this.btn012PC020.Radius = 10;
            this.btn012PC020.ShowButtonBorder = true;
            this.btn012PC020.Size = new System.Drawing.Size(30, 20);
            this.btn012PC020.TabIndex = 155;
            this.btn012PC020.Text = "020";
            this.btn012PC020.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC020.TextPadding = 2;
            this.btn012PC020.Click += new System.EventHandler(this.btn012PC020_Click);
            // 
            // btn012PC021
            // 
            this.btn012PC021.AdaptImage = true;
            this.btn012PC021.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC021.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC021.ButtonBorderWidth = 1;
            this.btn012PC021.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC021.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC021.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC021.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC021.ForeColor = System.Drawing.Color.Red;
            this.btn012PC021.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC021.HoverImage = null;
            this.btn012PC021.IsPureColor = false;
            this.btn012PC021.Location = new System.Drawing.Point(269, 18);
            this.btn012PC021.Name = "btn012PC021";
            this.btn012PC021.NormalImage = null;
            this.btn012PC021.PressColor = System.Drawing.Color.Empty;
            this.btn012PC021.PressedImage = null;
            this.btn012PC021.Radius = 10;
            this.btn012PC021.ShowButtonBorder = true;
            this.btn012PC021.Size = new System.Drawing.Size(30, 20);
            this.btn012PC021.TabIndex = 154;
            this.btn012PC021.Text = "021";
            this.btn012PC021.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC021.TextPadding = 2;
            this.btn012PC021.Click += new System.EventHandler(this.btn012PC021_Click);
            // 
            // btn012PC022
            // 
            this.btn012PC022.AdaptImage = true;
            this.btn012PC022.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC022.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC022.ButtonBorderWidth = 1;
            this.btn012PC022.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC022.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC022.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC022.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC022.ForeColor = System.Drawing.Color.Red;
            this.btn012PC022.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC022.HoverImage = null;
            this.btn012PC022.IsPureColor = false;
            this.btn012PC022.Location = new System.Drawing.Point(307, 18);
            this.btn012PC022.Name = "btn012PC022";
            this.btn012PC022.NormalImage = null;
            this.btn012PC022.PressColor = System.Drawing.Color.Empty;
            this.btn012PC022.PressedImage = null;
            this.btn012PC022.Radius = 10;
            this.btn012PC022.ShowButtonBorder = true;
            this.btn012PC022.Size = new System.Drawing.Size(30, 20);
            this.btn012PC022.TabIndex = 153;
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
            this.btn012PCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btn012PCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btn012PCAllSelect.HoverImage = null;
            this.btn012PCAllSelect.IsPureColor = false;
            this.btn012PCAllSelect.Location = new System.Drawing.Point(269, 44);
            this.btn012PCAllSelect.Name = "btn012PCAllSelect";
            this.btn012PCAllSelect.NormalImage = null;
            this.btn012PCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btn012PCAllSelect.PressedImage = null;
            this.btn012PCAllSelect.Radius = 10;
            this.btn012PCAllSelect.ShowButtonBorder = true;
            this.btn012PCAllSelect.Size = new System.Drawing.Size(30, 20);
            this.btn012PCAllSelect.TabIndex = 152;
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
            this.btn012PCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btn012PCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btn012PCAllClear.HoverImage = null;
            this.btn012PCAllClear.IsPureColor = false;
            this.btn012PCAllClear.Location = new System.Drawing.Point(307, 44);
            this.btn012PCAllClear.Name = "btn012PCAllClear";
            this.btn012PCAllClear.NormalImage = null;
            this.btn012PCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btn012PCAllClear.PressedImage = null;
            this.btn012PCAllClear.Radius = 10;
            this.btn012PCAllClear.ShowButtonBorder = true;
            this.btn012PCAllClear.Size = new System.Drawing.Size(30, 20);
            this.btn012PCAllClear.TabIndex = 151;
            this.btn012PCAllClear.Text = "清";
            this.btn012PCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn012PCAllClear.TextPadding = 2;
            this.btn012PCAllClear.Click += new System.EventHandler(this.btn012PCAllClear_Click);
            // 
            // btn012PC000
            // 
            this.btn012PC000.AdaptImage = true;
            this.btn012PC000.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PC000.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC000.ButtonBorderWidth = 1;
            this.btn012PC000.ButtonStyle = DSkin.DirectUI.ButtonStyles.Button;
            this.btn012PC000.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC000.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC000.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC000.ForeColor = System.Drawing.Color.Red;
            this.btn012PC000.HoverColor = System.Drawing.Color.Empty;
        }
    }
}
