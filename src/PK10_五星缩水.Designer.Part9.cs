/*
 * Positions, styles and labels the size- and parity-pattern buttons, wires their click handlers,
 * and fills the odd/even group box.
 */
namespace FormulaPlan.Pages
{
    partial class PK10_五星缩水
    {
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PK10_五星缩水));
            // 
            // btnDXPCxdxxd
            // 
            this.btnDXPCxdxxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxdxxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxdxxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxdxxd.HoverImage = null;
            this.btnDXPCxdxxd.IsPureColor = false;
            this.btnDXPCxdxxd.Location = new System.Drawing.Point(79, 200);
            this.btnDXPCxdxxd.Name = "btnDXPCxdxxd";
            this.btnDXPCxdxxd.NormalImage = null;
            this.btnDXPCxdxxd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxdxxd.PressedImage = null;
            this.btnDXPCxdxxd.Radius = 10;
            this.btnDXPCxdxxd.ShowButtonBorder = true;
            this.btnDXPCxdxxd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCxdxxd.TabIndex = 242;
            this.btnDXPCxdxxd.Text = "小大小小大";
            this.btnDXPCxdxxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxdxxd.TextPadding = 2;
            this.btnDXPCxdxxd.Click += new System.EventHandler(this.btnDXPCxdxxd_Click);
            // 
            // btnDXPCxddxd
            // 
            this.btnDXPCxddxd.AdaptImage = true;
            this.btnDXPCxddxd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxddxd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxddxd.ButtonBorderWidth = 1;
            this.btnDXPCxddxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnDXPCxddxd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxddxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxddxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxddxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxddxd.HoverImage = null;
            this.btnDXPCxddxd.IsPureColor = false;
            this.btnDXPCxddxd.Location = new System.Drawing.Point(79, 165);
            this.btnDXPCxddxd.Name = "btnDXPCxddxd";
            this.btnDXPCxddxd.NormalImage = null;
            this.btnDXPCxddxd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxddxd.PressedImage = null;
            this.btnDXPCxddxd.Radius = 10;
            this.btnDXPCxddxd.ShowButtonBorder = true;
            this.btnDXPCxddxd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCxddxd.TabIndex = 241;
            this.btnDXPCxddxd.Text = "小大大小大";
            this.btnDXPCxddxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxddxd.TextPadding = 2;
            this.btnDXPCxddxd.Click += new System.EventHandler(this.btnDXPCxddxd_Click);
            // 
            // btnDXPCxxxxd
            // 
            this.btnDXPCxxxxd.AdaptImage = true;
            this.btnDXPCxxxxd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxxxxd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxxxxd.ButtonBorderWidth = 1;
            this.btnDXPCxxxxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnDXPCxxxxd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxxxxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxxxxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxxxxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxxxxd.HoverImage = null;
            this.btnDXPCxxxxd.IsPureColor = false;
            this.btnDXPCxxxxd.Location = new System.Drawing.Point(79, 270);
            this.btnDXPCxxxxd.Name = "btnDXPCxxxxd";
            this.btnDXPCxxxxd.NormalImage = null;
            this.btnDXPCxxxxd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxxxxd.PressedImage = null;
            this.btnDXPCxxxxd.Radius = 10;
            this.btnDXPCxxxxd.ShowButtonBorder = true;
            this.btnDXPCxxxxd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCxxxxd.TabIndex = 240;
            this.btnDXPCxxxxd.Text = "小小小小大";
            this.btnDXPCxxxxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxxxxd.TextPadding = 2;
            this.btnDXPCxxxxd.Click += new System.EventHandler(this.btnDXPCxxxxd_Click);
            // 
            // btnDXPCxxdxd
            // 
            this.btnDXPCxxdxd.AdaptImage = true;
            this.btnDXPCxxdxd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxxdxd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxxdxd.ButtonBorderWidth = 1;
            this.btnDXPCxxdxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnDXPCxxdxd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxxdxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxxdxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxxdxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxxdxd.HoverImage = null;
            this.btnDXPCxxdxd.IsPureColor = false;
            this.btnDXPCxxdxd.Location = new System.Drawing.Point(79, 235);
            this.btnDXPCxxdxd.Name = "btnDXPCxxdxd";
            this.btnDXPCxxdxd.NormalImage = null;
            this.btnDXPCxxdxd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxxdxd.PressedImage = null;
            this.btnDXPCxxdxd.Radius = 10;
            this.btnDXPCxxdxd.ShowButtonBorder = true;
            this.btnDXPCxxdxd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCxxdxd.TabIndex = 239;
            this.btnDXPCxxdxd.Text = "小小大小大";
            this.btnDXPCxxdxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxxdxd.TextPadding = 2;
            this.btnDXPCxxdxd.Click += new System.EventHandler(this.btnDXPCxxdxd_Click);
            // 
            // btnDXPCddxxd
            // 
            this.btnDXPCddxxd.AdaptImage = true;
            this.btnDXPCddxxd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCddxxd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCddxxd.ButtonBorderWidth = 1;
            this.btnDXPCddxxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnDXPCddxxd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCddxxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCddxxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCddxxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCddxxd.HoverImage = null;
            this.btnDXPCddxxd.IsPureColor = false;
            this.btnDXPCddxxd.Location = new System.Drawing.Point(79, 60);
            this.btnDXPCddxxd.Name = "btnDXPCddxxd";
            this.btnDXPCddxxd.NormalImage = null;
            this.btnDXPCddxxd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCddxxd.PressedImage = null;
            this.btnDXPCddxxd.Radius = 10;
            this.btnDXPCddxxd.ShowButtonBorder = true;
            this.btnDXPCddxxd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCddxxd.TabIndex = 238;
            this.btnDXPCddxxd.Text = "大大小小大";
            this.btnDXPCddxxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCddxxd.TextPadding = 2;
            this.btnDXPCddxxd.Click += new System.EventHandler(this.btnDXPCddxxd_Click);
            // 
            // btnDXPCdddxd
            // 
            this.btnDXPCdddxd.AdaptImage = true;
            this.btnDXPCdddxd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdddxd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdddxd.ButtonBorderWidth = 1;
            this.btnDXPCdddxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnDXPCdddxd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdddxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdddxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdddxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdddxd.HoverImage = null;
            this.btnDXPCdddxd.IsPureColor = false;
            this.btnDXPCdddxd.Location = new System.Drawing.Point(79, 25);
            this.btnDXPCdddxd.Name = "btnDXPCdddxd";
            this.btnDXPCdddxd.NormalImage = null;
            this.btnDXPCdddxd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdddxd.PressedImage = null;
            this.btnDXPCdddxd.Radius = 10;
            this.btnDXPCdddxd.ShowButtonBorder = true;
            this.btnDXPCdddxd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCdddxd.TabIndex = 237;
            this.btnDXPCdddxd.Text = "大大大小大";
            this.btnDXPCdddxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdddxd.TextPadding = 2;
            this.btnDXPCdddxd.Click += new System.EventHandler(this.btnDXPCdddxd_Click);
            // 
            // btnDXPCdxxdx
            // 
            this.btnDXPCdxxdx.AdaptImage = true;
            this.btnDXPCdxxdx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdxxdx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdxxdx.ButtonBorderWidth = 1;
            this.btnDXPCdxxdx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnDXPCdxxdx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdxxdx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdxxdx.ForeColor = System.Drawing.Color.Green;
            this.btnDXPCdxxdx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdxxdx.HoverImage = null;
            this.btnDXPCdxxdx.IsPureColor = false;
            this.btnDXPCdxxdx.Location = new System.Drawing.Point(3, 410);
            this.btnDXPCdxxdx.Name = "btnDXPCdxxdx";
            this.btnDXPCdxxdx.NormalImage = null;
            this.btnDXPCdxxdx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdxxdx.PressedImage = null;
            this.btnDXPCdxxdx.Radius = 10;
            this.btnDXPCdxxdx.ShowButtonBorder = true;
            this.btnDXPCdxxdx.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCdxxdx.TabIndex = 236;
            this.btnDXPCdxxdx.Text = "大小小大小";
            this.btnDXPCdxxdx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdxxdx.TextPadding = 2;
            this.btnDXPCdxxdx.Click += new System.EventHandler(this.btnDXPCdxxdx_Click);
            // 
            // btnDXPCdxddx
            // 
            this.btnDXPCdxddx.AdaptImage = true;
            this.btnDXPCdxddx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdxddx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdxddx.ButtonBorderWidth = 1;
            this.btnDXPCdxddx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnDXPCdxddx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdxddx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdxddx.ForeColor = System.Drawing.Color.Green;
            this.btnDXPCdxddx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdxddx.HoverImage = null;
            this.btnDXPCdxddx.IsPureColor = false;
            this.btnDXPCdxddx.Location = new System.Drawing.Point(3, 375);
            this.btnDXPCdxddx.Name = "btnDXPCdxddx";
            this.btnDXPCdxddx.NormalImage = null;
            this.btnDXPCdxddx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdxddx.PressedImage = null;
            this.btnDXPCdxddx.Radius = 10;
            this.btnDXPCdxddx.ShowButtonBorder = true;
            this.btnDXPCdxddx.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCdxddx.TabIndex = 235;
            this.btnDXPCdxddx.Text = "大小大大小";
            this.btnDXPCdxddx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdxddx.TextPadding = 2;
            this.btnDXPCdxddx.Click += new System.EventHandler(this.btnDXPCdxddx_Click);
            // 
            // btnDXPCxdxdx
            // 
            this.btnDXPCxdxdx.AdaptImage = true;
            this.btnDXPCxdxdx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxdxdx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxdxdx.ButtonBorderWidth = 1;
            this.btnDXPCxdxdx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnDXPCxdxdx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxdxdx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxdxdx.ForeColor = System.Drawing.Color.Green;
            this.btnDXPCxdxdx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxdxdx.HoverImage = null;
            this.btnDXPCxdxdx.IsPureColor = false;
            this.btnDXPCxdxdx.Location = new System.Drawing.Point(3, 480);
            this.btnDXPCxdxdx.Name = "btnDXPCxdxdx";
            this.btnDXPCxdxdx.NormalImage = null;
            this.btnDXPCxdxdx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxdxdx.PressedImage = null;
            this.btnDXPCxdxdx.Radius = 10;
            this.btnDXPCxdxdx.ShowButtonBorder = true;
            this.btnDXPCxdxdx.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCxdxdx.TabIndex = 234;
            this.btnDXPCxdxdx.Text = "小大小大小";
            this.btnDXPCxdxdx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxdxdx.TextPadding = 2;
            this.btnDXPCxdxdx.Click += new System.EventHandler(this.btnDXPCxdxdx_Click);
            // 
            // btnDXPCxdddx
            // 
            this.btnDXPCxdddx.AdaptImage = true;
            this.btnDXPCxdddx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxdddx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxdddx.ButtonBorderWidth = 1;
            this.btnDXPCxdddx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnDXPCxdddx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxdddx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxdddx.ForeColor = System.Drawing.Color.Green;
            this.btnDXPCxdddx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxdddx.HoverImage = null;
            this.btnDXPCxdddx.IsPureColor = false;
            this.btnDXPCxdddx.Location = new System.Drawing.Point(3, 445);
            this.btnDXPCxdddx.Name = "btnDXPCxdddx";
            this.btnDXPCxdddx.NormalImage = null;
            this.btnDXPCxdddx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxdddx.PressedImage = null;
            this.btnDXPCxdddx.Radius = 10;
            this.btnDXPCxdddx.ShowButtonBorder = true;
            this.btnDXPCxdddx.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCxdddx.TabIndex = 233;
            this.btnDXPCxdddx.Text = "小大大大小";
            this.btnDXPCxdddx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxdddx.TextPadding = 2;
            this.btnDXPCxdddx.Click += new System.EventHandler(this.btnDXPCxdddx_Click);
            // 
            // btnDXPCxxxdx
            // 
            this.btnDXPCxxxdx.AdaptImage = true;
            this.btnDXPCxxxdx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxxxdx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxxxdx.ButtonBorderWidth = 1;
            this.btnDXPCxxxdx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnDXPCxxxdx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxxxdx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxxxdx.ForeColor = System.Drawing.Color.Green;
            this.btnDXPCxxxdx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxxxdx.HoverImage = null;
            this.btnDXPCxxxdx.IsPureColor = false;
            this.btnDXPCxxxdx.Location = new System.Drawing.Point(3, 550);
            this.btnDXPCxxxdx.Name = "btnDXPCxxxdx";
            this.btnDXPCxxxdx.NormalImage = null;
            this.btnDXPCxxxdx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxxxdx.PressedImage = null;
            this.btnDXPCxxxdx.Radius = 10;
            this.btnDXPCxxxdx.ShowButtonBorder = true;
            this.btnDXPCxxxdx.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCxxxdx.TabIndex = 232;
            this.btnDXPCxxxdx.Text = "小小小大小";
            this.btnDXPCxxxdx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxxxdx.TextPadding = 2;
            this.btnDXPCxxxdx.Click += new System.EventHandler(this.btnDXPCxxxdx_Click);
            // 
            // btnDXPCxxddx
            // 
            this.btnDXPCxxddx.AdaptImage = true;
            this.btnDXPCxxddx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxxddx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxxddx.ButtonBorderWidth = 1;
            this.btnDXPCxxddx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnDXPCxxddx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxxddx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxxddx.ForeColor = System.Drawing.Color.Green;
            this.btnDXPCxxddx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxxddx.HoverImage = null;
            this.btnDXPCxxddx.IsPureColor = false;
            this.btnDXPCxxddx.Location = new System.Drawing.Point(3, 515);
            this.btnDXPCxxddx.Name = "btnDXPCxxddx";
            this.btnDXPCxxddx.NormalImage = null;
            this.btnDXPCxxddx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxxddx.PressedImage = null;
            this.btnDXPCxxddx.Radius = 10;
            this.btnDXPCxxddx.ShowButtonBorder = true;
            this.btnDXPCxxddx.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCxxddx.TabIndex = 231;
            this.btnDXPCxxddx.Text = "小小大大小";
            this.btnDXPCxxddx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxxddx.TextPadding = 2;
            this.btnDXPCxxddx.Click += new System.EventHandler(this.btnDXPCxxddx_Click);
            // 
            // btnDXPCddxdx
            // 
            this.btnDXPCddxdx.AdaptImage = true;
            this.btnDXPCddxdx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCddxdx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCddxdx.ButtonBorderWidth = 1;
            this.btnDXPCddxdx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnDXPCddxdx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCddxdx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCddxdx.ForeColor = System.Drawing.Color.Green;
            this.btnDXPCddxdx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCddxdx.HoverImage = null;
            this.btnDXPCddxdx.IsPureColor = false;
            this.btnDXPCddxdx.Location = new System.Drawing.Point(3, 340);
            this.btnDXPCddxdx.Name = "btnDXPCddxdx";
            this.btnDXPCddxdx.NormalImage = null;
            this.btnDXPCddxdx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCddxdx.PressedImage = null;
            this.btnDXPCddxdx.Radius = 10;
            this.btnDXPCddxdx.ShowButtonBorder = true;
            this.btnDXPCddxdx.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCddxdx.TabIndex = 230;
            this.btnDXPCddxdx.Text = "大大小大小";
            this.btnDXPCddxdx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCddxdx.TextPadding = 2;
            this.btnDXPCddxdx.Click += new System.EventHandler(this.btnDXPCddxdx_Click);
            // 
            // btnDXPCddddx
            // 
            this.btnDXPCddddx.AdaptImage = true;
            this.btnDXPCddddx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCddddx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCddddx.ButtonBorderWidth = 1;
            this.btnDXPCddddx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnDXPCddddx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCddddx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCddddx.ForeColor = System.Drawing.Color.Green;
            this.btnDXPCddddx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCddddx.HoverImage = null;
            this.btnDXPCddddx.IsPureColor = false;
            this.btnDXPCddddx.Location = new System.Drawing.Point(3, 305);
            this.btnDXPCddddx.Name = "btnDXPCddddx";
            this.btnDXPCddddx.NormalImage = null;
            this.btnDXPCddddx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCddddx.PressedImage = null;
            this.btnDXPCddddx.Radius = 10;
            this.btnDXPCddddx.ShowButtonBorder = true;
            this.btnDXPCddddx.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCddddx.TabIndex = 229;
            this.btnDXPCddddx.Text = "大大大大小";
            this.btnDXPCddddx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCddddx.TextPadding = 2;
            this.btnDXPCddddx.Click += new System.EventHandler(this.btnDXPCddddx_Click);
            // 
            // btnDXPCdxxdd
            // 
            this.btnDXPCdxxdd.AdaptImage = true;
            this.btnDXPCdxxdd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdxxdd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdxxdd.ButtonBorderWidth = 1;
            this.btnDXPCdxxdd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnDXPCdxxdd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdxxdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdxxdd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdxxdd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdxxdd.HoverImage = null;
            this.btnDXPCdxxdd.IsPureColor = false;
            this.btnDXPCdxxdd.Location = new System.Drawing.Point(3, 130);
            this.btnDXPCdxxdd.Name = "btnDXPCdxxdd";
            this.btnDXPCdxxdd.NormalImage = null;
            this.btnDXPCdxxdd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdxxdd.PressedImage = null;
            this.btnDXPCdxxdd.Radius = 10;
            this.btnDXPCdxxdd.ShowButtonBorder = true;
            this.btnDXPCdxxdd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCdxxdd.TabIndex = 228;
            this.btnDXPCdxxdd.Text = "大小小大大";
            this.btnDXPCdxxdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdxxdd.TextPadding = 2;
            this.btnDXPCdxxdd.Click += new System.EventHandler(this.btnDXPCdxxdd_Click);
            // 
            // btnDXPCdxddd
            // 
            this.btnDXPCdxddd.AdaptImage = true;
            this.btnDXPCdxddd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdxddd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdxddd.ButtonBorderWidth = 1;
            this.btnDXPCdxddd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnDXPCdxddd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdxddd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdxddd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdxddd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdxddd.HoverImage = null;
            this.btnDXPCdxddd.IsPureColor = false;
            this.btnDXPCdxddd.Location = new System.Drawing.Point(3, 95);
            this.btnDXPCdxddd.Name = "btnDXPCdxddd";
            this.btnDXPCdxddd.NormalImage = null;
            this.btnDXPCdxddd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdxddd.PressedImage = null;
            this.btnDXPCdxddd.Radius = 10;
            this.btnDXPCdxddd.ShowButtonBorder = true;
            this.btnDXPCdxddd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCdxddd.TabIndex = 227;
            this.btnDXPCdxddd.Text = "大小大大大";
            this.btnDXPCdxddd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdxddd.TextPadding = 2;
            this.btnDXPCdxddd.Click += new System.EventHandler(this.btnDXPCdxddd_Click);
            // 
            // btnDXPCxdxdd
            // 
            this.btnDXPCxdxdd.AdaptImage = true;
            this.btnDXPCxdxdd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxdxdd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxdxdd.ButtonBorderWidth = 1;
            this.btnDXPCxdxdd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnDXPCxdxdd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxdxdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxdxdd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxdxdd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxdxdd.HoverImage = null;
            this.btnDXPCxdxdd.IsPureColor = false;
            this.btnDXPCxdxdd.Location = new System.Drawing.Point(3, 200);
            this.btnDXPCxdxdd.Name = "btnDXPCxdxdd";
            this.btnDXPCxdxdd.NormalImage = null;
            this.btnDXPCxdxdd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxdxdd.PressedImage = null;
            this.btnDXPCxdxdd.Radius = 10;
            this.btnDXPCxdxdd.ShowButtonBorder = true;
            this.btnDXPCxdxdd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCxdxdd.TabIndex = 226;
            this.btnDXPCxdxdd.Text = "小大小大大";
            this.btnDXPCxdxdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxdxdd.TextPadding = 2;
            this.btnDXPCxdxdd.Click += new System.EventHandler(this.btnDXPCxdxdd_Click);
            // 
            // btnDXPCxdddd
            // 
            this.btnDXPCxdddd.AdaptImage = true;
            this.btnDXPCxdddd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxdddd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxdddd.ButtonBorderWidth = 1;
            this.btnDXPCxdddd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnDXPCxdddd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxdddd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxdddd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxdddd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxdddd.HoverImage = null;
            this.btnDXPCxdddd.IsPureColor = false;
            this.btnDXPCxdddd.Location = new System.Drawing.Point(3, 165);
            this.btnDXPCxdddd.Name = "btnDXPCxdddd";
            this.btnDXPCxdddd.NormalImage = null;
            this.btnDXPCxdddd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxdddd.PressedImage = null;
            this.btnDXPCxdddd.Radius = 10;
            this.btnDXPCxdddd.ShowButtonBorder = true;
            this.btnDXPCxdddd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCxdddd.TabIndex = 225;
            this.btnDXPCxdddd.Text = "小大大大大";
            this.btnDXPCxdddd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxdddd.TextPadding = 2;
            this.btnDXPCxdddd.Click += new System.EventHandler(this.btnDXPCxdddd_Click);
            // 
            // btnDXPCxxxdd
            // 
            this.btnDXPCxxxdd.AdaptImage = true;
            this.btnDXPCxxxdd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxxxdd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxxxdd.ButtonBorderWidth = 1;
            this.btnDXPCxxxdd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnDXPCxxxdd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxxxdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxxxdd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxxxdd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxxxdd.HoverImage = null;
            this.btnDXPCxxxdd.IsPureColor = false;
            this.btnDXPCxxxdd.Location = new System.Drawing.Point(3, 235);
            this.btnDXPCxxxdd.Name = "btnDXPCxxxdd";
            this.btnDXPCxxxdd.NormalImage = null;
            this.btnDXPCxxxdd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxxxdd.PressedImage = null;
            this.btnDXPCxxxdd.Radius = 10;
            this.btnDXPCxxxdd.ShowButtonBorder = true;
            this.btnDXPCxxxdd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCxxxdd.TabIndex = 224;
            this.btnDXPCxxxdd.Text = "小小小大大";
            this.btnDXPCxxxdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxxxdd.TextPadding = 2;
            this.btnDXPCxxxdd.Click += new System.EventHandler(this.btnDXPCxxxdd_Click);
            // 
            // btnDXPCxxddd
            // 
            this.btnDXPCxxddd.AdaptImage = true;
            this.btnDXPCxxddd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxxddd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxxddd.ButtonBorderWidth = 1;
            this.btnDXPCxxddd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnDXPCxxddd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxxddd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxxddd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxxddd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxxddd.HoverImage = null;
            this.btnDXPCxxddd.IsPureColor = false;
            this.btnDXPCxxddd.Location = new System.Drawing.Point(3, 270);
            this.btnDXPCxxddd.Name = "btnDXPCxxddd";
            this.btnDXPCxxddd.NormalImage = null;
            this.btnDXPCxxddd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxxddd.PressedImage = null;
            this.btnDXPCxxddd.Radius = 10;
            this.btnDXPCxxddd.ShowButtonBorder = true;
            this.btnDXPCxxddd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCxxddd.TabIndex = 223;
            this.btnDXPCxxddd.Text = "小小大大大";
            this.btnDXPCxxddd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxxddd.TextPadding = 2;
            this.btnDXPCxxddd.Click += new System.EventHandler(this.btnDXPCxxddd_Click);
            // 
            // btnDXPCddxdd
            // 
            this.btnDXPCddxdd.AdaptImage = true;
            this.btnDXPCddxdd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCddxdd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCddxdd.ButtonBorderWidth = 1;
            this.btnDXPCddxdd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnDXPCddxdd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCddxdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCddxdd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCddxdd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCddxdd.HoverImage = null;
            this.btnDXPCddxdd.IsPureColor = false;
            this.btnDXPCddxdd.Location = new System.Drawing.Point(3, 60);
            this.btnDXPCddxdd.Name = "btnDXPCddxdd";
            this.btnDXPCddxdd.NormalImage = null;
            this.btnDXPCddxdd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCddxdd.PressedImage = null;
            this.btnDXPCddxdd.Radius = 10;
            this.btnDXPCddxdd.ShowButtonBorder = true;
            this.btnDXPCddxdd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCddxdd.TabIndex = 218;
            this.btnDXPCddxdd.Text = "大大小大大";
            this.btnDXPCddxdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCddxdd.TextPadding = 2;
            this.btnDXPCddxdd.Click += new System.EventHandler(this.btnDXPCddxdd_Click);
            // 
            // btnDXPCddddd
            // 
            this.btnDXPCddddd.AdaptImage = true;
            this.btnDXPCddddd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCddddd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCddddd.ButtonBorderWidth = 1;
            this.btnDXPCddddd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnDXPCddddd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCddddd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCddddd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCddddd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCddddd.HoverImage = null;
            this.btnDXPCddddd.IsPureColor = false;
            this.btnDXPCddddd.Location = new System.Drawing.Point(3, 25);
            this.btnDXPCddddd.Name = "btnDXPCddddd";
            this.btnDXPCddddd.NormalImage = null;
            this.btnDXPCddddd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCddddd.PressedImage = null;
            this.btnDXPCddddd.Radius = 10;
            this.btnDXPCddddd.ShowButtonBorder = true;
            this.btnDXPCddddd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCddddd.TabIndex = 217;
            this.btnDXPCddddd.Text = "大大大大大";
            this.btnDXPCddddd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCddddd.TextPadding = 2;
            this.btnDXPCddddd.Click += new System.EventHandler(this.btnDXPCddddd_Click);
            // 
            // dSkinGroupBox6
            // 
            this.dSkinGroupBox6.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox6.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCAllSelect);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCAllClear);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCjoooo);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCjojoo);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCojooo);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCojjoo);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCooooo);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCoojoo);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCjjooo);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCjjjoo);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCjoooj);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCjojoj);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCojooj);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCojjoj);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCooooj);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCoojoj);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCjjooj);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCjjjoj);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCjoojo);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCjojjo);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCojojo);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCojjjo);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCooojo);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCoojjo);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCjjojo);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCjjjjo);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCjoojj);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCjojjj);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCojojj);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCojjjj);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCooojj);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCoojjj);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCjjojj);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCjjjjj);
            this.dSkinGroupBox6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox6.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox6.Location = new System.Drawing.Point(786, 3);
            this.dSkinGroupBox6.Name = "dSkinGroupBox6";
            this.dSkinGroupBox6.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox6.RightBottom")));
            this.dSkinGroupBox6.Size = new System.Drawing.Size(155, 604);
            this.dSkinGroupBox6.TabIndex = 254;
            this.dSkinGroupBox6.Text = "奇偶排除";
            // 
            // btnJOPCAllSelect
            // 
            this.btnJOPCAllSelect.AdaptImage = true;
            this.btnJOPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnJOPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnJOPCAllSelect.ButtonBorderWidth = 1;
            this.btnJOPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnJOPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnJOPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCAllSelect.HoverImage = null;
            this.btnJOPCAllSelect.IsPureColor = false;
            this.btnJOPCAllSelect.Location = new System.Drawing.Point(3, 581);
            this.btnJOPCAllSelect.Name = "btnJOPCAllSelect";
            this.btnJOPCAllSelect.NormalImage = null;
            this.btnJOPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCAllSelect.PressedImage = null;
            this.btnJOPCAllSelect.Radius = 10;
            this.btnJOPCAllSelect.ShowButtonBorder = true;
            this.btnJOPCAllSelect.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCAllSelect.TabIndex = 256;
            this.btnJOPCAllSelect.Text = "全";
            this.btnJOPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnJOPCAllSelect.TextPadding = 2;
            this.btnJOPCAllSelect.Click += new System.EventHandler(this.btnJOPCAllSelect_Click);
            // 
            // btnJOPCAllClear
            // 
            this.btnJOPCAllClear.AdaptImage = true;
            this.btnJOPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnJOPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnJOPCAllClear.ButtonBorderWidth = 1;
            this.btnJOPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnJOPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnJOPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCAllClear.HoverImage = null;
            this.btnJOPCAllClear.IsPureColor = false;
            this.btnJOPCAllClear.Location = new System.Drawing.Point(79, 581);
            this.btnJOPCAllClear.Name = "btnJOPCAllClear";
            this.btnJOPCAllClear.NormalImage = null;
            this.btnJOPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCAllClear.PressedImage = null;
            this.btnJOPCAllClear.Radius = 10;
            this.btnJOPCAllClear.ShowButtonBorder = true;
            this.btnJOPCAllClear.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCAllClear.TabIndex = 255;
            this.btnJOPCAllClear.Text = "清";
            this.btnJOPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnJOPCAllClear.TextPadding = 2;
            this.btnJOPCAllClear.Click += new System.EventHandler(this.btnJOPCAllClear_Click);
            // 
            // btnJOPCjoooo
            // 
            this.btnJOPCjoooo.AdaptImage = true;
            this.btnJOPCjoooo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjoooo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjoooo.ButtonBorderWidth = 1;
            this.btnJOPCjoooo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnJOPCjoooo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjoooo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjoooo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjoooo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjoooo.HoverImage = null;
            this.btnJOPCjoooo.IsPureColor = false;
            this.btnJOPCjoooo.Location = new System.Drawing.Point(79, 410);
            this.btnJOPCjoooo.Name = "btnJOPCjoooo";
            this.btnJOPCjoooo.NormalImage = null;
            this.btnJOPCjoooo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjoooo.PressedImage = null;
            this.btnJOPCjoooo.Radius = 10;
            this.btnJOPCjoooo.ShowButtonBorder = true;
            this.btnJOPCjoooo.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCjoooo.TabIndex = 252;
            this.btnJOPCjoooo.Text = "奇偶偶偶偶";
            this.btnJOPCjoooo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjoooo.TextPadding = 2;
            this.btnJOPCjoooo.Click += new System.EventHandler(this.btnJOPCjoooo_Click);
            // 
            // btnJOPCjojoo
            // 
            this.btnJOPCjojoo.AdaptImage = true;
            this.btnJOPCjojoo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjojoo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjojoo.ButtonBorderWidth = 1;
            this.btnJOPCjojoo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnJOPCjojoo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjojoo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjojoo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjojoo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjojoo.HoverImage = null;
            this.btnJOPCjojoo.IsPureColor = false;
            this.btnJOPCjojoo.Location = new System.Drawing.Point(79, 375);
            this.btnJOPCjojoo.Name = "btnJOPCjojoo";
            this.btnJOPCjojoo.NormalImage = null;
            this.btnJOPCjojoo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjojoo.PressedImage = null;
            this.btnJOPCjojoo.Radius = 10;
            this.btnJOPCjojoo.ShowButtonBorder = true;
            this.btnJOPCjojoo.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCjojoo.TabIndex = 251;
            this.btnJOPCjojoo.Text = "奇偶奇偶偶";
            this.btnJOPCjojoo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjojoo.TextPadding = 2;
            this.btnJOPCjojoo.Click += new System.EventHandler(this.btnJOPCjojoo_Click);
            // 
            // btnJOPCojooo
            // 
            this.btnJOPCojooo.AdaptImage = true;
            this.btnJOPCojooo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojooo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCojooo.ButtonBorderWidth = 1;
            this.btnJOPCojooo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnJOPCojooo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCojooo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCojooo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCojooo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCojooo.HoverImage = null;
            this.btnJOPCojooo.IsPureColor = false;
            this.btnJOPCojooo.Location = new System.Drawing.Point(79, 480);
            this.btnJOPCojooo.Name = "btnJOPCojooo";
            this.btnJOPCojooo.NormalImage = null;
            this.btnJOPCojooo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCojooo.PressedImage = null;
            this.btnJOPCojooo.Radius = 10;
            this.btnJOPCojooo.ShowButtonBorder = true;
            this.btnJOPCojooo.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCojooo.TabIndex = 250;
            this.btnJOPCojooo.Text = "偶奇偶偶偶";
            this.btnJOPCojooo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCojooo.TextPadding = 2;
            this.btnJOPCojooo.Click += new System.EventHandler(this.btnJOPCojooo_Click);
            // 
            // btnJOPCojjoo
            // 
            this.btnJOPCojjoo.AdaptImage = true;
            this.btnJOPCojjoo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojjoo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCojjoo.ButtonBorderWidth = 1;
            this.btnJOPCojjoo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
            this.btnJOPCojjoo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCojjoo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCojjoo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCojjoo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCojjoo.HoverImage = null;
            this.btnJOPCojjoo.IsPureColor = false;
            this.btnJOPCojjoo.Location = new System.Drawing.Point(79, 445);
            this.btnJOPCojjoo.Name = "btnJOPCojjoo";
            this.btnJOPCojjoo.NormalImage = null;
            this.btnJOPCojjoo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCojjoo.PressedImage = null;
            this.btnJOPCojjoo.Radius = 10;
            this.btnJOPCojjoo.ShowButtonBorder = true;
            this.btnJOPCojjoo.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCojjoo.TabIndex = 249;
            this.btnJOPCojjoo.Text = "偶奇奇偶偶";
            this.btnJOPCojjoo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCojjoo.TextPadding = 2;
            this.btnJOPCojjoo.Click += new System.EventHandler(this.btnJOPCojjoo_Click);
            // 
            // btnJOPCooooo
            // 
            this.btnJOPCooooo.AdaptImage = true;
            this.btnJOPCooooo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCooooo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCooooo.ButtonBorderWidth = 1;
            this.btnJOPCooooo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Light;
        }
    }
}
