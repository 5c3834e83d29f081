/*
 * Finishes the control's layout: styles the pattern and AC buttons, wires their clicks, and adds
 * the group boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FormulaPlan.Pages
{
    /// <summary>
    /// 四星缩水
    /// </summary>
    public partial class 时时彩_四星缩水 : DSkin.Controls.DSkinUserControl
    {
        /// <summary>
        /// Layout resumes only at the end, after every control has been configured and added.
        /// </summary>
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(时时彩_四星缩水));
            this.btnZHPChhzh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChhzh.TextPadding = 2;
            this.btnZHPChhzh.Click += new System.EventHandler(this.btnZHPChhzh_Click);
            // 
            // btnZHPChzhh
            // 
            this.btnZHPChzhh.AdaptImage = true;
            this.btnZHPChzhh.BaseColor = System.Drawing.Color.White;
            this.btnZHPChzhh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChzhh.ButtonBorderWidth = 1;
            this.btnZHPChzhh.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnZHPChzhh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPChzhh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChzhh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChzhh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChzhh.HoverImage = null;
            this.btnZHPChzhh.IsPureColor = false;
            this.btnZHPChzhh.Location = new System.Drawing.Point(5, 460);
            this.btnZHPChzhh.Name = "btnZHPChzhh";
            this.btnZHPChzhh.NormalImage = null;
            this.btnZHPChzhh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChzhh.PressedImage = null;
            this.btnZHPChzhh.Radius = 10;
            this.btnZHPChzhh.ShowButtonBorder = true;
            this.btnZHPChzhh.Size = new System.Drawing.Size(60, 25);
            this.btnZHPChzhh.TabIndex = 229;
            this.btnZHPChzhh.Text = "合质合合";
            this.btnZHPChzhh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChzhh.TextPadding = 2;
            this.btnZHPChzhh.Click += new System.EventHandler(this.btnZHPChzhh_Click);
            // 
            // btnZHPChzzh
            // 
            this.btnZHPChzzh.AdaptImage = true;
            this.btnZHPChzzh.BaseColor = System.Drawing.Color.White;
            this.btnZHPChzzh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChzzh.ButtonBorderWidth = 1;
            this.btnZHPChzzh.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnZHPChzzh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPChzzh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChzzh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChzzh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChzzh.HoverImage = null;
            this.btnZHPChzzh.IsPureColor = false;
            this.btnZHPChzzh.Location = new System.Drawing.Point(5, 428);
            this.btnZHPChzzh.Name = "btnZHPChzzh";
            this.btnZHPChzzh.NormalImage = null;
            this.btnZHPChzzh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChzzh.PressedImage = null;
            this.btnZHPChzzh.Radius = 10;
            this.btnZHPChzzh.ShowButtonBorder = true;
            this.btnZHPChzzh.Size = new System.Drawing.Size(60, 25);
            this.btnZHPChzzh.TabIndex = 228;
            this.btnZHPChzzh.Text = "合质质合";
            this.btnZHPChzzh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChzzh.TextPadding = 2;
            this.btnZHPChzzh.Click += new System.EventHandler(this.btnZHPChzzh_Click);
            // 
            // btnZHPCzhhh
            // 
            this.btnZHPCzhhh.AdaptImage = true;
            this.btnZHPCzhhh.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzhhh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzhhh.ButtonBorderWidth = 1;
            this.btnZHPCzhhh.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnZHPCzhhh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzhhh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzhhh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzhhh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzhhh.HoverImage = null;
            this.btnZHPCzhhh.IsPureColor = false;
            this.btnZHPCzhhh.Location = new System.Drawing.Point(5, 396);
            this.btnZHPCzhhh.Name = "btnZHPCzhhh";
            this.btnZHPCzhhh.NormalImage = null;
            this.btnZHPCzhhh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzhhh.PressedImage = null;
            this.btnZHPCzhhh.Radius = 10;
            this.btnZHPCzhhh.ShowButtonBorder = true;
            this.btnZHPCzhhh.Size = new System.Drawing.Size(60, 25);
            this.btnZHPCzhhh.TabIndex = 227;
            this.btnZHPCzhhh.Text = "质合合合";
            this.btnZHPCzhhh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzhhh.TextPadding = 2;
            this.btnZHPCzhhh.Click += new System.EventHandler(this.btnZHPCzhhh_Click);
            // 
            // btnZHPCzhzh
            // 
            this.btnZHPCzhzh.AdaptImage = true;
            this.btnZHPCzhzh.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzhzh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzhzh.ButtonBorderWidth = 1;
            this.btnZHPCzhzh.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnZHPCzhzh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzhzh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzhzh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzhzh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzhzh.HoverImage = null;
            this.btnZHPCzhzh.IsPureColor = false;
            this.btnZHPCzhzh.Location = new System.Drawing.Point(5, 364);
            this.btnZHPCzhzh.Name = "btnZHPCzhzh";
            this.btnZHPCzhzh.NormalImage = null;
            this.btnZHPCzhzh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzhzh.PressedImage = null;
            this.btnZHPCzhzh.Radius = 10;
            this.btnZHPCzhzh.ShowButtonBorder = true;
            this.btnZHPCzhzh.Size = new System.Drawing.Size(60, 25);
            this.btnZHPCzhzh.TabIndex = 226;
            this.btnZHPCzhzh.Text = "质合质合";
            this.btnZHPCzhzh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzhzh.TextPadding = 2;
            this.btnZHPCzhzh.Click += new System.EventHandler(this.btnZHPCzhzh_Click);
            // 
            // btnZHPCzzhh
            // 
            this.btnZHPCzzhh.AdaptImage = true;
            this.btnZHPCzzhh.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzzhh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzzhh.ButtonBorderWidth = 1;
            this.btnZHPCzzhh.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnZHPCzzhh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzzhh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzzhh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzzhh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzzhh.HoverImage = null;
            this.btnZHPCzzhh.IsPureColor = false;
            this.btnZHPCzzhh.Location = new System.Drawing.Point(5, 332);
            this.btnZHPCzzhh.Name = "btnZHPCzzhh";
            this.btnZHPCzzhh.NormalImage = null;
            this.btnZHPCzzhh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzzhh.PressedImage = null;
            this.btnZHPCzzhh.Radius = 10;
            this.btnZHPCzzhh.ShowButtonBorder = true;
            this.btnZHPCzzhh.Size = new System.Drawing.Size(60, 25);
            this.btnZHPCzzhh.TabIndex = 225;
            this.btnZHPCzzhh.Text = "质质合合";
            this.btnZHPCzzhh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzzhh.TextPadding = 2;
            this.btnZHPCzzhh.Click += new System.EventHandler(this.btnZHPCzzhh_Click);
            // 
            // btnZHPCzzzh
            // 
            this.btnZHPCzzzh.AdaptImage = true;
            this.btnZHPCzzzh.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzzzh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzzzh.ButtonBorderWidth = 1;
            this.btnZHPCzzzh.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnZHPCzzzh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzzzh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzzzh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzzzh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzzzh.HoverImage = null;
            this.btnZHPCzzzh.IsPureColor = false;
            this.btnZHPCzzzh.Location = new System.Drawing.Point(5, 300);
            this.btnZHPCzzzh.Name = "btnZHPCzzzh";
            this.btnZHPCzzzh.NormalImage = null;
            this.btnZHPCzzzh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzzzh.PressedImage = null;
            this.btnZHPCzzzh.Radius = 10;
            this.btnZHPCzzzh.ShowButtonBorder = true;
            this.btnZHPCzzzh.Size = new System.Drawing.Size(60, 25);
            this.btnZHPCzzzh.TabIndex = 224;
            this.btnZHPCzzzh.Text = "质质质合";
            this.btnZHPCzzzh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzzzh.TextPadding = 2;
            this.btnZHPCzzzh.Click += new System.EventHandler(this.btnZHPCzzzh_Click);
            // 
            // btnZHPChhhz
            // 
            this.btnZHPChhhz.AdaptImage = true;
            this.btnZHPChhhz.BaseColor = System.Drawing.Color.White;
            this.btnZHPChhhz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChhhz.ButtonBorderWidth = 1;
            this.btnZHPChhhz.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnZHPChhhz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPChhhz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChhhz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChhhz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChhhz.HoverImage = null;
            this.btnZHPChhhz.IsPureColor = false;
            this.btnZHPChhhz.Location = new System.Drawing.Point(5, 268);
            this.btnZHPChhhz.Name = "btnZHPChhhz";
            this.btnZHPChhhz.NormalImage = null;
            this.btnZHPChhhz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChhhz.PressedImage = null;
            this.btnZHPChhhz.Radius = 10;
            this.btnZHPChhhz.ShowButtonBorder = true;
            this.btnZHPChhhz.Size = new System.Drawing.Size(60, 25);
            this.btnZHPChhhz.TabIndex = 223;
            this.btnZHPChhhz.Text = "合合合质";
            this.btnZHPChhhz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChhhz.TextPadding = 2;
            this.btnZHPChhhz.Click += new System.EventHandler(this.btnZHPChhhz_Click);
            // 
            // btnZHPChhzz
            // 
            this.btnZHPChhzz.AdaptImage = true;
            this.btnZHPChhzz.BaseColor = System.Drawing.Color.White;
            this.btnZHPChhzz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChhzz.ButtonBorderWidth = 1;
            this.btnZHPChhzz.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnZHPChhzz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPChhzz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChhzz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChhzz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChhzz.HoverImage = null;
            this.btnZHPChhzz.IsPureColor = false;
            this.btnZHPChhzz.Location = new System.Drawing.Point(5, 236);
            this.btnZHPChhzz.Name = "btnZHPChhzz";
            this.btnZHPChhzz.NormalImage = null;
            this.btnZHPChhzz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChhzz.PressedImage = null;
            this.btnZHPChhzz.Radius = 10;
            this.btnZHPChhzz.ShowButtonBorder = true;
            this.btnZHPChhzz.Size = new System.Drawing.Size(60, 25);
            this.btnZHPChhzz.TabIndex = 222;
            this.btnZHPChhzz.Text = "合合质质";
            this.btnZHPChhzz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChhzz.TextPadding = 2;
            this.btnZHPChhzz.Click += new System.EventHandler(this.btnZHPChhzz_Click);
            // 
            // btnZHPChzhz
            // 
            this.btnZHPChzhz.AdaptImage = true;
            this.btnZHPChzhz.BaseColor = System.Drawing.Color.White;
            this.btnZHPChzhz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChzhz.ButtonBorderWidth = 1;
            this.btnZHPChzhz.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnZHPChzhz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPChzhz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChzhz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChzhz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChzhz.HoverImage = null;
            this.btnZHPChzhz.IsPureColor = false;
            this.btnZHPChzhz.Location = new System.Drawing.Point(5, 204);
            this.btnZHPChzhz.Name = "btnZHPChzhz";
            this.btnZHPChzhz.NormalImage = null;
            this.btnZHPChzhz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChzhz.PressedImage = null;
            this.btnZHPChzhz.Radius = 10;
            this.btnZHPChzhz.ShowButtonBorder = true;
            this.btnZHPChzhz.Size = new System.Drawing.Size(60, 25);
            this.btnZHPChzhz.TabIndex = 221;
            this.btnZHPChzhz.Text = "合质合质";
            this.btnZHPChzhz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChzhz.TextPadding = 2;
            this.btnZHPChzhz.Click += new System.EventHandler(this.btnZHPChzhz_Click);
            // 
            // btnZHPChzzz
            // 
            this.btnZHPChzzz.AdaptImage = true;
            this.btnZHPChzzz.BaseColor = System.Drawing.Color.White;
            this.btnZHPChzzz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChzzz.ButtonBorderWidth = 1;
            this.btnZHPChzzz.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnZHPChzzz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPChzzz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChzzz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChzzz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChzzz.HoverImage = null;
            this.btnZHPChzzz.IsPureColor = false;
            this.btnZHPChzzz.Location = new System.Drawing.Point(5, 172);
            this.btnZHPChzzz.Name = "btnZHPChzzz";
            this.btnZHPChzzz.NormalImage = null;
            this.btnZHPChzzz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChzzz.PressedImage = null;
            this.btnZHPChzzz.Radius = 10;
            this.btnZHPChzzz.ShowButtonBorder = true;
            this.btnZHPChzzz.Size = new System.Drawing.Size(60, 25);
            this.btnZHPChzzz.TabIndex = 220;
            this.btnZHPChzzz.Text = "合质质质";
            this.btnZHPChzzz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChzzz.TextPadding = 2;
            this.btnZHPChzzz.Click += new System.EventHandler(this.btnZHPChzzz_Click);
            // 
            // btnZHPCzhhz
            // 
            this.btnZHPCzhhz.AdaptImage = true;
            this.btnZHPCzhhz.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzhhz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzhhz.ButtonBorderWidth = 1;
            this.btnZHPCzhhz.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnZHPCzhhz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzhhz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzhhz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzhhz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzhhz.HoverImage = null;
            this.btnZHPCzhhz.IsPureColor = false;
            this.btnZHPCzhhz.Location = new System.Drawing.Point(5, 140);
            this.btnZHPCzhhz.Name = "btnZHPCzhhz";
            this.btnZHPCzhhz.NormalImage = null;
            this.btnZHPCzhhz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzhhz.PressedImage = null;
            this.btnZHPCzhhz.Radius = 10;
            this.btnZHPCzhhz.ShowButtonBorder = true;
            this.btnZHPCzhhz.Size = new System.Drawing.Size(60, 25);
            this.btnZHPCzhhz.TabIndex = 219;
            this.btnZHPCzhhz.Text = "质合合质";
            this.btnZHPCzhhz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzhhz.TextPadding = 2;
            this.btnZHPCzhhz.Click += new System.EventHandler(this.btnZHPCzhhz_Click);
            // 
            // btnZHPCzhzz
            // 
            this.btnZHPCzhzz.AdaptImage = true;
            this.btnZHPCzhzz.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzhzz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzhzz.ButtonBorderWidth = 1;
            this.btnZHPCzhzz.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnZHPCzhzz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzhzz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzhzz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzhzz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzhzz.HoverImage = null;
            this.btnZHPCzhzz.IsPureColor = false;
            this.btnZHPCzhzz.Location = new System.Drawing.Point(5, 108);
            this.btnZHPCzhzz.Name = "btnZHPCzhzz";
            this.btnZHPCzhzz.NormalImage = null;
            this.btnZHPCzhzz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzhzz.PressedImage = null;
            this.btnZHPCzhzz.Radius = 10;
            this.btnZHPCzhzz.ShowButtonBorder = true;
            this.btnZHPCzhzz.Size = new System.Drawing.Size(60, 25);
            this.btnZHPCzhzz.TabIndex = 218;
            this.btnZHPCzhzz.Text = "质合质质";
            this.btnZHPCzhzz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzhzz.TextPadding = 2;
            this.btnZHPCzhzz.Click += new System.EventHandler(this.btnZHPCzhzz_Click);
            // 
            // btnZHPCzzhz
            // 
            this.btnZHPCzzhz.AdaptImage = true;
            this.btnZHPCzzhz.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzzhz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzzhz.ButtonBorderWidth = 1;
            this.btnZHPCzzhz.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnZHPCzzhz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzzhz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzzhz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzzhz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzzhz.HoverImage = null;
            this.btnZHPCzzhz.IsPureColor = false;
            this.btnZHPCzzhz.Location = new System.Drawing.Point(5, 76);
            this.btnZHPCzzhz.Name = "btnZHPCzzhz";
            this.btnZHPCzzhz.NormalImage = null;
            this.btnZHPCzzhz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzzhz.PressedImage = null;
            this.btnZHPCzzhz.Radius = 10;
            this.btnZHPCzzhz.ShowButtonBorder = true;
            this.btnZHPCzzhz.Size = new System.Drawing.Size(60, 25);
            this.btnZHPCzzhz.TabIndex = 217;
            this.btnZHPCzzhz.Text = "质质合质";
            this.btnZHPCzzhz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzzhz.TextPadding = 2;
            this.btnZHPCzzhz.Click += new System.EventHandler(this.btnZHPCzzhz_Click);
            // 
            // btnZHPCzzzz
            // 
            this.btnZHPCzzzz.AdaptImage = true;
            this.btnZHPCzzzz.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzzzz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzzzz.ButtonBorderWidth = 1;
            this.btnZHPCzzzz.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnZHPCzzzz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzzzz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzzzz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzzzz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzzzz.HoverImage = null;
            this.btnZHPCzzzz.IsPureColor = false;
            this.btnZHPCzzzz.Location = new System.Drawing.Point(5, 44);
            this.btnZHPCzzzz.Name = "btnZHPCzzzz";
            this.btnZHPCzzzz.NormalImage = null;
            this.btnZHPCzzzz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzzzz.PressedImage = null;
            this.btnZHPCzzzz.Radius = 10;
            this.btnZHPCzzzz.ShowButtonBorder = true;
            this.btnZHPCzzzz.Size = new System.Drawing.Size(60, 25);
            this.btnZHPCzzzz.TabIndex = 216;
            this.btnZHPCzzzz.Text = "质质质质";
            this.btnZHPCzzzz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzzzz.TextPadding = 2;
            this.btnZHPCzzzz.Click += new System.EventHandler(this.btnZHPCzzzz_Click);
            // 
            // dSkinGroupBox14
            // 
            this.dSkinGroupBox14.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox14.Controls.Add(this.btnAC5);
            this.dSkinGroupBox14.Controls.Add(this.btnAC4);
            this.dSkinGroupBox14.Controls.Add(this.btnAC6);
            this.dSkinGroupBox14.Controls.Add(this.btnAC2);
            this.dSkinGroupBox14.Controls.Add(this.btnAC1);
            this.dSkinGroupBox14.Controls.Add(this.btnAC3);
            this.dSkinGroupBox14.Controls.Add(this.btnACAllSelect);
            this.dSkinGroupBox14.Controls.Add(this.btnACAllClear);
            this.dSkinGroupBox14.Controls.Add(this.dSkinCheckBox1);
            this.dSkinGroupBox14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinGroupBox14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox14.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox14.Location = new System.Drawing.Point(722, 562);
            this.dSkinGroupBox14.Name = "dSkinGroupBox14";
            this.dSkinGroupBox14.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox14.RightBottom")));
            this.dSkinGroupBox14.Size = new System.Drawing.Size(225, 45);
            this.dSkinGroupBox14.TabIndex = 233;
            this.dSkinGroupBox14.Text = "AC排除";
            // 
            // btnAC5
            // 
            this.btnAC5.AdaptImage = true;
            this.btnAC5.BaseColor = System.Drawing.Color.Gold;
            this.btnAC5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnAC5.ButtonBorderWidth = 1;
            this.btnAC5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnAC5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAC5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAC5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAC5.ForeColor = System.Drawing.Color.White;
            this.btnAC5.HoverColor = System.Drawing.Color.Empty;
            this.btnAC5.HoverImage = null;
            this.btnAC5.IsPureColor = false;
            this.btnAC5.Location = new System.Drawing.Point(116, 17);
            this.btnAC5.Name = "btnAC5";
            this.btnAC5.NormalImage = null;
            this.btnAC5.PressColor = System.Drawing.Color.Empty;
            this.btnAC5.PressedImage = null;
            this.btnAC5.Radius = 10;
            this.btnAC5.ShowButtonBorder = true;
            this.btnAC5.Size = new System.Drawing.Size(20, 20);
            this.btnAC5.TabIndex = 100;
            this.btnAC5.Text = "5";
            this.btnAC5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAC5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnAC5.TextPadding = 2;
            this.btnAC5.Click += new System.EventHandler(this.btnAC5_Click);
            // 
            // btnAC4
            // 
            this.btnAC4.AdaptImage = true;
            this.btnAC4.BaseColor = System.Drawing.Color.Red;
            this.btnAC4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnAC4.ButtonBorderWidth = 1;
            this.btnAC4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnAC4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAC4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAC4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAC4.ForeColor = System.Drawing.Color.White;
            this.btnAC4.HoverColor = System.Drawing.Color.Empty;
            this.btnAC4.HoverImage = null;
            this.btnAC4.IsPureColor = false;
            this.btnAC4.Location = new System.Drawing.Point(89, 17);
            this.btnAC4.Name = "btnAC4";
            this.btnAC4.NormalImage = null;
            this.btnAC4.PressColor = System.Drawing.Color.Empty;
            this.btnAC4.PressedImage = null;
            this.btnAC4.Radius = 10;
            this.btnAC4.ShowButtonBorder = true;
            this.btnAC4.Size = new System.Drawing.Size(20, 20);
            this.btnAC4.TabIndex = 99;
            this.btnAC4.Text = "4";
            this.btnAC4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAC4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnAC4.TextPadding = 2;
            this.btnAC4.Click += new System.EventHandler(this.btnAC4_Click);
            // 
            // btnAC6
            // 
            this.btnAC6.AdaptImage = true;
            this.btnAC6.BaseColor = System.Drawing.Color.Lime;
            this.btnAC6.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnAC6.ButtonBorderWidth = 1;
            this.btnAC6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnAC6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAC6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAC6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAC6.ForeColor = System.Drawing.Color.White;
            this.btnAC6.HoverColor = System.Drawing.Color.Empty;
            this.btnAC6.HoverImage = null;
            this.btnAC6.IsPureColor = false;
            this.btnAC6.Location = new System.Drawing.Point(143, 17);
            this.btnAC6.Name = "btnAC6";
            this.btnAC6.NormalImage = null;
            this.btnAC6.PressColor = System.Drawing.Color.Empty;
            this.btnAC6.PressedImage = null;
            this.btnAC6.Radius = 10;
            this.btnAC6.ShowButtonBorder = true;
            this.btnAC6.Size = new System.Drawing.Size(20, 20);
            this.btnAC6.TabIndex = 98;
            this.btnAC6.Text = "6";
            this.btnAC6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAC6.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnAC6.TextPadding = 2;
            this.btnAC6.Click += new System.EventHandler(this.btnAC6_Click);
            // 
            // btnAC2
            // 
            this.btnAC2.AdaptImage = true;
            this.btnAC2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnAC2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnAC2.ButtonBorderWidth = 1;
            this.btnAC2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnAC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAC2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAC2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAC2.ForeColor = System.Drawing.Color.White;
            this.btnAC2.HoverColor = System.Drawing.Color.Empty;
            this.btnAC2.HoverImage = null;
            this.btnAC2.IsPureColor = false;
            this.btnAC2.Location = new System.Drawing.Point(35, 17);
            this.btnAC2.Name = "btnAC2";
            this.btnAC2.NormalImage = null;
            this.btnAC2.PressColor = System.Drawing.Color.Empty;
            this.btnAC2.PressedImage = null;
            this.btnAC2.Radius = 10;
            this.btnAC2.ShowButtonBorder = true;
            this.btnAC2.Size = new System.Drawing.Size(20, 20);
            this.btnAC2.TabIndex = 97;
            this.btnAC2.Text = "2";
            this.btnAC2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAC2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnAC2.TextPadding = 2;
            this.btnAC2.Click += new System.EventHandler(this.btnAC2_Click);
            // 
            // btnAC1
            // 
            this.btnAC1.AdaptImage = true;
            this.btnAC1.BaseColor = System.Drawing.Color.Purple;
            this.btnAC1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnAC1.ButtonBorderWidth = 1;
            this.btnAC1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnAC1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAC1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAC1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAC1.ForeColor = System.Drawing.Color.White;
            this.btnAC1.HoverColor = System.Drawing.Color.Empty;
            this.btnAC1.HoverImage = null;
            this.btnAC1.IsPureColor = false;
            this.btnAC1.Location = new System.Drawing.Point(8, 17);
            this.btnAC1.Name = "btnAC1";
            this.btnAC1.NormalImage = null;
            this.btnAC1.PressColor = System.Drawing.Color.Empty;
            this.btnAC1.PressedImage = null;
            this.btnAC1.Radius = 10;
            this.btnAC1.ShowButtonBorder = true;
            this.btnAC1.Size = new System.Drawing.Size(20, 20);
            this.btnAC1.TabIndex = 96;
            this.btnAC1.Text = "1";
            this.btnAC1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAC1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnAC1.TextPadding = 2;
            this.btnAC1.Click += new System.EventHandler(this.btnAC1_Click);
            // 
            // btnAC3
            // 
            this.btnAC3.AdaptImage = true;
            this.btnAC3.BaseColor = System.Drawing.Color.Black;
            this.btnAC3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnAC3.ButtonBorderWidth = 1;
            this.btnAC3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Ellipse;
            this.btnAC3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAC3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnAC3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAC3.ForeColor = System.Drawing.Color.White;
            this.btnAC3.HoverColor = System.Drawing.Color.Empty;
            this.btnAC3.HoverImage = null;
            this.btnAC3.IsPureColor = false;
            this.btnAC3.Location = new System.Drawing.Point(62, 17);
            this.btnAC3.Name = "btnAC3";
            this.btnAC3.NormalImage = null;
            this.btnAC3.PressColor = System.Drawing.Color.Empty;
            this.btnAC3.PressedImage = null;
            this.btnAC3.Radius = 10;
            this.btnAC3.ShowButtonBorder = true;
            this.btnAC3.Size = new System.Drawing.Size(20, 20);
            this.btnAC3.TabIndex = 95;
            this.btnAC3.Text = "3";
            this.btnAC3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAC3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnAC3.TextPadding = 2;
            this.btnAC3.Click += new System.EventHandler(this.btnAC3_Click);
            // 
            // btnACAllSelect
            // 
            this.btnACAllSelect.AdaptImage = true;
            this.btnACAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnACAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnACAllSelect.ButtonBorderWidth = 1;
            this.btnACAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnACAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnACAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnACAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnACAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnACAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnACAllSelect.HoverImage = null;
            this.btnACAllSelect.IsPureColor = false;
            this.btnACAllSelect.Location = new System.Drawing.Point(170, 17);
            this.btnACAllSelect.Name = "btnACAllSelect";
            this.btnACAllSelect.NormalImage = null;
            this.btnACAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnACAllSelect.PressedImage = null;
            this.btnACAllSelect.Radius = 10;
            this.btnACAllSelect.ShowButtonBorder = true;
            this.btnACAllSelect.Size = new System.Drawing.Size(20, 20);
            this.btnACAllSelect.TabIndex = 87;
            this.btnACAllSelect.Text = "全";
            this.btnACAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnACAllSelect.TextPadding = 2;
            this.btnACAllSelect.Click += new System.EventHandler(this.btnACAllSelect_Click);
            // 
            // btnACAllClear
            // 
            this.btnACAllClear.AdaptImage = true;
            this.btnACAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnACAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnACAllClear.ButtonBorderWidth = 1;
            this.btnACAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rectangle;
            this.btnACAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnACAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnACAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnACAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnACAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnACAllClear.HoverImage = null;
            this.btnACAllClear.IsPureColor = false;
            this.btnACAllClear.Location = new System.Drawing.Point(197, 17);
            this.btnACAllClear.Name = "btnACAllClear";
            this.btnACAllClear.NormalImage = null;
            this.btnACAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnACAllClear.PressedImage = null;
            this.btnACAllClear.Radius = 10;
            this.btnACAllClear.ShowButtonBorder = true;
            this.btnACAllClear.Size = new System.Drawing.Size(20, 20);
            this.btnACAllClear.TabIndex = 86;
            this.btnACAllClear.Text = "清";
            this.btnACAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnACAllClear.TextPadding = 2;
            this.btnACAllClear.Click += new System.EventHandler(this.btnACAllClear_Click);
            // 
            // dSkinCheckBox1
            // 
            this.dSkinCheckBox1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinCheckBox1.Checked = false;
            this.dSkinCheckBox1.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.dSkinCheckBox1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.dSkinCheckBox1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.dSkinCheckBox1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.dSkinCheckBox1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.dSkinCheckBox1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.dSkinCheckBox1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.dSkinCheckBox1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.dSkinCheckBox1.CheckRectWidth = 14;
            this.dSkinCheckBox1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.dSkinCheckBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinCheckBox1.InnerPaddingWidth = 2;
            this.dSkinCheckBox1.InnerRectInflate = 3;
            this.dSkinCheckBox1.Location = new System.Drawing.Point(-64, 57);
            this.dSkinCheckBox1.Name = "dSkinCheckBox1";
            this.dSkinCheckBox1.Size = new System.Drawing.Size(32, 18);
            this.dSkinCheckBox1.SpaceBetweenCheckMarkAndText = 3;
            this.dSkinCheckBox1.TabIndex = 61;
            this.dSkinCheckBox1.Text = "0";
            this.dSkinCheckBox1.TextColorDisabled = System.Drawing.Color.Gray;
            this.dSkinCheckBox1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // 时时彩_四星缩水
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.dSkinGroupBox14);
            this.Controls.Add(this.dSkinGroupBox10);
            this.Controls.Add(this.dSkinGroupBox9);
            this.Controls.Add(this.dSkinGroupBox6);
            this.Controls.Add(this.dSkinGroupBox8);
            this.Controls.Add(this.dSkinGroupBox7);
            this.Controls.Add(this.dSkinGroupBox12);
            this.Controls.Add(this.dSkinGroupBox13);
            this.Controls.Add(this.dSkinGroupBox4);
            this.Controls.Add(this.dSkinGroupBox1);
            this.Controls.Add(this.dSkinGroupBox2);
            this.Controls.Add(this.dSkinGroupBox3);
            this.Controls.Add(this.dSkinGroupBox5);
            this.Name = "时时彩_四星缩水";
            this.Size = new System.Drawing.Size(1178, 610);
            this.dSkinGroupBox6.ResumeLayout(false);
            this.dSkinGroupBox6.PerformLayout();
            this.dSkinGroupBox5.ResumeLayout(false);
            this.dSkinGroupBox5.PerformLayout();
            this.dSkinGroupBox3.ResumeLayout(false);
            this.dSkinGroupBox2.ResumeLayout(false);
            this.dSkinGroupBox4.ResumeLayout(false);
            this.dSkinGroupBox13.ResumeLayout(false);
            this.dSkinGroupBox13.PerformLayout();
            this.controlHost1.ResumeLayout(false);
            this.dSkinGroupBox12.ResumeLayout(false);
            this.dSkinGroupBox12.PerformLayout();
            this.dSkinGroupBox7.ResumeLayout(false);
            this.dSkinGroupBox7.PerformLayout();
            this.dSkinGroupBox8.ResumeLayout(false);
            this.dSkinGroupBox1.ResumeLayout(false);
            this.dSkinGroupBox1.PerformLayout();
            this.dSkinGroupBox9.ResumeLayout(false);
            this.dSkinGroupBox10.ResumeLayout(false);
            this.dSkinGroupBox14.ResumeLayout(false);
            this.dSkinGroupBox14.PerformLayout();
            this.ResumeLayout(false);

        }

    }
}
