/*
 * Appends timestamped lines to a per-day log file under the application's base directory. Each
 * overload reduces its input to one string and hands it to WriteLog(string). That method makes
 * sure the folder exists and then appends under a process-wide lock. Every failure, from a bad
 * format string to a file held by someone else, is swallowed, so callers never see an exception
 * and the entry is simply lost.
 */
using System.IO;
using System.Text;

namespace PridaVel
{
    /// <summary>
    /// 文件日志类
    /// </summary>
    public class CToolLog
    {
        //同一进程内的写入依次进行，同时写入时不丢条目
        private static readonly object logLock = new object();

        #region 文件路径检查

        /// <summary>
        /// 文件路径检查
        /// </summary>
        private static void CheckFile()
        {
            string LogPath = System.AppDomain.CurrentDomain.BaseDirectory + "Log\\\\ToolLog";
            if (Directory.Exists(LogPath) == false)
            {
                Directory.CreateDirectory(LogPath);
            }
        }

        #endregion

        #region  格式化并写入日志信息
        /// <summary>
        /// 格式化并写入日志信息
        /// </summary>
        /// <param name="content">日志内容</param>
        /// <param name="args">格式化参数</param>
        public static void WriteLog(string content, params object[] args)
        {
            // If content and args don't match, for example "{1}" with a single argument,
            // string.Format throws and the entry is dropped.
            try
            {
                WriteLog(string.Format(content, args));
            }
            catch
            {

            }
        }
        #endregion

        #region  写入日志信息
        /// <summary>
        /// 写入日志信息
        /// </summary>
        /// <param name="strLog">日志内容</param>
        public static void WriteLog(string strLog)
        {
            // The yyyyMMdd part is read once per call, so each day writes to a new file. The
            // timestamp inside the line is read again later, under the lock.
            string DirPath = System.AppDomain.CurrentDomain.BaseDirectory + "Log\\ToolLog\\ToolLog_" + System.DateTime.Now.ToString("yyyyMMdd") + ".log"; //系统日志存放路径
            try
            {
                CheckFile();
                // The lock also covers opening the file, so no two threads in this process hold it
                // open for appending at once.
                lock (logLock)
                using (StreamWriter fs = new StreamWriter(DirPath, true, Encoding.UTF8))
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append(System.DateTime.Now.ToString());
                    sb.Append("|");
                    sb.Append(strLog);
                    sb.Append("\r\n");
                    fs.Write(sb.ToString());
                    fs.Flush();
                    fs.Close();
                    fs.Dispose();
                }
            }
            catch (System.Exception)
            {
            }
        }
        #endregion

        #region 写入系统日志信息
        /// <summary>
        /// 写入系统日志信息
        /// </summary>
        /// <param name="e"></param>
        public static void WriteLog(System.Exception e)
        {
            WriteLog(e.ToString());
        }
        #endregion

        #region 写入系统日志信息 - (需对此类进行Send保密传输时使用）
        /// <summary>
        /// 写入系统日志信息 - (需对此类进行Send保密传输时使用）
        /// </summary>
        /// <param name="e"></param>
        public static void WriteLog(System.Exception e, string strHeadMsg)
        {
            // strHeadMsg goes directly in front of the exception text, with no separator between
            // them.
            WriteLog(strHeadMsg + e.ToString());
        }
        #endregion
    }
}
