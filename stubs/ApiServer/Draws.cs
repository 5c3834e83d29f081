// Stands for the lottery API server that can't be had: the draw feed. The stand-in draws every
// lottery itself on a fixed schedule per family. Draw k of a day falls k intervals after local
// midnight; its issue is yyyyMMdd + k (3 digits), so the draw at midnight is the previous day's
// last; a once-a-day draw's issue is yyyy + the day of the year (3 digits) instead. The numbers
// come from a hash of (lottery code, issue): the same issue always gives the same numbers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;

namespace ApiServer
{
    /// <summary>One lottery family: how many balls, their range, and the schedule.</summary>
    public class Family
    {
        public string Name;
        public int Balls, Min, Max, Width, IntervalSeconds;
        public bool Distinct;
        public string[] PositionNames;

        public static readonly Family Ssc = new Family { Name = "ssc", Balls = 5, Min = 0, Max = 9, Width = 1, IntervalSeconds = 300, PositionNames = new[] { "万位", "千位", "百位", "十位", "个位" } };
        public static readonly Family Pk10 = new Family { Name = "PK10", Balls = 10, Min = 1, Max = 10, Width = 2, IntervalSeconds = 300, Distinct = true, PositionNames = new[] { "冠军", "亚军", "第三名", "第四名", "第五名", "第六名", "第七名", "第八名", "第九名", "第十名" } };
        public static readonly Family X11x5 = new Family { Name = "11x5", Balls = 5, Min = 1, Max = 11, Width = 2, IntervalSeconds = 600, Distinct = true, PositionNames = new[] { "第一位", "第二位", "第三位", "第四位", "第五位" } };
        public static readonly Family Pl3 = new Family { Name = "PL3", Balls = 3, Min = 0, Max = 9, Width = 1, IntervalSeconds = 86400, PositionNames = new[] { "百位", "十位", "个位" } };
        public static readonly Family K3 = new Family { Name = "K3", Balls = 3, Min = 1, Max = 6, Width = 1, IntervalSeconds = 600, PositionNames = new[] { "第一位", "第二位", "第三位" } };

        private static readonly Dictionary<string, Family> ByCode = new Dictionary<string, Family>(StringComparer.OrdinalIgnoreCase);

        static Family()
        {
            foreach (string c in "cqssc,xjssc,tjssc,VIFFC5,azxy5,hn5fc,VR3F,TXD5F,TXDC".Split(',')) ByCode[c] = Ssc;
            foreach (string c in "beijingPK10,xyft,xy168,azxy10,xysg,xyhg".Split(',')) ByCode[c] = Pk10;
            foreach (string c in "sd11x5,gd11x5,js11x5".Split(',')) ByCode[c] = X11x5;
            ByCode["3d"] = Pl3;
            ByCode["pl3"] = Pl3;
        }

        /// <summary>The family of a lottery code (any code holding "K3" is K3), or null.</summary>
        public static Family Of(string code)
        {
            code = (code ?? "").Trim();
            if (ByCode.TryGetValue(code, out Family family)) return family;
            return code.IndexOf("K3", StringComparison.OrdinalIgnoreCase) >= 0 ? K3 : null;
        }

        public string Show(int ball) => ball.ToString(Width == 2 ? "D2" : "D1");
    }

    public class Draw
    {
        public string Issue;
        public DateTime Time;
        public int[] Balls;

        public string OpenCode(Family family) => string.Join(",", Balls.Select(family.Show));
    }

    public static class Draws
    {
        /// <summary>The draw that falls at schedule time t (t must be on the schedule).</summary>
        public static Draw At(string code, Family family, DateTime t)
        {
            string issue = IssueAt(family, t);
            return new Draw { Issue = issue, Time = t, Balls = Numbers(code, family, issue) };
        }

