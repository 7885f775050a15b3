namespace TORDALIA.CommonModels
{
    /// <summary>
    /// 审核入参
    /// </summary>
    public class Req_AppData
    {
        /// <summary>
        /// 单据主键
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 审核标记
        /// </summary>
        public string FlagApp { get; set; }
        /// <summary>
        /// 审核意见
        /// </summary>
        public string Message { get; set; }
    }
}
