// Tests of the stand-in for the lottery API server that can't be had (stubs/ApiServer): the
// server is the one ServerFixture hosts in-process, called over HTTP with form fields.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NUnit.Framework;
using RestSharp;

namespace FormulaPlan.Tests
{
    // Inside the namespace, so the server's types win over any of the same name in FormulaPlan.
    using ApiServer;

    /// <summary>
    /// The tests share one in-process server, so each sign-in test texts a phone number of its own.
    /// A registration stays on the server, and a second registration of the same account is
    /// refused. The draw and plan tests call the server's Draws and Plans types directly, not over
    /// HTTP.
    /// </summary>
    [TestFixture]
    public class ApiServerTests
    {
        /// <summary>
        /// This is a property, so it is read again on every call and uses whatever port
        /// ServerFixture holds at that moment. The trailing slash matters because callers append
        /// "Service/" directly.
        /// </summary>
        private static string baseUrl => "http://127.0.0.1:" + ServerFixture.Port + "/";
        /// <summary>
        /// These are the server's captured output lines, which the server adds to from its own
        /// threads. Readers therefore take lock(console) before searching them.
        /// </summary>
        private static List<string> console => ServerFixture.Console;

        /// <summary>POSTs "name=value" fields separated by &amp; (values unencoded) as a form.</summary>
        private string Post(string service, string fields)
        {
            // Name and value are split at the first '=' only, so a value such as "ShiWei!='4'"
            // keeps its own '=' signs. Each part is then escaped: "tongSha=4,7" becomes
            // "tongSha=4%2C7", and 大大 becomes UTF-8 percent escapes. Empty pieces from "&&" are
            // dropped. Every remaining piece must contain '=', or Substring gets a length of -1
            // and throws.
            string body = string.Join("&", fields.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries).Select(f =>
            {
                int eq = f.IndexOf('=');
                return Uri.EscapeDataString(f.Substring(0, eq)) + "=" + Uri.EscapeDataString(f.Substring(eq + 1));
            }));
            // UTF-8 decides how the reply is decoded, and replies carry Chinese text. The body is
            // plain ASCII by this point.
            using (var web = new WebClient { Encoding = Encoding.UTF8 })
            {
                web.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                // UploadString throws WebException on a non-success status, so a server error
                // fails the test here, not at an assertion.
                return web.UploadString(baseUrl + "Service/" + service, body);
            }
        }

        private JObject PostJson(string service, string fields) => JObject.Parse(Post(service, fields));

        /// <summary>
        /// GetGSPlan, GetPlanUser and GetPlans reply with base64 of gzip of UTF-8 JSON, and this
        /// helper undoes those three layers in reverse order.
        /// </summary>
        private static string Unzip(string base64)
        {
            using (var gzip = new GZipStream(new MemoryStream(Convert.FromBase64String(base64)), CompressionMode.Decompress))
            using (var reader = new StreamReader(gzip, Encoding.UTF8))
                return reader.ReadToEnd();
        }

        /// <summary>
        /// The server texts its code only to its console, so the code is read back from there. The
        /// method takes the last line that mentions the phone and its trailing six digits. Last
        /// throws if no line mentions the phone, and a line without six trailing digits yields "".
        /// </summary>
        private string TextedCode(string phone)
        {
            Assert.That((bool)PostJson("CreateYZM", "tel=" + phone + "&token=x&type=1")["state"], Is.True);
            lock (console) return Regex.Match(console.Last(l => l.Contains(phone)), @"(\d{6})$").Groups[1].Value;
        }

        [Test]
        public void SignIn_WrongOrMissingCodeIsRefused()
        {
            string code = TextedCode("13800000001");
            // This picks a six-digit code that surely differs from the one just texted.
            string wrong = code == "000000" ? "111111" : "000000";
            Assert.That((bool)PostJson("Login", "account=13800000001&pwd=a&yzm=" + wrong + "&type=1")["state"], Is.False);
            // This account was never texted a code, so any code is refused.
            Assert.That((bool)PostJson("Login", "account=13800000009&pwd=a&yzm=123456&type=1")["state"], Is.False);
        }

