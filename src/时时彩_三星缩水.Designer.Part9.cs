using System.Windows.Forms;
using DSkin.Controls;
using DSkin.DirectUI;
namespace FormulaPlan.Pages
{
    public partial class 时时彩_三星缩水 : DSkinUserControl
    {
        void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(时时彩_三星缩水));
            this.btnDXPCAllClear.IsPureColor = false;
            this.btnDXPCAllClear.Location = new System.Drawing.Point(15, 254);
            this.btnDXPCAllClear.Name = "btnDXPCAllClear";
            this.btnDXPCAllClear.NormalImage = null;
            this.btnDXPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCAllClear.PressedImage = null;
            this.btnDXPCAllClear.Radius = 10;
            this.btnDXPCAllClear.ShowButtonBorder = true;
            this.btnDXPCAllClear.Size = new System.Drawing.Size(45, 20);
            this.btnDXPCAllClear.TabIndex = 192;
            this.btnDXPCAllClear.Text = "清";
            this.btnDXPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDXPCAllClear.TextPadding = 2;
            this.btnDXPCAllClear.Click += new System.EventHandler(this.btnDXPCAllClear_Click);
            // 
            // btnDXPCdxd
            // 
            this.btnDXPCdxd.AdaptImage = true;
            this.btnDXPCdxd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdxd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdxd.ButtonBorderWidth = 1;
            this.btnDXPCdxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnDXPCdxd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCdxd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdxd.HoverImage = null;
            this.btnDXPCdxd.IsPureColor = false;
            this.btnDXPCdxd.Location = new System.Drawing.Point(15, 72);
            this.btnDXPCdxd.Name = "btnDXPCdxd";
            this.btnDXPCdxd.NormalImage = null;
            this.btnDXPCdxd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdxd.PressedImage = null;
            this.btnDXPCdxd.Radius = 10;
            this.btnDXPCdxd.ShowButtonBorder = true;
            this.btnDXPCdxd.Size = new System.Drawing.Size(45, 20);
            this.btnDXPCdxd.TabIndex = 191;
            this.btnDXPCdxd.Text = "大小大";
            this.btnDXPCdxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdxd.TextPadding = 2;
            this.btnDXPCdxd.Click += new System.EventHandler(this.btnDXPCdxd_Click);
            // 
            // btnDXPCxdd
            // 
            this.btnDXPCxdd.AdaptImage = true;
            this.btnDXPCxdd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxdd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxdd.ButtonBorderWidth = 1;
            this.btnDXPCxdd.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnDXPCxdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxdd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxdd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxdd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxdd.HoverImage = null;
            this.btnDXPCxdd.IsPureColor = false;
            this.btnDXPCxdd.Location = new System.Drawing.Point(15, 98);
            this.btnDXPCxdd.Name = "btnDXPCxdd";
            this.btnDXPCxdd.NormalImage = null;
            this.btnDXPCxdd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxdd.PressedImage = null;
            this.btnDXPCxdd.Radius = 10;
            this.btnDXPCxdd.ShowButtonBorder = true;
            this.btnDXPCxdd.Size = new System.Drawing.Size(45, 20);
            this.btnDXPCxdd.TabIndex = 190;
            this.btnDXPCxdd.Text = "小大大";
            this.btnDXPCxdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxdd.TextPadding = 2;
            this.btnDXPCxdd.Click += new System.EventHandler(this.btnDXPCxdd_Click);
            // 
            // btnDXPCddx
            // 
            this.btnDXPCddx.AdaptImage = true;
            this.btnDXPCddx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCddx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCddx.ButtonBorderWidth = 1;
            this.btnDXPCddx.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnDXPCddx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCddx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCddx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCddx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCddx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCddx.HoverImage = null;
            this.btnDXPCddx.IsPureColor = false;
            this.btnDXPCddx.Location = new System.Drawing.Point(15, 46);
            this.btnDXPCddx.Name = "btnDXPCddx";
            this.btnDXPCddx.NormalImage = null;
            this.btnDXPCddx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCddx.PressedImage = null;
            this.btnDXPCddx.Radius = 10;
            this.btnDXPCddx.ShowButtonBorder = true;
            this.btnDXPCddx.Size = new System.Drawing.Size(45, 20);
            this.btnDXPCddx.TabIndex = 189;
            this.btnDXPCddx.Text = "大大小";
            this.btnDXPCddx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCddx.TextPadding = 2;
            this.btnDXPCddx.Click += new System.EventHandler(this.btnDXPCddx_Click);
            // 
            // btnDXPCddd
            // 
            this.btnDXPCddd.AdaptImage = true;
            this.btnDXPCddd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCddd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCddd.ButtonBorderWidth = 1;
            this.btnDXPCddd.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnDXPCddd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCddd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCddd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCddd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCddd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCddd.HoverImage = null;
            this.btnDXPCddd.IsPureColor = false;
            this.btnDXPCddd.Location = new System.Drawing.Point(15, 20);
            this.btnDXPCddd.Name = "btnDXPCddd";
            this.btnDXPCddd.NormalImage = null;
            this.btnDXPCddd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCddd.PressedImage = null;
            this.btnDXPCddd.Radius = 10;
            this.btnDXPCddd.ShowButtonBorder = true;
            this.btnDXPCddd.Size = new System.Drawing.Size(45, 20);
            this.btnDXPCddd.TabIndex = 188;
            this.btnDXPCddd.Text = "大大大";
            this.btnDXPCddd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCddd.TextPadding = 2;
            this.btnDXPCddd.Click += new System.EventHandler(this.btnDXPCddd_Click);

