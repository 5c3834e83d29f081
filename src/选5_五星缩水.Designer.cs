using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FormulaPlan.Pages
{
    public partial class 选5_五星缩水 : DSkin.Controls.DSkinUserControl
    {
        /// <summary>
        /// Space is the default separator; setup continues through the Part2 to Part7 calls.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(选5_五星缩水));
            this.dSkinGroupBox10 = new DSkin.Controls.DSkinGroupBox();
            this.rbComma = new DSkin.Controls.DSkinRadioButton();
            this.rbNotthing = new DSkin.Controls.DSkinRadioButton();
            this.rbDefault = new DSkin.Controls.DSkinRadioButton();
            this.rbSpace = new DSkin.Controls.DSkinRadioButton();
            this.btnCopy = new DSkin.Controls.DSkinButton();
            this.btnReset = new DSkin.Controls.DSkinButton();
            this.btnShengCheng = new DSkin.Controls.DSkinButton();
            this.lbMesaage = new DSkin.Controls.DSkinLabel();
            this.txtCodes = new DSkin.Controls.DSkinTextBox();
            this.labZhuShu = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel3 = new DSkin.Controls.DSkinLabel();
            this.dSkinGroupBox8 = new DSkin.Controls.DSkinGroupBox();
            this.btnHZPC35 = new DSkin.Controls.DSkinButton();
            this.btnHZPC36 = new DSkin.Controls.DSkinButton();
            this.btnHZPC37 = new DSkin.Controls.DSkinButton();
            this.btnHZPC38 = new DSkin.Controls.DSkinButton();
            this.btnHZPC41 = new DSkin.Controls.DSkinButton();
            this.btnHZPC40 = new DSkin.Controls.DSkinButton();
            this.btnHZPC44 = new DSkin.Controls.DSkinButton();
            this.btnHZPC45 = new DSkin.Controls.DSkinButton();
            this.btnHZPC43 = new DSkin.Controls.DSkinButton();
            this.btnHZPC42 = new DSkin.Controls.DSkinButton();
            this.btnHZPC39 = new DSkin.Controls.DSkinButton();
            this.btnHZPC33 = new DSkin.Controls.DSkinButton();
            this.btnHZPC34 = new DSkin.Controls.DSkinButton();
            this.btnHZPC30 = new DSkin.Controls.DSkinButton();
            this.btnHZPC29 = new DSkin.Controls.DSkinButton();
            this.btnHZPC32 = new DSkin.Controls.DSkinButton();
            this.btnHZPC31 = new DSkin.Controls.DSkinButton();
            this.btnHZPC28 = new DSkin.Controls.DSkinButton();
            this.btnHZPC15 = new DSkin.Controls.DSkinButton();
            this.btnHZPC16 = new DSkin.Controls.DSkinButton();
            this.btnHZPC17 = new DSkin.Controls.DSkinButton();
            this.btnHZPC18 = new DSkin.Controls.DSkinButton();
            this.btnHZPC21 = new DSkin.Controls.DSkinButton();
            this.btnHZPC20 = new DSkin.Controls.DSkinButton();
            this.btnHZPC24 = new DSkin.Controls.DSkinButton();
            this.btnHZPC25 = new DSkin.Controls.DSkinButton();
            this.btnHZPC26 = new DSkin.Controls.DSkinButton();
            this.btnHZPC27 = new DSkin.Controls.DSkinButton();
            this.btnHZPC23 = new DSkin.Controls.DSkinButton();
            this.btnHZPC22 = new DSkin.Controls.DSkinButton();
            this.btnHZPC19 = new DSkin.Controls.DSkinButton();
            this.btnHZPCAllSelect = new DSkin.Controls.DSkinButton();
            this.btnHZPCAllClear = new DSkin.Controls.DSkinButton();
            this.dSkinGroupBox3 = new DSkin.Controls.DSkinGroupBox();
            this.btnKDPCAllSelect = new DSkin.Controls.DSkinButton();
            this.btnKDPCAllClear = new DSkin.Controls.DSkinButton();
            this.btnKD5 = new DSkin.Controls.DSkinButton();
            this.btnKD6 = new DSkin.Controls.DSkinButton();
            this.btnKD7 = new DSkin.Controls.DSkinButton();
            this.btnKD8 = new DSkin.Controls.DSkinButton();
            this.btnKD9 = new DSkin.Controls.DSkinButton();
            this.btnKD4 = new DSkin.Controls.DSkinButton();
            this.btnKD0 = new DSkin.Controls.DSkinButton();
            this.dSkinGroupBox1 = new DSkin.Controls.DSkinGroupBox();
            this.btn11DMZ5 = new DSkin.Controls.DSkinButton();
            this.btn11DMZ4 = new DSkin.Controls.DSkinButton();
            this.btn11DMZ3 = new DSkin.Controls.DSkinButton();
            this.btn11DMZ2 = new DSkin.Controls.DSkinButton();
            this.btn11DMZ1 = new DSkin.Controls.DSkinButton();
            this.btnDMZ1JC5 = new DSkin.Controls.DSkinButton();
            this.btnDMZ2JC5 = new DSkin.Controls.DSkinButton();
            this.btnDMZ3JC5 = new DSkin.Controls.DSkinButton();
            this.btnDMZ4JC5 = new DSkin.Controls.DSkinButton();
            this.btnDMZ5JC5 = new DSkin.Controls.DSkinButton();
            this.btnDMZ5JC4 = new DSkin.Controls.DSkinButton();
            this.btnDMZ5JC3 = new DSkin.Controls.DSkinButton();
            this.btn2DMZ5 = new DSkin.Controls.DSkinButton();
            this.btn1DMZ5 = new DSkin.Controls.DSkinButton();
            this.btn5DMZ5 = new DSkin.Controls.DSkinButton();
            this.btn6DMZ5 = new DSkin.Controls.DSkinButton();
            this.btn7DMZ5 = new DSkin.Controls.DSkinButton();
            this.btn8DMZ5 = new DSkin.Controls.DSkinButton();
            this.btn9DMZ5 = new DSkin.Controls.DSkinButton();
            this.btnDMZ5Clear = new DSkin.Controls.DSkinButton();
            this.btnDMZ5JC0 = new DSkin.Controls.DSkinButton();
            this.btnDMZ5JC1 = new DSkin.Controls.DSkinButton();
            this.btn4DMZ5 = new DSkin.Controls.DSkinButton();
            this.btn3DMZ5 = new DSkin.Controls.DSkinButton();
            this.btnDMZ5JC2 = new DSkin.Controls.DSkinButton();
            this.btn0DMZ5 = new DSkin.Controls.DSkinButton();
            this.btnDMZ4JC4 = new DSkin.Controls.DSkinButton();
            this.btnDMZ3JC4 = new DSkin.Controls.DSkinButton();
            this.btnDMZ2JC4 = new DSkin.Controls.DSkinButton();
            this.btnDMZ1JC4 = new DSkin.Controls.DSkinButton();
            this.btnDMZ4JC3 = new DSkin.Controls.DSkinButton();
            this.btnDMZ3JC3 = new DSkin.Controls.DSkinButton();
            this.btnDMZ2JC3 = new DSkin.Controls.DSkinButton();
            this.btnDMZ1JC3 = new DSkin.Controls.DSkinButton();
            this.btn2DMZ4 = new DSkin.Controls.DSkinButton();
            this.btn1DMZ4 = new DSkin.Controls.DSkinButton();
            this.btn5DMZ4 = new DSkin.Controls.DSkinButton();
            this.btn6DMZ4 = new DSkin.Controls.DSkinButton();
            this.btn7DMZ4 = new DSkin.Controls.DSkinButton();
            this.btn8DMZ4 = new DSkin.Controls.DSkinButton();
            this.btn9DMZ4 = new DSkin.Controls.DSkinButton();
            this.btnDMZ4Clear = new DSkin.Controls.DSkinButton();
            this.btnDMZ4JC0 = new DSkin.Controls.DSkinButton();
            this.btnDMZ4JC1 = new DSkin.Controls.DSkinButton();
            this.btn4DMZ4 = new DSkin.Controls.DSkinButton();
            this.btn3DMZ4 = new DSkin.Controls.DSkinButton();
            this.btnDMZ4JC2 = new DSkin.Controls.DSkinButton();
            this.btn0DMZ4 = new DSkin.Controls.DSkinButton();
            this.btn2DMZ3 = new DSkin.Controls.DSkinButton();
            this.btn1DMZ3 = new DSkin.Controls.DSkinButton();
            this.btn5DMZ3 = new DSkin.Controls.DSkinButton();
            this.btn6DMZ3 = new DSkin.Controls.DSkinButton();
            this.btn7DMZ3 = new DSkin.Controls.DSkinButton();
            this.btn8DMZ3 = new DSkin.Controls.DSkinButton();
            this.btn9DMZ3 = new DSkin.Controls.DSkinButton();
            this.btnDMZ3Clear = new DSkin.Controls.DSkinButton();
            this.btnDMZ3JC0 = new DSkin.Controls.DSkinButton();
            this.btnDMZ3JC1 = new DSkin.Controls.DSkinButton();
            this.btn4DMZ3 = new DSkin.Controls.DSkinButton();
            this.btn3DMZ3 = new DSkin.Controls.DSkinButton();
            this.btnDMZ3JC2 = new DSkin.Controls.DSkinButton();
            this.btn0DMZ3 = new DSkin.Controls.DSkinButton();
            this.btn2DMZ2 = new DSkin.Controls.DSkinButton();
            this.btn1DMZ2 = new DSkin.Controls.DSkinButton();
            this.btn5DMZ2 = new DSkin.Controls.DSkinButton();
            this.btn6DMZ2 = new DSkin.Controls.DSkinButton();
            this.btn7DMZ2 = new DSkin.Controls.DSkinButton();
            this.btn8DMZ2 = new DSkin.Controls.DSkinButton();
            this.btn9DMZ2 = new DSkin.Controls.DSkinButton();
            this.btnDMZ2Clear = new DSkin.Controls.DSkinButton();
            this.btnDMZ2JC0 = new DSkin.Controls.DSkinButton();
            this.btnDMZ2JC1 = new DSkin.Controls.DSkinButton();
            this.btn4DMZ2 = new DSkin.Controls.DSkinButton();
            this.btn3DMZ2 = new DSkin.Controls.DSkinButton();
            this.btnDMZ2JC2 = new DSkin.Controls.DSkinButton();
            this.btn0DMZ2 = new DSkin.Controls.DSkinButton();
            this.btn2DMZ1 = new DSkin.Controls.DSkinButton();
            this.btn1DMZ1 = new DSkin.Controls.DSkinButton();
            this.btn5DMZ1 = new DSkin.Controls.DSkinButton();
            this.btn6DMZ1 = new DSkin.Controls.DSkinButton();
            this.btn7DMZ1 = new DSkin.Controls.DSkinButton();
            this.btn8DMZ1 = new DSkin.Controls.DSkinButton();
            this.btn9DMZ1 = new DSkin.Controls.DSkinButton();
            this.btnDMZ1Clear = new DSkin.Controls.DSkinButton();
            this.btnDMZ1JC0 = new DSkin.Controls.DSkinButton();
            this.btnDMZ1JC1 = new DSkin.Controls.DSkinButton();
            this.btn4DMZ1 = new DSkin.Controls.DSkinButton();
            this.btn3DMZ1 = new DSkin.Controls.DSkinButton();
            this.btnDMZ1JC2 = new DSkin.Controls.DSkinButton();
            this.btn0DMZ1 = new DSkin.Controls.DSkinButton();
            this.dSkinGroupBox11 = new DSkin.Controls.DSkinGroupBox();
            this.btnTM11 = new DSkin.Controls.DSkinButton();
            this.btnTMPCAllSelect = new DSkin.Controls.DSkinButton();
            this.btnTMPCAllClear = new DSkin.Controls.DSkinButton();
            this.btnTM2 = new DSkin.Controls.DSkinButton();
            this.btnTM1 = new DSkin.Controls.DSkinButton();
            this.btnTM5 = new DSkin.Controls.DSkinButton();
            this.btnTM6 = new DSkin.Controls.DSkinButton();
            this.btnTM7 = new DSkin.Controls.DSkinButton();
            this.btnTM8 = new DSkin.Controls.DSkinButton();
            this.btnTM9 = new DSkin.Controls.DSkinButton();
            this.btnTM4 = new DSkin.Controls.DSkinButton();
            this.btnTM3 = new DSkin.Controls.DSkinButton();
            this.btnTM0 = new DSkin.Controls.DSkinButton();
            this.dSkinGroupBox4 = new DSkin.Controls.DSkinGroupBox();
            this.btnHWPCAllSelect = new DSkin.Controls.DSkinButton();
            this.btnHWPCAllClear = new DSkin.Controls.DSkinButton();
            this.btnHW2 = new DSkin.Controls.DSkinButton();
            this.btnHW1 = new DSkin.Controls.DSkinButton();
            this.btnHW5 = new DSkin.Controls.DSkinButton();
            this.btnHW6 = new DSkin.Controls.DSkinButton();
            this.btnHW7 = new DSkin.Controls.DSkinButton();
            this.btnHW8 = new DSkin.Controls.DSkinButton();
            this.btnHW9 = new DSkin.Controls.DSkinButton();
            this.btnHW4 = new DSkin.Controls.DSkinButton();
            this.btnHW3 = new DSkin.Controls.DSkinButton();
            this.btnHW0 = new DSkin.Controls.DSkinButton();
            this.dSkinGroupBox10.SuspendLayout();
            this.dSkinGroupBox8.SuspendLayout();
            this.dSkinGroupBox3.SuspendLayout();
            this.dSkinGroupBox1.SuspendLayout();
            this.dSkinGroupBox11.SuspendLayout();
            this.dSkinGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // dSkinGroupBox10
            // 
            this.dSkinGroupBox10.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox10.Controls.Add(this.rbComma);
            this.dSkinGroupBox10.Controls.Add(this.rbNotthing);
            this.dSkinGroupBox10.Controls.Add(this.rbDefault);
            this.dSkinGroupBox10.Controls.Add(this.rbSpace);
            this.dSkinGroupBox10.Controls.Add(this.btnCopy);
            this.dSkinGroupBox10.Controls.Add(this.btnReset);
            this.dSkinGroupBox10.Controls.Add(this.btnShengCheng);
            this.dSkinGroupBox10.Controls.Add(this.lbMesaage);
            this.dSkinGroupBox10.Controls.Add(this.txtCodes);
            this.dSkinGroupBox10.Controls.Add(this.labZhuShu);
            this.dSkinGroupBox10.Controls.Add(this.dSkinLabel3);
            this.dSkinGroupBox10.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox10.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox10.Location = new System.Drawing.Point(935, 3);
            this.dSkinGroupBox10.Name = "dSkinGroupBox10";
            this.dSkinGroupBox10.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox10.RightBottom")));
            this.dSkinGroupBox10.Size = new System.Drawing.Size(240, 396);
            this.dSkinGroupBox10.TabIndex = 53;
            this.dSkinGroupBox10.Text = "生成号码";
            // 
            // rbComma
            // 
            this.rbComma.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbComma.Checked = false;
            this.rbComma.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.rbComma.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.rbComma.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.rbComma.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rbComma.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rbComma.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.rbComma.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.rbComma.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.rbComma.CheckRectWidth = 14;
            this.rbComma.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.rbComma.InnerPaddingWidth = 2;
            this.rbComma.InnerRectInflate = 4;
            this.rbComma.Location = new System.Drawing.Point(186, 205);
            this.rbComma.Name = "rbComma";
            this.rbComma.Size = new System.Drawing.Size(50, 19);
            this.rbComma.SpaceBetweenCheckMarkAndText = 3;
            this.rbComma.TabIndex = 84;
            this.rbComma.Text = "逗号";
            this.rbComma.TextColorDisabled = System.Drawing.Color.Gray;
            this.rbComma.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.rbComma.CheckedChanged += new System.EventHandler(this.rbComma_CheckedChanged);
            // 
            // rbNotthing
            // 
            this.rbNotthing.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbNotthing.Checked = false;
            this.rbNotthing.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.rbNotthing.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.rbNotthing.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.rbNotthing.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rbNotthing.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rbNotthing.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.rbNotthing.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.rbNotthing.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.rbNotthing.CheckRectWidth = 14;
            this.rbNotthing.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.rbNotthing.InnerPaddingWidth = 2;
            this.rbNotthing.InnerRectInflate = 4;
            this.rbNotthing.Location = new System.Drawing.Point(61, 205);
            this.rbNotthing.Name = "rbNotthing";
            this.rbNotthing.Size = new System.Drawing.Size(63, 19);
            this.rbNotthing.SpaceBetweenCheckMarkAndText = 3;
            this.rbNotthing.TabIndex = 83;
            this.rbNotthing.Text = "无分隔";
            this.rbNotthing.TextColorDisabled = System.Drawing.Color.Gray;
            this.rbNotthing.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.rbNotthing.CheckedChanged += new System.EventHandler(this.rbNotthing_CheckedChanged);
            // 
            // rbDefault
            // 
            this.rbDefault.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbDefault.Checked = false;
            this.rbDefault.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.rbDefault.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.rbDefault.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.rbDefault.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rbDefault.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rbDefault.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.rbDefault.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.rbDefault.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.rbDefault.CheckRectWidth = 14;
            this.rbDefault.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.rbDefault.InnerPaddingWidth = 2;
            this.rbDefault.InnerRectInflate = 4;
            this.rbDefault.Location = new System.Drawing.Point(130, 205);
            this.rbDefault.Name = "rbDefault";
            this.rbDefault.Size = new System.Drawing.Size(50, 19);
            this.rbDefault.SpaceBetweenCheckMarkAndText = 3;
            this.rbDefault.TabIndex = 82;
            this.rbDefault.Text = "默认";
            this.rbDefault.TextColorDisabled = System.Drawing.Color.Gray;
            this.rbDefault.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.rbDefault.CheckedChanged += new System.EventHandler(this.rbDefault_CheckedChanged);
            // 
            // rbSpace
            // 
            this.rbSpace.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbSpace.Checked = true;
            this.rbSpace.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.rbSpace.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.rbSpace.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.rbSpace.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rbSpace.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rbSpace.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.rbSpace.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.rbSpace.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.rbSpace.CheckRectWidth = 14;
            this.rbSpace.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbSpace.InnerPaddingWidth = 2;
            this.rbSpace.InnerRectInflate = 4;
            this.rbSpace.Location = new System.Drawing.Point(5, 205);
            this.rbSpace.Name = "rbSpace";
            this.rbSpace.Size = new System.Drawing.Size(50, 19);
            this.rbSpace.SpaceBetweenCheckMarkAndText = 3;
            this.rbSpace.TabIndex = 81;
            this.rbSpace.Text = "空格";
            this.rbSpace.TextColorDisabled = System.Drawing.Color.Gray;
            this.rbSpace.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.rbSpace.CheckedChanged += new System.EventHandler(this.rbSpace_CheckedChanged);
            // 
            // btnCopy
            // 
            this.btnCopy.AdaptImage = true;
            this.btnCopy.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btnCopy.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnCopy.ButtonBorderWidth = 1;
            this.btnCopy.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style3;
            this.btnCopy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopy.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCopy.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCopy.ForeColor = System.Drawing.Color.White;
            this.btnCopy.HoverColor = System.Drawing.Color.Empty;
            this.btnCopy.HoverImage = null;
            this.btnCopy.IsPureColor = false;
            this.btnCopy.Location = new System.Drawing.Point(59, 320);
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
            this.btnReset.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style3;
            this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReset.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnReset.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnReset.ForeColor = System.Drawing.Color.White;
            this.btnReset.HoverColor = System.Drawing.Color.Empty;
            this.btnReset.HoverImage = null;
            this.btnReset.IsPureColor = false;
            this.btnReset.Location = new System.Drawing.Point(59, 358);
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
            this.btnShengCheng.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style3;
            this.btnShengCheng.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShengCheng.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnShengCheng.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnShengCheng.ForeColor = System.Drawing.Color.White;
            this.btnShengCheng.HoverColor = System.Drawing.Color.Empty;
            this.btnShengCheng.HoverImage = null;
            this.btnShengCheng.IsPureColor = false;
            this.btnShengCheng.Location = new System.Drawing.Point(59, 282);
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
            this.lbMesaage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMesaage.ForeColor = System.Drawing.Color.White;
            this.lbMesaage.Location = new System.Drawing.Point(12, 232);
            this.lbMesaage.Name = "lbMesaage";
            this.lbMesaage.Size = new System.Drawing.Size(219, 51);
            this.lbMesaage.TabIndex = 67;
            this.lbMesaage.Text = "《稻草人》祝您中奖多多!";
            this.lbMesaage.TextInnerPadding = new System.Windows.Forms.Padding(50, 10, 0, 0);
            // 
            // txtCodes
            // 
            this.txtCodes.BitmapCache = false;
            this.txtCodes.Location = new System.Drawing.Point(3, 39);
            this.txtCodes.Multiline = true;
            this.txtCodes.Name = "txtCodes";
            this.txtCodes.ReadOnly = true;
            this.txtCodes.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCodes.Size = new System.Drawing.Size(231, 160);
            this.txtCodes.TabIndex = 66;
            this.txtCodes.TransparencyKey = System.Drawing.Color.Empty;
            this.txtCodes.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCodes.WaterText = "";
            this.txtCodes.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // labZhuShu
            // 
            this.labZhuShu.ForeColor = System.Drawing.Color.Blue;
            this.labZhuShu.Location = new System.Drawing.Point(51, 20);
            this.labZhuShu.Name = "labZhuShu";
            this.labZhuShu.Size = new System.Drawing.Size(11, 14);
            this.labZhuShu.TabIndex = 65;
            this.labZhuShu.Text = "0";
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.Location = new System.Drawing.Point(3, 20);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(42, 16);
            this.dSkinLabel3.TabIndex = 64;
            this.dSkinLabel3.Text = "注数：";
            // 
            // dSkinGroupBox8
            // 
            this.dSkinGroupBox8.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC35);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC36);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC37);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC38);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC41);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC40);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC44);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC45);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC43);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC42);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC39);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC33);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC34);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC30);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC29);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC32);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC31);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC28);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC15);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC16);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC17);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC18);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC21);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC20);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC24);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC25);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC26);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC27);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC23);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC22);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPC19);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPCAllSelect);
            this.dSkinGroupBox8.Controls.Add(this.btnHZPCAllClear);
            this.dSkinGroupBox8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox8.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox8.Location = new System.Drawing.Point(3, 164);
            this.dSkinGroupBox8.Name = "dSkinGroupBox8";
            this.dSkinGroupBox8.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox8.RightBottom")));
            this.dSkinGroupBox8.Size = new System.Drawing.Size(926, 74);
            this.dSkinGroupBox8.TabIndex = 49;
            this.dSkinGroupBox8.Text = "和值排除";
            // 
            // btnHZPC35
            // 
            this.btnHZPC35.AdaptImage = true;
            this.btnHZPC35.BaseColor = System.Drawing.Color.White;
            this.btnHZPC35.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC35.ButtonBorderWidth = 1;
            this.btnHZPC35.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC35.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC35.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC35.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC35.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC35.HoverImage = null;
            this.btnHZPC35.IsPureColor = false;
            this.btnHZPC35.Location = new System.Drawing.Point(79, 44);
            this.btnHZPC35.Name = "btnHZPC35";
            this.btnHZPC35.NormalImage = null;
            this.btnHZPC35.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC35.PressedImage = null;
            this.btnHZPC35.Radius = 10;
            this.btnHZPC35.ShowButtonBorder = true;
            this.btnHZPC35.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC35.TabIndex = 251;
            this.btnHZPC35.Text = "35";
            this.btnHZPC35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC35.TextPadding = 2;
            this.btnHZPC35.Click += new System.EventHandler(this.btnHZPC35_Click);
            // 
            // btnHZPC36
            // 
            this.btnHZPC36.AdaptImage = true;
            this.btnHZPC36.BaseColor = System.Drawing.Color.White;
            this.btnHZPC36.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC36.ButtonBorderWidth = 1;
            this.btnHZPC36.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC36.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC36.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC36.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC36.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC36.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC36.HoverImage = null;
            this.btnHZPC36.IsPureColor = false;
            this.btnHZPC36.Location = new System.Drawing.Point(117, 44);
            this.btnHZPC36.Name = "btnHZPC36";
            this.btnHZPC36.NormalImage = null;
            this.btnHZPC36.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC36.PressedImage = null;
            this.btnHZPC36.Radius = 10;
            this.btnHZPC36.ShowButtonBorder = true;
            this.btnHZPC36.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC36.TabIndex = 250;
            this.btnHZPC36.Text = "36";
            this.btnHZPC36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC36.TextPadding = 2;
            this.btnHZPC36.Click += new System.EventHandler(this.btnHZPC36_Click);
            // 
            // btnHZPC37
            // 
            this.btnHZPC37.AdaptImage = true;
            this.btnHZPC37.BaseColor = System.Drawing.Color.White;
            this.btnHZPC37.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC37.ButtonBorderWidth = 1;
            this.btnHZPC37.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC37.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC37.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC37.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC37.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC37.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC37.HoverImage = null;
            this.btnHZPC37.IsPureColor = false;
            this.btnHZPC37.Location = new System.Drawing.Point(155, 44);
            this.btnHZPC37.Name = "btnHZPC37";
            this.btnHZPC37.NormalImage = null;
            this.btnHZPC37.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC37.PressedImage = null;
            this.btnHZPC37.Radius = 10;
            this.btnHZPC37.ShowButtonBorder = true;
            this.btnHZPC37.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC37.TabIndex = 249;
            this.btnHZPC37.Text = "37";
            this.btnHZPC37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC37.TextPadding = 2;
            this.btnHZPC37.Click += new System.EventHandler(this.btnHZPC37_Click);
            // 
            // btnHZPC38
            // 
            this.btnHZPC38.AdaptImage = true;
            this.btnHZPC38.BaseColor = System.Drawing.Color.White;
            this.btnHZPC38.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC38.ButtonBorderWidth = 1;
            this.btnHZPC38.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC38.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC38.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC38.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC38.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC38.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC38.HoverImage = null;
            this.btnHZPC38.IsPureColor = false;
            this.btnHZPC38.Location = new System.Drawing.Point(193, 44);
            this.btnHZPC38.Name = "btnHZPC38";
            this.btnHZPC38.NormalImage = null;
            this.btnHZPC38.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC38.PressedImage = null;
            this.btnHZPC38.Radius = 10;
            this.btnHZPC38.ShowButtonBorder = true;
            this.btnHZPC38.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC38.TabIndex = 248;
            this.btnHZPC38.Text = "38";
            this.btnHZPC38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC38.TextPadding = 2;
            this.btnHZPC38.Click += new System.EventHandler(this.btnHZPC38_Click);
            // 
            // btnHZPC41
            // 
            this.btnHZPC41.AdaptImage = true;
            this.btnHZPC41.BaseColor = System.Drawing.Color.White;
            this.btnHZPC41.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC41.ButtonBorderWidth = 1;
            this.btnHZPC41.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC41.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC41.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC41.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC41.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC41.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC41.HoverImage = null;
            this.btnHZPC41.IsPureColor = false;
            this.btnHZPC41.Location = new System.Drawing.Point(307, 44);
            this.btnHZPC41.Name = "btnHZPC41";
            this.btnHZPC41.NormalImage = null;
            this.btnHZPC41.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC41.PressedImage = null;
            this.btnHZPC41.Radius = 10;
            this.btnHZPC41.ShowButtonBorder = true;
            this.btnHZPC41.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC41.TabIndex = 247;
            this.btnHZPC41.Text = "41";
            this.btnHZPC41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC41.TextPadding = 2;
            this.btnHZPC41.Click += new System.EventHandler(this.btnHZPC41_Click);
            // 
            // btnHZPC40
            // 
            this.btnHZPC40.AdaptImage = true;
            this.btnHZPC40.BaseColor = System.Drawing.Color.White;
            this.btnHZPC40.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC40.ButtonBorderWidth = 1;
            this.btnHZPC40.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC40.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC40.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC40.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC40.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC40.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC40.HoverImage = null;
            this.btnHZPC40.IsPureColor = false;
            this.btnHZPC40.Location = new System.Drawing.Point(269, 44);
            this.btnHZPC40.Name = "btnHZPC40";
            this.btnHZPC40.NormalImage = null;
            this.btnHZPC40.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC40.PressedImage = null;
            this.btnHZPC40.Radius = 10;
            this.btnHZPC40.ShowButtonBorder = true;
            this.btnHZPC40.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC40.TabIndex = 246;
            this.btnHZPC40.Text = "40";
            this.btnHZPC40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC40.TextPadding = 2;
            this.btnHZPC40.Click += new System.EventHandler(this.btnHZPC40_Click);
            // 
            // btnHZPC44
            // 
            this.btnHZPC44.AdaptImage = true;
            this.btnHZPC44.BaseColor = System.Drawing.Color.White;
            this.btnHZPC44.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC44.ButtonBorderWidth = 1;
            this.btnHZPC44.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC44.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC44.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC44.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC44.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC44.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC44.HoverImage = null;
            this.btnHZPC44.IsPureColor = false;
            this.btnHZPC44.Location = new System.Drawing.Point(421, 44);
            this.btnHZPC44.Name = "btnHZPC44";
            this.btnHZPC44.NormalImage = null;
            this.btnHZPC44.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC44.PressedImage = null;
            this.btnHZPC44.Radius = 10;
            this.btnHZPC44.ShowButtonBorder = true;
            this.btnHZPC44.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC44.TabIndex = 245;
            this.btnHZPC44.Text = "44";
            this.btnHZPC44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC44.TextPadding = 2;
            this.btnHZPC44.Click += new System.EventHandler(this.btnHZPC44_Click);
            // 
            // btnHZPC45
            // 
            this.btnHZPC45.AdaptImage = true;
            this.btnHZPC45.BaseColor = System.Drawing.Color.White;
            this.btnHZPC45.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC45.ButtonBorderWidth = 1;
            this.btnHZPC45.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC45.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC45.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC45.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC45.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC45.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC45.HoverImage = null;
            this.btnHZPC45.IsPureColor = false;
            this.btnHZPC45.Location = new System.Drawing.Point(459, 44);
            this.btnHZPC45.Name = "btnHZPC45";
            this.btnHZPC45.NormalImage = null;
            this.btnHZPC45.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC45.PressedImage = null;
            this.btnHZPC45.Radius = 10;
            this.btnHZPC45.ShowButtonBorder = true;
            this.btnHZPC45.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC45.TabIndex = 244;
            this.btnHZPC45.Text = "45";
            this.btnHZPC45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC45.TextPadding = 2;
            this.btnHZPC45.Click += new System.EventHandler(this.btnHZPC45_Click);
            // 
            // btnHZPC43
            // 
            this.btnHZPC43.AdaptImage = true;
            this.btnHZPC43.BaseColor = System.Drawing.Color.White;
            this.btnHZPC43.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC43.ButtonBorderWidth = 1;
            this.btnHZPC43.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC43.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC43.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC43.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC43.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC43.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC43.HoverImage = null;
            this.btnHZPC43.IsPureColor = false;
            this.btnHZPC43.Location = new System.Drawing.Point(383, 44);
            this.btnHZPC43.Name = "btnHZPC43";
            this.btnHZPC43.NormalImage = null;
            this.btnHZPC43.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC43.PressedImage = null;
            this.btnHZPC43.Radius = 10;
            this.btnHZPC43.ShowButtonBorder = true;
            this.btnHZPC43.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC43.TabIndex = 243;
            this.btnHZPC43.Text = "43";
            this.btnHZPC43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC43.TextPadding = 2;
            this.btnHZPC43.Click += new System.EventHandler(this.btnHZPC43_Click);
            // 
            // btnHZPC42
            // 
            this.btnHZPC42.AdaptImage = true;
            this.btnHZPC42.BaseColor = System.Drawing.Color.White;
            this.btnHZPC42.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC42.ButtonBorderWidth = 1;
            this.btnHZPC42.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC42.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC42.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC42.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC42.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC42.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC42.HoverImage = null;
            this.btnHZPC42.IsPureColor = false;
            this.btnHZPC42.Location = new System.Drawing.Point(345, 44);
            this.btnHZPC42.Name = "btnHZPC42";
            this.btnHZPC42.NormalImage = null;
            this.btnHZPC42.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC42.PressedImage = null;
            this.btnHZPC42.Radius = 10;
            this.btnHZPC42.ShowButtonBorder = true;
            this.btnHZPC42.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC42.TabIndex = 242;
            this.btnHZPC42.Text = "42";
            this.btnHZPC42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC42.TextPadding = 2;
            this.btnHZPC42.Click += new System.EventHandler(this.btnHZPC42_Click);
            // 
            // btnHZPC39
            // 
            this.btnHZPC39.AdaptImage = true;
            this.btnHZPC39.BaseColor = System.Drawing.Color.White;
            this.btnHZPC39.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC39.ButtonBorderWidth = 1;
            this.btnHZPC39.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC39.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC39.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC39.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC39.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC39.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC39.HoverImage = null;
            this.btnHZPC39.IsPureColor = false;
            this.btnHZPC39.Location = new System.Drawing.Point(231, 44);
            this.btnHZPC39.Name = "btnHZPC39";
            this.btnHZPC39.NormalImage = null;
            this.btnHZPC39.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC39.PressedImage = null;
            this.btnHZPC39.Radius = 10;
            this.btnHZPC39.ShowButtonBorder = true;
            this.btnHZPC39.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC39.TabIndex = 241;
            this.btnHZPC39.Text = "39";
            this.btnHZPC39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC39.TextPadding = 2;
            this.btnHZPC39.Click += new System.EventHandler(this.btnHZPC39_Click);
            // 
            // btnHZPC33
            // 
            this.btnHZPC33.AdaptImage = true;
            this.btnHZPC33.BaseColor = System.Drawing.Color.White;
            this.btnHZPC33.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC33.ButtonBorderWidth = 1;
            this.btnHZPC33.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC33.DialogResult = System.Windows.Forms.DialogResult.None;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
    }
}
