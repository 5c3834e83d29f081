using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DSkin.Controls;
using DSkin.DirectUI;

using FormulaPlan;

namespace FormulaPlan.Pages
{
    public partial class 选5_二星缩水 : DSkinUserControl
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(选5_二星缩水));
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCjo);
            this.dSkinGroupBox7.Controls.Add(this.btnJOPCoj);
            this.dSkinGroupBox7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox7.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox7.Location = new System.Drawing.Point(3, 556);
            this.dSkinGroupBox7.Name = "dSkinGroupBox7";
            this.dSkinGroupBox7.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox7.RightBottom")));
            this.dSkinGroupBox7.Size = new System.Drawing.Size(926, 50);
            this.dSkinGroupBox7.TabIndex = 76;
            this.dSkinGroupBox7.Text = "奇偶排除";
            // 
            // btnJOPCAllSelect
            // 
            this.btnJOPCAllSelect.AdaptImage = true;
            this.btnJOPCAllSelect.BaseColor = System.Drawing.Color.White;
            this.btnJOPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnJOPCAllSelect.ButtonBorderWidth = 1;
            this.btnJOPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.PureBorder;
            this.btnJOPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnJOPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCAllSelect.HoverImage = null;
            this.btnJOPCAllSelect.IsPureColor = false;
            this.btnJOPCAllSelect.Location = new System.Drawing.Point(237, 18);
            this.btnJOPCAllSelect.Name = "btnJOPCAllSelect";
            this.btnJOPCAllSelect.NormalImage = null;
            this.btnJOPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCAllSelect.PressedImage = null;
            this.btnJOPCAllSelect.Radius = 10;
            this.btnJOPCAllSelect.ShowButtonBorder = true;
            this.btnJOPCAllSelect.Size = new System.Drawing.Size(40, 20);
            this.btnJOPCAllSelect.TabIndex = 111;
            this.btnJOPCAllSelect.Text = "全";
            this.btnJOPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnJOPCAllSelect.TextPadding = 2;
            this.btnJOPCAllSelect.Click += new System.EventHandler(this.btnJOPCAllSelect_Click);
            // 
            // btnJOPCoo
            // 
            this.btnJOPCoo.AdaptImage = true;
            this.btnJOPCoo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCoo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCoo.ButtonBorderWidth = 1;
            this.btnJOPCoo.ButtonStyle = DSkin.DirectUI.ButtonStyles.PureBorder;
            this.btnJOPCoo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCoo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCoo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCoo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCoo.HoverImage = null;
            this.btnJOPCoo.IsPureColor = false;
            this.btnJOPCoo.Location = new System.Drawing.Point(13, 18);
            this.btnJOPCoo.Name = "btnJOPCoo";
            this.btnJOPCoo.NormalImage = null;
            this.btnJOPCoo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCoo.PressedImage = null;
            this.btnJOPCoo.Radius = 10;
            this.btnJOPCoo.ShowButtonBorder = true;
            this.btnJOPCoo.Size = new System.Drawing.Size(50, 20);
            this.btnJOPCoo.TabIndex = 109;
            this.btnJOPCoo.Text = "偶偶";
            this.btnJOPCoo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCoo.TextPadding = 2;
            this.btnJOPCoo.Click += new System.EventHandler(this.btnJOPCoo_Click);
            // 
            // btnJOPCAllClear
            // 
            this.btnJOPCAllClear.AdaptImage = true;
            this.btnJOPCAllClear.BaseColor = System.Drawing.Color.White;
            this.btnJOPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnJOPCAllClear.ButtonBorderWidth = 1;
            this.btnJOPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.PureBorder;
            this.btnJOPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnJOPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCAllClear.HoverImage = null;
            this.btnJOPCAllClear.IsPureColor = false;
            this.btnJOPCAllClear.Location = new System.Drawing.Point(283, 18);
            this.btnJOPCAllClear.Name = "btnJOPCAllClear";
            this.btnJOPCAllClear.NormalImage = null;
            this.btnJOPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCAllClear.PressedImage = null;
            this.btnJOPCAllClear.Radius = 10;
            this.btnJOPCAllClear.ShowButtonBorder = true;
            this.btnJOPCAllClear.Size = new System.Drawing.Size(40, 20);
            this.btnJOPCAllClear.TabIndex = 110;
            this.btnJOPCAllClear.Text = "清";
            this.btnJOPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnJOPCAllClear.TextPadding = 2;
            this.btnJOPCAllClear.Click += new System.EventHandler(this.btnJOPCAllClear_Click);
            // 
            // btnJOPCjj
            // 
            this.btnJOPCjj.AdaptImage = true;
            this.btnJOPCjj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjj.ButtonBorderWidth = 1;
            this.btnJOPCjj.ButtonStyle = DSkin.DirectUI.ButtonStyles.PureBorder;
            this.btnJOPCjj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCjj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjj.HoverImage = null;
            this.btnJOPCjj.IsPureColor = false;
            this.btnJOPCjj.Location = new System.Drawing.Point(181, 18);
            this.btnJOPCjj.Name = "btnJOPCjj";
            this.btnJOPCjj.NormalImage = null;
            this.btnJOPCjj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjj.PressedImage = null;
            this.btnJOPCjj.Radius = 10;
            this.btnJOPCjj.ShowButtonBorder = true;
            this.btnJOPCjj.Size = new System.Drawing.Size(50, 20);
            this.btnJOPCjj.TabIndex = 106;
            this.btnJOPCjj.Text = "奇奇";
            this.btnJOPCjj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjj.TextPadding = 2;
            this.btnJOPCjj.Click += new System.EventHandler(this.btnJOPCjj_Click);
            // 
            // btnJOPCjo
            // 
            this.btnJOPCjo.AdaptImage = true;
            this.btnJOPCjo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjo.ButtonBorderWidth = 1;
            this.btnJOPCjo.ButtonStyle = DSkin.DirectUI.ButtonStyles.PureBorder;
            this.btnJOPCjo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCjo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjo.HoverImage = null;
            this.btnJOPCjo.IsPureColor = false;
            this.btnJOPCjo.Location = new System.Drawing.Point(125, 18);
            this.btnJOPCjo.Name = "btnJOPCjo";
            this.btnJOPCjo.NormalImage = null;
            this.btnJOPCjo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjo.PressedImage = null;
            this.btnJOPCjo.Radius = 10;
            this.btnJOPCjo.ShowButtonBorder = true;
            this.btnJOPCjo.Size = new System.Drawing.Size(50, 20);
            this.btnJOPCjo.TabIndex = 107;
            this.btnJOPCjo.Text = "奇偶";
            this.btnJOPCjo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjo.TextPadding = 2;
            this.btnJOPCjo.Click += new System.EventHandler(this.btnJOPCjo_Click);
            // 
            // btnJOPCoj
            // 
            this.btnJOPCoj.AdaptImage = true;
            this.btnJOPCoj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCoj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCoj.ButtonBorderWidth = 1;
            this.btnJOPCoj.ButtonStyle = DSkin.DirectUI.ButtonStyles.PureBorder;
            this.btnJOPCoj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCoj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCoj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCoj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCoj.HoverImage = null;
            this.btnJOPCoj.IsPureColor = false;
            this.btnJOPCoj.Location = new System.Drawing.Point(69, 18);
            this.btnJOPCoj.Name = "btnJOPCoj";
            this.btnJOPCoj.NormalImage = null;
            this.btnJOPCoj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCoj.PressedImage = null;
            this.btnJOPCoj.Radius = 10;
            this.btnJOPCoj.ShowButtonBorder = true;
            this.btnJOPCoj.Size = new System.Drawing.Size(50, 20);
            this.btnJOPCoj.TabIndex = 108;
            this.btnJOPCoj.Text = "偶奇";
            this.btnJOPCoj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCoj.TextPadding = 2;
            this.btnJOPCoj.Click += new System.EventHandler(this.btnJOPCoj_Click);
            // 
            // 选5_二星缩水
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.dSkinGroupBox7);
            this.Controls.Add(this.dSkinGroupBox10);
            this.Controls.Add(this.dSkinGroupBox9);
            this.Controls.Add(this.dSkinGroupBox8);
            this.Controls.Add(this.dSkinGroupBox6);
            this.Controls.Add(this.dSkinGroupBox5);
            this.Controls.Add(this.dSkinGroupBox4);
            this.Controls.Add(this.dSkinGroupBox3);
            this.Controls.Add(this.dSkinGroupBox2);
            this.Controls.Add(this.dSkinGroupBox1);
            this.Name = "选5_二星缩水";
            this.Size = new System.Drawing.Size(1178, 610);
            this.dSkinGroupBox10.ResumeLayout(false);
            this.dSkinGroupBox10.PerformLayout();
            this.dSkinGroupBox9.ResumeLayout(false);
            this.dSkinGroupBox9.PerformLayout();
            this.dSkinGroupBox8.ResumeLayout(false);
            this.dSkinGroupBox6.ResumeLayout(false);
            this.dSkinGroupBox5.ResumeLayout(false);
            this.dSkinGroupBox5.PerformLayout();
            this.dSkinGroupBox4.ResumeLayout(false);
            this.dSkinGroupBox3.ResumeLayout(false);
            this.dSkinGroupBox2.ResumeLayout(false);
            this.dSkinGroupBox1.ResumeLayout(false);
            this.dSkinGroupBox7.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
