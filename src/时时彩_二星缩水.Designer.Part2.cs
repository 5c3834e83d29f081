using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace FormulaPlan.Pages
{
    partial class 时时彩_二星缩水
    {

        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(时时彩_二星缩水));
            ((DSkin.Controls.DSkinBaseControl)(this.btnDWPCsw2)).Cursor = System.Windows.Forms.Cursors.Hand;
            btnDWPCsw2.DialogResult = System.Windows.Forms.DialogResult.None;
            btnDWPCsw2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnDWPCsw2.ForeColor = System.Drawing.Color.White;
            btnDWPCsw2.HoverColor = System.Drawing.Color.Empty;
            btnDWPCsw2.HoverImage = null;
            btnDWPCsw2.IsPureColor = false;
            btnDWPCsw2.Location = new System.Drawing.Point(175, 17);
            btnDWPCsw2.Name = "btnDWPCsw2";
            btnDWPCsw2.NormalImage = null;
            btnDWPCsw2.PressColor = System.Drawing.Color.Empty;
            btnDWPCsw2.PressedImage = null;
            btnDWPCsw2.Radius = 10;
            btnDWPCsw2.ShowButtonBorder = true;
            btnDWPCsw2.Size = new System.Drawing.Size(40, 20);
            btnDWPCsw2.TabIndex = 79;
            btnDWPCsw2.Text = "2";
            ((DSkin.Controls.DSkinLabel)(btnDWPCsw2)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ((DSkin.Controls.DSkinLabel)(btnDWPCsw2)).TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            btnDWPCsw2.TextPadding = 2;
            btnDWPCsw2.Click += new System.EventHandler(btnDWPCsw2_Click);
            // 
            // btnDWPCsw1
            // 
            this.btnDWPCsw1.AdaptImage = true;
            this.btnDWPCsw1.BaseColor = System.Drawing.Color.Purple;
            this.btnDWPCsw1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw1.ButtonBorderWidth = 1;
            this.btnDWPCsw1.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnDWPCsw1)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw1.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw1.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw1.HoverImage = null;
            this.btnDWPCsw1.IsPureColor = false;
            this.btnDWPCsw1.Location = new System.Drawing.Point(111, 17);
            this.btnDWPCsw1.Name = "btnDWPCsw1";
            this.btnDWPCsw1.NormalImage = null;
            this.btnDWPCsw1.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw1.PressedImage = null;
            this.btnDWPCsw1.Radius = 10;
            this.btnDWPCsw1.ShowButtonBorder = true;
            this.btnDWPCsw1.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCsw1.TabIndex = 78;
            this.btnDWPCsw1.Text = "1";
            ((DSkin.Controls.DSkinLabel)(this.btnDWPCsw1)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ((DSkin.Controls.DSkinLabel)(this.btnDWPCsw1)).TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw1.TextPadding = 2;
            this.btnDWPCsw1.Click += new System.EventHandler(this.btnDWPCsw1_Click);
            // 
            // btnDWPCsw5
            // 
            this.btnDWPCsw5.AdaptImage = true;
            this.btnDWPCsw5.BaseColor = System.Drawing.Color.Gold;
            this.btnDWPCsw5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw5.ButtonBorderWidth = 1;
            this.btnDWPCsw5.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnDWPCsw5)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw5.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw5.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw5.HoverImage = null;
            this.btnDWPCsw5.IsPureColor = false;
            this.btnDWPCsw5.Location = new System.Drawing.Point(367, 17);
            this.btnDWPCsw5.Name = "btnDWPCsw5";
            this.btnDWPCsw5.NormalImage = null;
            this.btnDWPCsw5.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw5.PressedImage = null;
            this.btnDWPCsw5.Radius = 10;
            this.btnDWPCsw5.ShowButtonBorder = true;
            this.btnDWPCsw5.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCsw5.TabIndex = 77;
            this.btnDWPCsw5.Text = "5";
            ((DSkin.Controls.DSkinLabel)(this.btnDWPCsw5)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ((DSkin.Controls.DSkinLabel)(this.btnDWPCsw5)).TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw5.TextPadding = 2;
            this.btnDWPCsw5.Click += new System.EventHandler(this.btnDWPCsw5_Click);
            // 
            // btnDWPCsw6
            // 
            this.btnDWPCsw6.AdaptImage = true;
            this.btnDWPCsw6.BaseColor = System.Drawing.Color.Lime;
            this.btnDWPCsw6.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw6.ButtonBorderWidth = 1;
            this.btnDWPCsw6.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnDWPCsw6)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw6.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw6.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw6.HoverImage = null;
            this.btnDWPCsw6.IsPureColor = false;
            this.btnDWPCsw6.Location = new System.Drawing.Point(431, 17);
            this.btnDWPCsw6.Name = "btnDWPCsw6";
            this.btnDWPCsw6.NormalImage = null;
            this.btnDWPCsw6.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw6.PressedImage = null;
            this.btnDWPCsw6.Radius = 10;
            this.btnDWPCsw6.ShowButtonBorder = true;
            this.btnDWPCsw6.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCsw6.TabIndex = 76;
            this.btnDWPCsw6.Text = "6";
            ((DSkin.Controls.DSkinLabel)(this.btnDWPCsw6)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ((DSkin.Controls.DSkinLabel)(this.btnDWPCsw6)).TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw6.TextPadding = 2;
            this.btnDWPCsw6.Click += new System.EventHandler(this.btnDWPCsw6_Click);
            // 
            // btnDWPCsw7
            // 
            this.btnDWPCsw7.AdaptImage = true;
            this.btnDWPCsw7.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnDWPCsw7.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw7.ButtonBorderWidth = 1;
            this.btnDWPCsw7.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnDWPCsw7)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw7.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw7.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw7.HoverImage = null;
            this.btnDWPCsw7.IsPureColor = false;
            this.btnDWPCsw7.Location = new System.Drawing.Point(495, 17);
            this.btnDWPCsw7.Name = "btnDWPCsw7";
            this.btnDWPCsw7.NormalImage = null;
            this.btnDWPCsw7.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw7.PressedImage = null;
            this.btnDWPCsw7.Radius = 10;
            this.btnDWPCsw7.ShowButtonBorder = true;
            this.btnDWPCsw7.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCsw7.TabIndex = 75;
            this.btnDWPCsw7.Text = "7";
            ((DSkin.Controls.DSkinLabel)(this.btnDWPCsw7)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ((DSkin.Controls.DSkinLabel)(this.btnDWPCsw7)).TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw7.TextPadding = 2;
            this.btnDWPCsw7.Click += new System.EventHandler(this.btnDWPCsw7_Click);
            // 
            // btnDWPCsw8
            // 
            this.btnDWPCsw8.AdaptImage = true;
            this.btnDWPCsw8.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btnDWPCsw8.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw8.ButtonBorderWidth = 1;
            this.btnDWPCsw8.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnDWPCsw8)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw8.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw8.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw8.HoverImage = null;
            this.btnDWPCsw8.IsPureColor = false;
            this.btnDWPCsw8.Location = new System.Drawing.Point(559, 17);
            this.btnDWPCsw8.Name = "btnDWPCsw8";
            this.btnDWPCsw8.NormalImage = null;
            this.btnDWPCsw8.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw8.PressedImage = null;
            this.btnDWPCsw8.Radius = 10;
            this.btnDWPCsw8.ShowButtonBorder = true;
            this.btnDWPCsw8.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCsw8.TabIndex = 74;
            this.btnDWPCsw8.Text = "8";
            ((DSkin.Controls.DSkinLabel)(this.btnDWPCsw8)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ((DSkin.Controls.DSkinLabel)(this.btnDWPCsw8)).TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw8.TextPadding = 2;
            this.btnDWPCsw8.Click += new System.EventHandler(this.btnDWPCsw8_Click);
            // 
            // btnDWPCsw9
            // 
            this.btnDWPCsw9.AdaptImage = true;
            this.btnDWPCsw9.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDWPCsw9.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw9.ButtonBorderWidth = 1;
            this.btnDWPCsw9.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnDWPCsw9)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw9.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw9.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw9.HoverImage = null;
            this.btnDWPCsw9.IsPureColor = false;
            this.btnDWPCsw9.Location = new System.Drawing.Point(623, 17);
            this.btnDWPCsw9.Name = "btnDWPCsw9";
            this.btnDWPCsw9.NormalImage = null;
            this.btnDWPCsw9.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw9.PressedImage = null;
            this.btnDWPCsw9.Radius = 10;
            this.btnDWPCsw9.ShowButtonBorder = true;
            this.btnDWPCsw9.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCsw9.TabIndex = 73;
            this.btnDWPCsw9.Text = "9";
            ((DSkin.Controls.DSkinLabel)(this.btnDWPCsw9)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ((DSkin.Controls.DSkinLabel)(this.btnDWPCsw9)).TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw9.TextPadding = 2;
            this.btnDWPCsw9.Click += new System.EventHandler(this.btnDWPCsw9_Click);
            // 
            // btnDWPCsw4
            // 
            this.btnDWPCsw4.AdaptImage = true;
            this.btnDWPCsw4.BaseColor = System.Drawing.Color.Red;
            this.btnDWPCsw4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw4.ButtonBorderWidth = 1;
            this.btnDWPCsw4.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnDWPCsw4)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw4.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw4.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw4.HoverImage = null;
            this.btnDWPCsw4.IsPureColor = false;
            this.btnDWPCsw4.Location = new System.Drawing.Point(303, 17);
            this.btnDWPCsw4.Name = "btnDWPCsw4";
            this.btnDWPCsw4.NormalImage = null;
            this.btnDWPCsw4.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw4.PressedImage = null;
            this.btnDWPCsw4.Radius = 10;
            this.btnDWPCsw4.ShowButtonBorder = true;
            this.btnDWPCsw4.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCsw4.TabIndex = 72;
            this.btnDWPCsw4.Text = "4";
            ((DSkin.Controls.DSkinLabel)(this.btnDWPCsw4)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ((DSkin.Controls.DSkinLabel)(this.btnDWPCsw4)).TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw4.TextPadding = 2;
            this.btnDWPCsw4.Click += new System.EventHandler(this.btnDWPCsw4_Click);
            // 
            // btnDWPCsw3
            // 
            this.btnDWPCsw3.AdaptImage = true;
            this.btnDWPCsw3.BaseColor = System.Drawing.Color.Black;
            this.btnDWPCsw3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw3.ButtonBorderWidth = 1;
            this.btnDWPCsw3.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnDWPCsw3)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw3.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw3.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw3.HoverImage = null;
            this.btnDWPCsw3.IsPureColor = false;
            this.btnDWPCsw3.Location = new System.Drawing.Point(239, 17);
            this.btnDWPCsw3.Name = "btnDWPCsw3";
            this.btnDWPCsw3.NormalImage = null;
            this.btnDWPCsw3.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw3.PressedImage = null;
            this.btnDWPCsw3.Radius = 10;
            this.btnDWPCsw3.ShowButtonBorder = true;
            this.btnDWPCsw3.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCsw3.TabIndex = 71;
            this.btnDWPCsw3.Text = "3";
            ((DSkin.Controls.DSkinLabel)(this.btnDWPCsw3)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ((DSkin.Controls.DSkinLabel)(this.btnDWPCsw3)).TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw3.TextPadding = 2;
            this.btnDWPCsw3.Click += new System.EventHandler(this.btnDWPCsw3_Click);
            // 
            // btnDWPCsw0
            // 
            this.btnDWPCsw0.AdaptImage = true;
            this.btnDWPCsw0.BaseColor = System.Drawing.Color.Blue;
            this.btnDWPCsw0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCsw0.ButtonBorderWidth = 1;
            this.btnDWPCsw0.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnDWPCsw0)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCsw0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCsw0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCsw0.ForeColor = System.Drawing.Color.White;
            this.btnDWPCsw0.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCsw0.HoverImage = null;
            this.btnDWPCsw0.IsPureColor = false;
            this.btnDWPCsw0.Location = new System.Drawing.Point(47, 17);
            this.btnDWPCsw0.Name = "btnDWPCsw0";
            this.btnDWPCsw0.NormalImage = null;
            this.btnDWPCsw0.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCsw0.PressedImage = null;
            this.btnDWPCsw0.Radius = 10;
            this.btnDWPCsw0.ShowButtonBorder = true;
            this.btnDWPCsw0.Size = new System.Drawing.Size(40, 20);
            this.btnDWPCsw0.TabIndex = 70;
            this.btnDWPCsw0.Text = "0";
            ((DSkin.Controls.DSkinLabel)(this.btnDWPCsw0)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ((DSkin.Controls.DSkinLabel)(this.btnDWPCsw0)).TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCsw0.TextPadding = 2;
            this.btnDWPCsw0.Click += new System.EventHandler(this.btnDWPCsw0_Click);
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Location = new System.Drawing.Point(3, 46);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(42, 16);
            this.dSkinLabel2.TabIndex = 1;
            this.dSkinLabel2.Text = "个位：";
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Location = new System.Drawing.Point(3, 23);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(42, 16);
            this.dSkinLabel1.TabIndex = 0;
            this.dSkinLabel1.Text = "十位：";
            // 
            // dSkinGroupBox8
            // 
            this.dSkinGroupBox8.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox8.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox8.Controls.Add(this.btnHZPCAllSelect);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPCAllClear);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC12);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC11);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC15);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC16);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC17);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC18);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC14);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC13);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC10);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC2);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC1);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC5);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC6);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC7);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC8);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC9);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC4);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC3);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC0);
            this.dSkinGroupBox8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox8.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox8.Location = new System.Drawing.Point(3, 460);
            this.dSkinGroupBox8.Name = "dSkinGroupBox8";
            this.dSkinGroupBox8.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox8.RightBottom")));
            this.dSkinGroupBox8.Size = new System.Drawing.Size(941, 72);
            this.dSkinGroupBox8.TabIndex = 49;
            this.dSkinGroupBox8.Text = "和值排除";
            // 
            // btnHZPCAllSelect
            // 
            this.btnHZPCAllSelect.AdaptImage = true;
            this.btnHZPCAllSelect.BaseColor = System.Drawing.Color.White;
            this.btnHZPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPCAllSelect.ButtonBorderWidth = 1;
            this.btnHZPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnHZPCAllSelect)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnHZPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPCAllSelect.HoverImage = null;
            this.btnHZPCAllSelect.IsPureColor = false;
            this.btnHZPCAllSelect.Location = new System.Drawing.Point(215, 45);
            this.btnHZPCAllSelect.Name = "btnHZPCAllSelect";
            this.btnHZPCAllSelect.NormalImage = null;
            this.btnHZPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnHZPCAllSelect.PressedImage = null;
            this.btnHZPCAllSelect.Radius = 10;
            this.btnHZPCAllSelect.ShowButtonBorder = true;
            this.btnHZPCAllSelect.Size = new System.Drawing.Size(40, 20);
            this.btnHZPCAllSelect.TabIndex = 101;
            this.btnHZPCAllSelect.Text = "全";
            ((DSkin.Controls.DSkinLabel)(this.btnHZPCAllSelect)).TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHZPCAllSelect.TextPadding = 2;
            this.btnHZPCAllSelect.Click += new System.EventHandler(this.btnHZPCAllSelect_Click);
            // 
            // btnHZPCAllClear
            // 
            this.btnHZPCAllClear.AdaptImage = true;
            this.btnHZPCAllClear.BaseColor = System.Drawing.Color.White;
            this.btnHZPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnHZPCAllClear.ButtonBorderWidth = 1;
            this.btnHZPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnHZPCAllClear)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnHZPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPCAllClear.HoverImage = null;
            this.btnHZPCAllClear.IsPureColor = false;
            this.btnHZPCAllClear.Location = new System.Drawing.Point(268, 45);
            this.btnHZPCAllClear.Name = "btnHZPCAllClear";
            this.btnHZPCAllClear.NormalImage = null;
            this.btnHZPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnHZPCAllClear.PressedImage = null;
            this.btnHZPCAllClear.Radius = 10;
            this.btnHZPCAllClear.ShowButtonBorder = true;
            this.btnHZPCAllClear.Size = new System.Drawing.Size(40, 20);
            this.btnHZPCAllClear.TabIndex = 100;
            this.btnHZPCAllClear.Text = "清";
            ((DSkin.Controls.DSkinLabel)(this.btnHZPCAllClear)).TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHZPCAllClear.TextPadding = 2;
            this.btnHZPCAllClear.Click += new System.EventHandler(this.btnHZPCAllClear_Click);
            // 
            // btnHZPC12
            // 
            this.btnHZPC12.AdaptImage = true;
            this.btnHZPC12.BaseColor = System.Drawing.Color.White;
            this.btnHZPC12.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC12.ButtonBorderWidth = 1;
            this.btnHZPC12.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnHZPC12)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC12.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC12.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC12.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC12.HoverImage = null;
            this.btnHZPC12.IsPureColor = false;
            this.btnHZPC12.Location = new System.Drawing.Point(639, 19);
            this.btnHZPC12.Name = "btnHZPC12";
            this.btnHZPC12.NormalImage = null;
            this.btnHZPC12.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC12.PressedImage = null;
            this.btnHZPC12.Radius = 10;
            this.btnHZPC12.ShowButtonBorder = true;
            this.btnHZPC12.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC12.TabIndex = 85;
            this.btnHZPC12.Text = "12";
            ((DSkin.Controls.DSkinLabel)(this.btnHZPC12)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC12.TextPadding = 2;
            this.btnHZPC12.Click += new System.EventHandler(this.btnHZPC12_Click);
            // 
            // btnHZPC11
            // 
            this.btnHZPC11.AdaptImage = true;
            this.btnHZPC11.BaseColor = System.Drawing.Color.White;
            this.btnHZPC11.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC11.ButtonBorderWidth = 1;
            this.btnHZPC11.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnHZPC11)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC11.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC11.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC11.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC11.HoverImage = null;
            this.btnHZPC11.IsPureColor = false;
            this.btnHZPC11.Location = new System.Drawing.Point(586, 19);
            this.btnHZPC11.Name = "btnHZPC11";
            this.btnHZPC11.NormalImage = null;
            this.btnHZPC11.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC11.PressedImage = null;
            this.btnHZPC11.Radius = 10;
            this.btnHZPC11.ShowButtonBorder = true;
            this.btnHZPC11.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC11.TabIndex = 84;
            this.btnHZPC11.Text = "11";
            ((DSkin.Controls.DSkinLabel)(this.btnHZPC11)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC11.TextPadding = 2;
            this.btnHZPC11.Click += new System.EventHandler(this.btnHZPC11_Click);
            // 
            // btnHZPC15
            // 
            this.btnHZPC15.AdaptImage = true;
            this.btnHZPC15.BaseColor = System.Drawing.Color.White;
            this.btnHZPC15.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC15.ButtonBorderWidth = 1;
            this.btnHZPC15.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnHZPC15)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC15.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC15.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC15.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC15.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC15.HoverImage = null;
            this.btnHZPC15.IsPureColor = false;
            this.btnHZPC15.Location = new System.Drawing.Point(3, 45);
            this.btnHZPC15.Name = "btnHZPC15";
            this.btnHZPC15.NormalImage = null;
            this.btnHZPC15.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC15.PressedImage = null;
            this.btnHZPC15.Radius = 10;
            this.btnHZPC15.ShowButtonBorder = true;
            this.btnHZPC15.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC15.TabIndex = 83;
            this.btnHZPC15.Text = "15";
            ((DSkin.Controls.DSkinLabel)(this.btnHZPC15)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC15.TextPadding = 2;
            this.btnHZPC15.Click += new System.EventHandler(this.btnHZPC15_Click);
            // 
            // btnHZPC16
            // 
            this.btnHZPC16.AdaptImage = true;
            this.btnHZPC16.BaseColor = System.Drawing.Color.White;
            this.btnHZPC16.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC16.ButtonBorderWidth = 1;
            this.btnHZPC16.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnHZPC16)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC16.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC16.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC16.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC16.HoverImage = null;
            this.btnHZPC16.IsPureColor = false;
            this.btnHZPC16.Location = new System.Drawing.Point(56, 45);
            this.btnHZPC16.Name = "btnHZPC16";
            this.btnHZPC16.NormalImage = null;
            this.btnHZPC16.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC16.PressedImage = null;
            this.btnHZPC16.Radius = 10;
            this.btnHZPC16.ShowButtonBorder = true;
            this.btnHZPC16.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC16.TabIndex = 82;
            this.btnHZPC16.Text = "16";
            ((DSkin.Controls.DSkinLabel)(this.btnHZPC16)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC16.TextPadding = 2;
            this.btnHZPC16.Click += new System.EventHandler(this.btnHZPC16_Click);
            // 
            // btnHZPC17
            // 
            this.btnHZPC17.AdaptImage = true;
            this.btnHZPC17.BaseColor = System.Drawing.Color.White;
            this.btnHZPC17.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC17.ButtonBorderWidth = 1;
            this.btnHZPC17.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnHZPC17)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC17.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC17.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC17.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC17.HoverImage = null;
            this.btnHZPC17.IsPureColor = false;
            this.btnHZPC17.Location = new System.Drawing.Point(109, 45);
            this.btnHZPC17.Name = "btnHZPC17";
            this.btnHZPC17.NormalImage = null;
            this.btnHZPC17.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC17.PressedImage = null;
            this.btnHZPC17.Radius = 10;
            this.btnHZPC17.ShowButtonBorder = true;
            this.btnHZPC17.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC17.TabIndex = 81;
            this.btnHZPC17.Text = "17";
            ((DSkin.Controls.DSkinLabel)(this.btnHZPC17)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC17.TextPadding = 2;
            this.btnHZPC17.Click += new System.EventHandler(this.btnHZPC17_Click);
            // 
            // btnHZPC18
            // 
            this.btnHZPC18.AdaptImage = true;
            this.btnHZPC18.BaseColor = System.Drawing.Color.White;
            this.btnHZPC18.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC18.ButtonBorderWidth = 1;
            this.btnHZPC18.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnHZPC18)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC18.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC18.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC18.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC18.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC18.HoverImage = null;
            this.btnHZPC18.IsPureColor = false;
            this.btnHZPC18.Location = new System.Drawing.Point(162, 45);
            this.btnHZPC18.Name = "btnHZPC18";
            this.btnHZPC18.NormalImage = null;
            this.btnHZPC18.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC18.PressedImage = null;
            this.btnHZPC18.Radius = 10;
            this.btnHZPC18.ShowButtonBorder = true;
            this.btnHZPC18.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC18.TabIndex = 80;
            this.btnHZPC18.Text = "18";
            ((DSkin.Controls.DSkinLabel)(this.btnHZPC18)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC18.TextPadding = 2;
            this.btnHZPC18.Click += new System.EventHandler(this.btnHZPC18_Click);
            // 
            // btnHZPC14
            // 
            this.btnHZPC14.AdaptImage = true;
            this.btnHZPC14.BaseColor = System.Drawing.Color.White;
            this.btnHZPC14.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC14.ButtonBorderWidth = 1;
            this.btnHZPC14.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnHZPC14)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC14.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC14.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC14.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC14.HoverImage = null;
            this.btnHZPC14.IsPureColor = false;
            this.btnHZPC14.Location = new System.Drawing.Point(745, 19);
            this.btnHZPC14.Name = "btnHZPC14";
            this.btnHZPC14.NormalImage = null;
            this.btnHZPC14.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC14.PressedImage = null;
            this.btnHZPC14.Radius = 10;
            this.btnHZPC14.ShowButtonBorder = true;
            this.btnHZPC14.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC14.TabIndex = 78;
            this.btnHZPC14.Text = "14";
            ((DSkin.Controls.DSkinLabel)(this.btnHZPC14)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC14.TextPadding = 2;
            this.btnHZPC14.Click += new System.EventHandler(this.btnHZPC14_Click);
            // 
            // btnHZPC13
            // 
            this.btnHZPC13.AdaptImage = true;
            this.btnHZPC13.BaseColor = System.Drawing.Color.White;
            this.btnHZPC13.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC13.ButtonBorderWidth = 1;
            this.btnHZPC13.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnHZPC13)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC13.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC13.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC13.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC13.HoverImage = null;
            this.btnHZPC13.IsPureColor = false;
            this.btnHZPC13.Location = new System.Drawing.Point(692, 19);
            this.btnHZPC13.Name = "btnHZPC13";
            this.btnHZPC13.NormalImage = null;
            this.btnHZPC13.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC13.PressedImage = null;
            this.btnHZPC13.Radius = 10;
            this.btnHZPC13.ShowButtonBorder = true;
            this.btnHZPC13.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC13.TabIndex = 77;
            this.btnHZPC13.Text = "13";
            ((DSkin.Controls.DSkinLabel)(this.btnHZPC13)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC13.TextPadding = 2;
            this.btnHZPC13.Click += new System.EventHandler(this.btnHZPC13_Click);
            // 
            // btnHZPC10
            // 
            this.btnHZPC10.AdaptImage = true;
            this.btnHZPC10.BaseColor = System.Drawing.Color.White;
            this.btnHZPC10.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC10.ButtonBorderWidth = 1;
            this.btnHZPC10.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnHZPC10)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC10.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC10.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC10.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC10.HoverImage = null;
            this.btnHZPC10.IsPureColor = false;
            this.btnHZPC10.Location = new System.Drawing.Point(533, 19);
            this.btnHZPC10.Name = "btnHZPC10";
            this.btnHZPC10.NormalImage = null;
            this.btnHZPC10.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC10.PressedImage = null;
            this.btnHZPC10.Radius = 10;
            this.btnHZPC10.ShowButtonBorder = true;
            this.btnHZPC10.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC10.TabIndex = 76;
            this.btnHZPC10.Text = "10";
            ((DSkin.Controls.DSkinLabel)(this.btnHZPC10)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC10.TextPadding = 2;
            this.btnHZPC10.Click += new System.EventHandler(this.btnHZPC10_Click);
            // 
            // btnHZPC2
            // 
            this.btnHZPC2.AdaptImage = true;
            this.btnHZPC2.BaseColor = System.Drawing.Color.White;
            this.btnHZPC2.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC2.ButtonBorderWidth = 1;
            this.btnHZPC2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnHZPC2)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC2.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC2.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC2.HoverImage = null;
            this.btnHZPC2.IsPureColor = false;
            this.btnHZPC2.Location = new System.Drawing.Point(109, 19);
            this.btnHZPC2.Name = "btnHZPC2";
            this.btnHZPC2.NormalImage = null;
            this.btnHZPC2.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC2.PressedImage = null;
            this.btnHZPC2.Radius = 10;
            this.btnHZPC2.ShowButtonBorder = true;
            this.btnHZPC2.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC2.TabIndex = 75;
            this.btnHZPC2.Text = "2";
            ((DSkin.Controls.DSkinLabel)(this.btnHZPC2)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC2.TextPadding = 2;
            this.btnHZPC2.Click += new System.EventHandler(this.btnHZPC2_Click);
            // 
            // btnHZPC1
            // 
            this.btnHZPC1.AdaptImage = true;
            this.btnHZPC1.BaseColor = System.Drawing.Color.White;
            this.btnHZPC1.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC1.ButtonBorderWidth = 1;
            this.btnHZPC1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnHZPC1)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC1.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC1.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC1.HoverImage = null;
            this.btnHZPC1.IsPureColor = false;
            this.btnHZPC1.Location = new System.Drawing.Point(56, 19);
            this.btnHZPC1.Name = "btnHZPC1";
            this.btnHZPC1.NormalImage = null;
            this.btnHZPC1.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC1.PressedImage = null;
            this.btnHZPC1.Radius = 10;
            this.btnHZPC1.ShowButtonBorder = true;
            this.btnHZPC1.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC1.TabIndex = 74;
            this.btnHZPC1.Text = "1";
            ((DSkin.Controls.DSkinLabel)(this.btnHZPC1)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC1.TextPadding = 2;
            this.btnHZPC1.Click += new System.EventHandler(this.btnHZPC1_Click);
            // 
            // btnHZPC5
            // 
            this.btnHZPC5.AdaptImage = true;
            this.btnHZPC5.BaseColor = System.Drawing.Color.White;
            this.btnHZPC5.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC5.ButtonBorderWidth = 1;
            this.btnHZPC5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnHZPC5)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC5.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC5.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC5.HoverImage = null;
            this.btnHZPC5.IsPureColor = false;
            this.btnHZPC5.Location = new System.Drawing.Point(268, 19);
            this.btnHZPC5.Name = "btnHZPC5";
            this.btnHZPC5.NormalImage = null;
            this.btnHZPC5.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC5.PressedImage = null;
            this.btnHZPC5.Radius = 10;
            this.btnHZPC5.ShowButtonBorder = true;
            this.btnHZPC5.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC5.TabIndex = 73;
            this.btnHZPC5.Text = "5";
            ((DSkin.Controls.DSkinLabel)(this.btnHZPC5)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC5.TextPadding = 2;
            this.btnHZPC5.Click += new System.EventHandler(this.btnHZPC5_Click);
            // 
            // btnHZPC6
            // 
            this.btnHZPC6.AdaptImage = true;
            this.btnHZPC6.BaseColor = System.Drawing.Color.White;
            this.btnHZPC6.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC6.ButtonBorderWidth = 1;
            this.btnHZPC6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnHZPC6)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC6.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC6.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC6.HoverImage = null;
            this.btnHZPC6.IsPureColor = false;
            this.btnHZPC6.Location = new System.Drawing.Point(321, 19);
            this.btnHZPC6.Name = "btnHZPC6";
            this.btnHZPC6.NormalImage = null;
            this.btnHZPC6.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC6.PressedImage = null;
            this.btnHZPC6.Radius = 10;
            this.btnHZPC6.ShowButtonBorder = true;
            this.btnHZPC6.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC6.TabIndex = 72;
            this.btnHZPC6.Text = "6";
            ((DSkin.Controls.DSkinLabel)(this.btnHZPC6)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC6.TextPadding = 2;
            this.btnHZPC6.Click += new System.EventHandler(this.btnHZPC6_Click);
            // 
            // btnHZPC7
            // 
            this.btnHZPC7.AdaptImage = true;
            this.btnHZPC7.BaseColor = System.Drawing.Color.White;
            this.btnHZPC7.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC7.ButtonBorderWidth = 1;
            this.btnHZPC7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnHZPC7)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC7.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC7.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC7.HoverImage = null;
            this.btnHZPC7.IsPureColor = false;
            this.btnHZPC7.Location = new System.Drawing.Point(374, 19);
            this.btnHZPC7.Name = "btnHZPC7";
            this.btnHZPC7.NormalImage = null;
            this.btnHZPC7.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC7.PressedImage = null;
            this.btnHZPC7.Radius = 10;
            this.btnHZPC7.ShowButtonBorder = true;
            this.btnHZPC7.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC7.TabIndex = 71;
            this.btnHZPC7.Text = "7";
            ((DSkin.Controls.DSkinLabel)(this.btnHZPC7)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC7.TextPadding = 2;
            this.btnHZPC7.Click += new System.EventHandler(this.btnHZPC7_Click);
            // 
            // btnHZPC8
            // 
            this.btnHZPC8.AdaptImage = true;
            this.btnHZPC8.BaseColor = System.Drawing.Color.White;
            this.btnHZPC8.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC8.ButtonBorderWidth = 1;
            this.btnHZPC8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnHZPC8)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC8.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC8.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC8.HoverImage = null;
            this.btnHZPC8.IsPureColor = false;
            this.btnHZPC8.Location = new System.Drawing.Point(427, 19);
            this.btnHZPC8.Name = "btnHZPC8";
            this.btnHZPC8.NormalImage = null;
            this.btnHZPC8.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC8.PressedImage = null;
            this.btnHZPC8.Radius = 10;
            this.btnHZPC8.ShowButtonBorder = true;
            this.btnHZPC8.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC8.TabIndex = 70;
            this.btnHZPC8.Text = "8";
            ((DSkin.Controls.DSkinLabel)(this.btnHZPC8)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC8.TextPadding = 2;
            this.btnHZPC8.Click += new System.EventHandler(this.btnHZPC8_Click);
            // 
            // btnHZPC9
            // 
            this.btnHZPC9.AdaptImage = true;
            this.btnHZPC9.BaseColor = System.Drawing.Color.White;
            this.btnHZPC9.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC9.ButtonBorderWidth = 1;
            this.btnHZPC9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            ((DSkin.Controls.DSkinBaseControl)(this.btnHZPC9)).Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC9.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC9.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC9.HoverImage = null;
            this.btnHZPC9.IsPureColor = false;
            this.btnHZPC9.Location = new System.Drawing.Point(480, 19);
            this.btnHZPC9.Name = "btnHZPC9";
            this.btnHZPC9.NormalImage = null;
            this.btnHZPC9.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC9.PressedImage = null;
            this.btnHZPC9.Radius = 10;
            this.btnHZPC9.ShowButtonBorder = true;
        }

    }
}
