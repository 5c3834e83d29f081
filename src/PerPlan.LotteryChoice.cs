/*
 * Manages the lottery-type choice in the PerPlan control: a type is picked by radio button or list
 * item, the lottery list is filled for that type, and a list of number codes is shown as buttons
 * whose text and BaseColor follow each code. A type radio rebuilds the list through SettingCzLB
 * and CreateButton, selects its first item, and then calls SetCodeBack with an empty list so that
 * type's panel shows placeholder codes. SetCodeBack chooses one of three number panels by the type
 * text. For the ssc and 11x5 types it also calls CodesShape to label each run of three positions.
 * The selected item's tag is saved through ServerCongfig on each change and read back as strApp on
 * load, so the saved text and the CreateButton tag format must stay the same. Removing the control
 * saves the current choice, stops the timer and disposes the control.
 */
using DSkin.Controls;
using DSkin.DirectUI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace FormulaPlan.Pages
{
    public partial class PerPlan : DSkinUserControl
    {
        /// <summary>
        /// 设置彩票彩种
        /// </summary>
        /// <param name="codelist"></param>
        /// <param name="cztype"></param>
        private void SetCodeBack(List<string> codelist, string cztype)
        {
            // The type text is compared exactly and case-sensitively. "PK10", "ssc" and "11x5 "
            // each pick a branch, and any other text goes to the 快3 branch. A null cztype throws
            // here. An empty codelist is filled in place, so the caller's list holds the
            // placeholder codes afterwards.
            if (cztype.Equals("PK10"))
            {
                #region PK10
                // An empty list gets ten "01" placeholders so that the ten index reads below
                // succeed. A list with some entries but fewer than ten is not padded, so any
                // non-empty list must hold at least ten codes.
                if (codelist.Count == 0)
                {
                    for (int a = 0; a < 10; a++) codelist.Add("01");
                }
                // In PK10 the shape labels get fixed text and CodesShape is not called. CodesShape
                // reads only five positions.
                dSkinPanel5.Visible = true;
                labShapeQs.Text = "前三：无形态";
                labShapeZs.Text = "中三：无形态";
                labShapeHs.Text = "后三：无形态";

                // Each branch leaves exactly one of the three number panels visible. Here it is
                // panelpk, which carries the ten PK10 buttons.
                panelsscx5.Visible = false;
                dskPK3.Visible = false;
                panelpk.Visible = true;

                // Button order follows list order: index 0 goes to btnGuan and index 9 goes to
                // btnShipk.
                btnGuan.Text = codelist[0];
                btnYa.Text = codelist[1];
                btnSan.Text = codelist[2];
                btnSi.Text = codelist[3];
                btnWu.Text = codelist[4];
                btnLiu.Text = codelist[5];
                btnQi.Text = codelist[6];
                btnBa.Text = codelist[7];
                btnJiu.Text = codelist[8];
                btnShipk.Text = codelist[9];

                // Codes are matched as two-digit text. Example: "07" selects b7, while "7" or "07
                // " matches no case and leaves btnGuan's BaseColor as an earlier call set it.
                string basss = codelist[0];
                switch (basss)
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

                // Each position has its own switch with the same ten cases, so all ten switches in
                // this branch must change together if the code range changes.
                string basss1 = codelist[1];
                switch (basss1)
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

                string basss2 = codelist[2];
                switch (basss2)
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

                // The fourth position uses the same two-digit mapping. Example: "10" selects b10,
                // the only position value in PK10 that uses b10.
                string basss3 = codelist[3];
                switch (basss3)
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

                string basss4 = codelist[4];
                switch (basss4)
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

                string basss5 = codelist[5];
                switch (basss5)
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

                // The seventh position goes to btnQi. An unmatched code keeps that button's
                // BaseColor from the previous call, while its Text still changes.
                string basss6 = codelist[6];
                switch (basss6)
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

                string basss7 = codelist[7];
                switch (basss7)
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

                string basss8 = codelist[8];
                switch (basss8)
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

                // The last switch covers index 9, the highest index this branch reads.
                string basss9 = codelist[9];
                switch (basss9)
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
                #endregion
            }
            else if (cztype.Equals("ssc"))
            {
                #region ssc11x5
                // An empty list gets five "0" placeholders. ssc codes are single characters,
                // unlike the padded two-digit PK10 and 11x5 codes, so the switches below use "0"
                // to "9".
                if (codelist.Count == 0)
                {
                    for (int b = 0; b < 5; b++) codelist.Add("0");
                }
                // dSkinPanel5 is shown for PK10, ssc and 11x5, and hidden only in the 快3 branch.
                dSkinPanel5.Visible = true;
                // CodesShape runs before the buttons are filled and reads positions 0 to 4, so the
                // list needs at least five entries here. With the five "0" placeholders, all three
                // labels read 组三.
                CodesShape(codelist);
                panelsscx5.Visible = true;
                panelpk.Visible = false;
                dskPK3.Visible = false;

                // The same five buttons, btnWan to btnGe, serve both ssc and 11x5. Only the code
                // format in the switches differs between the two branches.
                btnWan.Text = codelist[0];
                btnQian.Text = codelist[1];
                btnBai.Text = codelist[2];
                btnShi.Text = codelist[3];
                btnGe.Text = codelist[4];

                // "0" selects b0 and "1" to "9" select b1 to b9. A two-digit code such as "05"
                // matches nothing and keeps the old BaseColor.
                string bass = codelist[0];
                switch (bass)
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

                // The ssc switches stop at "9", so b10 is never assigned in this branch.
                string bass1 = codelist[1];
                switch (bass1)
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

                string bass2 = codelist[2];
                switch (bass2)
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

                string bass3 = codelist[3];
                switch (bass3)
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

                string bass4 = codelist[4];
                switch (bass4)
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
                #endregion
            }
            else if (cztype.Equals("11x5 "))
            {
                #region 11x5
                // This branch is reached only when cztype is "11x5 " with its trailing space. The
                // radio tag passed in and the case in PerPlan_Load use the same text. "11x5"
                // without the space is not caught here and falls through to the 快3 branch.
                if (codelist.Count == 0)
                {
                    // The placeholders are "01", the lowest 11x5 code, so CodesShape and the
                    // switches both see two-digit text.
                    for (int c = 0; c < 5; c++) codelist.Add("01");
                }
                dSkinPanel5.Visible = true;

                // Shape judging compares code text, so "01" and "1" would count as different
                // values.
                CodesShape(codelist);
                panelsscx5.Visible = true;
                panelpk.Visible = false;
                dskPK3.Visible = false;

                btnWan.Text = codelist[0];
                btnQian.Text = codelist[1];
                btnBai.Text = codelist[2];
                btnShi.Text = codelist[3];
                btnGe.Text = codelist[4];
                // 11x5 codes run from "01" to "11". "11" reuses b0, which the ssc branch gives to
                // "0". Example: codes 11,03,07,01,05 give btnWan b0, btnQian b3 and btnGe b5.
                string bass10 = codelist[0];
                switch (bass10)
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

                // Every position repeats the full eleven-case mapping, including "11" to b0.
                string bass11 = codelist[1];
                switch (bass11)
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

                string bass12 = codelist[2];
                switch (bass12)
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

                string bass13 = codelist[3];
                switch (bass13)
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

                // The fifth position closes the 11x5 branch. Only indexes 0 to 4 are read, so
                // extra codes in the list are ignored.
                string bass14 = codelist[4];
                switch (bass14)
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
                #endregion
            }
            else
            {
                #region 快3
                // 快3 uses three codes, and an empty list gets three "1" placeholders. Because this
                // is the fallback branch, a non-empty list for any unlisted type must hold at
                // least three codes.
                if (codelist.Count == 0)
                {
                    for (int d = 0; d < 3; d++) codelist.Add("1");
                }
                // dSkinPanel5 is hidden here, so shape labels left by an earlier type are not
                // shown. The codes go only to the three dskPK3 buttons.
                dSkinPanel5.Visible = false;
                panelsscx5.Visible = false;
                panelpk.Visible = false;
                dskPK3.Visible = true;

                dsbbaiK3.Text = codelist[0];
                dsbShiK3.Text = codelist[1];
                dsbgeK3.Text = codelist[2];
                // This switch accepts "0" to "9" as ssc does. Codes outside that set keep the
                // button's previous BaseColor.
                string bass15 = codelist[0];
                switch (bass15)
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

                string bass16 = codelist[1];
                switch (bass16)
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

                string bass17 = codelist[2];
                switch (bass17)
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
                #endregion
            }
        }

        private void RefreshPlanInfo()
        {
        }
        /// <summary>
        /// 设置形态判断
        /// </summary>
        /// <param name="strlist"></param>
        public void CodesShape(List<string> strlist)
        {
            #region 按照前面排列
            // Positions 0 to 4 are read, so strlist must hold at least five entries. A shorter
            // list throws ArgumentOutOfRangeException at the first missing index.
            List<string> qian = new List<string>();
            qian.Add(strlist[0]);//万
            qian.Add(strlist[1]);//千
            qian.Add(strlist[2]);//百

            // A repeated value among the three makes the Distinct count smaller than three, which
            // gives 组三. Three equal values also land on 组三. Three different values give 组六.
            // Example: 3,3,5,7,9 gives front 组三, middle 3,5,7 组六 and back 5,7,9 组六.
            if (qian.Count > qian.Distinct().Count())
            {
                labShapeQs.Text = "前三：组三";
            }
            else
            {
                labShapeQs.Text = "前三：组六";
            }
            #endregion
            #region 按照中间
            // The middle window overlaps both others. Example: 1,2,2,3,4 repeats at positions 1
            // and 2, so the front and middle labels show 组三 while the back stays 组六.
            List<string> zhong = new List<string>();
            zhong.Add(strlist[1]);//千
            zhong.Add(strlist[2]);//百
            zhong.Add(strlist[3]);//十

            if (zhong.Count > zhong.Distinct().Count())
            {
                labShapeZs.Text = "中三：组三";
            }
            else
            {
                labShapeZs.Text = "中三：组六";
            }
            #endregion
            #region 后三
            List<string> hou = new List<string>();
            hou.Add(strlist[2]);//百
            hou.Add(strlist[3]);//十
            hou.Add(strlist[4]);//个

            // Comparison is ordinal string equality, so the text and not the numeric value decides
            // whether a value repeats.
            if (hou.Count > hou.Distinct().Count())
            {
                labShapeHs.Text = "后三：组三";
            }
            else
            {
                labShapeHs.Text = "后三：组六";
            }
            #endregion
        }

        private void PerPlan_Load(object sender, EventArgs e)
        {
            // db must be set before the highlight lines at the end. It is either the list item
            // whose tag equals strApp or, when nothing is saved, the first item. Those lines read
            // it without a check.
            DuiButton db = null;
            #region 重构代码判断APP传过来的彩种信息
            if (!string.IsNullOrEmpty(strApp)) {
                // strApp is read as comma-separated text with the type in field 1. Text without a
                // comma has no index 1, and reading it throws IndexOutOfRangeException.
                string sssTy = strApp.Split(',')[1];
                // Only the exact texts "ssc", "PK10" and "11x5 " change a radio. Any other field
                // text leaves the radios' checked state and colours untouched.
                switch (sssTy) {
                    case "ssc":
                        // The checked radio turns blue and the other two turn black, the same
                        // colour scheme rbSSC_CheckedChanged applies.
                        rbSSC.Checked = true;
                        rbSSC.ForeColor = Color.Blue;
                        rbPK10.ForeColor = Color.Black;
                        rb11X5.ForeColor = Color.Black;
                        break;
                    case "PK10":
                        rbPK10.Checked = true;
                        rbSSC.ForeColor = Color.Black;
                        rbPK10.ForeColor = Color.Blue;
                        rb11X5.ForeColor = Color.Black;
                        break;
                    case "11x5 ":
                        rb11X5.Checked = true;
                        rbSSC.ForeColor = Color.Black;
                        rbPK10.ForeColor = Color.Black;
                        rb11X5.ForeColor = Color.Blue;
                        break;
                }

                // The whole strApp is compared with each item's tag, so the saved text must equal
                // a tag built by CreateButton, trailing space included. The list must already hold
                // that type's items when this runs.
                for (int i = 0; i < listboxCaiZhong.Items.Count; i++) {
                    DuiButton button = listboxCaiZhong.Items[i] as DuiButton;
                    // Tag.ToString throws on an item whose Tag is null. Buttons from CreateButton
                    // always carry a tag.
                    if (button != null && button.Tag.ToString().Equals(strApp)) {
                        db = button;
                        break;
                    }
                }
                #endregion
            } else {
                // With nothing saved, only rbSSC's colour changes and its Checked state is left
                // alone. The first list item is used, so the list must not be empty.
                rbSSC.ForeColor = Color.Blue;
                panelpk.Visible = false;
                db = listboxCaiZhong.Items[0] as DuiButton;
            }

            // The chosen item gets a red base and white text, and its shown text becomes the
            // lottery name label.
            db.BaseColor = Color.Red;
            db.ForeColor = Color.White;
            labCaiZhongName.Text = db.Text;
        }

        private void PerPlan_ControlRemoved(object sender, ControlEventArgs e)
        {
            //添加对象必须是该方法的两个参数
            //第一个对象：Control（具体指容器内，被移除控件所在的容器对象）
            //第二个对象：ControlEventArgs类，式容器内，被移除的控件对象
            ServerCongfig.SaveConfig(this.CaiZhong + "," + CaiZhongType);
            // The choice is saved before teardown as CaiZhong and CaiZhongType joined by a comma.
            // The null check covers a control removed before any timer was created. The timer is
            // stopped before it is disposed.
            if (timer != null)
            {
                timer.Stop();
                timer.Dispose();
            }
            isUpdat = false;//如果上级容器的容器停止轮询，那么该容器下的所有的子容器都将停止轮询
            // The control disposes itself from its own ControlRemoved handler, after the polling
            // flag is cleared.
            base.Dispose();
        }

        private void rbSSC_CheckedChanged(object sender, EventArgs e)
        {
            // The saved choice is reloaded on each call, so the comparison below sees what
            // ServerCongfig holds now rather than the value from load.
            strApp = ServerCongfig.GetCaizhong();
            // CheckedChanged also fires when a radio is unchecked. All three radios are reset to
            // black before the Checked test, and only a checked sender goes further.
            rbSSC.ForeColor = Color.Black;
            rbPK10.ForeColor = Color.Black;
            rb11X5.ForeColor = Color.Black;

            // The type is read from the sender's Tag rather than from a named radio, so sender
            // must be a DSkinRadioButton whose Tag holds a type text.
            DSkinRadioButton btn = sender as DSkinRadioButton;
            if (btn.Checked) {
                // Contains is a substring test. If the saved text already includes this type, the
                // list is not rebuilt and the radio stays black. Example: saved text "X,ssc " with
                // tag "ssc" skips the rebuild.
                if (!strApp.Contains(btn.Tag.ToString())) {
                    btn.ForeColor = Color.Blue;
                    // The list is rebuilt for the type and item 0 is then selected, so the type
                    // needs at least one entry in GetVarbles.CaiZhongList.
                    SettingCzLB(btn.Tag.ToString());
                    DuiButton db = listboxCaiZhong.Items[0] as DuiButton;
                    db.BaseColor = Color.Red;
                    db.ForeColor = Color.White;
                    this.CzControl(db.Text, db.Tag);

                    // A fresh empty list makes SetCodeBack fill in placeholder codes for the new
                    // type. This replaces the numbers shown for the previous type.
                    MethodInvoker setView = delegate {
                        List<string> codelist = new List<string>();
                        SetCodeBack(codelist, btn.Tag.ToString());
                    };
                    // Invoke runs the delegate on the control's UI thread and returns after it
                    // finishes.
                    this.Invoke(setView);
                    // The first item's full tag is saved, in the same form that PerPlan_Load later
                    // matches against the list.
                    ServerCongfig.SetConfig(db.Tag.ToString());

                }
            }
        }

        private void listboxCaiZhong_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only DuiButton items respond. Other item kinds fail the cast and are ignored.
            DuiButton button = e.Control as DuiButton;
            if (button != null) {
                button.BaseColor = Color.Red;
                button.ForeColor = Color.White;
                //将当前彩种添加到本次打开数据中
                this.CzControl(button.Text, button.Tag);
                // The tag is saved on every click, so the last clicked item is the one found again
                // on the next load.
                ServerCongfig.SetConfig(button.Tag.ToString());
                // The other items are reset by comparing Text, not references, so an item sharing
                // the clicked one's Text keeps its old colours. Reset items get a transparent base
                // and red text, which differs from the MistyRose base CreateButton gives a new
                // item.
                for (int i = 0; i < listboxCaiZhong.Items.Count; i++) {
                    DuiButton button1 = listboxCaiZhong.Items[i] as DuiButton;
                    if (button1 != null) {
                        if (!button1.Text.Equals(button.Text)) {
                            button1.BaseColor = Color.Transparent;
                            button1.ForeColor = Color.Red;
                        }
                    }
                }
            }
        }

        private void SettingCzLB(string lb)
        {
            #region 彩种列表
            // The global list is filtered by exact, case-sensitive Ty. An unknown type clears the
            // list and adds nothing.
            List<CaiZhong> lists = GetVarbles.CaiZhongList.Where(c => c.Ty.Equals(lb)).ToList();
            // The list is cleared first, so switching types replaces every item instead of
            // appending.
            listboxCaiZhong.Items.Clear();
            for (int i = 0; i < lists.Count; i++) {
                CaiZhong item = lists[i];
                if (item != null) {
                    // For codes TXD5F and TXDC a space is appended to the shown name. This makes
                    // their Text differ from any item with the same ShowName, which matters
                    // because the click handler compares items by Text.
                    if (lists[i].Code.Equals("TXD5F") || lists[i].Code.Equals("TXDC")) {
                        // The tag passed here is Code,Ty with no trailing space. CreateButton
                        // appends the space that the saved text and PerPlan_Load's match depend
                        // on.
                        listboxCaiZhong.Items.Add(CreateButton(lists[i].ShowName + " ", lists[i].Code + "," + item.Ty));
                    } else {
                        listboxCaiZhong.Items.Add(CreateButton(lists[i].ShowName, lists[i].Code + "," + item.Ty));
                    }
                }
            }
            #endregion
        }

        private DuiButton CreateButton(string name, string tag, int? cou = null)
        {
            // The tag gets a space and the count appended. With cou null, Nullable ToString gives
            // an empty string, so the tag always ends in one space. Example: tag "X,ssc" with no
            // count gives "X,ssc ", and with count 3 gives "X,ssc 3". PerPlan_Load matches
            // strApp against this full text, and the list click saves it, so a change here must be
            // matched in both places.
            DuiButton btn = new DuiButton() {
                Size = new Size(95, 34),
                TextAlign = ContentAlignment.MiddleCenter,
                Font = new Font("微软雅黑", 16F, GraphicsUnit.Pixel),
                Text = name,
                Tag = tag + " " + cou.ToString(),
                Cursor = Cursors.Hand,
                ForeColor = Color.Red,
                HoverColor = Color.PowderBlue,
                IsPureColor = true,
                Margin = new Padding(5),
                BaseColor = Color.MistyRose,
                ButtonBorderColor = Color.Red,
                TextInnerPadding = new Padding(0, 0, 2, 0)
            };
            return btn;
        }
    }
}
