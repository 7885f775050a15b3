/*
 * Carries the header fields and detail lines for a new material order, with no status, audit or
 * approval fields.
 */
namespace TORDALIA.Module.ClothingERP.Models.Material_Order
{
    using System;
    using System.Collections.Generic;
    public class DataCreate
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        /// <summary>
        /// DocDate is a non-nullable DateTime, so it holds DateTime.MinValue until it is set.
        /// </summary>
        public DateTime DocDate { get; set; }
        public string RefDocNo { get; set; }
        public string DocSource { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public decimal? TotalAmount { get; set; }
        public decimal? TotalQty { get; set; }
        public string Remark { get; set; }
        public List<DetailMaterial_Orders> DetailMaterial_Orders { get; set; }

        /// <summary>
        /// The constructor starts DetailMaterial_Orders as an empty list, so lines can be added to
        /// a new instance without a null check.
        /// </summary>
        public DataCreate()
        {
            this.DetailMaterial_Orders = new List<DetailMaterial_Orders>();
        }

    }
}
