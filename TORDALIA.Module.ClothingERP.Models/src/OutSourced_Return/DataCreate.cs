/*
 * Carries an outsourced-return document being created, with its source outsourcing document,
 * supplier, Trans_No fields, totals, difference totals and detail lines. The totals are
 * non-nullable int and decimal, so they default to zero when not supplied.
 */
using TORDALIA.Module.ClothingERP.Models.OutSourcingCut;
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.OutSourced_Return
{
    public class DataCreate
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

        public List<DetailOutSourced_Returns> DetailOutSourced_Returns { get; set; }

        /// <summary>
        /// The detail list starts empty, so lines can be added directly.
        /// </summary>
        public DataCreate()
        {
            this.DetailOutSourced_Returns = new List<DetailOutSourced_Returns>();
        }
    }
}
