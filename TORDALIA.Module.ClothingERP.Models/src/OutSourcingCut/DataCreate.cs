/*
 * Carries a new cut outsourcing document with header fields and detail lines. It has the same
 * shape as the OutSourcing create form, but its DetailOutSourcings resolves to the line type in
 * this namespace.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.OutSourcingCut
{
    public class DataCreate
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
        public DataCreate()
        {
            // The list starts empty, so lines can be added without a null check.
            DetailOutSourcings = new List<DetailOutSourcings>();
        }
    }
}
