/*
 * Two static helpers: one gives the lowercase hex MD5 of a string's UTF-8 bytes, optionally cut to
 * its middle 16 characters, and one passes log text straight to CToolLog.WriteLog.
 */
using System.Security.Cryptography;
using System.Text;

namespace PridaVel
{
    /// <summary>
    /// 取值工具类：MD5摘要与日志写入
    /// </summary>
    public class Value
    {
        /// <summary>
        /// 取字符串的MD5摘要（小写十六进制）
        /// </summary>
        /// <param name="str">原文</param>
        /// <param name="length">32位取全部，16位取中间16位</param>
        /// <returns>MD5字符串</returns>
        public static string GetMd5(string str, int length)
        {
            StringBuilder sb = new StringBuilder();
            using (MD5 md5 = MD5.Create())
            {
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(str)))
                {
                    sb.Append(b.ToString("x2"));
                }
            }
            // For length 16, characters 8 through 23 of the 32-character digest are kept. Any
            // other length, not only 32, returns the full string.
            return length == 16 ? sb.ToString().Substring(8, 16) : sb.ToString();
        }

        /// <summary>
        /// 写入日志信息
        /// </summary>
        /// <param name="str">日志内容</param>
        public static void Writestr(string str)
        {
            CToolLog.WriteLog(str);
        }
    }
}
