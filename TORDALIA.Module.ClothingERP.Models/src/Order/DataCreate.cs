/*
 * Carries the header and detail lines of an order being created; dates and totals are nullable, so
 * unset values stay null.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Order
{
    public class DataCreate
    {
        public string RowID { get; set; }
        public string Period { get; set; }
        public string DocNo { get; set; }
        public DateTime? DocDate { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public int? TotalQty { get; set; }
        public decimal? TotalAmount { get; set; }
        public string Status { get; set; }
        public string IsPO { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// No constructor sets this list, so it is null until a caller or deserializer assigns one.
        /// </summary>
        public List<DetailOrders> DetailOrders { get; set; }
    }
}
