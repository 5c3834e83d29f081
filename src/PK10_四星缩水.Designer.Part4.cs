/*
 * Sets layout, colours, captions and Click handlers for the digit buttons and their group boxes.
 */
using System;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.DirectUI;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Security.Cryptography;
using RestSharp;
using Newtonsoft.Json.Converters;
using FormulaPlan;
using System.Drawing;
namespace FormulaPlan.Pages
{
    public partial class PK10_四星缩水 : DSkin.Controls.DSkinUserControl
    {
        #region
        /// <summary>
        /// Button locations are relative to the group box that adds them as children.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager PK101DS_ZS_SXresources = new System.ComponentModel.ComponentResourceManager(typeof(PK10_四星缩水));
            this.btnHWPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHWPCAllSelect.TextPadding = 2;
            this.btnHWPCAllSelect.Click += new System.EventHandler(this.btnHWPCAllSelect_Click);
            // 
            // btnHWPCAllClear
            // 
            this.btnHWPCAllClear.AdaptImage = true;
            this.btnHWPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnHWPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnHWPCAllClear.ButtonBorderWidth = 1;
            this.btnHWPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnHWPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHWPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHWPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHWPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnHWPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnHWPCAllClear.HoverImage = null;
            this.btnHWPCAllClear.IsPureColor = false;
            this.btnHWPCAllClear.Location = new System.Drawing.Point(458, 14);
            this.btnHWPCAllClear.Name = "btnHWPCAllClear";
            this.btnHWPCAllClear.NormalImage = null;
            this.btnHWPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnHWPCAllClear.PressedImage = null;
            this.btnHWPCAllClear.Radius = 10;
            this.btnHWPCAllClear.ShowButtonBorder = true;
            this.btnHWPCAllClear.Size = new System.Drawing.Size(30, 20);
            this.btnHWPCAllClear.TabIndex = 116;
            this.btnHWPCAllClear.Text = "清";
            this.btnHWPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHWPCAllClear.TextPadding = 2;
            this.btnHWPCAllClear.Click += new System.EventHandler(this.btnHWPCAllClear_Click);
            // 
            // btnHW2
            // 
            this.btnHW2.AdaptImage = true;
            this.btnHW2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnHW2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnHW2.ButtonBorderWidth = 1;
            this.btnHW2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnHW2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW2.ForeColor = System.Drawing.Color.White;
            this.btnHW2.HoverColor = System.Drawing.Color.Empty;
            this.btnHW2.HoverImage = null;
            this.btnHW2.IsPureColor = false;
            this.btnHW2.Location = new System.Drawing.Point(87, 14);
            this.btnHW2.Name = "btnHW2";
            this.btnHW2.NormalImage = null;
            this.btnHW2.PressColor = System.Drawing.Color.Empty;
            this.btnHW2.PressedImage = null;
            this.btnHW2.Radius = 10;
            this.btnHW2.ShowButtonBorder = true;
            this.btnHW2.Size = new System.Drawing.Size(30, 20);
            this.btnHW2.TabIndex = 115;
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
            this.btnHW1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnHW1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW1.ForeColor = System.Drawing.Color.White;
            this.btnHW1.HoverColor = System.Drawing.Color.Empty;
            this.btnHW1.HoverImage = null;
            this.btnHW1.IsPureColor = false;
            this.btnHW1.Location = new System.Drawing.Point(45, 14);
            this.btnHW1.Name = "btnHW1";
            this.btnHW1.NormalImage = null;
            this.btnHW1.PressColor = System.Drawing.Color.Empty;
            this.btnHW1.PressedImage = null;
            this.btnHW1.Radius = 10;
            this.btnHW1.ShowButtonBorder = true;
            this.btnHW1.Size = new System.Drawing.Size(30, 20);
            this.btnHW1.TabIndex = 114;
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
            this.btnHW5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnHW5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW5.ForeColor = System.Drawing.Color.White;
            this.btnHW5.HoverColor = System.Drawing.Color.Empty;
            this.btnHW5.HoverImage = null;
            this.btnHW5.IsPureColor = false;
            this.btnHW5.Location = new System.Drawing.Point(213, 14);
            this.btnHW5.Name = "btnHW5";
            this.btnHW5.NormalImage = null;
            this.btnHW5.PressColor = System.Drawing.Color.Empty;
            this.btnHW5.PressedImage = null;
            this.btnHW5.Radius = 10;
            this.btnHW5.ShowButtonBorder = true;
            this.btnHW5.Size = new System.Drawing.Size(30, 20);
            this.btnHW5.TabIndex = 113;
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
            this.btnHW6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnHW6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW6.ForeColor = System.Drawing.Color.White;
            this.btnHW6.HoverColor = System.Drawing.Color.Empty;
            this.btnHW6.HoverImage = null;
            this.btnHW6.IsPureColor = false;
            this.btnHW6.Location = new System.Drawing.Point(255, 14);
            this.btnHW6.Name = "btnHW6";
            this.btnHW6.NormalImage = null;
            this.btnHW6.PressColor = System.Drawing.Color.Empty;
            this.btnHW6.PressedImage = null;
            this.btnHW6.Radius = 10;
            this.btnHW6.ShowButtonBorder = true;
            this.btnHW6.Size = new System.Drawing.Size(30, 20);
            this.btnHW6.TabIndex = 112;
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
            this.btnHW7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnHW7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW7.ForeColor = System.Drawing.Color.White;
            this.btnHW7.HoverColor = System.Drawing.Color.Empty;
            this.btnHW7.HoverImage = null;
            this.btnHW7.IsPureColor = false;
            this.btnHW7.Location = new System.Drawing.Point(303, 14);
            this.btnHW7.Name = "btnHW7";
            this.btnHW7.NormalImage = null;
            this.btnHW7.PressColor = System.Drawing.Color.Empty;
            this.btnHW7.PressedImage = null;
            this.btnHW7.Radius = 10;
            this.btnHW7.ShowButtonBorder = true;
            this.btnHW7.Size = new System.Drawing.Size(30, 20);
            this.btnHW7.TabIndex = 111;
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
            this.btnHW8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnHW8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW8.ForeColor = System.Drawing.Color.White;
            this.btnHW8.HoverColor = System.Drawing.Color.Empty;
            this.btnHW8.HoverImage = null;
            this.btnHW8.IsPureColor = false;
            this.btnHW8.Location = new System.Drawing.Point(346, 14);
            this.btnHW8.Name = "btnHW8";
            this.btnHW8.NormalImage = null;
            this.btnHW8.PressColor = System.Drawing.Color.Empty;
            this.btnHW8.PressedImage = null;
            this.btnHW8.Radius = 10;
            this.btnHW8.ShowButtonBorder = true;
            this.btnHW8.Size = new System.Drawing.Size(30, 20);
            this.btnHW8.TabIndex = 110;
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
            this.btnHW9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnHW9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW9.ForeColor = System.Drawing.Color.White;
            this.btnHW9.HoverColor = System.Drawing.Color.Empty;
            this.btnHW9.HoverImage = null;
            this.btnHW9.IsPureColor = false;
            this.btnHW9.Location = new System.Drawing.Point(386, 14);
            this.btnHW9.Name = "btnHW9";
            this.btnHW9.NormalImage = null;
            this.btnHW9.PressColor = System.Drawing.Color.Empty;
            this.btnHW9.PressedImage = null;
            this.btnHW9.Radius = 10;
            this.btnHW9.ShowButtonBorder = true;
            this.btnHW9.Size = new System.Drawing.Size(30, 20);
            this.btnHW9.TabIndex = 109;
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
            this.btnHW4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnHW4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW4.ForeColor = System.Drawing.Color.White;
            this.btnHW4.HoverColor = System.Drawing.Color.Empty;
            this.btnHW4.HoverImage = null;
            this.btnHW4.IsPureColor = false;
            this.btnHW4.Location = new System.Drawing.Point(171, 14);
            this.btnHW4.Name = "btnHW4";
            this.btnHW4.NormalImage = null;
            this.btnHW4.PressColor = System.Drawing.Color.Empty;
            this.btnHW4.PressedImage = null;
            this.btnHW4.Radius = 10;
            this.btnHW4.ShowButtonBorder = true;
            this.btnHW4.Size = new System.Drawing.Size(30, 20);
            this.btnHW4.TabIndex = 108;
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
            this.btnHW3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnHW3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW3.ForeColor = System.Drawing.Color.White;
            this.btnHW3.HoverColor = System.Drawing.Color.Empty;
            this.btnHW3.HoverImage = null;
            this.btnHW3.IsPureColor = false;
            this.btnHW3.Location = new System.Drawing.Point(129, 14);
            this.btnHW3.Name = "btnHW3";
            this.btnHW3.NormalImage = null;
            this.btnHW3.PressColor = System.Drawing.Color.Empty;
            this.btnHW3.PressedImage = null;
            this.btnHW3.Radius = 10;
            this.btnHW3.ShowButtonBorder = true;
            this.btnHW3.Size = new System.Drawing.Size(30, 20);
            this.btnHW3.TabIndex = 107;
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
            this.btnHW0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnHW0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW0.ForeColor = System.Drawing.Color.White;
            this.btnHW0.HoverColor = System.Drawing.Color.Empty;
            this.btnHW0.HoverImage = null;
            this.btnHW0.IsPureColor = false;
            this.btnHW0.Location = new System.Drawing.Point(3, 14);
            this.btnHW0.Name = "btnHW0";
            this.btnHW0.NormalImage = null;
            this.btnHW0.PressColor = System.Drawing.Color.Empty;
            this.btnHW0.PressedImage = null;
            this.btnHW0.Radius = 10;
            this.btnHW0.ShowButtonBorder = true;
            this.btnHW0.Size = new System.Drawing.Size(30, 20);
            this.btnHW0.TabIndex = 106;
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
            this.dSkinGroupBox3.Controls.Add(this.btnKDPCAllSelect);
            this.dSkinGroupBox3.Controls.Add(this.btnKDPCAllClear);
            this.dSkinGroupBox3.Controls.Add(this.btnKD5);
            this.dSkinGroupBox3.Controls.Add(this.btnKD6);
            this.dSkinGroupBox3.Controls.Add(this.btnKD7);
            this.dSkinGroupBox3.Controls.Add(this.btnKD8);
            this.dSkinGroupBox3.Controls.Add(this.btnKD9);
            this.dSkinGroupBox3.Controls.Add(this.btnKD4);
            this.dSkinGroupBox3.Controls.Add(this.btnKD3);
            this.dSkinGroupBox3.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox3.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox3.Location = new System.Drawing.Point(3, 185);
            this.dSkinGroupBox3.Name = "dSkinGroupBox3";
            this.dSkinGroupBox3.RightBottom = ((System.Drawing.Image)(PK101DS_ZS_SXresources.GetObject("dSkinGroupBox3.RightBottom")));
            this.dSkinGroupBox3.Size = new System.Drawing.Size(670, 40);
            this.dSkinGroupBox3.TabIndex = 41;
            this.dSkinGroupBox3.Text = "跨度排除";
            // 
            // btnKDPCAllSelect
            // 
            this.btnKDPCAllSelect.AdaptImage = true;
            this.btnKDPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnKDPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnKDPCAllSelect.ButtonBorderWidth = 1;
            this.btnKDPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnKDPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKDPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKDPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKDPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnKDPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnKDPCAllSelect.HoverImage = null;
            this.btnKDPCAllSelect.IsPureColor = false;
            this.btnKDPCAllSelect.Location = new System.Drawing.Point(297, 16);
            this.btnKDPCAllSelect.Name = "btnKDPCAllSelect";
            this.btnKDPCAllSelect.NormalImage = null;
            this.btnKDPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnKDPCAllSelect.PressedImage = null;
            this.btnKDPCAllSelect.Radius = 10;
            this.btnKDPCAllSelect.ShowButtonBorder = true;
            this.btnKDPCAllSelect.Size = new System.Drawing.Size(30, 20);
            this.btnKDPCAllSelect.TabIndex = 105;
            this.btnKDPCAllSelect.Text = "全";
            this.btnKDPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnKDPCAllSelect.TextPadding = 2;
            this.btnKDPCAllSelect.Click += new System.EventHandler(this.btnKDPCAllSelect_Click);
            // 
            // btnKDPCAllClear
            // 
            this.btnKDPCAllClear.AdaptImage = true;
            this.btnKDPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnKDPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnKDPCAllClear.ButtonBorderWidth = 1;
            this.btnKDPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnKDPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKDPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKDPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKDPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnKDPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnKDPCAllClear.HoverImage = null;
            this.btnKDPCAllClear.IsPureColor = false;
            this.btnKDPCAllClear.Location = new System.Drawing.Point(339, 16);
            this.btnKDPCAllClear.Name = "btnKDPCAllClear";
            this.btnKDPCAllClear.NormalImage = null;
            this.btnKDPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnKDPCAllClear.PressedImage = null;
            this.btnKDPCAllClear.Radius = 10;
            this.btnKDPCAllClear.ShowButtonBorder = true;
            this.btnKDPCAllClear.Size = new System.Drawing.Size(30, 20);
            this.btnKDPCAllClear.TabIndex = 104;
            this.btnKDPCAllClear.Text = "清";
            this.btnKDPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnKDPCAllClear.TextPadding = 2;
            this.btnKDPCAllClear.Click += new System.EventHandler(this.btnKDPCAllClear_Click);
            // 
            // btnKD5
            // 
            this.btnKD5.AdaptImage = true;
            this.btnKD5.BaseColor = System.Drawing.Color.Gold;
            this.btnKD5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD5.ButtonBorderWidth = 1;
            this.btnKD5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnKD5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD5.ForeColor = System.Drawing.Color.White;
            this.btnKD5.HoverColor = System.Drawing.Color.Empty;
            this.btnKD5.HoverImage = null;
            this.btnKD5.IsPureColor = false;
            this.btnKD5.Location = new System.Drawing.Point(87, 16);
            this.btnKD5.Name = "btnKD5";
            this.btnKD5.NormalImage = null;
            this.btnKD5.PressColor = System.Drawing.Color.Empty;
            this.btnKD5.PressedImage = null;
            this.btnKD5.Radius = 10;
            this.btnKD5.ShowButtonBorder = true;
            this.btnKD5.Size = new System.Drawing.Size(30, 20);
            this.btnKD5.TabIndex = 101;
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
            this.btnKD6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnKD6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD6.ForeColor = System.Drawing.Color.White;
            this.btnKD6.HoverColor = System.Drawing.Color.Empty;
            this.btnKD6.HoverImage = null;
            this.btnKD6.IsPureColor = false;
            this.btnKD6.Location = new System.Drawing.Point(129, 16);
            this.btnKD6.Name = "btnKD6";
            this.btnKD6.NormalImage = null;
            this.btnKD6.PressColor = System.Drawing.Color.Empty;
            this.btnKD6.PressedImage = null;
            this.btnKD6.Radius = 10;
            this.btnKD6.ShowButtonBorder = true;
            this.btnKD6.Size = new System.Drawing.Size(30, 20);
            this.btnKD6.TabIndex = 100;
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
            this.btnKD7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnKD7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD7.ForeColor = System.Drawing.Color.White;
            this.btnKD7.HoverColor = System.Drawing.Color.Empty;
            this.btnKD7.HoverImage = null;
            this.btnKD7.IsPureColor = false;
            this.btnKD7.Location = new System.Drawing.Point(171, 16);
            this.btnKD7.Name = "btnKD7";
            this.btnKD7.NormalImage = null;
            this.btnKD7.PressColor = System.Drawing.Color.Empty;
            this.btnKD7.PressedImage = null;
            this.btnKD7.Radius = 10;
            this.btnKD7.ShowButtonBorder = true;
            this.btnKD7.Size = new System.Drawing.Size(30, 20);
            this.btnKD7.TabIndex = 99;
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
            this.btnKD8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnKD8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD8.ForeColor = System.Drawing.Color.White;
            this.btnKD8.HoverColor = System.Drawing.Color.Empty;
            this.btnKD8.HoverImage = null;
            this.btnKD8.IsPureColor = false;
            this.btnKD8.Location = new System.Drawing.Point(213, 16);
            this.btnKD8.Name = "btnKD8";
            this.btnKD8.NormalImage = null;
            this.btnKD8.PressColor = System.Drawing.Color.Empty;
            this.btnKD8.PressedImage = null;
            this.btnKD8.Radius = 10;
            this.btnKD8.ShowButtonBorder = true;
            this.btnKD8.Size = new System.Drawing.Size(30, 20);
            this.btnKD8.TabIndex = 98;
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
            this.btnKD9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnKD9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD9.ForeColor = System.Drawing.Color.White;
            this.btnKD9.HoverColor = System.Drawing.Color.Empty;
            this.btnKD9.HoverImage = null;
            this.btnKD9.IsPureColor = false;
            this.btnKD9.Location = new System.Drawing.Point(255, 16);
            this.btnKD9.Name = "btnKD9";
            this.btnKD9.NormalImage = null;
            this.btnKD9.PressColor = System.Drawing.Color.Empty;
            this.btnKD9.PressedImage = null;
            this.btnKD9.Radius = 10;
            this.btnKD9.ShowButtonBorder = true;
            this.btnKD9.Size = new System.Drawing.Size(30, 20);
            this.btnKD9.TabIndex = 97;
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
            this.btnKD4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnKD4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD4.ForeColor = System.Drawing.Color.White;
            this.btnKD4.HoverColor = System.Drawing.Color.Empty;
            this.btnKD4.HoverImage = null;
            this.btnKD4.IsPureColor = false;
            this.btnKD4.Location = new System.Drawing.Point(45, 16);
            this.btnKD4.Name = "btnKD4";
            this.btnKD4.NormalImage = null;
            this.btnKD4.PressColor = System.Drawing.Color.Empty;
            this.btnKD4.PressedImage = null;
            this.btnKD4.Radius = 10;
            this.btnKD4.ShowButtonBorder = true;
            this.btnKD4.Size = new System.Drawing.Size(30, 20);
            this.btnKD4.TabIndex = 96;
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
            this.btnKD3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnKD3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnKD3.ForeColor = System.Drawing.Color.White;
            this.btnKD3.HoverColor = System.Drawing.Color.Empty;
            this.btnKD3.HoverImage = null;
            this.btnKD3.IsPureColor = false;
            this.btnKD3.Location = new System.Drawing.Point(3, 16);
            this.btnKD3.Name = "btnKD3";
            this.btnKD3.NormalImage = null;
            this.btnKD3.PressColor = System.Drawing.Color.Empty;
            this.btnKD3.PressedImage = null;
            this.btnKD3.Radius = 10;
            this.btnKD3.ShowButtonBorder = true;
            this.btnKD3.Size = new System.Drawing.Size(30, 20);
            this.btnKD3.TabIndex = 95;
            this.btnKD3.Text = "3";
            this.btnKD3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD3.TextPadding = 2;
            this.btnKD3.Click += new System.EventHandler(this.btnKD3_Click);
            // 
            // dSkinGroupBox1
            // 
            this.dSkinGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox1.BorderColor = System.Drawing.Color.Gray;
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
            this.dSkinGroupBox1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox1.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.dSkinGroupBox1.Name = "dSkinGroupBox1";
            this.dSkinGroupBox1.RightBottom = ((System.Drawing.Image)(PK101DS_ZS_SXresources.GetObject("dSkinGroupBox1.RightBottom")));
            this.dSkinGroupBox1.Size = new System.Drawing.Size(670, 107);
            this.dSkinGroupBox1.TabIndex = 1;
            this.dSkinGroupBox1.Text = "胆码组";
            // 
            // btnDMZ4JC4
            // 
            this.btnDMZ4JC4.AdaptImage = true;
            this.btnDMZ4JC4.BaseColor = System.Drawing.Color.Red;
            this.btnDMZ4JC4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ4JC4.ButtonBorderWidth = 1;
            this.btnDMZ4JC4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnDMZ4JC4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ4JC4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ4JC4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ4JC4.ForeColor = System.Drawing.Color.White;
            this.btnDMZ4JC4.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ4JC4.HoverImage = null;
            this.btnDMZ4JC4.IsPureColor = false;
            this.btnDMZ4JC4.Location = new System.Drawing.Point(633, 84);
            this.btnDMZ4JC4.Name = "btnDMZ4JC4";
            this.btnDMZ4JC4.NormalImage = null;
            this.btnDMZ4JC4.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ4JC4.PressedImage = null;
            this.btnDMZ4JC4.Radius = 10;
            this.btnDMZ4JC4.ShowButtonBorder = true;
            this.btnDMZ4JC4.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ4JC4.TabIndex = 243;
            this.btnDMZ4JC4.Text = "4";
            this.btnDMZ4JC4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ4JC4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ4JC4.TextPadding = 2;
            this.btnDMZ4JC4.Click += new System.EventHandler(this.btnDMZ4JC4_Click);
            // 
            // btnDMZ3JC4
            // 
            this.btnDMZ3JC4.AdaptImage = true;
            this.btnDMZ3JC4.BaseColor = System.Drawing.Color.Red;
            this.btnDMZ3JC4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ3JC4.ButtonBorderWidth = 1;
            this.btnDMZ3JC4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnDMZ3JC4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ3JC4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ3JC4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ3JC4.ForeColor = System.Drawing.Color.White;
            this.btnDMZ3JC4.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ3JC4.HoverImage = null;
            this.btnDMZ3JC4.IsPureColor = false;
            this.btnDMZ3JC4.Location = new System.Drawing.Point(633, 60);
            this.btnDMZ3JC4.Name = "btnDMZ3JC4";
            this.btnDMZ3JC4.NormalImage = null;
            this.btnDMZ3JC4.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ3JC4.PressedImage = null;
            this.btnDMZ3JC4.Radius = 10;
            this.btnDMZ3JC4.ShowButtonBorder = true;
            this.btnDMZ3JC4.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ3JC4.TabIndex = 242;
            this.btnDMZ3JC4.Text = "4";
            this.btnDMZ3JC4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ3JC4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ3JC4.TextPadding = 2;
            this.btnDMZ3JC4.Click += new System.EventHandler(this.btnDMZ3JC4_Click);
            // 
            // btnDMZ2JC4
            // 
            this.btnDMZ2JC4.AdaptImage = true;
            this.btnDMZ2JC4.BaseColor = System.Drawing.Color.Red;
            this.btnDMZ2JC4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ2JC4.ButtonBorderWidth = 1;
            this.btnDMZ2JC4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnDMZ2JC4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ2JC4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ2JC4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ2JC4.ForeColor = System.Drawing.Color.White;
            this.btnDMZ2JC4.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC4.HoverImage = null;
            this.btnDMZ2JC4.IsPureColor = false;
            this.btnDMZ2JC4.Location = new System.Drawing.Point(633, 37);
            this.btnDMZ2JC4.Name = "btnDMZ2JC4";
            this.btnDMZ2JC4.NormalImage = null;
            this.btnDMZ2JC4.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC4.PressedImage = null;
            this.btnDMZ2JC4.Radius = 10;
            this.btnDMZ2JC4.ShowButtonBorder = true;
            this.btnDMZ2JC4.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ2JC4.TabIndex = 241;
            this.btnDMZ2JC4.Text = "4";
            this.btnDMZ2JC4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ2JC4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ2JC4.TextPadding = 2;
            this.btnDMZ2JC4.Click += new System.EventHandler(this.btnDMZ2JC4_Click);
            // 
            // btnDMZ1JC4
            // 
            this.btnDMZ1JC4.AdaptImage = true;
            this.btnDMZ1JC4.BaseColor = System.Drawing.Color.Red;
            this.btnDMZ1JC4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ1JC4.ButtonBorderWidth = 1;
            this.btnDMZ1JC4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnDMZ1JC4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC4.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC4.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC4.HoverImage = null;
            this.btnDMZ1JC4.IsPureColor = false;
            this.btnDMZ1JC4.Location = new System.Drawing.Point(633, 14);
            this.btnDMZ1JC4.Name = "btnDMZ1JC4";
            this.btnDMZ1JC4.NormalImage = null;
            this.btnDMZ1JC4.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC4.PressedImage = null;
            this.btnDMZ1JC4.Radius = 10;
            this.btnDMZ1JC4.ShowButtonBorder = true;
            this.btnDMZ1JC4.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ1JC4.TabIndex = 240;
            this.btnDMZ1JC4.Text = "4";
            this.btnDMZ1JC4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ1JC4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ1JC4.TextPadding = 2;
            this.btnDMZ1JC4.Click += new System.EventHandler(this.btnDMZ1JC4_Click);
            // 
            // btnDMZ4JC3
            // 
            this.btnDMZ4JC3.AdaptImage = true;
            this.btnDMZ4JC3.BaseColor = System.Drawing.Color.Black;
            this.btnDMZ4JC3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ4JC3.ButtonBorderWidth = 1;
            this.btnDMZ4JC3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnDMZ4JC3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ4JC3.DialogResult = System.Windows.Forms.DialogResult.None;
        }
        #endregion
    }
}
