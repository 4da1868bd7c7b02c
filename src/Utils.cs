/*
 * Turns nullable dates into display values: a coarse Chinese "time ago" label and a whole-year
 * age, both null for a null or future input. It also masks a name for display.
 */
using System;


namespace PridaVel
{
    public class Utils
    {
        #region 转换计算各种时间或年龄

        /// <summary>
        /// 从过去时间到现在的距离时间
        /// 大于30天按月、大于365天按年显示
        /// </summary>
        /// <param name="pastTime"></param>
        /// <returns>当前时间-录入时间 n秒/分钟/小时/天 前</returns>
        public static string CalDiffOfPastTimeToNow(DateTime? pastTime)
        {
            // Comparisons with a null DateTime? are false, so both null and future times return
            // null.
            if (pastTime <= DateTime.Now && pastTime != null)
            {
                TimeSpan ts = DateTime.Now - pastTime.Value;
                // Only a difference of exactly zero ticks gives the "just now" label.
                if (ts.TotalSeconds == 0)
                { return "刚刚"; }
                // Each branch shows the whole units of the largest unit that fits. For example, 90
                // minutes gives 1 hour, 45 days gives 1 month, and 400 days gives 1 year.
                if (ts.TotalSeconds < 60)
                {
                    return string.Format("{0}秒前", ts.Seconds);
                }
                else if (ts.TotalMinutes < 60)
                {
                    return string.Format("{0}分钟前", ts.Minutes);
                }
                else if (ts.TotalHours < 24)
                {
                    return string.Format("{0}小时前", ts.Hours);
                }
                else if (ts.TotalDays < 30)
                {
                    return string.Format("{0}天前", ts.Days);
                }
                else if (ts.TotalDays < 365)
                { return string.Format("{0}月前", ts.Days / 30); }
                else return string.Format("{0}年前", ts.Days / 365);
            }
            else return null;
        }


        /// <summary>
        /// 计算现在与过去年月日相差的年龄
        /// </summary>
        /// <param name="birthDate">要比较的时间</param>
        /// <returns>当前时间-输入时间 n岁</returns>
        public static int? CalAge(DateTime? birthDate)
        {
            if (DateTime.Now >= birthDate && birthDate != null)
            {
                DateTime now = DateTime.Now;
                // Completed years: one less while this year's birthday is still ahead, so someone
                // born in December and checked in January of the next year is 0.
                int age = now.Year - birthDate.Value.Year;
                return now.Date < birthDate.Value.Date.AddYears(age) ? age - 1 : age;
            }
            else return null;
        }
        #endregion
        #region yong
        #region 处理用户多姓名
        //字符串变成*号显示
        public static string StringHideForCnName(string name)
        {
            if (!string.IsNullOrEmpty(name))
            {
                if (name.Length == 1)
                    return "*";
                if (name.Length > 1)
                {
                    // Keeps the first character and turns each remaining one into '*', so a
                    // three-character name becomes its first character plus "**".
                    string showed = name.Substring(0, 1);
                    for (int i = 0; i < name.Length - 1; i++)
                    {
                        showed += "*";
                    }
                    return showed;
                }
            }
            return "";
        }
        #endregion
        #endregion
    }
}
