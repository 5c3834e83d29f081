/*
 * Sets the look, position and click handler of each digit button, and places five rows of them
 * inside the group box captioned 胆码组.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DSkin;
using DSkin.Controls;
using DSkin.DirectUI;
using Newtonsoft.Json;
using RestSharp.Deserializers;
using System.Media;
using RestSharp;
using System.Windows.Automation;
using FormulaPlan.Pages;

namespace FormulaPlan.Pages
{
    public partial class 选5_五星缩水 : DSkinUserControl
    {
        /// <summary>
        /// Buttons in a row sit 38 pixels apart and rows sit 26 apart, so a button at x 3 is
        /// followed by one at x 41.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(选5_五星缩水));
            btnKD4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnKD4.ForeColor = System.Drawing.Color.White;
            btnKD4.HoverColor = System.Drawing.Color.Empty;
            btnKD4.HoverImage = null;
            btnKD4.IsPureColor = false;
            btnKD4.Location = new System.Drawing.Point(6, 17);
            btnKD4.Name = "btnKD4";
            btnKD4.NormalImage = null;
            btnKD4.PressColor = System.Drawing.Color.Empty;
            btnKD4.PressedImage = null;
            btnKD4.Radius = 10;
            btnKD4.ShowButtonBorder = true;
            btnKD4.Size = new System.Drawing.Size(30, 20);
            btnKD4.TabIndex = 84;
            btnKD4.Text = "4";
            btnKD4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnKD4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            btnKD4.TextPadding = 2;
            btnKD4.Click += new System.EventHandler(this.btnKD4_Click);
            // 
            // btnKD0
            // 
            this.btnKD0.AdaptImage = true;
            this.btnKD0.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnKD0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD0.ButtonBorderWidth = 1;
            this.btnKD0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnKD0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD0.ForeColor = System.Drawing.Color.White;
            this.btnKD0.HoverColor = System.Drawing.Color.Empty;
            this.btnKD0.HoverImage = null;
            this.btnKD0.IsPureColor = false;
            this.btnKD0.Location = new System.Drawing.Point(276, 17);
            this.btnKD0.Name = "btnKD0";
            this.btnKD0.NormalImage = null;
            this.btnKD0.PressColor = System.Drawing.Color.Empty;
            this.btnKD0.PressedImage = null;
            this.btnKD0.Radius = 10;
            this.btnKD0.ShowButtonBorder = true;
            this.btnKD0.Size = new System.Drawing.Size(30, 20);
            this.btnKD0.TabIndex = 82;
            this.btnKD0.Text = "10";
            this.btnKD0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD0.TextPadding = 2;
            this.btnKD0.Click += new System.EventHandler(this.btnKD0_Click);
            // 
            // dSkinGroupBox1
            // 
            this.dSkinGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox1.Controls.Add(this.btn11DMZ5);
            this.dSkinGroupBox1.Controls.Add(this.btn11DMZ4);
            this.dSkinGroupBox1.Controls.Add(this.btn11DMZ3);
            this.dSkinGroupBox1.Controls.Add(this.btn11DMZ2);
            this.dSkinGroupBox1.Controls.Add(this.btn11DMZ1);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ1JC5);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ2JC5);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ3JC5);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ4JC5);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ5JC5);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ5JC4);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ5JC3);
            this.dSkinGroupBox1.Controls.Add(this.btn2DMZ5);
            this.dSkinGroupBox1.Controls.Add(this.btn1DMZ5);
            this.dSkinGroupBox1.Controls.Add(this.btn5DMZ5);
            this.dSkinGroupBox1.Controls.Add(this.btn6DMZ5);
            this.dSkinGroupBox1.Controls.Add(this.btn7DMZ5);
            this.dSkinGroupBox1.Controls.Add(this.btn8DMZ5);
            this.dSkinGroupBox1.Controls.Add(this.btn9DMZ5);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ5Clear);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ5JC0);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ5JC1);
            this.dSkinGroupBox1.Controls.Add(this.btn4DMZ5);
            this.dSkinGroupBox1.Controls.Add(this.btn3DMZ5);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ5JC2);
            this.dSkinGroupBox1.Controls.Add(this.btn0DMZ5);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ4JC4);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ3JC4);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ2JC4);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ1JC4);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ4JC3);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ3JC3);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ2JC3);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ1JC3);
            this.dSkinGroupBox1.Controls.Add(this.btn2DMZ4);
            this.dSkinGroupBox1.Controls.Add(this.btn1DMZ4);
            this.dSkinGroupBox1.Controls.Add(this.btn5DMZ4);
            this.dSkinGroupBox1.Controls.Add(this.btn6DMZ4);
            this.dSkinGroupBox1.Controls.Add(this.btn7DMZ4);
            this.dSkinGroupBox1.Controls.Add(this.btn8DMZ4);
            this.dSkinGroupBox1.Controls.Add(this.btn9DMZ4);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ4Clear);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ4JC0);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ4JC1);
            this.dSkinGroupBox1.Controls.Add(this.btn4DMZ4);
            this.dSkinGroupBox1.Controls.Add(this.btn3DMZ4);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ4JC2);
            this.dSkinGroupBox1.Controls.Add(this.btn0DMZ4);
            this.dSkinGroupBox1.Controls.Add(this.btn2DMZ3);
            this.dSkinGroupBox1.Controls.Add(this.btn1DMZ3);
            this.dSkinGroupBox1.Controls.Add(this.btn5DMZ3);
            this.dSkinGroupBox1.Controls.Add(this.btn6DMZ3);
            this.dSkinGroupBox1.Controls.Add(this.btn7DMZ3);
            this.dSkinGroupBox1.Controls.Add(this.btn8DMZ3);
            this.dSkinGroupBox1.Controls.Add(this.btn9DMZ3);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ3Clear);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ3JC0);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ3JC1);
            this.dSkinGroupBox1.Controls.Add(this.btn4DMZ3);
            this.dSkinGroupBox1.Controls.Add(this.btn3DMZ3);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ3JC2);
            this.dSkinGroupBox1.Controls.Add(this.btn0DMZ3);
            this.dSkinGroupBox1.Controls.Add(this.btn2DMZ2);
            this.dSkinGroupBox1.Controls.Add(this.btn1DMZ2);
            this.dSkinGroupBox1.Controls.Add(this.btn5DMZ2);
            this.dSkinGroupBox1.Controls.Add(this.btn6DMZ2);
            this.dSkinGroupBox1.Controls.Add(this.btn7DMZ2);
            this.dSkinGroupBox1.Controls.Add(this.btn8DMZ2);
            this.dSkinGroupBox1.Controls.Add(this.btn9DMZ2);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ2Clear);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ2JC0);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ2JC1);
            this.dSkinGroupBox1.Controls.Add(this.btn4DMZ2);
            this.dSkinGroupBox1.Controls.Add(this.btn3DMZ2);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ2JC2);
            this.dSkinGroupBox1.Controls.Add(this.btn0DMZ2);
            this.dSkinGroupBox1.Controls.Add(this.btn2DMZ1);
            this.dSkinGroupBox1.Controls.Add(this.btn1DMZ1);
            this.dSkinGroupBox1.Controls.Add(this.btn5DMZ1);
            this.dSkinGroupBox1.Controls.Add(this.btn6DMZ1);
            this.dSkinGroupBox1.Controls.Add(this.btn7DMZ1);
            this.dSkinGroupBox1.Controls.Add(this.btn8DMZ1);
            this.dSkinGroupBox1.Controls.Add(this.btn9DMZ1);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ1Clear);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ1JC0);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ1JC1);
            this.dSkinGroupBox1.Controls.Add(this.btn4DMZ1);
            this.dSkinGroupBox1.Controls.Add(this.btn3DMZ1);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ1JC2);
            this.dSkinGroupBox1.Controls.Add(this.btn0DMZ1);
            this.dSkinGroupBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox1.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.dSkinGroupBox1.Name = "dSkinGroupBox1";
            this.dSkinGroupBox1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox1.RightBottom")));
            this.dSkinGroupBox1.Size = new System.Drawing.Size(926, 155);
            this.dSkinGroupBox1.TabIndex = 1;
            this.dSkinGroupBox1.Text = "胆码组";
            // 
            // btn11DMZ5
            // 
            this.btn11DMZ5.AdaptImage = true;
            this.btn11DMZ5.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btn11DMZ5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn11DMZ5.ButtonBorderWidth = 1;
            this.btn11DMZ5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn11DMZ5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn11DMZ5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn11DMZ5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn11DMZ5.ForeColor = System.Drawing.Color.White;
            this.btn11DMZ5.HoverColor = System.Drawing.Color.Empty;
            this.btn11DMZ5.HoverImage = null;
            this.btn11DMZ5.IsPureColor = false;
            this.btn11DMZ5.Location = new System.Drawing.Point(383, 124);
            this.btn11DMZ5.Name = "btn11DMZ5";
            this.btn11DMZ5.NormalImage = null;
            this.btn11DMZ5.PressColor = System.Drawing.Color.Empty;
            this.btn11DMZ5.PressedImage = null;
            this.btn11DMZ5.Radius = 10;
            this.btn11DMZ5.ShowButtonBorder = true;
            this.btn11DMZ5.Size = new System.Drawing.Size(30, 20);
            this.btn11DMZ5.TabIndex = 370;
            this.btn11DMZ5.Text = "11";
            this.btn11DMZ5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn11DMZ5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn11DMZ5.TextPadding = 2;
            this.btn11DMZ5.Click += new System.EventHandler(this.btn11DMZ5_Click);
            // 
            // btn11DMZ4
            // 
            this.btn11DMZ4.AdaptImage = true;
            this.btn11DMZ4.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btn11DMZ4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn11DMZ4.ButtonBorderWidth = 1;
            this.btn11DMZ4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn11DMZ4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn11DMZ4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn11DMZ4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn11DMZ4.ForeColor = System.Drawing.Color.White;
            this.btn11DMZ4.HoverColor = System.Drawing.Color.Empty;
            this.btn11DMZ4.HoverImage = null;
            this.btn11DMZ4.IsPureColor = false;
            this.btn11DMZ4.Location = new System.Drawing.Point(383, 98);
            this.btn11DMZ4.Name = "btn11DMZ4";
            this.btn11DMZ4.NormalImage = null;
            this.btn11DMZ4.PressColor = System.Drawing.Color.Empty;
            this.btn11DMZ4.PressedImage = null;
            this.btn11DMZ4.Radius = 10;
            this.btn11DMZ4.ShowButtonBorder = true;
            this.btn11DMZ4.Size = new System.Drawing.Size(30, 20);
            this.btn11DMZ4.TabIndex = 369;
            this.btn11DMZ4.Text = "11";
            this.btn11DMZ4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn11DMZ4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn11DMZ4.TextPadding = 2;
            this.btn11DMZ4.Click += new System.EventHandler(this.btn11DMZ4_Click);
            // 
            // btn11DMZ3
            // 
            this.btn11DMZ3.AdaptImage = true;
            this.btn11DMZ3.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btn11DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn11DMZ3.ButtonBorderWidth = 1;
            this.btn11DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn11DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn11DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn11DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn11DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn11DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn11DMZ3.HoverImage = null;
            this.btn11DMZ3.IsPureColor = false;
            this.btn11DMZ3.Location = new System.Drawing.Point(383, 72);
            this.btn11DMZ3.Name = "btn11DMZ3";
            this.btn11DMZ3.NormalImage = null;
            this.btn11DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn11DMZ3.PressedImage = null;
            this.btn11DMZ3.Radius = 10;
            this.btn11DMZ3.ShowButtonBorder = true;
            this.btn11DMZ3.Size = new System.Drawing.Size(30, 20);
            this.btn11DMZ3.TabIndex = 368;
            this.btn11DMZ3.Text = "11";
            this.btn11DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn11DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn11DMZ3.TextPadding = 2;
            this.btn11DMZ3.Click += new System.EventHandler(this.btn11DMZ3_Click);
            // 
            // btn11DMZ2
            // 
            this.btn11DMZ2.AdaptImage = true;
            this.btn11DMZ2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btn11DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn11DMZ2.ButtonBorderWidth = 1;
            this.btn11DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn11DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn11DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn11DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn11DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn11DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn11DMZ2.HoverImage = null;
            this.btn11DMZ2.IsPureColor = false;
            this.btn11DMZ2.Location = new System.Drawing.Point(383, 46);
            this.btn11DMZ2.Name = "btn11DMZ2";
            this.btn11DMZ2.NormalImage = null;
            this.btn11DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn11DMZ2.PressedImage = null;
            this.btn11DMZ2.Radius = 10;
            this.btn11DMZ2.ShowButtonBorder = true;
            this.btn11DMZ2.Size = new System.Drawing.Size(30, 20);
            this.btn11DMZ2.TabIndex = 367;
            this.btn11DMZ2.Text = "11";
            this.btn11DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn11DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn11DMZ2.TextPadding = 2;
            this.btn11DMZ2.Click += new System.EventHandler(this.btn11DMZ2_Click);
            // 
            // btn11DMZ1
            // 
            this.btn11DMZ1.AdaptImage = true;
            this.btn11DMZ1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btn11DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn11DMZ1.ButtonBorderWidth = 1;
            this.btn11DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn11DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn11DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn11DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn11DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn11DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn11DMZ1.HoverImage = null;
            this.btn11DMZ1.IsPureColor = false;
            this.btn11DMZ1.Location = new System.Drawing.Point(383, 20);
            this.btn11DMZ1.Name = "btn11DMZ1";
            this.btn11DMZ1.NormalImage = null;
            this.btn11DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn11DMZ1.PressedImage = null;
            this.btn11DMZ1.Radius = 10;
            this.btn11DMZ1.ShowButtonBorder = true;
            this.btn11DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn11DMZ1.TabIndex = 366;
            this.btn11DMZ1.Text = "11";
            this.btn11DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn11DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn11DMZ1.TextPadding = 2;
            this.btn11DMZ1.Click += new System.EventHandler(this.btn11DMZ1_Click);
            // 
            // btnDMZ1JC5
            // 
            this.btnDMZ1JC5.AdaptImage = true;
            this.btnDMZ1JC5.BaseColor = System.Drawing.Color.Gold;
            this.btnDMZ1JC5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ1JC5.ButtonBorderWidth = 1;
            this.btnDMZ1JC5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnDMZ1JC5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC5.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC5.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC5.HoverImage = null;
            this.btnDMZ1JC5.IsPureColor = false;
            this.btnDMZ1JC5.Location = new System.Drawing.Point(649, 20);
            this.btnDMZ1JC5.Name = "btnDMZ1JC5";
            this.btnDMZ1JC5.NormalImage = null;
            this.btnDMZ1JC5.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC5.PressedImage = null;
            this.btnDMZ1JC5.Radius = 10;
            this.btnDMZ1JC5.ShowButtonBorder = true;
            this.btnDMZ1JC5.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ1JC5.TabIndex = 365;
            this.btnDMZ1JC5.Text = "5";
            this.btnDMZ1JC5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ1JC5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ1JC5.TextPadding = 2;
            this.btnDMZ1JC5.Click += new System.EventHandler(this.btnDMZ1JC5_Click);
            // 
            // btnDMZ2JC5
            // 
            this.btnDMZ2JC5.AdaptImage = true;
            this.btnDMZ2JC5.BaseColor = System.Drawing.Color.Gold;
            this.btnDMZ2JC5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ2JC5.ButtonBorderWidth = 1;
            this.btnDMZ2JC5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnDMZ2JC5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ2JC5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ2JC5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ2JC5.ForeColor = System.Drawing.Color.White;
            this.btnDMZ2JC5.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC5.HoverImage = null;
            this.btnDMZ2JC5.IsPureColor = false;
            this.btnDMZ2JC5.Location = new System.Drawing.Point(649, 46);
            this.btnDMZ2JC5.Name = "btnDMZ2JC5";
            this.btnDMZ2JC5.NormalImage = null;
            this.btnDMZ2JC5.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC5.PressedImage = null;
            this.btnDMZ2JC5.Radius = 10;
            this.btnDMZ2JC5.ShowButtonBorder = true;
            this.btnDMZ2JC5.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ2JC5.TabIndex = 364;
            this.btnDMZ2JC5.Text = "5";
            this.btnDMZ2JC5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ2JC5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ2JC5.TextPadding = 2;
            this.btnDMZ2JC5.Click += new System.EventHandler(this.btnDMZ2JC5_Click);
            // 
            // btnDMZ3JC5
            // 
            this.btnDMZ3JC5.AdaptImage = true;
            this.btnDMZ3JC5.BaseColor = System.Drawing.Color.Gold;
            this.btnDMZ3JC5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ3JC5.ButtonBorderWidth = 1;
            this.btnDMZ3JC5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnDMZ3JC5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ3JC5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ3JC5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ3JC5.ForeColor = System.Drawing.Color.White;
            this.btnDMZ3JC5.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ3JC5.HoverImage = null;
            this.btnDMZ3JC5.IsPureColor = false;
            this.btnDMZ3JC5.Location = new System.Drawing.Point(649, 72);
            this.btnDMZ3JC5.Name = "btnDMZ3JC5";
            this.btnDMZ3JC5.NormalImage = null;
            this.btnDMZ3JC5.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ3JC5.PressedImage = null;
            this.btnDMZ3JC5.Radius = 10;
            this.btnDMZ3JC5.ShowButtonBorder = true;
            this.btnDMZ3JC5.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ3JC5.TabIndex = 363;
            this.btnDMZ3JC5.Text = "5";
            this.btnDMZ3JC5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ3JC5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ3JC5.TextPadding = 2;
            this.btnDMZ3JC5.Click += new System.EventHandler(this.btnDMZ3JC5_Click);
            // 
            // btnDMZ4JC5
            // 
            this.btnDMZ4JC5.AdaptImage = true;
            this.btnDMZ4JC5.BaseColor = System.Drawing.Color.Gold;
            this.btnDMZ4JC5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ4JC5.ButtonBorderWidth = 1;
            this.btnDMZ4JC5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnDMZ4JC5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ4JC5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ4JC5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ4JC5.ForeColor = System.Drawing.Color.White;
            this.btnDMZ4JC5.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ4JC5.HoverImage = null;
            this.btnDMZ4JC5.IsPureColor = false;
            this.btnDMZ4JC5.Location = new System.Drawing.Point(649, 98);
            this.btnDMZ4JC5.Name = "btnDMZ4JC5";
            this.btnDMZ4JC5.NormalImage = null;
            this.btnDMZ4JC5.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ4JC5.PressedImage = null;
            this.btnDMZ4JC5.Radius = 10;
            this.btnDMZ4JC5.ShowButtonBorder = true;
            this.btnDMZ4JC5.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ4JC5.TabIndex = 362;
            this.btnDMZ4JC5.Text = "5";
            this.btnDMZ4JC5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ4JC5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ4JC5.TextPadding = 2;
            this.btnDMZ4JC5.Click += new System.EventHandler(this.btnDMZ4JC5_Click);
            // 
            // btnDMZ5JC5
            // 
            this.btnDMZ5JC5.AdaptImage = true;
            this.btnDMZ5JC5.BaseColor = System.Drawing.Color.Gold;
            this.btnDMZ5JC5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ5JC5.ButtonBorderWidth = 1;
            this.btnDMZ5JC5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnDMZ5JC5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ5JC5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ5JC5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ5JC5.ForeColor = System.Drawing.Color.White;
            this.btnDMZ5JC5.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ5JC5.HoverImage = null;
            this.btnDMZ5JC5.IsPureColor = false;
            this.btnDMZ5JC5.Location = new System.Drawing.Point(649, 124);
            this.btnDMZ5JC5.Name = "btnDMZ5JC5";
            this.btnDMZ5JC5.NormalImage = null;
            this.btnDMZ5JC5.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ5JC5.PressedImage = null;
            this.btnDMZ5JC5.Radius = 10;
            this.btnDMZ5JC5.ShowButtonBorder = true;
            this.btnDMZ5JC5.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ5JC5.TabIndex = 361;
            this.btnDMZ5JC5.Text = "5";
            this.btnDMZ5JC5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ5JC5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ5JC5.TextPadding = 2;
            this.btnDMZ5JC5.Click += new System.EventHandler(this.btnDMZ5JC5_Click);
            // 
            // btnDMZ5JC4
            // 
            this.btnDMZ5JC4.AdaptImage = true;
            this.btnDMZ5JC4.BaseColor = System.Drawing.Color.Red;
            this.btnDMZ5JC4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ5JC4.ButtonBorderWidth = 1;
            this.btnDMZ5JC4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnDMZ5JC4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ5JC4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ5JC4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ5JC4.ForeColor = System.Drawing.Color.White;
            this.btnDMZ5JC4.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ5JC4.HoverImage = null;
            this.btnDMZ5JC4.IsPureColor = false;
            this.btnDMZ5JC4.Location = new System.Drawing.Point(611, 124);
            this.btnDMZ5JC4.Name = "btnDMZ5JC4";
            this.btnDMZ5JC4.NormalImage = null;
            this.btnDMZ5JC4.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ5JC4.PressedImage = null;
            this.btnDMZ5JC4.Radius = 10;
            this.btnDMZ5JC4.ShowButtonBorder = true;
            this.btnDMZ5JC4.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ5JC4.TabIndex = 360;
            this.btnDMZ5JC4.Text = "4";
            this.btnDMZ5JC4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ5JC4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ5JC4.TextPadding = 2;
            this.btnDMZ5JC4.Click += new System.EventHandler(this.btnDMZ5JC4_Click);
            // 
            // btnDMZ5JC3
            // 
            this.btnDMZ5JC3.AdaptImage = true;
            this.btnDMZ5JC3.BaseColor = System.Drawing.Color.Black;
            this.btnDMZ5JC3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ5JC3.ButtonBorderWidth = 1;
            this.btnDMZ5JC3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnDMZ5JC3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ5JC3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ5JC3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ5JC3.ForeColor = System.Drawing.Color.White;
            this.btnDMZ5JC3.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ5JC3.HoverImage = null;
            this.btnDMZ5JC3.IsPureColor = false;
            this.btnDMZ5JC3.Location = new System.Drawing.Point(573, 124);
            this.btnDMZ5JC3.Name = "btnDMZ5JC3";
            this.btnDMZ5JC3.NormalImage = null;
            this.btnDMZ5JC3.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ5JC3.PressedImage = null;
            this.btnDMZ5JC3.Radius = 10;
            this.btnDMZ5JC3.ShowButtonBorder = true;
            this.btnDMZ5JC3.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ5JC3.TabIndex = 359;
            this.btnDMZ5JC3.Text = "3";
            this.btnDMZ5JC3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ5JC3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ5JC3.TextPadding = 2;
            this.btnDMZ5JC3.Click += new System.EventHandler(this.btnDMZ5JC3_Click);
            // 
            // btn2DMZ5
            // 
            this.btn2DMZ5.AdaptImage = true;
            this.btn2DMZ5.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btn2DMZ5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn2DMZ5.ButtonBorderWidth = 1;
            this.btn2DMZ5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn2DMZ5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn2DMZ5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn2DMZ5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn2DMZ5.ForeColor = System.Drawing.Color.White;
            this.btn2DMZ5.HoverColor = System.Drawing.Color.Empty;
            this.btn2DMZ5.HoverImage = null;
            this.btn2DMZ5.IsPureColor = false;
            this.btn2DMZ5.Location = new System.Drawing.Point(41, 124);
            this.btn2DMZ5.Name = "btn2DMZ5";
            this.btn2DMZ5.NormalImage = null;
            this.btn2DMZ5.PressColor = System.Drawing.Color.Empty;
            this.btn2DMZ5.PressedImage = null;
            this.btn2DMZ5.Radius = 10;
            this.btn2DMZ5.ShowButtonBorder = true;
            this.btn2DMZ5.Size = new System.Drawing.Size(30, 20);
            this.btn2DMZ5.TabIndex = 358;
            this.btn2DMZ5.Text = "2";
            this.btn2DMZ5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn2DMZ5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn2DMZ5.TextPadding = 2;
            this.btn2DMZ5.Click += new System.EventHandler(this.btn2DMZ5_Click);
            // 
            // btn1DMZ5
            // 
            this.btn1DMZ5.AdaptImage = true;
            this.btn1DMZ5.BaseColor = System.Drawing.Color.Purple;
            this.btn1DMZ5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn1DMZ5.ButtonBorderWidth = 1;
            this.btn1DMZ5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn1DMZ5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn1DMZ5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn1DMZ5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn1DMZ5.ForeColor = System.Drawing.Color.White;
            this.btn1DMZ5.HoverColor = System.Drawing.Color.Empty;
            this.btn1DMZ5.HoverImage = null;
            this.btn1DMZ5.IsPureColor = false;
            this.btn1DMZ5.Location = new System.Drawing.Point(3, 124);
            this.btn1DMZ5.Name = "btn1DMZ5";
            this.btn1DMZ5.NormalImage = null;
            this.btn1DMZ5.PressColor = System.Drawing.Color.Empty;
            this.btn1DMZ5.PressedImage = null;
            this.btn1DMZ5.Radius = 10;
            this.btn1DMZ5.ShowButtonBorder = true;
            this.btn1DMZ5.Size = new System.Drawing.Size(30, 20);
            this.btn1DMZ5.TabIndex = 357;
            this.btn1DMZ5.Text = "1";
            this.btn1DMZ5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn1DMZ5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn1DMZ5.TextPadding = 2;
            this.btn1DMZ5.Click += new System.EventHandler(this.btn1DMZ5_Click);
            // 
            // btn5DMZ5
            // 
            this.btn5DMZ5.AdaptImage = true;
            this.btn5DMZ5.BaseColor = System.Drawing.Color.Gold;
            this.btn5DMZ5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn5DMZ5.ButtonBorderWidth = 1;
            this.btn5DMZ5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn5DMZ5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn5DMZ5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn5DMZ5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn5DMZ5.ForeColor = System.Drawing.Color.White;
            this.btn5DMZ5.HoverColor = System.Drawing.Color.Empty;
            this.btn5DMZ5.HoverImage = null;
            this.btn5DMZ5.IsPureColor = false;
            this.btn5DMZ5.Location = new System.Drawing.Point(155, 124);
            this.btn5DMZ5.Name = "btn5DMZ5";
            this.btn5DMZ5.NormalImage = null;
            this.btn5DMZ5.PressColor = System.Drawing.Color.Empty;
            this.btn5DMZ5.PressedImage = null;
            this.btn5DMZ5.Radius = 10;
            this.btn5DMZ5.ShowButtonBorder = true;
            this.btn5DMZ5.Size = new System.Drawing.Size(30, 20);
            this.btn5DMZ5.TabIndex = 356;
            this.btn5DMZ5.Text = "5";
            this.btn5DMZ5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn5DMZ5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn5DMZ5.TextPadding = 2;
            this.btn5DMZ5.Click += new System.EventHandler(this.btn5DMZ5_Click);
            // 
            // btn6DMZ5
            // 
            this.btn6DMZ5.AdaptImage = true;
            this.btn6DMZ5.BaseColor = System.Drawing.Color.Lime;
            this.btn6DMZ5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn6DMZ5.ButtonBorderWidth = 1;
            this.btn6DMZ5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn6DMZ5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn6DMZ5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn6DMZ5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn6DMZ5.ForeColor = System.Drawing.Color.White;
            this.btn6DMZ5.HoverColor = System.Drawing.Color.Empty;
            this.btn6DMZ5.HoverImage = null;
            this.btn6DMZ5.IsPureColor = false;
            this.btn6DMZ5.Location = new System.Drawing.Point(193, 124);
            this.btn6DMZ5.Name = "btn6DMZ5";
            this.btn6DMZ5.NormalImage = null;
            this.btn6DMZ5.PressColor = System.Drawing.Color.Empty;
            this.btn6DMZ5.PressedImage = null;
            this.btn6DMZ5.Radius = 10;
            this.btn6DMZ5.ShowButtonBorder = true;
            this.btn6DMZ5.Size = new System.Drawing.Size(30, 20);
            this.btn6DMZ5.TabIndex = 355;
            this.btn6DMZ5.Text = "6";
            this.btn6DMZ5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn6DMZ5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn6DMZ5.TextPadding = 2;
            this.btn6DMZ5.Click += new System.EventHandler(this.btn6DMZ5_Click);
            // 
            // btn7DMZ5
            // 
            this.btn7DMZ5.AdaptImage = true;
            this.btn7DMZ5.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btn7DMZ5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn7DMZ5.ButtonBorderWidth = 1;
            this.btn7DMZ5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn7DMZ5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn7DMZ5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn7DMZ5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn7DMZ5.ForeColor = System.Drawing.Color.White;
            this.btn7DMZ5.HoverColor = System.Drawing.Color.Empty;
            this.btn7DMZ5.HoverImage = null;
            this.btn7DMZ5.IsPureColor = false;
            this.btn7DMZ5.Location = new System.Drawing.Point(231, 124);
            this.btn7DMZ5.Name = "btn7DMZ5";
            this.btn7DMZ5.NormalImage = null;
            this.btn7DMZ5.PressColor = System.Drawing.Color.Empty;
            this.btn7DMZ5.PressedImage = null;
            this.btn7DMZ5.Radius = 10;
            this.btn7DMZ5.ShowButtonBorder = true;
            this.btn7DMZ5.Size = new System.Drawing.Size(30, 20);
            this.btn7DMZ5.TabIndex = 354;
            this.btn7DMZ5.Text = "7";
            this.btn7DMZ5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn7DMZ5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn7DMZ5.TextPadding = 2;
            this.btn7DMZ5.Click += new System.EventHandler(this.btn7DMZ5_Click);
            // 
            // btn8DMZ5
            // 
            this.btn8DMZ5.AdaptImage = true;
            this.btn8DMZ5.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn8DMZ5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn8DMZ5.ButtonBorderWidth = 1;
            this.btn8DMZ5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn8DMZ5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn8DMZ5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn8DMZ5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn8DMZ5.ForeColor = System.Drawing.Color.White;
            this.btn8DMZ5.HoverColor = System.Drawing.Color.Empty;
            this.btn8DMZ5.HoverImage = null;
            this.btn8DMZ5.IsPureColor = false;
            this.btn8DMZ5.Location = new System.Drawing.Point(269, 124);
            this.btn8DMZ5.Name = "btn8DMZ5";
            this.btn8DMZ5.NormalImage = null;
            this.btn8DMZ5.PressColor = System.Drawing.Color.Empty;
            this.btn8DMZ5.PressedImage = null;
            this.btn8DMZ5.Radius = 10;
            this.btn8DMZ5.ShowButtonBorder = true;
            this.btn8DMZ5.Size = new System.Drawing.Size(30, 20);
            this.btn8DMZ5.TabIndex = 353;
            this.btn8DMZ5.Text = "8";
            this.btn8DMZ5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn8DMZ5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn8DMZ5.TextPadding = 2;
            this.btn8DMZ5.Click += new System.EventHandler(this.btn8DMZ5_Click);
            // 
            // btn9DMZ5
            // 
            this.btn9DMZ5.AdaptImage = true;
            this.btn9DMZ5.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn9DMZ5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn9DMZ5.ButtonBorderWidth = 1;
            this.btn9DMZ5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn9DMZ5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn9DMZ5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn9DMZ5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn9DMZ5.ForeColor = System.Drawing.Color.White;
            this.btn9DMZ5.HoverColor = System.Drawing.Color.Empty;
            this.btn9DMZ5.HoverImage = null;
            this.btn9DMZ5.IsPureColor = false;
            this.btn9DMZ5.Location = new System.Drawing.Point(307, 124);
            this.btn9DMZ5.Name = "btn9DMZ5";
            this.btn9DMZ5.NormalImage = null;
            this.btn9DMZ5.PressColor = System.Drawing.Color.Empty;
            this.btn9DMZ5.PressedImage = null;
            this.btn9DMZ5.Radius = 10;
            this.btn9DMZ5.ShowButtonBorder = true;
            this.btn9DMZ5.Size = new System.Drawing.Size(30, 20);
            this.btn9DMZ5.TabIndex = 352;
            this.btn9DMZ5.Text = "9";
            this.btn9DMZ5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn9DMZ5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn9DMZ5.TextPadding = 2;
            this.btn9DMZ5.Click += new System.EventHandler(this.btn9DMZ5_Click);
            // 
            // btnDMZ5Clear
            // 
            this.btnDMZ5Clear.AdaptImage = true;
            this.btnDMZ5Clear.BaseColor = System.Drawing.Color.White;
            this.btnDMZ5Clear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDMZ5Clear.ButtonBorderWidth = 1;
            this.btnDMZ5Clear.ButtonStyle = DSkin.DirectUI.ButtonStyles.BaseColor;
            this.btnDMZ5Clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ5Clear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ5Clear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ5Clear.ForeColor = System.Drawing.Color.Blue;
            this.btnDMZ5Clear.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ5Clear.HoverImage = null;
            this.btnDMZ5Clear.IsPureColor = false;
            this.btnDMZ5Clear.Location = new System.Drawing.Point(421, 124);
            this.btnDMZ5Clear.Name = "btnDMZ5Clear";
            this.btnDMZ5Clear.NormalImage = null;
            this.btnDMZ5Clear.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ5Clear.PressedImage = null;
            this.btnDMZ5Clear.Radius = 10;
            this.btnDMZ5Clear.ShowButtonBorder = true;
            this.btnDMZ5Clear.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ5Clear.TabIndex = 351;
            this.btnDMZ5Clear.Text = "清";
            this.btnDMZ5Clear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDMZ5Clear.TextPadding = 2;
            this.btnDMZ5Clear.Click += new System.EventHandler(this.btnDMZ5Clear_Click);
            // 
            // btnDMZ5JC0
            // 
            this.btnDMZ5JC0.AdaptImage = true;
            this.btnDMZ5JC0.BaseColor = System.Drawing.Color.Blue;
            this.btnDMZ5JC0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ5JC0.ButtonBorderWidth = 1;
            this.btnDMZ5JC0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnDMZ5JC0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ5JC0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ5JC0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ5JC0.ForeColor = System.Drawing.Color.White;
            this.btnDMZ5JC0.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ5JC0.HoverImage = null;
            this.btnDMZ5JC0.IsPureColor = false;
            this.btnDMZ5JC0.Location = new System.Drawing.Point(459, 124);
            this.btnDMZ5JC0.Name = "btnDMZ5JC0";
            this.btnDMZ5JC0.NormalImage = null;
            this.btnDMZ5JC0.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ5JC0.PressedImage = null;
            this.btnDMZ5JC0.Radius = 10;
            this.btnDMZ5JC0.ShowButtonBorder = true;
            this.btnDMZ5JC0.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ5JC0.TabIndex = 350;
            this.btnDMZ5JC0.Text = "0";
            this.btnDMZ5JC0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ5JC0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ5JC0.TextPadding = 2;
            this.btnDMZ5JC0.Click += new System.EventHandler(this.btnDMZ5JC0_Click);
            // 
            // btnDMZ5JC1
            // 
            this.btnDMZ5JC1.AdaptImage = true;
            this.btnDMZ5JC1.BaseColor = System.Drawing.Color.Purple;
            this.btnDMZ5JC1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ5JC1.ButtonBorderWidth = 1;
            this.btnDMZ5JC1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnDMZ5JC1.Cursor = System.Windows.Forms.Cursors.Hand;
        }
    }
}
