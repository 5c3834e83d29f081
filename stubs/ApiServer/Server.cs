// Stands for the lottery API server that can't be had: the HTTP side. It answers POSTs to
// <base>/Service/<Name> with form fields (matched case-insensitively; `token` is ignored) and
// replies in the shapes the client parses: plain JSON, Base64 of gzip'd UTF-8 JSON, or plain text.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ApiServer
{
    public class Server
    {
        public const int DefaultPort = 8787;

        private HttpListener listener;
        private readonly Accounts accounts;
        private readonly Plans plans;

        /// <summary>Where the console lines go (sign-in codes, errors); tests may catch them.</summary>
        public Action<string> Log = Console.WriteLine;

        /// <param name="dataDir">Folder with GSPlan.json and PlanUsers.json.</param>
        /// <param name="accountsFile">File that keeps the accounts, or null to keep them in memory.</param>
        public Server(string dataDir, string accountsFile = null)
        {
            accounts = new Accounts(accountsFile, s => Log(s));
            plans = new Plans(dataDir);
        }

        public void Start(int port)
        {
            listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Task.Run(Listen);
        }

        public void Stop()
        {
            if (listener == null) return;
            listener.Close();
            listener = null;
        }

        private async Task Listen()
        {
            HttpListener own = listener;
            while (own.IsListening)
            {
                HttpListenerContext context;
                try { context = await own.GetContextAsync(); }
                catch (Exception) { return; }
                _ = Task.Run(() => Serve(context));
            }
        }

        private void Serve(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath;
            int at = path.LastIndexOf("/Service/", StringComparison.OrdinalIgnoreCase);
            string name = at < 0 ? "" : path.Substring(at + "/Service/".Length).Trim('/');
            string type = "text/plain", body;
            int status = 200;
            try
            {
                var form = ReadForm(context.Request);
                body = Answer(name, form, ref type);
                if (body == null) { status = 404; body = "unknown service " + name; type = "text/plain"; }
            }
            catch (Exception e)
            {
                Log("error in " + name + ": " + e.Message);
                status = 500;
                body = e.Message;
                type = "text/plain";
            }
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.KeepAlive = false;
            context.Response.ContentType = type + "; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>The reply body for one service call, or null for an unknown name.</summary>
        private string Answer(string name, Form form, ref string type)
        {
            switch (name.ToLowerInvariant())
            {
                case "createyzm":
                    type = "application/json";
                    return Json(accounts.CreateCode(form["tel"]));
                case "login":
                    type = "application/json";
                    return Json(accounts.Login(form["account"], form["pwd"], form["yzm"]));
                case "modifypwd":
                    type = "application/json";
                    return Json(accounts.ModifyPassword(form["account"], form["newPwd"], form["yzm"]));
                case "getcqssc":
                    type = "application/json";
                    return Json(Draws.Latest(form["type"], DateTime.Now));
                case "getprizehis":
                    type = "application/json";
                    return Json(Draws.History(form["type"], DateTime.Now, form.Int("len", 100)));
                case "getgsplan":
                    return Zip(Json(plans.Catalogue(form["playType"])));
                case "getplanuser":
                    return Zip(Json(plans.Authors(form["palyTypeCode"])));
                case "getplans":
                    return Zip(Json(plans.PlanResult(form["planUserID"], form["palyTypeCode"], DateTime.Now)));
                case "suoshui":
                    return Filters.SuoShui(form);
                case "pksuoshui":
                    return Filters.PKSuoShui(form);
                case "sd11x5suoshui":
                    return Filters.SD11x5SuoShui(form);
                default:
                    return null;
            }
        }

        private static string Json(JToken token) => token.ToString(Formatting.None);

        /// <summary>Base64 of gzip'd UTF-8 text, the form ZipHelper.GZipDecompressString reads.</summary>
        public static string Zip(string text)
        {
            var memory = new MemoryStream();
            using (var gzip = new GZipStream(memory, CompressionMode.Compress))
            {
                byte[] bytes = Encoding.UTF8.GetBytes(text);
                gzip.Write(bytes, 0, bytes.Length);
            }
            return Convert.ToBase64String(memory.ToArray());
        }

        private static Form ReadForm(HttpListenerRequest request)
        {
            var form = new Form();
            form.Add(request.Url.Query.TrimStart('?'));
            if (request.HasEntityBody)
            {
                using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                    form.Add(reader.ReadToEnd());
            }
            return form;
        }
    }

    /// <summary>Form fields by case-insensitive name; a missing field reads as "".</summary>
    public class Form
    {
        private readonly Dictionary<string, string> fields = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public string this[string name]
        {
            get { return fields.TryGetValue(name, out string value) ? value : ""; }
            set { fields[name] = value ?? ""; }
        }

        /// <summary>Adds the fields of an application/x-www-form-urlencoded text.</summary>
        public void Add(string encoded)
        {
            foreach (string pair in encoded.Split('&'))
            {
                if (pair.Length == 0) continue;
                int eq = pair.IndexOf('=');
                string name = Decode(eq < 0 ? pair : pair.Substring(0, eq));
                fields[name] = eq < 0 ? "" : Decode(pair.Substring(eq + 1));
            }
        }

        public int Int(string name, int fallback) => int.TryParse(this[name].Trim(), out int n) ? n : fallback;

        private static string Decode(string s) => Uri.UnescapeDataString(s.Replace('+', ' '));
    }
}
