/*
 * Sets styles, positions and click handlers for skinned buttons, and fills two group boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DSkin;

namespace FormulaPlan.Pages
{
    public partial class 时时彩_四星缩水 : DSkin.Controls.DSkinUserControl
    {
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(时时彩_四星缩水));
            this.btnDMZ1JC1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ1JC1.TextPadding = 2;
            this.btnDMZ1JC1.Click += new System.EventHandler(this.btnDMZ1JC1_Click);
            // 
            // btn4DMZ1
            // 
            this.btn4DMZ1.AdaptImage = true;
            this.btn4DMZ1.BaseColor = System.Drawing.Color.Red;
            this.btn4DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn4DMZ1.ButtonBorderWidth = 1;
            this.btn4DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style3;
            this.btn4DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn4DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn4DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn4DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn4DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn4DMZ1.HoverImage = null;
            this.btn4DMZ1.IsPureColor = false;
            this.btn4DMZ1.Location = new System.Drawing.Point(183, 38);
            this.btn4DMZ1.Name = "btn4DMZ1";
            this.btn4DMZ1.NormalImage = null;
            this.btn4DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn4DMZ1.PressedImage = null;
            this.btn4DMZ1.Radius = 10;
            this.btn4DMZ1.ShowButtonBorder = true;
            this.btn4DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn4DMZ1.TabIndex = 119;
            this.btn4DMZ1.Text = "4";
            this.btn4DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn4DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn4DMZ1.TextPadding = 2;
            this.btn4DMZ1.Click += new System.EventHandler(this.btn4DMZ1_Click);
            // 
            // btn3DMZ1
            // 
            this.btn3DMZ1.AdaptImage = true;
            this.btn3DMZ1.BaseColor = System.Drawing.Color.Black;
            this.btn3DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn3DMZ1.ButtonBorderWidth = 1;
            this.btn3DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style3;
            this.btn3DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn3DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn3DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn3DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn3DMZ1.HoverImage = null;
            this.btn3DMZ1.IsPureColor = false;
            this.btn3DMZ1.Location = new System.Drawing.Point(138, 38);
            this.btn3DMZ1.Name = "btn3DMZ1";
            this.btn3DMZ1.NormalImage = null;
            this.btn3DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn3DMZ1.PressedImage = null;
            this.btn3DMZ1.Radius = 10;
            this.btn3DMZ1.ShowButtonBorder = true;
            this.btn3DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn3DMZ1.TabIndex = 118;
            this.btn3DMZ1.Text = "3";
            this.btn3DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn3DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn3DMZ1.TextPadding = 2;
            this.btn3DMZ1.Click += new System.EventHandler(this.btn3DMZ1_Click);
            // 
            // btnDMZ1JC2
            // 
            this.btnDMZ1JC2.AdaptImage = true;
            this.btnDMZ1JC2.BaseColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.btnDMZ1JC2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ1JC2.ButtonBorderWidth = 1;
            this.btnDMZ1JC2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style3;
            this.btnDMZ1JC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC2.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC2.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC2.HoverImage = null;
            this.btnDMZ1JC2.IsPureColor = false;
            this.btnDMZ1JC2.Location = new System.Drawing.Point(588, 38);
            this.btnDMZ1JC2.Name = "btnDMZ1JC2";
            this.btnDMZ1JC2.NormalImage = null;
            this.btnDMZ1JC2.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC2.PressedImage = null;
            this.btnDMZ1JC2.Radius = 10;
            this.btnDMZ1JC2.ShowButtonBorder = true;
            this.btnDMZ1JC2.Size = new System.Drawing.Size(30, 20);
            this.btnDMZ1JC2.TabIndex = 117;
            this.btnDMZ1JC2.Text = "2";
            this.btnDMZ1JC2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ1JC2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ1JC2.TextPadding = 2;
            this.btnDMZ1JC2.Click += new System.EventHandler(this.btnDMZ1JC2_Click);
            // 
            // btn0DMZ1
            // 
            this.btn0DMZ1.AdaptImage = true;
            this.btn0DMZ1.BaseColor = System.Drawing.Color.Blue;
            this.btn0DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn0DMZ1.ButtonBorderWidth = 1;
            this.btn0DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style3;
            this.btn0DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn0DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn0DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn0DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn0DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn0DMZ1.HoverImage = null;
            this.btn0DMZ1.IsPureColor = false;
            this.btn0DMZ1.Location = new System.Drawing.Point(3, 38);
            this.btn0DMZ1.Name = "btn0DMZ1";
            this.btn0DMZ1.NormalImage = null;
            this.btn0DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn0DMZ1.PressedImage = null;
            this.btn0DMZ1.Radius = 10;
            this.btn0DMZ1.ShowButtonBorder = true;
            this.btn0DMZ1.Size = new System.Drawing.Size(30, 20);
            this.btn0DMZ1.TabIndex = 116;
            this.btn0DMZ1.Text = "0";
            this.btn0DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn0DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn0DMZ1.TextPadding = 2;
            this.btn0DMZ1.Click += new System.EventHandler(this.btn0DMZ1_Click);
            // 
            // dSkinGroupBox9
            // 
            this.dSkinGroupBox9.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox9.Controls.Add(this.btnJOPCAllSelect);
            this.dSkinGroupBox9.Controls.Add(this.btnJOPCAllClear);
            this.dSkinGroupBox9.Controls.Add(this.btnJOPCoooo);
            this.dSkinGroupBox9.Controls.Add(this.btnJOPCoooj);
            this.dSkinGroupBox9.Controls.Add(this.btnJOPCoojo);
            this.dSkinGroupBox9.Controls.Add(this.btnJOPCoojj);
            this.dSkinGroupBox9.Controls.Add(this.btnJOPCojoo);
            this.dSkinGroupBox9.Controls.Add(this.btnJOPCojoj);
            this.dSkinGroupBox9.Controls.Add(this.btnJOPCojjo);
            this.dSkinGroupBox9.Controls.Add(this.btnJOPCojjj);
            this.dSkinGroupBox9.Controls.Add(this.btnJOPCjooo);
            this.dSkinGroupBox9.Controls.Add(this.btnJOPCjooj);
            this.dSkinGroupBox9.Controls.Add(this.btnJOPCjojo);
            this.dSkinGroupBox9.Controls.Add(this.btnJOPCjojj);
            this.dSkinGroupBox9.Controls.Add(this.btnJOPCjjoo);
            this.dSkinGroupBox9.Controls.Add(this.btnJOPCjjoj);
            this.dSkinGroupBox9.Controls.Add(this.btnJOPCjjjo);
            this.dSkinGroupBox9.Controls.Add(this.btnJOPCjjjj);
            this.dSkinGroupBox9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinGroupBox9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox9.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox9.Location = new System.Drawing.Point(799, 3);
            this.dSkinGroupBox9.Name = "dSkinGroupBox9";
            this.dSkinGroupBox9.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox9.RightBottom")));
            this.dSkinGroupBox9.Size = new System.Drawing.Size(71, 554);
            this.dSkinGroupBox9.TabIndex = 232;
            this.dSkinGroupBox9.Text = "奇偶排除";
            // 
            // btnJOPCAllSelect
            // 
            this.btnJOPCAllSelect.AdaptImage = true;
            this.btnJOPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnJOPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnJOPCAllSelect.ButtonBorderWidth = 1;
            this.btnJOPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnJOPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCAllSelect.HoverImage = null;
            this.btnJOPCAllSelect.IsPureColor = false;
            this.btnJOPCAllSelect.Location = new System.Drawing.Point(10, 18);
            this.btnJOPCAllSelect.Name = "btnJOPCAllSelect";
            this.btnJOPCAllSelect.NormalImage = null;
            this.btnJOPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCAllSelect.PressedImage = null;
            this.btnJOPCAllSelect.Radius = 10;
            this.btnJOPCAllSelect.ShowButtonBorder = true;
            this.btnJOPCAllSelect.Size = new System.Drawing.Size(20, 20);
            this.btnJOPCAllSelect.TabIndex = 235;
            this.btnJOPCAllSelect.Text = "全";
            this.btnJOPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnJOPCAllSelect.TextPadding = 2;
            this.btnJOPCAllSelect.Click += new System.EventHandler(this.btnJOPCAllSelect_Click);
            // 
            // btnJOPCAllClear
            // 
            this.btnJOPCAllClear.AdaptImage = true;
            this.btnJOPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnJOPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnJOPCAllClear.ButtonBorderWidth = 1;
            this.btnJOPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnJOPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCAllClear.HoverImage = null;
            this.btnJOPCAllClear.IsPureColor = false;
            this.btnJOPCAllClear.Location = new System.Drawing.Point(36, 18);
            this.btnJOPCAllClear.Name = "btnJOPCAllClear";
            this.btnJOPCAllClear.NormalImage = null;
            this.btnJOPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCAllClear.PressedImage = null;
            this.btnJOPCAllClear.Radius = 10;
            this.btnJOPCAllClear.ShowButtonBorder = true;
            this.btnJOPCAllClear.Size = new System.Drawing.Size(20, 20);
            this.btnJOPCAllClear.TabIndex = 234;
            this.btnJOPCAllClear.Text = "清";
            this.btnJOPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnJOPCAllClear.TextPadding = 2;
            this.btnJOPCAllClear.Click += new System.EventHandler(this.btnJOPCAllClear_Click);
            // 
            // btnJOPCoooo
            // 
            this.btnJOPCoooo.AdaptImage = true;
            this.btnJOPCoooo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCoooo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCoooo.ButtonBorderWidth = 1;
            this.btnJOPCoooo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCoooo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCoooo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCoooo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCoooo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCoooo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCoooo.HoverImage = null;
            this.btnJOPCoooo.IsPureColor = false;
            this.btnJOPCoooo.Location = new System.Drawing.Point(6, 524);
            this.btnJOPCoooo.Name = "btnJOPCoooo";
            this.btnJOPCoooo.NormalImage = null;
            this.btnJOPCoooo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCoooo.PressedImage = null;
            this.btnJOPCoooo.Radius = 10;
            this.btnJOPCoooo.ShowButtonBorder = true;
            this.btnJOPCoooo.Size = new System.Drawing.Size(60, 25);
            this.btnJOPCoooo.TabIndex = 231;
            this.btnJOPCoooo.Text = "偶偶偶偶";
            this.btnJOPCoooo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCoooo.TextPadding = 2;
            this.btnJOPCoooo.Click += new System.EventHandler(this.btnJOPCoooo_Click);
            // 
            // btnJOPCoooj
            // 
            this.btnJOPCoooj.AdaptImage = true;
            this.btnJOPCoooj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCoooj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCoooj.ButtonBorderWidth = 1;
            this.btnJOPCoooj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCoooj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCoooj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCoooj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCoooj.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCoooj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCoooj.HoverImage = null;
            this.btnJOPCoooj.IsPureColor = false;
            this.btnJOPCoooj.Location = new System.Drawing.Point(6, 492);
            this.btnJOPCoooj.Name = "btnJOPCoooj";
            this.btnJOPCoooj.NormalImage = null;
            this.btnJOPCoooj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCoooj.PressedImage = null;
            this.btnJOPCoooj.Radius = 10;
            this.btnJOPCoooj.ShowButtonBorder = true;
            this.btnJOPCoooj.Size = new System.Drawing.Size(60, 25);
            this.btnJOPCoooj.TabIndex = 230;
            this.btnJOPCoooj.Text = "偶偶偶奇";
            this.btnJOPCoooj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCoooj.TextPadding = 2;
            this.btnJOPCoooj.Click += new System.EventHandler(this.btnJOPCoooj_Click);
            // 
            // btnJOPCoojo
            // 
            this.btnJOPCoojo.AdaptImage = true;
            this.btnJOPCoojo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCoojo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCoojo.ButtonBorderWidth = 1;
            this.btnJOPCoojo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCoojo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCoojo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCoojo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCoojo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCoojo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCoojo.HoverImage = null;
            this.btnJOPCoojo.IsPureColor = false;
            this.btnJOPCoojo.Location = new System.Drawing.Point(6, 460);
            this.btnJOPCoojo.Name = "btnJOPCoojo";
            this.btnJOPCoojo.NormalImage = null;
            this.btnJOPCoojo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCoojo.PressedImage = null;
            this.btnJOPCoojo.Radius = 10;
            this.btnJOPCoojo.ShowButtonBorder = true;
            this.btnJOPCoojo.Size = new System.Drawing.Size(60, 25);
            this.btnJOPCoojo.TabIndex = 229;
            this.btnJOPCoojo.Text = "偶偶奇偶";
            this.btnJOPCoojo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCoojo.TextPadding = 2;
            this.btnJOPCoojo.Click += new System.EventHandler(this.btnJOPCoojo_Click);
            // 
            // btnJOPCoojj
            // 
            this.btnJOPCoojj.AdaptImage = true;
            this.btnJOPCoojj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCoojj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCoojj.ButtonBorderWidth = 1;
            this.btnJOPCoojj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCoojj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCoojj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCoojj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCoojj.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCoojj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCoojj.HoverImage = null;
            this.btnJOPCoojj.IsPureColor = false;
            this.btnJOPCoojj.Location = new System.Drawing.Point(6, 428);
            this.btnJOPCoojj.Name = "btnJOPCoojj";
            this.btnJOPCoojj.NormalImage = null;
            this.btnJOPCoojj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCoojj.PressedImage = null;
            this.btnJOPCoojj.Radius = 10;
            this.btnJOPCoojj.ShowButtonBorder = true;
            this.btnJOPCoojj.Size = new System.Drawing.Size(60, 25);
            this.btnJOPCoojj.TabIndex = 228;
            this.btnJOPCoojj.Text = "偶偶奇奇";
            this.btnJOPCoojj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCoojj.TextPadding = 2;
            this.btnJOPCoojj.Click += new System.EventHandler(this.btnJOPCoojj_Click);
            // 
            // btnJOPCojoo
            // 
            this.btnJOPCojoo.AdaptImage = true;
            this.btnJOPCojoo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojoo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCojoo.ButtonBorderWidth = 1;
            this.btnJOPCojoo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCojoo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCojoo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCojoo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCojoo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCojoo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCojoo.HoverImage = null;
            this.btnJOPCojoo.IsPureColor = false;
            this.btnJOPCojoo.Location = new System.Drawing.Point(6, 396);
            this.btnJOPCojoo.Name = "btnJOPCojoo";
            this.btnJOPCojoo.NormalImage = null;
            this.btnJOPCojoo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCojoo.PressedImage = null;
            this.btnJOPCojoo.Radius = 10;
            this.btnJOPCojoo.ShowButtonBorder = true;
            this.btnJOPCojoo.Size = new System.Drawing.Size(60, 25);
            this.btnJOPCojoo.TabIndex = 227;
            this.btnJOPCojoo.Text = "偶奇偶偶";
            this.btnJOPCojoo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCojoo.TextPadding = 2;
            this.btnJOPCojoo.Click += new System.EventHandler(this.btnJOPCojoo_Click);
            // 
            // btnJOPCojoj
            // 
            this.btnJOPCojoj.AdaptImage = true;
            this.btnJOPCojoj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojoj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCojoj.ButtonBorderWidth = 1;
            this.btnJOPCojoj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCojoj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCojoj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCojoj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCojoj.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCojoj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCojoj.HoverImage = null;
            this.btnJOPCojoj.IsPureColor = false;
            this.btnJOPCojoj.Location = new System.Drawing.Point(6, 364);
            this.btnJOPCojoj.Name = "btnJOPCojoj";
            this.btnJOPCojoj.NormalImage = null;
            this.btnJOPCojoj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCojoj.PressedImage = null;
            this.btnJOPCojoj.Radius = 10;
            this.btnJOPCojoj.ShowButtonBorder = true;
            this.btnJOPCojoj.Size = new System.Drawing.Size(60, 25);
            this.btnJOPCojoj.TabIndex = 226;
            this.btnJOPCojoj.Text = "偶奇偶奇";
            this.btnJOPCojoj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCojoj.TextPadding = 2;
            this.btnJOPCojoj.Click += new System.EventHandler(this.btnJOPCojoj_Click);
            // 
            // btnJOPCojjo
            // 
            this.btnJOPCojjo.AdaptImage = true;
            this.btnJOPCojjo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojjo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCojjo.ButtonBorderWidth = 1;
            this.btnJOPCojjo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCojjo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCojjo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCojjo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCojjo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCojjo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCojjo.HoverImage = null;
            this.btnJOPCojjo.IsPureColor = false;
            this.btnJOPCojjo.Location = new System.Drawing.Point(6, 332);
            this.btnJOPCojjo.Name = "btnJOPCojjo";
            this.btnJOPCojjo.NormalImage = null;
            this.btnJOPCojjo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCojjo.PressedImage = null;
            this.btnJOPCojjo.Radius = 10;
            this.btnJOPCojjo.ShowButtonBorder = true;
            this.btnJOPCojjo.Size = new System.Drawing.Size(60, 25);
            this.btnJOPCojjo.TabIndex = 225;
            this.btnJOPCojjo.Text = "偶奇奇偶";
            this.btnJOPCojjo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCojjo.TextPadding = 2;
            this.btnJOPCojjo.Click += new System.EventHandler(this.btnJOPCojjo_Click);
            // 
            // btnJOPCojjj
            // 
            this.btnJOPCojjj.AdaptImage = true;
            this.btnJOPCojjj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojjj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCojjj.ButtonBorderWidth = 1;
            this.btnJOPCojjj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCojjj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCojjj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCojjj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCojjj.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCojjj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCojjj.HoverImage = null;
            this.btnJOPCojjj.IsPureColor = false;
            this.btnJOPCojjj.Location = new System.Drawing.Point(6, 300);
            this.btnJOPCojjj.Name = "btnJOPCojjj";
            this.btnJOPCojjj.NormalImage = null;
            this.btnJOPCojjj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCojjj.PressedImage = null;
            this.btnJOPCojjj.Radius = 10;
            this.btnJOPCojjj.ShowButtonBorder = true;
            this.btnJOPCojjj.Size = new System.Drawing.Size(60, 25);
            this.btnJOPCojjj.TabIndex = 224;
            this.btnJOPCojjj.Text = "偶奇奇奇";
            this.btnJOPCojjj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCojjj.TextPadding = 2;
            this.btnJOPCojjj.Click += new System.EventHandler(this.btnJOPCojjj_Click);
            // 
            // btnJOPCjooo
            // 
            this.btnJOPCjooo.AdaptImage = true;
            this.btnJOPCjooo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjooo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjooo.ButtonBorderWidth = 1;
            this.btnJOPCjooo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCjooo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCjooo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjooo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjooo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjooo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjooo.HoverImage = null;
            this.btnJOPCjooo.IsPureColor = false;
            this.btnJOPCjooo.Location = new System.Drawing.Point(6, 268);
            this.btnJOPCjooo.Name = "btnJOPCjooo";
            this.btnJOPCjooo.NormalImage = null;
            this.btnJOPCjooo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjooo.PressedImage = null;
            this.btnJOPCjooo.Radius = 10;
            this.btnJOPCjooo.ShowButtonBorder = true;
            this.btnJOPCjooo.Size = new System.Drawing.Size(60, 25);
            this.btnJOPCjooo.TabIndex = 223;
            this.btnJOPCjooo.Text = "奇偶偶偶";
            this.btnJOPCjooo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjooo.TextPadding = 2;
            this.btnJOPCjooo.Click += new System.EventHandler(this.btnJOPCjooo_Click);
            // 
            // btnJOPCjooj
            // 
            this.btnJOPCjooj.AdaptImage = true;
            this.btnJOPCjooj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjooj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjooj.ButtonBorderWidth = 1;
            this.btnJOPCjooj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCjooj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCjooj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjooj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjooj.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjooj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjooj.HoverImage = null;
            this.btnJOPCjooj.IsPureColor = false;
            this.btnJOPCjooj.Location = new System.Drawing.Point(6, 236);
            this.btnJOPCjooj.Name = "btnJOPCjooj";
            this.btnJOPCjooj.NormalImage = null;
            this.btnJOPCjooj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjooj.PressedImage = null;
            this.btnJOPCjooj.Radius = 10;
            this.btnJOPCjooj.ShowButtonBorder = true;
            this.btnJOPCjooj.Size = new System.Drawing.Size(60, 25);
            this.btnJOPCjooj.TabIndex = 222;
            this.btnJOPCjooj.Text = "奇偶偶奇";
            this.btnJOPCjooj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjooj.TextPadding = 2;
            this.btnJOPCjooj.Click += new System.EventHandler(this.btnJOPCjooj_Click);
            // 
            // btnJOPCjojo
            // 
            this.btnJOPCjojo.AdaptImage = true;
            this.btnJOPCjojo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjojo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjojo.ButtonBorderWidth = 1;
            this.btnJOPCjojo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCjojo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCjojo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjojo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjojo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjojo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjojo.HoverImage = null;
            this.btnJOPCjojo.IsPureColor = false;
            this.btnJOPCjojo.Location = new System.Drawing.Point(6, 204);
            this.btnJOPCjojo.Name = "btnJOPCjojo";
            this.btnJOPCjojo.NormalImage = null;
            this.btnJOPCjojo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjojo.PressedImage = null;
            this.btnJOPCjojo.Radius = 10;
            this.btnJOPCjojo.ShowButtonBorder = true;
            this.btnJOPCjojo.Size = new System.Drawing.Size(60, 25);
            this.btnJOPCjojo.TabIndex = 221;
            this.btnJOPCjojo.Text = "奇偶奇偶";
            this.btnJOPCjojo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjojo.TextPadding = 2;
            this.btnJOPCjojo.Click += new System.EventHandler(this.btnJOPCjojo_Click);
            // 
            // btnJOPCjojj
            // 
            this.btnJOPCjojj.AdaptImage = true;
            this.btnJOPCjojj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjojj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjojj.ButtonBorderWidth = 1;
            this.btnJOPCjojj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCjojj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCjojj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjojj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjojj.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjojj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjojj.HoverImage = null;
            this.btnJOPCjojj.IsPureColor = false;
            this.btnJOPCjojj.Location = new System.Drawing.Point(6, 172);
            this.btnJOPCjojj.Name = "btnJOPCjojj";
            this.btnJOPCjojj.NormalImage = null;
            this.btnJOPCjojj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjojj.PressedImage = null;
            this.btnJOPCjojj.Radius = 10;
            this.btnJOPCjojj.ShowButtonBorder = true;
            this.btnJOPCjojj.Size = new System.Drawing.Size(60, 25);
            this.btnJOPCjojj.TabIndex = 220;
            this.btnJOPCjojj.Text = "奇偶奇奇";
            this.btnJOPCjojj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjojj.TextPadding = 2;
            this.btnJOPCjojj.Click += new System.EventHandler(this.btnJOPCjojj_Click);
            // 
            // btnJOPCjjoo
            // 
            this.btnJOPCjjoo.AdaptImage = true;
            this.btnJOPCjjoo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjoo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjjoo.ButtonBorderWidth = 1;
            this.btnJOPCjjoo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCjjoo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCjjoo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjjoo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjjoo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjjoo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjjoo.HoverImage = null;
            this.btnJOPCjjoo.IsPureColor = false;
            this.btnJOPCjjoo.Location = new System.Drawing.Point(6, 140);
            this.btnJOPCjjoo.Name = "btnJOPCjjoo";
            this.btnJOPCjjoo.NormalImage = null;
            this.btnJOPCjjoo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjjoo.PressedImage = null;
            this.btnJOPCjjoo.Radius = 10;
            this.btnJOPCjjoo.ShowButtonBorder = true;
            this.btnJOPCjjoo.Size = new System.Drawing.Size(60, 25);
            this.btnJOPCjjoo.TabIndex = 219;
            this.btnJOPCjjoo.Text = "奇奇偶偶";
            this.btnJOPCjjoo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjjoo.TextPadding = 2;
            this.btnJOPCjjoo.Click += new System.EventHandler(this.btnJOPCjjoo_Click);
            // 
            // btnJOPCjjoj
            // 
            this.btnJOPCjjoj.AdaptImage = true;
            this.btnJOPCjjoj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjoj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjjoj.ButtonBorderWidth = 1;
            this.btnJOPCjjoj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCjjoj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCjjoj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjjoj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjjoj.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjjoj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjjoj.HoverImage = null;
            this.btnJOPCjjoj.IsPureColor = false;
            this.btnJOPCjjoj.Location = new System.Drawing.Point(6, 108);
            this.btnJOPCjjoj.Name = "btnJOPCjjoj";
            this.btnJOPCjjoj.NormalImage = null;
            this.btnJOPCjjoj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjjoj.PressedImage = null;
            this.btnJOPCjjoj.Radius = 10;
            this.btnJOPCjjoj.ShowButtonBorder = true;
            this.btnJOPCjjoj.Size = new System.Drawing.Size(60, 25);
            this.btnJOPCjjoj.TabIndex = 218;
            this.btnJOPCjjoj.Text = "奇奇偶奇";
            this.btnJOPCjjoj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjjoj.TextPadding = 2;
            this.btnJOPCjjoj.Click += new System.EventHandler(this.btnJOPCjjoj_Click);
            // 
            // btnJOPCjjjo
            // 
            this.btnJOPCjjjo.AdaptImage = true;
            this.btnJOPCjjjo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjjo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjjjo.ButtonBorderWidth = 1;
            this.btnJOPCjjjo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCjjjo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCjjjo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjjjo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjjjo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjjjo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjjjo.HoverImage = null;
            this.btnJOPCjjjo.IsPureColor = false;
            this.btnJOPCjjjo.Location = new System.Drawing.Point(6, 76);
            this.btnJOPCjjjo.Name = "btnJOPCjjjo";
            this.btnJOPCjjjo.NormalImage = null;
            this.btnJOPCjjjo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjjjo.PressedImage = null;
            this.btnJOPCjjjo.Radius = 10;
            this.btnJOPCjjjo.ShowButtonBorder = true;
            this.btnJOPCjjjo.Size = new System.Drawing.Size(60, 25);
            this.btnJOPCjjjo.TabIndex = 217;
            this.btnJOPCjjjo.Text = "奇奇奇偶";
            this.btnJOPCjjjo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjjjo.TextPadding = 2;
            this.btnJOPCjjjo.Click += new System.EventHandler(this.btnJOPCjjjo_Click);
            // 
            // btnJOPCjjjj
            // 
            this.btnJOPCjjjj.AdaptImage = true;
            this.btnJOPCjjjj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjjj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjjjj.ButtonBorderWidth = 1;
            this.btnJOPCjjjj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnJOPCjjjj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCjjjj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjjjj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjjjj.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjjjj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjjjj.HoverImage = null;
            this.btnJOPCjjjj.IsPureColor = false;
            this.btnJOPCjjjj.Location = new System.Drawing.Point(6, 44);
            this.btnJOPCjjjj.Name = "btnJOPCjjjj";
            this.btnJOPCjjjj.NormalImage = null;
            this.btnJOPCjjjj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjjjj.PressedImage = null;
            this.btnJOPCjjjj.Radius = 10;
            this.btnJOPCjjjj.ShowButtonBorder = true;
            this.btnJOPCjjjj.Size = new System.Drawing.Size(60, 25);
            this.btnJOPCjjjj.TabIndex = 216;
            this.btnJOPCjjjj.Text = "奇奇奇奇";
            this.btnJOPCjjjj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjjjj.TextPadding = 2;
            this.btnJOPCjjjj.Click += new System.EventHandler(this.btnJOPCjjjj_Click);
            // 
            // dSkinGroupBox10
            // 
            this.dSkinGroupBox10.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox10.Controls.Add(this.btnZHPCAllSelect);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPCAllClear);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPChhhh);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPChhzh);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPChzhh);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPChzzh);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPCzhhh);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPCzhzh);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPCzzhh);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPCzzzh);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPChhhz);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPChhzz);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPChzhz);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPChzzz);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPCzhhz);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPCzhzz);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPCzzhz);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPCzzzz);
            this.dSkinGroupBox10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinGroupBox10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox10.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox10.Location = new System.Drawing.Point(876, 3);
            this.dSkinGroupBox10.Name = "dSkinGroupBox10";
            this.dSkinGroupBox10.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox10.RightBottom")));
            this.dSkinGroupBox10.Size = new System.Drawing.Size(71, 554);
            this.dSkinGroupBox10.TabIndex = 232;
            this.dSkinGroupBox10.Text = "质合排除";
            // 
            // btnZHPCAllSelect
            // 
            this.btnZHPCAllSelect.AdaptImage = true;
            this.btnZHPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnZHPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnZHPCAllSelect.ButtonBorderWidth = 1;
            this.btnZHPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnZHPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnZHPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCAllSelect.HoverImage = null;
            this.btnZHPCAllSelect.IsPureColor = false;
            this.btnZHPCAllSelect.Location = new System.Drawing.Point(11, 18);
            this.btnZHPCAllSelect.Name = "btnZHPCAllSelect";
            this.btnZHPCAllSelect.NormalImage = null;
            this.btnZHPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCAllSelect.PressedImage = null;
            this.btnZHPCAllSelect.Radius = 10;
            this.btnZHPCAllSelect.ShowButtonBorder = true;
            this.btnZHPCAllSelect.Size = new System.Drawing.Size(20, 20);
            this.btnZHPCAllSelect.TabIndex = 237;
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
            this.btnZHPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnZHPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnZHPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCAllClear.HoverImage = null;
            this.btnZHPCAllClear.IsPureColor = false;
            this.btnZHPCAllClear.Location = new System.Drawing.Point(37, 18);
            this.btnZHPCAllClear.Name = "btnZHPCAllClear";
            this.btnZHPCAllClear.NormalImage = null;
            this.btnZHPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCAllClear.PressedImage = null;
            this.btnZHPCAllClear.Radius = 10;
            this.btnZHPCAllClear.ShowButtonBorder = true;
            this.btnZHPCAllClear.Size = new System.Drawing.Size(20, 20);
            this.btnZHPCAllClear.TabIndex = 236;
            this.btnZHPCAllClear.Text = "清";
            this.btnZHPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnZHPCAllClear.TextPadding = 2;
            this.btnZHPCAllClear.Click += new System.EventHandler(this.btnZHPCAllClear_Click);
            // 
            // btnZHPChhhh
            // 
            this.btnZHPChhhh.AdaptImage = true;
            this.btnZHPChhhh.BaseColor = System.Drawing.Color.White;
            this.btnZHPChhhh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChhhh.ButtonBorderWidth = 1;
            this.btnZHPChhhh.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnZHPChhhh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPChhhh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChhhh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChhhh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChhhh.HoverImage = null;
            this.btnZHPChhhh.IsPureColor = false;
            this.btnZHPChhhh.Location = new System.Drawing.Point(5, 524);
            this.btnZHPChhhh.Name = "btnZHPChhhh";
            this.btnZHPChhhh.NormalImage = null;
            this.btnZHPChhhh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChhhh.PressedImage = null;
            this.btnZHPChhhh.Radius = 10;
            this.btnZHPChhhh.ShowButtonBorder = true;
            this.btnZHPChhhh.Size = new System.Drawing.Size(60, 25);
            this.btnZHPChhhh.TabIndex = 231;
            this.btnZHPChhhh.Text = "合合合合";
            this.btnZHPChhhh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChhhh.TextPadding = 2;
            this.btnZHPChhhh.Click += new System.EventHandler(this.btnZHPChhhh_Click);
            // 
            // btnZHPChhzh
            // 
            this.btnZHPChhzh.AdaptImage = true;
            this.btnZHPChhzh.BaseColor = System.Drawing.Color.White;
            this.btnZHPChhzh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChhzh.ButtonBorderWidth = 1;
            this.btnZHPChhzh.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnZHPChhzh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPChhzh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChhzh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChhzh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChhzh.HoverImage = null;
            this.btnZHPChhzh.IsPureColor = false;
            this.btnZHPChhzh.Location = new System.Drawing.Point(5, 492);
            this.btnZHPChhzh.Name = "btnZHPChhzh";
            this.btnZHPChhzh.NormalImage = null;
            this.btnZHPChhzh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChhzh.PressedImage = null;
            this.btnZHPChhzh.Radius = 10;
            this.btnZHPChhzh.ShowButtonBorder = true;
            this.btnZHPChhzh.Size = new System.Drawing.Size(60, 25);
            this.btnZHPChhzh.TabIndex = 230;
            this.btnZHPChhzh.Text = "合合质合";
        }
    }
}
