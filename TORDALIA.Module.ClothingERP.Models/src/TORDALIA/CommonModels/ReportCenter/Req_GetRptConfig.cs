namespace TORDALIA.CommonModels.ReportCenter
{
    /// <summary>
    /// 取报表模板配置的入参
    /// </summary>
    public class Req_GetRptConfig
    {
        /// <summary>
        /// 适用范围
        /// </summary>
        public string ApplyScope { get; set; }
        /// <summary>
        /// 报表对象
        /// </summary>
        public string ReprotTarget { get; set; }
    }
}
