namespace FormulaPlan.Pages
{
    partial class PerPlan
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(global::FormulaPlan.Pages.PerPlan));
            this.dSkinLabeleExpect = new DSkin.Controls.DSkinLabel();
            this.labCaiZhongName = new DSkin.Controls.DSkinLabel();
            this.labShapeHs = new DSkin.Controls.DSkinLabel();
            this.labShapeZs = new DSkin.Controls.DSkinLabel();
            this.labShapeQs = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel49 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel50 = new DSkin.Controls.DSkinLabel();
            this.dSkinTxtTime = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel48 = new DSkin.Controls.DSkinLabel();
            this.listboxCaiZhong = new DSkin.Controls.DSkinListBox();
            this.rbSSC = new DSkin.Controls.DSkinRadioButton();
            this.rbPK10 = new DSkin.Controls.DSkinRadioButton();
            this.rb11X5 = new DSkin.Controls.DSkinRadioButton();
            this.dSkinPanel3 = new DSkin.Controls.DSkinPanel();
            this.listboxPlans = new DSkin.Controls.DSkinListBox();
            this.dSkinPanel4 = new DSkin.Controls.DSkinPanel();
            this.btnWJJK = new DSkin.Controls.DSkinButton();
            this.dSkinButton2 = new DSkin.Controls.DSkinButton();
            this.dSkinButton1 = new DSkin.Controls.DSkinButton();
            this.btnGroupSend = new DSkin.Controls.DSkinButton();
            this.btnCopyCodes = new DSkin.Controls.DSkinButton();
            this.btnCopyPlans = new DSkin.Controls.DSkinButton();
            this.dSkinPanel6 = new DSkin.Controls.DSkinPanel();
            this.dSkinRadioButton1 = new DSkin.Controls.DSkinRadioButton();
            this.dsbK3 = new DSkin.Controls.DSkinRadioButton();
            this.dSkinPanel1 = new DSkin.Controls.DSkinPanel();
            this.dskPK3 = new DSkin.Controls.DSkinPanel();
            this.dSkinLabel19 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel20 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel23 = new DSkin.Controls.DSkinLabel();
            this.dsbgeK3 = new DSkin.Controls.DSkinButton();
            this.dsbShiK3 = new DSkin.Controls.DSkinButton();
            this.dsbbaiK3 = new DSkin.Controls.DSkinButton();
            this.panelpk = new DSkin.Controls.DSkinPanel();
            this.dSkinLabel10 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel11 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel12 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel13 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel14 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel9 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel8 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel7 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel6 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.btnShipk = new DSkin.Controls.DSkinButton();
            this.btnLiu = new DSkin.Controls.DSkinButton();
            this.btnQi = new DSkin.Controls.DSkinButton();
            this.btnJiu = new DSkin.Controls.DSkinButton();
            this.btnBa = new DSkin.Controls.DSkinButton();
            this.btnWu = new DSkin.Controls.DSkinButton();
            this.btnGuan = new DSkin.Controls.DSkinButton();
            this.btnYa = new DSkin.Controls.DSkinButton();
            this.btnSi = new DSkin.Controls.DSkinButton();
            this.btnSan = new DSkin.Controls.DSkinButton();
            this.panelsscx5 = new DSkin.Controls.DSkinPanel();
            this.labqian = new DSkin.Controls.DSkinLabel();
            this.labshi = new DSkin.Controls.DSkinLabel();
            this.labge = new DSkin.Controls.DSkinLabel();
            this.labbai = new DSkin.Controls.DSkinLabel();
            this.labwan = new DSkin.Controls.DSkinLabel();
            this.btnGe = new DSkin.Controls.DSkinButton();
            this.btnWan = new DSkin.Controls.DSkinButton();
            this.btnQian = new DSkin.Controls.DSkinButton();
            this.btnShi = new DSkin.Controls.DSkinButton();
            this.btnBai = new DSkin.Controls.DSkinButton();
            this.dSkinPanel5 = new DSkin.Controls.DSkinPanel();
            this.dSkinPanel7 = new DSkin.Controls.DSkinPanel();
            this.controlHost1 = new DSkin.Controls.ControlHost();
            this.dpsel = new DSkin.Controls.DSkinPanel();
            this.rbSpace = new DSkin.Controls.DSkinRadioButton();
            this.rbComma = new DSkin.Controls.DSkinRadioButton();
            this.rbDefault = new DSkin.Controls.DSkinRadioButton();
            this.rbNotthing = new DSkin.Controls.DSkinRadioButton();
            this.txtPlanInfo = new DSkin.Controls.DSkinChatRichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.listboxCaiZhong)).BeginInit();
            this.dSkinPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listboxPlans)).BeginInit();
            this.dSkinPanel4.SuspendLayout();
            this.dSkinPanel6.SuspendLayout();
            this.dSkinPanel1.SuspendLayout();
            this.dskPK3.SuspendLayout();
            this.panelpk.SuspendLayout();
            this.panelsscx5.SuspendLayout();
            this.dSkinPanel5.SuspendLayout();
            this.dSkinPanel7.SuspendLayout();
            this.controlHost1.SuspendLayout();
            this.dpsel.SuspendLayout();
            this.SuspendLayout();
            // 
            // dSkinLabeleExpect
            // 
            this.dSkinLabeleExpect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabeleExpect.ForeColor = System.Drawing.Color.Black;
            this.dSkinLabeleExpect.Location = new System.Drawing.Point(175, 9);
            this.dSkinLabeleExpect.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabeleExpect.Name = "dSkinLabeleExpect";
            this.dSkinLabeleExpect.Size = new System.Drawing.Size(175, 28);
            this.dSkinLabeleExpect.TabIndex = 1;
            this.dSkinLabeleExpect.Text = "第20190224001期";
            // 
            // labCaiZhongName
            // 
            this.labCaiZhongName.AutoSize = false;
            this.labCaiZhongName.BackgroundImage = global::FormulaPlan.Properties.Resources.xuanzhongcaizhong;
            this.labCaiZhongName.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.labCaiZhongName.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labCaiZhongName.ForeColor = System.Drawing.Color.White;
            this.labCaiZhongName.Location = new System.Drawing.Point(0, 0);
            this.labCaiZhongName.Margin = new System.Windows.Forms.Padding(4);
            this.labCaiZhongName.Name = "labCaiZhongName";
            this.labCaiZhongName.Size = new System.Drawing.Size(144, 34);
            this.labCaiZhongName.TabIndex = 18;
            this.labCaiZhongName.Text = "重庆时时彩";
            this.labCaiZhongName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labCaiZhongName.TextInnerPadding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            // 
            // labShapeHs
            // 
            this.labShapeHs.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labShapeHs.ForeColor = System.Drawing.Color.SeaGreen;
            this.labShapeHs.Location = new System.Drawing.Point(465, 6);
            this.labShapeHs.Margin = new System.Windows.Forms.Padding(4);
            this.labShapeHs.Name = "labShapeHs";
            this.labShapeHs.Size = new System.Drawing.Size(44, 24);
            this.labShapeHs.TabIndex = 7;
            this.labShapeHs.Text = "后三";
            // 
            // labShapeZs
            // 
            this.labShapeZs.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labShapeZs.ForeColor = System.Drawing.Color.Red;
            this.labShapeZs.Location = new System.Drawing.Point(308, 6);
            this.labShapeZs.Margin = new System.Windows.Forms.Padding(4);
            this.labShapeZs.Name = "labShapeZs";
            this.labShapeZs.Size = new System.Drawing.Size(44, 24);
            this.labShapeZs.TabIndex = 6;
            this.labShapeZs.Text = "中三";
            // 
            // labShapeQs
            // 
            this.labShapeQs.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labShapeQs.ForeColor = System.Drawing.Color.MediumBlue;
            this.labShapeQs.Location = new System.Drawing.Point(151, 6);
            this.labShapeQs.Margin = new System.Windows.Forms.Padding(4);
            this.labShapeQs.Name = "labShapeQs";
            this.labShapeQs.Size = new System.Drawing.Size(44, 24);
            this.labShapeQs.TabIndex = 5;
            this.labShapeQs.Text = "前三";
            // 
            // dSkinLabel49
            // 
            this.dSkinLabel49.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel49.Location = new System.Drawing.Point(35, 6);
            this.dSkinLabel49.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel49.Name = "dSkinLabel49";
            this.dSkinLabel49.Size = new System.Drawing.Size(101, 24);
            this.dSkinLabel49.TabIndex = 4;
            this.dSkinLabel49.Text = "三星形态：";
            // 
            // dSkinLabel50
            // 
            this.dSkinLabel50.BackgroundImage = global::FormulaPlan.Properties.Resources.xingtaitongzhi;
            this.dSkinLabel50.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.dSkinLabel50.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel50.Location = new System.Drawing.Point(4, 6);
            this.dSkinLabel50.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel50.Name = "dSkinLabel50";
            this.dSkinLabel50.Size = new System.Drawing.Size(23, 21);
            this.dSkinLabel50.TabIndex = 3;
            // 
            // dSkinTxtTime
            // 
            this.dSkinTxtTime.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinTxtTime.ForeColor = System.Drawing.Color.Red;
            this.dSkinTxtTime.Location = new System.Drawing.Point(721, 9);
            this.dSkinTxtTime.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinTxtTime.Name = "dSkinTxtTime";
            this.dSkinTxtTime.Size = new System.Drawing.Size(3, 25);
            this.dSkinTxtTime.TabIndex = 59;
            // 
            // dSkinLabel48
            // 
            this.dSkinLabel48.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel48.ForeColor = System.Drawing.Color.Red;
            this.dSkinLabel48.Location = new System.Drawing.Point(491, 9);
            this.dSkinLabel48.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel48.Name = "dSkinLabel48";
            this.dSkinLabel48.Size = new System.Drawing.Size(209, 28);
            this.dSkinLabel48.TabIndex = 48;
            this.dSkinLabel48.Text = "距下一期开奖还有：";
            // 
            // listboxCaiZhong
            // 
            this.listboxCaiZhong.BackColor = System.Drawing.Color.Transparent;
            this.listboxCaiZhong.Borders.BottomColor = System.Drawing.Color.Transparent;
            this.listboxCaiZhong.Borders.LeftColor = System.Drawing.Color.Transparent;
            this.listboxCaiZhong.Borders.RightColor = System.Drawing.Color.Transparent;
            this.listboxCaiZhong.Borders.TopColor = System.Drawing.Color.Transparent;
            this.listboxCaiZhong.ContainerAutoSize = false;
            this.listboxCaiZhong.EnabledFloat = true;
            this.listboxCaiZhong.Location = new System.Drawing.Point(4, 42);
            this.listboxCaiZhong.Margin = new System.Windows.Forms.Padding(4);
            this.listboxCaiZhong.Name = "listboxCaiZhong";
            this.listboxCaiZhong.ScrollBarWidth = 12;
            this.listboxCaiZhong.SelectionMode = DSkin.Controls.SelectionModes.One;
            this.listboxCaiZhong.Size = new System.Drawing.Size(845, 151);
            this.listboxCaiZhong.TabIndex = 166;
            this.listboxCaiZhong.Text = "dSkinListBox1";
            this.listboxCaiZhong.Ulmul = true;
            this.listboxCaiZhong.Value = 0D;
            this.listboxCaiZhong.ItemClick += new System.EventHandler<DSkin.Controls.ItemClickEventArgs>(this.listboxCaiZhong_ItemClick);
            // 
            // rbSSC
            // 
            this.rbSSC.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbSSC.Checked = true;
            this.rbSSC.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.rbSSC.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.rbSSC.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.rbSSC.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rbSSC.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rbSSC.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.rbSSC.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.rbSSC.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.rbSSC.CheckRectWidth = 14;
            this.rbSSC.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbSSC.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbSSC.InnerPaddingWidth = 2;
            this.rbSSC.InnerRectInflate = 4;
            this.rbSSC.Location = new System.Drawing.Point(8, 4);
            this.rbSSC.Margin = new System.Windows.Forms.Padding(4);
            this.rbSSC.Name = "rbSSC";
            this.rbSSC.Size = new System.Drawing.Size(96, 31);
            this.rbSSC.SpaceBetweenCheckMarkAndText = 3;
            this.rbSSC.TabIndex = 167;
            this.rbSSC.Tag = "ssc";
            this.rbSSC.Text = "时时彩";
            this.rbSSC.TextColorDisabled = System.Drawing.Color.Gray;
            this.rbSSC.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.rbSSC.CheckedChanged += new System.EventHandler(this.rbSSC_CheckedChanged);
            // 
            // rbPK10
            // 
            this.rbPK10.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbPK10.Checked = false;
            this.rbPK10.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.rbPK10.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.rbPK10.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.rbPK10.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rbPK10.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rbPK10.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.rbPK10.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.rbPK10.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.rbPK10.CheckRectWidth = 14;
            this.rbPK10.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.rbPK10.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbPK10.InnerPaddingWidth = 2;
            this.rbPK10.InnerRectInflate = 4;
            this.rbPK10.Location = new System.Drawing.Point(133, 4);
            this.rbPK10.Margin = new System.Windows.Forms.Padding(4);
            this.rbPK10.Name = "rbPK10";
            this.rbPK10.Size = new System.Drawing.Size(73, 28);
            this.rbPK10.SpaceBetweenCheckMarkAndText = 3;
            this.rbPK10.TabIndex = 168;
            this.rbPK10.Tag = "PK10";
            this.rbPK10.Text = "PK10";
            this.rbPK10.TextColorDisabled = System.Drawing.Color.Gray;
            this.rbPK10.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.rbPK10.CheckedChanged += new System.EventHandler(this.rbSSC_CheckedChanged);
            // 
            // rb11X5
            // 
            this.rb11X5.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rb11X5.Checked = false;
            this.rb11X5.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.rb11X5.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.rb11X5.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.rb11X5.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rb11X5.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rb11X5.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.rb11X5.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.rb11X5.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.rb11X5.CheckRectWidth = 14;
            this.rb11X5.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.rb11X5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rb11X5.InnerPaddingWidth = 2;
            this.rb11X5.InnerRectInflate = 4;
            this.rb11X5.Location = new System.Drawing.Point(235, 4);
            this.rb11X5.Margin = new System.Windows.Forms.Padding(4);
            this.rb11X5.Name = "rb11X5";
            this.rb11X5.Size = new System.Drawing.Size(85, 31);
            this.rb11X5.SpaceBetweenCheckMarkAndText = 3;
            this.rb11X5.TabIndex = 169;
            this.rb11X5.Tag = "11x5 ";
            this.rb11X5.Text = "11选5";
            this.rb11X5.TextColorDisabled = System.Drawing.Color.Gray;
            this.rb11X5.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.rb11X5.CheckedChanged += new System.EventHandler(this.rbSSC_CheckedChanged);
            // 
            // dSkinPanel3
            // 
            this.dSkinPanel3.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel3.BackgroundImage = global::FormulaPlan.Properties.Resources.caizhongxuanzequ;
            this.dSkinPanel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.dSkinPanel3.Borders.AllColor = System.Drawing.Color.Transparent;
            this.dSkinPanel3.Borders.BottomColor = System.Drawing.Color.Transparent;
            this.dSkinPanel3.Borders.LeftColor = System.Drawing.Color.Transparent;
            this.dSkinPanel3.Borders.LeftWidth = -1;
            this.dSkinPanel3.Borders.RightColor = System.Drawing.Color.Transparent;
            this.dSkinPanel3.Borders.TopColor = System.Drawing.Color.Transparent;
            this.dSkinPanel3.Borders.TopWidth = -1;
            this.dSkinPanel3.Controls.Add(this.listboxPlans);
            this.dSkinPanel3.Location = new System.Drawing.Point(4, 419);
            this.dSkinPanel3.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinPanel3.Name = "dSkinPanel3";
            this.dSkinPanel3.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel3.RightBottom")));
            this.dSkinPanel3.Size = new System.Drawing.Size(853, 340);
            this.dSkinPanel3.TabIndex = 171;
            this.dSkinPanel3.Text = "dSkinPanel3";
            // 
            // listboxPlans
            // 
            this.listboxPlans.BackColor = System.Drawing.Color.Transparent;
            this.listboxPlans.Borders.LeftWidth = -1;
            this.listboxPlans.ContainerAutoSize = false;
            this.listboxPlans.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listboxPlans.EnabledFloat = true;
            this.listboxPlans.Location = new System.Drawing.Point(0, 0);
            this.listboxPlans.Margin = new System.Windows.Forms.Padding(4);
            this.listboxPlans.Name = "listboxPlans";
            this.listboxPlans.ScrollBarWidth = 12;
            this.listboxPlans.Size = new System.Drawing.Size(853, 340);
            this.listboxPlans.TabIndex = 172;
            this.listboxPlans.Text = "dSkinListBox1";
            this.listboxPlans.Ulmul = true;
            this.listboxPlans.Value = 0D;
            this.listboxPlans.ItemClick += new System.EventHandler<DSkin.Controls.ItemClickEventArgs>(this.listboxPlans_ItemClick);
            // 
            // dSkinPanel4
            // 
            this.dSkinPanel4.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel4.BackgroundImage = global::FormulaPlan.Properties.Resources.caizhongxuanzequ;
            this.dSkinPanel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.dSkinPanel4.Borders.BottomColor = System.Drawing.Color.Transparent;
            this.dSkinPanel4.Borders.LeftColor = System.Drawing.Color.Transparent;
            this.dSkinPanel4.Borders.RightColor = System.Drawing.Color.Transparent;
            this.dSkinPanel4.Borders.TopColor = System.Drawing.Color.Transparent;
            this.dSkinPanel4.Controls.Add(this.btnWJJK);
            this.dSkinPanel4.Controls.Add(this.dSkinButton2);
            this.dSkinPanel4.Controls.Add(this.dSkinButton1);
            this.dSkinPanel4.Controls.Add(this.btnGroupSend);
            this.dSkinPanel4.Controls.Add(this.btnCopyCodes);
            this.dSkinPanel4.Controls.Add(this.btnCopyPlans);
            this.dSkinPanel4.Location = new System.Drawing.Point(865, 4);
            this.dSkinPanel4.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinPanel4.Name = "dSkinPanel4";
            this.dSkinPanel4.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel4.RightBottom")));
            this.dSkinPanel4.Size = new System.Drawing.Size(701, 200);
            this.dSkinPanel4.TabIndex = 173;
            this.dSkinPanel4.Text = "dSkinPanel4";
            // 
            // btnWJJK
            // 
            this.btnWJJK.AdaptImage = true;
            this.btnWJJK.BackgroundImage = global::FormulaPlan.Properties.Resources.外接接口;
            this.btnWJJK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnWJJK.BaseColor = System.Drawing.Color.Transparent;
            this.btnWJJK.Borders.BottomColor = System.Drawing.Color.Transparent;
            this.btnWJJK.Borders.LeftColor = System.Drawing.Color.Transparent;
            this.btnWJJK.Borders.RightColor = System.Drawing.Color.Transparent;
            this.btnWJJK.Borders.TopColor = System.Drawing.Color.Transparent;
            this.btnWJJK.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnWJJK.ButtonBorderWidth = 1;
            this.btnWJJK.ButtonStyle = DSkin.DirectUI.ButtonStyles.Normal;
            this.btnWJJK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWJJK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnWJJK.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnWJJK.ForeColor = System.Drawing.Color.White;
            this.btnWJJK.HoverColor = System.Drawing.Color.Empty;
            this.btnWJJK.HoverImage = null;
            this.btnWJJK.IsPureColor = false;
            this.btnWJJK.Location = new System.Drawing.Point(481, 112);
            this.btnWJJK.Margin = new System.Windows.Forms.Padding(4);
            this.btnWJJK.Name = "btnWJJK";
            this.btnWJJK.NormalImage = null;
            this.btnWJJK.PressColor = System.Drawing.Color.Empty;
            this.btnWJJK.PressedImage = null;
            this.btnWJJK.Radius = 10;
            this.btnWJJK.ShowButtonBorder = true;
            this.btnWJJK.Size = new System.Drawing.Size(192, 69);
            this.btnWJJK.TabIndex = 5;
            this.btnWJJK.Text = "外接接口";
            this.btnWJJK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnWJJK.TextInnerPadding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.btnWJJK.TextPadding = 0;
            this.btnWJJK.Click += new System.EventHandler(this.btnWJJK_Click);
            // 
            // dSkinButton2
            // 
            this.dSkinButton2.AdaptImage = true;
            this.dSkinButton2.BackgroundImage = global::FormulaPlan.Properties.Resources.三星复制;
            this.dSkinButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.dSkinButton2.BaseColor = System.Drawing.Color.Transparent;
            this.dSkinButton2.Borders.BottomColor = System.Drawing.Color.Transparent;
            this.dSkinButton2.Borders.LeftColor = System.Drawing.Color.Transparent;
            this.dSkinButton2.Borders.RightColor = System.Drawing.Color.Transparent;
            this.dSkinButton2.Borders.TopColor = System.Drawing.Color.Transparent;
            this.dSkinButton2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.dSkinButton2.ButtonBorderWidth = 1;
            this.dSkinButton2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Normal;
            this.dSkinButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinButton2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinButton2.ForeColor = System.Drawing.Color.White;
            this.dSkinButton2.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton2.HoverImage = null;
            this.dSkinButton2.IsPureColor = false;
            this.dSkinButton2.Location = new System.Drawing.Point(260, 112);
            this.dSkinButton2.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinButton2.Name = "dSkinButton2";
            this.dSkinButton2.NormalImage = null;
            this.dSkinButton2.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton2.PressedImage = null;
            this.dSkinButton2.Radius = 10;
            this.dSkinButton2.ShowButtonBorder = true;
            this.dSkinButton2.Size = new System.Drawing.Size(192, 69);
            this.dSkinButton2.TabIndex = 4;
            this.dSkinButton2.Tag = "复制三星";
            this.dSkinButton2.Text = "复制三星";
            this.dSkinButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton2.TextInnerPadding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.dSkinButton2.TextPadding = 0;
            this.dSkinButton2.Click += new System.EventHandler(this.btnCopyCodes_Click);
            // 
            // dSkinButton1
            // 
            this.dSkinButton1.AdaptImage = true;
            this.dSkinButton1.BackgroundImage = global::FormulaPlan.Properties.Resources.二星复制;
            this.dSkinButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.dSkinButton1.BaseColor = System.Drawing.Color.Transparent;
            this.dSkinButton1.Borders.BottomColor = System.Drawing.Color.Transparent;
            this.dSkinButton1.Borders.LeftColor = System.Drawing.Color.Transparent;
            this.dSkinButton1.Borders.RightColor = System.Drawing.Color.Transparent;
            this.dSkinButton1.Borders.TopColor = System.Drawing.Color.Transparent;
            this.dSkinButton1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.dSkinButton1.ButtonBorderWidth = 1;
            this.dSkinButton1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Normal;
            this.dSkinButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinButton1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinButton1.ForeColor = System.Drawing.Color.White;
            this.dSkinButton1.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton1.HoverImage = null;
            this.dSkinButton1.IsPureColor = false;
            this.dSkinButton1.Location = new System.Drawing.Point(39, 112);
            this.dSkinButton1.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinButton1.Name = "dSkinButton1";
            this.dSkinButton1.NormalImage = null;
            this.dSkinButton1.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton1.PressedImage = null;
            this.dSkinButton1.Radius = 10;
            this.dSkinButton1.ShowButtonBorder = true;
            this.dSkinButton1.Size = new System.Drawing.Size(192, 69);
            this.dSkinButton1.TabIndex = 3;
            this.dSkinButton1.Tag = "复制二星";
            this.dSkinButton1.Text = "复制二星";
            this.dSkinButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton1.TextInnerPadding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.dSkinButton1.TextPadding = 0;
            this.dSkinButton1.Click += new System.EventHandler(this.btnCopyCodes_Click);
            // 
            // btnGroupSend
            // 
            this.btnGroupSend.AdaptImage = true;
            this.btnGroupSend.BackgroundImage = global::FormulaPlan.Properties.Resources.群发计划;
            this.btnGroupSend.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnGroupSend.BaseColor = System.Drawing.Color.Transparent;
            this.btnGroupSend.Borders.BottomColor = System.Drawing.Color.Transparent;
            this.btnGroupSend.Borders.LeftColor = System.Drawing.Color.Transparent;
            this.btnGroupSend.Borders.RightColor = System.Drawing.Color.Transparent;
            this.btnGroupSend.Borders.TopColor = System.Drawing.Color.Transparent;
            this.btnGroupSend.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnGroupSend.ButtonBorderWidth = 1;
            this.btnGroupSend.ButtonStyle = DSkin.DirectUI.ButtonStyles.Normal;
            this.btnGroupSend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGroupSend.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnGroupSend.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnGroupSend.ForeColor = System.Drawing.Color.White;
            this.btnGroupSend.HoverColor = System.Drawing.Color.Empty;
            this.btnGroupSend.HoverImage = null;
            this.btnGroupSend.IsPureColor = false;
            this.btnGroupSend.Location = new System.Drawing.Point(481, 20);
            this.btnGroupSend.Margin = new System.Windows.Forms.Padding(4);
            this.btnGroupSend.Name = "btnGroupSend";
            this.btnGroupSend.NormalImage = null;
            this.btnGroupSend.PressColor = System.Drawing.Color.Empty;
            this.btnGroupSend.PressedImage = null;
            this.btnGroupSend.Radius = 10;
            this.btnGroupSend.ShowButtonBorder = true;
            this.btnGroupSend.Size = new System.Drawing.Size(192, 69);
            this.btnGroupSend.TabIndex = 2;
            this.btnGroupSend.Text = "群发计划";
            this.btnGroupSend.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnGroupSend.TextInnerPadding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.btnGroupSend.TextPadding = 0;
            this.btnGroupSend.Click += new System.EventHandler(this.btnGroupSend_Click);
            // 
            // btnCopyCodes
            // 
            this.btnCopyCodes.AdaptImage = true;
            this.btnCopyCodes.BackgroundImage = global::FormulaPlan.Properties.Resources.复制号码;
            this.btnCopyCodes.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCopyCodes.BaseColor = System.Drawing.Color.Transparent;
            this.btnCopyCodes.Borders.BottomColor = System.Drawing.Color.Transparent;
            this.btnCopyCodes.Borders.LeftColor = System.Drawing.Color.Transparent;
            this.btnCopyCodes.Borders.RightColor = System.Drawing.Color.Transparent;
            this.btnCopyCodes.Borders.TopColor = System.Drawing.Color.Transparent;
            this.btnCopyCodes.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnCopyCodes.ButtonBorderWidth = 1;
            this.btnCopyCodes.ButtonStyle = DSkin.DirectUI.ButtonStyles.Normal;
            this.btnCopyCodes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopyCodes.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCopyCodes.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCopyCodes.ForeColor = System.Drawing.Color.White;
            this.btnCopyCodes.HoverColor = System.Drawing.Color.Empty;
            this.btnCopyCodes.HoverImage = null;
            this.btnCopyCodes.IsPureColor = false;
            this.btnCopyCodes.Location = new System.Drawing.Point(260, 20);
            this.btnCopyCodes.Margin = new System.Windows.Forms.Padding(4);
            this.btnCopyCodes.Name = "btnCopyCodes";
            this.btnCopyCodes.NormalImage = null;
            this.btnCopyCodes.PressColor = System.Drawing.Color.Empty;
            this.btnCopyCodes.PressedImage = null;
            this.btnCopyCodes.Radius = 10;
            this.btnCopyCodes.ShowButtonBorder = true;
            this.btnCopyCodes.Size = new System.Drawing.Size(192, 69);
            this.btnCopyCodes.TabIndex = 1;
            this.btnCopyCodes.Tag = "复制混选";
            this.btnCopyCodes.Text = "复制混选";
            this.btnCopyCodes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCopyCodes.TextInnerPadding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.btnCopyCodes.TextPadding = 0;
            this.btnCopyCodes.Click += new System.EventHandler(this.btnCopyCodes_Click);
            // 
            // btnCopyPlans
            // 
            this.btnCopyPlans.AdaptImage = true;
            this.btnCopyPlans.BackgroundImage = global::FormulaPlan.Properties.Resources.复制计划;
            this.btnCopyPlans.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCopyPlans.BaseColor = System.Drawing.Color.Transparent;
            this.btnCopyPlans.Borders.BottomColor = System.Drawing.Color.Transparent;
            this.btnCopyPlans.Borders.LeftColor = System.Drawing.Color.Transparent;
            this.btnCopyPlans.Borders.RightColor = System.Drawing.Color.Transparent;
            this.btnCopyPlans.Borders.TopColor = System.Drawing.Color.Transparent;
            this.btnCopyPlans.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnCopyPlans.ButtonBorderWidth = 1;
            this.btnCopyPlans.ButtonStyle = DSkin.DirectUI.ButtonStyles.Normal;
            this.btnCopyPlans.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopyPlans.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCopyPlans.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCopyPlans.ForeColor = System.Drawing.Color.White;
            this.btnCopyPlans.HoverColor = System.Drawing.Color.Empty;
            this.btnCopyPlans.HoverImage = null;
            this.btnCopyPlans.IsPureColor = false;
            this.btnCopyPlans.Location = new System.Drawing.Point(39, 20);
            this.btnCopyPlans.Margin = new System.Windows.Forms.Padding(4);
            this.btnCopyPlans.Name = "btnCopyPlans";
            this.btnCopyPlans.NormalImage = null;
            this.btnCopyPlans.PressColor = System.Drawing.Color.Empty;
            this.btnCopyPlans.PressedImage = null;
            this.btnCopyPlans.Radius = 10;
            this.btnCopyPlans.ShowButtonBorder = true;
            this.btnCopyPlans.Size = new System.Drawing.Size(192, 69);
            this.btnCopyPlans.TabIndex = 0;
            this.btnCopyPlans.Tag = "复制全部";
            this.btnCopyPlans.Text = "复制计划";
            this.btnCopyPlans.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCopyPlans.TextInnerPadding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.btnCopyPlans.TextPadding = 0;
            this.btnCopyPlans.Click += new System.EventHandler(this.btnCopyCodes_Click);
            // 
            // dSkinPanel6
            // 
            this.dSkinPanel6.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel6.BackgroundImage = global::FormulaPlan.Properties.Resources.caizhongxuanzequ;
            this.dSkinPanel6.Controls.Add(this.dSkinRadioButton1);
            this.dSkinPanel6.Controls.Add(this.dsbK3);
            this.dSkinPanel6.Controls.Add(this.rbSSC);
            this.dSkinPanel6.Controls.Add(this.rb11X5);
            this.dSkinPanel6.Controls.Add(this.rbPK10);
            this.dSkinPanel6.Controls.Add(this.listboxCaiZhong);
            this.dSkinPanel6.Location = new System.Drawing.Point(4, 4);
            this.dSkinPanel6.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinPanel6.Name = "dSkinPanel6";
            this.dSkinPanel6.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel6.RightBottom")));
            this.dSkinPanel6.Size = new System.Drawing.Size(853, 200);
            this.dSkinPanel6.TabIndex = 177;
            this.dSkinPanel6.Text = "dSkinPanel6";
            // 
            // dSkinRadioButton1
            // 
            this.dSkinRadioButton1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinRadioButton1.Checked = false;
            this.dSkinRadioButton1.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.dSkinRadioButton1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.dSkinRadioButton1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.dSkinRadioButton1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.dSkinRadioButton1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.dSkinRadioButton1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.dSkinRadioButton1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.dSkinRadioButton1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.dSkinRadioButton1.CheckRectWidth = 14;
            this.dSkinRadioButton1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.dSkinRadioButton1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinRadioButton1.InnerPaddingWidth = 2;
            this.dSkinRadioButton1.InnerRectInflate = 4;
            this.dSkinRadioButton1.Location = new System.Drawing.Point(439, 3);
            this.dSkinRadioButton1.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinRadioButton1.Name = "dSkinRadioButton1";
            this.dSkinRadioButton1.Size = new System.Drawing.Size(118, 31);
            this.dSkinRadioButton1.SpaceBetweenCheckMarkAndText = 3;
            this.dSkinRadioButton1.TabIndex = 173;
            this.dSkinRadioButton1.Tag = "PL3";
            this.dSkinRadioButton1.Text = "3D/排列3";
            this.dSkinRadioButton1.TextColorDisabled = System.Drawing.Color.Gray;
            this.dSkinRadioButton1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinRadioButton1.CheckedChanged += new System.EventHandler(this.rbSSC_CheckedChanged);
            // 
            // dsbK3
            // 
            this.dsbK3.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dsbK3.Checked = false;
            this.dsbK3.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.dsbK3.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.dsbK3.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.dsbK3.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.dsbK3.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.dsbK3.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.dsbK3.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.dsbK3.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.dsbK3.CheckRectWidth = 14;
            this.dsbK3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.dsbK3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dsbK3.InnerPaddingWidth = 2;
            this.dsbK3.InnerRectInflate = 4;
            this.dsbK3.Location = new System.Drawing.Point(340, 3);
            this.dsbK3.Margin = new System.Windows.Forms.Padding(4);
            this.dsbK3.Name = "dsbK3";
            this.dsbK3.Size = new System.Drawing.Size(73, 31);
            this.dsbK3.SpaceBetweenCheckMarkAndText = 3;
            this.dsbK3.TabIndex = 172;
            this.dsbK3.Tag = "K3";
            this.dsbK3.Text = "快三";
            this.dsbK3.TextColorDisabled = System.Drawing.Color.Gray;
            this.dsbK3.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dsbK3.CheckedChanged += new System.EventHandler(this.rbSSC_CheckedChanged);
            // 
            // dSkinPanel1
            // 
            this.dSkinPanel1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel1.BackgroundImage = global::FormulaPlan.Properties.Resources.caizhongxuanzequ;
            this.dSkinPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.dSkinPanel1.Controls.Add(this.dskPK3);
            this.dSkinPanel1.Controls.Add(this.panelpk);
            this.dSkinPanel1.Controls.Add(this.panelsscx5);
            this.dSkinPanel1.Controls.Add(this.dSkinPanel5);
            this.dSkinPanel1.Controls.Add(this.dSkinLabeleExpect);
            this.dSkinPanel1.Controls.Add(this.labCaiZhongName);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel48);
            this.dSkinPanel1.Controls.Add(this.dSkinTxtTime);
            this.dSkinPanel1.Location = new System.Drawing.Point(4, 211);
            this.dSkinPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinPanel1.Name = "dSkinPanel1";
            this.dSkinPanel1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel1.RightBottom")));
            this.dSkinPanel1.Size = new System.Drawing.Size(853, 200);
            this.dSkinPanel1.TabIndex = 178;
            this.dSkinPanel1.Text = "dSkinPanel1";
            // 
            // dskPK3
            // 
            this.dskPK3.BackColor = System.Drawing.Color.Transparent;
            this.dskPK3.Controls.Add(this.dSkinLabel19);
            this.dskPK3.Controls.Add(this.dSkinLabel20);
            this.dskPK3.Controls.Add(this.dSkinLabel23);
            this.dskPK3.Controls.Add(this.dsbgeK3);
            this.dskPK3.Controls.Add(this.dsbShiK3);
            this.dskPK3.Controls.Add(this.dsbbaiK3);
            this.dskPK3.Location = new System.Drawing.Point(218, 47);
            this.dskPK3.Margin = new System.Windows.Forms.Padding(4);
            this.dskPK3.Name = "dskPK3";
            this.dskPK3.RightBottom = ((System.Drawing.Image)(resources.GetObject("dskPK3.RightBottom")));
            this.dskPK3.Size = new System.Drawing.Size(400, 88);
            this.dskPK3.TabIndex = 191;
            this.dskPK3.Text = "dSkinPanel2";
            // 
            // dSkinLabel19
            // 
            this.dSkinLabel19.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel19.Location = new System.Drawing.Point(188, 57);
            this.dSkinLabel19.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel19.Name = "dSkinLabel19";
            this.dSkinLabel19.Size = new System.Drawing.Size(28, 26);
            this.dSkinLabel19.TabIndex = 188;
            this.dSkinLabel19.Text = "十";
            // 
            // dSkinLabel20
            // 
            this.dSkinLabel20.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel20.Location = new System.Drawing.Point(353, 57);
            this.dSkinLabel20.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel20.Name = "dSkinLabel20";
            this.dSkinLabel20.Size = new System.Drawing.Size(28, 26);
            this.dSkinLabel20.TabIndex = 187;
            this.dSkinLabel20.Text = "个";
            // 
            // dSkinLabel23
            // 
            this.dSkinLabel23.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.dsbgeK3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Fore;
            this.dsbgeK3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dsbgeK3.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dsbgeK3.ForeColor = System.Drawing.Color.White;
            this.dsbgeK3.HoverColor = System.Drawing.Color.Empty;
            this.dsbgeK3.HoverImage = null;
            this.dsbgeK3.IsPureColor = false;
            this.dsbgeK3.Location = new System.Drawing.Point(348, 7);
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
            this.dsbShiK3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Fore;
            this.dsbShiK3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dsbShiK3.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dsbShiK3.ForeColor = System.Drawing.Color.White;
            this.dsbShiK3.HoverColor = System.Drawing.Color.Empty;
            this.dsbShiK3.HoverImage = null;
            this.dsbShiK3.IsPureColor = false;
            this.dsbShiK3.Location = new System.Drawing.Point(180, 7);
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
            this.dsbbaiK3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Fore;
            this.dsbbaiK3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dsbbaiK3.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            // panelpk
            // 
            this.panelpk.BackColor = System.Drawing.Color.Transparent;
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
            this.panelpk.Location = new System.Drawing.Point(149, 56);
            this.panelpk.Margin = new System.Windows.Forms.Padding(4);
            this.panelpk.Name = "panelpk";
            this.panelpk.RightBottom = ((System.Drawing.Image)(resources.GetObject("panelpk.RightBottom")));
            this.panelpk.Size = new System.Drawing.Size(575, 82);
            this.panelpk.TabIndex = 190;
            this.panelpk.Text = "dSkinPanel2";
            // 
            // dSkinLabel10
            // 
            this.dSkinLabel10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel10.Location = new System.Drawing.Point(519, 49);
            this.dSkinLabel10.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel10.Name = "dSkinLabel10";
            this.dSkinLabel10.Size = new System.Drawing.Size(28, 26);
            this.dSkinLabel10.TabIndex = 204;
            this.dSkinLabel10.Text = "十";
            // 
            // dSkinLabel11
            // 
            this.dSkinLabel11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel11.Location = new System.Drawing.Point(465, 49);
            this.dSkinLabel11.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel11.Name = "dSkinLabel11";
            this.dSkinLabel11.Size = new System.Drawing.Size(28, 26);
            this.dSkinLabel11.TabIndex = 203;
            this.dSkinLabel11.Text = "九";
            // 
            // dSkinLabel12
            // 
            this.dSkinLabel12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel12.Location = new System.Drawing.Point(409, 49);
            this.dSkinLabel12.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel12.Name = "dSkinLabel12";
            this.dSkinLabel12.Size = new System.Drawing.Size(28, 26);
            this.dSkinLabel12.TabIndex = 202;
            this.dSkinLabel12.Text = "八";
            // 
            // dSkinLabel13
            // 
            this.dSkinLabel13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel13.Location = new System.Drawing.Point(355, 49);
            this.dSkinLabel13.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel13.Name = "dSkinLabel13";
            this.dSkinLabel13.Size = new System.Drawing.Size(28, 26);
            this.dSkinLabel13.TabIndex = 201;
            this.dSkinLabel13.Text = "七";
            // 
            // dSkinLabel14
            // 
            this.dSkinLabel14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel14.Location = new System.Drawing.Point(300, 49);
            this.dSkinLabel14.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel14.Name = "dSkinLabel14";
            this.dSkinLabel14.Size = new System.Drawing.Size(28, 26);
            this.dSkinLabel14.TabIndex = 200;
            this.dSkinLabel14.Text = "六";
            // 
            // dSkinLabel9
            // 
            this.dSkinLabel9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel9.Location = new System.Drawing.Point(245, 49);
            this.dSkinLabel9.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel9.Name = "dSkinLabel9";
            this.dSkinLabel9.Size = new System.Drawing.Size(28, 26);
            this.dSkinLabel9.TabIndex = 199;
            this.dSkinLabel9.Text = "五";
            // 
            // dSkinLabel8
            // 
            this.dSkinLabel8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel8.Location = new System.Drawing.Point(191, 49);
            this.dSkinLabel8.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel8.Name = "dSkinLabel8";
            this.dSkinLabel8.Size = new System.Drawing.Size(28, 26);
            this.dSkinLabel8.TabIndex = 198;
            this.dSkinLabel8.Text = "四";
            // 
            // dSkinLabel7
            // 
            this.dSkinLabel7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel7.Location = new System.Drawing.Point(136, 49);
            this.dSkinLabel7.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel7.Name = "dSkinLabel7";
            this.dSkinLabel7.Size = new System.Drawing.Size(28, 26);
            this.dSkinLabel7.TabIndex = 197;
            this.dSkinLabel7.Text = "季";
            // 
            // dSkinLabel6
            // 
            this.dSkinLabel6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel6.Location = new System.Drawing.Point(81, 49);
            this.dSkinLabel6.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel6.Name = "dSkinLabel6";
            this.dSkinLabel6.Size = new System.Drawing.Size(28, 26);
            this.dSkinLabel6.TabIndex = 196;
            this.dSkinLabel6.Text = "亚";
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(27, 49);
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
            this.btnShipk.ButtonStyle = DSkin.DirectUI.ButtonStyles.Fore;
            this.btnShipk.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnShipk.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnShipk.ForeColor = System.Drawing.Color.White;
            this.btnShipk.HoverColor = System.Drawing.Color.Empty;
            this.btnShipk.HoverImage = null;
            this.btnShipk.IsPureColor = false;
            this.btnShipk.Location = new System.Drawing.Point(513, 4);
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
            this.btnLiu.ButtonStyle = DSkin.DirectUI.ButtonStyles.Fore;
            this.btnLiu.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnLiu.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLiu.ForeColor = System.Drawing.Color.White;
            this.btnLiu.HoverColor = System.Drawing.Color.Empty;
            this.btnLiu.HoverImage = null;
            this.btnLiu.IsPureColor = false;
            this.btnLiu.Location = new System.Drawing.Point(295, 4);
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
            this.btnQi.ButtonStyle = DSkin.DirectUI.ButtonStyles.Fore;
            this.btnQi.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnQi.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnQi.ForeColor = System.Drawing.Color.White;
            this.btnQi.HoverColor = System.Drawing.Color.Empty;
            this.btnQi.HoverImage = null;
            this.btnQi.IsPureColor = false;
            this.btnQi.Location = new System.Drawing.Point(349, 4);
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
            this.btnJiu.ButtonStyle = DSkin.DirectUI.ButtonStyles.Fore;
            this.btnJiu.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJiu.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJiu.ForeColor = System.Drawing.Color.White;
            this.btnJiu.HoverColor = System.Drawing.Color.Empty;
            this.btnJiu.HoverImage = null;
            this.btnJiu.IsPureColor = false;
            this.btnJiu.Location = new System.Drawing.Point(459, 4);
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
            this.btnBa.ButtonStyle = DSkin.DirectUI.ButtonStyles.Fore;
            this.btnBa.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnBa.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBa.ForeColor = System.Drawing.Color.White;
            this.btnBa.HoverColor = System.Drawing.Color.Empty;
            this.btnBa.HoverImage = null;
            this.btnBa.IsPureColor = false;
            this.btnBa.Location = new System.Drawing.Point(404, 4);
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
            this.btnWu.ButtonStyle = DSkin.DirectUI.ButtonStyles.Fore;
            this.btnWu.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnWu.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnWu.ForeColor = System.Drawing.Color.White;
            this.btnWu.HoverColor = System.Drawing.Color.Empty;
            this.btnWu.HoverImage = null;
            this.btnWu.IsPureColor = false;
            this.btnWu.Location = new System.Drawing.Point(240, 4);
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
            this.btnGuan.ButtonStyle = DSkin.DirectUI.ButtonStyles.Fore;
            this.btnGuan.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnGuan.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnGuan.ForeColor = System.Drawing.Color.White;
            this.btnGuan.HoverColor = System.Drawing.Color.Empty;
            this.btnGuan.HoverImage = null;
            this.btnGuan.IsPureColor = false;
            this.btnGuan.Location = new System.Drawing.Point(21, 4);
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
            this.btnYa.ButtonStyle = DSkin.DirectUI.ButtonStyles.Fore;
            this.btnYa.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnYa.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnYa.ForeColor = System.Drawing.Color.White;
            this.btnYa.HoverColor = System.Drawing.Color.Empty;
            this.btnYa.HoverImage = null;
            this.btnYa.IsPureColor = false;
            this.btnYa.Location = new System.Drawing.Point(76, 4);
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
            this.btnSi.ButtonStyle = DSkin.DirectUI.ButtonStyles.Fore;
            this.btnSi.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSi.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSi.ForeColor = System.Drawing.Color.White;
            this.btnSi.HoverColor = System.Drawing.Color.Empty;
            this.btnSi.HoverImage = null;
            this.btnSi.IsPureColor = false;
            this.btnSi.Location = new System.Drawing.Point(185, 4);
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
            this.btnSan.ButtonStyle = DSkin.DirectUI.ButtonStyles.Fore;
            this.btnSan.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSan.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSan.ForeColor = System.Drawing.Color.White;
            this.btnSan.HoverColor = System.Drawing.Color.Empty;
            this.btnSan.HoverImage = null;
            this.btnSan.IsPureColor = false;
            this.btnSan.Location = new System.Drawing.Point(131, 4);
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
            this.panelsscx5.BackColor = System.Drawing.Color.Transparent;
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
            this.panelsscx5.Location = new System.Drawing.Point(176, 51);
            this.panelsscx5.Margin = new System.Windows.Forms.Padding(4);
            this.panelsscx5.Name = "panelsscx5";
            this.panelsscx5.RightBottom = ((System.Drawing.Image)(resources.GetObject("panelsscx5.RightBottom")));
            this.panelsscx5.Size = new System.Drawing.Size(497, 88);
            this.panelsscx5.TabIndex = 179;
            this.panelsscx5.Text = "dSkinPanel2";
            // 
            // labqian
            // 
            this.labqian.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labqian.Location = new System.Drawing.Point(133, 54);
            this.labqian.Margin = new System.Windows.Forms.Padding(4);
            this.labqian.Name = "labqian";
            this.labqian.Size = new System.Drawing.Size(28, 26);
            this.labqian.TabIndex = 189;
            this.labqian.Text = "千";
            // 
            // labshi
            // 
            this.labshi.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labshi.Location = new System.Drawing.Point(345, 54);
            this.labshi.Margin = new System.Windows.Forms.Padding(4);
            this.labshi.Name = "labshi";
            this.labshi.Size = new System.Drawing.Size(28, 26);
            this.labshi.TabIndex = 188;
            this.labshi.Text = "十";
            // 
            // labge
            // 
            this.labge.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labge.Location = new System.Drawing.Point(448, 54);
            this.labge.Margin = new System.Windows.Forms.Padding(4);
            this.labge.Name = "labge";
            this.labge.Size = new System.Drawing.Size(28, 26);
            this.labge.TabIndex = 187;
            this.labge.Text = "个";
            // 
            // labbai
            // 
            this.labbai.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labbai.Location = new System.Drawing.Point(237, 54);
            this.labbai.Margin = new System.Windows.Forms.Padding(4);
            this.labbai.Name = "labbai";
            this.labbai.Size = new System.Drawing.Size(28, 26);
            this.labbai.TabIndex = 186;
            this.labbai.Text = "百";
            // 
            // labwan
            // 
            this.labwan.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.btnGe.ButtonStyle = DSkin.DirectUI.ButtonStyles.Fore;
            this.btnGe.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnGe.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnGe.ForeColor = System.Drawing.Color.White;
            this.btnGe.HoverColor = System.Drawing.Color.Empty;
            this.btnGe.HoverImage = null;
            this.btnGe.IsPureColor = false;
            this.btnGe.Location = new System.Drawing.Point(443, 4);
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
            this.btnWan.ButtonStyle = DSkin.DirectUI.ButtonStyles.Fore;
            this.btnWan.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnWan.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.btnQian.ButtonStyle = DSkin.DirectUI.ButtonStyles.Fore;
            this.btnQian.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnQian.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnQian.ForeColor = System.Drawing.Color.White;
            this.btnQian.HoverColor = System.Drawing.Color.Empty;
            this.btnQian.HoverImage = null;
            this.btnQian.IsPureColor = false;
            this.btnQian.Location = new System.Drawing.Point(127, 4);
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
            this.btnShi.ButtonStyle = DSkin.DirectUI.ButtonStyles.Fore;
            this.btnShi.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnShi.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnShi.ForeColor = System.Drawing.Color.White;
            this.btnShi.HoverColor = System.Drawing.Color.Empty;
            this.btnShi.HoverImage = null;
            this.btnShi.IsPureColor = false;
            this.btnShi.Location = new System.Drawing.Point(337, 4);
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
            this.btnBai.ButtonStyle = DSkin.DirectUI.ButtonStyles.Fore;
            this.btnBai.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnBai.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBai.ForeColor = System.Drawing.Color.White;
            this.btnBai.HoverColor = System.Drawing.Color.Empty;
            this.btnBai.HoverImage = null;
            this.btnBai.IsPureColor = false;
            this.btnBai.Location = new System.Drawing.Point(232, 4);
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
            // dSkinPanel5
            // 
            this.dSkinPanel5.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel5.Borders.TopColor = System.Drawing.Color.Aqua;
            this.dSkinPanel5.Controls.Add(this.labShapeHs);
            this.dSkinPanel5.Controls.Add(this.dSkinLabel50);
            this.dSkinPanel5.Controls.Add(this.labShapeZs);
            this.dSkinPanel5.Controls.Add(this.dSkinLabel49);
            this.dSkinPanel5.Controls.Add(this.labShapeQs);
            this.dSkinPanel5.Location = new System.Drawing.Point(25, 159);
            this.dSkinPanel5.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinPanel5.Name = "dSkinPanel5";
            this.dSkinPanel5.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel5.RightBottom")));
            this.dSkinPanel5.Size = new System.Drawing.Size(807, 38);
            this.dSkinPanel5.TabIndex = 179;
            this.dSkinPanel5.Text = "dSkinPanel5";
            // 
            // dSkinPanel7
            // 
            this.dSkinPanel7.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.dSkinPanel7.Borders.AllColor = System.Drawing.Color.Transparent;
            this.dSkinPanel7.Borders.BottomColor = System.Drawing.Color.Transparent;
            this.dSkinPanel7.Borders.LeftColor = System.Drawing.Color.Transparent;
            this.dSkinPanel7.Borders.RightColor = System.Drawing.Color.Transparent;
            this.dSkinPanel7.Borders.TopColor = System.Drawing.Color.Transparent;
            this.dSkinPanel7.Controls.Add(this.controlHost1);
            this.dSkinPanel7.Location = new System.Drawing.Point(865, 211);
            this.dSkinPanel7.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinPanel7.Name = "dSkinPanel7";
            this.dSkinPanel7.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel7.RightBottom")));
            this.dSkinPanel7.Size = new System.Drawing.Size(701, 548);
            this.dSkinPanel7.TabIndex = 179;
            this.dSkinPanel7.Text = "dSkinPanel7";
            // 
            // controlHost1
            // 
            this.controlHost1.Controls.Add(this.dpsel);
            this.controlHost1.Controls.Add(this.txtPlanInfo);
            this.controlHost1.Location = new System.Drawing.Point(4, 4);
            this.controlHost1.Margin = new System.Windows.Forms.Padding(4);
            this.controlHost1.Name = "controlHost1";
            this.controlHost1.Size = new System.Drawing.Size(693, 540);
            this.controlHost1.TabIndex = 0;
            this.controlHost1.Text = "controlHost1";
            this.controlHost1.TransparencyKey = System.Drawing.Color.Empty;
            // 
            // dpsel
            // 
            this.dpsel.BackColor = System.Drawing.Color.Transparent;
            this.dpsel.Controls.Add(this.rbSpace);
            this.dpsel.Controls.Add(this.rbComma);
            this.dpsel.Controls.Add(this.rbDefault);
            this.dpsel.Controls.Add(this.rbNotthing);
            this.dpsel.Location = new System.Drawing.Point(13, 502);
            this.dpsel.Name = "dpsel";
            this.dpsel.RightBottom = ((System.Drawing.Image)(resources.GetObject("dpsel.RightBottom")));
            this.dpsel.Size = new System.Drawing.Size(313, 34);
            this.dpsel.TabIndex = 85;
            this.dpsel.Text = "dSkinPanel2";
            this.dpsel.Visible = false;
            // 
            // rbSpace
            // 
            this.rbSpace.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbSpace.Checked = false;
            this.rbSpace.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.rbSpace.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.rbSpace.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.rbSpace.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rbSpace.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rbSpace.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.rbSpace.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.rbSpace.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.rbSpace.CheckRectWidth = 14;
            this.rbSpace.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.rbSpace.InnerPaddingWidth = 2;
            this.rbSpace.InnerRectInflate = 4;
            this.rbSpace.Location = new System.Drawing.Point(4, 8);
            this.rbSpace.Margin = new System.Windows.Forms.Padding(4);
            this.rbSpace.Name = "rbSpace";
            this.rbSpace.Size = new System.Drawing.Size(57, 22);
            this.rbSpace.SpaceBetweenCheckMarkAndText = 3;
            this.rbSpace.TabIndex = 81;
            this.rbSpace.Text = "空格";
            this.rbSpace.TextColorDisabled = System.Drawing.Color.Gray;
            this.rbSpace.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // rbComma
            // 
            this.rbComma.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbComma.Checked = true;
            this.rbComma.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.rbComma.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.rbComma.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.rbComma.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rbComma.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rbComma.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.rbComma.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.rbComma.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.rbComma.CheckRectWidth = 14;
            this.rbComma.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbComma.InnerPaddingWidth = 2;
            this.rbComma.InnerRectInflate = 4;
            this.rbComma.Location = new System.Drawing.Point(245, 8);
            this.rbComma.Margin = new System.Windows.Forms.Padding(4);
            this.rbComma.Name = "rbComma";
            this.rbComma.Size = new System.Drawing.Size(57, 22);
            this.rbComma.SpaceBetweenCheckMarkAndText = 3;
            this.rbComma.TabIndex = 84;
            this.rbComma.Text = "逗号";
            this.rbComma.TextColorDisabled = System.Drawing.Color.Gray;
            this.rbComma.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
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
            this.rbDefault.Location = new System.Drawing.Point(171, 8);
            this.rbDefault.Margin = new System.Windows.Forms.Padding(4);
            this.rbDefault.Name = "rbDefault";
            this.rbDefault.Size = new System.Drawing.Size(57, 22);
            this.rbDefault.SpaceBetweenCheckMarkAndText = 3;
            this.rbDefault.TabIndex = 82;
            this.rbDefault.Text = "默认";
            this.rbDefault.TextColorDisabled = System.Drawing.Color.Gray;
            this.rbDefault.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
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
            this.rbNotthing.Location = new System.Drawing.Point(79, 8);
            this.rbNotthing.Margin = new System.Windows.Forms.Padding(4);
            this.rbNotthing.Name = "rbNotthing";
            this.rbNotthing.Size = new System.Drawing.Size(73, 22);
            this.rbNotthing.SpaceBetweenCheckMarkAndText = 3;
            this.rbNotthing.TabIndex = 83;
            this.rbNotthing.Text = "无分隔";
            this.rbNotthing.TextColorDisabled = System.Drawing.Color.Gray;
            this.rbNotthing.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // txtPlanInfo
            // 
            this.txtPlanInfo.ContextMenuMode = DSkin.Controls.ChatBoxContextMenuMode.Default;
            this.txtPlanInfo.Location = new System.Drawing.Point(0, 0);
            this.txtPlanInfo.Margin = new System.Windows.Forms.Padding(4);
            this.txtPlanInfo.Name = "txtPlanInfo";
            this.txtPlanInfo.PopoutImageWhenDoubleClick = false;
            this.txtPlanInfo.ReadOnly = true;
            this.txtPlanInfo.SelectControl = null;
            this.txtPlanInfo.SelectControlIndex = 0;
            this.txtPlanInfo.SelectControlPoint = new System.Drawing.Point(0, 0);
            this.txtPlanInfo.Size = new System.Drawing.Size(692, 539);
            this.txtPlanInfo.TabIndex = 0;
            this.txtPlanInfo.Text = "";
            // 
            // PerPlan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = global::FormulaPlan.Properties.Resources.beijing;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.dSkinPanel7);
            this.Controls.Add(this.dSkinPanel1);
            this.Controls.Add(this.dSkinPanel6);
            this.Controls.Add(this.dSkinPanel4);
            this.Controls.Add(this.dSkinPanel3);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "PerPlan";
            this.Size = new System.Drawing.Size(1571, 762);
            this.Load += new System.EventHandler(this.PerPlan_Load);
            this.ControlRemoved += new System.Windows.Forms.ControlEventHandler(this.PerPlan_ControlRemoved);
            ((System.ComponentModel.ISupportInitialize)(this.listboxCaiZhong)).EndInit();
            this.dSkinPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listboxPlans)).EndInit();
            this.dSkinPanel4.ResumeLayout(false);
            this.dSkinPanel6.ResumeLayout(false);
            this.dSkinPanel6.PerformLayout();
            this.dSkinPanel1.ResumeLayout(false);
            this.dSkinPanel1.PerformLayout();
            this.dskPK3.ResumeLayout(false);
            this.dskPK3.PerformLayout();
            this.panelpk.ResumeLayout(false);
            this.panelpk.PerformLayout();
            this.panelsscx5.ResumeLayout(false);
            this.panelsscx5.PerformLayout();
            this.dSkinPanel5.ResumeLayout(false);
            this.dSkinPanel5.PerformLayout();
            this.dSkinPanel7.ResumeLayout(false);
            this.controlHost1.ResumeLayout(false);
            this.dpsel.ResumeLayout(false);
            this.dpsel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinLabel dSkinLabeleExpect;
        private DSkin.Controls.DSkinLabel labCaiZhongName;
        private DSkin.Controls.DSkinLabel dSkinLabel48;
        private DSkin.Controls.DSkinLabel dSkinTxtTime;
        private DSkin.Controls.DSkinLabel labShapeHs;
        private DSkin.Controls.DSkinLabel labShapeZs;
        private DSkin.Controls.DSkinLabel labShapeQs;
        private DSkin.Controls.DSkinLabel dSkinLabel49;
        private DSkin.Controls.DSkinLabel dSkinLabel50;
        private DSkin.Controls.DSkinListBox listboxCaiZhong;
        private DSkin.Controls.DSkinRadioButton rbSSC;
        private DSkin.Controls.DSkinRadioButton rbPK10;
        private DSkin.Controls.DSkinRadioButton rb11X5;
        private DSkin.Controls.DSkinPanel dSkinPanel3;
        private DSkin.Controls.DSkinPanel dSkinPanel4;
        private DSkin.Controls.DSkinButton btnWJJK;
        private DSkin.Controls.DSkinButton dSkinButton2;
        private DSkin.Controls.DSkinButton dSkinButton1;
        private DSkin.Controls.DSkinButton btnGroupSend;
        private DSkin.Controls.DSkinButton btnCopyCodes;
        private DSkin.Controls.DSkinButton btnCopyPlans;
        private DSkin.Controls.DSkinPanel dSkinPanel6;
        private DSkin.Controls.DSkinPanel dSkinPanel1;
        private DSkin.Controls.DSkinPanel dSkinPanel5;
        private DSkin.Controls.DSkinPanel panelsscx5;
        public DSkin.Controls.DSkinButton btnGe;
        public DSkin.Controls.DSkinButton btnWan;
        public DSkin.Controls.DSkinButton btnQian;
        public DSkin.Controls.DSkinButton btnShi;
        public DSkin.Controls.DSkinButton btnBai;
        private DSkin.Controls.DSkinLabel labqian;
        private DSkin.Controls.DSkinLabel labshi;
        private DSkin.Controls.DSkinLabel labge;
        private DSkin.Controls.DSkinLabel labbai;
        private DSkin.Controls.DSkinLabel labwan;
        private DSkin.Controls.DSkinLabel dSkinLabel10;
        private DSkin.Controls.DSkinLabel dSkinLabel11;
        private DSkin.Controls.DSkinLabel dSkinLabel12;
        private DSkin.Controls.DSkinLabel dSkinLabel13;
        private DSkin.Controls.DSkinLabel dSkinLabel14;
        private DSkin.Controls.DSkinLabel dSkinLabel9;
        private DSkin.Controls.DSkinLabel dSkinLabel8;
        private DSkin.Controls.DSkinLabel dSkinLabel7;
        private DSkin.Controls.DSkinLabel dSkinLabel6;
        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinButton btnShipk;
        private DSkin.Controls.DSkinButton btnLiu;
        private DSkin.Controls.DSkinButton btnQi;
        private DSkin.Controls.DSkinButton btnJiu;
        private DSkin.Controls.DSkinButton btnBa;
        private DSkin.Controls.DSkinButton btnWu;
        private DSkin.Controls.DSkinButton btnGuan;
        private DSkin.Controls.DSkinButton btnYa;
        private DSkin.Controls.DSkinButton btnSi;
        private DSkin.Controls.DSkinButton btnSan;
        private DSkin.Controls.DSkinPanel dSkinPanel7;
        private DSkin.Controls.ControlHost controlHost1;
        private DSkin.Controls.DSkinListBox listboxPlans;
        private DSkin.Controls.DSkinChatRichTextBox txtPlanInfo;
        private DSkin.Controls.DSkinPanel dskPK3;
        private DSkin.Controls.DSkinLabel dSkinLabel19;
        private DSkin.Controls.DSkinLabel dSkinLabel20;
        private DSkin.Controls.DSkinLabel dSkinLabel23;
        private DSkin.Controls.DSkinButton dsbgeK3;
        private DSkin.Controls.DSkinButton dsbShiK3;
        private DSkin.Controls.DSkinButton dsbbaiK3;
        private DSkin.Controls.DSkinPanel panelpk;
        private DSkin.Controls.DSkinPanel dpsel;
        private DSkin.Controls.DSkinRadioButton rbDefault;
        private DSkin.Controls.DSkinRadioButton rbNotthing;
        private DSkin.Controls.DSkinRadioButton dsbK3;
        private DSkin.Controls.DSkinRadioButton rbSpace;
        private DSkin.Controls.DSkinRadioButton rbComma;
        private DSkin.Controls.DSkinRadioButton dSkinRadioButton1;
    }
}
