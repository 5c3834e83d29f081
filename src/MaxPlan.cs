/*
 * Shows the current draw numbers for the selected lottery family as coloured buttons inside a
 * skinned user control. The constructor starts a one-second WinForms timer and shows the
 * time-based family with placeholder values. Checking a family radio button rebuilds the family
 * list and calls SetCodeBack again with an empty code list. SetCodeBack picks a family by
 * substring search of the type code in fixed comma-separated lists and makes only that family's
 * number panel visible. It then writes each value into its slot button and sets the button's
 * BaseColor from the shared b0–b10 palette.
 */
using System;
using System.Windows.Forms;
using DSkin.Controls;
using System.Drawing;
using System.Collections.Generic;
using System.Threading;
using DSkin.Forms;
using RestSharp;
using Newtonsoft.Json;
using System.Net.Cache;
using System.Reflection;
using System.Resources;
using System.IO.Compression;

namespace FormulaPlan.Pages
{
    public partial class MaxPlan : DSkinUserControl
    {
        /// <summary>
        /// Raises timer_Tick once per second. Because this is a Forms timer, Tick runs through the
        /// UI message loop, so the handler can touch controls directly. It is created and started
        /// in the constructor.
        /// </summary>
        private System.Windows.Forms.Timer timer;
        private bool isUpdat;
        private ProcessCount processCount;
        private int Page;
        private CountDownHandler hb;
        private bool isCaizhongfist;
        /// <summary>
        /// Current game type code. The constructor sets it to "cqssc", the first entry of the
        /// family list it then displays.
        /// </summary>
        private string platyType;
        private System.ComponentModel.IContainer components;
        private DSkinPanel dSkinPanel1;
        private DSkinButton login;
        private DSkinButton dSkinButton1;
        private DSkinButton dSkinButton2;
        private DSkinListBox listboxPlans;
        private DSkinListBox listboxCaiZhong;
        private DSkinLabel tbEnddate;
        private DSkinRadioButton rb3d;
        private DSkinRadioButton rbSSC;
        private DSkinRadioButton rb11X5;
        private DSkinRadioButton rbPK10;
        private DSkinPanel dSkinPanel2;
        private DSkinPanel dSkinPanel3;
        private DSkinPanel dskPK3;
        private DSkinLabel dSkinLabel19;
        private DSkinLabel dSkinLabel20;
        private DSkinLabel dSkinLabel23;
        private DSkinButton dsbgeK3;
        private DSkinButton dsbShiK3;
        private DSkinButton dsbbaiK3;
        private DSkinPanel panelpk;
        private DSkinLabel dSkinLabel10;
        private DSkinLabel dSkinLabel11;
        private DSkinLabel dSkinLabel12;
        private DSkinLabel dSkinLabel13;
        private DSkinLabel dSkinLabel14;
        private DSkinLabel dSkinLabel9;
        private DSkinLabel dSkinLabel8;
        private DSkinLabel dSkinLabel7;
        private DSkinLabel dSkinLabel6;
        private DSkinLabel dSkinLabel1;
        private DSkinButton btnShipk;
        private DSkinButton btnLiu;
        private DSkinButton btnQi;
        private DSkinButton btnJiu;
        private DSkinButton btnBa;
        private DSkinButton btnWu;
        private DSkinButton btnGuan;
        private DSkinButton btnYa;
        private DSkinButton btnSi;
        private DSkinButton btnSan;
        private DSkinPanel panelsscx5;
        private DSkinLabel labqian;
        private DSkinLabel labshi;
        private DSkinLabel labge;
        private DSkinLabel labbai;
        private DSkinLabel labwan;
        private DSkinButton btnGe;
        private DSkinButton btnWan;
        private DSkinButton btnQian;
        private DSkinButton btnShi;
        private DSkinButton btnBai;
        private DSkinPanel dSkinPanel5;
        private DSkinLabel labShapeHs;
        private DSkinLabel dSkinLabel50;
        private DSkinLabel labShapeZs;
        private DSkinLabel dSkinLabel49;
        private DSkinLabel labShapeQs;
        private DSkinLabel dSkinLabeleExpect;
        private DSkinLabel labCaiZhongName;
        private DSkinLabel dSkinLabel48;
        private DSkinLabel dSkinTxtTime;
        private DSkinPanel dSkinPanel4;
        private DSkinButton dSkinButton8;
        private DSkinButton dSkinButton7;
        private DSkinButton dSkinButton3;
        private DSkinButton dSkinButton9;
        private DSkinButton dSkinButton5;
        private DSkinButton dSkinButton4;
        private DSkinPanel dpPlan1;
        private DSkinLabel dSkinLabel2;
        private DSkinLabel lbpage;
        private DSkinLabel dSkinLabel3;
        private DSkinTextBox tbpage;
        private DSkinButton dSkinButton10;
        private DSkinButton downbutton;
        private DSkinButton upbutton;
        private DSkinButton dSkinButton6;
        /// <summary>
        /// Colour palette indexed by drawn value, so a value keeps the same colour in every slot.
        /// b1–b10 colour the values 1 through 10. b0 colours 0 in the single-digit families and 11
        /// in the 11-pick-5 family.
        /// </summary>
        private Color b0 = Color.Blue;
        private Color b1 = Color.Purple;
        private Color b2 = Color.FromArgb(0, 192, 192);
        private Color b3 = Color.Black;
        private Color b4 = Color.Red;
        private Color b5 = Color.Gold;
        private Color b6 = Color.Lime;
        private Color b7 = Color.FromArgb(255, 128, 0);
        private Color b8 = Color.FromArgb(133, 186, 233);
        private Color b9 = Color.FromArgb(192, 0, 0);
        private Color b10 = Color.FromArgb(64, 0, 0);
        /// <summary>
        /// Three fixed fonts of 9, 12 and 13 points, created once per control instance.
        /// </summary>
        private Font font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
        private Font fontb1 = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
        private Font fontb2 = new Font("宋体", 13f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
        private string wafa = "";

        /// <summary>
        /// Builds the designer controls, sets the default type code, and starts the tick timer. It
        /// then shows the time-based family with placeholder values before any real draw has been
        /// passed in.
        /// </summary>
        public MaxPlan()
        {
            // This must run first, because every later step uses designer-created controls, such
            // as the panels and buttons that SetCodeBack changes.
            InitializeComponent();
            platyType = "cqssc";
            wafa = "雪球";
            // The timer is started inside the constructor, so ticks can begin as soon as the
            // message loop runs, even before the control is shown.
            timer = new System.Windows.Forms.Timer();
            timer.Interval = 1000;
            timer.Tick += timer_Tick;
            timer.Start();
            // The empty list makes SetCodeBack fill in five "0" placeholders. The whole family
            // string is passed as cztype. It is not found inside the ten-ball list, but it is
            // found at index 0 of the identical time-based list, so the time-based branch runs.
            List<string> codelist = new List<string>();
            this.SetCodeBack(codelist,"cqssc,xjssc,tjssc,VIFFC5,hn5fc,azxy5,VR3F");
            // The same comma-separated family string goes to SettingCzLB after the number panel
            // has been set up.
            SettingCzLB("cqssc,xjssc,tjssc,VIFFC5,hn5fc,azxy5,VR3F");
        }
        string strApp = string.Empty;
        /// <summary>
        /// Reacts to a change in a family radio button. The sender must be a DSkinRadioButton whose
        /// Tag holds that family's comma-separated type codes. This Tag string is passed both to
        /// SettingCzLB and, as cztype, to SetCodeBack.
        /// </summary>
        private void rbSSC_CheckedChanged(object sender, EventArgs e)
        {
			// All four family buttons are reset to black first, so once the checked one turns
			// blue, only one family label stays highlighted.
			rbSSC.ForeColor = Color.Black;
           
            rbPK10.ForeColor = Color.Black;
            rb11X5.ForeColor = Color.Black;
            rb3d.ForeColor = Color.Black;
            // The cast relies on the event coming from one of the skinned radio buttons. Other
            // senders would leave btn null.
            DSkinRadioButton btn = sender as DSkinRadioButton;
            // CheckedChanged also fires when a button is unchecked. This guard lets only the newly
            // checked button rebuild the lists, so one family switch does the work once rather
            // than twice.
            if (btn.Checked==true) {
                btn.ForeColor = Color.Blue;
                // The Tag string selects which entries SettingCzLB loads for the newly chosen
                // family.
                SettingCzLB(btn.Tag.ToString());
                // Clearing the plan list removes entries from the previously selected family
                // before the new family is shown.
                listboxPlans.Items.Clear();
				// An empty code list is passed again, so SetCodeBack shows the chosen family's
				// placeholders. Example: a Tag of "sd11x5,gd11x5,js11x5" is found in neither the
				// ten-ball nor the time-based list, matches the 11-pick-5 list at index 0, and
				// yields five "01" buttons.
				MethodInvoker method = () => {
                    List<string> codelist = new List<string>();

					this.SetCodeBack(codelist, btn.Tag.ToString());
				};
                // The handler already runs on the UI thread, and Invoke on the owning thread runs
                // the delegate directly. So the panels are updated before the handler returns.
                this.Invoke(method);
            }
        }
        /// <summary>
        /// 设置当前开奖号码
        /// </summary>
        /// <param name="codelist"></param>
        /// <param name="cztype"></param>
        void SetCodeBack(List<string> codelist, string cztype) {
            //赛pk拾
            if ("xyft,beijingPK10,azxy10,xysg,xyhg,xy168".IndexOf(cztype) >= 0)
            {
                // The family checks use string.IndexOf, which is a substring search, so cztype
                // matches whenever it appears anywhere inside a list. The branches are tried in
                // order: ten-ball, time-based, 11-pick-5. Any code not found falls through to the
                // three-value branch at the end.
                if (codelist.Count == 0)
                {
                    // An empty list is filled with ten "01" placeholders. A non-empty list must
                    // hold at least ten entries, because indexes 0 through 9 are read below.
                    for (int i = 0; i < 10; i++)
                    {
                        codelist.Add("01");
                    }
                }
                // dSkinPanel5 holds the three shape labels. It is shown here, but its labels get
                // fixed "no shape" text, because this branch does not call CodesShape.
                dSkinPanel5.Visible = true;
				labShapeQs.Text = "前三：无形态";
				labShapeZs.Text = "中三：无形态";
				labShapeHs.Text = "后三：无形态";
                // Each branch makes exactly one of the three number panels visible, so switching
                // family hides the previous layout.
                panelsscx5.Visible = false;
                dskPK3.Visible = false;
                panelpk.Visible = true;
                // Buttons follow list order: index 0 goes to btnGuan, then onward to index 9 on
                // btnShipk.
                btnGuan.Text = codelist[0] ;
				btnYa.Text = codelist[1] ;
				btnSan.Text = codelist[2] ;
				btnSi.Text = codelist[3] ;
				btnWu.Text = codelist[4] ;
				btnLiu.Text = codelist[5] ;
				btnQi.Text = codelist[6] ;
				btnBa.Text = codelist[7] ;
				btnJiu.Text = codelist[8] ;
				btnShipk.Text = codelist[9] ;
				// Each slot switch maps the two-digit values "01"–"10" to b1–b10; b0 is not used
				// in this branch. A value outside that set, such as "1" without its leading zero,
				// leaves the button's previous BaseColor in place. Example: {"03","10",…} gives
				// btnGuan b3 (black) and btnYa b10.
				switch (codelist[0] as string)
				{
					case "01":
						btnGuan.BaseColor = b1;
						break;
					case "02":
						btnGuan.BaseColor = b2;
						break;
					case "03":
						btnGuan.BaseColor = b3;
						break;
					case "04":
						btnGuan.BaseColor = b4;
						break;
					case "05":
						btnGuan.BaseColor = b5;
						break;
					case "06":
						btnGuan.BaseColor = b6;
						break;
					case "07":
						btnGuan.BaseColor = b7;
						break;
					case "08":
						btnGuan.BaseColor = b8;
						break;
					case "09":
						btnGuan.BaseColor = b9;
						break;
					case "10":
						btnGuan.BaseColor = b10;
						break;
				}
				// Second slot, with the same value-to-colour mapping as the first.
				switch (codelist[1] as string)
				{
					case "01":
						btnYa.BaseColor = b1;
						break;
					case "02":
						btnYa.BaseColor = b2;
						break;
					case "03":
						btnYa.BaseColor = b3;
						break;
					case "04":
						btnYa.BaseColor = b4;
						break;
					case "05":
						btnYa.BaseColor = b5;
						break;
					case "06":
						btnYa.BaseColor = b6;
						break;
					case "07":
						btnYa.BaseColor = b7;
						break;
					case "08":
						btnYa.BaseColor = b8;
						break;
					case "09":
						btnYa.BaseColor = b9;
						break;
					case "10":
						btnYa.BaseColor = b10;
						break;
				}
				switch (codelist[2] as string)
				{
					case "01":
						btnSan.BaseColor = b1;
						break;
					case "02":
						btnSan.BaseColor = b2;
						break;
					case "03":
						btnSan.BaseColor = b3;
						break;
					case "04":
						btnSan.BaseColor = b4;
						break;
					case "05":
						btnSan.BaseColor = b5;
						break;
					case "06":
						btnSan.BaseColor = b6;
						break;
					case "07":
						btnSan.BaseColor = b7;
						break;
					case "08":
						btnSan.BaseColor = b8;
						break;
					case "09":
						btnSan.BaseColor = b9;
						break;
					case "10":
						btnSan.BaseColor = b10;
						break;
				}
				switch (codelist[3] as string)
				{
					case "01":
						btnSi.BaseColor = b1;
						break;
					case "02":
						btnSi.BaseColor = b2;
						break;
					case "03":
						btnSi.BaseColor = b3;
						break;
					case "04":
						btnSi.BaseColor = b4;
						break;
					case "05":
						btnSi.BaseColor = b5;
						break;
					case "06":
						btnSi.BaseColor = b6;
						break;
					case "07":
						btnSi.BaseColor = b7;
						break;
					case "08":
						btnSi.BaseColor = b8;
						break;
					case "09":
						btnSi.BaseColor = b9;
						break;
					case "10":
						btnSi.BaseColor = b10;
						break;
				}
				switch (codelist[4] as string)
				{
					case "01":
						btnWu.BaseColor = b1;
						break;
					case "02":
						btnWu.BaseColor = b2;
						break;
					case "03":
						btnWu.BaseColor = b3;
						break;
					case "04":
						btnWu.BaseColor = b4;
						break;
					case "05":
						btnWu.BaseColor = b5;
						break;
					case "06":
						btnWu.BaseColor = b6;
						break;
					case "07":
						btnWu.BaseColor = b7;
						break;
					case "08":
						btnWu.BaseColor = b8;
						break;
					case "09":
						btnWu.BaseColor = b9;
						break;
					case "10":
						btnWu.BaseColor = b10;
						break;
				}
				switch (codelist[5] as string)
				{
					case "01":
						btnLiu.BaseColor = b1;
						break;
					case "02":
						btnLiu.BaseColor = b2;
						break;
					case "03":
						btnLiu.BaseColor = b3;
						break;
					case "04":
						btnLiu.BaseColor = b4;
						break;
					case "05":
						btnLiu.BaseColor = b5;
						break;
					case "06":
						btnLiu.BaseColor = b6;
						break;
					case "07":
						btnLiu.BaseColor = b7;
						break;
					case "08":
						btnLiu.BaseColor = b8;
						break;
					case "09":
						btnLiu.BaseColor = b9;
						break;
					case "10":
						btnLiu.BaseColor = b10;
						break;
				}
				switch (codelist[6] as string)
				{
					case "01":
						btnQi.BaseColor = b1;
						break;
					case "02":
						btnQi.BaseColor = b2;
						break;
					case "03":
						btnQi.BaseColor = b3;
						break;
					case "04":
						btnQi.BaseColor = b4;
						break;
					case "05":
						btnQi.BaseColor = b5;
						break;
					case "06":
						btnQi.BaseColor = b6;
						break;
					case "07":
						btnQi.BaseColor = b7;
						break;
					case "08":
						btnQi.BaseColor = b8;
						break;
					case "09":
						btnQi.BaseColor = b9;
						break;
					case "10":
						btnQi.BaseColor = b10;
						break;
				}
				switch (codelist[7] as string)
				{
					case "01":
						btnBa.BaseColor = b1;
						break;
					case "02":
						btnBa.BaseColor = b2;
						break;
					case "03":
						btnBa.BaseColor = b3;
						break;
					case "04":
						btnBa.BaseColor = b4;
						break;
					case "05":
						btnBa.BaseColor = b5;
						break;
					case "06":
						btnBa.BaseColor = b6;
						break;
					case "07":
						btnBa.BaseColor = b7;
						break;
					case "08":
						btnBa.BaseColor = b8;
						break;
					case "09":
						btnBa.BaseColor = b9;
						break;
					case "10":
						btnBa.BaseColor = b10;
						break;
				}
				switch (codelist[8] as string)
				{
					case "01":
						btnJiu.BaseColor = b1;
						break;
					case "02":
						btnJiu.BaseColor = b2;
						break;
					case "03":
						btnJiu.BaseColor = b3;
						break;
					case "04":
						btnJiu.BaseColor = b4;
						break;
					case "05":
						btnJiu.BaseColor = b5;
						break;
					case "06":
						btnJiu.BaseColor = b6;
						break;
					case "07":
						btnJiu.BaseColor = b7;
						break;
					case "08":
						btnJiu.BaseColor = b8;
						break;
					case "09":
						btnJiu.BaseColor = b9;
						break;
					case "10":
						btnJiu.BaseColor = b10;
						break;
				}
				// Tenth and last slot. The ten switches are independent, so equal values in two
				// slots give both buttons the same colour.
				switch (codelist[9] as string)
				{
					case "01":
						btnShipk.BaseColor = b1;
						break;
					case "02":
						btnShipk.BaseColor = b2;
						break;
					case "03":
						btnShipk.BaseColor = b3;
						break;
					case "04":
						btnShipk.BaseColor = b4;
						break;
					case "05":
						btnShipk.BaseColor = b5;
						break;
					case "06":
						btnShipk.BaseColor = b6;
						break;
					case "07":
						btnShipk.BaseColor = b7;
						break;
					case "08":
						btnShipk.BaseColor = b8;
						break;
					case "09":
						btnShipk.BaseColor = b9;
						break;
					case "10":
						btnShipk.BaseColor = b10;
						break;
				}
			}
            else if ("cqssc,xjssc,tjssc,VIFFC5,hn5fc,azxy5,VR3F".IndexOf(cztype) >= 0)//时时彩
            {
                // Time-based branch. An empty list becomes five "0" placeholders. A non-empty list
                // must hold at least five entries, because indexes 0 through 4 are read below.
                if(codelist.Count==0){
                    for (int i = 0; i < 5; i++)
                    {
                        codelist.Add("0");
                    }
                }
                // The shape panel is shown here, and its labels are filled by CodesShape rather
                // than by fixed text.
                dSkinPanel5.Visible = true;
                // CodesShape receives the list after placeholders are added, so from this call it
                // never gets an empty list.
                CodesShape(codelist);
                // The five-slot panel is shared with the 11-pick-5 branch; only the value strings
                // and the colour keys differ.
                panelsscx5.Visible = true;
                panelpk.Visible = false;
                dskPK3.Visible = false;
                // Slots map in order: index 0 to btnWan, 1 to btnQian, 2 to btnBai, 3 to btnShi, 4
                // to btnGe.
                btnWan.Text = ((codelist[0]));
                btnQian.Text = ((codelist[1]));
                btnBai.Text = ((codelist[2]));
                btnShi.Text = ((codelist[3]));
                btnGe.Text = ((codelist[4]));

                // Single-digit keys "0"–"9" map to b0–b9, so b10 is never used here. A two-digit
                // string such as "07" matches no case and keeps the old colour. Example: a draw
                // {"3","0","7","7","1"} gives btnWan b3 (black), btnQian b0 (blue), btnBai and
                // btnShi b7, and btnGe b1 (purple).
                switch (codelist[0] as string)
                {
                    case "1":
                        btnWan.BaseColor = b1;
                        break;
                    case "2":
                        btnWan.BaseColor = b2;
                        break;
                    case "3":
                        btnWan.BaseColor = b3;
                        break;
                    case "4":
                        btnWan.BaseColor = b4;
                        break;
                    case "5":
                        btnWan.BaseColor = b5;
                        break;
                    case "6":
                        btnWan.BaseColor = b6;
                        break;
                    case "7":
                        btnWan.BaseColor = b7;
                        break;
                    case "8":
                        btnWan.BaseColor = b8;
                        break;
                    case "9":
                        btnWan.BaseColor = b9;
                        break;
                    case "0":
                        btnWan.BaseColor = b0;
                        break;
                }
                switch (codelist[1] as string)
                {
                    case "1":
                        btnQian.BaseColor = b1;
                        break;
                    case "2":
                        btnQian.BaseColor = b2;
                        break;
                    case "3":
                        btnQian.BaseColor = b3;
                        break;
                    case "4":
                        btnQian.BaseColor = b4;
                        break;
                    case "5":
                        btnQian.BaseColor = b5;
                        break;
                    case "6":
                        btnQian.BaseColor = b6;
                        break;
                    case "7":
                        btnQian.BaseColor = b7;
                        break;
                    case "8":
                        btnQian.BaseColor = b8;
                        break;
                    case "9":
                        btnQian.BaseColor = b9;
                        break;
                    case "0":
                        btnQian.BaseColor = b0;
                        break;
                }
                switch (codelist[2] as string)
                {
                    case "1":
                        btnBai.BaseColor = b1;
                        break;
                    case "2":
                        btnBai.BaseColor = b2;
                        break;
                    case "3":
                        btnBai.BaseColor = b3;
                        break;
                    case "4":
                        btnBai.BaseColor = b4;
                        break;
                    case "5":
                        btnBai.BaseColor = b5;
                        break;
                    case "6":
                        btnBai.BaseColor = b6;
                        break;
                    case "7":
                        btnBai.BaseColor = b7;
                        break;
                    case "8":
                        btnBai.BaseColor = b8;
                        break;
                    case "9":
                        btnBai.BaseColor = b9;
                        break;
                    case "0":
                        btnBai.BaseColor = b0;
                        break;
                }
                switch (codelist[3] as string)
                {
                    case "1":
                        btnShi.BaseColor = b1;
                        break;
                    case "2":
                        btnShi.BaseColor = b2;
                        break;
                    case "3":
                        btnShi.BaseColor = b3;
                        break;
                    case "4":
                        btnShi.BaseColor = b4;
                        break;
                    case "5":
                        btnShi.BaseColor = b5;
                        break;
                    case "6":
                        btnShi.BaseColor = b6;
                        break;
                    case "7":
                        btnShi.BaseColor = b7;
                        break;
                    case "8":
                        btnShi.BaseColor = b8;
                        break;
                    case "9":
                        btnShi.BaseColor = b9;
                        break;
                    case "0":
                        btnShi.BaseColor = b0;
                        break;
                }
                // Fifth slot, using the same single-digit mapping as the other four.
                switch (codelist[4] as string)
                {
                    case "1":
                        btnGe.BaseColor = b1;
                        break;
                    case "2":
                        btnGe.BaseColor = b2;
                        break;
                    case "3":
                        btnGe.BaseColor = b3;
                        break;
                    case "4":
                        btnGe.BaseColor = b4;
                        break;
                    case "5":
                        btnGe.BaseColor = b5;
                        break;
                    case "6":
                        btnGe.BaseColor = b6;
                        break;
                    case "7":
                        btnGe.BaseColor = b7;
                        break;
                    case "8":
                        btnGe.BaseColor = b8;
                        break;
                    case "9":
                        btnGe.BaseColor = b9;
                        break;
                    case "0":
                        btnGe.BaseColor = b0;
                        break;
                }
            }
            else if ("sd11x5,gd11x5,js11x5".IndexOf(cztype) >= 0)
            {
                // 11-pick-5 branch. An empty list becomes five "01" placeholders. A non-empty list
                // must hold at least five entries.
                if(codelist.Count==0){
                    for (int i = 0; i < 5; i++)
                    {
                        codelist.Add("01");
                    }
                }
                dSkinPanel5.Visible = true;
                // Shapes are computed the same way as in the time-based branch, from the list
                // after placeholders are added.
                CodesShape(codelist);
                panelsscx5.Visible = true;
                panelpk.Visible = false;
                dskPK3.Visible = false;
                // The same five buttons as the time-based branch are used, in the same slot order.
                btnWan.Text = ((codelist[0]));
                btnQian.Text = ((codelist[1]));
                btnBai.Text = ((codelist[2]));
                btnShi.Text = ((codelist[3]));
                btnGe.Text = ((codelist[4]));
                // Values "01"–"10" map to b1–b10, and "11" wraps to b0, so all eleven values get a
                // colour. Example: {"11","05",…} gives btnWan b0 (blue) and btnQian b5 (gold).
                switch (codelist[0] as string)
                {
                    case "01":
                        btnWan.BaseColor = b1;
                        break;
                    case "02":
                        btnWan.BaseColor = b2;
                        break;
                    case "03":
                        btnWan.BaseColor = b3;
                        break;
                    case "04":
                        btnWan.BaseColor = b4;
                        break;
                    case "05":
                        btnWan.BaseColor = b5;
                        break;
                    case "06":
                        btnWan.BaseColor = b6;
                        break;
                    case "07":
                        btnWan.BaseColor = b7;
                        break;
                    case "08":
                        btnWan.BaseColor = b8;
                        break;
                    case "09":
                        btnWan.BaseColor = b9;
                        break;
                    case "10":
                        btnWan.BaseColor = b10;
                        break;
                    case "11":
                        btnWan.BaseColor = b0;
                        break;
                }
                switch (codelist[1] as string)
                {
                    case "01":
                        btnQian.BaseColor = b1;
                        break;
                    case "02":
                        btnQian.BaseColor = b2;
                        break;
                    case "03":
                        btnQian.BaseColor = b3;
                        break;
                    case "04":
                        btnQian.BaseColor = b4;
                        break;
                    case "05":
                        btnQian.BaseColor = b5;
                        break;
                    case "06":
                        btnQian.BaseColor = b6;
                        break;
                    case "07":
                        btnQian.BaseColor = b7;
                        break;
                    case "08":
                        btnQian.BaseColor = b8;
                        break;
                    case "09":
                        btnQian.BaseColor = b9;
                        break;
                    case "10":
                        btnQian.BaseColor = b10;
                        break;
                    case "11":
                        btnQian.BaseColor = b0;
                        break;
                }
                switch (codelist[2] as string)
                {
                    case "01":
                        btnBai.BaseColor = b1;
                        break;
                    case "02":
                        btnBai.BaseColor = b2;
                        break;
                    case "03":
                        btnBai.BaseColor = b3;
                        break;
                    case "04":
                        btnBai.BaseColor = b4;
                        break;
                    case "05":
                        btnBai.BaseColor = b5;
                        break;
                    case "06":
                        btnBai.BaseColor = b6;
                        break;
                    case "07":
                        btnBai.BaseColor = b7;
                        break;
                    case "08":
                        btnBai.BaseColor = b8;
                        break;
                    case "09":
                        btnBai.BaseColor = b9;
                        break;
                    case "10":
                        btnBai.BaseColor = b10;
                        break;
                    case "11":
                        btnBai.BaseColor = b0;
                        break;
                }
                switch (codelist[3] as string)
                {
                    case "01":
                        btnShi.BaseColor = b1;
                        break;
                    case "02":
                        btnShi.BaseColor = b2;
                        break;
                    case "03":
                        btnShi.BaseColor = b3;
                        break;
                    case "04":
                        btnShi.BaseColor = b4;
                        break;
                    case "05":
                        btnShi.BaseColor = b5;
                        break;
                    case "06":
                        btnShi.BaseColor = b6;
                        break;
                    case "07":
                        btnShi.BaseColor = b7;
                        break;
                    case "08":
                        btnShi.BaseColor = b8;
                        break;
                    case "09":
                        btnShi.BaseColor = b9;
                        break;
                    case "10":
                        btnShi.BaseColor = b10;
                        break;
                    case "11":
                        btnShi.BaseColor = b0;
                        break;
                }
                // Fifth slot. A value missing its leading zero, such as "5", matches no case and
                // keeps the previous colour.
                switch (codelist[4] as string)
                {
                    case "01":
                        btnGe.BaseColor = b1;
                        break;
                    case "02":
                        btnGe.BaseColor = b2;
                        break;
                    case "03":
                        btnGe.BaseColor = b3;
                        break;
                    case "04":
                        btnGe.BaseColor = b4;
                        break;
                    case "05":
                        btnGe.BaseColor = b5;
                        break;
                    case "06":
                        btnGe.BaseColor = b6;
                        break;
                    case "07":
                        btnGe.BaseColor = b7;
                        break;
                    case "08":
                        btnGe.BaseColor = b8;
                        break;
                    case "09":
                        btnGe.BaseColor = b9;
                        break;
                    case "10":
                        btnGe.BaseColor = b10;
                        break;
                    case "11":
                        btnGe.BaseColor = b0;
                        break;
                }
            }
            else{
                // Fallback for any cztype found in none of the three lists. An empty list becomes
                // three "1" placeholders. A non-empty list must hold at least three entries.
                if (codelist.Count == 0)
                {
                    for (int i = 0; i < 3; i++)
                    {
                        codelist.Add("1");
                    }
                }
                // The shape panel is hidden entirely here, unlike the ten-ball branch, which shows
                // it with fixed text.
                dSkinPanel5.Visible = false;
                panelsscx5.Visible = false;
                panelpk.Visible = false;
                dskPK3.Visible = true;
                // Only three values are shown: index 0 to dsbbaiK3, 1 to dsbShiK3, 2 to dsbgeK3.
                dsbbaiK3.Text = ((string)codelist[0]);
                dsbShiK3.Text = ((string)codelist[1]);
                dsbgeK3.Text = ((string)codelist[2]);
                // Uses the same single-digit mapping as the time-based branch, "0"–"9" to b0–b9.
                // Example: the placeholders {"1","1","1"} colour all three buttons b1 (purple).
                switch (codelist[0] as string)
                {
                    case "1":
                        dsbbaiK3.BaseColor = b1;
                        break;
                    case "2":
                        dsbbaiK3.BaseColor = b2;
                        break;
                    case "3":
                        dsbbaiK3.BaseColor = b3;
                        break;
                    case "4":
                        dsbbaiK3.BaseColor = b4;
                        break;
                    case "5":
                        dsbbaiK3.BaseColor = b5;
                        break;
                    case "6":
                        dsbbaiK3.BaseColor = b6;
                        break;
                    case "7":
                        dsbbaiK3.BaseColor = b7;
                        break;
                    case "8":
                        dsbbaiK3.BaseColor = b8;
                        break;
                    case "9":
                        dsbbaiK3.BaseColor = b9;
                        break;
                    case "0":
                        dsbbaiK3.BaseColor = b0;
                        break;
                }
                switch (codelist[1] as string)
                {
                    case "1":
                        dsbShiK3.BaseColor = b1;
                        break;
                    case "2":
                        dsbShiK3.BaseColor = b2;
                        break;
                    case "3":
                        dsbShiK3.BaseColor = b3;
                        break;
                    case "4":
                        dsbShiK3.BaseColor = b4;
                        break;
                    case "5":
                        dsbShiK3.BaseColor = b5;
                        break;
                    case "6":
                        dsbShiK3.BaseColor = b6;
                        break;
                    case "7":
                        dsbShiK3.BaseColor = b7;
                        break;
                    case "8":
                        dsbShiK3.BaseColor = b8;
                        break;
                    case "9":
                        dsbShiK3.BaseColor = b9;
                        break;
                    case "0":
                        dsbShiK3.BaseColor = b0;
                        break;
                }
                // Third and last button. After this switch, every button on the visible panel has
                // its text and, for values in the mapping, its colour updated.
                switch (codelist[2] as string)
                {
                    case "1":
                        dsbgeK3.BaseColor = b1;
                        break;
                    case "2":
                        dsbgeK3.BaseColor = b2;
                        break;
                    case "3":
                        dsbgeK3.BaseColor = b3;
                        break;
                    case "4":
                        dsbgeK3.BaseColor = b4;
                        break;
                    case "5":
                        dsbgeK3.BaseColor = b5;
                        break;
                    case "6":
                        dsbgeK3.BaseColor = b6;
                        break;
                    case "7":
                        dsbgeK3.BaseColor = b7;
                        break;
                    case "8":
                        dsbgeK3.BaseColor = b8;
                        break;
                    case "9":
                        dsbgeK3.BaseColor = b9;
                        break;
                    case "0":
                        dsbgeK3.BaseColor = b0;
                        break;
                }
            }
        }
    }
}
