/*
 * Each instance combines document-level fields (DocNo through Status) with one line's material
 * fields in a single flat record that holds no logic.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.Material_Order
{
    /// <summary>
    /// 原料采购报表-结果项（表头按每行明细重复）
    /// </summary>
    public class Report_Pro_Material_Order
    {
        public string DocNo { get; set; }
        public DateTime? DocDate { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public string Status { get; set; }
        public string MaterialCode { get; set; }
        public string MaterialName { get; set; }
        public string CategoryCode { get; set; }
        public string CategoryName { get; set; }
        public string Spec { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        /// <summary>
        /// Every number is decimal? and DocDate is DateTime?, so a report row can carry nulls. The
        /// class does not derive Amount or Balance from Qty, Price or Sync_Int_Qty.
        /// </summary>
        public decimal? Qty { get; set; }
        public decimal? Price { get; set; }
        public decimal? Amount { get; set; }
        /// <summary>
        /// 已入仓数量
        /// </summary>
        public decimal? Sync_Int_Qty { get; set; }
        /// <summary>
        /// 未入仓数量
        /// </summary>
        public decimal? Balance { get; set; }
    }
}