        /// <summary>The issue of schedule time t: its day (midnight counts to the day before) and index (once a day: day of the year).</summary>
        public static string IssueAt(Family family, DateTime t)
        {
            DateTime day = t.AddSeconds(-1).Date;
            int k = (int)Math.Round((t - day).TotalSeconds / family.IntervalSeconds);
            if (family.IntervalSeconds == 86400) return day.ToString("yyyy") + day.DayOfYear.ToString("D3");
            return day.ToString("yyyyMMdd") + k.ToString("D3");
        }

        /// <summary>The time of the last draw at or before now.</summary>
        public static DateTime LastTime(Family family, DateTime now)
        {
            DateTime midnight = now.Date;
            long steps = (long)Math.Floor((now - midnight).TotalSeconds / family.IntervalSeconds);
            return midnight.AddSeconds(steps * family.IntervalSeconds);
        }

        /// <summary>The last `count` draws at or before now, oldest first.</summary>
        public static List<Draw> Recent(string code, Family family, DateTime now, int count)
        {
            DateTime last = LastTime(family, now);
            var list = new List<Draw>();
            for (int i = count - 1; i >= 0; i--)
                list.Add(At(code, family, last.AddSeconds(-(double)i * family.IntervalSeconds)));
            return list;
        }

        /// <summary>Balls for one issue: a permutation prefix for distinct families, else free picks.</summary>
        public static int[] Numbers(string code, Family family, string issue)
        {
            ulong state = 14695981039346656037UL;
            foreach (byte b in Encoding.UTF8.GetBytes(code + "|" + issue)) { state ^= b; state *= 1099511628211UL; }
            Func<int, int> next = bound =>
            {
                state ^= state << 13; state ^= state >> 7; state ^= state << 17;
                return (int)(state % (ulong)bound);
            };
            int span = family.Max - family.Min + 1;
            if (!family.Distinct)
                return Enumerable.Range(0, family.Balls).Select(i => family.Min + next(span)).ToArray();
            int[] pool = Enumerable.Range(family.Min, span).ToArray();
            for (int i = 0; i < family.Balls; i++)
            {
                int j = i + next(span - i);
                int swap = pool[i]; pool[i] = pool[j]; pool[j] = swap;
            }
            return pool.Take(family.Balls).ToArray();
        }

        /// <summary>GetCqSSC: the latest draw and the wait for the next, in both shapes the client reads.</summary>
        public static JObject Latest(string code, DateTime now)
        {
            Family family = Family.Of(code);
            if (family == null) return new JObject { ["state"] = -1, ["msg"] = "unknown lottery " + code, ["retdata"] = new JArray() };
            Draw draw = At(code, family, LastTime(family, now));
            DateTime next = draw.Time.AddSeconds(family.IntervalSeconds);
            int wait = Math.Max(1, (int)Math.Ceiling((next - now).TotalSeconds));
            return new JObject
            {
                ["state"] = 1,
                ["expect"] = draw.Issue,
                ["opencode"] = draw.OpenCode(family),
                ["nextTime"] = wait,
                ["retdata"] = new JArray(new JObject
                {
                    ["expect"] = draw.Issue,
                    ["opencode"] = draw.OpenCode(family),
                    // Local time without offset: the client subtracts DateTime.Now from it.
                    ["PK10Time"] = next.ToString("yyyy-MM-ddTHH:mm:ss"),
                    ["PK10Sec"] = wait % 60
                })
            };
        }

        /// <summary>GetPrizeHis: ResultInfo of the last `len` draws, newest first.</summary>
        public static JObject History(string code, DateTime now, int len)
        {
            Family family = Family.Of(code);
            if (family == null) return new JObject { ["state"] = false, ["msg"] = "unknown lottery " + code, ["data"] = new JArray() };
            len = Math.Max(1, Math.Min(len, 1000));
            var data = new JArray();
            foreach (Draw d in Enumerable.Reverse(Recent(code, family, now, len)))
                data.Add(new JObject { ["expect"] = d.Issue, ["opencode"] = d.OpenCode(family) });
            return new JObject { ["state"] = true, ["msg"] = "", ["data"] = data };
        }
    }
}
