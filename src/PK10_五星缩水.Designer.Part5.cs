using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace FormulaPlan.Pages
{
    public partial class PK10_五星缩水 : DSkin.Controls.DSkinUserControl
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PK10_五星缩水));
            // 
            // btnHZPC39
            // 
            this.btnHZPC39.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC39.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC39.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC39.HoverImage = null;
            this.btnHZPC39.IsPureColor = false;
            this.btnHZPC39.Location = new System.Drawing.Point(333, 50);
            this.btnHZPC39.Name = "btnHZPC39";
            this.btnHZPC39.NormalImage = null;
            this.btnHZPC39.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC39.PressedImage = null;
            this.btnHZPC39.Radius = 10;
            this.btnHZPC39.ShowButtonBorder = true;
            this.btnHZPC39.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC39.TabIndex = 245;
            this.btnHZPC39.Text = "39";
            this.btnHZPC39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC39.TextPadding = 2;
            this.btnHZPC39.Click += new System.EventHandler(this.btnHZPC39_Click);
            // 
            // btnHZPC38
            // 
            this.btnHZPC38.AdaptImage = true;
            this.btnHZPC38.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC38.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC38.ButtonBorderWidth = 1;
            this.btnHZPC38.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC38.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC38.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC38.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC38.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC38.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC38.HoverImage = null;
            this.btnHZPC38.IsPureColor = false;
            this.btnHZPC38.Location = new System.Drawing.Point(300, 50);
            this.btnHZPC38.Name = "btnHZPC38";
            this.btnHZPC38.NormalImage = null;
            this.btnHZPC38.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC38.PressedImage = null;
            this.btnHZPC38.Radius = 10;
            this.btnHZPC38.ShowButtonBorder = true;
            this.btnHZPC38.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC38.TabIndex = 244;
            this.btnHZPC38.Text = "38";
            this.btnHZPC38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC38.TextPadding = 2;
            this.btnHZPC38.Click += new System.EventHandler(this.btnHZPC38_Click);
            // 
            // btnHZPC37
            // 
            this.btnHZPC37.AdaptImage = true;
            this.btnHZPC37.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC37.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC37.ButtonBorderWidth = 1;
            this.btnHZPC37.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC37.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC37.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC37.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC37.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC37.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC37.HoverImage = null;
            this.btnHZPC37.IsPureColor = false;
            this.btnHZPC37.Location = new System.Drawing.Point(267, 50);
            this.btnHZPC37.Name = "btnHZPC37";
            this.btnHZPC37.NormalImage = null;
            this.btnHZPC37.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC37.PressedImage = null;
            this.btnHZPC37.Radius = 10;
            this.btnHZPC37.ShowButtonBorder = true;
            this.btnHZPC37.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC37.TabIndex = 243;
            this.btnHZPC37.Text = "37";
            this.btnHZPC37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC37.TextPadding = 2;
            this.btnHZPC37.Click += new System.EventHandler(this.btnHZPC37_Click);
            // 
            // btnHZPC36
            // 
            this.btnHZPC36.AdaptImage = true;
            this.btnHZPC36.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC36.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC36.ButtonBorderWidth = 1;
            this.btnHZPC36.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC36.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC36.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC36.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC36.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC36.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC36.HoverImage = null;
            this.btnHZPC36.IsPureColor = false;
            this.btnHZPC36.Location = new System.Drawing.Point(234, 50);
            this.btnHZPC36.Name = "btnHZPC36";
            this.btnHZPC36.NormalImage = null;
            this.btnHZPC36.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC36.PressedImage = null;
            this.btnHZPC36.Radius = 10;
            this.btnHZPC36.ShowButtonBorder = true;
            this.btnHZPC36.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC36.TabIndex = 242;
            this.btnHZPC36.Text = "36";
            this.btnHZPC36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC36.TextPadding = 2;
            this.btnHZPC36.Click += new System.EventHandler(this.btnHZPC36_Click);
            // 
            // btnHZPC35
            // 
            this.btnHZPC35.AdaptImage = true;
            this.btnHZPC35.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC35.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC35.ButtonBorderWidth = 1;
            this.btnHZPC35.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC35.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC35.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC35.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC35.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC35.HoverImage = null;
            this.btnHZPC35.IsPureColor = false;
            this.btnHZPC35.Location = new System.Drawing.Point(201, 50);
            this.btnHZPC35.Name = "btnHZPC35";
            this.btnHZPC35.NormalImage = null;
            this.btnHZPC35.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC35.PressedImage = null;
            this.btnHZPC35.Radius = 10;
            this.btnHZPC35.ShowButtonBorder = true;
            this.btnHZPC35.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC35.TabIndex = 241;
            this.btnHZPC35.Text = "35";
            this.btnHZPC35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC35.TextPadding = 2;
            this.btnHZPC35.Click += new System.EventHandler(this.btnHZPC35_Click);
            // 
            // btnHZPC33
            // 
            this.btnHZPC33.AdaptImage = true;
            this.btnHZPC33.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC33.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC33.ButtonBorderWidth = 1;
            this.btnHZPC33.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC33.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC33.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC33.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC33.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC33.HoverImage = null;
            this.btnHZPC33.IsPureColor = false;
            this.btnHZPC33.Location = new System.Drawing.Point(135, 50);
            this.btnHZPC33.Name = "btnHZPC33";
            this.btnHZPC33.NormalImage = null;
            this.btnHZPC33.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC33.PressedImage = null;
            this.btnHZPC33.Radius = 10;
            this.btnHZPC33.ShowButtonBorder = true;
            this.btnHZPC33.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC33.TabIndex = 240;
            this.btnHZPC33.Text = "33";
            this.btnHZPC33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC33.TextPadding = 2;
            this.btnHZPC33.Click += new System.EventHandler(this.btnHZPC33_Click);
            // 
            // btnHZPC34
            // 
            this.btnHZPC34.AdaptImage = true;
            this.btnHZPC34.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC34.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC34.ButtonBorderWidth = 1;
            this.btnHZPC34.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC34.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC34.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC34.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC34.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC34.HoverImage = null;
            this.btnHZPC34.IsPureColor = false;
            this.btnHZPC34.Location = new System.Drawing.Point(168, 50);
            this.btnHZPC34.Name = "btnHZPC34";
            this.btnHZPC34.NormalImage = null;
            this.btnHZPC34.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC34.PressedImage = null;
            this.btnHZPC34.Radius = 10;
            this.btnHZPC34.ShowButtonBorder = true;
            this.btnHZPC34.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC34.TabIndex = 239;
            this.btnHZPC34.Text = "34";
            this.btnHZPC34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC34.TextPadding = 2;
            this.btnHZPC34.Click += new System.EventHandler(this.btnHZPC34_Click);
            // 
            // btnHZPC30
            // 
            this.btnHZPC30.AdaptImage = true;
            this.btnHZPC30.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC30.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC30.ButtonBorderWidth = 1;
            this.btnHZPC30.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC30.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC30.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC30.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC30.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC30.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC30.HoverImage = null;
            this.btnHZPC30.IsPureColor = false;
            this.btnHZPC30.Location = new System.Drawing.Point(36, 50);
            this.btnHZPC30.Name = "btnHZPC30";
            this.btnHZPC30.NormalImage = null;
            this.btnHZPC30.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC30.PressedImage = null;
            this.btnHZPC30.Radius = 10;
            this.btnHZPC30.ShowButtonBorder = true;
            this.btnHZPC30.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC30.TabIndex = 238;
            this.btnHZPC30.Text = "30";
            this.btnHZPC30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC30.TextPadding = 2;
            this.btnHZPC30.Click += new System.EventHandler(this.btnHZPC30_Click);
            // 
            // btnHZPC29
            // 
            this.btnHZPC29.AdaptImage = true;
            this.btnHZPC29.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC29.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC29.ButtonBorderWidth = 1;
            this.btnHZPC29.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC29.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC29.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC29.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC29.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC29.HoverImage = null;
            this.btnHZPC29.IsPureColor = false;
            this.btnHZPC29.Location = new System.Drawing.Point(3, 50);
            this.btnHZPC29.Name = "btnHZPC29";
            this.btnHZPC29.NormalImage = null;
            this.btnHZPC29.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC29.PressedImage = null;
            this.btnHZPC29.Radius = 10;
            this.btnHZPC29.ShowButtonBorder = true;
            this.btnHZPC29.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC29.TabIndex = 237;
            this.btnHZPC29.Text = "29";
            this.btnHZPC29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC29.TextPadding = 2;
            this.btnHZPC29.Click += new System.EventHandler(this.btnHZPC29_Click);
            // 
            // btnHZPC32
            // 
            this.btnHZPC32.AdaptImage = true;
            this.btnHZPC32.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC32.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC32.ButtonBorderWidth = 1;
            this.btnHZPC32.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC32.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC32.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC32.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC32.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC32.HoverImage = null;
            this.btnHZPC32.IsPureColor = false;
            this.btnHZPC32.Location = new System.Drawing.Point(102, 50);
            this.btnHZPC32.Name = "btnHZPC32";
            this.btnHZPC32.NormalImage = null;
            this.btnHZPC32.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC32.PressedImage = null;
            this.btnHZPC32.Radius = 10;
            this.btnHZPC32.ShowButtonBorder = true;
            this.btnHZPC32.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC32.TabIndex = 236;
            this.btnHZPC32.Text = "32";
            this.btnHZPC32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC32.TextPadding = 2;
            this.btnHZPC32.Click += new System.EventHandler(this.btnHZPC32_Click);
            // 
            // btnHZPC31
            // 
            this.btnHZPC31.AdaptImage = true;
            this.btnHZPC31.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC31.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC31.ButtonBorderWidth = 1;
            this.btnHZPC31.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC31.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC31.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC31.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC31.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC31.HoverImage = null;
            this.btnHZPC31.IsPureColor = false;
            this.btnHZPC31.Location = new System.Drawing.Point(69, 50);
            this.btnHZPC31.Name = "btnHZPC31";
            this.btnHZPC31.NormalImage = null;
            this.btnHZPC31.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC31.PressedImage = null;
            this.btnHZPC31.Radius = 10;
            this.btnHZPC31.ShowButtonBorder = true;
            this.btnHZPC31.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC31.TabIndex = 235;
            this.btnHZPC31.Text = "31";
            this.btnHZPC31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC31.TextPadding = 2;
            this.btnHZPC31.Click += new System.EventHandler(this.btnHZPC31_Click);
            // 
            // btnHZPC28
            // 
            this.btnHZPC28.AdaptImage = true;
            this.btnHZPC28.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC28.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC28.ButtonBorderWidth = 1;
            this.btnHZPC28.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC28.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC28.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC28.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC28.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC28.HoverImage = null;
            this.btnHZPC28.IsPureColor = false;
            this.btnHZPC28.Location = new System.Drawing.Point(432, 24);
            this.btnHZPC28.Name = "btnHZPC28";
            this.btnHZPC28.NormalImage = null;
            this.btnHZPC28.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC28.PressedImage = null;
            this.btnHZPC28.Radius = 10;
            this.btnHZPC28.ShowButtonBorder = true;
            this.btnHZPC28.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC28.TabIndex = 234;
            this.btnHZPC28.Text = "28";
            this.btnHZPC28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC28.TextPadding = 2;
            this.btnHZPC28.Click += new System.EventHandler(this.btnHZPC28_Click);
            // 
            // btnHZPC15
            // 
            this.btnHZPC15.AdaptImage = true;
            this.btnHZPC15.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC15.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC15.ButtonBorderWidth = 1;
            this.btnHZPC15.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC15.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC15.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC15.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC15.HoverImage = null;
            this.btnHZPC15.IsPureColor = false;
            this.btnHZPC15.Location = new System.Drawing.Point(3, 24);
            this.btnHZPC15.Name = "btnHZPC15";
            this.btnHZPC15.NormalImage = null;
            this.btnHZPC15.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC15.PressedImage = null;
            this.btnHZPC15.Radius = 10;
            this.btnHZPC15.ShowButtonBorder = true;
            this.btnHZPC15.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC15.TabIndex = 233;
            this.btnHZPC15.Text = "15";
            this.btnHZPC15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC15.TextPadding = 2;
            this.btnHZPC15.Click += new System.EventHandler(this.btnHZPC15_Click);
            // 
            // btnHZPC16
            // 
            this.btnHZPC16.AdaptImage = true;
            this.btnHZPC16.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC16.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC16.ButtonBorderWidth = 1;
            this.btnHZPC16.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC16.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC16.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC16.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC16.HoverImage = null;
            this.btnHZPC16.IsPureColor = false;
            this.btnHZPC16.Location = new System.Drawing.Point(36, 24);
            this.btnHZPC16.Name = "btnHZPC16";
            this.btnHZPC16.NormalImage = null;
            this.btnHZPC16.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC16.PressedImage = null;
            this.btnHZPC16.Radius = 10;
            this.btnHZPC16.ShowButtonBorder = true;
            this.btnHZPC16.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC16.TabIndex = 232;
            this.btnHZPC16.Text = "16";
            this.btnHZPC16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC16.TextPadding = 2;
            this.btnHZPC16.Click += new System.EventHandler(this.btnHZPC16_Click);
            // 
            // btnHZPC17
            // 
            this.btnHZPC17.AdaptImage = true;
            this.btnHZPC17.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC17.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC17.ButtonBorderWidth = 1;
            this.btnHZPC17.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC17.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC17.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC17.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC17.HoverImage = null;
            this.btnHZPC17.IsPureColor = false;
            this.btnHZPC17.Location = new System.Drawing.Point(69, 24);
            this.btnHZPC17.Name = "btnHZPC17";
            this.btnHZPC17.NormalImage = null;
            this.btnHZPC17.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC17.PressedImage = null;
            this.btnHZPC17.Radius = 10;
            this.btnHZPC17.ShowButtonBorder = true;
            this.btnHZPC17.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC17.TabIndex = 231;
            this.btnHZPC17.Text = "17";
            this.btnHZPC17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC17.TextPadding = 2;
            this.btnHZPC17.Click += new System.EventHandler(this.btnHZPC17_Click);
            // 
            // btnHZPC18
            // 
            this.btnHZPC18.AdaptImage = true;
            this.btnHZPC18.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC18.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC18.ButtonBorderWidth = 1;
            this.btnHZPC18.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC18.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC18.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC18.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC18.HoverImage = null;
            this.btnHZPC18.IsPureColor = false;
            this.btnHZPC18.Location = new System.Drawing.Point(102, 24);
            this.btnHZPC18.Name = "btnHZPC18";
            this.btnHZPC18.NormalImage = null;
            this.btnHZPC18.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC18.PressedImage = null;
            this.btnHZPC18.Radius = 10;
            this.btnHZPC18.ShowButtonBorder = true;
            this.btnHZPC18.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC18.TabIndex = 230;
            this.btnHZPC18.Text = "18";
            this.btnHZPC18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC18.TextPadding = 2;
            this.btnHZPC18.Click += new System.EventHandler(this.btnHZPC18_Click);
            // 
            // btnHZPC21
            // 
            this.btnHZPC21.AdaptImage = true;
            this.btnHZPC21.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC21.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC21.ButtonBorderWidth = 1;
            this.btnHZPC21.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC21.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC21.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC21.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC21.HoverImage = null;
            this.btnHZPC21.IsPureColor = false;
            this.btnHZPC21.Location = new System.Drawing.Point(201, 24);
            this.btnHZPC21.Name = "btnHZPC21";
            this.btnHZPC21.NormalImage = null;
            this.btnHZPC21.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC21.PressedImage = null;
            this.btnHZPC21.Radius = 10;
            this.btnHZPC21.ShowButtonBorder = true;
            this.btnHZPC21.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC21.TabIndex = 224;
            this.btnHZPC21.Text = "21";
            this.btnHZPC21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC21.TextPadding = 2;
            this.btnHZPC21.Click += new System.EventHandler(this.btnHZPC21_Click);
            // 
            // btnHZPC20
            // 
            this.btnHZPC20.AdaptImage = true;
            this.btnHZPC20.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC20.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC20.ButtonBorderWidth = 1;
            this.btnHZPC20.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC20.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC20.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC20.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC20.HoverImage = null;
            this.btnHZPC20.IsPureColor = false;
            this.btnHZPC20.Location = new System.Drawing.Point(168, 24);
            this.btnHZPC20.Name = "btnHZPC20";
            this.btnHZPC20.NormalImage = null;
            this.btnHZPC20.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC20.PressedImage = null;
            this.btnHZPC20.Radius = 10;
            this.btnHZPC20.ShowButtonBorder = true;
            this.btnHZPC20.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC20.TabIndex = 223;
            this.btnHZPC20.Text = "20";
            this.btnHZPC20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC20.TextPadding = 2;
            this.btnHZPC20.Click += new System.EventHandler(this.btnHZPC20_Click);
            // 
            // btnHZPC24
            // 
            this.btnHZPC24.AdaptImage = true;
            this.btnHZPC24.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC24.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC24.ButtonBorderWidth = 1;
            this.btnHZPC24.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC24.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC24.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC24.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC24.HoverImage = null;
            this.btnHZPC24.IsPureColor = false;
            this.btnHZPC24.Location = new System.Drawing.Point(300, 24);
            this.btnHZPC24.Name = "btnHZPC24";
            this.btnHZPC24.NormalImage = null;
            this.btnHZPC24.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC24.PressedImage = null;
            this.btnHZPC24.Radius = 10;
            this.btnHZPC24.ShowButtonBorder = true;
            this.btnHZPC24.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC24.TabIndex = 222;
            this.btnHZPC24.Text = "24";
            this.btnHZPC24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC24.TextPadding = 2;
            this.btnHZPC24.Click += new System.EventHandler(this.btnHZPC24_Click);
            // 
            // btnHZPC25
            // 
            this.btnHZPC25.AdaptImage = true;
            this.btnHZPC25.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC25.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC25.ButtonBorderWidth = 1;
            this.btnHZPC25.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC25.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC25.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC25.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC25.HoverImage = null;
            this.btnHZPC25.IsPureColor = false;
            this.btnHZPC25.Location = new System.Drawing.Point(333, 24);
            this.btnHZPC25.Name = "btnHZPC25";
            this.btnHZPC25.NormalImage = null;
            this.btnHZPC25.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC25.PressedImage = null;
            this.btnHZPC25.Radius = 10;
            this.btnHZPC25.ShowButtonBorder = true;
            this.btnHZPC25.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC25.TabIndex = 221;
            this.btnHZPC25.Text = "25";
            this.btnHZPC25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC25.TextPadding = 2;
            this.btnHZPC25.Click += new System.EventHandler(this.btnHZPC25_Click);
            // 
            // btnHZPC26
            // 
            this.btnHZPC26.AdaptImage = true;
            this.btnHZPC26.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC26.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC26.ButtonBorderWidth = 1;
            this.btnHZPC26.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC26.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC26.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC26.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC26.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC26.HoverImage = null;
            this.btnHZPC26.IsPureColor = false;
            this.btnHZPC26.Location = new System.Drawing.Point(366, 24);
            this.btnHZPC26.Name = "btnHZPC26";
            this.btnHZPC26.NormalImage = null;
            this.btnHZPC26.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC26.PressedImage = null;
            this.btnHZPC26.Radius = 10;
            this.btnHZPC26.ShowButtonBorder = true;
            this.btnHZPC26.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC26.TabIndex = 220;
            this.btnHZPC26.Text = "26";
            this.btnHZPC26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC26.TextPadding = 2;
            this.btnHZPC26.Click += new System.EventHandler(this.btnHZPC26_Click);
            // 
            // btnHZPC27
            // 
            this.btnHZPC27.AdaptImage = true;
            this.btnHZPC27.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC27.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC27.ButtonBorderWidth = 1;
            this.btnHZPC27.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC27.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC27.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC27.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC27.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC27.HoverImage = null;
            this.btnHZPC27.IsPureColor = false;
            this.btnHZPC27.Location = new System.Drawing.Point(399, 24);
            this.btnHZPC27.Name = "btnHZPC27";
            this.btnHZPC27.NormalImage = null;
            this.btnHZPC27.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC27.PressedImage = null;
            this.btnHZPC27.Radius = 10;
            this.btnHZPC27.ShowButtonBorder = true;
            this.btnHZPC27.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC27.TabIndex = 219;
            this.btnHZPC27.Text = "27";
            this.btnHZPC27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC27.TextPadding = 2;
            this.btnHZPC27.Click += new System.EventHandler(this.btnHZPC27_Click);
            // 
            // btnHZPC23
            // 
            this.btnHZPC23.AdaptImage = true;
            this.btnHZPC23.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC23.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC23.ButtonBorderWidth = 1;
            this.btnHZPC23.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC23.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC23.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC23.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC23.HoverImage = null;
            this.btnHZPC23.IsPureColor = false;
            this.btnHZPC23.Location = new System.Drawing.Point(267, 24);
            this.btnHZPC23.Name = "btnHZPC23";
            this.btnHZPC23.NormalImage = null;
            this.btnHZPC23.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC23.PressedImage = null;
            this.btnHZPC23.Radius = 10;
            this.btnHZPC23.ShowButtonBorder = true;
            this.btnHZPC23.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC23.TabIndex = 218;
            this.btnHZPC23.Text = "23";
            this.btnHZPC23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC23.TextPadding = 2;
            this.btnHZPC23.Click += new System.EventHandler(this.btnHZPC23_Click);
            // 
            // btnHZPC22
            // 
            this.btnHZPC22.AdaptImage = true;
            this.btnHZPC22.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC22.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC22.ButtonBorderWidth = 1;
            this.btnHZPC22.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC22.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC22.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC22.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC22.HoverImage = null;
            this.btnHZPC22.IsPureColor = false;
            this.btnHZPC22.Location = new System.Drawing.Point(234, 24);
            this.btnHZPC22.Name = "btnHZPC22";
            this.btnHZPC22.NormalImage = null;
            this.btnHZPC22.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC22.PressedImage = null;
            this.btnHZPC22.Radius = 10;
            this.btnHZPC22.ShowButtonBorder = true;
            this.btnHZPC22.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC22.TabIndex = 217;
            this.btnHZPC22.Text = "22";
            this.btnHZPC22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC22.TextPadding = 2;
            this.btnHZPC22.Click += new System.EventHandler(this.btnHZPC22_Click);
            // 
            // btnHZPC19
            // 
            this.btnHZPC19.AdaptImage = true;
            this.btnHZPC19.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPC19.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC19.ButtonBorderWidth = 1;
            this.btnHZPC19.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC19.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC19.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC19.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC19.HoverImage = null;
            this.btnHZPC19.IsPureColor = false;
            this.btnHZPC19.Location = new System.Drawing.Point(135, 24);
            this.btnHZPC19.Name = "btnHZPC19";
            this.btnHZPC19.NormalImage = null;
            this.btnHZPC19.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC19.PressedImage = null;
            this.btnHZPC19.Radius = 10;
            this.btnHZPC19.ShowButtonBorder = true;
            this.btnHZPC19.Size = new System.Drawing.Size(20, 20);
            this.btnHZPC19.TabIndex = 216;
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
            this.btnHZPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnHZPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPCAllSelect.HoverImage = null;
            this.btnHZPCAllSelect.IsPureColor = false;
            this.btnHZPCAllSelect.Location = new System.Drawing.Point(399, 50);
            this.btnHZPCAllSelect.Name = "btnHZPCAllSelect";
            this.btnHZPCAllSelect.NormalImage = null;
            this.btnHZPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnHZPCAllSelect.PressedImage = null;
            this.btnHZPCAllSelect.Radius = 10;
            this.btnHZPCAllSelect.ShowButtonBorder = true;
            this.btnHZPCAllSelect.Size = new System.Drawing.Size(20, 20);
            this.btnHZPCAllSelect.TabIndex = 215;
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
            this.btnHZPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnHZPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPCAllClear.HoverImage = null;
            this.btnHZPCAllClear.IsPureColor = false;
            this.btnHZPCAllClear.Location = new System.Drawing.Point(432, 50);
            this.btnHZPCAllClear.Name = "btnHZPCAllClear";
            this.btnHZPCAllClear.NormalImage = null;
            this.btnHZPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnHZPCAllClear.PressedImage = null;
            this.btnHZPCAllClear.Radius = 10;
            this.btnHZPCAllClear.ShowButtonBorder = true;
            this.btnHZPCAllClear.Size = new System.Drawing.Size(20, 20);
            this.btnHZPCAllClear.TabIndex = 214;
            this.btnHZPCAllClear.Text = "清";
            this.btnHZPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHZPCAllClear.TextPadding = 2;
            this.btnHZPCAllClear.Click += new System.EventHandler(this.btnHZPCAllClear_Click);
            // 
            // dSkinGroupBox5
            // 
            this.dSkinGroupBox5.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox5.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox5.Controls.Add(this.btnTBPC5l);
            this.dSkinGroupBox5.Controls.Add(this.btnTBPC4l);
            this.dSkinGroupBox5.Controls.Add(this.btnTBPCax);
            this.dSkinGroupBox5.Controls.Add(this.btnTBPC2l);
            this.dSkinGroupBox5.Controls.Add(this.btnTBPC3l);
            this.dSkinGroupBox5.Controls.Add(this.btnTBPCAllSelect);
            this.dSkinGroupBox5.Controls.Add(this.btnTBPCAllClear);
            this.dSkinGroupBox5.Controls.Add(this.btnTBPCss);
            this.dSkinGroupBox5.Controls.Add(this.btnTBPCxs);
            this.dSkinGroupBox5.Controls.Add(this.btnTBPCbl);
            this.dSkinGroupBox5.Controls.Add(this.btnTBPCtx);
            this.dSkinGroupBox5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox5.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox5.Location = new System.Drawing.Point(3, 381);
            this.dSkinGroupBox5.Name = "dSkinGroupBox5";
            this.dSkinGroupBox5.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox5.RightBottom")));
            this.dSkinGroupBox5.Size = new System.Drawing.Size(455, 50);
            this.dSkinGroupBox5.TabIndex = 74;
            this.dSkinGroupBox5.Text = "特别排除";
            // 
            // btnTBPC5l
            // 
            this.btnTBPC5l.AdaptImage = true;
            this.btnTBPC5l.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btnTBPC5l.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPC5l.ButtonBorderWidth = 1;
            this.btnTBPC5l.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style3;
            this.btnTBPC5l.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPC5l.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPC5l.ForeColor = System.Drawing.Color.White;
            this.btnTBPC5l.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPC5l.HoverImage = null;
            this.btnTBPC5l.IsPureColor = false;
            this.btnTBPC5l.Location = new System.Drawing.Point(347, 22);
            this.btnTBPC5l.Name = "btnTBPC5l";
            this.btnTBPC5l.NormalImage = null;
            this.btnTBPC5l.PressColor = System.Drawing.Color.Empty;
            this.btnTBPC5l.PressedImage = null;
            this.btnTBPC5l.Radius = 10;
            this.btnTBPC5l.ShowButtonBorder = true;
            this.btnTBPC5l.Size = new System.Drawing.Size(35, 20);
            this.btnTBPC5l.TabIndex = 118;
            this.btnTBPC5l.Text = "五连";
            this.btnTBPC5l.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPC5l.TextPadding = 2;
            this.btnTBPC5l.Click += new System.EventHandler(this.btnTBPC5l_Click);
            // 
            // btnTBPC4l
            // 
            this.btnTBPC4l.AdaptImage = true;
            this.btnTBPC4l.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnTBPC4l.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPC4l.ButtonBorderWidth = 1;
            this.btnTBPC4l.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style3;
            this.btnTBPC4l.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPC4l.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPC4l.ForeColor = System.Drawing.Color.White;
            this.btnTBPC4l.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPC4l.HoverImage = null;
            this.btnTBPC4l.IsPureColor = false;
            this.btnTBPC4l.Location = new System.Drawing.Point(304, 22);
            this.btnTBPC4l.Name = "btnTBPC4l";
            this.btnTBPC4l.NormalImage = null;
            this.btnTBPC4l.PressColor = System.Drawing.Color.Empty;
            this.btnTBPC4l.PressedImage = null;
            this.btnTBPC4l.Radius = 10;
            this.btnTBPC4l.ShowButtonBorder = true;
            this.btnTBPC4l.Size = new System.Drawing.Size(35, 20);
            this.btnTBPC4l.TabIndex = 117;
            this.btnTBPC4l.Text = "四连";
            this.btnTBPC4l.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPC4l.TextPadding = 2;
            this.btnTBPC4l.Click += new System.EventHandler(this.btnTBPC4l_Click);
            // 
            // btnTBPCax
            // 
            this.btnTBPCax.AdaptImage = true;
            this.btnTBPCax.BaseColor = System.Drawing.Color.Red;
            this.btnTBPCax.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPCax.ButtonBorderWidth = 1;
            this.btnTBPCax.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style3;
            this.btnTBPCax.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCax.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCax.ForeColor = System.Drawing.Color.White;
        }
    }
}
