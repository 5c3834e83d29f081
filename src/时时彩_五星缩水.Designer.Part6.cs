using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin;
using System.Media;
using DSkin.DirectUI;

namespace FormulaPlan.Pages
{
    partial class 时时彩_五星缩水
    {
        /// <summary>
        /// Sets layout, fonts and click handlers; RightBottom images come from this form's
        /// resources.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(时时彩_五星缩水));
            this.dSkinGroupBox13.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox13.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox13.Location = new System.Drawing.Point(948, 3);
            this.dSkinGroupBox13.Name = "dSkinGroupBox13";
            this.dSkinGroupBox13.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox13.RightBottom")));
            this.dSkinGroupBox13.Size = new System.Drawing.Size(227, 604);
            this.dSkinGroupBox13.TabIndex = 88;
            this.dSkinGroupBox13.Text = "生成号码";
            // 
            // controlHost1
            // 
            this.controlHost1.Controls.Add(this.txtCodes);
            this.controlHost1.Location = new System.Drawing.Point(3, 40);
            this.controlHost1.Name = "controlHost1";
            this.controlHost1.Size = new System.Drawing.Size(219, 395);
            this.controlHost1.TabIndex = 72;
            this.controlHost1.Text = "controlHost1";
            this.controlHost1.TransparencyKey = System.Drawing.Color.Empty;
            // 
            // txtCodes
            // 
            this.txtCodes.ContextMenuMode = DSkin.Controls.ChatBoxContextMenuMode.None;
            this.txtCodes.Location = new System.Drawing.Point(0, 0);
            this.txtCodes.Name = "txtCodes";
            this.txtCodes.PopoutImageWhenDoubleClick = false;
            this.txtCodes.ReadOnly = true;
            this.txtCodes.SelectControl = null;
            this.txtCodes.SelectControlIndex = 0;
            this.txtCodes.SelectControlPoint = new System.Drawing.Point(0, 0);
            this.txtCodes.Size = new System.Drawing.Size(216, 392);
            this.txtCodes.TabIndex = 0;
            this.txtCodes.Text = "";
            // 
            // btnCopy
            // 
            this.btnCopy.AdaptImage = true;
            this.btnCopy.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btnCopy.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnCopy.ButtonBorderWidth = 1;
            this.btnCopy.ButtonStyle = DSkin.DirectUI.ButtonStyles.Enhanced;
            this.btnCopy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopy.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCopy.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCopy.ForeColor = System.Drawing.Color.White;
            this.btnCopy.HoverColor = System.Drawing.Color.Empty;
            this.btnCopy.HoverImage = null;
            this.btnCopy.IsPureColor = false;
            this.btnCopy.Location = new System.Drawing.Point(51, 531);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.NormalImage = null;
            this.btnCopy.PressColor = System.Drawing.Color.Empty;
            this.btnCopy.PressedImage = null;
            this.btnCopy.Radius = 10;
            this.btnCopy.ShowButtonBorder = true;
            this.btnCopy.Size = new System.Drawing.Size(130, 32);
            this.btnCopy.TabIndex = 71;
            this.btnCopy.Text = "复制";
            this.btnCopy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCopy.TextInnerPadding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btnCopy.TextPadding = 0;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnReset
            // 
            this.btnReset.AdaptImage = true;
            this.btnReset.BaseColor = System.Drawing.Color.Red;
            this.btnReset.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnReset.ButtonBorderWidth = 1;
            this.btnReset.ButtonStyle = DSkin.DirectUI.ButtonStyles.Enhanced;
            this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReset.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnReset.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnReset.ForeColor = System.Drawing.Color.White;
            this.btnReset.HoverColor = System.Drawing.Color.Empty;
            this.btnReset.HoverImage = null;
            this.btnReset.IsPureColor = false;
            this.btnReset.Location = new System.Drawing.Point(51, 569);
            this.btnReset.Name = "btnReset";
            this.btnReset.NormalImage = null;
            this.btnReset.PressColor = System.Drawing.Color.Empty;
            this.btnReset.PressedImage = null;
            this.btnReset.Radius = 10;
            this.btnReset.ShowButtonBorder = true;
            this.btnReset.Size = new System.Drawing.Size(130, 32);
            this.btnReset.TabIndex = 70;
            this.btnReset.Text = "重置";
            this.btnReset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnReset.TextInnerPadding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btnReset.TextPadding = 0;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnShengCheng
            // 
            this.btnShengCheng.AdaptImage = true;
            this.btnShengCheng.BaseColor = System.Drawing.Color.Orange;
            this.btnShengCheng.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnShengCheng.ButtonBorderWidth = 1;
            this.btnShengCheng.ButtonStyle = DSkin.DirectUI.ButtonStyles.Enhanced;
            this.btnShengCheng.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShengCheng.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnShengCheng.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnShengCheng.ForeColor = System.Drawing.Color.White;
            this.btnShengCheng.HoverColor = System.Drawing.Color.Empty;
            this.btnShengCheng.HoverImage = null;
            this.btnShengCheng.IsPureColor = false;
            this.btnShengCheng.Location = new System.Drawing.Point(51, 493);
            this.btnShengCheng.Name = "btnShengCheng";
            this.btnShengCheng.NormalImage = null;
            this.btnShengCheng.PressColor = System.Drawing.Color.Empty;
            this.btnShengCheng.PressedImage = null;
            this.btnShengCheng.Radius = 10;
            this.btnShengCheng.ShowButtonBorder = true;
            this.btnShengCheng.Size = new System.Drawing.Size(130, 32);
            this.btnShengCheng.TabIndex = 68;
            this.btnShengCheng.Text = "生成";
            this.btnShengCheng.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnShengCheng.TextInnerPadding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btnShengCheng.TextPadding = 0;
            this.btnShengCheng.Click += new System.EventHandler(this.btnShengCheng_Click);
            // 
            // lbMesaage
            // 
            this.lbMesaage.AutoSize = false;
            this.lbMesaage.BackgroundImage = global::FormulaPlan.Properties.Resources.zjdd;
            this.lbMesaage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMesaage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMesaage.ForeColor = System.Drawing.Color.White;
            this.lbMesaage.Location = new System.Drawing.Point(3, 441);
            this.lbMesaage.Name = "lbMesaage";
            this.lbMesaage.Size = new System.Drawing.Size(219, 51);
            this.lbMesaage.TabIndex = 67;
            this.lbMesaage.Text = "《稻草人》祝您中奖多多!";
            this.lbMesaage.TextInnerPadding = new System.Windows.Forms.Padding(50, 10, 0, 0);
            // 
            // dSkinLabel6
            // 
            this.dSkinLabel6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinLabel6.Location = new System.Drawing.Point(3, 20);
            this.dSkinLabel6.Name = "dSkinLabel6";
            this.dSkinLabel6.Size = new System.Drawing.Size(42, 16);
            this.dSkinLabel6.TabIndex = 64;
            this.dSkinLabel6.Text = "注数：";
            // 
            // dSkinGroupBox4
            // 
            this.dSkinGroupBox4.BackColor = System.Drawing.Color.Transparent;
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
            this.dSkinGroupBox4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinGroupBox4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox4.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox4.Location = new System.Drawing.Point(3, 214);
            this.dSkinGroupBox4.Name = "dSkinGroupBox4";
            this.dSkinGroupBox4.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox4.RightBottom")));
            this.dSkinGroupBox4.Size = new System.Drawing.Size(589, 38);
            this.dSkinGroupBox4.TabIndex = 78;
            this.dSkinGroupBox4.Text = "和尾排除";
            // 
            // btnHWPCAllSelect
            // 
            this.btnHWPCAllSelect.AdaptImage = true;
            this.btnHWPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnHWPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHWPCAllSelect.ButtonBorderWidth = 1;
            this.btnHWPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btnHWPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHWPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHWPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHWPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnHWPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnHWPCAllSelect.HoverImage = null;
            this.btnHWPCAllSelect.IsPureColor = false;
            this.btnHWPCAllSelect.Location = new System.Drawing.Point(353, 13);
            this.btnHWPCAllSelect.Name = "btnHWPCAllSelect";
            this.btnHWPCAllSelect.NormalImage = null;
            this.btnHWPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnHWPCAllSelect.PressedImage = null;
            this.btnHWPCAllSelect.Radius = 10;
            this.btnHWPCAllSelect.ShowButtonBorder = true;
            this.btnHWPCAllSelect.Size = new System.Drawing.Size(20, 20);
            this.btnHWPCAllSelect.TabIndex = 117;
            this.btnHWPCAllSelect.Text = "全";
            this.btnHWPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHWPCAllSelect.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHWPCAllSelect.TextPadding = 2;
            this.btnHWPCAllSelect.Click += new System.EventHandler(this.btnHWPCAllSelect_Click);
            // 
            // btnHWPCAllClear
            // 
            this.btnHWPCAllClear.AdaptImage = true;
            this.btnHWPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnHWPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnHWPCAllClear.ButtonBorderWidth = 1;
            this.btnHWPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Border;
            this.btnHWPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHWPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHWPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHWPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnHWPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnHWPCAllClear.HoverImage = null;
            this.btnHWPCAllClear.IsPureColor = false;
            this.btnHWPCAllClear.Location = new System.Drawing.Point(388, 13);
            this.btnHWPCAllClear.Name = "btnHWPCAllClear";
            this.btnHWPCAllClear.NormalImage = null;
            this.btnHWPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnHWPCAllClear.PressedImage = null;
            this.btnHWPCAllClear.Radius = 10;
            this.btnHWPCAllClear.ShowButtonBorder = true;
            this.btnHWPCAllClear.Size = new System.Drawing.Size(20, 20);
            this.btnHWPCAllClear.TabIndex = 116;
            this.btnHWPCAllClear.Text = "清";
            this.btnHWPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHWPCAllClear.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHWPCAllClear.TextPadding = 2;
            this.btnHWPCAllClear.Click += new System.EventHandler(this.btnHWPCAllClear_Click);
            // 
            // btnHW2
            // 
            this.btnHW2.AdaptImage = true;
            this.btnHW2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnHW2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnHW2.ButtonBorderWidth = 1;
            this.btnHW2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Enhanced;
            this.btnHW2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW2.ForeColor = System.Drawing.Color.White;
            this.btnHW2.HoverColor = System.Drawing.Color.Empty;
            this.btnHW2.HoverImage = null;
            this.btnHW2.IsPureColor = false;
            this.btnHW2.Location = new System.Drawing.Point(73, 13);
            this.btnHW2.Name = "btnHW2";
            this.btnHW2.NormalImage = null;
            this.btnHW2.PressColor = System.Drawing.Color.Empty;
            this.btnHW2.PressedImage = null;
            this.btnHW2.Radius = 10;
            this.btnHW2.ShowButtonBorder = true;
            this.btnHW2.Size = new System.Drawing.Size(20, 20);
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
            this.btnHW1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Enhanced;
            this.btnHW1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW1.ForeColor = System.Drawing.Color.White;
            this.btnHW1.HoverColor = System.Drawing.Color.Empty;
            this.btnHW1.HoverImage = null;
            this.btnHW1.IsPureColor = false;
            this.btnHW1.Location = new System.Drawing.Point(38, 13);
            this.btnHW1.Name = "btnHW1";
            this.btnHW1.NormalImage = null;
            this.btnHW1.PressColor = System.Drawing.Color.Empty;
            this.btnHW1.PressedImage = null;
            this.btnHW1.Radius = 10;
            this.btnHW1.ShowButtonBorder = true;
            this.btnHW1.Size = new System.Drawing.Size(20, 20);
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
            this.btnHW5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Enhanced;
            this.btnHW5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW5.ForeColor = System.Drawing.Color.White;
            this.btnHW5.HoverColor = System.Drawing.Color.Empty;
            this.btnHW5.HoverImage = null;
            this.btnHW5.IsPureColor = false;
            this.btnHW5.Location = new System.Drawing.Point(178, 13);
            this.btnHW5.Name = "btnHW5";
            this.btnHW5.NormalImage = null;
            this.btnHW5.PressColor = System.Drawing.Color.Empty;
            this.btnHW5.PressedImage = null;
            this.btnHW5.Radius = 10;
            this.btnHW5.ShowButtonBorder = true;
            this.btnHW5.Size = new System.Drawing.Size(20, 20);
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
            this.btnHW6.ButtonStyle = DSkin.DirectUI.ButtonStyles.Enhanced;
            this.btnHW6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW6.ForeColor = System.Drawing.Color.White;
            this.btnHW6.HoverColor = System.Drawing.Color.Empty;
            this.btnHW6.HoverImage = null;
            this.btnHW6.IsPureColor = false;
            this.btnHW6.Location = new System.Drawing.Point(213, 13);
            this.btnHW6.Name = "btnHW6";
            this.btnHW6.NormalImage = null;
            this.btnHW6.PressColor = System.Drawing.Color.Empty;
            this.btnHW6.PressedImage = null;
            this.btnHW6.Radius = 10;
            this.btnHW6.ShowButtonBorder = true;
            this.btnHW6.Size = new System.Drawing.Size(20, 20);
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
            this.btnHW7.ButtonStyle = DSkin.DirectUI.ButtonStyles.Enhanced;
            this.btnHW7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW7.ForeColor = System.Drawing.Color.White;
            this.btnHW7.HoverColor = System.Drawing.Color.Empty;
            this.btnHW7.HoverImage = null;
            this.btnHW7.IsPureColor = false;
            this.btnHW7.Location = new System.Drawing.Point(248, 13);
            this.btnHW7.Name = "btnHW7";
            this.btnHW7.NormalImage = null;
            this.btnHW7.PressColor = System.Drawing.Color.Empty;
            this.btnHW7.PressedImage = null;
            this.btnHW7.Radius = 10;
            this.btnHW7.ShowButtonBorder = true;
            this.btnHW7.Size = new System.Drawing.Size(20, 20);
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
            this.btnHW8.ButtonStyle = DSkin.DirectUI.ButtonStyles.Enhanced;
            this.btnHW8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW8.ForeColor = System.Drawing.Color.White;
            this.btnHW8.HoverColor = System.Drawing.Color.Empty;
            this.btnHW8.HoverImage = null;
            this.btnHW8.IsPureColor = false;
            this.btnHW8.Location = new System.Drawing.Point(283, 13);
            this.btnHW8.Name = "btnHW8";
            this.btnHW8.NormalImage = null;
            this.btnHW8.PressColor = System.Drawing.Color.Empty;
            this.btnHW8.PressedImage = null;
            this.btnHW8.Radius = 10;
            this.btnHW8.ShowButtonBorder = true;
            this.btnHW8.Size = new System.Drawing.Size(20, 20);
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
            this.btnHW9.ButtonStyle = DSkin.DirectUI.ButtonStyles.Enhanced;
            this.btnHW9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW9.ForeColor = System.Drawing.Color.White;
            this.btnHW9.HoverColor = System.Drawing.Color.Empty;
            this.btnHW9.HoverImage = null;
            this.btnHW9.IsPureColor = false;
            this.btnHW9.Location = new System.Drawing.Point(318, 13);
            this.btnHW9.Name = "btnHW9";
            this.btnHW9.NormalImage = null;
            this.btnHW9.PressColor = System.Drawing.Color.Empty;
            this.btnHW9.PressedImage = null;
            this.btnHW9.Radius = 10;
            this.btnHW9.ShowButtonBorder = true;
            this.btnHW9.Size = new System.Drawing.Size(20, 20);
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
            this.btnHW4.ButtonStyle = DSkin.DirectUI.ButtonStyles.Enhanced;
            this.btnHW4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW4.ForeColor = System.Drawing.Color.White;
            this.btnHW4.HoverColor = System.Drawing.Color.Empty;
            this.btnHW4.HoverImage = null;
            this.btnHW4.IsPureColor = false;
            this.btnHW4.Location = new System.Drawing.Point(143, 13);
            this.btnHW4.Name = "btnHW4";
            this.btnHW4.NormalImage = null;
            this.btnHW4.PressColor = System.Drawing.Color.Empty;
            this.btnHW4.PressedImage = null;
            this.btnHW4.Radius = 10;
            this.btnHW4.ShowButtonBorder = true;
            this.btnHW4.Size = new System.Drawing.Size(20, 20);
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
            this.btnHW3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Enhanced;
            this.btnHW3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW3.ForeColor = System.Drawing.Color.White;
            this.btnHW3.HoverColor = System.Drawing.Color.Empty;
            this.btnHW3.HoverImage = null;
            this.btnHW3.IsPureColor = false;
            this.btnHW3.Location = new System.Drawing.Point(108, 13);
            this.btnHW3.Name = "btnHW3";
            this.btnHW3.NormalImage = null;
            this.btnHW3.PressColor = System.Drawing.Color.Empty;
            this.btnHW3.PressedImage = null;
            this.btnHW3.Radius = 10;
            this.btnHW3.ShowButtonBorder = true;
            this.btnHW3.Size = new System.Drawing.Size(20, 20);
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
            this.btnHW0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Enhanced;
            this.btnHW0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW0.ForeColor = System.Drawing.Color.White;
            this.btnHW0.HoverColor = System.Drawing.Color.Empty;
            this.btnHW0.HoverImage = null;
            this.btnHW0.IsPureColor = false;
            this.btnHW0.Location = new System.Drawing.Point(3, 13);
            this.btnHW0.Name = "btnHW0";
            this.btnHW0.NormalImage = null;
            this.btnHW0.PressColor = System.Drawing.Color.Empty;
            this.btnHW0.PressedImage = null;
            this.btnHW0.Radius = 10;
            this.btnHW0.ShowButtonBorder = true;
            this.btnHW0.Size = new System.Drawing.Size(20, 20);
            this.btnHW0.TabIndex = 106;
            this.btnHW0.Text = "0";
            this.btnHW0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHW0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHW0.TextPadding = 2;
            this.btnHW0.Click += new System.EventHandler(this.btnHW0_Click);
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
            this.cbJC.Location = new System.Drawing.Point(3, 16);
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
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ6JC5);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ1JC5);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ2JC5);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ3JC5);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ4JC5);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ5JC5);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ6JC4);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ5JC4);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ6JC3);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ5JC3);
            this.dSkinGroupBox1.Controls.Add(this.btn2DMZ6);
            this.dSkinGroupBox1.Controls.Add(this.btn1DMZ6);
            this.dSkinGroupBox1.Controls.Add(this.btn5DMZ6);
            this.dSkinGroupBox1.Controls.Add(this.btn6DMZ6);
            this.dSkinGroupBox1.Controls.Add(this.btn7DMZ6);
            this.dSkinGroupBox1.Controls.Add(this.btn8DMZ6);
            this.dSkinGroupBox1.Controls.Add(this.btn9DMZ6);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ6Clear);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ6JC0);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ6JC1);
            this.dSkinGroupBox1.Controls.Add(this.btn4DMZ6);
            this.dSkinGroupBox1.Controls.Add(this.btn3DMZ6);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ6JC2);
            this.dSkinGroupBox1.Controls.Add(this.btn0DMZ6);
            this.dSkinGroupBox1.Controls.Add(this.btn2DMZ5);
            this.dSkinGroupBox1.Controls.Add(this.btn1DMZ5);
            this.dSkinGroupBox1.Controls.Add(this.btn5DMZ5);
            this.dSkinGroupBox1.Controls.Add(this.btn6DMZ5);
            this.dSkinGroupBox1.Controls.Add(this.btn7DMZ5);
            this.dSkinGroupBox1.Controls.Add(this.btn8DMZ5);
            this.dSkinGroupBox1.Controls.Add(this.btn9DMZ5);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ5Clear);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ5JC0);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ5JC1);
            this.dSkinGroupBox1.Controls.Add(this.btn4DMZ5);
            this.dSkinGroupBox1.Controls.Add(this.btn3DMZ5);
            this.dSkinGroupBox1.Controls.Add(this.btnDMZ5JC2);
            this.dSkinGroupBox1.Controls.Add(this.btn0DMZ5);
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
            this.dSkinGroupBox1.Size = new System.Drawing.Size(589, 172);
            this.dSkinGroupBox1.TabIndex = 76;
            this.dSkinGroupBox1.Text = "胆码组";
            // 
            // btnDMZ6JC5
            // 
            this.btnDMZ6JC5.AdaptImage = true;
            this.btnDMZ6JC5.BaseColor = System.Drawing.Color.Gold;
            this.btnDMZ6JC5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ6JC5.ButtonBorderWidth = 1;
            this.btnDMZ6JC5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Enhanced;
            this.btnDMZ6JC5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ6JC5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ6JC5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ6JC5.ForeColor = System.Drawing.Color.White;
            this.btnDMZ6JC5.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ6JC5.HoverImage = null;
            this.btnDMZ6JC5.IsPureColor = false;
            this.btnDMZ6JC5.Location = new System.Drawing.Point(563, 147);
            this.btnDMZ6JC5.Name = "btnDMZ6JC5";
            this.btnDMZ6JC5.NormalImage = null;
            this.btnDMZ6JC5.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ6JC5.PressedImage = null;
            this.btnDMZ6JC5.Radius = 10;
            this.btnDMZ6JC5.ShowButtonBorder = true;
            this.btnDMZ6JC5.Size = new System.Drawing.Size(20, 20);
            this.btnDMZ6JC5.TabIndex = 281;
            this.btnDMZ6JC5.Text = "5";
            this.btnDMZ6JC5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ6JC5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ6JC5.TextPadding = 2;
            this.btnDMZ6JC5.Click += new System.EventHandler(this.btnDMZ6JC5_Click);
            // 
            // btnDMZ1JC5
            // 
            this.btnDMZ1JC5.AdaptImage = true;
            this.btnDMZ1JC5.BaseColor = System.Drawing.Color.Gold;
            this.btnDMZ1JC5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ1JC5.ButtonBorderWidth = 1;
            this.btnDMZ1JC5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Enhanced;
            this.btnDMZ1JC5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC5.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC5.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC5.HoverImage = null;
            this.btnDMZ1JC5.IsPureColor = false;
            this.btnDMZ1JC5.Location = new System.Drawing.Point(563, 37);
            this.btnDMZ1JC5.Name = "btnDMZ1JC5";
            this.btnDMZ1JC5.NormalImage = null;
            this.btnDMZ1JC5.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC5.PressedImage = null;
            this.btnDMZ1JC5.Radius = 10;
            this.btnDMZ1JC5.ShowButtonBorder = true;
            this.btnDMZ1JC5.Size = new System.Drawing.Size(20, 20);
            this.btnDMZ1JC5.TabIndex = 280;
            this.btnDMZ1JC5.Text = "5";
            this.btnDMZ1JC5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ1JC5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ1JC5.TextPadding = 2;
            this.btnDMZ1JC5.Click += new System.EventHandler(this.btnDMZ1JC5_Click);
            // 
            // btnDMZ2JC5
            // 
            this.btnDMZ2JC5.AdaptImage = true;
            this.btnDMZ2JC5.BaseColor = System.Drawing.Color.Gold;
            this.btnDMZ2JC5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ2JC5.ButtonBorderWidth = 1;
            this.btnDMZ2JC5.ButtonStyle = DSkin.DirectUI.ButtonStyles.Enhanced;
            this.btnDMZ2JC5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ2JC5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ2JC5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ2JC5.ForeColor = System.Drawing.Color.White;
            this.btnDMZ2JC5.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC5.HoverImage = null;
            this.btnDMZ2JC5.IsPureColor = false;
            this.btnDMZ2JC5.Location = new System.Drawing.Point(563, 59);
            this.btnDMZ2JC5.Name = "btnDMZ2JC5";
            this.btnDMZ2JC5.NormalImage = null;
            this.btnDMZ2JC5.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC5.PressedImage = null;
            this.btnDMZ2JC5.Radius = 10;
            this.btnDMZ2JC5.ShowButtonBorder = true;
            this.btnDMZ2JC5.Size = new System.Drawing.Size(20, 20);
            this.btnDMZ2JC5.TabIndex = 279;
            this.btnDMZ2JC5.Text = "5";
            this.btnDMZ2JC5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ2JC5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ2JC5.TextPadding = 2;
            this.btnDMZ2JC5.Click += new System.EventHandler(this.btnDMZ2JC5_Click);
            // 
            // btnDMZ3JC5
            // 
            this.btnDMZ3JC5.AdaptImage = true;
        }
    }
}
