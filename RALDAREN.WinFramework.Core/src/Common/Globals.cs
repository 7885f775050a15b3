namespace RALDAREN.WinFramework.Common
{
    /// <summary>
    /// 全局设置
    /// </summary>
    public class Globals
    {
        /// <summary>
        /// 服务器地址, set by the program at its start (App.config "ServerHost").
        /// </summary>
        public static string ServerHost { get; set; }
    }
}
