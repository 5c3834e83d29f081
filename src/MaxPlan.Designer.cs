using System;
using System.Drawing;
using System.Windows.Forms;
using DSkin.Controls;

namespace FormulaPlan.Pages
{
    public partial class MaxPlan : DSkinUserControl
    {
        /// <summary>
        /// 加载控件
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaxPlan));
            this.dSkinPanel1 = new DSkinPanel();
            this.dSkinButton9 = new DSkinButton();
            this.dSkinButton5 = new DSkinButton();
            this.dSkinButton4 = new DSkinButton();
            this.tbEnddate = new DSkinLabel();
            this.dSkinButton2 = new DSkinButton();
            this.dSkinButton1 = new DSkinButton();
            this.login = new DSkinButton();
            this.listboxPlans = new DSkinListBox();
            this.listboxCaiZhong = new DSkinListBox();
            this.rb3d = new DSkinRadioButton();
            this.rbSSC = new DSkinRadioButton();
            this.rb11X5 = new DSkinRadioButton();
            this.rbPK10 = new DSkinRadioButton();
            this.dSkinPanel2 = new DSkinPanel();
            this.dSkinButton6 = new DSkinButton();
            this.dSkinButton8 = new DSkinButton();
            this.dSkinButton7 = new DSkinButton();
            this.dSkinButton3 = new DSkinButton();
            this.dSkinPanel4 = new DSkinPanel();
            this.dSkinPanel3 = new DSkinPanel();
            this.panelpk = new DSkinPanel();
            this.dSkinLabel10 = new DSkinLabel();
            this.dSkinLabel11 = new DSkinLabel();
            this.dSkinLabel12 = new DSkinLabel();
            this.dSkinLabel13 = new DSkinLabel();
            this.dSkinLabel14 = new DSkinLabel();
            this.dSkinLabel9 = new DSkinLabel();
            this.dSkinLabel8 = new DSkinLabel();
            this.dSkinLabel7 = new DSkinLabel();
            this.dSkinLabel6 = new DSkinLabel();
            this.dSkinLabel1 = new DSkinLabel();
            this.btnShipk = new DSkinButton();
            this.btnLiu = new DSkinButton();
            this.btnQi = new DSkinButton();
            this.btnJiu = new DSkinButton();
            this.btnBa = new DSkinButton();
            this.btnWu = new DSkinButton();
            this.btnGuan = new DSkinButton();
            this.btnYa = new DSkinButton();
            this.btnSi = new DSkinButton();
            this.btnSan = new DSkinButton();
            this.panelsscx5 = new DSkinPanel();
            this.labqian = new DSkinLabel();
            this.labshi = new DSkinLabel();
            this.labge = new DSkinLabel();
            this.labbai = new DSkinLabel();
            this.labwan = new DSkinLabel();
            this.btnGe = new DSkinButton();
            this.btnWan = new DSkinButton();
            this.btnQian = new DSkinButton();
            this.btnShi = new DSkinButton();
            this.btnBai = new DSkinButton();
            this.dskPK3 = new DSkinPanel();
            this.dSkinLabel19 = new DSkinLabel();
            this.dSkinLabel20 = new DSkinLabel();
            this.dSkinLabel23 = new DSkinLabel();
            this.dsbgeK3 = new DSkinButton();
            this.dsbShiK3 = new DSkinButton();
            this.dsbbaiK3 = new DSkinButton();
            this.dSkinPanel5 = new DSkinPanel();
            this.labShapeHs = new DSkinLabel();
            this.dSkinLabel50 = new DSkinLabel();
            this.labShapeZs = new DSkinLabel();
            this.dSkinLabel49 = new DSkinLabel();
            this.labShapeQs = new DSkinLabel();
            this.dSkinLabeleExpect = new DSkinLabel();
            this.labCaiZhongName = new DSkinLabel();
            this.dSkinLabel48 = new DSkinLabel();
            this.dSkinTxtTime = new DSkinLabel();
            this.dpPlan1 = new DSkinPanel();
            this.downbutton = new DSkinButton();
            this.upbutton = new DSkinButton();
            this.dSkinButton10 = new DSkinButton();
            this.tbpage = new DSkinTextBox();
            this.dSkinLabel3 = new DSkinLabel();
            this.lbpage = new DSkinLabel();
            this.dSkinLabel2 = new DSkinLabel();
            this.dSkinPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listboxPlans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listboxCaiZhong)).BeginInit();
            this.dSkinPanel2.SuspendLayout();
            this.dSkinPanel4.SuspendLayout();
            this.dSkinPanel3.SuspendLayout();
            this.panelpk.SuspendLayout();
            this.panelsscx5.SuspendLayout();
            this.dskPK3.SuspendLayout();
            this.dSkinPanel5.SuspendLayout();
            this.dpPlan1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dSkinPanel1
            // 
            this.dSkinPanel1.BackColor = Color.FromArgb(239, 247, 255);
            this.dSkinPanel1.Controls.Add(this.dSkinButton9);
            this.dSkinPanel1.Controls.Add(this.dSkinButton5);
            this.dSkinPanel1.Controls.Add(this.dSkinButton4);
            this.dSkinPanel1.Controls.Add(this.tbEnddate);
            this.dSkinPanel1.Controls.Add(this.dSkinButton2);
            this.dSkinPanel1.Controls.Add(this.dSkinButton1);
            this.dSkinPanel1.Controls.Add(this.login);
            this.dSkinPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dSkinPanel1.ForeColor = Color.Transparent;
            this.dSkinPanel1.Location = new System.Drawing.Point(0, 0);
            this.dSkinPanel1.Name = "dSkinPanel1";
            this.dSkinPanel1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel1.RightBottom")));
            this.dSkinPanel1.Size = new System.Drawing.Size(1178, 45);
            this.dSkinPanel1.TabIndex = 175;
            this.dSkinPanel1.Text = "dSkinPanel1";
            // 
            // dSkinButton9
            // 
            this.dSkinButton9.BaseColor = Color.FromArgb(239, 247, 255);
            this.dSkinButton9.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.dSkinButton9.ButtonBorderWidth = 1;
            this.dSkinButton9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton9.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.dSkinButton9.ForeColor = Color.SteelBlue;
            this.dSkinButton9.HoverColor = Color.Empty;
            this.dSkinButton9.HoverImage = null;
            this.dSkinButton9.Image = global::FormulaPlan.Properties.Resources.jieshao;
            this.dSkinButton9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinButton9.ImageOffset = new System.Drawing.Point(3, 0);
            this.dSkinButton9.Location = new System.Drawing.Point(602, 7);
            this.dSkinButton9.Name = "dSkinButton9";
            this.dSkinButton9.NormalImage = null;
            this.dSkinButton9.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton9.PressedImage = null;
            this.dSkinButton9.Radius = 10;
            this.dSkinButton9.ShowButtonBorder = true;
            this.dSkinButton9.Size = new System.Drawing.Size(95, 40);
            this.dSkinButton9.TabIndex = 181;
            this.dSkinButton9.Text = "方案介绍";
            this.dSkinButton9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dSkinButton9.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.dSkinButton9.TextPadding = 0;
            this.dSkinButton9.Click += new System.EventHandler(this.dSkinButton9_Click);
            // 
            // dSkinButton5
            // 
            this.dSkinButton5.BaseColor = Color.FromArgb(239, 247, 255);
            this.dSkinButton5.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.dSkinButton5.ButtonBorderWidth = 1;
            this.dSkinButton5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton5.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.dSkinButton5.ForeColor = Color.SteelBlue;
            this.dSkinButton5.HoverColor = Color.Empty;
            this.dSkinButton5.HoverImage = null;
            this.dSkinButton5.Image = global::FormulaPlan.Properties.Resources.jiaocheng;
            this.dSkinButton5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinButton5.ImageOffset = new System.Drawing.Point(3, 0);
            this.dSkinButton5.Location = new System.Drawing.Point(720, 7);
            this.dSkinButton5.Name = "dSkinButton5";
            this.dSkinButton5.NormalImage = null;
            this.dSkinButton5.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton5.PressedImage = null;
            this.dSkinButton5.Radius = 10;
            this.dSkinButton5.ShowButtonBorder = true;
            this.dSkinButton5.Size = new System.Drawing.Size(95, 40);
            this.dSkinButton5.TabIndex = 180;
            this.dSkinButton5.Text = "使用教程";
            this.dSkinButton5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dSkinButton5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.dSkinButton5.TextPadding = 0;
            this.dSkinButton5.Click += new System.EventHandler(this.dSkinButton5_Click);
            // 
            // dSkinButton4
            // 
            this.dSkinButton4.BaseColor = Color.FromArgb(239, 247, 255);
            this.dSkinButton4.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.dSkinButton4.ButtonBorderWidth = 1;
            this.dSkinButton4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton4.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.dSkinButton4.ForeColor = Color.Blue;
            this.dSkinButton4.HoverColor = Color.Empty;
            this.dSkinButton4.HoverImage = null;
            this.dSkinButton4.Image = global::FormulaPlan.Properties.Resources.chongzhi;
            this.dSkinButton4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinButton4.ImageOffset = new System.Drawing.Point(3, 0);
            this.dSkinButton4.Location = new System.Drawing.Point(838, 7);
            this.dSkinButton4.Name = "dSkinButton4";
            this.dSkinButton4.NormalImage = null;
            this.dSkinButton4.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton4.PressedImage = null;
            this.dSkinButton4.Radius = 10;
            this.dSkinButton4.ShowButtonBorder = true;
            this.dSkinButton4.Size = new System.Drawing.Size(95, 40);
            this.dSkinButton4.TabIndex = 179;
            this.dSkinButton4.Text = "充值续费";
            this.dSkinButton4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dSkinButton4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.dSkinButton4.TextPadding = 0;
            this.dSkinButton4.Click += new System.EventHandler(this.dSkinButton4_Click);
            // 
            // tbEnddate
            // 
            this.tbEnddate.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEnddate.ForeColor = Color.FromArgb(255, 72, 72);
            this.tbEnddate.Location = new System.Drawing.Point(44, 11);
            this.tbEnddate.Name = "tbEnddate";
            this.tbEnddate.Size = new System.Drawing.Size(2, 23);
            this.tbEnddate.TabIndex = 178;
            // 
            // dSkinButton2
            // 
            this.dSkinButton2.BaseColor = Color.FromArgb(239, 247, 255);
            this.dSkinButton2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.dSkinButton2.ButtonBorderWidth = 1;
            this.dSkinButton2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.dSkinButton2.ForeColor = Color.Blue;
            this.dSkinButton2.HoverColor = Color.Empty;
            this.dSkinButton2.HoverImage = null;
            this.dSkinButton2.Image = ((System.Drawing.Image)(resources.GetObject("dSkinButton2.Image")));
            this.dSkinButton2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinButton2.ImageOffset = new System.Drawing.Point(3, 0);
            this.dSkinButton2.Location = new System.Drawing.Point(956, 7);
            this.dSkinButton2.Name = "dSkinButton2";
            this.dSkinButton2.NormalImage = null;
            this.dSkinButton2.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton2.PressedImage = null;
            this.dSkinButton2.Radius = 10;
            this.dSkinButton2.ShowButtonBorder = true;
            this.dSkinButton2.Size = new System.Drawing.Size(72, 40);
            this.dSkinButton2.TabIndex = 2;
            this.dSkinButton2.Text = "刷新";
            this.dSkinButton2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dSkinButton2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.dSkinButton2.TextPadding = 0;
            this.dSkinButton2.Click += new System.EventHandler(this.dSkinButton2_Click);
            // 
            // dSkinButton1
            // 
            this.dSkinButton1.BaseColor = Color.FromArgb(239, 247, 255);
            this.dSkinButton1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.dSkinButton1.ButtonBorderWidth = 1;
            this.dSkinButton1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.dSkinButton1.ForeColor = Color.SteelBlue;
            this.dSkinButton1.HoverColor = Color.Empty;
            this.dSkinButton1.HoverImage = null;
            this.dSkinButton1.Image = global::FormulaPlan.Properties.Resources.app;
            this.dSkinButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinButton1.ImageOffset = new System.Drawing.Point(3, 0);
            this.dSkinButton1.Location = new System.Drawing.Point(487, 7);
            this.dSkinButton1.Name = "dSkinButton1";
            this.dSkinButton1.NormalImage = null;
            this.dSkinButton1.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton1.PressedImage = null;
            this.dSkinButton1.Radius = 10;
            this.dSkinButton1.ShowButtonBorder = true;
            this.dSkinButton1.Size = new System.Drawing.Size(92, 40);
            this.dSkinButton1.TabIndex = 1;
            this.dSkinButton1.Text = "App下载";
            this.dSkinButton1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dSkinButton1.TextPadding = 0;
            this.dSkinButton1.Click += new System.EventHandler(this.dSkinButton1_Click);
            // 
            // login
            // 
            this.login.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.login.BaseColor = Color.FromArgb(255, 72, 72);
            this.login.ButtonBorderWidth = 1;
            this.login.DialogResult = System.Windows.Forms.DialogResult.None;
            this.login.ForeColor = Color.White;
            this.login.HoverColor = Color.Empty;
            this.login.HoverImage = null;
            this.login.Image = global::FormulaPlan.Properties.Resources.login;
            this.login.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.login.ImageOffset = new System.Drawing.Point(15, 0);
            this.login.Location = new System.Drawing.Point(1050, 4);
            this.login.Name = "login";
            this.login.NormalImage = null;
            this.login.PressColor = System.Drawing.Color.Empty;
            this.login.PressedImage = null;
            this.login.Radius = 10;
            this.login.ShowButtonBorder = false;
            this.login.Size = new System.Drawing.Size(114, 36);
            this.login.SudokuDrawBackImage = true;
            this.login.TabIndex = 0;
            this.login.Text = "未登录";
            this.login.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.login.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.login.TextPadding = 0;
            this.login.Click += new System.EventHandler(login_Click);
            // 
            // listboxPlans
            // 
            this.listboxPlans.BackColor = Color.FromArgb(239, 247, 255);
            this.listboxPlans.Borders.AllColor = Color.FromArgb(185, 212, 241);
            this.listboxPlans.Borders.BottomColor = Color.FromArgb(185, 212, 241);
            this.listboxPlans.Borders.LeftColor = Color.FromArgb(185, 212, 241);
            this.listboxPlans.Borders.LeftWidth = -1;
            this.listboxPlans.Borders.RightColor = Color.FromArgb(185, 212, 241);
            this.listboxPlans.Borders.TopColor = Color.FromArgb(185, 212, 241);
            this.listboxPlans.ContainerAutoSize = false;
            this.listboxPlans.Dock = System.Windows.Forms.DockStyle.Top;
            this.listboxPlans.DuiBackgroundRender.BorderColor = Color.FromArgb(185, 212, 241);
            this.listboxPlans.DuiBackgroundRender.Radius = 20;
            this.listboxPlans.DuiBackgroundRender.RenderBorders = true;
            this.listboxPlans.EnabledFloat = true;
            this.listboxPlans.Font = new
                System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.listboxPlans.Location = new System.Drawing.Point(0, 0);
            this.listboxPlans.Margin = new System.Windows.Forms.Padding(4);
            this.listboxPlans.Name = "listboxPlans";
            this.listboxPlans.ScrollBarWidth = 12;
            this.listboxPlans.Size = new System.Drawing.Size(744, 516);
            this.listboxPlans.TabIndex = 174;
            this.listboxPlans.Text = "dSkinListBox1";
            this.listboxPlans.Ulmul = true;
            this.listboxPlans.Value = 0D;
            // 
            // listboxCaiZhong
            // 
            this.listboxCaiZhong.BackColor = Color.Transparent;
            this.listboxCaiZhong.Borders.BottomColor = Color.Transparent;
            this.listboxCaiZhong.Borders.LeftColor = Color.Transparent;
            this.listboxCaiZhong.Borders.RightColor = Color.Transparent;
            this.listboxCaiZhong.Borders.TopColor = Color.Transparent;
            this.listboxCaiZhong.ContainerAutoSize = false;
            this.listboxCaiZhong.EnabledFloat = true;
            this.listboxCaiZhong.Location = new System.Drawing.Point(7, 190);
            this.listboxCaiZhong.Margin = new System.Windows.Forms.Padding(4);
            this.listboxCaiZhong.Name = "listboxCaiZhong";
            this.listboxCaiZhong.ScrollBarWidth = 12;
            this.listboxCaiZhong.SelectionMode = SelectionModes.One;
            this.listboxCaiZhong.Size = new System.Drawing.Size(410, 123);
            this.listboxCaiZhong.TabIndex = 178;
            this.listboxCaiZhong.Text = "dSkinListBox1";
            this.listboxCaiZhong.Ulmul = true;
            this.listboxCaiZhong.Value = 0D;
            this.listboxCaiZhong.ItemClick += new EventHandler<ItemClickEventArgs>(listboxCaiZhong_ItemClick);
            // 
            // rb3d
            // 
            this.rb3d.BackColor = Color.FromArgb(239, 247, 255);
            this.rb3d.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rb3d.Checked = false;
            this.rb3d.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.rb3d.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.rb3d.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.rb3d.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.rb3d.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.rb3d.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.rb3d.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.rb3d.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.rb3d.CheckRectWidth = 14;
            this.rb3d.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.rb3d.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rb3d.InnerPaddingWidth = 2;
            this.rb3d.InnerRectInflate = 4;
            this.rb3d.Location = new System.Drawing.Point(268, 2);
            this.rb3d.Margin = new System.Windows.Forms.Padding(4);
            this.rb3d.Name = "rb3d";
            this.rb3d.Size = new System.Drawing.Size(118, 31);
            this.rb3d.SpaceBetweenCheckMarkAndText = 3;
            this.rb3d.TabIndex = 191;
            this.rb3d.Tag = "3d,pl3";
            this.rb3d.Text = "3D/排列3";
            this.rb3d.TextColorDisabled = System.Drawing.Color.Gray;
            this.rb3d.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.rb3d.CheckedChanged += new System.EventHandler(this.rbSSC_CheckedChanged);
            // 
            // rbSSC
            // 
            this.rbSSC.BackColor = Color.FromArgb(239, 247, 255);
            this.rbSSC.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbSSC.Checked = true;
            this.rbSSC.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.rbSSC.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.rbSSC.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.rbSSC.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.rbSSC.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.rbSSC.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.rbSSC.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.rbSSC.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.rbSSC.CheckRectWidth = 14;
            this.rbSSC.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbSSC.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbSSC.InnerPaddingWidth = 2;
            this.rbSSC.InnerRectInflate = 4;
            this.rbSSC.Location = new System.Drawing.Point(19, 2);
            this.rbSSC.Margin = new System.Windows.Forms.Padding(4);
            this.rbSSC.Name = "rbSSC";
            this.rbSSC.Size = new System.Drawing.Size(96, 31);
            this.rbSSC.SpaceBetweenCheckMarkAndText = 3;
            this.rbSSC.TabIndex = 188;
            this.rbSSC.Tag = "cqssc,xjssc,tjssc,VIFFC5,hn5fc,azxy5,VR3F";
            this.rbSSC.Text = "时时彩";
            this.rbSSC.TextColorDisabled = System.Drawing.Color.Gray;
            this.rbSSC.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.rbSSC.CheckedChanged += new System.EventHandler(this.rbSSC_CheckedChanged);
            // 
            // rb11X5
            // 
            this.rb11X5.BackColor = Color.FromArgb(239, 247, 255);
            this.rb11X5.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rb11X5.Checked = false;
            this.rb11X5.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.rb11X5.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.rb11X5.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.rb11X5.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.rb11X5.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.rb11X5.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.rb11X5.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.rb11X5.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.rb11X5.CheckRectWidth = 14;
            this.rb11X5.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.rb11X5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rb11X5.InnerPaddingWidth = 2;
            this.rb11X5.InnerRectInflate = 4;
            this.rb11X5.Location = new System.Drawing.Point(184, 2);
            this.rb11X5.Margin = new System.Windows.Forms.Padding(4);
            this.rb11X5.Name = "rb11X5";
            this.rb11X5.Size = new System.Drawing.Size(85, 31);
            this.rb11X5.SpaceBetweenCheckMarkAndText = 3;
            this.rb11X5.TabIndex = 190;
            this.rb11X5.Tag = "sd11x5,gd11x5,js11x5";
            this.rb11X5.Text = "11选5";
            this.rb11X5.TextColorDisabled = System.Drawing.Color.Gray;
            this.rb11X5.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.rb11X5.CheckedChanged += new System.EventHandler(this.rbSSC_CheckedChanged);
            // 
            // rbPK10
            // 
            this.rbPK10.BackColor = Color.FromArgb(239, 247, 255);
            this.rbPK10.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbPK10.Checked = false;
            this.rbPK10.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
            this.rbPK10.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.rbPK10.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.rbPK10.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
            this.rbPK10.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
            this.rbPK10.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
            this.rbPK10.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.rbPK10.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.rbPK10.CheckRectWidth = 14;
            this.rbPK10.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.rbPK10.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbPK10.InnerPaddingWidth = 2;
            this.rbPK10.InnerRectInflate = 4;
            this.rbPK10.Location = new System.Drawing.Point(111, 2);
            this.rbPK10.Margin = new System.Windows.Forms.Padding(4);
            this.rbPK10.Name = "rbPK10";
            this.rbPK10.Size = new System.Drawing.Size(73, 28);
            this.rbPK10.SpaceBetweenCheckMarkAndText = 3;
            this.rbPK10.TabIndex = 189;
            this.rbPK10.Tag = "xyft,beijingPK10,azxy10,xysg,xyhg,xy168";
            this.rbPK10.Text = "PK10";
            this.rbPK10.TextColorDisabled = System.Drawing.Color.Gray;
            this.rbPK10.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.rbPK10.CheckedChanged += new System.EventHandler(this.rbSSC_CheckedChanged);
            // 
            // dSkinPanel2
            // 
            this.dSkinPanel2.BackColor = Color.FromArgb(239, 247, 255);
            this.dSkinPanel2.Borders.AllColor = Color.FromArgb(185, 212, 241);
            this.dSkinPanel2.Borders.AllWidth = 0;
            this.dSkinPanel2.Borders.BottomColor = Color.FromArgb(185, 212, 241);
            this.dSkinPanel2.Borders.BottomWidth = 0;
            this.dSkinPanel2.Borders.LeftColor = Color.FromArgb(185, 212, 241);
            this.dSkinPanel2.Borders.LeftWidth = 0;
            this.dSkinPanel2.Borders.RightColor = Color.FromArgb(185, 212, 241);
            this.dSkinPanel2.Borders.RightWidth = 0;
            this.dSkinPanel2.Borders.TopColor = Color.FromArgb(185, 212, 241);
            this.dSkinPanel2.Borders.TopWidth = 0;
            this.dSkinPanel2.Controls.Add(this.dSkinButton6);
            this.dSkinPanel2.Controls.Add(this.dSkinButton8);
            this.dSkinPanel2.Controls.Add(this.dSkinButton7);
            this.dSkinPanel2.Controls.Add(this.dSkinButton3);
            this.dSkinPanel2.Controls.Add(this.dSkinPanel4);
            this.dSkinPanel2.Controls.Add(this.listboxCaiZhong);
            this.dSkinPanel2.DuiBackgroundRender.BorderColor = Color.FromArgb(185, 212, 241);
            this.dSkinPanel2.DuiBackgroundRender.BorderWidth = 0;
            this.dSkinPanel2.DuiBackgroundRender.Radius = 20;
            this.dSkinPanel2.DuiBackgroundRender.RenderBorders = true;
            this.dSkinPanel2.Location = new System.Drawing.Point(3, 53);
            this.dSkinPanel2.Name = "dSkinPanel2";
            this.dSkinPanel2.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel2.RightBottom")));
            this.dSkinPanel2.Size = new System.Drawing.Size(425, 313);
            this.dSkinPanel2.TabIndex = 192;
            this.dSkinPanel2.Text = "dSkinPanel2";
            // 
            // dSkinButton6
            // 
            this.dSkinButton6.AdaptImage = true;
            this.dSkinButton6.BackgroundImage = global::FormulaPlan.Properties.Resources.复制号码;
            this.dSkinButton6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.dSkinButton6.BaseColor = System.Drawing.Color.Transparent;
            this.dSkinButton6.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.dSkinButton6.ButtonBorderWidth = 1;
            this.dSkinButton6.ButtonStyle = DSkin.DirectUI.ButtonStyles.ImageFlip;
            this.dSkinButton6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton6.ForeColor = System.Drawing.Color.White;
            this.dSkinButton6.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton6.HoverImage = null;
            this.dSkinButton6.Location = new System.Drawing.Point(202, 79);
            this.dSkinButton6.Name = "dSkinButton6";
            this.dSkinButton6.NormalImage = null;
            this.dSkinButton6.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton6.PressedImage = null;
            this.dSkinButton6.Radius = 10;
            this.dSkinButton6.ShowButtonBorder = true;
            this.dSkinButton6.Size = new System.Drawing.Size(146, 40);
            this.dSkinButton6.TabIndex = 197;
            this.dSkinButton6.Tag = "小概率";
            this.dSkinButton6.Text = "小概率计划";
            this.dSkinButton6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton6.TextPadding = 0;
            this.dSkinButton6.Click += new System.EventHandler(this.btnPlans_Click);
            // 
            // dSkinButton8
            // 
            this.dSkinButton8.AdaptImage = true;
            this.dSkinButton8.BackgroundImage = global::FormulaPlan.Properties.Resources.复制计划;
            this.dSkinButton8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.dSkinButton8.BaseColor = System.Drawing.Color.Transparent;
            this.dSkinButton8.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.dSkinButton8.ButtonBorderWidth = 1;
            this.dSkinButton8.ButtonStyle = DSkin.DirectUI.ButtonStyles.ImageFlip;
            this.dSkinButton8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton8.ForeColor = System.Drawing.Color.White;
            this.dSkinButton8.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton8.HoverImage = null;
            this.dSkinButton8.Location = new System.Drawing.Point(22, 79);
            this.dSkinButton8.Name = "dSkinButton8";
            this.dSkinButton8.NormalImage = null;
            this.dSkinButton8.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton8.PressedImage = null;
            this.dSkinButton8.Radius = 10;
            this.dSkinButton8.ShowButtonBorder = true;
            this.dSkinButton8.Size = new System.Drawing.Size(146, 40);
            this.dSkinButton8.TabIndex = 196;
            this.dSkinButton8.Tag = "两期";
            this.dSkinButton8.Text = "两期计划";
            this.dSkinButton8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton8.TextPadding = 0;
            this.dSkinButton8.Click += new System.EventHandler(this.btnPlans_Click);
            // 
            // dSkinButton7
            // 
            this.dSkinButton7.AdaptImage = true;
            this.dSkinButton7.BackgroundImage = global::FormulaPlan.Properties.Resources.复制号码;
            this.dSkinButton7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.dSkinButton7.BaseColor = System.Drawing.Color.Transparent;
            this.dSkinButton7.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.dSkinButton7.ButtonBorderWidth = 1;
            this.dSkinButton7.ButtonStyle = DSkin.DirectUI.ButtonStyles.ImageFlip;
            this.dSkinButton7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton7.ForeColor = System.Drawing.Color.White;
            this.dSkinButton7.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton7.HoverImage = null;
            this.dSkinButton7.Location = new System.Drawing.Point(202, 19);
            this.dSkinButton7.Name = "dSkinButton7";
            this.dSkinButton7.NormalImage = null;
            this.dSkinButton7.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton7.PressedImage = null;
            this.dSkinButton7.Radius = 10;
            this.dSkinButton7.ShowButtonBorder = true;
            this.dSkinButton7.Size = new System.Drawing.Size(146, 40);
            this.dSkinButton7.TabIndex = 195;
            this.dSkinButton7.Tag = "极限";
            this.dSkinButton7.Text = "极限方案";
            this.dSkinButton7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton7.TextPadding = 0;
            this.dSkinButton7.Click += new System.EventHandler(this.btnPlans_Click);
            // 
            // dSkinButton3
            // 
            this.dSkinButton3.AdaptImage = true;
            this.dSkinButton3.BackgroundImage = global::FormulaPlan.Properties.Resources.复制计划;
            this.dSkinButton3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.dSkinButton3.BaseColor = System.Drawing.Color.Transparent;
            this.dSkinButton3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.dSkinButton3.ButtonBorderWidth = 1;
            this.dSkinButton3.ButtonStyle = DSkin.DirectUI.ButtonStyles.ImageFlip;
            this.dSkinButton3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton3.ForeColor = System.Drawing.Color.White;
            this.dSkinButton3.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton3.HoverImage = null;
            this.dSkinButton3.Location = new System.Drawing.Point(23, 19);
            this.dSkinButton3.Name = "dSkinButton3";
            this.dSkinButton3.NormalImage = null;
            this.dSkinButton3.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton3.PressedImage = null;
            this.dSkinButton3.Radius = 10;
            this.dSkinButton3.ShowButtonBorder = true;
            this.dSkinButton3.Size = new System.Drawing.Size(146, 40);
            this.dSkinButton3.TabIndex = 193;
            this.dSkinButton3.Tag = "雪球";
            this.dSkinButton3.Text = "雪球计划";
            this.dSkinButton3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton3.TextPadding = 0;
            this.dSkinButton3.Click += new System.EventHandler(this.btnPlans_Click);
            // 
            // dSkinPanel4
            // 
            this.dSkinPanel4.BackColor = Color.Transparent;
            this.dSkinPanel4.Controls.Add(this.rbSSC);
            this.dSkinPanel4.Controls.Add(this.rbPK10);
            this.dSkinPanel4.Controls.Add(this.rb3d);
            this.dSkinPanel4.Controls.Add(this.rb11X5);
            this.dSkinPanel4.Location = new System.Drawing.Point(3, 146);
            this.dSkinPanel4.Name = "dSkinPanel4";
            this.dSkinPanel4.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel4.RightBottom")));
            this.dSkinPanel4.Size = new System.Drawing.Size(414, 37);
            this.dSkinPanel4.TabIndex = 192;
            this.dSkinPanel4.Text = "dSkinPanel4";
            // 
            // dSkinPanel3
            // 
            this.dSkinPanel3.BackColor = Color.FromArgb(239, 247, 255);
            this.dSkinPanel3.BackgroundImage = global::FormulaPlan.Properties.Resources.caizhongxuanzequ;
            this.dSkinPanel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.dSkinPanel3.Borders.AllColor = Color.FromArgb(185, 212, 241);
            this.dSkinPanel3.Borders.AllWidth = 0;
            this.dSkinPanel3.Borders.BottomColor = Color.FromArgb(185, 212, 241);
            this.dSkinPanel3.Borders.BottomWidth = 0;
            this.dSkinPanel3.Borders.LeftColor = Color.FromArgb(185, 212, 241);
            this.dSkinPanel3.Borders.LeftWidth = 0;
            this.dSkinPanel3.Borders.RightColor = Color.FromArgb(185, 212, 241);
            this.dSkinPanel3.Borders.RightWidth = 0;
            this.dSkinPanel3.Borders.TopColor = Color.FromArgb(185, 212, 241);
            this.dSkinPanel3.Borders.TopWidth = 0;
            this.dSkinPanel3.Controls.Add(this.panelpk);
            this.dSkinPanel3.Controls.Add(this.panelsscx5);
            this.dSkinPanel3.Controls.Add(this.dskPK3);
            this.dSkinPanel3.Controls.Add(this.dSkinPanel5);
            this.dSkinPanel3.Controls.Add(this.dSkinLabeleExpect);
            this.dSkinPanel3.Controls.Add(this.labCaiZhongName);
            this.dSkinPanel3.Controls.Add(this.dSkinLabel48);
            this.dSkinPanel3.Controls.Add(this.dSkinTxtTime);
            this.dSkinPanel3.DuiBackgroundRender.BorderColor = Color.FromArgb(185, 212, 241);
            this.dSkinPanel3.DuiBackgroundRender.Radius = 20;
            this.dSkinPanel3.DuiBackgroundRender.RenderBorders = true;
            this.dSkinPanel3.Location = new System.Drawing.Point(3, 370);
            this.dSkinPanel3.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinPanel3.Name = "dSkinPanel3";
            this.dSkinPanel3.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel3.RightBottom")));
            this.dSkinPanel3.Size = new System.Drawing.Size(424, 238);
            this.dSkinPanel3.TabIndex = 193;
            this.dSkinPanel3.Text = "dSkinPanel3";
            // 
            // panelpk
            // 
            this.panelpk.BackColor = Color.Transparent;
            this.panelpk.Controls.Add(this.dSkinLabel10);
            this.panelpk.Controls.Add(this.dSkinLabel11);
            this.panelpk.Controls.Add(this.dSkinLabel12);
            this.panelpk.Controls.Add(this.dSkinLabel13);
            this.panelpk.Controls.Add(this.dSkinLabel14);
            this.panelpk.Controls.Add(this.dSkinLabel9);
            this.panelpk.Controls.Add(this.dSkinLabel8);
            this.panelpk.Controls.Add(this.dSkinLabel7);
            this.panelpk.Controls.Add(this.dSkinLabel6);
            this.panelpk.Controls.Add(this.dSkinLabel1);
            this.panelpk.Controls.Add(this.btnShipk);
            this.panelpk.Controls.Add(this.btnLiu);
            this.panelpk.Controls.Add(this.btnQi);
            this.panelpk.Controls.Add(this.btnJiu);
            this.panelpk.Controls.Add(this.btnBa);
            this.panelpk.Controls.Add(this.btnWu);
            this.panelpk.Controls.Add(this.btnGuan);
            this.panelpk.Controls.Add(this.btnYa);
            this.panelpk.Controls.Add(this.btnSi);
            this.panelpk.Controls.Add(this.btnSan);
            this.panelpk.Location = new System.Drawing.Point(1, 66);
            this.panelpk.Margin = new System.Windows.Forms.Padding(4);
            this.panelpk.Name = "panelpk";
            this.panelpk.RightBottom = ((System.Drawing.Image)(resources.GetObject("panelpk.RightBottom")));
            this.panelpk.Size = new System.Drawing.Size(423, 82);
            this.panelpk.TabIndex = 190;
            this.panelpk.Text = "dSkinPanel2";
            // 
            // dSkinLabel10
            // 
            this.dSkinLabel10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.dSkinLabel10.Location = new System.Drawing.Point(386, 49);
            this.dSkinLabel10.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel10.Name = "dSkinLabel10";
            this.dSkinLabel10.Size = new System.Drawing.Size(28, 26);
            this.dSkinLabel10.TabIndex = 204;
            this.dSkinLabel10.Text = "十";
            // 
            // dSkinLabel11
            // 
            this.dSkinLabel11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.dSkinLabel11.Location = new System.Drawing.Point(344, 49);
            this.dSkinLabel11.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel11.Name = "dSkinLabel11";
            this.dSkinLabel11.Size = new System.Drawing.Size(28, 26);
            this.dSkinLabel11.TabIndex = 203;
            this.dSkinLabel11.Text = "九";
            // 
            // dSkinLabel12
            // 
            this.dSkinLabel12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.dSkinLabel12.Location = new System.Drawing.Point(302, 49);
            this.dSkinLabel12.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel12.Name = "dSkinLabel12";
            this.dSkinLabel12.Size = new System.Drawing.Size(28, 26);
            this.dSkinLabel12.TabIndex = 202;
            this.dSkinLabel12.Text = "八";
            // 
            // dSkinLabel13
            // 
            this.dSkinLabel13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.dSkinLabel13.Location = new System.Drawing.Point(260, 49);
            this.dSkinLabel13.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel13.Name = "dSkinLabel13";
            this.dSkinLabel13.Size = new System.Drawing.Size(28, 26);
            this.dSkinLabel13.TabIndex = 201;
            this.dSkinLabel13.Text = "七";
            // 
            // dSkinLabel14
            // 
            this.dSkinLabel14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.dSkinLabel14.Location = new System.Drawing.Point(218, 49);
            this.dSkinLabel14.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel14.Name = "dSkinLabel14";
            this.dSkinLabel14.Size = new System.Drawing.Size(28, 26);
            this.dSkinLabel14.TabIndex = 200;
            this.dSkinLabel14.Text = "六";
            // 
            // dSkinLabel9
            // 
            this.dSkinLabel9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.dSkinLabel9.Location = new System.Drawing.Point(176, 49);
            this.dSkinLabel9.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel9.Name = "dSkinLabel9";
            this.dSkinLabel9.Size = new System.Drawing.Size(28, 26);
            this.dSkinLabel9.TabIndex = 199;
            this.dSkinLabel9.Text = "五";
            // 
            // dSkinLabel8
            // 
            this.dSkinLabel8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.dSkinLabel8.Location = new System.Drawing.Point(134, 49);
            this.dSkinLabel8.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel8.Name = "dSkinLabel8";
            this.dSkinLabel8.Size = new System.Drawing.Size(28, 26);
            this.dSkinLabel8.TabIndex = 198;
            this.dSkinLabel8.Text = "四";
            // 
            // dSkinLabel7
            // 
            this.dSkinLabel7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.dSkinLabel7.Location = new System.Drawing.Point(92, 49);
            this.dSkinLabel7.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel7.Name = "dSkinLabel7";
            this.dSkinLabel7.Size = new System.Drawing.Size(28, 26);
            this.dSkinLabel7.TabIndex = 197;
            this.dSkinLabel7.Text = "季";
            // 
            // dSkinLabel6
            // 
            this.dSkinLabel6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.dSkinLabel6.Location = new System.Drawing.Point(50, 49);
            this.dSkinLabel6.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel6.Name = "dSkinLabel6";
            this.dSkinLabel6.Size = new System.Drawing.Size(28, 26);
            this.dSkinLabel6.TabIndex = 196;
            this.dSkinLabel6.Text = "亚";
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(8, 49);
            this.dSkinLabel1.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(28, 26);
            this.dSkinLabel1.TabIndex = 195;
            this.dSkinLabel1.Text = "冠";
            // 
            // btnShipk
            // 
            this.btnShipk.AdaptImage = true;
            this.btnShipk.BaseColor = System.Drawing.Color.Transparent;
            this.btnShipk.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnShipk.ButtonBorderWidth = 1;
            this.btnShipk.ButtonStyle = DSkin.DirectUI.ButtonStyles.ImageText;
            this.btnShipk.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnShipk.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.btnShipk.ForeColor = System.Drawing.Color.White;
            this.btnShipk.HoverColor = System.Drawing.Color.Empty;
            this.btnShipk.HoverImage = null;
            this.btnShipk.IsPureColor = false;
            this.btnShipk.Location = new System.Drawing.Point(380, 3);
            this.btnShipk.Margin = new System.Windows.Forms.Padding(4);
            this.btnShipk.Name = "btnShipk";
            this.btnShipk.NormalImage = null;
            this.btnShipk.PressColor = System.Drawing.Color.Empty;
            this.btnShipk.PressedImage = null;
            this.btnShipk.Radius = 10;
            this.btnShipk.ShowButtonBorder = true;
            this.btnShipk.Size = new System.Drawing.Size(40, 38);
            this.btnShipk.TabIndex = 194;
            this.btnShipk.Text = "十";
            this.btnShipk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnShipk.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnShipk.TextPadding = 0;
            // 
            // btnLiu
            // 
            this.btnLiu.AdaptImage = true;
            this.btnLiu.BaseColor = System.Drawing.Color.Transparent;
            this.btnLiu.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnLiu.ButtonBorderWidth = 1;
            this.btnLiu.ButtonStyle = DSkin.DirectUI.ButtonStyles.ImageText;
            this.btnLiu.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnLiu.Font = new System.Drawing.Font("宋体",
                15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.btnLiu.ForeColor = System.Drawing.Color.White;
            this.btnLiu.HoverColor = System.Drawing.Color.Empty;
            this.btnLiu.HoverImage = null;
            this.btnLiu.IsPureColor = false;
            this.btnLiu.Location = new System.Drawing.Point(212, 3);
            this.btnLiu.Margin = new System.Windows.Forms.Padding(4);
            this.btnLiu.Name = "btnLiu";
            this.btnLiu.NormalImage = null;
            this.btnLiu.PressColor = System.Drawing.Color.Empty;
            this.btnLiu.PressedImage = null;
            this.btnLiu.Radius = 10;
            this.btnLiu.ShowButtonBorder = true;
            this.btnLiu.Size = new System.Drawing.Size(40, 38);
            this.btnLiu.TabIndex = 190;
            this.btnLiu.Text = "六";
            this.btnLiu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnLiu.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnLiu.TextPadding = 0;
            // 
            // btnQi
            // 
            this.btnQi.AdaptImage = true;
            this.btnQi.BaseColor = System.Drawing.Color.Transparent;
            this.btnQi.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnQi.ButtonBorderWidth = 1;
            this.btnQi.ButtonStyle = DSkin.DirectUI.ButtonStyles.ImageText;
            this.btnQi.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnQi.Font = new System.Drawing.Font("宋体",
                15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.btnQi.ForeColor = System.Drawing.Color.White;
            this.btnQi.HoverColor = System.Drawing.Color.Empty;
            this.btnQi.HoverImage = null;
            this.btnQi.IsPureColor = false;
            this.btnQi.Location = new System.Drawing.Point(254, 3);
            this.btnQi.Margin = new System.Windows.Forms.Padding(4);
            this.btnQi.Name = "btnQi";
            this.btnQi.NormalImage = null;
            this.btnQi.PressColor = System.Drawing.Color.Empty;
            this.btnQi.PressedImage = null;
            this.btnQi.Radius = 10;
            this.btnQi.ShowButtonBorder = true;
            this.btnQi.Size = new System.Drawing.Size(40, 38);
            this.btnQi.TabIndex = 193;
            this.btnQi.Text = "七";
            this.btnQi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnQi.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnQi.TextPadding = 0;
            // 
            // btnJiu
            // 
            this.btnJiu.AdaptImage = true;
            this.btnJiu.BaseColor = System.Drawing.Color.Transparent;
            this.btnJiu.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnJiu.ButtonBorderWidth = 1;
            this.btnJiu.ButtonStyle = DSkin.DirectUI.ButtonStyles.ImageText;
            this.btnJiu.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJiu.Font = new System.Drawing.Font("宋体",
                15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.btnJiu.ForeColor = System.Drawing.Color.White;
            this.btnJiu.HoverColor = System.Drawing.Color.Empty;
            this.btnJiu.HoverImage = null;
            this.btnJiu.IsPureColor = false;
            this.btnJiu.Location = new System.Drawing.Point(338, 3);
            this.btnJiu.Margin = new System.Windows.Forms.Padding(4);
            this.btnJiu.Name = "btnJiu";
            this.btnJiu.NormalImage = null;
            this.btnJiu.PressColor = System.Drawing.Color.Empty;
            this.btnJiu.PressedImage = null;
            this.btnJiu.Radius = 10;
            this.btnJiu.ShowButtonBorder = true;
            this.btnJiu.Size = new System.Drawing.Size(40, 38);
            this.btnJiu.TabIndex = 191;
            this.btnJiu.Text = "九";
            this.btnJiu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJiu.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnJiu.TextPadding = 0;
            // 
            // btnBa
            // 
            this.btnBa.AdaptImage = true;
            this.btnBa.BaseColor = System.Drawing.Color.Transparent;
            this.btnBa.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnBa.ButtonBorderWidth = 1;
            this.btnBa.ButtonStyle = DSkin.DirectUI.ButtonStyles.ImageText;
            this.btnBa.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnBa.Font = new System.Drawing.Font("宋体",
                15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.btnBa.ForeColor = System.Drawing.Color.White;
            this.btnBa.HoverColor = System.Drawing.Color.Empty;
            this.btnBa.HoverImage = null;
            this.btnBa.IsPureColor = false;
            this.btnBa.Location = new System.Drawing.Point(296, 3);
            this.btnBa.Margin = new System.Windows.Forms.Padding(4);
            this.btnBa.Name = "btnBa";
            this.btnBa.NormalImage = null;
            this.btnBa.PressColor = System.Drawing.Color.Empty;
            this.btnBa.PressedImage = null;
            this.btnBa.Radius = 10;
            this.btnBa.ShowButtonBorder = true;
            this.btnBa.Size = new System.Drawing.Size(40, 38);
            this.btnBa.TabIndex = 192;
            this.btnBa.Text = "八";
            this.btnBa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnBa.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnBa.TextPadding = 0;
            // 
            // btnWu
            // 
            this.btnWu.AdaptImage = true;
            this.btnWu.BaseColor = System.Drawing.Color.Transparent;
            this.btnWu.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnWu.ButtonBorderWidth = 1;
            this.btnWu.ButtonStyle = DSkin.DirectUI.ButtonStyles.ImageText;
            this.btnWu.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnWu.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.btnWu.ForeColor = System.Drawing.Color.White;
            this.btnWu.HoverColor = System.Drawing.Color.Empty;
            this.btnWu.HoverImage = null;
            this.btnWu.IsPureColor = false;
            this.btnWu.Location = new System.Drawing.Point(170, 3);
            this.btnWu.Margin = new System.Windows.Forms.Padding(4);
            this.btnWu.Name = "btnWu";
            this.btnWu.NormalImage = null;
            this.btnWu.PressColor = System.Drawing.Color.Empty;
            this.btnWu.PressedImage = null;
            this.btnWu.Radius = 10;
            this.btnWu.ShowButtonBorder = true;
            this.btnWu.Size = new System.Drawing.Size(40, 38);
            this.btnWu.TabIndex = 184;
            this.btnWu.Text = "五";
            this.btnWu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnWu.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnWu.TextPadding = 0;
            // 
            // btnGuan
            // 
            this.btnGuan.AdaptImage = true;
            this.btnGuan.BaseColor = System.Drawing.Color.Transparent;
            this.btnGuan.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnGuan.ButtonBorderWidth = 1;
            this.btnGuan.ButtonStyle = DSkin.DirectUI.ButtonStyles.ImageText;
            this.btnGuan.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnGuan.Font = new System.Drawing.Font("宋体",
                15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.btnGuan.ForeColor = System.Drawing.Color.White;
            this.btnGuan.HoverColor = System.Drawing.Color.Empty;
            this.btnGuan.HoverImage = null;
            this.btnGuan.IsPureColor = false;
            this.btnGuan.Location = new System.Drawing.Point(2, 3);
            this.btnGuan.Margin = new System.Windows.Forms.Padding(4);
            this.btnGuan.Name = "btnGuan";
            this.btnGuan.NormalImage = null;
            this.btnGuan.PressColor = System.Drawing.Color.Empty;
            this.btnGuan.PressedImage = null;
            this.btnGuan.Radius = 10;
            this.btnGuan.ShowButtonBorder = true;
            this.btnGuan.Size = new System.Drawing.Size(40, 38);
            this.btnGuan.TabIndex = 180;
            this.btnGuan.Text = "冠";
            this.btnGuan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnGuan.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnGuan.TextPadding = 0;
            // 
            // btnYa
            // 
            this.btnYa.AdaptImage = true;
            this.btnYa.BaseColor = System.Drawing.Color.Transparent;
            this.btnYa.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnYa.ButtonBorderWidth = 1;
            this.btnYa.ButtonStyle = DSkin.DirectUI.ButtonStyles.ImageText;
            this.btnYa.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnYa.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.btnYa.ForeColor = System.Drawing.Color.White;
            this.btnYa.HoverColor = System.Drawing.Color.Empty;
            this.btnYa.HoverImage = null;
            this.btnYa.IsPureColor = false;
            this.btnYa.Location = new System.Drawing.Point(44, 3);
            this.btnYa.Margin = new System.Windows.Forms.Padding(4);
            this.btnYa.Name = "btnYa";
            this.btnYa.NormalImage = null;
            this.btnYa.PressColor = System.Drawing.Color.Empty;
            this.btnYa.PressedImage = null;
            this.btnYa.Radius = 10;
            this.btnYa.ShowButtonBorder = true;
            this.btnYa.Size = new System.Drawing.Size(40, 38);
            this.btnYa.TabIndex = 183;
            this.btnYa.Text = "亚";
            this.btnYa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYa.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnYa.TextPadding = 0;
            // 
            // btnSi
            // 
            this.btnSi.AdaptImage = true;
            this.btnSi.BaseColor = System.Drawing.Color.Transparent;
            this.btnSi.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnSi.ButtonBorderWidth = 1;
            this.btnSi.ButtonStyle = DSkin.DirectUI.ButtonStyles.ImageText;
            this.btnSi.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSi.Font = new System.Drawing.Font("宋体",
                15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.btnSi.ForeColor = System.Drawing.Color.White;
            this.btnSi.HoverColor = System.Drawing.Color.Empty;
            this.btnSi.HoverImage = null;
            this.btnSi.IsPureColor = false;
            this.btnSi.Location = new System.Drawing.Point(128, 3);
            this.btnSi.Margin = new System.Windows.Forms.Padding(4);
            this.btnSi.Name = "btnSi";
            this.btnSi.NormalImage = null;
            this.btnSi.PressColor = System.Drawing.Color.Empty;
            this.btnSi.PressedImage = null;
            this.btnSi.Radius = 10;
            this.btnSi.ShowButtonBorder = true;
            this.btnSi.Size = new System.Drawing.Size(40, 38);
            this.btnSi.TabIndex = 181;
            this.btnSi.Text = "四";
            this.btnSi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSi.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnSi.TextPadding = 0;
            // 
            // btnSan
            // 
            this.btnSan.AdaptImage = true;
            this.btnSan.BaseColor = System.Drawing.Color.Transparent;
            this.btnSan.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnSan.ButtonBorderWidth = 1;
            this.btnSan.ButtonStyle = DSkin.DirectUI.ButtonStyles.ImageText;
            this.btnSan.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSan.Font = new System.Drawing.Font("宋体",
                15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.btnSan.ForeColor = System.Drawing.Color.White;
            this.btnSan.HoverColor = System.Drawing.Color.Empty;
            this.btnSan.HoverImage = null;
            this.btnSan.IsPureColor = false;
            this.btnSan.Location = new System.Drawing.Point(86, 3);
            this.btnSan.Margin = new System.Windows.Forms.Padding(4);
            this.btnSan.Name = "btnSan";
            this.btnSan.NormalImage = null;
            this.btnSan.PressColor = System.Drawing.Color.Empty;
            this.btnSan.PressedImage = null;
            this.btnSan.Radius = 10;
            this.btnSan.ShowButtonBorder = true;
            this.btnSan.Size = new System.Drawing.Size(40, 38);
            this.btnSan.TabIndex = 182;
            this.btnSan.Text = "三";
            this.btnSan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSan.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnSan.TextPadding = 0;
            // 
            // panelsscx5
            // 
            this.panelsscx5.BackColor = Color.Transparent;
            this.panelsscx5.Controls.Add(this.labqian);
            this.panelsscx5.Controls.Add(this.labshi);
            this.panelsscx5.Controls.Add(this.labge);
            this.panelsscx5.Controls.Add(this.labbai);
            this.panelsscx5.Controls.Add(this.labwan);
            this.panelsscx5.Controls.Add(this.btnGe);
            this.panelsscx5.Controls.Add(this.btnWan);
            this.panelsscx5.Controls.Add(this.btnQian);
            this.panelsscx5.Controls.Add(this.btnShi);
            this.panelsscx5.Controls.Add(this.btnBai);
            this.panelsscx5.Location = new System.Drawing.Point(22, 62);
            this.panelsscx5.Margin = new System.Windows.Forms.Padding(4);
            this.panelsscx5.Name = "panelsscx5";
            this.panelsscx5.RightBottom = ((System.Drawing.Image)(resources.GetObject("panelsscx5.RightBottom")));
            this.panelsscx5.Size = new System.Drawing.Size(347, 88);
            this.panelsscx5.TabIndex = 179;
            this.panelsscx5.Text = "dSkinPanel2";
            // 
            // labqian
            // 
            this.labqian.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.labqian.Location = new System.Drawing.Point(94, 54);
            this.labqian.Margin = new System.Windows.Forms.Padding(4);
            this.labqian.Name = "labqian";
            this.labqian.Size = new System.Drawing.Size(28, 26);
            this.labqian.TabIndex = 189;
            this.labqian.Text = "千";
            // 
            // labshi
            // 
            this.labshi.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.labshi.Location = new System.Drawing.Point(226, 54);
            this.labshi.Margin = new System.Windows.Forms.Padding(4);
            this.labshi.Name = "labshi";
            this.labshi.Size = new System.Drawing.Size(28, 26);
            this.labshi.TabIndex = 188;
            this.labshi.Text = "十";
            // 
            // labge
            // 
            this.labge.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.labge.Location = new System.Drawing.Point(292, 54);
            this.labge.Margin = new System.Windows.Forms.Padding(4);
            this.labge.Name = "labge";
            this.labge.Size = new System.Drawing.Size(28, 26);
            this.labge.TabIndex = 187;
            this.labge.Text = "个";
            // 
            // labbai
            // 
            this.labbai.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.labbai.Location = new System.Drawing.Point(160, 54);
            this.labbai.Margin = new System.Windows.Forms.Padding(4);
            this.labbai.Name = "labbai";
            this.labbai.Size = new System.Drawing.Size(28, 26);
            this.labbai.TabIndex = 186;
            this.labbai.Text = "百";
            // 
            // labwan
            // 
            this.labwan.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.labwan.Location = new System.Drawing.Point(28, 54);
            this.labwan.Margin = new System.Windows.Forms.Padding(4);
            this.labwan.Name = "labwan";
            this.labwan.Size = new System.Drawing.Size(28, 26);
            this.labwan.TabIndex = 185;
            this.labwan.Text = "万";
            // 
            // btnGe
            // 
            this.btnGe.AdaptImage = true;
            this.btnGe.BaseColor = System.Drawing.Color.Transparent;
            this.btnGe.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnGe.ButtonBorderWidth = 1;
            this.btnGe.ButtonStyle = DSkin.DirectUI.ButtonStyles.ImageText;
            this.btnGe.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnGe.Font = new System.Drawing.Font("宋体",
                15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.btnGe.ForeColor = System.Drawing.Color.White;
            this.btnGe.HoverColor = System.Drawing.Color.Empty;
            this.btnGe.HoverImage = null;
            this.btnGe.IsPureColor = false;
            this.btnGe.Location = new System.Drawing.Point(286, 4);
            this.btnGe.Margin = new System.Windows.Forms.Padding(4);
            this.btnGe.Name = "btnGe";
            this.btnGe.NormalImage = null;
            this.btnGe.PressColor = System.Drawing.Color.Empty;
            this.btnGe.PressedImage = null;
            this.btnGe.Radius = 10;
            this.btnGe.ShowButtonBorder = true;
            this.btnGe.Size = new System.Drawing.Size(40, 38);
            this.btnGe.TabIndex = 184;
            this.btnGe.Text = "个";
            this.btnGe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnGe.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnGe.TextPadding = 0;
            // 
            // btnWan
            // 
            this.btnWan.AdaptImage = true;
            this.btnWan.BaseColor = System.Drawing.Color.Transparent;
            this.btnWan.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnWan.ButtonBorderWidth = 1;
            this.btnWan.ButtonStyle = DSkin.DirectUI.ButtonStyles.ImageText;
            this.btnWan.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnWan.Font = new System.Drawing.Font("宋体",
                15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.btnWan.ForeColor = System.Drawing.Color.White;
            this.btnWan.HoverColor = System.Drawing.Color.Empty;
            this.btnWan.HoverImage = null;
            this.btnWan.IsPureColor = false;
            this.btnWan.Location = new System.Drawing.Point(21, 4);
            this.btnWan.Margin = new System.Windows.Forms.Padding(4);
            this.btnWan.Name = "btnWan";
            this.btnWan.NormalImage = null;
            this.btnWan.PressColor = System.Drawing.Color.Empty;
            this.btnWan.PressedImage = null;
            this.btnWan.Radius = 10;
            this.btnWan.ShowButtonBorder = true;
            this.btnWan.Size = new System.Drawing.Size(40, 38);
            this.btnWan.TabIndex = 180;
            this.btnWan.Text = "万";
            this.btnWan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnWan.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnWan.TextPadding = 0;
            // 
            // btnQian
            // 
            this.btnQian.AdaptImage = true;
            this.btnQian.BaseColor = System.Drawing.Color.Transparent;
            this.btnQian.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnQian.ButtonBorderWidth = 1;
            this.btnQian.ButtonStyle = DSkin.DirectUI.ButtonStyles.ImageText;
            this.btnQian.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnQian.Font = new System.Drawing.Font("宋体",
                15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.btnQian.ForeColor = System.Drawing.Color.White;
            this.btnQian.HoverColor = System.Drawing.Color.Empty;
            this.btnQian.HoverImage = null;
            this.btnQian.IsPureColor = false;
            this.btnQian.Location = new System.Drawing.Point(88, 4);
            this.btnQian.Margin = new System.Windows.Forms.Padding(4);
            this.btnQian.Name = "btnQian";
            this.btnQian.NormalImage = null;
            this.btnQian.PressColor = System.Drawing.Color.Empty;
            this.btnQian.PressedImage = null;
            this.btnQian.Radius = 10;
            this.btnQian.ShowButtonBorder = true;
            this.btnQian.Size = new System.Drawing.Size(40, 38);
            this.btnQian.TabIndex = 183;
            this.btnQian.Text = "千";
            this.btnQian.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnQian.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnQian.TextPadding = 0;
            // 
            // btnShi
            // 
            this.btnShi.AdaptImage = true;
            this.btnShi.BaseColor = System.Drawing.Color.Transparent;
            this.btnShi.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnShi.ButtonBorderWidth = 1;
            this.btnShi.ButtonStyle = DSkin.DirectUI.ButtonStyles.ImageText;
            this.btnShi.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnShi.Font = new System.Drawing.Font("宋体",
                15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.btnShi.ForeColor = System.Drawing.Color.White;
            this.btnShi.HoverColor = System.Drawing.Color.Empty;
            this.btnShi.HoverImage = null;
            this.btnShi.IsPureColor = false;
            this.btnShi.Location = new System.Drawing.Point(222, 4);
            this.btnShi.Margin = new System.Windows.Forms.Padding(4);
            this.btnShi.Name = "btnShi";
            this.btnShi.NormalImage = null;
            this.btnShi.PressColor = System.Drawing.Color.Empty;
            this.btnShi.PressedImage = null;
            this.btnShi.Radius = 10;
            this.btnShi.ShowButtonBorder = true;
            this.btnShi.Size = new System.Drawing.Size(40, 38);
            this.btnShi.TabIndex = 181;
            this.btnShi.Text = "十";
            this.btnShi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnShi.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnShi.TextPadding = 0;
            // 
            // btnBai
            // 
            this.btnBai.AdaptImage = true;
            this.btnBai.BaseColor = System.Drawing.Color.Transparent;
            this.btnBai.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnBai.ButtonBorderWidth = 1;
            this.btnBai.ButtonStyle = DSkin.DirectUI.ButtonStyles.ImageText;
            this.btnBai.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnBai.Font = new System.Drawing.Font("宋体",
                15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.btnBai.ForeColor = System.Drawing.Color.White;
            this.btnBai.HoverColor = System.Drawing.Color.Empty;
            this.btnBai.HoverImage = null;
            this.btnBai.IsPureColor = false;
            this.btnBai.Location = new System.Drawing.Point(155, 4);
            this.btnBai.Margin = new System.Windows.Forms.Padding(4);
            this.btnBai.Name = "btnBai";
            this.btnBai.NormalImage = null;
            this.btnBai.PressColor = System.Drawing.Color.Empty;
            this.btnBai.PressedImage = null;
            this.btnBai.Radius = 10;
            this.btnBai.ShowButtonBorder = true;
            this.btnBai.Size = new System.Drawing.Size(40, 38);
            this.btnBai.TabIndex = 182;
            this.btnBai.Text = "百";
            this.btnBai.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnBai.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnBai.TextPadding = 0;
            // 
            // dskPK3
            // 
            this.dskPK3.BackColor = Color.Transparent;
            this.dskPK3.Controls.Add(this.dSkinLabel19);
            this.dskPK3.Controls.Add(this.dSkinLabel20);
            this.dskPK3.Controls.Add(this.dSkinLabel23);
            this.dskPK3.Controls.Add(this.dsbgeK3);
            this.dskPK3.Controls.Add(this.dsbShiK3);
            this.dskPK3.Controls.Add(this.dsbbaiK3);
            this.dskPK3.Location = new System.Drawing.Point(31, 55);
            this.dskPK3.Margin = new System.Windows.Forms.Padding(4);
            this.dskPK3.Name = "dskPK3";
            this.dskPK3.RightBottom = ((System.Drawing.Image)(resources.GetObject("dskPK3.RightBottom")));
            this.dskPK3.Size = new System.Drawing.Size(328, 88);
            this.dskPK3.TabIndex = 191;
            this.dskPK3.Text = "dSkinPanel2";
            // 
            // dSkinLabel19
            // 
            this.dSkinLabel19.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.dSkinLabel19.Location = new System.Drawing.Point(136, 58);
            this.dSkinLabel19.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel19.Name = "dSkinLabel19";
            this.dSkinLabel19.Size = new System.Drawing.Size(28, 26);
            this.dSkinLabel19.TabIndex = 188;
            this.dSkinLabel19.Text = "十";
            // 
            // dSkinLabel20
            // 
            this.dSkinLabel20.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.dSkinLabel20.Location = new System.Drawing.Point(272, 57);
            this.dSkinLabel20.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel20.Name = "dSkinLabel20";
            this.dSkinLabel20.Size = new System.Drawing.Size(28, 26);
            this.dSkinLabel20.TabIndex = 187;
            this.dSkinLabel20.Text = "个";
            // 
            // dSkinLabel23
            // 
            this.dSkinLabel23.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.dSkinLabel23.Location = new System.Drawing.Point(22, 57);
            this.dSkinLabel23.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel23.Name = "dSkinLabel23";
            this.dSkinLabel23.Size = new System.Drawing.Size(28, 26);
            this.dSkinLabel23.TabIndex = 186;
            this.dSkinLabel23.Text = "百";
            // 
            // dsbgeK3
            // 
            this.dsbgeK3.AdaptImage = true;
            this.dsbgeK3.BaseColor = System.Drawing.Color.Transparent;
            this.dsbgeK3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.dsbgeK3.ButtonBorderWidth = 1;
            this.dsbgeK3.ButtonStyle = DSkin.DirectUI.ButtonStyles.ImageText;
            this.dsbgeK3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dsbgeK3.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.dsbgeK3.ForeColor = System.Drawing.Color.White;
            this.dsbgeK3.HoverColor = System.Drawing.Color.Empty;
            this.dsbgeK3.HoverImage = null;
            this.dsbgeK3.IsPureColor = false;
            this.dsbgeK3.Location = new System.Drawing.Point(272, 7);
            this.dsbgeK3.Margin = new System.Windows.Forms.Padding(4);
            this.dsbgeK3.Name = "dsbgeK3";
            this.dsbgeK3.NormalImage = null;
            this.dsbgeK3.PressColor = System.Drawing.Color.Empty;
            this.dsbgeK3.PressedImage = null;
            this.dsbgeK3.Radius = 10;
            this.dsbgeK3.ShowButtonBorder = true;
            this.dsbgeK3.Size = new System.Drawing.Size(40, 38);
            this.dsbgeK3.TabIndex = 184;
            this.dsbgeK3.Text = "个";
            this.dsbgeK3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dsbgeK3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.dsbgeK3.TextPadding = 0;
            // 
            // dsbShiK3
            // 
            this.dsbShiK3.AdaptImage = true;
            this.dsbShiK3.BaseColor = System.Drawing.Color.Transparent;
            this.dsbShiK3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.dsbShiK3.ButtonBorderWidth = 1;
            this.dsbShiK3.ButtonStyle = DSkin.DirectUI.ButtonStyles.ImageText;
            this.dsbShiK3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dsbShiK3.Font = new System.Drawing.Font("宋体",
                15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.dsbShiK3.ForeColor = System.Drawing.Color.White;
            this.dsbShiK3.HoverColor = System.Drawing.Color.Empty;
            this.dsbShiK3.HoverImage = null;
            this.dsbShiK3.IsPureColor = false;
            this.dsbShiK3.Location = new System.Drawing.Point(129, 4);
            this.dsbShiK3.Margin = new System.Windows.Forms.Padding(4);
            this.dsbShiK3.Name = "dsbShiK3";
            this.dsbShiK3.NormalImage = null;
            this.dsbShiK3.PressColor = System.Drawing.Color.Empty;
            this.dsbShiK3.PressedImage = null;
            this.dsbShiK3.Radius = 10;
            this.dsbShiK3.ShowButtonBorder = true;
            this.dsbShiK3.Size = new System.Drawing.Size(40, 38);
            this.dsbShiK3.TabIndex = 181;
            this.dsbShiK3.Text = "十";
            this.dsbShiK3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dsbShiK3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.dsbShiK3.TextPadding = 0;
            // 
            // dsbbaiK3
            // 
            this.dsbbaiK3.AdaptImage = true;
            this.dsbbaiK3.BaseColor = System.Drawing.Color.Transparent;
            this.dsbbaiK3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.dsbbaiK3.ButtonBorderWidth = 1;
            this.dsbbaiK3.ButtonStyle = DSkin.DirectUI.ButtonStyles.ImageText;
            this.dsbbaiK3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dsbbaiK3.Font = new System.Drawing.Font("宋体",
                15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.dsbbaiK3.ForeColor = System.Drawing.Color.White;
            this.dsbbaiK3.HoverColor = System.Drawing.Color.Empty;
            this.dsbbaiK3.HoverImage = null;
            this.dsbbaiK3.IsPureColor = false;
            this.dsbbaiK3.Location = new System.Drawing.Point(17, 7);
            this.dsbbaiK3.Margin = new System.Windows.Forms.Padding(4);
            this.dsbbaiK3.Name = "dsbbaiK3";
            this.dsbbaiK3.NormalImage = null;
            this.dsbbaiK3.PressColor = System.Drawing.Color.Empty;
            this.dsbbaiK3.PressedImage = null;
            this.dsbbaiK3.Radius = 10;
            this.dsbbaiK3.ShowButtonBorder = true;
            this.dsbbaiK3.Size = new System.Drawing.Size(40, 38);
            this.dsbbaiK3.TabIndex = 182;
            this.dsbbaiK3.Text = "百";
            this.dsbbaiK3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dsbbaiK3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.dsbbaiK3.TextPadding = 0;
            // 
            // dSkinPanel5
            // 
            this.dSkinPanel5.BackColor = Color.Transparent;
            this.dSkinPanel5.Borders.TopColor = Color.Aqua;
            this.dSkinPanel5.Controls.Add(this.labShapeHs);
            this.dSkinPanel5.Controls.Add(this.dSkinLabel50);
            this.dSkinPanel5.Controls.Add(this.labShapeZs);
            this.dSkinPanel5.Controls.Add(this.dSkinLabel49);
            this.dSkinPanel5.Controls.Add(this.labShapeQs);
            this.dSkinPanel5.Location = new System.Drawing.Point(6, 197);
            this.dSkinPanel5.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinPanel5.Name = "dSkinPanel5";
            this.dSkinPanel5.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel5.RightBottom")));
            this.dSkinPanel5.Size = new System.Drawing.Size(414, 33);
            this.dSkinPanel5.TabIndex = 179;
            this.dSkinPanel5.Text = "dSkinPanel5";
            // 
            // labShapeHs
            // 
            this.labShapeHs.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.labShapeHs.ForeColor = Color.SeaGreen;
            this.labShapeHs.Location = new System.Drawing.Point(313, 6);
            this.labShapeHs.Margin = new System.Windows.Forms.Padding(4);
            this.labShapeHs.Name = "labShapeHs";
            this.labShapeHs.Size = new System.Drawing.Size(44, 24);
            this.labShapeHs.TabIndex = 7;
            this.labShapeHs.Text = "后三";
            // 
            // dSkinLabel50
            // 
            this.dSkinLabel50.BackgroundImage = global::FormulaPlan.Properties.Resources.xingtaitongzhi;
            this.dSkinLabel50.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.dSkinLabel50.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.dSkinLabel50.Location = new System.Drawing.Point(4, 5);
            this.dSkinLabel50.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel50.Name = "dSkinLabel50";
            this.dSkinLabel50.Size = new System.Drawing.Size(23, 21);
            this.dSkinLabel50.TabIndex = 3;
            // 
            // labShapeZs 
            // 
            this.labShapeZs.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.labShapeZs.ForeColor = Color.Red;
            this.labShapeZs.Location = new System.Drawing.Point(219, 6);
            this.labShapeZs.Margin = new System.Windows.Forms.Padding(4);
            this.labShapeZs.Name = "labShapeZs";
            this.labShapeZs.Size = new System.Drawing.Size(44, 24);
            this.labShapeZs.TabIndex = 6;
            this.labShapeZs.Text = "中三";
            // 
            // dSkinLabel49
            // 
            this.dSkinLabel49.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.dSkinLabel49.Location = new System.Drawing.Point(30, 6);
            this.dSkinLabel49.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel49.Name = "dSkinLabel49";
            this.dSkinLabel49.Size = new System.Drawing.Size(101, 24);
            this.dSkinLabel49.TabIndex = 4;
            this.dSkinLabel49.Text = "三星形态：";
            // 
            // labShapeQs
            // 
            this.labShapeQs.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.labShapeQs.ForeColor = Color.MediumBlue;
            this.labShapeQs.Location = new System.Drawing.Point(125, 6);
            this.labShapeQs.Margin = new System.Windows.Forms.Padding(4);
            this.labShapeQs.Name = "labShapeQs";
            this.labShapeQs.Size = new System.Drawing.Size(44, 24);
            this.labShapeQs.TabIndex = 5;
            this.labShapeQs.Text = "前三";
            // 
            // dSkinLabeleExpect
            // 
            this.dSkinLabeleExpect.Font = new System.Drawing.Font("宋体",
                10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.dSkinLabeleExpect.ForeColor = Color.Black;
            this.dSkinLabeleExpect.Location = new System.Drawing.Point(116, 8);
            this.dSkinLabeleExpect.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabeleExpect.Name = "dSkinLabeleExpect";
            this.dSkinLabeleExpect.Size = new System.Drawing.Size(138, 22);
            this.dSkinLabeleExpect.TabIndex = 1;
            this.dSkinLabeleExpect.Text = "第20190224001期";
            // 
            // labCaiZhongName
            // 
            this.labCaiZhongName.AutoSize = false;
            this.labCaiZhongName.BackgroundImage = global::FormulaPlan.Properties.Resources.xuanzhongcaizhong;
            this.labCaiZhongName.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.labCaiZhongName.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.labCaiZhongName.ForeColor = System.Drawing.Color.White;
            this.labCaiZhongName.Location = new System.Drawing.Point(-17, -3);
            this.labCaiZhongName.Margin = new System.Windows.Forms.Padding(4);
            this.labCaiZhongName.Name = "labCaiZhongName";
            this.labCaiZhongName.Size = new System.Drawing.Size(144, 34);
            this.labCaiZhongName.TabIndex = 18;
            this.labCaiZhongName.Text = "重庆时时彩";
            this.labCaiZhongName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labCaiZhongName.TextInnerPadding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            // 
            // dSkinLabel48
            // 
            this.dSkinLabel48.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.dSkinLabel48.ForeColor = Color.Red;
            this.dSkinLabel48.Location = new System.Drawing.Point(254, 5);
            this.dSkinLabel48.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel48.Name = "dSkinLabel48";
            this.dSkinLabel48.Size = new System.Drawing.Size(119, 28);
            this.dSkinLabel48.TabIndex = 48;
            this.dSkinLabel48.Text = "距下一期：";
            // 
            // dSkinTxtTime
            // 
            this.dSkinTxtTime.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.dSkinTxtTime.ForeColor = System.Drawing.Color.Red;
            this.dSkinTxtTime.Location = new System.Drawing.Point(336, 5);
            this.dSkinTxtTime.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinTxtTime.Name = "dSkinTxtTime";
            this.dSkinTxtTime.Size = new System.Drawing.Size(3, 25);
            this.dSkinTxtTime.TabIndex = 59;
            // 
            // dpPlan1
            // 
            this.dpPlan1.BackColor = Color.FromArgb(239, 247, 255);
            this.dpPlan1.Controls.Add(this.downbutton);
            this.dpPlan1.Controls.Add(this.upbutton);
            this.dpPlan1.Controls.Add(this.dSkinButton10);
            this.dpPlan1.Controls.Add(this.tbpage);
            this.dpPlan1.Controls.Add(this.dSkinLabel3);
            this.dpPlan1.Controls.Add(this.lbpage);
            this.dpPlan1.Controls.Add(this.dSkinLabel2);
            this.dpPlan1.Controls.Add(this.listboxPlans);
            this.dpPlan1.DuiBackgroundRender.BorderColor = Color.FromArgb(185, 212, 241);
            this.dpPlan1.DuiBackgroundRender.Radius = 20;
            this.dpPlan1.DuiBackgroundRender.RenderBorders = true;
            this.dpPlan1.Location = new System.Drawing.Point(431, 53);
            this.dpPlan1.Name = "dpPlan1";
            this.dpPlan1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dpPlan1.RightBottom")));
            this.dpPlan1.Size = new System.Drawing.Size(744, 555);
            this.dpPlan1.TabIndex = 194;
            this.dpPlan1.Text = "dSkinPanel6";
            // 
            // downbutton
            // 
            this.downbutton.ButtonBorderWidth = 1;
            this.downbutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.downbutton.HoverColor = Color.Empty;
            this.downbutton.HoverImage = null;
            this.downbutton.Location = new System.Drawing.Point(621, 523);
            this.downbutton.Name = "downbutton";
            this.downbutton.NormalImage = null;
            this.downbutton.PressColor = System.Drawing.Color.Empty;
            this.downbutton.PressedImage = null;
            this.downbutton.Radius = 10;
            this.downbutton.ShowButtonBorder = true;
            this.downbutton.Size = new System.Drawing.Size(55, 21);
            this.downbutton.TabIndex = 181;
            this.downbutton.Text = "下一页";
            this.downbutton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.downbutton.TextPadding = 0;
            this.downbutton.Click += new System.EventHandler(this.downbutton_Click);
            // 
            // upbutton
            // 
            this.upbutton.ButtonBorderWidth = 1;
            this.upbutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.upbutton.HoverColor = Color.Empty;
            this.upbutton.HoverImage = null;
            this.upbutton.Location = new System.Drawing.Point(556, 523);
            this.upbutton.Name = "upbutton";
            this.upbutton.NormalImage = null;
            this.upbutton.PressColor = System.Drawing.Color.Empty;
            this.upbutton.PressedImage = null;
            this.upbutton.Radius = 10;
            this.upbutton.ShowButtonBorder = true;
            this.upbutton.Size = new System.Drawing.Size(59, 21);
            this.upbutton.TabIndex = 180;
            this.upbutton.Text = "上一页";
            this.upbutton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.upbutton.TextPadding = 0;
            this.upbutton.Click += new System.EventHandler(this.upbutton_Click);
            // 
            // dSkinButton10
            // 
            this.dSkinButton10.ButtonBorderWidth = 1;
            this.dSkinButton10.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton10.Font = new System.Drawing.Font("宋体", 13F);
            this.dSkinButton10.HoverColor = Color.Empty;
            this.dSkinButton10.HoverImage = null;
            this.dSkinButton10.Location = new System.Drawing.Point(346, 521);
            this.dSkinButton10.Name = "dSkinButton10";
            this.dSkinButton10.NormalImage = null;
            this.dSkinButton10.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton10.PressedImage = null;
            this.dSkinButton10.Radius = 10;
            this.dSkinButton10.ShowButtonBorder = true;
            this.dSkinButton10.Size = new System.Drawing.Size(35, 24);
            this.dSkinButton10.TabIndex = 179;
            this.dSkinButton10.Text = "go";
            this.dSkinButton10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton10.TextPadding = 0;
            this.dSkinButton10.Click += new System.EventHandler(this.dSkinButton2_Click);
            // 
            // tbpage
            // 
            this.tbpage.BitmapCache = false;
            this.tbpage.Location = new System.Drawing.Point(284, 521);
            this.tbpage.Name = "tbpage";
            this.tbpage.Size = new System.Drawing.Size(54, 25);
            this.tbpage.TabIndex = 178;
            this.tbpage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbpage.TransparencyKey = Color.Empty;
            this.tbpage.WaterFont = new System.Drawing.Font("宋体",
                                                             9F,
                                                              System.Drawing.FontStyle.Regular,
                                                               System.Drawing.GraphicsUnit.Point,
                                                               ((byte)(134)));
            this.tbpage.WaterText = "";
            this.tbpage.WaterTextOffset = new System.Drawing.Point(0, 0);
            this.tbpage.TextChanged += new System.EventHandler(this.tbpage_TextChanged);
            this.tbpage.KeyPress += new KeyPressEventHandler(tbpage_KeyPress);
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.Location = new System.Drawing.Point(220, 527);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(67, 19);
            this.dSkinLabel3.TabIndex = 177;
            this.dSkinLabel3.Text = "跳转至：";
            // 
            // lbpage
            // 
            this.lbpage.Location = new System.Drawing.Point(91, 527);
            this.lbpage.Name = "lbpage";
            this.lbpage.Size = new System.Drawing.Size(60, 19);
            this.lbpage.TabIndex = 176;
            this.lbpage.Text = "1/共5页";
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Location = new System.Drawing.Point(18, 527);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(67, 19);
            this.dSkinLabel2.TabIndex = 175;
            this.dSkinLabel2.Text = "当前页：";
            // 
            // MaxPlan
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = Color.FromArgb(211, 228, 245);
            this.BackgroundImage = global::FormulaPlan.Properties.Resources.beijing;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.dSkinPanel3);
            this.Controls.Add(this.dSkinPanel1);
            this.Controls.Add(this.dSkinPanel2);
            this.Controls.Add(this.dpPlan1);
            this.DuiBackgroundRender.BorderColor = Color.Empty;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "MaxPlan";
            this.Size = new System.Drawing.Size(1178, 615);
            this.Load += new System.EventHandler(this.MaxPlan_Load);
            this.dSkinPanel1.ResumeLayout(false);
            this.dSkinPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listboxPlans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listboxCaiZhong)).EndInit();
            this.dSkinPanel2.ResumeLayout(false);
            this.dSkinPanel4.ResumeLayout(false);
            this.dSkinPanel4.PerformLayout();
            this.dSkinPanel3.ResumeLayout(false);
            this.dSkinPanel3.PerformLayout();
            this.panelpk.ResumeLayout(false);
            this.panelpk.PerformLayout();
            this.panelsscx5.ResumeLayout(false);
            this.panelsscx5.PerformLayout();
            this.dskPK3.ResumeLayout(false);
            this.dskPK3.PerformLayout();
            this.dSkinPanel5.ResumeLayout(false);
            this.dSkinPanel5.PerformLayout();
            this.dpPlan1.ResumeLayout(false);
            this.dpPlan1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
