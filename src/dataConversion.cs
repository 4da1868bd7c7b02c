/*
 * Turns loosely typed values, such as cell values or user input, into numbers, dates, booleans and
 * drop-down list items. The numeric methods parse the value's ToString() text and fall back to a
 * default given by the caller. The date method returns null instead of a default.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;

namespace PridaVel
{
    /// <summary>
    /// 对象转换工具类，用以从View层获取用户输入，转换给DAL层对数据库进行Value域值。
    /// </summary>
    public class dataConversion
    {
        /// <summary>
        /// For example, FormateInt("42", 0) gives 42. "4.2", "" and DBNull.Value fail to parse and
        /// give the default 0. Parsing follows the current culture, as do the other numeric
        /// methods.
        /// </summary>
        public static int FormateInt(object obj, int value)
        {
            if (obj != null)
            {
                int result;
                if (int.TryParse(obj.ToString(), out result)) value = result;
            }
            return value;
        }

        public static float FormateFloat(object obj, float value)
        {
            if (obj != null)
            {
                float result;
                if (float.TryParse(obj.ToString(), out result)) value = result;
            }
            return value;
        }

        public static double FormateDouble(object obj, double value)
        {
            if (obj != null)
            {
                double result;
                if (double.TryParse(obj.ToString(), out result)) value = result;
            }
            return value;
        }

        public static decimal FormateDecimal(object obj, decimal value)
        {
            if (obj != null)
            {
                decimal result;
                if (decimal.TryParse(obj.ToString(), out result)) value = result;
            }
            return value;
        }

        public static DateTime? FormateDateTime(object obj)
        {
            DateTime value = new DateTime();
            if (obj != null && obj != DBNull.Value)
            {
                if (DateTime.TryParse(obj.ToString(), out value))
                {
                    return value;
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive: "True", "yes" and null all give false.
        /// </summary>
        public static Boolean ValueToBoolean(string value)
        {
            return value == "true" || value == "1";
        }

        /// <summary>
        /// Builds one ListItem per row, with the name column as its text and the value column as
        /// its value; a null cell gives an empty string. When first is given, it goes at index 0
        /// and the rows shift by one, so 3 rows give 4 items.
        /// </summary>
        public static ListItem[] DataTableToListItem(ListItem first, DataTable dt, string name, string value)
        {
            ListItem[] listitem;
            if (first != null)
            {
                listitem = new ListItem[dt.Rows.Count + 1];
                listitem[0] = first;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    listitem[i + 1] = new ListItem(dt.Rows[i][name].ToString(), dt.Rows[i][value].ToString());
                }
            }
            else
            {
                listitem = new ListItem[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    listitem[i] = new ListItem(dt.Rows[i][name].ToString(), dt.Rows[i][value].ToString());
                }
            }
            return listitem;
        }
    }
}
