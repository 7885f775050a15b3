/*
 * Holds one material order document as read for display: header, storage and reference fields,
 * audit and approval fields, and its lines. Values are stored as given; nothing here computes
 * totals or checks the approval fields against each other.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Out_Material_Order
{
    public class DataDetail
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
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public string FlagApp { get; set; }
        public string AppUser { get; set; }
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
        /// <summary>
        /// AppTime is the only nullable date; CreateTime and UpdateTime read DateTime.MinValue when
        /// never set.
        /// </summary>
        public DateTime? AppTime { get; set; }
        public DateTime UpdateTime { get; set; }

        public List<DetailOut_Material_Orders> DetailOut_Material_Orders { get; set; }
        public DataDetail()
        {
            DetailOut_Material_Orders = new List<DetailOut_Material_Orders>();
        }
    }
}
