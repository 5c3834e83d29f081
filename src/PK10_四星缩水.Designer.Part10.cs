namespace FormulaPlan.Pages
{
    public partial class PK10_四星缩水
    {
#pragma warning disable CS1591
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PK10_四星缩水)); this.btn012PC1002.PressedImage = ((System.Drawing.Image)(null));
            this.btn012PC1002.Radius = 10;
            this.btn012PC1002.ShowButtonBorder = true;
            this.btn012PC1002.Size = new System.Drawing.Size(43, 20);
            this.btn012PC1002.TabIndex = 173;
            this.btn012PC1002.Text = "1002";
            this.btn012PC1002.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC1002.TextPadding = 2;
            this.btn012PC1002.Click += new System.EventHandler(this.btn012PC1002_Click);
            // 
            // btn012PC0210
            // 
            this.btn012PC0210.AdaptImage = true;
            this.btn012PC0210.BaseColor = System.Drawing.Color.White;
            this.btn012PC0210.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0210.ButtonBorderWidth = 1;
            this.btn012PC0210.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btn012PC0210.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0210.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0210.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0210.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0210.HoverImage = ((System.Drawing.Image)(null));
            this.btn012PC0210.IsPureColor = false;
            this.btn012PC0210.Location = new System.Drawing.Point(360, 39);
            this.btn012PC0210.Name = "btn012PC0210";
            this.btn012PC0210.NormalImage = ((System.Drawing.Image)(null));
            this.btn012PC0210.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0210.PressedImage = ((System.Drawing.Image)(null));
            this.btn012PC0210.Radius = 10;
            this.btn012PC0210.ShowButtonBorder = true;
            this.btn012PC0210.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0210.TabIndex = 172;
            this.btn012PC0210.Text = "0210";
            this.btn012PC0210.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0210.TextPadding = 2;
            this.btn012PC0210.Click += new System.EventHandler(this.btn012PC0210_Click);
            // 
            // btn012PC0202
            // 
            this.btn012PC0202.AdaptImage = true;
            this.btn012PC0202.BaseColor = System.Drawing.Color.White;
            this.btn012PC0202.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0202.ButtonBorderWidth = 1;
            this.btn012PC0202.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btn012PC0202.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0202.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0202.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0202.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0202.HoverImage = ((System.Drawing.Image)(null));
            this.btn012PC0202.IsPureColor = false;
            this.btn012PC0202.Location = new System.Drawing.Point(309, 39);
            this.btn012PC0202.Name = "btn012PC0202";
            this.btn012PC0202.NormalImage = ((System.Drawing.Image)(null));
            this.btn012PC0202.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0202.PressedImage = ((System.Drawing.Image)(null));
            this.btn012PC0202.Radius = 10;
            this.btn012PC0202.ShowButtonBorder = true;
            this.btn012PC0202.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0202.TabIndex = 171;
            this.btn012PC0202.Text = "0202";
            this.btn012PC0202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0202.TextPadding = 2;
            this.btn012PC0202.Click += new System.EventHandler(this.btn012PC0202_Click);
            // 
            // btn012PC0110
            // 
            this.btn012PC0110.AdaptImage = true;
            this.btn012PC0110.BaseColor = System.Drawing.Color.White;
            this.btn012PC0110.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0110.ButtonBorderWidth = 1;
            this.btn012PC0110.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btn012PC0110.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0110.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0110.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0110.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0110.HoverImage = ((System.Drawing.Image)(null));
            this.btn012PC0110.IsPureColor = false;
            this.btn012PC0110.Location = new System.Drawing.Point(564, 18);
            this.btn012PC0110.Name = "btn012PC0110";
            this.btn012PC0110.NormalImage = ((System.Drawing.Image)(null));
            this.btn012PC0110.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0110.PressedImage = ((System.Drawing.Image)(null));
            this.btn012PC0110.Radius = 10;
            this.btn012PC0110.ShowButtonBorder = true;
            this.btn012PC0110.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0110.TabIndex = 170;
            this.btn012PC0110.Text = "0110";
            this.btn012PC0110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0110.TextPadding = 2;
            this.btn012PC0110.Click += new System.EventHandler(this.btn012PC0110_Click);
            // 
            // btn012PC0111
            // 
            this.btn012PC0111.AdaptImage = true;
            this.btn012PC0111.BaseColor = System.Drawing.Color.White;
            this.btn012PC0111.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0111.ButtonBorderWidth = 1;
            this.btn012PC0111.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btn012PC0111.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0111.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0111.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0111.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0111.HoverImage = ((System.Drawing.Image)(null));
            this.btn012PC0111.IsPureColor = false;
            this.btn012PC0111.Location = new System.Drawing.Point(615, 18);
            this.btn012PC0111.Name = "btn012PC0111";
            this.btn012PC0111.NormalImage = ((System.Drawing.Image)(null));
            this.btn012PC0111.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0111.PressedImage = ((System.Drawing.Image)(null));
            this.btn012PC0111.Radius = 10;
            this.btn012PC0111.ShowButtonBorder = true;
            this.btn012PC0111.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0111.TabIndex = 169;
            this.btn012PC0111.Text = "0111";
            this.btn012PC0111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0111.TextPadding = 2;
            this.btn012PC0111.Click += new System.EventHandler(this.btn012PC0111_Click);
            // 
            // btn012PC0112
            // 
            this.btn012PC0112.AdaptImage = true;
            this.btn012PC0112.BaseColor = System.Drawing.Color.White;
            this.btn012PC0112.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0112.ButtonBorderWidth = 1;
            this.btn012PC0112.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btn012PC0112.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0112.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0112.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0112.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0112.HoverImage = ((System.Drawing.Image)(null));
            this.btn012PC0112.IsPureColor = false;
            this.btn012PC0112.Location = new System.Drawing.Point(3, 39);
            this.btn012PC0112.Name = "btn012PC0112";
            this.btn012PC0112.NormalImage = ((System.Drawing.Image)(null));
            this.btn012PC0112.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0112.PressedImage = ((System.Drawing.Image)(null));
            this.btn012PC0112.Radius = 10;
            this.btn012PC0112.ShowButtonBorder = true;
            this.btn012PC0112.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0112.TabIndex = 168;
            this.btn012PC0112.Text = "0112";
            this.btn012PC0112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0112.TextPadding = 2;
            this.btn012PC0112.Click += new System.EventHandler(this.btn012PC0112_Click);
            // 
            // btn012PC0120
            // 
            this.btn012PC0120.AdaptImage = true;
            this.btn012PC0120.BaseColor = System.Drawing.Color.White;
            this.btn012PC0120.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0120.ButtonBorderWidth = 1;
            this.btn012PC0120.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btn012PC0120.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0120.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0120.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0120.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0120.HoverImage = ((System.Drawing.Image)(null));
            this.btn012PC0120.IsPureColor = false;
            this.btn012PC0120.Location = new System.Drawing.Point(54, 39);
            this.btn012PC0120.Name = "btn012PC0120";
            this.btn012PC0120.NormalImage = ((System.Drawing.Image)(null));
            this.btn012PC0120.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0120.PressedImage = ((System.Drawing.Image)(null));
            this.btn012PC0120.Radius = 10;
            this.btn012PC0120.ShowButtonBorder = true;
            this.btn012PC0120.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0120.TabIndex = 167;
            this.btn012PC0120.Text = "0120";
            this.btn012PC0120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0120.TextPadding = 2;
            this.btn012PC0120.Click += new System.EventHandler(this.btn012PC0120_Click);
            // 
            // btn012PC0121
            // 
            this.btn012PC0121.AdaptImage = true;
            this.btn012PC0121.BaseColor = System.Drawing.Color.White;
            this.btn012PC0121.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0121.ButtonBorderWidth = 1;
            this.btn012PC0121.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btn012PC0121.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0121.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0121.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0121.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0121.HoverImage = ((System.Drawing.Image)(null));
            this.btn012PC0121.IsPureColor = false;
            this.btn012PC0121.Location = new System.Drawing.Point(105, 39);
            this.btn012PC0121.Name = "btn012PC0121";
            this.btn012PC0121.NormalImage = ((System.Drawing.Image)(null));
            this.btn012PC0121.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0121.PressedImage = ((System.Drawing.Image)(null));
            this.btn012PC0121.Radius = 10;
            this.btn012PC0121.ShowButtonBorder = true;
            this.btn012PC0121.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0121.TabIndex = 166;
            this.btn012PC0121.Text = "0121";
            this.btn012PC0121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0121.TextPadding = 2;
            this.btn012PC0121.Click += new System.EventHandler(this.btn012PC0121_Click);
            // 
            // btn012PC0122
            // 
            this.btn012PC0122.AdaptImage = true;
            this.btn012PC0122.BaseColor = System.Drawing.Color.White;
            this.btn012PC0122.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0122.ButtonBorderWidth = 1;
            this.btn012PC0122.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btn012PC0122.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0122.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0122.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0122.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0122.HoverImage = ((System.Drawing.Image)(null));
            this.btn012PC0122.IsPureColor = false;
            this.btn012PC0122.Location = new System.Drawing.Point(156, 39);
            this.btn012PC0122.Name = "btn012PC0122";
            this.btn012PC0122.NormalImage = ((System.Drawing.Image)(null));
            this.btn012PC0122.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0122.PressedImage = ((System.Drawing.Image)(null));
            this.btn012PC0122.Radius = 10;
            this.btn012PC0122.ShowButtonBorder = true;
            this.btn012PC0122.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0122.TabIndex = 165;
            this.btn012PC0122.Text = "0122";
            this.btn012PC0122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0122.TextPadding = 2;
            this.btn012PC0122.Click += new System.EventHandler(this.btn012PC0122_Click);
            // 
            // btn012PC0200
            // 
            this.btn012PC0200.AdaptImage = true;
            this.btn012PC0200.BaseColor = System.Drawing.Color.White;
            this.btn012PC0200.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0200.ButtonBorderWidth = 1;
            this.btn012PC0200.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btn012PC0200.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0200.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0200.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0200.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0200.HoverImage = ((System.Drawing.Image)(null));
            this.btn012PC0200.IsPureColor = false;
            this.btn012PC0200.Location = new System.Drawing.Point(207, 39);
            this.btn012PC0200.Name = "btn012PC0200";
            this.btn012PC0200.NormalImage = ((System.Drawing.Image)(null));
            this.btn012PC0200.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0200.PressedImage = ((System.Drawing.Image)(null));
            this.btn012PC0200.Radius = 10;
            this.btn012PC0200.ShowButtonBorder = true;
            this.btn012PC0200.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0200.TabIndex = 164;
            this.btn012PC0200.Text = "0200";
            this.btn012PC0200.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0200.TextPadding = 2;
            this.btn012PC0200.Click += new System.EventHandler(this.btn012PC0200_Click);
            // 
            // btn012PC0201
            // 
            this.btn012PC0201.AdaptImage = true;
            this.btn012PC0201.BaseColor = System.Drawing.Color.White;
            this.btn012PC0201.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0201.ButtonBorderWidth = 1;
            this.btn012PC0201.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btn012PC0201.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0201.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0201.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0201.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0201.HoverImage = ((System.Drawing.Image)(null));
            this.btn012PC0201.IsPureColor = false;
            this.btn012PC0201.Location = new System.Drawing.Point(258, 39);
            this.btn012PC0201.Name = "btn012PC0201";
            this.btn012PC0201.NormalImage = ((System.Drawing.Image)(null));
            this.btn012PC0201.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0201.PressedImage = ((System.Drawing.Image)(null));
            this.btn012PC0201.Radius = 10;
            this.btn012PC0201.ShowButtonBorder = true;
            this.btn012PC0201.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0201.TabIndex = 163;
            this.btn012PC0201.Text = "0201";
            this.btn012PC0201.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0201.TextPadding = 2;
            this.btn012PC0201.Click += new System.EventHandler(this.btn012PC0201_Click);
            // 
            // btn012PC0102
            // 
            this.btn012PC0102.AdaptImage = true;
            this.btn012PC0102.BaseColor = System.Drawing.Color.White;
            this.btn012PC0102.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0102.ButtonBorderWidth = 1;
            this.btn012PC0102.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btn012PC0102.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0102.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0102.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0102.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0102.HoverImage = ((System.Drawing.Image)(null));
            this.btn012PC0102.IsPureColor = false;
            this.btn012PC0102.Location = new System.Drawing.Point(513, 18);
            this.btn012PC0102.Name = "btn012PC0102";
            this.btn012PC0102.NormalImage = ((System.Drawing.Image)(null));
            this.btn012PC0102.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0102.PressedImage = ((System.Drawing.Image)(null));
            this.btn012PC0102.Radius = 10;
            this.btn012PC0102.ShowButtonBorder = true;
            this.btn012PC0102.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0102.TabIndex = 162;
            this.btn012PC0102.Text = "0102";
            this.btn012PC0102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0102.TextPadding = 2;
            this.btn012PC0102.Click += new System.EventHandler(this.btn012PC0102_Click);
            // 
            // btn012PC0101
            // 
            this.btn012PC0101.AdaptImage = true;
            this.btn012PC0101.BaseColor = System.Drawing.Color.White;
            this.btn012PC0101.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0101.ButtonBorderWidth = 1;
            this.btn012PC0101.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btn012PC0101.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0101.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0101.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0101.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0101.HoverImage = ((System.Drawing.Image)(null));
            this.btn012PC0101.IsPureColor = false;
            this.btn012PC0101.Location = new System.Drawing.Point(462, 18);
            this.btn012PC0101.Name = "btn012PC0101";
            this.btn012PC0101.NormalImage = ((System.Drawing.Image)(null));
            this.btn012PC0101.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0101.PressedImage = ((System.Drawing.Image)(null));
            this.btn012PC0101.Radius = 10;
            this.btn012PC0101.ShowButtonBorder = true;
            this.btn012PC0101.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0101.TabIndex = 161;
            this.btn012PC0101.Text = "0101";
            this.btn012PC0101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0101.TextPadding = 2;
            this.btn012PC0101.Click += new System.EventHandler(this.btn012PC0101_Click);
            // 
            // btn012PC0002
            // 
            this.btn012PC0002.AdaptImage = true;
            this.btn012PC0002.BaseColor = System.Drawing.Color.White;
            this.btn012PC0002.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0002.ButtonBorderWidth = 1;
            this.btn012PC0002.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btn012PC0002.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0002.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0002.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0002.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0002.HoverImage = ((System.Drawing.Image)(null));
            this.btn012PC0002.IsPureColor = false;
            this.btn012PC0002.Location = new System.Drawing.Point(54, 18);
            this.btn012PC0002.Name = "btn012PC0002";
            this.btn012PC0002.NormalImage = ((System.Drawing.Image)(null));
            this.btn012PC0002.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0002.PressedImage = ((System.Drawing.Image)(null));
            this.btn012PC0002.Radius = 10;
            this.btn012PC0002.ShowButtonBorder = true;
            this.btn012PC0002.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0002.TabIndex = 160;
            this.btn012PC0002.Text = "0002";
            this.btn012PC0002.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0002.TextPadding = 2;
            this.btn012PC0002.Click += new System.EventHandler(this.btn012PC0002_Click);
            // 
            // btn012PC0010
            // 
            this.btn012PC0010.AdaptImage = true;
            this.btn012PC0010.BaseColor = System.Drawing.Color.White;
            this.btn012PC0010.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0010.ButtonBorderWidth = 1;
            this.btn012PC0010.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btn012PC0010.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0010.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0010.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0010.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0010.HoverImage = ((System.Drawing.Image)(null));
            this.btn012PC0010.IsPureColor = false;
            this.btn012PC0010.Location = new System.Drawing.Point(105, 18);
            this.btn012PC0010.Name = "btn012PC0010";
            this.btn012PC0010.NormalImage = ((System.Drawing.Image)(null));
            this.btn012PC0010.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0010.PressedImage = ((System.Drawing.Image)(null));
            this.btn012PC0010.Radius = 10;
            this.btn012PC0010.ShowButtonBorder = true;
            this.btn012PC0010.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0010.TabIndex = 159;
            this.btn012PC0010.Text = "0010";
            this.btn012PC0010.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0010.TextPadding = 2;
            this.btn012PC0010.Click += new System.EventHandler(this.btn012PC0010_Click);
            // 
            // btn012PC0011
            // 
            this.btn012PC0011.AdaptImage = true;
            this.btn012PC0011.BaseColor = System.Drawing.Color.White;
            this.btn012PC0011.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0011.ButtonBorderWidth = 1;
            this.btn012PC0011.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btn012PC0011.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0011.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0011.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0011.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0011.HoverImage = ((System.Drawing.Image)(null));
            this.btn012PC0011.IsPureColor = false;
            this.btn012PC0011.Location = new System.Drawing.Point(156, 18);
            this.btn012PC0011.Name = "btn012PC0011";
            this.btn012PC0011.NormalImage = ((System.Drawing.Image)(null));
            this.btn012PC0011.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0011.PressedImage = ((System.Drawing.Image)(null));
            this.btn012PC0011.Radius = 10;
            this.btn012PC0011.ShowButtonBorder = true;
            this.btn012PC0011.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0011.TabIndex = 158;
            this.btn012PC0011.Text = "0011";
            this.btn012PC0011.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0011.TextPadding = 2;
            this.btn012PC0011.Click += new System.EventHandler(this.btn012PC0011_Click);
            // 
            // btn012PC0012
            // 
            this.btn012PC0012.AdaptImage = true;
            this.btn012PC0012.BaseColor = System.Drawing.Color.White;
            this.btn012PC0012.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0012.ButtonBorderWidth = 1;
            this.btn012PC0012.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btn012PC0012.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0012.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0012.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0012.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0012.HoverImage = ((System.Drawing.Image)(null));
            this.btn012PC0012.IsPureColor = false;
            this.btn012PC0012.Location = new System.Drawing.Point(207, 18);
            this.btn012PC0012.Name = "btn012PC0012";
            this.btn012PC0012.NormalImage = ((System.Drawing.Image)(null));
            this.btn012PC0012.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0012.PressedImage = ((System.Drawing.Image)(null));
            this.btn012PC0012.Radius = 10;
            this.btn012PC0012.ShowButtonBorder = true;
            this.btn012PC0012.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0012.TabIndex = 157;
            this.btn012PC0012.Text = "0012";
            this.btn012PC0012.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0012.TextPadding = 2;
            this.btn012PC0012.Click += new System.EventHandler(this.btn012PC0012_Click);
            // 
            // btn012PC0020
            // 
            this.btn012PC0020.AdaptImage = true;
            this.btn012PC0020.BaseColor = System.Drawing.Color.White;
            this.btn012PC0020.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0020.ButtonBorderWidth = 1;
            this.btn012PC0020.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btn012PC0020.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0020.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0020.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0020.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0020.HoverImage = ((System.Drawing.Image)(null));
            this.btn012PC0020.IsPureColor = false;
            this.btn012PC0020.Location = new System.Drawing.Point(258, 18);
            this.btn012PC0020.Name = "btn012PC0020";
            this.btn012PC0020.NormalImage = ((System.Drawing.Image)(null));
            this.btn012PC0020.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0020.PressedImage = ((System.Drawing.Image)(null));
            this.btn012PC0020.Radius = 10;
            this.btn012PC0020.ShowButtonBorder = true;
            this.btn012PC0020.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0020.TabIndex = 156;
            this.btn012PC0020.Text = "0020";
            this.btn012PC0020.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0020.TextPadding = 2;
            this.btn012PC0020.Click += new System.EventHandler(this.btn012PC0020_Click);
            // 
            // btn012PC0021
            // 
            this.btn012PC0021.AdaptImage = true;
            this.btn012PC0021.BaseColor = System.Drawing.Color.White;
            this.btn012PC0021.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0021.ButtonBorderWidth = 1;
            this.btn012PC0021.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btn012PC0021.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0021.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0021.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0021.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0021.HoverImage = ((System.Drawing.Image)(null));
            this.btn012PC0021.IsPureColor = false;
            this.btn012PC0021.Location = new System.Drawing.Point(309, 18);
            this.btn012PC0021.Name = "btn012PC0021";
            this.btn012PC0021.NormalImage = ((System.Drawing.Image)(null));
            this.btn012PC0021.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0021.PressedImage = ((System.Drawing.Image)(null));
            this.btn012PC0021.Radius = 10;
            this.btn012PC0021.ShowButtonBorder = true;
            this.btn012PC0021.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0021.TabIndex = 155;
            this.btn012PC0021.Text = "0021";
            this.btn012PC0021.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0021.TextPadding = 2;
            this.btn012PC0021.Click += new System.EventHandler(this.btn012PC0021_Click);
            // 
            // btn012PC0022
            // 
            this.btn012PC0022.AdaptImage = true;
            this.btn012PC0022.BaseColor = System.Drawing.Color.White;
            this.btn012PC0022.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0022.ButtonBorderWidth = 1;
            this.btn012PC0022.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btn012PC0022.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0022.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0022.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0022.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0022.HoverImage = ((System.Drawing.Image)(null));
            this.btn012PC0022.IsPureColor = false;
            this.btn012PC0022.Location = new System.Drawing.Point(360, 18);
            this.btn012PC0022.Name = "btn012PC0022";
            this.btn012PC0022.NormalImage = ((System.Drawing.Image)(null));
            this.btn012PC0022.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0022.PressedImage = ((System.Drawing.Image)(null));
            this.btn012PC0022.Radius = 10;
            this.btn012PC0022.ShowButtonBorder = true;
            this.btn012PC0022.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0022.TabIndex = 154;
            this.btn012PC0022.Text = "0022";
            this.btn012PC0022.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0022.TextPadding = 2;
            this.btn012PC0022.Click += new System.EventHandler(this.btn012PC0022_Click);
            // 
            // btn012PC0100
            // 
            this.btn012PC0100.AdaptImage = true;
            this.btn012PC0100.BaseColor = System.Drawing.Color.White;
            this.btn012PC0100.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0100.ButtonBorderWidth = 1;
            this.btn012PC0100.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btn012PC0100.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0100.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0100.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0100.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0100.HoverImage = ((System.Drawing.Image)(null));
            this.btn012PC0100.IsPureColor = false;
            this.btn012PC0100.Location = new System.Drawing.Point(411, 18);
            this.btn012PC0100.Name = "btn012PC0100";
            this.btn012PC0100.NormalImage = ((System.Drawing.Image)(null));
            this.btn012PC0100.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0100.PressedImage = ((System.Drawing.Image)(null));
            this.btn012PC0100.Radius = 10;
            this.btn012PC0100.ShowButtonBorder = true;
            this.btn012PC0100.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0100.TabIndex = 153;
            this.btn012PC0100.Text = "0100";
            this.btn012PC0100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0100.TextPadding = 2;
            this.btn012PC0100.Click += new System.EventHandler(this.btn012PC0100_Click);
            // 
            // btn012PCAllSelect
            // 
            this.btn012PCAllSelect.AdaptImage = true;
            this.btn012PCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btn012PCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PCAllSelect.ButtonBorderWidth = 1;
            this.btn012PCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btn012PCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btn012PCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btn012PCAllSelect.HoverImage = ((System.Drawing.Image)(null));
            this.btn012PCAllSelect.IsPureColor = false;
            this.btn012PCAllSelect.Location = new System.Drawing.Point(52, 148);
            this.btn012PCAllSelect.Name = "btn012PCAllSelect";
            this.btn012PCAllSelect.NormalImage = ((System.Drawing.Image)(null));
            this.btn012PCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btn012PCAllSelect.PressedImage = ((System.Drawing.Image)(null));
            this.btn012PCAllSelect.Radius = 10;
            this.btn012PCAllSelect.ShowButtonBorder = true;
            this.btn012PCAllSelect.Size = new System.Drawing.Size(47, 20);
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
            this.btn012PCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btn012PCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btn012PCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btn012PCAllClear.HoverImage = ((System.Drawing.Image)(null));
            this.btn012PCAllClear.IsPureColor = false;
            this.btn012PCAllClear.Location = new System.Drawing.Point(105, 148);
            this.btn012PCAllClear.Name = "btn012PCAllClear";
            this.btn012PCAllClear.NormalImage = ((System.Drawing.Image)(null));
            this.btn012PCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btn012PCAllClear.PressedImage = ((System.Drawing.Image)(null));
            this.btn012PCAllClear.Radius = 10;
            this.btn012PCAllClear.ShowButtonBorder = true;
            this.btn012PCAllClear.Size = new System.Drawing.Size(43, 20);
            this.btn012PCAllClear.TabIndex = 151;
            this.btn012PCAllClear.Text = "清";
            this.btn012PCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn012PCAllClear.TextPadding = 2;
            this.btn012PCAllClear.Click += new System.EventHandler(this.btn012PCAllClear_Click);
            // 
            // btn012PC0001
            // 
            this.btn012PC0001.AdaptImage = true;
            this.btn012PC0001.BaseColor = System.Drawing.Color.White;
            this.btn012PC0001.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC0001.ButtonBorderWidth = 1;
            this.btn012PC0001.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btn012PC0001.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC0001.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC0001.ForeColor = System.Drawing.Color.Red;
            this.btn012PC0001.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC0001.HoverImage = ((System.Drawing.Image)(null));
            this.btn012PC0001.IsPureColor = false;
            this.btn012PC0001.Location = new System.Drawing.Point(3, 18);
            this.btn012PC0001.Name = "btn012PC0001";
            this.btn012PC0001.NormalImage = ((System.Drawing.Image)(null));
            this.btn012PC0001.PressColor = System.Drawing.Color.Empty;
            this.btn012PC0001.PressedImage = ((System.Drawing.Image)(null));
            this.btn012PC0001.Radius = 10;
            this.btn012PC0001.ShowButtonBorder = true;
            this.btn012PC0001.Size = new System.Drawing.Size(43, 20);
            this.btn012PC0001.TabIndex = 133;
            this.btn012PC0001.Text = "0001";
            this.btn012PC0001.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC0001.TextPadding = 2;
            this.btn012PC0001.Click += new System.EventHandler(this.btn012PC0001_Click);
            // 
            // dSkinGroupBox12
            // 
            this.dSkinGroupBox12.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox12.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox12.Controls.Add(this.btnDXPCAllSelect);
            this.dSkinGroupBox12.Controls.Add(this.btnDXPCAllClear);
            this.dSkinGroupBox12.Controls.Add(this.btnDXPCxxxx);
            this.dSkinGroupBox12.Controls.Add(this.btnDXPCxxxd);
            this.dSkinGroupBox12.Controls.Add(this.btnDXPCxxdx);
            this.dSkinGroupBox12.Controls.Add(this.btnDXPCxxdd);
            this.dSkinGroupBox12.Controls.Add(this.btnDXPCxdxx);
            this.dSkinGroupBox12.Controls.Add(this.btnDXPCxdxd);
            this.dSkinGroupBox12.Controls.Add(this.btnDXPCxddx);
            this.dSkinGroupBox12.Controls.Add(this.btnDXPCxddd);
            this.dSkinGroupBox12.Controls.Add(this.btnDXPCdxxx);
            this.dSkinGroupBox12.Controls.Add(this.btnDXPCdxxd);
            this.dSkinGroupBox12.Controls.Add(this.btnDXPCdxdx);
            this.dSkinGroupBox12.Controls.Add(this.btnDXPCdxdd);
            this.dSkinGroupBox12.Controls.Add(this.btnDXPCddxx);
            this.dSkinGroupBox12.Controls.Add(this.btnDXPCddxd);
            this.dSkinGroupBox12.Controls.Add(this.btnDXPCdddx);
            this.dSkinGroupBox12.Controls.Add(this.btnDXPCdddd);
            this.dSkinGroupBox12.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox12.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox12.Location = new System.Drawing.Point(679, 3);
            this.dSkinGroupBox12.Name = "dSkinGroupBox12";
            this.dSkinGroupBox12.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox12.RightBottom")));
            this.dSkinGroupBox12.Size = new System.Drawing.Size(80, 604);
            this.dSkinGroupBox12.TabIndex = 236;
            this.dSkinGroupBox12.Text = "大小排除";
            // 
            // btnDXPCAllSelect
            // 
            this.btnDXPCAllSelect.AdaptImage = true;
            this.btnDXPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnDXPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnDXPCAllSelect.ButtonBorderWidth = 1;
            this.btnDXPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btnDXPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCAllSelect.HoverImage = ((System.Drawing.Image)(null));
            this.btnDXPCAllSelect.IsPureColor = false;
            this.btnDXPCAllSelect.Location = new System.Drawing.Point(9, 555);
            this.btnDXPCAllSelect.Name = "btnDXPCAllSelect";
            this.btnDXPCAllSelect.NormalImage = ((System.Drawing.Image)(null));
            this.btnDXPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCAllSelect.PressedImage = ((System.Drawing.Image)(null));
            this.btnDXPCAllSelect.Radius = 10;
            this.btnDXPCAllSelect.ShowButtonBorder = true;
            this.btnDXPCAllSelect.Size = new System.Drawing.Size(60, 20);
            this.btnDXPCAllSelect.TabIndex = 233;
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
            this.btnDXPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btnDXPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnDXPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCAllClear.HoverImage = ((System.Drawing.Image)(null));
            this.btnDXPCAllClear.IsPureColor = false;
            this.btnDXPCAllClear.Location = new System.Drawing.Point(9, 581);
            this.btnDXPCAllClear.Name = "btnDXPCAllClear";
            this.btnDXPCAllClear.NormalImage = ((System.Drawing.Image)(null));
            this.btnDXPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCAllClear.PressedImage = ((System.Drawing.Image)(null));
            this.btnDXPCAllClear.Radius = 10;
            this.btnDXPCAllClear.ShowButtonBorder = true;
            this.btnDXPCAllClear.Size = new System.Drawing.Size(60, 20);
            this.btnDXPCAllClear.TabIndex = 232;
            this.btnDXPCAllClear.Text = "清";
            this.btnDXPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDXPCAllClear.TextPadding = 2;
            this.btnDXPCAllClear.Click += new System.EventHandler(this.btnDXPCAllClear_Click);
            // 
            // btnDXPCxxxx
            // 
            this.btnDXPCxxxx.AdaptImage = true;
            this.btnDXPCxxxx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxxxx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxxxx.ButtonBorderWidth = 1;
            this.btnDXPCxxxx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btnDXPCxxxx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxxxx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxxxx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxxxx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxxxx.HoverImage = ((System.Drawing.Image)(null));
            this.btnDXPCxxxx.IsPureColor = false;
            this.btnDXPCxxxx.Location = new System.Drawing.Point(9, 530);
            this.btnDXPCxxxx.Name = "btnDXPCxxxx";
            this.btnDXPCxxxx.NormalImage = ((System.Drawing.Image)(null));
            this.btnDXPCxxxx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxxxx.PressedImage = ((System.Drawing.Image)(null));
            this.btnDXPCxxxx.Radius = 10;
            this.btnDXPCxxxx.ShowButtonBorder = true;
            this.btnDXPCxxxx.Size = new System.Drawing.Size(60, 20);
            this.btnDXPCxxxx.TabIndex = 231;
            this.btnDXPCxxxx.Text = "小小小小";
            this.btnDXPCxxxx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxxxx.TextPadding = 2;
            this.btnDXPCxxxx.Click += new System.EventHandler(this.btnDXPCxxxx_Click);
            // 
            // btnDXPCxxxd
            // 
            this.btnDXPCxxxd.AdaptImage = true;
            this.btnDXPCxxxd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxxxd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxxxd.ButtonBorderWidth = 1;
            this.btnDXPCxxxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btnDXPCxxxd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxxxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxxxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxxxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxxxd.HoverImage = ((System.Drawing.Image)(null));
            this.btnDXPCxxxd.IsPureColor = false;
            this.btnDXPCxxxd.Location = new System.Drawing.Point(8, 496);
            this.btnDXPCxxxd.Name = "btnDXPCxxxd";
            this.btnDXPCxxxd.NormalImage = ((System.Drawing.Image)(null));
            this.btnDXPCxxxd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxxxd.PressedImage = ((System.Drawing.Image)(null));
            this.btnDXPCxxxd.Radius = 10;
            this.btnDXPCxxxd.ShowButtonBorder = true;
            this.btnDXPCxxxd.Size = new System.Drawing.Size(60, 20);
            this.btnDXPCxxxd.TabIndex = 230;
            this.btnDXPCxxxd.Text = "小小小大";
            this.btnDXPCxxxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxxxd.TextPadding = 2;
            this.btnDXPCxxxd.Click += new System.EventHandler(this.btnDXPCxxxd_Click);
            // 
            // btnDXPCxxdx
            // 
            this.btnDXPCxxdx.AdaptImage = true;
            this.btnDXPCxxdx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxxdx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxxdx.ButtonBorderWidth = 1;
            this.btnDXPCxxdx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btnDXPCxxdx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxxdx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxxdx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxxdx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxxdx.HoverImage = ((System.Drawing.Image)(null));
            this.btnDXPCxxdx.IsPureColor = false;
            this.btnDXPCxxdx.Location = new System.Drawing.Point(8, 462);
            this.btnDXPCxxdx.Name = "btnDXPCxxdx";
            this.btnDXPCxxdx.NormalImage = ((System.Drawing.Image)(null));
            this.btnDXPCxxdx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxxdx.PressedImage = ((System.Drawing.Image)(null));
            this.btnDXPCxxdx.Radius = 10;
            this.btnDXPCxxdx.ShowButtonBorder = true;
            this.btnDXPCxxdx.Size = new System.Drawing.Size(60, 20);
            this.btnDXPCxxdx.TabIndex = 229;
            this.btnDXPCxxdx.Text = "小小大小";
            this.btnDXPCxxdx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxxdx.TextPadding = 2;
            this.btnDXPCxxdx.Click += new System.EventHandler(this.btnDXPCxxdx_Click);
            // 
            // btnDXPCxxdd
            // 
            this.btnDXPCxxdd.AdaptImage = true;
            this.btnDXPCxxdd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxxdd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxxdd.ButtonBorderWidth = 1;
            this.btnDXPCxxdd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btnDXPCxxdd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxxdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxxdd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxxdd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxxdd.HoverImage = ((System.Drawing.Image)(null));
            this.btnDXPCxxdd.IsPureColor = false;
            this.btnDXPCxxdd.Location = new System.Drawing.Point(8, 428);
            this.btnDXPCxxdd.Name = "btnDXPCxxdd";
            this.btnDXPCxxdd.NormalImage = ((System.Drawing.Image)(null));
            this.btnDXPCxxdd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxxdd.PressedImage = ((System.Drawing.Image)(null));
            this.btnDXPCxxdd.Radius = 10;
            this.btnDXPCxxdd.ShowButtonBorder = true;
            this.btnDXPCxxdd.Size = new System.Drawing.Size(60, 20);
            this.btnDXPCxxdd.TabIndex = 228;
            this.btnDXPCxxdd.Text = "小小大大";
            this.btnDXPCxxdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxxdd.TextPadding = 2;
            this.btnDXPCxxdd.Click += new System.EventHandler(this.btnDXPCxxdd_Click);
            // 
            // btnDXPCxdxx
            // 
            this.btnDXPCxdxx.AdaptImage = true;
            this.btnDXPCxdxx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxdxx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxdxx.ButtonBorderWidth = 1;
            this.btnDXPCxdxx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btnDXPCxdxx.DialogResult = System.Windows.Forms.DialogResult.None;
        }
#pragma warning restore CS1591
    }
}
