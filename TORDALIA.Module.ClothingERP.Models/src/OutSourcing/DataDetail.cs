/*
 * Holds one outsourcing document as read back for display. It has the same header fields as the
 * create form, plus audit fields, approval fields and its detail lines. It only stores values:
 * nothing here checks that TotalQty or TotalAmount match the lines.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.OutSourcing
{
    public class DataDetail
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

        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// AppTime is nullable and may stay null, while CreateTime and UpdateTime fall back to
        /// DateTime.MinValue when unset.
        /// </summary>
        public DateTime? AppTime { get; set; }
        public string AppUser { get; set; }
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
        public string FlagApp { get; set; }
        public List<DetailOutSourcings> DetailOutSourcings { get; set; }

        public DataDetail()
        {
            // Starts empty, so a document read with no lines gives a zero-length list rather than
            // null.
            DetailOutSourcings = new List<DetailOutSourcings>();
        }
    }
}
