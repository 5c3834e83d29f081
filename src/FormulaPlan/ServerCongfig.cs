using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using Newtonsoft.Json;

namespace FormulaPlan
{
    /// <summary>
    /// The API server's address, from the ApiServerURL setting of FormulaPlan.exe.config, and the
    /// remembered account and lottery selection, kept verbatim in a small settings file in the
    /// user's data folder.
    /// </summary>
    public static class ServerCongfig
    {
        private static readonly string SettingsFile = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "FormulaPlan", "settings.json");

        public static string ApiServerURL
        {
            get { return ConfigurationManager.AppSettings["ApiServerURL"] ?? "http://127.0.0.1:8787/"; }
        }

        /// <summary>The last lottery selection, "code,type"; empty when none is saved.</summary>
        public static string GetCaizhong()
        {
            return Read("Caizhong");
        }

        public static void SetConfig(string caizhong)
        {
            Write("Caizhong", caizhong);
        }

        public static void SaveConfig(string caizhong)
        {
            Write("Caizhong", caizhong);
        }

        /// <summary>Remembers the login; ("", "") forgets it.</summary>
        public static void SaveAcount(string account, string pwd)
        {
            Write("Account", account);
            Write("Pwd", pwd);
        }

        public static string Getaccout()
        {
            return Read("Account");
        }

        public static string Getpwd()
        {
            return Read("Pwd");
        }

        private static Dictionary<string, string> Load()
        {
            if (!File.Exists(SettingsFile))
            {
                return new Dictionary<string, string>();
            }
            return JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(SettingsFile))
                ?? new Dictionary<string, string>();
        }

        private static string Read(string key)
        {
            string value;
            return Load().TryGetValue(key, out value) && value != null ? value : "";
        }

        private static void Write(string key, string value)
        {
            var settings = Load();
            settings[key] = value ?? "";
            Directory.CreateDirectory(Path.GetDirectoryName(SettingsFile));
            File.WriteAllText(SettingsFile, JsonConvert.SerializeObject(settings));
        }
    }
}
