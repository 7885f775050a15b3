/*
 * Carries the edited header fields and full line list of an existing material order, matching the
 * create form field for field.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Out_Material_Order
{
    public class DataUpdate
    {
        public string RowID { get; set; }
        public string DocSource { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public string RefDocNo { get; set; }
        public string StorageCode { get; set; }
        public string StorageName { get; set; }
        public decimal TotalQty { get; set; }
        public decimal TotalAmount { get; set; }
        public string Remark { get; set; }
        public List<DetailOut_Material_Orders> DetailOut_Material_Orders { get; set; }

        public DataUpdate()
        {
            // Gives an empty list rather than null when the caller supplies no lines and assigns
            // no null.
            DetailOut_Material_Orders = new List<DetailOut_Material_Orders>();
        }
    }
}
