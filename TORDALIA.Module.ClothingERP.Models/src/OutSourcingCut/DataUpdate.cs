/*
 * Carries the edited header and lines of an outsourcing document, including DeliveryDate and
 * Status. Its totals are non-nullable and default to zero.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.OutSourcingCut
{
    public class DataUpdate
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        /// <summary>
        /// Nullable, unlike DocDate, so a document may carry no delivery date.
        /// </summary>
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

        /// <summary>
        /// Starts with an empty line list, so lines can be added without a null check.
        /// </summary>
        public DataUpdate()
        {
            this.DetailOutSourcings = new List<DetailOutSourcings>();
        }
    }
}
