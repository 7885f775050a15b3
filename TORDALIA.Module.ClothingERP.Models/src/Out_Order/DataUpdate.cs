/*
 * Carries the edited header and line list of an existing order document, and inherits from
 * CommonProperty like the list row. It has no audit or approval fields, and its date and totals
 * are nullable, so unset values stay null.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Out_Order
{
    public class DataUpdate : CommonProperty
    {
        public string RowID { get; set; }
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
        public decimal? Sync_PayAmount { get; set; }
        public int? TotalQty { get; set; }
        public string Remark { get; set; }

        public List<DetailOut_Orders> DetailOut_Orders { get; set; }
        public DataUpdate()
        {
            // Starts as an empty list, so lines can be added straight away.
            DetailOut_Orders = new List<DetailOut_Orders>();
        }
    }
}
