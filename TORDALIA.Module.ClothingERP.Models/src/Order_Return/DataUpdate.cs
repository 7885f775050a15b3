/*
 * Carries the edited header and detail lines of a return document. It has the create model's
 * fields, including DocNo, and no audit or approval fields.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Order_Return
{
    public  class DataUpdate
    {
        public string RowID { get; set; }
        public string BusinessCode { get; set; }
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
        public int? TotalQty { get; set; }
        public decimal? Sync_PayAmount { get; set; }
        public string Remark { get; set; }

        public List<DetailOrder_Returns> DetailOrder_Returns { get; set; }

        /// <summary>
        /// Starts with an empty list, so an update that sets no lines holds zero lines rather than
        /// null.
        /// </summary>
        public DataUpdate()
        {
            this.DetailOrder_Returns = new List<DetailOrder_Returns>();
        }
    }
}
