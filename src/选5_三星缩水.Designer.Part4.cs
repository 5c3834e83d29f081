using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.DirectUI;
using System.Data.OleDb;
using System.IO.Compression;
using Newtonsoft.Json;

namespace FormulaPlan.Pages
{
    public partial class 选5_三星缩水 : DSkin.Controls.DSkinUserControl
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(选5_三星缩水));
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
            this.btnHZPCAllClear.BaseColor = System.Drawing.Color.White;
            this.btnHZPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnHZPCAllClear.ButtonBorderWidth = 1;
            this.btnHZPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Standard;
            this.btnHZPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btnHZPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnHZPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPCAllClear.HoverImage = null;
            this.btnHZPCAllClear.IsPureColor = false;
            this.btnHZPCAllClear.Location = new System.Drawing.Point(363, 54);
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
            // 
            // dSkinGroupBox3
            // 
            this.dSkinGroupBox3.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox3.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox3.Controls.Add(this.btnKD10);
            this.dSkinGroupBox3.Controls.Add(this.btnKDPCAllSelect);
            this.dSkinGroupBox3.Controls.Add(this.btnKDPCAllClear);
            this.dSkinGroupBox3.Controls.Add(this.btnKD2);
            this.dSkinGroupBox3.Controls.Add(this.btnKD5);
            this.dSkinGroupBox3.Controls.Add(this.btnKD6);
            this.dSkinGroupBox3.Controls.Add(this.btnKD7);
            this.dSkinGroupBox3.Controls.Add(this.btnKD8);
            this.dSkinGroupBox3.Controls.Add(this.btnKD9);
            this.dSkinGroupBox3.Controls.Add(this.btnKD4);
            this.dSkinGroupBox3.Controls.Add(this.btnKD3);
            this.dSkinGroupBox3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.dSkinGroupBox3.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox3.Location = new System.Drawing.Point(3, 226);
            this.dSkinGroupBox3.Name = "dSkinGroupBox3";
            this.dSkinGroupBox3.RightBottom = ((System.Drawing.Image) (resources.GetObject("dSkinGroupBox3.RightBottom")));
            this.dSkinGroupBox3.Size = new System.Drawing.Size(812, 45);
            this.dSkinGroupBox3.TabIndex = 41;
            this.dSkinGroupBox3.Text = "跨度排除";
            // 
            // btnKD10
            // 
            this.btnKD10.AdaptImage = true;
            this.btnKD10.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
            this.btnKD10.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD10.ButtonBorderWidth = 1;
            this.btnKD10.ButtonStyle = DSkin.DirectUI.ButtonStyles.Auto;
            this.btnKD10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD10.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD10.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btnKD10.ForeColor = System.Drawing.Color.White;
            this.btnKD10.HoverColor = System.Drawing.Color.Empty;
            this.btnKD10.HoverImage = null;
            this.btnKD10.IsPureColor = false;
            this.btnKD10.Location = new System.Drawing.Point(411, 17);
            this.btnKD10.Name = "btnKD10";
            this.btnKD10.NormalImage = null;
            this.btnKD10.PressColor = System.Drawing.Color.Empty;
            this.btnKD10.PressedImage = null;
            this.btnKD10.Radius = 10;
            this.btnKD10.ShowButtonBorder = true;
            this.btnKD10.Size = new System.Drawing.Size(30, 20);
            this.btnKD10.TabIndex = 104;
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
            this.btnKDPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Standard;
            this.btnKDPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKDPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKDPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btnKDPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnKDPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnKDPCAllSelect.HoverImage = null;
            this.btnKDPCAllSelect.IsPureColor = false;
            this.btnKDPCAllSelect.Location = new System.Drawing.Point(462, 17);
            this.btnKDPCAllSelect.Name = "btnKDPCAllSelect";
            this.btnKDPCAllSelect.NormalImage = null;
            this.btnKDPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnKDPCAllSelect.PressedImage = null;
            this.btnKDPCAllSelect.Radius = 10;
            this.btnKDPCAllSelect.ShowButtonBorder = true;
            this.btnKDPCAllSelect.Size = new System.Drawing.Size(30, 20);
            this.btnKDPCAllSelect.TabIndex = 103;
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
            this.btnKDPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Standard;
            this.btnKDPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKDPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKDPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btnKDPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnKDPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnKDPCAllClear.HoverImage = null;
            this.btnKDPCAllClear.IsPureColor = false;
            this.btnKDPCAllClear.Location = new System.Drawing.Point(513, 17);
            this.btnKDPCAllClear.Name = "btnKDPCAllClear";
            this.btnKDPCAllClear.NormalImage = null;
            this.btnKDPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnKDPCAllClear.PressedImage = null;
            this.btnKDPCAllClear.Radius = 10;
            this.btnKDPCAllClear.ShowButtonBorder = true;
            this.btnKDPCAllClear.Size = new System.Drawing.Size(30, 20);
            this.btnKDPCAllClear.TabIndex = 102;
            this.btnKDPCAllClear.Text = "清";
            this.btnKDPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnKDPCAllClear.TextPadding = 2;
            this.btnKDPCAllClear.Click += new System.EventHandler(this.btnKDPCAllClear_Click);
            // 
            // btnKD2
            // 
            this.btnKD2.AdaptImage = true;
            this.btnKD2.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (192)))), ((int) (((byte) (192)))));
            this.btnKD2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD2.ButtonBorderWidth = 1;
            this.btnKD2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Auto;
            this.btnKD2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btnKD2.ForeColor = System.Drawing.Color.White;
            this.btnKD2.HoverColor = System.Drawing.Color.Empty;
            this.btnKD2.HoverImage = null;
            this.btnKD2.IsPureColor = false;
            this.btnKD2.Location = new System.Drawing.Point(3, 17);
            this.btnKD2.Name = "btnKD2";
            this.btnKD2.NormalImage = null;
            this.btnKD2.PressColor = System.Drawing.Color.Empty;
            this.btnKD2.PressedImage = null;
            this.btnKD2.Radius = 10;
            this.btnKD2.ShowButtonBorder = true;
            this.btnKD2.Size = new System.Drawing.Size(30, 20);
            this.btnKD2.TabIndex = 101;
            this.btnKD2.Text = "2";
            this.btnKD2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD2.TextPadding = 2;
            this.btnKD2.Click += new System.EventHandler(this.btnKD2_Click);
            // 
            // btnKD5
            // 
            this.btnKD5.AdaptImage = true;
            this.btnKD5.BaseColor = System.Drawing.Color.Gold;
            this.btnKD5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD5.ButtonBorderWidth = 1;
            this.btnKD5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Auto;
            this.btnKD5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btnKD5.ForeColor = System.Drawing.Color.White;
            this.btnKD5.HoverColor = System.Drawing.Color.Empty;
            this.btnKD5.HoverImage = null;
            this.btnKD5.IsPureColor = false;
            this.btnKD5.Location = new System.Drawing.Point(156, 17);
            this.btnKD5.Name = "btnKD5";
            this.btnKD5.NormalImage = null;
            this.btnKD5.PressColor = System.Drawing.Color.Empty;
            this.btnKD5.PressedImage = null;
            this.btnKD5.Radius = 10;
            this.btnKD5.ShowButtonBorder = true;
            this.btnKD5.Size = new System.Drawing.Size(30, 20);
            this.btnKD5.TabIndex = 100;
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
            this.btnKD6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Auto;
            this.btnKD6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btnKD6.ForeColor = System.Drawing.Color.White;
            this.btnKD6.HoverColor = System.Drawing.Color.Empty;
            this.btnKD6.HoverImage = null;
            this.btnKD6.IsPureColor = false;
            this.btnKD6.Location = new System.Drawing.Point(207, 17);
            this.btnKD6.Name = "btnKD6";
            this.btnKD6.NormalImage = null;
            this.btnKD6.PressColor = System.Drawing.Color.Empty;
            this.btnKD6.PressedImage = null;
            this.btnKD6.Radius = 10;
            this.btnKD6.ShowButtonBorder = true;
            this.btnKD6.Size = new System.Drawing.Size(30, 20);
            this.btnKD6.TabIndex = 99;
            this.btnKD6.Text = "6";
            this.btnKD6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD6.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD6.TextPadding = 2;
            this.btnKD6.Click += new System.EventHandler(this.btnKD6_Click);
            // 
            // btnKD7
            // 
            this.btnKD7.AdaptImage = true;
            this.btnKD7.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (128)))), ((int) (((byte) (0)))));
            this.btnKD7.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD7.ButtonBorderWidth = 1;
            this.btnKD7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Auto;
            this.btnKD7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btnKD7.ForeColor = System.Drawing.Color.White;
            this.btnKD7.HoverColor = System.Drawing.Color.Empty;
            this.btnKD7.HoverImage = null;
            this.btnKD7.IsPureColor = false;
            this.btnKD7.Location = new System.Drawing.Point(258, 17);
            this.btnKD7.Name = "btnKD7";
            this.btnKD7.NormalImage = null;
            this.btnKD7.PressColor = System.Drawing.Color.Empty;
            this.btnKD7.PressedImage = null;
            this.btnKD7.Radius = 10;
            this.btnKD7.ShowButtonBorder = true;
            this.btnKD7.Size = new System.Drawing.Size(30, 20);
            this.btnKD7.TabIndex = 98;
            this.btnKD7.Text = "7";
            this.btnKD7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD7.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD7.TextPadding = 2;
            this.btnKD7.Click += new System.EventHandler(this.btnKD7_Click);
            // 
            // btnKD8
            // 
            this.btnKD8.AdaptImage = true;
            this.btnKD8.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (133)))), ((int) (((byte) (186)))), ((int) (((byte) (233)))));
            this.btnKD8.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD8.ButtonBorderWidth = 1;
            this.btnKD8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Auto;
            this.btnKD8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btnKD8.ForeColor = System.Drawing.Color.White;
            this.btnKD8.HoverColor = System.Drawing.Color.Empty;
            this.btnKD8.HoverImage = null;
            this.btnKD8.IsPureColor = false;
            this.btnKD8.Location = new System.Drawing.Point(309, 17);
            this.btnKD8.Name = "btnKD8";
            this.btnKD8.NormalImage = null;
            this.btnKD8.PressColor = System.Drawing.Color.Empty;
            this.btnKD8.PressedImage = null;
            this.btnKD8.Radius = 10;
            this.btnKD8.ShowButtonBorder = true;
            this.btnKD8.Size = new System.Drawing.Size(30, 20);
            this.btnKD8.TabIndex = 97;
            this.btnKD8.Text = "8";
            this.btnKD8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKD8.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnKD8.TextPadding = 2;
            this.btnKD8.Click += new System.EventHandler(this.btnKD8_Click);
            // 
            // btnKD9
            // 
            this.btnKD9.AdaptImage = true;
            this.btnKD9.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
            this.btnKD9.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnKD9.ButtonBorderWidth = 1;
            this.btnKD9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Auto;
            this.btnKD9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btnKD9.ForeColor = System.Drawing.Color.White;
            this.btnKD9.HoverColor = System.Drawing.Color.Empty;
            this.btnKD9.HoverImage = null;
            this.btnKD9.IsPureColor = false;
            this.btnKD9.Location = new System.Drawing.Point(360, 17);
            this.btnKD9.Name = "btnKD9";
            this.btnKD9.NormalImage = null;
            this.btnKD9.PressColor = System.Drawing.Color.Empty;
            this.btnKD9.PressedImage = null;
            this.btnKD9.Radius = 10;
            this.btnKD9.ShowButtonBorder = true;
            this.btnKD9.Size = new System.Drawing.Size(30, 20);
            this.btnKD9.TabIndex = 96;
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
            this.btnKD4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Auto;
            this.btnKD4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btnKD4.ForeColor = System.Drawing.Color.White;
            this.btnKD4.HoverColor = System.Drawing.Color.Empty;
            this.btnKD4.HoverImage = null;
            this.btnKD4.IsPureColor = false;
            this.btnKD4.Location = new System.Drawing.Point(105, 17);
            this.btnKD4.Name = "btnKD4";
            this.btnKD4.NormalImage = null;
            this.btnKD4.PressColor = System.Drawing.Color.Empty;
            this.btnKD4.PressedImage = null;
            this.btnKD4.Radius = 10;
            this.btnKD4.ShowButtonBorder = true;
            this.btnKD4.Size = new System.Drawing.Size(30, 20);
            this.btnKD4.TabIndex = 95;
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
            this.btnKD3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Auto;
            this.btnKD3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKD3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnKD3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btnKD3.ForeColor = System.Drawing.Color.White;
            this.btnKD3.HoverColor = System.Drawing.Color.Empty;
            this.btnKD3.HoverImage = null;
            this.btnKD3.IsPureColor = false;
            this.btnKD3.Location = new System.Drawing.Point(54, 17);
            this.btnKD3.Name = "btnKD3";
            this.btnKD3.NormalImage = null;
            this.btnKD3.PressColor = System.Drawing.Color.Empty;
            this.btnKD3.PressedImage = null;
            this.btnKD3.Radius = 10;
            this.btnKD3.ShowButtonBorder = true;
            this.btnKD3.Size = new System.Drawing.Size(30, 20);
            this.btnKD3.TabIndex = 94;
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
            this.dSkinGroupBox1.Controls.Add(this.btn11DMZ3);
            this.dSkinGroupBox1.Controls.Add(this.btn11DMZ2);
            this.dSkinGroupBox1.Controls.Add(this.btn11DMZ1);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ3JC3);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ2JC3);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ1JC3);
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
            this.dSkinGroupBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.dSkinGroupBox1.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.dSkinGroupBox1.Name = "dSkinGroupBox1";
            this.dSkinGroupBox1.RightBottom = ((System.Drawing.Image) (resources.GetObject("dSkinGroupBox1.RightBottom")));
            this.dSkinGroupBox1.Size = new System.Drawing.Size(812, 115);
            this.dSkinGroupBox1.TabIndex = 1;
            this.dSkinGroupBox1.Text = "胆码组";
            // 
            // btn11DMZ3
            // 
            this.btn11DMZ3.AdaptImage = true;
            this.btn11DMZ3.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (0)))), ((int) (((byte) (192)))));
            this.btn11DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn11DMZ3.ButtonBorderWidth = 1;
            this.btn11DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Auto;
            this.btn11DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn11DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn11DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btn11DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn11DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn11DMZ3.HoverImage = null;
            this.btn11DMZ3.IsPureColor = false;
            this.btn11DMZ3.Location = new System.Drawing.Point(513, 82);
            this.btn11DMZ3.Name = "btn11DMZ3";
            this.btn11DMZ3.NormalImage = null;
            this.btn11DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn11DMZ3.PressedImage = null;
            this.btn11DMZ3.Radius = 10;
            this.btn11DMZ3.ShowButtonBorder = true;
            this.btn11DMZ3.Size = new System.Drawing.Size(30, 20);
            this.btn11DMZ3.TabIndex = 222;
            this.btn11DMZ3.Text = "11";
            this.btn11DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn11DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn11DMZ3.TextPadding = 2;
            this.btn11DMZ3.Click += new System.EventHandler(this.btn11DMZ3_Click);
            // 
            // btn11DMZ2
            // 
            this.btn11DMZ2.AdaptImage = true;
            this.btn11DMZ2.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (0)))), ((int) (((byte) (192)))));
            this.btn11DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn11DMZ2.ButtonBorderWidth = 1;
            this.btn11DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Auto;
            this.btn11DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn11DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn11DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btn11DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn11DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn11DMZ2.HoverImage = null;
            this.btn11DMZ2.IsPureColor = false;
            this.btn11DMZ2.Location = new System.Drawing.Point(513, 54);
            this.btn11DMZ2.Name = "btn11DMZ2";
            this.btn11DMZ2.NormalImage = null;
            this.btn11DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn11DMZ2.PressedImage = null;
            this.btn11DMZ2.Radius = 10;
            this.btn11DMZ2.ShowButtonBorder = true;
            this.btn11DMZ2.Size = new System.Drawing.Size(30, 20);
            this.btn11DMZ2.TabIndex = 221;
            this.btn11DMZ2.Text = "11";
            this.btn11DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn11DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn11DMZ2.TextPadding = 2;
            this.btn11DMZ2.Click += new System.EventHandler(this.btn11DMZ2_Click);
            // 
            // btn11DMZ1
            // 
            this.btn11DMZ1.AdaptImage = true;
            this.btn11DMZ1.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (0)))), ((int) (((byte) (192)))));
            this.btn11DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn11DMZ1.ButtonBorderWidth = 1;
            this.btn11DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Auto;
            this.btn11DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn11DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn11DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btn11DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn11DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn11DMZ1.HoverImage = null;
            this.btn11DMZ1.IsPureColor = false;
            this.btn11DMZ1.Location = new System.Drawing.Point(513, 26);
            this.btn11DMZ1.Name = "btn11DMZ1";
            this.btn11DMZ1.NormalImage = null;
            this.btn11DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn11DMZ1.PressedImage = null;
            this.btn11DMZ1.Radius = 10;
            this.btn11DMZ1.ShowButtonBorder = true;
            this.btn11DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn11DMZ1.TabIndex = 220;
            this.btn11DMZ1.Text = "11";
            this.btn11DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn11DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn11DMZ1.TextPadding = 2;
            this.btn11DMZ1.Click += new System.EventHandler(this.btn11DMZ1_Click);
            // 
            // btnDMZ3JC3
            // 
            this.btnDMZ3JC3.AdaptImage = true;
            this.btnDMZ3JC3.BaseColor = System.Drawing.Color.Black;
            this.btnDMZ3JC3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ3JC3.ButtonBorderWidth = 1;
            this.btnDMZ3JC3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Auto;
            this.btnDMZ3JC3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ3JC3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ3JC3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btnDMZ3JC3.ForeColor = System.Drawing.Color.White;
            this.btnDMZ3JC3.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ3JC3.HoverImage = null;
            this.btnDMZ3JC3.IsPureColor = false;
            this.btnDMZ3JC3.Location = new System.Drawing.Point(768, 82);
            this.btnDMZ3JC3.Name = "btnDMZ3JC3";
            this.btnDMZ3JC3.NormalImage = null;
            this.btnDMZ3JC3.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ3JC3.PressedImage = null;
            this.btnDMZ3JC3.Radius = 10;
            this.btnDMZ3JC3.ShowButtonBorder = true;
            this.btnDMZ3JC3.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ3JC3.TabIndex = 219;
            this.btnDMZ3JC3.Text = "3";
            this.btnDMZ3JC3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ3JC3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ3JC3.TextPadding = 2;
            this.btnDMZ3JC3.Click += new System.EventHandler(this.btnDMZ3JC3_Click);
            // 
            // btnDMZ2JC3
            // 
            this.btnDMZ2JC3.AdaptImage = true;
            this.btnDMZ2JC3.BaseColor = System.Drawing.Color.Black;
            this.btnDMZ2JC3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ2JC3.ButtonBorderWidth = 1;
            this.btnDMZ2JC3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Auto;
            this.btnDMZ2JC3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ2JC3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ2JC3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btnDMZ2JC3.ForeColor = System.Drawing.Color.White;
            this.btnDMZ2JC3.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC3.HoverImage = null;
            this.btnDMZ2JC3.IsPureColor = false;
            this.btnDMZ2JC3.Location = new System.Drawing.Point(768, 54);
            this.btnDMZ2JC3.Name = "btnDMZ2JC3";
            this.btnDMZ2JC3.NormalImage = null;
            this.btnDMZ2JC3.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC3.PressedImage = null;
            this.btnDMZ2JC3.Radius = 10;
            this.btnDMZ2JC3.ShowButtonBorder = true;
            this.btnDMZ2JC3.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ2JC3.TabIndex = 218;
            this.btnDMZ2JC3.Text = "3";
            this.btnDMZ2JC3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ2JC3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ2JC3.TextPadding = 2;
            this.btnDMZ2JC3.Click += new System.EventHandler(this.btnDMZ2JC3_Click);
            // 
            // btnDMZ1JC3
            // 
            this.btnDMZ1JC3.AdaptImage = true;
            this.btnDMZ1JC3.BaseColor = System.Drawing.Color.Black;
            this.btnDMZ1JC3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ1JC3.ButtonBorderWidth = 1;
            this.btnDMZ1JC3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Auto;
            this.btnDMZ1JC3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btnDMZ1JC3.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC3.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC3.HoverImage = null;
            this.btnDMZ1JC3.IsPureColor = false;
            this.btnDMZ1JC3.Location = new System.Drawing.Point(768, 26);
            this.btnDMZ1JC3.Name = "btnDMZ1JC3";
            this.btnDMZ1JC3.NormalImage = null;
            this.btnDMZ1JC3.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC3.PressedImage = null;
            this.btnDMZ1JC3.Radius = 10;
            this.btnDMZ1JC3.ShowButtonBorder = true;
            this.btnDMZ1JC3.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ1JC3.TabIndex = 217;
            this.btnDMZ1JC3.Text = "3";
            this.btnDMZ1JC3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ1JC3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ1JC3.TextPadding = 2;
            this.btnDMZ1JC3.Click += new System.EventHandler(this.btnDMZ1JC3_Click);
            // 
            // btn2DMZ3
            // 
            this.btn2DMZ3.AdaptImage = true;
            this.btn2DMZ3.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (192)))), ((int) (((byte) (192)))));
            this.btn2DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn2DMZ3.ButtonBorderWidth = 1;
            this.btn2DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Auto;
            this.btn2DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn2DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn2DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btn2DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn2DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn2DMZ3.HoverImage = null;
            this.btn2DMZ3.IsPureColor = false;
            this.btn2DMZ3.Location = new System.Drawing.Point(54, 82);
            this.btn2DMZ3.Name = "btn2DMZ3";
            this.btn2DMZ3.NormalImage = null;
            this.btn2DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn2DMZ3.PressedImage = null;
            this.btn2DMZ3.Radius = 10;
            this.btn2DMZ3.ShowButtonBorder = true;
            this.btn2DMZ3.Size = new System.Drawing.Size(30, 20);
            this.btn2DMZ3.TabIndex = 216;
            this.btn2DMZ3.Text = "02";
            this.btn2DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn2DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn2DMZ3.TextPadding = 2;
            this.btn2DMZ3.Click += new System.EventHandler(this.btn2DMZ3_Click);
            // 
            // btn1DMZ3
            // 
            this.btn1DMZ3.AdaptImage = true;
            this.btn1DMZ3.BaseColor = System.Drawing.Color.Purple;
            this.btn1DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn1DMZ3.ButtonBorderWidth = 1;
            this.btn1DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Auto;
            this.btn1DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn1DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn1DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btn1DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn1DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn1DMZ3.HoverImage = null;
            this.btn1DMZ3.IsPureColor = false;
            this.btn1DMZ3.Location = new System.Drawing.Point(3, 82);
            this.btn1DMZ3.Name = "btn1DMZ3";
            this.btn1DMZ3.NormalImage = null;
            this.btn1DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn1DMZ3.PressedImage = null;
            this.btn1DMZ3.Radius = 10;
            this.btn1DMZ3.ShowButtonBorder = true;
            this.btn1DMZ3.Size = new System.Drawing.Size(30, 20);
            this.btn1DMZ3.TabIndex = 215;
            this.btn1DMZ3.Text = "01";
            this.btn1DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn1DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn1DMZ3.TextPadding = 2;
            this.btn1DMZ3.Click += new System.EventHandler(this.btn1DMZ3_Click);
            // 
            // btn5DMZ3
            // 
            this.btn5DMZ3.AdaptImage = true;
            this.btn5DMZ3.BaseColor = System.Drawing.Color.Gold;
            this.btn5DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn5DMZ3.ButtonBorderWidth = 1;
            this.btn5DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Auto;
            this.btn5DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn5DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn5DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btn5DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn5DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn5DMZ3.HoverImage = null;
            this.btn5DMZ3.IsPureColor = false;
            this.btn5DMZ3.Location = new System.Drawing.Point(207, 82);
            this.btn5DMZ3.Name = "btn5DMZ3";
            this.btn5DMZ3.NormalImage = null;
            this.btn5DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn5DMZ3.PressedImage = null;
            this.btn5DMZ3.Radius = 10;
            this.btn5DMZ3.ShowButtonBorder = true;
            this.btn5DMZ3.Size = new System.Drawing.Size(30, 20);
            this.btn5DMZ3.TabIndex = 214;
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
            this.btn6DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Auto;
            this.btn6DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn6DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn6DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btn6DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn6DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn6DMZ3.HoverImage = null;
            this.btn6DMZ3.IsPureColor = false;
            this.btn6DMZ3.Location = new System.Drawing.Point(258, 82);
            this.btn6DMZ3.Name = "btn6DMZ3";
            this.btn6DMZ3.NormalImage = null;
            this.btn6DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn6DMZ3.PressedImage = null;
            this.btn6DMZ3.Radius = 10;
            this.btn6DMZ3.ShowButtonBorder = true;
            this.btn6DMZ3.Size = new System.Drawing.Size(30, 20);
            this.btn6DMZ3.TabIndex = 213;
            this.btn6DMZ3.Text = "06";
            this.btn6DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn6DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn6DMZ3.TextPadding = 2;
            this.btn6DMZ3.Click += new System.EventHandler(this.btn6DMZ3_Click);
            // 
            // btn7DMZ3
            // 
            this.btn7DMZ3.AdaptImage = true;
            this.btn7DMZ3.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (128)))), ((int) (((byte) (0)))));
            this.btn7DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn7DMZ3.ButtonBorderWidth = 1;
            this.btn7DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Auto;
            this.btn7DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn7DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn7DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btn7DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn7DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn7DMZ3.HoverImage = null;
            this.btn7DMZ3.IsPureColor = false;
            this.btn7DMZ3.Location = new System.Drawing.Point(309, 82);
            this.btn7DMZ3.Name = "btn7DMZ3";
            this.btn7DMZ3.NormalImage = null;
            this.btn7DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn7DMZ3.PressedImage = null;
            this.btn7DMZ3.Radius = 10;
            this.btn7DMZ3.ShowButtonBorder = true;
            this.btn7DMZ3.Size = new System.Drawing.Size(30, 20);
            this.btn7DMZ3.TabIndex = 212;
            this.btn7DMZ3.Text = "07";
            this.btn7DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn7DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn7DMZ3.TextPadding = 2;
            this.btn7DMZ3.Click += new System.EventHandler(this.btn7DMZ3_Click);
            // 
            // btn8DMZ3
            // 
            this.btn8DMZ3.AdaptImage = true;
            this.btn8DMZ3.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (133)))), ((int) (((byte) (186)))), ((int) (((byte) (233)))));
            this.btn8DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn8DMZ3.ButtonBorderWidth = 1;
            this.btn8DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Auto;
            this.btn8DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn8DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn8DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btn8DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn8DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn8DMZ3.HoverImage = null;
            this.btn8DMZ3.IsPureColor = false;
            this.btn8DMZ3.Location = new System.Drawing.Point(360, 82);
            this.btn8DMZ3.Name = "btn8DMZ3";
            this.btn8DMZ3.NormalImage = null;
            this.btn8DMZ3.PressColor = System.Drawing.Color.Empty;
            this.btn8DMZ3.PressedImage = null;
            this.btn8DMZ3.Radius = 10;
            this.btn8DMZ3.ShowButtonBorder = true;
            this.btn8DMZ3.Size = new System.Drawing.Size(30, 20);
            this.btn8DMZ3.TabIndex = 211;
            this.btn8DMZ3.Text = "08";
            this.btn8DMZ3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn8DMZ3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn8DMZ3.TextPadding = 2;
            this.btn8DMZ3.Click += new System.EventHandler(this.btn8DMZ3_Click);
            // 
            // btn9DMZ3
            // 
            this.btn9DMZ3.AdaptImage = true;
            this.btn9DMZ3.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
            this.btn9DMZ3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn9DMZ3.ButtonBorderWidth = 1;
            this.btn9DMZ3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Auto;
            this.btn9DMZ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn9DMZ3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn9DMZ3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (134)));
            this.btn9DMZ3.ForeColor = System.Drawing.Color.White;
            this.btn9DMZ3.HoverColor = System.Drawing.Color.Empty;
            this.btn9DMZ3.HoverImage = null;
            this.btn9DMZ3.IsPureColor = false;
            this.btn9DMZ3.Location = new System.Drawing.Point(411, 82);
        }

        #endregion
    }
}
