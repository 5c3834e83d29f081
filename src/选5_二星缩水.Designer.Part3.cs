using System;
using System.Drawing;
using System.Windows.Forms;

namespace FormulaPlan.Pages
{
    partial class 选5_二星缩水
    {
        // 初始化
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(选5_二星缩水));
            this.btnHZPC18.HoverImage = null;
            this.btnHZPC18.IsPureColor = false;
            this.btnHZPC18.Location = new System.Drawing.Point(13, 49);
            this.btnHZPC18.Name = "btnHZPC18";
            this.btnHZPC18.NormalImage = null;
            this.btnHZPC18.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC18.PressedImage = null;
            this.btnHZPC18.Radius = 10;
            this.btnHZPC18.ShowButtonBorder = true;
            this.btnHZPC18.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC18.TabIndex = 133;
            this.btnHZPC18.Text = "18";
            this.btnHZPC18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC18.TextPadding = 2;
            this.btnHZPC18.Click += new System.EventHandler(this.btnHZPC18_Click);
            // 
            // btnHZPC13
            // 
            this.btnHZPC13.AdaptImage = true;
            this.btnHZPC13.BaseColor = System.Drawing.Color.White;
            this.btnHZPC13.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC13.ButtonBorderWidth = 1;
            this.btnHZPC13.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnHZPC13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC13.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC13.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC13.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC13.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC13.HoverImage = null;
            this.btnHZPC13.IsPureColor = false;
            this.btnHZPC13.Location = new System.Drawing.Point(623, 21);
            this.btnHZPC13.Name = "btnHZPC13";
            this.btnHZPC13.NormalImage = null;
            this.btnHZPC13.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC13.PressedImage = null;
            this.btnHZPC13.Radius = 10;
            this.btnHZPC13.ShowButtonBorder = true;
            this.btnHZPC13.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC13.TabIndex = 132;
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
            this.btnHZPC10.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnHZPC10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC10.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC10.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC10.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC10.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC10.HoverImage = null;
            this.btnHZPC10.IsPureColor = false;
            this.btnHZPC10.Location = new System.Drawing.Point(440, 21);
            this.btnHZPC10.Name = "btnHZPC10";
            this.btnHZPC10.NormalImage = null;
            this.btnHZPC10.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC10.PressedImage = null;
            this.btnHZPC10.Radius = 10;
            this.btnHZPC10.ShowButtonBorder = true;
            this.btnHZPC10.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC10.TabIndex = 131;
            this.btnHZPC10.Text = "10";
            this.btnHZPC10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC10.TextPadding = 2;
            this.btnHZPC10.Click += new System.EventHandler(this.btnHZPC10_Click);
            // 
            // btnHZPC5
            // 
            this.btnHZPC5.AdaptImage = true;
            this.btnHZPC5.BaseColor = System.Drawing.Color.White;
            this.btnHZPC5.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC5.ButtonBorderWidth = 1;
            this.btnHZPC5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnHZPC5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC5.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC5.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC5.HoverImage = null;
            this.btnHZPC5.IsPureColor = false;
            this.btnHZPC5.Location = new System.Drawing.Point(135, 21);
            this.btnHZPC5.Name = "btnHZPC5";
            this.btnHZPC5.NormalImage = null;
            this.btnHZPC5.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC5.PressedImage = null;
            this.btnHZPC5.Radius = 10;
            this.btnHZPC5.ShowButtonBorder = true;
            this.btnHZPC5.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC5.TabIndex = 130;
            this.btnHZPC5.Text = "5";
            this.btnHZPC5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC5.TextPadding = 2;
            this.btnHZPC5.Click += new System.EventHandler(this.btnHZPC5_Click);
            // 
            // btnHZPC6
            // 
            this.btnHZPC6.AdaptImage = true;
            this.btnHZPC6.BaseColor = System.Drawing.Color.White;
            this.btnHZPC6.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC6.ButtonBorderWidth = 1;
            this.btnHZPC6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnHZPC6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC6.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC6.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC6.HoverImage = null;
            this.btnHZPC6.IsPureColor = false;
            this.btnHZPC6.Location = new System.Drawing.Point(196, 21);
            this.btnHZPC6.Name = "btnHZPC6";
            this.btnHZPC6.NormalImage = null;
            this.btnHZPC6.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC6.PressedImage = null;
            this.btnHZPC6.Radius = 10;
            this.btnHZPC6.ShowButtonBorder = true;
            this.btnHZPC6.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC6.TabIndex = 129;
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
            this.btnHZPC7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnHZPC7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC7.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC7.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC7.HoverImage = null;
            this.btnHZPC7.IsPureColor = false;
            this.btnHZPC7.Location = new System.Drawing.Point(257, 21);
            this.btnHZPC7.Name = "btnHZPC7";
            this.btnHZPC7.NormalImage = null;
            this.btnHZPC7.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC7.PressedImage = null;
            this.btnHZPC7.Radius = 10;
            this.btnHZPC7.ShowButtonBorder = true;
            this.btnHZPC7.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC7.TabIndex = 128;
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
            this.btnHZPC8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnHZPC8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC8.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC8.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC8.HoverImage = null;
            this.btnHZPC8.IsPureColor = false;
            this.btnHZPC8.Location = new System.Drawing.Point(318, 21);
            this.btnHZPC8.Name = "btnHZPC8";
            this.btnHZPC8.NormalImage = null;
            this.btnHZPC8.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC8.PressedImage = null;
            this.btnHZPC8.Radius = 10;
            this.btnHZPC8.ShowButtonBorder = true;
            this.btnHZPC8.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC8.TabIndex = 127;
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
            this.btnHZPC9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnHZPC9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC9.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC9.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC9.HoverImage = null;
            this.btnHZPC9.IsPureColor = false;
            this.btnHZPC9.Location = new System.Drawing.Point(379, 21);
            this.btnHZPC9.Name = "btnHZPC9";
            this.btnHZPC9.NormalImage = null;
            this.btnHZPC9.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC9.PressedImage = null;
            this.btnHZPC9.Radius = 10;
            this.btnHZPC9.ShowButtonBorder = true;
            this.btnHZPC9.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC9.TabIndex = 126;
            this.btnHZPC9.Text = "9";
            this.btnHZPC9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC9.TextPadding = 2;
            this.btnHZPC9.Click += new System.EventHandler(this.btnHZPC9_Click);
            // 
            // btnHZPC4
            // 
            this.btnHZPC4.AdaptImage = true;
            this.btnHZPC4.BaseColor = System.Drawing.Color.White;
            this.btnHZPC4.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC4.ButtonBorderWidth = 1;
            this.btnHZPC4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnHZPC4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC4.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC4.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC4.HoverImage = null;
            this.btnHZPC4.IsPureColor = false;
            this.btnHZPC4.Location = new System.Drawing.Point(74, 21);
            this.btnHZPC4.Name = "btnHZPC4";
            this.btnHZPC4.NormalImage = null;
            this.btnHZPC4.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC4.PressedImage = null;
            this.btnHZPC4.Radius = 10;
            this.btnHZPC4.ShowButtonBorder = true;
            this.btnHZPC4.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC4.TabIndex = 125;
            this.btnHZPC4.Text = "4";
            this.btnHZPC4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC4.TextPadding = 2;
            this.btnHZPC4.Click += new System.EventHandler(this.btnHZPC4_Click);
            // 
            // btnHZPC3
            // 
            this.btnHZPC3.AdaptImage = true;
            this.btnHZPC3.BaseColor = System.Drawing.Color.White;
            this.btnHZPC3.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC3.ButtonBorderWidth = 1;
            this.btnHZPC3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnHZPC3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC3.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC3.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC3.HoverImage = null;
            this.btnHZPC3.IsPureColor = false;
            this.btnHZPC3.Location = new System.Drawing.Point(13, 21);
            this.btnHZPC3.Name = "btnHZPC3";
            this.btnHZPC3.NormalImage = null;
            this.btnHZPC3.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC3.PressedImage = null;
            this.btnHZPC3.Radius = 10;
            this.btnHZPC3.ShowButtonBorder = true;
            this.btnHZPC3.Size = new System.Drawing.Size(40, 20);
            this.btnHZPC3.TabIndex = 124;
            this.btnHZPC3.Text = "3";
            this.btnHZPC3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC3.TextPadding = 2;
            this.btnHZPC3.Click += new System.EventHandler(this.btnHZPC3_Click);
            // 
            // dSkinGroupBox6
            // 
            this.dSkinGroupBox6.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox6.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox6.Controls.Add(this.btnZHPCAllSelect);
            this.dSkinGroupBox6.Controls.Add(this.btnZHPCAllClear);
            this.dSkinGroupBox6.Controls.Add(this.btnZHPCzz);
            this.dSkinGroupBox6.Controls.Add(this.btnZHPCzh);
            this.dSkinGroupBox6.Controls.Add(this.btnZHPChz);
            this.dSkinGroupBox6.Controls.Add(this.btnZHPChh);
            this.dSkinGroupBox6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox6.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox6.Location = new System.Drawing.Point(3, 500);
            this.dSkinGroupBox6.Name = "dSkinGroupBox6";
            this.dSkinGroupBox6.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox6.RightBottom")));
            this.dSkinGroupBox6.Size = new System.Drawing.Size(926, 50);
            this.dSkinGroupBox6.TabIndex = 51;
            this.dSkinGroupBox6.Text = "质合排除";
            // 
            // btnZHPCAllSelect
            // 
            this.btnZHPCAllSelect.AdaptImage = true;
            this.btnZHPCAllSelect.BaseColor = System.Drawing.Color.White;
            this.btnZHPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnZHPCAllSelect.ButtonBorderWidth = 1;
            this.btnZHPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnZHPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnZHPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCAllSelect.HoverImage = null;
            this.btnZHPCAllSelect.IsPureColor = false;
            this.btnZHPCAllSelect.Location = new System.Drawing.Point(237, 21);
            this.btnZHPCAllSelect.Name = "btnZHPCAllSelect";
            this.btnZHPCAllSelect.NormalImage = null;
            this.btnZHPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCAllSelect.PressedImage = null;
            this.btnZHPCAllSelect.Radius = 10;
            this.btnZHPCAllSelect.ShowButtonBorder = true;
            this.btnZHPCAllSelect.Size = new System.Drawing.Size(40, 20);
            this.btnZHPCAllSelect.TabIndex = 105;
            this.btnZHPCAllSelect.Text = "全";
            this.btnZHPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnZHPCAllSelect.TextPadding = 2;
            this.btnZHPCAllSelect.Click += new System.EventHandler(this.btnZHPCAllSelect_Click);
            // 
            // btnZHPCAllClear
            // 
            this.btnZHPCAllClear.AdaptImage = true;
            this.btnZHPCAllClear.BaseColor = System.Drawing.Color.White;
            this.btnZHPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnZHPCAllClear.ButtonBorderWidth = 1;
            this.btnZHPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnZHPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnZHPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCAllClear.HoverImage = null;
            this.btnZHPCAllClear.IsPureColor = false;
            this.btnZHPCAllClear.Location = new System.Drawing.Point(283, 21);
            this.btnZHPCAllClear.Name = "btnZHPCAllClear";
            this.btnZHPCAllClear.NormalImage = null;
            this.btnZHPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCAllClear.PressedImage = null;
            this.btnZHPCAllClear.Radius = 10;
            this.btnZHPCAllClear.ShowButtonBorder = true;
            this.btnZHPCAllClear.Size = new System.Drawing.Size(40, 20);
            this.btnZHPCAllClear.TabIndex = 104;
            this.btnZHPCAllClear.Text = "清";
            this.btnZHPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnZHPCAllClear.TextPadding = 2;
            this.btnZHPCAllClear.Click += new System.EventHandler(this.btnZHPCAllClear_Click);
            // 
            // btnZHPCzz
            // 
            this.btnZHPCzz.AdaptImage = true;
            this.btnZHPCzz.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzz.ButtonBorderWidth = 1;
            this.btnZHPCzz.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnZHPCzz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzz.ForeColor = System.Drawing.Color.Green;
            this.btnZHPCzz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzz.HoverImage = null;
            this.btnZHPCzz.IsPureColor = false;
            this.btnZHPCzz.Location = new System.Drawing.Point(13, 21);
            this.btnZHPCzz.Name = "btnZHPCzz";
            this.btnZHPCzz.NormalImage = null;
            this.btnZHPCzz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzz.PressedImage = null;
            this.btnZHPCzz.Radius = 10;
            this.btnZHPCzz.ShowButtonBorder = true;
            this.btnZHPCzz.Size = new System.Drawing.Size(50, 20);
            this.btnZHPCzz.TabIndex = 103;
            this.btnZHPCzz.Text = "质质";
            this.btnZHPCzz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzz.TextPadding = 2;
            this.btnZHPCzz.Click += new System.EventHandler(this.btnZHPCzz_Click);
            // 
            // btnZHPCzh
            // 
            this.btnZHPCzh.AdaptImage = true;
            this.btnZHPCzh.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzh.ButtonBorderWidth = 1;
            this.btnZHPCzh.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnZHPCzh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzh.ForeColor = System.Drawing.Color.Green;
            this.btnZHPCzh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzh.HoverImage = null;
            this.btnZHPCzh.IsPureColor = false;
            this.btnZHPCzh.Location = new System.Drawing.Point(69, 21);
            this.btnZHPCzh.Name = "btnZHPCzh";
            this.btnZHPCzh.NormalImage = null;
            this.btnZHPCzh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzh.PressedImage = null;
            this.btnZHPCzh.Radius = 10;
            this.btnZHPCzh.ShowButtonBorder = true;
            this.btnZHPCzh.Size = new System.Drawing.Size(50, 20);
            this.btnZHPCzh.TabIndex = 102;
            this.btnZHPCzh.Text = "质合";
            this.btnZHPCzh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzh.TextPadding = 2;
            this.btnZHPCzh.Click += new System.EventHandler(this.btnZHPCzh_Click);
            // 
            // btnZHPChz
            // 
            this.btnZHPChz.AdaptImage = true;
            this.btnZHPChz.BaseColor = System.Drawing.Color.White;
            this.btnZHPChz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChz.ButtonBorderWidth = 1;
            this.btnZHPChz.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnZHPChz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPChz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChz.ForeColor = System.Drawing.Color.Green;
            this.btnZHPChz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChz.HoverImage = null;
            this.btnZHPChz.IsPureColor = false;
            this.btnZHPChz.Location = new System.Drawing.Point(125, 21);
            this.btnZHPChz.Name = "btnZHPChz";
            this.btnZHPChz.NormalImage = null;
            this.btnZHPChz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChz.PressedImage = null;
            this.btnZHPChz.Radius = 10;
            this.btnZHPChz.ShowButtonBorder = true;
            this.btnZHPChz.Size = new System.Drawing.Size(50, 20);
            this.btnZHPChz.TabIndex = 101;
            this.btnZHPChz.Text = "合质";
            this.btnZHPChz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChz.TextPadding = 2;
            this.btnZHPChz.Click += new System.EventHandler(this.btnZHPChz_Click);
            // 
            // btnZHPChh
            // 
            this.btnZHPChh.AdaptImage = true;
            this.btnZHPChh.BaseColor = System.Drawing.Color.White;
            this.btnZHPChh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChh.ButtonBorderWidth = 1;
            this.btnZHPChh.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnZHPChh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPChh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChh.ForeColor = System.Drawing.Color.Green;
            this.btnZHPChh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChh.HoverImage = null;
            this.btnZHPChh.IsPureColor = false;
            this.btnZHPChh.Location = new System.Drawing.Point(181, 21);
            this.btnZHPChh.Name = "btnZHPChh";
            this.btnZHPChh.NormalImage = null;
            this.btnZHPChh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChh.PressedImage = null;
            this.btnZHPChh.Radius = 10;
            this.btnZHPChh.ShowButtonBorder = true;
            this.btnZHPChh.Size = new System.Drawing.Size(50, 20);
            this.btnZHPChh.TabIndex = 100;
            this.btnZHPChh.Text = "合合";
            this.btnZHPChh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChh.TextPadding = 2;
            this.btnZHPChh.Click += new System.EventHandler(this.btnZHPChh_Click);
            // 
            // dSkinGroupBox5
            // 
            this.dSkinGroupBox5.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox5.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox5.Controls.Add(this.btnDXPCAllSelect);
            this.dSkinGroupBox5.Controls.Add(this.btnDXPCAllClear);
            this.dSkinGroupBox5.Controls.Add(this.btnDXPCdd);
            this.dSkinGroupBox5.Controls.Add(this.btnDXPCdx);
            this.dSkinGroupBox5.Controls.Add(this.btnDXPCxd);
            this.dSkinGroupBox5.Controls.Add(this.btnDXPCxx);
            this.dSkinGroupBox5.Controls.Add(this.rb7To11);
            this.dSkinGroupBox5.Controls.Add(this.rb6To11);
            this.dSkinGroupBox5.Controls.Add(this.dSkinLabel6);
            this.dSkinGroupBox5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox5.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox5.Location = new System.Drawing.Point(3, 437);
            this.dSkinGroupBox5.Name = "dSkinGroupBox5";
            this.dSkinGroupBox5.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox5.RightBottom")));
            this.dSkinGroupBox5.Size = new System.Drawing.Size(926, 57);
            this.dSkinGroupBox5.TabIndex = 50;
            this.dSkinGroupBox5.Text = "大小排除";
            // 
            // btnDXPCAllSelect
            // 
            this.btnDXPCAllSelect.AdaptImage = true;
            this.btnDXPCAllSelect.BaseColor = System.Drawing.Color.White;
            this.btnDXPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnDXPCAllSelect.ButtonBorderWidth = 1;
            this.btnDXPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnDXPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCAllSelect.HoverImage = null;
            this.btnDXPCAllSelect.IsPureColor = false;
            this.btnDXPCAllSelect.Location = new System.Drawing.Point(420, 25);
            this.btnDXPCAllSelect.Name = "btnDXPCAllSelect";
            this.btnDXPCAllSelect.NormalImage = null;
            this.btnDXPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCAllSelect.PressedImage = null;
            this.btnDXPCAllSelect.Radius = 10;
            this.btnDXPCAllSelect.ShowButtonBorder = true;
            this.btnDXPCAllSelect.Size = new System.Drawing.Size(40, 20);
            this.btnDXPCAllSelect.TabIndex = 102;
            this.btnDXPCAllSelect.Text = "全";
            this.btnDXPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDXPCAllSelect.TextPadding = 2;
            this.btnDXPCAllSelect.Click += new System.EventHandler(this.btnDXPCAllSelect_Click);
            // 
            // btnDXPCAllClear
            // 
            this.btnDXPCAllClear.AdaptImage = true;
            this.btnDXPCAllClear.BaseColor = System.Drawing.Color.White;
            this.btnDXPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDXPCAllClear.ButtonBorderWidth = 1;
            this.btnDXPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnDXPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnDXPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCAllClear.HoverImage = null;
            this.btnDXPCAllClear.IsPureColor = false;
            this.btnDXPCAllClear.Location = new System.Drawing.Point(466, 25);
            this.btnDXPCAllClear.Name = "btnDXPCAllClear";
            this.btnDXPCAllClear.NormalImage = null;
            this.btnDXPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCAllClear.PressedImage = null;
            this.btnDXPCAllClear.Radius = 10;
            this.btnDXPCAllClear.ShowButtonBorder = true;
            this.btnDXPCAllClear.Size = new System.Drawing.Size(40, 20);
            this.btnDXPCAllClear.TabIndex = 101;
            this.btnDXPCAllClear.Text = "清";
            this.btnDXPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDXPCAllClear.TextPadding = 2;
            this.btnDXPCAllClear.Click += new System.EventHandler(this.btnDXPCAllClear_Click);
            // 
            // btnDXPCdd
            // 
            this.btnDXPCdd.AdaptImage = true;
            this.btnDXPCdd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdd.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnDXPCdd.ButtonBorderWidth = 1;
            this.btnDXPCdd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnDXPCdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCdd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdd.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdd.HoverImage = null;
            this.btnDXPCdd.IsPureColor = false;
            this.btnDXPCdd.Location = new System.Drawing.Point(13, 25);
            this.btnDXPCdd.Name = "btnDXPCdd";
            this.btnDXPCdd.NormalImage = null;
            this.btnDXPCdd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdd.PressedImage = null;
            this.btnDXPCdd.Radius = 10;
            this.btnDXPCdd.ShowButtonBorder = true;
            this.btnDXPCdd.Size = new System.Drawing.Size(50, 20);
            this.btnDXPCdd.TabIndex = 100;
            this.btnDXPCdd.Text = "大大";
            this.btnDXPCdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdd.TextInnerPadding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.btnDXPCdd.TextPadding = 2;
            this.btnDXPCdd.Click += new System.EventHandler(this.btnDXPCdd_Click);
            // 
            // btnDXPCdx
            // 
            this.btnDXPCdx.AdaptImage = true;
            this.btnDXPCdx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdx.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnDXPCdx.ButtonBorderWidth = 1;
            this.btnDXPCdx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnDXPCdx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCdx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdx.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdx.HoverImage = null;
            this.btnDXPCdx.IsPureColor = false;
            this.btnDXPCdx.Location = new System.Drawing.Point(69, 25);
            this.btnDXPCdx.Name = "btnDXPCdx";
            this.btnDXPCdx.NormalImage = null;
            this.btnDXPCdx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdx.PressedImage = null;
            this.btnDXPCdx.Radius = 10;
            this.btnDXPCdx.ShowButtonBorder = true;
            this.btnDXPCdx.Size = new System.Drawing.Size(50, 20);
            this.btnDXPCdx.TabIndex = 99;
            this.btnDXPCdx.Text = "大小";
            this.btnDXPCdx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdx.TextInnerPadding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.btnDXPCdx.TextPadding = 2;
            this.btnDXPCdx.Click += new System.EventHandler(this.btnDXPCdx_Click);
            // 
            // btnDXPCxd
            // 
            this.btnDXPCxd.AdaptImage = true;
            this.btnDXPCxd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxd.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnDXPCxd.ButtonBorderWidth = 1;
            this.btnDXPCxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnDXPCxd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxd.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxd.HoverImage = null;
            this.btnDXPCxd.IsPureColor = false;
            this.btnDXPCxd.Location = new System.Drawing.Point(125, 25);
            this.btnDXPCxd.Name = "btnDXPCxd";
            this.btnDXPCxd.NormalImage = null;
            this.btnDXPCxd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxd.PressedImage = null;
            this.btnDXPCxd.Radius = 10;
            this.btnDXPCxd.ShowButtonBorder = true;
            this.btnDXPCxd.Size = new System.Drawing.Size(50, 20);
            this.btnDXPCxd.TabIndex = 98;
            this.btnDXPCxd.Text = "小大";
            this.btnDXPCxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxd.TextInnerPadding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.btnDXPCxd.TextPadding = 2;
            this.btnDXPCxd.Click += new System.EventHandler(this.btnDXPCxd_Click);
            // 
            // btnDXPCxx
            // 
            this.btnDXPCxx.AdaptImage = true;
            this.btnDXPCxx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxx.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnDXPCxx.ButtonBorderWidth = 1;
            this.btnDXPCxx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnDXPCxx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxx.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxx.HoverImage = null;
            this.btnDXPCxx.IsPureColor = false;
            this.btnDXPCxx.Location = new System.Drawing.Point(181, 25);
            this.btnDXPCxx.Name = "btnDXPCxx";
            this.btnDXPCxx.NormalImage = null;
            this.btnDXPCxx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxx.PressedImage = null;
            this.btnDXPCxx.Radius = 10;
            this.btnDXPCxx.ShowButtonBorder = true;
            this.btnDXPCxx.Size = new System.Drawing.Size(50, 20);
            this.btnDXPCxx.TabIndex = 97;
            this.btnDXPCxx.Text = "小小";
            this.btnDXPCxx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxx.TextInnerPadding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.btnDXPCxx.TextPadding = 2;
            this.btnDXPCxx.Click += new System.EventHandler(this.btnDXPCxx_Click);
            // 
            // rb7To11
            // 
            this.rb7To11.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rb7To11.Checked = true;
            this.rb7To11.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.rb7To11.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.rb7To11.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.rb7To11.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rb7To11.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rb7To11.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.rb7To11.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.rb7To11.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.rb7To11.CheckRectWidth = 14;
            this.rb7To11.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rb7To11.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rb7To11.InnerPaddingWidth = 2;
            this.rb7To11.InnerRectInflate = 4;
            this.rb7To11.Location = new System.Drawing.Point(361, 27);
            this.rb7To11.Name = "rb7To11";
            this.rb7To11.Size = new System.Drawing.Size(53, 18);
            this.rb7To11.SpaceBetweenCheckMarkAndText = 3;
            this.rb7To11.TabIndex = 96;
            this.rb7To11.Text = "7-11";
            this.rb7To11.TextColorDisabled = System.Drawing.Color.Gray;
            this.rb7To11.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // rb6To11
            // 
            this.rb6To11.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rb6To11.Checked = false;
            this.rb6To11.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.rb6To11.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.rb6To11.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.rb6To11.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rb6To11.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rb6To11.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.rb6To11.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.rb6To11.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.rb6To11.CheckRectWidth = 14;
            this.rb6To11.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.rb6To11.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rb6To11.InnerPaddingWidth = 2;
            this.rb6To11.InnerRectInflate = 4;
            this.rb6To11.Location = new System.Drawing.Point(302, 27);
            this.rb6To11.Name = "rb6To11";
            this.rb6To11.Size = new System.Drawing.Size(53, 18);
            this.rb6To11.SpaceBetweenCheckMarkAndText = 3;
            this.rb6To11.TabIndex = 95;
            this.rb6To11.Text = "6-11";
            this.rb6To11.TextColorDisabled = System.Drawing.Color.Gray;
            this.rb6To11.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // dSkinLabel6
            // 
            this.dSkinLabel6.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel6.Location = new System.Drawing.Point(237, 28);
            this.dSkinLabel6.Name = "dSkinLabel6";
            this.dSkinLabel6.Size = new System.Drawing.Size(60, 17);
            this.dSkinLabel6.TabIndex = 94;
            this.dSkinLabel6.Text = "大号定义";
            // 
            // dSkinGroupBox4
            // 
            this.dSkinGroupBox4.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox4.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox4.Controls.Add(this.btnHWPCAllSelect);
            this.dSkinGroupBox4.Controls.Add(this.btnHWPCAllClear);
            this.dSkinGroupBox4.Controls.Add(this.btnHW2);
            this.dSkinGroupBox4.Controls.Add(this.btnHW1);
            this.dSkinGroupBox4.Controls.Add(this.btnHW5);
            this.dSkinGroupBox4.Controls.Add(this.btnHW6);
            this.dSkinGroupBox4.Controls.Add(this.btnHW7);
            this.dSkinGroupBox4.Controls.Add(this.btnHW8);
            this.dSkinGroupBox4.Controls.Add(this.btnHW9);
            this.dSkinGroupBox4.Controls.Add(this.btnHW4);
            this.dSkinGroupBox4.Controls.Add(this.btnHW3);
            this.dSkinGroupBox4.Controls.Add(this.btnHW0);
            this.dSkinGroupBox4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox4.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox4.Location = new System.Drawing.Point(3, 194);
            this.dSkinGroupBox4.Name = "dSkinGroupBox4";
            this.dSkinGroupBox4.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox4.RightBottom")));
            this.dSkinGroupBox4.Size = new System.Drawing.Size(926, 45);
            this.dSkinGroupBox4.TabIndex = 49;
            this.dSkinGroupBox4.Text = "和尾排除";
            // 
            // btnHWPCAllSelect
            // 
            this.btnHWPCAllSelect.AdaptImage = true;
            this.btnHWPCAllSelect.BaseColor = System.Drawing.Color.White;
            this.btnHWPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHWPCAllSelect.ButtonBorderWidth = 1;
            this.btnHWPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnHWPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHWPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHWPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHWPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnHWPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnHWPCAllSelect.HoverImage = null;
            this.btnHWPCAllSelect.IsPureColor = false;
            this.btnHWPCAllSelect.Location = new System.Drawing.Point(620, 18);
            this.btnHWPCAllSelect.Name = "btnHWPCAllSelect";
            this.btnHWPCAllSelect.NormalImage = null;
            this.btnHWPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnHWPCAllSelect.PressedImage = null;
            this.btnHWPCAllSelect.Radius = 10;
            this.btnHWPCAllSelect.ShowButtonBorder = true;
            this.btnHWPCAllSelect.Size = new System.Drawing.Size(40, 20);
            this.btnHWPCAllSelect.TabIndex = 105;
            this.btnHWPCAllSelect.Text = "全";
            this.btnHWPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHWPCAllSelect.TextPadding = 2;
            this.btnHWPCAllSelect.Click += new System.EventHandler(this.btnHWPCAllSelect_Click);
            // 
            // btnHWPCAllClear
            // 
            this.btnHWPCAllClear.AdaptImage = true;
            this.btnHWPCAllClear.BaseColor = System.Drawing.Color.White;
            this.btnHWPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnHWPCAllClear.ButtonBorderWidth = 1;
            this.btnHWPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btnHWPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHWPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHWPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHWPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnHWPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnHWPCAllClear.HoverImage = null;
            this.btnHWPCAllClear.IsPureColor = false;
            this.btnHWPCAllClear.Location = new System.Drawing.Point(681, 18);
            this.btnHWPCAllClear.Name = "btnHWPCAllClear";
            this.btnHWPCAllClear.NormalImage = null;
            this.btnHWPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnHWPCAllClear.PressedImage = null;
            this.btnHWPCAllClear.Radius = 10;
            this.btnHWPCAllClear.ShowButtonBorder = true;
            this.btnHWPCAllClear.Size = new System.Drawing.Size(40, 20);
            this.btnHWPCAllClear.TabIndex = 104;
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
            this.btnHW2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style1;
            this.btnHW2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW2.ForeColor = System.Drawing.Color.White;
            this.btnHW2.HoverColor = System.Drawing.Color.Empty;
        }
    }
}
