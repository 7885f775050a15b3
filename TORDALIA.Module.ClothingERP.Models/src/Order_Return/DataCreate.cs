/*
 * Carries a return document being created: business code, source and reference document, customer,
 * storage, department, totals and detail lines. Unlike the detail model, it has no audit or
 * approval fields.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Order_Return
{
  public  class DataCreate
    {
        public string RowID { get; set; }
        public string BusinessCode { get; set; }
        public string DocSource { get; set; }
        public string DocNo { get; set; }
        /// <summary>
        /// Nullable here, whereas the application document models use a non-nullable DocDate.
        /// </summary>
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


        public List<DetailOrder_Returns> DetailOrder_Returns { get; set; }

        public DataCreate()
        {
            this.DetailOrder_Returns = new List<DetailOrder_Returns>();
        }
    }
}
