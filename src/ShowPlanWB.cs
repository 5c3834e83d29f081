/*
 * A form that polls a server for a plan and shows it, with buttons to copy the plan text or its
 * number string. Loading the form clicks the refresh button, which posts the user ID and play type
 * through RestSharp. The async callback decompresses the gzip reply, deserializes it and updates
 * the text box and the number string on the UI thread. updateText adds a background loop that
 * fetches again every 25 seconds. Copying numbers reformats the stored string according to the
 * checked radio button.
 */
using DSkin.Controls;
using DSkin.Forms;
using FormulaPlan.Pages;
using RestSharp;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FormulaPlan.Pages
{
	public class ShowPlanWB : DSkinForm
	{
		/// <summary>
		/// Static, so it is shared by every instance; Load sets it and only the close button clears
		/// it.
		/// </summary>
		public static bool isLoad;

		private string plaCode = "";

		/// <summary>
		/// The latest number string from the server; HxText beats SanText, which beats ErText,
		/// because each later assignment overwrites.
		/// </summary>
		private string code = "";

		/// <summary>
		/// Stays empty until a checked radio runs rb_CheckedChanged; copying then falls back to
		/// code.
		/// </summary>
		private string copycode = "";

		private string planUserId = "";

		public int isUpdate;

		private IContainer components;

		private DSkinRadioButton rb4;

		private DSkinRadioButton rb3;

		private DSkinRadioButton rb2;

		private DSkinRadioButton rb1;

		private DSkinButton dSkinButton2;

		private DSkinButton dSkinButton1;

		private DSkinChatRichTextBox txtPlanInfo;

		private DSkinButton 刷新;

		private DSkinButton dSkinButton3;

		private ControlHost controlHost1;

		private DSkinPanel dSkinPanel1;

		private DSkinLabel lbMesaage;

		public string Uid
		{
			get;
			set;
		}

		/// <summary>
		/// The radios appear only for an 11x5, beijingPK10 or xyft play type whose name has 二 or 三
		/// after the first character. For example, "二星" gives IndexOf 0 and keeps them hidden.
		/// </summary>
		public ShowPlanWB(string playtype, string userID, string name)
		{
			plaCode = playtype;
			planUserId = userID;
			InitializeComponent();
			if (playtype.IndexOf("11x5") < 0 && playtype != "beijingPK10" && playtype != "xyft")
			{
				return;
			}
			if (name.IndexOf("二") <= 0 && name.IndexOf("三") <= 0)
			{
				return;
			}
			rb1.Visible = true;
			rb2.Visible = true;
			rb3.Visible = true;
			rb4.Visible = true;
		}

		public void updateText()
		{
			// A background thread does not keep the process running once the form's app exits.
			new System.Threading.Thread(UpdatePlan)
			{
				IsBackground = true
			}.Start();
		}

		public void UpdatePlan()
		{
			isUpdate = 0;
			// isUpdate counts every response that carries plan text, including manual refreshes,
			// so this loop stops after eight such responses; failed or empty responses never end
			// it while the form is open.
			while (isUpdate <= 7 && !IsDisposed)
			{
				// The wait comes first because Load has already fetched once.
				System.Threading.Thread.Sleep(25000);
				GetPlans();
			}
		}

		private void dSkinButton2_Click(object sender, EventArgs e)
		{
			isLoad = false;
			Close();
		}

		private void dSkinButton1_Click(object sender, EventArgs e)
		{
			Clipboard.Clear();
			// The chosen format is applied again, as the numbers may have changed since it was chosen;
			// rb_CheckedChanged passes over the radios that are not checked.
			foreach (DSkinRadioButton rb in new DSkinRadioButton[] { rb1, rb2, rb3, rb4 })
			{
				rb_CheckedChanged(rb, EventArgs.Empty);
			}
			Clipboard.SetDataObject(string.IsNullOrEmpty(copycode) ? code : copycode);
			Invoke(new Action(() =>
			{
				lbMesaage.Text = "号码已复制!";
			}));
		}

		private void 刷新_Click(object sender, EventArgs e)
		{
			GetPlans();
		}

		public void GetPlans()
		{
			PlanResult planRes = new PlanResult();
			RestClient client = new RestClient(ServerCongfig.ApiServerURL);
			RestRequest request = new RestRequest("/Service/GetPlans", Method.POST);
			request.AddParameter("planUserID", planUserId);
			request.AddParameter("palyTypeCode", plaCode);
			request.RequestFormat = DataFormat.Json;
			client.ExecuteAsync(request, delegate(IRestResponse response)
			{
				// The callback runs off the UI thread, so the form needs a handle before Invoke
				// can marshal the update.
				if (response.StatusCode == System.Net.HttpStatusCode.OK && IsHandleCreated)
				{
					Invoke(new MethodInvoker(delegate
					{
						planRes = JsonHelper.JsonDeserialize<PlanResult>(ZipHelper.GZipDecompressString(response.Content));
						if (planRes != null)
						{
							if (!string.IsNullOrEmpty(planRes.Text))
							{
								isUpdate++;
								txtPlanInfo.Text = planRes.Text;
								if (!string.IsNullOrEmpty(planRes.ErText))
								{
									code = planRes.ErText;
								}
								if (!string.IsNullOrEmpty(planRes.SanText))
								{
									code = planRes.SanText;
								}
								if (!string.IsNullOrEmpty(planRes.HxText))
								{
									code = planRes.HxText;
								}
								// Moves the caret to the end so the newest lines are visible.
								txtPlanInfo.Select(txtPlanInfo.TextLength, 0);
								txtPlanInfo.ScrollToCaret();
							}
							else
							{
								// Only the box is cleared; code keeps its previous value for
								// copying.
								txtPlanInfo.Clear();
							}
						}
						else
						{
							txtPlanInfo.Clear();
						}
					}));
				}
			});
		}

		private void dSkinButton3_Click(object sender, EventArgs e)
		{
			Clipboard.Clear();
			Clipboard.SetDataObject(txtPlanInfo.Text);
			Invoke(new Action(() =>
			{
				lbMesaage.Text = "计划已复制!";
			}));
		}

		private void ShowPlanWB_Load(object sender, EventArgs e)
		{
			isLoad = true;
			刷新.PerformClick();
		}

		private void rb_CheckedChanged(object sender, EventArgs e)
		{
			DSkinRadioButton item = sender as DSkinRadioButton;
			if (!item.Checked)
			{
				return;
			}
			// With code "01 02,03 04", tag "0" gives "01 02\r\n03 04", "1" gives "0102\n0304", "2"
			// gives "0102,0304", and "3" leaves it unchanged.
			switch (item.Tag.ToString())
			{
			case "0":
				copycode = code.Replace(",", "\r\n");
				break;
			case "1":
				copycode = code.Replace(",", "\n").Replace(" ", "");
				break;
			case "2":
				copycode = code.Replace(" ", "");
				break;
			case "3":
				copycode = code;
				break;
			}
		}

		private void ShowPlanWB_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Removes this window's entry by Uid.
			ShowWindow.RemoveWb(Uid);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// rb4 is checked before its handler is attached, so no CheckedChanged fires during setup.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(global::FormulaPlan.Pages.ShowPlanWB));
			this.rb4 = new DSkin.Controls.DSkinRadioButton();
			this.rb3 = new DSkin.Controls.DSkinRadioButton();
			this.rb2 = new DSkin.Controls.DSkinRadioButton();
			this.rb1 = new DSkin.Controls.DSkinRadioButton();
			this.dSkinButton2 = new DSkin.Controls.DSkinButton();
			this.dSkinButton1 = new DSkin.Controls.DSkinButton();
			this.txtPlanInfo = new DSkin.Controls.DSkinChatRichTextBox();
			this.刷新 = new DSkin.Controls.DSkinButton();
			this.dSkinButton3 = new DSkin.Controls.DSkinButton();
			this.controlHost1 = new DSkin.Controls.ControlHost();
			this.dSkinPanel1 = new DSkin.Controls.DSkinPanel();
			this.lbMesaage = new DSkin.Controls.DSkinLabel();
			this.controlHost1.SuspendLayout();
			this.dSkinPanel1.SuspendLayout();
			base.SuspendLayout();
			this.rb4.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.rb4.Checked = true;
			this.rb4.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
			this.rb4.CheckFlagColorDisabled = System.Drawing.Color.Gray;
			this.rb4.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
			this.rb4.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
			this.rb4.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
			this.rb4.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
			this.rb4.CheckRectColor = System.Drawing.Color.DodgerBlue;
			this.rb4.CheckRectColorDisabled = System.Drawing.Color.Gray;
			this.rb4.CheckRectWidth = 14;
			this.rb4.CheckState = System.Windows.Forms.CheckState.Checked;
			this.rb4.InnerPaddingWidth = 2;
			this.rb4.InnerRectInflate = 4;
			this.rb4.Location = new System.Drawing.Point(527, 471);
			this.rb4.Name = "rb4";
			this.rb4.Size = new System.Drawing.Size(88, 22);
			this.rb4.SpaceBetweenCheckMarkAndText = 3;
			this.rb4.TabIndex = 28;
			this.rb4.Tag = "3";
			this.rb4.Text = "逗号分割";
			this.rb4.TextColorDisabled = System.Drawing.Color.Gray;
			this.rb4.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.rb4.Visible = false;
			this.rb4.CheckedChanged += new System.EventHandler(rb_CheckedChanged);
			this.rb3.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.rb3.Checked = false;
			this.rb3.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
			this.rb3.CheckFlagColorDisabled = System.Drawing.Color.Gray;
			this.rb3.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
			this.rb3.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
			this.rb3.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
			this.rb3.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
			this.rb3.CheckRectColor = System.Drawing.Color.DodgerBlue;
			this.rb3.CheckRectColorDisabled = System.Drawing.Color.Gray;
			this.rb3.CheckRectWidth = 14;
			this.rb3.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.rb3.InnerPaddingWidth = 2;
			this.rb3.InnerRectInflate = 4;
			this.rb3.Location = new System.Drawing.Point(433, 471);
			this.rb3.Name = "rb3";
			this.rb3.Size = new System.Drawing.Size(88, 22);
			this.rb3.SpaceBetweenCheckMarkAndText = 3;
			this.rb3.TabIndex = 27;
			this.rb3.Tag = "2";
			this.rb3.Text = "默认分割";
			this.rb3.TextColorDisabled = System.Drawing.Color.Gray;
			this.rb3.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.rb3.Visible = false;
			this.rb3.CheckedChanged += new System.EventHandler(rb_CheckedChanged);
			this.rb2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.rb2.Checked = false;
			this.rb2.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
			this.rb2.CheckFlagColorDisabled = System.Drawing.Color.Gray;
			this.rb2.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
			this.rb2.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
			this.rb2.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
			this.rb2.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
			this.rb2.CheckRectColor = System.Drawing.Color.DodgerBlue;
			this.rb2.CheckRectColorDisabled = System.Drawing.Color.Gray;
			this.rb2.CheckRectWidth = 14;
			this.rb2.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.rb2.InnerPaddingWidth = 2;
			this.rb2.InnerRectInflate = 4;
			this.rb2.Location = new System.Drawing.Point(355, 471);
			this.rb2.Name = "rb2";
			this.rb2.Size = new System.Drawing.Size(73, 22);
			this.rb2.SpaceBetweenCheckMarkAndText = 3;
			this.rb2.TabIndex = 26;
			this.rb2.Tag = "1";
			this.rb2.Text = "无分割";
			this.rb2.TextColorDisabled = System.Drawing.Color.Gray;
			this.rb2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.rb2.Visible = false;
			this.rb2.CheckedChanged += new System.EventHandler(rb_CheckedChanged);
			this.rb1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.rb1.Checked = false;
			this.rb1.CheckFlagColor = System.Drawing.Color.FromArgb(93, 151, 2);
			this.rb1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
			this.rb1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
			this.rb1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(246, 239, 219);
			this.rb1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(246, 239, 219);
			this.rb1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(239, 226, 188);
			this.rb1.CheckRectColor = System.Drawing.Color.DodgerBlue;
			this.rb1.CheckRectColorDisabled = System.Drawing.Color.Gray;
			this.rb1.CheckRectWidth = 14;
			this.rb1.CheckState = System.Windows.Forms.CheckState.Unchecked;
			this.rb1.InnerPaddingWidth = 2;
			this.rb1.InnerRectInflate = 4;
			this.rb1.Location = new System.Drawing.Point(252, 471);
			this.rb1.Name = "rb1";
			this.rb1.Size = new System.Drawing.Size(88, 22);
			this.rb1.SpaceBetweenCheckMarkAndText = 3;
			this.rb1.TabIndex = 25;
			this.rb1.Tag = "0";
			this.rb1.Text = "空格分割";
			this.rb1.TextColorDisabled = System.Drawing.Color.Gray;
			this.rb1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.rb1.Visible = false;
			this.rb1.CheckedChanged += new System.EventHandler(rb_CheckedChanged);
			this.dSkinButton2.ButtonBorderWidth = 1;
			this.dSkinButton2.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.dSkinButton2.HoverColor = System.Drawing.Color.Empty;
			this.dSkinButton2.HoverImage = null;
			this.dSkinButton2.Location = new System.Drawing.Point(577, 499);
			this.dSkinButton2.Name = "dSkinButton2";
			this.dSkinButton2.NormalImage = global::FormulaPlan.Properties.Resources.lookCode;
			this.dSkinButton2.PressColor = System.Drawing.Color.Empty;
			this.dSkinButton2.PressedImage = null;
			this.dSkinButton2.Radius = 10;
			this.dSkinButton2.ShowButtonBorder = true;
			this.dSkinButton2.Size = new System.Drawing.Size(100, 27);
			this.dSkinButton2.TabIndex = 30;
			this.dSkinButton2.Text = "关闭";
			this.dSkinButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.dSkinButton2.TextPadding = 0;
			this.dSkinButton2.Click += new System.EventHandler(dSkinButton2_Click);
			this.dSkinButton1.ButtonBorderWidth = 1;
			this.dSkinButton1.DialogResult = System.Windows.Forms.DialogResult.None;
			this.dSkinButton1.HoverColor = System.Drawing.Color.Empty;
			this.dSkinButton1.HoverImage = null;
			this.dSkinButton1.Location = new System.Drawing.Point(441, 499);
			this.dSkinButton1.Name = "dSkinButton1";
			this.dSkinButton1.NormalImage = global::FormulaPlan.Properties.Resources.lookCode;
			this.dSkinButton1.PressColor = System.Drawing.Color.Empty;
			this.dSkinButton1.PressedImage = null;
			this.dSkinButton1.Radius = 10;
			this.dSkinButton1.ShowButtonBorder = true;
			this.dSkinButton1.Size = new System.Drawing.Size(100, 27);
			this.dSkinButton1.TabIndex = 29;
			this.dSkinButton1.Text = "复制号码";
			this.dSkinButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.dSkinButton1.TextPadding = 0;
			this.dSkinButton1.Click += new System.EventHandler(dSkinButton1_Click);
			this.txtPlanInfo.ContextMenuMode = DSkin.Controls.ChatBoxContextMenuMode.EnglishMode;
			this.txtPlanInfo.ForeColor = System.Drawing.Color.Red;
			this.txtPlanInfo.Location = new System.Drawing.Point(25, 4);
			this.txtPlanInfo.Margin = new System.Windows.Forms.Padding(4);
			this.txtPlanInfo.Name = "txtPlanInfo";
			this.txtPlanInfo.PopoutImageWhenDoubleClick = false;
			this.txtPlanInfo.ReadOnly = true;
			this.txtPlanInfo.SelectControl = null;
			this.txtPlanInfo.SelectControlIndex = 0;
			this.txtPlanInfo.SelectControlPoint = new System.Drawing.Point(0, 0);
			this.txtPlanInfo.Size = new System.Drawing.Size(672, 428);
			this.txtPlanInfo.TabIndex = 31;
			this.txtPlanInfo.Text = "";
			this.刷新.ButtonBorderWidth = 1;
			this.刷新.DialogResult = System.Windows.Forms.DialogResult.None;
			this.刷新.HoverColor = System.Drawing.Color.Empty;
			this.刷新.HoverImage = null;
			this.刷新.Location = new System.Drawing.Point(7, 499);
			this.刷新.Name = "刷新";
			this.刷新.NormalImage = global::FormulaPlan.Properties.Resources.lookCode;
			this.刷新.PressColor = System.Drawing.Color.Empty;
			this.刷新.PressedImage = null;
			this.刷新.Radius = 10;
			this.刷新.ShowButtonBorder = true;
			this.刷新.Size = new System.Drawing.Size(100, 27);
			this.刷新.TabIndex = 32;
			this.刷新.Text = "刷新";
			this.刷新.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.刷新.TextPadding = 0;
			this.刷新.Click += new System.EventHandler(刷新_Click);
			this.dSkinButton3.ButtonBorderWidth = 1;
			this.dSkinButton3.DialogResult = System.Windows.Forms.DialogResult.None;
			this.dSkinButton3.HoverColor = System.Drawing.Color.Empty;
			this.dSkinButton3.HoverImage = null;
			this.dSkinButton3.Location = new System.Drawing.Point(319, 499);
			this.dSkinButton3.Name = "dSkinButton3";
			this.dSkinButton3.NormalImage = global::FormulaPlan.Properties.Resources.lookCode;
			this.dSkinButton3.PressColor = System.Drawing.Color.Empty;
			this.dSkinButton3.PressedImage = null;
			this.dSkinButton3.Radius = 10;
			this.dSkinButton3.ShowButtonBorder = true;
			this.dSkinButton3.Size = new System.Drawing.Size(100, 27);
			this.dSkinButton3.TabIndex = 34;
			this.dSkinButton3.Text = "复制计划";
			this.dSkinButton3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.dSkinButton3.TextPadding = 0;
			this.dSkinButton3.Click += new System.EventHandler(dSkinButton3_Click);
			this.controlHost1.BackColor = System.Drawing.Color.FromArgb(173, 198, 231);
			this.controlHost1.Controls.Add(this.txtPlanInfo);
			this.controlHost1.Dock = System.Windows.Forms.DockStyle.Top;
			this.controlHost1.Location = new System.Drawing.Point(4, 34);
			this.controlHost1.Name = "controlHost1";
			this.controlHost1.Size = new System.Drawing.Size(731, 437);
			this.controlHost1.TabIndex = 35;
			this.controlHost1.Text = "controlHost1";
			this.controlHost1.TransparencyKey = System.Drawing.Color.Empty;
			this.dSkinPanel1.BackColor = System.Drawing.Color.Transparent;
			this.dSkinPanel1.Controls.Add(this.lbMesaage);
			this.dSkinPanel1.Location = new System.Drawing.Point(113, 499);
			this.dSkinPanel1.Name = "dSkinPanel1";
			this.dSkinPanel1.RightBottom = (System.Drawing.Image)resources.GetObject("dSkinPanel1.RightBottom");
			this.dSkinPanel1.Size = new System.Drawing.Size(200, 30);
			this.dSkinPanel1.TabIndex = 36;
			this.dSkinPanel1.Text = "dSkinPanel1";
			this.lbMesaage.ForeColor = System.Drawing.Color.Red;
			this.lbMesaage.Location = new System.Drawing.Point(3, 8);
			this.lbMesaage.Name = "lbMesaage";
			this.lbMesaage.Size = new System.Drawing.Size(2, 18);
			this.lbMesaage.TabIndex = 0;
			base.AutoScaleDimensions = new System.Drawing.SizeF(8f, 15f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(173, 198, 231);
			base.ClientSize = new System.Drawing.Size(739, 531);
			base.Controls.Add(this.dSkinButton3);
			base.Controls.Add(this.刷新);
			base.Controls.Add(this.dSkinButton2);
			base.Controls.Add(this.dSkinButton1);
			base.Controls.Add(this.rb4);
			base.Controls.Add(this.rb3);
			base.Controls.Add(this.rb2);
			base.Controls.Add(this.rb1);
			base.Controls.Add(this.controlHost1);
			base.Controls.Add(this.dSkinPanel1);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "ShowPlanWB";
			this.Text = "计划显示";
			base.FormClosed += new System.Windows.Forms.FormClosedEventHandler(ShowPlanWB_FormClosed);
			base.Load += new System.EventHandler(ShowPlanWB_Load);
			this.controlHost1.ResumeLayout(false);
			this.dSkinPanel1.ResumeLayout(false);
			this.dSkinPanel1.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
