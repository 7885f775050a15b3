/*
 * Gives one row of the return list. It has every header, audit and approval field of the return
 * detail model but no lines.
 */
namespace TORDALIA.Module.ClothingERP.Models.Material_Order_Return
{
    using System;

    public class DataListItem
    {
        public string RowID { get; set; }
        public string BusinessCode { get; set; }
        public string DocSource { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public string RefDocNo { get; set; }
        public string StorageCode { get; set; }
        public string StorageName { get; set; }
        /// <summary>
        /// Totals are non-nullable decimals and read as zero when unset, while Sync_PayAmount may
        /// be null.
        /// </summary>
        public decimal TotalQty { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal? Sync_PayAmount { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        /// <summary>
        /// Both audit times are non-nullable, and only AppTime may be null.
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
