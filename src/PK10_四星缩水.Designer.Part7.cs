/*
 * Styles buttons labelled 10 to 34, plus select-all and clear buttons, in one group box, and hooks
 * up their click handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace FormulaPlan.Pages
{
    public partial class PK10_四星缩水 : DSkin.Controls.DSkinUserControl
    {
        /// <summary>
        /// The resource manager here supplies only the RightBottom image of dSkinGroupBox8.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PK10_四星缩水));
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
            this.btn0DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinSelectedStyle;
            this.btn0DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn0DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn0DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn0DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn0DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn0DMZ1.HoverImage = null;
            this.btn0DMZ1.IsPureColor = false;
            this.btn0DMZ1.Location = new System.Drawing.Point(381, 14);
            this.btn0DMZ1.Name = "btn0DMZ1";
            this.btn0DMZ1.NormalImage = null;
            this.btn0DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn0DMZ1.PressedImage = null;
            this.btn0DMZ1.Radius = 10;
            this.btn0DMZ1.ShowButtonBorder = true;
            this.btn0DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn0DMZ1.TabIndex = 180;
            this.btn0DMZ1.Text = "10";
            this.btn0DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn0DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn0DMZ1.TextPadding = 2;
            this.btn0DMZ1.Click += new System.EventHandler(this.btn0DMZ1_Click);

            this.dSkinGroupBox8.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox8.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC33);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC34);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC30);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC29);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC32);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC31);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC28);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC15);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC16);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC17);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC18);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC12);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC11);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC14);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC13);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC10);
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
            this.dSkinGroupBox8.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox8.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox8.Location = new System.Drawing.Point(3, 113);
            this.dSkinGroupBox8.Name = "dSkinGroupBox8";
            this.dSkinGroupBox8.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox8.RightBottom")));
            this.dSkinGroupBox8.Size = new System.Drawing.Size(670, 69);
            this.dSkinGroupBox8.TabIndex = 72;
            this.dSkinGroupBox8.Text = "和值排除";
            // 
            // btnHZPC33
            // 
            this.btnHZPC33.AdaptImage = true;
            this.btnHZPC33.BaseColor = System.Drawing.Color.White;
            this.btnHZPC33.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC33.ButtonBorderWidth = 1;
            this.btnHZPC33.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC33.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC33.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC33.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC33.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC33.HoverImage = null;
            this.btnHZPC33.IsPureColor = false;
            this.btnHZPC33.Location = new System.Drawing.Point(297, 46);
            this.btnHZPC33.Name = "btnHZPC33";
            this.btnHZPC33.NormalImage = null;
            this.btnHZPC33.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC33.PressedImage = null;
            this.btnHZPC33.Radius = 10;
            this.btnHZPC33.ShowButtonBorder = true;
            this.btnHZPC33.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC33.TabIndex = 213;
            this.btnHZPC33.Text = "33";
            this.btnHZPC33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC33.TextPadding = 2;
            this.btnHZPC33.Click += new System.EventHandler(this.btnHZPC33_Click);
            // 
            // btnHZPC34
            // 
            this.btnHZPC34.AdaptImage = true;
            this.btnHZPC34.BaseColor = System.Drawing.Color.White;
            this.btnHZPC34.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC34.ButtonBorderWidth = 1;
            this.btnHZPC34.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC34.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC34.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC34.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC34.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC34.HoverImage = null;
            this.btnHZPC34.IsPureColor = false;
            this.btnHZPC34.Location = new System.Drawing.Point(339, 46);
            this.btnHZPC34.Name = "btnHZPC34";
            this.btnHZPC34.NormalImage = null;
            this.btnHZPC34.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC34.PressedImage = null;
            this.btnHZPC34.Radius = 10;
            this.btnHZPC34.ShowButtonBorder = true;
            this.btnHZPC34.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC34.TabIndex = 212;
            this.btnHZPC34.Text = "34";
            this.btnHZPC34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC34.TextPadding = 2;
            this.btnHZPC34.Click += new System.EventHandler(this.btnHZPC34_Click);
            // 
            // btnHZPC30
            // 
            this.btnHZPC30.AdaptImage = true;
            this.btnHZPC30.BaseColor = System.Drawing.Color.White;
            this.btnHZPC30.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC30.ButtonBorderWidth = 1;
            this.btnHZPC30.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC30.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC30.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC30.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC30.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC30.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC30.HoverImage = null;
            this.btnHZPC30.IsPureColor = false;
            this.btnHZPC30.Location = new System.Drawing.Point(171, 46);
            this.btnHZPC30.Name = "btnHZPC30";
            this.btnHZPC30.NormalImage = null;
            this.btnHZPC30.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC30.PressedImage = null;
            this.btnHZPC30.Radius = 10;
            this.btnHZPC30.ShowButtonBorder = true;
            this.btnHZPC30.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC30.TabIndex = 210;
            this.btnHZPC30.Text = "30";
            this.btnHZPC30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC30.TextPadding = 2;
            this.btnHZPC30.Click += new System.EventHandler(this.btnHZPC30_Click);
            // 
            // btnHZPC29
            // 
            this.btnHZPC29.AdaptImage = true;
            this.btnHZPC29.BaseColor = System.Drawing.Color.White;
            this.btnHZPC29.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC29.ButtonBorderWidth = 1;
            this.btnHZPC29.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC29.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC29.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC29.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC29.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC29.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC29.HoverImage = null;
            this.btnHZPC29.IsPureColor = false;
            this.btnHZPC29.Location = new System.Drawing.Point(129, 46);
            this.btnHZPC29.Name = "btnHZPC29";
            this.btnHZPC29.NormalImage = null;
            this.btnHZPC29.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC29.PressedImage = null;
            this.btnHZPC29.Radius = 10;
            this.btnHZPC29.ShowButtonBorder = true;
            this.btnHZPC29.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC29.TabIndex = 209;
            this.btnHZPC29.Text = "29";
            this.btnHZPC29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC29.TextPadding = 2;
            this.btnHZPC29.Click += new System.EventHandler(this.btnHZPC29_Click);
            // 
            // btnHZPC32
            // 
            this.btnHZPC32.AdaptImage = true;
            this.btnHZPC32.BaseColor = System.Drawing.Color.White;
            this.btnHZPC32.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC32.ButtonBorderWidth = 1;
            this.btnHZPC32.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC32.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC32.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC32.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC32.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC32.HoverImage = null;
            this.btnHZPC32.IsPureColor = false;
            this.btnHZPC32.Location = new System.Drawing.Point(255, 46);
            this.btnHZPC32.Name = "btnHZPC32";
            this.btnHZPC32.NormalImage = null;
            this.btnHZPC32.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC32.PressedImage = null;
            this.btnHZPC32.Radius = 10;
            this.btnHZPC32.ShowButtonBorder = true;
            this.btnHZPC32.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC32.TabIndex = 208;
            this.btnHZPC32.Text = "32";
            this.btnHZPC32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC32.TextPadding = 2;
            this.btnHZPC32.Click += new System.EventHandler(this.btnHZPC32_Click);
            // 
            // btnHZPC31
            // 
            this.btnHZPC31.AdaptImage = true;
            this.btnHZPC31.BaseColor = System.Drawing.Color.White;
            this.btnHZPC31.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC31.ButtonBorderWidth = 1;
            this.btnHZPC31.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC31.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC31.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC31.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC31.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC31.HoverImage = null;
            this.btnHZPC31.IsPureColor = false;
            this.btnHZPC31.Location = new System.Drawing.Point(213, 46);
            this.btnHZPC31.Name = "btnHZPC31";
            this.btnHZPC31.NormalImage = null;
            this.btnHZPC31.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC31.PressedImage = null;
            this.btnHZPC31.Radius = 10;
            this.btnHZPC31.ShowButtonBorder = true;
            this.btnHZPC31.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC31.TabIndex = 207;
            this.btnHZPC31.Text = "31";
            this.btnHZPC31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC31.TextPadding = 2;
            this.btnHZPC31.Click += new System.EventHandler(this.btnHZPC31_Click);
            // 
            // btnHZPC28
            // 
            this.btnHZPC28.AdaptImage = true;
            this.btnHZPC28.BaseColor = System.Drawing.Color.White;
            this.btnHZPC28.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC28.ButtonBorderWidth = 1;
            this.btnHZPC28.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC28.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC28.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC28.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC28.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC28.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC28.HoverImage = null;
            this.btnHZPC28.IsPureColor = false;
            this.btnHZPC28.Location = new System.Drawing.Point(87, 46);
            this.btnHZPC28.Name = "btnHZPC28";
            this.btnHZPC28.NormalImage = null;
            this.btnHZPC28.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC28.PressedImage = null;
            this.btnHZPC28.Radius = 10;
            this.btnHZPC28.ShowButtonBorder = true;
            this.btnHZPC28.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC28.TabIndex = 206;
            this.btnHZPC28.Text = "28";
            this.btnHZPC28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC28.TextPadding = 2;
            this.btnHZPC28.Click += new System.EventHandler(this.btnHZPC28_Click);
            // 
            // btnHZPC15
            // 
            this.btnHZPC15.AdaptImage = true;
            this.btnHZPC15.BaseColor = System.Drawing.Color.White;
            this.btnHZPC15.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC15.ButtonBorderWidth = 1;
            this.btnHZPC15.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC15.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC15.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC15.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC15.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC15.HoverImage = null;
            this.btnHZPC15.IsPureColor = false;
            this.btnHZPC15.Location = new System.Drawing.Point(213, 19);
            this.btnHZPC15.Name = "btnHZPC15";
            this.btnHZPC15.NormalImage = null;
            this.btnHZPC15.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC15.PressedImage = null;
            this.btnHZPC15.Radius = 10;
            this.btnHZPC15.ShowButtonBorder = true;
            this.btnHZPC15.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC15.TabIndex = 205;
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
            this.btnHZPC16.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC16.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC16.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC16.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC16.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC16.HoverImage = null;
            this.btnHZPC16.IsPureColor = false;
            this.btnHZPC16.Location = new System.Drawing.Point(255, 19);
            this.btnHZPC16.Name = "btnHZPC16";
            this.btnHZPC16.NormalImage = null;
            this.btnHZPC16.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC16.PressedImage = null;
            this.btnHZPC16.Radius = 10;
            this.btnHZPC16.ShowButtonBorder = true;
            this.btnHZPC16.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC16.TabIndex = 204;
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
            this.btnHZPC17.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC17.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC17.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC17.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC17.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC17.HoverImage = null;
            this.btnHZPC17.IsPureColor = false;
            this.btnHZPC17.Location = new System.Drawing.Point(297, 19);
            this.btnHZPC17.Name = "btnHZPC17";
            this.btnHZPC17.NormalImage = null;
            this.btnHZPC17.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC17.PressedImage = null;
            this.btnHZPC17.Radius = 10;
            this.btnHZPC17.ShowButtonBorder = true;
            this.btnHZPC17.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC17.TabIndex = 203;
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
            this.btnHZPC18.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC18.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC18.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC18.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC18.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC18.HoverImage = null;
            this.btnHZPC18.IsPureColor = false;
            this.btnHZPC18.Location = new System.Drawing.Point(339, 19);
            this.btnHZPC18.Name = "btnHZPC18";
            this.btnHZPC18.NormalImage = null;
            this.btnHZPC18.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC18.PressedImage = null;
            this.btnHZPC18.Radius = 10;
            this.btnHZPC18.ShowButtonBorder = true;
            this.btnHZPC18.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC18.TabIndex = 202;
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
            this.btnHZPC12.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC12.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC12.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC12.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC12.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC12.HoverImage = null;
            this.btnHZPC12.IsPureColor = false;
            this.btnHZPC12.Location = new System.Drawing.Point(87, 19);
            this.btnHZPC12.Name = "btnHZPC12";
            this.btnHZPC12.NormalImage = null;
            this.btnHZPC12.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC12.PressedImage = null;
            this.btnHZPC12.Radius = 10;
            this.btnHZPC12.ShowButtonBorder = true;
            this.btnHZPC12.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC12.TabIndex = 201;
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
            this.btnHZPC11.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC11.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC11.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC11.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC11.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC11.HoverImage = null;
            this.btnHZPC11.IsPureColor = false;
            this.btnHZPC11.Location = new System.Drawing.Point(45, 19);
            this.btnHZPC11.Name = "btnHZPC11";
            this.btnHZPC11.NormalImage = null;
            this.btnHZPC11.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC11.PressedImage = null;
            this.btnHZPC11.Radius = 10;
            this.btnHZPC11.ShowButtonBorder = true;
            this.btnHZPC11.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC11.TabIndex = 200;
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
            this.btnHZPC14.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC14.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC14.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC14.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC14.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC14.HoverImage = null;
            this.btnHZPC14.IsPureColor = false;
            this.btnHZPC14.Location = new System.Drawing.Point(171, 19);
            this.btnHZPC14.Name = "btnHZPC14";
            this.btnHZPC14.NormalImage = null;
            this.btnHZPC14.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC14.PressedImage = null;
            this.btnHZPC14.Radius = 10;
            this.btnHZPC14.ShowButtonBorder = true;
            this.btnHZPC14.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC14.TabIndex = 199;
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
            this.btnHZPC13.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC13.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC13.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC13.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC13.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC13.HoverImage = null;
            this.btnHZPC13.IsPureColor = false;
            this.btnHZPC13.Location = new System.Drawing.Point(129, 19);
            this.btnHZPC13.Name = "btnHZPC13";
            this.btnHZPC13.NormalImage = null;
            this.btnHZPC13.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC13.PressedImage = null;
            this.btnHZPC13.Radius = 10;
            this.btnHZPC13.ShowButtonBorder = true;
            this.btnHZPC13.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC13.TabIndex = 198;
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
            this.btnHZPC10.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC10.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC10.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC10.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC10.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC10.HoverImage = null;
            this.btnHZPC10.IsPureColor = false;
            this.btnHZPC10.Location = new System.Drawing.Point(3, 19);
            this.btnHZPC10.Name = "btnHZPC10";
            this.btnHZPC10.NormalImage = null;
            this.btnHZPC10.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC10.PressedImage = null;
            this.btnHZPC10.Radius = 10;
            this.btnHZPC10.ShowButtonBorder = true;
            this.btnHZPC10.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC10.TabIndex = 197;
            this.btnHZPC10.Text = "10";
            this.btnHZPC10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC10.TextPadding = 2;
            this.btnHZPC10.Click += new System.EventHandler(this.btnHZPC10_Click);
            // 
            // btnHZPC21
            // 
            this.btnHZPC21.AdaptImage = true;
            this.btnHZPC21.BaseColor = System.Drawing.Color.White;
            this.btnHZPC21.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC21.ButtonBorderWidth = 1;
            this.btnHZPC21.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC21.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC21.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC21.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC21.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC21.HoverImage = null;
            this.btnHZPC21.IsPureColor = false;
            this.btnHZPC21.Location = new System.Drawing.Point(465, 19);
            this.btnHZPC21.Name = "btnHZPC21";
            this.btnHZPC21.NormalImage = null;
            this.btnHZPC21.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC21.PressedImage = null;
            this.btnHZPC21.Radius = 10;
            this.btnHZPC21.ShowButtonBorder = true;
            this.btnHZPC21.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC21.TabIndex = 192;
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
            this.btnHZPC20.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC20.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC20.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC20.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC20.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC20.HoverImage = null;
            this.btnHZPC20.IsPureColor = false;
            this.btnHZPC20.Location = new System.Drawing.Point(423, 19);
            this.btnHZPC20.Name = "btnHZPC20";
            this.btnHZPC20.NormalImage = null;
            this.btnHZPC20.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC20.PressedImage = null;
            this.btnHZPC20.Radius = 10;
            this.btnHZPC20.ShowButtonBorder = true;
            this.btnHZPC20.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC20.TabIndex = 191;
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
            this.btnHZPC24.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC24.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC24.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC24.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC24.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC24.HoverImage = null;
            this.btnHZPC24.IsPureColor = false;
            this.btnHZPC24.Location = new System.Drawing.Point(591, 19);
            this.btnHZPC24.Name = "btnHZPC24";
            this.btnHZPC24.NormalImage = null;
            this.btnHZPC24.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC24.PressedImage = null;
            this.btnHZPC24.Radius = 10;
            this.btnHZPC24.ShowButtonBorder = true;
            this.btnHZPC24.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC24.TabIndex = 190;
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
            this.btnHZPC25.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC25.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC25.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC25.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC25.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC25.HoverImage = null;
            this.btnHZPC25.IsPureColor = false;
            this.btnHZPC25.Location = new System.Drawing.Point(633, 19);
            this.btnHZPC25.Name = "btnHZPC25";
            this.btnHZPC25.NormalImage = null;
            this.btnHZPC25.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC25.PressedImage = null;
            this.btnHZPC25.Radius = 10;
            this.btnHZPC25.ShowButtonBorder = true;
            this.btnHZPC25.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC25.TabIndex = 189;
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
            this.btnHZPC26.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC26.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC26.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC26.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC26.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC26.HoverImage = null;
            this.btnHZPC26.IsPureColor = false;
            this.btnHZPC26.Location = new System.Drawing.Point(3, 46);
            this.btnHZPC26.Name = "btnHZPC26";
            this.btnHZPC26.NormalImage = null;
            this.btnHZPC26.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC26.PressedImage = null;
            this.btnHZPC26.Radius = 10;
            this.btnHZPC26.ShowButtonBorder = true;
            this.btnHZPC26.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC26.TabIndex = 188;
            this.btnHZPC26.Text = "26";
            this.btnHZPC26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC26.TextPadding = 2;
            this.btnHZPC26.Click += new System.EventHandler(this.btnHZPC26_Click);
            // 
            // btnHZPC27
            // 
            this.btnHZPC27.AdaptImage = true;
            this.btnHZPC27.BaseColor = System.Drawing.Color.White;
            this.btnHZPC27.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC27.ButtonBorderWidth = 1;
            this.btnHZPC27.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC27.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC27.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC27.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC27.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC27.HoverImage = null;
            this.btnHZPC27.IsPureColor = false;
            this.btnHZPC27.Location = new System.Drawing.Point(45, 46);
            this.btnHZPC27.Name = "btnHZPC27";
            this.btnHZPC27.NormalImage = null;
            this.btnHZPC27.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC27.PressedImage = null;
            this.btnHZPC27.Radius = 10;
            this.btnHZPC27.ShowButtonBorder = true;
            this.btnHZPC27.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC27.TabIndex = 187;
            this.btnHZPC27.Text = "27";
            this.btnHZPC27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC27.TextPadding = 2;
            this.btnHZPC27.Click += new System.EventHandler(this.btnHZPC27_Click);
            // 
            // btnHZPC23
            // 
            this.btnHZPC23.AdaptImage = true;
            this.btnHZPC23.BaseColor = System.Drawing.Color.White;
            this.btnHZPC23.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC23.ButtonBorderWidth = 1;
            this.btnHZPC23.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC23.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC23.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC23.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC23.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC23.HoverImage = null;
            this.btnHZPC23.IsPureColor = false;
            this.btnHZPC23.Location = new System.Drawing.Point(549, 19);
            this.btnHZPC23.Name = "btnHZPC23";
            this.btnHZPC23.NormalImage = null;
            this.btnHZPC23.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC23.PressedImage = null;
            this.btnHZPC23.Radius = 10;
            this.btnHZPC23.ShowButtonBorder = true;
            this.btnHZPC23.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC23.TabIndex = 186;
            this.btnHZPC23.Text = "23";
            this.btnHZPC23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC23.TextPadding = 2;
            this.btnHZPC23.Click += new System.EventHandler(this.btnHZPC23_Click);
            // 
            // btnHZPC22
            // 
            this.btnHZPC22.AdaptImage = true;
            this.btnHZPC22.BaseColor = System.Drawing.Color.White;
            this.btnHZPC22.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC22.ButtonBorderWidth = 1;
            this.btnHZPC22.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC22.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC22.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC22.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC22.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC22.HoverImage = null;
            this.btnHZPC22.IsPureColor = false;
            this.btnHZPC22.Location = new System.Drawing.Point(507, 19);
            this.btnHZPC22.Name = "btnHZPC22";
            this.btnHZPC22.NormalImage = null;
            this.btnHZPC22.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC22.PressedImage = null;
            this.btnHZPC22.Radius = 10;
            this.btnHZPC22.ShowButtonBorder = true;
            this.btnHZPC22.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC22.TabIndex = 185;
            this.btnHZPC22.Text = "22";
            this.btnHZPC22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC22.TextPadding = 2;
            this.btnHZPC22.Click += new System.EventHandler(this.btnHZPC22_Click);
            // 
            // btnHZPC19
            // 
            this.btnHZPC19.AdaptImage = true;
            this.btnHZPC19.BaseColor = System.Drawing.Color.White;
            this.btnHZPC19.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC19.ButtonBorderWidth = 1;
            this.btnHZPC19.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPC19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC19.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC19.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC19.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC19.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC19.HoverImage = null;
            this.btnHZPC19.IsPureColor = false;
            this.btnHZPC19.Location = new System.Drawing.Point(381, 19);
            this.btnHZPC19.Name = "btnHZPC19";
            this.btnHZPC19.NormalImage = null;
            this.btnHZPC19.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC19.PressedImage = null;
            this.btnHZPC19.Radius = 10;
            this.btnHZPC19.ShowButtonBorder = true;
            this.btnHZPC19.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC19.TabIndex = 184;
            this.btnHZPC19.Text = "19";
            this.btnHZPC19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC19.TextPadding = 2;
            this.btnHZPC19.Click += new System.EventHandler(this.btnHZPC19_Click);
            // 
            // btnHZPCAllSelect
            // 
            this.btnHZPCAllSelect.AdaptImage = true;
            this.btnHZPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPCAllSelect.ButtonBorderWidth = 1;
            this.btnHZPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnHZPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPCAllSelect.HoverImage = null;
            this.btnHZPCAllSelect.IsPureColor = false;
            this.btnHZPCAllSelect.Location = new System.Drawing.Point(381, 46);
            this.btnHZPCAllSelect.Name = "btnHZPCAllSelect";
            this.btnHZPCAllSelect.NormalImage = null;
            this.btnHZPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnHZPCAllSelect.PressedImage = null;
            this.btnHZPCAllSelect.Radius = 10;
            this.btnHZPCAllSelect.ShowButtonBorder = true;
            this.btnHZPCAllSelect.Size = new System.Drawing.Size(30, 20);
            this.btnHZPCAllSelect.TabIndex = 183;
            this.btnHZPCAllSelect.Text = "全";
            this.btnHZPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHZPCAllSelect.TextPadding = 2;
            this.btnHZPCAllSelect.Click += new System.EventHandler(this.btnHZPCAllSelect_Click);
            // 
            // btnHZPCAllClear
            // 
            this.btnHZPCAllClear.AdaptImage = true;
            this.btnHZPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnHZPCAllClear.ButtonBorderWidth = 1;
            this.btnHZPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.DSkinNormalStyle;
            this.btnHZPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnHZPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPCAllClear.HoverImage = null;
            this.btnHZPCAllClear.IsPureColor = false;
            this.btnHZPCAllClear.Location = new System.Drawing.Point(423, 46);
            this.btnHZPCAllClear.Name = "btnHZPCAllClear";
            this.btnHZPCAllClear.NormalImage = null;
            this.btnHZPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnHZPCAllClear.PressedImage = null;
            this.btnHZPCAllClear.Radius = 10;
            this.btnHZPCAllClear.ShowButtonBorder = true;
            this.btnHZPCAllClear.Size = new System.Drawing.Size(30, 20);
            this.btnHZPCAllClear.TabIndex = 182;
            this.btnHZPCAllClear.Text = "清";
            this.btnHZPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHZPCAllClear.TextPadding = 2;
            this.btnHZPCAllClear.Click += new System.EventHandler(this.btnHZPCAllClear_Click);

            this.dSkinGroupBox11.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox11.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox11.Controls.Add(this.btn012PC2200);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC2201);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC2202);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC2210);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC2211);
        }
    }
}
