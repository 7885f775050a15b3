/*
 * Carries a new outsourcing document as plain settable properties: header fields plus its detail
 * lines, with no logic of its own. The constructor gives DetailOutSourcings an empty list, so
 * callers can add lines at once.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.OutSourcing
{
    public class DataCreate
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        /// <summary>
        /// DocDate is not nullable, so it reads DateTime.MinValue if never set, while DeliveryDate
        /// can stay null.
        /// </summary>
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
            DetailOutSourcings = new List<DetailOutSourcings>();
        }
    }
}
