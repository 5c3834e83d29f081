/*
 * Shows a three-tab dialog for signing in, registering and changing a password. Each action sends
 * a form POST through RestSharp to ServerCongfig.ApiServerURL, using an RSA-encrypted operation
 * name as its token. Button handlers trim and check the text boxes, then call Oper for sign-in and
 * registration, GetYZM to request a verification code, or ModifyPwd. Oper and ModifyPwd write the
 * shared loginToken field, and a successful Oper also sets lastdate and GetVarbles.Account. A
 * successful sign-in or registration sets DialogResult to OK and closes the form, while login_Load
 * first fills the sign-in boxes from the saved account.
 */
using DSkin.Controls;
using DSkin.Forms;
using Newtonsoft.Json.Linq;
using RestSharp;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using FormulaPlan;

namespace FormulaPlan.Pages
{
    /// <summary>
    /// Inherits the DSkin skinned form, and every control field below stays null until the
    /// constructor's InitializeComponent call builds it.
    /// </summary>
    public class login : DSkinForm
    {
        private System.ComponentModel.IContainer components = null;
        private DSkin.Controls.DSkinTabControl dSkinTabControl1;
        private DSkin.Controls.DSkinTabPage dSkinTabPage1;
        private DSkin.Controls.DSkinTabPage dSkinTabPage2;
        private DSkin.Controls.DSkinTabPage dSkinTabPage3;
        private DSkin.Controls.DSkinButton tabbutton0;
        private DSkin.Controls.DSkinButton dSkinButton1;
        private DSkin.Controls.DSkinLabel dSkinLabel1;
        private DSkin.Controls.DSkinLabel dSkinLabel2;
        private DSkin.Controls.DSkinTextBox tbloginMM;
        private DSkin.Controls.DSkinTextBox tbloinHM;
        private DSkin.Controls.DSkinTextBox tbzucemm;
        private DSkin.Controls.DSkinTextBox tbzuceHM;
        private DSkin.Controls.DSkinLabel dSkinLabel5;
        private DSkin.Controls.DSkinLabel dSkinLabel6;
        private DSkin.Controls.DSkinTextBox tbzuceyzm;
        private DSkin.Controls.DSkinLabel dSkinLabel3;
        private DSkin.Controls.DSkinButton dSkinButton2;
        private DSkin.Controls.DSkinButton dSkinButton3;
        private DSkin.Controls.DSkinButton dSkinButton4;
        private DSkin.Controls.DSkinButton dSkinButton5;
        private DSkin.Controls.DSkinButton dSkinButton6;
        private DSkin.Controls.DSkinButton dSkinButton7;
        private DSkin.Controls.DSkinTextBox tbxgyzm;
        private DSkin.Controls.DSkinLabel dSkinLabel4;
        private DSkin.Controls.DSkinTextBox tbxgmm;
        private DSkin.Controls.DSkinTextBox tbxghm;
        private DSkin.Controls.DSkinLabel dSkinLabel7;
        private DSkin.Controls.DSkinLabel dSkinLabel8;
        private System.Windows.Forms.CheckBox checkBox1;

        /// <summary>
        /// Token from the last successful Oper call; empty before that and reset to empty after a
        /// successful ModifyPwd.
        /// </summary>
        public string loginToken = "";
        /// <summary>
        /// Server msg value from a successful Oper, converted to DateTime and moved eight hours
        /// later; stays DateTime.MinValue until then.
        /// </summary>
        public DateTime lastdate = DateTime.MinValue;

        public login()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Shared by the close buttons on all three tabs; those buttons carry DialogResult.Cancel.
        /// </summary>
        private void dSkinButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Only the start of the string is anchored: "13800138000" matches as "1" plus ten digits,
        /// and characters after the match are not checked, so "13800138000abc" also passes.
        /// </summary>
        private bool IsPhone(string input)
        {
            return Regex.IsMatch(input, @"^[1]+\d{10}");
        }

        

