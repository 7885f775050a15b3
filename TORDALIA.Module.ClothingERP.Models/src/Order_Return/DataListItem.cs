/*
 * Flat row for listing return documents, with the detail model's header, audit and approval fields
 * but no detail lines.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.Order_Return
{
    public class DataListItem
    {
        public string RowID { get; set; }
        public string BusinessCode { get; set; }
        public string DocSource { get; set; }
        public string DocNo { get; set; }
        public DateTime? DocDate { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public string RefDocNo { get; set; }
        public string StorageCode { get; set; }
        public string StorageName { get; set; }
        public string DepartCode { get; set; }
        public string DepartName { get; set; }
        public decimal? TotalAmount { get; set; }
        public int? TotalQty { get; set; }
        public decimal? Sync_PayAmount { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        /// <summary>
        /// Non-nullable like UpdateTime, so an unset value reads as DateTime.MinValue instead of
        /// null.
        /// </summary>
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// The approval strings have no defaults, so each is null until filled.
        /// </summary>
        public string FlagApp { get; set; }
        public string AppUser { get; set; }
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
        /// <summary>
        /// Stays null, as in the detail model, while the document has no approval time.
        /// </summary>
        public DateTime? AppTime { get; set; }
    }
}
