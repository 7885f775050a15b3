namespace TORDALIA.CommonModels
{
    /// <summary>
    /// 反审核入参
    /// </summary>
    public class Req_UnAppData
    {
        /// <summary>
        /// 单据主键
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 反审核说明
        /// </summary>
        public string Message { get; set; }
    }
}
