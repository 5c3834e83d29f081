using System;
using System.Collections.Generic;
using System.Linq;

namespace FormulaPlan
{
    /// <summary>
    /// 公式计划: turns past draws into plans. A formula (tb_GongSi) takes the 和值 of two places of
    /// a draw plus a number; from there the plan counts Zhu numbers up, wrapping inside the
    /// lottery's range. The plan is played on the plan's Position for up to Circle draws and ends
    /// at the first hit; the next plan is made from the draw it ended on.
    /// </summary>
    public class GSJH
    {
        /// <summary>The places of a five-ball draw, first ball first (PK10: the first five).</summary>
        public static string[] WeiZhi = { "万位", "千位", "百位", "十位", "个位" };

        /// <summary>The places of a three-ball draw (3D, 排列3, 快3).</summary>
        public static string[] WeiZhiK3 = { "百位", "十位", "个位" };

        /// <summary>The names PK10 and 11选5 (and 快3) plans give the same places.</summary>
        private static readonly string[][] OtherNames =
        {
            new[] { "冠军", "亚军", "第三名", "第四名", "第五名" },
            new[] { "第一位", "第二位", "第三位", "第四位", "第五位" }
        };

        /// <summary>
        /// The balls of openCode ("1,2,3,4,5") at place pos, and their 和值 in hCode.
        /// </summary>
        public string[] GetCode(string pos, string openCode, out string hCode)
        {
            string[] balls = openCode.Split(',');
            int i = Array.IndexOf(balls.Length == 3 ? WeiZhiK3 : WeiZhi, pos);
            string[] code = i >= 0 && i < balls.Length ? new[] { balls[i] } : new string[0];
            hCode = code.Sum(c => Convert.ToInt32(c)).ToString();
            return code;
        }

        /// <summary>
        /// The plans of formula gs for plan over history (oldest first): one entry a plan, oldest
        /// first; the last is the plan still open, ZJHm "等待开奖".
        /// </summary>
        public List<planNum> GetNumbers(tb_GongSi gs, tb_GSPlan plan, List<ReadCode> history)
        {
            var list = new List<planNum>();
            if (history == null || history.Count == 0)
            {
                return list;
            }
            int min, max, width;
            Range(plan.PlayType, out min, out max, out width);
            int zhu = Convert.ToInt32(plan.Zhu);
            int circle = plan.Circle ?? 1;
            int place = Place(plan.Position, history[0].WeiCodes);

            int from = 0; // the draw the plan is made from
            while (true)
            {
                ReadCode source = history[from];
                int start = Convert.ToInt32(source.WeiCodes[gs.WeiA].HCode) + Convert.ToInt32(source.WeiCodes[gs.WeiB].HCode) + gs.Jia;
                var numbers = Enumerable.Range(0, zhu).Select(k => min + (start + k) % (max - min + 1)).ToList();
                var item = new planNum
                {
                    Order = list.Count + 1,
                    QiShu = Issue(history, from, 1) + "-" + Issue(history, from, circle),
                    Numbs = string.Join(" ", numbers.Select(n => n.ToString(width == 2 ? "D2" : "D1")))
                };
                list.Add(item);
                int k2 = 1;
                for (; k2 <= circle && from + k2 < history.Count; k2++)
                {
                    ReadCode draw = history[from + k2];
                    item.ZJHm = draw.OpenCode;
                    item.runIndex = k2;
                    if (numbers.Contains(Convert.ToInt32(draw.WeiCodes[place].Code)))
                    {
                        item.ZGValue = 1;
                        break;
                    }
                }
                if (item.ZGValue == 0 && k2 <= circle)
                {
                    // History ran out before the plan ended: this is the open plan.
                    item.ZJHm = "等待开奖";
                    item.runIndex = k2;
                    item.PisOver = 1;
                    return list;
                }
                from += item.runIndex;
            }
        }

        /// <summary>The plans' tally, in the shape the page cuts into its labels.</summary>
        public string GetResult(List<planNum> plan)
        {
            var over = plan.Where(p => p.PisOver == 0).ToList();
            int hits = over.Count(p => p.ZGValue == 1);
            int maxWin = 0, maxLose = 0, win = 0, lose = 0;
            foreach (var p in over)
            {
                win = p.ZGValue == 1 ? win + 1 : 0;
                lose = p.ZGValue == 1 ? 0 : lose + 1;
                maxWin = Math.Max(maxWin, win);
                maxLose = Math.Max(maxLose, lose);
            }
            double rate = over.Count == 0 ? 0 : hits * 100.0 / over.Count;
            return "周期：" + over.Count + "中" + hits + "次\r\n中奖率：" + rate.ToString("0.00") + "%\r\n最大连中：" + maxWin + "\r\n最大连挂：" + maxLose;
        }

        /// <summary>Which WeiCode of a draw holds the plan's position.</summary>
        private static int Place(string position, List<WeiCode> weiCodes)
        {
            int i = weiCodes.FindIndex(w => w.PosCode == position);
            foreach (string[] names in OtherNames)
            {
                if (i < 0)
                {
                    i = Array.IndexOf(names, position);
                }
            }
            return i;
        }

        /// <summary>The numbers a ball of the lottery can take, and how wide they are written.</summary>
        private static void Range(string lottery, out int min, out int max, out int width)
        {
            var caiZhong = GetVarbles.CaiZhongList.FirstOrDefault(c => c.Code == lottery);
            switch (caiZhong == null ? "" : caiZhong.Ty)
            {
                case "PK10":
                    min = 1; max = 10; width = 2;
                    break;
                case "11x5 ":
                    min = 1; max = 11; width = 2;
                    break;
                case "K3":
                    min = 1; max = 6; width = 1;
                    break;
                default:
                    min = 0; max = 9; width = 1;
                    break;
            }
        }

        /// <summary>
        /// The last three digits of the issue n draws after history[from]; past the history's
        /// end, counted on from its last issue.
        /// </summary>
        private static string Issue(List<ReadCode> history, int from, int n)
        {
            int i = Math.Min(from + n, history.Count - 1);
            string text = history[i].Expect;
            long number;
            if (from + n > i && long.TryParse(text, out number))
            {
                text = (number + from + n - i).ToString();
            }
            return text.Substring(Math.Max(0, text.Length - 3));
        }
    }
}
