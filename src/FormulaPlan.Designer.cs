using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DSkin;
using DSkin.Controls;

namespace FormulaPlan.Pages
{
    public partial class FormulaPlan : DSkinUserControl
    {
        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager a = new ComponentResourceManager(typeof(FormulaPlan));
            dSkinLabeleExpect = new DSkinLabel();
            labCaiZhongName = new DSkinLabel();
            labShapeHs = new DSkinLabel();
            labShapeZs = new DSkinLabel();
            labShapeQs = new DSkinLabel();
            dSkinLabel49 = new DSkinLabel();
            dSkinLabel50 = new DSkinLabel();
            dSkinTxtTime = new DSkinLabel();
            dSkinLabel48 = new DSkinLabel();
            listboxCaiZhong = new DSkinListBox();
            rbSSC = new DSkinRadioButton();
            rbPK10 = new DSkinRadioButton();
            rb11X5 = new DSkinRadioButton();
            dSkinPanel3 = new DSkinPanel();
            dSkinLabel5 = new DSkinLabel();
            dSkinLabel4 = new DSkinLabel();
            dSkinLabel3 = new DSkinLabel();
            dSkinLabel2 = new DSkinLabel();
            listboxPlans = new DSkinListBox();
            cbCircle = new DSkinComboBox();
            cbZhu = new DSkinComboBox();
            cbPosition = new DSkinComboBox();
            cbPlayWay = new DSkinComboBox();
            dSkinPanel4 = new DSkinPanel();
            label4 = new Label();
            label3 = new Label();
            label2 = new Label();
            label1 = new Label();
            labzhouqi = new DSkinLabel();
            dSkinPanel2 = new DSkinPanel();
            labzjl = new DSkinLabel();
            dSkinLabel21 = new DSkinLabel();
            labzdlg = new DSkinLabel();
            labzjcs = new DSkinLabel();
            labzdlz = new DSkinLabel();
            btnGroupSend = new DSkinButton();
            btnCopyCodes = new DSkinButton();
            btnCopyPlans = new DSkinButton();
            dSkinPanel6 = new DSkinPanel();
            dSkinRadioButton1 = new DSkinRadioButton();
            dsbK3 = new DSkinRadioButton();
            dSkinPanel1 = new DSkinPanel();
            dskPK3 = new DSkinPanel();
            dSkinLabel19 = new DSkinLabel();
            dSkinLabel20 = new DSkinLabel();
            dSkinLabel23 = new DSkinLabel();
            dsbgeK3 = new DSkinButton();
            dsbShiK3 = new DSkinButton();
            dsbbaiK3 = new DSkinButton();
            panelpk = new DSkinPanel();
            dSkinLabel10 = new DSkinLabel();
            dSkinLabel11 = new DSkinLabel();
            dSkinLabel12 = new DSkinLabel();
            dSkinLabel13 = new DSkinLabel();
            dSkinLabel14 = new DSkinLabel();
            dSkinLabel9 = new DSkinLabel();
            dSkinLabel8 = new DSkinLabel();
            dSkinLabel7 = new DSkinLabel();
            dSkinLabel6 = new DSkinLabel();
            dSkinLabel1 = new DSkinLabel();
            btnShipk = new DSkinButton();
            btnLiu = new DSkinButton();
            btnQi = new DSkinButton();
            btnJiu = new DSkinButton();
            btnBa = new DSkinButton();
            btnWu = new DSkinButton();
            btnGuan = new DSkinButton();
            btnYa = new DSkinButton();
            btnSi = new DSkinButton();
            btnSan = new DSkinButton();
            panelsscx5 = new DSkinPanel();
            labqian = new DSkinLabel();
            labshi = new DSkinLabel();
            labge = new DSkinLabel();
            labbai = new DSkinLabel();
            labwan = new DSkinLabel();
            btnGe = new DSkinButton();
            btnWan = new DSkinButton();
            btnQian = new DSkinButton();
            btnShi = new DSkinButton();
            btnBai = new DSkinButton();
            dSkinPanel5 = new DSkinPanel();
            dSkinPanel7 = new DSkinPanel();
            controlHost1 = new ControlHost();
            txtPlanInfo = new DSkinChatRichTextBox();
            ((System.ComponentModel.ISupportInitialize)listboxCaiZhong).BeginInit();
            dSkinPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)listboxPlans).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbCircle.InnerListBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbZhu.InnerListBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbPosition.InnerListBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbPlayWay.InnerListBox).BeginInit();
            dSkinPanel4.SuspendLayout();
            dSkinPanel2.SuspendLayout();
            dSkinPanel6.SuspendLayout();
            dSkinPanel1.SuspendLayout();
            dskPK3.SuspendLayout();
            panelpk.SuspendLayout();
            panelsscx5.SuspendLayout();
            dSkinPanel5.SuspendLayout();
            dSkinPanel7.SuspendLayout();
            controlHost1.SuspendLayout();
            SuspendLayout();
            // 
            // dSkinLabeleExpect
            // 
            dSkinLabeleExpect.Font = new Font("宋体", 13F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dSkinLabeleExpect.ForeColor = Color.Black;
            dSkinLabeleExpect.Location = new Point(175, 9);
            dSkinLabeleExpect.Margin = new Padding(4);
            dSkinLabeleExpect.Name = "dSkinLabeleExpect";
            dSkinLabeleExpect.Size = new Size(175, 28);
            dSkinLabeleExpect.TabIndex = 1;
            dSkinLabeleExpect.Text = "第20190224001期";
            // 
            // labCaiZhongName
            // 
            labCaiZhongName.AutoSize = false;
            labCaiZhongName.BackgroundImage = Properties.Resources.xuanzhongcaizhong;
            labCaiZhongName.BackgroundImageLayout = ImageLayout.Center;
            labCaiZhongName.Font = new Font("宋体", 13F, FontStyle.Regular, GraphicsUnit.Point, 134);
            labCaiZhongName.ForeColor = Color.White;
            labCaiZhongName.Location = new Point(0, 0);
            labCaiZhongName.Margin = new Padding(4);
            labCaiZhongName.Name = "labCaiZhongName";
            labCaiZhongName.Size = new Size(144, 34);
            labCaiZhongName.TabIndex = 18;
            labCaiZhongName.Text = "重庆时时彩";
            labCaiZhongName.TextAlign = ContentAlignment.MiddleCenter;
            labCaiZhongName.TextInnerPadding = new Padding(0, 5, 0, 0);
            // 
            // labShapeHs
            // 
            labShapeHs.Font = new Font("宋体", 11F, FontStyle.Regular, GraphicsUnit.Point, 134);
            labShapeHs.ForeColor = Color.SeaGreen;
            labShapeHs.Location = new Point(465, 6);
            labShapeHs.Margin = new Padding(4);
            labShapeHs.Name = "labShapeHs";
            labShapeHs.Size = new Size(44, 24);
            labShapeHs.TabIndex = 7;
            labShapeHs.Text = "后三";
            // 
            // labShapeZs
            // 
            labShapeZs.Font = new Font("宋体", 11F, FontStyle.Regular, GraphicsUnit.Point, 134);
            labShapeZs.ForeColor = Color.Red;
            labShapeZs.Location = new Point(308, 6);
            labShapeZs.Margin = new Padding(4);
            labShapeZs.Name = "labShapeZs";
            labShapeZs.Size = new Size(44, 24);
            labShapeZs.TabIndex = 6;
            labShapeZs.Text = "中三";
            // 
            // labShapeQs
            // 
            labShapeQs.Font = new Font("宋体", 11F, FontStyle.Regular, GraphicsUnit.Point, 134);
            labShapeQs.ForeColor = Color.MediumBlue;
            labShapeQs.Location = new Point(151, 6);
            labShapeQs.Margin = new Padding(4);
            labShapeQs.Name = "labShapeQs";
            labShapeQs.Size = new Size(44, 24);
            labShapeQs.TabIndex = 5;
            labShapeQs.Text = "前三";
            // 
            // dSkinLabel49
            // 
            dSkinLabel49.Font = new Font("宋体", 11F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dSkinLabel49.Location = new Point(35, 6);
            dSkinLabel49.Margin = new Padding(4);
            dSkinLabel49.Name = "dSkinLabel49";
            dSkinLabel49.Size = new Size(101, 24);
            dSkinLabel49.TabIndex = 4;
            dSkinLabel49.Text = "三星形态：";
            // 
            // dSkinLabel50
            // 
            dSkinLabel50.BackgroundImage = Properties.Resources.xingtaitongzhi;
            dSkinLabel50.BackgroundImageLayout = ImageLayout.Center;
            dSkinLabel50.Font = new Font("宋体", 11F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dSkinLabel50.Location = new Point(4, 6);
            dSkinLabel50.Margin = new Padding(4);
            dSkinLabel50.Name = "dSkinLabel50";
            dSkinLabel50.Size = new Size(23, 21);
            dSkinLabel50.TabIndex = 3;
            // 
            // dSkinTxtTime
            // 
            dSkinTxtTime.Font = new Font("宋体", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            dSkinTxtTime.ForeColor = Color.Red;
            dSkinTxtTime.Location = new Point(721, 9);
            dSkinTxtTime.Margin = new Padding(4);
            dSkinTxtTime.Name = "dSkinTxtTime";
            dSkinTxtTime.Size = new Size(3, 25);
            dSkinTxtTime.TabIndex = 59;
            // 
            // dSkinLabel48
            // 
            dSkinLabel48.Font = new Font("宋体", 13F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dSkinLabel48.ForeColor = Color.Red;
            dSkinLabel48.Location = new Point(491, 9);
            dSkinLabel48.Margin = new Padding(4);
            dSkinLabel48.Name = "dSkinLabel48";
            dSkinLabel48.Size = new Size(209, 28);
            dSkinLabel48.TabIndex = 48;
            dSkinLabel48.Text = "距下一期开奖还有：";
            // 
            // listboxCaiZhong
            // 
            listboxCaiZhong.BackColor = Color.Transparent;
            listboxCaiZhong.Borders.BottomColor = Color.Transparent;
            listboxCaiZhong.Borders.LeftColor = Color.Transparent;
            listboxCaiZhong.Borders.RightColor = Color.Transparent;
            listboxCaiZhong.Borders.TopColor = Color.Transparent;
            listboxCaiZhong.ContainerAutoSize = false;
            listboxCaiZhong.EnabledFloat = true;
            listboxCaiZhong.Location = new Point(4, 42);
            listboxCaiZhong.Margin = new Padding(4);
            listboxCaiZhong.Name = "listboxCaiZhong";
            listboxCaiZhong.ScrollBarWidth = 12;
            listboxCaiZhong.SelectionMode = SelectionModes.One;
            listboxCaiZhong.Size = new Size(845, 151);
            listboxCaiZhong.TabIndex = 166;
            listboxCaiZhong.Text = "dSkinListBox1";
            listboxCaiZhong.Ulmul = true;
            listboxCaiZhong.Value = 0D;
            listboxCaiZhong.ItemClick += listboxCaiZhong_ItemClick;
            // 
            // rbSSC
            // 
            rbSSC.CheckAlign = ContentAlignment.MiddleLeft;
            rbSSC.Checked = true;
            rbSSC.CheckFlagColor = Color.FromArgb(93, 151, 2);
            rbSSC.CheckFlagColorDisabled = Color.Gray;
            rbSSC.CheckRectBackColorDisabled = Color.Silver;
            rbSSC.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            rbSSC.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            rbSSC.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            rbSSC.CheckRectColor = Color.DodgerBlue;
            rbSSC.CheckRectColorDisabled = Color.Gray;
            rbSSC.CheckRectWidth = 14;
            rbSSC.CheckState = CheckState.Checked;
            rbSSC.Font = new Font("宋体", 13F, FontStyle.Regular, GraphicsUnit.Point, 134);
            rbSSC.InnerPaddingWidth = 2;
            rbSSC.InnerRectInflate = 4;
            rbSSC.Location = new Point(8, 3);
            rbSSC.Margin = new Padding(4);
            rbSSC.Name = "rbSSC";
            rbSSC.Size = new Size(96, 31);
            rbSSC.SpaceBetweenCheckMarkAndText = 3;
            rbSSC.TabIndex = 167;
            rbSSC.Tag = "ssc";
            rbSSC.Text = "时时彩";
            rbSSC.TextColorDisabled = Color.Gray;
            rbSSC.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            rbSSC.CheckedChanged += rbSSC_CheckedChanged;
            // 
            // rbPK10
            // 
            rbPK10.CheckAlign = ContentAlignment.MiddleLeft;
            rbPK10.Checked = false;
            rbPK10.CheckFlagColor = Color.FromArgb(93, 151, 2);
            rbPK10.CheckFlagColorDisabled = Color.Gray;
            rbPK10.CheckRectBackColorDisabled = Color.Silver;
            rbPK10.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            rbPK10.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            rbPK10.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            rbPK10.CheckRectColor = Color.DodgerBlue;
            rbPK10.CheckRectColorDisabled = Color.Gray;
            rbPK10.CheckRectWidth = 14;
            rbPK10.CheckState = CheckState.Unchecked;
            rbPK10.Font = new Font("宋体", 13F, FontStyle.Regular, GraphicsUnit.Point, 134);
            rbPK10.InnerPaddingWidth = 2;
            rbPK10.InnerRectInflate = 4;
            rbPK10.Location = new Point(141, 4);
            rbPK10.Margin = new Padding(4);
            rbPK10.Name = "rbPK10";
            rbPK10.Size = new Size(73, 28);
            rbPK10.SpaceBetweenCheckMarkAndText = 3;
            rbPK10.TabIndex = 168;
            rbPK10.Tag = "PK10";
            rbPK10.Text = "PK10";
            rbPK10.TextColorDisabled = Color.Gray;
            rbPK10.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            rbPK10.CheckedChanged += rbSSC_CheckedChanged;
            // 
            // rb11X5
            // 
            rb11X5.CheckAlign = ContentAlignment.MiddleLeft;
            rb11X5.Checked = false;
            rb11X5.CheckFlagColor = Color.FromArgb(93, 151, 2);
            rb11X5.CheckFlagColorDisabled = Color.Gray;
            rb11X5.CheckRectBackColorDisabled = Color.Silver;
            rb11X5.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            rb11X5.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            rb11X5.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            rb11X5.CheckRectColor = Color.DodgerBlue;
            rb11X5.CheckRectColorDisabled = Color.Gray;
            rb11X5.CheckRectWidth = 14;
            rb11X5.CheckState = CheckState.Unchecked;
            rb11X5.Font = new Font("宋体", 13F, FontStyle.Regular, GraphicsUnit.Point, 134);
            rb11X5.InnerPaddingWidth = 2;
            rb11X5.InnerRectInflate = 4;
            rb11X5.Location = new Point(251, 3);
            rb11X5.Margin = new Padding(4);
            rb11X5.Name = "rb11X5";
            rb11X5.Size = new Size(85, 31);
            rb11X5.SpaceBetweenCheckMarkAndText = 3;
            rb11X5.TabIndex = 169;
            rb11X5.Tag = "11x5 ";
            rb11X5.Text = "11选5";
            rb11X5.TextColorDisabled = Color.Gray;
            rb11X5.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            rb11X5.CheckedChanged += rbSSC_CheckedChanged;
            // 
            // dSkinPanel3
            // 
            dSkinPanel3.BackColor = Color.Transparent;
            dSkinPanel3.BackgroundImage = Properties.Resources.caizhongxuanzequ;
            dSkinPanel3.BackgroundImageLayout = ImageLayout.Stretch;
            dSkinPanel3.Borders.AllColor = Color.Transparent;
            dSkinPanel3.Borders.BottomColor = Color.Transparent;
            dSkinPanel3.Borders.LeftColor = Color.Transparent;
            dSkinPanel3.Borders.LeftWidth = -1;
            dSkinPanel3.Borders.RightColor = Color.Transparent;
            dSkinPanel3.Borders.TopColor = Color.Transparent;
            dSkinPanel3.Borders.TopWidth = -1;
            dSkinPanel3.Controls.Add(dSkinLabel5);
            dSkinPanel3.Controls.Add(dSkinLabel4);
            dSkinPanel3.Controls.Add(dSkinLabel3);
            dSkinPanel3.Controls.Add(dSkinLabel2);
            dSkinPanel3.Controls.Add(listboxPlans);
            dSkinPanel3.Controls.Add(cbCircle);
            dSkinPanel3.Controls.Add(cbZhu);
            dSkinPanel3.Controls.Add(cbPosition);
            dSkinPanel3.Controls.Add(cbPlayWay);
            dSkinPanel3.Location = new Point(4, 419);
            dSkinPanel3.Margin = new Padding(4);
            dSkinPanel3.Name = "dSkinPanel3";
            dSkinPanel3.RightBottom = (Image)a.GetObject("dSkinPanel3.RightBottom");
            dSkinPanel3.Size = new Size(853, 340);
            dSkinPanel3.TabIndex = 171;
            dSkinPanel3.Text = "dSkinPanel3";
            // 
            // dSkinLabel5
            // 
            dSkinLabel5.AutoSize = false;
            dSkinLabel5.Font = new Font("宋体", 11F);
            dSkinLabel5.Location = new Point(24, 19);
            dSkinLabel5.Margin = new Padding(4);
            dSkinLabel5.Name = "dSkinLabel5";
            dSkinLabel5.Size = new Size(64, 23);
            dSkinLabel5.TabIndex = 7;
            dSkinLabel5.Text = "类型:";
            // 
            // dSkinLabel4
            // 
            dSkinLabel4.AutoSize = false;
            dSkinLabel4.Font = new Font("宋体", 11F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dSkinLabel4.Location = new Point(228, 19);
            dSkinLabel4.Margin = new Padding(4);
            dSkinLabel4.Name = "dSkinLabel4";
            dSkinLabel4.Size = new Size(64, 24);
            dSkinLabel4.TabIndex = 6;
            dSkinLabel4.Text = "玩法:";
            // 
            // dSkinLabel3
            // 
            dSkinLabel3.AutoSize = false;
            dSkinLabel3.Font = new Font("宋体", 11F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dSkinLabel3.Location = new Point(473, 19);
            dSkinLabel3.Margin = new Padding(4);
            dSkinLabel3.Name = "dSkinLabel3";
            dSkinLabel3.Size = new Size(64, 24);
            dSkinLabel3.TabIndex = 5;
            dSkinLabel3.Text = "码数:";
            // 
            // dSkinLabel2
            // 
            dSkinLabel2.AutoSize = false;
            dSkinLabel2.Font = new Font("宋体", 11F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dSkinLabel2.Location = new Point(677, 19);
            dSkinLabel2.Margin = new Padding(4);
            dSkinLabel2.Name = "dSkinLabel2";
            dSkinLabel2.Size = new Size(64, 24);
            dSkinLabel2.TabIndex = 4;
            dSkinLabel2.Text = "周期:";
            // 
            // listboxPlans
            // 
            listboxPlans.BackColor = Color.Transparent;
            listboxPlans.Borders.LeftWidth = -1;
            listboxPlans.ContainerAutoSize = false;
            listboxPlans.EnabledFloat = true;
            listboxPlans.Location = new Point(4, 56);
            listboxPlans.Margin = new Padding(4);
            listboxPlans.Name = "listboxPlans";
            listboxPlans.ScrollBarWidth = 12;
            listboxPlans.Size = new Size(845, 280);
            listboxPlans.TabIndex = 172;
            listboxPlans.Text = "dSkinListBox1";
            listboxPlans.Ulmul = true;
            listboxPlans.Value = 0D;
            listboxPlans.ItemClick += listboxPlans_ItemClick;
            // 
            // cbCircle
            // 
            cbCircle.AdaptImage = true;
            cbCircle.AutoDrawSelecedItem = true;
            cbCircle.BaseColor = Color.LightSteelBlue;
            cbCircle.Borders.AllColor = Color.Transparent;
            cbCircle.Borders.BottomColor = Color.Transparent;
            cbCircle.Borders.LeftColor = Color.Transparent;
            cbCircle.Borders.RightColor = Color.Transparent;
            cbCircle.Borders.TopColor = Color.Transparent;
            cbCircle.ButtonBorderColor = Color.Transparent;
            cbCircle.ButtonBorderWidth = 1;
            cbCircle.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            cbCircle.DialogResult = DialogResult.None;
            cbCircle.DisplayMember = null;
            cbCircle.Font = new Font("宋体", 11F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbCircle.ForeColor = Color.Blue;
            cbCircle.HoverColor = Color.Empty;
            cbCircle.HoverImage = null;
            // 
            // cbCircle.InnerListBox
            // 
            cbCircle.InnerListBox.BackColor = Color.Transparent;
            cbCircle.InnerListBox.Location = new Point(0, 0);
            cbCircle.InnerListBox.Name = "";
            cbCircle.InnerListBox.ScrollBarWidth = 12;
            cbCircle.InnerListBox.TabIndex = 0;
            cbCircle.InnerListBox.Value = 0D;
            cbCircle.IsDrawText = false;
            cbCircle.IsPureColor = false;
            cbCircle.ItemHoverBackColor = Color.FromArgb(51, 153, 255);
            cbCircle.Location = new Point(749, 11);
            cbCircle.Margin = new Padding(4);
            cbCircle.Name = "cbCircle";
            cbCircle.NormalImage = null;
            cbCircle.PaddingLeft = 2;
            cbCircle.PressColor = Color.Empty;
            cbCircle.PressedImage = null;
            cbCircle.Radius = 0;
            cbCircle.SelectedIndex = -1;
            cbCircle.ShowArrow = true;
            cbCircle.ShowButtonBorder = true;
            cbCircle.Size = new Size(80, 38);
            cbCircle.TabIndex = 3;
            cbCircle.Text = "dSkinComboBox4";
            cbCircle.TextAlign = ContentAlignment.MiddleLeft;
            cbCircle.TextPadding = 3;
            cbCircle.ToolStripDropDown.BorderColor = Color.DarkGray;
            cbCircle.ToolStripDropDown.LayoutStyle = ToolStripLayoutStyle.Flow;
            cbCircle.ToolStripDropDown.MinimumSize = new Size(18, 18);
            cbCircle.ToolStripDropDown.Name = "";
            cbCircle.ToolStripDropDown.Padding = new Padding(0);
            cbCircle.ToolStripDropDown.Resizable = false;
            cbCircle.ToolStripDropDown.ResizeGridColor = Color.FromArgb(125, 125, 125);
            cbCircle.ToolStripDropDown.ResizeGridSize = new Size(16, 16);
            cbCircle.ToolStripDropDown.Size = new Size(18, 18);
            cbCircle.ToolStripDropDown.WhereIsResizeGrid = ResizeGridLocation.BottomRight;
            cbCircle.ValueMember = null;
            cbCircle.SelectedIndexChanged += cbCircle_SelectedIndexChanged;
            // 
            // cbZhu
            // 
            cbZhu.AdaptImage = true;
            cbZhu.AutoDrawSelecedItem = true;
            cbZhu.BaseColor = Color.LightSteelBlue;
            cbZhu.Borders.AllColor = Color.Transparent;
            cbZhu.Borders.BottomColor = Color.Transparent;
            cbZhu.Borders.LeftColor = Color.Transparent;
            cbZhu.Borders.RightColor = Color.Transparent;
            cbZhu.Borders.TopColor = Color.Transparent;
            cbZhu.ButtonBorderColor = Color.Transparent;
            cbZhu.ButtonBorderWidth = 1;
            cbZhu.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            cbZhu.DialogResult = DialogResult.None;
            cbZhu.DisplayMember = null;
            cbZhu.Font = new Font("宋体", 11F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbZhu.ForeColor = Color.Blue;
            cbZhu.HoverColor = Color.Empty;
            cbZhu.HoverImage = null;
            // 
            // cbZhu.InnerListBox
            // 
            cbZhu.InnerListBox.BackColor = Color.Transparent;
            cbZhu.InnerListBox.Location = new Point(0, 0);
            cbZhu.InnerListBox.Name = "";
            cbZhu.InnerListBox.ScrollBarWidth = 12;
            cbZhu.InnerListBox.TabIndex = 0;
            cbZhu.InnerListBox.Value = 0D;
            cbZhu.IsDrawText = false;
            cbZhu.IsPureColor = false;
            cbZhu.ItemHoverBackColor = Color.FromArgb(51, 153, 255);
            cbZhu.Location = new Point(545, 11);
            cbZhu.Margin = new Padding(4);
            cbZhu.Name = "cbZhu";
            cbZhu.NormalImage = null;
            cbZhu.PaddingLeft = 2;
            cbZhu.PressColor = Color.Empty;
            cbZhu.PressedImage = null;
            cbZhu.Radius = 0;
            cbZhu.SelectedIndex = -1;
            cbZhu.ShowArrow = true;
            cbZhu.ShowButtonBorder = true;
            cbZhu.Size = new Size(117, 38);
            cbZhu.TabIndex = 2;
            cbZhu.Text = "dSkinComboBox3";
            cbZhu.TextAlign = ContentAlignment.MiddleLeft;
            cbZhu.TextPadding = 3;
            cbZhu.ToolStripDropDown.BorderColor = Color.DarkGray;
            cbZhu.ToolStripDropDown.LayoutStyle = ToolStripLayoutStyle.Flow;
            cbZhu.ToolStripDropDown.MinimumSize = new Size(18, 18);
            cbZhu.ToolStripDropDown.Name = "";
            cbZhu.ToolStripDropDown.Padding = new Padding(0);
            cbZhu.ToolStripDropDown.Resizable = false;
            cbZhu.ToolStripDropDown.ResizeGridColor = Color.FromArgb(125, 125, 125);
            cbZhu.ToolStripDropDown.ResizeGridSize = new Size(16, 16);
            cbZhu.ToolStripDropDown.Size = new Size(18, 18);
            cbZhu.ToolStripDropDown.WhereIsResizeGrid = ResizeGridLocation.BottomRight;
            cbZhu.ValueMember = null;
            cbZhu.SelectedIndexChanged += cbZhu_SelectedIndexChanged;
            // 
            // cbPosition
            // 
            cbPosition.AdaptImage = true;
            cbPosition.AutoDrawSelecedItem = true;
            cbPosition.BaseColor = Color.LightSteelBlue;
            cbPosition.Borders.AllColor = Color.Transparent;
            cbPosition.Borders.BottomColor = Color.Transparent;
            cbPosition.Borders.LeftColor = Color.Transparent;
            cbPosition.Borders.RightColor = Color.Transparent;
            cbPosition.Borders.TopColor = Color.Transparent;
            cbPosition.ButtonBorderColor = Color.Transparent;
            cbPosition.ButtonBorderWidth = 1;
            cbPosition.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            cbPosition.DialogResult = DialogResult.None;
            cbPosition.DisplayMember = null;
            cbPosition.Font = new Font("宋体", 11F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbPosition.ForeColor = Color.Blue;
            cbPosition.HoverColor = Color.Empty;
            cbPosition.HoverImage = null;
            // 
            // cbPosition.InnerListBox
            // 
            cbPosition.InnerListBox.BackColor = Color.Transparent;
            cbPosition.InnerListBox.Location = new Point(0, 0);
            cbPosition.InnerListBox.Name = "";
            cbPosition.InnerListBox.ScrollBarWidth = 12;
            cbPosition.InnerListBox.TabIndex = 0;
            cbPosition.InnerListBox.Value = 0D;
            cbPosition.IsDrawText = false;
            cbPosition.IsPureColor = false;
            cbPosition.ItemHoverBackColor = Color.FromArgb(51, 153, 255);
            cbPosition.Location = new Point(300, 11);
            cbPosition.Margin = new Padding(4);
            cbPosition.Name = "cbPosition";
            cbPosition.NormalImage = null;
            cbPosition.PaddingLeft = 2;
            cbPosition.PressColor = Color.Empty;
            cbPosition.PressedImage = null;
            cbPosition.Radius = 0;
            cbPosition.SelectedIndex = -1;
            cbPosition.ShowArrow = true;
            cbPosition.ShowButtonBorder = true;
            cbPosition.Size = new Size(159, 38);
            cbPosition.TabIndex = 1;
            cbPosition.Text = "dSkinComboBox2";
            cbPosition.TextAlign = ContentAlignment.MiddleLeft;
            cbPosition.TextPadding = 3;
            cbPosition.ToolStripDropDown.BorderColor = Color.DarkGray;
            cbPosition.ToolStripDropDown.LayoutStyle = ToolStripLayoutStyle.Flow;
            cbPosition.ToolStripDropDown.MinimumSize = new Size(18, 18);
            cbPosition.ToolStripDropDown.Name = "";
            cbPosition.ToolStripDropDown.Padding = new Padding(0);
            cbPosition.ToolStripDropDown.Resizable = false;
            cbPosition.ToolStripDropDown.ResizeGridColor = Color.FromArgb(125, 125, 125);
            cbPosition.ToolStripDropDown.ResizeGridSize = new Size(16, 16);
            cbPosition.ToolStripDropDown.Size = new Size(18, 18);
            cbPosition.ToolStripDropDown.WhereIsResizeGrid = ResizeGridLocation.BottomRight;
            cbPosition.ValueMember = null;
            cbPosition.SelectedIndexChanged += cbPosition_SelectedIndexChanged;
            // 
            // cbPlayWay
            // 
            cbPlayWay.AdaptImage = true;
            cbPlayWay.AutoDrawSelecedItem = true;
            cbPlayWay.BaseColor = Color.LightSteelBlue;
            cbPlayWay.Borders.AllColor = Color.Transparent;
            cbPlayWay.Borders.BottomColor = Color.Transparent;
            cbPlayWay.Borders.LeftColor = Color.Transparent;
            cbPlayWay.Borders.RightColor = Color.Transparent;
            cbPlayWay.Borders.TopColor = Color.Transparent;
            cbPlayWay.ButtonBorderColor = Color.Transparent;
            cbPlayWay.ButtonBorderWidth = 1;
            cbPlayWay.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            cbPlayWay.DialogResult = DialogResult.None;
            cbPlayWay.DisplayMember = null;
            cbPlayWay.Font = new Font("宋体", 11F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cbPlayWay.ForeColor = Color.Blue;
            cbPlayWay.HoverColor = Color.Empty;
            cbPlayWay.HoverImage = null;
            // 
            // cbPlayWay.InnerListBox
            // 
            cbPlayWay.InnerListBox.BackColor = Color.Transparent;
            cbPlayWay.InnerListBox.Location = new Point(0, 0);
            cbPlayWay.InnerListBox.Name = "";
            cbPlayWay.InnerListBox.ScrollBarWidth = 12;
            cbPlayWay.InnerListBox.TabIndex = 0;
            cbPlayWay.InnerListBox.Value = 0D;
            cbPlayWay.IsDrawText = false;
            cbPlayWay.IsPureColor = false;
            cbPlayWay.ItemHoverBackColor = Color.FromArgb(51, 153, 255);
            cbPlayWay.Location = new Point(96, 11);
            cbPlayWay.Margin = new Padding(4);
            cbPlayWay.Name = "cbPlayWay";
            cbPlayWay.NormalImage = null;
            cbPlayWay.PaddingLeft = 2;
            cbPlayWay.PressColor = Color.Empty;
            cbPlayWay.PressedImage = null;
            cbPlayWay.Radius = 0;
            cbPlayWay.SelectedIndex = -1;
            cbPlayWay.ShowArrow = true;
            cbPlayWay.ShowButtonBorder = true;
            cbPlayWay.Size = new Size(117, 38);
            cbPlayWay.TabIndex = 0;
            cbPlayWay.TextAlign = ContentAlignment.MiddleCenter;
            cbPlayWay.TextPadding = 0;
            cbPlayWay.ToolStripDropDown.BorderColor = Color.DarkGray;
            cbPlayWay.ToolStripDropDown.LayoutStyle = ToolStripLayoutStyle.Flow;
            cbPlayWay.ToolStripDropDown.MinimumSize = new Size(18, 18);
            cbPlayWay.ToolStripDropDown.Name = "";
            cbPlayWay.ToolStripDropDown.Padding = new Padding(0);
            cbPlayWay.ToolStripDropDown.Resizable = false;
            cbPlayWay.ToolStripDropDown.ResizeGridColor = Color.FromArgb(125, 125, 125);
            cbPlayWay.ToolStripDropDown.ResizeGridSize = new Size(16, 16);
            cbPlayWay.ToolStripDropDown.Size = new Size(18, 18);
            cbPlayWay.ToolStripDropDown.WhereIsResizeGrid = ResizeGridLocation.BottomRight;
            cbPlayWay.ValueMember = null;
            cbPlayWay.SelectedIndexChanged += cbPlayWay_SelectedIndexChanged;
            // 
            // dSkinPanel4
            // 
            dSkinPanel4.BackColor = Color.Transparent;
            dSkinPanel4.BackgroundImage = Properties.Resources.caizhongxuanzequ;
            dSkinPanel4.BackgroundImageLayout = ImageLayout.Stretch;
            dSkinPanel4.Borders.BottomColor = Color.Transparent;
            dSkinPanel4.Borders.LeftColor = Color.Transparent;
            dSkinPanel4.Borders.RightColor = Color.Transparent;
            dSkinPanel4.Borders.TopColor = Color.Transparent;
            dSkinPanel4.Controls.Add(label4);
            dSkinPanel4.Controls.Add(label3);
            dSkinPanel4.Controls.Add(label2);
            dSkinPanel4.Controls.Add(label1);
            dSkinPanel4.Controls.Add(labzhouqi);
            dSkinPanel4.Controls.Add(dSkinPanel2);
            dSkinPanel4.Controls.Add(labzdlg);
            dSkinPanel4.Controls.Add(labzjcs);
            dSkinPanel4.Controls.Add(labzdlz);
            dSkinPanel4.Controls.Add(btnGroupSend);
            dSkinPanel4.Controls.Add(btnCopyCodes);
            dSkinPanel4.Controls.Add(btnCopyPlans);
            dSkinPanel4.Location = new Point(865, 4);
            dSkinPanel4.Margin = new Padding(4);
            dSkinPanel4.Name = "dSkinPanel4";
            dSkinPanel4.RightBottom = (Image)a.GetObject("dSkinPanel4.RightBottom");
            dSkinPanel4.Size = new Size(701, 200);
            dSkinPanel4.TabIndex = 173;
            dSkinPanel4.Text = "dSkinPanel4";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("宋体", 13F);
            label4.Location = new Point(249, 151);
            label4.Name = "label4";
            label4.Size = new Size(120, 22);
            label4.TabIndex = 186;
            label4.Text = "最大连挂：";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("宋体", 13F);
            label3.Location = new Point(249, 114);
            label3.Name = "label3";
            label3.Size = new Size(120, 22);
            label3.TabIndex = 185;
            label3.Text = "最大连中：";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("宋体", 13F);
            label2.Location = new Point(42, 151);
            label2.Name = "label2";
            label2.Size = new Size(76, 22);
            label2.TabIndex = 184;
            label2.Text = "中奖：";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("宋体", 13F);
            label1.Location = new Point(42, 114);
            label1.Name = "label1";
            label1.Size = new Size(76, 22);
            label1.TabIndex = 183;
            label1.Text = "周期：";
            // 
            // labzhouqi
            // 
            labzhouqi.Font = new Font("宋体", 13F, FontStyle.Regular, GraphicsUnit.Point, 134);
            labzhouqi.ForeColor = Color.Blue;
            labzhouqi.Location = new Point(125, 114);
            labzhouqi.Margin = new Padding(4);
            labzhouqi.Name = "labzhouqi";
            labzhouqi.Size = new Size(41, 25);
            labzhouqi.TabIndex = 182;
            labzhouqi.Text = "100";
            // 
            // dSkinPanel2
            // 
            dSkinPanel2.BackColor = Color.Red;
            dSkinPanel2.Borders.AllColor = Color.Transparent;
            dSkinPanel2.Borders.BottomColor = Color.Transparent;
            dSkinPanel2.Borders.LeftColor = Color.Transparent;
            dSkinPanel2.Borders.RightColor = Color.Transparent;
            dSkinPanel2.Borders.TopColor = Color.Transparent;
            dSkinPanel2.Controls.Add(labzjl);
            dSkinPanel2.Controls.Add(dSkinLabel21);
            dSkinPanel2.Location = new Point(477, 101);
            dSkinPanel2.Margin = new Padding(4);
            dSkinPanel2.Name = "dSkinPanel2";
            dSkinPanel2.RightBottom = (Image)a.GetObject("dSkinPanel2.RightBottom");
            dSkinPanel2.Size = new Size(192, 75);
            dSkinPanel2.TabIndex = 13;
            dSkinPanel2.Text = "dSkinPanel2";
            // 
            // labzjl
            // 
            labzjl.Font = new Font("宋体", 13F, FontStyle.Bold, GraphicsUnit.Point, 134);
            labzjl.ForeColor = Color.White;
            labzjl.Location = new Point(52, 8);
            labzjl.Margin = new Padding(4);
            labzjl.Name = "labzjl";
            labzjl.Size = new Size(77, 25);
            labzjl.TabIndex = 11;
            labzjl.Text = "98.36%";
            // 
            // dSkinLabel21
            // 
            dSkinLabel21.Font = new Font("宋体", 13F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dSkinLabel21.ForeColor = Color.White;
            dSkinLabel21.Location = new Point(55, 44);
            dSkinLabel21.Margin = new Padding(4);
            dSkinLabel21.Name = "dSkinLabel21";
            dSkinLabel21.Size = new Size(75, 28);
            dSkinLabel21.TabIndex = 9;
            dSkinLabel21.Text = "中奖率";
            // 
            // labzdlg
            // 
            labzdlg.Font = new Font("宋体", 13F, FontStyle.Regular, GraphicsUnit.Point, 134);
            labzdlg.ForeColor = Color.Red;
            labzdlg.Location = new Point(384, 149);
            labzdlg.Margin = new Padding(4);
            labzdlg.Name = "labzdlg";
            labzdlg.Size = new Size(30, 25);
            labzdlg.TabIndex = 12;
            labzdlg.Text = "13";
            // 
            // labzjcs
            // 
            labzjcs.Font = new Font("宋体", 13F, FontStyle.Regular, GraphicsUnit.Point, 134);
            labzjcs.ForeColor = Color.ForestGreen;
            labzjcs.Location = new Point(127, 153);
            labzjcs.Margin = new Padding(4);
            labzjcs.Name = "labzjcs";
            labzjcs.Size = new Size(30, 25);
            labzjcs.TabIndex = 7;
            labzjcs.Text = "50";
            // 
            // labzdlz
            // 
            labzdlz.Font = new Font("宋体", 13F, FontStyle.Regular, GraphicsUnit.Point, 134);
            labzdlz.ForeColor = Color.ForestGreen;
            labzdlz.Location = new Point(384, 114);
            labzdlz.Margin = new Padding(4);
            labzdlz.Name = "labzdlz";
            labzdlz.Size = new Size(30, 25);
            labzdlz.TabIndex = 4;
            labzdlz.Text = "20";
            // 
            // btnGroupSend
            // 
            btnGroupSend.AdaptImage = true;
            btnGroupSend.BackgroundImage = Properties.Resources.群发计划;
            btnGroupSend.BackgroundImageLayout = ImageLayout.Center;
            btnGroupSend.BaseColor = Color.Transparent;
            btnGroupSend.Borders.BottomColor = Color.Transparent;
            btnGroupSend.Borders.LeftColor = Color.Transparent;
            btnGroupSend.Borders.RightColor = Color.Transparent;
            btnGroupSend.Borders.TopColor = Color.Transparent;
            btnGroupSend.ButtonBorderColor = Color.Transparent;
            btnGroupSend.ButtonBorderWidth = 1;
            btnGroupSend.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            btnGroupSend.Cursor = Cursors.Hand;
            btnGroupSend.DialogResult = DialogResult.None;
            btnGroupSend.Font = new Font("宋体", 13F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnGroupSend.ForeColor = Color.White;
            btnGroupSend.HoverColor = Color.Empty;
            btnGroupSend.HoverImage = null;
            btnGroupSend.IsPureColor = false;
            btnGroupSend.Location = new Point(481, 20);
            btnGroupSend.Margin = new Padding(4);
            btnGroupSend.Name = "btnGroupSend";
            btnGroupSend.NormalImage = null;
            btnGroupSend.PressColor = Color.Empty;
            btnGroupSend.PressedImage = null;
            btnGroupSend.Radius = 10;
            btnGroupSend.ShowButtonBorder = true;
            btnGroupSend.Size = new Size(192, 69);
            btnGroupSend.TabIndex = 2;
            btnGroupSend.Text = "群发计划";
            btnGroupSend.TextAlign = ContentAlignment.MiddleCenter;
            btnGroupSend.TextInnerPadding = new Padding(0, 10, 0, 0);
            btnGroupSend.TextPadding = 0;
            btnGroupSend.Click += btnGroupSend_Click;
            // 
            // btnCopyCodes
            // 
            btnCopyCodes.AdaptImage = true;
            btnCopyCodes.BackgroundImage = Properties.Resources.复制号码;
            btnCopyCodes.BackgroundImageLayout = ImageLayout.Center;
            btnCopyCodes.BaseColor = Color.Transparent;
            btnCopyCodes.Borders.BottomColor = Color.Transparent;
            btnCopyCodes.Borders.LeftColor = Color.Transparent;
            btnCopyCodes.Borders.RightColor = Color.Transparent;
            btnCopyCodes.Borders.TopColor = Color.Transparent;
            btnCopyCodes.ButtonBorderColor = Color.Transparent;
            btnCopyCodes.ButtonBorderWidth = 1;
            btnCopyCodes.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            btnCopyCodes.Cursor = Cursors.Hand;
            btnCopyCodes.DialogResult = DialogResult.None;
            btnCopyCodes.Font = new Font("宋体", 13F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnCopyCodes.ForeColor = Color.White;
            btnCopyCodes.HoverColor = Color.Empty;
            btnCopyCodes.HoverImage = null;
            btnCopyCodes.IsPureColor = false;
            btnCopyCodes.Location = new Point(260, 20);
            btnCopyCodes.Margin = new Padding(4);
            btnCopyCodes.Name = "btnCopyCodes";
            btnCopyCodes.NormalImage = null;
            btnCopyCodes.PressColor = Color.Empty;
            btnCopyCodes.PressedImage = null;
            btnCopyCodes.Radius = 10;
            btnCopyCodes.ShowButtonBorder = true;
            btnCopyCodes.Size = new Size(192, 69);
            btnCopyCodes.TabIndex = 1;
            btnCopyCodes.Text = "复制号码";
            btnCopyCodes.TextAlign = ContentAlignment.MiddleCenter;
            btnCopyCodes.TextInnerPadding = new Padding(0, 10, 0, 0);
            btnCopyCodes.TextPadding = 0;
            btnCopyCodes.Click += btnCopyCodes_Click;
            // 
            // btnCopyPlans
            // 
            btnCopyPlans.AdaptImage = true;
            btnCopyPlans.BackgroundImage = Properties.Resources.复制计划;
            btnCopyPlans.BackgroundImageLayout = ImageLayout.Center;
            btnCopyPlans.BaseColor = Color.Transparent;
            btnCopyPlans.Borders.BottomColor = Color.Transparent;
            btnCopyPlans.Borders.LeftColor = Color.Transparent;
            btnCopyPlans.Borders.RightColor = Color.Transparent;
            btnCopyPlans.Borders.TopColor = Color.Transparent;
            btnCopyPlans.ButtonBorderColor = Color.Transparent;
            btnCopyPlans.ButtonBorderWidth = 1;
            btnCopyPlans.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            btnCopyPlans.Cursor = Cursors.Hand;
            btnCopyPlans.DialogResult = DialogResult.None;
            btnCopyPlans.Font = new Font("宋体", 13F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnCopyPlans.ForeColor = Color.White;
            btnCopyPlans.HoverColor = Color.Empty;
            btnCopyPlans.HoverImage = null;
            btnCopyPlans.IsPureColor = false;
            btnCopyPlans.Location = new Point(39, 20);
            btnCopyPlans.Margin = new Padding(4);
            btnCopyPlans.Name = "btnCopyPlans";
            btnCopyPlans.NormalImage = null;
            btnCopyPlans.PressColor = Color.Empty;
            btnCopyPlans.PressedImage = null;
            btnCopyPlans.Radius = 10;
            btnCopyPlans.ShowButtonBorder = true;
            btnCopyPlans.Size = new Size(192, 69);
            btnCopyPlans.TabIndex = 0;
            btnCopyPlans.Text = "复制计划";
            btnCopyPlans.TextAlign = ContentAlignment.MiddleCenter;
            btnCopyPlans.TextInnerPadding = new Padding(0, 10, 0, 0);
            btnCopyPlans.TextPadding = 0;
            btnCopyPlans.Click += btnCopyPlans_Click;
            // 
            // dSkinPanel6
            // 
            dSkinPanel6.BackColor = Color.Transparent;
            dSkinPanel6.BackgroundImage = Properties.Resources.caizhongxuanzequ;
            dSkinPanel6.Controls.Add(dSkinRadioButton1);
            dSkinPanel6.Controls.Add(dsbK3);
            dSkinPanel6.Controls.Add(rbSSC);
            dSkinPanel6.Controls.Add(rb11X5);
            dSkinPanel6.Controls.Add(rbPK10);
            dSkinPanel6.Controls.Add(listboxCaiZhong);
            dSkinPanel6.Location = new Point(4, 4);
            dSkinPanel6.Margin = new Padding(4);
            dSkinPanel6.Name = "dSkinPanel6";
            dSkinPanel6.RightBottom = (Image)a.GetObject("dSkinPanel6.RightBottom");
            dSkinPanel6.Size = new Size(853, 200);
            dSkinPanel6.TabIndex = 177;
            dSkinPanel6.Text = "dSkinPanel6";
            // 
            // dSkinRadioButton1
            // 
            dSkinRadioButton1.CheckAlign = ContentAlignment.MiddleLeft;
            dSkinRadioButton1.Checked = false;
            dSkinRadioButton1.CheckFlagColor = Color.FromArgb(93, 151, 2);
            dSkinRadioButton1.CheckFlagColorDisabled = Color.Gray;
            dSkinRadioButton1.CheckRectBackColorDisabled = Color.Silver;
            dSkinRadioButton1.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            dSkinRadioButton1.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            dSkinRadioButton1.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            dSkinRadioButton1.CheckRectColor = Color.DodgerBlue;
            dSkinRadioButton1.CheckRectColorDisabled = Color.Gray;
            dSkinRadioButton1.CheckRectWidth = 14;
            dSkinRadioButton1.CheckState = CheckState.Unchecked;
            dSkinRadioButton1.Font = new Font("宋体", 13F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dSkinRadioButton1.InnerPaddingWidth = 2;
            dSkinRadioButton1.InnerRectInflate = 4;
            dSkinRadioButton1.Location = new Point(472, 4);
            dSkinRadioButton1.Margin = new Padding(4);
            dSkinRadioButton1.Name = "dSkinRadioButton1";
            dSkinRadioButton1.Size = new Size(118, 31);
            dSkinRadioButton1.SpaceBetweenCheckMarkAndText = 3;
            dSkinRadioButton1.TabIndex = 171;
            dSkinRadioButton1.Tag = "PL3";
            dSkinRadioButton1.Text = "3D/排列3";
            dSkinRadioButton1.TextColorDisabled = Color.Gray;
            dSkinRadioButton1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            dSkinRadioButton1.CheckedChanged += rbSSC_CheckedChanged;
            // 
            // dsbK3
            // 
            dsbK3.CheckAlign = ContentAlignment.MiddleLeft;
            dsbK3.Checked = false;
            dsbK3.CheckFlagColor = Color.FromArgb(93, 151, 2);
            dsbK3.CheckFlagColorDisabled = Color.Gray;
            dsbK3.CheckRectBackColorDisabled = Color.Silver;
            dsbK3.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
            dsbK3.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
            dsbK3.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
            dsbK3.CheckRectColor = Color.DodgerBlue;
            dsbK3.CheckRectColorDisabled = Color.Gray;
            dsbK3.CheckRectWidth = 14;
            dsbK3.CheckState = CheckState.Unchecked;
            dsbK3.Font = new Font("宋体", 13F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dsbK3.InnerPaddingWidth = 2;
            dsbK3.InnerRectInflate = 4;
            dsbK3.Location = new Point(373, 3);
            dsbK3.Margin = new Padding(4);
            dsbK3.Name = "dsbK3";
            dsbK3.Size = new Size(73, 31);
            dsbK3.SpaceBetweenCheckMarkAndText = 3;
            dsbK3.TabIndex = 170;
            dsbK3.Tag = "K3";
            dsbK3.Text = "快三";
            dsbK3.TextColorDisabled = Color.Gray;
            dsbK3.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            dsbK3.CheckedChanged += rbSSC_CheckedChanged;
            // 
            // dSkinPanel1
            // 
            dSkinPanel1.BackColor = Color.Transparent;
            dSkinPanel1.BackgroundImage = Properties.Resources.caizhongxuanzequ;
            dSkinPanel1.BackgroundImageLayout = ImageLayout.Center;
            dSkinPanel1.Controls.Add(dskPK3);
            dSkinPanel1.Controls.Add(panelpk);
            dSkinPanel1.Controls.Add(panelsscx5);
            dSkinPanel1.Controls.Add(dSkinPanel5);
            dSkinPanel1.Controls.Add(dSkinLabeleExpect);
            dSkinPanel1.Controls.Add(labCaiZhongName);
            dSkinPanel1.Controls.Add(dSkinLabel48);
            dSkinPanel1.Controls.Add(dSkinTxtTime);
            dSkinPanel1.Location = new Point(4, 211);
            dSkinPanel1.Margin = new Padding(4);
            dSkinPanel1.Name = "dSkinPanel1";
            dSkinPanel1.RightBottom = (Image)a.GetObject("dSkinPanel1.RightBottom");
            dSkinPanel1.Size = new Size(853, 200);
            dSkinPanel1.TabIndex = 178;
            dSkinPanel1.Text = "dSkinPanel1";
            // 
            // dskPK3
            // 
            dskPK3.BackColor = Color.Transparent;
            dskPK3.Controls.Add(dSkinLabel19);
            dskPK3.Controls.Add(dSkinLabel20);
            dskPK3.Controls.Add(dSkinLabel23);
            dskPK3.Controls.Add(dsbgeK3);
            dskPK3.Controls.Add(dsbShiK3);
            dskPK3.Controls.Add(dsbbaiK3);
            dskPK3.Location = new Point(193, 47);
            dskPK3.Margin = new Padding(4);
            dskPK3.Name = "dskPK3";
            dskPK3.RightBottom = (Image)a.GetObject("dskPK3.RightBottom");
            dskPK3.Size = new Size(400, 88);
            dskPK3.TabIndex = 190;
            dskPK3.Text = "dSkinPanel2";
            // 
            // dSkinLabel19
            // 
            dSkinLabel19.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dSkinLabel19.Location = new Point(188, 57);
            dSkinLabel19.Margin = new Padding(4);
            dSkinLabel19.Name = "dSkinLabel19";
            dSkinLabel19.Size = new Size(28, 26);
            dSkinLabel19.TabIndex = 188;
            dSkinLabel19.Text = "十";
            // 
            // dSkinLabel20
            // 
            dSkinLabel20.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dSkinLabel20.Location = new Point(353, 57);
            dSkinLabel20.Margin = new Padding(4);
            dSkinLabel20.Name = "dSkinLabel20";
            dSkinLabel20.Size = new Size(28, 26);
            dSkinLabel20.TabIndex = 187;
            dSkinLabel20.Text = "个";
            // 
            // dSkinLabel23
            // 
            dSkinLabel23.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dSkinLabel23.Location = new Point(22, 57);
            dSkinLabel23.Margin = new Padding(4);
            dSkinLabel23.Name = "dSkinLabel23";
            dSkinLabel23.Size = new Size(28, 26);
            dSkinLabel23.TabIndex = 186;
            dSkinLabel23.Text = "百";
            // 
            // dsbgeK3
            // 
            dsbgeK3.AdaptImage = true;
            dsbgeK3.BaseColor = Color.Transparent;
            dsbgeK3.ButtonBorderColor = Color.Transparent;
            dsbgeK3.ButtonBorderWidth = 1;
            dsbgeK3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Convex;
            dsbgeK3.DialogResult = DialogResult.None;
            dsbgeK3.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, 134);
            dsbgeK3.ForeColor = Color.White;
            dsbgeK3.HoverColor = Color.Empty;
            dsbgeK3.HoverImage = null;
            dsbgeK3.IsPureColor = false;
            dsbgeK3.Location = new Point(348, 7);
            dsbgeK3.Margin = new Padding(4);
            dsbgeK3.Name = "dsbgeK3";
            dsbgeK3.NormalImage = null;
            dsbgeK3.PressColor = Color.Empty;
            dsbgeK3.PressedImage = null;
            dsbgeK3.Radius = 10;
            dsbgeK3.ShowButtonBorder = true;
            dsbgeK3.Size = new Size(40, 38);
            dsbgeK3.TabIndex = 184;
            dsbgeK3.Text = "个";
            dsbgeK3.TextAlign = ContentAlignment.MiddleCenter;
            dsbgeK3.TextInnerPadding = new Padding(0, 0, 2, 0);
            dsbgeK3.TextPadding = 0;
            // 
            // dsbShiK3
            // 
            dsbShiK3.AdaptImage = true;
            dsbShiK3.BaseColor = Color.Transparent;
            dsbShiK3.ButtonBorderColor = Color.Transparent;
            dsbShiK3.ButtonBorderWidth = 1;
            dsbShiK3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Convex;
            dsbShiK3.DialogResult = DialogResult.None;
            dsbShiK3.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, 134);
            dsbShiK3.ForeColor = Color.White;
            dsbShiK3.HoverColor = Color.Empty;
            dsbShiK3.HoverImage = null;
            dsbShiK3.IsPureColor = false;
            dsbShiK3.Location = new Point(180, 7);
            dsbShiK3.Margin = new Padding(4);
            dsbShiK3.Name = "dsbShiK3";
            dsbShiK3.NormalImage = null;
            dsbShiK3.PressColor = Color.Empty;
            dsbShiK3.PressedImage = null;
            dsbShiK3.Radius = 10;
            dsbShiK3.ShowButtonBorder = true;
            dsbShiK3.Size = new Size(40, 38);
            dsbShiK3.TabIndex = 181;
            dsbShiK3.Text = "十";
            dsbShiK3.TextAlign = ContentAlignment.MiddleCenter;
            dsbShiK3.TextInnerPadding = new Padding(0, 0, 2, 0);
            dsbShiK3.TextPadding = 0;
            // 
            // dsbbaiK3
            // 
            dsbbaiK3.AdaptImage = true;
            dsbbaiK3.BaseColor = Color.Transparent;
            dsbbaiK3.ButtonBorderColor = Color.Transparent;
            dsbbaiK3.ButtonBorderWidth = 1;
            dsbbaiK3.ButtonStyle = DSkin.DirectUI.ButtonStyles.Convex;
            dsbbaiK3.DialogResult = DialogResult.None;
            dsbbaiK3.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, 134);
            dsbbaiK3.ForeColor = Color.White;
            dsbbaiK3.HoverColor = Color.Empty;
            dsbbaiK3.HoverImage = null;
            dsbbaiK3.IsPureColor = false;
            dsbbaiK3.Location = new Point(17, 7);
            dsbbaiK3.Margin = new Padding(4);
            dsbbaiK3.Name = "dsbbaiK3";
            dsbbaiK3.NormalImage = null;
            dsbbaiK3.PressColor = Color.Empty;
            dsbbaiK3.PressedImage = null;
            dsbbaiK3.Radius = 10;
            dsbbaiK3.ShowButtonBorder = true;
            dsbbaiK3.Size = new Size(40, 38);
            dsbbaiK3.TabIndex = 182;
            dsbbaiK3.Text = "百";
            dsbbaiK3.TextAlign = ContentAlignment.MiddleCenter;
            dsbbaiK3.TextInnerPadding = new Padding(0, 0, 2, 0);
            dsbbaiK3.TextPadding = 0;
            // 
            // panelpk
            // 
            panelpk.BackColor = Color.Transparent;
            panelpk.Controls.Add(dSkinLabel10);
            panelpk.Controls.Add(dSkinLabel11);
            panelpk.Controls.Add(dSkinLabel12);
            panelpk.Controls.Add(dSkinLabel13);
            panelpk.Controls.Add(dSkinLabel14);
            panelpk.Controls.Add(dSkinLabel9);
            panelpk.Controls.Add(dSkinLabel8);
            panelpk.Controls.Add(dSkinLabel7);
            panelpk.Controls.Add(dSkinLabel6);
            panelpk.Controls.Add(dSkinLabel1);
            panelpk.Controls.Add(btnShipk);
            panelpk.Controls.Add(btnLiu);
            panelpk.Controls.Add(btnQi);
            panelpk.Controls.Add(btnJiu);
            panelpk.Controls.Add(btnBa);
            panelpk.Controls.Add(btnWu);
            panelpk.Controls.Add(btnGuan);
            panelpk.Controls.Add(btnYa);
            panelpk.Controls.Add(btnSi);
            panelpk.Controls.Add(btnSan);
            panelpk.Location = new Point(149, 55);
            panelpk.Margin = new Padding(4);
            panelpk.Name = "panelpk";
            panelpk.RightBottom = (Image)a.GetObject("panelpk.RightBottom");
            panelpk.Size = new Size(575, 82);
            panelpk.TabIndex = 190;
            panelpk.Text = "dSkinPanel2";
            // 
            // dSkinLabel10
            // 
            dSkinLabel10.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dSkinLabel10.Location = new Point(519, 49);
            dSkinLabel10.Margin = new Padding(4);
            dSkinLabel10.Name = "dSkinLabel10";
            dSkinLabel10.Size = new Size(28, 26);
            dSkinLabel10.TabIndex = 204;
            dSkinLabel10.Text = "十";
            // 
            // dSkinLabel11
            // 
            dSkinLabel11.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dSkinLabel11.Location = new Point(465, 49);
            dSkinLabel11.Margin = new Padding(4);
            dSkinLabel11.Name = "dSkinLabel11";
            dSkinLabel11.Size = new Size(28, 26);
            dSkinLabel11.TabIndex = 203;
            dSkinLabel11.Text = "九";
            // 
            // dSkinLabel12
            // 
            dSkinLabel12.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dSkinLabel12.Location = new Point(409, 49);
            dSkinLabel12.Margin = new Padding(4);
            dSkinLabel12.Name = "dSkinLabel12";
            dSkinLabel12.Size = new Size(28, 26);
            dSkinLabel12.TabIndex = 202;
            dSkinLabel12.Text = "八";
            // 
            // dSkinLabel13
            // 
            dSkinLabel13.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dSkinLabel13.Location = new Point(355, 49);
            dSkinLabel13.Margin = new Padding(4);
            dSkinLabel13.Name = "dSkinLabel13";
            dSkinLabel13.Size = new Size(28, 26);
            dSkinLabel13.TabIndex = 201;
            dSkinLabel13.Text = "七";
            // 
            // dSkinLabel14
            // 
            dSkinLabel14.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dSkinLabel14.Location = new Point(300, 49);
            dSkinLabel14.Margin = new Padding(4);
            dSkinLabel14.Name = "dSkinLabel14";
            dSkinLabel14.Size = new Size(28, 26);
            dSkinLabel14.TabIndex = 200;
            dSkinLabel14.Text = "六";
            // 
            // dSkinLabel9
            // 
            dSkinLabel9.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dSkinLabel9.Location = new Point(245, 49);
            dSkinLabel9.Margin = new Padding(4);
            dSkinLabel9.Name = "dSkinLabel9";
            dSkinLabel9.Size = new Size(28, 26);
            dSkinLabel9.TabIndex = 199;
            dSkinLabel9.Text = "五";
            // 
            // dSkinLabel8
            // 
            dSkinLabel8.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dSkinLabel8.Location = new Point(191, 49);
            dSkinLabel8.Margin = new Padding(4);
            dSkinLabel8.Name = "dSkinLabel8";
            dSkinLabel8.Size = new Size(28, 26);
            dSkinLabel8.TabIndex = 198;
            dSkinLabel8.Text = "四";
            // 
            // dSkinLabel7
            // 
            dSkinLabel7.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dSkinLabel7.Location = new Point(136, 49);
            dSkinLabel7.Margin = new Padding(4);
            dSkinLabel7.Name = "dSkinLabel7";
            dSkinLabel7.Size = new Size(28, 26);
            dSkinLabel7.TabIndex = 197;
            dSkinLabel7.Text = "季";
            // 
            // dSkinLabel6
            // 
            dSkinLabel6.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dSkinLabel6.Location = new Point(81, 49);
            dSkinLabel6.Margin = new Padding(4);
            dSkinLabel6.Name = "dSkinLabel6";
            dSkinLabel6.Size = new Size(28, 26);
            dSkinLabel6.TabIndex = 196;
            dSkinLabel6.Text = "亚";
            // 
            // dSkinLabel1
            // 
            dSkinLabel1.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dSkinLabel1.Location = new Point(27, 49);
            dSkinLabel1.Margin = new Padding(4);
            dSkinLabel1.Name = "dSkinLabel1";
            dSkinLabel1.Size = new Size(28, 26);
            dSkinLabel1.TabIndex = 195;
            dSkinLabel1.Text = "冠";
            // 
            // btnShipk
            // 
            btnShipk.AdaptImage = true;
            btnShipk.BaseColor = Color.Transparent;
            btnShipk.ButtonBorderColor = Color.Transparent;
            btnShipk.ButtonBorderWidth = 1;
            btnShipk.ButtonStyle = DSkin.DirectUI.ButtonStyles.Convex;
            btnShipk.DialogResult = DialogResult.None;
            btnShipk.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, 134);
            btnShipk.ForeColor = Color.White;
            btnShipk.HoverColor = Color.Empty;
            btnShipk.HoverImage = null;
            btnShipk.IsPureColor = false;
            btnShipk.Location = new Point(513, 4);
            btnShipk.Margin = new Padding(4);
            btnShipk.Name = "btnShipk";
            btnShipk.NormalImage = null;
            btnShipk.PressColor = Color.Empty;
            btnShipk.PressedImage = null;
            btnShipk.Radius = 10;
            btnShipk.ShowButtonBorder = true;
            btnShipk.Size = new Size(40, 38);
            btnShipk.TabIndex = 194;
            btnShipk.Text = "十";
            btnShipk.TextAlign = ContentAlignment.MiddleCenter;
            btnShipk.TextInnerPadding = new Padding(0, 0, 2, 0);
            btnShipk.TextPadding = 0;
            // 
            // btnLiu
            // 
            btnLiu.AdaptImage = true;
            btnLiu.BaseColor = Color.Transparent;
            btnLiu.ButtonBorderColor = Color.Transparent;
            btnLiu.ButtonBorderWidth = 1;
            btnLiu.ButtonStyle = DSkin.DirectUI.ButtonStyles.Convex;
            btnLiu.DialogResult = DialogResult.None;
            btnLiu.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, 134);
            btnLiu.ForeColor = Color.White;
            btnLiu.HoverColor = Color.Empty;
            btnLiu.HoverImage = null;
            btnLiu.IsPureColor = false;
            btnLiu.Location = new Point(295, 4);
            btnLiu.Margin = new Padding(4);
            btnLiu.Name = "btnLiu";
            btnLiu.NormalImage = null;
            btnLiu.PressColor = Color.Empty;
            btnLiu.PressedImage = null;
            btnLiu.Radius = 10;
            btnLiu.ShowButtonBorder = true;
            btnLiu.Size = new Size(40, 38);
            btnLiu.TabIndex = 190;
            btnLiu.Text = "六";
            btnLiu.TextAlign = ContentAlignment.MiddleCenter;
            btnLiu.TextInnerPadding = new Padding(0, 0, 2, 0);
            btnLiu.TextPadding = 0;
            // 
            // btnQi
            // 
            btnQi.AdaptImage = true;
            btnQi.BaseColor = Color.Transparent;
            btnQi.ButtonBorderColor = Color.Transparent;
            btnQi.ButtonBorderWidth = 1;
            btnQi.ButtonStyle = DSkin.DirectUI.ButtonStyles.Convex;
            btnQi.DialogResult = DialogResult.None;
            btnQi.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, 134);
            btnQi.ForeColor = Color.White;
            btnQi.HoverColor = Color.Empty;
            btnQi.HoverImage = null;
            btnQi.IsPureColor = false;
            btnQi.Location = new Point(349, 4);
            btnQi.Margin = new Padding(4);
            btnQi.Name = "btnQi";
            btnQi.NormalImage = null;
            btnQi.PressColor = Color.Empty;
            btnQi.PressedImage = null;
            btnQi.Radius = 10;
            btnQi.ShowButtonBorder = true;
            btnQi.Size = new Size(40, 38);
            btnQi.TabIndex = 193;
            btnQi.Text = "七";
            btnQi.TextAlign = ContentAlignment.MiddleCenter;
            btnQi.TextInnerPadding = new Padding(0, 0, 2, 0);
            btnQi.TextPadding = 0;
            // 
            // btnJiu
            // 
            btnJiu.AdaptImage = true;
            btnJiu.BaseColor = Color.Transparent;
            btnJiu.ButtonBorderColor = Color.Transparent;
            btnJiu.ButtonBorderWidth = 1;
            btnJiu.ButtonStyle = DSkin.DirectUI.ButtonStyles.Convex;
            btnJiu.DialogResult = DialogResult.None;
            btnJiu.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, 134);
            btnJiu.ForeColor = Color.White;
            btnJiu.HoverColor = Color.Empty;
            btnJiu.HoverImage = null;
            btnJiu.IsPureColor = false;
            btnJiu.Location = new Point(459, 4);
            btnJiu.Margin = new Padding(4);
            btnJiu.Name = "btnJiu";
            btnJiu.NormalImage = null;
            btnJiu.PressColor = Color.Empty;
            btnJiu.PressedImage = null;
            btnJiu.Radius = 10;
            btnJiu.ShowButtonBorder = true;
            btnJiu.Size = new Size(40, 38);
            btnJiu.TabIndex = 191;
            btnJiu.Text = "九";
            btnJiu.TextAlign = ContentAlignment.MiddleCenter;
            btnJiu.TextInnerPadding = new Padding(0, 0, 2, 0);
            btnJiu.TextPadding = 0;
            // 
            // btnBa
            // 
            btnBa.AdaptImage = true;
            btnBa.BaseColor = Color.Transparent;
            btnBa.ButtonBorderColor = Color.Transparent;
            btnBa.ButtonBorderWidth = 1;
            btnBa.ButtonStyle = DSkin.DirectUI.ButtonStyles.Convex;
            btnBa.DialogResult = DialogResult.None;
            btnBa.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, 134);
            btnBa.ForeColor = Color.White;
            btnBa.HoverColor = Color.Empty;
            btnBa.HoverImage = null;
            btnBa.IsPureColor = false;
            btnBa.Location = new Point(404, 4);
            btnBa.Margin = new Padding(4);
            btnBa.Name = "btnBa";
            btnBa.NormalImage = null;
            btnBa.PressColor = Color.Empty;
            btnBa.PressedImage = null;
            btnBa.Radius = 10;
            btnBa.ShowButtonBorder = true;
            btnBa.Size = new Size(40, 38);
            btnBa.TabIndex = 192;
            btnBa.Text = "八";
            btnBa.TextAlign = ContentAlignment.MiddleCenter;
            btnBa.TextInnerPadding = new Padding(0, 0, 2, 0);
            btnBa.TextPadding = 0;
            // 
            // btnWu
            // 
            btnWu.AdaptImage = true;
            btnWu.BaseColor = Color.Transparent;
            btnWu.ButtonBorderColor = Color.Transparent;
            btnWu.ButtonBorderWidth = 1;
            btnWu.ButtonStyle = DSkin.DirectUI.ButtonStyles.Convex;
            btnWu.DialogResult = DialogResult.None;
            btnWu.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, 134);
            btnWu.ForeColor = Color.White;
            btnWu.HoverColor = Color.Empty;
            btnWu.HoverImage = null;
            btnWu.IsPureColor = false;
            btnWu.Location = new Point(240, 4);
            btnWu.Margin = new Padding(4);
            btnWu.Name = "btnWu";
            btnWu.NormalImage = null;
            btnWu.PressColor = Color.Empty;
            btnWu.PressedImage = null;
            btnWu.Radius = 10;
            btnWu.ShowButtonBorder = true;
            btnWu.Size = new Size(40, 38);
            btnWu.TabIndex = 184;
            btnWu.Text = "五";
            btnWu.TextAlign = ContentAlignment.MiddleCenter;
            btnWu.TextInnerPadding = new Padding(0, 0, 2, 0);
            btnWu.TextPadding = 0;
            // 
            // btnGuan
            // 
            btnGuan.AdaptImage = true;
            btnGuan.BaseColor = Color.Transparent;
            btnGuan.ButtonBorderColor = Color.Transparent;
            btnGuan.ButtonBorderWidth = 1;
            btnGuan.ButtonStyle = DSkin.DirectUI.ButtonStyles.Convex;
            btnGuan.DialogResult = DialogResult.None;
            btnGuan.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, 134);
            btnGuan.ForeColor = Color.White;
            btnGuan.HoverColor = Color.Empty;
            btnGuan.HoverImage = null;
            btnGuan.IsPureColor = false;
            btnGuan.Location = new Point(21, 4);
            btnGuan.Margin = new Padding(4);
            btnGuan.Name = "btnGuan";
            btnGuan.NormalImage = null;
            btnGuan.PressColor = Color.Empty;
            btnGuan.PressedImage = null;
            btnGuan.Radius = 10;
            btnGuan.ShowButtonBorder = true;
            btnGuan.Size = new Size(40, 38);
            btnGuan.TabIndex = 180;
            btnGuan.Text = "冠";
            btnGuan.TextAlign = ContentAlignment.MiddleCenter;
            btnGuan.TextInnerPadding = new Padding(0, 0, 2, 0);
            btnGuan.TextPadding = 0;
            // 
            // btnYa
            // 
            btnYa.AdaptImage = true;
            btnYa.BaseColor = Color.Transparent;
            btnYa.ButtonBorderColor = Color.Transparent;
            btnYa.ButtonBorderWidth = 1;
            btnYa.ButtonStyle = DSkin.DirectUI.ButtonStyles.Convex;
            btnYa.DialogResult = DialogResult.None;
            btnYa.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, 134);
            btnYa.ForeColor = Color.White;
            btnYa.HoverColor = Color.Empty;
            btnYa.HoverImage = null;
            btnYa.IsPureColor = false;
            btnYa.Location = new Point(76, 4);
            btnYa.Margin = new Padding(4);
            btnYa.Name = "btnYa";
            btnYa.NormalImage = null;
            btnYa.PressColor = Color.Empty;
            btnYa.PressedImage = null;
            btnYa.Radius = 10;
            btnYa.ShowButtonBorder = true;
            btnYa.Size = new Size(40, 38);
            btnYa.TabIndex = 183;
            btnYa.Text = "亚";
            btnYa.TextAlign = ContentAlignment.MiddleCenter;
            btnYa.TextInnerPadding = new Padding(0, 0, 2, 0);
            btnYa.TextPadding = 0;
            // 
            // btnSi
            // 
            btnSi.AdaptImage = true;
            btnSi.BaseColor = Color.Transparent;
            btnSi.ButtonBorderColor = Color.Transparent;
            btnSi.ButtonBorderWidth = 1;
            btnSi.ButtonStyle = DSkin.DirectUI.ButtonStyles.Convex;
            btnSi.DialogResult = DialogResult.None;
            btnSi.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, 134);
            btnSi.ForeColor = Color.White;
            btnSi.HoverColor = Color.Empty;
            btnSi.HoverImage = null;
            btnSi.IsPureColor = false;
            btnSi.Location = new Point(185, 4);
            btnSi.Margin = new Padding(4);
            btnSi.Name = "btnSi";
            btnSi.NormalImage = null;
            btnSi.PressColor = Color.Empty;
            btnSi.PressedImage = null;
            btnSi.Radius = 10;
            btnSi.ShowButtonBorder = true;
            btnSi.Size = new Size(40, 38);
            btnSi.TabIndex = 181;
            btnSi.Text = "四";
            btnSi.TextAlign = ContentAlignment.MiddleCenter;
            btnSi.TextInnerPadding = new Padding(0, 0, 2, 0);
            btnSi.TextPadding = 0;
            // 
            // btnSan
            // 
            btnSan.AdaptImage = true;
            btnSan.BaseColor = Color.Transparent;
            btnSan.ButtonBorderColor = Color.Transparent;
            btnSan.ButtonBorderWidth = 1;
            btnSan.ButtonStyle = DSkin.DirectUI.ButtonStyles.Convex;
            btnSan.DialogResult = DialogResult.None;
            btnSan.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, 134);
            btnSan.ForeColor = Color.White;
            btnSan.HoverColor = Color.Empty;
            btnSan.HoverImage = null;
            btnSan.IsPureColor = false;
            btnSan.Location = new Point(131, 4);
            btnSan.Margin = new Padding(4);
            btnSan.Name = "btnSan";
            btnSan.NormalImage = null;
            btnSan.PressColor = Color.Empty;
            btnSan.PressedImage = null;
            btnSan.Radius = 10;
            btnSan.ShowButtonBorder = true;
            btnSan.Size = new Size(40, 38);
            btnSan.TabIndex = 182;
            btnSan.Text = "三";
            btnSan.TextAlign = ContentAlignment.MiddleCenter;
            btnSan.TextInnerPadding = new Padding(0, 0, 2, 0);
            btnSan.TextPadding = 0;
            // 
            // panelsscx5
            // 
            panelsscx5.BackColor = Color.Transparent;
            panelsscx5.Controls.Add(labqian);
            panelsscx5.Controls.Add(labshi);
            panelsscx5.Controls.Add(labge);
            panelsscx5.Controls.Add(labbai);
            panelsscx5.Controls.Add(labwan);
            panelsscx5.Controls.Add(btnGe);
            panelsscx5.Controls.Add(btnWan);
            panelsscx5.Controls.Add(btnQian);
            panelsscx5.Controls.Add(btnShi);
            panelsscx5.Controls.Add(btnBai);
            panelsscx5.Location = new Point(176, 51);
            panelsscx5.Margin = new Padding(4);
            panelsscx5.Name = "panelsscx5";
            panelsscx5.RightBottom = (Image)a.GetObject("panelsscx5.RightBottom");
            panelsscx5.Size = new Size(497, 88);
            panelsscx5.TabIndex = 179;
            panelsscx5.Text = "dSkinPanel2";
            // 
            // labqian
            // 
            labqian.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            labqian.Location = new Point(133, 54);
            labqian.Margin = new Padding(4);
            labqian.Name = "labqian";
            labqian.Size = new Size(28, 26);
            labqian.TabIndex = 189;
            labqian.Text = "千";
            // 
            // labshi
            // 
            labshi.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            labshi.Location = new Point(345, 54);
            labshi.Margin = new Padding(4);
            labshi.Name = "labshi";
            labshi.Size = new Size(28, 26);
            labshi.TabIndex = 188;
            labshi.Text = "十";
            // 
            // labge
            // 
            labge.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            labge.Location = new Point(448, 54);
            labge.Margin = new Padding(4);
            labge.Name = "labge";
            labge.Size = new Size(28, 26);
            labge.TabIndex = 187;
            labge.Text = "个";
            // 
            // labbai
            // 
            labbai.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            labbai.Location = new Point(237, 54);
            labbai.Margin = new Padding(4);
            labbai.Name = "labbai";
            labbai.Size = new Size(28, 26);
            labbai.TabIndex = 186;
            labbai.Text = "百";
            // 
            // labwan
            // 
            labwan.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            labwan.Location = new Point(28, 54);
            labwan.Margin = new Padding(4);
            labwan.Name = "labwan";
            labwan.Size = new Size(28, 26);
            labwan.TabIndex = 185;
            labwan.Text = "万";
            // 
            // btnGe
            // 
            btnGe.AdaptImage = true;
            btnGe.BaseColor = Color.Transparent;
            btnGe.ButtonBorderColor = Color.Transparent;
            btnGe.ButtonBorderWidth = 1;
            btnGe.ButtonStyle = DSkin.DirectUI.ButtonStyles.Convex;
            btnGe.DialogResult = DialogResult.None;
            btnGe.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, 134);
            btnGe.ForeColor = Color.White;
            btnGe.HoverColor = Color.Empty;
            btnGe.HoverImage = null;
            btnGe.IsPureColor = false;
            btnGe.Location = new Point(443, 4);
            btnGe.Margin = new Padding(4);
            btnGe.Name = "btnGe";
            btnGe.NormalImage = null;
            btnGe.PressColor = Color.Empty;
            btnGe.PressedImage = null;
            btnGe.Radius = 10;
            btnGe.ShowButtonBorder = true;
            btnGe.Size = new Size(40, 38);
            btnGe.TabIndex = 184;
            btnGe.Text = "个";
            btnGe.TextAlign = ContentAlignment.MiddleCenter;
            btnGe.TextInnerPadding = new Padding(0, 0, 2, 0);
            btnGe.TextPadding = 0;
            // 
            // btnWan
            // 
            btnWan.AdaptImage = true;
            btnWan.BaseColor = Color.Transparent;
            btnWan.ButtonBorderColor = Color.Transparent;
            btnWan.ButtonBorderWidth = 1;
            btnWan.ButtonStyle = DSkin.DirectUI.ButtonStyles.Convex;
            btnWan.DialogResult = DialogResult.None;
            btnWan.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, 134);
            btnWan.ForeColor = Color.White;
            btnWan.HoverColor = Color.Empty;
            btnWan.HoverImage = null;
            btnWan.IsPureColor = false;
            btnWan.Location = new Point(21, 4);
            btnWan.Margin = new Padding(4);
            btnWan.Name = "btnWan";
            btnWan.NormalImage = null;
            btnWan.PressColor = Color.Empty;
            btnWan.PressedImage = null;
            btnWan.Radius = 10;
            btnWan.ShowButtonBorder = true;
            btnWan.Size = new Size(40, 38);
            btnWan.TabIndex = 180;
            btnWan.Text = "万";
            btnWan.TextAlign = ContentAlignment.MiddleCenter;
            btnWan.TextInnerPadding = new Padding(0, 0, 2, 0);
            btnWan.TextPadding = 0;
            // 
            // btnQian
            // 
            btnQian.AdaptImage = true;
            btnQian.BaseColor = Color.Transparent;
            btnQian.ButtonBorderColor = Color.Transparent;
            btnQian.ButtonBorderWidth = 1;
            btnQian.ButtonStyle = DSkin.DirectUI.ButtonStyles.Convex;
            btnQian.DialogResult = DialogResult.None;
            btnQian.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, 134);
            btnQian.ForeColor = Color.White;
            btnQian.HoverColor = Color.Empty;
            btnQian.HoverImage = null;
            btnQian.IsPureColor = false;
            btnQian.Location = new Point(127, 4);
            btnQian.Margin = new Padding(4);
            btnQian.Name = "btnQian";
            btnQian.NormalImage = null;
            btnQian.PressColor = Color.Empty;
            btnQian.PressedImage = null;
            btnQian.Radius = 10;
            btnQian.ShowButtonBorder = true;
            btnQian.Size = new Size(40, 38);
            btnQian.TabIndex = 183;
            btnQian.Text = "千";
            btnQian.TextAlign = ContentAlignment.MiddleCenter;
            btnQian.TextInnerPadding = new Padding(0, 0, 2, 0);
            btnQian.TextPadding = 0;
            // 
            // btnShi
            // 
            btnShi.AdaptImage = true;
            btnShi.BaseColor = Color.Transparent;
            btnShi.ButtonBorderColor = Color.Transparent;
            btnShi.ButtonBorderWidth = 1;
            btnShi.ButtonStyle = DSkin.DirectUI.ButtonStyles.Convex;
            btnShi.DialogResult = DialogResult.None;
            btnShi.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, 134);
            btnShi.ForeColor = Color.White;
            btnShi.HoverColor = Color.Empty;
            btnShi.HoverImage = null;
            btnShi.IsPureColor = false;
            btnShi.Location = new Point(337, 4);
            btnShi.Margin = new Padding(4);
            btnShi.Name = "btnShi";
            btnShi.NormalImage = null;
            btnShi.PressColor = Color.Empty;
            btnShi.PressedImage = null;
            btnShi.Radius = 10;
            btnShi.ShowButtonBorder = true;
            btnShi.Size = new Size(40, 38);
            btnShi.TabIndex = 181;
            btnShi.Text = "十";
            btnShi.TextAlign = ContentAlignment.MiddleCenter;
            btnShi.TextInnerPadding = new Padding(0, 0, 2, 0);
            btnShi.TextPadding = 0;
            // 
            // btnBai
            // 
            btnBai.AdaptImage = true;
            btnBai.BaseColor = Color.Transparent;
            btnBai.ButtonBorderColor = Color.Transparent;
            btnBai.ButtonBorderWidth = 1;
            btnBai.ButtonStyle = DSkin.DirectUI.ButtonStyles.Convex;
            btnBai.DialogResult = DialogResult.None;
            btnBai.Font = new Font("宋体", 15F, FontStyle.Bold, GraphicsUnit.Point, 134);
            btnBai.ForeColor = Color.White;
            btnBai.HoverColor = Color.Empty;
            btnBai.HoverImage = null;
            btnBai.IsPureColor = false;
            btnBai.Location = new Point(232, 4);
            btnBai.Margin = new Padding(4);
            btnBai.Name = "btnBai";
            btnBai.NormalImage = null;
            btnBai.PressColor = Color.Empty;
            btnBai.PressedImage = null;
            btnBai.Radius = 10;
            btnBai.ShowButtonBorder = true;
            btnBai.Size = new Size(40, 38);
            btnBai.TabIndex = 182;
            btnBai.Text = "百";
            btnBai.TextAlign = ContentAlignment.MiddleCenter;
            btnBai.TextInnerPadding = new Padding(0, 0, 2, 0);
            btnBai.TextPadding = 0;
            // 
            // dSkinPanel5
            // 
            dSkinPanel5.BackColor = Color.Transparent;
            dSkinPanel5.Borders.TopColor = Color.Aqua;
            dSkinPanel5.Controls.Add(labShapeHs);
            dSkinPanel5.Controls.Add(dSkinLabel50);
            dSkinPanel5.Controls.Add(labShapeZs);
            dSkinPanel5.Controls.Add(dSkinLabel49);
            dSkinPanel5.Controls.Add(labShapeQs);
            dSkinPanel5.Location = new Point(25, 159);
            dSkinPanel5.Margin = new Padding(4);
            dSkinPanel5.Name = "dSkinPanel5";
            dSkinPanel5.RightBottom = (Image)a.GetObject("dSkinPanel5.RightBottom");
            dSkinPanel5.Size = new Size(807, 38);
            dSkinPanel5.TabIndex = 179;
            dSkinPanel5.Text = "dSkinPanel5";
            // 
            // dSkinPanel7
            // 
            dSkinPanel7.BackColor = Color.Transparent;
            dSkinPanel7.BackgroundImageLayout = ImageLayout.Stretch;
            dSkinPanel7.Borders.AllColor = Color.Transparent;
            dSkinPanel7.Borders.BottomColor = Color.Transparent;
            dSkinPanel7.Borders.LeftColor = Color.Transparent;
            dSkinPanel7.Borders.RightColor = Color.Transparent;
            dSkinPanel7.Borders.TopColor = Color.Transparent;
            dSkinPanel7.Controls.Add(controlHost1);
            dSkinPanel7.Location = new Point(865, 211);
            dSkinPanel7.Margin = new Padding(4);
            dSkinPanel7.Name = "dSkinPanel7";
            dSkinPanel7.RightBottom = (Image)a.GetObject("dSkinPanel7.RightBottom");
            dSkinPanel7.Size = new Size(701, 548);
            dSkinPanel7.TabIndex = 179;
            dSkinPanel7.Text = "dSkinPanel7";
            // 
            // controlHost1
            // 
            controlHost1.Controls.Add(txtPlanInfo);
            controlHost1.Location = new Point(4, 4);
            controlHost1.Margin = new Padding(4);
            controlHost1.Name = "controlHost1";
            controlHost1.Size = new Size(693, 540);
            controlHost1.TabIndex = 0;
            controlHost1.Text = "controlHost1";
            controlHost1.TransparencyKey = Color.Empty;
            // 
            // txtPlanInfo
            // 
            txtPlanInfo.ContextMenuMode = ChatBoxContextMenuMode.Default;
            txtPlanInfo.Location = new Point(0, 0);
            txtPlanInfo.Margin = new Padding(4);
            txtPlanInfo.Name = "txtPlanInfo";
            txtPlanInfo.PopoutImageWhenDoubleClick = false;
            txtPlanInfo.ReadOnly = true;
            txtPlanInfo.SelectControl = null;
            txtPlanInfo.SelectControlIndex = 0;
            txtPlanInfo.SelectControlPoint = new Point(0, 0);
            txtPlanInfo.Size = new Size(692, 539);
            txtPlanInfo.TabIndex = 0;
            txtPlanInfo.Text = "";
            // 
            // FormulaPlan
            // 
            AutoScaleDimensions = new SizeF(8F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.BackgroundImage = Properties.Resources.beijing;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            Controls.Add(dSkinPanel7);
            Controls.Add(dSkinPanel1);
            Controls.Add(dSkinPanel6);
            Controls.Add(dSkinPanel4);
            Controls.Add(dSkinPanel3);
            Margin = new Padding(0);
            Name = "FormulaPlan";
            Size = new Size(1571, 762);
            Load += FormulaPlan_Load;
            ControlRemoved += FormulaPlan_ControlRemoved;
            ((System.ComponentModel.ISupportInitialize)listboxCaiZhong).EndInit();
            dSkinPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)listboxPlans).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbCircle.InnerListBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbZhu.InnerListBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbPosition.InnerListBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbPlayWay.InnerListBox).EndInit();
            dSkinPanel4.ResumeLayout(false);
            dSkinPanel4.PerformLayout();
            dSkinPanel2.ResumeLayout(false);
            dSkinPanel2.PerformLayout();
            dSkinPanel6.ResumeLayout(false);
            dSkinPanel6.PerformLayout();
            dSkinPanel1.ResumeLayout(false);
            dSkinPanel1.PerformLayout();
            dskPK3.ResumeLayout(false);
            dskPK3.PerformLayout();
            panelpk.ResumeLayout(false);
            panelpk.PerformLayout();
            panelsscx5.ResumeLayout(false);
            panelsscx5.PerformLayout();
            dSkinPanel5.ResumeLayout(false);
            dSkinPanel5.PerformLayout();
            dSkinPanel7.ResumeLayout(false);
            controlHost1.ResumeLayout(false);
            ResumeLayout(false);
        }

    }
}
