/*
 * Keeps application-wide state in static properties that any part of the program can read or
 * overwrite, so a value stored by one screen is what every later reader sees. Nothing here gives
 * starting values: strings and lists start as null, EndDate as DateTime.MinValue and the int
 * members as zero, so readers must cope with these until something assigns them.
 */
using System;
using System.Collections.Generic;

namespace FormulaPlan
{
    public static class GetVarbles
    {
        /// <summary>
        /// AppId
        /// </summary>
        public static string AppId { get; set; }
        /// <summary>
        /// 广东版本？ 0-广东版，1-网奖助手
        /// </summary>
        public static string GroupVersion { get; set; }
        /// <summary>
        /// 广东token
        /// </summary>
        public static string Token { get; set; }
        /// <summary>
        /// QQ验证token
        /// </summary>
        public static string LoginToken { get; set; }
        /// <summary>
        /// 过期时间
        /// </summary>
        public static DateTime EndDate { get; set; }
        /// <summary>
        /// 广东用户
        /// </summary>
        public static string UserId { get; set; }

        public static string CurrentUser{ get; set; }

        public static string CaiZhongName { get; set; }

        public static string PlanInfo { get; set; }

        public static string CaiZhong{ get; set; }

        public static string PlanUserIdWJJK { get; set; }
        public static string CaiZhongWJJK { get; set; }
        public static string PlanShowNameWJJK { get; set; }
        /// <summary>
        /// Unlike its neighbours this is a public field, not a property, so it can be passed by ref
        /// or to Interlocked methods; it starts at zero.
        /// </summary>
        public static int WJJKCount;

        public static string CZName { get; set; }
        public static string CZType { get; set; }

        /// <summary>
        /// 一注多少钱
        /// </summary>
        public static int JG { get; set; }

        /// <summary>
        /// 彩种列表
        /// </summary>
        public static List<CaiZhong> CaiZhongList { get; set; }

        public static string Tel { get; set; }

        public static string CaiZhongLeiBie { get; set; }
        public static string Version { get; set; }
        public static string UserName { get; set; }

        public static string Auth { get; set; }      
        
        /// <summary>
        /// 群信
        /// </summary>
         public static string GroupNews { get; set; }

        public static string Account { get; set; }


         /// <summary>
         /// 修改用户密码的用户id
         /// </summary>
         public static string ModifyUserId { get; set; }

         /// <summary>
         /// Kept as an int rather than a bool, and it reads as zero until something assigns it.
         /// </summary>
         public static int IsAdmin { get; set; }
         //组合
        public static List<tb_GongSi> GongsiList { get; set; }
    }
}
