/*
 * Holds one row of the outsourced cutting report that IReportCenter.GetOurSourcingCut returns for
 * a Req_OutSourcingCut filter.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.ReportCenter
{
    /// <summary>
    /// 外发裁剪报表-结果项
    /// </summary>
    public class Report_OutSourcingCut
    {
        /// <summary>
        /// DocDate is a non-nullable DateTime, so an unset value reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime DocDate { get; set; }
        public string DocNo { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
        public string ColorCode { get; set; }
        public string ColorName { get; set; }
        /// <summary>
        /// Qty is a non-nullable int that defaults to 0, while the returned quantity beside it can
        /// be null.
        /// </summary>
        public int Qty { get; set; }
        /// <summary>
        /// 已退回数量
        /// </summary>
        public int? Sync_ReturnQty { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
    }
}
