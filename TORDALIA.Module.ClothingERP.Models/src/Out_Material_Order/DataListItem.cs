/*
 * Describes one row of the material order list, with the header, audit and approval fields of the
 * detail view but no lines. Its totals are decimals and read 0 when never assigned.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.Out_Material_Order
{
    public class DataListItem
    {
        public string RowID { get; set; }
        /// <summary>
        /// DocSource is a free string, and no set of values is enforced here.
        /// </summary>
        public string DocSource { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public string RefDocNo { get; set; }
        public string StorageCode { get; set; }
        public string StorageName { get; set; }
        public decimal TotalQty { get; set; }
        public decimal TotalAmount { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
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
