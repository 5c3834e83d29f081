using System.Windows.Forms;

namespace FormulaPlan.Pages
{
    using DSkin.DirectUI;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using DSkin.Controls;

    public partial class PK10_三星缩水 : DSkinUserControl
    {
        // Methods
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(global::FormulaPlan.Pages.PK10_三星缩水));
            // 
            // btn6DMZ1
            // 
            this.btn6DMZ1.NormalImage = null;
            this.btn6DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn6DMZ1.PressedImage = null;
            this.btn6DMZ1.Radius = 10;
            this.btn6DMZ1.ShowButtonBorder = true;
            this.btn6DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn6DMZ1.TabIndex = 126;
            this.btn6DMZ1.Text = "06";
            this.btn6DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn6DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn6DMZ1.TextPadding = 2;
            this.btn6DMZ1.Click += new System.EventHandler(this.btn6DMZ1_Click);
            // 
            // btn7DMZ1
            // 
            this.btn7DMZ1.AdaptImage = true;
            this.btn7DMZ1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btn7DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn7DMZ1.ButtonBorderWidth = 1;
            this.btn7DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn7DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn7DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn7DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn7DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn7DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn7DMZ1.HoverImage = null;
            this.btn7DMZ1.IsPureColor = false;
            this.btn7DMZ1.Location = new System.Drawing.Point(333, 24);
            this.btn7DMZ1.Name = "btn7DMZ1";
            this.btn7DMZ1.NormalImage = null;
            this.btn7DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn7DMZ1.PressedImage = null;
            this.btn7DMZ1.Radius = 10;
            this.btn7DMZ1.ShowButtonBorder = true;
            this.btn7DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn7DMZ1.TabIndex = 125;
            this.btn7DMZ1.Text = "07";
            this.btn7DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn7DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn7DMZ1.TextPadding = 2;
            this.btn7DMZ1.Click += new System.EventHandler(this.btn7DMZ1_Click);
            // 
            // btn8DMZ1
            // 
            this.btn8DMZ1.AdaptImage = true;
            this.btn8DMZ1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn8DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn8DMZ1.ButtonBorderWidth = 1;
            this.btn8DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn8DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn8DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn8DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn8DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn8DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn8DMZ1.HoverImage = null;
            this.btn8DMZ1.IsPureColor = false;
            this.btn8DMZ1.Location = new System.Drawing.Point(388, 24);
            this.btn8DMZ1.Name = "btn8DMZ1";
            this.btn8DMZ1.NormalImage = null;
            this.btn8DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn8DMZ1.PressedImage = null;
            this.btn8DMZ1.Radius = 10;
            this.btn8DMZ1.ShowButtonBorder = true;
            this.btn8DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn8DMZ1.TabIndex = 124;
            this.btn8DMZ1.Text = "08";
            this.btn8DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn8DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn8DMZ1.TextPadding = 2;
            this.btn8DMZ1.Click += new System.EventHandler(this.btn8DMZ1_Click);
            // 
            // btn9DMZ1
            // 
            this.btn9DMZ1.AdaptImage = true;
            this.btn9DMZ1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn9DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn9DMZ1.ButtonBorderWidth = 1;
            this.btn9DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn9DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn9DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn9DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn9DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn9DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn9DMZ1.HoverImage = null;
            this.btn9DMZ1.IsPureColor = false;
            this.btn9DMZ1.Location = new System.Drawing.Point(443, 24);
            this.btn9DMZ1.Name = "btn9DMZ1";
            this.btn9DMZ1.NormalImage = null;
            this.btn9DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn9DMZ1.PressedImage = null;
            this.btn9DMZ1.Radius = 10;
            this.btn9DMZ1.ShowButtonBorder = true;
            this.btn9DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn9DMZ1.TabIndex = 123;
            this.btn9DMZ1.Text = "09";
            this.btn9DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn9DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn9DMZ1.TextPadding = 2;
            this.btn9DMZ1.Click += new System.EventHandler(this.btn9DMZ1_Click);
            // 
            // btnDMZ1Clear
            // 
            this.btnDMZ1Clear.AdaptImage = true;
            this.btnDMZ1Clear.BaseColor = System.Drawing.Color.Transparent;
            this.btnDMZ1Clear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDMZ1Clear.ButtonBorderWidth = 1;
            this.btnDMZ1Clear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.btnDMZ1Clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1Clear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1Clear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1Clear.ForeColor = System.Drawing.Color.Blue;
            this.btnDMZ1Clear.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1Clear.HoverImage = null;
            this.btnDMZ1Clear.IsPureColor = false;
            this.btnDMZ1Clear.Location = new System.Drawing.Point(553, 24);
            this.btnDMZ1Clear.Name = "btnDMZ1Clear";
            this.btnDMZ1Clear.NormalImage = null;
            this.btnDMZ1Clear.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1Clear.PressedImage = null;
            this.btnDMZ1Clear.Radius = 10;
            this.btnDMZ1Clear.ShowButtonBorder = true;
            this.btnDMZ1Clear.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ1Clear.TabIndex = 122;
            this.btnDMZ1Clear.Text = "清";
            this.btnDMZ1Clear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDMZ1Clear.TextPadding = 2;
            this.btnDMZ1Clear.Click += new System.EventHandler(this.btnDMZ1Clear_Click);
            // 
            // btnDMZ1JC0
            // 
            this.btnDMZ1JC0.AdaptImage = true;
            this.btnDMZ1JC0.BaseColor = System.Drawing.Color.Blue;
            this.btnDMZ1JC0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ1JC0.ButtonBorderWidth = 1;
            this.btnDMZ1JC0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDMZ1JC0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC0.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC0.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC0.HoverImage = null;
            this.btnDMZ1JC0.IsPureColor = false;
            this.btnDMZ1JC0.Location = new System.Drawing.Point(608, 24);
            this.btnDMZ1JC0.Name = "btnDMZ1JC0";
            this.btnDMZ1JC0.NormalImage = null;
            this.btnDMZ1JC0.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC0.PressedImage = null;
            this.btnDMZ1JC0.Radius = 10;
            this.btnDMZ1JC0.ShowButtonBorder = true;
            this.btnDMZ1JC0.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ1JC0.TabIndex = 121;
            this.btnDMZ1JC0.Text = "0";
            this.btnDMZ1JC0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ1JC0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ1JC0.TextPadding = 2;
            this.btnDMZ1JC0.Click += new System.EventHandler(this.btnDMZ1JC0_Click);
            // 
            // btnDMZ1JC1
            // 
            this.btnDMZ1JC1.AdaptImage = true;
            this.btnDMZ1JC1.BaseColor = System.Drawing.Color.Purple;
            this.btnDMZ1JC1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ1JC1.ButtonBorderWidth = 1;
            this.btnDMZ1JC1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDMZ1JC1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC1.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC1.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC1.HoverImage = null;
            this.btnDMZ1JC1.IsPureColor = false;
            this.btnDMZ1JC1.Location = new System.Drawing.Point(663, 24);
            this.btnDMZ1JC1.Name = "btnDMZ1JC1";
            this.btnDMZ1JC1.NormalImage = null;
            this.btnDMZ1JC1.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC1.PressedImage = null;
            this.btnDMZ1JC1.Radius = 10;
            this.btnDMZ1JC1.ShowButtonBorder = true;
            this.btnDMZ1JC1.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ1JC1.TabIndex = 120;
            this.btnDMZ1JC1.Text = "1";
            this.btnDMZ1JC1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ1JC1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ1JC1.TextPadding = 2;
            this.btnDMZ1JC1.Click += new System.EventHandler(this.btnDMZ1JC1_Click);
            // 
            // btn4DMZ1
            // 
            this.btn4DMZ1.AdaptImage = true;
            this.btn4DMZ1.BaseColor = System.Drawing.Color.Red;
            this.btn4DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn4DMZ1.ButtonBorderWidth = 1;
            this.btn4DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn4DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn4DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn4DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn4DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn4DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn4DMZ1.HoverImage = null;
            this.btn4DMZ1.IsPureColor = false;
            this.btn4DMZ1.Location = new System.Drawing.Point(168, 24);
            this.btn4DMZ1.Name = "btn4DMZ1";
            this.btn4DMZ1.NormalImage = null;
            this.btn4DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn4DMZ1.PressedImage = null;
            this.btn4DMZ1.Radius = 10;
            this.btn4DMZ1.ShowButtonBorder = true;
            this.btn4DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn4DMZ1.TabIndex = 119;
            this.btn4DMZ1.Text = "04";
            this.btn4DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn4DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn4DMZ1.TextPadding = 2;
            this.btn4DMZ1.Click += new System.EventHandler(this.btn4DMZ1_Click);
            // 
            // btn3DMZ1
            // 
            this.btn3DMZ1.AdaptImage = true;
            this.btn3DMZ1.BaseColor = System.Drawing.Color.Black;
            this.btn3DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn3DMZ1.ButtonBorderWidth = 1;
            this.btn3DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn3DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn3DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn3DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn3DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn3DMZ1.HoverImage = null;
            this.btn3DMZ1.IsPureColor = false;
            this.btn3DMZ1.Location = new System.Drawing.Point(113, 24);
            this.btn3DMZ1.Name = "btn3DMZ1";
            this.btn3DMZ1.NormalImage = null;
            this.btn3DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn3DMZ1.PressedImage = null;
            this.btn3DMZ1.Radius = 10;
            this.btn3DMZ1.ShowButtonBorder = true;
            this.btn3DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn3DMZ1.TabIndex = 118;
            this.btn3DMZ1.Text = "03";
            this.btn3DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn3DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn3DMZ1.TextPadding = 2;
            this.btn3DMZ1.Click += new System.EventHandler(this.btn3DMZ1_Click);
            // 
            // btnDMZ1JC2
            // 
            this.btnDMZ1JC2.AdaptImage = true;
            this.btnDMZ1JC2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnDMZ1JC2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ1JC2.ButtonBorderWidth = 1;
            this.btnDMZ1JC2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnDMZ1JC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC2.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC2.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC2.HoverImage = null;
            this.btnDMZ1JC2.IsPureColor = false;
            this.btnDMZ1JC2.Location = new System.Drawing.Point(718, 24);
            this.btnDMZ1JC2.Name = "btnDMZ1JC2";
            this.btnDMZ1JC2.NormalImage = null;
            this.btnDMZ1JC2.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC2.PressedImage = null;
            this.btnDMZ1JC2.Radius = 10;
            this.btnDMZ1JC2.ShowButtonBorder = true;
            this.btnDMZ1JC2.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ1JC2.TabIndex = 117;
            this.btnDMZ1JC2.Text = "2";
            this.btnDMZ1JC2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ1JC2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ1JC2.TextPadding = 2;
            this.btnDMZ1JC2.Click += new System.EventHandler(this.btnDMZ1JC2_Click);
            // 
            // btn0DMZ1
            // 
            this.btn0DMZ1.AdaptImage = true;
            this.btn0DMZ1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn0DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn0DMZ1.ButtonBorderWidth = 1;
            this.btn0DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn0DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn0DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn0DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn0DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn0DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn0DMZ1.HoverImage = null;
            this.btn0DMZ1.IsPureColor = false;
            this.btn0DMZ1.Location = new System.Drawing.Point(498, 24);
            this.btn0DMZ1.Name = "btn0DMZ1";
            this.btn0DMZ1.NormalImage = null;
            this.btn0DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn0DMZ1.PressedImage = null;
            this.btn0DMZ1.Radius = 10;
            this.btn0DMZ1.ShowButtonBorder = true;
            this.btn0DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn0DMZ1.TabIndex = 116;
            this.btn0DMZ1.Text = "10";
            this.btn0DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn0DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn0DMZ1.TextPadding = 2;
            this.btn0DMZ1.Click += new System.EventHandler(this.btn0DMZ1_Click);
            // 
            // dSkinGroupBox8
            // 
            this.dSkinGroupBox8.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox8.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC15);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC16);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC17);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC18);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC12);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC11);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC14);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC13);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC10);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC6);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC7);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC8);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC9);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC21);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC20);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC24);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC25);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC26);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC27);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC23);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC22);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC19);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPCAllSelect);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPCAllClear);
            this.dSkinGroupBox8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox8.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox8.Location = new System.Drawing.Point(3, 313);
            this.dSkinGroupBox8.Name = "dSkinGroupBox8";
            this.dSkinGroupBox8.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox8.RightBottom")));
            this.dSkinGroupBox8.Size = new System.Drawing.Size(809, 75);
            this.dSkinGroupBox8.TabIndex = 72;
            this.dSkinGroupBox8.Text = "和值排除";
            // 
            // btnHZPC15
            // 
            this.btnHZPC15.AdaptImage = true;
            this.btnHZPC15.BaseColor = System.Drawing.Color.White;
            this.btnHZPC15.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC15.ButtonBorderWidth = 1;
            this.btnHZPC15.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.btnHZPC15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC15.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC15.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC15.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC15.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC15.HoverImage = null;
            this.btnHZPC15.IsPureColor = false;
            this.btnHZPC15.Location = new System.Drawing.Point(462, 21);
            this.btnHZPC15.Name = "btnHZPC15";
            this.btnHZPC15.NormalImage = null;
            this.btnHZPC15.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC15.PressedImage = null;
            this.btnHZPC15.Radius = 10;
            this.btnHZPC15.ShowButtonBorder = true;
            this.btnHZPC15.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC15.TabIndex = 181;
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
            this.btnHZPC16.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.btnHZPC16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC16.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC16.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC16.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC16.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC16.HoverImage = null;
            this.btnHZPC16.IsPureColor = false;
            this.btnHZPC16.Location = new System.Drawing.Point(513, 21);
            this.btnHZPC16.Name = "btnHZPC16";
            this.btnHZPC16.NormalImage = null;
            this.btnHZPC16.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC16.PressedImage = null;
            this.btnHZPC16.Radius = 10;
            this.btnHZPC16.ShowButtonBorder = true;
            this.btnHZPC16.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC16.TabIndex = 180;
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
            this.btnHZPC17.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.btnHZPC17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC17.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC17.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC17.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC17.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC17.HoverImage = null;
            this.btnHZPC17.IsPureColor = false;
            this.btnHZPC17.Location = new System.Drawing.Point(564, 21);
            this.btnHZPC17.Name = "btnHZPC17";
            this.btnHZPC17.NormalImage = null;
            this.btnHZPC17.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC17.PressedImage = null;
            this.btnHZPC17.Radius = 10;
            this.btnHZPC17.ShowButtonBorder = true;
            this.btnHZPC17.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC17.TabIndex = 179;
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
            this.btnHZPC18.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.btnHZPC18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC18.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC18.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC18.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC18.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC18.HoverImage = null;
            this.btnHZPC18.IsPureColor = false;
            this.btnHZPC18.Location = new System.Drawing.Point(615, 21);
            this.btnHZPC18.Name = "btnHZPC18";
            this.btnHZPC18.NormalImage = null;
            this.btnHZPC18.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC18.PressedImage = null;
            this.btnHZPC18.Radius = 10;
            this.btnHZPC18.ShowButtonBorder = true;
            this.btnHZPC18.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC18.TabIndex = 178;
            this.btnHZPC18.Text = "18";
            this.btnHZPC18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC18.TextPadding = 2;
            this.btnHZPC18.Click += new System.EventHandler(this.btnHZPC18_Click);
            // 
            // btnHZPC12
            // 
            this.btnHZPC12.AdaptImage = true;
            this.btnHZPC12.BaseColor = System.Drawing.Color.White;
            this.btnHZPC12.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC12.ButtonBorderWidth = 1;
            this.btnHZPC12.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.btnHZPC12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC12.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC12.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC12.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC12.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC12.HoverImage = null;
            this.btnHZPC12.IsPureColor = false;
            this.btnHZPC12.Location = new System.Drawing.Point(309, 21);
            this.btnHZPC12.Name = "btnHZPC12";
            this.btnHZPC12.NormalImage = null;
            this.btnHZPC12.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC12.PressedImage = null;
            this.btnHZPC12.Radius = 10;
            this.btnHZPC12.ShowButtonBorder = true;
            this.btnHZPC12.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC12.TabIndex = 177;
            this.btnHZPC12.Text = "12";
            this.btnHZPC12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC12.TextPadding = 2;
            this.btnHZPC12.Click += new System.EventHandler(this.btnHZPC12_Click);
            // 
            // btnHZPC11
            // 
            this.btnHZPC11.AdaptImage = true;
            this.btnHZPC11.BaseColor = System.Drawing.Color.White;
            this.btnHZPC11.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC11.ButtonBorderWidth = 1;
            this.btnHZPC11.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.btnHZPC11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC11.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC11.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC11.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC11.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC11.HoverImage = null;
            this.btnHZPC11.IsPureColor = false;
            this.btnHZPC11.Location = new System.Drawing.Point(258, 21);
            this.btnHZPC11.Name = "btnHZPC11";
            this.btnHZPC11.NormalImage = null;
            this.btnHZPC11.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC11.PressedImage = null;
            this.btnHZPC11.Radius = 10;
            this.btnHZPC11.ShowButtonBorder = true;
            this.btnHZPC11.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC11.TabIndex = 176;
            this.btnHZPC11.Text = "11";
            this.btnHZPC11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC11.TextPadding = 2;
            this.btnHZPC11.Click += new System.EventHandler(this.btnHZPC11_Click);
            // 
            // btnHZPC14
            // 
            this.btnHZPC14.AdaptImage = true;
            this.btnHZPC14.BaseColor = System.Drawing.Color.White;
            this.btnHZPC14.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC14.ButtonBorderWidth = 1;
            this.btnHZPC14.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.btnHZPC14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC14.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC14.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC14.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC14.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC14.HoverImage = null;
            this.btnHZPC14.IsPureColor = false;
            this.btnHZPC14.Location = new System.Drawing.Point(411, 21);
            this.btnHZPC14.Name = "btnHZPC14";
            this.btnHZPC14.NormalImage = null;
            this.btnHZPC14.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC14.PressedImage = null;
            this.btnHZPC14.Radius = 10;
            this.btnHZPC14.ShowButtonBorder = true;
            this.btnHZPC14.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC14.TabIndex = 175;
            this.btnHZPC14.Text = "14";
            this.btnHZPC14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC14.TextPadding = 2;
            this.btnHZPC14.Click += new System.EventHandler(this.btnHZPC14_Click);
            // 
            // btnHZPC13
            // 
            this.btnHZPC13.AdaptImage = true;
            this.btnHZPC13.BaseColor = System.Drawing.Color.White;
            this.btnHZPC13.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC13.ButtonBorderWidth = 1;
            this.btnHZPC13.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.btnHZPC13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC13.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC13.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC13.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC13.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC13.HoverImage = null;
            this.btnHZPC13.IsPureColor = false;
            this.btnHZPC13.Location = new System.Drawing.Point(360, 21);
            this.btnHZPC13.Name = "btnHZPC13";
            this.btnHZPC13.NormalImage = null;
            this.btnHZPC13.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC13.PressedImage = null;
            this.btnHZPC13.Radius = 10;
            this.btnHZPC13.ShowButtonBorder = true;
            this.btnHZPC13.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC13.TabIndex = 174;
            this.btnHZPC13.Text = "13";
            this.btnHZPC13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC13.TextPadding = 2;
            this.btnHZPC13.Click += new System.EventHandler(this.btnHZPC13_Click);
            // 
            // btnHZPC10
            // 
            this.btnHZPC10.AdaptImage = true;
            this.btnHZPC10.BaseColor = System.Drawing.Color.White;
            this.btnHZPC10.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC10.ButtonBorderWidth = 1;
            this.btnHZPC10.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.btnHZPC10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC10.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC10.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC10.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC10.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC10.HoverImage = null;
            this.btnHZPC10.IsPureColor = false;
            this.btnHZPC10.Location = new System.Drawing.Point(207, 21);
            this.btnHZPC10.Name = "btnHZPC10";
            this.btnHZPC10.NormalImage = null;
            this.btnHZPC10.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC10.PressedImage = null;
            this.btnHZPC10.Radius = 10;
            this.btnHZPC10.ShowButtonBorder = true;
            this.btnHZPC10.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC10.TabIndex = 173;
            this.btnHZPC10.Text = "10";
            this.btnHZPC10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC10.TextPadding = 2;
            this.btnHZPC10.Click += new System.EventHandler(this.btnHZPC10_Click);
            // 
            // btnHZPC6
            // 
            this.btnHZPC6.AdaptImage = true;
            this.btnHZPC6.BaseColor = System.Drawing.Color.White;
            this.btnHZPC6.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC6.ButtonBorderWidth = 1;
            this.btnHZPC6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.btnHZPC6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC6.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC6.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC6.HoverImage = null;
            this.btnHZPC6.IsPureColor = false;
            this.btnHZPC6.Location = new System.Drawing.Point(3, 21);
            this.btnHZPC6.Name = "btnHZPC6";
            this.btnHZPC6.NormalImage = null;
            this.btnHZPC6.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC6.PressedImage = null;
            this.btnHZPC6.Radius = 10;
            this.btnHZPC6.ShowButtonBorder = true;
            this.btnHZPC6.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC6.TabIndex = 169;
            this.btnHZPC6.Text = "6";
            this.btnHZPC6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC6.TextPadding = 2;
            this.btnHZPC6.Click += new System.EventHandler(this.btnHZPC6_Click);
            // 
            // btnHZPC7
            // 
            this.btnHZPC7.AdaptImage = true;
            this.btnHZPC7.BaseColor = System.Drawing.Color.White;
            this.btnHZPC7.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC7.ButtonBorderWidth = 1;
            this.btnHZPC7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.btnHZPC7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC7.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC7.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC7.HoverImage = null;
            this.btnHZPC7.IsPureColor = false;
            this.btnHZPC7.Location = new System.Drawing.Point(54, 21);
            this.btnHZPC7.Name = "btnHZPC7";
            this.btnHZPC7.NormalImage = null;
            this.btnHZPC7.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC7.PressedImage = null;
            this.btnHZPC7.Radius = 10;
            this.btnHZPC7.ShowButtonBorder = true;
            this.btnHZPC7.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC7.TabIndex = 168;
            this.btnHZPC7.Text = "7";
            this.btnHZPC7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC7.TextPadding = 2;
            this.btnHZPC7.Click += new System.EventHandler(this.btnHZPC7_Click);
            // 
            // btnHZPC8
            // 
            this.btnHZPC8.AdaptImage = true;
            this.btnHZPC8.BaseColor = System.Drawing.Color.White;
            this.btnHZPC8.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC8.ButtonBorderWidth = 1;
            this.btnHZPC8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.btnHZPC8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC8.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC8.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC8.HoverImage = null;
            this.btnHZPC8.IsPureColor = false;
            this.btnHZPC8.Location = new System.Drawing.Point(105, 21);
            this.btnHZPC8.Name = "btnHZPC8";
            this.btnHZPC8.NormalImage = null;
            this.btnHZPC8.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC8.PressedImage = null;
            this.btnHZPC8.Radius = 10;
            this.btnHZPC8.ShowButtonBorder = true;
            this.btnHZPC8.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC8.TabIndex = 167;
            this.btnHZPC8.Text = "8";
            this.btnHZPC8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC8.TextPadding = 2;
            this.btnHZPC8.Click += new System.EventHandler(this.btnHZPC8_Click);
            // 
            // btnHZPC9
            // 
            this.btnHZPC9.AdaptImage = true;
            this.btnHZPC9.BaseColor = System.Drawing.Color.White;
            this.btnHZPC9.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC9.ButtonBorderWidth = 1;
            this.btnHZPC9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.btnHZPC9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC9.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC9.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC9.HoverImage = null;
            this.btnHZPC9.IsPureColor = false;
            this.btnHZPC9.Location = new System.Drawing.Point(156, 21);
            this.btnHZPC9.Name = "btnHZPC9";
            this.btnHZPC9.NormalImage = null;
            this.btnHZPC9.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC9.PressedImage = null;
            this.btnHZPC9.Radius = 10;
            this.btnHZPC9.ShowButtonBorder = true;
            this.btnHZPC9.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC9.TabIndex = 166;
            this.btnHZPC9.Text = "9";
            this.btnHZPC9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC9.TextPadding = 2;
            this.btnHZPC9.Click += new System.EventHandler(this.btnHZPC9_Click);
            // 
            // btnHZPC21
            // 
            this.btnHZPC21.AdaptImage = true;
            this.btnHZPC21.BaseColor = System.Drawing.Color.White;
            this.btnHZPC21.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC21.ButtonBorderWidth = 1;
            this.btnHZPC21.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.btnHZPC21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC21.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC21.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC21.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC21.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC21.HoverImage = null;
            this.btnHZPC21.IsPureColor = false;
            this.btnHZPC21.Location = new System.Drawing.Point(768, 21);
            this.btnHZPC21.Name = "btnHZPC21";
            this.btnHZPC21.NormalImage = null;
            this.btnHZPC21.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC21.PressedImage = null;
            this.btnHZPC21.Radius = 10;
            this.btnHZPC21.ShowButtonBorder = true;
            this.btnHZPC21.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC21.TabIndex = 162;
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
            this.btnHZPC20.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.btnHZPC20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC20.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC20.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC20.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC20.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC20.HoverImage = null;
            this.btnHZPC20.IsPureColor = false;
            this.btnHZPC20.Location = new System.Drawing.Point(717, 21);
            this.btnHZPC20.Name = "btnHZPC20";
            this.btnHZPC20.NormalImage = null;
            this.btnHZPC20.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC20.PressedImage = null;
            this.btnHZPC20.Radius = 10;
            this.btnHZPC20.ShowButtonBorder = true;
            this.btnHZPC20.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC20.TabIndex = 161;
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
            this.btnHZPC24.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.btnHZPC24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC24.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC24.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC24.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC24.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC24.HoverImage = null;
            this.btnHZPC24.IsPureColor = false;
            this.btnHZPC24.Location = new System.Drawing.Point(105, 47);
            this.btnHZPC24.Name = "btnHZPC24";
            this.btnHZPC24.NormalImage = null;
            this.btnHZPC24.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC24.PressedImage = null;
            this.btnHZPC24.Radius = 10;
            this.btnHZPC24.ShowButtonBorder = true;
            this.btnHZPC24.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC24.TabIndex = 160;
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
            this.btnHZPC25.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.btnHZPC25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC25.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC25.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC25.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC25.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC25.HoverImage = null;
            this.btnHZPC25.IsPureColor = false;
            this.btnHZPC25.Location = new System.Drawing.Point(156, 47);
            this.btnHZPC25.Name = "btnHZPC25";
            this.btnHZPC25.NormalImage = null;
            this.btnHZPC25.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC25.PressedImage = null;
            this.btnHZPC25.Radius = 10;
            this.btnHZPC25.ShowButtonBorder = true;
            this.btnHZPC25.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC25.TabIndex = 159;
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
            this.btnHZPC26.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.btnHZPC26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC26.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC26.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC26.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC26.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC26.HoverImage = null;
            this.btnHZPC26.IsPureColor = false;
            this.btnHZPC26.Location = new System.Drawing.Point(207, 47);
            this.btnHZPC26.Name = "btnHZPC26";
            this.btnHZPC26.NormalImage = null;
            this.btnHZPC26.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC26.PressedImage = null;
            this.btnHZPC26.Radius = 10;
            this.btnHZPC26.ShowButtonBorder = true;
            this.btnHZPC26.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC26.TabIndex = 158;
        }
    }
}
