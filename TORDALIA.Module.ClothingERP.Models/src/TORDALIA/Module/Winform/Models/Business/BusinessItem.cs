namespace TORDALIA.Module.Winform.Models.Business
{
    /// <summary>
    /// 账套
    /// </summary>
    public class BusinessItem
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
