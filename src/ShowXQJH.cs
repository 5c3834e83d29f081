namespace FormulaPlan.Pages
{
    /// <summary>详情: plan planid of play-way wf for lottery play, opened by ShowWindow.ShowXQFrom.</summary>
    public class ShowXQJH : PlanTextForm
    {
        public ShowXQJH(string planid, string wf, string play) : base(wf, planid, play)
        {
            FormClosed += (s, e) => ShowWindow.RemoveXQ(Uid);
        }
    }
}
