namespace FormulaPlan
{
    /// <summary>One formula of FormulaJsonTxt\FormulaJson.txt, with the hit rate the page ranks it by.</summary>
    public class tb_GongSi
    {
        public int Id { get; set; }
        public decimal Rate { get; set; }
        public int ShowNum { get; set; }
    }
}
