/*
 * Lays out panels, each pairing a labelled multiline code box and a "0注" count box with copy and
 * paste buttons.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using DSkin.Controls;
using FormulaPlan.Pages;

namespace FormulaPlan.Pages
{
    public partial class 时时彩_拼接容错 : DSkinUserControl
    {


        /// <summary>
        /// Loads panel corner images from this control's resources and wires each button's Click to
        /// its handler.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(时时彩_拼接容错));
            this.dSkinPanel7.Location = new System.Drawing.Point(474, 3);
            this.dSkinPanel7.Name = "dSkinPanel7";
            this.dSkinPanel7.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel7.RightBottom")));
            this.dSkinPanel7.Size = new System.Drawing.Size(150, 568);
            this.dSkinPanel7.TabIndex = 5;
            this.dSkinPanel7.Text = "dSkinPanel7";
            // 
            // btn24PJbsSetCode
            // 
            this.btn24PJbsSetCode.AdaptImage = true;
            this.btn24PJbsSetCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn24PJbsSetCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn24PJbsSetCode.ButtonBorderWidth = 1;
            this.btn24PJbsSetCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btn24PJbsSetCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn24PJbsSetCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn24PJbsSetCode.ForeColor = System.Drawing.Color.White;
            this.btn24PJbsSetCode.HoverColor = System.Drawing.Color.Empty;
            this.btn24PJbsSetCode.HoverImage = null;
            this.btn24PJbsSetCode.IsPureColor = false;
            this.btn24PJbsSetCode.Location = new System.Drawing.Point(77, 536);
            this.btn24PJbsSetCode.Name = "btn24PJbsSetCode";
            this.btn24PJbsSetCode.NormalImage = null;
            this.btn24PJbsSetCode.PressColor = System.Drawing.Color.Empty;
            this.btn24PJbsSetCode.PressedImage = null;
            this.btn24PJbsSetCode.Radius = 10;
            this.btn24PJbsSetCode.ShowButtonBorder = true;
            this.btn24PJbsSetCode.Size = new System.Drawing.Size(70, 28);
            this.btn24PJbsSetCode.TabIndex = 4;
            this.btn24PJbsSetCode.Text = "粘贴";
            this.btn24PJbsSetCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn24PJbsSetCode.TextPadding = 0;
            this.btn24PJbsSetCode.Click += new System.EventHandler(this.btn24PJbsSetCode_Click);
            // 
            // btn24PJbsCopyCode
            // 
            this.btn24PJbsCopyCode.AdaptImage = true;
            this.btn24PJbsCopyCode.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btn24PJbsCopyCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn24PJbsCopyCode.ButtonBorderWidth = 1;
            this.btn24PJbsCopyCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btn24PJbsCopyCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn24PJbsCopyCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn24PJbsCopyCode.ForeColor = System.Drawing.Color.White;
            this.btn24PJbsCopyCode.HoverColor = System.Drawing.Color.Empty;
            this.btn24PJbsCopyCode.HoverImage = null;
            this.btn24PJbsCopyCode.IsPureColor = false;
            this.btn24PJbsCopyCode.Location = new System.Drawing.Point(3, 536);
            this.btn24PJbsCopyCode.Name = "btn24PJbsCopyCode";
            this.btn24PJbsCopyCode.NormalImage = null;
            this.btn24PJbsCopyCode.PressColor = System.Drawing.Color.Empty;
            this.btn24PJbsCopyCode.PressedImage = null;
            this.btn24PJbsCopyCode.Radius = 10;
            this.btn24PJbsCopyCode.ShowButtonBorder = true;
            this.btn24PJbsCopyCode.Size = new System.Drawing.Size(70, 28);
            this.btn24PJbsCopyCode.TabIndex = 3;
            this.btn24PJbsCopyCode.Text = "复制";
            this.btn24PJbsCopyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn24PJbsCopyCode.TextPadding = 0;
            this.btn24PJbsCopyCode.Click += new System.EventHandler(this.btn24PJbsCopyCode_Click);
            // 
            // txt24PJbs
            // 
            this.txt24PJbs.BitmapCache = false;
            this.txt24PJbs.Location = new System.Drawing.Point(3, 29);
            this.txt24PJbs.Multiline = true;
            this.txt24PJbs.Name = "txt24PJbs";
            this.txt24PJbs.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt24PJbs.Size = new System.Drawing.Size(144, 501);
            this.txt24PJbs.TabIndex = 2;
            this.txt24PJbs.TransparencyKey = System.Drawing.Color.Empty;
            this.txt24PJbs.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt24PJbs.WaterText = "";
            this.txt24PJbs.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // txt24PJbsZhuShu
            // 
            this.txt24PJbsZhuShu.BitmapCache = false;
            this.txt24PJbsZhuShu.BorderColor = System.Drawing.Color.White;
            this.txt24PJbsZhuShu.Font = new System.Drawing.Font("宋体", 9F);
            this.txt24PJbsZhuShu.Location = new System.Drawing.Point(91, 6);
            this.txt24PJbsZhuShu.Multiline = true;
            this.txt24PJbsZhuShu.Name = "txt24PJbsZhuShu";
            this.txt24PJbsZhuShu.Size = new System.Drawing.Size(56, 20);
            this.txt24PJbsZhuShu.TabIndex = 1;
            this.txt24PJbsZhuShu.Text = "0注";
            this.txt24PJbsZhuShu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt24PJbsZhuShu.TransparencyKey = System.Drawing.Color.Empty;
            this.txt24PJbsZhuShu.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt24PJbsZhuShu.WaterText = "";
            this.txt24PJbsZhuShu.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel7
            // 
            this.dSkinLabel7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel7.Location = new System.Drawing.Point(3, 9);
            this.dSkinLabel7.Name = "dSkinLabel7";
            this.dSkinLabel7.Size = new System.Drawing.Size(54, 16);
            this.dSkinLabel7.TabIndex = 0;
            this.dSkinLabel7.Text = "※百十※";
            // 
            // dSkinPanel6
            // 
            this.dSkinPanel6.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel6.Controls.Add(this.btn24PJqgSetCode);
            this.dSkinPanel6.Controls.Add(this.btn24PJqgCopyCode);
            this.dSkinPanel6.Controls.Add(this.txt24PJqg);
            this.dSkinPanel6.Controls.Add(this.txt24PJqgZhuShu);
            this.dSkinPanel6.Controls.Add(this.dSkinLabel6);
            this.dSkinPanel6.Location = new System.Drawing.Point(318, 3);
            this.dSkinPanel6.Name = "dSkinPanel6";
            this.dSkinPanel6.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel6.RightBottom")));
            this.dSkinPanel6.Size = new System.Drawing.Size(150, 568);
            this.dSkinPanel6.TabIndex = 5;
            this.dSkinPanel6.Text = "dSkinPanel6";
            // 
            // btn24PJqgSetCode
            // 
            this.btn24PJqgSetCode.AdaptImage = true;
            this.btn24PJqgSetCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn24PJqgSetCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn24PJqgSetCode.ButtonBorderWidth = 1;
            this.btn24PJqgSetCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btn24PJqgSetCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn24PJqgSetCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn24PJqgSetCode.ForeColor = System.Drawing.Color.White;
            this.btn24PJqgSetCode.HoverColor = System.Drawing.Color.Empty;
            this.btn24PJqgSetCode.HoverImage = null;
            this.btn24PJqgSetCode.IsPureColor = false;
            this.btn24PJqgSetCode.Location = new System.Drawing.Point(77, 536);
            this.btn24PJqgSetCode.Name = "btn24PJqgSetCode";
            this.btn24PJqgSetCode.NormalImage = null;
            this.btn24PJqgSetCode.PressColor = System.Drawing.Color.Empty;
            this.btn24PJqgSetCode.PressedImage = null;
            this.btn24PJqgSetCode.Radius = 10;
            this.btn24PJqgSetCode.ShowButtonBorder = true;
            this.btn24PJqgSetCode.Size = new System.Drawing.Size(70, 28);
            this.btn24PJqgSetCode.TabIndex = 4;
            this.btn24PJqgSetCode.Text = "粘贴";
            this.btn24PJqgSetCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn24PJqgSetCode.TextPadding = 0;
            this.btn24PJqgSetCode.Click += new System.EventHandler(this.btn24PJqgSetCode_Click);
            // 
            // btn24PJqgCopyCode
            // 
            this.btn24PJqgCopyCode.AdaptImage = true;
            this.btn24PJqgCopyCode.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btn24PJqgCopyCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn24PJqgCopyCode.ButtonBorderWidth = 1;
            this.btn24PJqgCopyCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btn24PJqgCopyCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn24PJqgCopyCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn24PJqgCopyCode.ForeColor = System.Drawing.Color.White;
            this.btn24PJqgCopyCode.HoverColor = System.Drawing.Color.Empty;
            this.btn24PJqgCopyCode.HoverImage = null;
            this.btn24PJqgCopyCode.IsPureColor = false;
            this.btn24PJqgCopyCode.Location = new System.Drawing.Point(3, 536);
            this.btn24PJqgCopyCode.Name = "btn24PJqgCopyCode";
            this.btn24PJqgCopyCode.NormalImage = null;
            this.btn24PJqgCopyCode.PressColor = System.Drawing.Color.Empty;
            this.btn24PJqgCopyCode.PressedImage = null;
            this.btn24PJqgCopyCode.Radius = 10;
            this.btn24PJqgCopyCode.ShowButtonBorder = true;
            this.btn24PJqgCopyCode.Size = new System.Drawing.Size(70, 28);
            this.btn24PJqgCopyCode.TabIndex = 3;
            this.btn24PJqgCopyCode.Text = "复制";
            this.btn24PJqgCopyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn24PJqgCopyCode.TextPadding = 0;
            this.btn24PJqgCopyCode.Click += new System.EventHandler(this.btn24PJqgCopyCode_Click);
            // 
            // txt24PJqg
            // 
            this.txt24PJqg.BitmapCache = false;
            this.txt24PJqg.Location = new System.Drawing.Point(3, 29);
            this.txt24PJqg.Multiline = true;
            this.txt24PJqg.Name = "txt24PJqg";
            this.txt24PJqg.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt24PJqg.Size = new System.Drawing.Size(144, 501);
            this.txt24PJqg.TabIndex = 2;
            this.txt24PJqg.TransparencyKey = System.Drawing.Color.Empty;
            this.txt24PJqg.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt24PJqg.WaterText = "";
            this.txt24PJqg.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // txt24PJqgZhuShu
            // 
            this.txt24PJqgZhuShu.BitmapCache = false;
            this.txt24PJqgZhuShu.BorderColor = System.Drawing.Color.White;
            this.txt24PJqgZhuShu.Font = new System.Drawing.Font("宋体", 9F);
            this.txt24PJqgZhuShu.Location = new System.Drawing.Point(91, 6);
            this.txt24PJqgZhuShu.Multiline = true;
            this.txt24PJqgZhuShu.Name = "txt24PJqgZhuShu";
            this.txt24PJqgZhuShu.Size = new System.Drawing.Size(56, 20);
            this.txt24PJqgZhuShu.TabIndex = 1;
            this.txt24PJqgZhuShu.Text = "0注";
            this.txt24PJqgZhuShu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt24PJqgZhuShu.TransparencyKey = System.Drawing.Color.Empty;
            this.txt24PJqgZhuShu.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt24PJqgZhuShu.WaterText = "";
            this.txt24PJqgZhuShu.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel6
            // 
            this.dSkinLabel6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel6.Location = new System.Drawing.Point(3, 9);
            this.dSkinLabel6.Name = "dSkinLabel6";
            this.dSkinLabel6.Size = new System.Drawing.Size(54, 16);
            this.dSkinLabel6.TabIndex = 0;
            this.dSkinLabel6.Text = "千※※个";
            // 
            // dSkinPanel5
            // 
            this.dSkinPanel5.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel5.Controls.Add(this.btn24PJqsSetCode);
            this.dSkinPanel5.Controls.Add(this.btn24PJqsCopyCode);
            this.dSkinPanel5.Controls.Add(this.txt24PJqs);
            this.dSkinPanel5.Controls.Add(this.txt24PJqsZhuShu);
            this.dSkinPanel5.Controls.Add(this.dSkinLabel5);
            this.dSkinPanel5.Location = new System.Drawing.Point(162, 3);
            this.dSkinPanel5.Name = "dSkinPanel5";
            this.dSkinPanel5.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel5.RightBottom")));
            this.dSkinPanel5.Size = new System.Drawing.Size(150, 568);
            this.dSkinPanel5.TabIndex = 5;
            this.dSkinPanel5.Text = "dSkinPanel5";
            // 
            // btn24PJqsSetCode
            // 
            this.btn24PJqsSetCode.AdaptImage = true;
            this.btn24PJqsSetCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn24PJqsSetCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn24PJqsSetCode.ButtonBorderWidth = 1;
            this.btn24PJqsSetCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btn24PJqsSetCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn24PJqsSetCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn24PJqsSetCode.ForeColor = System.Drawing.Color.White;
            this.btn24PJqsSetCode.HoverColor = System.Drawing.Color.Empty;
            this.btn24PJqsSetCode.HoverImage = null;
            this.btn24PJqsSetCode.IsPureColor = false;
            this.btn24PJqsSetCode.Location = new System.Drawing.Point(77, 536);
            this.btn24PJqsSetCode.Name = "btn24PJqsSetCode";
            this.btn24PJqsSetCode.NormalImage = null;
            this.btn24PJqsSetCode.PressColor = System.Drawing.Color.Empty;
            this.btn24PJqsSetCode.PressedImage = null;
            this.btn24PJqsSetCode.Radius = 10;
            this.btn24PJqsSetCode.ShowButtonBorder = true;
            this.btn24PJqsSetCode.Size = new System.Drawing.Size(70, 28);
            this.btn24PJqsSetCode.TabIndex = 4;
            this.btn24PJqsSetCode.Text = "粘贴";
            this.btn24PJqsSetCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn24PJqsSetCode.TextPadding = 0;
            this.btn24PJqsSetCode.Click += new System.EventHandler(this.btn24PJqsSetCode_Click);
            // 
            // btn24PJqsCopyCode
            // 
            this.btn24PJqsCopyCode.AdaptImage = true;
            this.btn24PJqsCopyCode.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btn24PJqsCopyCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn24PJqsCopyCode.ButtonBorderWidth = 1;
            this.btn24PJqsCopyCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btn24PJqsCopyCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn24PJqsCopyCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn24PJqsCopyCode.ForeColor = System.Drawing.Color.White;
            this.btn24PJqsCopyCode.HoverColor = System.Drawing.Color.Empty;
            this.btn24PJqsCopyCode.HoverImage = null;
            this.btn24PJqsCopyCode.IsPureColor = false;
            this.btn24PJqsCopyCode.Location = new System.Drawing.Point(3, 536);
            this.btn24PJqsCopyCode.Name = "btn24PJqsCopyCode";
            this.btn24PJqsCopyCode.NormalImage = null;
            this.btn24PJqsCopyCode.PressColor = System.Drawing.Color.Empty;
            this.btn24PJqsCopyCode.PressedImage = null;
            this.btn24PJqsCopyCode.Radius = 10;
            this.btn24PJqsCopyCode.ShowButtonBorder = true;
            this.btn24PJqsCopyCode.Size = new System.Drawing.Size(70, 28);
            this.btn24PJqsCopyCode.TabIndex = 3;
            this.btn24PJqsCopyCode.Text = "复制";
            this.btn24PJqsCopyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn24PJqsCopyCode.TextPadding = 0;
            this.btn24PJqsCopyCode.Click += new System.EventHandler(this.btn24PJqsCopyCode_Click);
            // 
            // txt24PJqs
            // 
            this.txt24PJqs.BitmapCache = false;
            this.txt24PJqs.Location = new System.Drawing.Point(3, 29);
            this.txt24PJqs.Multiline = true;
            this.txt24PJqs.Name = "txt24PJqs";
            this.txt24PJqs.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt24PJqs.Size = new System.Drawing.Size(144, 501);
            this.txt24PJqs.TabIndex = 2;
            this.txt24PJqs.TransparencyKey = System.Drawing.Color.Empty;
            this.txt24PJqs.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt24PJqs.WaterText = "";
            this.txt24PJqs.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // txt24PJqsZhuShu
            // 
            this.txt24PJqsZhuShu.BitmapCache = false;
            this.txt24PJqsZhuShu.BorderColor = System.Drawing.Color.White;
            this.txt24PJqsZhuShu.Font = new System.Drawing.Font("宋体", 9F);
            this.txt24PJqsZhuShu.Location = new System.Drawing.Point(91, 6);
            this.txt24PJqsZhuShu.Multiline = true;
            this.txt24PJqsZhuShu.Name = "txt24PJqsZhuShu";
            this.txt24PJqsZhuShu.Size = new System.Drawing.Size(56, 20);
            this.txt24PJqsZhuShu.TabIndex = 1;
            this.txt24PJqsZhuShu.Text = "0注";
            this.txt24PJqsZhuShu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt24PJqsZhuShu.TransparencyKey = System.Drawing.Color.Empty;
            this.txt24PJqsZhuShu.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt24PJqsZhuShu.WaterText = "";
            this.txt24PJqsZhuShu.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel5
            // 
            this.dSkinLabel5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel5.Location = new System.Drawing.Point(3, 9);
            this.dSkinLabel5.Name = "dSkinLabel5";
            this.dSkinLabel5.Size = new System.Drawing.Size(54, 16);
            this.dSkinLabel5.TabIndex = 0;
            this.dSkinLabel5.Text = "千※十※";
            // 
            // dSkinPanel4
            // 
            this.dSkinPanel4.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel4.Controls.Add(this.btn24PJqbSetCode);
            this.dSkinPanel4.Controls.Add(this.btn24PJqbCopyCode);
            this.dSkinPanel4.Controls.Add(this.txt24PJqb);
            this.dSkinPanel4.Controls.Add(this.txt24PJqbZhuShu);
            this.dSkinPanel4.Controls.Add(this.dSkinLabel4);
            this.dSkinPanel4.Location = new System.Drawing.Point(6, 3);
            this.dSkinPanel4.Name = "dSkinPanel4";
            this.dSkinPanel4.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel4.RightBottom")));
            this.dSkinPanel4.Size = new System.Drawing.Size(150, 568);
            this.dSkinPanel4.TabIndex = 1;
            this.dSkinPanel4.Text = "dSkinPanel4";
            // 
            // btn24PJqbSetCode
            // 
            this.btn24PJqbSetCode.AdaptImage = true;
            this.btn24PJqbSetCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn24PJqbSetCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn24PJqbSetCode.ButtonBorderWidth = 1;
            this.btn24PJqbSetCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btn24PJqbSetCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn24PJqbSetCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn24PJqbSetCode.ForeColor = System.Drawing.Color.White;
            this.btn24PJqbSetCode.HoverColor = System.Drawing.Color.Empty;
            this.btn24PJqbSetCode.HoverImage = null;
            this.btn24PJqbSetCode.IsPureColor = false;
            this.btn24PJqbSetCode.Location = new System.Drawing.Point(77, 536);
            this.btn24PJqbSetCode.Name = "btn24PJqbSetCode";
            this.btn24PJqbSetCode.NormalImage = null;
            this.btn24PJqbSetCode.PressColor = System.Drawing.Color.Empty;
            this.btn24PJqbSetCode.PressedImage = null;
            this.btn24PJqbSetCode.Radius = 10;
            this.btn24PJqbSetCode.ShowButtonBorder = true;
            this.btn24PJqbSetCode.Size = new System.Drawing.Size(70, 28);
            this.btn24PJqbSetCode.TabIndex = 4;
            this.btn24PJqbSetCode.Text = "粘贴";
            this.btn24PJqbSetCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn24PJqbSetCode.TextPadding = 0;
            this.btn24PJqbSetCode.Click += new System.EventHandler(this.btn24PJqbSetCode_Click);
            // 
            // btn24PJqbCopyCode
            // 
            this.btn24PJqbCopyCode.AdaptImage = true;
            this.btn24PJqbCopyCode.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btn24PJqbCopyCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn24PJqbCopyCode.ButtonBorderWidth = 1;
            this.btn24PJqbCopyCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btn24PJqbCopyCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn24PJqbCopyCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn24PJqbCopyCode.ForeColor = System.Drawing.Color.White;
            this.btn24PJqbCopyCode.HoverColor = System.Drawing.Color.Empty;
            this.btn24PJqbCopyCode.HoverImage = null;
            this.btn24PJqbCopyCode.IsPureColor = false;
            this.btn24PJqbCopyCode.Location = new System.Drawing.Point(3, 536);
            this.btn24PJqbCopyCode.Name = "btn24PJqbCopyCode";
            this.btn24PJqbCopyCode.NormalImage = null;
            this.btn24PJqbCopyCode.PressColor = System.Drawing.Color.Empty;
            this.btn24PJqbCopyCode.PressedImage = null;
            this.btn24PJqbCopyCode.Radius = 10;
            this.btn24PJqbCopyCode.ShowButtonBorder = true;
            this.btn24PJqbCopyCode.Size = new System.Drawing.Size(70, 28);
            this.btn24PJqbCopyCode.TabIndex = 3;
            this.btn24PJqbCopyCode.Text = "复制";
            this.btn24PJqbCopyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn24PJqbCopyCode.TextPadding = 0;
            this.btn24PJqbCopyCode.Click += new System.EventHandler(this.btn24PJqbCopyCode_Click);
            // 
            // txt24PJqb
            // 
            this.txt24PJqb.BitmapCache = false;
            this.txt24PJqb.Location = new System.Drawing.Point(3, 29);
            this.txt24PJqb.Multiline = true;
            this.txt24PJqb.Name = "txt24PJqb";
            this.txt24PJqb.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt24PJqb.Size = new System.Drawing.Size(144, 501);
            this.txt24PJqb.TabIndex = 2;
            this.txt24PJqb.TransparencyKey = System.Drawing.Color.Empty;
            this.txt24PJqb.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt24PJqb.WaterText = "";
            this.txt24PJqb.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // txt24PJqbZhuShu
            // 
            this.txt24PJqbZhuShu.BitmapCache = false;
            this.txt24PJqbZhuShu.BorderColor = System.Drawing.Color.White;
            this.txt24PJqbZhuShu.Font = new System.Drawing.Font("宋体", 9F);
            this.txt24PJqbZhuShu.Location = new System.Drawing.Point(91, 6);
            this.txt24PJqbZhuShu.Multiline = true;
            this.txt24PJqbZhuShu.Name = "txt24PJqbZhuShu";
            this.txt24PJqbZhuShu.Size = new System.Drawing.Size(56, 20);
            this.txt24PJqbZhuShu.TabIndex = 1;
            this.txt24PJqbZhuShu.Text = "0注";
            this.txt24PJqbZhuShu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt24PJqbZhuShu.TransparencyKey = System.Drawing.Color.Empty;
            this.txt24PJqbZhuShu.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt24PJqbZhuShu.WaterText = "";
            this.txt24PJqbZhuShu.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel4
            // 
            this.dSkinLabel4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel4.Location = new System.Drawing.Point(3, 9);
            this.dSkinLabel4.Name = "dSkinLabel4";
            this.dSkinLabel4.Size = new System.Drawing.Size(54, 16);
            this.dSkinLabel4.TabIndex = 0;
            this.dSkinLabel4.Text = "千百※※";
            // 
            // dSkinTabPage3
            // 
            this.dSkinTabPage3.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage3.Controls.Add(this.dSkinPanel26);
            this.dSkinTabPage3.Controls.Add(this.dSkinPanel27);
            this.dSkinTabPage3.Controls.Add(this.dSkinPanel28);
            this.dSkinTabPage3.Controls.Add(this.dSkinPanel29);
            this.dSkinTabPage3.Controls.Add(this.dSkinPanel19);
            this.dSkinTabPage3.Controls.Add(this.dSkinPanel25);
            this.dSkinTabPage3.Controls.Add(this.dSkinPanel13);
            this.dSkinTabPage3.Controls.Add(this.dSkinPanel14);
            this.dSkinTabPage3.Controls.Add(this.dSkinPanel11);
            this.dSkinTabPage3.Controls.Add(this.dSkinPanel10);
            this.dSkinTabPage3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage3.Location = new System.Drawing.Point(0, 30);
            this.dSkinTabPage3.Name = "dSkinTabPage3";
            this.dSkinTabPage3.Size = new System.Drawing.Size(940, 574);
            this.dSkinTabPage3.TabIndex = 2;
            this.dSkinTabPage3.TabItemImage = null;
            this.dSkinTabPage3.Text = "2星拼5星";
            // 
            // dSkinPanel26
            // 
            this.dSkinPanel26.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel26.Controls.Add(this.txt25PJbgZhuShu);
            this.dSkinPanel26.Controls.Add(this.btn25PJbgetCode);
            this.dSkinPanel26.Controls.Add(this.btn25PJbgCopyCode);
            this.dSkinPanel26.Controls.Add(this.txt25PJbg);
            this.dSkinPanel26.Controls.Add(this.dSkinLabel26);
            this.dSkinPanel26.Location = new System.Drawing.Point(763, 0);
            this.dSkinPanel26.Name = "dSkinPanel26";
            this.dSkinPanel26.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel26.RightBottom")));
            this.dSkinPanel26.Size = new System.Drawing.Size(76, 571);
            this.dSkinPanel26.TabIndex = 12;
            this.dSkinPanel26.Text = "dSkinPanel26";
            // 
            // txt25PJbgZhuShu
            // 
            this.txt25PJbgZhuShu.BitmapCache = false;
            this.txt25PJbgZhuShu.BorderColor = System.Drawing.Color.White;
            this.txt25PJbgZhuShu.Font = new System.Drawing.Font("宋体", 9F);
            this.txt25PJbgZhuShu.Location = new System.Drawing.Point(3, 491);
            this.txt25PJbgZhuShu.Multiline = true;
            this.txt25PJbgZhuShu.Name = "txt25PJbgZhuShu";
            this.txt25PJbgZhuShu.Size = new System.Drawing.Size(70, 20);
            this.txt25PJbgZhuShu.TabIndex = 3;
            this.txt25PJbgZhuShu.Text = "0注";
            this.txt25PJbgZhuShu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt25PJbgZhuShu.TransparencyKey = System.Drawing.Color.Empty;
            this.txt25PJbgZhuShu.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt25PJbgZhuShu.WaterText = "";
            this.txt25PJbgZhuShu.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // btn25PJbgetCode
            // 
            this.btn25PJbgetCode.AdaptImage = true;
            this.btn25PJbgetCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn25PJbgetCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn25PJbgetCode.ButtonBorderWidth = 1;
            this.btn25PJbgetCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btn25PJbgetCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn25PJbgetCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn25PJbgetCode.ForeColor = System.Drawing.Color.White;
            this.btn25PJbgetCode.HoverColor = System.Drawing.Color.Empty;
            this.btn25PJbgetCode.HoverImage = null;
            this.btn25PJbgetCode.IsPureColor = false;
            this.btn25PJbgetCode.Location = new System.Drawing.Point(3, 543);
            this.btn25PJbgetCode.Name = "btn25PJbgetCode";
            this.btn25PJbgetCode.NormalImage = null;
            this.btn25PJbgetCode.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn25PJbgetCode.PressColor = System.Drawing.Color.Empty;
            this.btn25PJbgetCode.PressedImage = null;
            this.btn25PJbgetCode.Radius = 10;
            this.btn25PJbgetCode.ShowButtonBorder = true;
            this.btn25PJbgetCode.Size = new System.Drawing.Size(70, 20);
            this.btn25PJbgetCode.TabIndex = 4;
            this.btn25PJbgetCode.Text = "粘贴";
            this.btn25PJbgetCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn25PJbgetCode.TextPadding = 0;
            this.btn25PJbgetCode.Click += new System.EventHandler(this.btn25PJbgetCode_Click);
            // 
            // btn25PJbgCopyCode
            // 
            this.btn25PJbgCopyCode.AdaptImage = true;
            this.btn25PJbgCopyCode.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btn25PJbgCopyCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn25PJbgCopyCode.ButtonBorderWidth = 1;
            this.btn25PJbgCopyCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btn25PJbgCopyCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn25PJbgCopyCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn25PJbgCopyCode.ForeColor = System.Drawing.Color.White;
            this.btn25PJbgCopyCode.HoverColor = System.Drawing.Color.Empty;
            this.btn25PJbgCopyCode.HoverImage = null;
            this.btn25PJbgCopyCode.IsPureColor = false;
            this.btn25PJbgCopyCode.Location = new System.Drawing.Point(3, 517);
            this.btn25PJbgCopyCode.Name = "btn25PJbgCopyCode";
            this.btn25PJbgCopyCode.NormalImage = null;
            this.btn25PJbgCopyCode.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn25PJbgCopyCode.PressColor = System.Drawing.Color.Empty;
            this.btn25PJbgCopyCode.PressedImage = null;
            this.btn25PJbgCopyCode.Radius = 10;
            this.btn25PJbgCopyCode.ShowButtonBorder = true;
            this.btn25PJbgCopyCode.Size = new System.Drawing.Size(70, 20);
            this.btn25PJbgCopyCode.TabIndex = 3;
            this.btn25PJbgCopyCode.Text = "复制";
            this.btn25PJbgCopyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn25PJbgCopyCode.TextPadding = 0;
            this.btn25PJbgCopyCode.Click += new System.EventHandler(this.btn25PJbgCopyCode_Click);
            // 
            // txt25PJbg
            // 
            this.txt25PJbg.BitmapCache = false;
            this.txt25PJbg.Location = new System.Drawing.Point(3, 29);
            this.txt25PJbg.Multiline = true;
            this.txt25PJbg.Name = "txt25PJbg";
            this.txt25PJbg.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt25PJbg.Size = new System.Drawing.Size(70, 456);
            this.txt25PJbg.TabIndex = 2;
            this.txt25PJbg.TransparencyKey = System.Drawing.Color.Empty;
            this.txt25PJbg.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt25PJbg.WaterText = "";
            this.txt25PJbg.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel26
            // 
            this.dSkinLabel26.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel26.Location = new System.Drawing.Point(3, 9);
            this.dSkinLabel26.Name = "dSkinLabel26";
            this.dSkinLabel26.Size = new System.Drawing.Size(66, 16);
            this.dSkinLabel26.TabIndex = 0;
            this.dSkinLabel26.Text = "※※百※个";
            // 
            // dSkinPanel27
            // 
            this.dSkinPanel27.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel27.Controls.Add(this.txt25PJbsZhuShu);
            this.dSkinPanel27.Controls.Add(this.btn25PJbsetCode);
            this.dSkinPanel27.Controls.Add(this.btn25PJbsCopyCode);
            this.dSkinPanel27.Controls.Add(this.txt25PJbs);
            this.dSkinPanel27.Controls.Add(this.dSkinLabel27);
            this.dSkinPanel27.Location = new System.Drawing.Point(668, 0);
            this.dSkinPanel27.Name = "dSkinPanel27";
            this.dSkinPanel27.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel27.RightBottom")));
            this.dSkinPanel27.Size = new System.Drawing.Size(76, 571);
            this.dSkinPanel27.TabIndex = 11;
            this.dSkinPanel27.Text = "dSkinPanel27";
            // 
            // txt25PJbsZhuShu
            // 
            this.txt25PJbsZhuShu.BitmapCache = false;
            this.txt25PJbsZhuShu.BorderColor = System.Drawing.Color.White;
            this.txt25PJbsZhuShu.Font = new System.Drawing.Font("宋体", 9F);
            this.txt25PJbsZhuShu.Location = new System.Drawing.Point(3, 491);
            this.txt25PJbsZhuShu.Multiline = true;
            this.txt25PJbsZhuShu.Name = "txt25PJbsZhuShu";
            this.txt25PJbsZhuShu.Size = new System.Drawing.Size(70, 20);
            this.txt25PJbsZhuShu.TabIndex = 3;
            this.txt25PJbsZhuShu.Text = "0注";
            this.txt25PJbsZhuShu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt25PJbsZhuShu.TransparencyKey = System.Drawing.Color.Empty;
            this.txt25PJbsZhuShu.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt25PJbsZhuShu.WaterText = "";
            this.txt25PJbsZhuShu.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // btn25PJbsetCode
            // 
            this.btn25PJbsetCode.AdaptImage = true;
            this.btn25PJbsetCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn25PJbsetCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn25PJbsetCode.ButtonBorderWidth = 1;
            this.btn25PJbsetCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btn25PJbsetCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn25PJbsetCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn25PJbsetCode.ForeColor = System.Drawing.Color.White;
            this.btn25PJbsetCode.HoverColor = System.Drawing.Color.Empty;
            this.btn25PJbsetCode.HoverImage = null;
            this.btn25PJbsetCode.IsPureColor = false;
            this.btn25PJbsetCode.Location = new System.Drawing.Point(3, 543);
            this.btn25PJbsetCode.Name = "btn25PJbsetCode";
            this.btn25PJbsetCode.NormalImage = null;
            this.btn25PJbsetCode.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn25PJbsetCode.PressColor = System.Drawing.Color.Empty;
            this.btn25PJbsetCode.PressedImage = null;
            this.btn25PJbsetCode.Radius = 10;
            this.btn25PJbsetCode.ShowButtonBorder = true;
            this.btn25PJbsetCode.Size = new System.Drawing.Size(70, 20);
            this.btn25PJbsetCode.TabIndex = 4;
            this.btn25PJbsetCode.Text = "粘贴";
            this.btn25PJbsetCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn25PJbsetCode.TextPadding = 0;
            this.btn25PJbsetCode.Click += new System.EventHandler(this.btn25PJbsetCode_Click);
            // 
            // btn25PJbsCopyCode
            // 
            this.btn25PJbsCopyCode.AdaptImage = true;
            this.btn25PJbsCopyCode.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btn25PJbsCopyCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn25PJbsCopyCode.ButtonBorderWidth = 1;
            this.btn25PJbsCopyCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btn25PJbsCopyCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn25PJbsCopyCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn25PJbsCopyCode.ForeColor = System.Drawing.Color.White;
            this.btn25PJbsCopyCode.HoverColor = System.Drawing.Color.Empty;
            this.btn25PJbsCopyCode.HoverImage = null;
            this.btn25PJbsCopyCode.IsPureColor = false;
            this.btn25PJbsCopyCode.Location = new System.Drawing.Point(3, 517);
            this.btn25PJbsCopyCode.Name = "btn25PJbsCopyCode";
            this.btn25PJbsCopyCode.NormalImage = null;
            this.btn25PJbsCopyCode.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn25PJbsCopyCode.PressColor = System.Drawing.Color.Empty;
            this.btn25PJbsCopyCode.PressedImage = null;
            this.btn25PJbsCopyCode.Radius = 10;
            this.btn25PJbsCopyCode.ShowButtonBorder = true;
            this.btn25PJbsCopyCode.Size = new System.Drawing.Size(70, 20);
            this.btn25PJbsCopyCode.TabIndex = 3;
            this.btn25PJbsCopyCode.Text = "复制";
            this.btn25PJbsCopyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn25PJbsCopyCode.TextPadding = 0;
            this.btn25PJbsCopyCode.Click += new System.EventHandler(this.btn25PJbsCopyCode_Click);
            // 
            // txt25PJbs
            // 
            this.txt25PJbs.BitmapCache = false;
            this.txt25PJbs.Location = new System.Drawing.Point(3, 29);
            this.txt25PJbs.Multiline = true;
            this.txt25PJbs.Name = "txt25PJbs";
            this.txt25PJbs.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt25PJbs.Size = new System.Drawing.Size(70, 456);
            this.txt25PJbs.TabIndex = 2;
            this.txt25PJbs.TransparencyKey = System.Drawing.Color.Empty;
            this.txt25PJbs.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt25PJbs.WaterText = "";
            this.txt25PJbs.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel27
            // 
            this.dSkinLabel27.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel27.Location = new System.Drawing.Point(3, 9);
            this.dSkinLabel27.Name = "dSkinLabel27";
            this.dSkinLabel27.Size = new System.Drawing.Size(66, 16);
            this.dSkinLabel27.TabIndex = 0;
            this.dSkinLabel27.Text = "※※百十※";
            // 
            // dSkinPanel28
            // 
            this.dSkinPanel28.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel28.Controls.Add(this.txt25PJqgZhuShu);
            this.dSkinPanel28.Controls.Add(this.btn25PJqgetCode);
            this.dSkinPanel28.Controls.Add(this.btn25PJqgCopyCode);
            this.dSkinPanel28.Controls.Add(this.txt25PJqg);
            this.dSkinPanel28.Controls.Add(this.dSkinLabel28);
            this.dSkinPanel28.Location = new System.Drawing.Point(573, 0);
            this.dSkinPanel28.Name = "dSkinPanel28";
            this.dSkinPanel28.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel28.RightBottom")));
            this.dSkinPanel28.Size = new System.Drawing.Size(76, 571);
            this.dSkinPanel28.TabIndex = 10;
            this.dSkinPanel28.Text = "dSkinPanel28";
            // 
            // txt25PJqgZhuShu
            // 
            this.txt25PJqgZhuShu.BitmapCache = false;
            this.txt25PJqgZhuShu.BorderColor = System.Drawing.Color.White;
            this.txt25PJqgZhuShu.Font = new System.Drawing.Font("宋体", 9F);
            this.txt25PJqgZhuShu.Location = new System.Drawing.Point(3, 491);
            this.txt25PJqgZhuShu.Multiline = true;
            this.txt25PJqgZhuShu.Name = "txt25PJqgZhuShu";
            this.txt25PJqgZhuShu.Size = new System.Drawing.Size(70, 20);
            this.txt25PJqgZhuShu.TabIndex = 3;
            this.txt25PJqgZhuShu.Text = "0注";
            this.txt25PJqgZhuShu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt25PJqgZhuShu.TransparencyKey = System.Drawing.Color.Empty;
            this.txt25PJqgZhuShu.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt25PJqgZhuShu.WaterText = "";
            this.txt25PJqgZhuShu.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // btn25PJqgetCode
            // 
            this.btn25PJqgetCode.AdaptImage = true;
            this.btn25PJqgetCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn25PJqgetCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn25PJqgetCode.ButtonBorderWidth = 1;
            this.btn25PJqgetCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btn25PJqgetCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn25PJqgetCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn25PJqgetCode.ForeColor = System.Drawing.Color.White;
            this.btn25PJqgetCode.HoverColor = System.Drawing.Color.Empty;
            this.btn25PJqgetCode.HoverImage = null;
            this.btn25PJqgetCode.IsPureColor = false;
            this.btn25PJqgetCode.Location = new System.Drawing.Point(3, 543);
            this.btn25PJqgetCode.Name = "btn25PJqgetCode";
            this.btn25PJqgetCode.NormalImage = null;
            this.btn25PJqgetCode.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn25PJqgetCode.PressColor = System.Drawing.Color.Empty;
            this.btn25PJqgetCode.PressedImage = null;
            this.btn25PJqgetCode.Radius = 10;
            this.btn25PJqgetCode.ShowButtonBorder = true;
            this.btn25PJqgetCode.Size = new System.Drawing.Size(70, 20);
            this.btn25PJqgetCode.TabIndex = 4;
            this.btn25PJqgetCode.Text = "粘贴";
            this.btn25PJqgetCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn25PJqgetCode.TextPadding = 0;
            this.btn25PJqgetCode.Click += new System.EventHandler(this.btn25PJqgetCode_Click);
            // 
            // btn25PJqgCopyCode
            // 
            this.btn25PJqgCopyCode.AdaptImage = true;
            this.btn25PJqgCopyCode.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btn25PJqgCopyCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn25PJqgCopyCode.ButtonBorderWidth = 1;
            this.btn25PJqgCopyCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Round;
            this.btn25PJqgCopyCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn25PJqgCopyCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn25PJqgCopyCode.ForeColor = System.Drawing.Color.White;
            this.btn25PJqgCopyCode.HoverColor = System.Drawing.Color.Empty;
            this.btn25PJqgCopyCode.HoverImage = null;
            this.btn25PJqgCopyCode.IsPureColor = false;
            this.btn25PJqgCopyCode.Location = new System.Drawing.Point(3, 517);
            this.btn25PJqgCopyCode.Name = "btn25PJqgCopyCode";
            this.btn25PJqgCopyCode.NormalImage = null;
            this.btn25PJqgCopyCode.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn25PJqgCopyCode.PressColor = System.Drawing.Color.Empty;
            this.btn25PJqgCopyCode.PressedImage = null;
            this.btn25PJqgCopyCode.Radius = 10;
            this.btn25PJqgCopyCode.ShowButtonBorder = true;
            this.btn25PJqgCopyCode.Size = new System.Drawing.Size(70, 20);
            this.btn25PJqgCopyCode.TabIndex = 3;
            this.btn25PJqgCopyCode.Text = "复制";
            this.btn25PJqgCopyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn25PJqgCopyCode.TextPadding = 0;
            this.btn25PJqgCopyCode.Click += new System.EventHandler(this.btn25PJqgCopyCode_Click);
            // 
            // txt25PJqg
            // 
            this.txt25PJqg.BitmapCache = false;
            this.txt25PJqg.Location = new System.Drawing.Point(3, 29);
            this.txt25PJqg.Multiline = true;
            this.txt25PJqg.Name = "txt25PJqg";
            this.txt25PJqg.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt25PJqg.Size = new System.Drawing.Size(70, 456);
            this.txt25PJqg.TabIndex = 2;
            this.txt25PJqg.TransparencyKey = System.Drawing.Color.Empty;
            this.txt25PJqg.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt25PJqg.WaterText = "";
            this.txt25PJqg.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel28
            // 
            this.dSkinLabel28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel28.Location = new System.Drawing.Point(3, 9);
            this.dSkinLabel28.Name = "dSkinLabel28";
            this.dSkinLabel28.Size = new System.Drawing.Size(66, 16);
            this.dSkinLabel28.TabIndex = 0;
            this.dSkinLabel28.Text = "※千※※个";
            // 
            // dSkinPanel29
            // 
            this.dSkinPanel29.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel29.Controls.Add(this.txt25PJqsZhuShu);
            this.dSkinPanel29.Controls.Add(this.btn25PJqsetCode);
            this.dSkinPanel29.Controls.Add(this.btn25PJqsCopyCode);
            this.dSkinPanel29.Controls.Add(this.txt25PJqs);
            this.dSkinPanel29.Controls.Add(this.dSkinLabel29);
        }
    }
}
