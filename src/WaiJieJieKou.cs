using System.Drawing;
using System.Windows.Forms;
using FormulaPlan.Pages;

namespace FormulaPlan
{
    /// <summary>
    /// A 外接接口 window: it keeps showing the plan of the author and lottery that were selected
    /// (GetVarbles.*WJJK) when it opened, refreshed by GetPlans. Closing it frees its slot.
    /// </summary>
    public class WaiJieJieKou : PlanTextForm
    {
        public string parentname;

        private readonly string showName = GetVarbles.PlanShowNameWJJK;

        public WaiJieJieKou() : base("", GetVarbles.PlanUserIdWJJK, GetVarbles.CaiZhongWJJK)
        {
            ClientSize = new Size(360, 460);
            StartPosition = FormStartPosition.CenterScreen;
            Shown += (s, e) => Text = "外接接口 " + parentname + " " + showName;
            FormClosed += (s, e) => GetVarbles.WJJKCount--;
        }

        public void GetPlans()
        {
            updateText();
        }
    }

    public class WaiJieJieKou1Num : WaiJieJieKou
    {
        public WaiJieJieKou1Num()
        {
            Main.WJ1JK = this;
            FormClosed += (s, e) => { if (Main.WJ1JK == this) Main.WJ1JK = null; };
        }
    }

    public class WaiJieJieKou2Num : WaiJieJieKou
    {
        public WaiJieJieKou2Num()
        {
            Main.WJ2JK = this;
            FormClosed += (s, e) => { if (Main.WJ2JK == this) Main.WJ2JK = null; };
        }
    }

    public class WaiJieJieKou3Num : WaiJieJieKou
    {
        public WaiJieJieKou3Num()
        {
            Main.WJ3JK = this;
            FormClosed += (s, e) => { if (Main.WJ3JK == this) Main.WJ3JK = null; };
        }
    }

    public class WaiJieJieKou4Num : WaiJieJieKou
    {
        public WaiJieJieKou4Num()
        {
            Main.WJ4JK = this;
            FormClosed += (s, e) => { if (Main.WJ4JK == this) Main.WJ4JK = null; };
        }
    }

    public class WaiJieJieKou5Num : WaiJieJieKou
    {
        public WaiJieJieKou5Num()
        {
            Main.WJ5JK = this;
            FormClosed += (s, e) => { if (Main.WJ5JK == this) Main.WJ5JK = null; };
        }
    }
}
