/*
 * Holds one cut outsourcing document for display, with header, audit and approval fields and its
 * detail lines. The constructor makes DetailOutSourcings an empty list, so a document with no
 * lines reads as an empty collection.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.OutSourcingCut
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
        /// <summary>
        /// This class has no ProcessList property, unlike the DataListItem in this namespace, so
        /// that value cannot pass through this view.
        /// </summary>
        public string Status { get; set; }
        public string Remark { get; set; }

        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
        public DateTime? AppTime { get; set; }
        public string AppUser { get; set; }
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
        public string FlagApp { get; set; }
        public List<DetailOutSourcings> DetailOutSourcings { get; set; }

        public DataDetail()
        {
            DetailOutSourcings = new List<DetailOutSourcings>();
        }
    }
}
