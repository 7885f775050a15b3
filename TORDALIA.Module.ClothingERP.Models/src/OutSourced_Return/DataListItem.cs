/*
 * Flat row for listing outsourced-return documents, with header, totals, audit and approval fields
 * but no lines.
 */
using TORDALIA.Module.ClothingERP.Models.OutSourcingCut;
using System;

namespace TORDALIA.Module.ClothingERP.Models.OutSourced_Return
{
    public class DataListItem
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public string Pr_OutSourcingDTO { get; set; }
        public string Pr_OutSourcingDocNo { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public string Trans_No { get; set; }
        public string Trans_No_Name { get; set; }
        public int TotalQty { get; set; }
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// Non-nullable like the other totals, so a row with no difference shows 0 rather than
        /// null.
        /// </summary>
        public int TotalDiffQty { get; set; }
        public decimal TotalDiffAmount { get; set; }
        public string ProcessList { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// Unlike the detail model, the list row also carries CreateUser and CreateUserAccount
        /// beside CreateUserName.
        /// </summary>
        public string CreateUser { get; set; }
        public string CreateUserAccount { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
        public string FlagApp { get; set; }
        public string AppUser { get; set; }
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
        /// <summary>
        /// The only nullable date in the row; DocDate, CreateTime and UpdateTime always hold a
        /// value, which is DateTime.MinValue if never set.
        /// </summary>
        public DateTime? AppTime { get; set; }
    }
}
