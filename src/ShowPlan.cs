namespace FormulaPlan.Pages
{
    /// <summary>万位计划: the plan a JHModel names, opened by ShowWindow.ShowPLFrom.</summary>
    public class ShowPlan : PlanTextForm
    {
        public ShowPlan(JHModel obj) : base(obj.Name, obj.PlanUserID, obj.PlayType)
        {
            FormClosed += (s, e) => ShowWindow.RemovePL(Uid);
        }
    }
}
