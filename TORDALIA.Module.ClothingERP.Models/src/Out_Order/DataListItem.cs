/*
 * Describes one row of an order document list, with customer, storage and department fields,
 * amounts, approval fields and whatever CommonProperty adds. Unlike the other list rows here,
 * DocDate, TotalAmount and TotalQty are nullable, so a missing value reads as null rather than 0
 * or DateTime.MinValue.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.Out_Order
{
    public class DataListItem : CommonProperty
    {
        public string RowID { get; set; }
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
        /// <summary>
        /// Sync_PayAmount is nullable and kept separate from TotalAmount; nothing here relates the
        /// two.
        /// </summary>
        public decimal? Sync_PayAmount { get; set; }
        public int? TotalQty { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
        public string AppUser { get; set; }
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
        public DateTime? AppTime { get; set; }
        public string FlagApp { get; set; }
    }
}
