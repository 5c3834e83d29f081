using System.Collections.Generic;
using System.Linq;

namespace FormulaPlan
{
    public static class PublicMethods
    {
        /// <summary>
        /// Splits a draw's open code into one string per ball, in draw order, written the way the
        /// lottery's family shows its balls: "01".."10" for PK10, "01".."11" for 11选5, single
        /// digits for 时时彩, 3D/排列3 and 快3. An unknown lottery or an empty code gives an empty list.
        /// </summary>
        public static List<string> ShowCode(string opencode, string lotteryCode, string expect)
        {
            var balls = new List<string>();
            var caiZhong = GetVarbles.CaiZhongList?.FirstOrDefault(c => c.Code == lotteryCode);
            if (caiZhong == null || string.IsNullOrWhiteSpace(opencode))
            {
                return balls;
            }
            bool padded = caiZhong.Ty == "PK10" || caiZhong.Ty == "11x5 ";
            foreach (string ball in opencode.Split('+')[0].Split(new[] { ',', ' ' }, System.StringSplitOptions.RemoveEmptyEntries))
            {
                int number;
                if (int.TryParse(ball.Trim(), out number))
                {
                    balls.Add(padded ? number.ToString("D2") : number.ToString());
                }
            }
            return balls;
        }
    }
}
