/*
 * Sets layout, look and click handlers for the big/small pattern buttons, then builds the odd/even
 * exclusion box with sixteen pattern buttons, select-all and clear.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using DSkin.Controls;
using DSkin;
using DSkin.DirectUI;
namespace FormulaPlan.Pages
{
	public partial class PK10_四星缩水:DSkinUserControl
	{

        /// <summary>
        /// Only sets properties on existing control fields, so those controls must be created
        /// before this runs.
        /// </summary>
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PK10_四星缩水));
            this.btnDXPCxdxx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxdxx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxdxx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxdxx.HoverImage = null;
            this.btnDXPCxdxx.IsPureColor = false;
            this.btnDXPCxdxx.Location = new System.Drawing.Point(8, 394);
            this.btnDXPCxdxx.Name = "btnDXPCxdxx";
            this.btnDXPCxdxx.NormalImage = null;
            this.btnDXPCxdxx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxdxx.PressedImage = null;
            this.btnDXPCxdxx.Radius = 10;
            this.btnDXPCxdxx.ShowButtonBorder = true;
            this.btnDXPCxdxx.Size = new System.Drawing.Size(60, 20);
            this.btnDXPCxdxx.TabIndex = 227;
            this.btnDXPCxdxx.Text = "小大小小";
            this.btnDXPCxdxx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxdxx.TextPadding = 2;
            this.btnDXPCxdxx.Click += new System.EventHandler(this.btnDXPCxdxx_Click);
            // 
            // btnDXPCxdxd
            // 
            this.btnDXPCxdxd.AdaptImage = true;
            this.btnDXPCxdxd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxdxd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxdxd.ButtonBorderWidth = 1;
            this.btnDXPCxdxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnDXPCxdxd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxdxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxdxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxdxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxdxd.HoverImage = null;
            this.btnDXPCxdxd.IsPureColor = false;
            this.btnDXPCxdxd.Location = new System.Drawing.Point(8, 360);
            this.btnDXPCxdxd.Name = "btnDXPCxdxd";
            this.btnDXPCxdxd.NormalImage = null;
            this.btnDXPCxdxd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxdxd.PressedImage = null;
            this.btnDXPCxdxd.Radius = 10;
            this.btnDXPCxdxd.ShowButtonBorder = true;
            this.btnDXPCxdxd.Size = new System.Drawing.Size(60, 20);
            this.btnDXPCxdxd.TabIndex = 226;
            this.btnDXPCxdxd.Text = "小大小大";
            this.btnDXPCxdxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxdxd.TextPadding = 2;
            this.btnDXPCxdxd.Click += new System.EventHandler(this.btnDXPCxdxd_Click);
            // 
            // btnDXPCxddx
            // 
            this.btnDXPCxddx.AdaptImage = true;
            this.btnDXPCxddx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxddx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxddx.ButtonBorderWidth = 1;
            this.btnDXPCxddx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnDXPCxddx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxddx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxddx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxddx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxddx.HoverImage = null;
            this.btnDXPCxddx.IsPureColor = false;
            this.btnDXPCxddx.Location = new System.Drawing.Point(8, 326);
            this.btnDXPCxddx.Name = "btnDXPCxddx";
            this.btnDXPCxddx.NormalImage = null;
            this.btnDXPCxddx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxddx.PressedImage = null;
            this.btnDXPCxddx.Radius = 10;
            this.btnDXPCxddx.ShowButtonBorder = true;
            this.btnDXPCxddx.Size = new System.Drawing.Size(60, 20);
            this.btnDXPCxddx.TabIndex = 225;
            this.btnDXPCxddx.Text = "小大大小";
            this.btnDXPCxddx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxddx.TextPadding = 2;
            this.btnDXPCxddx.Click += new System.EventHandler(this.btnDXPCxddx_Click);
            // 
            // btnDXPCxddd
            // 
            this.btnDXPCxddd.AdaptImage = true;
            this.btnDXPCxddd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCxddd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCxddd.ButtonBorderWidth = 1;
            this.btnDXPCxddd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnDXPCxddd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCxddd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCxddd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCxddd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCxddd.HoverImage = null;
            this.btnDXPCxddd.IsPureColor = false;
            this.btnDXPCxddd.Location = new System.Drawing.Point(8, 292);
            this.btnDXPCxddd.Name = "btnDXPCxddd";
            this.btnDXPCxddd.NormalImage = null;
            this.btnDXPCxddd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCxddd.PressedImage = null;
            this.btnDXPCxddd.Radius = 10;
            this.btnDXPCxddd.ShowButtonBorder = true;
            this.btnDXPCxddd.Size = new System.Drawing.Size(60, 20);
            this.btnDXPCxddd.TabIndex = 224;
            this.btnDXPCxddd.Text = "小大大大";
            this.btnDXPCxddd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCxddd.TextPadding = 2;
            this.btnDXPCxddd.Click += new System.EventHandler(this.btnDXPCxddd_Click);
            // 
            // btnDXPCdxxx
            // 
            this.btnDXPCdxxx.AdaptImage = true;
            this.btnDXPCdxxx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdxxx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdxxx.ButtonBorderWidth = 1;
            this.btnDXPCdxxx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnDXPCdxxx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdxxx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdxxx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdxxx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdxxx.HoverImage = null;
            this.btnDXPCdxxx.IsPureColor = false;
            this.btnDXPCdxxx.Location = new System.Drawing.Point(9, 258);
            this.btnDXPCdxxx.Name = "btnDXPCdxxx";
            this.btnDXPCdxxx.NormalImage = null;
            this.btnDXPCdxxx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdxxx.PressedImage = null;
            this.btnDXPCdxxx.Radius = 10;
            this.btnDXPCdxxx.ShowButtonBorder = true;
            this.btnDXPCdxxx.Size = new System.Drawing.Size(60, 20);
            this.btnDXPCdxxx.TabIndex = 223;
            this.btnDXPCdxxx.Text = "大小小小";
            this.btnDXPCdxxx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdxxx.TextPadding = 2;
            this.btnDXPCdxxx.Click += new System.EventHandler(this.btnDXPCdxxx_Click);
            // 
            // btnDXPCdxxd
            // 
            this.btnDXPCdxxd.AdaptImage = true;
            this.btnDXPCdxxd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdxxd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdxxd.ButtonBorderWidth = 1;
            this.btnDXPCdxxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnDXPCdxxd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdxxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdxxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdxxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdxxd.HoverImage = null;
            this.btnDXPCdxxd.IsPureColor = false;
            this.btnDXPCdxxd.Location = new System.Drawing.Point(9, 224);
            this.btnDXPCdxxd.Name = "btnDXPCdxxd";
            this.btnDXPCdxxd.NormalImage = null;
            this.btnDXPCdxxd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdxxd.PressedImage = null;
            this.btnDXPCdxxd.Radius = 10;
            this.btnDXPCdxxd.ShowButtonBorder = true;
            this.btnDXPCdxxd.Size = new System.Drawing.Size(60, 20);
            this.btnDXPCdxxd.TabIndex = 222;
            this.btnDXPCdxxd.Text = "大小小大";
            this.btnDXPCdxxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdxxd.TextPadding = 2;
            this.btnDXPCdxxd.Click += new System.EventHandler(this.btnDXPCdxxd_Click);
            // 
            // btnDXPCdxdx
            // 
            this.btnDXPCdxdx.AdaptImage = true;
            this.btnDXPCdxdx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdxdx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdxdx.ButtonBorderWidth = 1;
            this.btnDXPCdxdx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnDXPCdxdx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdxdx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdxdx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdxdx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdxdx.HoverImage = null;
            this.btnDXPCdxdx.IsPureColor = false;
            this.btnDXPCdxdx.Location = new System.Drawing.Point(9, 190);
            this.btnDXPCdxdx.Name = "btnDXPCdxdx";
            this.btnDXPCdxdx.NormalImage = null;
            this.btnDXPCdxdx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdxdx.PressedImage = null;
            this.btnDXPCdxdx.Radius = 10;
            this.btnDXPCdxdx.ShowButtonBorder = true;
            this.btnDXPCdxdx.Size = new System.Drawing.Size(60, 20);
            this.btnDXPCdxdx.TabIndex = 221;
            this.btnDXPCdxdx.Text = "大小大小";
            this.btnDXPCdxdx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdxdx.TextPadding = 2;
            this.btnDXPCdxdx.Click += new System.EventHandler(this.btnDXPCdxdx_Click);
            // 
            // btnDXPCdxdd
            // 
            this.btnDXPCdxdd.AdaptImage = true;
            this.btnDXPCdxdd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdxdd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdxdd.ButtonBorderWidth = 1;
            this.btnDXPCdxdd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnDXPCdxdd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdxdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdxdd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdxdd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdxdd.HoverImage = null;
            this.btnDXPCdxdd.IsPureColor = false;
            this.btnDXPCdxdd.Location = new System.Drawing.Point(9, 156);
            this.btnDXPCdxdd.Name = "btnDXPCdxdd";
            this.btnDXPCdxdd.NormalImage = null;
            this.btnDXPCdxdd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdxdd.PressedImage = null;
            this.btnDXPCdxdd.Radius = 10;
            this.btnDXPCdxdd.ShowButtonBorder = true;
            this.btnDXPCdxdd.Size = new System.Drawing.Size(60, 20);
            this.btnDXPCdxdd.TabIndex = 220;
            this.btnDXPCdxdd.Text = "大小大大";
            this.btnDXPCdxdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdxdd.TextPadding = 2;
            this.btnDXPCdxdd.Click += new System.EventHandler(this.btnDXPCdxdd_Click);
            // 
            // btnDXPCddxx
            // 
            this.btnDXPCddxx.AdaptImage = true;
            this.btnDXPCddxx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCddxx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCddxx.ButtonBorderWidth = 1;
            this.btnDXPCddxx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnDXPCddxx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCddxx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCddxx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCddxx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCddxx.HoverImage = null;
            this.btnDXPCddxx.IsPureColor = false;
            this.btnDXPCddxx.Location = new System.Drawing.Point(9, 122);
            this.btnDXPCddxx.Name = "btnDXPCddxx";
            this.btnDXPCddxx.NormalImage = null;
            this.btnDXPCddxx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCddxx.PressedImage = null;
            this.btnDXPCddxx.Radius = 10;
            this.btnDXPCddxx.ShowButtonBorder = true;
            this.btnDXPCddxx.Size = new System.Drawing.Size(60, 20);
            this.btnDXPCddxx.TabIndex = 219;
            this.btnDXPCddxx.Text = "大大小小";
            this.btnDXPCddxx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCddxx.TextPadding = 2;
            this.btnDXPCddxx.Click += new System.EventHandler(this.btnDXPCddxx_Click);
            // 
            // btnDXPCddxd
            // 
            this.btnDXPCddxd.AdaptImage = true;
            this.btnDXPCddxd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCddxd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCddxd.ButtonBorderWidth = 1;
            this.btnDXPCddxd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnDXPCddxd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCddxd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCddxd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCddxd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCddxd.HoverImage = null;
            this.btnDXPCddxd.IsPureColor = false;
            this.btnDXPCddxd.Location = new System.Drawing.Point(9, 88);
            this.btnDXPCddxd.Name = "btnDXPCddxd";
            this.btnDXPCddxd.NormalImage = null;
            this.btnDXPCddxd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCddxd.PressedImage = null;
            this.btnDXPCddxd.Radius = 10;
            this.btnDXPCddxd.ShowButtonBorder = true;
            this.btnDXPCddxd.Size = new System.Drawing.Size(60, 20);
            this.btnDXPCddxd.TabIndex = 218;
            this.btnDXPCddxd.Text = "大大小大";
            this.btnDXPCddxd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCddxd.TextPadding = 2;
            this.btnDXPCddxd.Click += new System.EventHandler(this.btnDXPCddxd_Click);
            // 
            // btnDXPCdddx
            // 
            this.btnDXPCdddx.AdaptImage = true;
            this.btnDXPCdddx.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdddx.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdddx.ButtonBorderWidth = 1;
            this.btnDXPCdddx.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnDXPCdddx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdddx.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdddx.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdddx.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdddx.HoverImage = null;
            this.btnDXPCdddx.IsPureColor = false;
            this.btnDXPCdddx.Location = new System.Drawing.Point(9, 54);
            this.btnDXPCdddx.Name = "btnDXPCdddx";
            this.btnDXPCdddx.NormalImage = null;
            this.btnDXPCdddx.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdddx.PressedImage = null;
            this.btnDXPCdddx.Radius = 10;
            this.btnDXPCdddx.ShowButtonBorder = true;
            this.btnDXPCdddx.Size = new System.Drawing.Size(60, 20);
            this.btnDXPCdddx.TabIndex = 217;
            this.btnDXPCdddx.Text = "大大大小";
            this.btnDXPCdddx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdddx.TextPadding = 2;
            this.btnDXPCdddx.Click += new System.EventHandler(this.btnDXPCdddx_Click);
            // 
            // btnDXPCdddd
            // 
            this.btnDXPCdddd.AdaptImage = true;
            this.btnDXPCdddd.BaseColor = System.Drawing.Color.White;
            this.btnDXPCdddd.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnDXPCdddd.ButtonBorderWidth = 1;
            this.btnDXPCdddd.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnDXPCdddd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDXPCdddd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDXPCdddd.ForeColor = System.Drawing.Color.Red;
            this.btnDXPCdddd.HoverColor = System.Drawing.Color.Empty;
            this.btnDXPCdddd.HoverImage = null;
            this.btnDXPCdddd.IsPureColor = false;
            this.btnDXPCdddd.Location = new System.Drawing.Point(9, 20);
            this.btnDXPCdddd.Name = "btnDXPCdddd";
            this.btnDXPCdddd.NormalImage = null;
            this.btnDXPCdddd.PressColor = System.Drawing.Color.Empty;
            this.btnDXPCdddd.PressedImage = null;
            this.btnDXPCdddd.Radius = 10;
            this.btnDXPCdddd.ShowButtonBorder = true;
            this.btnDXPCdddd.Size = new System.Drawing.Size(60, 20);
            this.btnDXPCdddd.TabIndex = 216;
            this.btnDXPCdddd.Text = "大大大大";
            this.btnDXPCdddd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDXPCdddd.TextPadding = 2;
            this.btnDXPCdddd.Click += new System.EventHandler(this.btnDXPCdddd_Click);
            // 
            // dSkinGroupBox7
            // 
            this.dSkinGroupBox7.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox7.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCAllSelect);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCAllClear);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCoooo);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCoooj);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCoojo);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCoojj);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCojoo);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCojoj);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCojjo);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCojjj);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCjooo);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCjooj);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCjojo);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCjojj);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCjjoo);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCjjoj);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCjjjo);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCjjjj);
            this.dSkinGroupBox7.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox7.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox7.Location = new System.Drawing.Point(765, 3);
            this.dSkinGroupBox7.Name = "dSkinGroupBox7";
            this.dSkinGroupBox7.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox7.RightBottom")));
            this.dSkinGroupBox7.Size = new System.Drawing.Size(80, 604);
            this.dSkinGroupBox7.TabIndex = 237;
            this.dSkinGroupBox7.Text = "奇偶排除";
            // 
            // btnJOPCAllSelect
            // 
            this.btnJOPCAllSelect.AdaptImage = true;
            this.btnJOPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnJOPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnJOPCAllSelect.ButtonBorderWidth = 1;
            this.btnJOPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnJOPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnJOPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCAllSelect.HoverImage = null;
            this.btnJOPCAllSelect.IsPureColor = false;
            this.btnJOPCAllSelect.Location = new System.Drawing.Point(9, 555);
            this.btnJOPCAllSelect.Name = "btnJOPCAllSelect";
            this.btnJOPCAllSelect.NormalImage = null;
            this.btnJOPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCAllSelect.PressedImage = null;
            this.btnJOPCAllSelect.Radius = 10;
            this.btnJOPCAllSelect.ShowButtonBorder = true;
            this.btnJOPCAllSelect.Size = new System.Drawing.Size(60, 20);
            this.btnJOPCAllSelect.TabIndex = 235;
            this.btnJOPCAllSelect.Text = "全";
            this.btnJOPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnJOPCAllSelect.TextPadding = 2;
            this.btnJOPCAllSelect.Click += new System.EventHandler(this.btnJOPCAllSelect_Click);
            // 
            // btnJOPCAllClear
            // 
            this.btnJOPCAllClear.AdaptImage = true;
            this.btnJOPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnJOPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnJOPCAllClear.ButtonBorderWidth = 1;
            this.btnJOPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnJOPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnJOPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCAllClear.HoverImage = null;
            this.btnJOPCAllClear.IsPureColor = false;
            this.btnJOPCAllClear.Location = new System.Drawing.Point(9, 581);
            this.btnJOPCAllClear.Name = "btnJOPCAllClear";
            this.btnJOPCAllClear.NormalImage = null;
            this.btnJOPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCAllClear.PressedImage = null;
            this.btnJOPCAllClear.Radius = 10;
            this.btnJOPCAllClear.ShowButtonBorder = true;
            this.btnJOPCAllClear.Size = new System.Drawing.Size(60, 20);
            this.btnJOPCAllClear.TabIndex = 234;
            this.btnJOPCAllClear.Text = "清";
            this.btnJOPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnJOPCAllClear.TextPadding = 2;
            this.btnJOPCAllClear.Click += new System.EventHandler(this.btnJOPCAllClear_Click);
            // 
            // btnJOPCoooo
            // 
            this.btnJOPCoooo.AdaptImage = true;
            this.btnJOPCoooo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCoooo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCoooo.ButtonBorderWidth = 1;
            this.btnJOPCoooo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnJOPCoooo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCoooo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCoooo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCoooo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCoooo.HoverImage = null;
            this.btnJOPCoooo.IsPureColor = false;
            this.btnJOPCoooo.Location = new System.Drawing.Point(9, 530);
            this.btnJOPCoooo.Name = "btnJOPCoooo";
            this.btnJOPCoooo.NormalImage = null;
            this.btnJOPCoooo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCoooo.PressedImage = null;
            this.btnJOPCoooo.Radius = 10;
            this.btnJOPCoooo.ShowButtonBorder = true;
            this.btnJOPCoooo.Size = new System.Drawing.Size(60, 20);
            this.btnJOPCoooo.TabIndex = 231;
            this.btnJOPCoooo.Text = "偶偶偶偶";
            this.btnJOPCoooo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCoooo.TextPadding = 2;
            this.btnJOPCoooo.Click += new System.EventHandler(this.btnJOPCoooo_Click);
            // 
            // btnJOPCoooj
            // 
            this.btnJOPCoooj.AdaptImage = true;
            this.btnJOPCoooj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCoooj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCoooj.ButtonBorderWidth = 1;
            this.btnJOPCoooj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnJOPCoooj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCoooj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCoooj.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCoooj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCoooj.HoverImage = null;
            this.btnJOPCoooj.IsPureColor = false;
            this.btnJOPCoooj.Location = new System.Drawing.Point(9, 496);
            this.btnJOPCoooj.Name = "btnJOPCoooj";
            this.btnJOPCoooj.NormalImage = null;
            this.btnJOPCoooj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCoooj.PressedImage = null;
            this.btnJOPCoooj.Radius = 10;
            this.btnJOPCoooj.ShowButtonBorder = true;
            this.btnJOPCoooj.Size = new System.Drawing.Size(60, 20);
            this.btnJOPCoooj.TabIndex = 230;
            this.btnJOPCoooj.Text = "偶偶偶奇";
            this.btnJOPCoooj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCoooj.TextPadding = 2;
            this.btnJOPCoooj.Click += new System.EventHandler(this.btnJOPCoooj_Click);
            // 
            // btnJOPCoojo
            // 
            this.btnJOPCoojo.AdaptImage = true;
            this.btnJOPCoojo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCoojo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCoojo.ButtonBorderWidth = 1;
            this.btnJOPCoojo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnJOPCoojo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCoojo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCoojo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCoojo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCoojo.HoverImage = null;
            this.btnJOPCoojo.IsPureColor = false;
            this.btnJOPCoojo.Location = new System.Drawing.Point(9, 462);
            this.btnJOPCoojo.Name = "btnJOPCoojo";
            this.btnJOPCoojo.NormalImage = null;
            this.btnJOPCoojo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCoojo.PressedImage = null;
            this.btnJOPCoojo.Radius = 10;
            this.btnJOPCoojo.ShowButtonBorder = true;
            this.btnJOPCoojo.Size = new System.Drawing.Size(60, 20);
            this.btnJOPCoojo.TabIndex = 229;
            this.btnJOPCoojo.Text = "偶偶奇偶";
            this.btnJOPCoojo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCoojo.TextPadding = 2;
            this.btnJOPCoojo.Click += new System.EventHandler(this.btnJOPCoojo_Click);
            // 
            // btnJOPCoojj
            // 
            this.btnJOPCoojj.AdaptImage = true;
            this.btnJOPCoojj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCoojj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCoojj.ButtonBorderWidth = 1;
            this.btnJOPCoojj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnJOPCoojj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCoojj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCoojj.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCoojj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCoojj.HoverImage = null;
            this.btnJOPCoojj.IsPureColor = false;
            this.btnJOPCoojj.Location = new System.Drawing.Point(9, 428);
            this.btnJOPCoojj.Name = "btnJOPCoojj";
            this.btnJOPCoojj.NormalImage = null;
            this.btnJOPCoojj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCoojj.PressedImage = null;
            this.btnJOPCoojj.Radius = 10;
            this.btnJOPCoojj.ShowButtonBorder = true;
            this.btnJOPCoojj.Size = new System.Drawing.Size(60, 20);
            this.btnJOPCoojj.TabIndex = 228;
            this.btnJOPCoojj.Text = "偶偶奇奇";
            this.btnJOPCoojj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCoojj.TextPadding = 2;
            this.btnJOPCoojj.Click += new System.EventHandler(this.btnJOPCoojj_Click);
            // 
            // btnJOPCojoo
            // 
            this.btnJOPCojoo.AdaptImage = true;
            this.btnJOPCojoo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojoo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCojoo.ButtonBorderWidth = 1;
            this.btnJOPCojoo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnJOPCojoo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCojoo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCojoo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCojoo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCojoo.HoverImage = null;
            this.btnJOPCojoo.IsPureColor = false;
            this.btnJOPCojoo.Location = new System.Drawing.Point(9, 394);
            this.btnJOPCojoo.Name = "btnJOPCojoo";
            this.btnJOPCojoo.NormalImage = null;
            this.btnJOPCojoo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCojoo.PressedImage = null;
            this.btnJOPCojoo.Radius = 10;
            this.btnJOPCojoo.ShowButtonBorder = true;
            this.btnJOPCojoo.Size = new System.Drawing.Size(60, 20);
            this.btnJOPCojoo.TabIndex = 227;
            this.btnJOPCojoo.Text = "偶奇偶偶";
            this.btnJOPCojoo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCojoo.TextPadding = 2;
            this.btnJOPCojoo.Click += new System.EventHandler(this.btnJOPCojoo_Click);
            // 
            // btnJOPCojoj
            // 
            this.btnJOPCojoj.AdaptImage = true;
            this.btnJOPCojoj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojoj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCojoj.ButtonBorderWidth = 1;
            this.btnJOPCojoj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnJOPCojoj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCojoj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCojoj.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCojoj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCojoj.HoverImage = null;
            this.btnJOPCojoj.IsPureColor = false;
            this.btnJOPCojoj.Location = new System.Drawing.Point(9, 360);
            this.btnJOPCojoj.Name = "btnJOPCojoj";
            this.btnJOPCojoj.NormalImage = null;
            this.btnJOPCojoj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCojoj.PressedImage = null;
            this.btnJOPCojoj.Radius = 10;
            this.btnJOPCojoj.ShowButtonBorder = true;
            this.btnJOPCojoj.Size = new System.Drawing.Size(60, 20);
            this.btnJOPCojoj.TabIndex = 226;
            this.btnJOPCojoj.Text = "偶奇偶奇";
            this.btnJOPCojoj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCojoj.TextPadding = 2;
            this.btnJOPCojoj.Click += new System.EventHandler(this.btnJOPCojoj_Click);
            // 
            // btnJOPCojjo
            // 
            this.btnJOPCojjo.AdaptImage = true;
            this.btnJOPCojjo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojjo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCojjo.ButtonBorderWidth = 1;
            this.btnJOPCojjo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnJOPCojjo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCojjo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCojjo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCojjo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCojjo.HoverImage = null;
            this.btnJOPCojjo.IsPureColor = false;
            this.btnJOPCojjo.Location = new System.Drawing.Point(9, 326);
            this.btnJOPCojjo.Name = "btnJOPCojjo";
            this.btnJOPCojjo.NormalImage = null;
            this.btnJOPCojjo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCojjo.PressedImage = null;
            this.btnJOPCojjo.Radius = 10;
            this.btnJOPCojjo.ShowButtonBorder = true;
            this.btnJOPCojjo.Size = new System.Drawing.Size(60, 20);
            this.btnJOPCojjo.TabIndex = 225;
            this.btnJOPCojjo.Text = "偶奇奇偶";
            this.btnJOPCojjo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCojjo.TextPadding = 2;
            this.btnJOPCojjo.Click += new System.EventHandler(this.btnJOPCojjo_Click);
            // 
            // btnJOPCojjj
            // 
            this.btnJOPCojjj.AdaptImage = true;
            this.btnJOPCojjj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojjj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCojjj.ButtonBorderWidth = 1;
            this.btnJOPCojjj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnJOPCojjj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCojjj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCojjj.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCojjj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCojjj.HoverImage = null;
            this.btnJOPCojjj.IsPureColor = false;
            this.btnJOPCojjj.Location = new System.Drawing.Point(9, 292);
            this.btnJOPCojjj.Name = "btnJOPCojjj";
            this.btnJOPCojjj.NormalImage = null;
            this.btnJOPCojjj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCojjj.PressedImage = null;
            this.btnJOPCojjj.Radius = 10;
            this.btnJOPCojjj.ShowButtonBorder = true;
            this.btnJOPCojjj.Size = new System.Drawing.Size(60, 20);
            this.btnJOPCojjj.TabIndex = 224;
            this.btnJOPCojjj.Text = "偶奇奇奇";
            this.btnJOPCojjj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCojjj.TextPadding = 2;
            this.btnJOPCojjj.Click += new System.EventHandler(this.btnJOPCojjj_Click);
            // 
            // btnJOPCjooo
            // 
            this.btnJOPCjooo.AdaptImage = true;
            this.btnJOPCjooo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjooo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjooo.ButtonBorderWidth = 1;
            this.btnJOPCjooo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnJOPCjooo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjooo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjooo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjooo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjooo.HoverImage = null;
            this.btnJOPCjooo.IsPureColor = false;
            this.btnJOPCjooo.Location = new System.Drawing.Point(9, 258);
            this.btnJOPCjooo.Name = "btnJOPCjooo";
            this.btnJOPCjooo.NormalImage = null;
            this.btnJOPCjooo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjooo.PressedImage = null;
            this.btnJOPCjooo.Radius = 10;
            this.btnJOPCjooo.ShowButtonBorder = true;
            this.btnJOPCjooo.Size = new System.Drawing.Size(60, 20);
            this.btnJOPCjooo.TabIndex = 223;
            this.btnJOPCjooo.Text = "奇偶偶偶";
            this.btnJOPCjooo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjooo.TextPadding = 2;
            this.btnJOPCjooo.Click += new System.EventHandler(this.btnJOPCjooo_Click);
            // 
            // btnJOPCjooj
            // 
            this.btnJOPCjooj.AdaptImage = true;
            this.btnJOPCjooj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjooj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjooj.ButtonBorderWidth = 1;
            this.btnJOPCjooj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnJOPCjooj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjooj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjooj.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjooj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjooj.HoverImage = null;
            this.btnJOPCjooj.IsPureColor = false;
            this.btnJOPCjooj.Location = new System.Drawing.Point(9, 224);
            this.btnJOPCjooj.Name = "btnJOPCjooj";
            this.btnJOPCjooj.NormalImage = null;
            this.btnJOPCjooj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjooj.PressedImage = null;
            this.btnJOPCjooj.Radius = 10;
            this.btnJOPCjooj.ShowButtonBorder = true;
            this.btnJOPCjooj.Size = new System.Drawing.Size(60, 20);
            this.btnJOPCjooj.TabIndex = 222;
            this.btnJOPCjooj.Text = "奇偶偶奇";
            this.btnJOPCjooj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjooj.TextPadding = 2;
            this.btnJOPCjooj.Click += new System.EventHandler(this.btnJOPCjooj_Click);
            // 
            // btnJOPCjojo
            // 
            this.btnJOPCjojo.AdaptImage = true;
            this.btnJOPCjojo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjojo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjojo.ButtonBorderWidth = 1;
            this.btnJOPCjojo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnJOPCjojo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjojo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjojo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjojo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjojo.HoverImage = null;
            this.btnJOPCjojo.IsPureColor = false;
            this.btnJOPCjojo.Location = new System.Drawing.Point(9, 190);
            this.btnJOPCjojo.Name = "btnJOPCjojo";
            this.btnJOPCjojo.NormalImage = null;
            this.btnJOPCjojo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjojo.PressedImage = null;
            this.btnJOPCjojo.Radius = 10;
            this.btnJOPCjojo.ShowButtonBorder = true;
            this.btnJOPCjojo.Size = new System.Drawing.Size(60, 20);
            this.btnJOPCjojo.TabIndex = 221;
            this.btnJOPCjojo.Text = "奇偶奇偶";
            this.btnJOPCjojo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjojo.TextPadding = 2;
            this.btnJOPCjojo.Click += new System.EventHandler(this.btnJOPCjojo_Click);
            // 
            // btnJOPCjojj
            // 
            this.btnJOPCjojj.AdaptImage = true;
            this.btnJOPCjojj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjojj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjojj.ButtonBorderWidth = 1;
            this.btnJOPCjojj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnJOPCjojj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjojj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjojj.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjojj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjojj.HoverImage = null;
            this.btnJOPCjojj.IsPureColor = false;
            this.btnJOPCjojj.Location = new System.Drawing.Point(9, 156);
            this.btnJOPCjojj.Name = "btnJOPCjojj";
            this.btnJOPCjojj.NormalImage = null;
            this.btnJOPCjojj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjojj.PressedImage = null;
            this.btnJOPCjojj.Radius = 10;
            this.btnJOPCjojj.ShowButtonBorder = true;
            this.btnJOPCjojj.Size = new System.Drawing.Size(60, 20);
            this.btnJOPCjojj.TabIndex = 220;
            this.btnJOPCjojj.Text = "奇偶奇奇";
            this.btnJOPCjojj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjojj.TextPadding = 2;
            this.btnJOPCjojj.Click += new System.EventHandler(this.btnJOPCjojj_Click);
            // 
            // btnJOPCjjoo
            // 
            this.btnJOPCjjoo.AdaptImage = true;
            this.btnJOPCjjoo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjoo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjjoo.ButtonBorderWidth = 1;
            this.btnJOPCjjoo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnJOPCjjoo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjjoo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjjoo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjjoo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjjoo.HoverImage = null;
            this.btnJOPCjjoo.IsPureColor = false;
            this.btnJOPCjjoo.Location = new System.Drawing.Point(9, 122);
            this.btnJOPCjjoo.Name = "btnJOPCjjoo";
            this.btnJOPCjjoo.NormalImage = null;
            this.btnJOPCjjoo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjjoo.PressedImage = null;
            this.btnJOPCjjoo.Radius = 10;
            this.btnJOPCjjoo.ShowButtonBorder = true;
            this.btnJOPCjjoo.Size = new System.Drawing.Size(60, 20);
            this.btnJOPCjjoo.TabIndex = 219;
            this.btnJOPCjjoo.Text = "奇奇偶偶";
            this.btnJOPCjjoo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjjoo.TextPadding = 2;
            this.btnJOPCjjoo.Click += new System.EventHandler(this.btnJOPCjjoo_Click);
            // 
            // btnJOPCjjoj
            // 
            this.btnJOPCjjoj.AdaptImage = true;
            this.btnJOPCjjoj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjoj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjjoj.ButtonBorderWidth = 1;
            this.btnJOPCjjoj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnJOPCjjoj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjjoj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjjoj.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjjoj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjjoj.HoverImage = null;
            this.btnJOPCjjoj.IsPureColor = false;
            this.btnJOPCjjoj.Location = new System.Drawing.Point(9, 88);
            this.btnJOPCjjoj.Name = "btnJOPCjjoj";
            this.btnJOPCjjoj.NormalImage = null;
            this.btnJOPCjjoj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjjoj.PressedImage = null;
            this.btnJOPCjjoj.Radius = 10;
            this.btnJOPCjjoj.ShowButtonBorder = true;
            this.btnJOPCjjoj.Size = new System.Drawing.Size(60, 20);
            this.btnJOPCjjoj.TabIndex = 218;
            this.btnJOPCjjoj.Text = "奇奇偶奇";
            this.btnJOPCjjoj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjjoj.TextPadding = 2;
            this.btnJOPCjjoj.Click += new System.EventHandler(this.btnJOPCjjoj_Click);
            // 
            // btnJOPCjjjo
            // 
            this.btnJOPCjjjo.AdaptImage = true;
            this.btnJOPCjjjo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjjo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjjjo.ButtonBorderWidth = 1;
            this.btnJOPCjjjo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnJOPCjjjo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjjjo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjjjo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjjjo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjjjo.HoverImage = null;
            this.btnJOPCjjjo.IsPureColor = false;
            this.btnJOPCjjjo.Location = new System.Drawing.Point(9, 54);
            this.btnJOPCjjjo.Name = "btnJOPCjjjo";
            this.btnJOPCjjjo.NormalImage = null;
            this.btnJOPCjjjo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjjjo.PressedImage = null;
            this.btnJOPCjjjo.Radius = 10;
            this.btnJOPCjjjo.ShowButtonBorder = true;
            this.btnJOPCjjjo.Size = new System.Drawing.Size(60, 20);
            this.btnJOPCjjjo.TabIndex = 217;
            this.btnJOPCjjjo.Text = "奇奇奇偶";
            this.btnJOPCjjjo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjjjo.TextPadding = 2;
            this.btnJOPCjjjo.Click += new System.EventHandler(this.btnJOPCjjjo_Click);
            // 
            // btnJOPCjjjj
            // 
            this.btnJOPCjjjj.AdaptImage = true;
            this.btnJOPCjjjj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjjj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjjjj.ButtonBorderWidth = 1;
            this.btnJOPCjjjj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Linear;
            this.btnJOPCjjjj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjjjj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjjjj.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjjjj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjjjj.HoverImage = null;
            this.btnJOPCjjjj.IsPureColor = false;
            this.btnJOPCjjjj.Location = new System.Drawing.Point(9, 20);
            this.btnJOPCjjjj.Name = "btnJOPCjjjj";
            this.btnJOPCjjjj.NormalImage = null;
            this.btnJOPCjjjj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjjjj.PressedImage = null;
            this.btnJOPCjjjj.Radius = 10;
            this.btnJOPCjjjj.ShowButtonBorder = true;
            this.btnJOPCjjjj.Size = new System.Drawing.Size(60, 20);
            this.btnJOPCjjjj.TabIndex = 216;
            this.btnJOPCjjjj.Text = "奇奇奇奇";
            this.btnJOPCjjjj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjjjj.TextPadding = 2;
            this.btnJOPCjjjj.Click += new System.EventHandler(this.btnJOPCjjjj_Click);
            // 
            // dSkinGroupBox2
            // 
            this.dSkinGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox2.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox2.Controls.Add(this.btnZHPCAllSelect);
            this.dSkinGroupBox2.Controls.Add(this.btnZHPCAllClear);
            this.dSkinGroupBox2.Controls.Add(this.btnZHPChhhh);
        }
        
	}
}
