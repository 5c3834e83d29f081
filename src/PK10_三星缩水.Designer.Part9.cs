using DSkin.Controls;
using System.Drawing;
using System.Windows.Forms;

namespace FormulaPlan.Pages
{
    public partial class PK10_三星缩水
    {
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PK10_三星缩水));
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCAllClear);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCjoj);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCojj);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCjjo);
            this.dSkinGroupBox6.Controls.Add(this.btnJOPCjjj);
            this.dSkinGroupBox6.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox6.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox6.Location = new System.Drawing.Point(818, 211);
            this.dSkinGroupBox6.Name = "dSkinGroupBox6";
            this.dSkinGroupBox6.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox6.RightBottom")));
            this.dSkinGroupBox6.Size = new System.Drawing.Size(113, 188);
            this.dSkinGroupBox6.TabIndex = 101;
            this.dSkinGroupBox6.Text = "奇偶排除";

            // 
            // btnJOPCojo
            // 
            this.btnJOPCojo.AdaptImage = true;
            this.btnJOPCojo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCojo.ButtonBorderWidth = 1;
            this.btnJOPCojo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnJOPCojo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCojo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCojo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCojo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCojo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCojo.HoverImage = null;
            this.btnJOPCojo.IsPureColor = false;
            this.btnJOPCojo.Location = new System.Drawing.Point(59, 79);
            this.btnJOPCojo.Name = "btnJOPCojo";
            this.btnJOPCojo.NormalImage = null;
            this.btnJOPCojo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCojo.PressedImage = null;
            this.btnJOPCojo.Radius = 10;
            this.btnJOPCojo.ShowButtonBorder = true;
            this.btnJOPCojo.Size = new System.Drawing.Size(45, 20);
            this.btnJOPCojo.TabIndex = 197;
            this.btnJOPCojo.Text = "偶奇偶";
            this.btnJOPCojo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCojo.TextPadding = 2;
            this.btnJOPCojo.Click += new System.EventHandler(this.btnJOPCojo_Click);
            // 
            // btnJOPCjoo
            // 
            this.btnJOPCjoo.AdaptImage = true;
            this.btnJOPCjoo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjoo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjoo.ButtonBorderWidth = 1;
            this.btnJOPCjoo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnJOPCjoo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCjoo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjoo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjoo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjoo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjoo.HoverImage = null;
            this.btnJOPCjoo.IsPureColor = false;
            this.btnJOPCjoo.Location = new System.Drawing.Point(59, 105);
            this.btnJOPCjoo.Name = "btnJOPCjoo";
            this.btnJOPCjoo.NormalImage = null;
            this.btnJOPCjoo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjoo.PressedImage = null;
            this.btnJOPCjoo.Radius = 10;
            this.btnJOPCjoo.ShowButtonBorder = true;
            this.btnJOPCjoo.Size = new System.Drawing.Size(45, 20);
            this.btnJOPCjoo.TabIndex = 196;
            this.btnJOPCjoo.Text = "奇偶偶";
            this.btnJOPCjoo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjoo.TextPadding = 2;
            this.btnJOPCjoo.Click += new System.EventHandler(this.btnJOPCjoo_Click);
            // 
            // btnJOPCooj
            // 
            this.btnJOPCooj.AdaptImage = true;
            this.btnJOPCooj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCooj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCooj.ButtonBorderWidth = 1;
            this.btnJOPCooj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnJOPCooj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCooj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCooj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCooj.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCooj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCooj.HoverImage = null;
            this.btnJOPCooj.IsPureColor = false;
            this.btnJOPCooj.Location = new System.Drawing.Point(59, 53);
            this.btnJOPCooj.Name = "btnJOPCooj";
            this.btnJOPCooj.NormalImage = null;
            this.btnJOPCooj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCooj.PressedImage = null;
            this.btnJOPCooj.Radius = 10;
            this.btnJOPCooj.ShowButtonBorder = true;
            this.btnJOPCooj.Size = new System.Drawing.Size(45, 20);
            this.btnJOPCooj.TabIndex = 195;
            this.btnJOPCooj.Text = "偶偶奇";
            this.btnJOPCooj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCooj.TextPadding = 2;
            this.btnJOPCooj.Click += new System.EventHandler(this.btnJOPCooj_Click);
            // 
            // btnJOPCooo
            // 
            this.btnJOPCooo.AdaptImage = true;
            this.btnJOPCooo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCooo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCooo.ButtonBorderWidth = 1;
            this.btnJOPCooo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnJOPCooo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCooo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCooo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCooo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCooo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCooo.HoverImage = null;
            this.btnJOPCooo.IsPureColor = false;
            this.btnJOPCooo.Location = new System.Drawing.Point(59, 27);
            this.btnJOPCooo.Name = "btnJOPCooo";
            this.btnJOPCooo.NormalImage = null;
            this.btnJOPCooo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCooo.PressedImage = null;
            this.btnJOPCooo.Radius = 10;
            this.btnJOPCooo.ShowButtonBorder = true;
            this.btnJOPCooo.Size = new System.Drawing.Size(45, 20);
            this.btnJOPCooo.TabIndex = 194;
            this.btnJOPCooo.Text = "偶偶偶";
            this.btnJOPCooo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCooo.TextPadding = 2;
            this.btnJOPCooo.Click += new System.EventHandler(this.btnJOPCooo_Click);
            // 
            // btnJOPCAllSelect
            // 
            this.btnJOPCAllSelect.AdaptImage = true;
            this.btnJOPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnJOPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnJOPCAllSelect.ButtonBorderWidth = 1;
            this.btnJOPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnJOPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnJOPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCAllSelect.HoverImage = null;
            this.btnJOPCAllSelect.IsPureColor = false;
            this.btnJOPCAllSelect.Location = new System.Drawing.Point(8, 131);
            this.btnJOPCAllSelect.Name = "btnJOPCAllSelect";
            this.btnJOPCAllSelect.NormalImage = null;
            this.btnJOPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCAllSelect.PressedImage = null;
            this.btnJOPCAllSelect.Radius = 10;
            this.btnJOPCAllSelect.ShowButtonBorder = true;
            this.btnJOPCAllSelect.Size = new System.Drawing.Size(96, 20);
            this.btnJOPCAllSelect.TabIndex = 193;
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
            this.btnJOPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnJOPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnJOPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCAllClear.HoverImage = null;
            this.btnJOPCAllClear.IsPureColor = false;
            this.btnJOPCAllClear.Location = new System.Drawing.Point(8, 157);
            this.btnJOPCAllClear.Name = "btnJOPCAllClear";
            this.btnJOPCAllClear.NormalImage = null;
            this.btnJOPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCAllClear.PressedImage = null;
            this.btnJOPCAllClear.Radius = 10;
            this.btnJOPCAllClear.ShowButtonBorder = true;
            this.btnJOPCAllClear.Size = new System.Drawing.Size(96, 20);
            this.btnJOPCAllClear.TabIndex = 192;
            this.btnJOPCAllClear.Text = "清";
            this.btnJOPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnJOPCAllClear.TextPadding = 2;
            this.btnJOPCAllClear.Click += new System.EventHandler(this.btnJOPCAllClear_Click);
            // 
            // btnJOPCjoj
            // 
            this.btnJOPCjoj.AdaptImage = true;
            this.btnJOPCjoj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjoj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjoj.ButtonBorderWidth = 1;
            this.btnJOPCjoj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnJOPCjoj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCjoj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjoj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjoj.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjoj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjoj.HoverImage = null;
            this.btnJOPCjoj.IsPureColor = false;
            this.btnJOPCjoj.Location = new System.Drawing.Point(8, 79);
            this.btnJOPCjoj.Name = "btnJOPCjoj";
            this.btnJOPCjoj.NormalImage = null;
            this.btnJOPCjoj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjoj.PressedImage = null;
            this.btnJOPCjoj.Radius = 10;
            this.btnJOPCjoj.ShowButtonBorder = true;
            this.btnJOPCjoj.Size = new System.Drawing.Size(45, 20);
            this.btnJOPCjoj.TabIndex = 191;
            this.btnJOPCjoj.Text = "奇偶奇";
            this.btnJOPCjoj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjoj.TextPadding = 2;
            this.btnJOPCjoj.Click += new System.EventHandler(this.btnJOPCjoj_Click);
            // 
            // btnJOPCojj
            // 
            this.btnJOPCojj.AdaptImage = true;
            this.btnJOPCojj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCojj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCojj.ButtonBorderWidth = 1;
            this.btnJOPCojj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnJOPCojj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCojj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCojj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCojj.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCojj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCojj.HoverImage = null;
            this.btnJOPCojj.IsPureColor = false;
            this.btnJOPCojj.Location = new System.Drawing.Point(8, 105);
            this.btnJOPCojj.Name = "btnJOPCojj";
            this.btnJOPCojj.NormalImage = null;
            this.btnJOPCojj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCojj.PressedImage = null;
            this.btnJOPCojj.Radius = 10;
            this.btnJOPCojj.ShowButtonBorder = true;
            this.btnJOPCojj.Size = new System.Drawing.Size(45, 20);
            this.btnJOPCojj.TabIndex = 190;
            this.btnJOPCojj.Text = "偶奇奇";
            this.btnJOPCojj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCojj.TextPadding = 2;
            this.btnJOPCojj.Click += new System.EventHandler(this.btnJOPCojj_Click);
            // 
            // btnJOPCjjo
            // 
            this.btnJOPCjjo.AdaptImage = true;
            this.btnJOPCjjo.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjo.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjjo.ButtonBorderWidth = 1;
            this.btnJOPCjjo.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnJOPCjjo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCjjo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjjo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjjo.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjjo.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjjo.HoverImage = null;
            this.btnJOPCjjo.IsPureColor = false;
            this.btnJOPCjjo.Location = new System.Drawing.Point(8, 53);
            this.btnJOPCjjo.Name = "btnJOPCjjo";
            this.btnJOPCjjo.NormalImage = null;
            this.btnJOPCjjo.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjjo.PressedImage = null;
            this.btnJOPCjjo.Radius = 10;
            this.btnJOPCjjo.ShowButtonBorder = true;
            this.btnJOPCjjo.Size = new System.Drawing.Size(45, 20);
            this.btnJOPCjjo.TabIndex = 189;
            this.btnJOPCjjo.Text = "奇奇偶";
            this.btnJOPCjjo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjjo.TextPadding = 2;
            this.btnJOPCjjo.Click += new System.EventHandler(this.btnJOPCjjo_Click);
            // 
            // btnJOPCjjj
            // 
            this.btnJOPCjjj.AdaptImage = true;
            this.btnJOPCjjj.BaseColor = System.Drawing.Color.White;
            this.btnJOPCjjj.ButtonBorderColor = System.Drawing.Color.Gray;
            this.btnJOPCjjj.ButtonBorderWidth = 1;
            this.btnJOPCjjj.ButtonStyle = DSkin.DirectUI.ButtonStyles.Rounded;
            this.btnJOPCjjj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnJOPCjjj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnJOPCjjj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnJOPCjjj.ForeColor = System.Drawing.Color.Green;
            this.btnJOPCjjj.HoverColor = System.Drawing.Color.Empty;
            this.btnJOPCjjj.HoverImage = null;
            this.btnJOPCjjj.IsPureColor = false;
            this.btnJOPCjjj.Location = new System.Drawing.Point(8, 27);
            this.btnJOPCjjj.Name = "btnJOPCjjj";
            this.btnJOPCjjj.NormalImage = null;
            this.btnJOPCjjj.PressColor = System.Drawing.Color.Empty;
            this.btnJOPCjjj.PressedImage = null;
            this.btnJOPCjjj.Radius = 10;
            this.btnJOPCjjj.ShowButtonBorder = true;
            this.btnJOPCjjj.Size = new System.Drawing.Size(45, 20);
            this.btnJOPCjjj.TabIndex = 188;
            this.btnJOPCjjj.Text = "奇奇奇";
            this.btnJOPCjjj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnJOPCjjj.TextPadding = 2;
            this.btnJOPCjjj.Click += new System.EventHandler(this.btnJOPCjjj_Click);
            //
            // PK10_三星缩水
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.dSkinGroupBox7);
            this.Controls.Add(this.dSkinGroupBox6);
            this.Controls.Add(this.dSkinGroupBox2);
            this.Controls.Add(this.dSkinGroupBox11);
            this.Controls.Add(this.dSkinGroupBox8);
            this.Controls.Add(this.dSkinGroupBox10);
            this.Controls.Add(this.dSkinGroupBox9);
            this.Controls.Add(this.dSkinGroupBox5);
            this.Controls.Add(this.dSkinGroupBox4);
            this.Controls.Add(this.dSkinGroupBox3);
            this.Controls.Add(this.dSkinGroupBox1);
            this.Name = "PK10_三星缩水";
            this.Size = new System.Drawing.Size(1178, 610);
            this.dSkinGroupBox10.ResumeLayout(false);
            this.dSkinGroupBox10.PerformLayout();
            this.dSkinGroupBox9.ResumeLayout(false);
            this.dSkinGroupBox9.PerformLayout();
            this.dSkinGroupBox5.ResumeLayout(false);
            this.dSkinGroupBox4.ResumeLayout(false);
            this.dSkinGroupBox3.ResumeLayout(false);
            this.dSkinGroupBox1.ResumeLayout(false);
            this.dSkinGroupBox8.ResumeLayout(false);
            this.dSkinGroupBox11.ResumeLayout(false);
            this.dSkinGroupBox2.ResumeLayout(false);
            this.dSkinGroupBox7.ResumeLayout(false);
            this.dSkinGroupBox6.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
