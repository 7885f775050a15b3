/*
 * Holds one row of the sales order report that IReportCenter.GetReport_Order returns for a
 * Req_Order filter, with order header, product, size, color and amount fields.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.ReportCenter
{
    /// <summary>
    /// 销售订单报表-结果项
    /// </summary>
    public class Report_OrderDataListItem
    {
        public DateTime? DocDate { get; set; }
        public string DocNo { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
        public string ColorCode { get; set; }
        public string ColorName { get; set; }
        /// <summary>
        /// Qty is a non-nullable int, so an unset value reads as 0 rather than null, unlike Price,
        /// Amount and Sync_Out_Qty.
        /// </summary>
        public int Qty { get; set; }
        public decimal? Price { get; set; }
        public decimal? Amount { get; set; }
        /// <summary>
        /// 已出货数量
        /// </summary>
        public int? Sync_Out_Qty { get; set; }
    }
}
