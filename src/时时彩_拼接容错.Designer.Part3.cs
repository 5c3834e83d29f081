/*
 * Positions columns holding a code text box, a count box and copy and paste buttons, and wires the
 * button clicks to their handlers.
 */
using DSkin.Controls;
using RestSharp;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace FormulaPlan.Pages
{
    public partial class 时时彩_拼接容错 : DSkinUserControl
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(时时彩_拼接容错));
            // 
            // dSkinPanel29
            // 
            this.dSkinPanel29.Location = new System.Drawing.Point(478, 0);
            this.dSkinPanel29.Name = "dSkinPanel29";
            this.dSkinPanel29.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel29.RightBottom")));
            this.dSkinPanel29.Size = new System.Drawing.Size(76, 571);
            this.dSkinPanel29.TabIndex = 9;
            this.dSkinPanel29.Text = "dSkinPanel29";
            // 
            // txt25PJqsZhuShu
            // 
            this.txt25PJqsZhuShu.BitmapCache = false;
            this.txt25PJqsZhuShu.BorderColor = System.Drawing.Color.White;
            this.txt25PJqsZhuShu.Font = new System.Drawing.Font("宋体", 9F);
            this.txt25PJqsZhuShu.Location = new System.Drawing.Point(3, 491);
            this.txt25PJqsZhuShu.Multiline = true;
            this.txt25PJqsZhuShu.Name = "txt25PJqsZhuShu";
            this.txt25PJqsZhuShu.Size = new System.Drawing.Size(70, 20);
            this.txt25PJqsZhuShu.TabIndex = 3;
            this.txt25PJqsZhuShu.Text = "0注";
            this.txt25PJqsZhuShu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt25PJqsZhuShu.TransparencyKey = System.Drawing.Color.Empty;
            this.txt25PJqsZhuShu.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt25PJqsZhuShu.WaterText = "";
            this.txt25PJqsZhuShu.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // btn25PJqsetCode
            // 
            this.btn25PJqsetCode.AdaptImage = true;
            this.btn25PJqsetCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn25PJqsetCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn25PJqsetCode.ButtonBorderWidth = 1;
            this.btn25PJqsetCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.stretched;
            this.btn25PJqsetCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn25PJqsetCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn25PJqsetCode.ForeColor = System.Drawing.Color.White;
            this.btn25PJqsetCode.HoverColor = System.Drawing.Color.Empty;
            this.btn25PJqsetCode.HoverImage = null;
            this.btn25PJqsetCode.IsPureColor = false;
            this.btn25PJqsetCode.Location = new System.Drawing.Point(3, 543);
            this.btn25PJqsetCode.Name = "btn25PJqsetCode";
            this.btn25PJqsetCode.NormalImage = null;
            this.btn25PJqsetCode.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn25PJqsetCode.PressColor = System.Drawing.Color.Empty;
            this.btn25PJqsetCode.PressedImage = null;
            this.btn25PJqsetCode.Radius = 10;
            this.btn25PJqsetCode.ShowButtonBorder = true;
            this.btn25PJqsetCode.Size = new System.Drawing.Size(70, 20);
            this.btn25PJqsetCode.TabIndex = 4;
            this.btn25PJqsetCode.Text = "粘贴";
            this.btn25PJqsetCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn25PJqsetCode.TextPadding = 0;
            this.btn25PJqsetCode.Click += new System.EventHandler(this.btn25PJqsetCode_Click);
            // 
            // btn25PJqsCopyCode
            // 
            this.btn25PJqsCopyCode.AdaptImage = true;
            this.btn25PJqsCopyCode.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btn25PJqsCopyCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn25PJqsCopyCode.ButtonBorderWidth = 1;
            this.btn25PJqsCopyCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.stretched;
            this.btn25PJqsCopyCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn25PJqsCopyCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn25PJqsCopyCode.ForeColor = System.Drawing.Color.White;
            this.btn25PJqsCopyCode.HoverColor = System.Drawing.Color.Empty;
            this.btn25PJqsCopyCode.HoverImage = null;
            this.btn25PJqsCopyCode.IsPureColor = false;
            this.btn25PJqsCopyCode.Location = new System.Drawing.Point(3, 517);
            this.btn25PJqsCopyCode.Name = "btn25PJqsCopyCode";
            this.btn25PJqsCopyCode.NormalImage = null;
            this.btn25PJqsCopyCode.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn25PJqsCopyCode.PressColor = System.Drawing.Color.Empty;
            this.btn25PJqsCopyCode.PressedImage = null;
            this.btn25PJqsCopyCode.Radius = 10;
            this.btn25PJqsCopyCode.ShowButtonBorder = true;
            this.btn25PJqsCopyCode.Size = new System.Drawing.Size(70, 20);
            this.btn25PJqsCopyCode.TabIndex = 3;
            this.btn25PJqsCopyCode.Text = "复制";
            this.btn25PJqsCopyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn25PJqsCopyCode.TextPadding = 0;
            this.btn25PJqsCopyCode.Click += new System.EventHandler(this.btn25PJqsCopyCode_Click);
            // 
            // txt25PJqs
            // 
            this.txt25PJqs.BitmapCache = false;
            this.txt25PJqs.Location = new System.Drawing.Point(3, 29);
            this.txt25PJqs.Multiline = true;
            this.txt25PJqs.Name = "txt25PJqs";
            this.txt25PJqs.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt25PJqs.Size = new System.Drawing.Size(70, 456);
            this.txt25PJqs.TabIndex = 2;
            this.txt25PJqs.TransparencyKey = System.Drawing.Color.Empty;
            this.txt25PJqs.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt25PJqs.WaterText = "";
            this.txt25PJqs.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel29
            // 
            this.dSkinLabel29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel29.Location = new System.Drawing.Point(3, 9);
            this.dSkinLabel29.Name = "dSkinLabel29";
            this.dSkinLabel29.Size = new System.Drawing.Size(66, 16);
            this.dSkinLabel29.TabIndex = 0;
            this.dSkinLabel29.Text = "※千※十※";
            // 
            // dSkinPanel19
            // 
            this.dSkinPanel19.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel19.Controls.Add(this.txt25PJqbZhuShu);
            this.dSkinPanel19.Controls.Add(this.btn25PJqbetCode);
            this.dSkinPanel19.Controls.Add(this.btn25PJqCopyCode);
            this.dSkinPanel19.Controls.Add(this.txt25PJqb);
            this.dSkinPanel19.Controls.Add(this.dSkinLabel19);
            this.dSkinPanel19.Location = new System.Drawing.Point(383, 0);
            this.dSkinPanel19.Name = "dSkinPanel19";
            this.dSkinPanel19.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel19.RightBottom")));
            this.dSkinPanel19.Size = new System.Drawing.Size(76, 571);
            this.dSkinPanel19.TabIndex = 9;
            this.dSkinPanel19.Text = "dSkinPanel19";
            // 
            // txt25PJqbZhuShu
            // 
            this.txt25PJqbZhuShu.BitmapCache = false;
            this.txt25PJqbZhuShu.BorderColor = System.Drawing.Color.White;
            this.txt25PJqbZhuShu.Font = new System.Drawing.Font("宋体", 9F);
            this.txt25PJqbZhuShu.Location = new System.Drawing.Point(3, 491);
            this.txt25PJqbZhuShu.Multiline = true;
            this.txt25PJqbZhuShu.Name = "txt25PJqbZhuShu";
            this.txt25PJqbZhuShu.Size = new System.Drawing.Size(70, 20);
            this.txt25PJqbZhuShu.TabIndex = 3;
            this.txt25PJqbZhuShu.Text = "0注";
            this.txt25PJqbZhuShu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt25PJqbZhuShu.TransparencyKey = System.Drawing.Color.Empty;
            this.txt25PJqbZhuShu.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt25PJqbZhuShu.WaterText = "";
            this.txt25PJqbZhuShu.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // btn25PJqbetCode
            // 
            this.btn25PJqbetCode.AdaptImage = true;
            this.btn25PJqbetCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn25PJqbetCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn25PJqbetCode.ButtonBorderWidth = 1;
            this.btn25PJqbetCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.stretched;
            this.btn25PJqbetCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn25PJqbetCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn25PJqbetCode.ForeColor = System.Drawing.Color.White;
            this.btn25PJqbetCode.HoverColor = System.Drawing.Color.Empty;
            this.btn25PJqbetCode.HoverImage = null;
            this.btn25PJqbetCode.IsPureColor = false;
            this.btn25PJqbetCode.Location = new System.Drawing.Point(3, 543);
            this.btn25PJqbetCode.Name = "btn25PJqbetCode";
            this.btn25PJqbetCode.NormalImage = null;
            this.btn25PJqbetCode.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn25PJqbetCode.PressColor = System.Drawing.Color.Empty;
            this.btn25PJqbetCode.PressedImage = null;
            this.btn25PJqbetCode.Radius = 10;
            this.btn25PJqbetCode.ShowButtonBorder = true;
            this.btn25PJqbetCode.Size = new System.Drawing.Size(70, 20);
            this.btn25PJqbetCode.TabIndex = 4;
            this.btn25PJqbetCode.Text = "粘贴";
            this.btn25PJqbetCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn25PJqbetCode.TextPadding = 0;
            this.btn25PJqbetCode.Click += new System.EventHandler(this.btn25PJqbetCode_Click);
            // 
            // btn25PJqCopyCode
            // 
            this.btn25PJqCopyCode.AdaptImage = true;
            this.btn25PJqCopyCode.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btn25PJqCopyCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn25PJqCopyCode.ButtonBorderWidth = 1;
            this.btn25PJqCopyCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.stretched;
            this.btn25PJqCopyCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn25PJqCopyCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn25PJqCopyCode.ForeColor = System.Drawing.Color.White;
            this.btn25PJqCopyCode.HoverColor = System.Drawing.Color.Empty;
            this.btn25PJqCopyCode.HoverImage = null;
            this.btn25PJqCopyCode.IsPureColor = false;
            this.btn25PJqCopyCode.Location = new System.Drawing.Point(3, 517);
            this.btn25PJqCopyCode.Name = "btn25PJqCopyCode";
            this.btn25PJqCopyCode.NormalImage = null;
            this.btn25PJqCopyCode.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn25PJqCopyCode.PressColor = System.Drawing.Color.Empty;
            this.btn25PJqCopyCode.PressedImage = null;
            this.btn25PJqCopyCode.Radius = 10;
            this.btn25PJqCopyCode.ShowButtonBorder = true;
            this.btn25PJqCopyCode.Size = new System.Drawing.Size(70, 20);
            this.btn25PJqCopyCode.TabIndex = 3;
            this.btn25PJqCopyCode.Text = "复制";
            this.btn25PJqCopyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn25PJqCopyCode.TextPadding = 0;
            this.btn25PJqCopyCode.Click += new System.EventHandler(this.btn25PJqCopyCode_Click);
            // 
            // txt25PJqb
            // 
            this.txt25PJqb.BitmapCache = false;
            this.txt25PJqb.Location = new System.Drawing.Point(3, 29);
            this.txt25PJqb.Multiline = true;
            this.txt25PJqb.Name = "txt25PJqb";
            this.txt25PJqb.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt25PJqb.Size = new System.Drawing.Size(70, 456);
            this.txt25PJqb.TabIndex = 2;
            this.txt25PJqb.TransparencyKey = System.Drawing.Color.Empty;
            this.txt25PJqb.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt25PJqb.WaterText = "";
            this.txt25PJqb.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel19
            // 
            this.dSkinLabel19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel19.Location = new System.Drawing.Point(3, 9);
            this.dSkinLabel19.Name = "dSkinLabel19";
            this.dSkinLabel19.Size = new System.Drawing.Size(66, 16);
            this.dSkinLabel19.TabIndex = 0;
            this.dSkinLabel19.Text = "※千百※※";
            // 
            // dSkinPanel25
            // 
            this.dSkinPanel25.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel25.Controls.Add(this.txt25PJsgZhuShu);
            this.dSkinPanel25.Controls.Add(this.btn25PJsgetCode);
            this.dSkinPanel25.Controls.Add(this.btn25PJsgCopyCode);
            this.dSkinPanel25.Controls.Add(this.txt25PJsg);
            this.dSkinPanel25.Controls.Add(this.dSkinLabel24);
            this.dSkinPanel25.Location = new System.Drawing.Point(858, 0);
            this.dSkinPanel25.Name = "dSkinPanel25";
            this.dSkinPanel25.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel25.RightBottom")));
            this.dSkinPanel25.Size = new System.Drawing.Size(76, 571);
            this.dSkinPanel25.TabIndex = 9;
            this.dSkinPanel25.Text = "dSkinPanel25";
            // 
            // txt25PJsgZhuShu
            // 
            this.txt25PJsgZhuShu.BitmapCache = false;
            this.txt25PJsgZhuShu.BorderColor = System.Drawing.Color.White;
            this.txt25PJsgZhuShu.Font = new System.Drawing.Font("宋体", 9F);
            this.txt25PJsgZhuShu.Location = new System.Drawing.Point(3, 491);
            this.txt25PJsgZhuShu.Multiline = true;
            this.txt25PJsgZhuShu.Name = "txt25PJsgZhuShu";
            this.txt25PJsgZhuShu.Size = new System.Drawing.Size(70, 20);
            this.txt25PJsgZhuShu.TabIndex = 3;
            this.txt25PJsgZhuShu.Text = "0注";
            this.txt25PJsgZhuShu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt25PJsgZhuShu.TransparencyKey = System.Drawing.Color.Empty;
            this.txt25PJsgZhuShu.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt25PJsgZhuShu.WaterText = "";
            this.txt25PJsgZhuShu.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // btn25PJsgetCode
            // 
            this.btn25PJsgetCode.AdaptImage = true;
            this.btn25PJsgetCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn25PJsgetCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn25PJsgetCode.ButtonBorderWidth = 1;
            this.btn25PJsgetCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.stretched;
            this.btn25PJsgetCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn25PJsgetCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn25PJsgetCode.ForeColor = System.Drawing.Color.White;
            this.btn25PJsgetCode.HoverColor = System.Drawing.Color.Empty;
            this.btn25PJsgetCode.HoverImage = null;
            this.btn25PJsgetCode.IsPureColor = false;
            this.btn25PJsgetCode.Location = new System.Drawing.Point(3, 543);
            this.btn25PJsgetCode.Name = "btn25PJsgetCode";
            this.btn25PJsgetCode.NormalImage = null;
            this.btn25PJsgetCode.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn25PJsgetCode.PressColor = System.Drawing.Color.Empty;
            this.btn25PJsgetCode.PressedImage = null;
            this.btn25PJsgetCode.Radius = 10;
            this.btn25PJsgetCode.ShowButtonBorder = true;
            this.btn25PJsgetCode.Size = new System.Drawing.Size(70, 20);
            this.btn25PJsgetCode.TabIndex = 4;
            this.btn25PJsgetCode.Text = "粘贴";
            this.btn25PJsgetCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn25PJsgetCode.TextPadding = 0;
            this.btn25PJsgetCode.Click += new System.EventHandler(this.btn25PJsgetCode_Click);
            // 
            // btn25PJsgCopyCode
            // 
            this.btn25PJsgCopyCode.AdaptImage = true;
            this.btn25PJsgCopyCode.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btn25PJsgCopyCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn25PJsgCopyCode.ButtonBorderWidth = 1;
            this.btn25PJsgCopyCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.stretched;
            this.btn25PJsgCopyCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn25PJsgCopyCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn25PJsgCopyCode.ForeColor = System.Drawing.Color.White;
            this.btn25PJsgCopyCode.HoverColor = System.Drawing.Color.Empty;
            this.btn25PJsgCopyCode.HoverImage = null;
            this.btn25PJsgCopyCode.IsPureColor = false;
            this.btn25PJsgCopyCode.Location = new System.Drawing.Point(3, 517);
            this.btn25PJsgCopyCode.Name = "btn25PJsgCopyCode";
            this.btn25PJsgCopyCode.NormalImage = null;
            this.btn25PJsgCopyCode.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn25PJsgCopyCode.PressColor = System.Drawing.Color.Empty;
            this.btn25PJsgCopyCode.PressedImage = null;
            this.btn25PJsgCopyCode.Radius = 10;
            this.btn25PJsgCopyCode.ShowButtonBorder = true;
            this.btn25PJsgCopyCode.Size = new System.Drawing.Size(70, 20);
            this.btn25PJsgCopyCode.TabIndex = 3;
            this.btn25PJsgCopyCode.Text = "复制";
            this.btn25PJsgCopyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn25PJsgCopyCode.TextPadding = 0;
            this.btn25PJsgCopyCode.Click += new System.EventHandler(this.btn25PJsgCopyCode_Click);
            // 
            // txt25PJsg
            // 
            this.txt25PJsg.BitmapCache = false;
            this.txt25PJsg.Location = new System.Drawing.Point(3, 29);
            this.txt25PJsg.Multiline = true;
            this.txt25PJsg.Name = "txt25PJsg";
            this.txt25PJsg.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt25PJsg.Size = new System.Drawing.Size(70, 456);
            this.txt25PJsg.TabIndex = 2;
            this.txt25PJsg.TransparencyKey = System.Drawing.Color.Empty;
            this.txt25PJsg.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt25PJsg.WaterText = "";
            this.txt25PJsg.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel24
            // 
            this.dSkinLabel24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel24.Location = new System.Drawing.Point(3, 9);
            this.dSkinLabel24.Name = "dSkinLabel24";
            this.dSkinLabel24.Size = new System.Drawing.Size(66, 16);
            this.dSkinLabel24.TabIndex = 0;
            this.dSkinLabel24.Text = "※※※十个";
            // 
            // dSkinPanel13
            // 
            this.dSkinPanel13.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel13.Controls.Add(this.txt25PJwgZhuShu);
            this.dSkinPanel13.Controls.Add(this.btn25PJwgSetCode);
            this.dSkinPanel13.Controls.Add(this.btn25PJwgCopyCode);
            this.dSkinPanel13.Controls.Add(this.txt25PJwg);
            this.dSkinPanel13.Controls.Add(this.dSkinLabel13);
            this.dSkinPanel13.Location = new System.Drawing.Point(288, 0);
            this.dSkinPanel13.Name = "dSkinPanel13";
            this.dSkinPanel13.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel13.RightBottom")));
            this.dSkinPanel13.Size = new System.Drawing.Size(76, 571);
            this.dSkinPanel13.TabIndex = 7;
            this.dSkinPanel13.Text = "dSkinPanel13";
            // 
            // txt25PJwgZhuShu
            // 
            this.txt25PJwgZhuShu.BitmapCache = false;
            this.txt25PJwgZhuShu.BorderColor = System.Drawing.Color.White;
            this.txt25PJwgZhuShu.Font = new System.Drawing.Font("宋体", 9F);
            this.txt25PJwgZhuShu.Location = new System.Drawing.Point(3, 491);
            this.txt25PJwgZhuShu.Multiline = true;
            this.txt25PJwgZhuShu.Name = "txt25PJwgZhuShu";
            this.txt25PJwgZhuShu.Size = new System.Drawing.Size(70, 20);
            this.txt25PJwgZhuShu.TabIndex = 3;
            this.txt25PJwgZhuShu.Text = "0注";
            this.txt25PJwgZhuShu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt25PJwgZhuShu.TransparencyKey = System.Drawing.Color.Empty;
            this.txt25PJwgZhuShu.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt25PJwgZhuShu.WaterText = "";
            this.txt25PJwgZhuShu.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // btn25PJwgSetCode
            // 
            this.btn25PJwgSetCode.AdaptImage = true;
            this.btn25PJwgSetCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn25PJwgSetCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn25PJwgSetCode.ButtonBorderWidth = 1;
            this.btn25PJwgSetCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.stretched;
            this.btn25PJwgSetCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn25PJwgSetCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn25PJwgSetCode.ForeColor = System.Drawing.Color.White;
            this.btn25PJwgSetCode.HoverColor = System.Drawing.Color.Empty;
            this.btn25PJwgSetCode.HoverImage = null;
            this.btn25PJwgSetCode.IsPureColor = false;
            this.btn25PJwgSetCode.Location = new System.Drawing.Point(3, 543);
            this.btn25PJwgSetCode.Name = "btn25PJwgSetCode";
            this.btn25PJwgSetCode.NormalImage = null;
            this.btn25PJwgSetCode.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn25PJwgSetCode.PressColor = System.Drawing.Color.Empty;
            this.btn25PJwgSetCode.PressedImage = null;
            this.btn25PJwgSetCode.Radius = 10;
            this.btn25PJwgSetCode.ShowButtonBorder = true;
            this.btn25PJwgSetCode.Size = new System.Drawing.Size(70, 20);
            this.btn25PJwgSetCode.TabIndex = 4;
            this.btn25PJwgSetCode.Text = "粘贴";
            this.btn25PJwgSetCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn25PJwgSetCode.TextPadding = 0;
            this.btn25PJwgSetCode.Click += new System.EventHandler(this.btn25PJwgSetCode_Click);
            // 
            // btn25PJwgCopyCode
            // 
            this.btn25PJwgCopyCode.AdaptImage = true;
            this.btn25PJwgCopyCode.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btn25PJwgCopyCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn25PJwgCopyCode.ButtonBorderWidth = 1;
            this.btn25PJwgCopyCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.stretched;
            this.btn25PJwgCopyCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn25PJwgCopyCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn25PJwgCopyCode.ForeColor = System.Drawing.Color.White;
            this.btn25PJwgCopyCode.HoverColor = System.Drawing.Color.Empty;
            this.btn25PJwgCopyCode.HoverImage = null;
            this.btn25PJwgCopyCode.IsPureColor = false;
            this.btn25PJwgCopyCode.Location = new System.Drawing.Point(3, 517);
            this.btn25PJwgCopyCode.Name = "btn25PJwgCopyCode";
            this.btn25PJwgCopyCode.NormalImage = null;
            this.btn25PJwgCopyCode.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn25PJwgCopyCode.PressColor = System.Drawing.Color.Empty;
            this.btn25PJwgCopyCode.PressedImage = null;
            this.btn25PJwgCopyCode.Radius = 10;
            this.btn25PJwgCopyCode.ShowButtonBorder = true;
            this.btn25PJwgCopyCode.Size = new System.Drawing.Size(70, 20);
            this.btn25PJwgCopyCode.TabIndex = 3;
            this.btn25PJwgCopyCode.Text = "复制";
            this.btn25PJwgCopyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn25PJwgCopyCode.TextPadding = 0;
            this.btn25PJwgCopyCode.Click += new System.EventHandler(this.btn25PJwgCopyCode_Click);
            // 
            // txt25PJwg
            // 
            this.txt25PJwg.BitmapCache = false;
            this.txt25PJwg.Location = new System.Drawing.Point(3, 29);
            this.txt25PJwg.Multiline = true;
            this.txt25PJwg.Name = "txt25PJwg";
            this.txt25PJwg.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt25PJwg.Size = new System.Drawing.Size(70, 456);
            this.txt25PJwg.TabIndex = 2;
            this.txt25PJwg.TransparencyKey = System.Drawing.Color.Empty;
            this.txt25PJwg.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt25PJwg.WaterText = "";
            this.txt25PJwg.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel13
            // 
            this.dSkinLabel13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel13.Location = new System.Drawing.Point(3, 9);
            this.dSkinLabel13.Name = "dSkinLabel13";
            this.dSkinLabel13.Size = new System.Drawing.Size(66, 16);
            this.dSkinLabel13.TabIndex = 0;
            this.dSkinLabel13.Text = "万※※※个";
            // 
            // dSkinPanel14
            // 
            this.dSkinPanel14.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel14.Controls.Add(this.txt25PJwsZhuShu);
            this.dSkinPanel14.Controls.Add(this.btn25PJwsSetCode);
            this.dSkinPanel14.Controls.Add(this.btn25PJwsCopyCode);
            this.dSkinPanel14.Controls.Add(this.txt25PJws);
            this.dSkinPanel14.Controls.Add(this.dSkinLabel14);
            this.dSkinPanel14.Location = new System.Drawing.Point(193, 0);
            this.dSkinPanel14.Name = "dSkinPanel14";
            this.dSkinPanel14.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel14.RightBottom")));
            this.dSkinPanel14.Size = new System.Drawing.Size(76, 571);
            this.dSkinPanel14.TabIndex = 6;
            this.dSkinPanel14.Text = "dSkinPanel14";
            // 
            // txt25PJwsZhuShu
            // 
            this.txt25PJwsZhuShu.BitmapCache = false;
            this.txt25PJwsZhuShu.BorderColor = System.Drawing.Color.White;
            this.txt25PJwsZhuShu.Font = new System.Drawing.Font("宋体", 9F);
            this.txt25PJwsZhuShu.Location = new System.Drawing.Point(3, 491);
            this.txt25PJwsZhuShu.Multiline = true;
            this.txt25PJwsZhuShu.Name = "txt25PJwsZhuShu";
            this.txt25PJwsZhuShu.Size = new System.Drawing.Size(70, 20);
            this.txt25PJwsZhuShu.TabIndex = 3;
            this.txt25PJwsZhuShu.Text = "0注";
            this.txt25PJwsZhuShu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt25PJwsZhuShu.TransparencyKey = System.Drawing.Color.Empty;
            this.txt25PJwsZhuShu.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt25PJwsZhuShu.WaterText = "";
            this.txt25PJwsZhuShu.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // btn25PJwsSetCode
            // 
            this.btn25PJwsSetCode.AdaptImage = true;
            this.btn25PJwsSetCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn25PJwsSetCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn25PJwsSetCode.ButtonBorderWidth = 1;
            this.btn25PJwsSetCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.stretched;
            this.btn25PJwsSetCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn25PJwsSetCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn25PJwsSetCode.ForeColor = System.Drawing.Color.White;
            this.btn25PJwsSetCode.HoverColor = System.Drawing.Color.Empty;
            this.btn25PJwsSetCode.HoverImage = null;
            this.btn25PJwsSetCode.IsPureColor = false;
            this.btn25PJwsSetCode.Location = new System.Drawing.Point(3, 543);
            this.btn25PJwsSetCode.Name = "btn25PJwsSetCode";
            this.btn25PJwsSetCode.NormalImage = null;
            this.btn25PJwsSetCode.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn25PJwsSetCode.PressColor = System.Drawing.Color.Empty;
            this.btn25PJwsSetCode.PressedImage = null;
            this.btn25PJwsSetCode.Radius = 10;
            this.btn25PJwsSetCode.ShowButtonBorder = true;
            this.btn25PJwsSetCode.Size = new System.Drawing.Size(70, 20);
            this.btn25PJwsSetCode.TabIndex = 4;
            this.btn25PJwsSetCode.Text = "粘贴";
            this.btn25PJwsSetCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn25PJwsSetCode.TextPadding = 0;
            this.btn25PJwsSetCode.Click += new System.EventHandler(this.btn25PJwsSetCode_Click);
            // 
            // btn25PJwsCopyCode
            // 
            this.btn25PJwsCopyCode.AdaptImage = true;
            this.btn25PJwsCopyCode.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btn25PJwsCopyCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn25PJwsCopyCode.ButtonBorderWidth = 1;
            this.btn25PJwsCopyCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.stretched;
            this.btn25PJwsCopyCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn25PJwsCopyCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn25PJwsCopyCode.ForeColor = System.Drawing.Color.White;
            this.btn25PJwsCopyCode.HoverColor = System.Drawing.Color.Empty;
            this.btn25PJwsCopyCode.HoverImage = null;
            this.btn25PJwsCopyCode.IsPureColor = false;
            this.btn25PJwsCopyCode.Location = new System.Drawing.Point(3, 517);
            this.btn25PJwsCopyCode.Name = "btn25PJwsCopyCode";
            this.btn25PJwsCopyCode.NormalImage = null;
            this.btn25PJwsCopyCode.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn25PJwsCopyCode.PressColor = System.Drawing.Color.Empty;
            this.btn25PJwsCopyCode.PressedImage = null;
            this.btn25PJwsCopyCode.Radius = 10;
            this.btn25PJwsCopyCode.ShowButtonBorder = true;
            this.btn25PJwsCopyCode.Size = new System.Drawing.Size(70, 20);
            this.btn25PJwsCopyCode.TabIndex = 3;
            this.btn25PJwsCopyCode.Text = "复制";
            this.btn25PJwsCopyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn25PJwsCopyCode.TextPadding = 0;
            this.btn25PJwsCopyCode.Click += new System.EventHandler(this.btn25PJwsCopyCode_Click);
            // 
            // txt25PJws
            // 
            this.txt25PJws.BitmapCache = false;
            this.txt25PJws.Location = new System.Drawing.Point(3, 29);
            this.txt25PJws.Multiline = true;
            this.txt25PJws.Name = "txt25PJws";
            this.txt25PJws.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt25PJws.Size = new System.Drawing.Size(70, 456);
            this.txt25PJws.TabIndex = 2;
            this.txt25PJws.TransparencyKey = System.Drawing.Color.Empty;
            this.txt25PJws.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt25PJws.WaterText = "";
            this.txt25PJws.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel14
            // 
            this.dSkinLabel14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel14.Location = new System.Drawing.Point(3, 9);
            this.dSkinLabel14.Name = "dSkinLabel14";
            this.dSkinLabel14.Size = new System.Drawing.Size(66, 16);
            this.dSkinLabel14.TabIndex = 0;
            this.dSkinLabel14.Text = "万※※十※";
            // 
            // dSkinPanel11
            // 
            this.dSkinPanel11.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel11.Controls.Add(this.txt25PJwbZhuShu);
            this.dSkinPanel11.Controls.Add(this.btn25PJwbSetCode);
            this.dSkinPanel11.Controls.Add(this.btn25PJwbCopyCode);
            this.dSkinPanel11.Controls.Add(this.txt25PJwb);
            this.dSkinPanel11.Controls.Add(this.dSkinLabel11);
            this.dSkinPanel11.Location = new System.Drawing.Point(98, 0);
            this.dSkinPanel11.Name = "dSkinPanel11";
            this.dSkinPanel11.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel11.RightBottom")));
            this.dSkinPanel11.Size = new System.Drawing.Size(76, 571);
            this.dSkinPanel11.TabIndex = 5;
            this.dSkinPanel11.Text = "dSkinPanel11";
            // 
            // txt25PJwbZhuShu
            // 
            this.txt25PJwbZhuShu.BitmapCache = false;
            this.txt25PJwbZhuShu.BorderColor = System.Drawing.Color.White;
            this.txt25PJwbZhuShu.Font = new System.Drawing.Font("宋体", 9F);
            this.txt25PJwbZhuShu.Location = new System.Drawing.Point(3, 491);
            this.txt25PJwbZhuShu.Multiline = true;
            this.txt25PJwbZhuShu.Name = "txt25PJwbZhuShu";
            this.txt25PJwbZhuShu.Size = new System.Drawing.Size(70, 20);
            this.txt25PJwbZhuShu.TabIndex = 3;
            this.txt25PJwbZhuShu.Text = "0注";
            this.txt25PJwbZhuShu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt25PJwbZhuShu.TransparencyKey = System.Drawing.Color.Empty;
            this.txt25PJwbZhuShu.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt25PJwbZhuShu.WaterText = "";
            this.txt25PJwbZhuShu.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // btn25PJwbSetCode
            // 
            this.btn25PJwbSetCode.AdaptImage = true;
            this.btn25PJwbSetCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn25PJwbSetCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn25PJwbSetCode.ButtonBorderWidth = 1;
            this.btn25PJwbSetCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.stretched;
            this.btn25PJwbSetCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn25PJwbSetCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn25PJwbSetCode.ForeColor = System.Drawing.Color.White;
            this.btn25PJwbSetCode.HoverColor = System.Drawing.Color.Empty;
            this.btn25PJwbSetCode.HoverImage = null;
            this.btn25PJwbSetCode.IsPureColor = false;
            this.btn25PJwbSetCode.Location = new System.Drawing.Point(3, 543);
            this.btn25PJwbSetCode.Name = "btn25PJwbSetCode";
            this.btn25PJwbSetCode.NormalImage = null;
            this.btn25PJwbSetCode.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn25PJwbSetCode.PressColor = System.Drawing.Color.Empty;
            this.btn25PJwbSetCode.PressedImage = null;
            this.btn25PJwbSetCode.Radius = 10;
            this.btn25PJwbSetCode.ShowButtonBorder = true;
            this.btn25PJwbSetCode.Size = new System.Drawing.Size(70, 20);
            this.btn25PJwbSetCode.TabIndex = 4;
            this.btn25PJwbSetCode.Text = "粘贴";
            this.btn25PJwbSetCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn25PJwbSetCode.TextPadding = 0;
            this.btn25PJwbSetCode.Click += new System.EventHandler(this.btn25PJwbSetCode_Click);
            // 
            // btn25PJwbCopyCode
            // 
            this.btn25PJwbCopyCode.AdaptImage = true;
            this.btn25PJwbCopyCode.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btn25PJwbCopyCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn25PJwbCopyCode.ButtonBorderWidth = 1;
            this.btn25PJwbCopyCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.stretched;
            this.btn25PJwbCopyCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn25PJwbCopyCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn25PJwbCopyCode.ForeColor = System.Drawing.Color.White;
            this.btn25PJwbCopyCode.HoverColor = System.Drawing.Color.Empty;
            this.btn25PJwbCopyCode.HoverImage = null;
            this.btn25PJwbCopyCode.IsPureColor = false;
            this.btn25PJwbCopyCode.Location = new System.Drawing.Point(3, 517);
            this.btn25PJwbCopyCode.Name = "btn25PJwbCopyCode";
            this.btn25PJwbCopyCode.NormalImage = null;
            this.btn25PJwbCopyCode.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn25PJwbCopyCode.PressColor = System.Drawing.Color.Empty;
            this.btn25PJwbCopyCode.PressedImage = null;
            this.btn25PJwbCopyCode.Radius = 10;
            this.btn25PJwbCopyCode.ShowButtonBorder = true;
            this.btn25PJwbCopyCode.Size = new System.Drawing.Size(70, 20);
            this.btn25PJwbCopyCode.TabIndex = 3;
            this.btn25PJwbCopyCode.Text = "复制";
            this.btn25PJwbCopyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn25PJwbCopyCode.TextPadding = 0;
            this.btn25PJwbCopyCode.Click += new System.EventHandler(this.btn25PJwbCopyCode_Click);
            // 
            // txt25PJwb
            // 
            this.txt25PJwb.BitmapCache = false;
            this.txt25PJwb.Location = new System.Drawing.Point(3, 29);
            this.txt25PJwb.Multiline = true;
            this.txt25PJwb.Name = "txt25PJwb";
            this.txt25PJwb.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt25PJwb.Size = new System.Drawing.Size(70, 456);
            this.txt25PJwb.TabIndex = 2;
            this.txt25PJwb.TransparencyKey = System.Drawing.Color.Empty;
            this.txt25PJwb.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt25PJwb.WaterText = "";
            this.txt25PJwb.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel11
            // 
            this.dSkinLabel11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel11.Location = new System.Drawing.Point(3, 9);
            this.dSkinLabel11.Name = "dSkinLabel11";
            this.dSkinLabel11.Size = new System.Drawing.Size(66, 16);
            this.dSkinLabel11.TabIndex = 0;
            this.dSkinLabel11.Text = "万※百※※";
            // 
            // dSkinPanel10
            // 
            this.dSkinPanel10.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel10.Controls.Add(this.txt25PJwqZhuShu);
            this.dSkinPanel10.Controls.Add(this.btn25PJwqSetCode);
            this.dSkinPanel10.Controls.Add(this.btn25PJwqCopyCode);
            this.dSkinPanel10.Controls.Add(this.txt25PJwq);
            this.dSkinPanel10.Controls.Add(this.dSkinLabel10);
            this.dSkinPanel10.Location = new System.Drawing.Point(3, 0);
            this.dSkinPanel10.Name = "dSkinPanel10";
            this.dSkinPanel10.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel10.RightBottom")));
            this.dSkinPanel10.Size = new System.Drawing.Size(76, 571);
            this.dSkinPanel10.TabIndex = 2;
            this.dSkinPanel10.Text = "dSkinPanel10";
            // 
            // txt25PJwqZhuShu
            // 
            this.txt25PJwqZhuShu.BitmapCache = false;
            this.txt25PJwqZhuShu.BorderColor = System.Drawing.Color.White;
            this.txt25PJwqZhuShu.Font = new System.Drawing.Font("宋体", 9F);
            this.txt25PJwqZhuShu.Location = new System.Drawing.Point(3, 491);
            this.txt25PJwqZhuShu.Multiline = true;
            this.txt25PJwqZhuShu.Name = "txt25PJwqZhuShu";
            this.txt25PJwqZhuShu.Size = new System.Drawing.Size(70, 20);
            this.txt25PJwqZhuShu.TabIndex = 3;
            this.txt25PJwqZhuShu.Text = "0注";
            this.txt25PJwqZhuShu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt25PJwqZhuShu.TransparencyKey = System.Drawing.Color.Empty;
            this.txt25PJwqZhuShu.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt25PJwqZhuShu.WaterText = "";
            this.txt25PJwqZhuShu.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // btn25PJwqSetCode
            // 
            this.btn25PJwqSetCode.AdaptImage = true;
            this.btn25PJwqSetCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn25PJwqSetCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn25PJwqSetCode.ButtonBorderWidth = 1;
            this.btn25PJwqSetCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.stretched;
            this.btn25PJwqSetCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn25PJwqSetCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn25PJwqSetCode.ForeColor = System.Drawing.Color.White;
            this.btn25PJwqSetCode.HoverColor = System.Drawing.Color.Empty;
            this.btn25PJwqSetCode.HoverImage = null;
            this.btn25PJwqSetCode.IsPureColor = false;
            this.btn25PJwqSetCode.Location = new System.Drawing.Point(3, 543);
            this.btn25PJwqSetCode.Name = "btn25PJwqSetCode";
            this.btn25PJwqSetCode.NormalImage = null;
            this.btn25PJwqSetCode.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn25PJwqSetCode.PressColor = System.Drawing.Color.Empty;
            this.btn25PJwqSetCode.PressedImage = null;
            this.btn25PJwqSetCode.Radius = 10;
            this.btn25PJwqSetCode.ShowButtonBorder = true;
            this.btn25PJwqSetCode.Size = new System.Drawing.Size(70, 20);
            this.btn25PJwqSetCode.TabIndex = 4;
            this.btn25PJwqSetCode.Text = "粘贴";
            this.btn25PJwqSetCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn25PJwqSetCode.TextPadding = 0;
            this.btn25PJwqSetCode.Click += new System.EventHandler(this.btn25PJwqSetCode_Click);
            // 
            // btn25PJwqCopyCode
            // 
            this.btn25PJwqCopyCode.AdaptImage = true;
            this.btn25PJwqCopyCode.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btn25PJwqCopyCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn25PJwqCopyCode.ButtonBorderWidth = 1;
            this.btn25PJwqCopyCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.stretched;
            this.btn25PJwqCopyCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn25PJwqCopyCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn25PJwqCopyCode.ForeColor = System.Drawing.Color.White;
            this.btn25PJwqCopyCode.HoverColor = System.Drawing.Color.Empty;
            this.btn25PJwqCopyCode.HoverImage = null;
            this.btn25PJwqCopyCode.IsPureColor = false;
            this.btn25PJwqCopyCode.Location = new System.Drawing.Point(3, 517);
            this.btn25PJwqCopyCode.Name = "btn25PJwqCopyCode";
            this.btn25PJwqCopyCode.NormalImage = null;
            this.btn25PJwqCopyCode.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn25PJwqCopyCode.PressColor = System.Drawing.Color.Empty;
            this.btn25PJwqCopyCode.PressedImage = null;
            this.btn25PJwqCopyCode.Radius = 10;
            this.btn25PJwqCopyCode.ShowButtonBorder = true;
            this.btn25PJwqCopyCode.Size = new System.Drawing.Size(70, 20);
            this.btn25PJwqCopyCode.TabIndex = 3;
            this.btn25PJwqCopyCode.Text = "复制";
            this.btn25PJwqCopyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn25PJwqCopyCode.TextPadding = 0;
            this.btn25PJwqCopyCode.Click += new System.EventHandler(this.btn25PJwqCopyCode_Click);
            // 
            // txt25PJwq
            // 
            this.txt25PJwq.BitmapCache = false;
            this.txt25PJwq.Location = new System.Drawing.Point(3, 29);
            this.txt25PJwq.Multiline = true;
            this.txt25PJwq.Name = "txt25PJwq";
            this.txt25PJwq.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt25PJwq.Size = new System.Drawing.Size(70, 456);
            this.txt25PJwq.TabIndex = 2;
            this.txt25PJwq.TransparencyKey = System.Drawing.Color.Empty;
            this.txt25PJwq.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt25PJwq.WaterText = "";
            this.txt25PJwq.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel10
            // 
            this.dSkinLabel10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel10.Location = new System.Drawing.Point(3, 9);
            this.dSkinLabel10.Name = "dSkinLabel10";
            this.dSkinLabel10.Size = new System.Drawing.Size(66, 16);
            this.dSkinLabel10.TabIndex = 0;
            this.dSkinLabel10.Text = "万千※※※";
            // 
            // dSkinTabPage4
            // 
            this.dSkinTabPage4.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage4.Controls.Add(this.dSkinPanel33);
            this.dSkinTabPage4.Controls.Add(this.dSkinPanel32);
            this.dSkinTabPage4.Controls.Add(this.dSkinPanel31);
            this.dSkinTabPage4.Controls.Add(this.dSkinPanel30);
            this.dSkinTabPage4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage4.Location = new System.Drawing.Point(0, 30);
            this.dSkinTabPage4.Name = "dSkinTabPage4";
            this.dSkinTabPage4.Size = new System.Drawing.Size(940, 574);
            this.dSkinTabPage4.TabIndex = 3;
            this.dSkinTabPage4.TabItemImage = null;
            this.dSkinTabPage4.Text = "3星拼4星";
            // 
            // dSkinPanel33
            // 
            this.dSkinPanel33.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel33.Controls.Add(this.btn34PJbsgSetCode);
            this.dSkinPanel33.Controls.Add(this.btn34PJbsgCopyCode);
        }
    }
}