        [Test]
        public void SignIn_RegisterThenLoginByPassword()
        {
            string code = TextedCode("13800000002");
            // The field name here is upper case and registration still succeeds, so the server
            // must read form field names regardless of case.
            JObject registered = PostJson("Login", "ACCOUNT=13800000002&pwd=secret&yzm=" + code + "&type=1&token=x");
            Assert.That((bool)registered["state"], Is.True);
            Assert.That((string)registered["token"], Is.Not.Empty);
            // On success, msg carries the expiry time, and for a new account that is about now in
            // UTC.
            Assert.That((DateTime)registered["msg"], Is.EqualTo(DateTime.UtcNow).Within(TimeSpan.FromMinutes(1)));
            // A fresh, valid code still cannot register an account that already exists.
            Assert.That((bool)PostJson("Login", "account=13800000002&pwd=secret&yzm=" + TextedCode("13800000002"))["state"], Is.False, "registered twice");
            // An empty yzm means signing in by password alone.
            Assert.That((bool)PostJson("Login", "account=13800000002&pwd=wrong&yzm=")["state"], Is.False);
            JObject login = PostJson("Login", "account=13800000002&pwd=secret&yzm=");
            Assert.That((bool)login["state"], Is.True);
            Assert.That((string)login["msg"], Is.EqualTo((string)registered["msg"]), "expiry is the registration time");
        }

        [Test]
        public void SignIn_ModifyPasswordNeedsTheCode()
        {
            PostJson("Login", "account=13800000003&pwd=old&yzm=" + TextedCode("13800000003"));
            // "999999x" has seven characters, so it can never equal a texted code.
            Assert.That((bool)PostJson("ModifyPwd", "account=13800000003&newPwd=new&yzm=999999x&type=2")["state"], Is.False);
            Assert.That((bool)PostJson("ModifyPwd", "account=13800000003&newPwd=new&yzm=" + TextedCode("13800000003") + "&type=2")["state"], Is.True);
            // After the change, only the new password signs in.
            Assert.That((bool)PostJson("Login", "account=13800000003&pwd=old&yzm=")["state"], Is.False);
            Assert.That((bool)PostJson("Login", "account=13800000003&pwd=new&yzm=")["state"], Is.True);
        }

        [Test]
        public void Draws_FollowTheFamilySchedule()
        {
            // The asserts imply these schedules. SSC draws every 5 minutes, with issue n at n×5
            // minutes past midnight: 00:10 is 002, and 24:00 is 288 of the day before. 11x5 draws
            // every 10 minutes: 23:50 is 1430/10 = 143. Pk10 also draws every 5 minutes, so the 4
            // draws up to 00:12:34 are 287, 288, 001 and 002, oldest first.
            var t = new DateTime(2024, 5, 1, 0, 12, 34);
            Assert.That(Draws.LastTime(Family.Ssc, t), Is.EqualTo(new DateTime(2024, 5, 1, 0, 10, 0)));
            Assert.That(Draws.IssueAt(Family.Ssc, new DateTime(2024, 5, 1, 0, 10, 0)), Is.EqualTo("20240501002"));
            Assert.That(Draws.IssueAt(Family.Ssc, new DateTime(2024, 5, 1)), Is.EqualTo("20240430288"), "midnight ends the day before");
            Assert.That(Draws.IssueAt(Family.X11x5, new DateTime(2024, 5, 1, 23, 50, 0)), Is.EqualTo("20240501143"));
            List<Draw> recent = Draws.Recent("xyft", Family.Pk10, t, 4);
            Assert.That(recent.Select(d => d.Issue), Is.EqualTo(new[] { "20240430287", "20240430288", "20240501001", "20240501002" }));
        }

        [Test]
        public void Draws_SameIssueGivesSameNumbersInTheFamilyForm()
        {
            // Numbers depend only on the lottery and issue, so repeating a call repeats the draw.
            // Across 20 issues, more than 15 distinct draws show that they still vary.
            Assert.That(Draws.Numbers("cqssc", Family.Ssc, "20240501002"), Is.EqualTo(Draws.Numbers("cqssc", Family.Ssc, "20240501002")));
            Assert.That(Enumerable.Range(1, 20).Select(i => string.Concat(Draws.Numbers("cqssc", Family.Ssc, "20240501" + i.ToString("D3")))).Distinct().Count(), Is.GreaterThan(15));
            // A Pk10 draw is a permutation of 1 to 10, an 11x5 draw is five distinct values in 1
            // to 11, and a K3 draw, whose family comes from Family.Of, is dice values 1 to 6.
            Assert.That(Draws.Numbers("xyft", Family.Pk10, "20240501002").OrderBy(v => v), Is.EqualTo(Enumerable.Range(1, 10)));
            int[] x5 = Draws.Numbers("sd11x5", Family.X11x5, "20240501002");
            Assert.That(x5.Length == 5 && x5.Distinct().Count() == 5 && x5.All(v => v >= 1 && v <= 11), Is.True);
            Assert.That(Draws.Numbers("jsK3", Family.Of("jsK3"), "20240501002").All(v => v >= 1 && v <= 6), Is.True);
        }

