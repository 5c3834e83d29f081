using System;
using System.Windows.Forms;

namespace FormulaPlan.Pages {
    public partial class 时时彩_五星缩水 : DSkin.Controls.DSkinUserControl {
        #region 组件设计器生成的代码

        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(时时彩_五星缩水));

            this.btnDXPCxddxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxddxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxddxd.HoverImage = null;
            this.btnDXPCxddxd.IsPureColor = false;
            this.btnDXPCxddxd.Location = new System.Drawing.Point(155, 106);
            this.btnDXPCxddxd.Name = "btnDXPCxddxd";
            this.btnDXPCxddxd.NormalImage = null;
            this.btnDXPCxddxd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxddxd.PressedImage = null;
            this.btnDXPCxddxd.Radius = 10;
            this.btnDXPCxddxd.ShowButtonBorder = true;
            this.btnDXPCxddxd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCxddxd.TabIndex = 241;
            this.btnDXPCxddxd.Text = "小大大小大";
            this.btnDXPCxddxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxddxd.TextPadding = 2;
            this.btnDXPCxddxd.Click += new System.EventHandler(this.btnDXPCxddxd_Click);
//
// btnDXPCxxxxd
//
            this.btnDXPCxxxxd.AdaptImage = true;
            this.btnDXPCxxxxd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxxxxd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxxxxd.ButtonBorderWidth = 1;
            this.btnDXPCxxxxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDXPCxxxxd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxxxxd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxxxxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxxxxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxxxxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxxxxd.HoverImage = null;
            this.btnDXPCxxxxd.IsPureColor = false;
            this.btnDXPCxxxxd.Location = new System.Drawing.Point(155, 175);
            this.btnDXPCxxxxd.Name = "btnDXPCxxxxd";
            this.btnDXPCxxxxd.NormalImage = null;
            this.btnDXPCxxxxd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxxxxd.PressedImage = null;
            this.btnDXPCxxxxd.Radius = 10;
            this.btnDXPCxxxxd.ShowButtonBorder = true;
            this.btnDXPCxxxxd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCxxxxd.TabIndex = 240;
            this.btnDXPCxxxxd.Text = "小小小小大";
            this.btnDXPCxxxxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxxxxd.TextPadding = 2;
            this.btnDXPCxxxxd.Click += new System.EventHandler(this.btnDXPCxxxxd_Click);
//
// btnDXPCxxdxd
//
            this.btnDXPCxxdxd.AdaptImage = true;
            this.btnDXPCxxdxd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxxdxd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxxdxd.ButtonBorderWidth = 1;
            this.btnDXPCxxdxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDXPCxxdxd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxxdxd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxxdxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxxdxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxxdxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxxdxd.HoverImage = null;
            this.btnDXPCxxdxd.IsPureColor = false;
            this.btnDXPCxxdxd.Location = new System.Drawing.Point(155, 152);
            this.btnDXPCxxdxd.Name = "btnDXPCxxdxd";
            this.btnDXPCxxdxd.NormalImage = null;
            this.btnDXPCxxdxd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxxdxd.PressedImage = null;
            this.btnDXPCxxdxd.Radius = 10;
            this.btnDXPCxxdxd.ShowButtonBorder = true;
            this.btnDXPCxxdxd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCxxdxd.TabIndex = 239;
            this.btnDXPCxxdxd.Text = "小小大小大";
            this.btnDXPCxxdxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxxdxd.TextPadding = 2;
            this.btnDXPCxxdxd.Click += new System.EventHandler(this.btnDXPCxxdxd_Click);
//
// btnDXPCddxxd
//
            this.btnDXPCddxxd.AdaptImage = true;
            this.btnDXPCddxxd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCddxxd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCddxxd.ButtonBorderWidth = 1;
            this.btnDXPCddxxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDXPCddxxd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCddxxd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCddxxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCddxxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCddxxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCddxxd.HoverImage = null;
            this.btnDXPCddxxd.IsPureColor = false;
            this.btnDXPCddxxd.Location = new System.Drawing.Point(155, 37);
            this.btnDXPCddxxd.Name = "btnDXPCddxxd";
            this.btnDXPCddxxd.NormalImage = null;
            this.btnDXPCddxxd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCddxxd.PressedImage = null;
            this.btnDXPCddxxd.Radius = 10;
            this.btnDXPCddxxd.ShowButtonBorder = true;
            this.btnDXPCddxxd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCddxxd.TabIndex = 238;
            this.btnDXPCddxxd.Text = "大大小小大";
            this.btnDXPCddxxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCddxxd.TextPadding = 2;
            this.btnDXPCddxxd.Click += new System.EventHandler(this.btnDXPCddxxd_Click);
//
// btnDXPCdddxd
//
            this.btnDXPCdddxd.AdaptImage = true;
            this.btnDXPCdddxd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdddxd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdddxd.ButtonBorderWidth = 1;
            this.btnDXPCdddxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDXPCdddxd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCdddxd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdddxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdddxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdddxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdddxd.HoverImage = null;
            this.btnDXPCdddxd.IsPureColor = false;
            this.btnDXPCdddxd.Location = new System.Drawing.Point(155, 14);
            this.btnDXPCdddxd.Name = "btnDXPCdddxd";
            this.btnDXPCdddxd.NormalImage = null;
            this.btnDXPCdddxd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdddxd.PressedImage = null;
            this.btnDXPCdddxd.Radius = 10;
            this.btnDXPCdddxd.ShowButtonBorder = true;
            this.btnDXPCdddxd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCdddxd.TabIndex = 237;
            this.btnDXPCdddxd.Text = "大大大小大";
            this.btnDXPCdddxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdddxd.TextPadding = 2;
            this.btnDXPCdddxd.Click += new System.EventHandler(this.btnDXPCdddxd_Click);
//
// btnDXPCdxxdx
//
            this.btnDXPCdxxdx.AdaptImage = true;
            this.btnDXPCdxxdx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdxxdx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdxxdx.ButtonBorderWidth = 1;
            this.btnDXPCdxxdx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDXPCdxxdx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCdxxdx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdxxdx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdxxdx.ForeColor = System.Drawing.Color.Green;
            this.btnDXPCdxxdx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdxxdx.HoverImage = null;
            this.btnDXPCdxxdx.IsPureColor = false;
            this.btnDXPCdxxdx.Location = new System.Drawing.Point(79, 83);
            this.btnDXPCdxxdx.Name = "btnDXPCdxxdx";
            this.btnDXPCdxxdx.NormalImage = null;
            this.btnDXPCdxxdx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdxxdx.PressedImage = null;
            this.btnDXPCdxxdx.Radius = 10;
            this.btnDXPCdxxdx.ShowButtonBorder = true;
            this.btnDXPCdxxdx.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCdxxdx.TabIndex = 236;
            this.btnDXPCdxxdx.Text = "大小小大小";
            this.btnDXPCdxxdx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdxxdx.TextPadding = 2;
            this.btnDXPCdxxdx.Click += new System.EventHandler(this.btnDXPCdxxdx_Click);
//
// btnDXPCdxddx
//
            this.btnDXPCdxddx.AdaptImage = true;
            this.btnDXPCdxddx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdxddx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdxddx.ButtonBorderWidth = 1;
            this.btnDXPCdxddx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDXPCdxddx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCdxddx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdxddx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdxddx.ForeColor = System.Drawing.Color.Green;
            this.btnDXPCdxddx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdxddx.HoverImage = null;
            this.btnDXPCdxddx.IsPureColor = false;
            this.btnDXPCdxddx.Location = new System.Drawing.Point(79, 60);
            this.btnDXPCdxddx.Name = "btnDXPCdxddx";
            this.btnDXPCdxddx.NormalImage = null;
            this.btnDXPCdxddx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdxddx.PressedImage = null;
            this.btnDXPCdxddx.Radius = 10;
            this.btnDXPCdxddx.ShowButtonBorder = true;
            this.btnDXPCdxddx.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCdxddx.TabIndex = 235;
            this.btnDXPCdxddx.Text = "大小大大小";
            this.btnDXPCdxddx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdxddx.TextPadding = 2;
            this.btnDXPCdxddx.Click += new System.EventHandler(this.btnDXPCdxddx_Click);
//
// btnDXPCxdxdx
//
            this.btnDXPCxdxdx.AdaptImage = true;
            this.btnDXPCxdxdx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxdxdx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxdxdx.ButtonBorderWidth = 1;
            this.btnDXPCxdxdx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDXPCxdxdx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxdxdx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxdxdx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxdxdx.ForeColor = System.Drawing.Color.Green;
            this.btnDXPCxdxdx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxdxdx.HoverImage = null;
            this.btnDXPCxdxdx.IsPureColor = false;
            this.btnDXPCxdxdx.Location = new System.Drawing.Point(79, 129);
            this.btnDXPCxdxdx.Name = "btnDXPCxdxdx";
            this.btnDXPCxdxdx.NormalImage = null;
            this.btnDXPCxdxdx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxdxdx.PressedImage = null;
            this.btnDXPCxdxdx.Radius = 10;
            this.btnDXPCxdxdx.ShowButtonBorder = true;
            this.btnDXPCxdxdx.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCxdxdx.TabIndex = 234;
            this.btnDXPCxdxdx.Text = "小大小大小";
            this.btnDXPCxdxdx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxdxdx.TextPadding = 2;
            this.btnDXPCxdxdx.Click += new System.EventHandler(this.btnDXPCxdxdx_Click);
//
// btnDXPCxdddx
//
            this.btnDXPCxdddx.AdaptImage = true;
            this.btnDXPCxdddx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxdddx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxdddx.ButtonBorderWidth = 1;
            this.btnDXPCxdddx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDXPCxdddx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxdddx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxdddx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxdddx.ForeColor = System.Drawing.Color.Green;
            this.btnDXPCxdddx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxdddx.HoverImage = null;
            this.btnDXPCxdddx.IsPureColor = false;
            this.btnDXPCxdddx.Location = new System.Drawing.Point(79, 106);
            this.btnDXPCxdddx.Name = "btnDXPCxdddx";
            this.btnDXPCxdddx.NormalImage = null;
            this.btnDXPCxdddx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxdddx.PressedImage = null;
            this.btnDXPCxdddx.Radius = 10;
            this.btnDXPCxdddx.ShowButtonBorder = true;
            this.btnDXPCxdddx.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCxdddx.TabIndex = 233;
            this.btnDXPCxdddx.Text = "小大大大小";
            this.btnDXPCxdddx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxdddx.TextPadding = 2;
            this.btnDXPCxdddx.Click += new System.EventHandler(this.btnDXPCxdddx_Click);
//
// btnDXPCxxxdx
//
            this.btnDXPCxxxdx.AdaptImage = true;
            this.btnDXPCxxxdx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxxxdx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxxxdx.ButtonBorderWidth = 1;
            this.btnDXPCxxxdx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDXPCxxxdx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxxxdx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxxxdx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxxxdx.ForeColor = System.Drawing.Color.Green;
            this.btnDXPCxxxdx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxxxdx.HoverImage = null;
            this.btnDXPCxxxdx.IsPureColor = false;
            this.btnDXPCxxxdx.Location = new System.Drawing.Point(79, 175);
            this.btnDXPCxxxdx.Name = "btnDXPCxxxdx";
            this.btnDXPCxxxdx.NormalImage = null;
            this.btnDXPCxxxdx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxxxdx.PressedImage = null;
            this.btnDXPCxxxdx.Radius = 10;
            this.btnDXPCxxxdx.ShowButtonBorder = true;
            this.btnDXPCxxxdx.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCxxxdx.TabIndex = 232;
            this.btnDXPCxxxdx.Text = "小小小大小";
            this.btnDXPCxxxdx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxxxdx.TextPadding = 2;
            this.btnDXPCxxxdx.Click += new System.EventHandler(this.btnDXPCxxxdx_Click);
//
// btnDXPCxxddx
//
            this.btnDXPCxxddx.AdaptImage = true;
            this.btnDXPCxxddx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxxddx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxxddx.ButtonBorderWidth = 1;
            this.btnDXPCxxddx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDXPCxxddx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxxddx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxxddx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxxddx.ForeColor = System.Drawing.Color.Green;
            this.btnDXPCxxddx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxxddx.HoverImage = null;
            this.btnDXPCxxddx.IsPureColor = false;
            this.btnDXPCxxddx.Location = new System.Drawing.Point(79, 152);
            this.btnDXPCxxddx.Name = "btnDXPCxxddx";
            this.btnDXPCxxddx.NormalImage = null;
            this.btnDXPCxxddx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxxddx.PressedImage = null;
            this.btnDXPCxxddx.Radius = 10;
            this.btnDXPCxxddx.ShowButtonBorder = true;
            this.btnDXPCxxddx.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCxxddx.TabIndex = 231;
            this.btnDXPCxxddx.Text = "小小大大小";
            this.btnDXPCxxddx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxxddx.TextPadding = 2;
            this.btnDXPCxxddx.Click += new System.EventHandler(this.btnDXPCxxddx_Click);
//
// btnDXPCddxdx
//
            this.btnDXPCddxdx.AdaptImage = true;
            this.btnDXPCddxdx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCddxdx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCddxdx.ButtonBorderWidth = 1;
            this.btnDXPCddxdx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDXPCddxdx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCddxdx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCddxdx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCddxdx.ForeColor = System.Drawing.Color.Green;
            this.btnDXPCddxdx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCddxdx.HoverImage = null;
            this.btnDXPCddxdx.IsPureColor = false;
            this.btnDXPCddxdx.Location = new System.Drawing.Point(79, 37);
            this.btnDXPCddxdx.Name = "btnDXPCddxdx";
            this.btnDXPCddxdx.NormalImage = null;
            this.btnDXPCddxdx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCddxdx.PressedImage = null;
            this.btnDXPCddxdx.Radius = 10;
            this.btnDXPCddxdx.ShowButtonBorder = true;
            this.btnDXPCddxdx.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCddxdx.TabIndex = 230;
            this.btnDXPCddxdx.Text = "大大小大小";
            this.btnDXPCddxdx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCddxdx.TextPadding = 2;
            this.btnDXPCddxdx.Click += new System.EventHandler(this.btnDXPCddxdx_Click);
//
// btnDXPCddddx
//
            this.btnDXPCddddx.AdaptImage = true;
            this.btnDXPCddddx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCddddx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCddddx.ButtonBorderWidth = 1;
            this.btnDXPCddddx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDXPCddddx.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCddddx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCddddx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCddddx.ForeColor = System.Drawing.Color.Green;
            this.btnDXPCddddx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCddddx.HoverImage = null;
            this.btnDXPCddddx.IsPureColor = false;
            this.btnDXPCddddx.Location = new System.Drawing.Point(79, 14);
            this.btnDXPCddddx.Name = "btnDXPCddddx";
            this.btnDXPCddddx.NormalImage = null;
            this.btnDXPCddddx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCddddx.PressedImage = null;
            this.btnDXPCddddx.Radius = 10;
            this.btnDXPCddddx.ShowButtonBorder = true;
            this.btnDXPCddddx.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCddddx.TabIndex = 229;
            this.btnDXPCddddx.Text = "大大大大小";
            this.btnDXPCddddx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCddddx.TextPadding = 2;
            this.btnDXPCddddx.Click += new System.EventHandler(this.btnDXPCddddx_Click);
//
// btnDXPCdxxdd
//
            this.btnDXPCdxxdd.AdaptImage = true;
            this.btnDXPCdxxdd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdxxdd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdxxdd.ButtonBorderWidth = 1;
            this.btnDXPCdxxdd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDXPCdxxdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCdxxdd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdxxdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdxxdd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdxxdd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdxxdd.HoverImage = null;
            this.btnDXPCdxxdd.IsPureColor = false;
            this.btnDXPCdxxdd.Location = new System.Drawing.Point(3, 83);
            this.btnDXPCdxxdd.Name = "btnDXPCdxxdd";
            this.btnDXPCdxxdd.NormalImage = null;
            this.btnDXPCdxxdd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdxxdd.PressedImage = null;
            this.btnDXPCdxxdd.Radius = 10;
            this.btnDXPCdxxdd.ShowButtonBorder = true;
            this.btnDXPCdxxdd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCdxxdd.TabIndex = 228;
            this.btnDXPCdxxdd.Text = "大小小大大";
            this.btnDXPCdxxdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdxxdd.TextPadding = 2;
            this.btnDXPCdxxdd.Click += new System.EventHandler(this.btnDXPCdxxdd_Click);
//
// btnDXPCdxddd
//
            this.btnDXPCdxddd.AdaptImage = true;
            this.btnDXPCdxddd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdxddd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdxddd.ButtonBorderWidth = 1;
            this.btnDXPCdxddd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDXPCdxddd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCdxddd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdxddd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdxddd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdxddd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdxddd.HoverImage = null;
            this.btnDXPCdxddd.IsPureColor = false;
            this.btnDXPCdxddd.Location = new System.Drawing.Point(3, 60);
            this.btnDXPCdxddd.Name = "btnDXPCdxddd";
            this.btnDXPCdxddd.NormalImage = null;
            this.btnDXPCdxddd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdxddd.PressedImage = null;
            this.btnDXPCdxddd.Radius = 10;
            this.btnDXPCdxddd.ShowButtonBorder = true;
            this.btnDXPCdxddd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCdxddd.TabIndex = 227;
            this.btnDXPCdxddd.Text = "大小大大大";
            this.btnDXPCdxddd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdxddd.TextPadding = 2;
            this.btnDXPCdxddd.Click += new System.EventHandler(this.btnDXPCdxddd_Click);
//
// btnDXPCxdxdd
//
            this.btnDXPCxdxdd.AdaptImage = true;
            this.btnDXPCxdxdd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxdxdd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxdxdd.ButtonBorderWidth = 1;
            this.btnDXPCxdxdd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDXPCxdxdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxdxdd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxdxdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxdxdd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxdxdd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxdxdd.HoverImage = null;
            this.btnDXPCxdxdd.IsPureColor = false;
            this.btnDXPCxdxdd.Location = new System.Drawing.Point(3, 129);
            this.btnDXPCxdxdd.Name = "btnDXPCxdxdd";
            this.btnDXPCxdxdd.NormalImage = null;
            this.btnDXPCxdxdd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxdxdd.PressedImage = null;
            this.btnDXPCxdxdd.Radius = 10;
            this.btnDXPCxdxdd.ShowButtonBorder = true;
            this.btnDXPCxdxdd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCxdxdd.TabIndex = 226;
            this.btnDXPCxdxdd.Text = "小大小大大";
            this.btnDXPCxdxdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxdxdd.TextPadding = 2;
            this.btnDXPCxdxdd.Click += new System.EventHandler(this.btnDXPCxdxdd_Click);
//
// btnDXPCxdddd
//
            this.btnDXPCxdddd.AdaptImage = true;
            this.btnDXPCxdddd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxdddd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxdddd.ButtonBorderWidth = 1;
            this.btnDXPCxdddd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDXPCxdddd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxdddd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxdddd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxdddd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxdddd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxdddd.HoverImage = null;
            this.btnDXPCxdddd.IsPureColor = false;
            this.btnDXPCxdddd.Location = new System.Drawing.Point(3, 106);
            this.btnDXPCxdddd.Name = "btnDXPCxdddd";
            this.btnDXPCxdddd.NormalImage = null;
            this.btnDXPCxdddd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxdddd.PressedImage = null;
            this.btnDXPCxdddd.Radius = 10;
            this.btnDXPCxdddd.ShowButtonBorder = true;
            this.btnDXPCxdddd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCxdddd.TabIndex = 225;
            this.btnDXPCxdddd.Text = "小大大大大";
            this.btnDXPCxdddd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxdddd.TextPadding = 2;
            this.btnDXPCxdddd.Click += new System.EventHandler(this.btnDXPCxdddd_Click);
//
// btnDXPCxxxdd
//
            this.btnDXPCxxxdd.AdaptImage = true;
            this.btnDXPCxxxdd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxxxdd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxxxdd.ButtonBorderWidth = 1;
            this.btnDXPCxxxdd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDXPCxxxdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxxxdd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxxxdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxxxdd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxxxdd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxxxdd.HoverImage = null;
            this.btnDXPCxxxdd.IsPureColor = false;
            this.btnDXPCxxxdd.Location = new System.Drawing.Point(3, 152);
            this.btnDXPCxxxdd.Name = "btnDXPCxxxdd";
            this.btnDXPCxxxdd.NormalImage = null;
            this.btnDXPCxxxdd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxxxdd.PressedImage = null;
            this.btnDXPCxxxdd.Radius = 10;
            this.btnDXPCxxxdd.ShowButtonBorder = true;
            this.btnDXPCxxxdd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCxxxdd.TabIndex = 224;
            this.btnDXPCxxxdd.Text = "小小小大大";
            this.btnDXPCxxxdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxxxdd.TextPadding = 2;
            this.btnDXPCxxxdd.Click += new System.EventHandler(this.btnDXPCxxxdd_Click);
//
// btnDXPCxxddd
//
            this.btnDXPCxxddd.AdaptImage = true;
            this.btnDXPCxxddd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxxddd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxxddd.ButtonBorderWidth = 1;
            this.btnDXPCxxddd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDXPCxxddd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCxxddd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxxddd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxxddd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxxddd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxxddd.HoverImage = null;
            this.btnDXPCxxddd.IsPureColor = false;
            this.btnDXPCxxddd.Location = new System.Drawing.Point(3, 175);
            this.btnDXPCxxddd.Name = "btnDXPCxxddd";
            this.btnDXPCxxddd.NormalImage = null;
            this.btnDXPCxxddd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxxddd.PressedImage = null;
            this.btnDXPCxxddd.Radius = 10;
            this.btnDXPCxxddd.ShowButtonBorder = true;
            this.btnDXPCxxddd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCxxddd.TabIndex = 223;
            this.btnDXPCxxddd.Text = "小小大大大";
            this.btnDXPCxxddd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxxddd.TextPadding = 2;
            this.btnDXPCxxddd.Click += new System.EventHandler(this.btnDXPCxxddd_Click);
//
// btnDXPCddxdd
//
            this.btnDXPCddxdd.AdaptImage = true;
            this.btnDXPCddxdd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCddxdd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCddxdd.ButtonBorderWidth = 1;
            this.btnDXPCddxdd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDXPCddxdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCddxdd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCddxdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCddxdd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCddxdd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCddxdd.HoverImage = null;
            this.btnDXPCddxdd.IsPureColor = false;
            this.btnDXPCddxdd.Location = new System.Drawing.Point(3, 37);
            this.btnDXPCddxdd.Name = "btnDXPCddxdd";
            this.btnDXPCddxdd.NormalImage = null;
            this.btnDXPCddxdd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCddxdd.PressedImage = null;
            this.btnDXPCddxdd.Radius = 10;
            this.btnDXPCddxdd.ShowButtonBorder = true;
            this.btnDXPCddxdd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCddxdd.TabIndex = 218;
            this.btnDXPCddxdd.Text = "大大小大大";
            this.btnDXPCddxdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCddxdd.TextPadding = 2;
            this.btnDXPCddxdd.Click += new System.EventHandler(this.btnDXPCddxdd_Click);
//
// btnDXPCddddd
//
            this.btnDXPCddddd.AdaptImage = true;
            this.btnDXPCddddd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCddddd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCddddd.ButtonBorderWidth = 1;
            this.btnDXPCddddd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDXPCddddd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDXPCddddd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCddddd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCddddd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCddddd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCddddd.HoverImage = null;
            this.btnDXPCddddd.IsPureColor = false;
            this.btnDXPCddddd.Location = new System.Drawing.Point(3, 14);
            this.btnDXPCddddd.Name = "btnDXPCddddd";
            this.btnDXPCddddd.NormalImage = null;
            this.btnDXPCddddd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCddddd.PressedImage = null;
            this.btnDXPCddddd.Radius = 10;
            this.btnDXPCddddd.ShowButtonBorder = true;
            this.btnDXPCddddd.Size = new System.Drawing.Size(70, 20);
            this.btnDXPCddddd.TabIndex = 217;
            this.btnDXPCddddd.Text = "大大大大大";
            this.btnDXPCddddd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCddddd.TextPadding = 2;
            this.btnDXPCddddd.Click += new System.EventHandler(this.btnDXPCddddd_Click);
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
// dSkinGroupBox7
//
            this.dSkinGroupBox7.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCwwAllSelect);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCwwAllClear);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCww2);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCww1);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCww5);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCww6);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCww7);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCww8);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCww9);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCww4);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCww3);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCww0);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCqwAllSelect);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCqwAllClear);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCqw2);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCqw1);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCqw5);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCqw6);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCqw7);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCqw8);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCqw9);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCqw4);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCqw3);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCqw0);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCgwAllSelect);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCgwAllClear);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCgw2);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCgw1);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCgw5);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCgw6);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCgw7);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCgw8);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCgw9);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCgw4);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCgw3);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCgw0);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCswAllSelect);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCswAllClear);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCsw2);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCsw1);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCsw5);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCsw6);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCsw7);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCsw8);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCsw9);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCsw4);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCsw3);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCsw0);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCbwAllSelect);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCbwAllClear);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCbw2);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCbw1);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCbw5);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCbw6);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCbw7);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCbw8);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCbw9);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCbw4);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCbw3);
            this.dSkinGroupBox7.Controls.Add(this.btnDWPCbw0);
            this.dSkinGroupBox7.Controls.Add(this.dSkinLabel8);
            this.dSkinGroupBox7.Controls.Add(this.dSkinLabel7);
            this.dSkinGroupBox7.Controls.Add(this.dSkinLabel3);
            this.dSkinGroupBox7.Controls.Add(this.dSkinLabel2);
            this.dSkinGroupBox7.Controls.Add(this.dSkinLabel1);
            this.dSkinGroupBox7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dSkinGroupBox7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox7.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox7.Location = new System.Drawing.Point(3, 335);
            this.dSkinGroupBox7.Name = "dSkinGroupBox7";
            this.dSkinGroupBox7.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox7.RightBottom")));
            this.dSkinGroupBox7.Size = new System.Drawing.Size(589, 137);
            this.dSkinGroupBox7.TabIndex = 83;
            this.dSkinGroupBox7.Text = "定位排除";
