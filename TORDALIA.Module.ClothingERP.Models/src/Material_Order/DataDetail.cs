/*
 * Holds one material order read in full. It has the create model's header fields plus Status,
 * creator and last-updater audit fields, approval fields, and the detail line list.
 */
namespace TORDALIA.Module.ClothingERP.Models.Material_Order
{
    using System;
    using System.Collections.Generic;

    public class DataDetail
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public string RefDocNo { get; set; }
        public string DocSource { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public decimal? TotalAmount { get; set; }
        public string Status { get; set; }
        public decimal? TotalQty { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        /// <summary>
        /// CreateTime and UpdateTime are non-nullable and read DateTime.MinValue when unset, while
        /// AppTime is nullable and is the only time that can be empty.
        /// </summary>
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
        public string FlagApp { get; set; }
        public string AppUser { get; set; }
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
        public DateTime? AppTime { get; set; }

        public List<DetailMaterial_Orders> DetailMaterial_Orders { get; set; }
        /// <summary>
        /// The line list starts empty rather than null.
        /// </summary>
        public DataDetail()
        {
            this.DetailMaterial_Orders = new List<DetailMaterial_Orders>();
        }
    }
}
