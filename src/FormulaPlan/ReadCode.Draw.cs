using System;

namespace FormulaPlan
{
    /// <summary>The latest draw as GetCqSSC's retdata gives it: when the next one falls.</summary>
    public partial class ReadCode
    {
        /// <summary>下期开奖时间 (local time)</summary>
        public DateTime PK10Time { get; set; }

        /// <summary>Seconds left in the minute before the next draw.</summary>
        public int PK10Sec { get; set; }
    }
}
