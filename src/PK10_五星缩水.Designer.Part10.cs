namespace FormulaPlan.Pages
{
    partial class PK10_五星缩水
    {
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PK10_五星缩水));
            this.btnJOPCooooo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCooooo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCooooo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCooooo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCooooo.HoverImage = null;
            this.btnJOPCooooo.IsPureColor = false;
            this.btnJOPCooooo.Location = new System.Drawing.Point(79, 550);
            this.btnJOPCooooo.Name = "btnJOPCooooo";
            this.btnJOPCooooo.NormalImage = null;
            this.btnJOPCooooo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCooooo.PressedImage = null;
            this.btnJOPCooooo.Radius = 10;
            this.btnJOPCooooo.ShowButtonBorder = true;
            this.btnJOPCooooo.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCooooo.TabIndex = 248;
            this.btnJOPCooooo.Text = "偶偶偶偶偶";
            this.btnJOPCooooo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCooooo.TextPadding = 2;
            this.btnJOPCooooo.Click += new System.EventHandler(this.btnJOPCooooo_Click);
            // 
            // btnJOPCoojoo
            // 
            this.btnJOPCoojoo.AdaptImage = true;
            this.btnJOPCoojoo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCoojoo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCoojoo.ButtonBorderWidth = 1;
            this.btnJOPCoojoo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCoojoo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCoojoo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCoojoo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCoojoo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCoojoo.HoverImage = null;
            this.btnJOPCoojoo.IsPureColor = false;
            this.btnJOPCoojoo.Location = new System.Drawing.Point(79, 515);
            this.btnJOPCoojoo.Name = "btnJOPCoojoo";
            this.btnJOPCoojoo.NormalImage = null;
            this.btnJOPCoojoo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCoojoo.PressedImage = null;
            this.btnJOPCoojoo.Radius = 10;
            this.btnJOPCoojoo.ShowButtonBorder = true;
            this.btnJOPCoojoo.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCoojoo.TabIndex = 247;
            this.btnJOPCoojoo.Text = "偶偶奇偶偶";
            this.btnJOPCoojoo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCoojoo.TextPadding = 2;
            this.btnJOPCoojoo.Click += new System.EventHandler(this.btnJOPCoojoo_Click);
            // 
            // btnJOPCjjooo
            // 
            this.btnJOPCjjooo.AdaptImage = true;
            this.btnJOPCjjooo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjooo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjjooo.ButtonBorderWidth = 1;
            this.btnJOPCjjooo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCjjooo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjjooo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjjooo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjjooo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjjooo.HoverImage = null;
            this.btnJOPCjjooo.IsPureColor = false;
            this.btnJOPCjjooo.Location = new System.Drawing.Point(79, 340);
            this.btnJOPCjjooo.Name = "btnJOPCjjooo";
            this.btnJOPCjjooo.NormalImage = null;
            this.btnJOPCjjooo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjjooo.PressedImage = null;
            this.btnJOPCjjooo.Radius = 10;
            this.btnJOPCjjooo.ShowButtonBorder = true;
            this.btnJOPCjjooo.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCjjooo.TabIndex = 246;
            this.btnJOPCjjooo.Text = "奇奇偶偶偶";
            this.btnJOPCjjooo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjjooo.TextPadding = 2;
            this.btnJOPCjjooo.Click += new System.EventHandler(this.btnJOPCjjooo_Click);
            // 
            // btnJOPCjjjoo
            // 
            this.btnJOPCjjjoo.AdaptImage = true;
            this.btnJOPCjjjoo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjjoo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjjjoo.ButtonBorderWidth = 1;
            this.btnJOPCjjjoo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCjjjoo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjjjoo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjjjoo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjjjoo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjjjoo.HoverImage = null;
            this.btnJOPCjjjoo.IsPureColor = false;
            this.btnJOPCjjjoo.Location = new System.Drawing.Point(79, 305);
            this.btnJOPCjjjoo.Name = "btnJOPCjjjoo";
            this.btnJOPCjjjoo.NormalImage = null;
            this.btnJOPCjjjoo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjjjoo.PressedImage = null;
            this.btnJOPCjjjoo.Radius = 10;
            this.btnJOPCjjjoo.ShowButtonBorder = true;
            this.btnJOPCjjjoo.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCjjjoo.TabIndex = 245;
            this.btnJOPCjjjoo.Text = "奇奇奇偶偶";
            this.btnJOPCjjjoo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjjjoo.TextPadding = 2;
            this.btnJOPCjjjoo.Click += new System.EventHandler(this.btnJOPCjjjoo_Click);
            // 
            // btnJOPCjoooj
            // 
            this.btnJOPCjoooj.AdaptImage = true;
            this.btnJOPCjoooj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjoooj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjoooj.ButtonBorderWidth = 1;
            this.btnJOPCjoooj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCjoooj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjoooj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjoooj.ForeColor = System.Drawing.Color.Red;
            this.btnJOPCjoooj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjoooj.HoverImage = null;
            this.btnJOPCjoooj.IsPureColor = false;
            this.btnJOPCjoooj.Location = new System.Drawing.Point(79, 130);
            this.btnJOPCjoooj.Name = "btnJOPCjoooj";
            this.btnJOPCjoooj.NormalImage = null;
            this.btnJOPCjoooj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjoooj.PressedImage = null;
            this.btnJOPCjoooj.Radius = 10;
            this.btnJOPCjoooj.ShowButtonBorder = true;
            this.btnJOPCjoooj.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCjoooj.TabIndex = 244;
            this.btnJOPCjoooj.Text = "奇偶偶偶奇";
            this.btnJOPCjoooj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjoooj.TextPadding = 2;
            this.btnJOPCjoooj.Click += new System.EventHandler(this.btnJOPCjoooj_Click);
            // 
            // btnJOPCjojoj
            // 
            this.btnJOPCjojoj.AdaptImage = true;
            this.btnJOPCjojoj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjojoj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjojoj.ButtonBorderWidth = 1;
            this.btnJOPCjojoj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCjojoj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjojoj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjojoj.ForeColor = System.Drawing.Color.Red;
            this.btnJOPCjojoj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjojoj.HoverImage = null;
            this.btnJOPCjojoj.IsPureColor = false;
            this.btnJOPCjojoj.Location = new System.Drawing.Point(79, 95);
            this.btnJOPCjojoj.Name = "btnJOPCjojoj";
            this.btnJOPCjojoj.NormalImage = null;
            this.btnJOPCjojoj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjojoj.PressedImage = null;
            this.btnJOPCjojoj.Radius = 10;
            this.btnJOPCjojoj.ShowButtonBorder = true;
            this.btnJOPCjojoj.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCjojoj.TabIndex = 243;
            this.btnJOPCjojoj.Text = "奇偶奇偶奇";
            this.btnJOPCjojoj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjojoj.TextPadding = 2;
            this.btnJOPCjojoj.Click += new System.EventHandler(this.btnJOPCjojoj_Click);
            // 
            // btnJOPCojooj
            // 
            this.btnJOPCojooj.AdaptImage = true;
            this.btnJOPCojooj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojooj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCojooj.ButtonBorderWidth = 1;
            this.btnJOPCojooj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCojooj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCojooj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCojooj.ForeColor = System.Drawing.Color.Red;
            this.btnJOPCojooj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCojooj.HoverImage = null;
            this.btnJOPCojooj.IsPureColor = false;
            this.btnJOPCojooj.Location = new System.Drawing.Point(79, 200);
            this.btnJOPCojooj.Name = "btnJOPCojooj";
            this.btnJOPCojooj.NormalImage = null;
            this.btnJOPCojooj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCojooj.PressedImage = null;
            this.btnJOPCojooj.Radius = 10;
            this.btnJOPCojooj.ShowButtonBorder = true;
            this.btnJOPCojooj.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCojooj.TabIndex = 242;
            this.btnJOPCojooj.Text = "偶奇偶偶奇";
            this.btnJOPCojooj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCojooj.TextPadding = 2;
            this.btnJOPCojooj.Click += new System.EventHandler(this.btnJOPCojooj_Click);
            // 
            // btnJOPCojjoj
            // 
            this.btnJOPCojjoj.AdaptImage = true;
            this.btnJOPCojjoj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojjoj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCojjoj.ButtonBorderWidth = 1;
            this.btnJOPCojjoj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCojjoj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCojjoj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCojjoj.ForeColor = System.Drawing.Color.Red;
            this.btnJOPCojjoj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCojjoj.HoverImage = null;
            this.btnJOPCojjoj.IsPureColor = false;
            this.btnJOPCojjoj.Location = new System.Drawing.Point(79, 165);
            this.btnJOPCojjoj.Name = "btnJOPCojjoj";
            this.btnJOPCojjoj.NormalImage = null;
            this.btnJOPCojjoj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCojjoj.PressedImage = null;
            this.btnJOPCojjoj.Radius = 10;
            this.btnJOPCojjoj.ShowButtonBorder = true;
            this.btnJOPCojjoj.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCojjoj.TabIndex = 241;
            this.btnJOPCojjoj.Text = "偶奇奇偶奇";
            this.btnJOPCojjoj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCojjoj.TextPadding = 2;
            this.btnJOPCojjoj.Click += new System.EventHandler(this.btnJOPCojjoj_Click);
            // 
            // btnJOPCooooj
            // 
            this.btnJOPCooooj.AdaptImage = true;
            this.btnJOPCooooj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCooooj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCooooj.ButtonBorderWidth = 1;
            this.btnJOPCooooj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCooooj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCooooj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCooooj.ForeColor = System.Drawing.Color.Red;
            this.btnJOPCooooj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCooooj.HoverImage = null;
            this.btnJOPCooooj.IsPureColor = false;
            this.btnJOPCooooj.Location = new System.Drawing.Point(79, 270);
            this.btnJOPCooooj.Name = "btnJOPCooooj";
            this.btnJOPCooooj.NormalImage = null;
            this.btnJOPCooooj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCooooj.PressedImage = null;
            this.btnJOPCooooj.Radius = 10;
            this.btnJOPCooooj.ShowButtonBorder = true;
            this.btnJOPCooooj.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCooooj.TabIndex = 240;
            this.btnJOPCooooj.Text = "偶偶偶偶奇";
            this.btnJOPCooooj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCooooj.TextPadding = 2;
            this.btnJOPCooooj.Click += new System.EventHandler(this.btnJOPCooooj_Click);
            // 
            // btnJOPCoojoj
            // 
            this.btnJOPCoojoj.AdaptImage = true;
            this.btnJOPCoojoj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCoojoj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCoojoj.ButtonBorderWidth = 1;
            this.btnJOPCoojoj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCoojoj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCoojoj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCoojoj.ForeColor = System.Drawing.Color.Red;
            this.btnJOPCoojoj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCoojoj.HoverImage = null;
            this.btnJOPCoojoj.IsPureColor = false;
            this.btnJOPCoojoj.Location = new System.Drawing.Point(79, 235);
            this.btnJOPCoojoj.Name = "btnJOPCoojoj";
            this.btnJOPCoojoj.NormalImage = null;
            this.btnJOPCoojoj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCoojoj.PressedImage = null;
            this.btnJOPCoojoj.Radius = 10;
            this.btnJOPCoojoj.ShowButtonBorder = true;
            this.btnJOPCoojoj.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCoojoj.TabIndex = 239;
            this.btnJOPCoojoj.Text = "偶偶奇偶奇";
            this.btnJOPCoojoj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCoojoj.TextPadding = 2;
            this.btnJOPCoojoj.Click += new System.EventHandler(this.btnJOPCoojoj_Click);
            // 
            // btnJOPCjjooj
            // 
            this.btnJOPCjjooj.AdaptImage = true;
            this.btnJOPCjjooj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjooj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjjooj.ButtonBorderWidth = 1;
            this.btnJOPCjjooj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCjjooj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjjooj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjjooj.ForeColor = System.Drawing.Color.Red;
            this.btnJOPCjjooj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjjooj.HoverImage = null;
            this.btnJOPCjjooj.IsPureColor = false;
            this.btnJOPCjjooj.Location = new System.Drawing.Point(79, 60);
            this.btnJOPCjjooj.Name = "btnJOPCjjooj";
            this.btnJOPCjjooj.NormalImage = null;
            this.btnJOPCjjooj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjjooj.PressedImage = null;
            this.btnJOPCjjooj.Radius = 10;
            this.btnJOPCjjooj.ShowButtonBorder = true;
            this.btnJOPCjjooj.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCjjooj.TabIndex = 238;
            this.btnJOPCjjooj.Text = "奇奇偶偶奇";
            this.btnJOPCjjooj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjjooj.TextPadding = 2;
            this.btnJOPCjjooj.Click += new System.EventHandler(this.btnJOPCjjooj_Click);
            // 
            // btnJOPCjjjoj
            // 
            this.btnJOPCjjjoj.AdaptImage = true;
            this.btnJOPCjjjoj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjjoj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjjjoj.ButtonBorderWidth = 1;
            this.btnJOPCjjjoj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCjjjoj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjjjoj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjjjoj.ForeColor = System.Drawing.Color.Red;
            this.btnJOPCjjjoj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjjjoj.HoverImage = null;
            this.btnJOPCjjjoj.IsPureColor = false;
            this.btnJOPCjjjoj.Location = new System.Drawing.Point(79, 25);
            this.btnJOPCjjjoj.Name = "btnJOPCjjjoj";
            this.btnJOPCjjjoj.NormalImage = null;
            this.btnJOPCjjjoj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjjjoj.PressedImage = null;
            this.btnJOPCjjjoj.Radius = 10;
            this.btnJOPCjjjoj.ShowButtonBorder = true;
            this.btnJOPCjjjoj.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCjjjoj.TabIndex = 237;
            this.btnJOPCjjjoj.Text = "奇奇奇偶奇";
            this.btnJOPCjjjoj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjjjoj.TextPadding = 2;
            this.btnJOPCjjjoj.Click += new System.EventHandler(this.btnJOPCjjjoj_Click);
            // 
            // btnJOPCjoojo
            // 
            this.btnJOPCjoojo.AdaptImage = true;
            this.btnJOPCjoojo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjoojo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjoojo.ButtonBorderWidth = 1;
            this.btnJOPCjoojo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCjoojo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjoojo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjoojo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjoojo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjoojo.HoverImage = null;
            this.btnJOPCjoojo.IsPureColor = false;
            this.btnJOPCjoojo.Location = new System.Drawing.Point(3, 410);
            this.btnJOPCjoojo.Name = "btnJOPCjoojo";
            this.btnJOPCjoojo.NormalImage = null;
            this.btnJOPCjoojo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjoojo.PressedImage = null;
            this.btnJOPCjoojo.Radius = 10;
            this.btnJOPCjoojo.ShowButtonBorder = true;
            this.btnJOPCjoojo.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCjoojo.TabIndex = 236;
            this.btnJOPCjoojo.Text = "奇偶偶奇偶";
            this.btnJOPCjoojo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjoojo.TextPadding = 2;
            this.btnJOPCjoojo.Click += new System.EventHandler(this.btnJOPCjoojo_Click);
            // 
            // btnJOPCjojjo
            // 
            this.btnJOPCjojjo.AdaptImage = true;
            this.btnJOPCjojjo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjojjo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjojjo.ButtonBorderWidth = 1;
            this.btnJOPCjojjo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCjojjo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjojjo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjojjo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjojjo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjojjo.HoverImage = null;
            this.btnJOPCjojjo.IsPureColor = false;
            this.btnJOPCjojjo.Location = new System.Drawing.Point(3, 375);
            this.btnJOPCjojjo.Name = "btnJOPCjojjo";
            this.btnJOPCjojjo.NormalImage = null;
            this.btnJOPCjojjo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjojjo.PressedImage = null;
            this.btnJOPCjojjo.Radius = 10;
            this.btnJOPCjojjo.ShowButtonBorder = true;
            this.btnJOPCjojjo.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCjojjo.TabIndex = 235;
            this.btnJOPCjojjo.Text = "奇偶奇奇偶";
            this.btnJOPCjojjo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjojjo.TextPadding = 2;
            this.btnJOPCjojjo.Click += new System.EventHandler(this.btnJOPCjojjo_Click);
            // 
            // btnJOPCojojo
            // 
            this.btnJOPCojojo.AdaptImage = true;
            this.btnJOPCojojo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojojo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCojojo.ButtonBorderWidth = 1;
            this.btnJOPCojojo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCojojo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCojojo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCojojo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCojojo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCojojo.HoverImage = null;
            this.btnJOPCojojo.IsPureColor = false;
            this.btnJOPCojojo.Location = new System.Drawing.Point(3, 480);
            this.btnJOPCojojo.Name = "btnJOPCojojo";
            this.btnJOPCojojo.NormalImage = null;
            this.btnJOPCojojo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCojojo.PressedImage = null;
            this.btnJOPCojojo.Radius = 10;
            this.btnJOPCojojo.ShowButtonBorder = true;
            this.btnJOPCojojo.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCojojo.TabIndex = 234;
            this.btnJOPCojojo.Text = "偶奇偶奇偶";
            this.btnJOPCojojo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCojojo.TextPadding = 2;
            this.btnJOPCojojo.Click += new System.EventHandler(this.btnJOPCojojo_Click);
            // 
            // btnJOPCojjjo
            // 
            this.btnJOPCojjjo.AdaptImage = true;
            this.btnJOPCojjjo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojjjo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCojjjo.ButtonBorderWidth = 1;
            this.btnJOPCojjjo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCojjjo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCojjjo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCojjjo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCojjjo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCojjjo.HoverImage = null;
            this.btnJOPCojjjo.IsPureColor = false;
            this.btnJOPCojjjo.Location = new System.Drawing.Point(3, 445);
            this.btnJOPCojjjo.Name = "btnJOPCojjjo";
            this.btnJOPCojjjo.NormalImage = null;
            this.btnJOPCojjjo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCojjjo.PressedImage = null;
            this.btnJOPCojjjo.Radius = 10;
            this.btnJOPCojjjo.ShowButtonBorder = true;
            this.btnJOPCojjjo.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCojjjo.TabIndex = 233;
            this.btnJOPCojjjo.Text = "偶奇奇奇偶";
            this.btnJOPCojjjo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCojjjo.TextPadding = 2;
            this.btnJOPCojjjo.Click += new System.EventHandler(this.btnJOPCojjjo_Click);
            // 
            // btnJOPCooojo
            // 
            this.btnJOPCooojo.AdaptImage = true;
            this.btnJOPCooojo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCooojo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCooojo.ButtonBorderWidth = 1;
            this.btnJOPCooojo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCooojo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCooojo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCooojo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCooojo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCooojo.HoverImage = null;
            this.btnJOPCooojo.IsPureColor = false;
            this.btnJOPCooojo.Location = new System.Drawing.Point(3, 550);
            this.btnJOPCooojo.Name = "btnJOPCooojo";
            this.btnJOPCooojo.NormalImage = null;
            this.btnJOPCooojo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCooojo.PressedImage = null;
            this.btnJOPCooojo.Radius = 10;
            this.btnJOPCooojo.ShowButtonBorder = true;
            this.btnJOPCooojo.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCooojo.TabIndex = 232;
            this.btnJOPCooojo.Text = "偶偶偶奇偶";
            this.btnJOPCooojo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCooojo.TextPadding = 2;
            this.btnJOPCooojo.Click += new System.EventHandler(this.btnJOPCooojo_Click);
            // 
            // btnJOPCoojjo
            // 
            this.btnJOPCoojjo.AdaptImage = true;
            this.btnJOPCoojjo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCoojjo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCoojjo.ButtonBorderWidth = 1;
            this.btnJOPCoojjo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCoojjo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCoojjo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCoojjo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCoojjo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCoojjo.HoverImage = null;
            this.btnJOPCoojjo.IsPureColor = false;
            this.btnJOPCoojjo.Location = new System.Drawing.Point(3, 515);
            this.btnJOPCoojjo.Name = "btnJOPCoojjo";
            this.btnJOPCoojjo.NormalImage = null;
            this.btnJOPCoojjo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCoojjo.PressedImage = null;
            this.btnJOPCoojjo.Radius = 10;
            this.btnJOPCoojjo.ShowButtonBorder = true;
            this.btnJOPCoojjo.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCoojjo.TabIndex = 231;
            this.btnJOPCoojjo.Text = "偶偶奇奇偶";
            this.btnJOPCoojjo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCoojjo.TextPadding = 2;
            this.btnJOPCoojjo.Click += new System.EventHandler(this.btnJOPCoojjo_Click);
            // 
            // btnJOPCjjojo
            // 
            this.btnJOPCjjojo.AdaptImage = true;
            this.btnJOPCjjojo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjojo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjjojo.ButtonBorderWidth = 1;
            this.btnJOPCjjojo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCjjojo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjjojo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjjojo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjjojo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjjojo.HoverImage = null;
            this.btnJOPCjjojo.IsPureColor = false;
            this.btnJOPCjjojo.Location = new System.Drawing.Point(3, 340);
            this.btnJOPCjjojo.Name = "btnJOPCjjojo";
            this.btnJOPCjjojo.NormalImage = null;
            this.btnJOPCjjojo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjjojo.PressedImage = null;
            this.btnJOPCjjojo.Radius = 10;
            this.btnJOPCjjojo.ShowButtonBorder = true;
            this.btnJOPCjjojo.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCjjojo.TabIndex = 230;
            this.btnJOPCjjojo.Text = "奇奇偶奇偶";
            this.btnJOPCjjojo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjjojo.TextPadding = 2;
            this.btnJOPCjjojo.Click += new System.EventHandler(this.btnJOPCjjojo_Click);
            // 
            // btnJOPCjjjjo
            // 
            this.btnJOPCjjjjo.AdaptImage = true;
            this.btnJOPCjjjjo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjjjo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjjjjo.ButtonBorderWidth = 1;
            this.btnJOPCjjjjo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCjjjjo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjjjjo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjjjjo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjjjjo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjjjjo.HoverImage = null;
            this.btnJOPCjjjjo.IsPureColor = false;
            this.btnJOPCjjjjo.Location = new System.Drawing.Point(3, 305);
            this.btnJOPCjjjjo.Name = "btnJOPCjjjjo";
            this.btnJOPCjjjjo.NormalImage = null;
            this.btnJOPCjjjjo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjjjjo.PressedImage = null;
            this.btnJOPCjjjjo.Radius = 10;
            this.btnJOPCjjjjo.ShowButtonBorder = true;
            this.btnJOPCjjjjo.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCjjjjo.TabIndex = 229;
            this.btnJOPCjjjjo.Text = "奇奇奇奇偶";
            this.btnJOPCjjjjo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjjjjo.TextPadding = 2;
            this.btnJOPCjjjjo.Click += new System.EventHandler(this.btnJOPCjjjjo_Click);
            // 
            // btnJOPCjoojj
            // 
            this.btnJOPCjoojj.AdaptImage = true;
            this.btnJOPCjoojj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjoojj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjoojj.ButtonBorderWidth = 1;
            this.btnJOPCjoojj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCjoojj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjoojj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjoojj.ForeColor = System.Drawing.Color.Red;
            this.btnJOPCjoojj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjoojj.HoverImage = null;
            this.btnJOPCjoojj.IsPureColor = false;
            this.btnJOPCjoojj.Location = new System.Drawing.Point(3, 130);
            this.btnJOPCjoojj.Name = "btnJOPCjoojj";
            this.btnJOPCjoojj.NormalImage = null;
            this.btnJOPCjoojj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjoojj.PressedImage = null;
            this.btnJOPCjoojj.Radius = 10;
            this.btnJOPCjoojj.ShowButtonBorder = true;
            this.btnJOPCjoojj.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCjoojj.TabIndex = 228;
            this.btnJOPCjoojj.Text = "奇偶偶奇奇";
            this.btnJOPCjoojj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjoojj.TextPadding = 2;
            this.btnJOPCjoojj.Click += new System.EventHandler(this.btnJOPCjoojj_Click);
            // 
            // btnJOPCjojjj
            // 
            this.btnJOPCjojjj.AdaptImage = true;
            this.btnJOPCjojjj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjojjj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjojjj.ButtonBorderWidth = 1;
            this.btnJOPCjojjj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCjojjj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjojjj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjojjj.ForeColor = System.Drawing.Color.Red;
            this.btnJOPCjojjj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjojjj.HoverImage = null;
            this.btnJOPCjojjj.IsPureColor = false;
            this.btnJOPCjojjj.Location = new System.Drawing.Point(3, 95);
            this.btnJOPCjojjj.Name = "btnJOPCjojjj";
            this.btnJOPCjojjj.NormalImage = null;
            this.btnJOPCjojjj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjojjj.PressedImage = null;
            this.btnJOPCjojjj.Radius = 10;
            this.btnJOPCjojjj.ShowButtonBorder = true;
            this.btnJOPCjojjj.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCjojjj.TabIndex = 227;
            this.btnJOPCjojjj.Text = "奇偶奇奇奇";
            this.btnJOPCjojjj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjojjj.TextPadding = 2;
            this.btnJOPCjojjj.Click += new System.EventHandler(this.btnJOPCjojjj_Click);
            // 
            // btnJOPCojojj
            // 
            this.btnJOPCojojj.AdaptImage = true;
            this.btnJOPCojojj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojojj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCojojj.ButtonBorderWidth = 1;
            this.btnJOPCojojj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCojojj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCojojj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCojojj.ForeColor = System.Drawing.Color.Red;
            this.btnJOPCojojj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCojojj.HoverImage = null;
            this.btnJOPCojojj.IsPureColor = false;
            this.btnJOPCojojj.Location = new System.Drawing.Point(3, 200);
            this.btnJOPCojojj.Name = "btnJOPCojojj";
            this.btnJOPCojojj.NormalImage = null;
            this.btnJOPCojojj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCojojj.PressedImage = null;
            this.btnJOPCojojj.Radius = 10;
            this.btnJOPCojojj.ShowButtonBorder = true;
            this.btnJOPCojojj.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCojojj.TabIndex = 226;
            this.btnJOPCojojj.Text = "偶奇偶奇奇";
            this.btnJOPCojojj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCojojj.TextPadding = 2;
            this.btnJOPCojojj.Click += new System.EventHandler(this.btnJOPCojojj_Click);
            // 
            // btnJOPCojjjj
            // 
            this.btnJOPCojjjj.AdaptImage = true;
            this.btnJOPCojjjj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojjjj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCojjjj.ButtonBorderWidth = 1;
            this.btnJOPCojjjj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCojjjj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCojjjj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCojjjj.ForeColor = System.Drawing.Color.Red;
            this.btnJOPCojjjj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCojjjj.HoverImage = null;
            this.btnJOPCojjjj.IsPureColor = false;
            this.btnJOPCojjjj.Location = new System.Drawing.Point(3, 165);
            this.btnJOPCojjjj.Name = "btnJOPCojjjj";
            this.btnJOPCojjjj.NormalImage = null;
            this.btnJOPCojjjj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCojjjj.PressedImage = null;
            this.btnJOPCojjjj.Radius = 10;
            this.btnJOPCojjjj.ShowButtonBorder = true;
            this.btnJOPCojjjj.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCojjjj.TabIndex = 225;
            this.btnJOPCojjjj.Text = "偶奇奇奇奇";
            this.btnJOPCojjjj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCojjjj.TextPadding = 2;
            this.btnJOPCojjjj.Click += new System.EventHandler(this.btnJOPCojjjj_Click);
            // 
            // btnJOPCooojj
            // 
            this.btnJOPCooojj.AdaptImage = true;
            this.btnJOPCooojj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCooojj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCooojj.ButtonBorderWidth = 1;
            this.btnJOPCooojj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCooojj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCooojj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCooojj.ForeColor = System.Drawing.Color.Red;
            this.btnJOPCooojj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCooojj.HoverImage = null;
            this.btnJOPCooojj.IsPureColor = false;
            this.btnJOPCooojj.Location = new System.Drawing.Point(3, 270);
            this.btnJOPCooojj.Name = "btnJOPCooojj";
            this.btnJOPCooojj.NormalImage = null;
            this.btnJOPCooojj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCooojj.PressedImage = null;
            this.btnJOPCooojj.Radius = 10;
            this.btnJOPCooojj.ShowButtonBorder = true;
            this.btnJOPCooojj.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCooojj.TabIndex = 224;
            this.btnJOPCooojj.Text = "偶偶偶奇奇";
            this.btnJOPCooojj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCooojj.TextPadding = 2;
            this.btnJOPCooojj.Click += new System.EventHandler(this.btnJOPCooojj_Click);
            // 
            // btnJOPCoojjj
            // 
            this.btnJOPCoojjj.AdaptImage = true;
            this.btnJOPCoojjj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCoojjj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCoojjj.ButtonBorderWidth = 1;
            this.btnJOPCoojjj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCoojjj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCoojjj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCoojjj.ForeColor = System.Drawing.Color.Red;
            this.btnJOPCoojjj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCoojjj.HoverImage = null;
            this.btnJOPCoojjj.IsPureColor = false;
            this.btnJOPCoojjj.Location = new System.Drawing.Point(3, 235);
            this.btnJOPCoojjj.Name = "btnJOPCoojjj";
            this.btnJOPCoojjj.NormalImage = null;
            this.btnJOPCoojjj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCoojjj.PressedImage = null;
            this.btnJOPCoojjj.Radius = 10;
            this.btnJOPCoojjj.ShowButtonBorder = true;
            this.btnJOPCoojjj.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCoojjj.TabIndex = 223;
            this.btnJOPCoojjj.Text = "偶偶奇奇奇";
            this.btnJOPCoojjj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCoojjj.TextPadding = 2;
            this.btnJOPCoojjj.Click += new System.EventHandler(this.btnJOPCoojjj_Click);
            // 
            // btnJOPCjjojj
            // 
            this.btnJOPCjjojj.AdaptImage = true;
            this.btnJOPCjjojj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjojj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjjojj.ButtonBorderWidth = 1;
            this.btnJOPCjjojj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCjjojj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjjojj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjjojj.ForeColor = System.Drawing.Color.Red;
            this.btnJOPCjjojj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjjojj.HoverImage = null;
            this.btnJOPCjjojj.IsPureColor = false;
            this.btnJOPCjjojj.Location = new System.Drawing.Point(3, 60);
            this.btnJOPCjjojj.Name = "btnJOPCjjojj";
            this.btnJOPCjjojj.NormalImage = null;
            this.btnJOPCjjojj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjjojj.PressedImage = null;
            this.btnJOPCjjojj.Radius = 10;
            this.btnJOPCjjojj.ShowButtonBorder = true;
            this.btnJOPCjjojj.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCjjojj.TabIndex = 218;
            this.btnJOPCjjojj.Text = "奇奇偶奇奇";
            this.btnJOPCjjojj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjjojj.TextPadding = 2;
            this.btnJOPCjjojj.Click += new System.EventHandler(this.btnJOPCjjojj_Click);
            // 
            // btnJOPCjjjjj
            // 
            this.btnJOPCjjjjj.AdaptImage = true;
            this.btnJOPCjjjjj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjjjj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjjjjj.ButtonBorderWidth = 1;
            this.btnJOPCjjjjj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCjjjjj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjjjjj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjjjjj.ForeColor = System.Drawing.Color.Red;
            this.btnJOPCjjjjj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjjjjj.HoverImage = null;
            this.btnJOPCjjjjj.IsPureColor = false;
            this.btnJOPCjjjjj.Location = new System.Drawing.Point(3, 25);
            this.btnJOPCjjjjj.Name = "btnJOPCjjjjj";
            this.btnJOPCjjjjj.NormalImage = null;
            this.btnJOPCjjjjj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjjjjj.PressedImage = null;
            this.btnJOPCjjjjj.Radius = 10;
            this.btnJOPCjjjjj.ShowButtonBorder = true;
            this.btnJOPCjjjjj.Size = new System.Drawing.Size(70, 20);
            this.btnJOPCjjjjj.TabIndex = 217;
            this.btnJOPCjjjjj.Text = "奇奇奇奇奇";
            this.btnJOPCjjjjj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjjjjj.TextPadding = 2;
            this.btnJOPCjjjjj.Click += new System.EventHandler(this.btnJOPCjjjjj_Click);
            // 
            // dSkinGroupBox7
            // 
            this.dSkinGroupBox7.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox7.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox7.Controls.Add(this.btnZHPCAllSelect);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPCAllClear);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPChhzhh);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPChhzhz);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPChhhzh);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPChhhzz);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPChhhhh);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPChhhhz);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPChhzzh);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPChhzzz);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPChzzhh);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPChzzhz);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPChzhzh);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPChzhzz);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPChzhhh);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPChzhhz);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPChzzzh);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPChzzzz);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPCzhzhh);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPCzhzhz);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPCzhhzh);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPCzhhzz);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPCzhhhh);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPCzhhhz);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPCzhzzh);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPCzhzzz);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPCzzzhh);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPCzzzhz);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPCzzhzh);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPCzzhzz);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPCzzhhh);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPCzzhhz);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPCzzzzh);
            this.dSkinGroupBox7.Controls.Add(this.btnZHPCzzzzz);
            this.dSkinGroupBox7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox7.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox7.Location = new System.Drawing.Point(625, 3);
            this.dSkinGroupBox7.Name = "dSkinGroupBox7";
            this.dSkinGroupBox7.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox7.RightBottom")));
            this.dSkinGroupBox7.Size = new System.Drawing.Size(155, 604);
            this.dSkinGroupBox7.TabIndex = 255;
            this.dSkinGroupBox7.Text = "质合排除";
            // 
            // btnZHPCAllSelect
            // 
            this.btnZHPCAllSelect.AdaptImage = true;
            this.btnZHPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnZHPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnZHPCAllSelect.ButtonBorderWidth = 1;
            this.btnZHPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnZHPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
        }
    }
}