//
// btnDWPCwwAllSelect
//
            this.btnDWPCwwAllSelect.AdaptImage = true;
            this.btnDWPCwwAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnDWPCwwAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnDWPCwwAllSelect.ButtonBorderWidth = 1;
            this.btnDWPCwwAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDWPCwwAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCwwAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCwwAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCwwAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnDWPCwwAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCwwAllSelect.HoverImage = null;
            this.btnDWPCwwAllSelect.IsPureColor = false;
            this.btnDWPCwwAllSelect.Location = new System.Drawing.Point(414, 15);
            this.btnDWPCwwAllSelect.Name = "btnDWPCwwAllSelect";
            this.btnDWPCwwAllSelect.NormalImage = null;
            this.btnDWPCwwAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCwwAllSelect.PressedImage = null;
            this.btnDWPCwwAllSelect.Radius = 10;
            this.btnDWPCwwAllSelect.ShowButtonBorder = true;
            this.btnDWPCwwAllSelect.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCwwAllSelect.TabIndex = 237;
            this.btnDWPCwwAllSelect.Text = "全";
            this.btnDWPCwwAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDWPCwwAllSelect.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCwwAllSelect.TextPadding = 2;
            this.btnDWPCwwAllSelect.Click += new System.EventHandler(this.btnDWPCwwAllSelect_Click);