        [Test]
        public void GetCqSSC_AnswersLatestDrawInBothShapesAndHistoryAgrees()
        {
            // Asked and read the way FormulaPlan.ProcessItem does.
            var request = new RestRequest("/Service/GetCqSSC", Method.POST) { RequestFormat = DataFormat.Json };
            request.AddParameter("token", "x");
            request.AddParameter("type", "cqssc");
            IRestResponse response = new RestClient(baseUrl).Execute(request);
            Assert.That(response.ResponseStatus == ResponseStatus.Completed && response.StatusCode == HttpStatusCode.OK, Is.True);
            // retdata is itself a JSON string that holds an array, so it is parsed a second time.
            JObject latest = (JObject)JsonConvert.DeserializeObject(response.Content);
            JToken first = ((JArray)JsonConvert.DeserializeObject(latest["retdata"].ToString()))[0];
            JObject history = PostJson("GetPrizeHis", "type=cqssc&token=GetPrizeHis&len=100");
            Assert.That((int)latest["state"], Is.EqualTo(1));
            // nextTime is the number of seconds until the next draw, which is at most one 5-minute
            // SSC interval.
            Assert.That((int)latest["nextTime"], Is.InRange(1, 300));
            Assert.That((string)first["expect"], Is.EqualTo((string)latest["expect"]));
            // The first retdata item's PK10Time is the next draw time. The 2-second tolerance
            // covers the gap between the server's clock reading and this one.
            Assert.That((DateTime)first["PK10Time"] - DateTime.Now, Is.EqualTo(TimeSpan.FromSeconds((int)latest["nextTime"])).Within(TimeSpan.FromSeconds(2)));
            Assert.That(Regex.IsMatch((string)latest["opencode"], @"^\d(,\d){4}$"), Is.True);
            Assert.That((bool)history["state"], Is.True);
            Assert.That(history["data"].Count(), Is.EqualTo(100));
            // History is newest first, so its first entry is the latest draw.
            Assert.That((string)history["data"][0]["opencode"], Is.EqualTo((string)latest["opencode"]));
        }

        [Test]
        public void GetGSPlan_CoversEveryLotteryWithFormulaIds1To20()
        {
            // These are all 21 lottery codes the client uses, and each must have a non-empty plan
            // catalogue.
            foreach (string code in "cqssc,xjssc,tjssc,VIFFC5,azxy5,hn5fc,VR3F,TXD5F,TXDC,beijingPK10,xyft,xy168,azxy10,xysg,xyhg,sd11x5,gd11x5,js11x5,3d,pl3,jsK3".Split(','))
            {
                JArray rows = JArray.Parse(Unzip(Post("GetGSPlan", "playType=" + code)));
                Assert.That(rows.Count, Is.GreaterThan(0), code);
                Assert.That(rows.All(r => (string)r["PlayType"] == code && (int)r["Circle"] > 0), Is.True, code);
                // OrderV holds bracketed formula ids such as "[7]", and each must lie between 1
                // and 20.
                var ids = rows.SelectMany(r => Regex.Matches((string)r["OrderV"], @"\[(\d+)\]").Cast<Match>().Select(m => int.Parse(m.Groups[1].Value)));
                Assert.That(ids.All(id => id >= 1 && id <= 20), Is.True, code);
            }
        }

        [Test]
        public void Plans_MarkHitsMissesAndTheOpenPlan()
        {
            // follow with one number = "the last drawn value"; first balls 3,3,5,5,7,7.
            var author = new Author { Positions = new[] { 0 }, Zhu = 1, Circle = 2, Rule = "follow", Window = 1 };
            // The draws have issues 001 to 006. Only the first ball is set, and the other four are
            // zero.
            var draws = new[] { 3, 3, 5, 5, 7, 7 }.Select((v, i) => new Draw { Issue = "20240501" + (i + 1).ToString("D3"), Balls = new[] { v, 0, 0, 0, 0 } }).ToList();
            // The last argument names the issues after the last draw: k = 1 gives 007.
            JObject plan = Plans.Build(author, Family.Ssc, draws, k => "20240501" + (6 + k).ToString("D3"));
            string[] lines = ((string)plan["Text"]).Split(new[] { "\r\n" }, StringSplitOptions.None);
            // Trace with Circle 2: the 3 of draw 001 is hit at once by draw 002. The 3 of draw 002
            // is missed by 5 and 5. The 5 of draw 004 is missed by 7 and 7. The 7 of draw 006
            // waits on 007 and 008, and HxText is its number.
            Assert.That(lines, Is.EqualTo(new[]
            {
                "20240501002-003期 万位【3】 开002期:3 中",
                "20240501003-004期 万位【3】 开004期:5 挂",
                "20240501005-006期 万位【5】 开006期:7 挂",
                "20240501007-008期 万位【7】 等待开奖"
            }));
            Assert.That((string)plan["HxText"], Is.EqualTo("7"));
        }

