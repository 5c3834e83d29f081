// Stands for the lottery API server that can't be had: the three number-filter (缩水) endpoints.
// Each enumerates its candidate space, drops what any exclusion (*Pc, tongSha, ziHe, ac, tebiePc)
// names, keeps what the inclusions (damHaom/damType, ermhHaom/ermhType) allow, and answers the
// survivors in ascending order as plain text. An empty parameter means the filter is not used;
// empty, repeated and unreadable list items are skipped.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace ApiServer
{
    public static class Filters
    {
        /// <summary>Column names of the diweiPc fragments, in ball order for a five-ball pick.</summary>
        private static readonly string[] Columns = { "WanWei", "QianWei", "BaiWei", "ShiWei", "GeWei" };
        private static readonly Regex Exclusion = new Regex(@"(\w+)\s*!=\s*'([^']*)'");
        private static readonly HashSet<int> Primes = new HashSet<int> { 1, 2, 3, 5, 7, 11 };

        /// <summary>时时彩: every n-digit string over 0-9 with repeats; reply "01234 01235".</summary>
        public static string SuoShui(Form form)
        {
            int n = Size(form, 5);
            // Columns are the last n names (4 stars: QianWei..GeWei); 大 = 5-9.
            return Run(form, n, Tuples(n, 0, 9), 5 - n, 5, c => string.Concat(c), " ");
        }

        /// <summary>PK10: ordered picks of n distinct numbers from 01-10; reply "01 02 03,01 02 04".</summary>
        public static string PKSuoShui(Form form)
        {
            int n = Size(form, 5);
            // Columns are the last n names (the 二星 page sends ShiWei for 冠, GeWei for 亚); 大 = 06-10.
            return Run(form, n, Picks(n, 1, 10, true), 5 - n, 6, Padded, ",");
        }

        /// <summary>11选5: ordered picks of 2 or 3 distinct numbers, or sets of 5, from 01-11.</summary>
        public static string SD11x5SuoShui(Form form)
        {
            int n = Size(form, 3);
            // Columns are the first n names (WanWei = 1st). daxiaoType "1" makes 07-11 大, else 06-11.
            int big = form["daxiaoType"].Trim() == "1" ? 7 : 6;
            return Run(form, n, Picks(n, 1, 11, n <= 3), 0, big, Padded, ",");
        }

        private static int Size(Form form, int fallback)
        {
            int n = form.Int("wafa", fallback);
            return n >= 1 && n <= 5 ? n : fallback;
        }

        private static string Padded(int[] pick) => string.Join(" ", pick.Select(v => v.ToString("D2")));

        private static string Run(Form form, int n, IEnumerable<int[]> candidates, int columnOffset, int big, Func<int[], string> show, string separator)
        {
            var rules = Rules(form, n, columnOffset, big);
            return string.Join(separator, candidates.Where(c => rules.All(keep => keep(c))).Select(show));
        }

        /// <summary>One "keep this candidate?" test per filter that the form uses.</summary>
        private static List<Func<int[], bool>> Rules(Form form, int n, int columnOffset, int big)
        {
            var rules = new List<Func<int[], bool>>();
            Action<string, Func<int[], int>> dropValue = (field, measure) =>
            {
                var values = Ints(form[field]);
                if (values.Count > 0) rules.Add(c => !values.Contains(measure(c)));
            };
            Action<string, Func<int, char>> dropPattern = (field, letter) =>
            {
                var patterns = Words(form[field]);
                if (patterns.Count > 0) rules.Add(c => !patterns.Contains(new string(c.Select(letter).ToArray())));
            };

            // 定位排除: fragments like WanWei!='4' drop candidates with 4 at that column.
            var fixedOut = new List<int[]>();
            foreach (Match m in Exclusion.Matches(form["diweiPc"]))
            {
                int column = Array.FindIndex(Columns, name => name.Equals(m.Groups[1].Value, StringComparison.OrdinalIgnoreCase)) - columnOffset;
                if (column >= 0 && column < n && int.TryParse(m.Groups[2].Value.Trim(), out int value))
                    fixedOut.Add(new[] { column, value });
            }
            if (fixedOut.Count > 0) rules.Add(c => !fixedOut.Any(x => c[x[0]] == x[1]));

            // 通码排除 / 通杀: drop candidates holding any listed number anywhere.
            var anywhere = Ints(form["tongSha"] + "," + form["tongShaPc"]);
            if (anywhere.Count > 0) rules.Add(c => !c.Any(anywhere.Contains));

            dropValue("heZhiPc", c => c.Sum());
            dropValue("heWeiPc", c => c.Sum() % 10);
            dropValue("kudaPc", c => c.Max() - c.Min());
            dropValue("ac", Ac);
            dropPattern("daxiaoPc", v => v >= big ? '大' : '小');
            dropPattern("joPc", v => v % 2 == 1 ? '奇' : '偶');
            dropPattern("ziHe", v => Primes.Contains(v) ? '质' : '合');
            dropPattern("yierPc", v => (char)('0' + v % 3));

            var shapes = Words(form["tebiePc"]);
            if (shapes.Count > 0) rules.Add(c => !shapes.Any(s => IsShape(s, c)));

            // 胆码组: group k keeps candidates whose count of group-k numbers is one of its counts.
            // danmJC=1 counts every position holding one; 0 counts each group number once.
            bool everyDan = form["danmJC"].Trim() == "1";
            string[] dan = form["damHaom"].Split(';'), danCounts = form["damType"].Split(';');
            for (int k = 0; k < Math.Min(dan.Length, danCounts.Length); k++)
            {
                var numbers = Ints(dan[k]);
                var counts = Ints(danCounts[k]);
                if (numbers.Count > 0 && counts.Count > 0)
                    rules.Add(c => counts.Contains(everyDan ? c.Count(numbers.Contains) : numbers.Count(c.Contains)));
            }

            // 两码和 (counts 0..C(n,2) on the pages): the position pairs whose sum tail is listed;
            // ermhJC=1 (计重) counts every such pair, 0 counts each listed tail once. Keeps candidates
            // whose count is one of ermhType.
            var tails = Ints(form["ermhHaom"]);
            var pairCounts = Ints(form["ermhType"]);
            bool everyPair = form["ermhJC"].Trim() == "1";
            if (tails.Count > 0 && pairCounts.Count > 0)
                rules.Add(c =>
                {
                    var hits = Pairs(c).Select(p => (c[p / 10] + c[p % 10]) % 10).Where(tails.Contains).ToList();
                    return pairCounts.Contains(everyPair ? hits.Count : hits.Distinct().Count());
                });
            return rules;
        }

        /// <summary>
        /// AC value as the pages' ranges imply (3 stars 1-3, 4 stars 1-6, i.e. up to C(n,2)): the
        /// number of distinct |a-b| over all position pairs, 0 included.
        /// </summary>
        private static int Ac(int[] c) => Pairs(c).Select(p => Math.Abs(c[p / 10] - c[p % 10])).Distinct().Count();

        /// <summary>Position pairs i&lt;j, coded as i*10+j.</summary>
        private static IEnumerable<int> Pairs(int[] c)
        {
            for (int i = 0; i < c.Length; i++)
                for (int j = i + 1; j < c.Length; j++)
                    yield return i * 10 + j;
        }

        /// <summary>
        /// 特别排除 shapes. 上山/下山 = strictly rising/falling in position order; 凸型/凹型 = every
        /// inner value above/below both ends; 不连 and k连 = the longest run of consecutive values
        /// (order ignored) is 1 or k; 豹子, 对子号/组三, 两个对子, 三同号, 散号/组六 and the letter
        /// forms (AABCD...) compare how often each value repeats. "不连、" means 不连.
        /// An unknown name removes nothing.
        /// </summary>
        private static bool IsShape(string name, int[] c)
        {
            int n = c.Length;
            name = name.Trim().TrimEnd('、');
            string ones = new string('1', n);
            switch (name)
            {
                case "上山": return Enumerable.Range(1, n - 1).All(i => c[i - 1] < c[i]);
                case "下山": return Enumerable.Range(1, n - 1).All(i => c[i - 1] > c[i]);
                case "凸型": return n >= 3 && c.Skip(1).Take(n - 2).All(v => v > Math.Max(c[0], c[n - 1]));
                case "凹型": return n >= 3 && c.Skip(1).Take(n - 2).All(v => v < Math.Min(c[0], c[n - 1]));
                case "不连": return LongestRun(c) == 1;
                case "二连": return LongestRun(c) == 2;
                case "三连": return LongestRun(c) == 3;
                case "四连": return LongestRun(c) == 4;
                case "五连": return LongestRun(c) == 5;
                case "豹子": return Repeats(c) == n.ToString();
                case "散号":
                case "组六": return Repeats(c) == ones;
                case "对子号":
                case "组三": return n >= 2 && Repeats(c) == "2" + ones.Substring(2);
                case "两个对子": return n >= 4 && Repeats(c) == "22" + ones.Substring(4);
                case "三同号": return n >= 3 && Repeats(c) == "3" + ones.Substring(3);
            }
            if (name.Length == n && name.All(ch => ch >= 'A' && ch <= 'E'))
                return Repeats(c) == string.Concat(name.GroupBy(ch => ch).Select(g => g.Count()).OrderByDescending(x => x));
            return false;
        }

        /// <summary>How often each value occurs, most first: 11234 gives "2111".</summary>
        private static string Repeats(int[] c) => string.Concat(c.GroupBy(v => v).Select(g => g.Count()).OrderByDescending(x => x));

        private static int LongestRun(int[] c)
        {
            var values = c.Distinct().OrderBy(v => v).ToList();
            int best = 1, run = 1;
            for (int i = 1; i < values.Count; i++)
            {
                run = values[i] == values[i - 1] + 1 ? run + 1 : 1;
                best = Math.Max(best, run);
            }
            return best;
        }

        private static HashSet<int> Ints(string list)
        {
            var set = new HashSet<int>();
            foreach (string item in list.Split(','))
                if (int.TryParse(item.Trim(), out int v)) set.Add(v);
            return set;
        }

        private static HashSet<string> Words(string list) =>
            new HashSet<string>(list.Split(',').Select(s => s.Trim()).Where(s => s.Length > 0));

        /// <summary>All n-tuples over min..max with repeats, ascending.</summary>
        private static IEnumerable<int[]> Tuples(int n, int min, int max)
        {
            var c = Enumerable.Repeat(min, n).ToArray();
            while (true)
            {
                yield return (int[])c.Clone();
                int i = n - 1;
                while (i >= 0 && c[i] == max) c[i--] = min;
                if (i < 0) yield break;
                c[i]++;
            }
        }

        /// <summary>Picks of n distinct numbers from min..max, ascending: ordered, or as sorted sets.</summary>
        private static IEnumerable<int[]> Picks(int n, int min, int max, bool ordered)
        {
            var c = new int[n];
            var used = new bool[max + 1];
            IEnumerable<int[]> Fill(int i)
            {
                if (i == n) { yield return (int[])c.Clone(); yield break; }
                for (int v = ordered || i == 0 ? min : c[i - 1] + 1; v <= max; v++)
                {
                    if (used[v]) continue;
                    used[v] = true;
                    c[i] = v;
                    foreach (var pick in Fill(i + 1)) yield return pick;
                    used[v] = false;
                }
            }
            return Fill(0);
        }
    }
}
