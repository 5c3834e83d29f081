// Stands for the lottery API server that can't be had: the formula-plan catalogue (GetGSPlan),
// the plan authors (GetPlanUser) and their plans (GetPlans). Both lists come from the data files
// beside the server; an author's numbers come from the author's rule applied to the stand-in's
// own draws.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ApiServer
{
    /// <summary>One group of Data/GSPlan.json: every Position x Zhu x Circle for every code of the family.</summary>
    public class PlanGroup
    {
        public string Family, PlayWay, OrderV;
        public string[] Positions, Zhu;
        public int[] Circles;
    }

    /// <summary>One entry of Data/PlanUsers.json.</summary>
    public class Author
    {
        public string UserID, UserName, Family;
        /// <summary>Ball positions the plan covers, 0 = the first ball of the draw.</summary>
        public int[] Positions;
        /// <summary>How many numbers per position; Circle = how many issues one plan runs.</summary>
        public int Zhu, Circle;
        /// <summary>hot, cold or follow (see Plans.Pick); Window = how many past draws it reads.</summary>
        public string Rule;
        public int Window;
    }

    public class Plans
    {
        /// <summary>How many finished plans GetPlans lists before the open one, at most.</summary>
        public const int Shown = 30;

        private readonly List<PlanGroup> groups;
        private readonly List<Author> authors;

        public Plans(string dataDir)
        {
            groups = JsonConvert.DeserializeObject<List<PlanGroup>>(File.ReadAllText(Path.Combine(dataDir, "GSPlan.json")));
            authors = JsonConvert.DeserializeObject<List<Author>>(File.ReadAllText(Path.Combine(dataDir, "PlanUsers.json")));
        }

        /// <summary>GetGSPlan: the tb_GSPlan rows of one lottery code.</summary>
        public JArray Catalogue(string code)
        {
            var rows = new JArray();
            Family family = Family.Of(code);
            if (family == null) return rows;
            foreach (PlanGroup g in groups.Where(g => g.Family == family.Name))
                foreach (string position in g.Positions)
                    foreach (string zhu in g.Zhu)
                        foreach (int circle in g.Circles)
                            rows.Add(new JObject
                            {
                                ["PlayType"] = code.Trim(), ["PlayWay"] = g.PlayWay, ["Position"] = position,
                                ["Zhu"] = zhu, ["Circle"] = circle, ["OrderV"] = g.OrderV
                            });
            return rows;
        }

        /// <summary>GetPlanUser: the authors of the code's family. Cou is the author's plan length.</summary>
        public JArray Authors(string code)
        {
            Family family = Family.Of(code);
            return new JArray(authors.Where(a => family != null && a.Family == family.Name)
                .Select(a => new JObject { ["UserID"] = a.UserID, ["UserName"] = a.UserName, ["Cou"] = a.Circle }));
        }

        /// <summary>GetPlans: the author's plan over the stand-in's recent draws.</summary>
        public JObject PlanResult(string userId, string code, DateTime now)
        {
            Family family = Family.Of(code);
            Author author = authors.FirstOrDefault(a => family != null && a.Family == family.Name && a.UserID == userId.Trim());
            if (author == null) return new JObject { ["Text"] = "", ["ErText"] = "", ["SanText"] = "", ["HxText"] = "" };
            var draws = Draws.Recent(code, family, now, author.Window + Shown * author.Circle);
            DateTime last = Draws.LastTime(family, now);
            Func<int, string> issueAfter = ahead => Draws.IssueAt(family, last.AddSeconds((double)ahead * family.IntervalSeconds));
            return Build(author, family, draws, issueAfter);
        }

        /// <summary>
        /// Runs the plans one after another: each takes the author's numbers from the Window draws
        /// before it and lasts until a hit (中) or Circle misses (挂). The plan still running when the
        /// draws end is the open one, shown last as 等待开奖. issueAfter(k) names the k-th undrawn issue.
        /// </summary>
        public static JObject Build(Author author, Family family, List<Draw> draws, Func<int, string> issueAfter)
        {
            var text = new StringBuilder();
            int start = Math.Min(author.Window, draws.Count);
            List<int>[] picks;
            while (true)
            {
                picks = Pick(author, family, draws.GetRange(start - Math.Min(start, author.Window), Math.Min(start, author.Window)));
                string shown = string.Join("|", picks.Select(p => string.Join(" ", p.Select(family.Show))));
                string names = string.Join("", author.Positions.Select(p => family.PositionNames[p]));
                Func<int, string> issue = i => i < draws.Count ? draws[i].Issue : issueAfter(i - draws.Count + 1);
                Func<string, string> tail = s => s.Substring(s.Length - 3);
                string span = issue(start) + "-" + tail(issue(start + author.Circle - 1)) + "期 " + names + "【" + shown + "】";
                int end = Math.Min(start + author.Circle, draws.Count);
                int hit = -1;
                for (int i = start; i < end && hit < 0; i++)
                    if (author.Positions.Select((p, k) => picks[k].Contains(draws[i].Balls[p])).All(b => b)) hit = i;
                if (hit < 0 && end < start + author.Circle)
                {
                    text.Append(span + " 等待开奖");
                    break;
                }
                int closed = hit >= 0 ? hit : end - 1;
                string drawn = string.Join(",", author.Positions.Select(p => family.Show(draws[closed].Balls[p])));
                text.Append(span + " 开" + tail(draws[closed].Issue) + "期:" + drawn + " " + (hit >= 0 ? "中" : "挂") + "\r\n");
                start = closed + 1;
            }
            return new JObject
            {
                ["Text"] = text.ToString(),
                ["ErText"] = picks.Length == 2 ? Tickets(family, picks) : "",
                ["SanText"] = picks.Length == 3 ? Tickets(family, picks) : "",
                ["HxText"] = string.Join(",", picks.Select(p => string.Join(" ", p.Select(family.Show))))
            };
        }

        /// <summary>
        /// The author's numbers per position, ascending. hot = the Zhu values seen most often at that
        /// position in the window, cold = seen least often (ties go to the smaller value), follow = the
        /// Zhu values from the last drawn value upwards, wrapping round the family's range.
        /// </summary>
        public static List<int>[] Pick(Author author, Family family, List<Draw> window)
        {
            var values = Enumerable.Range(family.Min, family.Max - family.Min + 1).ToList();
            var result = new List<int>[author.Positions.Length];
            for (int k = 0; k < author.Positions.Length; k++)
            {
                int p = author.Positions[k];
                Func<int, int> seen = v => window.Count(d => d.Balls[p] == v);
                IEnumerable<int> chosen;
                if (author.Rule == "follow")
                {
                    int lastValue = window.Count > 0 ? window[window.Count - 1].Balls[p] : family.Min;
                    chosen = values.Select((v, i) => values[(values.IndexOf(lastValue) + i) % values.Count]);
                }
                else if (author.Rule == "cold")
                    chosen = values.OrderBy(seen).ThenBy(v => v);
                else
                    chosen = values.OrderByDescending(seen).ThenBy(v => v);
                result[k] = chosen.Take(author.Zhu).OrderBy(v => v).ToList();
            }
            return result;
        }

        /// <summary>Every single ticket of the per-position picks, "a b,a c"; distinct families skip repeats.</summary>
        private static string Tickets(Family family, List<int>[] picks)
        {
            IEnumerable<List<int>> tickets = new[] { new List<int>() };
            foreach (List<int> pick in picks)
                tickets = tickets.SelectMany(t => pick.Where(v => !family.Distinct || !t.Contains(v)).Select(v => new List<int>(t) { v }));
            return string.Join(",", tickets.Select(t => string.Join(" ", t.Select(family.Show))));
        }
    }
}
