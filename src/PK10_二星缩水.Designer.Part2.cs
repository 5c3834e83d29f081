/*
 * Sets styling and positions for DSkin buttons, adds them to group boxes, and wires their Click
 * handlers.
 */
using System;
using System.Collections.Concurrent;
using System.Xml.XPath;
using DSkin.Forms;
using DSkin.Controls;
using System.Resources;
using System.Windows.Automation;
using System.Data.OleDb;
using System.Xml.Serialization;

namespace FormulaPlan.Pages
{
    public partial class PK10_二星缩水 : DSkinUserControl
    {
        /// <summary>
        /// Group-box corner images load by key from this control's resources, so each key must
        /// exist there.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PK10_二星缩水));
            this.btnJOPCjj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjj.HoverImage = null;
            this.btnJOPCjj.IsPureColor = false;
            this.btnJOPCjj.Location = new System.Drawing.Point(192, 20);
            this.btnJOPCjj.Name = "btnJOPCjj";
            this.btnJOPCjj.NormalImage = null;
            this.btnJOPCjj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjj.PressedImage = null;
            this.btnJOPCjj.Radius = 10;
            this.btnJOPCjj.ShowButtonBorder = true;
            this.btnJOPCjj.Size = new System.Drawing.Size(50, 20);
            this.btnJOPCjj.TabIndex = 100;
            this.btnJOPCjj.Text = "奇奇";
            this.btnJOPCjj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjj.TextPadding = 2;
            this.btnJOPCjj.Click += new System.EventHandler(this.btnJOPCjj_Click);
            // 
            // btnJOPCjo
            // 
            this.btnJOPCjo.AdaptImage = true;
            this.btnJOPCjo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjo.ButtonBorderWidth = 1;
            this.btnJOPCjo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnJOPCjo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCjo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjo.HoverImage = null;
            this.btnJOPCjo.IsPureColor = false;
            this.btnJOPCjo.Location = new System.Drawing.Point(129, 20);
            this.btnJOPCjo.Name = "btnJOPCjo";
            this.btnJOPCjo.NormalImage = null;
            this.btnJOPCjo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjo.PressedImage = null;
            this.btnJOPCjo.Radius = 10;
            this.btnJOPCjo.ShowButtonBorder = true;
            this.btnJOPCjo.Size = new System.Drawing.Size(50, 20);
            this.btnJOPCjo.TabIndex = 101;
            this.btnJOPCjo.Text = "奇偶";
            this.btnJOPCjo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjo.TextPadding = 2;
            this.btnJOPCjo.Click += new System.EventHandler(this.btnJOPCjo_Click);
            // 
            // btnJOPCoj
            // 
            this.btnJOPCoj.AdaptImage = true;
            this.btnJOPCoj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCoj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCoj.ButtonBorderWidth = 1;
            this.btnJOPCoj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnJOPCoj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCoj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCoj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCoj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCoj.HoverImage = null;
            this.btnJOPCoj.IsPureColor = false;
            this.btnJOPCoj.Location = new System.Drawing.Point(66, 20);
            this.btnJOPCoj.Name = "btnJOPCoj";
            this.btnJOPCoj.NormalImage = null;
            this.btnJOPCoj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCoj.PressedImage = null;
            this.btnJOPCoj.Radius = 10;
            this.btnJOPCoj.ShowButtonBorder = true;
            this.btnJOPCoj.Size = new System.Drawing.Size(50, 20);
            this.btnJOPCoj.TabIndex = 102;
            this.btnJOPCoj.Text = "偶奇";
            this.btnJOPCoj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCoj.TextPadding = 2;
            this.btnJOPCoj.Click += new System.EventHandler(this.btnJOPCoj_Click);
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
            this.dSkinGroupBox6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox6.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox6.Location = new System.Drawing.Point(3, 332);
            this.dSkinGroupBox6.Name = "dSkinGroupBox6";
            this.dSkinGroupBox6.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox6.RightBottom")));
            this.dSkinGroupBox6.Size = new System.Drawing.Size(924, 50);
            this.dSkinGroupBox6.TabIndex = 51;
            this.dSkinGroupBox6.Text = "质合排除";
            // 
            // btnZHPCAllSelect
            // 
            this.btnZHPCAllSelect.AdaptImage = true;
            this.btnZHPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnZHPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnZHPCAllSelect.ButtonBorderWidth = 1;
            this.btnZHPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnZHPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnZHPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCAllSelect.HoverImage = null;
            this.btnZHPCAllSelect.IsPureColor = false;
            this.btnZHPCAllSelect.Location = new System.Drawing.Point(255, 21);
            this.btnZHPCAllSelect.Name = "btnZHPCAllSelect";
            this.btnZHPCAllSelect.NormalImage = null;
            this.btnZHPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCAllSelect.PressedImage = null;
            this.btnZHPCAllSelect.Radius = 10;
            this.btnZHPCAllSelect.ShowButtonBorder = true;
            this.btnZHPCAllSelect.Size = new System.Drawing.Size(50, 20);
            this.btnZHPCAllSelect.TabIndex = 99;
            this.btnZHPCAllSelect.Text = "全";
            this.btnZHPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnZHPCAllSelect.TextPadding = 2;
            this.btnZHPCAllSelect.Click += new System.EventHandler(this.btnZHPCAllSelect_Click);
            // 
            // btnZHPCAllClear
            // 
            this.btnZHPCAllClear.AdaptImage = true;
            this.btnZHPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnZHPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnZHPCAllClear.ButtonBorderWidth = 1;
            this.btnZHPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnZHPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCAllClear.Font = new System.Drawing.Font("宋体", 13F);
            this.btnZHPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnZHPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCAllClear.HoverImage = null;
            this.btnZHPCAllClear.IsPureColor = false;
            this.btnZHPCAllClear.Location = new System.Drawing.Point(318, 21);
            this.btnZHPCAllClear.Name = "btnZHPCAllClear";
            this.btnZHPCAllClear.NormalImage = null;
            this.btnZHPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCAllClear.PressedImage = null;
            this.btnZHPCAllClear.Radius = 10;
            this.btnZHPCAllClear.ShowButtonBorder = true;
            this.btnZHPCAllClear.Size = new System.Drawing.Size(50, 20);
            this.btnZHPCAllClear.TabIndex = 98;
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
            this.btnZHPCzz.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnZHPCzz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzz.ForeColor = System.Drawing.Color.Green;
            this.btnZHPCzz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzz.HoverImage = null;
            this.btnZHPCzz.IsPureColor = false;
            this.btnZHPCzz.Location = new System.Drawing.Point(3, 21);
            this.btnZHPCzz.Name = "btnZHPCzz";
            this.btnZHPCzz.NormalImage = null;
            this.btnZHPCzz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzz.PressedImage = null;
            this.btnZHPCzz.Radius = 10;
            this.btnZHPCzz.ShowButtonBorder = true;
            this.btnZHPCzz.Size = new System.Drawing.Size(50, 20);
            this.btnZHPCzz.TabIndex = 97;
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
            this.btnZHPCzh.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnZHPCzh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzh.ForeColor = System.Drawing.Color.Green;
            this.btnZHPCzh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzh.HoverImage = null;
            this.btnZHPCzh.IsPureColor = false;
            this.btnZHPCzh.Location = new System.Drawing.Point(66, 21);
            this.btnZHPCzh.Name = "btnZHPCzh";
            this.btnZHPCzh.NormalImage = null;
            this.btnZHPCzh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzh.PressedImage = null;
            this.btnZHPCzh.Radius = 10;
            this.btnZHPCzh.ShowButtonBorder = true;
            this.btnZHPCzh.Size = new System.Drawing.Size(50, 20);
            this.btnZHPCzh.TabIndex = 96;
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
            this.btnZHPChz.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnZHPChz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPChz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChz.ForeColor = System.Drawing.Color.Green;
            this.btnZHPChz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChz.HoverImage = null;
            this.btnZHPChz.IsPureColor = false;
            this.btnZHPChz.Location = new System.Drawing.Point(129, 21);
            this.btnZHPChz.Name = "btnZHPChz";
            this.btnZHPChz.NormalImage = null;
            this.btnZHPChz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChz.PressedImage = null;
            this.btnZHPChz.Radius = 10;
            this.btnZHPChz.ShowButtonBorder = true;
            this.btnZHPChz.Size = new System.Drawing.Size(50, 20);
            this.btnZHPChz.TabIndex = 95;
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
            this.btnZHPChh.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnZHPChh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPChh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChh.ForeColor = System.Drawing.Color.Green;
            this.btnZHPChh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChh.HoverImage = null;
            this.btnZHPChh.IsPureColor = false;
            this.btnZHPChh.Location = new System.Drawing.Point(192, 21);
            this.btnZHPChh.Name = "btnZHPChh";
            this.btnZHPChh.NormalImage = null;
            this.btnZHPChh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChh.PressedImage = null;
            this.btnZHPChh.Radius = 10;
            this.btnZHPChh.ShowButtonBorder = true;
            this.btnZHPChh.Size = new System.Drawing.Size(50, 20);
            this.btnZHPChh.TabIndex = 94;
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
            this.dSkinGroupBox5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox5.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox5.Location = new System.Drawing.Point(3, 276);
            this.dSkinGroupBox5.Name = "dSkinGroupBox5";
            this.dSkinGroupBox5.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox5.RightBottom")));
            this.dSkinGroupBox5.Size = new System.Drawing.Size(924, 50);
            this.dSkinGroupBox5.TabIndex = 50;
            this.dSkinGroupBox5.Text = "大小排除";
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
            this.btnDXPCAllSelect.Location = new System.Drawing.Point(255, 21);
            this.btnDXPCAllSelect.Name = "btnDXPCAllSelect";
            this.btnDXPCAllSelect.NormalImage = null;
            this.btnDXPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCAllSelect.PressedImage = null;
            this.btnDXPCAllSelect.Radius = 10;
            this.btnDXPCAllSelect.ShowButtonBorder = true;
            this.btnDXPCAllSelect.Size = new System.Drawing.Size(50, 20);
            this.btnDXPCAllSelect.TabIndex = 93;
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
            this.btnDXPCAllClear.Font = new System.Drawing.Font("宋体", 13F);
            this.btnDXPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnDXPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCAllClear.HoverImage = null;
            this.btnDXPCAllClear.IsPureColor = false;
            this.btnDXPCAllClear.Location = new System.Drawing.Point(318, 21);
            this.btnDXPCAllClear.Name = "btnDXPCAllClear";
            this.btnDXPCAllClear.NormalImage = null;
            this.btnDXPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCAllClear.PressedImage = null;
            this.btnDXPCAllClear.Radius = 10;
            this.btnDXPCAllClear.ShowButtonBorder = true;
            this.btnDXPCAllClear.Size = new System.Drawing.Size(50, 20);
            this.btnDXPCAllClear.TabIndex = 92;
            this.btnDXPCAllClear.Text = "清";
            this.btnDXPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDXPCAllClear.TextPadding = 2;
            this.btnDXPCAllClear.Click += new System.EventHandler(this.btnDXPCAllClear_Click);
            // 
            // btnDXPCdd
            // 
            this.btnDXPCdd.AdaptImage = true;
            this.btnDXPCdd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdd.ButtonBorderWidth = 1;
            this.btnDXPCdd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnDXPCdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCdd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdd.HoverImage = null;
            this.btnDXPCdd.IsPureColor = false;
            this.btnDXPCdd.Location = new System.Drawing.Point(3, 21);
            this.btnDXPCdd.Name = "btnDXPCdd";
            this.btnDXPCdd.NormalImage = null;
            this.btnDXPCdd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdd.PressedImage = null;
            this.btnDXPCdd.Radius = 10;
            this.btnDXPCdd.ShowButtonBorder = true;
            this.btnDXPCdd.Size = new System.Drawing.Size(50, 20);
            this.btnDXPCdd.TabIndex = 91;
            this.btnDXPCdd.Text = "大大";
            this.btnDXPCdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdd.TextPadding = 2;
            this.btnDXPCdd.Click += new System.EventHandler(this.btnDXPCdd_Click);
            // 
            // btnDXPCdx
            // 
            this.btnDXPCdx.AdaptImage = true;
            this.btnDXPCdx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdx.ButtonBorderWidth = 1;
            this.btnDXPCdx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnDXPCdx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCdx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdx.HoverImage = null;
            this.btnDXPCdx.IsPureColor = false;
            this.btnDXPCdx.Location = new System.Drawing.Point(66, 21);
            this.btnDXPCdx.Name = "btnDXPCdx";
            this.btnDXPCdx.NormalImage = null;
            this.btnDXPCdx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdx.PressedImage = null;
            this.btnDXPCdx.Radius = 10;
            this.btnDXPCdx.ShowButtonBorder = true;
            this.btnDXPCdx.Size = new System.Drawing.Size(50, 20);
            this.btnDXPCdx.TabIndex = 90;
            this.btnDXPCdx.Text = "大小";
            this.btnDXPCdx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdx.TextPadding = 2;
            this.btnDXPCdx.Click += new System.EventHandler(this.btnDXPCdx_Click);
            // 
            // btnDXPCxd
            // 
            this.btnDXPCxd.AdaptImage = true;
            this.btnDXPCxd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxd.ButtonBorderWidth = 1;
            this.btnDXPCxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnDXPCxd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxd.HoverImage = null;
            this.btnDXPCxd.IsPureColor = false;
            this.btnDXPCxd.Location = new System.Drawing.Point(129, 21);
            this.btnDXPCxd.Name = "btnDXPCxd";
            this.btnDXPCxd.NormalImage = null;
            this.btnDXPCxd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxd.PressedImage = null;
            this.btnDXPCxd.Radius = 10;
            this.btnDXPCxd.ShowButtonBorder = true;
            this.btnDXPCxd.Size = new System.Drawing.Size(50, 20);
            this.btnDXPCxd.TabIndex = 89;
            this.btnDXPCxd.Text = "小大";
            this.btnDXPCxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxd.TextPadding = 2;
            this.btnDXPCxd.Click += new System.EventHandler(this.btnDXPCxd_Click);
            // 
            // btnDXPCxx
            // 
            this.btnDXPCxx.AdaptImage = true;
            this.btnDXPCxx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxx.ButtonBorderWidth = 1;
            this.btnDXPCxx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnDXPCxx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxx.HoverImage = null;
            this.btnDXPCxx.IsPureColor = false;
            this.btnDXPCxx.Location = new System.Drawing.Point(192, 21);
            this.btnDXPCxx.Name = "btnDXPCxx";
            this.btnDXPCxx.NormalImage = null;
            this.btnDXPCxx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxx.PressedImage = null;
            this.btnDXPCxx.Radius = 10;
            this.btnDXPCxx.ShowButtonBorder = true;
            this.btnDXPCxx.Size = new System.Drawing.Size(50, 20);
            this.btnDXPCxx.TabIndex = 88;
            this.btnDXPCxx.Text = "小小";
            this.btnDXPCxx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxx.TextPadding = 2;
            this.btnDXPCxx.Click += new System.EventHandler(this.btnDXPCxx_Click);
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
            this.dSkinGroupBox4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox4.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox4.Location = new System.Drawing.Point(3, 220);
            this.dSkinGroupBox4.Name = "dSkinGroupBox4";
            this.dSkinGroupBox4.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox4.RightBottom")));
            this.dSkinGroupBox4.Size = new System.Drawing.Size(924, 50);
            this.dSkinGroupBox4.TabIndex = 49;
            this.dSkinGroupBox4.Text = "和尾排除";
            // 
            // btnHWPCAllSelect
            // 
            this.btnHWPCAllSelect.AdaptImage = true;
            this.btnHWPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnHWPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHWPCAllSelect.ButtonBorderWidth = 1;
            this.btnHWPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnHWPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHWPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHWPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHWPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnHWPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnHWPCAllSelect.HoverImage = null;
            this.btnHWPCAllSelect.IsPureColor = false;
            this.btnHWPCAllSelect.Location = new System.Drawing.Point(804, 21);
            this.btnHWPCAllSelect.Name = "btnHWPCAllSelect";
            this.btnHWPCAllSelect.NormalImage = null;
            this.btnHWPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnHWPCAllSelect.PressedImage = null;
            this.btnHWPCAllSelect.Radius = 10;
            this.btnHWPCAllSelect.ShowButtonBorder = true;
            this.btnHWPCAllSelect.Size = new System.Drawing.Size(40, 20);
            this.btnHWPCAllSelect.TabIndex = 93;
            this.btnHWPCAllSelect.Text = "全";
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
            this.btnHWPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnHWPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHWPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHWPCAllClear.Font = new System.Drawing.Font("宋体", 13F);
            this.btnHWPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnHWPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnHWPCAllClear.HoverImage = null;
            this.btnHWPCAllClear.IsPureColor = false;
            this.btnHWPCAllClear.Location = new System.Drawing.Point(871, 21);
            this.btnHWPCAllClear.Name = "btnHWPCAllClear";
            this.btnHWPCAllClear.NormalImage = null;
            this.btnHWPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnHWPCAllClear.PressedImage = null;
            this.btnHWPCAllClear.Radius = 10;
            this.btnHWPCAllClear.ShowButtonBorder = true;
            this.btnHWPCAllClear.Size = new System.Drawing.Size(40, 20);
            this.btnHWPCAllClear.TabIndex = 92;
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
            this.btnHW2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnHW2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW2.ForeColor = System.Drawing.Color.White;
            this.btnHW2.HoverColor = System.Drawing.Color.Empty;
            this.btnHW2.HoverImage = null;
            this.btnHW2.IsPureColor = false;
            this.btnHW2.Location = new System.Drawing.Point(161, 21);
            this.btnHW2.Name = "btnHW2";
            this.btnHW2.NormalImage = null;
            this.btnHW2.PressColor = System.Drawing.Color.Empty;
            this.btnHW2.PressedImage = null;
            this.btnHW2.Radius = 10;
            this.btnHW2.ShowButtonBorder = true;
            this.btnHW2.Size = new System.Drawing.Size(40, 20);
            this.btnHW2.TabIndex = 91;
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
            this.btnHW1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnHW1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW1.ForeColor = System.Drawing.Color.White;
            this.btnHW1.HoverColor = System.Drawing.Color.Empty;
            this.btnHW1.HoverImage = null;
            this.btnHW1.IsPureColor = false;
            this.btnHW1.Location = new System.Drawing.Point(82, 21);
            this.btnHW1.Name = "btnHW1";
            this.btnHW1.NormalImage = null;
            this.btnHW1.PressColor = System.Drawing.Color.Empty;
            this.btnHW1.PressedImage = null;
            this.btnHW1.Radius = 10;
            this.btnHW1.ShowButtonBorder = true;
            this.btnHW1.Size = new System.Drawing.Size(40, 20);
            this.btnHW1.TabIndex = 90;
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
            this.btnHW5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnHW5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW5.ForeColor = System.Drawing.Color.White;
            this.btnHW5.HoverColor = System.Drawing.Color.Empty;
            this.btnHW5.HoverImage = null;
            this.btnHW5.IsPureColor = false;
            this.btnHW5.Location = new System.Drawing.Point(398, 21);
            this.btnHW5.Name = "btnHW5";
            this.btnHW5.NormalImage = null;
            this.btnHW5.PressColor = System.Drawing.Color.Empty;
            this.btnHW5.PressedImage = null;
            this.btnHW5.Radius = 10;
            this.btnHW5.ShowButtonBorder = true;
            this.btnHW5.Size = new System.Drawing.Size(40, 20);
            this.btnHW5.TabIndex = 89;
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
            this.btnHW6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnHW6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW6.ForeColor = System.Drawing.Color.White;
            this.btnHW6.HoverColor = System.Drawing.Color.Empty;
            this.btnHW6.HoverImage = null;
            this.btnHW6.IsPureColor = false;
            this.btnHW6.Location = new System.Drawing.Point(477, 21);
            this.btnHW6.Name = "btnHW6";
            this.btnHW6.NormalImage = null;
            this.btnHW6.PressColor = System.Drawing.Color.Empty;
            this.btnHW6.PressedImage = null;
            this.btnHW6.Radius = 10;
            this.btnHW6.ShowButtonBorder = true;
            this.btnHW6.Size = new System.Drawing.Size(40, 20);
            this.btnHW6.TabIndex = 88;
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
            this.btnHW7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnHW7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW7.ForeColor = System.Drawing.Color.White;
            this.btnHW7.HoverColor = System.Drawing.Color.Empty;
            this.btnHW7.HoverImage = null;
            this.btnHW7.IsPureColor = false;
            this.btnHW7.Location = new System.Drawing.Point(556, 21);
            this.btnHW7.Name = "btnHW7";
            this.btnHW7.NormalImage = null;
            this.btnHW7.PressColor = System.Drawing.Color.Empty;
            this.btnHW7.PressedImage = null;
            this.btnHW7.Radius = 10;
            this.btnHW7.ShowButtonBorder = true;
            this.btnHW7.Size = new System.Drawing.Size(40, 20);
            this.btnHW7.TabIndex = 87;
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
            this.btnHW8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnHW8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW8.ForeColor = System.Drawing.Color.White;
            this.btnHW8.HoverColor = System.Drawing.Color.Empty;
            this.btnHW8.HoverImage = null;
            this.btnHW8.IsPureColor = false;
            this.btnHW8.Location = new System.Drawing.Point(635, 21);
            this.btnHW8.Name = "btnHW8";
            this.btnHW8.NormalImage = null;
            this.btnHW8.PressColor = System.Drawing.Color.Empty;
            this.btnHW8.PressedImage = null;
            this.btnHW8.Radius = 10;
            this.btnHW8.ShowButtonBorder = true;
            this.btnHW8.Size = new System.Drawing.Size(40, 20);
            this.btnHW8.TabIndex = 86;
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
            this.btnHW9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnHW9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW9.ForeColor = System.Drawing.Color.White;
            this.btnHW9.HoverColor = System.Drawing.Color.Empty;
            this.btnHW9.HoverImage = null;
            this.btnHW9.IsPureColor = false;
            this.btnHW9.Location = new System.Drawing.Point(714, 21);
            this.btnHW9.Name = "btnHW9";
            this.btnHW9.NormalImage = null;
            this.btnHW9.PressColor = System.Drawing.Color.Empty;
            this.btnHW9.PressedImage = null;
            this.btnHW9.Radius = 10;
            this.btnHW9.ShowButtonBorder = true;
            this.btnHW9.Size = new System.Drawing.Size(40, 20);
            this.btnHW9.TabIndex = 85;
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
            this.btnHW4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnHW4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW4.ForeColor = System.Drawing.Color.White;
            this.btnHW4.HoverColor = System.Drawing.Color.Empty;
            this.btnHW4.HoverImage = null;
            this.btnHW4.IsPureColor = false;
            this.btnHW4.Location = new System.Drawing.Point(319, 21);
            this.btnHW4.Name = "btnHW4";
            this.btnHW4.NormalImage = null;
            this.btnHW4.PressColor = System.Drawing.Color.Empty;
            this.btnHW4.PressedImage = null;
            this.btnHW4.Radius = 10;
            this.btnHW4.ShowButtonBorder = true;
            this.btnHW4.Size = new System.Drawing.Size(40, 20);
            this.btnHW4.TabIndex = 84;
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
            this.btnHW3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnHW3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW3.ForeColor = System.Drawing.Color.White;
            this.btnHW3.HoverColor = System.Drawing.Color.Empty;
            this.btnHW3.HoverImage = null;
            this.btnHW3.IsPureColor = false;
            this.btnHW3.Location = new System.Drawing.Point(240, 21);
            this.btnHW3.Name = "btnHW3";
            this.btnHW3.NormalImage = null;
            this.btnHW3.PressColor = System.Drawing.Color.Empty;
            this.btnHW3.PressedImage = null;
            this.btnHW3.Radius = 10;
            this.btnHW3.ShowButtonBorder = true;
            this.btnHW3.Size = new System.Drawing.Size(40, 20);
            this.btnHW3.TabIndex = 83;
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
            this.btnHW0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnHW0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW0.ForeColor = System.Drawing.Color.White;
            this.btnHW0.HoverColor = System.Drawing.Color.Empty;
            this.btnHW0.HoverImage = null;
            this.btnHW0.IsPureColor = false;
            this.btnHW0.Location = new System.Drawing.Point(3, 21);
            this.btnHW0.Name = "btnHW0";
            this.btnHW0.NormalImage = null;
            this.btnHW0.PressColor = System.Drawing.Color.Empty;
            this.btnHW0.PressedImage = null;
            this.btnHW0.Radius = 10;
            this.btnHW0.ShowButtonBorder = true;
            this.btnHW0.Size = new System.Drawing.Size(40, 20);
            this.btnHW0.TabIndex = 82;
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
            this.dSkinGroupBox3.Controls.Add(this.btnKD2);
            this.dSkinGroupBox3.Controls.Add(this.btnKD1);
            this.dSkinGroupBox3.Controls.Add(this.btnKD5);
            this.dSkinGroupBox3.Controls.Add(this.btnKD6);
        }
    }
}
