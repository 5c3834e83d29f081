namespace FormulaPlan.Pages
{
    public partial class 时时彩_拼接容错 : DSkin.Controls.DSkinUserControl
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(时时彩_拼接容错));
            this.tab = new DSkin.Controls.DSkinTabControl();
            this.dSkinTabPage1 = new DSkin.Controls.DSkinTabPage();
            this.dSkinPanel3 = new DSkin.Controls.DSkinPanel();
            this.btn23PJsgSetCode = new DSkin.Controls.DSkinButton();
            this.btn23PJsgCopyCode = new DSkin.Controls.DSkinButton();
            this.txt23PJsg = new DSkin.Controls.DSkinTextBox();
            this.txt23PJsgZhuShu = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel3 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel2 = new DSkin.Controls.DSkinPanel();
            this.btn23PJbgSetCode = new DSkin.Controls.DSkinButton();
            this.btn23PJbgCopyCode = new DSkin.Controls.DSkinButton();
            this.txt23PJbg = new DSkin.Controls.DSkinTextBox();
            this.txt23PJbgZhuShu = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel1 = new DSkin.Controls.DSkinPanel();
            this.btn23PJbsSetCode = new DSkin.Controls.DSkinButton();
            this.btn23PJbsCopyCode = new DSkin.Controls.DSkinButton();
            this.txt23PJbs = new DSkin.Controls.DSkinTextBox();
            this.txt23PJbsZhuShu = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.dSkinTabPage2 = new DSkin.Controls.DSkinTabPage();
            this.dSkinPanel9 = new DSkin.Controls.DSkinPanel();
            this.btn24PJsgetCode = new DSkin.Controls.DSkinButton();
            this.btn24PJsCopyCode = new DSkin.Controls.DSkinButton();
            this.txt24PJsg = new DSkin.Controls.DSkinTextBox();
            this.txt24PJsgZhuShu = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel9 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel8 = new DSkin.Controls.DSkinPanel();
            this.btn24PJbgetCode = new DSkin.Controls.DSkinButton();
            this.btn24PJbCopyCode = new DSkin.Controls.DSkinButton();
            this.txt24PJbg = new DSkin.Controls.DSkinTextBox();
            this.txt24PJbgZhuShu = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel8 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel7 = new DSkin.Controls.DSkinPanel();
            this.btn24PJbsSetCode = new DSkin.Controls.DSkinButton();
            this.btn24PJbsCopyCode = new DSkin.Controls.DSkinButton();
            this.txt24PJbs = new DSkin.Controls.DSkinTextBox();
            this.txt24PJbsZhuShu = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel7 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel6 = new DSkin.Controls.DSkinPanel();
            this.btn24PJqgSetCode = new DSkin.Controls.DSkinButton();
            this.btn24PJqgCopyCode = new DSkin.Controls.DSkinButton();
            this.txt24PJqg = new DSkin.Controls.DSkinTextBox();
            this.txt24PJqgZhuShu = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel6 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel5 = new DSkin.Controls.DSkinPanel();
            this.btn24PJqsSetCode = new DSkin.Controls.DSkinButton();
            this.btn24PJqsCopyCode = new DSkin.Controls.DSkinButton();
            this.txt24PJqs = new DSkin.Controls.DSkinTextBox();
            this.txt24PJqsZhuShu = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel5 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel4 = new DSkin.Controls.DSkinPanel();
            this.btn24PJqbSetCode = new DSkin.Controls.DSkinButton();
            this.btn24PJqbCopyCode = new DSkin.Controls.DSkinButton();
            this.txt24PJqb = new DSkin.Controls.DSkinTextBox();
            this.txt24PJqbZhuShu = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel4 = new DSkin.Controls.DSkinLabel();
            this.dSkinTabPage3 = new DSkin.Controls.DSkinTabPage();
            this.dSkinPanel26 = new DSkin.Controls.DSkinPanel();
            this.txt25PJbgZhuShu = new DSkin.Controls.DSkinTextBox();
            this.btn25PJbgetCode = new DSkin.Controls.DSkinButton();
            this.btn25PJbgCopyCode = new DSkin.Controls.DSkinButton();
            this.txt25PJbg = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel26 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel27 = new DSkin.Controls.DSkinPanel();
            this.txt25PJbsZhuShu = new DSkin.Controls.DSkinTextBox();
            this.btn25PJbsetCode = new DSkin.Controls.DSkinButton();
            this.btn25PJbsCopyCode = new DSkin.Controls.DSkinButton();
            this.txt25PJbs = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel27 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel28 = new DSkin.Controls.DSkinPanel();
            this.txt25PJqgZhuShu = new DSkin.Controls.DSkinTextBox();
            this.btn25PJqgetCode = new DSkin.Controls.DSkinButton();
            this.btn25PJqgCopyCode = new DSkin.Controls.DSkinButton();
            this.txt25PJqg = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel28 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel29 = new DSkin.Controls.DSkinPanel();
            this.txt25PJqsZhuShu = new DSkin.Controls.DSkinTextBox();
            this.btn25PJqsetCode = new DSkin.Controls.DSkinButton();
            this.btn25PJqsCopyCode = new DSkin.Controls.DSkinButton();
            this.txt25PJqs = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel29 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel19 = new DSkin.Controls.DSkinPanel();
            this.txt25PJqbZhuShu = new DSkin.Controls.DSkinTextBox();
            this.btn25PJqbetCode = new DSkin.Controls.DSkinButton();
            this.btn25PJqCopyCode = new DSkin.Controls.DSkinButton();
            this.txt25PJqb = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel19 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel25 = new DSkin.Controls.DSkinPanel();
            this.txt25PJsgZhuShu = new DSkin.Controls.DSkinTextBox();
            this.btn25PJsgetCode = new DSkin.Controls.DSkinButton();
            this.btn25PJsgCopyCode = new DSkin.Controls.DSkinButton();
            this.txt25PJsg = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel24 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel13 = new DSkin.Controls.DSkinPanel();
            this.txt25PJwgZhuShu = new DSkin.Controls.DSkinTextBox();
            this.btn25PJwgSetCode = new DSkin.Controls.DSkinButton();
            this.btn25PJwgCopyCode = new DSkin.Controls.DSkinButton();
            this.txt25PJwg = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel13 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel14 = new DSkin.Controls.DSkinPanel();
            this.txt25PJwsZhuShu = new DSkin.Controls.DSkinTextBox();
            this.btn25PJwsSetCode = new DSkin.Controls.DSkinButton();
            this.btn25PJwsCopyCode = new DSkin.Controls.DSkinButton();
            this.txt25PJws = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel14 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel11 = new DSkin.Controls.DSkinPanel();
            this.txt25PJwbZhuShu = new DSkin.Controls.DSkinTextBox();
            this.btn25PJwbSetCode = new DSkin.Controls.DSkinButton();
            this.btn25PJwbCopyCode = new DSkin.Controls.DSkinButton();
            this.txt25PJwb = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel11 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel10 = new DSkin.Controls.DSkinPanel();
            this.txt25PJwqZhuShu = new DSkin.Controls.DSkinTextBox();
            this.btn25PJwqSetCode = new DSkin.Controls.DSkinButton();
            this.btn25PJwqCopyCode = new DSkin.Controls.DSkinButton();
            this.txt25PJwq = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel10 = new DSkin.Controls.DSkinLabel();
            this.dSkinTabPage4 = new DSkin.Controls.DSkinTabPage();
            this.dSkinPanel33 = new DSkin.Controls.DSkinPanel();
            this.btn34PJbsgSetCode = new DSkin.Controls.DSkinButton();
            this.btn34PJbsgCopyCode = new DSkin.Controls.DSkinButton();
            this.txt34PJbsg = new DSkin.Controls.DSkinTextBox();
            this.txt34PJbsgZhuShu = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel33 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel32 = new DSkin.Controls.DSkinPanel();
            this.btn34PJqsgSetCode = new DSkin.Controls.DSkinButton();
            this.btn34PJqsgCopyCode = new DSkin.Controls.DSkinButton();
            this.txt34PJqsg = new DSkin.Controls.DSkinTextBox();
            this.txt34PJqsgZhuShu = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel32 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel31 = new DSkin.Controls.DSkinPanel();
            this.btn34PJqbgSetCode = new DSkin.Controls.DSkinButton();
            this.btn34PJqbgCopyCode = new DSkin.Controls.DSkinButton();
            this.txt34PJqbg = new DSkin.Controls.DSkinTextBox();
            this.txt34PJqbgZhuShu = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel31 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel30 = new DSkin.Controls.DSkinPanel();
            this.btn34PJqbsSetCode = new DSkin.Controls.DSkinButton();
            this.btn34PJqbsCopyCode = new DSkin.Controls.DSkinButton();
            this.txt34PJqbs = new DSkin.Controls.DSkinTextBox();
            this.txt34PJqbsZhuShu = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel30 = new DSkin.Controls.DSkinLabel();
            this.dSkinPanel34 = new DSkin.Controls.DSkinPanel();
            this.btnClearPj = new DSkin.Controls.DSkinButton();
            this.btnCopyCode = new DSkin.Controls.DSkinButton();
            this.btnPjDd = new DSkin.Controls.DSkinButton();
            this.cbRcPje = new DSkin.Controls.DSkinComboBox();
            this.dSkinLabel37 = new DSkin.Controls.DSkinLabel();
            this.cbRcPjb = new DSkin.Controls.DSkinComboBox();
            this.dSkinLabel36 = new DSkin.Controls.DSkinLabel();
            this.lbMesaage = new DSkin.Controls.DSkinLabel();
            this.txtPjCode = new DSkin.Controls.DSkinTextBox();
            this.txtPJDdKjCode = new DSkin.Controls.DSkinTextBox();
            this.lbZJCX = new DSkin.Controls.DSkinLabel();
            this.tab.SuspendLayout();
            this.dSkinTabPage1.SuspendLayout();
            this.dSkinPanel3.SuspendLayout();
            this.dSkinPanel2.SuspendLayout();
            this.dSkinPanel1.SuspendLayout();
            this.dSkinTabPage2.SuspendLayout();
            this.dSkinPanel9.SuspendLayout();
            this.dSkinPanel8.SuspendLayout();
            this.dSkinPanel7.SuspendLayout();
            this.dSkinPanel6.SuspendLayout();
            this.dSkinPanel5.SuspendLayout();
            this.dSkinPanel4.SuspendLayout();
            this.dSkinTabPage3.SuspendLayout();
            this.dSkinPanel26.SuspendLayout();
            this.dSkinPanel27.SuspendLayout();
            this.dSkinPanel28.SuspendLayout();
            this.dSkinPanel29.SuspendLayout();
            this.dSkinPanel19.SuspendLayout();
            this.dSkinPanel25.SuspendLayout();
            this.dSkinPanel13.SuspendLayout();
            this.dSkinPanel14.SuspendLayout();
            this.dSkinPanel11.SuspendLayout();
            this.dSkinPanel10.SuspendLayout();
            this.dSkinTabPage4.SuspendLayout();
            this.dSkinPanel33.SuspendLayout();
            this.dSkinPanel32.SuspendLayout();
            this.dSkinPanel31.SuspendLayout();
            this.dSkinPanel30.SuspendLayout();
            this.dSkinPanel34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbRcPje.InnerListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRcPjb.InnerListBox)).BeginInit();
            this.SuspendLayout();
            // 
            // tab
            // 
            this.tab.BitmapCache = false;
            this.tab.Borders.AllColor = System.Drawing.Color.LightGray;
            this.tab.Borders.BottomColor = System.Drawing.Color.LightGray;
            this.tab.Borders.LeftColor = System.Drawing.Color.LightGray;
            this.tab.Borders.RightColor = System.Drawing.Color.LightGray;
            this.tab.Borders.TopColor = System.Drawing.Color.LightGray;
            this.tab.Controls.Add(this.dSkinTabPage1);
            this.tab.Controls.Add(this.dSkinTabPage2);
            this.tab.Controls.Add(this.dSkinTabPage3);
            this.tab.Controls.Add(this.dSkinTabPage4);
            this.tab.DividingLineColor = System.Drawing.Color.LightGray;
            this.tab.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.tab.HoverBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.Transparent,
        System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))};
            this.tab.ItemBackgroundImage = null;
            this.tab.ItemBackgroundImageHover = null;
            this.tab.ItemBackgroundImageSelected = null;
            this.tab.ItemSize = new System.Drawing.Size(120, 30);
            this.tab.Location = new System.Drawing.Point(4, 3);
            this.tab.Name = "tab";
            this.tab.NormalBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(240)))), ((int)(((byte)(243)))))};
            this.tab.PageImagePosition = DSkin.Controls.ePageImagePosition.Left;
            this.tab.SelectedBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))};
            this.tab.Size = new System.Drawing.Size(940, 604);
            this.tab.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tab.TabIndex = 1;
            this.tab.UpdownBtnArrowNormalColor = System.Drawing.Color.Black;
            this.tab.UpdownBtnArrowPressColor = System.Drawing.Color.Gray;
            this.tab.UpdownBtnBackColor = System.Drawing.Color.White;
            this.tab.UpdownBtnBorderColor = System.Drawing.Color.Black;
            this.tab.SelectedIndexChanged += new System.EventHandler(this.tab_SelectedIndexChanged);
            // 
            // dSkinTabPage1
            // 
            this.dSkinTabPage1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage1.Controls.Add(this.dSkinPanel3);
            this.dSkinTabPage1.Controls.Add(this.dSkinPanel2);
            this.dSkinTabPage1.Controls.Add(this.dSkinPanel1);
            this.dSkinTabPage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage1.Location = new System.Drawing.Point(0, 30);
            this.dSkinTabPage1.Name = "dSkinTabPage1";
            this.dSkinTabPage1.Size = new System.Drawing.Size(940, 574);
            this.dSkinTabPage1.TabIndex = 0;
            this.dSkinTabPage1.TabItemImage = null;
            this.dSkinTabPage1.Text = "2星拼3星";
            // 
            // dSkinPanel3
            // 
            this.dSkinPanel3.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel3.Controls.Add(this.btn23PJsgSetCode);
            this.dSkinPanel3.Controls.Add(this.btn23PJsgCopyCode);
            this.dSkinPanel3.Controls.Add(this.txt23PJsg);
            this.dSkinPanel3.Controls.Add(this.txt23PJsgZhuShu);
            this.dSkinPanel3.Controls.Add(this.dSkinLabel3);
            this.dSkinPanel3.Location = new System.Drawing.Point(632, 3);
            this.dSkinPanel3.Name = "dSkinPanel3";
            this.dSkinPanel3.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel3.RightBottom")));
            this.dSkinPanel3.Size = new System.Drawing.Size(260, 571);
            this.dSkinPanel3.TabIndex = 5;
            this.dSkinPanel3.Text = "dSkinPanel3";
            // 
            // btn23PJsgSetCode
            // 
            this.btn23PJsgSetCode.AdaptImage = true;
            this.btn23PJsgSetCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn23PJsgSetCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn23PJsgSetCode.ButtonBorderWidth = 1;
            this.btn23PJsgSetCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Roundness;
            this.btn23PJsgSetCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn23PJsgSetCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn23PJsgSetCode.ForeColor = System.Drawing.Color.White;
            this.btn23PJsgSetCode.HoverColor = System.Drawing.Color.Empty;
            this.btn23PJsgSetCode.HoverImage = null;
            this.btn23PJsgSetCode.IsPureColor = false;
            this.btn23PJsgSetCode.Location = new System.Drawing.Point(128, 540);
            this.btn23PJsgSetCode.Name = "btn23PJsgSetCode";
            this.btn23PJsgSetCode.NormalImage = null;
            this.btn23PJsgSetCode.PressColor = System.Drawing.Color.Empty;
            this.btn23PJsgSetCode.PressedImage = null;
            this.btn23PJsgSetCode.Radius = 10;
            this.btn23PJsgSetCode.ShowButtonBorder = true;
            this.btn23PJsgSetCode.Size = new System.Drawing.Size(70, 28);
            this.btn23PJsgSetCode.TabIndex = 4;
            this.btn23PJsgSetCode.Text = "粘贴";
            this.btn23PJsgSetCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn23PJsgSetCode.TextPadding = 0;
            this.btn23PJsgSetCode.Click += new System.EventHandler(this.btn23PJsgSetCode_Click);
            // 
            // btn23PJsgCopyCode
            // 
            this.btn23PJsgCopyCode.AdaptImage = true;
            this.btn23PJsgCopyCode.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btn23PJsgCopyCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn23PJsgCopyCode.ButtonBorderWidth = 1;
            this.btn23PJsgCopyCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Roundness;
            this.btn23PJsgCopyCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn23PJsgCopyCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn23PJsgCopyCode.ForeColor = System.Drawing.Color.White;
            this.btn23PJsgCopyCode.HoverColor = System.Drawing.Color.Empty;
            this.btn23PJsgCopyCode.HoverImage = null;
            this.btn23PJsgCopyCode.IsPureColor = false;
            this.btn23PJsgCopyCode.Location = new System.Drawing.Point(52, 540);
            this.btn23PJsgCopyCode.Name = "btn23PJsgCopyCode";
            this.btn23PJsgCopyCode.NormalImage = null;
            this.btn23PJsgCopyCode.PressColor = System.Drawing.Color.Empty;
            this.btn23PJsgCopyCode.PressedImage = null;
            this.btn23PJsgCopyCode.Radius = 10;
            this.btn23PJsgCopyCode.ShowButtonBorder = true;
            this.btn23PJsgCopyCode.Size = new System.Drawing.Size(70, 28);
            this.btn23PJsgCopyCode.TabIndex = 3;
            this.btn23PJsgCopyCode.Text = "复制";
            this.btn23PJsgCopyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn23PJsgCopyCode.TextPadding = 0;
            this.btn23PJsgCopyCode.Click += new System.EventHandler(this.btn23PJsgCopyCode_Click);
            // 
            // txt23PJsg
            // 
            this.txt23PJsg.BitmapCache = false;
            this.txt23PJsg.Location = new System.Drawing.Point(3, 29);
            this.txt23PJsg.Multiline = true;
            this.txt23PJsg.Name = "txt23PJsg";
            this.txt23PJsg.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt23PJsg.Size = new System.Drawing.Size(254, 505);
            this.txt23PJsg.TabIndex = 2;
            this.txt23PJsg.TransparencyKey = System.Drawing.Color.Empty;
            this.txt23PJsg.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt23PJsg.WaterText = "";
            this.txt23PJsg.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // txt23PJsgZhuShu
            // 
            this.txt23PJsgZhuShu.BitmapCache = false;
            this.txt23PJsgZhuShu.BorderColor = System.Drawing.Color.White;
            this.txt23PJsgZhuShu.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt23PJsgZhuShu.Location = new System.Drawing.Point(157, 3);
            this.txt23PJsgZhuShu.Multiline = true;
            this.txt23PJsgZhuShu.Name = "txt23PJsgZhuShu";
            this.txt23PJsgZhuShu.Size = new System.Drawing.Size(100, 25);
            this.txt23PJsgZhuShu.TabIndex = 1;
            this.txt23PJsgZhuShu.Text = "0注";
            this.txt23PJsgZhuShu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt23PJsgZhuShu.TransparencyKey = System.Drawing.Color.Empty;
            this.txt23PJsgZhuShu.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt23PJsgZhuShu.WaterText = "";
            this.txt23PJsgZhuShu.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel3.Location = new System.Drawing.Point(3, 9);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(51, 19);
            this.dSkinLabel3.TabIndex = 0;
            this.dSkinLabel3.Text = "※十个";
            // 
            // dSkinPanel2
            // 
            this.dSkinPanel2.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel2.Controls.Add(this.btn23PJbgSetCode);
            this.dSkinPanel2.Controls.Add(this.btn23PJbgCopyCode);
            this.dSkinPanel2.Controls.Add(this.txt23PJbg);
            this.dSkinPanel2.Controls.Add(this.txt23PJbgZhuShu);
            this.dSkinPanel2.Controls.Add(this.dSkinLabel2);
            this.dSkinPanel2.Location = new System.Drawing.Point(327, 3);
            this.dSkinPanel2.Name = "dSkinPanel2";
            this.dSkinPanel2.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel2.RightBottom")));
            this.dSkinPanel2.Size = new System.Drawing.Size(260, 571);
            this.dSkinPanel2.TabIndex = 5;
            this.dSkinPanel2.Text = "dSkinPanel2";
            // 
            // btn23PJbgSetCode
            // 
            this.btn23PJbgSetCode.AdaptImage = true;
            this.btn23PJbgSetCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn23PJbgSetCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn23PJbgSetCode.ButtonBorderWidth = 1;
            this.btn23PJbgSetCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Roundness;
            this.btn23PJbgSetCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn23PJbgSetCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn23PJbgSetCode.ForeColor = System.Drawing.Color.White;
            this.btn23PJbgSetCode.HoverColor = System.Drawing.Color.Empty;
            this.btn23PJbgSetCode.HoverImage = null;
            this.btn23PJbgSetCode.IsPureColor = false;
            this.btn23PJbgSetCode.Location = new System.Drawing.Point(130, 540);
            this.btn23PJbgSetCode.Name = "btn23PJbgSetCode";
            this.btn23PJbgSetCode.NormalImage = null;
            this.btn23PJbgSetCode.PressColor = System.Drawing.Color.Empty;
            this.btn23PJbgSetCode.PressedImage = null;
            this.btn23PJbgSetCode.Radius = 10;
            this.btn23PJbgSetCode.ShowButtonBorder = true;
            this.btn23PJbgSetCode.Size = new System.Drawing.Size(70, 28);
            this.btn23PJbgSetCode.TabIndex = 4;
            this.btn23PJbgSetCode.Text = "粘贴";
            this.btn23PJbgSetCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn23PJbgSetCode.TextPadding = 0;
            this.btn23PJbgSetCode.Click += new System.EventHandler(this.btn23PJbgSetCode_Click);
            // 
            // btn23PJbgCopyCode
            // 
            this.btn23PJbgCopyCode.AdaptImage = true;
            this.btn23PJbgCopyCode.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btn23PJbgCopyCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn23PJbgCopyCode.ButtonBorderWidth = 1;
            this.btn23PJbgCopyCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Roundness;
            this.btn23PJbgCopyCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn23PJbgCopyCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn23PJbgCopyCode.ForeColor = System.Drawing.Color.White;
            this.btn23PJbgCopyCode.HoverColor = System.Drawing.Color.Empty;
            this.btn23PJbgCopyCode.HoverImage = null;
            this.btn23PJbgCopyCode.IsPureColor = false;
            this.btn23PJbgCopyCode.Location = new System.Drawing.Point(54, 540);
            this.btn23PJbgCopyCode.Name = "btn23PJbgCopyCode";
            this.btn23PJbgCopyCode.NormalImage = null;
            this.btn23PJbgCopyCode.PressColor = System.Drawing.Color.Empty;
            this.btn23PJbgCopyCode.PressedImage = null;
            this.btn23PJbgCopyCode.Radius = 10;
            this.btn23PJbgCopyCode.ShowButtonBorder = true;
            this.btn23PJbgCopyCode.Size = new System.Drawing.Size(70, 28);
            this.btn23PJbgCopyCode.TabIndex = 3;
            this.btn23PJbgCopyCode.Text = "复制";
            this.btn23PJbgCopyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn23PJbgCopyCode.TextPadding = 0;
            this.btn23PJbgCopyCode.Click += new System.EventHandler(this.btn23PJbgCopyCode_Click);
            // 
            // txt23PJbg
            // 
            this.txt23PJbg.BitmapCache = false;
            this.txt23PJbg.Location = new System.Drawing.Point(3, 29);
            this.txt23PJbg.Multiline = true;
            this.txt23PJbg.Name = "txt23PJbg";
            this.txt23PJbg.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt23PJbg.Size = new System.Drawing.Size(254, 505);
            this.txt23PJbg.TabIndex = 2;
            this.txt23PJbg.TransparencyKey = System.Drawing.Color.Empty;
            this.txt23PJbg.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt23PJbg.WaterText = "";
            this.txt23PJbg.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // txt23PJbgZhuShu
            // 
            this.txt23PJbgZhuShu.BitmapCache = false;
            this.txt23PJbgZhuShu.BorderColor = System.Drawing.Color.White;
            this.txt23PJbgZhuShu.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt23PJbgZhuShu.Location = new System.Drawing.Point(157, 3);
            this.txt23PJbgZhuShu.Multiline = true;
            this.txt23PJbgZhuShu.Name = "txt23PJbgZhuShu";
            this.txt23PJbgZhuShu.Size = new System.Drawing.Size(100, 25);
            this.txt23PJbgZhuShu.TabIndex = 1;
            this.txt23PJbgZhuShu.Text = "0注";
            this.txt23PJbgZhuShu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt23PJbgZhuShu.TransparencyKey = System.Drawing.Color.Empty;
            this.txt23PJbgZhuShu.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt23PJbgZhuShu.WaterText = "";
            this.txt23PJbgZhuShu.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel2.Location = new System.Drawing.Point(3, 9);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(51, 19);
            this.dSkinLabel2.TabIndex = 0;
            this.dSkinLabel2.Text = "百※个";
            // 
            // dSkinPanel1
            // 
            this.dSkinPanel1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel1.Controls.Add(this.btn23PJbsSetCode);
            this.dSkinPanel1.Controls.Add(this.btn23PJbsCopyCode);
            this.dSkinPanel1.Controls.Add(this.txt23PJbs);
            this.dSkinPanel1.Controls.Add(this.txt23PJbsZhuShu);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel1);
            this.dSkinPanel1.Location = new System.Drawing.Point(5, 3);
            this.dSkinPanel1.Name = "dSkinPanel1";
            this.dSkinPanel1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel1.RightBottom")));
            this.dSkinPanel1.Size = new System.Drawing.Size(260, 571);
            this.dSkinPanel1.TabIndex = 0;
            this.dSkinPanel1.Text = "dSkinPanel1";
            // 
            // btn23PJbsSetCode
            // 
            this.btn23PJbsSetCode.AdaptImage = true;
            this.btn23PJbsSetCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn23PJbsSetCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn23PJbsSetCode.ButtonBorderWidth = 1;
            this.btn23PJbsSetCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Roundness;
            this.btn23PJbsSetCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn23PJbsSetCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn23PJbsSetCode.ForeColor = System.Drawing.Color.White;
            this.btn23PJbsSetCode.HoverColor = System.Drawing.Color.Empty;
            this.btn23PJbsSetCode.HoverImage = null;
            this.btn23PJbsSetCode.IsPureColor = false;
            this.btn23PJbsSetCode.Location = new System.Drawing.Point(129, 540);
            this.btn23PJbsSetCode.Name = "btn23PJbsSetCode";
            this.btn23PJbsSetCode.NormalImage = null;
            this.btn23PJbsSetCode.PressColor = System.Drawing.Color.Empty;
            this.btn23PJbsSetCode.PressedImage = null;
            this.btn23PJbsSetCode.Radius = 10;
            this.btn23PJbsSetCode.ShowButtonBorder = true;
            this.btn23PJbsSetCode.Size = new System.Drawing.Size(70, 28);
            this.btn23PJbsSetCode.TabIndex = 4;
            this.btn23PJbsSetCode.Text = "粘贴";
            this.btn23PJbsSetCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn23PJbsSetCode.TextPadding = 0;
            this.btn23PJbsSetCode.Click += new System.EventHandler(this.btn23PJbsSetCode_Click);
            // 
            // btn23PJbsCopyCode
            // 
            this.btn23PJbsCopyCode.AdaptImage = true;
            this.btn23PJbsCopyCode.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btn23PJbsCopyCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn23PJbsCopyCode.ButtonBorderWidth = 1;
            this.btn23PJbsCopyCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Roundness;
            this.btn23PJbsCopyCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn23PJbsCopyCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn23PJbsCopyCode.ForeColor = System.Drawing.Color.White;
            this.btn23PJbsCopyCode.HoverColor = System.Drawing.Color.Empty;
            this.btn23PJbsCopyCode.HoverImage = null;
            this.btn23PJbsCopyCode.IsPureColor = false;
            this.btn23PJbsCopyCode.Location = new System.Drawing.Point(53, 540);
            this.btn23PJbsCopyCode.Name = "btn23PJbsCopyCode";
            this.btn23PJbsCopyCode.NormalImage = null;
            this.btn23PJbsCopyCode.PressColor = System.Drawing.Color.Empty;
            this.btn23PJbsCopyCode.PressedImage = null;
            this.btn23PJbsCopyCode.Radius = 10;
            this.btn23PJbsCopyCode.ShowButtonBorder = true;
            this.btn23PJbsCopyCode.Size = new System.Drawing.Size(70, 28);
            this.btn23PJbsCopyCode.TabIndex = 3;
            this.btn23PJbsCopyCode.Text = "复制";
            this.btn23PJbsCopyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn23PJbsCopyCode.TextPadding = 0;
            this.btn23PJbsCopyCode.Click += new System.EventHandler(this.btn23PJbsCopyCode_Click);
            // 
            // txt23PJbs
            // 
            this.txt23PJbs.BitmapCache = false;
            this.txt23PJbs.Location = new System.Drawing.Point(3, 29);
            this.txt23PJbs.Multiline = true;
            this.txt23PJbs.Name = "txt23PJbs";
            this.txt23PJbs.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt23PJbs.Size = new System.Drawing.Size(254, 505);
            this.txt23PJbs.TabIndex = 2;
            this.txt23PJbs.TransparencyKey = System.Drawing.Color.Empty;
            this.txt23PJbs.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt23PJbs.WaterText = "";
            this.txt23PJbs.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // txt23PJbsZhuShu
            // 
            this.txt23PJbsZhuShu.BitmapCache = false;
            this.txt23PJbsZhuShu.BorderColor = System.Drawing.Color.White;
            this.txt23PJbsZhuShu.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt23PJbsZhuShu.Location = new System.Drawing.Point(157, 3);
            this.txt23PJbsZhuShu.Multiline = true;
            this.txt23PJbsZhuShu.Name = "txt23PJbsZhuShu";
            this.txt23PJbsZhuShu.Size = new System.Drawing.Size(100, 25);
            this.txt23PJbsZhuShu.TabIndex = 1;
            this.txt23PJbsZhuShu.Text = "0注";
            this.txt23PJbsZhuShu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt23PJbsZhuShu.TransparencyKey = System.Drawing.Color.Empty;
            this.txt23PJbsZhuShu.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt23PJbsZhuShu.WaterText = "";
            this.txt23PJbsZhuShu.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel1.Location = new System.Drawing.Point(3, 9);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(51, 19);
            this.dSkinLabel1.TabIndex = 0;
            this.dSkinLabel1.Text = "百十※";
            // 
            // dSkinTabPage2
            // 
            this.dSkinTabPage2.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage2.Controls.Add(this.dSkinPanel9);
            this.dSkinTabPage2.Controls.Add(this.dSkinPanel8);
            this.dSkinTabPage2.Controls.Add(this.dSkinPanel7);
            this.dSkinTabPage2.Controls.Add(this.dSkinPanel6);
            this.dSkinTabPage2.Controls.Add(this.dSkinPanel5);
            this.dSkinTabPage2.Controls.Add(this.dSkinPanel4);
            this.dSkinTabPage2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage2.Location = new System.Drawing.Point(0, 30);
            this.dSkinTabPage2.Name = "dSkinTabPage2";
            this.dSkinTabPage2.Size = new System.Drawing.Size(940, 574);
            this.dSkinTabPage2.TabIndex = 1;
            this.dSkinTabPage2.TabItemImage = null;
            this.dSkinTabPage2.Text = "2星拼4星";
            // 
            // dSkinPanel9
            // 
            this.dSkinPanel9.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel9.Controls.Add(this.btn24PJsgetCode);
            this.dSkinPanel9.Controls.Add(this.btn24PJsCopyCode);
            this.dSkinPanel9.Controls.Add(this.txt24PJsg);
            this.dSkinPanel9.Controls.Add(this.txt24PJsgZhuShu);
            this.dSkinPanel9.Controls.Add(this.dSkinLabel9);
            this.dSkinPanel9.Location = new System.Drawing.Point(786, 3);
            this.dSkinPanel9.Name = "dSkinPanel9";
            this.dSkinPanel9.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel9.RightBottom")));
            this.dSkinPanel9.Size = new System.Drawing.Size(150, 568);
            this.dSkinPanel9.TabIndex = 5;
            this.dSkinPanel9.Text = "dSkinPanel9";
            // 
            // btn24PJsgetCode
            // 
            this.btn24PJsgetCode.AdaptImage = true;
            this.btn24PJsgetCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn24PJsgetCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn24PJsgetCode.ButtonBorderWidth = 1;
            this.btn24PJsgetCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Roundness;
            this.btn24PJsgetCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn24PJsgetCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn24PJsgetCode.ForeColor = System.Drawing.Color.White;
            this.btn24PJsgetCode.HoverColor = System.Drawing.Color.Empty;
            this.btn24PJsgetCode.HoverImage = null;
            this.btn24PJsgetCode.IsPureColor = false;
            this.btn24PJsgetCode.Location = new System.Drawing.Point(77, 536);
            this.btn24PJsgetCode.Name = "btn24PJsgetCode";
            this.btn24PJsgetCode.NormalImage = null;
            this.btn24PJsgetCode.PressColor = System.Drawing.Color.Empty;
            this.btn24PJsgetCode.PressedImage = null;
            this.btn24PJsgetCode.Radius = 10;
            this.btn24PJsgetCode.ShowButtonBorder = true;
            this.btn24PJsgetCode.Size = new System.Drawing.Size(70, 28);
            this.btn24PJsgetCode.TabIndex = 4;
            this.btn24PJsgetCode.Text = "粘贴";
            this.btn24PJsgetCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn24PJsgetCode.TextPadding = 0;
            this.btn24PJsgetCode.Click += new System.EventHandler(this.btn24PJsgetCode_Click);
            // 
            // btn24PJsCopyCode
            // 
            this.btn24PJsCopyCode.AdaptImage = true;
            this.btn24PJsCopyCode.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btn24PJsCopyCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn24PJsCopyCode.ButtonBorderWidth = 1;
            this.btn24PJsCopyCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Roundness;
            this.btn24PJsCopyCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn24PJsCopyCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn24PJsCopyCode.ForeColor = System.Drawing.Color.White;
            this.btn24PJsCopyCode.HoverColor = System.Drawing.Color.Empty;
            this.btn24PJsCopyCode.HoverImage = null;
            this.btn24PJsCopyCode.IsPureColor = false;
            this.btn24PJsCopyCode.Location = new System.Drawing.Point(3, 536);
            this.btn24PJsCopyCode.Name = "btn24PJsCopyCode";
            this.btn24PJsCopyCode.NormalImage = null;
            this.btn24PJsCopyCode.PressColor = System.Drawing.Color.Empty;
            this.btn24PJsCopyCode.PressedImage = null;
            this.btn24PJsCopyCode.Radius = 10;
            this.btn24PJsCopyCode.ShowButtonBorder = true;
            this.btn24PJsCopyCode.Size = new System.Drawing.Size(70, 28);
            this.btn24PJsCopyCode.TabIndex = 3;
            this.btn24PJsCopyCode.Text = "复制";
            this.btn24PJsCopyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn24PJsCopyCode.TextPadding = 0;
            this.btn24PJsCopyCode.Click += new System.EventHandler(this.btn24PJsCopyCode_Click);
            // 
            // txt24PJsg
            // 
            this.txt24PJsg.BitmapCache = false;
            this.txt24PJsg.Location = new System.Drawing.Point(3, 29);
            this.txt24PJsg.Multiline = true;
            this.txt24PJsg.Name = "txt24PJsg";
            this.txt24PJsg.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt24PJsg.Size = new System.Drawing.Size(144, 501);
            this.txt24PJsg.TabIndex = 2;
            this.txt24PJsg.TransparencyKey = System.Drawing.Color.Empty;
            this.txt24PJsg.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt24PJsg.WaterText = "";
            this.txt24PJsg.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // txt24PJsgZhuShu
            // 
            this.txt24PJsgZhuShu.BitmapCache = false;
            this.txt24PJsgZhuShu.BorderColor = System.Drawing.Color.White;
            this.txt24PJsgZhuShu.Font = new System.Drawing.Font("宋体", 9F);
            this.txt24PJsgZhuShu.Location = new System.Drawing.Point(91, 6);
            this.txt24PJsgZhuShu.Multiline = true;
            this.txt24PJsgZhuShu.Name = "txt24PJsgZhuShu";
            this.txt24PJsgZhuShu.Size = new System.Drawing.Size(56, 20);
            this.txt24PJsgZhuShu.TabIndex = 1;
            this.txt24PJsgZhuShu.Text = "0注";
            this.txt24PJsgZhuShu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt24PJsgZhuShu.TransparencyKey = System.Drawing.Color.Empty;
            this.txt24PJsgZhuShu.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt24PJsgZhuShu.WaterText = "";
            this.txt24PJsgZhuShu.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel9
            // 
            this.dSkinLabel9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel9.Location = new System.Drawing.Point(3, 9);
            this.dSkinLabel9.Name = "dSkinLabel9";
            this.dSkinLabel9.Size = new System.Drawing.Size(54, 16);
            this.dSkinLabel9.TabIndex = 0;
            this.dSkinLabel9.Text = "※※十个";
            // 
            // dSkinPanel8
            // 
            this.dSkinPanel8.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel8.Controls.Add(this.btn24PJbgetCode);
            this.dSkinPanel8.Controls.Add(this.btn24PJbCopyCode);
            this.dSkinPanel8.Controls.Add(this.txt24PJbg);
            this.dSkinPanel8.Controls.Add(this.txt24PJbgZhuShu);
            this.dSkinPanel8.Controls.Add(this.dSkinLabel8);
            this.dSkinPanel8.Location = new System.Drawing.Point(630, 3);
            this.dSkinPanel8.Name = "dSkinPanel8";
            this.dSkinPanel8.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel8.RightBottom")));
            this.dSkinPanel8.Size = new System.Drawing.Size(150, 568);
            this.dSkinPanel8.TabIndex = 5;
            this.dSkinPanel8.Text = "dSkinPanel8";
            // 
            // btn24PJbgetCode
            // 
            this.btn24PJbgetCode.AdaptImage = true;
            this.btn24PJbgetCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn24PJbgetCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn24PJbgetCode.ButtonBorderWidth = 1;
            this.btn24PJbgetCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Roundness;
            this.btn24PJbgetCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn24PJbgetCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn24PJbgetCode.ForeColor = System.Drawing.Color.White;
            this.btn24PJbgetCode.HoverColor = System.Drawing.Color.Empty;
            this.btn24PJbgetCode.HoverImage = null;
            this.btn24PJbgetCode.IsPureColor = false;
            this.btn24PJbgetCode.Location = new System.Drawing.Point(77, 536);
            this.btn24PJbgetCode.Name = "btn24PJbgetCode";
            this.btn24PJbgetCode.NormalImage = null;
            this.btn24PJbgetCode.PressColor = System.Drawing.Color.Empty;
            this.btn24PJbgetCode.PressedImage = null;
            this.btn24PJbgetCode.Radius = 10;
            this.btn24PJbgetCode.ShowButtonBorder = true;
            this.btn24PJbgetCode.Size = new System.Drawing.Size(70, 28);
            this.btn24PJbgetCode.TabIndex = 4;
            this.btn24PJbgetCode.Text = "粘贴";
            this.btn24PJbgetCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn24PJbgetCode.TextPadding = 0;
            this.btn24PJbgetCode.Click += new System.EventHandler(this.btn24PJbgetCode_Click);
            // 
            // btn24PJbCopyCode
            // 
            this.btn24PJbCopyCode.AdaptImage = true;
            this.btn24PJbCopyCode.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btn24PJbCopyCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn24PJbCopyCode.ButtonBorderWidth = 1;
            this.btn24PJbCopyCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Roundness;
            this.btn24PJbCopyCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn24PJbCopyCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn24PJbCopyCode.ForeColor = System.Drawing.Color.White;
            this.btn24PJbCopyCode.HoverColor = System.Drawing.Color.Empty;
            this.btn24PJbCopyCode.HoverImage = null;
            this.btn24PJbCopyCode.IsPureColor = false;
            this.btn24PJbCopyCode.Location = new System.Drawing.Point(3, 536);
            this.btn24PJbCopyCode.Name = "btn24PJbCopyCode";
            this.btn24PJbCopyCode.NormalImage = null;
            this.btn24PJbCopyCode.PressColor = System.Drawing.Color.Empty;
            this.btn24PJbCopyCode.PressedImage = null;
            this.btn24PJbCopyCode.Radius = 10;
            this.btn24PJbCopyCode.ShowButtonBorder = true;
            this.btn24PJbCopyCode.Size = new System.Drawing.Size(70, 28);
            this.btn24PJbCopyCode.TabIndex = 3;
            this.btn24PJbCopyCode.Text = "复制";
            this.btn24PJbCopyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn24PJbCopyCode.TextPadding = 0;
            this.btn24PJbCopyCode.Click += new System.EventHandler(this.btn24PJbCopyCode_Click);
            // 
            // txt24PJbg
            // 
            this.txt24PJbg.BitmapCache = false;
            this.txt24PJbg.Location = new System.Drawing.Point(3, 29);
            this.txt24PJbg.Multiline = true;
            this.txt24PJbg.Name = "txt24PJbg";
            this.txt24PJbg.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt24PJbg.Size = new System.Drawing.Size(144, 501);
            this.txt24PJbg.TabIndex = 2;
            this.txt24PJbg.TransparencyKey = System.Drawing.Color.Empty;
            this.txt24PJbg.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt24PJbg.WaterText = "";
            this.txt24PJbg.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // txt24PJbgZhuShu
            // 
            this.txt24PJbgZhuShu.BitmapCache = false;
            this.txt24PJbgZhuShu.BorderColor = System.Drawing.Color.White;
            this.txt24PJbgZhuShu.Font = new System.Drawing.Font("宋体", 9F);
            this.txt24PJbgZhuShu.Location = new System.Drawing.Point(91, 6);
            this.txt24PJbgZhuShu.Multiline = true;
            this.txt24PJbgZhuShu.Name = "txt24PJbgZhuShu";
            this.txt24PJbgZhuShu.Size = new System.Drawing.Size(56, 20);
            this.txt24PJbgZhuShu.TabIndex = 1;
            this.txt24PJbgZhuShu.Text = "0注";
            this.txt24PJbgZhuShu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt24PJbgZhuShu.TransparencyKey = System.Drawing.Color.Empty;
            this.txt24PJbgZhuShu.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt24PJbgZhuShu.WaterText = "";
            this.txt24PJbgZhuShu.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel8
            // 
            this.dSkinLabel8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel8.Location = new System.Drawing.Point(3, 9);
            this.dSkinLabel8.Name = "dSkinLabel8";
            this.dSkinLabel8.Size = new System.Drawing.Size(54, 16);
            this.dSkinLabel8.TabIndex = 0;
            this.dSkinLabel8.Text = "※百※个";
            // 
            // dSkinPanel7
            // 
            this.dSkinPanel7.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel7.Controls.Add(this.btn24PJbsSetCode);
            this.dSkinPanel7.Controls.Add(this.btn24PJbsCopyCode);
            this.dSkinPanel7.Controls.Add(this.txt24PJbs);
            this.dSkinPanel7.Controls.Add(this.txt24PJbsZhuShu);
            this.dSkinPanel7.Controls.Add(this.dSkinLabel7);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion
    }
}
