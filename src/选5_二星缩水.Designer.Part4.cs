/*
 * Sets position, colour, font, text and click handler for rows of DSkin buttons, then adds them to
 * two group boxes.
 */
using System.Drawing;

namespace FormulaPlan.Pages
{
    public partial class 选5_二星缩水 : DSkin.Controls.DSkinUserControl
    {
        /// <summary>
        /// The group boxes' corner images are loaded from this control type's resources through the
        /// resource manager.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(选5_二星缩水));
            this.btnHW2.HoverImage = null;
            this.btnHW2.IsPureColor = false;
            this.btnHW2.Location = new System.Drawing.Point(132, 18);
            this.btnHW2.Name = "btnHW2";
            this.btnHW2.NormalImage = null;
            this.btnHW2.PressColor = System.Drawing.Color.Empty;
            this.btnHW2.PressedImage = null;
            this.btnHW2.Radius = 10;
            this.btnHW2.ShowButtonBorder = true;
            this.btnHW2.Size = new System.Drawing.Size(40, 20);
            this.btnHW2.TabIndex = 103;
            this.btnHW2.Text = "2";
            this.btnHW2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHW2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHW2.TextPadding = 2;
            this.btnHW2.Click += new System.EventHandler(this.btnHW2_Click);
            // 
            // btnHW1
            // 
            this.btnHW1.AdaptImage = true;
            this.btnHW1.BaseColor = System.Drawing.Color.Purple;
            this.btnHW1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnHW1.ButtonBorderWidth = 1;
            this.btnHW1.ButtonStyle = DSkin.DirectUI.ButtonStyles.ForegroundAlpha;
            this.btnHW1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW1.ForeColor = System.Drawing.Color.White;
            this.btnHW1.HoverColor = System.Drawing.Color.Empty;
            this.btnHW1.HoverImage = null;
            this.btnHW1.IsPureColor = false;
            this.btnHW1.Location = new System.Drawing.Point(71, 18);
            this.btnHW1.Name = "btnHW1";
            this.btnHW1.NormalImage = null;
            this.btnHW1.PressColor = System.Drawing.Color.Empty;
            this.btnHW1.PressedImage = null;
            this.btnHW1.Radius = 10;
            this.btnHW1.ShowButtonBorder = true;
            this.btnHW1.Size = new System.Drawing.Size(40, 20);
            this.btnHW1.TabIndex = 102;
            this.btnHW1.Text = "1";
            this.btnHW1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHW1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHW1.TextPadding = 2;
            this.btnHW1.Click += new System.EventHandler(this.btnHW1_Click);
            // 
            // btnHW5
            // 
            this.btnHW5.AdaptImage = true;
            this.btnHW5.BaseColor = System.Drawing.Color.Gold;
            this.btnHW5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnHW5.ButtonBorderWidth = 1;
            this.btnHW5.ButtonStyle = DSkin.DirectUI.ButtonStyles.ForegroundAlpha;
            this.btnHW5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW5.ForeColor = System.Drawing.Color.White;
            this.btnHW5.HoverColor = System.Drawing.Color.Empty;
            this.btnHW5.HoverImage = null;
            this.btnHW5.IsPureColor = false;
            this.btnHW5.Location = new System.Drawing.Point(315, 18);
            this.btnHW5.Name = "btnHW5";
            this.btnHW5.NormalImage = null;
            this.btnHW5.PressColor = System.Drawing.Color.Empty;
            this.btnHW5.PressedImage = null;
            this.btnHW5.Radius = 10;
            this.btnHW5.ShowButtonBorder = true;
            this.btnHW5.Size = new System.Drawing.Size(40, 20);
            this.btnHW5.TabIndex = 101;
            this.btnHW5.Text = "5";
            this.btnHW5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHW5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHW5.TextPadding = 2;
            this.btnHW5.Click += new System.EventHandler(this.btnHW5_Click);
            // 
            // btnHW6
            // 
            this.btnHW6.AdaptImage = true;
            this.btnHW6.BaseColor = System.Drawing.Color.Lime;
            this.btnHW6.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnHW6.ButtonBorderWidth = 1;
            this.btnHW6.ButtonStyle = DSkin.DirectUI.ButtonStyles.ForegroundAlpha;
            this.btnHW6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW6.ForeColor = System.Drawing.Color.White;
            this.btnHW6.HoverColor = System.Drawing.Color.Empty;
            this.btnHW6.HoverImage = null;
            this.btnHW6.IsPureColor = false;
            this.btnHW6.Location = new System.Drawing.Point(376, 18);
            this.btnHW6.Name = "btnHW6";
            this.btnHW6.NormalImage = null;
            this.btnHW6.PressColor = System.Drawing.Color.Empty;
            this.btnHW6.PressedImage = null;
            this.btnHW6.Radius = 10;
            this.btnHW6.ShowButtonBorder = true;
            this.btnHW6.Size = new System.Drawing.Size(40, 20);
            this.btnHW6.TabIndex = 100;
            this.btnHW6.Text = "6";
            this.btnHW6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHW6.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHW6.TextPadding = 2;
            this.btnHW6.Click += new System.EventHandler(this.btnHW6_Click);
            // 
            // btnHW7
            // 
            this.btnHW7.AdaptImage = true;
            this.btnHW7.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnHW7.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnHW7.ButtonBorderWidth = 1;
            this.btnHW7.ButtonStyle = DSkin.DirectUI.ButtonStyles.ForegroundAlpha;
            this.btnHW7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW7.ForeColor = System.Drawing.Color.White;
            this.btnHW7.HoverColor = System.Drawing.Color.Empty;
            this.btnHW7.HoverImage = null;
            this.btnHW7.IsPureColor = false;
            this.btnHW7.Location = new System.Drawing.Point(437, 18);
            this.btnHW7.Name = "btnHW7";
            this.btnHW7.NormalImage = null;
            this.btnHW7.PressColor = System.Drawing.Color.Empty;
            this.btnHW7.PressedImage = null;
            this.btnHW7.Radius = 10;
            this.btnHW7.ShowButtonBorder = true;
            this.btnHW7.Size = new System.Drawing.Size(40, 20);
            this.btnHW7.TabIndex = 99;
            this.btnHW7.Text = "7";
            this.btnHW7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHW7.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHW7.TextPadding = 2;
            this.btnHW7.Click += new System.EventHandler(this.btnHW7_Click);
            // 
            // btnHW8
            // 
            this.btnHW8.AdaptImage = true;
            this.btnHW8.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btnHW8.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnHW8.ButtonBorderWidth = 1;
            this.btnHW8.ButtonStyle = DSkin.DirectUI.ButtonStyles.ForegroundAlpha;
            this.btnHW8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW8.ForeColor = System.Drawing.Color.White;
            this.btnHW8.HoverColor = System.Drawing.Color.Empty;
            this.btnHW8.HoverImage = null;
            this.btnHW8.IsPureColor = false;
            this.btnHW8.Location = new System.Drawing.Point(498, 18);
            this.btnHW8.Name = "btnHW8";
            this.btnHW8.NormalImage = null;
            this.btnHW8.PressColor = System.Drawing.Color.Empty;
            this.btnHW8.PressedImage = null;
            this.btnHW8.Radius = 10;
            this.btnHW8.ShowButtonBorder = true;
            this.btnHW8.Size = new System.Drawing.Size(40, 20);
            this.btnHW8.TabIndex = 98;
            this.btnHW8.Text = "8";
            this.btnHW8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHW8.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHW8.TextPadding = 2;
            this.btnHW8.Click += new System.EventHandler(this.btnHW8_Click);
            // 
            // btnHW9
            // 
            this.btnHW9.AdaptImage = true;
            this.btnHW9.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnHW9.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnHW9.ButtonBorderWidth = 1;
            this.btnHW9.ButtonStyle = DSkin.DirectUI.ButtonStyles.ForegroundAlpha;
            this.btnHW9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW9.ForeColor = System.Drawing.Color.White;
            this.btnHW9.HoverColor = System.Drawing.Color.Empty;
            this.btnHW9.HoverImage = null;
            this.btnHW9.IsPureColor = false;
            this.btnHW9.Location = new System.Drawing.Point(559, 18);
            this.btnHW9.Name = "btnHW9";
            this.btnHW9.NormalImage = null;
            this.btnHW9.PressColor = System.Drawing.Color.Empty;
            this.btnHW9.PressedImage = null;
            this.btnHW9.Radius = 10;
            this.btnHW9.ShowButtonBorder = true;
            this.btnHW9.Size = new System.Drawing.Size(40, 20);
            this.btnHW9.TabIndex = 97;
            this.btnHW9.Text = "9";
            this.btnHW9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHW9.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHW9.TextPadding = 2;
            this.btnHW9.Click += new System.EventHandler(this.btnHW9_Click);
            // 
            // btnHW4
            // 
            this.btnHW4.AdaptImage = true;
            this.btnHW4.BaseColor = System.Drawing.Color.Red;
            this.btnHW4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnHW4.ButtonBorderWidth = 1;
            this.btnHW4.ButtonStyle = DSkin.DirectUI.ButtonStyles.ForegroundAlpha;
            this.btnHW4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW4.ForeColor = System.Drawing.Color.White;
            this.btnHW4.HoverColor = System.Drawing.Color.Empty;
            this.btnHW4.HoverImage = null;
            this.btnHW4.IsPureColor = false;
            this.btnHW4.Location = new System.Drawing.Point(254, 18);
            this.btnHW4.Name = "btnHW4";
            this.btnHW4.NormalImage = null;
            this.btnHW4.PressColor = System.Drawing.Color.Empty;
            this.btnHW4.PressedImage = null;
            this.btnHW4.Radius = 10;
            this.btnHW4.ShowButtonBorder = true;
            this.btnHW4.Size = new System.Drawing.Size(40, 20);
            this.btnHW4.TabIndex = 96;
            this.btnHW4.Text = "4";
            this.btnHW4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHW4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHW4.TextPadding = 2;
            this.btnHW4.Click += new System.EventHandler(this.btnHW4_Click);
            // 
            // btnHW3
            // 
            this.btnHW3.AdaptImage = true;
            this.btnHW3.BaseColor = System.Drawing.Color.Black;
            this.btnHW3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnHW3.ButtonBorderWidth = 1;
            this.btnHW3.ButtonStyle = DSkin.DirectUI.ButtonStyles.ForegroundAlpha;
            this.btnHW3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW3.ForeColor = System.Drawing.Color.White;
            this.btnHW3.HoverColor = System.Drawing.Color.Empty;
            this.btnHW3.HoverImage = null;
            this.btnHW3.IsPureColor = false;
            this.btnHW3.Location = new System.Drawing.Point(193, 18);
            this.btnHW3.Name = "btnHW3";
            this.btnHW3.NormalImage = null;
            this.btnHW3.PressColor = System.Drawing.Color.Empty;
            this.btnHW3.PressedImage = null;
            this.btnHW3.Radius = 10;
            this.btnHW3.ShowButtonBorder = true;
            this.btnHW3.Size = new System.Drawing.Size(40, 20);
            this.btnHW3.TabIndex = 95;
            this.btnHW3.Text = "3";
            this.btnHW3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHW3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHW3.TextPadding = 2;
            this.btnHW3.Click += new System.EventHandler(this.btnHW3_Click);
            // 
            // btnHW0
            // 
            this.btnHW0.AdaptImage = true;
            this.btnHW0.BaseColor = System.Drawing.Color.Blue;
            this.btnHW0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnHW0.ButtonBorderWidth = 1;
            this.btnHW0.ButtonStyle = DSkin.DirectUI.ButtonStyles.ForegroundAlpha;
            this.btnHW0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW0.ForeColor = System.Drawing.Color.White;
            this.btnHW0.HoverColor = System.Drawing.Color.Empty;
            this.btnHW0.HoverImage = null;
            this.btnHW0.IsPureColor = false;
            this.btnHW0.Location = new System.Drawing.Point(10, 18);
            this.btnHW0.Name = "btnHW0";
            this.btnHW0.NormalImage = null;
            this.btnHW0.PressColor = System.Drawing.Color.Empty;
            this.btnHW0.PressedImage = null;
            this.btnHW0.Radius = 10;
            this.btnHW0.ShowButtonBorder = true;
            this.btnHW0.Size = new System.Drawing.Size(40, 20);
            this.btnHW0.TabIndex = 94;
            this.btnHW0.Text = "0";
            this.btnHW0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHW0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHW0.TextPadding = 2;
            this.btnHW0.Click += new System.EventHandler(this.btnHW0_Click);
            // 
            // dSkinGroupBox3
            // 
            this.dSkinGroupBox3.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox3.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox3.Controls.Add(this.btnKD10);
            this.dSkinGroupBox3.Controls.Add(this.btnKDPCAllSelect);
            this.dSkinGroupBox3.Controls.Add(this.btnKDPCAllClear);
            this.dSkinGroupBox3.Controls.Add(this.btnKD2);
            this.dSkinGroupBox3.Controls.Add(this.btnKD1);
            this.dSkinGroupBox3.Controls.Add(this.btnKD5);
            this.dSkinGroupBox3.Controls.Add(this.btnKD6);
            this.dSkinGroupBox3.Controls.Add(this.btnKD7);
            this.dSkinGroupBox3.Controls.Add(this.btnKD8);
            this.dSkinGroupBox3.Controls.Add(this.btnKD9);
            this.dSkinGroupBox3.Controls.Add(this.btnKD4);
            this.dSkinGroupBox3.Controls.Add(this.btnKD3);
            this.dSkinGroupBox3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox3.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox3.Location = new System.Drawing.Point(3, 296);
            this.dSkinGroupBox3.Name = "dSkinGroupBox3";
            this.dSkinGroupBox3.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox3.RightBottom")));
            this.dSkinGroupBox3.Size = new System.Drawing.Size(926, 45);
            this.dSkinGroupBox3.TabIndex = 41;
            this.dSkinGroupBox3.Text = "跨度排除";
            // 
            // btnKD10
            // 
            this.btnKD10.AdaptImage = true;
            this.btnKD10.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnKD10.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD10.ButtonBorderWidth = 1;
            this.btnKD10.ButtonStyle = DSkin.DirectUI.ButtonStyles.ForegroundAlpha;
            this.btnKD10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD10.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD10.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD10.ForeColor = System.Drawing.Color.White;
            this.btnKD10.HoverColor = System.Drawing.Color.Empty;
            this.btnKD10.HoverImage = null;
            this.btnKD10.IsPureColor = false;
            this.btnKD10.Location = new System.Drawing.Point(559, 17);
            this.btnKD10.Name = "btnKD10";
            this.btnKD10.NormalImage = null;
            this.btnKD10.PressColor = System.Drawing.Color.Empty;
            this.btnKD10.PressedImage = null;
            this.btnKD10.Radius = 10;
            this.btnKD10.ShowButtonBorder = true;
            this.btnKD10.Size = new System.Drawing.Size(40, 20);
            this.btnKD10.TabIndex = 93;
            this.btnKD10.Text = "10";
            this.btnKD10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD10.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD10.TextPadding = 2;
            this.btnKD10.Click += new System.EventHandler(this.btnKD10_Click);
            // 
            // btnKDPCAllSelect
            // 
            this.btnKDPCAllSelect.AdaptImage = true;
            this.btnKDPCAllSelect.BaseColor = System.Drawing.Color.White;
            this.btnKDPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnKDPCAllSelect.ButtonBorderWidth = 1;
            this.btnKDPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.BorderAndHoverImage;
            this.btnKDPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKDPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKDPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKDPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnKDPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnKDPCAllSelect.HoverImage = null;
            this.btnKDPCAllSelect.IsPureColor = false;
            this.btnKDPCAllSelect.Location = new System.Drawing.Point(620, 17);
            this.btnKDPCAllSelect.Name = "btnKDPCAllSelect";
            this.btnKDPCAllSelect.NormalImage = null;
            this.btnKDPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnKDPCAllSelect.PressedImage = null;
            this.btnKDPCAllSelect.Radius = 10;
            this.btnKDPCAllSelect.ShowButtonBorder = true;
            this.btnKDPCAllSelect.Size = new System.Drawing.Size(40, 20);
            this.btnKDPCAllSelect.TabIndex = 92;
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
            this.btnKDPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.BorderAndHoverImage;
            this.btnKDPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKDPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKDPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKDPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnKDPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnKDPCAllClear.HoverImage = null;
            this.btnKDPCAllClear.IsPureColor = false;
            this.btnKDPCAllClear.Location = new System.Drawing.Point(681, 17);
            this.btnKDPCAllClear.Name = "btnKDPCAllClear";
            this.btnKDPCAllClear.NormalImage = null;
            this.btnKDPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnKDPCAllClear.PressedImage = null;
            this.btnKDPCAllClear.Radius = 10;
            this.btnKDPCAllClear.ShowButtonBorder = true;
            this.btnKDPCAllClear.Size = new System.Drawing.Size(40, 20);
            this.btnKDPCAllClear.TabIndex = 91;
            this.btnKDPCAllClear.Text = "清";
            this.btnKDPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnKDPCAllClear.TextPadding = 2;
            this.btnKDPCAllClear.Click += new System.EventHandler(this.btnKDPCAllClear_Click);
            // 
            // btnKD2
            // 
            this.btnKD2.AdaptImage = true;
            this.btnKD2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnKD2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD2.ButtonBorderWidth = 1;
            this.btnKD2.ButtonStyle = DSkin.DirectUI.ButtonStyles.ForegroundAlpha;
            this.btnKD2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD2.ForeColor = System.Drawing.Color.White;
            this.btnKD2.HoverColor = System.Drawing.Color.Empty;
            this.btnKD2.HoverImage = null;
            this.btnKD2.IsPureColor = false;
            this.btnKD2.Location = new System.Drawing.Point(71, 17);
            this.btnKD2.Name = "btnKD2";
            this.btnKD2.NormalImage = null;
            this.btnKD2.PressColor = System.Drawing.Color.Empty;
            this.btnKD2.PressedImage = null;
            this.btnKD2.Radius = 10;
            this.btnKD2.ShowButtonBorder = true;
            this.btnKD2.Size = new System.Drawing.Size(40, 20);
            this.btnKD2.TabIndex = 90;
            this.btnKD2.Text = "2";
            this.btnKD2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD2.TextPadding = 2;
            this.btnKD2.Click += new System.EventHandler(this.btnKD2_Click);
            // 
            // btnKD1
            // 
            this.btnKD1.AdaptImage = true;
            this.btnKD1.BaseColor = System.Drawing.Color.Purple;
            this.btnKD1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD1.ButtonBorderWidth = 1;
            this.btnKD1.ButtonStyle = DSkin.DirectUI.ButtonStyles.ForegroundAlpha;
            this.btnKD1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD1.ForeColor = System.Drawing.Color.White;
            this.btnKD1.HoverColor = System.Drawing.Color.Empty;
            this.btnKD1.HoverImage = null;
            this.btnKD1.IsPureColor = false;
            this.btnKD1.Location = new System.Drawing.Point(10, 17);
            this.btnKD1.Name = "btnKD1";
            this.btnKD1.NormalImage = null;
            this.btnKD1.PressColor = System.Drawing.Color.Empty;
            this.btnKD1.PressedImage = null;
            this.btnKD1.Radius = 10;
            this.btnKD1.ShowButtonBorder = true;
            this.btnKD1.Size = new System.Drawing.Size(40, 20);
            this.btnKD1.TabIndex = 89;
            this.btnKD1.Text = "1";
            this.btnKD1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD1.TextPadding = 2;
            this.btnKD1.Click += new System.EventHandler(this.btnKD1_Click);
            // 
            // btnKD5
            // 
            this.btnKD5.AdaptImage = true;
            this.btnKD5.BaseColor = System.Drawing.Color.Gold;
            this.btnKD5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD5.ButtonBorderWidth = 1;
            this.btnKD5.ButtonStyle = DSkin.DirectUI.ButtonStyles.ForegroundAlpha;
            this.btnKD5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD5.ForeColor = System.Drawing.Color.White;
            this.btnKD5.HoverColor = System.Drawing.Color.Empty;
            this.btnKD5.HoverImage = null;
            this.btnKD5.IsPureColor = false;
            this.btnKD5.Location = new System.Drawing.Point(254, 17);
            this.btnKD5.Name = "btnKD5";
            this.btnKD5.NormalImage = null;
            this.btnKD5.PressColor = System.Drawing.Color.Empty;
            this.btnKD5.PressedImage = null;
            this.btnKD5.Radius = 10;
            this.btnKD5.ShowButtonBorder = true;
            this.btnKD5.Size = new System.Drawing.Size(40, 20);
            this.btnKD5.TabIndex = 88;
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
            this.btnKD6.ButtonStyle = DSkin.DirectUI.ButtonStyles.ForegroundAlpha;
            this.btnKD6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD6.ForeColor = System.Drawing.Color.White;
            this.btnKD6.HoverColor = System.Drawing.Color.Empty;
            this.btnKD6.HoverImage = null;
            this.btnKD6.IsPureColor = false;
            this.btnKD6.Location = new System.Drawing.Point(315, 17);
            this.btnKD6.Name = "btnKD6";
            this.btnKD6.NormalImage = null;
            this.btnKD6.PressColor = System.Drawing.Color.Empty;
            this.btnKD6.PressedImage = null;
            this.btnKD6.Radius = 10;
            this.btnKD6.ShowButtonBorder = true;
            this.btnKD6.Size = new System.Drawing.Size(40, 20);
            this.btnKD6.TabIndex = 87;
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
            this.btnKD7.ButtonStyle = DSkin.DirectUI.ButtonStyles.ForegroundAlpha;
            this.btnKD7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD7.ForeColor = System.Drawing.Color.White;
            this.btnKD7.HoverColor = System.Drawing.Color.Empty;
            this.btnKD7.HoverImage = null;
            this.btnKD7.IsPureColor = false;
            this.btnKD7.Location = new System.Drawing.Point(376, 17);
            this.btnKD7.Name = "btnKD7";
            this.btnKD7.NormalImage = null;
            this.btnKD7.PressColor = System.Drawing.Color.Empty;
            this.btnKD7.PressedImage = null;
            this.btnKD7.Radius = 10;
            this.btnKD7.ShowButtonBorder = true;
            this.btnKD7.Size = new System.Drawing.Size(40, 20);
            this.btnKD7.TabIndex = 86;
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
            this.btnKD8.ButtonStyle = DSkin.DirectUI.ButtonStyles.ForegroundAlpha;
            this.btnKD8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD8.ForeColor = System.Drawing.Color.White;
            this.btnKD8.HoverColor = System.Drawing.Color.Empty;
            this.btnKD8.HoverImage = null;
            this.btnKD8.IsPureColor = false;
            this.btnKD8.Location = new System.Drawing.Point(437, 17);
            this.btnKD8.Name = "btnKD8";
            this.btnKD8.NormalImage = null;
            this.btnKD8.PressColor = System.Drawing.Color.Empty;
            this.btnKD8.PressedImage = null;
            this.btnKD8.Radius = 10;
            this.btnKD8.ShowButtonBorder = true;
            this.btnKD8.Size = new System.Drawing.Size(40, 20);
            this.btnKD8.TabIndex = 85;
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
            this.btnKD9.ButtonStyle = DSkin.DirectUI.ButtonStyles.ForegroundAlpha;
            this.btnKD9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD9.ForeColor = System.Drawing.Color.White;
            this.btnKD9.HoverColor = System.Drawing.Color.Empty;
            this.btnKD9.HoverImage = null;
            this.btnKD9.IsPureColor = false;
            this.btnKD9.Location = new System.Drawing.Point(498, 17);
            this.btnKD9.Name = "btnKD9";
            this.btnKD9.NormalImage = null;
            this.btnKD9.PressColor = System.Drawing.Color.Empty;
            this.btnKD9.PressedImage = null;
            this.btnKD9.Radius = 10;
            this.btnKD9.ShowButtonBorder = true;
            this.btnKD9.Size = new System.Drawing.Size(40, 20);
            this.btnKD9.TabIndex = 84;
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
            this.btnKD4.ButtonStyle = DSkin.DirectUI.ButtonStyles.ForegroundAlpha;
            this.btnKD4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD4.ForeColor = System.Drawing.Color.White;
            this.btnKD4.HoverColor = System.Drawing.Color.Empty;
            this.btnKD4.HoverImage = null;
            this.btnKD4.IsPureColor = false;
            this.btnKD4.Location = new System.Drawing.Point(193, 17);
            this.btnKD4.Name = "btnKD4";
            this.btnKD4.NormalImage = null;
            this.btnKD4.PressColor = System.Drawing.Color.Empty;
            this.btnKD4.PressedImage = null;
            this.btnKD4.Radius = 10;
            this.btnKD4.ShowButtonBorder = true;
            this.btnKD4.Size = new System.Drawing.Size(40, 20);
            this.btnKD4.TabIndex = 83;
            this.btnKD4.Text = "4";
            this.btnKD4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD4.TextPadding = 2;
            this.btnKD4.Click += new System.EventHandler(this.btnKD4_Click);
            // 
            // btnKD3
            // 
            this.btnKD3.AdaptImage = true;
            this.btnKD3.BaseColor = System.Drawing.Color.Black;
            this.btnKD3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD3.ButtonBorderWidth = 1;
            this.btnKD3.ButtonStyle = DSkin.DirectUI.ButtonStyles.ForegroundAlpha;
            this.btnKD3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD3.ForeColor = System.Drawing.Color.White;
            this.btnKD3.HoverColor = System.Drawing.Color.Empty;
            this.btnKD3.HoverImage = null;
            this.btnKD3.IsPureColor = false;
            this.btnKD3.Location = new System.Drawing.Point(132, 17);
            this.btnKD3.Name = "btnKD3";
            this.btnKD3.NormalImage = null;
            this.btnKD3.PressColor = System.Drawing.Color.Empty;
            this.btnKD3.PressedImage = null;
            this.btnKD3.Radius = 10;
            this.btnKD3.ShowButtonBorder = true;
            this.btnKD3.Size = new System.Drawing.Size(40, 20);
            this.btnKD3.TabIndex = 82;
            this.btnKD3.Text = "3";
            this.btnKD3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD3.TextPadding = 2;
            this.btnKD3.Click += new System.EventHandler(this.btnKD3_Click);
            // 
            // dSkinGroupBox2
            // 
            this.dSkinGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox2.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox2.Controls.Add(this.btn012PCAllSelect);
            this.dSkinGroupBox2.Controls.Add(this.btn012PCAllClear);
            this.dSkinGroupBox2.Controls.Add(this.btn012pc02);
            this.dSkinGroupBox2.Controls.Add(this.btn012pc01);
            this.dSkinGroupBox2.Controls.Add(this.btn012pc12);
            this.dSkinGroupBox2.Controls.Add(this.btn012pc20);
            this.dSkinGroupBox2.Controls.Add(this.btn012pc21);
            this.dSkinGroupBox2.Controls.Add(this.btn012pc22);
            this.dSkinGroupBox2.Controls.Add(this.btn012pc11);
            this.dSkinGroupBox2.Controls.Add(this.btn012pc10);
            this.dSkinGroupBox2.Controls.Add(this.btn012pc00);
            this.dSkinGroupBox2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox2.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox2.Location = new System.Drawing.Point(3, 245);
            this.dSkinGroupBox2.Name = "dSkinGroupBox2";
            this.dSkinGroupBox2.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox2.RightBottom")));
            this.dSkinGroupBox2.Size = new System.Drawing.Size(926, 45);
            this.dSkinGroupBox2.TabIndex = 40;
            this.dSkinGroupBox2.Text = "012排除";
            // 
            // btn012PCAllSelect
            // 
            this.btn012PCAllSelect.AdaptImage = true;
            this.btn012PCAllSelect.BaseColor = System.Drawing.Color.White;
            this.btn012PCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PCAllSelect.ButtonBorderWidth = 1;
            this.btn012PCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.BorderAndHoverImage;
            this.btn012PCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btn012PCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btn012PCAllSelect.HoverImage = null;
            this.btn012PCAllSelect.IsPureColor = false;
            this.btn012PCAllSelect.Location = new System.Drawing.Point(620, 17);
            this.btn012PCAllSelect.Name = "btn012PCAllSelect";
            this.btn012PCAllSelect.NormalImage = null;
            this.btn012PCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btn012PCAllSelect.PressedImage = null;
            this.btn012PCAllSelect.Radius = 10;
            this.btn012PCAllSelect.ShowButtonBorder = true;
            this.btn012PCAllSelect.Size = new System.Drawing.Size(40, 20);
            this.btn012PCAllSelect.TabIndex = 89;
            this.btn012PCAllSelect.Text = "全";
            this.btn012PCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn012PCAllSelect.TextPadding = 2;
            this.btn012PCAllSelect.Click += new System.EventHandler(this.btn012PCAllSelect_Click);
            // 
            // btn012PCAllClear
            // 
            this.btn012PCAllClear.AdaptImage = true;
            this.btn012PCAllClear.BaseColor = System.Drawing.Color.White;
            this.btn012PCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btn012PCAllClear.ButtonBorderWidth = 1;
            this.btn012PCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.BorderAndHoverImage;
            this.btn012PCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btn012PCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btn012PCAllClear.HoverImage = null;
            this.btn012PCAllClear.IsPureColor = false;
            this.btn012PCAllClear.Location = new System.Drawing.Point(681, 17);
            this.btn012PCAllClear.Name = "btn012PCAllClear";
            this.btn012PCAllClear.NormalImage = null;
            this.btn012PCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btn012PCAllClear.PressedImage = null;
            this.btn012PCAllClear.Radius = 10;
            this.btn012PCAllClear.ShowButtonBorder = true;
            this.btn012PCAllClear.Size = new System.Drawing.Size(40, 20);
            this.btn012PCAllClear.TabIndex = 88;
            this.btn012PCAllClear.Text = "清";
            this.btn012PCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn012PCAllClear.TextPadding = 2;
            this.btn012PCAllClear.Click += new System.EventHandler(this.btn012PCAllClear_Click);
            // 
            // btn012pc02
            // 
            this.btn012pc02.AdaptImage = true;
            this.btn012pc02.BaseColor = System.Drawing.Color.White;
            this.btn012pc02.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012pc02.ButtonBorderWidth = 1;
            this.btn012pc02.ButtonStyle = DSkin.DirectUI.ButtonStyles.BorderAndHoverImage;
            this.btn012pc02.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012pc02.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012pc02.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012pc02.ForeColor = System.Drawing.Color.Red;
            this.btn012pc02.HoverColor = System.Drawing.Color.Empty;
            this.btn012pc02.HoverImage = null;
            this.btn012pc02.IsPureColor = false;
            this.btn012pc02.Location = new System.Drawing.Point(144, 17);
            this.btn012pc02.Name = "btn012pc02";
            this.btn012pc02.NormalImage = null;
            this.btn012pc02.PressColor = System.Drawing.Color.Empty;
            this.btn012pc02.PressedImage = null;
            this.btn012pc02.Radius = 10;
            this.btn012pc02.ShowButtonBorder = true;
            this.btn012pc02.Size = new System.Drawing.Size(40, 20);
            this.btn012pc02.TabIndex = 87;
            this.btn012pc02.Text = "02";
            this.btn012pc02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012pc02.TextPadding = 2;
            this.btn012pc02.Click += new System.EventHandler(this.btn012pc02_Click);
            // 
            // btn012pc01
            // 
            this.btn012pc01.AdaptImage = true;
            this.btn012pc01.BaseColor = System.Drawing.Color.White;
            this.btn012pc01.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012pc01.ButtonBorderWidth = 1;
            this.btn012pc01.ButtonStyle = DSkin.DirectUI.ButtonStyles.BorderAndHoverImage;
            this.btn012pc01.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012pc01.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012pc01.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012pc01.ForeColor = System.Drawing.Color.Red;
            this.btn012pc01.HoverColor = System.Drawing.Color.Empty;
            this.btn012pc01.HoverImage = null;
            this.btn012pc01.IsPureColor = false;
            this.btn012pc01.Location = new System.Drawing.Point(77, 17);
            this.btn012pc01.Name = "btn012pc01";
            this.btn012pc01.NormalImage = null;
            this.btn012pc01.PressColor = System.Drawing.Color.Empty;
            this.btn012pc01.PressedImage = null;
            this.btn012pc01.Radius = 10;
            this.btn012pc01.ShowButtonBorder = true;
            this.btn012pc01.Size = new System.Drawing.Size(40, 20);
            this.btn012pc01.TabIndex = 86;
            this.btn012pc01.Text = "01";
            this.btn012pc01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012pc01.TextPadding = 2;
            this.btn012pc01.Click += new System.EventHandler(this.btn012pc01_Click);
            // 
            // btn012pc12
            // 
            this.btn012pc12.AdaptImage = true;
            this.btn012pc12.BaseColor = System.Drawing.Color.White;
            this.btn012pc12.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012pc12.ButtonBorderWidth = 1;
            this.btn012pc12.ButtonStyle = DSkin.DirectUI.ButtonStyles.BorderAndHoverImage;
            this.btn012pc12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012pc12.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012pc12.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012pc12.ForeColor = System.Drawing.Color.Red;
            this.btn012pc12.HoverColor = System.Drawing.Color.Empty;
            this.btn012pc12.HoverImage = null;
            this.btn012pc12.IsPureColor = false;
            this.btn012pc12.Location = new System.Drawing.Point(345, 17);
            this.btn012pc12.Name = "btn012pc12";
            this.btn012pc12.NormalImage = null;
            this.btn012pc12.PressColor = System.Drawing.Color.Empty;
            this.btn012pc12.PressedImage = null;
            this.btn012pc12.Radius = 10;
            this.btn012pc12.ShowButtonBorder = true;
            this.btn012pc12.Size = new System.Drawing.Size(40, 20);
            this.btn012pc12.TabIndex = 85;
            this.btn012pc12.Text = "12";
            this.btn012pc12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012pc12.TextPadding = 2;
            this.btn012pc12.Click += new System.EventHandler(this.btn012pc12_Click);
            // 
            // btn012pc20
            // 
            this.btn012pc20.AdaptImage = true;
            this.btn012pc20.BaseColor = System.Drawing.Color.White;
            this.btn012pc20.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012pc20.ButtonBorderWidth = 1;
            this.btn012pc20.ButtonStyle = DSkin.DirectUI.ButtonStyles.BorderAndHoverImage;
            this.btn012pc20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012pc20.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012pc20.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012pc20.ForeColor = System.Drawing.Color.Red;
            this.btn012pc20.HoverColor = System.Drawing.Color.Empty;
            this.btn012pc20.HoverImage = null;
            this.btn012pc20.IsPureColor = false;
            this.btn012pc20.Location = new System.Drawing.Point(412, 17);
            this.btn012pc20.Name = "btn012pc20";
            this.btn012pc20.NormalImage = null;
            this.btn012pc20.PressColor = System.Drawing.Color.Empty;
            this.btn012pc20.PressedImage = null;
            this.btn012pc20.Radius = 10;
            this.btn012pc20.ShowButtonBorder = true;
            this.btn012pc20.Size = new System.Drawing.Size(40, 20);
        }
    }
}
