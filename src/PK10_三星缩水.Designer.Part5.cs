/*
 * Sets position, colors, font and click handler for rows of numbered pill buttons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DSkin.Controls;

namespace FormulaPlan.Pages
{
    public partial class PK10_三星缩水 : DSkinUserControl
    {
        /// <summary>
        /// Columns step 55 pixels from x=3; rows sit at y=24, 50 and 76.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.btn5DMZ3.HoverImage = null;
            this.btn5DMZ3.IsPureColor = false;
            this.btn5DMZ3.Location = new System.Drawing.Point(223, 76);
            this.btn5DMZ3.Name = "btn5DMZ3";
            this.btn5DMZ3.NormalImage = null;
            this.btn5DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn5DMZ3.PressedImage = null;
            this.btn5DMZ3.Radius = 10;
            this.btn5DMZ3.ShowButtonBorder = true;
            this.btn5DMZ3.Size = new System.Drawing.Size(30, 20);
            this.btn5DMZ3.TabIndex = 155;
            this.btn5DMZ3.Text = "05";
            this.btn5DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn5DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn5DMZ3.TextPadding = 2;
            this.btn5DMZ3.Click += new System.EventHandler(this.btn5DMZ3_Click);
            // 
            // btn6DMZ3
            // 
            this.btn6DMZ3.AdaptImage = true;
            this.btn6DMZ3.BaseColor = System.Drawing.Color.Lime;
            this.btn6DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn6DMZ3.ButtonBorderWidth = 1;
            this.btn6DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btn6DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn6DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn6DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn6DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn6DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn6DMZ3.HoverImage = null;
            this.btn6DMZ3.IsPureColor = false;
            this.btn6DMZ3.Location = new System.Drawing.Point(278, 76);
            this.btn6DMZ3.Name = "btn6DMZ3";
            this.btn6DMZ3.NormalImage = null;
            this.btn6DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn6DMZ3.PressedImage = null;
            this.btn6DMZ3.Radius = 10;
            this.btn6DMZ3.ShowButtonBorder = true;
            this.btn6DMZ3.Size = new System.Drawing.Size(30, 20);
            this.btn6DMZ3.TabIndex = 154;
            this.btn6DMZ3.Text = "06";
            this.btn6DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn6DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn6DMZ3.TextPadding = 2;
            this.btn6DMZ3.Click += new System.EventHandler(this.btn6DMZ3_Click);
            // 
            // btn7DMZ3
            // 
            this.btn7DMZ3.AdaptImage = true;
            this.btn7DMZ3.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btn7DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn7DMZ3.ButtonBorderWidth = 1;
            this.btn7DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btn7DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn7DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn7DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn7DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn7DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn7DMZ3.HoverImage = null;
            this.btn7DMZ3.IsPureColor = false;
            this.btn7DMZ3.Location = new System.Drawing.Point(333, 76);
            this.btn7DMZ3.Name = "btn7DMZ3";
            this.btn7DMZ3.NormalImage = null;
            this.btn7DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn7DMZ3.PressedImage = null;
            this.btn7DMZ3.Radius = 10;
            this.btn7DMZ3.ShowButtonBorder = true;
            this.btn7DMZ3.Size = new System.Drawing.Size(30, 20);
            this.btn7DMZ3.TabIndex = 153;
            this.btn7DMZ3.Text = "07";
            this.btn7DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn7DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn7DMZ3.TextPadding = 2;
            this.btn7DMZ3.Click += new System.EventHandler(this.btn7DMZ3_Click);
            // 
            // btn8DMZ3
            // 
            this.btn8DMZ3.AdaptImage = true;
            this.btn8DMZ3.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn8DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn8DMZ3.ButtonBorderWidth = 1;
            this.btn8DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btn8DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn8DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn8DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn8DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn8DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn8DMZ3.HoverImage = null;
            this.btn8DMZ3.IsPureColor = false;
            this.btn8DMZ3.Location = new System.Drawing.Point(388, 76);
            this.btn8DMZ3.Name = "btn8DMZ3";
            this.btn8DMZ3.NormalImage = null;
            this.btn8DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn8DMZ3.PressedImage = null;
            this.btn8DMZ3.Radius = 10;
            this.btn8DMZ3.ShowButtonBorder = true;
            this.btn8DMZ3.Size = new System.Drawing.Size(30, 20);
            this.btn8DMZ3.TabIndex = 152;
            this.btn8DMZ3.Text = "08";
            this.btn8DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn8DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn8DMZ3.TextPadding = 2;
            this.btn8DMZ3.Click += new System.EventHandler(this.btn8DMZ3_Click);
            // 
            // btn9DMZ3
            // 
            this.btn9DMZ3.AdaptImage = true;
            this.btn9DMZ3.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn9DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn9DMZ3.ButtonBorderWidth = 1;
            this.btn9DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btn9DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn9DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn9DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn9DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn9DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn9DMZ3.HoverImage = null;
            this.btn9DMZ3.IsPureColor = false;
            this.btn9DMZ3.Location = new System.Drawing.Point(443, 76);
            this.btn9DMZ3.Name = "btn9DMZ3";
            this.btn9DMZ3.NormalImage = null;
            this.btn9DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn9DMZ3.PressedImage = null;
            this.btn9DMZ3.Radius = 10;
            this.btn9DMZ3.ShowButtonBorder = true;
            this.btn9DMZ3.Size = new System.Drawing.Size(30, 20);
            this.btn9DMZ3.TabIndex = 151;
            this.btn9DMZ3.Text = "09";
            this.btn9DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn9DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn9DMZ3.TextPadding = 2;
            this.btn9DMZ3.Click += new System.EventHandler(this.btn9DMZ3_Click);
            // 
            // btnDMZ3Clear
            // 
            this.btnDMZ3Clear.AdaptImage = true;
            this.btnDMZ3Clear.BaseColor = System.Drawing.Color.Transparent;
            this.btnDMZ3Clear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDMZ3Clear.ButtonBorderWidth = 1;
            this.btnDMZ3Clear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnDMZ3Clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ3Clear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ3Clear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ3Clear.ForeColor = System.Drawing.Color.Blue;
            this.btnDMZ3Clear.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ3Clear.HoverImage = null;
            this.btnDMZ3Clear.IsPureColor = false;
            this.btnDMZ3Clear.Location = new System.Drawing.Point(553, 76);
            this.btnDMZ3Clear.Name = "btnDMZ3Clear";
            this.btnDMZ3Clear.NormalImage = null;
            this.btnDMZ3Clear.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ3Clear.PressedImage = null;
            this.btnDMZ3Clear.Radius = 10;
            this.btnDMZ3Clear.ShowButtonBorder = true;
            this.btnDMZ3Clear.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ3Clear.TabIndex = 150;
            this.btnDMZ3Clear.Text = "清";
            this.btnDMZ3Clear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDMZ3Clear.TextPadding = 2;
            this.btnDMZ3Clear.Click += new System.EventHandler(this.btnDMZ3Clear_Click);
            // 
            // btnDMZ3JC0
            // 
            this.btnDMZ3JC0.AdaptImage = true;
            this.btnDMZ3JC0.BaseColor = System.Drawing.Color.Blue;
            this.btnDMZ3JC0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ3JC0.ButtonBorderWidth = 1;
            this.btnDMZ3JC0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btnDMZ3JC0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ3JC0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ3JC0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ3JC0.ForeColor = System.Drawing.Color.White;
            this.btnDMZ3JC0.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ3JC0.HoverImage = null;
            this.btnDMZ3JC0.IsPureColor = false;
            this.btnDMZ3JC0.Location = new System.Drawing.Point(608, 76);
            this.btnDMZ3JC0.Name = "btnDMZ3JC0";
            this.btnDMZ3JC0.NormalImage = null;
            this.btnDMZ3JC0.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ3JC0.PressedImage = null;
            this.btnDMZ3JC0.Radius = 10;
            this.btnDMZ3JC0.ShowButtonBorder = true;
            this.btnDMZ3JC0.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ3JC0.TabIndex = 149;
            this.btnDMZ3JC0.Text = "0";
            this.btnDMZ3JC0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ3JC0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ3JC0.TextPadding = 2;
            this.btnDMZ3JC0.Click += new System.EventHandler(this.btnDMZ3JC0_Click);
            // 
            // btnDMZ3JC1
            // 
            this.btnDMZ3JC1.AdaptImage = true;
            this.btnDMZ3JC1.BaseColor = System.Drawing.Color.Purple;
            this.btnDMZ3JC1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ3JC1.ButtonBorderWidth = 1;
            this.btnDMZ3JC1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btnDMZ3JC1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ3JC1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ3JC1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ3JC1.ForeColor = System.Drawing.Color.White;
            this.btnDMZ3JC1.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ3JC1.HoverImage = null;
            this.btnDMZ3JC1.IsPureColor = false;
            this.btnDMZ3JC1.Location = new System.Drawing.Point(663, 76);
            this.btnDMZ3JC1.Name = "btnDMZ3JC1";
            this.btnDMZ3JC1.NormalImage = null;
            this.btnDMZ3JC1.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ3JC1.PressedImage = null;
            this.btnDMZ3JC1.Radius = 10;
            this.btnDMZ3JC1.ShowButtonBorder = true;
            this.btnDMZ3JC1.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ3JC1.TabIndex = 148;
            this.btnDMZ3JC1.Text = "1";
            this.btnDMZ3JC1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ3JC1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ3JC1.TextPadding = 2;
            this.btnDMZ3JC1.Click += new System.EventHandler(this.btnDMZ3JC1_Click);
            // 
            // btn4DMZ3
            // 
            this.btn4DMZ3.AdaptImage = true;
            this.btn4DMZ3.BaseColor = System.Drawing.Color.Red;
            this.btn4DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn4DMZ3.ButtonBorderWidth = 1;
            this.btn4DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btn4DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn4DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn4DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn4DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn4DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn4DMZ3.HoverImage = null;
            this.btn4DMZ3.IsPureColor = false;
            this.btn4DMZ3.Location = new System.Drawing.Point(168, 76);
            this.btn4DMZ3.Name = "btn4DMZ3";
            this.btn4DMZ3.NormalImage = null;
            this.btn4DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn4DMZ3.PressedImage = null;
            this.btn4DMZ3.Radius = 10;
            this.btn4DMZ3.ShowButtonBorder = true;
            this.btn4DMZ3.Size = new System.Drawing.Size(30, 20);
            this.btn4DMZ3.TabIndex = 147;
            this.btn4DMZ3.Text = "04";
            this.btn4DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn4DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn4DMZ3.TextPadding = 2;
            this.btn4DMZ3.Click += new System.EventHandler(this.btn4DMZ3_Click);
            // 
            // btn3DMZ3
            // 
            this.btn3DMZ3.AdaptImage = true;
            this.btn3DMZ3.BaseColor = System.Drawing.Color.Black;
            this.btn3DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn3DMZ3.ButtonBorderWidth = 1;
            this.btn3DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btn3DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn3DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn3DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn3DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn3DMZ3.HoverImage = null;
            this.btn3DMZ3.IsPureColor = false;
            this.btn3DMZ3.Location = new System.Drawing.Point(113, 76);
            this.btn3DMZ3.Name = "btn3DMZ3";
            this.btn3DMZ3.NormalImage = null;
            this.btn3DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn3DMZ3.PressedImage = null;
            this.btn3DMZ3.Radius = 10;
            this.btn3DMZ3.ShowButtonBorder = true;
            this.btn3DMZ3.Size = new System.Drawing.Size(30, 20);
            this.btn3DMZ3.TabIndex = 146;
            this.btn3DMZ3.Text = "03";
            this.btn3DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn3DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn3DMZ3.TextPadding = 2;
            this.btn3DMZ3.Click += new System.EventHandler(this.btn3DMZ3_Click);
            // 
            // btnDMZ3JC2
            // 
            this.btnDMZ3JC2.AdaptImage = true;
            this.btnDMZ3JC2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnDMZ3JC2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ3JC2.ButtonBorderWidth = 1;
            this.btnDMZ3JC2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btnDMZ3JC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ3JC2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ3JC2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ3JC2.ForeColor = System.Drawing.Color.White;
            this.btnDMZ3JC2.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ3JC2.HoverImage = null;
            this.btnDMZ3JC2.IsPureColor = false;
            this.btnDMZ3JC2.Location = new System.Drawing.Point(718, 76);
            this.btnDMZ3JC2.Name = "btnDMZ3JC2";
            this.btnDMZ3JC2.NormalImage = null;
            this.btnDMZ3JC2.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ3JC2.PressedImage = null;
            this.btnDMZ3JC2.Radius = 10;
            this.btnDMZ3JC2.ShowButtonBorder = true;
            this.btnDMZ3JC2.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ3JC2.TabIndex = 145;
            this.btnDMZ3JC2.Text = "2";
            this.btnDMZ3JC2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ3JC2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ3JC2.TextPadding = 2;
            this.btnDMZ3JC2.Click += new System.EventHandler(this.btnDMZ3JC2_Click);
            // 
            // btn0DMZ3
            // 
            this.btn0DMZ3.AdaptImage = true;
            this.btn0DMZ3.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn0DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn0DMZ3.ButtonBorderWidth = 1;
            this.btn0DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btn0DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn0DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn0DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn0DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn0DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn0DMZ3.HoverImage = null;
            this.btn0DMZ3.IsPureColor = false;
            this.btn0DMZ3.Location = new System.Drawing.Point(498, 76);
            this.btn0DMZ3.Name = "btn0DMZ3";
            this.btn0DMZ3.NormalImage = null;
            this.btn0DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn0DMZ3.PressedImage = null;
            this.btn0DMZ3.Radius = 10;
            this.btn0DMZ3.ShowButtonBorder = true;
            this.btn0DMZ3.Size = new System.Drawing.Size(30, 20);
            this.btn0DMZ3.TabIndex = 144;
            this.btn0DMZ3.Text = "10";
            this.btn0DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn0DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn0DMZ3.TextPadding = 2;
            this.btn0DMZ3.Click += new System.EventHandler(this.btn0DMZ3_Click);
            // 
            // btn2DMZ2
            // 
            this.btn2DMZ2.AdaptImage = true;
            this.btn2DMZ2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btn2DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn2DMZ2.ButtonBorderWidth = 1;
            this.btn2DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btn2DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn2DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn2DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn2DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn2DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn2DMZ2.HoverImage = null;
            this.btn2DMZ2.IsPureColor = false;
            this.btn2DMZ2.Location = new System.Drawing.Point(58, 50);
            this.btn2DMZ2.Name = "btn2DMZ2";
            this.btn2DMZ2.NormalImage = null;
            this.btn2DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn2DMZ2.PressedImage = null;
            this.btn2DMZ2.Radius = 10;
            this.btn2DMZ2.ShowButtonBorder = true;
            this.btn2DMZ2.Size = new System.Drawing.Size(30, 20);
            this.btn2DMZ2.TabIndex = 143;
            this.btn2DMZ2.Text = "02";
            this.btn2DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn2DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn2DMZ2.TextPadding = 2;
            this.btn2DMZ2.Click += new System.EventHandler(this.btn2DMZ2_Click);
            // 
            // btn1DMZ2
            // 
            this.btn1DMZ2.AdaptImage = true;
            this.btn1DMZ2.BaseColor = System.Drawing.Color.Purple;
            this.btn1DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn1DMZ2.ButtonBorderWidth = 1;
            this.btn1DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btn1DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn1DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn1DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn1DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn1DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn1DMZ2.HoverImage = null;
            this.btn1DMZ2.IsPureColor = false;
            this.btn1DMZ2.Location = new System.Drawing.Point(3, 50);
            this.btn1DMZ2.Name = "btn1DMZ2";
            this.btn1DMZ2.NormalImage = null;
            this.btn1DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn1DMZ2.PressedImage = null;
            this.btn1DMZ2.Radius = 10;
            this.btn1DMZ2.ShowButtonBorder = true;
            this.btn1DMZ2.Size = new System.Drawing.Size(30, 20);
            this.btn1DMZ2.TabIndex = 142;
            this.btn1DMZ2.Text = "01";
            this.btn1DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn1DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn1DMZ2.TextPadding = 2;
            this.btn1DMZ2.Click += new System.EventHandler(this.btn1DMZ2_Click);
            // 
            // btn5DMZ2
            // 
            this.btn5DMZ2.AdaptImage = true;
            this.btn5DMZ2.BaseColor = System.Drawing.Color.Gold;
            this.btn5DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn5DMZ2.ButtonBorderWidth = 1;
            this.btn5DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btn5DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn5DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn5DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn5DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn5DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn5DMZ2.HoverImage = null;
            this.btn5DMZ2.IsPureColor = false;
            this.btn5DMZ2.Location = new System.Drawing.Point(223, 50);
            this.btn5DMZ2.Name = "btn5DMZ2";
            this.btn5DMZ2.NormalImage = null;
            this.btn5DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn5DMZ2.PressedImage = null;
            this.btn5DMZ2.Radius = 10;
            this.btn5DMZ2.ShowButtonBorder = true;
            this.btn5DMZ2.Size = new System.Drawing.Size(30, 20);
            this.btn5DMZ2.TabIndex = 141;
            this.btn5DMZ2.Text = "05";
            this.btn5DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn5DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn5DMZ2.TextPadding = 2;
            this.btn5DMZ2.Click += new System.EventHandler(this.btn5DMZ2_Click);
            // 
            // btn6DMZ2
            // 
            this.btn6DMZ2.AdaptImage = true;
            this.btn6DMZ2.BaseColor = System.Drawing.Color.Lime;
            this.btn6DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn6DMZ2.ButtonBorderWidth = 1;
            this.btn6DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btn6DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn6DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn6DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn6DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn6DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn6DMZ2.HoverImage = null;
            this.btn6DMZ2.IsPureColor = false;
            this.btn6DMZ2.Location = new System.Drawing.Point(278, 50);
            this.btn6DMZ2.Name = "btn6DMZ2";
            this.btn6DMZ2.NormalImage = null;
            this.btn6DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn6DMZ2.PressedImage = null;
            this.btn6DMZ2.Radius = 10;
            this.btn6DMZ2.ShowButtonBorder = true;
            this.btn6DMZ2.Size = new System.Drawing.Size(30, 20);
            this.btn6DMZ2.TabIndex = 140;
            this.btn6DMZ2.Text = "06";
            this.btn6DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn6DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn6DMZ2.TextPadding = 2;
            this.btn6DMZ2.Click += new System.EventHandler(this.btn6DMZ2_Click);
            // 
            // btn7DMZ2
            // 
            this.btn7DMZ2.AdaptImage = true;
            this.btn7DMZ2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btn7DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn7DMZ2.ButtonBorderWidth = 1;
            this.btn7DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btn7DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn7DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn7DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn7DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn7DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn7DMZ2.HoverImage = null;
            this.btn7DMZ2.IsPureColor = false;
            this.btn7DMZ2.Location = new System.Drawing.Point(333, 50);
            this.btn7DMZ2.Name = "btn7DMZ2";
            this.btn7DMZ2.NormalImage = null;
            this.btn7DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn7DMZ2.PressedImage = null;
            this.btn7DMZ2.Radius = 10;
            this.btn7DMZ2.ShowButtonBorder = true;
            this.btn7DMZ2.Size = new System.Drawing.Size(30, 20);
            this.btn7DMZ2.TabIndex = 139;
            this.btn7DMZ2.Text = "07";
            this.btn7DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn7DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn7DMZ2.TextPadding = 2;
            this.btn7DMZ2.Click += new System.EventHandler(this.btn7DMZ2_Click);
            // 
            // btn8DMZ2
            // 
            this.btn8DMZ2.AdaptImage = true;
            this.btn8DMZ2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn8DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn8DMZ2.ButtonBorderWidth = 1;
            this.btn8DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btn8DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn8DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn8DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn8DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn8DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn8DMZ2.HoverImage = null;
            this.btn8DMZ2.IsPureColor = false;
            this.btn8DMZ2.Location = new System.Drawing.Point(388, 50);
            this.btn8DMZ2.Name = "btn8DMZ2";
            this.btn8DMZ2.NormalImage = null;
            this.btn8DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn8DMZ2.PressedImage = null;
            this.btn8DMZ2.Radius = 10;
            this.btn8DMZ2.ShowButtonBorder = true;
            this.btn8DMZ2.Size = new System.Drawing.Size(30, 20);
            this.btn8DMZ2.TabIndex = 138;
            this.btn8DMZ2.Text = "08";
            this.btn8DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn8DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn8DMZ2.TextPadding = 2;
            this.btn8DMZ2.Click += new System.EventHandler(this.btn8DMZ2_Click);
            // 
            // btn9DMZ2
            // 
            this.btn9DMZ2.AdaptImage = true;
            this.btn9DMZ2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn9DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn9DMZ2.ButtonBorderWidth = 1;
            this.btn9DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btn9DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn9DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn9DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn9DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn9DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn9DMZ2.HoverImage = null;
            this.btn9DMZ2.IsPureColor = false;
            this.btn9DMZ2.Location = new System.Drawing.Point(443, 50);
            this.btn9DMZ2.Name = "btn9DMZ2";
            this.btn9DMZ2.NormalImage = null;
            this.btn9DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn9DMZ2.PressedImage = null;
            this.btn9DMZ2.Radius = 10;
            this.btn9DMZ2.ShowButtonBorder = true;
            this.btn9DMZ2.Size = new System.Drawing.Size(30, 20);
            this.btn9DMZ2.TabIndex = 137;
            this.btn9DMZ2.Text = "09";
            this.btn9DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn9DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn9DMZ2.TextPadding = 2;
            this.btn9DMZ2.Click += new System.EventHandler(this.btn9DMZ2_Click);
            // 
            // btnDMZ2Clear
            // 
            this.btnDMZ2Clear.AdaptImage = true;
            this.btnDMZ2Clear.BaseColor = System.Drawing.Color.Transparent;
            this.btnDMZ2Clear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDMZ2Clear.ButtonBorderWidth = 1;
            this.btnDMZ2Clear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnDMZ2Clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ2Clear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ2Clear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ2Clear.ForeColor = System.Drawing.Color.Blue;
            this.btnDMZ2Clear.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ2Clear.HoverImage = null;
            this.btnDMZ2Clear.IsPureColor = false;
            this.btnDMZ2Clear.Location = new System.Drawing.Point(553, 50);
            this.btnDMZ2Clear.Name = "btnDMZ2Clear";
            this.btnDMZ2Clear.NormalImage = null;
            this.btnDMZ2Clear.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ2Clear.PressedImage = null;
            this.btnDMZ2Clear.Radius = 10;
            this.btnDMZ2Clear.ShowButtonBorder = true;
            this.btnDMZ2Clear.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ2Clear.TabIndex = 136;
            this.btnDMZ2Clear.Text = "清";
            this.btnDMZ2Clear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDMZ2Clear.TextPadding = 2;
            this.btnDMZ2Clear.Click += new System.EventHandler(this.btnDMZ2Clear_Click);
            // 
            // btnDMZ2JC0
            // 
            this.btnDMZ2JC0.AdaptImage = true;
            this.btnDMZ2JC0.BaseColor = System.Drawing.Color.Blue;
            this.btnDMZ2JC0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ2JC0.ButtonBorderWidth = 1;
            this.btnDMZ2JC0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btnDMZ2JC0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ2JC0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ2JC0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ2JC0.ForeColor = System.Drawing.Color.White;
            this.btnDMZ2JC0.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC0.HoverImage = null;
            this.btnDMZ2JC0.IsPureColor = false;
            this.btnDMZ2JC0.Location = new System.Drawing.Point(608, 50);
            this.btnDMZ2JC0.Name = "btnDMZ2JC0";
            this.btnDMZ2JC0.NormalImage = null;
            this.btnDMZ2JC0.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC0.PressedImage = null;
            this.btnDMZ2JC0.Radius = 10;
            this.btnDMZ2JC0.ShowButtonBorder = true;
            this.btnDMZ2JC0.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ2JC0.TabIndex = 135;
            this.btnDMZ2JC0.Text = "0";
            this.btnDMZ2JC0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ2JC0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ2JC0.TextPadding = 2;
            this.btnDMZ2JC0.Click += new System.EventHandler(this.btnDMZ2JC0_Click);
            // 
            // btnDMZ2JC1
            // 
            this.btnDMZ2JC1.AdaptImage = true;
            this.btnDMZ2JC1.BaseColor = System.Drawing.Color.Purple;
            this.btnDMZ2JC1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ2JC1.ButtonBorderWidth = 1;
            this.btnDMZ2JC1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btnDMZ2JC1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ2JC1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ2JC1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ2JC1.ForeColor = System.Drawing.Color.White;
            this.btnDMZ2JC1.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC1.HoverImage = null;
            this.btnDMZ2JC1.IsPureColor = false;
            this.btnDMZ2JC1.Location = new System.Drawing.Point(663, 50);
            this.btnDMZ2JC1.Name = "btnDMZ2JC1";
            this.btnDMZ2JC1.NormalImage = null;
            this.btnDMZ2JC1.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC1.PressedImage = null;
            this.btnDMZ2JC1.Radius = 10;
            this.btnDMZ2JC1.ShowButtonBorder = true;
            this.btnDMZ2JC1.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ2JC1.TabIndex = 134;
            this.btnDMZ2JC1.Text = "1";
            this.btnDMZ2JC1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ2JC1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ2JC1.TextPadding = 2;
            this.btnDMZ2JC1.Click += new System.EventHandler(this.btnDMZ2JC1_Click);
            // 
            // btn4DMZ2
            // 
            this.btn4DMZ2.AdaptImage = true;
            this.btn4DMZ2.BaseColor = System.Drawing.Color.Red;
            this.btn4DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn4DMZ2.ButtonBorderWidth = 1;
            this.btn4DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btn4DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn4DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn4DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn4DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn4DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn4DMZ2.HoverImage = null;
            this.btn4DMZ2.IsPureColor = false;
            this.btn4DMZ2.Location = new System.Drawing.Point(168, 50);
            this.btn4DMZ2.Name = "btn4DMZ2";
            this.btn4DMZ2.NormalImage = null;
            this.btn4DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn4DMZ2.PressedImage = null;
            this.btn4DMZ2.Radius = 10;
            this.btn4DMZ2.ShowButtonBorder = true;
            this.btn4DMZ2.Size = new System.Drawing.Size(30, 20);
            this.btn4DMZ2.TabIndex = 133;
            this.btn4DMZ2.Text = "04";
            this.btn4DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn4DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn4DMZ2.TextPadding = 2;
            this.btn4DMZ2.Click += new System.EventHandler(this.btn4DMZ2_Click);
            // 
            // btn3DMZ2
            // 
            this.btn3DMZ2.AdaptImage = true;
            this.btn3DMZ2.BaseColor = System.Drawing.Color.Black;
            this.btn3DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn3DMZ2.ButtonBorderWidth = 1;
            this.btn3DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btn3DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn3DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn3DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn3DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn3DMZ2.HoverImage = null;
            this.btn3DMZ2.IsPureColor = false;
            this.btn3DMZ2.Location = new System.Drawing.Point(113, 50);
            this.btn3DMZ2.Name = "btn3DMZ2";
            this.btn3DMZ2.NormalImage = null;
            this.btn3DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn3DMZ2.PressedImage = null;
            this.btn3DMZ2.Radius = 10;
            this.btn3DMZ2.ShowButtonBorder = true;
            this.btn3DMZ2.Size = new System.Drawing.Size(30, 20);
            this.btn3DMZ2.TabIndex = 132;
            this.btn3DMZ2.Text = "03";
            this.btn3DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn3DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn3DMZ2.TextPadding = 2;
            this.btn3DMZ2.Click += new System.EventHandler(this.btn3DMZ2_Click);
            // 
            // btnDMZ2JC2
            // 
            this.btnDMZ2JC2.AdaptImage = true;
            this.btnDMZ2JC2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnDMZ2JC2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ2JC2.ButtonBorderWidth = 1;
            this.btnDMZ2JC2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btnDMZ2JC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ2JC2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ2JC2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ2JC2.ForeColor = System.Drawing.Color.White;
            this.btnDMZ2JC2.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC2.HoverImage = null;
            this.btnDMZ2JC2.IsPureColor = false;
            this.btnDMZ2JC2.Location = new System.Drawing.Point(718, 50);
            this.btnDMZ2JC2.Name = "btnDMZ2JC2";
            this.btnDMZ2JC2.NormalImage = null;
            this.btnDMZ2JC2.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC2.PressedImage = null;
            this.btnDMZ2JC2.Radius = 10;
            this.btnDMZ2JC2.ShowButtonBorder = true;
            this.btnDMZ2JC2.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ2JC2.TabIndex = 131;
            this.btnDMZ2JC2.Text = "2";
            this.btnDMZ2JC2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ2JC2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ2JC2.TextPadding = 2;
            this.btnDMZ2JC2.Click += new System.EventHandler(this.btnDMZ2JC2_Click);
            // 
            // btn0DMZ2
            // 
            this.btn0DMZ2.AdaptImage = true;
            this.btn0DMZ2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn0DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn0DMZ2.ButtonBorderWidth = 1;
            this.btn0DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btn0DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn0DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn0DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn0DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn0DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn0DMZ2.HoverImage = null;
            this.btn0DMZ2.IsPureColor = false;
            this.btn0DMZ2.Location = new System.Drawing.Point(498, 50);
            this.btn0DMZ2.Name = "btn0DMZ2";
            this.btn0DMZ2.NormalImage = null;
            this.btn0DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn0DMZ2.PressedImage = null;
            this.btn0DMZ2.Radius = 10;
            this.btn0DMZ2.ShowButtonBorder = true;
            this.btn0DMZ2.Size = new System.Drawing.Size(30, 20);
            this.btn0DMZ2.TabIndex = 130;
            this.btn0DMZ2.Text = "10";
            this.btn0DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn0DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn0DMZ2.TextPadding = 2;
            this.btn0DMZ2.Click += new System.EventHandler(this.btn0DMZ2_Click);
            // 
            // btn2DMZ1
            // 
            this.btn2DMZ1.AdaptImage = true;
            this.btn2DMZ1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btn2DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn2DMZ1.ButtonBorderWidth = 1;
            this.btn2DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btn2DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn2DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn2DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn2DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn2DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn2DMZ1.HoverImage = null;
            this.btn2DMZ1.IsPureColor = false;
            this.btn2DMZ1.Location = new System.Drawing.Point(58, 24);
            this.btn2DMZ1.Name = "btn2DMZ1";
            this.btn2DMZ1.NormalImage = null;
            this.btn2DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn2DMZ1.PressedImage = null;
            this.btn2DMZ1.Radius = 10;
            this.btn2DMZ1.ShowButtonBorder = true;
            this.btn2DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn2DMZ1.TabIndex = 129;
            this.btn2DMZ1.Text = "02";
            this.btn2DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn2DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn2DMZ1.TextPadding = 2;
            this.btn2DMZ1.Click += new System.EventHandler(this.btn2DMZ1_Click);
            // 
            // btn1DMZ1
            // 
            this.btn1DMZ1.AdaptImage = true;
            this.btn1DMZ1.BaseColor = System.Drawing.Color.Purple;
            this.btn1DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn1DMZ1.ButtonBorderWidth = 1;
            this.btn1DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btn1DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn1DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn1DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn1DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn1DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn1DMZ1.HoverImage = null;
            this.btn1DMZ1.IsPureColor = false;
            this.btn1DMZ1.Location = new System.Drawing.Point(3, 24);
            this.btn1DMZ1.Name = "btn1DMZ1";
            this.btn1DMZ1.NormalImage = null;
            this.btn1DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn1DMZ1.PressedImage = null;
            this.btn1DMZ1.Radius = 10;
            this.btn1DMZ1.ShowButtonBorder = true;
            this.btn1DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn1DMZ1.TabIndex = 128;
            this.btn1DMZ1.Text = "01";
            this.btn1DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn1DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn1DMZ1.TextPadding = 2;
            this.btn1DMZ1.Click += new System.EventHandler(this.btn1DMZ1_Click);
            // 
            // btn5DMZ1
            // 
            this.btn5DMZ1.AdaptImage = true;
            this.btn5DMZ1.BaseColor = System.Drawing.Color.Gold;
            this.btn5DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn5DMZ1.ButtonBorderWidth = 1;
            this.btn5DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btn5DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn5DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn5DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn5DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn5DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn5DMZ1.HoverImage = null;
            this.btn5DMZ1.IsPureColor = false;
            this.btn5DMZ1.Location = new System.Drawing.Point(223, 24);
            this.btn5DMZ1.Name = "btn5DMZ1";
            this.btn5DMZ1.NormalImage = null;
            this.btn5DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn5DMZ1.PressedImage = null;
            this.btn5DMZ1.Radius = 10;
            this.btn5DMZ1.ShowButtonBorder = true;
            this.btn5DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn5DMZ1.TabIndex = 127;
            this.btn5DMZ1.Text = "05";
            this.btn5DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn5DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn5DMZ1.TextPadding = 2;
            this.btn5DMZ1.Click += new System.EventHandler(this.btn5DMZ1_Click);
            // 
            // btn6DMZ1
            // 
            this.btn6DMZ1.AdaptImage = true;
            this.btn6DMZ1.BaseColor = System.Drawing.Color.Lime;
            this.btn6DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn6DMZ1.ButtonBorderWidth = 1;
            this.btn6DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Pill;
            this.btn6DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn6DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn6DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn6DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn6DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn6DMZ1.HoverImage = null;
            this.btn6DMZ1.IsPureColor = false;
            this.btn6DMZ1.Location = new System.Drawing.Point(278, 24);
            this.btn6DMZ1.Name = "btn6DMZ1";
        }
    }
}
