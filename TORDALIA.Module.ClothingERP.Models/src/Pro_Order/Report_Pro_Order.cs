/*
 * Holds one row that IPro_Order.Get_Report_Pro_Order returns for a Req_Report_Pro_Order filter,
 * joining order header, product, color, size, unit and quantity fields.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.Pro_Order
{
    /// <summary>
    /// 成品采购报表-结果项（表头按每行明细重复）
    /// </summary>
    public class Report_Pro_Order
    {
        public string DocNo { get; set; }
        /// <summary>
        /// DocDate is nullable, so a row can carry no date.
        /// </summary>
        public DateTime? DocDate { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public string Status { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string Spec { get; set; }
        public string ColorCode { get; set; }
        public string ColorName { get; set; }
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        public int? Qty { get; set; }
        public decimal? Price { get; set; }
        /// <summary>
        /// Amount is its own nullable field and is not computed here from Qty and Price, so it can
        /// be null even when both are set.
        /// </summary>
        public decimal? Amount { get; set; }
        /// <summary>
        /// 已入仓数量
        /// </summary>
        public int? Sync_Int_Qty { get; set; }
        /// <summary>
        /// 未入仓数量
        /// </summary>
        public int? Balance { get; set; }
    }
}
