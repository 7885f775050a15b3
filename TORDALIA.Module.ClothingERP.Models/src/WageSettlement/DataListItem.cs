/*
 * One row of the wage settlement list. It matches the DataDetail header field for field, including
 * the audit and approval fields, but carries no DetailWageSettlements list. CurrentYear and
 * CurrentMonth are plain ints, so unset values read 0.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.WageSettlement
{
    public class DataListItem
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public string DepartCode { get; set; }
        public string DepartName { get; set; }
        public int CurrentYear { get; set; }
        public int CurrentMonth { get; set; }
        public decimal TotalAmount { get; set; }
        public string Remark { get; set; }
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
        public DateTime? AppTime { get; set; }
    }
}
