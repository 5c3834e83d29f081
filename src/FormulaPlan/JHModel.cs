namespace FormulaPlan
{
    /// <summary>The plan a ShowPlan window shows: the lottery code, the plan author and the plan's name.</summary>
    public class JHModel
    {
        public string PlayType { get; set; }
        public string PlanUserID { get; set; }
        public string Name { get; set; }
    }
}
