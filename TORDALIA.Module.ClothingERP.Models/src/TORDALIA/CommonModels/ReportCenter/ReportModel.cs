namespace TORDALIA.CommonModels.ReportCenter
{
    /// <summary>
    /// 报表模板配置
    /// </summary>
    public class ReportModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 适用范围
        /// </summary>
        public string ApplyScope { get; set; }
        /// <summary>
        /// 报表对象
        /// </summary>
        public string ReprotTarget { get; set; }
        /// <summary>
        /// 报表名称
        /// </summary>
        public string ReportName { get; set; }
        /// <summary>
        /// 报表文件（下载时的 rptfile）
        /// </summary>
        public string RptFile { get; set; }
    }
}
