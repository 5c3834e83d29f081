namespace FormulaPlan.Pages
{
    public partial class 时时彩_拼接容错 : DSkin.Controls.DSkinUserControl
    {
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(时时彩_拼接容错));
            this.dSkinPanel33.Controls.Add(this.txt34PJbsg);
            this.dSkinPanel33.Controls.Add(this.txt34PJbsgZhuShu);
            this.dSkinPanel33.Controls.Add(this.dSkinLabel33);
            this.dSkinPanel33.Location = new System.Drawing.Point(741, 0);
            this.dSkinPanel33.Name = "dSkinPanel33";
            this.dSkinPanel33.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel33.RightBottom")));
            this.dSkinPanel33.Size = new System.Drawing.Size(195, 571);
            this.dSkinPanel33.TabIndex = 7;
            this.dSkinPanel33.Text = "dSkinPanel33";
            // 
            // btn34PJbsgSetCode
            // 
            this.btn34PJbsgSetCode.AdaptImage = true;
            this.btn34PJbsgSetCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn34PJbsgSetCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn34PJbsgSetCode.ButtonBorderWidth = 1;
            this.btn34PJbsgSetCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn34PJbsgSetCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn34PJbsgSetCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn34PJbsgSetCode.ForeColor = System.Drawing.Color.White;
            this.btn34PJbsgSetCode.HoverColor = System.Drawing.Color.Empty;
            this.btn34PJbsgSetCode.HoverImage = null;
            this.btn34PJbsgSetCode.IsPureColor = false;
            this.btn34PJbsgSetCode.Location = new System.Drawing.Point(102, 539);
            this.btn34PJbsgSetCode.Name = "btn34PJbsgSetCode";
            this.btn34PJbsgSetCode.NormalImage = null;
            this.btn34PJbsgSetCode.PressColor = System.Drawing.Color.Empty;
            this.btn34PJbsgSetCode.PressedImage = null;
            this.btn34PJbsgSetCode.Radius = 10;
            this.btn34PJbsgSetCode.ShowButtonBorder = true;
            this.btn34PJbsgSetCode.Size = new System.Drawing.Size(70, 28);
            this.btn34PJbsgSetCode.TabIndex = 4;
            this.btn34PJbsgSetCode.Text = "粘贴";
            this.btn34PJbsgSetCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn34PJbsgSetCode.TextInnerPadding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn34PJbsgSetCode.TextPadding = 0;
            this.btn34PJbsgSetCode.Click += new System.EventHandler(this.btn34PJbsgSetCode_Click);
            // 
            // btn34PJbsgCopyCode
            // 
            this.btn34PJbsgCopyCode.AdaptImage = true;
            this.btn34PJbsgCopyCode.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btn34PJbsgCopyCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn34PJbsgCopyCode.ButtonBorderWidth = 1;
            this.btn34PJbsgCopyCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn34PJbsgCopyCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn34PJbsgCopyCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn34PJbsgCopyCode.ForeColor = System.Drawing.Color.White;
            this.btn34PJbsgCopyCode.HoverColor = System.Drawing.Color.Empty;
            this.btn34PJbsgCopyCode.HoverImage = null;
            this.btn34PJbsgCopyCode.IsPureColor = false;
            this.btn34PJbsgCopyCode.Location = new System.Drawing.Point(26, 539);
            this.btn34PJbsgCopyCode.Name = "btn34PJbsgCopyCode";
            this.btn34PJbsgCopyCode.NormalImage = null;
            this.btn34PJbsgCopyCode.PressColor = System.Drawing.Color.Empty;
            this.btn34PJbsgCopyCode.PressedImage = null;
            this.btn34PJbsgCopyCode.Radius = 10;
            this.btn34PJbsgCopyCode.ShowButtonBorder = true;
            this.btn34PJbsgCopyCode.Size = new System.Drawing.Size(70, 28);
            this.btn34PJbsgCopyCode.TabIndex = 3;
            this.btn34PJbsgCopyCode.Text = "复制";
            this.btn34PJbsgCopyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn34PJbsgCopyCode.TextInnerPadding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn34PJbsgCopyCode.TextPadding = 0;
            this.btn34PJbsgCopyCode.Click += new System.EventHandler(this.btn34PJbsgCopyCode_Click);
            // 
            // txt34PJbsg
            // 
            this.txt34PJbsg.BitmapCache = false;
            this.txt34PJbsg.Location = new System.Drawing.Point(3, 29);
            this.txt34PJbsg.Multiline = true;
            this.txt34PJbsg.Name = "txt34PJbsg";
            this.txt34PJbsg.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt34PJbsg.Size = new System.Drawing.Size(189, 504);
            this.txt34PJbsg.TabIndex = 2;
            this.txt34PJbsg.TransparencyKey = System.Drawing.Color.Empty;
            this.txt34PJbsg.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt34PJbsg.WaterText = "";
            this.txt34PJbsg.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // txt34PJbsgZhuShu
            // 
            this.txt34PJbsgZhuShu.BitmapCache = false;
            this.txt34PJbsgZhuShu.BorderColor = System.Drawing.Color.White;
            this.txt34PJbsgZhuShu.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt34PJbsgZhuShu.Location = new System.Drawing.Point(84, 3);
            this.txt34PJbsgZhuShu.Multiline = true;
            this.txt34PJbsgZhuShu.Name = "txt34PJbsgZhuShu";
            this.txt34PJbsgZhuShu.Size = new System.Drawing.Size(108, 25);
            this.txt34PJbsgZhuShu.TabIndex = 1;
            this.txt34PJbsgZhuShu.Text = "0注";
            this.txt34PJbsgZhuShu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt34PJbsgZhuShu.TransparencyKey = System.Drawing.Color.Empty;
            this.txt34PJbsgZhuShu.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt34PJbsgZhuShu.WaterText = "";
            this.txt34PJbsgZhuShu.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel33
            // 
            this.dSkinLabel33.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel33.Location = new System.Drawing.Point(3, 6);
            this.dSkinLabel33.Name = "dSkinLabel33";
            this.dSkinLabel33.Size = new System.Drawing.Size(66, 19);
            this.dSkinLabel33.TabIndex = 0;
            this.dSkinLabel33.Text = "※百十个";
            // 
            // dSkinPanel32
            // 
            this.dSkinPanel32.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel32.Controls.Add(this.btn34PJqsgSetCode);
            this.dSkinPanel32.Controls.Add(this.btn34PJqsgCopyCode);
            this.dSkinPanel32.Controls.Add(this.txt34PJqsg);
            this.dSkinPanel32.Controls.Add(this.txt34PJqsgZhuShu);
            this.dSkinPanel32.Controls.Add(this.dSkinLabel32);
            this.dSkinPanel32.Location = new System.Drawing.Point(495, 0);
            this.dSkinPanel32.Name = "dSkinPanel32";
            this.dSkinPanel32.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel32.RightBottom")));
            this.dSkinPanel32.Size = new System.Drawing.Size(195, 571);
            this.dSkinPanel32.TabIndex = 7;
            this.dSkinPanel32.Text = "dSkinPanel32";
            // 
            // btn34PJqsgSetCode
            // 
            this.btn34PJqsgSetCode.AdaptImage = true;
            this.btn34PJqsgSetCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn34PJqsgSetCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn34PJqsgSetCode.ButtonBorderWidth = 1;
            this.btn34PJqsgSetCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn34PJqsgSetCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn34PJqsgSetCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn34PJqsgSetCode.ForeColor = System.Drawing.Color.White;
            this.btn34PJqsgSetCode.HoverColor = System.Drawing.Color.Empty;
            this.btn34PJqsgSetCode.HoverImage = null;
            this.btn34PJqsgSetCode.IsPureColor = false;
            this.btn34PJqsgSetCode.Location = new System.Drawing.Point(100, 539);
            this.btn34PJqsgSetCode.Name = "btn34PJqsgSetCode";
            this.btn34PJqsgSetCode.NormalImage = null;
            this.btn34PJqsgSetCode.PressColor = System.Drawing.Color.Empty;
            this.btn34PJqsgSetCode.PressedImage = null;
            this.btn34PJqsgSetCode.Radius = 10;
            this.btn34PJqsgSetCode.ShowButtonBorder = true;
            this.btn34PJqsgSetCode.Size = new System.Drawing.Size(70, 28);
            this.btn34PJqsgSetCode.TabIndex = 4;
            this.btn34PJqsgSetCode.Text = "粘贴";
            this.btn34PJqsgSetCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn34PJqsgSetCode.TextInnerPadding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn34PJqsgSetCode.TextPadding = 0;
            this.btn34PJqsgSetCode.Click += new System.EventHandler(this.btn34PJqsgSetCode_Click);
            // 
            // btn34PJqsgCopyCode
            // 
            this.btn34PJqsgCopyCode.AdaptImage = true;
            this.btn34PJqsgCopyCode.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btn34PJqsgCopyCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn34PJqsgCopyCode.ButtonBorderWidth = 1;
            this.btn34PJqsgCopyCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn34PJqsgCopyCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn34PJqsgCopyCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn34PJqsgCopyCode.ForeColor = System.Drawing.Color.White;
            this.btn34PJqsgCopyCode.HoverColor = System.Drawing.Color.Empty;
            this.btn34PJqsgCopyCode.HoverImage = null;
            this.btn34PJqsgCopyCode.IsPureColor = false;
            this.btn34PJqsgCopyCode.Location = new System.Drawing.Point(24, 539);
            this.btn34PJqsgCopyCode.Name = "btn34PJqsgCopyCode";
            this.btn34PJqsgCopyCode.NormalImage = null;
            this.btn34PJqsgCopyCode.PressColor = System.Drawing.Color.Empty;
            this.btn34PJqsgCopyCode.PressedImage = null;
            this.btn34PJqsgCopyCode.Radius = 10;
            this.btn34PJqsgCopyCode.ShowButtonBorder = true;
            this.btn34PJqsgCopyCode.Size = new System.Drawing.Size(70, 28);
            this.btn34PJqsgCopyCode.TabIndex = 3;
            this.btn34PJqsgCopyCode.Text = "复制";
            this.btn34PJqsgCopyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn34PJqsgCopyCode.TextInnerPadding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn34PJqsgCopyCode.TextPadding = 0;
            this.btn34PJqsgCopyCode.Click += new System.EventHandler(this.btn34PJqsgCopyCode_Click);
            // 
            // txt34PJqsg
            // 
            this.txt34PJqsg.BitmapCache = false;
            this.txt34PJqsg.Location = new System.Drawing.Point(3, 29);
            this.txt34PJqsg.Multiline = true;
            this.txt34PJqsg.Name = "txt34PJqsg";
            this.txt34PJqsg.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt34PJqsg.Size = new System.Drawing.Size(189, 504);
            this.txt34PJqsg.TabIndex = 2;
            this.txt34PJqsg.TransparencyKey = System.Drawing.Color.Empty;
            this.txt34PJqsg.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt34PJqsg.WaterText = "";
            this.txt34PJqsg.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // txt34PJqsgZhuShu
            // 
            this.txt34PJqsgZhuShu.BitmapCache = false;
            this.txt34PJqsgZhuShu.BorderColor = System.Drawing.Color.White;
            this.txt34PJqsgZhuShu.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt34PJqsgZhuShu.Location = new System.Drawing.Point(84, 3);
            this.txt34PJqsgZhuShu.Multiline = true;
            this.txt34PJqsgZhuShu.Name = "txt34PJqsgZhuShu";
            this.txt34PJqsgZhuShu.Size = new System.Drawing.Size(108, 25);
            this.txt34PJqsgZhuShu.TabIndex = 1;
            this.txt34PJqsgZhuShu.Text = "0注";
            this.txt34PJqsgZhuShu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt34PJqsgZhuShu.TransparencyKey = System.Drawing.Color.Empty;
            this.txt34PJqsgZhuShu.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt34PJqsgZhuShu.WaterText = "";
            this.txt34PJqsgZhuShu.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel32
            // 
            this.dSkinLabel32.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel32.Location = new System.Drawing.Point(3, 6);
            this.dSkinLabel32.Name = "dSkinLabel32";
            this.dSkinLabel32.Size = new System.Drawing.Size(66, 19);
            this.dSkinLabel32.TabIndex = 0;
            this.dSkinLabel32.Text = "千※十个";
            // 
            // dSkinPanel31
            // 
            this.dSkinPanel31.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel31.Controls.Add(this.btn34PJqbgSetCode);
            this.dSkinPanel31.Controls.Add(this.btn34PJqbgCopyCode);
            this.dSkinPanel31.Controls.Add(this.txt34PJqbg);
            this.dSkinPanel31.Controls.Add(this.txt34PJqbgZhuShu);
            this.dSkinPanel31.Controls.Add(this.dSkinLabel31);
            this.dSkinPanel31.Location = new System.Drawing.Point(249, 0);
            this.dSkinPanel31.Name = "dSkinPanel31";
            this.dSkinPanel31.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel31.RightBottom")));
            this.dSkinPanel31.Size = new System.Drawing.Size(195, 571);
            this.dSkinPanel31.TabIndex = 7;
            this.dSkinPanel31.Text = "dSkinPanel31";
            // 
            // btn34PJqbgSetCode
            // 
            this.btn34PJqbgSetCode.AdaptImage = true;
            this.btn34PJqbgSetCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn34PJqbgSetCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn34PJqbgSetCode.ButtonBorderWidth = 1;
            this.btn34PJqbgSetCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn34PJqbgSetCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn34PJqbgSetCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn34PJqbgSetCode.ForeColor = System.Drawing.Color.White;
            this.btn34PJqbgSetCode.HoverColor = System.Drawing.Color.Empty;
            this.btn34PJqbgSetCode.HoverImage = null;
            this.btn34PJqbgSetCode.IsPureColor = false;
            this.btn34PJqbgSetCode.Location = new System.Drawing.Point(102, 539);
            this.btn34PJqbgSetCode.Name = "btn34PJqbgSetCode";
            this.btn34PJqbgSetCode.NormalImage = null;
            this.btn34PJqbgSetCode.PressColor = System.Drawing.Color.Empty;
            this.btn34PJqbgSetCode.PressedImage = null;
            this.btn34PJqbgSetCode.Radius = 10;
            this.btn34PJqbgSetCode.ShowButtonBorder = true;
            this.btn34PJqbgSetCode.Size = new System.Drawing.Size(70, 28);
            this.btn34PJqbgSetCode.TabIndex = 4;
            this.btn34PJqbgSetCode.Text = "粘贴";
            this.btn34PJqbgSetCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn34PJqbgSetCode.TextInnerPadding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn34PJqbgSetCode.TextPadding = 0;
            this.btn34PJqbgSetCode.Click += new System.EventHandler(this.btn34PJqbgSetCode_Click);
            // 
            // btn34PJqbgCopyCode
            // 
            this.btn34PJqbgCopyCode.AdaptImage = true;
            this.btn34PJqbgCopyCode.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btn34PJqbgCopyCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn34PJqbgCopyCode.ButtonBorderWidth = 1;
            this.btn34PJqbgCopyCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn34PJqbgCopyCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn34PJqbgCopyCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn34PJqbgCopyCode.ForeColor = System.Drawing.Color.White;
            this.btn34PJqbgCopyCode.HoverColor = System.Drawing.Color.Empty;
            this.btn34PJqbgCopyCode.HoverImage = null;
            this.btn34PJqbgCopyCode.IsPureColor = false;
            this.btn34PJqbgCopyCode.Location = new System.Drawing.Point(26, 539);
            this.btn34PJqbgCopyCode.Name = "btn34PJqbgCopyCode";
            this.btn34PJqbgCopyCode.NormalImage = null;
            this.btn34PJqbgCopyCode.PressColor = System.Drawing.Color.Empty;
            this.btn34PJqbgCopyCode.PressedImage = null;
            this.btn34PJqbgCopyCode.Radius = 10;
            this.btn34PJqbgCopyCode.ShowButtonBorder = true;
            this.btn34PJqbgCopyCode.Size = new System.Drawing.Size(70, 28);
            this.btn34PJqbgCopyCode.TabIndex = 3;
            this.btn34PJqbgCopyCode.Text = "复制";
            this.btn34PJqbgCopyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn34PJqbgCopyCode.TextInnerPadding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn34PJqbgCopyCode.TextPadding = 0;
            this.btn34PJqbgCopyCode.Click += new System.EventHandler(this.btn34PJqbgCopyCode_Click);
            // 
            // txt34PJqbg
            // 
            this.txt34PJqbg.BitmapCache = false;
            this.txt34PJqbg.Location = new System.Drawing.Point(3, 29);
            this.txt34PJqbg.Multiline = true;
            this.txt34PJqbg.Name = "txt34PJqbg";
            this.txt34PJqbg.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt34PJqbg.Size = new System.Drawing.Size(189, 504);
            this.txt34PJqbg.TabIndex = 2;
            this.txt34PJqbg.TransparencyKey = System.Drawing.Color.Empty;
            this.txt34PJqbg.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt34PJqbg.WaterText = "";
            this.txt34PJqbg.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // txt34PJqbgZhuShu
            // 
            this.txt34PJqbgZhuShu.BitmapCache = false;
            this.txt34PJqbgZhuShu.BorderColor = System.Drawing.Color.White;
            this.txt34PJqbgZhuShu.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt34PJqbgZhuShu.Location = new System.Drawing.Point(84, 3);
            this.txt34PJqbgZhuShu.Multiline = true;
            this.txt34PJqbgZhuShu.Name = "txt34PJqbgZhuShu";
            this.txt34PJqbgZhuShu.Size = new System.Drawing.Size(108, 25);
            this.txt34PJqbgZhuShu.TabIndex = 1;
            this.txt34PJqbgZhuShu.Text = "0注";
            this.txt34PJqbgZhuShu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt34PJqbgZhuShu.TransparencyKey = System.Drawing.Color.Empty;
            this.txt34PJqbgZhuShu.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt34PJqbgZhuShu.WaterText = "";
            this.txt34PJqbgZhuShu.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel31
            // 
            this.dSkinLabel31.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel31.Location = new System.Drawing.Point(3, 6);
            this.dSkinLabel31.Name = "dSkinLabel31";
            this.dSkinLabel31.Size = new System.Drawing.Size(66, 19);
            this.dSkinLabel31.TabIndex = 0;
            this.dSkinLabel31.Text = "千百※个";
            // 
            // dSkinPanel30
            // 
            this.dSkinPanel30.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel30.Controls.Add(this.btn34PJqbsSetCode);
            this.dSkinPanel30.Controls.Add(this.btn34PJqbsCopyCode);
            this.dSkinPanel30.Controls.Add(this.txt34PJqbs);
            this.dSkinPanel30.Controls.Add(this.txt34PJqbsZhuShu);
            this.dSkinPanel30.Controls.Add(this.dSkinLabel30);
            this.dSkinPanel30.Location = new System.Drawing.Point(3, 0);
            this.dSkinPanel30.Name = "dSkinPanel30";
            this.dSkinPanel30.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel30.RightBottom")));
            this.dSkinPanel30.Size = new System.Drawing.Size(195, 571);
            this.dSkinPanel30.TabIndex = 6;
            this.dSkinPanel30.Text = "dSkinPanel30";
            // 
            // btn34PJqbsSetCode
            // 
            this.btn34PJqbsSetCode.AdaptImage = true;
            this.btn34PJqbsSetCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(186)))), ((int)(((byte)(233)))));
            this.btn34PJqbsSetCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn34PJqbsSetCode.ButtonBorderWidth = 1;
            this.btn34PJqbsSetCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn34PJqbsSetCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn34PJqbsSetCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn34PJqbsSetCode.ForeColor = System.Drawing.Color.White;
            this.btn34PJqbsSetCode.HoverColor = System.Drawing.Color.Empty;
            this.btn34PJqbsSetCode.HoverImage = null;
            this.btn34PJqbsSetCode.IsPureColor = false;
            this.btn34PJqbsSetCode.Location = new System.Drawing.Point(100, 539);
            this.btn34PJqbsSetCode.Name = "btn34PJqbsSetCode";
            this.btn34PJqbsSetCode.NormalImage = null;
            this.btn34PJqbsSetCode.PressColor = System.Drawing.Color.Empty;
            this.btn34PJqbsSetCode.PressedImage = null;
            this.btn34PJqbsSetCode.Radius = 10;
            this.btn34PJqbsSetCode.ShowButtonBorder = true;
            this.btn34PJqbsSetCode.Size = new System.Drawing.Size(70, 28);
            this.btn34PJqbsSetCode.TabIndex = 4;
            this.btn34PJqbsSetCode.Text = "粘贴";
            this.btn34PJqbsSetCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn34PJqbsSetCode.TextInnerPadding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn34PJqbsSetCode.TextPadding = 0;
            this.btn34PJqbsSetCode.Click += new System.EventHandler(this.btn34PJqbsSetCode_Click);
            // 
            // btn34PJqbsCopyCode
            // 
            this.btn34PJqbsCopyCode.AdaptImage = true;
            this.btn34PJqbsCopyCode.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btn34PJqbsCopyCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btn34PJqbsCopyCode.ButtonBorderWidth = 1;
            this.btn34PJqbsCopyCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btn34PJqbsCopyCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn34PJqbsCopyCode.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn34PJqbsCopyCode.ForeColor = System.Drawing.Color.White;
            this.btn34PJqbsCopyCode.HoverColor = System.Drawing.Color.Empty;
            this.btn34PJqbsCopyCode.HoverImage = null;
            this.btn34PJqbsCopyCode.IsPureColor = false;
            this.btn34PJqbsCopyCode.Location = new System.Drawing.Point(24, 539);
            this.btn34PJqbsCopyCode.Name = "btn34PJqbsCopyCode";
            this.btn34PJqbsCopyCode.NormalImage = null;
            this.btn34PJqbsCopyCode.PressColor = System.Drawing.Color.Empty;
            this.btn34PJqbsCopyCode.PressedImage = null;
            this.btn34PJqbsCopyCode.Radius = 10;
            this.btn34PJqbsCopyCode.ShowButtonBorder = true;
            this.btn34PJqbsCopyCode.Size = new System.Drawing.Size(70, 28);
            this.btn34PJqbsCopyCode.TabIndex = 3;
            this.btn34PJqbsCopyCode.Text = "复制";
            this.btn34PJqbsCopyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn34PJqbsCopyCode.TextInnerPadding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btn34PJqbsCopyCode.TextPadding = 0;
            this.btn34PJqbsCopyCode.Click += new System.EventHandler(this.btn34PJqbsCopyCode_Click);
            // 
            // txt34PJqbs
            // 
            this.txt34PJqbs.BitmapCache = false;
            this.txt34PJqbs.Location = new System.Drawing.Point(3, 29);
            this.txt34PJqbs.Multiline = true;
            this.txt34PJqbs.Name = "txt34PJqbs";
            this.txt34PJqbs.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt34PJqbs.Size = new System.Drawing.Size(189, 504);
            this.txt34PJqbs.TabIndex = 2;
            this.txt34PJqbs.TransparencyKey = System.Drawing.Color.Empty;
            this.txt34PJqbs.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt34PJqbs.WaterText = "";
            this.txt34PJqbs.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // txt34PJqbsZhuShu
            // 
            this.txt34PJqbsZhuShu.BitmapCache = false;
            this.txt34PJqbsZhuShu.BorderColor = System.Drawing.Color.White;
            this.txt34PJqbsZhuShu.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt34PJqbsZhuShu.Location = new System.Drawing.Point(84, 3);
            this.txt34PJqbsZhuShu.Multiline = true;
            this.txt34PJqbsZhuShu.Name = "txt34PJqbsZhuShu";
            this.txt34PJqbsZhuShu.Size = new System.Drawing.Size(108, 25);
            this.txt34PJqbsZhuShu.TabIndex = 1;
            this.txt34PJqbsZhuShu.Text = "0注";
            this.txt34PJqbsZhuShu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt34PJqbsZhuShu.TransparencyKey = System.Drawing.Color.Empty;
            this.txt34PJqbsZhuShu.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt34PJqbsZhuShu.WaterText = "";
            this.txt34PJqbsZhuShu.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel30
            // 
            this.dSkinLabel30.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinLabel30.Location = new System.Drawing.Point(3, 6);
            this.dSkinLabel30.Name = "dSkinLabel30";
            this.dSkinLabel30.Size = new System.Drawing.Size(66, 19);
            this.dSkinLabel30.TabIndex = 0;
            this.dSkinLabel30.Text = "千百十※";
            // 
            // dSkinPanel34
            // 
            this.dSkinPanel34.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel34.Borders.AllColor = System.Drawing.Color.Gray;
            this.dSkinPanel34.Borders.BottomColor = System.Drawing.Color.Gray;
            this.dSkinPanel34.Borders.LeftColor = System.Drawing.Color.Gray;
            this.dSkinPanel34.Borders.RightColor = System.Drawing.Color.Gray;
            this.dSkinPanel34.Borders.TopColor = System.Drawing.Color.Gray;
            this.dSkinPanel34.Controls.Add(this.btnClearPj);
            this.dSkinPanel34.Controls.Add(this.btnCopyCode);
            this.dSkinPanel34.Controls.Add(this.btnPjDd);
            this.dSkinPanel34.Controls.Add(this.cbRcPje);
            this.dSkinPanel34.Controls.Add(this.dSkinLabel37);
            this.dSkinPanel34.Controls.Add(this.cbRcPjb);
            this.dSkinPanel34.Controls.Add(this.dSkinLabel36);
            this.dSkinPanel34.Controls.Add(this.lbMesaage);
            this.dSkinPanel34.Controls.Add(this.txtPjCode);
            this.dSkinPanel34.Controls.Add(this.txtPJDdKjCode);
            this.dSkinPanel34.Controls.Add(this.lbZJCX);
            this.dSkinPanel34.Location = new System.Drawing.Point(950, 3);
            this.dSkinPanel34.Name = "dSkinPanel34";
            this.dSkinPanel34.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel34.RightBottom")));
            this.dSkinPanel34.Size = new System.Drawing.Size(225, 604);
            this.dSkinPanel34.TabIndex = 2;
            this.dSkinPanel34.Text = "dSkinPanel34";
            // 
            // btnClearPj
            // 
            this.btnClearPj.AdaptImage = true;
            this.btnClearPj.BaseColor = System.Drawing.Color.Red;
            this.btnClearPj.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnClearPj.ButtonBorderWidth = 1;
            this.btnClearPj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnClearPj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearPj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnClearPj.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClearPj.ForeColor = System.Drawing.Color.White;
            this.btnClearPj.HoverColor = System.Drawing.Color.Empty;
            this.btnClearPj.HoverImage = null;
            this.btnClearPj.IsPureColor = false;
            this.btnClearPj.Location = new System.Drawing.Point(50, 565);
            this.btnClearPj.Name = "btnClearPj";
            this.btnClearPj.NormalImage = null;
            this.btnClearPj.PressColor = System.Drawing.Color.Empty;
            this.btnClearPj.PressedImage = null;
            this.btnClearPj.Radius = 10;
            this.btnClearPj.ShowButtonBorder = true;
            this.btnClearPj.Size = new System.Drawing.Size(130, 32);
            this.btnClearPj.TabIndex = 12;
            this.btnClearPj.Text = "清空";
            this.btnClearPj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClearPj.TextInnerPadding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btnClearPj.TextPadding = 0;
            this.btnClearPj.Click += new System.EventHandler(this.btnClearPj_Click);
            // 
            // btnCopyCode
            // 
            this.btnCopyCode.AdaptImage = true;
            this.btnCopyCode.BaseColor = System.Drawing.Color.DodgerBlue;
            this.btnCopyCode.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnCopyCode.ButtonBorderWidth = 1;
            this.btnCopyCode.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnCopyCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopyCode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCopyCode.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCopyCode.ForeColor = System.Drawing.Color.White;
            this.btnCopyCode.HoverColor = System.Drawing.Color.Empty;
            this.btnCopyCode.HoverImage = null;
            this.btnCopyCode.IsPureColor = false;
            this.btnCopyCode.Location = new System.Drawing.Point(50, 527);
            this.btnCopyCode.Name = "btnCopyCode";
            this.btnCopyCode.NormalImage = null;
            this.btnCopyCode.PressColor = System.Drawing.Color.Empty;
            this.btnCopyCode.PressedImage = null;
            this.btnCopyCode.Radius = 10;
            this.btnCopyCode.ShowButtonBorder = true;
            this.btnCopyCode.Size = new System.Drawing.Size(130, 32);
            this.btnCopyCode.TabIndex = 11;
            this.btnCopyCode.Text = "复制号码";
            this.btnCopyCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCopyCode.TextInnerPadding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btnCopyCode.TextPadding = 0;
            this.btnCopyCode.Click += new System.EventHandler(this.btnCopyCode_Click);
            // 
            // btnPjDd
            // 
            this.btnPjDd.AdaptImage = true;
            this.btnPjDd.BaseColor = System.Drawing.Color.Orange;
            this.btnPjDd.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnPjDd.ButtonBorderWidth = 1;
            this.btnPjDd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Image;
            this.btnPjDd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPjDd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnPjDd.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPjDd.ForeColor = System.Drawing.Color.White;
            this.btnPjDd.HoverColor = System.Drawing.Color.Empty;
            this.btnPjDd.HoverImage = null;
            this.btnPjDd.IsPureColor = false;
            this.btnPjDd.Location = new System.Drawing.Point(50, 489);
            this.btnPjDd.Name = "btnPjDd";
            this.btnPjDd.NormalImage = null;
            this.btnPjDd.PressColor = System.Drawing.Color.Empty;
            this.btnPjDd.PressedImage = null;
            this.btnPjDd.Radius = 10;
            this.btnPjDd.ShowButtonBorder = true;
            this.btnPjDd.Size = new System.Drawing.Size(130, 32);
            this.btnPjDd.TabIndex = 5;
            this.btnPjDd.Text = "拼接大底";
            this.btnPjDd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPjDd.TextInnerPadding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.btnPjDd.TextPadding = 0;
            this.btnPjDd.Click += new System.EventHandler(this.btnPjDd_Click);
            // 
            // cbRcPje
            // 
            this.cbRcPje.AdaptImage = true;
            this.cbRcPje.AutoDrawSelecedItem = true;
            this.cbRcPje.BaseColor = System.Drawing.Color.White;
            this.cbRcPje.ButtonBorderColor = System.Drawing.Color.Gray;
            this.cbRcPje.ButtonBorderWidth = 1;
            this.cbRcPje.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbRcPje.HoverColor = System.Drawing.Color.Empty;
            this.cbRcPje.HoverImage = null;
            // 
            // cbRcPje.InnerListBox
            // 
            this.cbRcPje.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbRcPje.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbRcPje.InnerListBox.Name = "";
            this.cbRcPje.InnerListBox.ScrollBarWidth = 12;
            this.cbRcPje.InnerListBox.TabIndex = 0;
            this.cbRcPje.InnerListBox.Value = ((double)(0));
            this.cbRcPje.IsDrawText = false;
            this.cbRcPje.IsPureColor = false;
            this.cbRcPje.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbRcPje.Location = new System.Drawing.Point(144, 415);
            this.cbRcPje.Name = "cbRcPje";
            this.cbRcPje.NormalImage = null;
            this.cbRcPje.PaddingLeft = 2;
            this.cbRcPje.PressColor = System.Drawing.Color.Empty;
            this.cbRcPje.PressedImage = null;
            this.cbRcPje.Radius = 0;
            this.cbRcPje.SelectedIndex = -1;
            this.cbRcPje.ShowArrow = true;
            this.cbRcPje.ShowButtonBorder = true;
            this.cbRcPje.Size = new System.Drawing.Size(41, 16);
            this.cbRcPje.TabIndex = 10;
            this.cbRcPje.Text = "dSkinComboBox2";
            this.cbRcPje.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbRcPje.TextPadding = 3;
            // 
            // cbRcPje.ToolStripDropDown
            // 
            this.cbRcPje.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbRcPje.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbRcPje.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbRcPje.ToolStripDropDown.Name = "";
            this.cbRcPje.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbRcPje.ToolStripDropDown.Resizable = false;
            this.cbRcPje.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbRcPje.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbRcPje.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbRcPje.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            // 
            // dSkinLabel37
            // 
            this.dSkinLabel37.Location = new System.Drawing.Point(121, 415);
            this.dSkinLabel37.Name = "dSkinLabel37";
            this.dSkinLabel37.Size = new System.Drawing.Size(17, 16);
            this.dSkinLabel37.TabIndex = 9;
            this.dSkinLabel37.Text = "至";
            // 
            // cbRcPjb
            // 
            this.cbRcPjb.AdaptImage = true;
            this.cbRcPjb.AutoDrawSelecedItem = true;
            this.cbRcPjb.BaseColor = System.Drawing.Color.White;
            this.cbRcPjb.ButtonBorderColor = System.Drawing.Color.Gray;
            this.cbRcPjb.ButtonBorderWidth = 1;
            this.cbRcPjb.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbRcPjb.HoverColor = System.Drawing.Color.Empty;
            this.cbRcPjb.HoverImage = null;
            // 
            // cbRcPjb.InnerListBox
            // 
            this.cbRcPjb.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbRcPjb.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbRcPjb.InnerListBox.Name = "";
            this.cbRcPjb.InnerListBox.ScrollBarWidth = 12;
            this.cbRcPjb.InnerListBox.TabIndex = 0;
            this.cbRcPjb.InnerListBox.Value = ((double)(0));
            this.cbRcPjb.IsDrawText = false;
            this.cbRcPjb.IsPureColor = false;
            this.cbRcPjb.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbRcPjb.Location = new System.Drawing.Point(73, 415);
            this.cbRcPjb.Name = "cbRcPjb";
            this.cbRcPjb.NormalImage = null;
            this.cbRcPjb.PaddingLeft = 2;
            this.cbRcPjb.PressColor = System.Drawing.Color.Empty;
            this.cbRcPjb.PressedImage = null;
            this.cbRcPjb.Radius = 0;
            this.cbRcPjb.SelectedIndex = -1;
            this.cbRcPjb.ShowArrow = true;
            this.cbRcPjb.ShowButtonBorder = true;
            this.cbRcPjb.Size = new System.Drawing.Size(41, 16);
            this.cbRcPjb.TabIndex = 8;
            this.cbRcPjb.Text = "dSkinComboBox1";
            this.cbRcPjb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbRcPjb.TextPadding = 3;
            // 
            // cbRcPjb.ToolStripDropDown
            // 
            this.cbRcPjb.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbRcPjb.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbRcPjb.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbRcPjb.ToolStripDropDown.Name = "";
            this.cbRcPjb.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbRcPjb.ToolStripDropDown.Resizable = false;
            this.cbRcPjb.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbRcPjb.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbRcPjb.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbRcPjb.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            // 
            // dSkinLabel36
            // 
            this.dSkinLabel36.Location = new System.Drawing.Point(38, 415);
            this.dSkinLabel36.Name = "dSkinLabel36";
            this.dSkinLabel36.Size = new System.Drawing.Size(29, 16);
            this.dSkinLabel36.TabIndex = 7;
            this.dSkinLabel36.Text = "容错";
            // 
            // lbMesaage
            // 
            this.lbMesaage.AutoSize = false;
            this.lbMesaage.BackgroundImage = global::FormulaPlan.Properties.Resources.zjdd;
            this.lbMesaage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbMesaage.ForeColor = System.Drawing.Color.White;
            this.lbMesaage.Location = new System.Drawing.Point(4, 437);
            this.lbMesaage.Name = "lbMesaage";
            this.lbMesaage.Size = new System.Drawing.Size(219, 51);
            this.lbMesaage.TabIndex = 6;
            this.lbMesaage.Text = "《稻草人》祝您中奖多多!";
            this.lbMesaage.TextInnerPadding = new System.Windows.Forms.Padding(50, 10, 0, 0);
            // 
            // txtPjCode
            // 
            this.txtPjCode.BitmapCache = false;
            this.txtPjCode.Location = new System.Drawing.Point(4, 26);
            this.txtPjCode.Multiline = true;
            this.txtPjCode.Name = "txtPjCode";
            this.txtPjCode.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPjCode.Size = new System.Drawing.Size(218, 383);
            this.txtPjCode.TabIndex = 5;
            this.txtPjCode.TransparencyKey = System.Drawing.Color.Empty;
            this.txtPjCode.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPjCode.WaterText = "";
            this.txtPjCode.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // txtPJDdKjCode
            // 
            this.txtPJDdKjCode.BitmapCache = false;
            this.txtPJDdKjCode.Location = new System.Drawing.Point(97, 2);
            this.txtPJDdKjCode.Name = "txtPJDdKjCode";
            this.txtPJDdKjCode.Size = new System.Drawing.Size(125, 21);
            this.txtPJDdKjCode.TabIndex = 1;
            this.txtPJDdKjCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPJDdKjCode.TransparencyKey = System.Drawing.Color.Empty;
            this.txtPJDdKjCode.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPJDdKjCode.WaterText = "";
            this.txtPJDdKjCode.WaterTextOffset = new System.Drawing.Point(0, 0);
            this.txtPJDdKjCode.TextChanged += new System.EventHandler(this.txtPJDdKjCode_TextChanged);
            // 
            // lbZJCX
            // 
            this.lbZJCX.Location = new System.Drawing.Point(4, 6);
            this.lbZJCX.Name = "lbZJCX";
            this.lbZJCX.Size = new System.Drawing.Size(79, 16);
            this.lbZJCX.TabIndex = 0;
            this.lbZJCX.Text = "【中奖查询】";
            // 
            // 时时彩_拼接容错
            // 
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.dSkinPanel34);
            this.Controls.Add(this.tab);
            this.Name = "时时彩_拼接容错";
            this.Size = new System.Drawing.Size(1178, 610);
            this.tab.ResumeLayout(false);
            this.dSkinTabPage1.ResumeLayout(false);
            this.dSkinPanel3.ResumeLayout(false);
            this.dSkinPanel3.PerformLayout();
            this.dSkinPanel2.ResumeLayout(false);
            this.dSkinPanel2.PerformLayout();
            this.dSkinPanel1.ResumeLayout(false);
            this.dSkinPanel1.PerformLayout();
            this.dSkinTabPage2.ResumeLayout(false);
            this.dSkinPanel9.ResumeLayout(false);
            this.dSkinPanel9.PerformLayout();
            this.dSkinPanel8.ResumeLayout(false);
            this.dSkinPanel8.PerformLayout();
            this.dSkinPanel7.ResumeLayout(false);
            this.dSkinPanel7.PerformLayout();
            this.dSkinPanel6.ResumeLayout(false);
            this.dSkinPanel6.PerformLayout();
            this.dSkinPanel5.ResumeLayout(false);
            this.dSkinPanel5.PerformLayout();
            this.dSkinPanel4.ResumeLayout(false);
            this.dSkinPanel4.PerformLayout();
            this.dSkinTabPage3.ResumeLayout(false);
            this.dSkinPanel26.ResumeLayout(false);
            this.dSkinPanel26.PerformLayout();
            this.dSkinPanel27.ResumeLayout(false);
            this.dSkinPanel27.PerformLayout();
            this.dSkinPanel28.ResumeLayout(false);
            this.dSkinPanel28.PerformLayout();
            this.dSkinPanel29.ResumeLayout(false);
            this.dSkinPanel29.PerformLayout();
            this.dSkinPanel19.ResumeLayout(false);
            this.dSkinPanel19.PerformLayout();
            this.dSkinPanel25.ResumeLayout(false);
            this.dSkinPanel25.PerformLayout();
            this.dSkinPanel13.ResumeLayout(false);
            this.dSkinPanel13.PerformLayout();
            this.dSkinPanel14.ResumeLayout(false);
            this.dSkinPanel14.PerformLayout();
            this.dSkinPanel11.ResumeLayout(false);
            this.dSkinPanel11.PerformLayout();
            this.dSkinPanel10.ResumeLayout(false);
            this.dSkinPanel10.PerformLayout();
            this.dSkinTabPage4.ResumeLayout(false);
            this.dSkinPanel33.ResumeLayout(false);
            this.dSkinPanel33.PerformLayout();
            this.dSkinPanel32.ResumeLayout(false);
            this.dSkinPanel32.PerformLayout();
            this.dSkinPanel31.ResumeLayout(false);
            this.dSkinPanel31.PerformLayout();
            this.dSkinPanel30.ResumeLayout(false);
            this.dSkinPanel30.PerformLayout();
            this.dSkinPanel34.ResumeLayout(false);
            this.dSkinPanel34.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbRcPje.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRcPjb.InnerListBox)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
