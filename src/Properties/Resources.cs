using System.Drawing;

namespace FormulaPlan.Properties
{
    /// <summary>
    /// The images the screens name. None of them is part of the program, so each is a blank
    /// placeholder of its own.
    /// </summary>
    internal static class Resources
    {
        private static Bitmap Blank()
        {
            return new Bitmap(16, 16);
        }

        internal static Bitmap app { get { return Blank(); } }
        internal static Bitmap beijing { get { return Blank(); } }
        internal static Bitmap caizhongxuanzequ { get { return Blank(); } }
        internal static Bitmap chongzhi { get { return Blank(); } }
        internal static Bitmap jiaocheng { get { return Blank(); } }
        internal static Bitmap jieshao { get { return Blank(); } }
        internal static Bitmap login { get { return Blank(); } }
        internal static Bitmap lookCode { get { return Blank(); } }
        internal static Bitmap xingtaitongzhi { get { return Blank(); } }
        internal static Bitmap xuanzhongcaizhong { get { return Blank(); } }
        internal static Bitmap zjdd { get { return Blank(); } }
        internal static Bitmap 三星复制 { get { return Blank(); } }
        internal static Bitmap 二星复制 { get { return Blank(); } }
        internal static Bitmap 外接接口 { get { return Blank(); } }
        internal static Bitmap 群发计划 { get { return Blank(); } }
        internal static Bitmap 复制号码 { get { return Blank(); } }
        internal static Bitmap 复制计划 { get { return Blank(); } }
    }
}
