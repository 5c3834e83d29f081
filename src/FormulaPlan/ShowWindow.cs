/*
 * Opens the plan and detail forms non-modally and keeps each open form in one of four static
 * dictionaries. Each form is keyed by a new GUID string that is also written to the form's Uid.
 * Every category allows five forms at once, and a sixth request shows a message box instead. A
 * slot is freed only when the matching Remove method is called with that Uid, and Update refreshes
 * every form still registered by calling its updateText.
 */
using FormulaPlan.Pages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace FormulaPlan
{
    public class ShowWindow
    {
        /// <summary>
        /// 显示均值 断层详情
        /// </summary>
        private static Dictionary<string, ShowXQJH> listXQJH = new Dictionary<string, ShowXQJH>();
        /// <summary>
        /// 显示两期 万吨计划
        /// </summary>
        private static Dictionary<string, ShowPlanWB> listWBJH = new Dictionary<string, ShowPlanWB>();
        /// <summary>
        /// 显示一期 万吨计划
        /// </summary>
        private static Dictionary<string, ShowPlanWB> listWBJH1 = new Dictionary<string, ShowPlanWB>();
        /// <summary>
        /// 万位计划
        /// </summary>
        private static Dictionary<string, ShowPlan> listPL = new Dictionary<string, ShowPlan>();

        /// <summary>
        /// 显示规则
        /// </summary>
        /// <param name="obj"></param>
        public static void ShowPLFrom(JHModel obj)
        {
            // The limit is checked before the form is built, so no extra form is created when the
            // category is full.
            if (listPL.Count < 5)
            {
                ShowPlan plan = new ShowPlan(obj);
                // The Uid must be set before the Add below, since it is the key RemovePL later
                // uses to find this entry.
                plan.Uid = Guid.NewGuid().ToString();
                plan.StartPosition = FormStartPosition.CenterParent;
                listPL.Add(plan.Uid, plan);
                plan.Show();
            }
            else
            {
                MessageBox.Show("最多打开5个同类窗口");
            }
        }

        /// <summary>
        /// 显示详情的断层
        /// </summary>
        /// <param name="planid"></param>
        public static void ShowXQFrom(string planid,string wf,string play)
        {
            if (listXQJH.Count < 5)
            {
                ShowXQJH plan = new ShowXQJH(planid,wf,play);
                plan.Uid = Guid.NewGuid().ToString();
                plan.StartPosition = FormStartPosition.CenterParent;
                listXQJH.Add(plan.Uid, plan);
                plan.Show();
            }
            else
            {
                MessageBox.Show("最多打开5个同类窗口");
            }
        }

        /// <summary>
        /// 显示万吨
        /// </summary>
        public static void ShowWBFrom(string playtype,string  userID,string name )
        {

            // A null name throws here. Any name containing 两期 goes to listWBJH and every other
            // name to listWBJH1, and each dictionary has its own limit of five.
            if (name.IndexOf("两期") >= 0)
            {
                if (listWBJH.Count < 5)
                {
                    ShowPlanWB plan = new ShowPlanWB(playtype, userID, name);
                    plan.Uid = Guid.NewGuid().ToString();
                    plan.StartPosition = FormStartPosition.CenterParent;
                    listWBJH.Add(plan.Uid, plan);
                    plan.Show();
                }
                else
                {
                    MessageBox.Show("最多打开5个同类窗口");
                }

            }            else             {                if (listWBJH1.Count < 5)                {                    ShowPlanWB plan = new ShowPlanWB(playtype, userID, name);                    plan.Uid = Guid.NewGuid().ToString();
                    plan.StartPosition = FormStartPosition.CenterParent;                    listWBJH1.Add(plan.Uid, plan);                    plan.Show();                }                else                {                    MessageBox.Show("最多打开5个同类窗口");                }            }
        }

        /// <summary>
        /// Unknown or already removed uids are ignored, so calling this twice with the same uid is
        /// harmless.
        /// </summary>
        public static void RemoveXQ(string uid)
        {
            if (listXQJH.Keys.Contains(uid))
            {
                listXQJH.Remove(uid);
            }
        }
        public static void RemovePL(string uid)
        {
            if (listPL.Keys.Contains(uid))
            {
                listPL.Remove(uid);
            }
        }
        /// <summary>
        /// The caller need not know which dictionary a form came from, so both are checked. Because
        /// the keys are GUIDs, finding the same uid in both is practically impossible.
        /// </summary>
        public static void RemoveWb(string uid)
        {
            if (listWBJH.Keys.Contains(uid))
            {
                listWBJH.Remove(uid);
            }

            if (listWBJH1.Keys.Contains(uid))
            {
                listWBJH1.Remove(uid);
            }
        }

        /// <summary>
        /// Refreshes detail forms first, then the listWBJH1 forms, then the listWBJH forms, then
        /// plan forms. updateText must not call a Remove method, because removing from a dictionary
        /// while its Keys are being enumerated throws InvalidOperationException.
        /// </summary>
        public static void Update()
        {          

            foreach (var item in listXQJH.Keys)            {                listXQJH[item].updateText();            }
            foreach (var item in listWBJH1.Keys)            {                listWBJH1[item].updateText();            }
            foreach (var item in listWBJH.Keys)            {
                listWBJH[item].updateText();
            }
            foreach (var item in listPL.Keys)            {                listPL[item].updateText();            }

        }
    }
}
