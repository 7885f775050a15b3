/*
 * Carries the header of an application document being created, with its supplier, totals and
 * approval fields, plus its detail lines. DocDate is a non-nullable DateTime, so if it is never
 * set it holds DateTime.MinValue rather than null.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Order_Apply
{
    public class DataCreate
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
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
        /// Starts the detail list empty, so lines can be added without a null check.
        /// </summary>
        public DataCreate()
        {
            this.DetailOrder_Applys = new List<DetailOrder_Applys>();
        }
    }
}
