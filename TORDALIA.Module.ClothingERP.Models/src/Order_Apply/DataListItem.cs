/*
 * Flat row for listing application documents, with header, totals and approval fields. Unlike the
 * detail model, it has no detail lines and no AppUserAccount.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.Order_Apply
{
    public class DataListItem
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime DocDate { get; set; }
        public string DocSource { get; set; }
        public string RefDocNo { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public decimal? TotalAmount { get; set; }
        public int? TotalQty { get; set; }
        public string Remark { get; set; }
        public string Status { get; set; }
        public string FlagApp { get; set; }
        public string AppUserName { get; set; }
        public string AppUser { get; set; }
        public DateTime? AppTime { get; set; }
    }
}
