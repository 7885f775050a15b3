using System;

namespace RALDAREN.WinFramework.Core
{
    /// <summary>
    /// 操作日志 客户端操作
    /// </summary>
    public class OperaLogItem
    {
        /// <summary>
        /// 时间
        /// </summary>
        public DateTime Time { get; set; }

        /// <summary>
        /// 操作类型
        /// </summary>
        public string OperaType { get; set; }

        /// <summary>
        /// Matches the formType argument of ILog.OperaLog.
        /// </summary>
        public string FormType { get; set; }
        public string FormDescription { get; set; }
        public string Message { get; set; }
    }
}
