/*
 * Sorts the first five entries of a number list into three overlapping windows of three, positions
 * 0–2, 1–3 and 2–4, and labels each 组三 when it holds a repeat or 组六 when all three differ.
 */
using System.Collections.Generic;
using System.Linq;
using DSkin.Controls;

namespace FormulaPlan.Pages
{
    public partial class MaxPlan : DSkinUserControl
    {
        /// <summary>
        /// 判断形态
        /// </summary>
        /// <param name="strlist"></param>
        /// <returns></returns>
        public void CodesShape(List<string> strlist)//判断某个号码列表形态
        {
            // Indexes 0 to 4 are read directly, so strlist needs five entries; with only four, the
            // 前三 and 中三 labels are set and the read of index 4 then throws.
            var codelistqs = new List<string>();
            codelistqs.Add(strlist[0]);
            codelistqs.Add(strlist[1]);
            codelistqs.Add(strlist[2]);
            // A repeat shrinks Distinct(): "3","3","8" gives 3 > 2, so 组三; three equal entries
            // also give 组三.
            if (codelistqs.Count > codelistqs.Distinct().Count())
            {
                this.labShapeQs.Text = "前三：组三";
            }
            else
            {
                this.labShapeQs.Text = "前三：组六";
            }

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
    }
}
