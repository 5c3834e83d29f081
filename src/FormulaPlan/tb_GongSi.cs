namespace FormulaPlan
{
    /// <summary>One formula of FormulaJsonTxt\FormulaJson.txt, with the hit rate the page ranks it by.</summary>
    public class tb_GongSi
    {
        public int Id { get; set; }
        public decimal Rate { get; set; }
        public int ShowNum { get; set; }

        /// <summary>The two places of the last draw whose 和值 the plan starts from (0 = first ball).</summary>
        public int WeiA { get; set; }
        public int WeiB { get; set; }

        /// <summary>The number added to those 和值.</summary>
        public int Jia { get; set; }
    }
}
