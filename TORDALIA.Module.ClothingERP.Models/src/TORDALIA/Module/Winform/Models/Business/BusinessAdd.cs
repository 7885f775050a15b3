namespace TORDALIA.Module.Winform.Models.Business
{
    /// <summary>
    /// 新增账套-入参
    /// </summary>
    public class BusinessAdd
    {
        /// <summary>
        /// 账套代号
        /// </summary>
        public string BusinessCode { get; set; }
        /// <summary>
        /// 账套名称
        /// </summary>
        public string BusinessName { get; set; }
        /// <summary>
        /// 数据库名
        /// </summary>
        public string DBName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
