/*
 * Describes one row in the cut outsourcing document list: header, audit and approval fields,
 * without detail lines. It includes ProcessList, which the detail view in this namespace does not
 * carry.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.OutSourcingCut
{
    public class DataListItem
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public string Trans_No { get; set; }
        public string Trans_No_Name { get; set; }
        /// <summary>
        /// TotalQty is an int and TotalAmount a decimal, and both read 0 when never set.
        /// </summary>
        public int TotalQty { get; set; }
        public decimal TotalAmount { get; set; }
        public string ProcessList { get; set; }
        public string Status { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
        public string FlagApp { get; set; }
        /// <summary>
        /// AppTime stays null until set, unlike the non-nullable CreateTime and UpdateTime.
        /// </summary>
        public DateTime? AppTime { get; set; }
        public string AppUser { get; set; }
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
    }
}