        [Test]
        public void GetPlans_ListsTheAuthorsOfTheFamilyAndTheirCurrentNumbers()
        {
            JArray users = JArray.Parse(Unzip(Post("GetPlanUser", "palyTypeCode=xyft")));
            foreach (string word in new[] { "两期", "雪球", "小概率", "极限" })
                Assert.That(users.Any(u => ((string)u["UserName"]).Contains(word)), Is.True, word);
            // This takes an author whose name contains 二星. Its plan fills ErText with pairs of
            // two-digit numbers and leaves SanText empty.
            JToken pair = users.First(u => ((string)u["UserName"]).Contains("二星"));
            JObject plan = JObject.Parse(Unzip(Post("GetPlans", "planUserID=" + pair["UserID"] + "&palyTypeCode=xyft")));
            Assert.That(((string)plan["Text"]).EndsWith("等待开奖"), Is.True);
            Assert.That(Regex.IsMatch((string)plan["ErText"], @"^\d\d \d\d(,\d\d \d\d)*$"), Is.True, (string)plan["ErText"]);
            Assert.That((string)plan["SanText"], Is.Empty);
        }

        /// <summary>
        /// Split on a blank string would give one item, so a blank reply is counted as 0 here.
        /// </summary>
        private static int Count(string reply, char separator) => reply.Trim().Length == 0 ? 0 : reply.Trim().Split(separator).Length;

