/*
 * Carries edits to a material order: the create model's fields plus Status, with the detail lines,
 * and no audit or approval fields.
 */
namespace TORDALIA.Module.ClothingERP.Models.Material_Order
{
    using System;
    using System.Collections.Generic;
    public class DataUpdate
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public string RefDocNo { get; set; }
        public string DocSource { get; set; }
        public string SupplierCode { get; set; }
        public string Status { get; set; }
        public string SupplierName { get; set; }
        public decimal? TotalAmount { get; set; }//Tổng tiền
        public decimal? TotalQty { get; set; }//Tổng SL
        public string Remark { get; set; }

        public List<DetailMaterial_Orders> DetailMaterial_Orders { get; set; }
        /// <summary>
        /// DetailMaterial_Orders starts as an empty list, so code adding lines to a new instance
        /// needs no null check.
        /// </summary>
        public DataUpdate()
        {
            this.DetailMaterial_Orders = new List<DetailMaterial_Orders>();
        }
    }
}