            this.dSkinGroupBox10.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox10.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox10.Controls.Add(this.btnZHPChzh);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPChzz);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPChhz);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPChhh);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPCAllSelect);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPCAllClear);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPCzhz);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPCzhh);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPCzzh);
            this.dSkinGroupBox10.Controls.Add(this.btnZHPCzzz);
            this.dSkinGroupBox10.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox10.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox10.Location = new System.Drawing.Point(867, 3);
            this.dSkinGroupBox10.Name = "dSkinGroupBox10";
            this.dSkinGroupBox10.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox10.RightBottom")));
            this.dSkinGroupBox10.Size = new System.Drawing.Size(77, 277);
            this.dSkinGroupBox10.TabIndex = 72;
            this.dSkinGroupBox10.Text = "质合排除";
            // 
            // btnZHPChzh
            // 
            this.btnZHPChzh.AdaptImage = true;
            this.btnZHPChzh.BaseColor = System.Drawing.Color.White;
            this.btnZHPChzh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChzh.ButtonBorderWidth = 1;
            this.btnZHPChzh.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnZHPChzh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPChzh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChzh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChzh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChzh.HoverImage = null;
            this.btnZHPChzh.IsPureColor = false;
            this.btnZHPChzh.Location = new System.Drawing.Point(15, 176);
            this.btnZHPChzh.Name = "btnZHPChzh";
            this.btnZHPChzh.NormalImage = null;
            this.btnZHPChzh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChzh.PressedImage = null;
            this.btnZHPChzh.Radius = 10;
            this.btnZHPChzh.ShowButtonBorder = true;
            this.btnZHPChzh.Size = new System.Drawing.Size(45, 20);
            this.btnZHPChzh.TabIndex = 197;
            this.btnZHPChzh.Text = "合质合";
            this.btnZHPChzh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChzh.TextPadding = 2;
            this.btnZHPChzh.Click += new System.EventHandler(this.btnZHPChzh_Click);
            // 
            // btnZHPChzz
            // 
            this.btnZHPChzz.AdaptImage = true;
            this.btnZHPChzz.BaseColor = System.Drawing.Color.White;
            this.btnZHPChzz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChzz.ButtonBorderWidth = 1;
            this.btnZHPChzz.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnZHPChzz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPChzz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChzz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChzz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChzz.HoverImage = null;
            this.btnZHPChzz.IsPureColor = false;
            this.btnZHPChzz.Location = new System.Drawing.Point(15, 202);
            this.btnZHPChzz.Name = "btnZHPChzz";
            this.btnZHPChzz.NormalImage = null;
            this.btnZHPChzz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChzz.PressedImage = null;
            this.btnZHPChzz.Radius = 10;
            this.btnZHPChzz.ShowButtonBorder = true;
            this.btnZHPChzz.Size = new System.Drawing.Size(45, 20);
            this.btnZHPChzz.TabIndex = 196;
            this.btnZHPChzz.Text = "合质质";
            this.btnZHPChzz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChzz.TextPadding = 2;
            this.btnZHPChzz.Click += new System.EventHandler(this.btnZHPChzz_Click);
            // 
            // btnZHPChhz
            // 
            this.btnZHPChhz.AdaptImage = true;
            this.btnZHPChhz.BaseColor = System.Drawing.Color.White;
            this.btnZHPChhz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChhz.ButtonBorderWidth = 1;
            this.btnZHPChhz.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnZHPChhz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPChhz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChhz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChhz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChhz.HoverImage = null;
            this.btnZHPChhz.IsPureColor = false;
            this.btnZHPChhz.Location = new System.Drawing.Point(15, 150);
            this.btnZHPChhz.Name = "btnZHPChhz";
            this.btnZHPChhz.NormalImage = null;
            this.btnZHPChhz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChhz.PressedImage = null;
            this.btnZHPChhz.Radius = 10;
            this.btnZHPChhz.ShowButtonBorder = true;
            this.btnZHPChhz.Size = new System.Drawing.Size(45, 20);
            this.btnZHPChhz.TabIndex = 195;
            this.btnZHPChhz.Text = "合合质";
            this.btnZHPChhz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChhz.TextPadding = 2;
            this.btnZHPChhz.Click += new System.EventHandler(this.btnZHPChhz_Click);
            // 
            // btnZHPChhh
            // 
            this.btnZHPChhh.AdaptImage = true;
            this.btnZHPChhh.BaseColor = System.Drawing.Color.White;
            this.btnZHPChhh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPChhh.ButtonBorderWidth = 1;
            this.btnZHPChhh.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnZHPChhh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPChhh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPChhh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPChhh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPChhh.HoverImage = null;
            this.btnZHPChhh.IsPureColor = false;
            this.btnZHPChhh.Location = new System.Drawing.Point(15, 124);
            this.btnZHPChhh.Name = "btnZHPChhh";
            this.btnZHPChhh.NormalImage = null;
            this.btnZHPChhh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPChhh.PressedImage = null;
            this.btnZHPChhh.Radius = 10;
            this.btnZHPChhh.ShowButtonBorder = true;
            this.btnZHPChhh.Size = new System.Drawing.Size(45, 20);
            this.btnZHPChhh.TabIndex = 194;
            this.btnZHPChhh.Text = "合合合";
            this.btnZHPChhh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPChhh.TextPadding = 2;
            this.btnZHPChhh.Click += new System.EventHandler(this.btnZHPChhh_Click);
            // 
            // btnZHPCAllSelect
            // 
            this.btnZHPCAllSelect.AdaptImage = true;
            this.btnZHPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnZHPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnZHPCAllSelect.ButtonBorderWidth = 1;
            this.btnZHPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnZHPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnZHPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCAllSelect.HoverImage = null;
            this.btnZHPCAllSelect.IsPureColor = false;
            this.btnZHPCAllSelect.Location = new System.Drawing.Point(15, 228);
            this.btnZHPCAllSelect.Name = "btnZHPCAllSelect";
            this.btnZHPCAllSelect.NormalImage = null;
            this.btnZHPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCAllSelect.PressedImage = null;
            this.btnZHPCAllSelect.Radius = 10;
            this.btnZHPCAllSelect.ShowButtonBorder = true;
            this.btnZHPCAllSelect.Size = new System.Drawing.Size(45, 20);
            this.btnZHPCAllSelect.TabIndex = 193;
            this.btnZHPCAllSelect.Text = "全";
            this.btnZHPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnZHPCAllSelect.TextPadding = 2;
            this.btnZHPCAllSelect.Click += new System.EventHandler(this.btnZHPCAllSelect_Click);
            // 
            // btnZHPCAllClear
            // 
            this.btnZHPCAllClear.AdaptImage = true;
            this.btnZHPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnZHPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnZHPCAllClear.ButtonBorderWidth = 1;
            this.btnZHPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnZHPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnZHPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCAllClear.HoverImage = null;
            this.btnZHPCAllClear.IsPureColor = false;
            this.btnZHPCAllClear.Location = new System.Drawing.Point(15, 254);
            this.btnZHPCAllClear.Name = "btnZHPCAllClear";
            this.btnZHPCAllClear.NormalImage = null;
            this.btnZHPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCAllClear.PressedImage = null;
            this.btnZHPCAllClear.Radius = 10;
            this.btnZHPCAllClear.ShowButtonBorder = true;
            this.btnZHPCAllClear.Size = new System.Drawing.Size(45, 20);
            this.btnZHPCAllClear.TabIndex = 192;
            this.btnZHPCAllClear.Text = "清";
            this.btnZHPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnZHPCAllClear.TextPadding = 2;
            this.btnZHPCAllClear.Click += new System.EventHandler(this.btnZHPCAllClear_Click);
            // 
            // btnZHPCzhz
            // 
            this.btnZHPCzhz.AdaptImage = true;
            this.btnZHPCzhz.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzhz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzhz.ButtonBorderWidth = 1;
            this.btnZHPCzhz.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnZHPCzhz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzhz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzhz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzhz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzhz.HoverImage = null;
            this.btnZHPCzhz.IsPureColor = false;
            this.btnZHPCzhz.Location = new System.Drawing.Point(15, 72);
            this.btnZHPCzhz.Name = "btnZHPCzhz";
            this.btnZHPCzhz.NormalImage = null;
            this.btnZHPCzhz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzhz.PressedImage = null;
            this.btnZHPCzhz.Radius = 10;
            this.btnZHPCzhz.ShowButtonBorder = true;
            this.btnZHPCzhz.Size = new System.Drawing.Size(45, 20);
            this.btnZHPCzhz.TabIndex = 191;
            this.btnZHPCzhz.Text = "质合质";
            this.btnZHPCzhz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzhz.TextPadding = 2;
            this.btnZHPCzhz.Click += new System.EventHandler(this.btnZHPCzhz_Click);
            // 
            // btnZHPCzhh
            // 
            this.btnZHPCzhh.AdaptImage = true;
            this.btnZHPCzhh.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzhh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzhh.ButtonBorderWidth = 1;
            this.btnZHPCzhh.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnZHPCzhh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzhh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzhh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzhh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzhh.HoverImage = null;
            this.btnZHPCzhh.IsPureColor = false;
            this.btnZHPCzhh.Location = new System.Drawing.Point(15, 98);
            this.btnZHPCzhh.Name = "btnZHPCzhh";
            this.btnZHPCzhh.NormalImage = null;
            this.btnZHPCzhh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzhh.PressedImage = null;
            this.btnZHPCzhh.Radius = 10;
            this.btnZHPCzhh.ShowButtonBorder = true;
            this.btnZHPCzhh.Size = new System.Drawing.Size(45, 20);
            this.btnZHPCzhh.TabIndex = 190;
            this.btnZHPCzhh.Text = "质合合";
            this.btnZHPCzhh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzhh.TextPadding = 2;
            this.btnZHPCzhh.Click += new System.EventHandler(this.btnZHPCzhh_Click);
            // 
            // btnZHPCzzh
            // 
            this.btnZHPCzzh.AdaptImage = true;
            this.btnZHPCzzh.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzzh.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzzh.ButtonBorderWidth = 1;
            this.btnZHPCzzh.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnZHPCzzh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzzh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzzh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzzh.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzzh.HoverImage = null;
            this.btnZHPCzzh.IsPureColor = false;
            this.btnZHPCzzh.Location = new System.Drawing.Point(15, 46);
            this.btnZHPCzzh.Name = "btnZHPCzzh";
            this.btnZHPCzzh.NormalImage = null;
            this.btnZHPCzzh.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzzh.PressedImage = null;
            this.btnZHPCzzh.Radius = 10;
            this.btnZHPCzzh.ShowButtonBorder = true;
            this.btnZHPCzzh.Size = new System.Drawing.Size(45, 20);
            this.btnZHPCzzh.TabIndex = 189;
            this.btnZHPCzzh.Text = "质质合";
            this.btnZHPCzzh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzzh.TextPadding = 2;
            this.btnZHPCzzh.Click += new System.EventHandler(this.btnZHPCzzh_Click);
            // 
            // btnZHPCzzz
            // 
            this.btnZHPCzzz.AdaptImage = true;
            this.btnZHPCzzz.BaseColor = System.Drawing.Color.White;
            this.btnZHPCzzz.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnZHPCzzz.ButtonBorderWidth = 1;
            this.btnZHPCzzz.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnZHPCzzz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZHPCzzz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnZHPCzzz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnZHPCzzz.HoverColor = System.Drawing.Color.Empty;
            this.btnZHPCzzz.HoverImage = null;
            this.btnZHPCzzz.IsPureColor = false;
            this.btnZHPCzzz.Location = new System.Drawing.Point(15, 20);
            this.btnZHPCzzz.Name = "btnZHPCzzz";
            this.btnZHPCzzz.NormalImage = null;
            this.btnZHPCzzz.PressColor = System.Drawing.Color.Empty;
            this.btnZHPCzzz.PressedImage = null;
            this.btnZHPCzzz.Radius = 10;
            this.btnZHPCzzz.ShowButtonBorder = true;
            this.btnZHPCzzz.Size = new System.Drawing.Size(45, 20);
            this.btnZHPCzzz.TabIndex = 188;
            this.btnZHPCzzz.Text = "质质质";
            this.btnZHPCzzz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnZHPCzzz.TextPadding = 2;
            this.btnZHPCzzz.Click += new System.EventHandler(this.btnZHPCzzz_Click);

            this.dSkinGroupBox11.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox11.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox11.Controls.Add(this.btnTBPCz6);
            this.dSkinGroupBox11.Controls.Add(this.btnTBPCz3);
            this.dSkinGroupBox11.Controls.Add(this.btnTBPCAllSelect);
            this.dSkinGroupBox11.Controls.Add(this.btnTBPCAllClear);
            this.dSkinGroupBox11.Controls.Add(this.btnTBPC3l);
            this.dSkinGroupBox11.Controls.Add(this.btnTBPCbz);
            this.dSkinGroupBox11.Controls.Add(this.btnTBPC2l);
            this.dSkinGroupBox11.Controls.Add(this.btnTBPCbl);
            this.dSkinGroupBox11.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox11.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox11.Location = new System.Drawing.Point(865, 286);
            this.dSkinGroupBox11.Name = "dSkinGroupBox11";
            this.dSkinGroupBox11.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox11.RightBottom")));
            this.dSkinGroupBox11.Size = new System.Drawing.Size(79, 277);
            this.dSkinGroupBox11.TabIndex = 73;
            this.dSkinGroupBox11.Text = "特别排除";

            // 
            // btnTBPCz6
            // 
            this.btnTBPCz6.AdaptImage = true;
            this.btnTBPCz6.BaseColor = System.Drawing.Color.Gold;
            this.btnTBPCz6.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPCz6.ButtonBorderWidth = 1;
            this.btnTBPCz6.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundImage;
            this.btnTBPCz6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTBPCz6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCz6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCz6.ForeColor = System.Drawing.Color.White;
            this.btnTBPCz6.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCz6.HoverImage = null;
            this.btnTBPCz6.IsPureColor = false;
            this.btnTBPCz6.Location = new System.Drawing.Point(17, 200);
            this.btnTBPCz6.Name = "btnTBPCz6";
            this.btnTBPCz6.NormalImage = null;
            this.btnTBPCz6.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCz6.PressedImage = null;
            this.btnTBPCz6.Radius = 10;
            this.btnTBPCz6.ShowButtonBorder = true;
            this.btnTBPCz6.Size = new System.Drawing.Size(45, 20);
            this.btnTBPCz6.TabIndex = 205;
            this.btnTBPCz6.Text = "组六";
            this.btnTBPCz6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPCz6.TextPadding = 2;
            this.btnTBPCz6.Click += new System.EventHandler(this.btnTBPCz6_Click);
            // 
            // btnTBPCz3
            // 
            this.btnTBPCz3.AdaptImage = true;
            this.btnTBPCz3.BaseColor = System.Drawing.Color.Red;
            this.btnTBPCz3.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPCz3.ButtonBorderWidth = 1;
            this.btnTBPCz3.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundImage;
            this.btnTBPCz3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTBPCz3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCz3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCz3.ForeColor = System.Drawing.Color.White;
            this.btnTBPCz3.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCz3.HoverImage = null;
            this.btnTBPCz3.IsPureColor = false;
            this.btnTBPCz3.Location = new System.Drawing.Point(17, 164);
            this.btnTBPCz3.Name = "btnTBPCz3";
            this.btnTBPCz3.NormalImage = null;
            this.btnTBPCz3.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCz3.PressedImage = null;
            this.btnTBPCz3.Radius = 10;
            this.btnTBPCz3.ShowButtonBorder = true;
            this.btnTBPCz3.Size = new System.Drawing.Size(45, 20);
            this.btnTBPCz3.TabIndex = 204;
            this.btnTBPCz3.Text = "组三";
            this.btnTBPCz3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPCz3.TextPadding = 2;
            this.btnTBPCz3.Click += new System.EventHandler(this.btnTBPCz3_Click);
            // 
            // btnTBPCAllSelect
            // 
            this.btnTBPCAllSelect.AdaptImage = true;
            this.btnTBPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnTBPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnTBPCAllSelect.ButtonBorderWidth = 1;
            this.btnTBPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnTBPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTBPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnTBPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCAllSelect.HoverImage = null;
            this.btnTBPCAllSelect.IsPureColor = false;
            this.btnTBPCAllSelect.Location = new System.Drawing.Point(17, 228);
            this.btnTBPCAllSelect.Name = "btnTBPCAllSelect";
            this.btnTBPCAllSelect.NormalImage = null;
            this.btnTBPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCAllSelect.PressedImage = null;
            this.btnTBPCAllSelect.Radius = 10;
            this.btnTBPCAllSelect.ShowButtonBorder = true;
            this.btnTBPCAllSelect.Size = new System.Drawing.Size(45, 20);
            this.btnTBPCAllSelect.TabIndex = 203;
            this.btnTBPCAllSelect.Text = "全";
            this.btnTBPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTBPCAllSelect.TextPadding = 2;
            this.btnTBPCAllSelect.Click += new System.EventHandler(this.btnTBPCAllSelect_Click);
            // 
            // btnTBPCAllClear
            // 
            this.btnTBPCAllClear.AdaptImage = true;
            this.btnTBPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnTBPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnTBPCAllClear.ButtonBorderWidth = 1;
            this.btnTBPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundRect;
            this.btnTBPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTBPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnTBPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCAllClear.HoverImage = null;
            this.btnTBPCAllClear.IsPureColor = false;
            this.btnTBPCAllClear.Location = new System.Drawing.Point(17, 254);
            this.btnTBPCAllClear.Name = "btnTBPCAllClear";
            this.btnTBPCAllClear.NormalImage = null;
            this.btnTBPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCAllClear.PressedImage = null;
            this.btnTBPCAllClear.Radius = 10;
            this.btnTBPCAllClear.ShowButtonBorder = true;
            this.btnTBPCAllClear.Size = new System.Drawing.Size(45, 20);
            this.btnTBPCAllClear.TabIndex = 202;
            this.btnTBPCAllClear.Text = "清";
            this.btnTBPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTBPCAllClear.TextPadding = 2;
            this.btnTBPCAllClear.Click += new System.EventHandler(this.btnTBPCAllClear_Click);
            // 
            // btnTBPC3l
            // 
            this.btnTBPC3l.AdaptImage = true;
            this.btnTBPC3l.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnTBPC3l.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPC3l.ButtonBorderWidth = 1;
            this.btnTBPC3l.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundImage;
            this.btnTBPC3l.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTBPC3l.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPC3l.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPC3l.ForeColor = System.Drawing.Color.White;
            this.btnTBPC3l.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPC3l.HoverImage = null;
            this.btnTBPC3l.IsPureColor = false;
            this.btnTBPC3l.Location = new System.Drawing.Point(17, 92);
            this.btnTBPC3l.Name = "btnTBPC3l";
            this.btnTBPC3l.NormalImage = null;
            this.btnTBPC3l.PressColor = System.Drawing.Color.Empty;
            this.btnTBPC3l.PressedImage = null;
            this.btnTBPC3l.Radius = 10;
            this.btnTBPC3l.ShowButtonBorder = true;
            this.btnTBPC3l.Size = new System.Drawing.Size(45, 20);
            this.btnTBPC3l.TabIndex = 201;
            this.btnTBPC3l.Text = "三连";
            this.btnTBPC3l.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPC3l.TextPadding = 2;
            this.btnTBPC3l.Click += new System.EventHandler(this.btnTBPC3l_Click);
            // 
            // btnTBPCbz
            // 
            this.btnTBPCbz.AdaptImage = true;
            this.btnTBPCbz.BaseColor = System.Drawing.Color.Black;
            this.btnTBPCbz.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPCbz.ButtonBorderWidth = 1;
            this.btnTBPCbz.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundImage;
            this.btnTBPCbz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTBPCbz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCbz.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCbz.ForeColor = System.Drawing.Color.White;
            this.btnTBPCbz.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCbz.HoverImage = null;
            this.btnTBPCbz.IsPureColor = false;
            this.btnTBPCbz.Location = new System.Drawing.Point(17, 128);
            this.btnTBPCbz.Name = "btnTBPCbz";
            this.btnTBPCbz.NormalImage = null;
            this.btnTBPCbz.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCbz.PressedImage = null;
            this.btnTBPCbz.Radius = 10;
            this.btnTBPCbz.ShowButtonBorder = true;
            this.btnTBPCbz.Size = new System.Drawing.Size(45, 20);
            this.btnTBPCbz.TabIndex = 200;
            this.btnTBPCbz.Text = "豹子";
            this.btnTBPCbz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPCbz.TextPadding = 2;
            this.btnTBPCbz.Click += new System.EventHandler(this.btnTBPCbz_Click);
            // 
            // btnTBPC2l
            // 
            this.btnTBPC2l.AdaptImage = true;
            this.btnTBPC2l.BaseColor = System.Drawing.Color.Purple;
            this.btnTBPC2l.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPC2l.ButtonBorderWidth = 1;
            this.btnTBPC2l.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundImage;
            this.btnTBPC2l.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTBPC2l.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPC2l.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPC2l.ForeColor = System.Drawing.Color.White;
            this.btnTBPC2l.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPC2l.HoverImage = null;
            this.btnTBPC2l.IsPureColor = false;
            this.btnTBPC2l.Location = new System.Drawing.Point(17, 56);
            this.btnTBPC2l.Name = "btnTBPC2l";
            this.btnTBPC2l.NormalImage = null;
            this.btnTBPC2l.PressColor = System.Drawing.Color.Empty;
            this.btnTBPC2l.PressedImage = null;
            this.btnTBPC2l.Radius = 10;
            this.btnTBPC2l.ShowButtonBorder = true;
            this.btnTBPC2l.Size = new System.Drawing.Size(45, 20);
            this.btnTBPC2l.TabIndex = 199;
            this.btnTBPC2l.Text = "二连";
            this.btnTBPC2l.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPC2l.TextPadding = 2;
            this.btnTBPC2l.Click += new System.EventHandler(this.btnTBPC2l_Click);
            // 
            // btnTBPCbl
            // 
            this.btnTBPCbl.AdaptImage = true;
            this.btnTBPCbl.BaseColor = System.Drawing.Color.Blue;
            this.btnTBPCbl.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnTBPCbl.ButtonBorderWidth = 1;
            this.btnTBPCbl.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundImage;
            this.btnTBPCbl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTBPCbl.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnTBPCbl.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnTBPCbl.ForeColor = System.Drawing.Color.White;
            this.btnTBPCbl.HoverColor = System.Drawing.Color.Empty;
            this.btnTBPCbl.HoverImage = null;
            this.btnTBPCbl.IsPureColor = false;
            this.btnTBPCbl.Location = new System.Drawing.Point(17, 20);
            this.btnTBPCbl.Name = "btnTBPCbl";
            this.btnTBPCbl.NormalImage = null;
            this.btnTBPCbl.PressColor = System.Drawing.Color.Empty;
            this.btnTBPCbl.PressedImage = null;
            this.btnTBPCbl.Radius = 10;
            this.btnTBPCbl.ShowButtonBorder = true;
            this.btnTBPCbl.Size = new System.Drawing.Size(45, 20);
            this.btnTBPCbl.TabIndex = 198;
            this.btnTBPCbl.Text = "不连";
            this.btnTBPCbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTBPCbl.TextPadding = 2;
            this.btnTBPCbl.Click += new System.EventHandler(this.btnTBPCbl_Click);

            this.dSkinGroupBox12.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox12.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox12.Controls.Add(this.btnEMHJC2);
            this.dSkinGroupBox12.Controls.Add(this.btnEMHJC1);
            this.dSkinGroupBox12.Controls.Add(this.btnEMHJC3);
            this.dSkinGroupBox12.Controls.Add(this.btnEMHJC0);
            this.dSkinGroupBox12.Controls.Add(this.btnEMH2);
            this.dSkinGroupBox12.Controls.Add(this.btnEMH1);
            this.dSkinGroupBox12.Controls.Add(this.btnEMH9);
            this.dSkinGroupBox12.Controls.Add(this.btnEMH5);
            this.dSkinGroupBox12.Controls.Add(this.btnEMH4);
            this.dSkinGroupBox12.Controls.Add(this.btnEMH3);
            this.dSkinGroupBox12.Controls.Add(this.btnEMH0);
            this.dSkinGroupBox12.Controls.Add(this.btnEMHAllSelect);
            this.dSkinGroupBox12.Controls.Add(this.btnEMHAllClear);
            this.dSkinGroupBox12.Controls.Add(this.btnEMH6);
            this.dSkinGroupBox12.Controls.Add(this.btnEMH7);
            this.dSkinGroupBox12.Controls.Add(this.btnEMH8);
            this.dSkinGroupBox12.Controls.Add(this.dSkinCheckBox198);
            this.dSkinGroupBox12.Controls.Add(this.chEMHjc);
            this.dSkinGroupBox12.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox12.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox12.Location = new System.Drawing.Point(3, 568);
            this.dSkinGroupBox12.Name = "dSkinGroupBox12";
            this.dSkinGroupBox12.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox12.RightBottom")));
            this.dSkinGroupBox12.Size = new System.Drawing.Size(773, 39);
            this.dSkinGroupBox12.TabIndex = 74;
            this.dSkinGroupBox12.Text = "两码和";

            // 
            // btnEMHJC2
            // 
            this.btnEMHJC2.AdaptImage = true;
            this.btnEMHJC2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnEMHJC2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnEMHJC2.ButtonBorderWidth = 1;
            this.btnEMHJC2.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundImage;
            this.btnEMHJC2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEMHJC2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEMHJC2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEMHJC2.ForeColor = System.Drawing.Color.White;
            this.btnEMHJC2.HoverColor = System.Drawing.Color.Empty;
            this.btnEMHJC2.HoverImage = null;
            this.btnEMHJC2.IsPureColor = false;
            this.btnEMHJC2.Location = new System.Drawing.Point(470, 15);
            this.btnEMHJC2.Name = "btnEMHJC2";
            this.btnEMHJC2.NormalImage = null;
            this.btnEMHJC2.PressColor = System.Drawing.Color.Empty;
            this.btnEMHJC2.PressedImage = null;
            this.btnEMHJC2.Radius = 10;
            this.btnEMHJC2.ShowButtonBorder = true;
            this.btnEMHJC2.Size = new System.Drawing.Size(20, 20);
            this.btnEMHJC2.TabIndex = 97;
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
            this.btnEMHJC1.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundImage;
            this.btnEMHJC1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEMHJC1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEMHJC1.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEMHJC1.ForeColor = System.Drawing.Color.White;
            this.btnEMHJC1.HoverColor = System.Drawing.Color.Empty;
            this.btnEMHJC1.HoverImage = null;
            this.btnEMHJC1.IsPureColor = false;
            this.btnEMHJC1.Location = new System.Drawing.Point(437, 15);
            this.btnEMHJC1.Name = "btnEMHJC1";
            this.btnEMHJC1.NormalImage = null;
            this.btnEMHJC1.PressColor = System.Drawing.Color.Empty;
            this.btnEMHJC1.PressedImage = null;
            this.btnEMHJC1.Radius = 10;
            this.btnEMHJC1.ShowButtonBorder = true;
            this.btnEMHJC1.Size = new System.Drawing.Size(20, 20);
            this.btnEMHJC1.TabIndex = 96;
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
            this.btnEMHJC3.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundImage;
            this.btnEMHJC3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEMHJC3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEMHJC3.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEMHJC3.ForeColor = System.Drawing.Color.White;
            this.btnEMHJC3.HoverColor = System.Drawing.Color.Empty;
            this.btnEMHJC3.HoverImage = null;
            this.btnEMHJC3.IsPureColor = false;
            this.btnEMHJC3.Location = new System.Drawing.Point(503, 15);
            this.btnEMHJC3.Name = "btnEMHJC3";
            this.btnEMHJC3.NormalImage = null;
            this.btnEMHJC3.PressColor = System.Drawing.Color.Empty;
            this.btnEMHJC3.PressedImage = null;
            this.btnEMHJC3.Radius = 10;
            this.btnEMHJC3.ShowButtonBorder = true;
            this.btnEMHJC3.Size = new System.Drawing.Size(20, 20);
            this.btnEMHJC3.TabIndex = 95;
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
            this.btnEMHJC0.ButtonStyle = DSkin.DirectUI.ButtonStyles.RoundImage;
            this.btnEMHJC0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEMHJC0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEMHJC0.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEMHJC0.ForeColor = System.Drawing.Color.White;
            this.btnEMHJC0.HoverColor = System.Drawing.Color.Empty;
            this.btnEMHJC0.HoverImage = null;
            this.btnEMHJC0.IsPureColor = false;
            this.btnEMHJC0.Location = new System.Drawing.Point(404, 15);
            this.btnEMHJC0.Name = "btnEMHJC0";
            this.btnEMHJC0.NormalImage = null;
            this.btnEMHJC0.PressColor = System.Drawing.Color.Empty;
            this.btnEMHJC0.PressedImage = null;
            this.btnEMHJC0.Radius = 10;
            this.btnEMHJC0.ShowButtonBorder = true;
            this.btnEMHJC0.Size = new System.Drawing.Size(20, 20);
            this.btnEMHJC0.TabIndex = 94;
            this.btnEMHJC0.Text = "0";
            this.btnEMHJC0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEMHJC0.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnEMHJC0.TextPadding = 2;
            this.btnEMHJC0.Click += new System.EventHandler(this.btnEMHJC0_Click);
        }
    }
}