//
// btnDWPCwwAllClear
//
            this.btnDWPCwwAllClear.AdaptImage = true;
            this.btnDWPCwwAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnDWPCwwAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnDWPCwwAllClear.ButtonBorderWidth = 1;
            this.btnDWPCwwAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Flat;
            this.btnDWPCwwAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCwwAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCwwAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCwwAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnDWPCwwAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCwwAllClear.HoverImage = null;
            this.btnDWPCwwAllClear.IsPureColor = false;
            this.btnDWPCwwAllClear.Location = new System.Drawing.Point(450, 15);
            this.btnDWPCwwAllClear.Name = "btnDWPCwwAllClear";
            this.btnDWPCwwAllClear.NormalImage = null;
            this.btnDWPCwwAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCwwAllClear.PressedImage = null;
            this.btnDWPCwwAllClear.Radius = 10;
            this.btnDWPCwwAllClear.ShowButtonBorder = true;
            this.btnDWPCwwAllClear.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCwwAllClear.TabIndex = 236;
            this.btnDWPCwwAllClear.Text = "清";
            this.btnDWPCwwAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnDWPCwwAllClear.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCwwAllClear.TextPadding = 2;
            this.btnDWPCwwAllClear.Click += new System.EventHandler(this.btnDWPCwwAllClear_Click);
