/*
 * Sets the look, position, caption and click handler of the digit buttons, position labels, and
 * two group boxes of three-character pattern buttons.
 */
using System;
using System.Collections.Concurrent;
using System.Windows.Forms;
using System.Drawing;
using System.Web.Script.Serialization;
using RestSharp;
using Newtonsoft.Json;
using System.Net.NetworkInformation;
using System.Web.Script.Services;
using System.Runtime.CompilerServices;

namespace FormulaPlan.Pages
{
    public partial class 时时彩_三星缩水 : DSkin.Controls.DSkinUserControl
    {
        #region 设计器生成的
        /// <summary>
        /// The resource manager supplies each group box's RightBottom image, which is read from
        /// this control type's embedded resources.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(时时彩_三星缩水));
            this.btnDWPCbwAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnDWPCbwAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDWPCbwAllClear.ButtonBorderWidth = 1;
            this.btnDWPCbwAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnDWPCbwAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCbwAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCbwAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCbwAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnDWPCbwAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCbwAllClear.HoverImage = null;
            this.btnDWPCbwAllClear.IsPureColor = false;
            this.btnDWPCbwAllClear.Location = new System.Drawing.Point(568, 20);
            this.btnDWPCbwAllClear.Name = "btnDWPCbwAllClear";
            this.btnDWPCbwAllClear.NormalImage = null;
            this.btnDWPCbwAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCbwAllClear.PressedImage = null;
            this.btnDWPCbwAllClear.Radius = 10;
            this.btnDWPCbwAllClear.ShowButtonBorder = true;
            this.btnDWPCbwAllClear.Size = new System.Drawing.Size(30, 20);
            this.btnDWPCbwAllClear.TabIndex = 104;
            this.btnDWPCbwAllClear.Text = "清";
            this.btnDWPCbwAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDWPCbwAllClear.TextPadding = 2;
            this.btnDWPCbwAllClear.Click += new System.EventHandler(this.btnDWPCbwAllClear_Click);
            // 
            // btnDWPCbw2
            // 
            this.btnDWPCbw2.AdaptImage = true;
            this.btnDWPCbw2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnDWPCbw2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCbw2.ButtonBorderWidth = 1;
            this.btnDWPCbw2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnDWPCbw2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCbw2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCbw2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCbw2.ForeColor = System.Drawing.Color.White;
            this.btnDWPCbw2.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCbw2.HoverImage = null;
            this.btnDWPCbw2.IsPureColor = false;
            this.btnDWPCbw2.Location = new System.Drawing.Point(145, 20);
            this.btnDWPCbw2.Name = "btnDWPCbw2";
            this.btnDWPCbw2.NormalImage = null;
            this.btnDWPCbw2.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCbw2.PressedImage = null;
            this.btnDWPCbw2.Radius = 10;
            this.btnDWPCbw2.ShowButtonBorder = true;
            this.btnDWPCbw2.Size = new System.Drawing.Size(30, 20);
            this.btnDWPCbw2.TabIndex = 103;
            this.btnDWPCbw2.Text = "2";
            this.btnDWPCbw2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCbw2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCbw2.TextPadding = 2;
            this.btnDWPCbw2.Click += new System.EventHandler(this.btnDWPCbw2_Click);
            // 
            // btnDWPCbw1
            // 
            this.btnDWPCbw1.AdaptImage = true;
            this.btnDWPCbw1.BaseColor = System.Drawing.Color.Purple;
            this.btnDWPCbw1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCbw1.ButtonBorderWidth = 1;
            this.btnDWPCbw1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnDWPCbw1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCbw1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCbw1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCbw1.ForeColor = System.Drawing.Color.White;
            this.btnDWPCbw1.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCbw1.HoverImage = null;
            this.btnDWPCbw1.IsPureColor = false;
            this.btnDWPCbw1.Location = new System.Drawing.Point(98, 20);
            this.btnDWPCbw1.Name = "btnDWPCbw1";
            this.btnDWPCbw1.NormalImage = null;
            this.btnDWPCbw1.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCbw1.PressedImage = null;
            this.btnDWPCbw1.Radius = 10;
            this.btnDWPCbw1.ShowButtonBorder = true;
            this.btnDWPCbw1.Size = new System.Drawing.Size(30, 20);
            this.btnDWPCbw1.TabIndex = 102;
            this.btnDWPCbw1.Text = "1";
            this.btnDWPCbw1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCbw1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCbw1.TextPadding = 2;
            this.btnDWPCbw1.Click += new System.EventHandler(this.btnDWPCbw1_Click);
            // 
            // btnDWPCbw5
            // 
            this.btnDWPCbw5.AdaptImage = true;
            this.btnDWPCbw5.BaseColor = System.Drawing.Color.Gold;
            this.btnDWPCbw5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCbw5.ButtonBorderWidth = 1;
            this.btnDWPCbw5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnDWPCbw5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCbw5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCbw5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCbw5.ForeColor = System.Drawing.Color.White;
            this.btnDWPCbw5.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCbw5.HoverImage = null;
            this.btnDWPCbw5.IsPureColor = false;
            this.btnDWPCbw5.Location = new System.Drawing.Point(286, 20);
            this.btnDWPCbw5.Name = "btnDWPCbw5";
            this.btnDWPCbw5.NormalImage = null;
            this.btnDWPCbw5.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCbw5.PressedImage = null;
            this.btnDWPCbw5.Radius = 10;
            this.btnDWPCbw5.ShowButtonBorder = true;
            this.btnDWPCbw5.Size = new System.Drawing.Size(30, 20);
            this.btnDWPCbw5.TabIndex = 101;
            this.btnDWPCbw5.Text = "5";
            this.btnDWPCbw5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCbw5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCbw5.TextPadding = 2;
            this.btnDWPCbw5.Click += new System.EventHandler(this.btnDWPCbw5_Click);
            // 
            // btnDWPCbw6
            // 
            this.btnDWPCbw6.AdaptImage = true;
            this.btnDWPCbw6.BaseColor = System.Drawing.Color.Lime;
            this.btnDWPCbw6.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCbw6.ButtonBorderWidth = 1;
            this.btnDWPCbw6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnDWPCbw6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCbw6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCbw6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCbw6.ForeColor = System.Drawing.Color.White;
            this.btnDWPCbw6.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCbw6.HoverImage = null;
            this.btnDWPCbw6.IsPureColor = false;
            this.btnDWPCbw6.Location = new System.Drawing.Point(333, 20);
            this.btnDWPCbw6.Name = "btnDWPCbw6";
            this.btnDWPCbw6.NormalImage = null;
            this.btnDWPCbw6.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCbw6.PressedImage = null;
            this.btnDWPCbw6.Radius = 10;
            this.btnDWPCbw6.ShowButtonBorder = true;
            this.btnDWPCbw6.Size = new System.Drawing.Size(30, 20);
            this.btnDWPCbw6.TabIndex = 100;
            this.btnDWPCbw6.Text = "6";
            this.btnDWPCbw6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCbw6.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCbw6.TextPadding = 2;
            this.btnDWPCbw6.Click += new System.EventHandler(this.btnDWPCbw6_Click);
            // 
            // btnDWPCbw7
            // 
            this.btnDWPCbw7.AdaptImage = true;
            this.btnDWPCbw7.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnDWPCbw7.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCbw7.ButtonBorderWidth = 1;
            this.btnDWPCbw7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnDWPCbw7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCbw7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCbw7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCbw7.ForeColor = System.Drawing.Color.White;
            this.btnDWPCbw7.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCbw7.HoverImage = null;
            this.btnDWPCbw7.IsPureColor = false;
            this.btnDWPCbw7.Location = new System.Drawing.Point(380, 20);
            this.btnDWPCbw7.Name = "btnDWPCbw7";
            this.btnDWPCbw7.NormalImage = null;
            this.btnDWPCbw7.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCbw7.PressedImage = null;
            this.btnDWPCbw7.Radius = 10;
            this.btnDWPCbw7.ShowButtonBorder = true;
            this.btnDWPCbw7.Size = new System.Drawing.Size(30, 20);
            this.btnDWPCbw7.TabIndex = 99;
            this.btnDWPCbw7.Text = "7";
            this.btnDWPCbw7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCbw7.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCbw7.TextPadding = 2;
            this.btnDWPCbw7.Click += new System.EventHandler(this.btnDWPCbw7_Click);
            // 
            // btnDWPCbw8
            // 
            this.btnDWPCbw8.AdaptImage = true;
            this.btnDWPCbw8.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btnDWPCbw8.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCbw8.ButtonBorderWidth = 1;
            this.btnDWPCbw8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnDWPCbw8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCbw8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCbw8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCbw8.ForeColor = System.Drawing.Color.White;
            this.btnDWPCbw8.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCbw8.HoverImage = null;
            this.btnDWPCbw8.IsPureColor = false;
            this.btnDWPCbw8.Location = new System.Drawing.Point(427, 20);
            this.btnDWPCbw8.Name = "btnDWPCbw8";
            this.btnDWPCbw8.NormalImage = null;
            this.btnDWPCbw8.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCbw8.PressedImage = null;
            this.btnDWPCbw8.Radius = 10;
            this.btnDWPCbw8.ShowButtonBorder = true;
            this.btnDWPCbw8.Size = new System.Drawing.Size(30, 20);
            this.btnDWPCbw8.TabIndex = 98;
            this.btnDWPCbw8.Text = "8";
            this.btnDWPCbw8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCbw8.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCbw8.TextPadding = 2;
            this.btnDWPCbw8.Click += new System.EventHandler(this.btnDWPCbw8_Click);
            // 
            // btnDWPCbw9
            // 
            this.btnDWPCbw9.AdaptImage = true;
            this.btnDWPCbw9.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnDWPCbw9.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCbw9.ButtonBorderWidth = 1;
            this.btnDWPCbw9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnDWPCbw9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCbw9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCbw9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCbw9.ForeColor = System.Drawing.Color.White;
            this.btnDWPCbw9.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCbw9.HoverImage = null;
            this.btnDWPCbw9.IsPureColor = false;
            this.btnDWPCbw9.Location = new System.Drawing.Point(474, 20);
            this.btnDWPCbw9.Name = "btnDWPCbw9";
            this.btnDWPCbw9.NormalImage = null;
            this.btnDWPCbw9.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCbw9.PressedImage = null;
            this.btnDWPCbw9.Radius = 10;
            this.btnDWPCbw9.ShowButtonBorder = true;
            this.btnDWPCbw9.Size = new System.Drawing.Size(30, 20);
            this.btnDWPCbw9.TabIndex = 97;
            this.btnDWPCbw9.Text = "9";
            this.btnDWPCbw9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCbw9.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCbw9.TextPadding = 2;
            this.btnDWPCbw9.Click += new System.EventHandler(this.btnDWPCbw9_Click);
            // 
            // btnDWPCbw4
            // 
            this.btnDWPCbw4.AdaptImage = true;
            this.btnDWPCbw4.BaseColor = System.Drawing.Color.Red;
            this.btnDWPCbw4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCbw4.ButtonBorderWidth = 1;
            this.btnDWPCbw4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnDWPCbw4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCbw4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCbw4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCbw4.ForeColor = System.Drawing.Color.White;
            this.btnDWPCbw4.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCbw4.HoverImage = null;
            this.btnDWPCbw4.IsPureColor = false;
            this.btnDWPCbw4.Location = new System.Drawing.Point(239, 20);
            this.btnDWPCbw4.Name = "btnDWPCbw4";
            this.btnDWPCbw4.NormalImage = null;
            this.btnDWPCbw4.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCbw4.PressedImage = null;
            this.btnDWPCbw4.Radius = 10;
            this.btnDWPCbw4.ShowButtonBorder = true;
            this.btnDWPCbw4.Size = new System.Drawing.Size(30, 20);
            this.btnDWPCbw4.TabIndex = 96;
            this.btnDWPCbw4.Text = "4";
            this.btnDWPCbw4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCbw4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCbw4.TextPadding = 2;
            this.btnDWPCbw4.Click += new System.EventHandler(this.btnDWPCbw4_Click);
            // 
            // btnDWPCbw3
            // 
            this.btnDWPCbw3.AdaptImage = true;
            this.btnDWPCbw3.BaseColor = System.Drawing.Color.Black;
            this.btnDWPCbw3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCbw3.ButtonBorderWidth = 1;
            this.btnDWPCbw3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnDWPCbw3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCbw3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCbw3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCbw3.ForeColor = System.Drawing.Color.White;
            this.btnDWPCbw3.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCbw3.HoverImage = null;
            this.btnDWPCbw3.IsPureColor = false;
            this.btnDWPCbw3.Location = new System.Drawing.Point(192, 20);
            this.btnDWPCbw3.Name = "btnDWPCbw3";
            this.btnDWPCbw3.NormalImage = null;
            this.btnDWPCbw3.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCbw3.PressedImage = null;
            this.btnDWPCbw3.Radius = 10;
            this.btnDWPCbw3.ShowButtonBorder = true;
            this.btnDWPCbw3.Size = new System.Drawing.Size(30, 20);
            this.btnDWPCbw3.TabIndex = 95;
            this.btnDWPCbw3.Text = "3";
            this.btnDWPCbw3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCbw3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCbw3.TextPadding = 2;
            this.btnDWPCbw3.Click += new System.EventHandler(this.btnDWPCbw3_Click);
            // 
            // btnDWPCbw0
            // 
            this.btnDWPCbw0.AdaptImage = true;
            this.btnDWPCbw0.BaseColor = System.Drawing.Color.Blue;
            this.btnDWPCbw0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCbw0.ButtonBorderWidth = 1;
            this.btnDWPCbw0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnDWPCbw0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCbw0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCbw0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCbw0.ForeColor = System.Drawing.Color.White;
            this.btnDWPCbw0.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCbw0.HoverImage = null;
            this.btnDWPCbw0.IsPureColor = false;
            this.btnDWPCbw0.Location = new System.Drawing.Point(51, 20);
            this.btnDWPCbw0.Name = "btnDWPCbw0";
            this.btnDWPCbw0.NormalImage = null;
            this.btnDWPCbw0.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCbw0.PressedImage = null;
            this.btnDWPCbw0.Radius = 10;
            this.btnDWPCbw0.ShowButtonBorder = true;
            this.btnDWPCbw0.Size = new System.Drawing.Size(30, 20);
            this.btnDWPCbw0.TabIndex = 94;
            this.btnDWPCbw0.Text = "0";
            this.btnDWPCbw0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCbw0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCbw0.TextPadding = 2;
            this.btnDWPCbw0.Click += new System.EventHandler(this.btnDWPCbw0_Click);
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.Location = new System.Drawing.Point(3, 50);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(42, 16);
            this.dSkinLabel3.TabIndex = 63;
            this.dSkinLabel3.Text = "十位：";
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Location = new System.Drawing.Point(3, 78);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(42, 16);
            this.dSkinLabel2.TabIndex = 62;
            this.dSkinLabel2.Text = "个位：";
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Location = new System.Drawing.Point(3, 22);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(42, 16);
            this.dSkinLabel1.TabIndex = 61;
            this.dSkinLabel1.Text = "百位：";
            // 
            // dSkinGroupBox8
            // 
            this.dSkinGroupBox8.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox8.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox8.Controls.Add(this.btnJOPCojo);
            this.dSkinGroupBox8.Controls.Add(this.btnJOPCjoo);
            this.dSkinGroupBox8.Controls.Add(this.btnJOPCooj);
            this.dSkinGroupBox8.Controls.Add(this.btnJOPCooo);
            this.dSkinGroupBox8.Controls.Add(this.btnJOPCAllSelect);
            this.dSkinGroupBox8.Controls.Add(this.btnJOPCAllClear);
            this.dSkinGroupBox8.Controls.Add(this.btnJOPCjoj);
            this.dSkinGroupBox8.Controls.Add(this.btnJOPCojj);
            this.dSkinGroupBox8.Controls.Add(this.btnJOPCjjo);
            this.dSkinGroupBox8.Controls.Add(this.btnJOPCjjj);
            this.dSkinGroupBox8.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox8.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox8.Location = new System.Drawing.Point(782, 3);
            this.dSkinGroupBox8.Name = "dSkinGroupBox8";
            this.dSkinGroupBox8.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox8.RightBottom")));
            this.dSkinGroupBox8.Size = new System.Drawing.Size(77, 277);
            this.dSkinGroupBox8.TabIndex = 70;
            this.dSkinGroupBox8.Text = "奇偶排除";
            // 
            // btnJOPCojo
            // 
            this.btnJOPCojo.AdaptImage = true;
            this.btnJOPCojo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCojo.ButtonBorderWidth = 1;
            this.btnJOPCojo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnJOPCojo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCojo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCojo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCojo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCojo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCojo.HoverImage = null;
            this.btnJOPCojo.IsPureColor = false;
            this.btnJOPCojo.Location = new System.Drawing.Point(15, 176);
            this.btnJOPCojo.Name = "btnJOPCojo";
            this.btnJOPCojo.NormalImage = null;
            this.btnJOPCojo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCojo.PressedImage = null;
            this.btnJOPCojo.Radius = 10;
            this.btnJOPCojo.ShowButtonBorder = true;
            this.btnJOPCojo.Size = new System.Drawing.Size(45, 20);
            this.btnJOPCojo.TabIndex = 187;
            this.btnJOPCojo.Text = "偶奇偶";
            this.btnJOPCojo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCojo.TextPadding = 2;
            this.btnJOPCojo.Click += new System.EventHandler(this.btnJOPCojo_Click);
            // 
            // btnJOPCjoo
            // 
            this.btnJOPCjoo.AdaptImage = true;
            this.btnJOPCjoo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjoo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjoo.ButtonBorderWidth = 1;
            this.btnJOPCjoo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnJOPCjoo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCjoo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjoo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjoo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjoo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjoo.HoverImage = null;
            this.btnJOPCjoo.IsPureColor = false;
            this.btnJOPCjoo.Location = new System.Drawing.Point(15, 202);
            this.btnJOPCjoo.Name = "btnJOPCjoo";
            this.btnJOPCjoo.NormalImage = null;
            this.btnJOPCjoo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjoo.PressedImage = null;
            this.btnJOPCjoo.Radius = 10;
            this.btnJOPCjoo.ShowButtonBorder = true;
            this.btnJOPCjoo.Size = new System.Drawing.Size(45, 20);
            this.btnJOPCjoo.TabIndex = 186;
            this.btnJOPCjoo.Text = "奇偶偶";
            this.btnJOPCjoo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjoo.TextPadding = 2;
            this.btnJOPCjoo.Click += new System.EventHandler(this.btnJOPCjoo_Click);
            // 
            // btnJOPCooj
            // 
            this.btnJOPCooj.AdaptImage = true;
            this.btnJOPCooj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCooj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCooj.ButtonBorderWidth = 1;
            this.btnJOPCooj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnJOPCooj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCooj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCooj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCooj.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCooj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCooj.HoverImage = null;
            this.btnJOPCooj.IsPureColor = false;
            this.btnJOPCooj.Location = new System.Drawing.Point(15, 150);
            this.btnJOPCooj.Name = "btnJOPCooj";
            this.btnJOPCooj.NormalImage = null;
            this.btnJOPCooj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCooj.PressedImage = null;
            this.btnJOPCooj.Radius = 10;
            this.btnJOPCooj.ShowButtonBorder = true;
            this.btnJOPCooj.Size = new System.Drawing.Size(45, 20);
            this.btnJOPCooj.TabIndex = 185;
            this.btnJOPCooj.Text = "偶偶奇";
            this.btnJOPCooj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCooj.TextPadding = 2;
            this.btnJOPCooj.Click += new System.EventHandler(this.btnJOPCooj_Click);
            // 
            // btnJOPCooo
            // 
            this.btnJOPCooo.AdaptImage = true;
            this.btnJOPCooo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCooo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCooo.ButtonBorderWidth = 1;
            this.btnJOPCooo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnJOPCooo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCooo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCooo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCooo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCooo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCooo.HoverImage = null;
            this.btnJOPCooo.IsPureColor = false;
            this.btnJOPCooo.Location = new System.Drawing.Point(15, 124);
            this.btnJOPCooo.Name = "btnJOPCooo";
            this.btnJOPCooo.NormalImage = null;
            this.btnJOPCooo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCooo.PressedImage = null;
            this.btnJOPCooo.Radius = 10;
            this.btnJOPCooo.ShowButtonBorder = true;
            this.btnJOPCooo.Size = new System.Drawing.Size(45, 20);
            this.btnJOPCooo.TabIndex = 184;
            this.btnJOPCooo.Text = "偶偶偶";
            this.btnJOPCooo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCooo.TextPadding = 2;
            this.btnJOPCooo.Click += new System.EventHandler(this.btnJOPCooo_Click);
            // 
            // btnJOPCAllSelect
            // 
            this.btnJOPCAllSelect.AdaptImage = true;
            this.btnJOPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnJOPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnJOPCAllSelect.ButtonBorderWidth = 1;
            this.btnJOPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnJOPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnJOPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCAllSelect.HoverImage = null;
            this.btnJOPCAllSelect.IsPureColor = false;
            this.btnJOPCAllSelect.Location = new System.Drawing.Point(15, 228);
            this.btnJOPCAllSelect.Name = "btnJOPCAllSelect";
            this.btnJOPCAllSelect.NormalImage = null;
            this.btnJOPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCAllSelect.PressedImage = null;
            this.btnJOPCAllSelect.Radius = 10;
            this.btnJOPCAllSelect.ShowButtonBorder = true;
            this.btnJOPCAllSelect.Size = new System.Drawing.Size(45, 20);
            this.btnJOPCAllSelect.TabIndex = 183;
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
            this.btnJOPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnJOPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnJOPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCAllClear.HoverImage = null;
            this.btnJOPCAllClear.IsPureColor = false;
            this.btnJOPCAllClear.Location = new System.Drawing.Point(15, 254);
            this.btnJOPCAllClear.Name = "btnJOPCAllClear";
            this.btnJOPCAllClear.NormalImage = null;
            this.btnJOPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCAllClear.PressedImage = null;
            this.btnJOPCAllClear.Radius = 10;
            this.btnJOPCAllClear.ShowButtonBorder = true;
            this.btnJOPCAllClear.Size = new System.Drawing.Size(45, 20);
            this.btnJOPCAllClear.TabIndex = 182;
            this.btnJOPCAllClear.Text = "清";
            this.btnJOPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnJOPCAllClear.TextPadding = 2;
            this.btnJOPCAllClear.Click += new System.EventHandler(this.btnJOPCAllClear_Click);
            // 
            // btnJOPCjoj
            // 
            this.btnJOPCjoj.AdaptImage = true;
            this.btnJOPCjoj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjoj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjoj.ButtonBorderWidth = 1;
            this.btnJOPCjoj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnJOPCjoj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCjoj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjoj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjoj.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjoj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjoj.HoverImage = null;
            this.btnJOPCjoj.IsPureColor = false;
            this.btnJOPCjoj.Location = new System.Drawing.Point(15, 72);
            this.btnJOPCjoj.Name = "btnJOPCjoj";
            this.btnJOPCjoj.NormalImage = null;
            this.btnJOPCjoj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjoj.PressedImage = null;
            this.btnJOPCjoj.Radius = 10;
            this.btnJOPCjoj.ShowButtonBorder = true;
            this.btnJOPCjoj.Size = new System.Drawing.Size(45, 20);
            this.btnJOPCjoj.TabIndex = 181;
            this.btnJOPCjoj.Text = "奇偶奇";
            this.btnJOPCjoj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjoj.TextPadding = 2;
            this.btnJOPCjoj.Click += new System.EventHandler(this.btnJOPCjoj_Click);
            // 
            // btnJOPCojj
            // 
            this.btnJOPCojj.AdaptImage = true;
            this.btnJOPCojj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCojj.ButtonBorderWidth = 1;
            this.btnJOPCojj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnJOPCojj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCojj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCojj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCojj.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCojj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCojj.HoverImage = null;
            this.btnJOPCojj.IsPureColor = false;
            this.btnJOPCojj.Location = new System.Drawing.Point(15, 98);
            this.btnJOPCojj.Name = "btnJOPCojj";
            this.btnJOPCojj.NormalImage = null;
            this.btnJOPCojj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCojj.PressedImage = null;
            this.btnJOPCojj.Radius = 10;
            this.btnJOPCojj.ShowButtonBorder = true;
            this.btnJOPCojj.Size = new System.Drawing.Size(45, 20);
            this.btnJOPCojj.TabIndex = 180;
            this.btnJOPCojj.Text = "偶奇奇";
            this.btnJOPCojj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCojj.TextPadding = 2;
            this.btnJOPCojj.Click += new System.EventHandler(this.btnJOPCojj_Click);
            // 
            // btnJOPCjjo
            // 
            this.btnJOPCjjo.AdaptImage = true;
            this.btnJOPCjjo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjjo.ButtonBorderWidth = 1;
            this.btnJOPCjjo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnJOPCjjo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCjjo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjjo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjjo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjjo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjjo.HoverImage = null;
            this.btnJOPCjjo.IsPureColor = false;
            this.btnJOPCjjo.Location = new System.Drawing.Point(15, 46);
            this.btnJOPCjjo.Name = "btnJOPCjjo";
            this.btnJOPCjjo.NormalImage = null;
            this.btnJOPCjjo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjjo.PressedImage = null;
            this.btnJOPCjjo.Radius = 10;
            this.btnJOPCjjo.ShowButtonBorder = true;
            this.btnJOPCjjo.Size = new System.Drawing.Size(45, 20);
            this.btnJOPCjjo.TabIndex = 179;
            this.btnJOPCjjo.Text = "奇奇偶";
            this.btnJOPCjjo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjjo.TextPadding = 2;
            this.btnJOPCjjo.Click += new System.EventHandler(this.btnJOPCjjo_Click);
            // 
            // btnJOPCjjj
            // 
            this.btnJOPCjjj.AdaptImage = true;
            this.btnJOPCjjj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjjj.ButtonBorderWidth = 1;
            this.btnJOPCjjj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnJOPCjjj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCjjj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjjj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjjj.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjjj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjjj.HoverImage = null;
            this.btnJOPCjjj.IsPureColor = false;
            this.btnJOPCjjj.Location = new System.Drawing.Point(15, 20);
            this.btnJOPCjjj.Name = "btnJOPCjjj";
            this.btnJOPCjjj.NormalImage = null;
            this.btnJOPCjjj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjjj.PressedImage = null;
            this.btnJOPCjjj.Radius = 10;
            this.btnJOPCjjj.ShowButtonBorder = true;
            this.btnJOPCjjj.Size = new System.Drawing.Size(45, 20);
            this.btnJOPCjjj.TabIndex = 178;
            this.btnJOPCjjj.Text = "奇奇奇";
            this.btnJOPCjjj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjjj.TextPadding = 2;
            this.btnJOPCjjj.Click += new System.EventHandler(this.btnJOPCjjj_Click);
            // 
            // dSkinGroupBox9
            // 
            this.dSkinGroupBox9.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox9.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox9.Controls.Add(this.btnDXPCxdx);
            this.dSkinGroupBox9.Controls.Add(this.btnDXPCdxx);
            this.dSkinGroupBox9.Controls.Add(this.btnDXPCxxd);
            this.dSkinGroupBox9.Controls.Add(this.btnDXPCxxx);
            this.dSkinGroupBox9.Controls.Add(this.btnDXPCAllSelect);
            this.dSkinGroupBox9.Controls.Add(this.btnDXPCAllClear);
            this.dSkinGroupBox9.Controls.Add(this.btnDXPCdxd);
            this.dSkinGroupBox9.Controls.Add(this.btnDXPCxdd);
            this.dSkinGroupBox9.Controls.Add(this.btnDXPCddx);
            this.dSkinGroupBox9.Controls.Add(this.btnDXPCddd);
            this.dSkinGroupBox9.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox9.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox9.Location = new System.Drawing.Point(782, 286);
            this.dSkinGroupBox9.Name = "dSkinGroupBox9";
            this.dSkinGroupBox9.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox9.RightBottom")));
            this.dSkinGroupBox9.Size = new System.Drawing.Size(77, 277);
            this.dSkinGroupBox9.TabIndex = 71;
            this.dSkinGroupBox9.Text = "大小排除";
            // 
            // btnDXPCxdx
            // 
            this.btnDXPCxdx.AdaptImage = true;
            this.btnDXPCxdx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxdx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxdx.ButtonBorderWidth = 1;
            this.btnDXPCxdx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnDXPCxdx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxdx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxdx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxdx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxdx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxdx.HoverImage = null;
            this.btnDXPCxdx.IsPureColor = false;
            this.btnDXPCxdx.Location = new System.Drawing.Point(15, 176);
            this.btnDXPCxdx.Name = "btnDXPCxdx";
            this.btnDXPCxdx.NormalImage = null;
            this.btnDXPCxdx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxdx.PressedImage = null;
            this.btnDXPCxdx.Radius = 10;
            this.btnDXPCxdx.ShowButtonBorder = true;
            this.btnDXPCxdx.Size = new System.Drawing.Size(45, 20);
            this.btnDXPCxdx.TabIndex = 197;
            this.btnDXPCxdx.Text = "小大小";
            this.btnDXPCxdx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxdx.TextPadding = 2;
            this.btnDXPCxdx.Click += new System.EventHandler(this.btnDXPCxdx_Click);
            // 
            // btnDXPCdxx
            // 
            this.btnDXPCdxx.AdaptImage = true;
            this.btnDXPCdxx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdxx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdxx.ButtonBorderWidth = 1;
            this.btnDXPCdxx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnDXPCdxx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCdxx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdxx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdxx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdxx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdxx.HoverImage = null;
            this.btnDXPCdxx.IsPureColor = false;
            this.btnDXPCdxx.Location = new System.Drawing.Point(15, 202);
            this.btnDXPCdxx.Name = "btnDXPCdxx";
            this.btnDXPCdxx.NormalImage = null;
            this.btnDXPCdxx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdxx.PressedImage = null;
            this.btnDXPCdxx.Radius = 10;
            this.btnDXPCdxx.ShowButtonBorder = true;
            this.btnDXPCdxx.Size = new System.Drawing.Size(45, 20);
            this.btnDXPCdxx.TabIndex = 196;
            this.btnDXPCdxx.Text = "大小小";
            this.btnDXPCdxx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdxx.TextPadding = 2;
            this.btnDXPCdxx.Click += new System.EventHandler(this.btnDXPCdxx_Click);
            // 
            // btnDXPCxxd
            // 
            this.btnDXPCxxd.AdaptImage = true;
            this.btnDXPCxxd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxxd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxxd.ButtonBorderWidth = 1;
            this.btnDXPCxxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnDXPCxxd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxxd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxxd.HoverImage = null;
            this.btnDXPCxxd.IsPureColor = false;
            this.btnDXPCxxd.Location = new System.Drawing.Point(15, 150);
            this.btnDXPCxxd.Name = "btnDXPCxxd";
            this.btnDXPCxxd.NormalImage = null;
            this.btnDXPCxxd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxxd.PressedImage = null;
            this.btnDXPCxxd.Radius = 10;
            this.btnDXPCxxd.ShowButtonBorder = true;
            this.btnDXPCxxd.Size = new System.Drawing.Size(45, 20);
            this.btnDXPCxxd.TabIndex = 195;
            this.btnDXPCxxd.Text = "小小大";
            this.btnDXPCxxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxxd.TextPadding = 2;
            this.btnDXPCxxd.Click += new System.EventHandler(this.btnDXPCxxd_Click);
            // 
            // btnDXPCxxx
            // 
            this.btnDXPCxxx.AdaptImage = true;
            this.btnDXPCxxx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxxx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxxx.ButtonBorderWidth = 1;
            this.btnDXPCxxx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnDXPCxxx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxxx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxxx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxxx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxxx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxxx.HoverImage = null;
            this.btnDXPCxxx.IsPureColor = false;
            this.btnDXPCxxx.Location = new System.Drawing.Point(15, 124);
            this.btnDXPCxxx.Name = "btnDXPCxxx";
            this.btnDXPCxxx.NormalImage = null;
            this.btnDXPCxxx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxxx.PressedImage = null;
            this.btnDXPCxxx.Radius = 10;
            this.btnDXPCxxx.ShowButtonBorder = true;
            this.btnDXPCxxx.Size = new System.Drawing.Size(45, 20);
            this.btnDXPCxxx.TabIndex = 194;
            this.btnDXPCxxx.Text = "小小小";
            this.btnDXPCxxx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxxx.TextPadding = 2;
            this.btnDXPCxxx.Click += new System.EventHandler(this.btnDXPCxxx_Click);
            // 
            // btnDXPCAllSelect
            // 
            this.btnDXPCAllSelect.AdaptImage = true;
            this.btnDXPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnDXPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnDXPCAllSelect.ButtonBorderWidth = 1;
            this.btnDXPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnDXPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCAllSelect.HoverImage = null;
            this.btnDXPCAllSelect.IsPureColor = false;
            this.btnDXPCAllSelect.Location = new System.Drawing.Point(15, 228);
            this.btnDXPCAllSelect.Name = "btnDXPCAllSelect";
            this.btnDXPCAllSelect.NormalImage = null;
            this.btnDXPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCAllSelect.PressedImage = null;
            this.btnDXPCAllSelect.Radius = 10;
            this.btnDXPCAllSelect.ShowButtonBorder = true;
            this.btnDXPCAllSelect.Size = new System.Drawing.Size(45, 20);
            this.btnDXPCAllSelect.TabIndex = 193;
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
            this.btnDXPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnDXPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnDXPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCAllClear.HoverImage = null;
        }
        #endregion
    }
}
