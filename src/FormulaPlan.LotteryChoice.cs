/*
 * Shows the latest draw numbers and the lottery picker on the FormulaPlan page, and switches
 * between the 10-, 5- and 3-position number panels by lottery type. Each list button carries a
 * "code,type" tag. CzControl splits that tag into CaiZhong and CaiZhongType. The load handler
 * matches the saved strApp string against the same tags, and the ControlRemoved handler saves a
 * string built the same way. SetCodeBack sets the text and colour of the number buttons for a
 * type, and for the 5-position types it calls CodesShape to fill the three shape labels.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.DirectUI;
using RestSharp;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Data;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Windows.Automation;
using System.Drawing.Printing;

namespace FormulaPlan.Pages
{
    public partial class FormulaPlan : DSkinUserControl
    {
        /// <summary>
        /// Picks one of four number panels by cztype and copies each code into a button's Text and
        /// BaseColor. It fills the list passed in, not a copy. An empty list is padded in place
        /// with placeholder codes, so the caller's list grows. A list that is not empty but shorter
        /// than the branch needs throws ArgumentOutOfRangeException when a missing index is read.
        /// </summary>
        private void SetCodeBack(List<string> codelist, string cztype)
        {
            // The type test uses string.Equals, which is ordinal and case-sensitive, so "pk10"
            // does not match and falls through to the 3-position branch. A null cztype throws
            // NullReferenceException here.
            if (cztype.Equals("PK10"))
            {
                // Padding only happens when the list is completely empty. Ten "01" entries give
                // all ten buttons a value and the first colour.
                if (codelist.Count == 0)
                {
                    for (int i = 0; i < 10; i++)
                    {
                        codelist.Add("01");
                    }
                }
                // PK10 never calls CodesShape, so the three shape labels are given fixed text.
                // Otherwise they would still show the result of the last 5-position type.
                this.dSkinPanel5.Visible = true;
                this.labShapeQs.Text = "前三：无形态";
                this.labShapeZs.Text = "中三：无形态";
                this.labShapeHs.Text = "后三：无形态";
                // Only one of the three number panels is visible at a time. This branch shows
                // panelpk and hides the other two.
                this.dskPK3.Visible = false;
                this.panelsscx5.Visible = false;
                this.panelpk.Visible = true;
                // Button order follows list order: index 0 goes to btnGuan and index 9 goes to
                // btnShipk.
                this.btnGuan.Text = codelist[0];
                this.btnYa.Text = codelist[1];
                this.btnSan.Text = codelist[2];
                this.btnSi.Text = codelist[3];
                this.btnWu.Text = codelist[4];
                this.btnLiu.Text = codelist[5];
                this.btnQi.Text = codelist[6];
                this.btnBa.Text = codelist[7];
                this.btnJiu.Text = codelist[8];
                this.btnShipk.Text = codelist[9];
                // Two-digit codes map to colours by value: "01" takes b1, and so on up to "10",
                // which takes b10. A value with no case, such as "1" or "11", leaves the button's
                // previous BaseColor in place. The nine switches below apply the same mapping to
                // the other positions.
                switch (codelist[0])
                {
                    case "01":
                        this.btnGuan.BaseColor = b1;
                        break;
                    case "02":
                        this.btnGuan.BaseColor = b2;
                        break;
                    case "03":
                        this.btnGuan.BaseColor = b3; break;
                    case "04":
                        this.btnGuan.BaseColor = b4; break;
                    case "05":
                        this.btnGuan.BaseColor = b5; break;
                    case "06":
                        this.btnGuan.BaseColor = b6; break;
                    case "07":
                        this.btnGuan.BaseColor = b7; break;
                    case "08":
                        this.btnGuan.BaseColor = b8; break;
                    case "09":
                        this.btnGuan.BaseColor = b9; break;
                    case "10":
                        this.btnGuan.BaseColor = b10; break;
                }
                switch (codelist[1])
                {
                    case "01":
                        this.btnYa.BaseColor = b1;
                        break;
                    case "02":
                        this.btnYa.BaseColor = b2;
                        break;
                    case "03":
                        this.btnYa.BaseColor = b3; break;
                    case "04":
                        this.btnYa.BaseColor = b4; break;
                    case "05":
                        this.btnYa.BaseColor = b5; break;
                    case "06":
                        this.btnYa.BaseColor = b6; break;
                    case "07":
                        this.btnYa.BaseColor = b7; break;
                    case "08":
                        this.btnYa.BaseColor = b8; break;
                    case "09":
                        this.btnYa.BaseColor = b9; break;
                    case "10":
                        this.btnYa.BaseColor = b10; break;
                }
                switch (codelist[2])
                {
                    case "01":
                        this.btnSan.BaseColor = b1;
                        break;
                    case "02":
                        this.btnSan.BaseColor = b2;
                        break;
                    case "03":
                        this.btnSan.BaseColor = b3; break;
                    case "04":
                        this.btnSan.BaseColor = b4; break;
                    case "05":
                        this.btnSan.BaseColor = b5; break;
                    case "06":
                        this.btnSan.BaseColor = b6; break;
                    case "07":
                        this.btnSan.BaseColor = b7; break;
                    case "08":
                        this.btnSan.BaseColor = b8; break;
                    case "09":
                        this.btnSan.BaseColor = b9; break;
                    case "10":
                        this.btnSan.BaseColor = b10; break;
                }
                switch (codelist[3])
                {
                    case "01":
                        this.btnSi.BaseColor = b1;
                        break;
                    case "02":
                        this.btnSi.BaseColor = b2;
                        break;
                    case "03":
                        this.btnSi.BaseColor = b3; break;
                    case "04":
                        this.btnSi.BaseColor = b4; break;
                    case "05":
                        this.btnSi.BaseColor = b5; break;
                    case "06":
                        this.btnSi.BaseColor = b6; break;
                    case "07":
                        this.btnSi.BaseColor = b7; break;
                    case "08":
                        this.btnSi.BaseColor = b8; break;
                    case "09":
                        this.btnSi.BaseColor = b9; break;
                    case "10":
                        this.btnSi.BaseColor = b10; break;
                }
                switch (codelist[4])
                {
                    case "01":
                        this.btnWu.BaseColor = b1;
                        break;
                    case "02":
                        this.btnWu.BaseColor = b2;
                        break;
                    case "03":
                        this.btnWu.BaseColor = b3; break;
                    case "04":
                        this.btnWu.BaseColor = b4; break;
                    case "05":
                        this.btnWu.BaseColor = b5; break;
                    case "06":
                        this.btnWu.BaseColor = b6; break;
                    case "07":
                        this.btnWu.BaseColor = b7; break;
                    case "08":
                        this.btnWu.BaseColor = b8; break;
                    case "09":
                        this.btnWu.BaseColor = b9; break;
                    case "10":
                        this.btnWu.BaseColor = b10; break;
                }
                switch (codelist[5])
                {
                    case "01":
                        this.btnLiu.BaseColor = b1;
                        break;
                    case "02":
                        this.btnLiu.BaseColor = b2;
                        break;
                    case "03":
                        this.btnLiu.BaseColor = b3; break;
                    case "04":
                        this.btnLiu.BaseColor = b4; break;
                    case "05":
                        this.btnLiu.BaseColor = b5; break;
                    case "06":
                        this.btnLiu.BaseColor = b6; break;
                    case "07":
                        this.btnLiu.BaseColor = b7; break;
                    case "08":
                        this.btnLiu.BaseColor = b8; break;
                    case "09":
                        this.btnLiu.BaseColor = b9; break;
                    case "10":
                        this.btnLiu.BaseColor = b10; break;
                }
                switch (codelist[6])
                {
                    case "01":
                        this.btnQi.BaseColor = b1;
                        break;
                    case "02":
                        this.btnQi.BaseColor = b2;
                        break;
                    case "03":
                        this.btnQi.BaseColor = b3; break;
                    case "04":
                        this.btnQi.BaseColor = b4; break;
                    case "05":
                        this.btnQi.BaseColor = b5; break;
                    case "06":
                        this.btnQi.BaseColor = b6; break;
                    case "07":
                        this.btnQi.BaseColor = b7; break;
                    case "08":
                        this.btnQi.BaseColor = b8; break;
                    case "09":
                        this.btnQi.BaseColor = b9; break;
                    case "10":
                        this.btnQi.BaseColor = b10; break;
                }
                switch (codelist[7])
                {
                    case "01":
                        this.btnBa.BaseColor = b1;
                        break;
                    case "02":
                        this.btnBa.BaseColor = b2;
                        break;
                    case "03":
                        this.btnBa.BaseColor = b3; break;
                    case "04":
                        this.btnBa.BaseColor = b4; break;
                    case "05":
                        this.btnBa.BaseColor = b5; break;
                    case "06":
                        this.btnBa.BaseColor = b6; break;
                    case "07":
                        this.btnBa.BaseColor = b7; break;
                    case "08":
                        this.btnBa.BaseColor = b8; break;
                    case "09":
                        this.btnBa.BaseColor = b9; break;
                    case "10":
                        this.btnBa.BaseColor = b10; break;
                }
                switch (codelist[8])
                {
                    case "01":
                        this.btnJiu.BaseColor = b1;
                        break;
                    case "02":
                        this.btnJiu.BaseColor = b2;
                        break;
                    case "03":
                        this.btnJiu.BaseColor = b3; break;
                    case "04":
                        this.btnJiu.BaseColor = b4; break;
                    case "05":
                        this.btnJiu.BaseColor = b5; break;
                    case "06":
                        this.btnJiu.BaseColor = b6; break;
                    case "07":
                        this.btnJiu.BaseColor = b7; break;
                    case "08":
                        this.btnJiu.BaseColor = b8; break;
                    case "09":
                        this.btnJiu.BaseColor = b9; break;
                    case "10":
                        this.btnJiu.BaseColor = b10; break;
                }
                switch (codelist[9])
                {
                    case "01":
                        this.btnShipk.BaseColor = b1;
                        break;
                    case "02":
                        this.btnShipk.BaseColor = b2;
                        break;
                    case "03":
                        this.btnShipk.BaseColor = b3; break;
                    case "04":
                        this.btnShipk.BaseColor = b4; break;
                    case "05":
                        this.btnShipk.BaseColor = b5; break;
                    case "06":
                        this.btnShipk.BaseColor = b6; break;
                    case "07":
                        this.btnShipk.BaseColor = b7; break;
                    case "08":
                        this.btnShipk.BaseColor = b8; break;
                    case "09":
                        this.btnShipk.BaseColor = b9; break;
                    case "10":
                        this.btnShipk.BaseColor = b10; break;
                }
                // Every typed branch returns, so the K3 setup at the end of the method runs only
                // for types that match none of the tests above.
                return;
            }
            // The "ssc" branch uses single-digit strings and the 5-button panel panelsscx5. It
            // shares that panel and its buttons with the "11x5 " branch.
            if (cztype.Equals("ssc"))
            {
                // Five "0" placeholders are added so that CodesShape and the five buttons below
                // can index positions 0 to 4.
                if (codelist.Count == 0)
                {
                    for (int i = 0; i < 5; i++)
                    {
                        codelist.Add("0");
                    }
                }
                this.dSkinPanel5.Visible = true;
                // CodesShape runs before the buttons are filled. It reads only the list, not the
                // buttons, so the order does not change the labels. It needs at least five
                // entries, which the padding above guarantees for an empty list.
                CodesShape(codelist);
                this.panelsscx5.Visible = true;
                this.panelpk.Visible = false;
                this.dskPK3.Visible = false;
                this.btnWan.Text = codelist[0];
                this.btnQian.Text = codelist[1];
                this.btnBai.Text = codelist[2];
                this.btnShi.Text = codelist[3];
                this.btnGe.Text = codelist[4];
                // Single-digit codes map straight to colours: "1" takes b1 and "9" takes b9, while
                // "0" takes b0. A two-digit value such as "01" matches no case and keeps the old
                // colour.
                switch (codelist[0])
                {
                    case "1":
                        this.btnWan.BaseColor = b1;
                        break;
                    case "2":
                        this.btnWan.BaseColor = b2;
                        break;
                    case "3":
                        this.btnWan.BaseColor = b3; break;
                    case "4":
                        this.btnWan.BaseColor = b4; break;
                    case "5":
                        this.btnWan.BaseColor = b5; break;
                    case "6":
                        this.btnWan.BaseColor = b6; break;
                    case "7":
                        this.btnWan.BaseColor = b7; break;
                    case "8":
                        this.btnWan.BaseColor = b8; break;
                    case "9":
                        this.btnWan.BaseColor = b9; break;
                    case "0":
                        this.btnWan.BaseColor = b0; break;
                }
                switch (codelist[1])
                {
                    case "1":
                        this.btnQian.BaseColor = b1;
                        break;
                    case "2":
                        this.btnQian.BaseColor = b2;
                        break;
                    case "3":
                        this.btnQian.BaseColor = b3; break;
                    case "4":
                        this.btnQian.BaseColor = b4; break;
                    case "5":
                        this.btnQian.BaseColor = b5; break;
                    case "6":
                        this.btnQian.BaseColor = b6; break;
                    case "7":
                        this.btnQian.BaseColor = b7; break;
                    case "8":
                        this.btnQian.BaseColor = b8; break;
                    case "9":
                        this.btnQian.BaseColor = b9; break;
                    case "0":
                        this.btnQian.BaseColor = b0; break;
                }
                switch (codelist[2])
                {
                    case "1":
                        this.btnBai.BaseColor = b1;
                        break;
                    case "2":
                        this.btnBai.BaseColor = b2;
                        break;
                    case "3":
                        this.btnBai.BaseColor = b3; break;
                    case "4":
                        this.btnBai.BaseColor = b4; break;
                    case "5":
                        this.btnBai.BaseColor = b5; break;
                    case "6":
                        this.btnBai.BaseColor = b6; break;
                    case "7":
                        this.btnBai.BaseColor = b7; break;
                    case "8":
                        this.btnBai.BaseColor = b8; break;
                    case "9":
                        this.btnBai.BaseColor = b9; break;
                    case "0":
                        this.btnBai.BaseColor = b0; break;
                }
                switch (codelist[3])
                {
                    case "1":
                        this.btnShi.BaseColor = b1;
                        break;
                    case "2":
                        this.btnShi.BaseColor = b2;
                        break;
                    case "3":
                        this.btnShi.BaseColor = b3; break;
                    case "4":
                        this.btnShi.BaseColor = b4; break;
                    case "5":
                        this.btnShi.BaseColor = b5; break;
                    case "6":
                        this.btnShi.BaseColor = b6; break;
                    case "7":
                        this.btnShi.BaseColor = b7; break;
                    case "8":
                        this.btnShi.BaseColor = b8; break;
                    case "9":
                        this.btnShi.BaseColor = b9; break;
                    case "0":
                        this.btnShi.BaseColor = b0; break;
                }
                switch (codelist[4])
                {
                    case "1":
                        this.btnGe.BaseColor = b1;
                        break;
                    case "2":
                        this.btnGe.BaseColor = b2;
                        break;
                    case "3":
                        this.btnGe.BaseColor = b3; break;
                    case "4":
                        this.btnGe.BaseColor = b4; break;
                    case "5":
                        this.btnGe.BaseColor = b5; break;
                    case "6":
                        this.btnGe.BaseColor = b6; break;
                    case "7":
                        this.btnGe.BaseColor = b7; break;
                    case "8":
                        this.btnGe.BaseColor = b8; break;
                    case "9":
                        this.btnGe.BaseColor = b9; break;
                    case "0":
                        this.btnGe.BaseColor = b0; break;
                }
                return;
            }
            // The type string must contain the trailing space, "11x5 ", exactly as the load
            // handler tests it. "11x5" without the space falls through to the 3-position branch.
            if (cztype.Equals("11x5 "))
            {
                // The placeholder here is "01" rather than "0", because this branch's switches
                // only recognise two-digit codes.
                if (codelist.Count == 0)
                {
                    for (int i = 0; i < 5; i++)
                    {
                        codelist.Add("01");
                    }
                }
                this.dSkinPanel5.Visible = true;
                // CodesShape compares strings, so here it looks for repeats among two-digit codes.
                // For example, "03","03","07" counts as a repeat for the front three.
                CodesShape(codelist);
                this.panelsscx5.Visible = true;
                this.panelpk.Visible = false;
                this.dskPK3.Visible = false;
                this.btnWan.Text = codelist[0];
                this.btnQian.Text = codelist[1];
                this.btnBai.Text = codelist[2];
                this.btnShi.Text = codelist[3];
                this.btnGe.Text = codelist[4];
                // Codes "01" to "10" map to b1 to b10 as in PK10, and "11" wraps to b0. So in this
                // branch, "11" shares its colour with "0" in the ssc branch.
                switch (codelist[0])
                {
                    case "01":
                        this.btnWan.BaseColor = b1;
                        break;
                    case "02":
                        this.btnWan.BaseColor = b2;
                        break;
                    case "03":
                        this.btnWan.BaseColor = b3; break;
                    case "04":
                        this.btnWan.BaseColor = b4; break;
                    case "05":
                        this.btnWan.BaseColor = b5; break;
                    case "06":
                        this.btnWan.BaseColor = b6; break;
                    case "07":
                        this.btnWan.BaseColor = b7; break;
                    case "08":
                        this.btnWan.BaseColor = b8; break;
                    case "09":
                        this.btnWan.BaseColor = b9; break;
                    case "10":
                        this.btnWan.BaseColor = b10; break;
                    case "11":
                        this.btnWan.BaseColor = b0; break;
                }
                switch (codelist[1])
                {
                    case "01":
                        this.btnQian.BaseColor = b1;
                        break;
                    case "02":
                        this.btnQian.BaseColor = b2;
                        break;
                    case "03":
                        this.btnQian.BaseColor = b3; break;
                    case "04":
                        this.btnQian.BaseColor = b4; break;
                    case "05":
                        this.btnQian.BaseColor = b5; break;
                    case "06":
                        this.btnQian.BaseColor = b6; break;
                    case "07":
                        this.btnQian.BaseColor = b7; break;
                    case "08":
                        this.btnQian.BaseColor = b8; break;
                    case "09":
                        this.btnQian.BaseColor = b9; break;
                    case "10":
                        this.btnQian.BaseColor = b10; break;
                    case "11":
                        this.btnQian.BaseColor = b0; break;
                }
                switch (codelist[2])
                {
                    case "01":
                        this.btnBai.BaseColor = b1;
                        break;
                    case "02":
                        this.btnBai.BaseColor = b2;
                        break;
                    case "03":
                        this.btnBai.BaseColor = b3; break;
                    case "04":
                        this.btnBai.BaseColor = b4; break;
                    case "05":
                        this.btnBai.BaseColor = b5; break;
                    case "06":
                        this.btnBai.BaseColor = b6; break;
                    case "07":
                        this.btnBai.BaseColor = b7; break;
                    case "08":
                        this.btnBai.BaseColor = b8; break;
                    case "09":
                        this.btnBai.BaseColor = b9; break;
                    case "10":
                        this.btnBai.BaseColor = b10; break;
                    case "11":
                        this.btnBai.BaseColor = b0; break;
                }
                switch (codelist[3])
                {
                    case "01":
                        this.btnShi.BaseColor = b1;
                        break;
                    case "02":
                        this.btnShi.BaseColor = b2;
                        break;
                    case "03":
                        this.btnShi.BaseColor = b3; break;
                    case "04":
                        this.btnShi.BaseColor = b4; break;
                    case "05":
                        this.btnShi.BaseColor = b5; break;
                    case "06":
                        this.btnShi.BaseColor = b6; break;
                    case "07":
                        this.btnShi.BaseColor = b7; break;
                    case "08":
                        this.btnShi.BaseColor = b8; break;
                    case "09":
                        this.btnShi.BaseColor = b9; break;
                    case "10":
                        this.btnShi.BaseColor = b10; break;
                    case "11":
                        this.btnShi.BaseColor = b0; break;
                }
                switch (codelist[4])
                {
                    case "01":
                        this.btnGe.BaseColor = b1;
                        break;
                    case "02":
                        this.btnGe.BaseColor = b2;
                        break;
                    case "03":
                        this.btnGe.BaseColor = b3; break;
                    case "04":
                        this.btnGe.BaseColor = b4; break;
                    case "05":
                        this.btnGe.BaseColor = b5; break;
                    case "06":
                        this.btnGe.BaseColor = b6; break;
                    case "07":
                        this.btnGe.BaseColor = b7; break;
                    case "08":
                        this.btnGe.BaseColor = b8; break;
                    case "09":
                        this.btnGe.BaseColor = b9; break;
                    case "10":
                        this.btnGe.BaseColor = b10; break;
                    case "11":
                        this.btnGe.BaseColor = b0; break;
                }
                return;
            }
            // Any cztype not matched above, including an unknown or misspelled one, ends up here
            // with three positions. An empty list is padded with three "1" codes.
            if (codelist.Count == 0)
            {
                for (int i = 0; i < 3; i++)
                {
                    codelist.Add("1");
                }
            }
            // The K3 branch also hides dSkinPanel5 and does not touch the shape labels. Whatever
            // text they last held stays on them, hidden.
            this.dSkinPanel5.Visible = false;
            this.panelsscx5.Visible = false;
            this.panelpk.Visible = false;
            this.dskPK3.Visible = true;
            // Positions 0, 1 and 2 go to dsbbaiK3, dsbShiK3 and dsbgeK3 in that order.
            this.dsbbaiK3.Text = codelist[0];
            this.dsbShiK3.Text = codelist[1];
            this.dsbgeK3.Text = codelist[2];
            // Uses the same single-digit mapping as the ssc branch: "1" to "9" take b1 to b9 and
            // "0" takes b0. Unmatched values keep the previous colour.
            switch (codelist[0])
            {
                case "1":
                    this.dsbbaiK3.BaseColor = b1;
                    break;
                case "2":
                    this.dsbbaiK3.BaseColor = b2;
                    break;
                case "3":
                    this.dsbbaiK3.BaseColor = b3; break;
                case "4":
                    this.dsbbaiK3.BaseColor = b4; break;
                case "5":
                    this.dsbbaiK3.BaseColor = b5; break;
                case "6":
                    this.dsbbaiK3.BaseColor = b6; break;
                case "7":
                    this.dsbbaiK3.BaseColor = b7; break;
                case "8":
                    this.dsbbaiK3.BaseColor = b8; break;
                case "9":
                    this.dsbbaiK3.BaseColor = b9; break;
                case "0":
                    this.dsbbaiK3.BaseColor = b0; break;
            }
            switch (codelist[1])
            {
                case "1":
                    this.dsbShiK3.BaseColor = b1;
                    break;
                case "2":
                    this.dsbShiK3.BaseColor = b2;
                    break;
                case "3":
                    this.dsbShiK3.BaseColor = b3; break;
                case "4":
                    this.dsbShiK3.BaseColor = b4; break;
                case "5":
                    this.dsbShiK3.BaseColor = b5; break;
                case "6":
                    this.dsbShiK3.BaseColor = b6; break;
                case "7":
                    this.dsbShiK3.BaseColor = b7; break;
                case "8":
                    this.dsbShiK3.BaseColor = b8; break;
                case "9":
                    this.dsbShiK3.BaseColor = b9; break;
                case "0":
                    this.dsbShiK3.BaseColor = b0; break;
            }
            switch (codelist[2])
            {
                case "1":
                    this.dsbgeK3.BaseColor = b1;
                    break;
                case "2":
                    this.dsbgeK3.BaseColor = b2;
                    break;
                case "3":
                    this.dsbgeK3.BaseColor = b3; break;
                case "4":
                    this.dsbgeK3.BaseColor = b4; break;
                case "5":
                    this.dsbgeK3.BaseColor = b5; break;
                case "6":
                    this.dsbgeK3.BaseColor = b6; break;
                case "7":
                    this.dsbgeK3.BaseColor = b7; break;
                case "8":
                    this.dsbgeK3.BaseColor = b8; break;
                case "9":
                    this.dsbgeK3.BaseColor = b9; break;
                case "0":
                    this.dsbgeK3.BaseColor = b0; break;
            }
        }

        private void RefreshPlanInfo()
        {

        }

        /// <summary>
        /// 判断形态
        /// </summary>
        /// <param name="strlist"></param>
        /// <returns></returns>
        public void CodesShape(List<string> strlist)//判断某个号码列表形态
        {
            // Tests three sliding windows of three positions each: 0–2, 1–3 and 2–4. Each label
            // gets the repeat text if its window has any repeated value, and the distinct text
            // otherwise. The list needs at least five entries, or indexing throws.
            var codelistqs = new List<string>();
            codelistqs.Add(strlist[0]);
            codelistqs.Add(strlist[1]);
            codelistqs.Add(strlist[2]);
            // A repeat exists when Distinct shrinks the count. "5","5","2" gives 3 > 2, so the
            // repeat text is used. Three equal values, as in "5","5","5", give 3 > 1 and also get
            // the repeat text.
            if (codelistqs.Count > codelistqs.Distinct().Count())
            {
                this.labShapeQs.Text = "前三：组三";
            }
            else
            {
                this.labShapeQs.Text = "前三：组六";
            }

            // Worked example: for "1","1","2","3","4" the front window "1","1","2" has a repeat.
            // The middle window "1","2","3" and the back window "2","3","4" are distinct, so only
            // the front label gets the repeat text.
            var codelistzs = new List<string>();
            codelistzs.Add(strlist[1]);
            codelistzs.Add(strlist[2]);
            codelistzs.Add(strlist[3]);
            if (codelistzs.Count > codelistzs.Distinct().Count())
            {

                this.labShapeZs.Text = "中三：组三";
            }
            else
            {
                this.labShapeZs.Text = "中三：组六";
            }
            var codelisths = new List<string>();
            codelisths.Add(strlist[2]);
            codelisths.Add(strlist[3]);
            codelisths.Add(strlist[4]);
            if (codelisths.Count > codelisths.Distinct().Count())
            {
                this.labShapeHs.Text = "后三：组三";
            }
            else
            {
                this.labShapeHs.Text = "后三：组六";
            }

        }

        /// <summary>
        /// Restores the selection held in strApp, expected in the same "code,type" form as the list
        /// button tags. It highlights the matching type radio and list button and shows that
        /// button's text in labCaiZhongName. With no saved value it falls back to the first list
        /// item.
        /// </summary>
        private void FormulaPlan_Load(object sender, EventArgs e)
        {
            DuiButton dui = null;
            if (!string.IsNullOrEmpty(strApp))
            {
                // The type is the text after the first comma. A strApp with no comma makes index 1
                // out of range and throws IndexOutOfRangeException.
                string czlei = strApp.Split(',')[1];
                // Only the type's radio changes here; the list is not rebuilt. The search below
                // therefore relies on listboxCaiZhong already holding the saved type's buttons.
                switch (czlei)
                {
                    case "ssc":
                        this.rbSSC.Checked = true;
                        this.rbSSC.ForeColor = System.Drawing.Color.Blue;
                        this.rbPK10.ForeColor = System.Drawing.Color.Black;
                        this.rb11X5.ForeColor = System.Drawing.Color.Black;
                        break;
                    case "PK10":
                        this.rbPK10.Checked = true;
                        this.rbSSC.ForeColor = System.Drawing.Color.Black;
                        this.rbPK10.ForeColor = System.Drawing.Color.Blue;
                        this.rb11X5.ForeColor = System.Drawing.Color.Black;
                        break;
                    // The case label includes the trailing space, matching the "11x5 " test in
                    // SetCodeBack.
                    case "11x5 ":
                        this.rb11X5.Checked = true;
                        this.rbSSC.ForeColor = System.Drawing.Color.Black;
                        this.rbPK10.ForeColor = System.Drawing.Color.Black;
                        this.rb11X5.ForeColor = System.Drawing.Color.Blue;
                        break;
                }
                // The whole strApp string is compared with each button's Tag, so both the code and
                // the type must match. For example, "ABC,ssc" matches only a button tagged exactly
                // "ABC,ssc".
                for (int i = 0; i < listboxCaiZhong.Items.Count; i++)
                {
                    var btn = listboxCaiZhong.Items[i] as DuiButton;
                    if (btn != null && btn.Tag.ToString().Equals(strApp))
                    {
                        dui = btn;
                        break;
                    }
                }
            }
            else
            {
                // Without a saved value, rbSSC is only coloured blue and is not checked. panelpk
                // is hidden, and the first list item becomes the selection.
                this.rbSSC.ForeColor = System.Drawing.Color.Blue;
                this.panelpk.Visible = false;
                dui = listboxCaiZhong.Items[0] as DuiButton;
            }
            // The highlight below dereferences dui directly. A button must have been found by the
            // search above, or listboxCaiZhong must hold an item 0 that is a DuiButton.
            dui.BaseColor = System.Drawing.Color.Red;
            dui.ForeColor = System.Drawing.Color.White;
            this.labCaiZhongName.Text = dui.Text;
        }

        private void FormulaPlan_ControlRemoved(object sender, ControlEventArgs e)
        {
            // Saves the current selection as "code,type", the same form CreateButton gives each
            // Tag. A later load can then match it against a button.
            ServerCongfig.SaveConfig(this.CaiZhong + "," + CaiZhongType);
            // The timer is stopped before it is disposed, and the null check covers the case where
            // no timer was ever created.
            if (timer != null)
            {
                timer.Stop();
                timer.Dispose();
            }
            // isUpdat is cleared before base.Dispose runs.
            isUpdat = false;
            base.Dispose();
        }

        /// <summary>
        /// Handles a type radio, cast from sender so one handler can serve any DSkinRadioButton
        /// whose Tag holds a type string. It always resets the three radio colours to black. It
        /// rebuilds the list only when the radio is checked and the stored config string does not
        /// already contain its tag.
        /// </summary>
        private void rbSSC_CheckedChanged(object sender, EventArgs e)
        {
            // strApp is refreshed from ServerCongfig before the Contains test, so the test sees
            // the last saved selection rather than the value from load time.
            strApp = ServerCongfig.GetCaizhong();
            this.rbSSC.ForeColor = System.Drawing.Color.Black;
            this.rbPK10.ForeColor = System.Drawing.Color.Black;
            this.rb11X5.ForeColor = System.Drawing.Color.Black;
            DSkinRadioButton btn = sender as DSkinRadioButton;
            // The test is a substring search on the whole "code,type" string. When the saved
            // selection is already of this type, nothing is reloaded and the radio stays black.
            if (btn.Checked && !strApp.Contains(btn.Tag.ToString()))
            {
                btn.ForeColor = System.Drawing.Color.Blue;
                this.SettingCzLB(btn.Tag.ToString());
                // After SettingCzLB rebuilds the list, the first entry of the new type is
                // selected. The list must not be empty, or Items[0] throws.
                var caizhong = listboxCaiZhong.Items[0] as DuiButton;
                caizhong.BaseColor = System.Drawing.Color.Red;
                caizhong.ForeColor = System.Drawing.Color.White;
                CzControl(caizhong.Text, caizhong.Tag);
                // SetCodeBack gets a new empty list, so the panel for the new type shows its
                // placeholder codes until real numbers are loaded. The delegate goes through
                // Invoke, which runs it on the control's UI thread and waits for it to finish.
                MethodInvoker _UIRefresh = () =>
                {
                    List<string> codelist = new List<string>();//号码     
                    SetCodeBack(codelist, btn.Tag.ToString());
                };
                this.Invoke(_UIRefresh);
                // The config is saved after the UI update, with the selected button's "code,type"
                // tag.
                ServerCongfig.SetConfig(caizhong.Tag.ToString());
            }
        }

        /// <summary>
        /// Highlights the clicked button and loads its lottery through CzControl, then saves its
        /// tag. Every other DuiButton in the list goes back to the transparent and red look that
        /// CreateButton gives new buttons.
        /// </summary>
        private void listboxCaiZhong_ItemClick(object sender, ItemClickEventArgs e)
        {
            var item = e.Control as DuiButton;
            if (item != null)
            {
                item.BaseColor = System.Drawing.Color.Red;
                item.ForeColor = System.Drawing.Color.White;
                CzControl(item.Text, item.Tag);
                ServerCongfig.SetConfig(item.Tag.ToString());
                for (int i = 0; i < listboxCaiZhong.Items.Count; i++)
                {
                    var btn = listboxCaiZhong.Items[i] as DuiButton;
                    // Buttons are told apart by Text, not by reference. Another button with the
                    // same Text as the clicked one would keep its highlight.
                    if (btn != null && !btn.Text.Equals(item.Text))
                    {
                        btn.BaseColor = System.Drawing.Color.Transparent;
                        btn.ForeColor = System.Drawing.Color.Red;
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds listboxCaiZhong with one button per entry in GetVarbles.CaiZhongList whose Ty
        /// equals lb. Entries keep their source order. Ty.Equals is ordinal, so the "11x5 " type
        /// must be passed with its trailing space.
        /// </summary>
        private void SettingCzLB(string lb)
        {
            var stralist = GetVarbles.CaiZhongList.Where(c=>c.Ty.Equals(lb)).ToList();
            listboxCaiZhong.Items.Clear();
            for (int i = 0; i < stralist.Count; i++)
            {
                // Entries that are not CaiZhong instances become null through the as cast and get
                // no button.
                CaiZhong caiZhong = stralist[i] as CaiZhong;
                if (caiZhong != null )
                {
                    // For codes TXD5F and TXDC a trailing space is added to the shown name. This
                    // makes their Text differ from another entry with the same ShowName, and the
                    // item-click handler compares buttons by Text. The Tag is built the same way
                    // in both branches.
                    if (stralist[i].Code.Equals("TXD5F") || stralist[i].Code.Equals("TXDC"))
                    {
                        this.listboxCaiZhong.Items.Add(
                            CreateButton(stralist[i].ShowName + " ", stralist[i].Code + "," + caiZhong.Ty));
                    }
                    else
                    {
                        this.listboxCaiZhong.Items.Add(
                            CreateButton(stralist[i].ShowName, stralist[i].Code + "," + caiZhong.Ty));
                    }

                }
            }
        }

        /// <summary>
        /// Builds a 110×33 list button with a transparent base, red text and a red border: the
        /// unselected look. Tag holds the "code,type" string that CzControl splits and that the
        /// load handler compares with strApp.
        /// </summary>
        private DuiButton CreateButton(string name, string tag)
        {
            DuiButton btn = new DuiButton
            {
                Size = new System.Drawing.Size(110, 33),
                TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                Font = new System.Drawing.Font("宋体", 15, System.Drawing.GraphicsUnit.Pixel),
                Text = name,
                Tag = tag,
                Radius = 5,
                Cursor = System.Windows.Forms.Cursors.Hand,
                HoverColor = System.Drawing.Color.PowderBlue,
                IsPureColor = true,
                Margin = new System.Windows.Forms.Padding(3),
                BaseColor = System.Drawing.Color.Transparent,
                ForeColor = System.Drawing.Color.Red,
                ButtonBorderColor = System.Drawing.Color.Red,
                TextInnerPadding = new System.Windows.Forms.Padding(0, 0, 2, 0)
            };
            return btn;
        }

        /// <summary>
        /// Switches the page to the lottery named by tag, whose string must be "code,type". A null
        /// tag leaves everything unchanged. A tag with no comma throws when strs[1] is read.
        /// </summary>
        private void CzControl(string CzName, object tag)
        {
            if (tag!=null)
            {              
                this.labCaiZhongName.Text = CzName;
                // listboxPlans is emptied before the new code is loaded, so plans from the
                // previous lottery are not mixed in.
                this.listboxPlans.Items.Clear();
                var strs = tag.ToString().Split(',');
                // CaiZhong and CaiZhongType are assigned before UpdateData and GetGSPlan run, and
                // GetGSPlan receives the new code directly. For the tag "ABC,ssc", CaiZhong
                // becomes "ABC" and CaiZhongType becomes "ssc".
                CaiZhong = strs[0];
                CaiZhongType = strs[1];
                this.UpdateData();
                GetGSPlan(CaiZhong);
                // After the new plans are requested, txtPlanInfo is cleared, GsId is reset to -999
                // and Pflg is set to true.
                txtPlanInfo.Clear();
                GsId = -999;
                Pflg = true;
            }
        }

    }

}
