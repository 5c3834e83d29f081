using System.Collections.Generic;

namespace FormulaPlan
{
    /// <summary>One lottery of the selector: its code, the name shown and its family (Ty).</summary>
    public class CaiZhong
    {
        public string Code { get; set; }
        public string ShowName { get; set; }
        public string Ty { get; set; }
    }

    /// <summary>One formula plan of /Service/GetGSPlan; OrderV names the formulas as [id] tokens.</summary>
    public class tb_GSPlan
    {
        public string PlayType { get; set; }
        public string PlayWay { get; set; }
        public string Position { get; set; }
        public string Zhu { get; set; }
        public int? Circle { get; set; }
        public string OrderV { get; set; }
    }

    /// <summary>One plan author of /Service/GetPlanUser.</summary>
    public class tb_PlanUser
    {
        public string UserID { get; set; }
        public string UserName { get; set; }
        public int Cou { get; set; }
    }

    /// <summary>A draw, or the latest draw with the seconds to the next one.</summary>
    public class KJmodel
    {
        public int state { get; set; }
        public string expect { get; set; }
        public string opencode { get; set; }
        public long nextTime { get; set; }
    }

    public class Result
    {
        public bool state { get; set; }
        public string msg { get; set; }
    }

    public class ResultInfo<T> : Result
    {
        public List<T> data { get; set; }
    }

    /// <summary>An author's plan from /Service/GetPlans: the plan text and the current numbers.</summary>
    public class PlanResult
    {
        public string Text { get; set; }
        public string ErText { get; set; }
        public string SanText { get; set; }
        public string HxText { get; set; }
    }
}
