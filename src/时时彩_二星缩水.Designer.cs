namespace FormulaPlan.Pages
{
    partial class 时时彩_二星缩水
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(时时彩_二星缩水));
			this.dSkinGroupBox10 = new DSkin.Controls.DSkinGroupBox();
			this.btnCopy = new DSkin.Controls.DSkinButton();
			this.btnReset = new DSkin.Controls.DSkinButton();
			this.btnZhuanhunxuan = new DSkin.Controls.DSkinButton();
			this.btnShengCheng = new DSkin.Controls.DSkinButton();
			this.lbMesaage = new DSkin.Controls.DSkinLabel();
			this.txtCodes = new DSkin.Controls.DSkinTextBox();
			this.labZhuShu = new DSkin.Controls.DSkinLabel();
			this.dSkinLabel3 = new DSkin.Controls.DSkinLabel();
			this.dSkinGroupBox9 = new DSkin.Controls.DSkinGroupBox();
			this.btnDWPCgwAllSelect = new DSkin.Controls.DSkinButton();
			this.btnDWPCgwAllClear = new DSkin.Controls.DSkinButton();
			this.btnDWPCgw2 = new DSkin.Controls.DSkinButton();
			this.btnDWPCgw1 = new DSkin.Controls.DSkinButton();
			this.btnDWPCgw5 = new DSkin.Controls.DSkinButton();
			this.btnDWPCgw6 = new DSkin.Controls.DSkinButton();
			this.btnDWPCgw7 = new DSkin.Controls.DSkinButton();
			this.btnDWPCgw8 = new DSkin.Controls.DSkinButton();
			this.btnDWPCgw9 = new DSkin.Controls.DSkinButton();
			this.btnDWPCgw4 = new DSkin.Controls.DSkinButton();
			this.btnDWPCgw3 = new DSkin.Controls.DSkinButton();
			this.btnDWPCgw0 = new DSkin.Controls.DSkinButton();
			this.btnDWPCswAllSelect = new DSkin.Controls.DSkinButton();
			this.btnDWPCswAllClear = new DSkin.Controls.DSkinButton();
			this.btnDWPCsw2 = new DSkin.Controls.DSkinButton();
			this.btnDWPCsw1 = new DSkin.Controls.DSkinButton();
			this.btnDWPCsw5 = new DSkin.Controls.DSkinButton();
			this.btnDWPCsw6 = new DSkin.Controls.DSkinButton();
			this.btnDWPCsw7 = new DSkin.Controls.DSkinButton();
			this.btnDWPCsw8 = new DSkin.Controls.DSkinButton();
			this.btnDWPCsw9 = new DSkin.Controls.DSkinButton();
			this.btnDWPCsw4 = new DSkin.Controls.DSkinButton();
			this.btnDWPCsw3 = new DSkin.Controls.DSkinButton();
			this.btnDWPCsw0 = new DSkin.Controls.DSkinButton();
			this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
			this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
			this.dSkinGroupBox8 = new DSkin.Controls.DSkinGroupBox();
			this.btnHZPCAllSelect = new DSkin.Controls.DSkinButton();
			this.btnHZPCAllClear = new DSkin.Controls.DSkinButton();
			this.btnHZPC12 = new DSkin.Controls.DSkinButton();
			this.btnHZPC11 = new DSkin.Controls.DSkinButton();
			this.btnHZPC15 = new DSkin.Controls.DSkinButton();
			this.btnHZPC16 = new DSkin.Controls.DSkinButton();
			this.btnHZPC17 = new DSkin.Controls.DSkinButton();
			this.btnHZPC18 = new DSkin.Controls.DSkinButton();
			this.btnHZPC14 = new DSkin.Controls.DSkinButton();
			this.btnHZPC13 = new DSkin.Controls.DSkinButton();
			this.btnHZPC10 = new DSkin.Controls.DSkinButton();
			this.btnHZPC2 = new DSkin.Controls.DSkinButton();
			this.btnHZPC1 = new DSkin.Controls.DSkinButton();
			this.btnHZPC5 = new DSkin.Controls.DSkinButton();
			this.btnHZPC6 = new DSkin.Controls.DSkinButton();
			this.btnHZPC7 = new DSkin.Controls.DSkinButton();
			this.btnHZPC8 = new DSkin.Controls.DSkinButton();
			this.btnHZPC9 = new DSkin.Controls.DSkinButton();
			this.btnHZPC4 = new DSkin.Controls.DSkinButton();
			this.btnHZPC3 = new DSkin.Controls.DSkinButton();
			this.btnHZPC0 = new DSkin.Controls.DSkinButton();
			this.dSkinGroupBox7 = new DSkin.Controls.DSkinGroupBox();
			this.btnJOPCAllSelect = new DSkin.Controls.DSkinButton();
			this.btnJOPCoo = new DSkin.Controls.DSkinButton();
			this.btnJOPCAllClear = new DSkin.Controls.DSkinButton();
			this.btnJOPCjj = new DSkin.Controls.DSkinButton();
			this.btnJOPCjo = new DSkin.Controls.DSkinButton();
			this.btnJOPCoj = new DSkin.Controls.DSkinButton();
			this.dSkinGroupBox6 = new DSkin.Controls.DSkinGroupBox();
			this.btnZHPCAllSelect = new DSkin.Controls.DSkinButton();
			this.btnZHPCAllClear = new DSkin.Controls.DSkinButton();
			this.btnZHPCzz = new DSkin.Controls.DSkinButton();
			this.btnZHPCzh = new DSkin.Controls.DSkinButton();
			this.btnZHPChz = new DSkin.Controls.DSkinButton();
			this.btnZHPChh = new DSkin.Controls.DSkinButton();
			this.dSkinGroupBox5 = new DSkin.Controls.DSkinGroupBox();
			this.btnDXPCAllSelect = new DSkin.Controls.DSkinButton();
			this.btnDXPCAllClear = new DSkin.Controls.DSkinButton();
			this.btnDXPCdd = new DSkin.Controls.DSkinButton();
			this.btnDXPCdx = new DSkin.Controls.DSkinButton();
			this.btnDXPCxd = new DSkin.Controls.DSkinButton();
			this.btnDXPCxx = new DSkin.Controls.DSkinButton();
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
			this.dSkinGroupBox3 = new DSkin.Controls.DSkinGroupBox();
			this.btnKDPCAllSelect = new DSkin.Controls.DSkinButton();
			this.btnKDPCAllClear = new DSkin.Controls.DSkinButton();
			this.btnKD2 = new DSkin.Controls.DSkinButton();
			this.btnKD1 = new DSkin.Controls.DSkinButton();
			this.btnKD5 = new DSkin.Controls.DSkinButton();
			this.btnKD6 = new DSkin.Controls.DSkinButton();
			this.btnKD7 = new DSkin.Controls.DSkinButton();
			this.btnKD8 = new DSkin.Controls.DSkinButton();
			this.btnKD9 = new DSkin.Controls.DSkinButton();
			this.btnKD4 = new DSkin.Controls.DSkinButton();
			this.btnKD3 = new DSkin.Controls.DSkinButton();
			this.btnKD0 = new DSkin.Controls.DSkinButton();
			this.dSkinGroupBox2 = new DSkin.Controls.DSkinGroupBox();
			this.btn012PCAllSelect = new DSkin.Controls.DSkinButton();
			this.btn012PCAllClear = new DSkin.Controls.DSkinButton();
			this.btn012pc02 = new DSkin.Controls.DSkinButton();
			this.btn012pc01 = new DSkin.Controls.DSkinButton();
			this.btn012pc12 = new DSkin.Controls.DSkinButton();
			this.btn012pc20 = new DSkin.Controls.DSkinButton();
			this.btn012pc21 = new DSkin.Controls.DSkinButton();
			this.btn012pc22 = new DSkin.Controls.DSkinButton();
			this.btn012pc11 = new DSkin.Controls.DSkinButton();
			this.btn012pc10 = new DSkin.Controls.DSkinButton();
			this.btn012pc00 = new DSkin.Controls.DSkinButton();
			this.groupboxdmz = new DSkin.Controls.DSkinGroupBox();
			this.cbJC = new DSkin.Controls.DSkinCheckBox();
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
			this.dSkinGroupBox10.SuspendLayout();
			this.dSkinGroupBox9.SuspendLayout();
			this.dSkinGroupBox8.SuspendLayout();
			this.dSkinGroupBox7.SuspendLayout();
			this.dSkinGroupBox6.SuspendLayout();
			this.dSkinGroupBox5.SuspendLayout();
			this.dSkinGroupBox4.SuspendLayout();
			this.dSkinGroupBox3.SuspendLayout();
			this.dSkinGroupBox2.SuspendLayout();
			this.groupboxdmz.SuspendLayout();
			this.SuspendLayout();
			// 
			// dSkinGroupBox10
			// 
			this.dSkinGroupBox10.BackColor = System.Drawing.Color.Transparent;
			this.dSkinGroupBox10.BorderColor = System.Drawing.Color.Gray;
			this.dSkinGroupBox10.Controls.Add(this.btnCopy);
			this.dSkinGroupBox10.Controls.Add(this.btnReset);
			this.dSkinGroupBox10.Controls.Add(this.btnZhuanhunxuan);
			this.dSkinGroupBox10.Controls.Add(this.btnShengCheng);
			this.dSkinGroupBox10.Controls.Add(this.lbMesaage);
			this.dSkinGroupBox10.Controls.Add(this.txtCodes);
			this.dSkinGroupBox10.Controls.Add(this.labZhuShu);
			this.dSkinGroupBox10.Controls.Add(this.dSkinLabel3);
			this.dSkinGroupBox10.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.dSkinGroupBox10.ForeColor = System.Drawing.Color.Blue;
			this.dSkinGroupBox10.Location = new System.Drawing.Point(950, 3);
			this.dSkinGroupBox10.Name = "dSkinGroupBox10";
			this.dSkinGroupBox10.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox10.RightBottom")));
			this.dSkinGroupBox10.Size = new System.Drawing.Size(225, 604);
			this.dSkinGroupBox10.TabIndex = 53;
			this.dSkinGroupBox10.Text = "生成号码";
			// 
			// btnCopy
			// 
			this.btnCopy.AdaptImage = true;
			this.btnCopy.BaseColor = System.Drawing.Color.DodgerBlue;
			this.btnCopy.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnCopy.ButtonBorderWidth = 1;
			this.btnCopy.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
			this.btnCopy.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnCopy.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnCopy.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnCopy.ForeColor = System.Drawing.Color.White;
			this.btnCopy.HoverColor = System.Drawing.Color.Empty;
			this.btnCopy.HoverImage = null;
			this.btnCopy.IsPureColor = false;
			this.btnCopy.Location = new System.Drawing.Point(48, 492);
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
			this.btnReset.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
			this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnReset.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnReset.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnReset.ForeColor = System.Drawing.Color.White;
			this.btnReset.HoverColor = System.Drawing.Color.Empty;
			this.btnReset.HoverImage = null;
			this.btnReset.IsPureColor = false;
			this.btnReset.Location = new System.Drawing.Point(48, 530);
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
			// btnZhuanhunxuan
			// 
			this.btnZhuanhunxuan.AdaptImage = true;
			this.btnZhuanhunxuan.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
			this.btnZhuanhunxuan.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnZhuanhunxuan.ButtonBorderWidth = 1;
			this.btnZhuanhunxuan.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
			this.btnZhuanhunxuan.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnZhuanhunxuan.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnZhuanhunxuan.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnZhuanhunxuan.ForeColor = System.Drawing.Color.White;
			this.btnZhuanhunxuan.HoverColor = System.Drawing.Color.Empty;
			this.btnZhuanhunxuan.HoverImage = null;
			this.btnZhuanhunxuan.IsPureColor = false;
			this.btnZhuanhunxuan.Location = new System.Drawing.Point(48, 568);
			this.btnZhuanhunxuan.Name = "btnZhuanhunxuan";
			this.btnZhuanhunxuan.NormalImage = null;
			this.btnZhuanhunxuan.PressColor = System.Drawing.Color.Empty;
			this.btnZhuanhunxuan.PressedImage = null;
			this.btnZhuanhunxuan.Radius = 10;
			this.btnZhuanhunxuan.ShowButtonBorder = true;
			this.btnZhuanhunxuan.Size = new System.Drawing.Size(130, 32);
			this.btnZhuanhunxuan.TabIndex = 69;
			this.btnZhuanhunxuan.Text = "转混选号码";
			this.btnZhuanhunxuan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnZhuanhunxuan.TextInnerPadding = new System.Windows.Forms.Padding(0, 3, 0, 0);
			this.btnZhuanhunxuan.TextPadding = 0;
			this.btnZhuanhunxuan.Click += new System.EventHandler(this.btnZhuanhunxuan_Click);
			// 
			// btnShengCheng
			// 
			this.btnShengCheng.AdaptImage = true;
			this.btnShengCheng.BaseColor = System.Drawing.Color.Orange;
			this.btnShengCheng.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnShengCheng.ButtonBorderWidth = 1;
			this.btnShengCheng.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
			this.btnShengCheng.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnShengCheng.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnShengCheng.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnShengCheng.ForeColor = System.Drawing.Color.White;
			this.btnShengCheng.HoverColor = System.Drawing.Color.Empty;
			this.btnShengCheng.HoverImage = null;
			this.btnShengCheng.IsPureColor = false;
			this.btnShengCheng.Location = new System.Drawing.Point(48, 454);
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
			this.lbMesaage.Location = new System.Drawing.Point(3, 402);
			this.lbMesaage.Name = "lbMesaage";
			this.lbMesaage.Size = new System.Drawing.Size(219, 51);
			this.lbMesaage.TabIndex = 67;
			this.lbMesaage.Text = "《稻草人》祝您中奖多多!";
			this.lbMesaage.TextInnerPadding = new System.Windows.Forms.Padding(50, 10, 0, 0);
			// 
			// txtCodes
			// 
			this.txtCodes.BitmapCache = false;
			this.txtCodes.Location = new System.Drawing.Point(3, 41);
			this.txtCodes.Multiline = true;
			this.txtCodes.Name = "txtCodes";
			this.txtCodes.ReadOnly = true;
			this.txtCodes.Size = new System.Drawing.Size(219, 355);
			this.txtCodes.TabIndex = 66;
			this.txtCodes.TransparencyKey = System.Drawing.Color.Empty;
			this.txtCodes.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtCodes.WaterText = "";
			this.txtCodes.WaterTextOffset = new System.Drawing.Point(0, 0);
			// 
			// labZhuShu
			// 
			this.labZhuShu.ForeColor = System.Drawing.Color.Blue;
			this.labZhuShu.Location = new System.Drawing.Point(51, 19);
			this.labZhuShu.Name = "labZhuShu";
			this.labZhuShu.Size = new System.Drawing.Size(11, 14);
			this.labZhuShu.TabIndex = 65;
			this.labZhuShu.Text = "0";
			// 
			// dSkinLabel3
			// 
			this.dSkinLabel3.Location = new System.Drawing.Point(3, 19);
			this.dSkinLabel3.Name = "dSkinLabel3";
			this.dSkinLabel3.Size = new System.Drawing.Size(42, 16);
			this.dSkinLabel3.TabIndex = 64;
			this.dSkinLabel3.Text = "注数：";
			// 
			// dSkinGroupBox9
			// 
			this.dSkinGroupBox9.BackColor = System.Drawing.Color.Transparent;
			this.dSkinGroupBox9.BorderColor = System.Drawing.Color.Gray;
			this.dSkinGroupBox9.Controls.Add(this.btnDWPCgwAllSelect);
			this.dSkinGroupBox9.Controls.Add(this.btnDWPCgwAllClear);
			this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw2);
			this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw1);
			this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw5);
			this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw6);
			this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw7);
			this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw8);
			this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw9);
			this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw4);
			this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw3);
			this.dSkinGroupBox9.Controls.Add(this.btnDWPCgw0);
			this.dSkinGroupBox9.Controls.Add(this.btnDWPCswAllSelect);
			this.dSkinGroupBox9.Controls.Add(this.btnDWPCswAllClear);
			this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw2);
			this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw1);
			this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw5);
			this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw6);
			this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw7);
			this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw8);
			this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw9);
			this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw4);
			this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw3);
			this.dSkinGroupBox9.Controls.Add(this.btnDWPCsw0);
			this.dSkinGroupBox9.Controls.Add(this.dSkinLabel2);
			this.dSkinGroupBox9.Controls.Add(this.dSkinLabel1);
			this.dSkinGroupBox9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.dSkinGroupBox9.ForeColor = System.Drawing.Color.Blue;
			this.dSkinGroupBox9.Location = new System.Drawing.Point(3, 538);
			this.dSkinGroupBox9.Name = "dSkinGroupBox9";
			this.dSkinGroupBox9.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox9.RightBottom")));
			this.dSkinGroupBox9.Size = new System.Drawing.Size(941, 72);
			this.dSkinGroupBox9.TabIndex = 40;
			this.dSkinGroupBox9.Text = "定位排除";
			// 
			// btnDWPCgwAllSelect
			// 
			this.btnDWPCgwAllSelect.AdaptImage = true;
			this.btnDWPCgwAllSelect.BaseColor = System.Drawing.Color.White;
			this.btnDWPCgwAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
			this.btnDWPCgwAllSelect.ButtonBorderWidth = 1;
			this.btnDWPCgwAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rect;
			this.btnDWPCgwAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCgwAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCgwAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCgwAllSelect.ForeColor = System.Drawing.Color.Red;
			this.btnDWPCgwAllSelect.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCgwAllSelect.HoverImage = null;
			this.btnDWPCgwAllSelect.IsPureColor = false;
			this.btnDWPCgwAllSelect.Location = new System.Drawing.Point(687, 43);
			this.btnDWPCgwAllSelect.Name = "btnDWPCgwAllSelect";
			this.btnDWPCgwAllSelect.NormalImage = null;
			this.btnDWPCgwAllSelect.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCgwAllSelect.PressedImage = null;
			this.btnDWPCgwAllSelect.Radius = 10;
			this.btnDWPCgwAllSelect.ShowButtonBorder = true;
			this.btnDWPCgwAllSelect.Size = new System.Drawing.Size(40, 20);
			this.btnDWPCgwAllSelect.TabIndex = 93;
			this.btnDWPCgwAllSelect.Text = "全";
			this.btnDWPCgwAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnDWPCgwAllSelect.TextPadding = 2;
			this.btnDWPCgwAllSelect.Click += new System.EventHandler(this.btnDWPCgwAllSelect_Click);
			// 
			// btnDWPCgwAllClear
			// 
			this.btnDWPCgwAllClear.AdaptImage = true;
			this.btnDWPCgwAllClear.BaseColor = System.Drawing.Color.White;
			this.btnDWPCgwAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
			this.btnDWPCgwAllClear.ButtonBorderWidth = 1;
			this.btnDWPCgwAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rect;
			this.btnDWPCgwAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCgwAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCgwAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCgwAllClear.ForeColor = System.Drawing.Color.Blue;
			this.btnDWPCgwAllClear.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCgwAllClear.HoverImage = null;
			this.btnDWPCgwAllClear.IsPureColor = false;
			this.btnDWPCgwAllClear.Location = new System.Drawing.Point(751, 43);
			this.btnDWPCgwAllClear.Name = "btnDWPCgwAllClear";
			this.btnDWPCgwAllClear.NormalImage = null;
			this.btnDWPCgwAllClear.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCgwAllClear.PressedImage = null;
			this.btnDWPCgwAllClear.Radius = 10;
			this.btnDWPCgwAllClear.ShowButtonBorder = true;
			this.btnDWPCgwAllClear.Size = new System.Drawing.Size(40, 20);
			this.btnDWPCgwAllClear.TabIndex = 92;
			this.btnDWPCgwAllClear.Text = "清";
			this.btnDWPCgwAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnDWPCgwAllClear.TextPadding = 2;
			this.btnDWPCgwAllClear.Click += new System.EventHandler(this.btnDWPCgwAllClear_Click);
			// 
			// btnDWPCgw2
			// 
			this.btnDWPCgw2.AdaptImage = true;
			this.btnDWPCgw2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.btnDWPCgw2.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCgw2.ButtonBorderWidth = 1;
			this.btnDWPCgw2.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
			this.btnDWPCgw2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCgw2.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCgw2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCgw2.ForeColor = System.Drawing.Color.White;
			this.btnDWPCgw2.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCgw2.HoverImage = null;
			this.btnDWPCgw2.IsPureColor = false;
			this.btnDWPCgw2.Location = new System.Drawing.Point(175, 43);
			this.btnDWPCgw2.Name = "btnDWPCgw2";
			this.btnDWPCgw2.NormalImage = null;
			this.btnDWPCgw2.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCgw2.PressedImage = null;
			this.btnDWPCgw2.Radius = 10;
			this.btnDWPCgw2.ShowButtonBorder = true;
			this.btnDWPCgw2.Size = new System.Drawing.Size(40, 20);
			this.btnDWPCgw2.TabIndex = 91;
			this.btnDWPCgw2.Text = "2";
			this.btnDWPCgw2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCgw2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.btnDWPCgw2.TextPadding = 2;
			this.btnDWPCgw2.Click += new System.EventHandler(this.btnDWPCgw2_Click);
			// 
			// btnDWPCgw1
			// 
			this.btnDWPCgw1.AdaptImage = true;
			this.btnDWPCgw1.BaseColor = System.Drawing.Color.Purple;
			this.btnDWPCgw1.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCgw1.ButtonBorderWidth = 1;
			this.btnDWPCgw1.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
			this.btnDWPCgw1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCgw1.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCgw1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCgw1.ForeColor = System.Drawing.Color.White;
			this.btnDWPCgw1.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCgw1.HoverImage = null;
			this.btnDWPCgw1.IsPureColor = false;
			this.btnDWPCgw1.Location = new System.Drawing.Point(111, 43);
			this.btnDWPCgw1.Name = "btnDWPCgw1";
			this.btnDWPCgw1.NormalImage = null;
			this.btnDWPCgw1.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCgw1.PressedImage = null;
			this.btnDWPCgw1.Radius = 10;
			this.btnDWPCgw1.ShowButtonBorder = true;
			this.btnDWPCgw1.Size = new System.Drawing.Size(40, 20);
			this.btnDWPCgw1.TabIndex = 90;
			this.btnDWPCgw1.Text = "1";
			this.btnDWPCgw1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCgw1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.btnDWPCgw1.TextPadding = 2;
			this.btnDWPCgw1.Click += new System.EventHandler(this.btnDWPCgw1_Click);
			// 
			// btnDWPCgw5
			// 
			this.btnDWPCgw5.AdaptImage = true;
			this.btnDWPCgw5.BaseColor = System.Drawing.Color.Gold;
			this.btnDWPCgw5.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCgw5.ButtonBorderWidth = 1;
			this.btnDWPCgw5.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
			this.btnDWPCgw5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCgw5.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCgw5.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCgw5.ForeColor = System.Drawing.Color.White;
			this.btnDWPCgw5.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCgw5.HoverImage = null;
			this.btnDWPCgw5.IsPureColor = false;
			this.btnDWPCgw5.Location = new System.Drawing.Point(367, 43);
			this.btnDWPCgw5.Name = "btnDWPCgw5";
			this.btnDWPCgw5.NormalImage = null;
			this.btnDWPCgw5.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCgw5.PressedImage = null;
			this.btnDWPCgw5.Radius = 10;
			this.btnDWPCgw5.ShowButtonBorder = true;
			this.btnDWPCgw5.Size = new System.Drawing.Size(40, 20);
			this.btnDWPCgw5.TabIndex = 89;
			this.btnDWPCgw5.Text = "5";
			this.btnDWPCgw5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCgw5.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.btnDWPCgw5.TextPadding = 2;
			this.btnDWPCgw5.Click += new System.EventHandler(this.btnDWPCgw5_Click);
			// 
			// btnDWPCgw6
			// 
			this.btnDWPCgw6.AdaptImage = true;
			this.btnDWPCgw6.BaseColor = System.Drawing.Color.Lime;
			this.btnDWPCgw6.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCgw6.ButtonBorderWidth = 1;
			this.btnDWPCgw6.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
			this.btnDWPCgw6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCgw6.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCgw6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCgw6.ForeColor = System.Drawing.Color.White;
			this.btnDWPCgw6.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCgw6.HoverImage = null;
			this.btnDWPCgw6.IsPureColor = false;
			this.btnDWPCgw6.Location = new System.Drawing.Point(431, 43);
			this.btnDWPCgw6.Name = "btnDWPCgw6";
			this.btnDWPCgw6.NormalImage = null;
			this.btnDWPCgw6.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCgw6.PressedImage = null;
			this.btnDWPCgw6.Radius = 10;
			this.btnDWPCgw6.ShowButtonBorder = true;
			this.btnDWPCgw6.Size = new System.Drawing.Size(40, 20);
			this.btnDWPCgw6.TabIndex = 88;
			this.btnDWPCgw6.Text = "6";
			this.btnDWPCgw6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCgw6.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.btnDWPCgw6.TextPadding = 2;
			this.btnDWPCgw6.Click += new System.EventHandler(this.btnDWPCgw6_Click);
			// 
			// btnDWPCgw7
			// 
			this.btnDWPCgw7.AdaptImage = true;
			this.btnDWPCgw7.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.btnDWPCgw7.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCgw7.ButtonBorderWidth = 1;
			this.btnDWPCgw7.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
			this.btnDWPCgw7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCgw7.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCgw7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCgw7.ForeColor = System.Drawing.Color.White;
			this.btnDWPCgw7.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCgw7.HoverImage = null;
			this.btnDWPCgw7.IsPureColor = false;
			this.btnDWPCgw7.Location = new System.Drawing.Point(495, 43);
			this.btnDWPCgw7.Name = "btnDWPCgw7";
			this.btnDWPCgw7.NormalImage = null;
			this.btnDWPCgw7.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCgw7.PressedImage = null;
			this.btnDWPCgw7.Radius = 10;
			this.btnDWPCgw7.ShowButtonBorder = true;
			this.btnDWPCgw7.Size = new System.Drawing.Size(40, 20);
			this.btnDWPCgw7.TabIndex = 87;
			this.btnDWPCgw7.Text = "7";
			this.btnDWPCgw7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCgw7.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.btnDWPCgw7.TextPadding = 2;
			this.btnDWPCgw7.Click += new System.EventHandler(this.btnDWPCgw7_Click);
			// 
			// btnDWPCgw8
			// 
			this.btnDWPCgw8.AdaptImage = true;
			this.btnDWPCgw8.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
			this.btnDWPCgw8.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCgw8.ButtonBorderWidth = 1;
			this.btnDWPCgw8.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
			this.btnDWPCgw8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCgw8.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCgw8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCgw8.ForeColor = System.Drawing.Color.White;
			this.btnDWPCgw8.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCgw8.HoverImage = null;
			this.btnDWPCgw8.IsPureColor = false;
			this.btnDWPCgw8.Location = new System.Drawing.Point(559, 43);
			this.btnDWPCgw8.Name = "btnDWPCgw8";
			this.btnDWPCgw8.NormalImage = null;
			this.btnDWPCgw8.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCgw8.PressedImage = null;
			this.btnDWPCgw8.Radius = 10;
			this.btnDWPCgw8.ShowButtonBorder = true;
			this.btnDWPCgw8.Size = new System.Drawing.Size(40, 20);
			this.btnDWPCgw8.TabIndex = 86;
			this.btnDWPCgw8.Text = "8";
			this.btnDWPCgw8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCgw8.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.btnDWPCgw8.TextPadding = 2;
			this.btnDWPCgw8.Click += new System.EventHandler(this.btnDWPCgw8_Click);
			// 
			// btnDWPCgw9
			// 
			this.btnDWPCgw9.AdaptImage = true;
			this.btnDWPCgw9.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.btnDWPCgw9.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCgw9.ButtonBorderWidth = 1;
			this.btnDWPCgw9.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
			this.btnDWPCgw9.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCgw9.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCgw9.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCgw9.ForeColor = System.Drawing.Color.White;
			this.btnDWPCgw9.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCgw9.HoverImage = null;
			this.btnDWPCgw9.IsPureColor = false;
			this.btnDWPCgw9.Location = new System.Drawing.Point(623, 43);
			this.btnDWPCgw9.Name = "btnDWPCgw9";
			this.btnDWPCgw9.NormalImage = null;
			this.btnDWPCgw9.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCgw9.PressedImage = null;
			this.btnDWPCgw9.Radius = 10;
			this.btnDWPCgw9.ShowButtonBorder = true;
			this.btnDWPCgw9.Size = new System.Drawing.Size(40, 20);
			this.btnDWPCgw9.TabIndex = 85;
			this.btnDWPCgw9.Text = "9";
			this.btnDWPCgw9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCgw9.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.btnDWPCgw9.TextPadding = 2;
			this.btnDWPCgw9.Click += new System.EventHandler(this.btnDWPCgw9_Click);
			// 
			// btnDWPCgw4
			// 
			this.btnDWPCgw4.AdaptImage = true;
			this.btnDWPCgw4.BaseColor = System.Drawing.Color.Red;
			this.btnDWPCgw4.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCgw4.ButtonBorderWidth = 1;
			this.btnDWPCgw4.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
			this.btnDWPCgw4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCgw4.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCgw4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCgw4.ForeColor = System.Drawing.Color.White;
			this.btnDWPCgw4.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCgw4.HoverImage = null;
			this.btnDWPCgw4.IsPureColor = false;
			this.btnDWPCgw4.Location = new System.Drawing.Point(303, 43);
			this.btnDWPCgw4.Name = "btnDWPCgw4";
			this.btnDWPCgw4.NormalImage = null;
			this.btnDWPCgw4.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCgw4.PressedImage = null;
			this.btnDWPCgw4.Radius = 10;
			this.btnDWPCgw4.ShowButtonBorder = true;
			this.btnDWPCgw4.Size = new System.Drawing.Size(40, 20);
			this.btnDWPCgw4.TabIndex = 84;
			this.btnDWPCgw4.Text = "4";
			this.btnDWPCgw4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCgw4.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.btnDWPCgw4.TextPadding = 2;
			this.btnDWPCgw4.Click += new System.EventHandler(this.btnDWPCgw4_Click);
			// 
			// btnDWPCgw3
			// 
			this.btnDWPCgw3.AdaptImage = true;
			this.btnDWPCgw3.BaseColor = System.Drawing.Color.Black;
			this.btnDWPCgw3.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCgw3.ButtonBorderWidth = 1;
			this.btnDWPCgw3.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
			this.btnDWPCgw3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCgw3.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCgw3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCgw3.ForeColor = System.Drawing.Color.White;
			this.btnDWPCgw3.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCgw3.HoverImage = null;
			this.btnDWPCgw3.IsPureColor = false;
			this.btnDWPCgw3.Location = new System.Drawing.Point(239, 43);
			this.btnDWPCgw3.Name = "btnDWPCgw3";
			this.btnDWPCgw3.NormalImage = null;
			this.btnDWPCgw3.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCgw3.PressedImage = null;
			this.btnDWPCgw3.Radius = 10;
			this.btnDWPCgw3.ShowButtonBorder = true;
			this.btnDWPCgw3.Size = new System.Drawing.Size(40, 20);
			this.btnDWPCgw3.TabIndex = 83;
			this.btnDWPCgw3.Text = "3";
			this.btnDWPCgw3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCgw3.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.btnDWPCgw3.TextPadding = 2;
			this.btnDWPCgw3.Click += new System.EventHandler(this.btnDWPCgw3_Click);
			// 
			// btnDWPCgw0
			// 
			this.btnDWPCgw0.AdaptImage = true;
			this.btnDWPCgw0.BaseColor = System.Drawing.Color.Blue;
			this.btnDWPCgw0.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCgw0.ButtonBorderWidth = 1;
			this.btnDWPCgw0.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
			this.btnDWPCgw0.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCgw0.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCgw0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCgw0.ForeColor = System.Drawing.Color.White;
			this.btnDWPCgw0.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCgw0.HoverImage = null;
			this.btnDWPCgw0.IsPureColor = false;
			this.btnDWPCgw0.Location = new System.Drawing.Point(47, 43);
			this.btnDWPCgw0.Name = "btnDWPCgw0";
			this.btnDWPCgw0.NormalImage = null;
			this.btnDWPCgw0.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCgw0.PressedImage = null;
			this.btnDWPCgw0.Radius = 10;
			this.btnDWPCgw0.ShowButtonBorder = true;
			this.btnDWPCgw0.Size = new System.Drawing.Size(40, 20);
			this.btnDWPCgw0.TabIndex = 82;
			this.btnDWPCgw0.Text = "0";
			this.btnDWPCgw0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.btnDWPCgw0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.btnDWPCgw0.TextPadding = 2;
			this.btnDWPCgw0.Click += new System.EventHandler(this.btnDWPCgw0_Click);
			// 
			// btnDWPCswAllSelect
			// 
			this.btnDWPCswAllSelect.AdaptImage = true;
			this.btnDWPCswAllSelect.BaseColor = System.Drawing.Color.White;
			this.btnDWPCswAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
			this.btnDWPCswAllSelect.ButtonBorderWidth = 1;
			this.btnDWPCswAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rect;
			this.btnDWPCswAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCswAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCswAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCswAllSelect.ForeColor = System.Drawing.Color.Red;
			this.btnDWPCswAllSelect.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCswAllSelect.HoverImage = null;
			this.btnDWPCswAllSelect.IsPureColor = false;
			this.btnDWPCswAllSelect.Location = new System.Drawing.Point(687, 17);
			this.btnDWPCswAllSelect.Name = "btnDWPCswAllSelect";
			this.btnDWPCswAllSelect.NormalImage = null;
			this.btnDWPCswAllSelect.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCswAllSelect.PressedImage = null;
			this.btnDWPCswAllSelect.Radius = 10;
			this.btnDWPCswAllSelect.ShowButtonBorder = true;
			this.btnDWPCswAllSelect.Size = new System.Drawing.Size(40, 20);
			this.btnDWPCswAllSelect.TabIndex = 81;
			this.btnDWPCswAllSelect.Text = "全";
			this.btnDWPCswAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnDWPCswAllSelect.TextPadding = 2;
			this.btnDWPCswAllSelect.Click += new System.EventHandler(this.btnDWPCswAllSelect_Click);
			// 
			// btnDWPCswAllClear
			// 
			this.btnDWPCswAllClear.AdaptImage = true;
			this.btnDWPCswAllClear.BaseColor = System.Drawing.Color.White;
			this.btnDWPCswAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
			this.btnDWPCswAllClear.ButtonBorderWidth = 1;
			this.btnDWPCswAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rect;
			this.btnDWPCswAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDWPCswAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnDWPCswAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnDWPCswAllClear.ForeColor = System.Drawing.Color.Blue;
			this.btnDWPCswAllClear.HoverColor = System.Drawing.Color.Empty;
			this.btnDWPCswAllClear.HoverImage = null;
			this.btnDWPCswAllClear.IsPureColor = false;
			this.btnDWPCswAllClear.Location = new System.Drawing.Point(751, 17);
			this.btnDWPCswAllClear.Name = "btnDWPCswAllClear";
			this.btnDWPCswAllClear.NormalImage = null;
			this.btnDWPCswAllClear.PressColor = System.Drawing.Color.Empty;
			this.btnDWPCswAllClear.PressedImage = null;
			this.btnDWPCswAllClear.Radius = 10;
			this.btnDWPCswAllClear.ShowButtonBorder = true;
			this.btnDWPCswAllClear.Size = new System.Drawing.Size(40, 20);
			this.btnDWPCswAllClear.TabIndex = 80;
			this.btnDWPCswAllClear.Text = "清";
			this.btnDWPCswAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnDWPCswAllClear.TextPadding = 2;
			this.btnDWPCswAllClear.Click += new System.EventHandler(this.btnDWPCswAllClear_Click);
			// 
			// btnDWPCsw2
			// 
			this.btnDWPCsw2.AdaptImage = true;
			this.btnDWPCsw2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.btnDWPCsw2.ButtonBorderColor = System.Drawing.Color.Transparent;
			this.btnDWPCsw2.ButtonBorderWidth = 1;
			this.btnDWPCsw2.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
			this.InitializeComponentPart7();
        }

        #endregion
    }
}