        // One case per filter rule; counts checked by hand (wafa 2: 100 SSC numbers, 90 PK10 picks).
        [TestCase("SuoShui", "wafa=2", 100, TestName = "SuoShui: no filter keeps all")]
        [TestCase("SuoShui", "wafa=2&tongSha=0,1,2,3,4,5,6,7,8,9", 0, TestName = "SuoShui: a filter removing all answers empty")]
        [TestCase("SuoShui", "wafa=2&diweiPc=ShiWei!='4',,ShiWei!='7',GeWei!='0'", 72, TestName = "SuoShui: diweiPc (8 x 9)")]
        [TestCase("SuoShui", "wafa=2&tongSha=4,7", 64, TestName = "SuoShui: tongSha")]
        [TestCase("SuoShui", "wafa=2&heZhiPc=0,1,,1,x", 97, TestName = "SuoShui: heZhiPc skips repeats and garbage")]
        [TestCase("SuoShui", "wafa=2&heWeiPc=0", 90, TestName = "SuoShui: heWeiPc")]
        [TestCase("SuoShui", "wafa=2&kudaPc=0", 90, TestName = "SuoShui: kudaPc")]
        [TestCase("SuoShui", "wafa=2&daxiaoPc=大大", 75, TestName = "SuoShui: daxiaoPc (5-9 big)")]
        [TestCase("SuoShui", "wafa=2&joPc=奇偶,偶奇", 50, TestName = "SuoShui: joPc")]
        [TestCase("SuoShui", "wafa=2&ziHe=质质", 75, TestName = "SuoShui: ziHe (1 2 3 5 7 prime)")]
        [TestCase("SuoShui", "wafa=2&yierPc=00", 84, TestName = "SuoShui: yierPc")]
        [TestCase("SuoShui", "wafa=3&ac=1", 990, TestName = "SuoShui: ac 1 only when all equal")]
        [TestCase("SuoShui", "wafa=3&tebiePc=上山,组三", 610, TestName = "SuoShui: tebiePc (120 rising, 270 pairs)")]
        [TestCase("SuoShui", "wafa=2&damHaom=1,2;;&damType=1;;&danmJC=0", 34, TestName = "SuoShui: damHaom counting distinct")]
        [TestCase("SuoShui", "wafa=2&damHaom=1,2;;&damType=1;;&danmJC=1", 32, TestName = "SuoShui: damHaom counting repeats")]
        [TestCase("SuoShui", "wafa=2&ermhHaom=0,5&ermhType=1&ermhJC=1", 20, TestName = "SuoShui: ermhHaom")]
        [TestCase("PKSuoShui", "wafa=2", 90, TestName = "PKSuoShui: no filter keeps all")]
        [TestCase("PKSuoShui", "wafa=2&diweiPc=ShiWei!='01',GeWei!='10'", 73, TestName = "PKSuoShui: diweiPc on the last two columns")]
        [TestCase("PKSuoShui", "wafa=2&daxiaoPc=大大", 70, TestName = "PKSuoShui: daxiaoPc (06-10 big)")]
        [TestCase("PKSuoShui", "wafa=2&tebiePc=不连、", 18, TestName = "PKSuoShui: tebiePc 不连、")]
        [TestCase("SD11x5SuoShui", "wafa=5&userID=&token=", 462, TestName = "SD11x5SuoShui: five are sets")]
        [TestCase("SD11x5SuoShui", "wafa=3&diweiPc=BaiWei!='11'", 900, TestName = "SD11x5SuoShui: BaiWei is the third ball")]
        [TestCase("SD11x5SuoShui", "wafa=3&daxiaoPc=大大大&daxiaoType=1", 930, TestName = "SD11x5SuoShui: daxiaoType 1 (07-11 big)")]
        [TestCase("SD11x5SuoShui", "wafa=3&daxiaoPc=大大大&daxiaoType=", 870, TestName = "SD11x5SuoShui: daxiaoType empty (06-11 big)")]
        [TestCase("SD11x5SuoShui", "wafa=5&tongShaPc=11", 252, TestName = "SD11x5SuoShui: tongShaPc")]
        [TestCase("SD11x5SuoShui", "wafa=5&damHaom=1,2;;;;;&damType=2;;;;;", 84, TestName = "SD11x5SuoShui: damHaom on sets")]
        public void Filter(string service, string fields, int expected)
        {
            // Worked counts: tongSha=4,7 leaves 8×8 = 64 of 00 to 99. heWeiPc=0 removes the 10
            // numbers whose digit sum ends in 0, leaving 90. In diweiPc, the empty piece between
            // the two commas is ignored.
            string reply = Post(service, fields);
            // SuoShui separates numbers with spaces, and the other two services separate picks
            // with commas.
            Assert.That(Count(reply, service == "SuoShui" ? ' ' : ','), Is.EqualTo(expected));
        }

        [Test]
        public void Filter_ReadsTheFormFieldsRestSharpSends()
        {
            // As the PK10 pages send it: AddParameter values, RequestFormat Json, no body parameter.
            var request = new RestRequest("/Service/PKSuoShui", Method.POST) { RequestFormat = DataFormat.Json };
            request.AddParameter("wafa", 2);
            // "zihe" is lower case, unlike the ziHe of the cases above, so the server must match
            // this name regardless of case.
            request.AddParameter("zihe", "质质");
            request.AddParameter("diweiPc", "ShiWei!='01'");
            IRestResponse response = new RestClient(baseUrl).Execute(request);
            Assert.That(response.StatusCode, Is.EqualTo(HttpStatusCode.OK));
            // Primes here are 1, 2, 3, 5 and 7. Of the 90 ordered pairs, both-prime removes 5×4 =
            // 20, and first ball 01 removes 9. Both conditions overlap on 01 followed by 2, 3, 5
            // or 7, which is 4 pairs. That gives 90 − 20 − 9 + 4 = 65.
            Assert.That(Count(response.Content, ','), Is.EqualTo(90 - 20 - 9 + 4));
        }

        [Test]
        public void Filters_AnswerAscendingInTheClientsFormat()
        {
            Assert.That(Post("SuoShui", "wafa=2"), Is.EqualTo(string.Join(" ", Enumerable.Range(0, 100).Select(i => i.ToString("D2")))));
            // Pk10 pairs run in lexical order from "01 02" to "10 09", and 11x5 sets run from the
            // lowest to the highest of C(11,5) = 462.
            Assert.That(Post("PKSuoShui", "wafa=2"), Does.StartWith("01 02,01 03,").And.EndWith(",10 08,10 09"));
            Assert.That(Post("SD11x5SuoShui", "wafa=5"), Does.StartWith("01 02 03 04 05,01 02 03 04 06,").And.EndWith(",07 08 09 10 11"));
        }
    }
}
