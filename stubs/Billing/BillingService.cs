// Stands for the billing service behind 充值续费 (recharge and renewal), which can't be had: it keeps
// the accounts whose renewal has been paid. No payment can be made through this stand-in, so every
// account is unpaid unless a caller records a payment with Pay (only tests do).
using System.Collections.Generic;

namespace Billing
{
    public static class BillingService
    {
        private static readonly HashSet<string> paid = new HashSet<string>();
        private static readonly object gate = new object();

        /// <summary>Records that the account's renewal has been paid.</summary>
        public static void Pay(string account)
        {
            lock (gate) paid.Add(account);
        }

        /// <summary>True once a payment for the account has been recorded.</summary>
        public static bool IsPaid(string account)
        {
            lock (gate) return account != null && paid.Contains(account);
        }
    }
}