//
// btnDWPCww2
//
            this.btnDWPCww2.AdaptImage = true;
            this.btnDWPCww2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnDWPCww2.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCww2.ButtonBorderWidth = 1;
            this.btnDWPCww2.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rect;
            this.btnDWPCww2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDWPCww2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDWPCww2.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDWPCww2.ForeColor = System.Drawing.Color.White;
            this.btnDWPCww2.HoverColor = System.Drawing.Color.Empty;
            this.btnDWPCww2.HoverImage = null;
            this.btnDWPCww2.IsPureColor = false;
            this.btnDWPCww2.Location = new System.Drawing.Point(126, 15);
            this.btnDWPCww2.Name = "btnDWPCww2";
            this.btnDWPCww2.NormalImage = null;
            this.btnDWPCww2.PressColor = System.Drawing.Color.Empty;
            this.btnDWPCww2.PressedImage = null;
            this.btnDWPCww2.Radius = 10;
            this.btnDWPCww2.ShowButtonBorder = true;
            this.btnDWPCww2.Size = new System.Drawing.Size(20, 20);
            this.btnDWPCww2.TabIndex = 235;
            this.btnDWPCww2.Text = "2";
            this.btnDWPCww2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDWPCww2.TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.btnDWPCww2.TextPadding = 2;
            this.btnDWPCww2.Click += new System.EventHandler(this.btnDWPCww2_Click);
//
// btnDWPCww1
//
            this.btnDWPCww1.AdaptImage = true;
            this.btnDWPCww1.BaseColor = System.Drawing.Color.Purple;
            this.btnDWPCww1.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnDWPCww1.ButtonBorderWidth = 1;
            this.btnDWPCww1.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rect;
            this.btnDWPCww1.Cursor = System.Windows.Forms.Cursors.Hand;
        }

        #endregion
    }
}
