namespace TORDALIA.Module.Winform.Models.Business
{
    /// <summary>
    /// 复制账套-入参
    /// </summary>
    public class Req_CopyBusiness
    {
        /// <summary>
        /// 来源账套代号
        /// </summary>
        public string SourceBusinessCode { get; set; }
        /// <summary>
        /// 新账套代号
        /// </summary>
        public string BusinessCode { get; set; }
        /// <summary>
        /// 新账套名称
        /// </summary>
        public string BusinessName { get; set; }
    }
}
