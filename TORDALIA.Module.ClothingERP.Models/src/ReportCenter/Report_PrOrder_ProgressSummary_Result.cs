namespace TORDALIA.Module.ClothingERP.Models.ReportCenter
{
    /// <summary>
    /// 生产进度汇总-结果项（按产品、工序）
    /// </summary>
    public class Report_PrOrder_ProgressSummary_Result
    {
        /// <summary>
        /// 产品代码
        /// </summary>
        public string ProductCode { get; set; }
        /// <summary>
        /// 产品名称
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 工序代码
        /// </summary>
        public string ProcessCode { get; set; }
        /// <summary>
        /// 工序名称
        /// </summary>
        public string ProcessName { get; set; }
        /// <summary>
        /// 工序顺序
        /// </summary>
        public int ProcessOrder { get; set; }
        /// <summary>
        /// 生产数量
        /// </summary>
        public int Qty { get; set; }
        /// <summary>
        /// 已完成数量
        /// </summary>
        public int? CompleteQty { get; set; }
        /// <summary>
        /// 损耗数量
        /// </summary>
        public int? LossQty { get; set; }
    }
}
