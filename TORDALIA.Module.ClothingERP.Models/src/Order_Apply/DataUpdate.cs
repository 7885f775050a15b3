/*
 * Carries the editable header and detail lines of an existing application document. It holds no
 * DocNo, so RowID is its only identifier.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Order_Apply
{
    public class DataUpdate
    {
        public string RowID { get; set; }
        public DateTime DocDate { get; set; }
        public string DocSource { get; set; }
        public string RefDocNo { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public decimal? TotalAmount { get; set; }
        public int? TotalQty { get; set; }
        public string Remark { get; set; }
        public string Status { get; set; }
        public string FlagApp { get; set; }
        public string AppUser { get; set; }
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
        public DateTime? AppTime { get; set; }
        public List<DetailOrder_Applys> DetailOrder_Applys { get; set; }
        /// <summary>
        /// Starts with an empty detail list, so an update that sets no lines holds an empty list
        /// rather than null.
        /// </summary>
        public DataUpdate()
        {
            this.DetailOrder_Applys = new List<DetailOrder_Applys>();
        }
    }
}
