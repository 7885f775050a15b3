/*
 * Holds one material order return read in full: the create model's header plus creator, updater
 * and approval fields, and the return lines.
 */
namespace TORDALIA.Module.ClothingERP.Models.Material_Order_Return
{
    using System;
    using System.Collections.Generic;

    public class DataDetail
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
        /// The non-nullable totals default to zero when unset, and Sync_PayAmount alone among the
        /// amounts can be null.
        /// </summary>
        public decimal TotalQty { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal? Sync_PayAmount { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        /// <summary>
        /// CreateTime and UpdateTime default to DateTime.MinValue when unset, while AppTime is
        /// nullable.
        /// </summary>
        public DateTime UpdateTime { get; set; }
        public string FlagApp { get; set; }
        public string AppUser { get; set; }
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
        public DateTime? AppTime { get; set; }
        public List<DetailMaterial_Order_Returns> DetailMaterial_Order_Returns { get; set; }

        /// <summary>
        /// The constructor starts the line list empty, so callers can add to it at once.
        /// </summary>
        public DataDetail()
        {
            this.DetailMaterial_Order_Returns = new List<DetailMaterial_Order_Returns>();
        }
    }
}
