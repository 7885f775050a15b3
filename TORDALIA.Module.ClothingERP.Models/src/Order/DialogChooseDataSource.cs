/*
 * Pairs a sales order header, made up of number, date and status, with a nested list of product
 * lines. Each line gives color, size, unit, whole-number quantity and price.
 */
namespace TORDALIA.Module.ClothingERP.Models.Order
{
    using System;
    using System.Collections.Generic;

    public class DialogChooseDataSource
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime? DocDate { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// No constructor sets Orders, so it is null until assigned.
        /// </summary>
        public List<OrdersModel> Orders { get; set; }
        public class OrdersModel
        {
            public string RowID { get; set; }
            public string SaleOrderDTO { get; set; }
            public string ProductCode { get; set; }
            public string ProductName { get; set; }
            public string Spec { get; set; }
            public string ColorCode { get; set; }
            public string ColorName { get; set; }
            public string SizeCode { get; set; }
            public string SizeName { get; set; }
            public string UnitCode { get; set; }
            public string UnitName { get; set; }
            /// <summary>
            /// Qty is an int?, matching the whole-number quantities of the DetailOrders line type.
            /// </summary>
            public int? Qty { get; set; }
            public decimal? Price { get; set; }
        }
    }
}
