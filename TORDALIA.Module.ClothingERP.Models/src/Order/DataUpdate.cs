/*
 * Carries edits to a sales order header with IsPO and its DetailOrders lines, leaving out audit
 * and approval fields.
 */
namespace TORDALIA.Module.ClothingERP.Models.Order
{
    using System;
    using System.Collections.Generic;

    public class DataUpdate
    {
        public string RowID { get; set; }
        public string Period { get; set; }
        public string DocNo { get; set; }
        public DateTime? DocDate { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public int? TotalQty { get; set; }//Tổng SL
        public decimal? TotalAmount { get; set; }//Tổng tiền
        public string Status { get; set; }
        public string IsPO { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// With no constructor, DetailOrders stays null until set, unlike the detail model, which
        /// starts it empty.
        /// </summary>
        public List<DetailOrders> DetailOrders { get; set; }
    }
}
