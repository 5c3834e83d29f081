/*
 * Continues the control's layout by setting each button's look, position and click handler, and
 * filling the "012排除" group box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using System.Data.OleDb;
using DSkin.Controls;
using Newtonsoft.Json.Linq;
using RestSharp;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace FormulaPlan.Pages
{
    public partial class PK10_三星缩水 : DSkinUserControl
    {
        /// <summary>
        /// The resource manager only supplies the group box's corner image; the added buttons'
        /// locations are relative to that box.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PK10_三星缩水));
            this.btnHZPC26.Text = "26";
            this.btnHZPC26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC26.TextPadding = 2;
            this.btnHZPC26.Click += new System.EventHandler(this.btnHZPC26_Click);
            // 
            // btnHZPC27
            // 
            this.btnHZPC27.AdaptImage = true;
            this.btnHZPC27.BaseColor = System.Drawing.Color.White;
            this.btnHZPC27.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC27.ButtonBorderWidth = 1;
            this.btnHZPC27.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC27.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC27.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC27.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC27.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC27.HoverImage = null;
            this.btnHZPC27.IsPureColor = false;
            this.btnHZPC27.Location = new System.Drawing.Point(258, 47);
            this.btnHZPC27.Name = "btnHZPC27";
            this.btnHZPC27.NormalImage = null;
            this.btnHZPC27.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC27.PressedImage = null;
            this.btnHZPC27.Radius = 10;
            this.btnHZPC27.ShowButtonBorder = true;
            this.btnHZPC27.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC27.TabIndex = 157;
            this.btnHZPC27.Text = "27";
            this.btnHZPC27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC27.TextPadding = 2;
            this.btnHZPC27.Click += new System.EventHandler(this.btnHZPC27_Click);
            // 
            // btnHZPC23
            // 
            this.btnHZPC23.AdaptImage = true;
            this.btnHZPC23.BaseColor = System.Drawing.Color.White;
            this.btnHZPC23.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC23.ButtonBorderWidth = 1;
            this.btnHZPC23.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC23.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC23.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC23.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC23.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC23.HoverImage = null;
            this.btnHZPC23.IsPureColor = false;
            this.btnHZPC23.Location = new System.Drawing.Point(54, 47);
            this.btnHZPC23.Name = "btnHZPC23";
            this.btnHZPC23.NormalImage = null;
            this.btnHZPC23.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC23.PressedImage = null;
            this.btnHZPC23.Radius = 10;
            this.btnHZPC23.ShowButtonBorder = true;
            this.btnHZPC23.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC23.TabIndex = 156;
            this.btnHZPC23.Text = "23";
            this.btnHZPC23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC23.TextPadding = 2;
            this.btnHZPC23.Click += new System.EventHandler(this.btnHZPC23_Click);
            // 
            // btnHZPC22
            // 
            this.btnHZPC22.AdaptImage = true;
            this.btnHZPC22.BaseColor = System.Drawing.Color.White;
            this.btnHZPC22.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC22.ButtonBorderWidth = 1;
            this.btnHZPC22.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC22.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC22.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC22.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC22.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC22.HoverImage = null;
            this.btnHZPC22.IsPureColor = false;
            this.btnHZPC22.Location = new System.Drawing.Point(3, 47);
            this.btnHZPC22.Name = "btnHZPC22";
            this.btnHZPC22.NormalImage = null;
            this.btnHZPC22.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC22.PressedImage = null;
            this.btnHZPC22.Radius = 10;
            this.btnHZPC22.ShowButtonBorder = true;
            this.btnHZPC22.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC22.TabIndex = 155;
            this.btnHZPC22.Text = "22";
            this.btnHZPC22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC22.TextPadding = 2;
            this.btnHZPC22.Click += new System.EventHandler(this.btnHZPC22_Click);
            // 
            // btnHZPC19
            // 
            this.btnHZPC19.AdaptImage = true;
            this.btnHZPC19.BaseColor = System.Drawing.Color.White;
            this.btnHZPC19.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPC19.ButtonBorderWidth = 1;
            this.btnHZPC19.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPC19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPC19.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPC19.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPC19.ForeColor = System.Drawing.Color.Red;
            this.btnHZPC19.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPC19.HoverImage = null;
            this.btnHZPC19.IsPureColor = false;
            this.btnHZPC19.Location = new System.Drawing.Point(666, 21);
            this.btnHZPC19.Name = "btnHZPC19";
            this.btnHZPC19.NormalImage = null;
            this.btnHZPC19.PressColor = System.Drawing.Color.Empty;
            this.btnHZPC19.PressedImage = null;
            this.btnHZPC19.Radius = 10;
            this.btnHZPC19.ShowButtonBorder = true;
            this.btnHZPC19.Size = new System.Drawing.Size(30, 20);
            this.btnHZPC19.TabIndex = 154;
            this.btnHZPC19.Text = "19";
            this.btnHZPC19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHZPC19.TextPadding = 2;
            this.btnHZPC19.Click += new System.EventHandler(this.btnHZPC19_Click);
            // 
            // btnHZPCAllSelect
            // 
            this.btnHZPCAllSelect.AdaptImage = true;
            this.btnHZPCAllSelect.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPCAllSelect.ButtonBorderColor = System.Drawing.Color.Red;
            this.btnHZPCAllSelect.ButtonBorderWidth = 1;
            this.btnHZPCAllSelect.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPCAllSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPCAllSelect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPCAllSelect.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPCAllSelect.ForeColor = System.Drawing.Color.Red;
            this.btnHZPCAllSelect.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPCAllSelect.HoverImage = null;
            this.btnHZPCAllSelect.IsPureColor = false;
            this.btnHZPCAllSelect.Location = new System.Drawing.Point(309, 47);
            this.btnHZPCAllSelect.Name = "btnHZPCAllSelect";
            this.btnHZPCAllSelect.NormalImage = null;
            this.btnHZPCAllSelect.PressColor = System.Drawing.Color.Empty;
            this.btnHZPCAllSelect.PressedImage = null;
            this.btnHZPCAllSelect.Radius = 10;
            this.btnHZPCAllSelect.ShowButtonBorder = true;
            this.btnHZPCAllSelect.Size = new System.Drawing.Size(30, 20);
            this.btnHZPCAllSelect.TabIndex = 153;
            this.btnHZPCAllSelect.Text = "全";
            this.btnHZPCAllSelect.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHZPCAllSelect.TextPadding = 2;
            this.btnHZPCAllSelect.Click += new System.EventHandler(this.btnHZPCAllSelect_Click);
            // 
            // btnHZPCAllClear
            // 
            this.btnHZPCAllClear.AdaptImage = true;
            this.btnHZPCAllClear.BaseColor = System.Drawing.Color.Transparent;
            this.btnHZPCAllClear.ButtonBorderColor = System.Drawing.Color.Blue;
            this.btnHZPCAllClear.ButtonBorderWidth = 1;
            this.btnHZPCAllClear.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btnHZPCAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHZPCAllClear.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHZPCAllClear.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHZPCAllClear.ForeColor = System.Drawing.Color.Blue;
            this.btnHZPCAllClear.HoverColor = System.Drawing.Color.Empty;
            this.btnHZPCAllClear.HoverImage = null;
            this.btnHZPCAllClear.IsPureColor = false;
            this.btnHZPCAllClear.Location = new System.Drawing.Point(360, 47);
            this.btnHZPCAllClear.Name = "btnHZPCAllClear";
            this.btnHZPCAllClear.NormalImage = null;
            this.btnHZPCAllClear.PressColor = System.Drawing.Color.Empty;
            this.btnHZPCAllClear.PressedImage = null;
            this.btnHZPCAllClear.Radius = 10;
            this.btnHZPCAllClear.ShowButtonBorder = true;
            this.btnHZPCAllClear.Size = new System.Drawing.Size(30, 20);
            this.btnHZPCAllClear.TabIndex = 152;
            this.btnHZPCAllClear.Text = "清";
            this.btnHZPCAllClear.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnHZPCAllClear.TextPadding = 2;
            this.btnHZPCAllClear.Click += new System.EventHandler(this.btnHZPCAllClear_Click);
            // 
            // dSkinGroupBox11
            // 
            this.dSkinGroupBox11.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox11.BorderColor = System.Drawing.Color.Gray;
            this.dSkinGroupBox11.Controls.Add(this.btn012PC112);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC222);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC002);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC010);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC100);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC101);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC110);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC102);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC001);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC111);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC121);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC200);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC122);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC201);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC202);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC210);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC212);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC211);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC220);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC221);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC120);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC011);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC012);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC020);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC021);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC022);
            this.dSkinGroupBox11.Controls.Add(this.btn012PCAllSelect);
            this.dSkinGroupBox11.Controls.Add(this.btn012PCAllClear);
            this.dSkinGroupBox11.Controls.Add(this.btn012PC000);
            this.dSkinGroupBox11.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dSkinGroupBox11.ForeColor = System.Drawing.Color.Blue;
            this.dSkinGroupBox11.Location = new System.Drawing.Point(3, 394);
            this.dSkinGroupBox11.Name = "dSkinGroupBox11";
            this.dSkinGroupBox11.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox11.RightBottom")));
            this.dSkinGroupBox11.Size = new System.Drawing.Size(809, 108);
            this.dSkinGroupBox11.TabIndex = 73;
            this.dSkinGroupBox11.Text = "012排除";
            // 
            // btn012PC112
            // 
            this.btn012PC112.AdaptImage = true;
            this.btn012PC112.BaseColor = System.Drawing.Color.White;
            this.btn012PC112.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC112.ButtonBorderWidth = 1;
            this.btn012PC112.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn012PC112.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC112.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC112.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC112.ForeColor = System.Drawing.Color.Red;
            this.btn012PC112.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC112.HoverImage = null;
            this.btn012PC112.IsPureColor = false;
            this.btn012PC112.Location = new System.Drawing.Point(141, 51);
            this.btn012PC112.Name = "btn012PC112";
            this.btn012PC112.NormalImage = null;
            this.btn012PC112.PressColor = System.Drawing.Color.Empty;
            this.btn012PC112.PressedImage = null;
            this.btn012PC112.Radius = 10;
            this.btn012PC112.ShowButtonBorder = true;
            this.btn012PC112.Size = new System.Drawing.Size(40, 20);
            this.btn012PC112.TabIndex = 207;
            this.btn012PC112.Text = "112";
            this.btn012PC112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC112.TextPadding = 2;
            this.btn012PC112.Click += new System.EventHandler(this.btn012PC112_Click);
            // 
            // btn012PC222
            // 
            this.btn012PC222.AdaptImage = true;
            this.btn012PC222.BaseColor = System.Drawing.Color.White;
            this.btn012PC222.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC222.ButtonBorderWidth = 1;
            this.btn012PC222.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn012PC222.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC222.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC222.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC222.ForeColor = System.Drawing.Color.Red;
            this.btn012PC222.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC222.HoverImage = null;
            this.btn012PC222.IsPureColor = false;
            this.btn012PC222.Location = new System.Drawing.Point(141, 77);
            this.btn012PC222.Name = "btn012PC222";
            this.btn012PC222.NormalImage = null;
            this.btn012PC222.PressColor = System.Drawing.Color.Empty;
            this.btn012PC222.PressedImage = null;
            this.btn012PC222.Radius = 10;
            this.btn012PC222.ShowButtonBorder = true;
            this.btn012PC222.Size = new System.Drawing.Size(40, 20);
            this.btn012PC222.TabIndex = 206;
            this.btn012PC222.Text = "222";
            this.btn012PC222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC222.TextPadding = 2;
            this.btn012PC222.Click += new System.EventHandler(this.btn012PC222_Click);
            // 
            // btn012PC002
            // 
            this.btn012PC002.AdaptImage = true;
            this.btn012PC002.BaseColor = System.Drawing.Color.White;
            this.btn012PC002.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC002.ButtonBorderWidth = 1;
            this.btn012PC002.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn012PC002.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC002.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC002.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC002.ForeColor = System.Drawing.Color.Red;
            this.btn012PC002.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC002.HoverImage = null;
            this.btn012PC002.IsPureColor = false;
            this.btn012PC002.Location = new System.Drawing.Point(141, 25);
            this.btn012PC002.Name = "btn012PC002";
            this.btn012PC002.NormalImage = null;
            this.btn012PC002.PressColor = System.Drawing.Color.Empty;
            this.btn012PC002.PressedImage = null;
            this.btn012PC002.Radius = 10;
            this.btn012PC002.ShowButtonBorder = true;
            this.btn012PC002.Size = new System.Drawing.Size(40, 20);
            this.btn012PC002.TabIndex = 205;
            this.btn012PC002.Text = "002";
            this.btn012PC002.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC002.TextPadding = 2;
            this.btn012PC002.Click += new System.EventHandler(this.btn012PC002_Click);
            // 
            // btn012PC010
            // 
            this.btn012PC010.AdaptImage = true;
            this.btn012PC010.BaseColor = System.Drawing.Color.White;
            this.btn012PC010.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC010.ButtonBorderWidth = 1;
            this.btn012PC010.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn012PC010.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC010.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC010.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC010.ForeColor = System.Drawing.Color.Red;
            this.btn012PC010.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC010.HoverImage = null;
            this.btn012PC010.IsPureColor = false;
            this.btn012PC010.Location = new System.Drawing.Point(210, 25);
            this.btn012PC010.Name = "btn012PC010";
            this.btn012PC010.NormalImage = null;
            this.btn012PC010.PressColor = System.Drawing.Color.Empty;
            this.btn012PC010.PressedImage = null;
            this.btn012PC010.Radius = 10;
            this.btn012PC010.ShowButtonBorder = true;
            this.btn012PC010.Size = new System.Drawing.Size(40, 20);
            this.btn012PC010.TabIndex = 204;
            this.btn012PC010.Text = "010";
            this.btn012PC010.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC010.TextPadding = 2;
            this.btn012PC010.Click += new System.EventHandler(this.btn012PC010_Click);
            // 
            // btn012PC100
            // 
            this.btn012PC100.AdaptImage = true;
            this.btn012PC100.BaseColor = System.Drawing.Color.White;
            this.btn012PC100.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC100.ButtonBorderWidth = 1;
            this.btn012PC100.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn012PC100.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC100.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC100.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC100.ForeColor = System.Drawing.Color.Red;
            this.btn012PC100.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC100.HoverImage = null;
            this.btn012PC100.IsPureColor = false;
            this.btn012PC100.Location = new System.Drawing.Point(624, 25);
            this.btn012PC100.Name = "btn012PC100";
            this.btn012PC100.NormalImage = null;
            this.btn012PC100.PressColor = System.Drawing.Color.Empty;
            this.btn012PC100.PressedImage = null;
            this.btn012PC100.Radius = 10;
            this.btn012PC100.ShowButtonBorder = true;
            this.btn012PC100.Size = new System.Drawing.Size(40, 20);
            this.btn012PC100.TabIndex = 203;
            this.btn012PC100.Text = "100";
            this.btn012PC100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC100.TextPadding = 2;
            this.btn012PC100.Click += new System.EventHandler(this.btn012PC100_Click);
            // 
            // btn012PC101
            // 
            this.btn012PC101.AdaptImage = true;
            this.btn012PC101.BaseColor = System.Drawing.Color.White;
            this.btn012PC101.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC101.ButtonBorderWidth = 1;
            this.btn012PC101.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn012PC101.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC101.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC101.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC101.ForeColor = System.Drawing.Color.Red;
            this.btn012PC101.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC101.HoverImage = null;
            this.btn012PC101.IsPureColor = false;
            this.btn012PC101.Location = new System.Drawing.Point(693, 25);
            this.btn012PC101.Name = "btn012PC101";
            this.btn012PC101.NormalImage = null;
            this.btn012PC101.PressColor = System.Drawing.Color.Empty;
            this.btn012PC101.PressedImage = null;
            this.btn012PC101.Radius = 10;
            this.btn012PC101.ShowButtonBorder = true;
            this.btn012PC101.Size = new System.Drawing.Size(40, 20);
            this.btn012PC101.TabIndex = 202;
            this.btn012PC101.Text = "101";
            this.btn012PC101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC101.TextPadding = 2;
            this.btn012PC101.Click += new System.EventHandler(this.btn012PC101_Click);
            // 
            // btn012PC110
            // 
            this.btn012PC110.AdaptImage = true;
            this.btn012PC110.BaseColor = System.Drawing.Color.White;
            this.btn012PC110.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC110.ButtonBorderWidth = 1;
            this.btn012PC110.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn012PC110.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC110.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC110.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC110.ForeColor = System.Drawing.Color.Red;
            this.btn012PC110.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC110.HoverImage = null;
            this.btn012PC110.IsPureColor = false;
            this.btn012PC110.Location = new System.Drawing.Point(3, 51);
            this.btn012PC110.Name = "btn012PC110";
            this.btn012PC110.NormalImage = null;
            this.btn012PC110.PressColor = System.Drawing.Color.Empty;
            this.btn012PC110.PressedImage = null;
            this.btn012PC110.Radius = 10;
            this.btn012PC110.ShowButtonBorder = true;
            this.btn012PC110.Size = new System.Drawing.Size(40, 20);
            this.btn012PC110.TabIndex = 201;
            this.btn012PC110.Text = "110";
            this.btn012PC110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC110.TextPadding = 2;
            this.btn012PC110.Click += new System.EventHandler(this.btn012PC110_Click);
            // 
            // btn012PC102
            // 
            this.btn012PC102.AdaptImage = true;
            this.btn012PC102.BaseColor = System.Drawing.Color.White;
            this.btn012PC102.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC102.ButtonBorderWidth = 1;
            this.btn012PC102.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn012PC102.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC102.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC102.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC102.ForeColor = System.Drawing.Color.Red;
            this.btn012PC102.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC102.HoverImage = null;
            this.btn012PC102.IsPureColor = false;
            this.btn012PC102.Location = new System.Drawing.Point(762, 25);
            this.btn012PC102.Name = "btn012PC102";
            this.btn012PC102.NormalImage = null;
            this.btn012PC102.PressColor = System.Drawing.Color.Empty;
            this.btn012PC102.PressedImage = null;
            this.btn012PC102.Radius = 10;
            this.btn012PC102.ShowButtonBorder = true;
            this.btn012PC102.Size = new System.Drawing.Size(40, 20);
            this.btn012PC102.TabIndex = 200;
            this.btn012PC102.Text = "102";
            this.btn012PC102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC102.TextPadding = 2;
            this.btn012PC102.Click += new System.EventHandler(this.btn012PC102_Click);
            // 
            // btn012PC001
            // 
            this.btn012PC001.AdaptImage = true;
            this.btn012PC001.BaseColor = System.Drawing.Color.White;
            this.btn012PC001.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC001.ButtonBorderWidth = 1;
            this.btn012PC001.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn012PC001.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC001.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC001.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC001.ForeColor = System.Drawing.Color.Red;
            this.btn012PC001.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC001.HoverImage = null;
            this.btn012PC001.IsPureColor = false;
            this.btn012PC001.Location = new System.Drawing.Point(72, 25);
            this.btn012PC001.Name = "btn012PC001";
            this.btn012PC001.NormalImage = null;
            this.btn012PC001.PressColor = System.Drawing.Color.Empty;
            this.btn012PC001.PressedImage = null;
            this.btn012PC001.Radius = 10;
            this.btn012PC001.ShowButtonBorder = true;
            this.btn012PC001.Size = new System.Drawing.Size(40, 20);
            this.btn012PC001.TabIndex = 199;
            this.btn012PC001.Text = "001";
            this.btn012PC001.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC001.TextPadding = 2;
            this.btn012PC001.Click += new System.EventHandler(this.btn012PC001_Click);
            // 
            // btn012PC111
            // 
            this.btn012PC111.AdaptImage = true;
            this.btn012PC111.BaseColor = System.Drawing.Color.White;
            this.btn012PC111.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC111.ButtonBorderWidth = 1;
            this.btn012PC111.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn012PC111.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC111.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC111.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC111.ForeColor = System.Drawing.Color.Red;
            this.btn012PC111.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC111.HoverImage = null;
            this.btn012PC111.IsPureColor = false;
            this.btn012PC111.Location = new System.Drawing.Point(72, 51);
            this.btn012PC111.Name = "btn012PC111";
            this.btn012PC111.NormalImage = null;
            this.btn012PC111.PressColor = System.Drawing.Color.Empty;
            this.btn012PC111.PressedImage = null;
            this.btn012PC111.Radius = 10;
            this.btn012PC111.ShowButtonBorder = true;
            this.btn012PC111.Size = new System.Drawing.Size(40, 20);
            this.btn012PC111.TabIndex = 198;
            this.btn012PC111.Text = "111";
            this.btn012PC111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC111.TextPadding = 2;
            this.btn012PC111.Click += new System.EventHandler(this.btn012PC111_Click);
            // 
            // btn012PC121
            // 
            this.btn012PC121.AdaptImage = true;
            this.btn012PC121.BaseColor = System.Drawing.Color.White;
            this.btn012PC121.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC121.ButtonBorderWidth = 1;
            this.btn012PC121.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn012PC121.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC121.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC121.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC121.ForeColor = System.Drawing.Color.Red;
            this.btn012PC121.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC121.HoverImage = null;
            this.btn012PC121.IsPureColor = false;
            this.btn012PC121.Location = new System.Drawing.Point(279, 51);
            this.btn012PC121.Name = "btn012PC121";
            this.btn012PC121.NormalImage = null;
            this.btn012PC121.PressColor = System.Drawing.Color.Empty;
            this.btn012PC121.PressedImage = null;
            this.btn012PC121.Radius = 10;
            this.btn012PC121.ShowButtonBorder = true;
            this.btn012PC121.Size = new System.Drawing.Size(40, 20);
            this.btn012PC121.TabIndex = 197;
            this.btn012PC121.Text = "121";
            this.btn012PC121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC121.TextPadding = 2;
            this.btn012PC121.Click += new System.EventHandler(this.btn012PC121_Click);
            // 
            // btn012PC200
            // 
            this.btn012PC200.AdaptImage = true;
            this.btn012PC200.BaseColor = System.Drawing.Color.White;
            this.btn012PC200.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC200.ButtonBorderWidth = 1;
            this.btn012PC200.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn012PC200.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC200.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC200.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC200.ForeColor = System.Drawing.Color.Red;
            this.btn012PC200.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC200.HoverImage = null;
            this.btn012PC200.IsPureColor = false;
            this.btn012PC200.Location = new System.Drawing.Point(417, 51);
            this.btn012PC200.Name = "btn012PC200";
            this.btn012PC200.NormalImage = null;
            this.btn012PC200.PressColor = System.Drawing.Color.Empty;
            this.btn012PC200.PressedImage = null;
            this.btn012PC200.Radius = 10;
            this.btn012PC200.ShowButtonBorder = true;
            this.btn012PC200.Size = new System.Drawing.Size(40, 20);
            this.btn012PC200.TabIndex = 196;
            this.btn012PC200.Text = "200";
            this.btn012PC200.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC200.TextPadding = 2;
            this.btn012PC200.Click += new System.EventHandler(this.btn012PC200_Click);
            // 
            // btn012PC122
            // 
            this.btn012PC122.AdaptImage = true;
            this.btn012PC122.BaseColor = System.Drawing.Color.White;
            this.btn012PC122.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC122.ButtonBorderWidth = 1;
            this.btn012PC122.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn012PC122.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC122.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC122.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC122.ForeColor = System.Drawing.Color.Red;
            this.btn012PC122.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC122.HoverImage = null;
            this.btn012PC122.IsPureColor = false;
            this.btn012PC122.Location = new System.Drawing.Point(348, 51);
            this.btn012PC122.Name = "btn012PC122";
            this.btn012PC122.NormalImage = null;
            this.btn012PC122.PressColor = System.Drawing.Color.Empty;
            this.btn012PC122.PressedImage = null;
            this.btn012PC122.Radius = 10;
            this.btn012PC122.ShowButtonBorder = true;
            this.btn012PC122.Size = new System.Drawing.Size(40, 20);
            this.btn012PC122.TabIndex = 195;
            this.btn012PC122.Text = "122";
            this.btn012PC122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC122.TextPadding = 2;
            this.btn012PC122.Click += new System.EventHandler(this.btn012PC122_Click);
            // 
            // btn012PC201
            // 
            this.btn012PC201.AdaptImage = true;
            this.btn012PC201.BaseColor = System.Drawing.Color.White;
            this.btn012PC201.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC201.ButtonBorderWidth = 1;
            this.btn012PC201.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn012PC201.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC201.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC201.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC201.ForeColor = System.Drawing.Color.Red;
            this.btn012PC201.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC201.HoverImage = null;
            this.btn012PC201.IsPureColor = false;
            this.btn012PC201.Location = new System.Drawing.Point(486, 51);
            this.btn012PC201.Name = "btn012PC201";
            this.btn012PC201.NormalImage = null;
            this.btn012PC201.PressColor = System.Drawing.Color.Empty;
            this.btn012PC201.PressedImage = null;
            this.btn012PC201.Radius = 10;
            this.btn012PC201.ShowButtonBorder = true;
            this.btn012PC201.Size = new System.Drawing.Size(40, 20);
            this.btn012PC201.TabIndex = 194;
            this.btn012PC201.Text = "201";
            this.btn012PC201.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC201.TextPadding = 2;
            this.btn012PC201.Click += new System.EventHandler(this.btn012PC201_Click);
            // 
            // btn012PC202
            // 
            this.btn012PC202.AdaptImage = true;
            this.btn012PC202.BaseColor = System.Drawing.Color.White;
            this.btn012PC202.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC202.ButtonBorderWidth = 1;
            this.btn012PC202.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn012PC202.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC202.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC202.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC202.ForeColor = System.Drawing.Color.Red;
            this.btn012PC202.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC202.HoverImage = null;
            this.btn012PC202.IsPureColor = false;
            this.btn012PC202.Location = new System.Drawing.Point(555, 51);
            this.btn012PC202.Name = "btn012PC202";
            this.btn012PC202.NormalImage = null;
            this.btn012PC202.PressColor = System.Drawing.Color.Empty;
            this.btn012PC202.PressedImage = null;
            this.btn012PC202.Radius = 10;
            this.btn012PC202.ShowButtonBorder = true;
            this.btn012PC202.Size = new System.Drawing.Size(40, 20);
            this.btn012PC202.TabIndex = 193;
            this.btn012PC202.Text = "202";
            this.btn012PC202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC202.TextPadding = 2;
            this.btn012PC202.Click += new System.EventHandler(this.btn012PC202_Click);
            // 
            // btn012PC210
            // 
            this.btn012PC210.AdaptImage = true;
            this.btn012PC210.BaseColor = System.Drawing.Color.White;
            this.btn012PC210.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC210.ButtonBorderWidth = 1;
            this.btn012PC210.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn012PC210.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC210.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC210.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC210.ForeColor = System.Drawing.Color.Red;
            this.btn012PC210.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC210.HoverImage = null;
            this.btn012PC210.IsPureColor = false;
            this.btn012PC210.Location = new System.Drawing.Point(624, 51);
            this.btn012PC210.Name = "btn012PC210";
            this.btn012PC210.NormalImage = null;
            this.btn012PC210.PressColor = System.Drawing.Color.Empty;
            this.btn012PC210.PressedImage = null;
            this.btn012PC210.Radius = 10;
            this.btn012PC210.ShowButtonBorder = true;
            this.btn012PC210.Size = new System.Drawing.Size(40, 20);
            this.btn012PC210.TabIndex = 192;
            this.btn012PC210.Text = "210";
            this.btn012PC210.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC210.TextPadding = 2;
            this.btn012PC210.Click += new System.EventHandler(this.btn012PC210_Click);
            // 
            // btn012PC212
            // 
            this.btn012PC212.AdaptImage = true;
            this.btn012PC212.BaseColor = System.Drawing.Color.White;
            this.btn012PC212.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC212.ButtonBorderWidth = 1;
            this.btn012PC212.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn012PC212.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC212.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC212.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC212.ForeColor = System.Drawing.Color.Red;
            this.btn012PC212.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC212.HoverImage = null;
            this.btn012PC212.IsPureColor = false;
            this.btn012PC212.Location = new System.Drawing.Point(762, 51);
            this.btn012PC212.Name = "btn012PC212";
            this.btn012PC212.NormalImage = null;
            this.btn012PC212.PressColor = System.Drawing.Color.Empty;
            this.btn012PC212.PressedImage = null;
            this.btn012PC212.Radius = 10;
            this.btn012PC212.ShowButtonBorder = true;
            this.btn012PC212.Size = new System.Drawing.Size(40, 20);
            this.btn012PC212.TabIndex = 191;
            this.btn012PC212.Text = "212";
            this.btn012PC212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC212.TextPadding = 2;
            this.btn012PC212.Click += new System.EventHandler(this.btn012PC212_Click);
            // 
            // btn012PC211
            // 
            this.btn012PC211.AdaptImage = true;
            this.btn012PC211.BaseColor = System.Drawing.Color.White;
            this.btn012PC211.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC211.ButtonBorderWidth = 1;
            this.btn012PC211.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn012PC211.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC211.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC211.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC211.ForeColor = System.Drawing.Color.Red;
            this.btn012PC211.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC211.HoverImage = null;
            this.btn012PC211.IsPureColor = false;
            this.btn012PC211.Location = new System.Drawing.Point(693, 51);
            this.btn012PC211.Name = "btn012PC211";
            this.btn012PC211.NormalImage = null;
            this.btn012PC211.PressColor = System.Drawing.Color.Empty;
            this.btn012PC211.PressedImage = null;
            this.btn012PC211.Radius = 10;
            this.btn012PC211.ShowButtonBorder = true;
            this.btn012PC211.Size = new System.Drawing.Size(40, 20);
            this.btn012PC211.TabIndex = 190;
            this.btn012PC211.Text = "211";
            this.btn012PC211.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC211.TextPadding = 2;
            this.btn012PC211.Click += new System.EventHandler(this.btn012PC211_Click);
            // 
            // btn012PC220
            // 
            this.btn012PC220.AdaptImage = true;
            this.btn012PC220.BaseColor = System.Drawing.Color.White;
            this.btn012PC220.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC220.ButtonBorderWidth = 1;
            this.btn012PC220.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn012PC220.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC220.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC220.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC220.ForeColor = System.Drawing.Color.Red;
            this.btn012PC220.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC220.HoverImage = null;
            this.btn012PC220.IsPureColor = false;
            this.btn012PC220.Location = new System.Drawing.Point(3, 77);
            this.btn012PC220.Name = "btn012PC220";
            this.btn012PC220.NormalImage = null;
            this.btn012PC220.PressColor = System.Drawing.Color.Empty;
            this.btn012PC220.PressedImage = null;
            this.btn012PC220.Radius = 10;
            this.btn012PC220.ShowButtonBorder = true;
            this.btn012PC220.Size = new System.Drawing.Size(40, 20);
            this.btn012PC220.TabIndex = 189;
            this.btn012PC220.Text = "220";
            this.btn012PC220.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC220.TextPadding = 2;
            this.btn012PC220.Click += new System.EventHandler(this.btn012PC220_Click);
            // 
            // btn012PC221
            // 
            this.btn012PC221.AdaptImage = true;
            this.btn012PC221.BaseColor = System.Drawing.Color.White;
            this.btn012PC221.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC221.ButtonBorderWidth = 1;
            this.btn012PC221.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn012PC221.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC221.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC221.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC221.ForeColor = System.Drawing.Color.Red;
            this.btn012PC221.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC221.HoverImage = null;
            this.btn012PC221.IsPureColor = false;
            this.btn012PC221.Location = new System.Drawing.Point(72, 77);
            this.btn012PC221.Name = "btn012PC221";
            this.btn012PC221.NormalImage = null;
            this.btn012PC221.PressColor = System.Drawing.Color.Empty;
            this.btn012PC221.PressedImage = null;
            this.btn012PC221.Radius = 10;
            this.btn012PC221.ShowButtonBorder = true;
            this.btn012PC221.Size = new System.Drawing.Size(40, 20);
            this.btn012PC221.TabIndex = 188;
            this.btn012PC221.Text = "221";
            this.btn012PC221.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC221.TextPadding = 2;
            this.btn012PC221.Click += new System.EventHandler(this.btn012PC221_Click);
            // 
            // btn012PC120
            // 
            this.btn012PC120.AdaptImage = true;
            this.btn012PC120.BaseColor = System.Drawing.Color.White;
            this.btn012PC120.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC120.ButtonBorderWidth = 1;
            this.btn012PC120.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn012PC120.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC120.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC120.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC120.ForeColor = System.Drawing.Color.Red;
            this.btn012PC120.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC120.HoverImage = null;
            this.btn012PC120.IsPureColor = false;
            this.btn012PC120.Location = new System.Drawing.Point(210, 51);
            this.btn012PC120.Name = "btn012PC120";
            this.btn012PC120.NormalImage = null;
            this.btn012PC120.PressColor = System.Drawing.Color.Empty;
            this.btn012PC120.PressedImage = null;
            this.btn012PC120.Radius = 10;
            this.btn012PC120.ShowButtonBorder = true;
            this.btn012PC120.Size = new System.Drawing.Size(40, 20);
            this.btn012PC120.TabIndex = 187;
            this.btn012PC120.Text = "120";
            this.btn012PC120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn012PC120.TextPadding = 2;
            this.btn012PC120.Click += new System.EventHandler(this.btn012PC120_Click);
            // 
            // btn012PC011
            // 
            this.btn012PC011.AdaptImage = true;
            this.btn012PC011.BaseColor = System.Drawing.Color.White;
            this.btn012PC011.ButtonBorderColor = System.Drawing.Color.Red;
            this.btn012PC011.ButtonBorderWidth = 1;
            this.btn012PC011.ButtonStyle = DSkin.DirectUI.ButtonStyles.Style2;
            this.btn012PC011.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn012PC011.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn012PC011.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn012PC011.ForeColor = System.Drawing.Color.Red;
            this.btn012PC011.HoverColor = System.Drawing.Color.Empty;
            this.btn012PC011.HoverImage = null;
            this.btn012PC011.IsPureColor = false;
        }
    }
}
