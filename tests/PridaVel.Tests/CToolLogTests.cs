/*
 * Checks CToolLog by writing entries, then reading today's log file under the base directory and
 * looking for each entry after a '|' and, where the test shows it, before a CRLF. Each entry
 * carries a new GUID, so text left by earlier runs or other tests cannot satisfy a match. One test
 * writes twenty entries in parallel and expects every one. Another expects a format string that
 * names a missing argument to leave nothing in the file.
 */
using System;
using System.IO;
using Xunit;

namespace PridaVel.Tests
{
    public class CToolLogTests
    {
        /// <summary>
        /// 今天的日志文件：基目录后直接接 Log/ToolLog（xunit 在 Mono 下的基目录不以 / 结尾）
        /// </summary>
        public static string TodaysLog()
        {
            // The file name takes today's local date as yyyyMMdd. If a write and the following
            // read fall on either side of midnight, the read opens a different file from the one
            // written.
            return AppDomain.CurrentDomain.BaseDirectory + "Log/ToolLog/ToolLog_" + DateTime.Now.ToString("yyyyMMdd") + ".log";
        }

        [Fact]
        public void WriteLogAppendsATimedLineToTodaysFile()
        {
            string entry = "日志 " + Guid.NewGuid();
            CToolLog.WriteLog(entry);
            Assert.Contains("|" + entry + "\r\n", File.ReadAllText(TodaysLog()));
        }

        [Fact]
        public void EveryOverloadWritesItsEntry()
        {
            string id = Guid.NewGuid().ToString();
            CToolLog.WriteLog("用户{0}登录{1}次", id, 3);
            CToolLog.WriteLog(new InvalidOperationException("异常一" + id));
            CToolLog.WriteLog(new InvalidOperationException("异常二" + id), "头信息：");
            string log = File.ReadAllText(TodaysLog());
            Assert.Contains("|用户" + id + "登录3次\r\n", log);
            Assert.Contains("|System.InvalidOperationException: 异常一" + id, log);
            Assert.Contains("|头信息：System.InvalidOperationException: 异常二" + id, log);
        }

        [Fact]
        public void EntriesWrittenAtOnceAreAllKept()
        {
            string id = Guid.NewGuid().ToString();
            System.Threading.Tasks.Parallel.For(0, 20, i => CToolLog.WriteLog(id + "#" + i));
            string log = File.ReadAllText(TodaysLog());
            for (int i = 0; i < 20; i++)
            {
                Assert.Contains("|" + id + "#" + i + "\r\n", log);
            }
        }

        [Fact]
        public void BadFormatIsDropped()
        {
            string id = Guid.NewGuid().ToString();
            CToolLog.WriteLog(id + "{1}", "only one");
            Assert.DoesNotContain(id, File.ReadAllText(TodaysLog()));
        }
    }
}
