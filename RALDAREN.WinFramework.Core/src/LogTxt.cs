/*
 * Appends log entries to a text file per day under a root folder. Log checks each entry against
 * the level mask given at construction, and OperaLog writes only while EnableOperatorLog is set.
 * Both get the file path from getFileName and append while holding the same lock on the instance.
 */
using System;
using System.IO;
using System.Text;

namespace RALDAREN.WinFramework.Core
{
    /// <summary>
    /// 日志存储
    /// </summary>
    public class LogTxt : ILog
    {
        public bool EnableOperatorLog { get; set; } = true;
        private readonly string _LogRootPath;
        private readonly string _Prefix;
        private readonly LogLevel _Level;
        private readonly Object _locker = new object();
        public LogTxt(string rootPath, string prefix, LogLevel level)
        {
            _LogRootPath = rootPath;
            _Prefix = prefix;
            _Level = level;
            if (!string.IsNullOrWhiteSpace(_Prefix))
            {
                // A non-blank prefix gets an underscore, giving names like app_yyyyMMdd.log; an
                // empty prefix gives just the date.
                _Prefix += "_";
            }
        }
        private string getFileName()
        {
            // The date comes from DateTime.Now on every call, so writes after midnight go to a new
            // file.
            string filePath = System.IO.Path.Combine(_LogRootPath, string.Format("{0}{1:yyyyMMdd}.log", _Prefix, DateTime.Now));
            string Path = System.IO.Path.GetDirectoryName(filePath);
            if (!Directory.Exists(Path))
            {
                Directory.CreateDirectory(Path);
            }
            if (!File.Exists(filePath))
            {
                // Creates the file and disposes its writer at once, so the file exists before
                // anything is appended.
                File.CreateText(filePath).Dispose();
            }

            return filePath;
        }
        public void Log(LogLevel level, string content)
        {
            // HasFlag passes when every bit of level is set in the mask. With Warning | Error,
            // Error is written and Debug skipped; LogLevel.None always passes because it has no
            // bits.
            if (!_Level.HasFlag(level))
            {
                return;
            }

            // The lock covers choosing the file and appending to it, so writes through this
            // instance don't interleave; it does not cover other instances.
            lock (_locker)
            {
                string filePath = getFileName();
                StringBuilder stringBuilder = new StringBuilder();
                stringBuilder.AppendLine(string.Format("【时间/日志级别】：{0:yyyy-MM-dd HH:mm:ss}  \t {1}", DateTime.Now, level.ToString()));
                stringBuilder.AppendLine(string.Format("【日志内容】：{0}", content));
                using (TextWriter Writer = File.AppendText(filePath))
                {
                    Writer.WriteLine(stringBuilder.ToString());
                    Writer.WriteLine(" ");
                }
            }
        }

        public void OperaLog(string operaType, string formType, string formDescription, string message)
        {
            if (!EnableOperatorLog)
            {
                return;
            }

            lock (_locker)
            {
                string filePath = getFileName();
                StringBuilder stringBuilder = new StringBuilder();
                stringBuilder.AppendLine(string.Format("【操作日志】：{0:yyyy-MM-dd HH:mm:ss}\t{1}\t{2}({3}) {4}", DateTime.Now, operaType, formDescription, formType, message));
                using (TextWriter Writer = File.AppendText(filePath))
                {
                    Writer.WriteLine(stringBuilder.ToString());
                    Writer.WriteLine(" ");
                }
            }
        }
    }
}
