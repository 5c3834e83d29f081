namespace FormulaPlan
{
    public partial class Main
    {
        /// <summary>The open 外接接口 windows, one a slot; null while the slot's window is closed.</summary>
        public static WaiJieJieKou1Num WJ1JK;
        public static WaiJieJieKou2Num WJ2JK;
        public static WaiJieJieKou3Num WJ3JK;
        public static WaiJieJieKou4Num WJ4JK;
        public static WaiJieJieKou5Num WJ5JK;
    }
}
