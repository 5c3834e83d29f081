// Stands for the lottery API server that can't be had: a plain sign-in service. CreateYZM makes
// a 6-digit code per phone number and prints it on the console instead of sending an SMS; Login
// with a code registers, without one logs in; ModifyPwd changes the password when the code matches.
// The stand-in sells no time, so an account's expiry is its registration time.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ApiServer
{
    public class Accounts
    {
        private class Account
        {
            public string Password;
            public DateTime RegisteredUtc;
        }

        private readonly string file;
        private readonly Action<string> log;
        private readonly Dictionary<string, Account> accounts;
        private readonly Dictionary<string, string> codes = new Dictionary<string, string>();
        private readonly object gate = new object();

        public Accounts(string file, Action<string> log)
        {
            this.file = file;
            this.log = log;
            accounts = file != null && File.Exists(file)
                ? JsonConvert.DeserializeObject<Dictionary<string, Account>>(File.ReadAllText(file))
                : new Dictionary<string, Account>();
        }

        public JObject CreateCode(string phone)
        {
            phone = phone.Trim();
            if (phone.Length == 0) return Reply(false, "请输入手机号码");
            byte[] bytes = new byte[4];
            using (var rng = RandomNumberGenerator.Create()) rng.GetBytes(bytes);
            string code = (BitConverter.ToUInt32(bytes, 0) % 1000000).ToString("D6");
            lock (gate) codes[phone] = code;
            log("验证码 " + phone + ": " + code);
            return Reply(true, "");
        }

        /// <summary>A non-empty code registers the account; an empty one logs in.</summary>
        public JObject Login(string phone, string password, string code)
        {
            phone = phone.Trim();
            lock (gate)
            {
                accounts.TryGetValue(phone, out Account account);
                if (code.Trim().Length > 0)
                {
                    if (account != null) return Reply(false, "该号码已注册");
                    if (!TakeCode(phone, code)) return Reply(false, "验证码错误");
                    if (password.Length == 0) return Reply(false, "请输入登陆密码");
                    account = new Account { Password = password, RegisteredUtc = DateTime.UtcNow };
                    accounts[phone] = account;
                    Save();
                }
                else if (account == null || account.Password != password)
                {
                    return Reply(false, "账号或密码错误");
                }
                var reply = Reply(true, account.RegisteredUtc.ToString("yyyy-MM-ddTHH:mm:ss"));
                reply["token"] = Guid.NewGuid().ToString("N");
                return reply;
            }
        }

        public JObject ModifyPassword(string phone, string password, string code)
        {
            phone = phone.Trim();
            lock (gate)
            {
                if (!accounts.TryGetValue(phone, out Account account)) return Reply(false, "该号码未注册");
                if (!TakeCode(phone, code)) return Reply(false, "验证码错误");
                if (password.Length == 0) return Reply(false, "请输入新密码");
                account.Password = password;
                Save();
                return Reply(true, "");
            }
        }

        /// <summary>True when the code is the one made for the phone; a code is used once.</summary>
        private bool TakeCode(string phone, string code)
        {
            if (!codes.TryGetValue(phone, out string kept) || kept != code.Trim()) return false;
            codes.Remove(phone);
            return true;
        }

        private void Save()
        {
            if (file != null) File.WriteAllText(file, JsonConvert.SerializeObject(accounts, Formatting.Indented));
        }

        private static JObject Reply(bool state, string msg) => new JObject { ["state"] = state, ["msg"] = msg };
    }
}
