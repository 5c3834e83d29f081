namespace FormulaPlan.Pages
{
    partial class 选5_二星缩水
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
            // components stays null unless something assigns it, so the check avoids a null call;
            // owned components are released only when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths so the base control releases its own resources even when
            // disposing is false.
            base.Dispose(disposing);
        }


        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dSkinGroupBox7 = new DSkin.Controls.DSkinGroupBox();
            this.btnJOPCAllSelect = new DSkin.Controls.DSkinButton();
            this.btnJOPCoo = new DSkin.Controls.DSkinButton();
            this.btnJOPCAllClear = new DSkin.Controls.DSkinButton();
            this.btnJOPCjj = new DSkin.Controls.DSkinButton();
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
            this.btn10DMZ2 = new DSkin.Controls.DSkinButton();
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
            this.btn10DMZ1 = new DSkin.Controls.DSkinButton();
            this.btnBuy = new DSkin.Controls.DSkinButton();
            this.lblCategory = new System.Windows.Forms.Label();
            this.dSkinGroupBox2 = new DSkin.Controls.DSkinGroupBox();
            this.dSkinGroupBox4 = new DSkin.Controls.DSkinGroupBox();
            this.dSkinGroupBox5 = new DSkin.Controls.DSkinGroupBox();
            this.dSkinGroupBox6 = new DSkin.Controls.DSkinGroupBox();
            this.dSkinGroupBox1 = new DSkin.Controls.DSkinGroupBox();
            this.btnProgressStop = new DSkin.Controls.DSkinButton();
            this.dSkinGroupBox7.SuspendLayout();
            this.dSkinGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // dSkinGroupBox7
            // 
            this.dSkinGroupBox7.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox7.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCAllSelect);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCoo);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCAllClear);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCjj);
            this.dSkinGroupBox7.Font = new System.Drawing.Font("宋体", 9F);
            this.dSkinGroupBox7.ForeColor = System.Drawing.Color.White;
            this.dSkinGroupBox7.Location = new System.Drawing.Point(0, 0);
            this.dSkinGroupBox7.ShadowStyles = DSkin.DirectUI.ShadowStyles.Style_Default;
            this.dSkinGroupBox7.Size = new System.Drawing.Size(749, 47);
            this.dSkinGroupBox7.TabIndex = 10;
            this.dSkinGroupBox7.Text = "反选/清除/解除/机选";
            this.dSkinGroupBox7.TitleAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // btnJOPCAllSelect
            // 
            this.btnJOPCAllSelect.AdaptImage = true;
            this.btnJOPCAllSelect.BaseColor = System.Drawing.Color.White;
            this.btnJOPCAllSelect.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnJOPCAllSelect.ButtonBorderWidth = 1;
            this.btnJOPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.UserPaint;
            this.btnJOPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCAllSelect.Font = new System.Drawing.Font("宋体", 13F);
            this.btnJOPCAllSelect.ForeColor = System.Drawing.Color.Blue;
            this.btnJOPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCAllSelect.HoverImage = null;
            this.btnJOPCAllSelect.Location = new System.Drawing.Point(7, 20);
            this.btnJOPCAllSelect.Name = "btnJOPCAllSelect";
            this.btnJOPCAllSelect.NormalImage = null;
            this.btnJOPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCAllSelect.PressedImage = null;
            this.btnJOPCAllSelect.Radius = 10;
            this.btnJOPCAllSelect.ShowButtonBorder = true;
            this.btnJOPCAllSelect.Size = new System.Drawing.Size(60, 20);
            this.btnJOPCAllSelect.TabIndex = 109;
            this.btnJOPCAllSelect.Text = "反选";
            this.btnJOPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnJOPCAllSelect.TextPadding = 2;
            this.btnJOPCAllSelect.Click += new System.EventHandler(this.btnJOPCAllSelect_Click_1);
            // 
            // btnJOPCoo
            // 
            this.btnJOPCoo.AdaptImage = true;
            this.btnJOPCoo.BaseColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btnJOPCoo.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnJOPCoo.ButtonBorderWidth = 1;
            this.btnJOPCoo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnJOPCoo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCoo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCoo.Font = new System.Drawing.Font("宋体", 13F);
            this.btnJOPCoo.ForeColor = System.Drawing.Color.White;
            this.btnJOPCoo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCoo.HoverImage = null;
            this.btnJOPCoo.Location = new System.Drawing.Point(591, 20);
            this.btnJOPCoo.Name = "btnJOPCoo";
            this.btnJOPCoo.NormalImage = null;
            this.btnJOPCoo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCoo.PressedImage = null;
            this.btnJOPCoo.Radius = 10;
            this.btnJOPCoo.ShowButtonBorder = true;
            this.btnJOPCoo.Size = new System.Drawing.Size(60, 20);
            this.btnJOPCoo.TabIndex = 91;
            this.btnJOPCoo.Text = "解除全部";
            this.btnJOPCoo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnJOPCoo.TextPadding = 2;
            this.btnJOPCoo.Click += new System.EventHandler(this.btnJOPCoo_Click);
            // 
            // btnJOPCAllClear
            // 
            this.btnJOPCAllClear.AdaptImage = true;
            this.btnJOPCAllClear.BaseColor = System.Drawing.Color.White;
            this.btnJOPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnJOPCAllClear.ButtonBorderWidth = 1;
            this.btnJOPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.UserPaint;
            this.btnJOPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCAllClear.Font = new System.Drawing.Font("宋体", 13F);
            this.btnJOPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnJOPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCAllClear.HoverImage = null;
            this.btnJOPCAllClear.Location = new System.Drawing.Point(463, 20);
            this.btnJOPCAllClear.Name = "btnJOPCAllClear";
            this.btnJOPCAllClear.NormalImage = null;
            this.btnJOPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCAllClear.PressedImage = null;
            this.btnJOPCAllClear.Radius = 10;
            this.btnJOPCAllClear.ShowButtonBorder = true;
            this.btnJOPCAllClear.Size = new System.Drawing.Size(60, 20);
            this.btnJOPCAllClear.TabIndex = 90;
            this.btnJOPCAllClear.Text = "清除全部";
            this.btnJOPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnJOPCAllClear.TextPadding = 2;
            this.btnJOPCAllClear.Click += new System.EventHandler(this.btnJOPCAllClear_Click);
            // 
            // btnJOPCjj
            // 
            this.btnJOPCjj.AdaptImage = true;
            this.btnJOPCjj.BaseColor = System.Drawing.Color.Blue;
            this.btnJOPCjj.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnJOPCjj.ButtonBorderWidth = 1;
            this.btnJOPCjj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnJOPCjj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCjj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjj.Font = new System.Drawing.Font("宋体", 13F);
            this.btnJOPCjj.ForeColor = System.Drawing.Color.White;
            this.btnJOPCjj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjj.HoverImage = null;
            this.btnJOPCjj.Location = new System.Drawing.Point(521, 20);
            this.btnJOPCjj.Name = "btnJOPCjj";
            this.btnJOPCjj.NormalImage = null;
            this.btnJOPCjj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjj.PressedImage = null;
            this.btnJOPCjj.Radius = 10;
            this.btnJOPCjj.ShowButtonBorder = true;
            this.btnJOPCjj.Size = new System.Drawing.Size(60, 20);
            this.btnJOPCjj.TabIndex = 89;
            this.btnJOPCjj.Text = "机选";
            this.btnJOPCjj.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnJOPCjj.TextPadding = 2;
            this.btnJOPCjj.Click += new System.EventHandler(this.btnJOPCjj_Click);
            // 
            // btn6DMZ2
            // 
            this.btn6DMZ2.AdaptImage = true;
            this.btn6DMZ2.BaseColor = System.Drawing.Color.Lime;
            this.btn6DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn6DMZ2.ButtonBorderWidth = 1;
            this.btn6DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btn6DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn6DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn6DMZ2.Font = new System.Drawing.Font("宋体", 13F);
            this.btn6DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn6DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn6DMZ2.HoverImage = null;
            this.btn6DMZ2.Location = new System.Drawing.Point(318, 43);
            this.btn6DMZ2.Name = "btn6DMZ2";
            this.btn6DMZ2.NormalImage = null;
            this.btn6DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn6DMZ2.PressedImage = null;
            this.btn6DMZ2.Radius = 10;
            this.btn6DMZ2.ShowButtonBorder = true;
            this.btn6DMZ2.Size = new System.Drawing.Size(40, 20);
            this.btn6DMZ2.TabIndex = 107;
            this.btn6DMZ2.Text = "06";
            this.btn6DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn6DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn6DMZ2.TextPadding = 2;
            this.btn6DMZ2.Click += new System.EventHandler(this.btn6DMZ2_Click);
            // 
            // btn7DMZ2
            // 
            this.btn7DMZ2.AdaptImage = true;
            this.btn7DMZ2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btn7DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn7DMZ2.ButtonBorderWidth = 1;
            this.btn7DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btn7DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn7DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn7DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn7DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn7DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn7DMZ2.HoverImage = null;
            this.btn7DMZ2.IsPureColor = false;
            this.btn7DMZ2.Location = new System.Drawing.Point(379, 43);
            this.btn7DMZ2.Name = "btn7DMZ2";
            this.btn7DMZ2.NormalImage = null;
            this.btn7DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn7DMZ2.PressedImage = null;
            this.btn7DMZ2.Radius = 10;
            this.btn7DMZ2.ShowButtonBorder = true;
            this.btn7DMZ2.Size = new System.Drawing.Size(40, 20);
            this.btn7DMZ2.TabIndex = 107;
            this.btn7DMZ2.Text = "07";
            this.btn7DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn7DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn7DMZ2.TextPadding = 2;
            this.btn7DMZ2.Click += new System.EventHandler(this.btn7DMZ2_Click);
            // 
            // btn8DMZ2
            // 
            this.btn8DMZ2.AdaptImage = true;
            this.btn8DMZ2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn8DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn8DMZ2.ButtonBorderWidth = 1;
            this.btn8DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btn8DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn8DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn8DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn8DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn8DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn8DMZ2.HoverImage = null;
            this.btn8DMZ2.IsPureColor = false;
            this.btn8DMZ2.Location = new System.Drawing.Point(440, 43);
            this.btn8DMZ2.Name = "btn8DMZ2";
            this.btn8DMZ2.NormalImage = null;
            this.btn8DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn8DMZ2.PressedImage = null;
            this.btn8DMZ2.Radius = 10;
            this.btn8DMZ2.ShowButtonBorder = true;
            this.btn8DMZ2.Size = new System.Drawing.Size(40, 20);
            this.btn8DMZ2.TabIndex = 106;
            this.btn8DMZ2.Text = "08";
            this.btn8DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn8DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn8DMZ2.TextPadding = 2;
            this.btn8DMZ2.Click += new System.EventHandler(this.btn8DMZ2_Click);
            // 
            // btn9DMZ2
            // 
            this.btn9DMZ2.AdaptImage = true;
            this.btn9DMZ2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn9DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn9DMZ2.ButtonBorderWidth = 1;
            this.btn9DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btn9DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn9DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn9DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn9DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn9DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn9DMZ2.HoverImage = null;
            this.btn9DMZ2.IsPureColor = false;
            this.btn9DMZ2.Location = new System.Drawing.Point(501, 43);
            this.btn9DMZ2.Name = "btn9DMZ2";
            this.btn9DMZ2.NormalImage = null;
            this.btn9DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn9DMZ2.PressedImage = null;
            this.btn9DMZ2.Radius = 10;
            this.btn9DMZ2.ShowButtonBorder = true;
            this.btn9DMZ2.Size = new System.Drawing.Size(40, 20);
            this.btn9DMZ2.TabIndex = 105;
            this.btn9DMZ2.Text = "09";
            this.btn9DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn9DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn9DMZ2.TextPadding = 2;
            this.btn9DMZ2.Click += new System.EventHandler(this.btn9DMZ2_Click);
            // 
            // btnDMZ2Clear
            // 
            this.btnDMZ2Clear.AdaptImage = true;
            this.btnDMZ2Clear.BaseColor = System.Drawing.Color.White;
            this.btnDMZ2Clear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDMZ2Clear.ButtonBorderWidth = 1;
            this.btnDMZ2Clear.ButtonStyle = DSkin.DirectUI.ButtonStyles.UserPaint;
            this.btnDMZ2Clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ2Clear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ2Clear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ2Clear.ForeColor = System.Drawing.Color.Blue;
            this.btnDMZ2Clear.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ2Clear.HoverImage = null;
            this.btnDMZ2Clear.IsPureColor = false;
            this.btnDMZ2Clear.Location = new System.Drawing.Point(684, 43);
            this.btnDMZ2Clear.Name = "btnDMZ2Clear";
            this.btnDMZ2Clear.NormalImage = null;
            this.btnDMZ2Clear.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ2Clear.PressedImage = null;
            this.btnDMZ2Clear.Radius = 10;
            this.btnDMZ2Clear.ShowButtonBorder = true;
            this.btnDMZ2Clear.Size = new System.Drawing.Size(40, 20);
            this.btnDMZ2Clear.TabIndex = 104;
            this.btnDMZ2Clear.Text = "清";
            this.btnDMZ2Clear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDMZ2Clear.TextPadding = 2;
            this.btnDMZ2Clear.Click += new System.EventHandler(this.btnDMZ2Clear_Click);
            // 
            // btnDMZ2JC0
            // 
            this.btnDMZ2JC0.AdaptImage = true;
            this.btnDMZ2JC0.BaseColor = System.Drawing.Color.Blue;
            this.btnDMZ2JC0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ2JC0.ButtonBorderWidth = 1;
            this.btnDMZ2JC0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnDMZ2JC0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ2JC0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ2JC0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ2JC0.ForeColor = System.Drawing.Color.White;
            this.btnDMZ2JC0.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC0.HoverImage = null;
            this.btnDMZ2JC0.IsPureColor = false;
            this.btnDMZ2JC0.Location = new System.Drawing.Point(745, 43);
            this.btnDMZ2JC0.Name = "btnDMZ2JC0";
            this.btnDMZ2JC0.NormalImage = null;
            this.btnDMZ2JC0.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC0.PressedImage = null;
            this.btnDMZ2JC0.Radius = 10;
            this.btnDMZ2JC0.ShowButtonBorder = true;
            this.btnDMZ2JC0.Size = new System.Drawing.Size(40, 20);
            this.btnDMZ2JC0.TabIndex = 103;
            this.btnDMZ2JC0.Text = "0";
            this.btnDMZ2JC0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ2JC0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ2JC0.TextPadding = 2;
            this.btnDMZ2JC0.Click += new System.EventHandler(this.btnDMZ2JC0_Click);
            // 
            // btnDMZ2JC1
            // 
            this.btnDMZ2JC1.AdaptImage = true;
            this.btnDMZ2JC1.BaseColor = System.Drawing.Color.Purple;
            this.btnDMZ2JC1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ2JC1.ButtonBorderWidth = 1;
            this.btnDMZ2JC1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnDMZ2JC1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ2JC1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ2JC1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ2JC1.ForeColor = System.Drawing.Color.White;
            this.btnDMZ2JC1.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC1.HoverImage = null;
            this.btnDMZ2JC1.IsPureColor = false;
            this.btnDMZ2JC1.Location = new System.Drawing.Point(806, 43);
            this.btnDMZ2JC1.Name = "btnDMZ2JC1";
            this.btnDMZ2JC1.NormalImage = null;
            this.btnDMZ2JC1.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC1.PressedImage = null;
            this.btnDMZ2JC1.Radius = 10;
            this.btnDMZ2JC1.ShowButtonBorder = true;
            this.btnDMZ2JC1.Size = new System.Drawing.Size(40, 20);
            this.btnDMZ2JC1.TabIndex = 102;
            this.btnDMZ2JC1.Text = "1";
            this.btnDMZ2JC1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ2JC1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ2JC1.TextPadding = 2;
            this.btnDMZ2JC1.Click += new System.EventHandler(this.btnDMZ2JC1_Click);
            // 
            // btn4DMZ2
            // 
            this.btn4DMZ2.AdaptImage = true;
            this.btn4DMZ2.BaseColor = System.Drawing.Color.Red;
            this.btn4DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn4DMZ2.ButtonBorderWidth = 1;
            this.btn4DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btn4DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn4DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn4DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn4DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn4DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn4DMZ2.HoverImage = null;
            this.btn4DMZ2.IsPureColor = false;
            this.btn4DMZ2.Location = new System.Drawing.Point(196, 43);
            this.btn4DMZ2.Name = "btn4DMZ2";
            this.btn4DMZ2.NormalImage = null;
            this.btn4DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn4DMZ2.PressedImage = null;
            this.btn4DMZ2.Radius = 10;
            this.btn4DMZ2.ShowButtonBorder = true;
            this.btn4DMZ2.Size = new System.Drawing.Size(40, 20);
            this.btn4DMZ2.TabIndex = 101;
            this.btn4DMZ2.Text = "04";
            this.btn4DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn4DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn4DMZ2.TextPadding = 2;
            this.btn4DMZ2.Click += new System.EventHandler(this.btn4DMZ2_Click);
            // 
            // btn3DMZ2
            // 
            this.btn3DMZ2.AdaptImage = true;
            this.btn3DMZ2.BaseColor = System.Drawing.Color.Black;
            this.btn3DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn3DMZ2.ButtonBorderWidth = 1;
            this.btn3DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btn3DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn3DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn3DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn3DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn3DMZ2.HoverImage = null;
            this.btn3DMZ2.IsPureColor = false;
            this.btn3DMZ2.Location = new System.Drawing.Point(135, 43);
            this.btn3DMZ2.Name = "btn3DMZ2";
            this.btn3DMZ2.NormalImage = null;
            this.btn3DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn3DMZ2.PressedImage = null;
            this.btn3DMZ2.Radius = 10;
            this.btn3DMZ2.ShowButtonBorder = true;
            this.btn3DMZ2.Size = new System.Drawing.Size(40, 20);
            this.btn3DMZ2.TabIndex = 100;
            this.btn3DMZ2.Text = "03";
            this.btn3DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn3DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn3DMZ2.TextPadding = 2;
            this.btn3DMZ2.Click += new System.EventHandler(this.btn3DMZ2_Click);
            // 
            // btnDMZ2JC2
            // 
            this.btnDMZ2JC2.AdaptImage = true;
            this.btnDMZ2JC2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnDMZ2JC2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ2JC2.ButtonBorderWidth = 1;
            this.btnDMZ2JC2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnDMZ2JC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ2JC2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ2JC2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ2JC2.ForeColor = System.Drawing.Color.White;
            this.btnDMZ2JC2.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC2.HoverImage = null;
            this.btnDMZ2JC2.IsPureColor = false;
            this.btnDMZ2JC2.Location = new System.Drawing.Point(867, 43);
            this.btnDMZ2JC2.Name = "btnDMZ2JC2";
            this.btnDMZ2JC2.NormalImage = null;
            this.btnDMZ2JC2.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ2JC2.PressedImage = null;
            this.btnDMZ2JC2.Radius = 10;
            this.btnDMZ2JC2.ShowButtonBorder = true;
            this.btnDMZ2JC2.Size = new System.Drawing.Size(40, 20);
            this.btnDMZ2JC2.TabIndex = 99;
            this.btnDMZ2JC2.Text = "2";
            this.btnDMZ2JC2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ2JC2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ2JC2.TextPadding = 2;
            this.btnDMZ2JC2.Click += new System.EventHandler(this.btnDMZ2JC2_Click);
            // 
            // btn10DMZ2
            // 
            this.btn10DMZ2.AdaptImage = true;
            this.btn10DMZ2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn10DMZ2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn10DMZ2.ButtonBorderWidth = 1;
            this.btn10DMZ2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btn10DMZ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn10DMZ2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn10DMZ2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn10DMZ2.ForeColor = System.Drawing.Color.White;
            this.btn10DMZ2.HoverColor = System.Drawing.Color.Empty;
            this.btn10DMZ2.HoverImage = null;
            this.btn10DMZ2.IsPureColor = false;
            this.btn10DMZ2.Location = new System.Drawing.Point(562, 43);
            this.btn10DMZ2.Name = "btn10DMZ2";
            this.btn10DMZ2.NormalImage = null;
            this.btn10DMZ2.PressColor = System.Drawing.Color.Empty;
            this.btn10DMZ2.PressedImage = null;
            this.btn10DMZ2.Radius = 10;
            this.btn10DMZ2.ShowButtonBorder = true;
            this.btn10DMZ2.Size = new System.Drawing.Size(40, 20);
            this.btn10DMZ2.TabIndex = 98;
            this.btn10DMZ2.Text = "10";
            this.btn10DMZ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn10DMZ2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn10DMZ2.TextPadding = 2;
            this.btn10DMZ2.Click += new System.EventHandler(this.btn10DMZ2_Click);
            // 
            // btn2DMZ1
            // 
            this.btn2DMZ1.AdaptImage = true;
            this.btn2DMZ1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btn2DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn2DMZ1.ButtonBorderWidth = 1;
            this.btn2DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btn2DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn2DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn2DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn2DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn2DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn2DMZ1.HoverImage = null;
            this.btn2DMZ1.IsPureColor = false;
            this.btn2DMZ1.Location = new System.Drawing.Point(74, 17);
            this.btn2DMZ1.Name = "btn2DMZ1";
            this.btn2DMZ1.NormalImage = null;
            this.btn2DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn2DMZ1.PressedImage = null;
            this.btn2DMZ1.Radius = 10;
            this.btn2DMZ1.ShowButtonBorder = true;
            this.btn2DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn2DMZ1.TabIndex = 97;
            this.btn2DMZ1.Text = "02";
            this.btn2DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn2DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn2DMZ1.TextPadding = 2;
            this.btn2DMZ1.Click += new System.EventHandler(this.btn2DMZ1_Click);
            // 
            // btn1DMZ1
            // 
            this.btn1DMZ1.AdaptImage = true;
            this.btn1DMZ1.BaseColor = System.Drawing.Color.Purple;
            this.btn1DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn1DMZ1.ButtonBorderWidth = 1;
            this.btn1DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btn1DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn1DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn1DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn1DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn1DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn1DMZ1.HoverImage = null;
            this.btn1DMZ1.IsPureColor = false;
            this.btn1DMZ1.Location = new System.Drawing.Point(13, 17);
            this.btn1DMZ1.Name = "btn1DMZ1";
            this.btn1DMZ1.NormalImage = null;
            this.btn1DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn1DMZ1.PressedImage = null;
            this.btn1DMZ1.Radius = 10;
            this.btn1DMZ1.ShowButtonBorder = true;
            this.btn1DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn1DMZ1.TabIndex = 96;
            this.btn1DMZ1.Text = "01";
            this.btn1DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn1DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn1DMZ1.TextPadding = 2;
            this.btn1DMZ1.Click += new System.EventHandler(this.btn1DMZ1_Click);
            // 
            // btn5DMZ1
            // 
            this.btn5DMZ1.AdaptImage = true;
            this.btn5DMZ1.BaseColor = System.Drawing.Color.Gold;
            this.btn5DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn5DMZ1.ButtonBorderWidth = 1;
            this.btn5DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btn5DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn5DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn5DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn5DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn5DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn5DMZ1.HoverImage = null;
            this.btn5DMZ1.IsPureColor = false;
            this.btn5DMZ1.Location = new System.Drawing.Point(257, 17);
            this.btn5DMZ1.Name = "btn5DMZ1";
            this.btn5DMZ1.NormalImage = null;
            this.btn5DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn5DMZ1.PressedImage = null;
            this.btn5DMZ1.Radius = 10;
            this.btn5DMZ1.ShowButtonBorder = true;
            this.btn5DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn5DMZ1.TabIndex = 95;
            this.btn5DMZ1.Text = "05";
            this.btn5DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn5DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn5DMZ1.TextPadding = 2;
            this.btn5DMZ1.Click += new System.EventHandler(this.btn5DMZ1_Click);
            // 
            // btn6DMZ1
            // 
            this.btn6DMZ1.AdaptImage = true;
            this.btn6DMZ1.BaseColor = System.Drawing.Color.Lime;
            this.btn6DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn6DMZ1.ButtonBorderWidth = 1;
            this.btn6DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btn6DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn6DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn6DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn6DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn6DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn6DMZ1.HoverImage = null;
            this.btn6DMZ1.IsPureColor = false;
            this.btn6DMZ1.Location = new System.Drawing.Point(318, 17);
            this.btn6DMZ1.Name = "btn6DMZ1";
            this.btn6DMZ1.NormalImage = null;
            this.btn6DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn6DMZ1.PressedImage = null;
            this.btn6DMZ1.Radius = 10;
            this.btn6DMZ1.ShowButtonBorder = true;
            this.btn6DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn6DMZ1.TabIndex = 94;
            this.btn6DMZ1.Text = "06";
            this.btn6DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn6DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn6DMZ1.TextPadding = 2;
            this.btn6DMZ1.Click += new System.EventHandler(this.btn6DMZ1_Click);
            // 
            // btn7DMZ1
            // 
            this.btn7DMZ1.AdaptImage = true;
            this.btn7DMZ1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btn7DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn7DMZ1.ButtonBorderWidth = 1;
            this.btn7DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btn7DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn7DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn7DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn7DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn7DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn7DMZ1.HoverImage = null;
            this.btn7DMZ1.IsPureColor = false;
            this.btn7DMZ1.Location = new System.Drawing.Point(379, 17);
            this.btn7DMZ1.Name = "btn7DMZ1";
            this.btn7DMZ1.NormalImage = null;
            this.btn7DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn7DMZ1.PressedImage = null;
            this.btn7DMZ1.Radius = 10;
            this.btn7DMZ1.ShowButtonBorder = true;
            this.btn7DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn7DMZ1.TabIndex = 93;
            this.btn7DMZ1.Text = "07";
            this.btn7DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn7DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn7DMZ1.TextPadding = 2;
            this.btn7DMZ1.Click += new System.EventHandler(this.btn7DMZ1_Click);
            // 
            // btn8DMZ1
            // 
            this.btn8DMZ1.AdaptImage = true;
            this.btn8DMZ1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn8DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn8DMZ1.ButtonBorderWidth = 1;
            this.btn8DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btn8DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn8DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn8DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn8DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn8DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn8DMZ1.HoverImage = null;
            this.btn8DMZ1.IsPureColor = false;
            this.btn8DMZ1.Location = new System.Drawing.Point(440, 17);
            this.btn8DMZ1.Name = "btn8DMZ1";
            this.btn8DMZ1.NormalImage = null;
            this.btn8DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn8DMZ1.PressedImage = null;
            this.btn8DMZ1.Radius = 10;
            this.btn8DMZ1.ShowButtonBorder = true;
            this.btn8DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn8DMZ1.TabIndex = 92;
            this.btn8DMZ1.Text = "08";
            this.btn8DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn8DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn8DMZ1.TextPadding = 2;
            this.btn8DMZ1.Click += new System.EventHandler(this.btn8DMZ1_Click);
            // 
            // btn9DMZ1
            // 
            this.btn9DMZ1.AdaptImage = true;
            this.btn9DMZ1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn9DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn9DMZ1.ButtonBorderWidth = 1;
            this.btn9DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btn9DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn9DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn9DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn9DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn9DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn9DMZ1.HoverImage = null;
            this.btn9DMZ1.IsPureColor = false;
            this.btn9DMZ1.Location = new System.Drawing.Point(501, 17);
            this.btn9DMZ1.Name = "btn9DMZ1";
            this.btn9DMZ1.NormalImage = null;
            this.btn9DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn9DMZ1.PressedImage = null;
            this.btn9DMZ1.Radius = 10;
            this.btn9DMZ1.ShowButtonBorder = true;
            this.btn9DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn9DMZ1.TabIndex = 91;
            this.btn9DMZ1.Text = "09";
            this.btn9DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn9DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn9DMZ1.TextPadding = 2;
            this.btn9DMZ1.Click += new System.EventHandler(this.btn9DMZ1_Click);
            // 
            // btnDMZ1Clear
            // 
            this.btnDMZ1Clear.AdaptImage = true;
            this.btnDMZ1Clear.BaseColor = System.Drawing.Color.White;
            this.btnDMZ1Clear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDMZ1Clear.ButtonBorderWidth = 1;
            this.btnDMZ1Clear.ButtonStyle = DSkin.DirectUI.ButtonStyles.UserPaint;
            this.btnDMZ1Clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1Clear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1Clear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1Clear.ForeColor = System.Drawing.Color.Blue;
            this.btnDMZ1Clear.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1Clear.HoverImage = null;
            this.btnDMZ1Clear.IsPureColor = false;
            this.btnDMZ1Clear.Location = new System.Drawing.Point(684, 17);
            this.btnDMZ1Clear.Name = "btnDMZ1Clear";
            this.btnDMZ1Clear.NormalImage = null;
            this.btnDMZ1Clear.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1Clear.PressedImage = null;
            this.btnDMZ1Clear.Radius = 10;
            this.btnDMZ1Clear.ShowButtonBorder = true;
            this.btnDMZ1Clear.Size = new System.Drawing.Size(40, 20);
            this.btnDMZ1Clear.TabIndex = 90;
            this.btnDMZ1Clear.Text = "清";
            this.btnDMZ1Clear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDMZ1Clear.TextPadding = 2;
            this.btnDMZ1Clear.Click += new System.EventHandler(this.btnDMZ1Clear_Click);
            // 
            // btnDMZ1JC0
            // 
            this.btnDMZ1JC0.AdaptImage = true;
            this.btnDMZ1JC0.BaseColor = System.Drawing.Color.Blue;
            this.btnDMZ1JC0.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ1JC0.ButtonBorderWidth = 1;
            this.btnDMZ1JC0.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnDMZ1JC0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC0.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC0.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC0.HoverImage = null;
            this.btnDMZ1JC0.IsPureColor = false;
            this.btnDMZ1JC0.Location = new System.Drawing.Point(745, 17);
            this.btnDMZ1JC0.Name = "btnDMZ1JC0";
            this.btnDMZ1JC0.NormalImage = null;
            this.btnDMZ1JC0.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC0.PressedImage = null;
            this.btnDMZ1JC0.Radius = 10;
            this.btnDMZ1JC0.ShowButtonBorder = true;
            this.btnDMZ1JC0.Size = new System.Drawing.Size(40, 20);
            this.btnDMZ1JC0.TabIndex = 89;
            this.btnDMZ1JC0.Text = "0";
            this.btnDMZ1JC0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ1JC0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ1JC0.TextPadding = 2;
            this.btnDMZ1JC0.Click += new System.EventHandler(this.btnDMZ1JC0_Click);
            // 
            // btnDMZ1JC1
            // 
            this.btnDMZ1JC1.AdaptImage = true;
            this.btnDMZ1JC1.BaseColor = System.Drawing.Color.Purple;
            this.btnDMZ1JC1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ1JC1.ButtonBorderWidth = 1;
            this.btnDMZ1JC1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnDMZ1JC1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC1.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC1.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC1.HoverImage = null;
            this.btnDMZ1JC1.IsPureColor = false;
            this.btnDMZ1JC1.Location = new System.Drawing.Point(806, 17);
            this.btnDMZ1JC1.Name = "btnDMZ1JC1";
            this.btnDMZ1JC1.NormalImage = null;
            this.btnDMZ1JC1.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC1.PressedImage = null;
            this.btnDMZ1JC1.Radius = 10;
            this.btnDMZ1JC1.ShowButtonBorder = true;
            this.btnDMZ1JC1.Size = new System.Drawing.Size(40, 20);
            this.btnDMZ1JC1.TabIndex = 88;
            this.btnDMZ1JC1.Text = "1";
            this.btnDMZ1JC1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.btn4DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btn4DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn4DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn4DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn4DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn4DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn4DMZ1.HoverImage = null;
            this.btn4DMZ1.IsPureColor = false;
            this.btn4DMZ1.Location = new System.Drawing.Point(196, 17);
            this.btn4DMZ1.Name = "btn4DMZ1";
            this.btn4DMZ1.NormalImage = null;
            this.btn4DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn4DMZ1.PressedImage = null;
            this.btn4DMZ1.Radius = 10;
            this.btn4DMZ1.ShowButtonBorder = true;
            this.btn4DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn4DMZ1.TabIndex = 87;
            this.btn4DMZ1.Text = "04";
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
            this.btn3DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btn3DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn3DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn3DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn3DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn3DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn3DMZ1.HoverImage = null;
            this.btn3DMZ1.IsPureColor = false;
            this.btn3DMZ1.Location = new System.Drawing.Point(135, 17);
            this.btn3DMZ1.Name = "btn3DMZ1";
            this.btn3DMZ1.NormalImage = null;
            this.btn3DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn3DMZ1.PressedImage = null;
            this.btn3DMZ1.Radius = 10;
            this.btn3DMZ1.ShowButtonBorder = true;
            this.btn3DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn3DMZ1.TabIndex = 86;
            this.btn3DMZ1.Text = "03";
            this.btn3DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn3DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn3DMZ1.TextPadding = 2;
            this.btn3DMZ1.Click += new System.EventHandler(this.btn3DMZ1_Click);
            // 
            // btnDMZ1JC2
            // 
            this.btnDMZ1JC2.AdaptImage = true;
            this.btnDMZ1JC2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnDMZ1JC2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDMZ1JC2.ButtonBorderWidth = 1;
            this.btnDMZ1JC2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnDMZ1JC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDMZ1JC2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDMZ1JC2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDMZ1JC2.ForeColor = System.Drawing.Color.White;
            this.btnDMZ1JC2.HoverColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC2.HoverImage = null;
            this.btnDMZ1JC2.IsPureColor = false;
            this.btnDMZ1JC2.Location = new System.Drawing.Point(867, 17);
            this.btnDMZ1JC2.Name = "btnDMZ1JC2";
            this.btnDMZ1JC2.NormalImage = null;
            this.btnDMZ1JC2.PressColor = System.Drawing.Color.Empty;
            this.btnDMZ1JC2.PressedImage = null;
            this.btnDMZ1JC2.Radius = 10;
            this.btnDMZ1JC2.ShowButtonBorder = true;
            this.btnDMZ1JC2.Size = new System.Drawing.Size(40, 20);
            this.btnDMZ1JC2.TabIndex = 85;
            this.btnDMZ1JC2.Text = "2";
            this.btnDMZ1JC2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDMZ1JC2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDMZ1JC2.TextPadding = 2;
            this.btnDMZ1JC2.Click += new System.EventHandler(this.btnDMZ1JC2_Click);
            // 
            // btn10DMZ1
            // 
            this.btn10DMZ1.AdaptImage = true;
            this.btn10DMZ1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btn10DMZ1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn10DMZ1.ButtonBorderWidth = 1;
            this.btn10DMZ1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btn10DMZ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn10DMZ1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn10DMZ1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn10DMZ1.ForeColor = System.Drawing.Color.White;
            this.btn10DMZ1.HoverColor = System.Drawing.Color.Empty;
            this.btn10DMZ1.HoverImage = null;
            this.btn10DMZ1.IsPureColor = false;
            this.btn10DMZ1.Location = new System.Drawing.Point(562, 17);
            this.btn10DMZ1.Name = "btn10DMZ1";
            this.btn10DMZ1.NormalImage = null;
            this.btn10DMZ1.PressColor = System.Drawing.Color.Empty;
            this.btn10DMZ1.PressedImage = null;
            this.btn10DMZ1.Radius = 10;
            this.btn10DMZ1.ShowButtonBorder = true;
            this.btn10DMZ1.Size = new System.Drawing.Size(40, 20);
            this.btn10DMZ1.TabIndex = 84;
            this.btn10DMZ1.Text = "10";
            this.btn10DMZ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn10DMZ1.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btn10DMZ1.TextPadding = 2;
            this.btn10DMZ1.Click += new System.EventHandler(this.btn10DMZ1_Click);
            // 
            // btnBuy
            // 
            this.btnBuy.AdaptImage = true;
            this.btnBuy.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnBuy.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnBuy.ButtonBorderWidth = 1;
            this.btnBuy.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnBuy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBuy.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnBuy.Font = new System.Drawing.Font("宋体", 13F);
            this.btnBuy.ForeColor = System.Drawing.Color.White;
            this.btnBuy.HoverColor = System.Drawing.Color.Empty;
            this.btnBuy.HoverImage = null;
            this.btnBuy.Location = new System.Drawing.Point(623, 240);
            this.btnBuy.Name = "btnBuy";
            this.btnBuy.NormalImage = null;
            this.btnBuy.PressColor = System.Drawing.Color.Empty;
            this.btnBuy.PressedImage = null;
            this.btnBuy.Radius = 10;
            this.btnBuy.Size = new System.Drawing.Size(111, 32);
            this.btnBuy.TabIndex = 100;
            this.btnBuy.Text = "开始投注";
            this.btnBuy.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnBuy.TextPadding = 2;
            this.btnBuy.Click += new System.EventHandler(this.btnBuy_Click);
            // 
            // lblCategory
            // 
            this.lblCategory.AutoSize = true;
            this.lblCategory.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCategory.ForeColor = System.Drawing.Color.White;
            this.lblCategory.Location = new System.Drawing.Point(424, 247);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Size = new System.Drawing.Size(115, 18);
            this.lblCategory.TabIndex = 101;
            this.lblCategory.Text = "已选号码:0注";
            // 
            // dSkinGroupBox2
            // 
            this.dSkinGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox2.BaseColor = System.Drawing.Color.White;
            this.dSkinGroupBox2.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox2.Controls.Add(this.btn6DMZ2);
            this.dSkinGroupBox2.Controls.Add(this.btn7DMZ2);
            this.dSkinGroupBox2.Controls.Add(this.btn8DMZ2);
            this.dSkinGroupBox2.Controls.Add(this.btn9DMZ2);
            this.dSkinGroupBox2.Controls.Add(this.btnDMZ2Clear);
            this.dSkinGroupBox2.Controls.Add(this.btnDMZ2JC0);
            this.dSkinGroupBox2.Controls.Add(this.btnDMZ2JC1);
            this.dSkinGroupBox2.Controls.Add(this.btn4DMZ2);
            this.dSkinGroupBox2.Controls.Add(this.btn3DMZ2);
            this.dSkinGroupBox2.Controls.Add(this.btnDMZ2JC2);
            this.dSkinGroupBox2.Controls.Add(this.btn10DMZ2);
            this.dSkinGroupBox2.Font = new System.Drawing.Font("宋体", 9F);
            this.dSkinGroupBox2.ForeColor = System.Drawing.Color.White;
            this.dSkinGroupBox2.Location = new System.Drawing.Point(0, 53);
            this.dSkinGroupBox2.ShadowStyles = DSkin.DirectUI.ShadowStyles.Style_Default;
            this.dSkinGroupBox2.Size = new System.Drawing.Size(749, 70);
            this.dSkinGroupBox2.TabIndex = 10;
            this.dSkinGroupBox2.Text = "二星定位胆(第二位)   ";
            this.dSkinGroupBox2.TitleAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // dSkinGroupBox4
            // 
            this.dSkinGroupBox4.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox4.BaseColor = System.Drawing.Color.White;
            this.dSkinGroupBox4.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox4.Font = new System.Drawing.Font("宋体", 9F);
            this.dSkinGroupBox4.ForeColor = System.Drawing.Color.White;
            this.dSkinGroupBox4.Location = new System.Drawing.Point(0, 53);
            this.dSkinGroupBox4.ShadowStyles = DSkin.DirectUI.ShadowStyles.Style_Default;
            this.dSkinGroupBox4.Size = new System.Drawing.Size(749, 37);
            this.dSkinGroupBox4.TabIndex = 10;
            this.dSkinGroupBox4.Text = "                                          ";
            this.dSkinGroupBox4.TitleAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.dSkinGroupBox4.Visible = false;
            // 
            // dSkinGroupBox5
            // 
            this.dSkinGroupBox5.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox5.BaseColor = System.Drawing.Color.White;
            this.dSkinGroupBox5.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox5.Font = new System.Drawing.Font("宋体", 9F);
            this.dSkinGroupBox5.ForeColor = System.Drawing.Color.White;
            this.dSkinGroupBox5.Location = new System.Drawing.Point(0, 89);
            this.dSkinGroupBox5.ShadowStyles = DSkin.DirectUI.ShadowStyles.Style_Default;
            this.dSkinGroupBox5.Size = new System.Drawing.Size(749, 81);
            this.dSkinGroupBox5.TabIndex = 10;
            this.dSkinGroupBox5.Text = "                                                                     ";
            this.dSkinGroupBox5.TitleAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.dSkinGroupBox5.Visible = false;
            // 
            // dSkinGroupBox6
            // 
            this.dSkinGroupBox6.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox6.BaseColor = System.Drawing.Color.White;
            this.dSkinGroupBox6.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox6.Font = new System.Drawing.Font("宋体", 9F);
            this.dSkinGroupBox6.ForeColor = System.Drawing.Color.White;
            this.dSkinGroupBox6.Location = new System.Drawing.Point(0, 176);
            this.dSkinGroupBox6.ShadowStyles = DSkin.DirectUI.ShadowStyles.Style_Default;
            this.dSkinGroupBox6.Size = new System.Drawing.Size(749, 40);
            this.dSkinGroupBox6.TabIndex = 10;
            this.dSkinGroupBox6.Text = "                                                                                    ";
            this.dSkinGroupBox6.TitleAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.dSkinGroupBox6.Visible = false;
            // 
            // dSkinGroupBox1
            // 
            this.dSkinGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox1.BaseColor = System.Drawing.Color.White;
            this.dSkinGroupBox1.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox1.Controls.Add(this.btn10DMZ1);
            this.dSkinGroupBox1.Controls.Add(this.btn1DMZ1);
            this.dSkinGroupBox1.Controls.Add(this.btn2DMZ1);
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
            this.dSkinGroupBox1.Font = new System.Drawing.Font("宋体", 9F);
            this.dSkinGroupBox1.ForeColor = System.Drawing.Color.White;
            this.dSkinGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.dSkinGroupBox1.ShadowStyles = DSkin.DirectUI.ShadowStyles.Style_Default;
            this.dSkinGroupBox1.Size = new System.Drawing.Size(749, 370);
            this.dSkinGroupBox1.TabIndex = 10;
            this.dSkinGroupBox1.Text = "二星定位胆(第一位)";
            this.dSkinGroupBox1.TitleAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // btnProgressStop
            // 
            this.btnProgressStop.AdaptImage = true;
            this.btnProgressStop.BaseColor = System.Drawing.Color.Red;
            this.btnProgressStop.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnProgressStop.ButtonBorderWidth = 1;
            this.btnProgressStop.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnProgressStop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnProgressStop.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnProgressStop.Font = new System.Drawing.Font("宋体", 13F);
            this.btnProgressStop.ForeColor = System.Drawing.Color.White;
            this.btnProgressStop.HoverColor = System.Drawing.Color.Empty;
            this.btnProgressStop.HoverImage = null;
            this.btnProgressStop.Location = new System.Drawing.Point(740, 240);
            this.btnProgressStop.Name = "btnProgressStop";
            this.btnProgressStop.NormalImage = null;
            this.btnProgressStop.PressColor = System.Drawing.Color.Empty;
            this.btnProgressStop.PressedImage = null;
            this.btnProgressStop.Radius = 10;
            this.btnProgressStop.Size = new System.Drawing.Size(51, 32);
            this.btnProgressStop.TabIndex = 102;
            this.btnProgressStop.Text = "停止";
            this.btnProgressStop.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnProgressStop.TextPadding = 2;
            this.btnProgressStop.Visible = false;
            this.btnProgressStop.Click += new System.EventHandler(this.btnProgressStop_Click);
            // 
            // 选5_二星缩水
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.btnProgressStop);
            this.Controls.Add(this.lblCategory);
            this.Controls.Add(this.btnBuy);
            this.Controls.Add(this.dSkinGroupBox1);
            this.Controls.Add(this.dSkinGroupBox2);
            this.Controls.Add(this.dSkinGroupBox7);
            this.Controls.Add(this.dSkinGroupBox4);
            this.Controls.Add(this.dSkinGroupBox5);
            this.Controls.Add(this.dSkinGroupBox6);
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.Name = "选5_二星缩水";
            this.Size = new System.Drawing.Size(752, 273);
            this.dSkinGroupBox7.ResumeLayout(false);
            this.dSkinGroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Top strip holding the invert, clear-all, release-all and random-pick buttons.
        /// </summary>
        private DSkin.Controls.DSkinGroupBox dSkinGroupBox7;
        private DSkin.Controls.DSkinButton btnJOPCAllSelect;
        private DSkin.Controls.DSkinButton btnJOPCoo;
        private DSkin.Controls.DSkinButton btnJOPCAllClear;
        private DSkin.Controls.DSkinButton btnJOPCjj;
        private DSkin.Controls.DSkinButton btn6DMZ2;
        private DSkin.Controls.DSkinButton btn7DMZ2;
        private DSkin.Controls.DSkinButton btn8DMZ2;
        private DSkin.Controls.DSkinButton btn9DMZ2;
        private DSkin.Controls.DSkinButton btnDMZ2Clear;
        private DSkin.Controls.DSkinButton btnDMZ2JC0;
        private DSkin.Controls.DSkinButton btnDMZ2JC1;
        private DSkin.Controls.DSkinButton btn4DMZ2;
        private DSkin.Controls.DSkinButton btn3DMZ2;
        private DSkin.Controls.DSkinButton btnDMZ2JC2;
        private DSkin.Controls.DSkinButton btn10DMZ2;
        private DSkin.Controls.DSkinButton btn2DMZ1;
        private DSkin.Controls.DSkinButton btn1DMZ1;
        private DSkin.Controls.DSkinButton btn5DMZ1;
        private DSkin.Controls.DSkinButton btn6DMZ1;
        private DSkin.Controls.DSkinButton btn7DMZ1;
        private DSkin.Controls.DSkinButton btn8DMZ1;
        private DSkin.Controls.DSkinButton btn9DMZ1;
        private DSkin.Controls.DSkinButton btnDMZ1Clear;
        private DSkin.Controls.DSkinButton btnDMZ1JC0;
        private DSkin.Controls.DSkinButton btnDMZ1JC1;
        private DSkin.Controls.DSkinButton btn4DMZ1;
        private DSkin.Controls.DSkinButton btn3DMZ1;
        private DSkin.Controls.DSkinButton btnDMZ1JC2;
        private DSkin.Controls.DSkinButton btn10DMZ1;
        private DSkin.Controls.DSkinButton btnBuy;
        private System.Windows.Forms.Label lblCategory;
        /// <summary>
        /// Holds the second-position buttons: 03, 04 and 06 to 10, plus clear and 0, 1, 2.
        /// </summary>
        private DSkin.Controls.DSkinGroupBox dSkinGroupBox2;
        /// <summary>
        /// These three boxes start hidden, and no controls are added to them.
        /// </summary>
        private DSkin.Controls.DSkinGroupBox dSkinGroupBox4;
        private DSkin.Controls.DSkinGroupBox dSkinGroupBox5;
        private DSkin.Controls.DSkinGroupBox dSkinGroupBox6;
        private DSkin.Controls.DSkinGroupBox dSkinGroupBox1;
        /// <summary>
        /// Starts hidden; it sits just right of btnBuy.
        /// </summary>
        private DSkin.Controls.DSkinButton btnProgressStop;
    }
}
