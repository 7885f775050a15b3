/*
 * Gives one row of a material order list. It has the header, status, audit and approval fields of
 * the detail model but no detail lines, so each row holds header data only.
 */
namespace TORDALIA.Module.ClothingERP.Models.Material_Order
{
    using System;

    public class DataListItem
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public string RefDocNo { get; set; }
        public string DocSource { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public decimal? TotalAmount { get; set; }
        public decimal? TotalQty { get; set; }
        public string Status { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        /// <summary>
        /// Unset CreateTime and UpdateTime read as DateTime.MinValue because they are not nullable;
        /// AppTime reads null.
        /// </summary>
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
        public string FlagApp { get; set; }
        public string AppUser { get; set; }
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
        public DateTime? AppTime { get; set; }
    }
}
