/*
 * Gives one row of the application list: header, totals, status, creator and approval fields. It
 * carries only names, not codes, for department and supplier, and no line items.
 */
namespace TORDALIA.Module.ClothingERP.Models.Material_Order_Apply
{
    using System;
    public class DataListItem
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public string DocSource { get; set; }
        public string RefDocNo { get; set; }
        public string DepartName { get; set; }
        public string SuplierName { get; set; }
        /// <summary>
        /// Both totals are nullable decimals, so a row can carry no total at all rather than zero.
        /// </summary>
        public decimal? TotalQty { get; set; }
        public decimal? TotalAmount { get; set; }
        public string Remark { get; set; }
        public string Status { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string FlagApp { get; set; }
        public string AppUserName { get; set; }
        public DateTime? AppTime { get; set; }

    }
}
