/*
 * Holds one return document in full. It has the create model's fields, plus who created and last
 * updated it and when, its approval state and its detail lines. The audit times are non-nullable
 * and default to DateTime.MinValue if never filled, while AppTime is nullable.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Order_Return
{
    public class DataDetail
    {
        public string RowID { get; set; }
        public string BusinessCode { get; set; }
        public string DocSource { get; set; }
        public string DocNo { get; set; }
        public DateTime? DocDate { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public string RefDocNo { get; set; }
        public string StorageCode { get; set; }
        public string StorageName { get; set; }
        public string DepartCode { get; set; }
        public string DepartName { get; set; }
        public decimal? TotalAmount { get; set; }
        public int? TotalQty { get; set; }
        public decimal? Sync_PayAmount { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
        public string FlagApp { get; set; }
        public string AppUser { get; set; }
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
        public DateTime? AppTime { get; set; }

        public List<DetailOrder_Returns> DetailOrder_Returns { get; set; }

        /// <summary>
        /// Initializes the lines to an empty list, so a document without lines can still be
        /// iterated.
        /// </summary>
        public DataDetail()
        {
            this.DetailOrder_Returns = new List<DetailOrder_Returns>();
        }
    }
}
