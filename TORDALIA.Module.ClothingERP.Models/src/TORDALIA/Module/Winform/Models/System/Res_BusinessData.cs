namespace TORDALIA.Module.Winform.Models.System
{
    /// <summary>
    /// 账套（登录时选择）
    /// </summary>
    public class Res_BusinessData
    {
        /// <summary>
        /// 账套代号
        /// </summary>
        public string BusinessCode { get; set; }
        /// <summary>
        /// 账套名称
        /// </summary>
        public string BusinessName { get; set; }
    }
}