        /// <summary>
        /// Checks run in a fixed order, so an empty number is reported before an empty password and
        /// both before a bad format; only then is the server contacted.
        /// </summary>
        private void tabbutton0_Click(object sender, EventArgs e)
        {
            string haom = tbloinHM.Text.Trim();
            string mima = tbloginMM.Text.Trim();

            if (haom.Length == 0)
            {
                MessageBox.Show("请输入电话号码");
                return;
            }

            if (mima.Length == 0)
            {
                MessageBox.Show("请输入密码");
                return;
            }
            if (!IsPhone(haom))
            {
                MessageBox.Show("请输入正确电话号码");
                return;
            }

            // An empty verification code makes Oper skip its registration message, so only the
            // server's error text or nothing is shown here.
            if ("成功" == Oper(haom, mima, "", "1"))
            {
                if(this.checkBox1.Checked)
                {
                    // Persists the trimmed credentials that login_Load reads back on the next
                    // open.
                    ServerCongfig.SaveAcount(haom, mima);
                }
                else
                {
                    // Overwrites any saved account with empty strings, so the next load shows
                    // blank boxes.
                    ServerCongfig.SaveAcount("", "");
                }
                
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
        }


        /// <summary>
        /// Used for both sign-in and registration, told apart by whether yazm is empty. Returns
        /// "成功" only when the HTTP status is 200 and the JSON state is true; otherwise it returns
        /// an empty string.
        /// </summary>
        private string Oper(string haom, string mima, string yazm, string type)
        {
            RSACryptoService rSACryptoService = new RSACryptoService("");
            string rstr = "";

            var client = new RestClient(ServerCongfig.ApiServerURL);

            var request = new RestRequest(@"Service/Login", Method.POST);
            request.AddParameter("account", haom);
            // The token is the encrypted name of this endpoint, just as GetYZM and ModifyPwd
            // encrypt their own endpoint names.
            request.AddParameter("token", rSACryptoService.Encrypt("Login"));
            request.AddParameter("pwd", mima);
            request.AddParameter("yzm", yazm);
            request.AddParameter("timestamp", DateTime.Now);
            request.AddParameter("type", 1);
            request.RequestFormat = DataFormat.Json;
            // RestSharp's synchronous Execute blocks the UI thread until the server answers or the
            // request fails.
            var response = client.Execute(request);


            // Any other status, including a failed connection, leaves rstr empty and shows no
            // message.
            if (response.StatusCode == System.Net.HttpStatusCode.OK)
            {
                //对返回的数据进行处理
                dynamic info = JToken.Parse(response.Content);
                //操作成功
                if ((bool)info.state)
                {
                    loginToken = info.token;
                    // The dynamic msg field is converted to DateTime here, so a value that cannot
                    // be converted throws instead of returning.
                    lastdate = info.msg;
                    lastdate = lastdate.AddHours(8);
                    // Records the signed-in number in shared program state beside loginToken.
                    GetVarbles.Account = haom;

                    if (!string.IsNullOrEmpty(yazm))
                    {
                        MessageBox.Show("注册成功");
                    }

                    rstr = "成功";
                }
                else
                {
                    string msg = info.msg;
                    MessageBox.Show(msg);
                }

            }
            return rstr;
        }

        /// <summary>
        /// Requests a verification code for the number. The type argument tells the register tab
        /// ("1") apart from the password tab ("2"). Callers ignore the returned string.
        /// </summary>
        private string GetYZM(string haom, string type)
        {
            RSACryptoService rSACryptoService = new RSACryptoService("");
            string rstr = "";

            var client = new RestClient(ServerCongfig.ApiServerURL);

            var request = new RestRequest(@"Service/CreateYZM", Method.POST);
            request.AddParameter("tel", haom);
            request.AddParameter("token", rSACryptoService.Encrypt("CreateYZM"));
            request.AddParameter("timestamp", DateTime.Now);
            request.AddParameter("type", type);
            request.RequestFormat = DataFormat.Json;
            var response = client.Execute(request);


            if (response.StatusCode == System.Net.HttpStatusCode.OK)
            {
                //对返回的数据进行处理
                var info = JsonHelper.JsonDeserialize<Result>(response.Content);
                //操作成功
                if (info.state)
                {
                    MessageBox.Show("验证码已发送");
                }
                else
                {
                    string msg = info.msg;
                    MessageBox.Show(msg);
                }
                
            }
            return rstr;
        }

        /// <summary>
        /// Sends the new password with its verification code and always sends type 2. On success it
        /// clears loginToken and tells the user to sign in again.
        /// </summary>
        private string ModifyPwd(string haom, string yzm,string mima)
        {
            RSACryptoService rSACryptoService = new RSACryptoService("");
            string rstr = "";

            var client = new RestClient(ServerCongfig.ApiServerURL);

            var request = new RestRequest(@"Service/ModifyPwd", Method.POST);
            request.AddParameter("account", haom);
            request.AddParameter("token", rSACryptoService.Encrypt("ModifyPwd"));
            request.AddParameter("timestamp", DateTime.Now);
            request.AddParameter("newPwd", mima);
            request.AddParameter("yzm", yzm);
            request.AddParameter("type", 2);
            request.RequestFormat = DataFormat.Json;
            var response = client.Execute(request);


            if (response.StatusCode == System.Net.HttpStatusCode.OK)
            {
                //对返回的数据进行处理
                var info = JsonHelper.JsonDeserialize<Result>(response.Content);
                //操作成功
                if (info.state)
                {
                    loginToken = "";
                    MessageBox.Show("密码修改成功，重新登陆");
                }
                else
                {
                    string msg = info.msg;
                    MessageBox.Show(msg); 
                }
            }
            return rstr;
        }

        /// <summary>
        /// Register-tab code request, with a format check only, so an empty box shows the
        /// wrong-number message.
        /// </summary>
        private void dSkinButton2_Click(object sender, EventArgs e)
        {
            
            string hoam = this.tbzuceHM.Text.Trim();

            if (IsPhone(hoam))
            {
                GetYZM(hoam, "1");
            }
            else
            {
                MessageBox.Show("手机号码错误");
            }
        }

        /// <summary>
        /// Password-tab counterpart, identical except for the tab's number box and type "2".
        /// </summary>
        private void dSkinButton7_Click(object sender, EventArgs e)
        {
            

            string hoam = this.tbxghm.Text.Trim();

            if (IsPhone(hoam))
            {
                GetYZM(hoam, "2");
            }
            else
            {
                MessageBox.Show("手机号码错误");
            }
        }

        /// <summary>
        /// Registration uses the same checks as sign-in plus a required code. It does not touch the
        /// remember-password setting.
        /// </summary>
        private void dSkinButton4_Click(object sender, EventArgs e)
        {

            string haom = tbzuceHM.Text.Trim();
            string mima = tbzucemm.Text.Trim();
            string yzm = tbzuceyzm.Text.Trim();

            if (haom.Length == 0)
            {
                MessageBox.Show("请输入电话号码");
                return;
            }

            if (mima.Length == 0)
            {
                MessageBox.Show("请输入登陆密码");
                return;
            }

            if (yzm.Length == 0)
            {
                MessageBox.Show("请输入验证码");
                return;
            }

            if (!IsPhone(haom))
            {
                MessageBox.Show("请输入正确电话号码");
                return;
            }

            // The type argument is not read by Oper; the non-empty yzm is what shows the
            // registration message on success.
            if ("成功" == Oper(haom, mima, yzm, "1"))
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Checks the same fields in the same order as registration before calling ModifyPwd with
        /// the code ahead of the new password.
        /// </summary>
        private void dSkinButton6_Click(object sender, EventArgs e)
        {
            
            string haom = tbxghm.Text.Trim();
            string mima = tbxgmm.Text.Trim();
            string yzm = tbxgyzm.Text.Trim();

            if (haom.Length == 0)
            {
                MessageBox.Show("请输入电话号码");
                return;
            }

            if (mima.Length == 0)
            {
                MessageBox.Show("请输入登陆密码");
                return;
            }

            if (yzm.Length == 0)
            {
                MessageBox.Show("请输入验证码");
                return;
            }

            if (!IsPhone(haom))
            {
                MessageBox.Show("请输入正确电话号码");
                return;
            }

            

            if ("成功" == ModifyPwd(haom, yzm, mima))
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Character 13 is Enter, which only moves focus to the sign-in button and does not click
        /// it.
        /// </summary>
        private void login_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == 13)
            {
                tabbutton0.Focus();
            }
        }

        /// <summary>
        /// Prefills the sign-in tab from whatever SaveAcount last stored, which may be empty
        /// strings.
        /// </summary>
        private void login_Load(object sender, EventArgs e)
        {
            tbloinHM.Text = ServerCongfig.Getaccout();
            tbloginMM.Text = ServerCongfig.Getpwd();
        }

        /// <summary>
        /// Disposes the designer component container before the base form releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three tab pages and their controls. It wires the close buttons on all three
        /// tabs to one handler, starts the remember-password box checked, and hooks Load and
        /// KeyPress.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(login));
            this.dSkinTabControl1 = new DSkin.Controls.DSkinTabControl();
            this.dSkinTabPage1 = new DSkin.Controls.DSkinTabPage();
            this.tbloginMM = new DSkin.Controls.DSkinTextBox();
            this.tbloinHM = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel2 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel1 = new DSkin.Controls.DSkinLabel();
            this.dSkinButton1 = new DSkin.Controls.DSkinButton();
            this.tabbutton0 = new DSkin.Controls.DSkinButton();
            this.dSkinTabPage2 = new DSkin.Controls.DSkinTabPage();
            this.dSkinButton3 = new DSkin.Controls.DSkinButton();
            this.dSkinButton4 = new DSkin.Controls.DSkinButton();
            this.dSkinButton2 = new DSkin.Controls.DSkinButton();
            this.tbzuceyzm = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel3 = new DSkin.Controls.DSkinLabel();
            this.tbzucemm = new DSkin.Controls.DSkinTextBox();
            this.tbzuceHM = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel5 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel6 = new DSkin.Controls.DSkinLabel();
            this.dSkinTabPage3 = new DSkin.Controls.DSkinTabPage();
            this.dSkinButton5 = new DSkin.Controls.DSkinButton();
            this.dSkinButton6 = new DSkin.Controls.DSkinButton();
            this.dSkinButton7 = new DSkin.Controls.DSkinButton();
            this.tbxgyzm = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel4 = new DSkin.Controls.DSkinLabel();
            this.tbxgmm = new DSkin.Controls.DSkinTextBox();
            this.tbxghm = new DSkin.Controls.DSkinTextBox();
            this.dSkinLabel7 = new DSkin.Controls.DSkinLabel();
            this.dSkinLabel8 = new DSkin.Controls.DSkinLabel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.dSkinTabControl1.SuspendLayout();
            this.dSkinTabPage1.SuspendLayout();
            this.dSkinTabPage2.SuspendLayout();
            this.dSkinTabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // dSkinTabControl1
            // 
            this.dSkinTabControl1.BackColor = System.Drawing.Color.AliceBlue;
            this.dSkinTabControl1.BitmapCache = false;
            this.dSkinTabControl1.Controls.Add(this.dSkinTabPage1);
            this.dSkinTabControl1.Controls.Add(this.dSkinTabPage2);
            this.dSkinTabControl1.Controls.Add(this.dSkinTabPage3);
            this.dSkinTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabControl1.HoverBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))))};
            this.dSkinTabControl1.ItemBackgroundImage = null;
            this.dSkinTabControl1.ItemBackgroundImageHover = null;
            this.dSkinTabControl1.ItemBackgroundImageSelected = null;
            this.dSkinTabControl1.Location = new System.Drawing.Point(4, 34);
            this.dSkinTabControl1.Name = "dSkinTabControl1";
            this.dSkinTabControl1.NormalBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
            this.dSkinTabControl1.PageImagePosition = DSkin.Controls.ePageImagePosition.Left;
            this.dSkinTabControl1.SelectedBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.White};
            this.dSkinTabControl1.Size = new System.Drawing.Size(473, 282);
            this.dSkinTabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.dSkinTabControl1.TabIndex = 0;
            this.dSkinTabControl1.UpdownBtnArrowNormalColor = System.Drawing.Color.Black;
            this.dSkinTabControl1.UpdownBtnArrowPressColor = System.Drawing.Color.Gray;
            this.dSkinTabControl1.UpdownBtnBackColor = System.Drawing.Color.White;
            this.dSkinTabControl1.UpdownBtnBorderColor = System.Drawing.Color.Black;
            // 
            // dSkinTabPage1
            // 
            this.dSkinTabPage1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage1.BackgroundImage = global::FormulaPlan.Properties.Resources.beijing;
            this.dSkinTabPage1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.dSkinTabPage1.Controls.Add(this.checkBox1);
            this.dSkinTabPage1.Controls.Add(this.tbloginMM);
            this.dSkinTabPage1.Controls.Add(this.tbloinHM);
            this.dSkinTabPage1.Controls.Add(this.dSkinLabel2);
            this.dSkinTabPage1.Controls.Add(this.dSkinLabel1);
            this.dSkinTabPage1.Controls.Add(this.dSkinButton1);
            this.dSkinTabPage1.Controls.Add(this.tabbutton0);
            this.dSkinTabPage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage1.Location = new System.Drawing.Point(0, 26);
            this.dSkinTabPage1.Name = "dSkinTabPage1";
            this.dSkinTabPage1.Size = new System.Drawing.Size(473, 256);
            this.dSkinTabPage1.TabIndex = 0;
            this.dSkinTabPage1.TabItemImage = null;
            this.dSkinTabPage1.Text = "用户登录";
            // 
            // tbloginMM
            // 
            this.tbloginMM.BitmapCache = false;
            this.tbloginMM.Location = new System.Drawing.Point(141, 98);
            this.tbloginMM.Name = "tbloginMM";
            this.tbloginMM.PasswordChar = '*';
            this.tbloginMM.Size = new System.Drawing.Size(204, 25);
            this.tbloginMM.TabIndex = 10;
            this.tbloginMM.TransparencyKey = System.Drawing.Color.Empty;
            this.tbloginMM.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbloginMM.WaterText = "";
            this.tbloginMM.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // tbloinHM
            // 
            this.tbloinHM.BitmapCache = false;
            this.tbloinHM.Location = new System.Drawing.Point(143, 43);
            this.tbloinHM.Name = "tbloinHM";
            this.tbloinHM.Size = new System.Drawing.Size(204, 25);
            this.tbloinHM.TabIndex = 9;
            this.tbloinHM.TransparencyKey = System.Drawing.Color.Empty;
            this.tbloinHM.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbloinHM.WaterText = "";
            this.tbloinHM.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel2
            // 
            this.dSkinLabel2.Font = new System.Drawing.Font("宋体", 12F);
            this.dSkinLabel2.Location = new System.Drawing.Point(46, 98);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new System.Drawing.Size(69, 26);
            this.dSkinLabel2.TabIndex = 8;
            this.dSkinLabel2.Text = "密码：";
            // 
            // dSkinLabel1
            // 
            this.dSkinLabel1.Font = new System.Drawing.Font("宋体", 12F);
            this.dSkinLabel1.Location = new System.Drawing.Point(46, 43);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(90, 26);
            this.dSkinLabel1.TabIndex = 6;
            this.dSkinLabel1.Text = "电话号：";
            // 
            // dSkinButton1
            // 
            this.dSkinButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.dSkinButton1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(147)))), ((int)(((byte)(255)))));
            this.dSkinButton1.ButtonBorderWidth = 1;
            this.dSkinButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.dSkinButton1.ForeColor = System.Drawing.Color.White;
            this.dSkinButton1.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton1.HoverImage = null;
            this.dSkinButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinButton1.Location = new System.Drawing.Point(236, 197);
            this.dSkinButton1.Name = "dSkinButton1";
            this.dSkinButton1.NormalImage = null;
            this.dSkinButton1.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton1.PressedImage = null;
            this.dSkinButton1.Radius = 10;
            this.dSkinButton1.ShowButtonBorder = false;
            this.dSkinButton1.Size = new System.Drawing.Size(91, 28);
            this.dSkinButton1.SudokuDrawBackImage = true;
            this.dSkinButton1.TabIndex = 5;
            this.dSkinButton1.Tag = "ssc";
            this.dSkinButton1.Text = "关闭";
            this.dSkinButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton1.TextPadding = 0;
            this.dSkinButton1.Click += new System.EventHandler(this.dSkinButton1_Click);
            // 
            // tabbutton0
            // 
            this.tabbutton0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tabbutton0.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(147)))), ((int)(((byte)(255)))));
            this.tabbutton0.ButtonBorderWidth = 1;
            this.tabbutton0.DialogResult = System.Windows.Forms.DialogResult.None;
            this.tabbutton0.ForeColor = System.Drawing.Color.White;
            this.tabbutton0.HoverColor = System.Drawing.Color.Empty;
            this.tabbutton0.HoverImage = null;
            this.tabbutton0.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tabbutton0.Location = new System.Drawing.Point(117, 197);
            this.tabbutton0.Name = "tabbutton0";
            this.tabbutton0.NormalImage = null;
            this.tabbutton0.PressColor = System.Drawing.Color.Empty;
            this.tabbutton0.PressedImage = null;
            this.tabbutton0.Radius = 10;
            this.tabbutton0.ShowButtonBorder = false;
            this.tabbutton0.Size = new System.Drawing.Size(91, 28);
            this.tabbutton0.SudokuDrawBackImage = true;
            this.tabbutton0.TabIndex = 4;
            this.tabbutton0.Tag = "ssc";
            this.tabbutton0.Text = "登陆";
            this.tabbutton0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tabbutton0.TextPadding = 0;
            this.tabbutton0.Click += new System.EventHandler(this.tabbutton0_Click);
            // 
            // dSkinTabPage2
            // 
            this.dSkinTabPage2.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage2.BackgroundImage = global::FormulaPlan.Properties.Resources.beijing;
            this.dSkinTabPage2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.dSkinTabPage2.Controls.Add(this.dSkinButton3);
            this.dSkinTabPage2.Controls.Add(this.dSkinButton4);
            this.dSkinTabPage2.Controls.Add(this.dSkinButton2);
            this.dSkinTabPage2.Controls.Add(this.tbzuceyzm);
            this.dSkinTabPage2.Controls.Add(this.dSkinLabel3);
            this.dSkinTabPage2.Controls.Add(this.tbzucemm);
            this.dSkinTabPage2.Controls.Add(this.tbzuceHM);
            this.dSkinTabPage2.Controls.Add(this.dSkinLabel5);
            this.dSkinTabPage2.Controls.Add(this.dSkinLabel6);
            this.dSkinTabPage2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage2.Location = new System.Drawing.Point(0, 26);
            this.dSkinTabPage2.Name = "dSkinTabPage2";
            this.dSkinTabPage2.Size = new System.Drawing.Size(473, 256);
            this.dSkinTabPage2.TabIndex = 1;
            this.dSkinTabPage2.TabItemImage = null;
            this.dSkinTabPage2.Text = "用户注册";
            // 
            // dSkinButton3
            // 
            this.dSkinButton3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.dSkinButton3.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(147)))), ((int)(((byte)(255)))));
            this.dSkinButton3.ButtonBorderWidth = 1;
            this.dSkinButton3.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.dSkinButton3.ForeColor = System.Drawing.Color.White;
            this.dSkinButton3.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton3.HoverImage = null;
            this.dSkinButton3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinButton3.Location = new System.Drawing.Point(216, 186);
            this.dSkinButton3.Name = "dSkinButton3";
            this.dSkinButton3.NormalImage = null;
            this.dSkinButton3.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton3.PressedImage = null;
            this.dSkinButton3.Radius = 10;
            this.dSkinButton3.ShowButtonBorder = false;
            this.dSkinButton3.Size = new System.Drawing.Size(91, 28);
            this.dSkinButton3.SudokuDrawBackImage = true;
            this.dSkinButton3.TabIndex = 20;
            this.dSkinButton3.Tag = "ssc";
            this.dSkinButton3.Text = "关闭";
            this.dSkinButton3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton3.TextPadding = 0;
            this.dSkinButton3.Click += new System.EventHandler(this.dSkinButton1_Click);
            // 
            // dSkinButton4
            // 
            this.dSkinButton4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.dSkinButton4.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(147)))), ((int)(((byte)(255)))));
            this.dSkinButton4.ButtonBorderWidth = 1;
            this.dSkinButton4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton4.ForeColor = System.Drawing.Color.White;
            this.dSkinButton4.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton4.HoverImage = null;
            this.dSkinButton4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinButton4.Location = new System.Drawing.Point(97, 186);
            this.dSkinButton4.Name = "dSkinButton4";
            this.dSkinButton4.NormalImage = null;
            this.dSkinButton4.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton4.PressedImage = null;
            this.dSkinButton4.Radius = 10;
            this.dSkinButton4.ShowButtonBorder = false;
            this.dSkinButton4.Size = new System.Drawing.Size(91, 28);
            this.dSkinButton4.SudokuDrawBackImage = true;
            this.dSkinButton4.TabIndex = 19;
            this.dSkinButton4.Tag = "ssc";
            this.dSkinButton4.Text = "注册";
            this.dSkinButton4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton4.TextPadding = 0;
            this.dSkinButton4.Click += new System.EventHandler(this.dSkinButton4_Click);
            // 
            // dSkinButton2
            // 
            this.dSkinButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.dSkinButton2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(147)))), ((int)(((byte)(255)))));
            this.dSkinButton2.ButtonBorderWidth = 1;
            this.dSkinButton2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton2.ForeColor = System.Drawing.Color.White;
            this.dSkinButton2.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton2.HoverImage = null;
            this.dSkinButton2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinButton2.Location = new System.Drawing.Point(298, 123);
            this.dSkinButton2.Name = "dSkinButton2";
            this.dSkinButton2.NormalImage = null;
            this.dSkinButton2.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton2.PressedImage = null;
            this.dSkinButton2.Radius = 10;
            this.dSkinButton2.ShowButtonBorder = false;
            this.dSkinButton2.Size = new System.Drawing.Size(115, 28);
            this.dSkinButton2.SudokuDrawBackImage = true;
            this.dSkinButton2.TabIndex = 18;
            this.dSkinButton2.Tag = "1";
            this.dSkinButton2.Text = "获取验证码";
            this.dSkinButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton2.TextPadding = 0;
            this.dSkinButton2.Click += new System.EventHandler(this.dSkinButton2_Click);
            // 
            // tbzuceyzm
            // 
            this.tbzuceyzm.BitmapCache = false;
            this.tbzuceyzm.Location = new System.Drawing.Point(142, 127);
            this.tbzuceyzm.Name = "tbzuceyzm";
            this.tbzuceyzm.Size = new System.Drawing.Size(150, 25);
            this.tbzuceyzm.TabIndex = 17;
            this.tbzuceyzm.TransparencyKey = System.Drawing.Color.Empty;
            this.tbzuceyzm.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbzuceyzm.WaterText = "";
            this.tbzuceyzm.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.Font = new System.Drawing.Font("宋体", 12F);
            this.dSkinLabel3.Location = new System.Drawing.Point(47, 127);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(90, 26);
            this.dSkinLabel3.TabIndex = 16;
            this.dSkinLabel3.Text = "验证码：";
            // 
            // tbzucemm
            // 
            this.tbzucemm.BitmapCache = false;
            this.tbzucemm.Location = new System.Drawing.Point(143, 81);
            this.tbzucemm.Name = "tbzucemm";
            this.tbzucemm.PasswordChar = '*';
            this.tbzucemm.Size = new System.Drawing.Size(204, 25);
            this.tbzucemm.TabIndex = 15;
            this.tbzucemm.TransparencyKey = System.Drawing.Color.Empty;
            this.tbzucemm.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbzucemm.WaterText = "";
            this.tbzucemm.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // tbzuceHM
            // 
            this.tbzuceHM.BitmapCache = false;
            this.tbzuceHM.Location = new System.Drawing.Point(144, 37);
            this.tbzuceHM.Name = "tbzuceHM";
            this.tbzuceHM.Size = new System.Drawing.Size(204, 25);
            this.tbzuceHM.TabIndex = 14;
            this.tbzuceHM.TransparencyKey = System.Drawing.Color.Empty;
            this.tbzuceHM.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbzuceHM.WaterText = "";
            this.tbzuceHM.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel5
            // 
            this.dSkinLabel5.Font = new System.Drawing.Font("宋体", 12F);
            this.dSkinLabel5.Location = new System.Drawing.Point(47, 81);
            this.dSkinLabel5.Name = "dSkinLabel5";
            this.dSkinLabel5.Size = new System.Drawing.Size(69, 26);
            this.dSkinLabel5.TabIndex = 13;
            this.dSkinLabel5.Text = "密码：";
            // 
            // dSkinLabel6
            // 
            this.dSkinLabel6.Font = new System.Drawing.Font("宋体", 12F);
            this.dSkinLabel6.Location = new System.Drawing.Point(47, 37);
            this.dSkinLabel6.Name = "dSkinLabel6";
            this.dSkinLabel6.Size = new System.Drawing.Size(90, 26);
            this.dSkinLabel6.TabIndex = 12;
            this.dSkinLabel6.Text = "电话号：";
            // 
            // dSkinTabPage3
            // 
            this.dSkinTabPage3.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage3.BackgroundImage = global::FormulaPlan.Properties.Resources.beijing;
            this.dSkinTabPage3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.dSkinTabPage3.Controls.Add(this.dSkinButton5);
            this.dSkinTabPage3.Controls.Add(this.dSkinButton6);
            this.dSkinTabPage3.Controls.Add(this.dSkinButton7);
            this.dSkinTabPage3.Controls.Add(this.tbxgyzm);
            this.dSkinTabPage3.Controls.Add(this.dSkinLabel4);
            this.dSkinTabPage3.Controls.Add(this.tbxgmm);
            this.dSkinTabPage3.Controls.Add(this.tbxghm);
            this.dSkinTabPage3.Controls.Add(this.dSkinLabel7);
            this.dSkinTabPage3.Controls.Add(this.dSkinLabel8);
            this.dSkinTabPage3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage3.Location = new System.Drawing.Point(0, 26);
            this.dSkinTabPage3.Name = "dSkinTabPage3";
            this.dSkinTabPage3.Size = new System.Drawing.Size(473, 256);
            this.dSkinTabPage3.TabIndex = 2;
            this.dSkinTabPage3.TabItemImage = null;
            this.dSkinTabPage3.Text = "修改密码";
            // 
            // dSkinButton5
            // 
            this.dSkinButton5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.dSkinButton5.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(147)))), ((int)(((byte)(255)))));
            this.dSkinButton5.ButtonBorderWidth = 1;
            this.dSkinButton5.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.dSkinButton5.ForeColor = System.Drawing.Color.White;
            this.dSkinButton5.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton5.HoverImage = null;
            this.dSkinButton5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinButton5.Location = new System.Drawing.Point(223, 189);
            this.dSkinButton5.Name = "dSkinButton5";
            this.dSkinButton5.NormalImage = null;
            this.dSkinButton5.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton5.PressedImage = null;
            this.dSkinButton5.Radius = 10;
            this.dSkinButton5.ShowButtonBorder = false;
            this.dSkinButton5.Size = new System.Drawing.Size(91, 28);
            this.dSkinButton5.SudokuDrawBackImage = true;
            this.dSkinButton5.TabIndex = 29;
            this.dSkinButton5.Tag = "ssc";
            this.dSkinButton5.Text = "关闭";
            this.dSkinButton5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton5.TextPadding = 0;
            this.dSkinButton5.Click += new System.EventHandler(this.dSkinButton1_Click);
            // 
            // dSkinButton6
            // 
            this.dSkinButton6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.dSkinButton6.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(147)))), ((int)(((byte)(255)))));
            this.dSkinButton6.ButtonBorderWidth = 1;
            this.dSkinButton6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton6.ForeColor = System.Drawing.Color.White;
            this.dSkinButton6.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton6.HoverImage = null;
            this.dSkinButton6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinButton6.Location = new System.Drawing.Point(104, 189);
            this.dSkinButton6.Name = "dSkinButton6";
            this.dSkinButton6.NormalImage = null;
            this.dSkinButton6.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton6.PressedImage = null;
            this.dSkinButton6.Radius = 10;
            this.dSkinButton6.ShowButtonBorder = false;
            this.dSkinButton6.Size = new System.Drawing.Size(91, 28);
            this.dSkinButton6.SudokuDrawBackImage = true;
            this.dSkinButton6.TabIndex = 28;
            this.dSkinButton6.Tag = "ssc";
            this.dSkinButton6.Text = "确定修改";
            this.dSkinButton6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton6.TextPadding = 0;
            this.dSkinButton6.Click += new System.EventHandler(this.dSkinButton6_Click);
            // 
            // dSkinButton7
            // 
            this.dSkinButton7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.dSkinButton7.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(147)))), ((int)(((byte)(255)))));
            this.dSkinButton7.ButtonBorderWidth = 1;
            this.dSkinButton7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton7.ForeColor = System.Drawing.Color.White;
            this.dSkinButton7.HoverColor = System.Drawing.Color.Empty;
            this.dSkinButton7.HoverImage = null;
            this.dSkinButton7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinButton7.Location = new System.Drawing.Point(305, 127);
            this.dSkinButton7.Name = "dSkinButton7";
            this.dSkinButton7.NormalImage = null;
            this.dSkinButton7.PressColor = System.Drawing.Color.Empty;
            this.dSkinButton7.PressedImage = null;
            this.dSkinButton7.Radius = 10;
            this.dSkinButton7.ShowButtonBorder = false;
            this.dSkinButton7.Size = new System.Drawing.Size(115, 28);
            this.dSkinButton7.SudokuDrawBackImage = true;
            this.dSkinButton7.TabIndex = 27;
            this.dSkinButton7.Tag = "2";
            this.dSkinButton7.Text = "获取验证码";
            this.dSkinButton7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton7.TextPadding = 0;
            this.dSkinButton7.Click += new System.EventHandler(this.dSkinButton7_Click);
            // 
            // tbxgyzm
            // 
            this.tbxgyzm.BitmapCache = false;
            this.tbxgyzm.Location = new System.Drawing.Point(149, 130);
            this.tbxgyzm.Name = "tbxgyzm";
            this.tbxgyzm.Size = new System.Drawing.Size(150, 25);
            this.tbxgyzm.TabIndex = 26;
            this.tbxgyzm.TransparencyKey = System.Drawing.Color.Empty;
            this.tbxgyzm.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxgyzm.WaterText = "";
            this.tbxgyzm.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel4
            // 
            this.dSkinLabel4.Font = new System.Drawing.Font("宋体", 12F);
            this.dSkinLabel4.Location = new System.Drawing.Point(54, 130);
            this.dSkinLabel4.Name = "dSkinLabel4";
            this.dSkinLabel4.Size = new System.Drawing.Size(90, 26);
            this.dSkinLabel4.TabIndex = 25;
            this.dSkinLabel4.Text = "验证码：";
            // 
            // tbxgmm
            // 
            this.tbxgmm.BitmapCache = false;
            this.tbxgmm.Location = new System.Drawing.Point(150, 84);
            this.tbxgmm.Name = "tbxgmm";
            this.tbxgmm.PasswordChar = '*';
            this.tbxgmm.Size = new System.Drawing.Size(204, 25);
            this.tbxgmm.TabIndex = 24;
            this.tbxgmm.TransparencyKey = System.Drawing.Color.Empty;
            this.tbxgmm.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxgmm.WaterText = "";
            this.tbxgmm.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // tbxghm
            // 
            this.tbxghm.BitmapCache = false;
            this.tbxghm.Location = new System.Drawing.Point(151, 40);
            this.tbxghm.Name = "tbxghm";
            this.tbxghm.Size = new System.Drawing.Size(204, 25);
            this.tbxghm.TabIndex = 23;
            this.tbxghm.TransparencyKey = System.Drawing.Color.Empty;
            this.tbxghm.WaterFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxghm.WaterText = "";
            this.tbxghm.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // dSkinLabel7
            // 
            this.dSkinLabel7.Font = new System.Drawing.Font("宋体", 12F);
            this.dSkinLabel7.Location = new System.Drawing.Point(54, 84);
            this.dSkinLabel7.Name = "dSkinLabel7";
            this.dSkinLabel7.Size = new System.Drawing.Size(69, 26);
            this.dSkinLabel7.TabIndex = 22;
            this.dSkinLabel7.Text = "密码：";
            // 
            // dSkinLabel8
            // 
            this.dSkinLabel8.Font = new System.Drawing.Font("宋体", 12F);
            this.dSkinLabel8.Location = new System.Drawing.Point(54, 40);
            this.dSkinLabel8.Name = "dSkinLabel8";
            this.dSkinLabel8.Size = new System.Drawing.Size(90, 26);
            this.dSkinLabel8.TabIndex = 21;
            this.dSkinLabel8.Text = "电话号：";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(246, 130);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(89, 19);
            this.checkBox1.TabIndex = 11;
            this.checkBox1.Text = "记住密码";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // login
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(198)))), ((int)(((byte)(231)))));
            this.ClientSize = new System.Drawing.Size(481, 320);
            this.Controls.Add(this.dSkinTabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "login";
            this.Text = "用户管理";
            this.Load += new System.EventHandler(this.login_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.login_KeyPress);
            this.dSkinTabControl1.ResumeLayout(false);
            this.dSkinTabPage1.ResumeLayout(false);
            this.dSkinTabPage1.PerformLayout();
            this.dSkinTabPage2.ResumeLayout(false);
            this.dSkinTabPage2.PerformLayout();
            this.dSkinTabPage3.ResumeLayout(false);
            this.dSkinTabPage3.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
