/*
 * Carries the edited state of an existing outsourcing document: header fields and the full set of
 * detail lines. It has the same fields as the create form and no audit or approval fields.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.OutSourcing
{
    public class DataUpdate
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public string Trans_No { get; set; }
        public string Trans_No_Name { get; set; }
        public int TotalQty { get; set; }
        public decimal TotalAmount { get; set; }
        public string ProcessList { get; set; }
        public string Status { get; set; }
        public string Remark { get; set; }
        public List<DetailOutSourcings> DetailOutSourcings { get; set; }
        public DataUpdate()
        {
            // Starts empty, so an update with no lines has a zero-length list unless null is
            // assigned later.
            DetailOutSourcings = new List<DetailOutSourcings>();
        }
    }
}
