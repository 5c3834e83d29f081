/*
 * Sets position, color and click handler for each digit button and the generate/copy/reset panel.
 */
using DSkin.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FormulaPlan.Pages
{
    public partial class 时时彩_四星缩水 : DSkinUserControl
    {
        private void InitializeComponentPart3()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(时时彩_四星缩水));
            this.btnHW7.HoverImage = null;
            this.btnHW7.IsPureColor = false;
            this.btnHW7.Location = new System.Drawing.Point(318, 17);
            this.btnHW7.Name = "btnHW7";
            this.btnHW7.NormalImage = null;
            this.btnHW7.PressColor = System.Drawing.Color.Empty;
            this.btnHW7.PressedImage = null;
            this.btnHW7.Radius = 10;
            this.btnHW7.ShowButtonBorder = true;
            this.btnHW7.Size = new System.Drawing.Size(30, 20);
            this.btnHW7.TabIndex = 99;
            this.btnHW7.Text = "7";
            this.btnHW7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHW7.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHW7.TextPadding = 2;
            this.btnHW7.Click += new System.EventHandler(this.btnHW7_Click);
            // 
            // btnHW8
            // 
            this.btnHW8.AdaptImage = true;
            this.btnHW8.BaseColor = System.Drawing.Color.FromArgb(133, 186, 233);
            this.btnHW8.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnHW8.ButtonBorderWidth = 1;
            this.btnHW8.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundSide;
            this.btnHW8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW8.ForeColor = System.Drawing.Color.White;
            this.btnHW8.HoverColor = System.Drawing.Color.Empty;
            this.btnHW8.HoverImage = null;
            this.btnHW8.IsPureColor = false;
            this.btnHW8.Location = new System.Drawing.Point(363, 17);
            this.btnHW8.Name = "btnHW8";
            this.btnHW8.NormalImage = null;
            this.btnHW8.PressColor = System.Drawing.Color.Empty;
            this.btnHW8.PressedImage = null;
            this.btnHW8.Radius = 10;
            this.btnHW8.ShowButtonBorder = true;
            this.btnHW8.Size = new System.Drawing.Size(30, 20);
            this.btnHW8.TabIndex = 98;
            this.btnHW8.Text = "8";
            this.btnHW8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHW8.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHW8.TextPadding = 2;
            this.btnHW8.Click += new System.EventHandler(this.btnHW8_Click);
            // 
            // btnHW9
            // 
            this.btnHW9.AdaptImage = true;
            this.btnHW9.BaseColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btnHW9.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnHW9.ButtonBorderWidth = 1;
            this.btnHW9.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundSide;
            this.btnHW9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW9.ForeColor = System.Drawing.Color.White;
            this.btnHW9.HoverColor = System.Drawing.Color.Empty;
            this.btnHW9.HoverImage = null;
            this.btnHW9.IsPureColor = false;
            this.btnHW9.Location = new System.Drawing.Point(408, 17);
            this.btnHW9.Name = "btnHW9";
            this.btnHW9.NormalImage = null;
            this.btnHW9.PressColor = System.Drawing.Color.Empty;
            this.btnHW9.PressedImage = null;
            this.btnHW9.Radius = 10;
            this.btnHW9.ShowButtonBorder = true;
            this.btnHW9.Size = new System.Drawing.Size(30, 20);
            this.btnHW9.TabIndex = 97;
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
            this.btnHW4.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundSide;
            this.btnHW4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW4.ForeColor = System.Drawing.Color.White;
            this.btnHW4.HoverColor = System.Drawing.Color.Empty;
            this.btnHW4.HoverImage = null;
            this.btnHW4.IsPureColor = false;
            this.btnHW4.Location = new System.Drawing.Point(183, 17);
            this.btnHW4.Name = "btnHW4";
            this.btnHW4.NormalImage = null;
            this.btnHW4.PressColor = System.Drawing.Color.Empty;
            this.btnHW4.PressedImage = null;
            this.btnHW4.Radius = 10;
            this.btnHW4.ShowButtonBorder = true;
            this.btnHW4.Size = new System.Drawing.Size(30, 20);
            this.btnHW4.TabIndex = 96;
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
            this.btnHW3.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundSide;
            this.btnHW3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW3.ForeColor = System.Drawing.Color.White;
            this.btnHW3.HoverColor = System.Drawing.Color.Empty;
            this.btnHW3.HoverImage = null;
            this.btnHW3.IsPureColor = false;
            this.btnHW3.Location = new System.Drawing.Point(138, 17);
            this.btnHW3.Name = "btnHW3";
            this.btnHW3.NormalImage = null;
            this.btnHW3.PressColor = System.Drawing.Color.Empty;
            this.btnHW3.PressedImage = null;
            this.btnHW3.Radius = 10;
            this.btnHW3.ShowButtonBorder = true;
            this.btnHW3.Size = new System.Drawing.Size(30, 20);
            this.btnHW3.TabIndex = 95;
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
            this.btnHW0.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundSide;
            this.btnHW0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHW0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHW0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHW0.ForeColor = System.Drawing.Color.White;
            this.btnHW0.HoverColor = System.Drawing.Color.Empty;
            this.btnHW0.HoverImage = null;
            this.btnHW0.IsPureColor = false;
            this.btnHW0.Location = new System.Drawing.Point(3, 17);
            this.btnHW0.Name = "btnHW0";
            this.btnHW0.NormalImage = null;
            this.btnHW0.PressColor = System.Drawing.Color.Empty;
            this.btnHW0.PressedImage = null;
            this.btnHW0.Radius = 10;
            this.btnHW0.ShowButtonBorder = true;
            this.btnHW0.Size = new System.Drawing.Size(30, 20);
            this.btnHW0.TabIndex = 94;
            this.btnHW0.Text = "0";
            this.btnHW0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHW0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnHW0.TextPadding = 2;
            this.btnHW0.Click += new System.EventHandler(this.btnHW0_Click);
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
            // lbMesaage
            // 
            this.lbMesaage.AutoSize = false;
            this.lbMesaage.BackgroundImage = global::FormulaPlan.Properties.Resources.zjdd;
            this.lbMesaage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbMesaage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMesaage.ForeColor = System.Drawing.Color.White;
            this.lbMesaage.Location = new System.Drawing.Point(3, 438);
            this.lbMesaage.Name = "lbMesaage";
            this.lbMesaage.Size = new System.Drawing.Size(219, 51);
            this.lbMesaage.TabIndex = 67;
            this.lbMesaage.Text = "《稻草人》祝您中奖多多!";
            this.lbMesaage.TextInnerPadding = new System.Windows.Forms.Padding(50, 10, 0, 0);
            // 
            // btnShengcheng
            // 
            this.btnShengcheng.AdaptImage = true;
            this.btnShengcheng.BaseColor = System.Drawing.Color.Orange;
            this.btnShengcheng.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnShengcheng.ButtonBorderWidth = 1;
            this.btnShengcheng.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundSide;
            this.btnShengcheng.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShengcheng.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnShengcheng.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnShengcheng.ForeColor = System.Drawing.Color.White;
            this.btnShengcheng.HoverColor = System.Drawing.Color.Empty;
            this.btnShengcheng.HoverImage = null;
            this.btnShengcheng.IsPureColor = false;
            this.btnShengcheng.Location = new System.Drawing.Point(51, 490);
            this.btnShengcheng.Name = "btnShengcheng";
            this.btnShengcheng.NormalImage = null;
            this.btnShengcheng.PressColor = System.Drawing.Color.Empty;
            this.btnShengcheng.PressedImage = null;
            this.btnShengcheng.Radius = 10;
            this.btnShengcheng.ShowButtonBorder = true;
            this.btnShengcheng.Size = new System.Drawing.Size(130, 32);
            this.btnShengcheng.TabIndex = 68;
            this.btnShengcheng.Text = "生成";
            this.btnShengcheng.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnShengcheng.TextInnerPadding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btnShengcheng.TextPadding = 0;
            this.btnShengcheng.Click += new System.EventHandler(this.btnShengcheng_Click);
            // 
            // btnReset
            // 
            this.btnReset.AdaptImage = true;
            this.btnReset.BaseColor = System.Drawing.Color.Red;
            this.btnReset.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnReset.ButtonBorderWidth = 1;
            this.btnReset.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundSide;
            this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReset.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnReset.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnReset.ForeColor = System.Drawing.Color.White;
            this.btnReset.HoverColor = System.Drawing.Color.Empty;
            this.btnReset.HoverImage = null;
            this.btnReset.IsPureColor = false;
            this.btnReset.Location = new System.Drawing.Point(51, 566);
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
            // btnCopy
            // 
            this.btnCopy.AdaptImage = true;
            this.btnCopy.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btnCopy.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnCopy.ButtonBorderWidth = 1;
            this.btnCopy.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundSide;
            this.btnCopy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopy.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCopy.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCopy.ForeColor = System.Drawing.Color.White;
            this.btnCopy.HoverColor = System.Drawing.Color.Empty;
            this.btnCopy.HoverImage = null;
            this.btnCopy.IsPureColor = false;
            this.btnCopy.Location = new System.Drawing.Point(51, 528);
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
            // dSkinGroupBox13
            // 
            this.dSkinGroupBox13.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox13.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox13.Controls.Add(this.controlHost1);
            this.dSkinGroupBox13.Controls.Add(this.btnCopy);
            this.dSkinGroupBox13.Controls.Add(this.btnReset);
            this.dSkinGroupBox13.Controls.Add(this.btnShengcheng);
            this.dSkinGroupBox13.Controls.Add(this.lbMesaage);
            this.dSkinGroupBox13.Controls.Add(this.labZhuShu);
            this.dSkinGroupBox13.Controls.Add(this.dSkinLabel6);
            this.dSkinGroupBox13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinGroupBox13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox13.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox13.Location = new System.Drawing.Point(953, 3);
            this.dSkinGroupBox13.Name = "dSkinGroupBox13";
            this.dSkinGroupBox13.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox13.RightBottom")));
            this.dSkinGroupBox13.Size = new System.Drawing.Size(222, 604);
            this.dSkinGroupBox13.TabIndex = 88;
            this.dSkinGroupBox13.Text = "生成号码";
            // 
            // controlHost1
            // 
            this.controlHost1.Controls.Add(this.txtCodes);
            this.controlHost1.Location = new System.Drawing.Point(3, 42);
            this.controlHost1.Name = "controlHost1";
            this.controlHost1.Size = new System.Drawing.Size(216, 390);
            this.controlHost1.TabIndex = 72;
            this.controlHost1.Text = "controlHost1";
            this.controlHost1.TransparencyKey = System.Drawing.Color.Empty;
            // 
            // txtCodes
            // 
            this.txtCodes.ContextMenuMode = DSkin.Controls.ChatBoxContextMenuMode.Normal;
            this.txtCodes.Location = new System.Drawing.Point(3, 3);
            this.txtCodes.Name = "txtCodes";
            this.txtCodes.PopoutImageWhenDoubleClick = false;
            this.txtCodes.ReadOnly = true;
            this.txtCodes.SelectControl = null;
            this.txtCodes.SelectControlIndex = 0;
            this.txtCodes.SelectControlPoint = new System.Drawing.Point(0, 0);
            this.txtCodes.Size = new System.Drawing.Size(210, 384);
            this.txtCodes.TabIndex = 0;
            this.txtCodes.Text = "";
            // 
            // labZhuShu
            // 
            this.labZhuShu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labZhuShu.ForeColor = System.Drawing.Color.Blue;
            this.labZhuShu.Location = new System.Drawing.Point(51, 20);
            this.labZhuShu.Name = "labZhuShu";
            this.labZhuShu.Size = new System.Drawing.Size(11, 14);
            this.labZhuShu.TabIndex = 65;
            this.labZhuShu.Text = "0";
            // 
            // dSkinCheckBox198
            // 
            this.dSkinCheckBox198.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinCheckBox198.Checked = false;
            this.dSkinCheckBox198.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.dSkinCheckBox198.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.dSkinCheckBox198.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.dSkinCheckBox198.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.dSkinCheckBox198.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.dSkinCheckBox198.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.dSkinCheckBox198.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.dSkinCheckBox198.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.dSkinCheckBox198.CheckRectWidth = 14;
            this.dSkinCheckBox198.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.dSkinCheckBox198.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinCheckBox198.InnerPaddingWidth = 2;
            this.dSkinCheckBox198.InnerRectInflate = 3;
            this.dSkinCheckBox198.Location = new System.Drawing.Point(-64, 57);
            this.dSkinCheckBox198.Name = "dSkinCheckBox198";
            this.dSkinCheckBox198.Size = new System.Drawing.Size(32, 18);
            this.dSkinCheckBox198.SpaceBetweenCheckMarkAndText = 3;
            this.dSkinCheckBox198.TabIndex = 61;
            this.dSkinCheckBox198.Text = "0";
            this.dSkinCheckBox198.TextColorDisabled = System.Drawing.Color.Gray;
            this.dSkinCheckBox198.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // dSkinGroupBox12
            // 
            this.dSkinGroupBox12.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox12.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox12.Controls.Add(this.btnEMHJC5);
            this.dSkinGroupBox12.Controls.Add(this.btnEMHJC4);
            this.dSkinGroupBox12.Controls.Add(this.btnEMHJC6);
            this.dSkinGroupBox12.Controls.Add(this.btnEMHJC2);
            this.dSkinGroupBox12.Controls.Add(this.btnEMHJC1);
            this.dSkinGroupBox12.Controls.Add(this.btnEMHJC3);
            this.dSkinGroupBox12.Controls.Add(this.btnEMHJC0);
            this.dSkinGroupBox12.Controls.Add(this.btnEMH2);
            this.dSkinGroupBox12.Controls.Add(this.btnEMH1);
            this.dSkinGroupBox12.Controls.Add(this.btnEMH5);
            this.dSkinGroupBox12.Controls.Add(this.btnEMH4);
            this.dSkinGroupBox12.Controls.Add(this.btnEMH3);
            this.dSkinGroupBox12.Controls.Add(this.btnEMH0);
            this.dSkinGroupBox12.Controls.Add(this.btnEMHAllSelect);
            this.dSkinGroupBox12.Controls.Add(this.btnEMHAllClear);
            this.dSkinGroupBox12.Controls.Add(this.btnEMH6);
            this.dSkinGroupBox12.Controls.Add(this.btnEMH7);
            this.dSkinGroupBox12.Controls.Add(this.btnEMH8);
            this.dSkinGroupBox12.Controls.Add(this.btnEMH9);
            this.dSkinGroupBox12.Controls.Add(this.chEMHjc);
            this.dSkinGroupBox12.Controls.Add(this.dSkinCheckBox198);
            this.dSkinGroupBox12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinGroupBox12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox12.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox12.Location = new System.Drawing.Point(3, 483);
            this.dSkinGroupBox12.Name = "dSkinGroupBox12";
            this.dSkinGroupBox12.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox12.RightBottom")));
            this.dSkinGroupBox12.Size = new System.Drawing.Size(713, 70);
            this.dSkinGroupBox12.TabIndex = 87;
            this.dSkinGroupBox12.Text = "两码和";
            // 
            // btnEMHJC5
            // 
            this.btnEMHJC5.AdaptImage = true;
            this.btnEMHJC5.BaseColor = System.Drawing.Color.Gold;
            this.btnEMHJC5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnEMHJC5.ButtonBorderWidth = 1;
            this.btnEMHJC5.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundSide;
            this.btnEMHJC5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEMHJC5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEMHJC5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEMHJC5.ForeColor = System.Drawing.Color.White;
            this.btnEMHJC5.HoverColor = System.Drawing.Color.Empty;
            this.btnEMHJC5.HoverImage = null;
            this.btnEMHJC5.IsPureColor = false;
            this.btnEMHJC5.Location = new System.Drawing.Point(238, 44);
            this.btnEMHJC5.Name = "btnEMHJC5";
            this.btnEMHJC5.NormalImage = null;
            this.btnEMHJC5.PressColor = System.Drawing.Color.Empty;
            this.btnEMHJC5.PressedImage = null;
            this.btnEMHJC5.Radius = 10;
            this.btnEMHJC5.ShowButtonBorder = true;
            this.btnEMHJC5.Size = new System.Drawing.Size(30, 20);
            this.btnEMHJC5.TabIndex = 117;
            this.btnEMHJC5.Text = "5";
            this.btnEMHJC5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEMHJC5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnEMHJC5.TextPadding = 2;
            this.btnEMHJC5.Click += new System.EventHandler(this.btnEMHJC5_Click);
            // 
            // btnEMHJC4
            // 
            this.btnEMHJC4.AdaptImage = true;
            this.btnEMHJC4.BaseColor = System.Drawing.Color.Red;
            this.btnEMHJC4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnEMHJC4.ButtonBorderWidth = 1;
            this.btnEMHJC4.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundSide;
            this.btnEMHJC4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEMHJC4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEMHJC4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEMHJC4.ForeColor = System.Drawing.Color.White;
            this.btnEMHJC4.HoverColor = System.Drawing.Color.Empty;
            this.btnEMHJC4.HoverImage = null;
            this.btnEMHJC4.IsPureColor = false;
            this.btnEMHJC4.Location = new System.Drawing.Point(202, 44);
            this.btnEMHJC4.Name = "btnEMHJC4";
            this.btnEMHJC4.NormalImage = null;
            this.btnEMHJC4.PressColor = System.Drawing.Color.Empty;
            this.btnEMHJC4.PressedImage = null;
            this.btnEMHJC4.Radius = 10;
            this.btnEMHJC4.ShowButtonBorder = true;
            this.btnEMHJC4.Size = new System.Drawing.Size(30, 20);
            this.btnEMHJC4.TabIndex = 116;
            this.btnEMHJC4.Text = "4";
            this.btnEMHJC4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEMHJC4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnEMHJC4.TextPadding = 2;
            this.btnEMHJC4.Click += new System.EventHandler(this.btnEMHJC4_Click);
            // 
            // btnEMHJC6
            // 
            this.btnEMHJC6.AdaptImage = true;
            this.btnEMHJC6.BaseColor = System.Drawing.Color.Lime;
            this.btnEMHJC6.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnEMHJC6.ButtonBorderWidth = 1;
            this.btnEMHJC6.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundSide;
            this.btnEMHJC6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEMHJC6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEMHJC6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEMHJC6.ForeColor = System.Drawing.Color.White;
            this.btnEMHJC6.HoverColor = System.Drawing.Color.Empty;
            this.btnEMHJC6.HoverImage = null;
            this.btnEMHJC6.IsPureColor = false;
            this.btnEMHJC6.Location = new System.Drawing.Point(274, 44);
            this.btnEMHJC6.Name = "btnEMHJC6";
            this.btnEMHJC6.NormalImage = null;
            this.btnEMHJC6.PressColor = System.Drawing.Color.Empty;
            this.btnEMHJC6.PressedImage = null;
            this.btnEMHJC6.Radius = 10;
            this.btnEMHJC6.ShowButtonBorder = true;
            this.btnEMHJC6.Size = new System.Drawing.Size(30, 20);
            this.btnEMHJC6.TabIndex = 115;
            this.btnEMHJC6.Text = "6";
            this.btnEMHJC6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEMHJC6.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnEMHJC6.TextPadding = 2;
            this.btnEMHJC6.Click += new System.EventHandler(this.btnEMHJC6_Click);
            // 
            // btnEMHJC2
            // 
            this.btnEMHJC2.AdaptImage = true;
            this.btnEMHJC2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnEMHJC2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnEMHJC2.ButtonBorderWidth = 1;
            this.btnEMHJC2.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundSide;
            this.btnEMHJC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEMHJC2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEMHJC2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEMHJC2.ForeColor = System.Drawing.Color.White;
            this.btnEMHJC2.HoverColor = System.Drawing.Color.Empty;
            this.btnEMHJC2.HoverImage = null;
            this.btnEMHJC2.IsPureColor = false;
            this.btnEMHJC2.Location = new System.Drawing.Point(130, 44);
            this.btnEMHJC2.Name = "btnEMHJC2";
            this.btnEMHJC2.NormalImage = null;
            this.btnEMHJC2.PressColor = System.Drawing.Color.Empty;
            this.btnEMHJC2.PressedImage = null;
            this.btnEMHJC2.Radius = 10;
            this.btnEMHJC2.ShowButtonBorder = true;
            this.btnEMHJC2.Size = new System.Drawing.Size(30, 20);
            this.btnEMHJC2.TabIndex = 114;
            this.btnEMHJC2.Text = "2";
            this.btnEMHJC2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEMHJC2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnEMHJC2.TextPadding = 2;
            this.btnEMHJC2.Click += new System.EventHandler(this.btnEMHJC2_Click);
            // 
            // btnEMHJC1
            // 
            this.btnEMHJC1.AdaptImage = true;
            this.btnEMHJC1.BaseColor = System.Drawing.Color.Purple;
            this.btnEMHJC1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnEMHJC1.ButtonBorderWidth = 1;
            this.btnEMHJC1.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundSide;
            this.btnEMHJC1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEMHJC1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEMHJC1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEMHJC1.ForeColor = System.Drawing.Color.White;
            this.btnEMHJC1.HoverColor = System.Drawing.Color.Empty;
            this.btnEMHJC1.HoverImage = null;
            this.btnEMHJC1.IsPureColor = false;
            this.btnEMHJC1.Location = new System.Drawing.Point(94, 44);
            this.btnEMHJC1.Name = "btnEMHJC1";
            this.btnEMHJC1.NormalImage = null;
            this.btnEMHJC1.PressColor = System.Drawing.Color.Empty;
            this.btnEMHJC1.PressedImage = null;
            this.btnEMHJC1.Radius = 10;
            this.btnEMHJC1.ShowButtonBorder = true;
            this.btnEMHJC1.Size = new System.Drawing.Size(30, 20);
            this.btnEMHJC1.TabIndex = 113;
            this.btnEMHJC1.Text = "1";
            this.btnEMHJC1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEMHJC1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnEMHJC1.TextPadding = 2;
            this.btnEMHJC1.Click += new System.EventHandler(this.btnEMHJC1_Click);
            // 
            // btnEMHJC3
            // 
            this.btnEMHJC3.AdaptImage = true;
            this.btnEMHJC3.BaseColor = System.Drawing.Color.Black;
            this.btnEMHJC3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnEMHJC3.ButtonBorderWidth = 1;
            this.btnEMHJC3.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundSide;
            this.btnEMHJC3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEMHJC3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEMHJC3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEMHJC3.ForeColor = System.Drawing.Color.White;
            this.btnEMHJC3.HoverColor = System.Drawing.Color.Empty;
            this.btnEMHJC3.HoverImage = null;
            this.btnEMHJC3.IsPureColor = false;
            this.btnEMHJC3.Location = new System.Drawing.Point(166, 44);
            this.btnEMHJC3.Name = "btnEMHJC3";
            this.btnEMHJC3.NormalImage = null;
            this.btnEMHJC3.PressColor = System.Drawing.Color.Empty;
            this.btnEMHJC3.PressedImage = null;
            this.btnEMHJC3.Radius = 10;
            this.btnEMHJC3.ShowButtonBorder = true;
            this.btnEMHJC3.Size = new System.Drawing.Size(30, 20);
            this.btnEMHJC3.TabIndex = 112;
            this.btnEMHJC3.Text = "3";
            this.btnEMHJC3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEMHJC3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnEMHJC3.TextPadding = 2;
            this.btnEMHJC3.Click += new System.EventHandler(this.btnEMHJC3_Click);
            // 
            // btnEMHJC0
            // 
            this.btnEMHJC0.AdaptImage = true;
            this.btnEMHJC0.BaseColor = System.Drawing.Color.Blue;
            this.btnEMHJC0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnEMHJC0.ButtonBorderWidth = 1;
            this.btnEMHJC0.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundSide;
            this.btnEMHJC0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEMHJC0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEMHJC0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEMHJC0.ForeColor = System.Drawing.Color.White;
            this.btnEMHJC0.HoverColor = System.Drawing.Color.Empty;
            this.btnEMHJC0.HoverImage = null;
            this.btnEMHJC0.IsPureColor = false;
            this.btnEMHJC0.Location = new System.Drawing.Point(58, 44);
            this.btnEMHJC0.Name = "btnEMHJC0";
            this.btnEMHJC0.NormalImage = null;
            this.btnEMHJC0.PressColor = System.Drawing.Color.Empty;
            this.btnEMHJC0.PressedImage = null;
            this.btnEMHJC0.Radius = 10;
            this.btnEMHJC0.ShowButtonBorder = true;
            this.btnEMHJC0.Size = new System.Drawing.Size(30, 20);
            this.btnEMHJC0.TabIndex = 111;
            this.btnEMHJC0.Text = "0";
            this.btnEMHJC0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEMHJC0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnEMHJC0.TextPadding = 2;
            this.btnEMHJC0.Click += new System.EventHandler(this.btnEMHJC0_Click);
            // 
            // btnEMH2
            // 
            this.btnEMH2.AdaptImage = true;
            this.btnEMH2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnEMH2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnEMH2.ButtonBorderWidth = 1;
            this.btnEMH2.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundSide;
            this.btnEMH2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEMH2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEMH2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEMH2.ForeColor = System.Drawing.Color.White;
            this.btnEMH2.HoverColor = System.Drawing.Color.Empty;
            this.btnEMH2.HoverImage = null;
            this.btnEMH2.IsPureColor = false;
            this.btnEMH2.Location = new System.Drawing.Point(75, 15);
            this.btnEMH2.Name = "btnEMH2";
            this.btnEMH2.NormalImage = null;
            this.btnEMH2.PressColor = System.Drawing.Color.Empty;
            this.btnEMH2.PressedImage = null;
            this.btnEMH2.Radius = 10;
            this.btnEMH2.ShowButtonBorder = true;
            this.btnEMH2.Size = new System.Drawing.Size(30, 20);
            this.btnEMH2.TabIndex = 110;
            this.btnEMH2.Text = "2";
            this.btnEMH2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEMH2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnEMH2.TextPadding = 2;
            this.btnEMH2.Click += new System.EventHandler(this.btnEMH2_Click);
            // 
            // btnEMH1
            // 
            this.btnEMH1.AdaptImage = true;
            this.btnEMH1.BaseColor = System.Drawing.Color.Purple;
            this.btnEMH1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnEMH1.ButtonBorderWidth = 1;
            this.btnEMH1.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundSide;
            this.btnEMH1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEMH1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEMH1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEMH1.ForeColor = System.Drawing.Color.White;
            this.btnEMH1.HoverColor = System.Drawing.Color.Empty;
            this.btnEMH1.HoverImage = null;
            this.btnEMH1.IsPureColor = false;
            this.btnEMH1.Location = new System.Drawing.Point(39, 15);
            this.btnEMH1.Name = "btnEMH1";
            this.btnEMH1.NormalImage = null;
            this.btnEMH1.PressColor = System.Drawing.Color.Empty;
            this.btnEMH1.PressedImage = null;
            this.btnEMH1.Radius = 10;
            this.btnEMH1.ShowButtonBorder = true;
            this.btnEMH1.Size = new System.Drawing.Size(30, 20);
            this.btnEMH1.TabIndex = 109;
            this.btnEMH1.Text = "1";
            this.btnEMH1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEMH1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnEMH1.TextPadding = 2;
            this.btnEMH1.Click += new System.EventHandler(this.btnEMH1_Click);
            // 
            // btnEMH5
            // 
            this.btnEMH5.AdaptImage = true;
            this.btnEMH5.BaseColor = System.Drawing.Color.Gold;
            this.btnEMH5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnEMH5.ButtonBorderWidth = 1;
            this.btnEMH5.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundSide;
            this.btnEMH5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEMH5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEMH5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEMH5.ForeColor = System.Drawing.Color.White;
            this.btnEMH5.HoverColor = System.Drawing.Color.Empty;
            this.btnEMH5.HoverImage = null;
            this.btnEMH5.IsPureColor = false;
            this.btnEMH5.Location = new System.Drawing.Point(183, 15);
            this.btnEMH5.Name = "btnEMH5";
            this.btnEMH5.NormalImage = null;
            this.btnEMH5.PressColor = System.Drawing.Color.Empty;
            this.btnEMH5.PressedImage = null;
            this.btnEMH5.Radius = 10;
            this.btnEMH5.ShowButtonBorder = true;
            this.btnEMH5.Size = new System.Drawing.Size(30, 20);
            this.btnEMH5.TabIndex = 108;
            this.btnEMH5.Text = "5";
            this.btnEMH5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEMH5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnEMH5.TextPadding = 2;
            this.btnEMH5.Click += new System.EventHandler(this.btnEMH5_Click);
            // 
            // btnEMH4
            // 
            this.btnEMH4.AdaptImage = true;
            this.btnEMH4.BaseColor = System.Drawing.Color.Red;
            this.btnEMH4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnEMH4.ButtonBorderWidth = 1;
            this.btnEMH4.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundSide;
            this.btnEMH4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEMH4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEMH4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEMH4.ForeColor = System.Drawing.Color.White;
            this.btnEMH4.HoverColor = System.Drawing.Color.Empty;
            this.btnEMH4.HoverImage = null;
            this.btnEMH4.IsPureColor = false;
            this.btnEMH4.Location = new System.Drawing.Point(147, 15);
            this.btnEMH4.Name = "btnEMH4";
            this.btnEMH4.NormalImage = null;
            this.btnEMH4.PressColor = System.Drawing.Color.Empty;
            this.btnEMH4.PressedImage = null;
            this.btnEMH4.Radius = 10;
            this.btnEMH4.ShowButtonBorder = true;
            this.btnEMH4.Size = new System.Drawing.Size(30, 20);
            this.btnEMH4.TabIndex = 107;
            this.btnEMH4.Text = "4";
            this.btnEMH4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEMH4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnEMH4.TextPadding = 2;
            this.btnEMH4.Click += new System.EventHandler(this.btnEMH4_Click);
            // 
            // btnEMH3
            // 
            this.btnEMH3.AdaptImage = true;
            this.btnEMH3.BaseColor = System.Drawing.Color.Black;
            this.btnEMH3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnEMH3.ButtonBorderWidth = 1;
            this.btnEMH3.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundSide;
            this.btnEMH3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEMH3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEMH3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEMH3.ForeColor = System.Drawing.Color.White;
            this.btnEMH3.HoverColor = System.Drawing.Color.Empty;
            this.btnEMH3.HoverImage = null;
            this.btnEMH3.IsPureColor = false;
            this.btnEMH3.Location = new System.Drawing.Point(111, 15);
            this.btnEMH3.Name = "btnEMH3";
            this.btnEMH3.NormalImage = null;
            this.btnEMH3.PressColor = System.Drawing.Color.Empty;
            this.btnEMH3.PressedImage = null;
            this.btnEMH3.Radius = 10;
            this.btnEMH3.ShowButtonBorder = true;
            this.btnEMH3.Size = new System.Drawing.Size(30, 20);
            this.btnEMH3.TabIndex = 106;
            this.btnEMH3.Text = "3";
            this.btnEMH3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEMH3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnEMH3.TextPadding = 2;
            this.btnEMH3.Click += new System.EventHandler(this.btnEMH3_Click);
            // 
            // btnEMH0
            // 
            this.btnEMH0.AdaptImage = true;
            this.btnEMH0.BaseColor = System.Drawing.Color.Blue;
            this.btnEMH0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnEMH0.ButtonBorderWidth = 1;
            this.btnEMH0.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundSide;
            this.btnEMH0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEMH0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEMH0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEMH0.ForeColor = System.Drawing.Color.White;
            this.btnEMH0.HoverColor = System.Drawing.Color.Empty;
            this.btnEMH0.HoverImage = null;
            this.btnEMH0.IsPureColor = false;
            this.btnEMH0.Location = new System.Drawing.Point(3, 15);
            this.btnEMH0.Name = "btnEMH0";
            this.btnEMH0.NormalImage = null;
            this.btnEMH0.PressColor = System.Drawing.Color.Empty;
            this.btnEMH0.PressedImage = null;
            this.btnEMH0.Radius = 10;
            this.btnEMH0.ShowButtonBorder = true;
            this.btnEMH0.Size = new System.Drawing.Size(30, 20);
            this.btnEMH0.TabIndex = 105;
            this.btnEMH0.Text = "0";
            this.btnEMH0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEMH0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnEMH0.TextPadding = 2;
            this.btnEMH0.Click += new System.EventHandler(this.btnEMH0_Click);
            // 
            // btnEMHAllSelect
            // 
            this.btnEMHAllSelect.AdaptImage = true;
            this.btnEMHAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnEMHAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnEMHAllSelect.ButtonBorderWidth = 1;
            this.btnEMHAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnEMHAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEMHAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEMHAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEMHAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnEMHAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnEMHAllSelect.HoverImage = null;
            this.btnEMHAllSelect.IsPureColor = false;
            this.btnEMHAllSelect.Location = new System.Drawing.Point(310, 44);
            this.btnEMHAllSelect.Name = "btnEMHAllSelect";
            this.btnEMHAllSelect.NormalImage = null;
            this.btnEMHAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnEMHAllSelect.PressedImage = null;
            this.btnEMHAllSelect.Radius = 10;
            this.btnEMHAllSelect.ShowButtonBorder = true;
            this.btnEMHAllSelect.Size = new System.Drawing.Size(30, 20);
            this.btnEMHAllSelect.TabIndex = 104;
            this.btnEMHAllSelect.Text = "全";
            this.btnEMHAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnEMHAllSelect.TextPadding = 2;
            this.btnEMHAllSelect.Click += new System.EventHandler(this.btnEMHAllSelect_Click);
            // 
            // btnEMHAllClear
            // 
            this.btnEMHAllClear.AdaptImage = true;
            this.btnEMHAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnEMHAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnEMHAllClear.ButtonBorderWidth = 1;
            this.btnEMHAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnEMHAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEMHAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEMHAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEMHAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnEMHAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnEMHAllClear.HoverImage = null;
            this.btnEMHAllClear.IsPureColor = false;
            this.btnEMHAllClear.Location = new System.Drawing.Point(346, 44);
            this.btnEMHAllClear.Name = "btnEMHAllClear";
            this.btnEMHAllClear.NormalImage = null;
            this.btnEMHAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnEMHAllClear.PressedImage = null;
            this.btnEMHAllClear.Radius = 10;
            this.btnEMHAllClear.ShowButtonBorder = true;
            this.btnEMHAllClear.Size = new System.Drawing.Size(30, 20);
        }
    }
}
