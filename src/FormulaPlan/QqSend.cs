using System;
using System.Drawing;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.Forms;

namespace FormulaPlan
{
    /// <summary>
    /// QQ批量发送窗体: sends the plan (GetVarbles.PlanInfo, then every plan the page regenerates
    /// while it is open) to a QQ group through the QQ chat client. The page disables the main
    /// window while it is shown; closing it enables the main window again.
    /// </summary>
    public class QqSend : DSkinForm
    {
        /// <summary>True while the window is open: the plan pages then push each new plan to it.</summary>
        public static bool isLoad;

        private readonly DSkinTextBox txtGroup = new DSkinTextBox { Name = "txtGroup", Location = new Point(80, 12), Width = 300 };
        private readonly DSkinTextBox txtPlanInfo = new DSkinTextBox { Name = "txtPlanInfo", Location = new Point(12, 44), Size = new Size(476, 330), Multiline = true, ScrollBars = ScrollBars.Vertical };
        private readonly DSkinButton btnSend = new DSkinButton { Name = "btnSend", Text = "发送", Location = new Point(392, 10), Size = new Size(96, 27) };
        private readonly DSkinLabel labState = new DSkinLabel { Name = "labState", Location = new Point(12, 382), Size = new Size(476, 20) };

        public QqSend()
        {
            Text = "QQ群发送";
            ClientSize = new Size(500, 410);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new DSkinLabel { Text = "群名称：", Location = new Point(12, 15), Size = new Size(66, 20) });
            Controls.Add(txtGroup);
            Controls.Add(btnSend);
            Controls.Add(txtPlanInfo);
            Controls.Add(labState);
            btnSend.Click += btnSend_Click;
            Load += (s, e) =>
            {
                isLoad = true;
                txtPlanInfo.Text = GetVarbles.PlanInfo;
            };
            FormClosed += (s, e) =>
            {
                isLoad = false;
                Main.MainForm.Enabled = true;
            };
        }

        /// <summary>Replaces the text to be sent.</summary>
        public void UpdateText(string text)
        {
            txtPlanInfo.Text = text;
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            if (txtGroup.Text.Trim() == "")
            {
                labState.Text = "请输入群名称";
                return;
            }
            QqChat.Post(txtGroup.Text.Trim(), txtPlanInfo.Text);
            labState.Text = "已发送到 " + txtGroup.Text.Trim() + "  " + DateTime.Now.ToString("HH:mm:ss");
        }
    }
}
