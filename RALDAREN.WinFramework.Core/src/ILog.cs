namespace RALDAREN.WinFramework.Core
{
    /// <summary>
    /// 日志记录
    /// </summary>
    public interface ILog
    {
        /// <summary>
        /// 记录类型
        /// </summary>
        /// <param name="level"></param>
        /// <param name="content"></param>
        void Log(LogLevel level, string content);
        /// <summary>
        /// 操作日志
        /// </summary>
        /// <param name="operaType"></param>
        /// <param name="formType"></param>
        /// <param name="formDescription"></param>
        /// <param name="message"></param>
        void OperaLog(string operaType, string formType, string formDescription, string message);
    }
}
