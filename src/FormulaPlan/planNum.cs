/*
 * Carries one plan row as settable properties: three strings, plus Order, ZGValue, runIndex and
 * PisOver as ints that all start at zero.
 */
namespace FormulaPlan
{
    public class planNum
    {
        public int Order { get; set; }
        public string QiShu { get; set; }
        public string ZJHm { get; set; }
        public string Numbs { get; set; }
        public int ZGValue { get; set; }

        /// <summary>
        /// 运行
        /// </summary>
        public int runIndex { get; set; }

        /// <summary>
        /// 是否已经计划完毕
        /// </summary>
        public int PisOver { get; set; }
    }
}
