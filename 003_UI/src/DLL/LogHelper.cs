/*
 * Appends lines from any thread through one shared lock: timestamped lines to daily per-kind
 * files, and raw lines to a separate alarm file. Write failures are swallowed, so logging never
 * throws to the caller.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace DLL
{
    /// <summary>
    /// 日志：每种日志按天写到程序目录下Log\种类\yyyyMMdd.txt，报警日志写到UpdateAlarmFolder指定的文件
    /// </summary>
    public static class LogHelper
    {
        private static readonly object lockObj = new object();
        /// <summary>
        /// The default is fixed once, when the class is first used, and is named by that moment's
        /// date and time.
        /// </summary>
        private static string alarmFilePath = Path.Combine(Application.StartupPath, "Log", "Alarm", DateTime.Now.ToString("yyyyMMdd HHmmss") + ".txt");

        public static void WriteDebugLog(string msg) { Write("Debug", msg); }

        public static void WriteErrorLog(string msg) { Write("Error", msg); }

        public static void WriteDataLog(string msg) { Write("Data", msg); }

        public static void WriteInfoLog(string msg) { Write("Info", msg); }

        public static void WriteDataAnalysisLog(string msg) { Write("DataAnalysis", msg); }

        /// <summary>
        /// 报警日志写到这个文件
        /// </summary>
        public static void UpdateAlarmFolder(string filePath)
        {
            alarmFilePath = filePath;
        }

        public static void WriteAlarmLog(string msg)
        {
            WriteFile(alarmFilePath, msg);
        }

        private static void Write(string kind, string msg)
        {
            // The file name carries the date, so logging moves to a new file each day, and each
            // line starts with a millisecond timestamp.
            WriteFile(Path.Combine(Application.StartupPath, "Log", kind, DateTime.Now.ToString("yyyyMMdd") + ".txt"),
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + msg);
        }

        private static void WriteFile(string filePath, string line)
        {
            try
            {
                lock (lockObj)
                {
                    // The directory is created on every write, so a deleted folder is rebuilt; the
                    // lock keeps concurrent appends from interleaving.
                    Directory.CreateDirectory(Path.GetDirectoryName(filePath));
                    File.AppendAllText(filePath, line + Environment.NewLine, Encoding.UTF8);
                }
            }
            catch (Exception)
            {
                // 写日志失败不影响程序运行
            }
        }
    }
}
