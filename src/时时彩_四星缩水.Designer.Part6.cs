/*
 * Sets position, style and Click handlers for the control's buttons, labels and group boxes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DSkin;
using DSkin.Controls;
namespace FormulaPlan.Pages
{
    public partial class 时时彩_四星缩水 : DSkinUserControl
    {
        
        private void InitializeComponentPart6()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(时时彩_四星缩水));
            this.btnDWPCbw0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCbw0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCbw0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCbw0.ForeColor = System.Drawing.Color.White;
            this.btnDWPCbw0.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCbw0.HoverImage = null;
            this.btnDWPCbw0.IsPureColor = false;
            this.btnDWPCbw0.Location = new System.Drawing.Point(49, 40);
            this.btnDWPCbw0.Name = "btnDWPCbw0";
            this.btnDWPCbw0.NormalImage = null;
            this.btnDWPCbw0.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCbw0.PressedImage = null;
            this.btnDWPCbw0.Radius = 10;
            this.btnDWPCbw0.ShowButtonBorder = true;
            this.btnDWPCbw0.Size = new System.Drawing.Size(30, 20);
            this.btnDWPCbw0.TabIndex = 130;
            this.btnDWPCbw0.Text = "0";
            this.btnDWPCbw0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCbw0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCbw0.TextPadding = 2;
            this.btnDWPCbw0.Click += new System.EventHandler(this.btnDWPCbw0_Click);
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinLabel3.Location = new System.Drawing.Point(3, 70);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(42, 16);
            this.dSkinLabel3.TabIndex = 63;
            this.dSkinLabel3.Text = "十位：";
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinLabel2.Location = new System.Drawing.Point(0, 97);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(42, 16);
            this.dSkinLabel2.TabIndex = 62;
            this.dSkinLabel2.Text = "个位：";
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinLabel1.Location = new System.Drawing.Point(3, 44);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(42, 16);
            this.dSkinLabel1.TabIndex = 61;
            this.dSkinLabel1.Text = "百位：";
            // 
            // dSkinGroupBox8
            // 
            this.dSkinGroupBox8.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox8.Controls.Add(this.btnDXPCAllSelect);
            this.dSkinGroupBox8.Controls.Add(this.btnDXPCAllClear);
            this.dSkinGroupBox8.Controls.Add(this.btnDXPCxxxx);
            this.dSkinGroupBox8.Controls.Add(this.btnDXPCxxxd);
            this.dSkinGroupBox8.Controls.Add(this.btnDXPCxxdx);
            this.dSkinGroupBox8.Controls.Add(this.btnDXPCxxdd);
            this.dSkinGroupBox8.Controls.Add(this.btnDXPCxdxx);
            this.dSkinGroupBox8.Controls.Add(this.btnDXPCxdxd);
            this.dSkinGroupBox8.Controls.Add(this.btnDXPCxddx);
            this.dSkinGroupBox8.Controls.Add(this.btnDXPCxddd);
            this.dSkinGroupBox8.Controls.Add(this.btnDXPCdxxx);
            this.dSkinGroupBox8.Controls.Add(this.btnDXPCdxxd);
            this.dSkinGroupBox8.Controls.Add(this.btnDXPCdxdx);
            this.dSkinGroupBox8.Controls.Add(this.btnDXPCdxdd);
            this.dSkinGroupBox8.Controls.Add(this.btnDXPCddxx);
            this.dSkinGroupBox8.Controls.Add(this.btnDXPCddxd);
            this.dSkinGroupBox8.Controls.Add(this.btnDXPCdddx);
            this.dSkinGroupBox8.Controls.Add(this.btnDXPCdddd);
            this.dSkinGroupBox8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinGroupBox8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox8.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox8.Location = new System.Drawing.Point(722, 3);
            this.dSkinGroupBox8.Name = "dSkinGroupBox8";
            this.dSkinGroupBox8.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox8.RightBottom")));
            this.dSkinGroupBox8.Size = new System.Drawing.Size(71, 554);
            this.dSkinGroupBox8.TabIndex = 81;
            this.dSkinGroupBox8.Text = "大小排除";
            // 
            // btnDXPCAllSelect
            // 
            this.btnDXPCAllSelect.AdaptImage = true;
            this.btnDXPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnDXPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnDXPCAllSelect.ButtonBorderWidth = 1;
            this.btnDXPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnDXPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCAllSelect.HoverImage = null;
            this.btnDXPCAllSelect.IsPureColor = false;
            this.btnDXPCAllSelect.Location = new System.Drawing.Point(11, 18);
            this.btnDXPCAllSelect.Name = "btnDXPCAllSelect";
            this.btnDXPCAllSelect.NormalImage = null;
            this.btnDXPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCAllSelect.PressedImage = null;
            this.btnDXPCAllSelect.Radius = 10;
            this.btnDXPCAllSelect.ShowButtonBorder = true;
            this.btnDXPCAllSelect.Size = new System.Drawing.Size(20, 20);
            this.btnDXPCAllSelect.TabIndex = 233;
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
            this.btnDXPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnDXPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnDXPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCAllClear.HoverImage = null;
            this.btnDXPCAllClear.IsPureColor = false;
            this.btnDXPCAllClear.Location = new System.Drawing.Point(37, 18);
            this.btnDXPCAllClear.Name = "btnDXPCAllClear";
            this.btnDXPCAllClear.NormalImage = null;
            this.btnDXPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCAllClear.PressedImage = null;
            this.btnDXPCAllClear.Radius = 10;
            this.btnDXPCAllClear.ShowButtonBorder = true;
            this.btnDXPCAllClear.Size = new System.Drawing.Size(20, 20);
            this.btnDXPCAllClear.TabIndex = 232;
            this.btnDXPCAllClear.Text = "清";
            this.btnDXPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDXPCAllClear.TextPadding = 2;
            this.btnDXPCAllClear.Click += new System.EventHandler(this.btnDXPCAllClear_Click);
            // 
            // btnDXPCxxxx
            // 
            this.btnDXPCxxxx.AdaptImage = true;
            this.btnDXPCxxxx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxxxx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxxxx.ButtonBorderWidth = 1;
            this.btnDXPCxxxx.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnDXPCxxxx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxxxx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxxxx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxxxx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxxxx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxxxx.HoverImage = null;
            this.btnDXPCxxxx.IsPureColor = false;
            this.btnDXPCxxxx.Location = new System.Drawing.Point(5, 524);
            this.btnDXPCxxxx.Name = "btnDXPCxxxx";
            this.btnDXPCxxxx.NormalImage = null;
            this.btnDXPCxxxx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxxxx.PressedImage = null;
            this.btnDXPCxxxx.Radius = 10;
            this.btnDXPCxxxx.ShowButtonBorder = true;
            this.btnDXPCxxxx.Size = new System.Drawing.Size(60, 25);
            this.btnDXPCxxxx.TabIndex = 231;
            this.btnDXPCxxxx.Text = "小小小小";
            this.btnDXPCxxxx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxxxx.TextPadding = 2;
            this.btnDXPCxxxx.Click += new System.EventHandler(this.btnDXPCxxxx_Click);
            // 
            // btnDXPCxxxd
            // 
            this.btnDXPCxxxd.AdaptImage = true;
            this.btnDXPCxxxd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxxxd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxxxd.ButtonBorderWidth = 1;
            this.btnDXPCxxxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnDXPCxxxd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxxxd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxxxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxxxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxxxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxxxd.HoverImage = null;
            this.btnDXPCxxxd.IsPureColor = false;
            this.btnDXPCxxxd.Location = new System.Drawing.Point(5, 492);
            this.btnDXPCxxxd.Name = "btnDXPCxxxd";
            this.btnDXPCxxxd.NormalImage = null;
            this.btnDXPCxxxd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxxxd.PressedImage = null;
            this.btnDXPCxxxd.Radius = 10;
            this.btnDXPCxxxd.ShowButtonBorder = true;
            this.btnDXPCxxxd.Size = new System.Drawing.Size(60, 25);
            this.btnDXPCxxxd.TabIndex = 230;
            this.btnDXPCxxxd.Text = "小小小大";
            this.btnDXPCxxxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxxxd.TextPadding = 2;
            this.btnDXPCxxxd.Click += new System.EventHandler(this.btnDXPCxxxd_Click);
            // 
            // btnDXPCxxdx
            // 
            this.btnDXPCxxdx.AdaptImage = true;
            this.btnDXPCxxdx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxxdx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxxdx.ButtonBorderWidth = 1;
            this.btnDXPCxxdx.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnDXPCxxdx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxxdx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxxdx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxxdx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxxdx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxxdx.HoverImage = null;
            this.btnDXPCxxdx.IsPureColor = false;
            this.btnDXPCxxdx.Location = new System.Drawing.Point(5, 460);
            this.btnDXPCxxdx.Name = "btnDXPCxxdx";
            this.btnDXPCxxdx.NormalImage = null;
            this.btnDXPCxxdx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxxdx.PressedImage = null;
            this.btnDXPCxxdx.Radius = 10;
            this.btnDXPCxxdx.ShowButtonBorder = true;
            this.btnDXPCxxdx.Size = new System.Drawing.Size(60, 25);
            this.btnDXPCxxdx.TabIndex = 229;
            this.btnDXPCxxdx.Text = "小小大小";
            this.btnDXPCxxdx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxxdx.TextPadding = 2;
            this.btnDXPCxxdx.Click += new System.EventHandler(this.btnDXPCxxdx_Click);
            // 
            // btnDXPCxxdd
            // 
            this.btnDXPCxxdd.AdaptImage = true;
            this.btnDXPCxxdd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxxdd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxxdd.ButtonBorderWidth = 1;
            this.btnDXPCxxdd.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnDXPCxxdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxxdd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxxdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxxdd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxxdd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxxdd.HoverImage = null;
            this.btnDXPCxxdd.IsPureColor = false;
            this.btnDXPCxxdd.Location = new System.Drawing.Point(5, 428);
            this.btnDXPCxxdd.Name = "btnDXPCxxdd";
            this.btnDXPCxxdd.NormalImage = null;
            this.btnDXPCxxdd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxxdd.PressedImage = null;
            this.btnDXPCxxdd.Radius = 10;
            this.btnDXPCxxdd.ShowButtonBorder = true;
            this.btnDXPCxxdd.Size = new System.Drawing.Size(60, 25);
            this.btnDXPCxxdd.TabIndex = 228;
            this.btnDXPCxxdd.Text = "小小大大";
            this.btnDXPCxxdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxxdd.TextPadding = 2;
            this.btnDXPCxxdd.Click += new System.EventHandler(this.btnDXPCxxdd_Click);
            // 
            // btnDXPCxdxx
            // 
            this.btnDXPCxdxx.AdaptImage = true;
            this.btnDXPCxdxx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxdxx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxdxx.ButtonBorderWidth = 1;
            this.btnDXPCxdxx.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnDXPCxdxx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxdxx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxdxx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxdxx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxdxx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxdxx.HoverImage = null;
            this.btnDXPCxdxx.IsPureColor = false;
            this.btnDXPCxdxx.Location = new System.Drawing.Point(5, 396);
            this.btnDXPCxdxx.Name = "btnDXPCxdxx";
            this.btnDXPCxdxx.NormalImage = null;
            this.btnDXPCxdxx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxdxx.PressedImage = null;
            this.btnDXPCxdxx.Radius = 10;
            this.btnDXPCxdxx.ShowButtonBorder = true;
            this.btnDXPCxdxx.Size = new System.Drawing.Size(60, 25);
            this.btnDXPCxdxx.TabIndex = 227;
            this.btnDXPCxdxx.Text = "小大小小";
            this.btnDXPCxdxx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxdxx.TextPadding = 2;
            this.btnDXPCxdxx.Click += new System.EventHandler(this.btnDXPCxdxx_Click);
            // 
            // btnDXPCxdxd
            // 
            this.btnDXPCxdxd.AdaptImage = true;
            this.btnDXPCxdxd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxdxd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxdxd.ButtonBorderWidth = 1;
            this.btnDXPCxdxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnDXPCxdxd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxdxd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxdxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxdxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxdxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxdxd.HoverImage = null;
            this.btnDXPCxdxd.IsPureColor = false;
            this.btnDXPCxdxd.Location = new System.Drawing.Point(5, 364);
            this.btnDXPCxdxd.Name = "btnDXPCxdxd";
            this.btnDXPCxdxd.NormalImage = null;
            this.btnDXPCxdxd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxdxd.PressedImage = null;
            this.btnDXPCxdxd.Radius = 10;
            this.btnDXPCxdxd.ShowButtonBorder = true;
            this.btnDXPCxdxd.Size = new System.Drawing.Size(60, 25);
            this.btnDXPCxdxd.TabIndex = 226;
            this.btnDXPCxdxd.Text = "小大小大";
            this.btnDXPCxdxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxdxd.TextPadding = 2;
            this.btnDXPCxdxd.Click += new System.EventHandler(this.btnDXPCxdxd_Click);
            // 
            // btnDXPCxddx
            // 
            this.btnDXPCxddx.AdaptImage = true;
            this.btnDXPCxddx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxddx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxddx.ButtonBorderWidth = 1;
            this.btnDXPCxddx.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnDXPCxddx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxddx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxddx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxddx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxddx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxddx.HoverImage = null;
            this.btnDXPCxddx.IsPureColor = false;
            this.btnDXPCxddx.Location = new System.Drawing.Point(5, 332);
            this.btnDXPCxddx.Name = "btnDXPCxddx";
            this.btnDXPCxddx.NormalImage = null;
            this.btnDXPCxddx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxddx.PressedImage = null;
            this.btnDXPCxddx.Radius = 10;
            this.btnDXPCxddx.ShowButtonBorder = true;
            this.btnDXPCxddx.Size = new System.Drawing.Size(60, 25);
            this.btnDXPCxddx.TabIndex = 225;
            this.btnDXPCxddx.Text = "小大大小";
            this.btnDXPCxddx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxddx.TextPadding = 2;
            this.btnDXPCxddx.Click += new System.EventHandler(this.btnDXPCxddx_Click);
            // 
            // btnDXPCxddd
            // 
            this.btnDXPCxddd.AdaptImage = true;
            this.btnDXPCxddd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxddd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxddd.ButtonBorderWidth = 1;
            this.btnDXPCxddd.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnDXPCxddd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxddd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxddd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxddd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxddd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxddd.HoverImage = null;
            this.btnDXPCxddd.IsPureColor = false;
            this.btnDXPCxddd.Location = new System.Drawing.Point(5, 300);
            this.btnDXPCxddd.Name = "btnDXPCxddd";
            this.btnDXPCxddd.NormalImage = null;
            this.btnDXPCxddd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxddd.PressedImage = null;
            this.btnDXPCxddd.Radius = 10;
            this.btnDXPCxddd.ShowButtonBorder = true;
            this.btnDXPCxddd.Size = new System.Drawing.Size(60, 25);
            this.btnDXPCxddd.TabIndex = 224;
            this.btnDXPCxddd.Text = "小大大大";
            this.btnDXPCxddd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxddd.TextPadding = 2;
            this.btnDXPCxddd.Click += new System.EventHandler(this.btnDXPCxddd_Click);
            // 
            // btnDXPCdxxx
            // 
            this.btnDXPCdxxx.AdaptImage = true;
            this.btnDXPCdxxx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdxxx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdxxx.ButtonBorderWidth = 1;
            this.btnDXPCdxxx.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnDXPCdxxx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCdxxx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdxxx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdxxx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdxxx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdxxx.HoverImage = null;
            this.btnDXPCdxxx.IsPureColor = false;
            this.btnDXPCdxxx.Location = new System.Drawing.Point(5, 268);
            this.btnDXPCdxxx.Name = "btnDXPCdxxx";
            this.btnDXPCdxxx.NormalImage = null;
            this.btnDXPCdxxx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdxxx.PressedImage = null;
            this.btnDXPCdxxx.Radius = 10;
            this.btnDXPCdxxx.ShowButtonBorder = true;
            this.btnDXPCdxxx.Size = new System.Drawing.Size(60, 25);
            this.btnDXPCdxxx.TabIndex = 223;
            this.btnDXPCdxxx.Text = "大小小小";
            this.btnDXPCdxxx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdxxx.TextPadding = 2;
            this.btnDXPCdxxx.Click += new System.EventHandler(this.btnDXPCdxxx_Click);
            // 
            // btnDXPCdxxd
            // 
            this.btnDXPCdxxd.AdaptImage = true;
            this.btnDXPCdxxd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdxxd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdxxd.ButtonBorderWidth = 1;
            this.btnDXPCdxxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnDXPCdxxd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCdxxd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdxxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdxxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdxxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdxxd.HoverImage = null;
            this.btnDXPCdxxd.IsPureColor = false;
            this.btnDXPCdxxd.Location = new System.Drawing.Point(5, 236);
            this.btnDXPCdxxd.Name = "btnDXPCdxxd";
            this.btnDXPCdxxd.NormalImage = null;
            this.btnDXPCdxxd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdxxd.PressedImage = null;
            this.btnDXPCdxxd.Radius = 10;
            this.btnDXPCdxxd.ShowButtonBorder = true;
            this.btnDXPCdxxd.Size = new System.Drawing.Size(60, 25);
            this.btnDXPCdxxd.TabIndex = 222;
            this.btnDXPCdxxd.Text = "大小小大";
            this.btnDXPCdxxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdxxd.TextPadding = 2;
            this.btnDXPCdxxd.Click += new System.EventHandler(this.btnDXPCdxxd_Click);
            // 
            // btnDXPCdxdx
            // 
            this.btnDXPCdxdx.AdaptImage = true;
            this.btnDXPCdxdx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdxdx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdxdx.ButtonBorderWidth = 1;
            this.btnDXPCdxdx.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnDXPCdxdx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCdxdx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdxdx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdxdx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdxdx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdxdx.HoverImage = null;
            this.btnDXPCdxdx.IsPureColor = false;
            this.btnDXPCdxdx.Location = new System.Drawing.Point(5, 204);
            this.btnDXPCdxdx.Name = "btnDXPCdxdx";
            this.btnDXPCdxdx.NormalImage = null;
            this.btnDXPCdxdx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdxdx.PressedImage = null;
            this.btnDXPCdxdx.Radius = 10;
            this.btnDXPCdxdx.ShowButtonBorder = true;
            this.btnDXPCdxdx.Size = new System.Drawing.Size(60, 25);
            this.btnDXPCdxdx.TabIndex = 221;
            this.btnDXPCdxdx.Text = "大小大小";
            this.btnDXPCdxdx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdxdx.TextPadding = 2;
            this.btnDXPCdxdx.Click += new System.EventHandler(this.btnDXPCdxdx_Click);
            // 
            // btnDXPCdxdd
            // 
            this.btnDXPCdxdd.AdaptImage = true;
            this.btnDXPCdxdd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdxdd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdxdd.ButtonBorderWidth = 1;
            this.btnDXPCdxdd.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnDXPCdxdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCdxdd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdxdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdxdd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdxdd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdxdd.HoverImage = null;
            this.btnDXPCdxdd.IsPureColor = false;
            this.btnDXPCdxdd.Location = new System.Drawing.Point(5, 172);
            this.btnDXPCdxdd.Name = "btnDXPCdxdd";
            this.btnDXPCdxdd.NormalImage = null;
            this.btnDXPCdxdd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdxdd.PressedImage = null;
            this.btnDXPCdxdd.Radius = 10;
            this.btnDXPCdxdd.ShowButtonBorder = true;
            this.btnDXPCdxdd.Size = new System.Drawing.Size(60, 25);
            this.btnDXPCdxdd.TabIndex = 220;
            this.btnDXPCdxdd.Text = "大小大大";
            this.btnDXPCdxdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdxdd.TextPadding = 2;
            this.btnDXPCdxdd.Click += new System.EventHandler(this.btnDXPCdxdd_Click);
            // 
            // btnDXPCddxx
            // 
            this.btnDXPCddxx.AdaptImage = true;
            this.btnDXPCddxx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCddxx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCddxx.ButtonBorderWidth = 1;
            this.btnDXPCddxx.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnDXPCddxx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCddxx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCddxx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCddxx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCddxx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCddxx.HoverImage = null;
            this.btnDXPCddxx.IsPureColor = false;
            this.btnDXPCddxx.Location = new System.Drawing.Point(5, 140);
            this.btnDXPCddxx.Name = "btnDXPCddxx";
            this.btnDXPCddxx.NormalImage = null;
            this.btnDXPCddxx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCddxx.PressedImage = null;
            this.btnDXPCddxx.Radius = 10;
            this.btnDXPCddxx.ShowButtonBorder = true;
            this.btnDXPCddxx.Size = new System.Drawing.Size(60, 25);
            this.btnDXPCddxx.TabIndex = 219;
            this.btnDXPCddxx.Text = "大大小小";
            this.btnDXPCddxx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCddxx.TextPadding = 2;
            this.btnDXPCddxx.Click += new System.EventHandler(this.btnDXPCddxx_Click);
            // 
            // btnDXPCddxd
            // 
            this.btnDXPCddxd.AdaptImage = true;
            this.btnDXPCddxd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCddxd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCddxd.ButtonBorderWidth = 1;
            this.btnDXPCddxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnDXPCddxd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCddxd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCddxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCddxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCddxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCddxd.HoverImage = null;
            this.btnDXPCddxd.IsPureColor = false;
            this.btnDXPCddxd.Location = new System.Drawing.Point(5, 108);
            this.btnDXPCddxd.Name = "btnDXPCddxd";
            this.btnDXPCddxd.NormalImage = null;
            this.btnDXPCddxd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCddxd.PressedImage = null;
            this.btnDXPCddxd.Radius = 10;
            this.btnDXPCddxd.ShowButtonBorder = true;
            this.btnDXPCddxd.Size = new System.Drawing.Size(60, 25);
            this.btnDXPCddxd.TabIndex = 218;
            this.btnDXPCddxd.Text = "大大小大";
            this.btnDXPCddxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCddxd.TextPadding = 2;
            this.btnDXPCddxd.Click += new System.EventHandler(this.btnDXPCddxd_Click);
            // 
            // btnDXPCdddx
            // 
            this.btnDXPCdddx.AdaptImage = true;
            this.btnDXPCdddx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdddx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdddx.ButtonBorderWidth = 1;
            this.btnDXPCdddx.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnDXPCdddx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCdddx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdddx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdddx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdddx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdddx.HoverImage = null;
            this.btnDXPCdddx.IsPureColor = false;
            this.btnDXPCdddx.Location = new System.Drawing.Point(5, 76);
            this.btnDXPCdddx.Name = "btnDXPCdddx";
            this.btnDXPCdddx.NormalImage = null;
            this.btnDXPCdddx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdddx.PressedImage = null;
            this.btnDXPCdddx.Radius = 10;
            this.btnDXPCdddx.ShowButtonBorder = true;
            this.btnDXPCdddx.Size = new System.Drawing.Size(60, 25);
            this.btnDXPCdddx.TabIndex = 217;
            this.btnDXPCdddx.Text = "大大大小";
            this.btnDXPCdddx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdddx.TextPadding = 2;
            this.btnDXPCdddx.Click += new System.EventHandler(this.btnDXPCdddx_Click);
            // 
            // btnDXPCdddd
            // 
            this.btnDXPCdddd.AdaptImage = true;
            this.btnDXPCdddd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdddd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdddd.ButtonBorderWidth = 1;
            this.btnDXPCdddd.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnDXPCdddd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCdddd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdddd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdddd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdddd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdddd.HoverImage = null;
            this.btnDXPCdddd.IsPureColor = false;
            this.btnDXPCdddd.Location = new System.Drawing.Point(5, 44);
            this.btnDXPCdddd.Name = "btnDXPCdddd";
            this.btnDXPCdddd.NormalImage = null;
            this.btnDXPCdddd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdddd.PressedImage = null;
            this.btnDXPCdddd.Radius = 10;
            this.btnDXPCdddd.ShowButtonBorder = true;
            this.btnDXPCdddd.Size = new System.Drawing.Size(60, 25);
            this.btnDXPCdddd.TabIndex = 216;
            this.btnDXPCdddd.Text = "大大大大";
            this.btnDXPCdddd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdddd.TextPadding = 2;
            this.btnDXPCdddd.Click += new System.EventHandler(this.btnDXPCdddd_Click);
            // 
            // cbJC
            // 
            this.cbJC.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbJC.Checked = false;
            this.cbJC.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.cbJC.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.cbJC.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.cbJC.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.cbJC.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.cbJC.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.cbJC.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.cbJC.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.cbJC.CheckRectWidth = 14;
            this.cbJC.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbJC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbJC.InnerPaddingWidth = 2;
            this.cbJC.InnerRectInflate = 3;
            this.cbJC.Location = new System.Drawing.Point(4, 17);
            this.cbJC.Name = "cbJC";
            this.cbJC.Size = new System.Drawing.Size(75, 19);
            this.cbJC.SpaceBetweenCheckMarkAndText = 3;
            this.cbJC.TabIndex = 39;
            this.cbJC.Text = "胆码计重";
            this.cbJC.TextColorDisabled = System.Drawing.Color.Gray;
            this.cbJC.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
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
            this.dSkinGroupBox1.Controls.Add(this.cbJC);
            this.dSkinGroupBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinGroupBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox1.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.dSkinGroupBox1.Name = "dSkinGroupBox1";
            this.dSkinGroupBox1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox1.RightBottom")));
            this.dSkinGroupBox1.Size = new System.Drawing.Size(713, 145);
            this.dSkinGroupBox1.TabIndex = 76;
            this.dSkinGroupBox1.Text = "胆码组";
            // 
            // btnDMZ4JC4
            // 
            this.btnDMZ4JC4.AdaptImage = true;
            this.btnDMZ4JC4.BaseColor = System.Drawing.Color.Red;
            this.btnDMZ4JC4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ4JC4.ButtonBorderWidth = 1;
            this.btnDMZ4JC4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Blur;
            this.btnDMZ4JC4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ4JC4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ4JC4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ4JC4.ForeColor = System.Drawing.Color.White;
            this.btnDMZ4JC4.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ4JC4.HoverImage = null;
            this.btnDMZ4JC4.IsPureColor = false;
            this.btnDMZ4JC4.Location = new System.Drawing.Point(678, 119);
            this.btnDMZ4JC4.Name = "btnDMZ4JC4";
            this.btnDMZ4JC4.NormalImage = null;
            this.btnDMZ4JC4.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ4JC4.PressedImage = null;
            this.btnDMZ4JC4.Radius = 10;
            this.btnDMZ4JC4.ShowButtonBorder = true;
            this.btnDMZ4JC4.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ4JC4.TabIndex = 179;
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
            this.btnDMZ3JC4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Blur;
            this.btnDMZ3JC4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ3JC4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ3JC4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ3JC4.ForeColor = System.Drawing.Color.White;
            this.btnDMZ3JC4.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ3JC4.HoverImage = null;
            this.btnDMZ3JC4.IsPureColor = false;
            this.btnDMZ3JC4.Location = new System.Drawing.Point(678, 92);
            this.btnDMZ3JC4.Name = "btnDMZ3JC4";
            this.btnDMZ3JC4.NormalImage = null;
            this.btnDMZ3JC4.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ3JC4.PressedImage = null;
            this.btnDMZ3JC4.Radius = 10;
            this.btnDMZ3JC4.ShowButtonBorder = true;
            this.btnDMZ3JC4.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ3JC4.TabIndex = 178;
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
            this.btnDMZ2JC4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Blur;
            this.btnDMZ2JC4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ2JC4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ2JC4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ2JC4.ForeColor = System.Drawing.Color.White;
            this.btnDMZ2JC4.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC4.HoverImage = null;
            this.btnDMZ2JC4.IsPureColor = false;
            this.btnDMZ2JC4.Location = new System.Drawing.Point(678, 66);
            this.btnDMZ2JC4.Name = "btnDMZ2JC4";
            this.btnDMZ2JC4.NormalImage = null;
            this.btnDMZ2JC4.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC4.PressedImage = null;
            this.btnDMZ2JC4.Radius = 10;
        }
    }
}
