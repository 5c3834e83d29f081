using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;
using RestSharp;

namespace FormulaPlan.Tests
{
    /// <summary>
    /// What the tests need around the API server stand-in (ServerFixture): the sign-in codes it
    /// prints, accounts, and the modal windows a click opens.
    /// </summary>
    public static class StandIn
    {
        public static string DataDir
        {
            get { return Path.Combine(TestContext.CurrentContext.TestDirectory, "Data"); }
        }

        /// <summary>The last sign-in code the stand-in made for phone.</summary>
        public static string CodeFor(string phone)
        {
            lock (ServerFixture.Console) return ServerFixture.Console.Last(l => l.StartsWith("验证码 " + phone + ":")).Split(' ').Last();
        }

        /// <summary>Registers phone straight at the stand-in; returns the expiry (msg) it gives.</summary>
        public static DateTime Register(string phone, string pwd)
        {
            Call("CreateYZM", "tel", phone);
            var reply = Newtonsoft.Json.Linq.JObject.Parse(Call("Login", "account", phone, "pwd", pwd, "yzm", CodeFor(phone)));
            Assert.That((bool)reply["state"], Is.True, (string)reply["msg"]);
            return (DateTime)reply["msg"];
        }

        public static string Call(string service, params string[] fields)
        {
            var request = new RestRequest("Service/" + service, Method.POST);
            for (int i = 0; i < fields.Length; i += 2) request.AddParameter(fields[i], fields[i + 1]);
            return new RestClient(ServerCongfig.ApiServerURL).Execute(request).Content;
        }

        /// <summary>
        /// Runs act on the first shown T as soon as it appears (e.g. inside the modal loop of
        /// ShowDialog that the next click starts). A failure in act is kept and thrown by Rethrow.
        /// </summary>
        public static void OnWindow<T>(Action<T> act) where T : Form
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null) return;
                timer.Dispose();
                try { act(form); }
                catch (Exception ex) { failure = ex; form.Close(); }
            };
            timer.Start();
        }

        private static Exception failure;

        public static void Rethrow()
        {
            Exception ex = failure;
            failure = null;
            if (ex != null) throw ex;
        }
    }
}
