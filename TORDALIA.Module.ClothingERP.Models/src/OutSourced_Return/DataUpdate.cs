/*
 * Carries the edited header and lines of an outsourced-return document. It has the create model's
 * fields, including DocNo, and no audit or approval fields.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.OutSourced_Return
{
    public class DataUpdate
    {
        public string RowID { get; set; }

        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public string Pr_OutSourcingDTO { get; set; }
        public string Pr_OutSourcingDocNo { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public string Trans_No { get; set; }
        public string Trans_No_Name { get; set; }
        public int TotalQty { get; set; }
        public decimal TotalAmount { get; set; }
        public int TotalDiffQty { get; set; }
        public decimal TotalDiffAmount { get; set; }
        public string ProcessList { get; set; }
        public string Remark { get; set; }

        /// <summary>
        /// Uses the line type declared with the detail model in the same namespace.
        /// </summary>
        public List<DetailOutSourced_Returns> DetailOutSourced_Returns { get; set; }

        /// <summary>
        /// Starts empty, so an update with no lines holds an empty list rather than null.
        /// </summary>
        public DataUpdate()
        {
            this.DetailOutSourced_Returns = new List<DetailOutSourced_Returns>();
        }
    }
}
