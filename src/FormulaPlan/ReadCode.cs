/*
 * Holds one draw result as Expect and OpenCode strings plus a list of WeiCode entries, each
 * carrying three strings.
 */
using System.Collections.Generic;

namespace FormulaPlan
{
    public partial class ReadCode
    {
        public ReadCode()
        {
            // Created here so a new instance starts with an empty list rather than null, and
            // entries can be added directly.
            WeiCodes = new List<WeiCode>();
        }

        /// <summary>
        /// 期数
        /// </summary>
        public string Expect { get; set; }

        /// <summary>
        /// 开奖号
        /// </summary>
        public string OpenCode { get; set; }

        /// <summary>
        /// 开奖尾数
        /// </summary>
        public List<WeiCode> WeiCodes;
    }
    public  class WeiCode
    {
        public string PosCode { get; set; }
        public string Code { get; set; }
        public string HCode { get; set; }
    }
}
