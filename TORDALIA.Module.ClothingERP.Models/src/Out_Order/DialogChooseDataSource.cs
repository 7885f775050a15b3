/*
 * Shapes the sales-order data behind the outbound document's selection dialog. Each header carries
 * customer and status, and its nested lines give ordered, shipped and unshipped quantities per
 * product, colour and size.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Out_Order
{
    /// <summary>
    /// 出仓单-选择销售订单的数据源
    /// </summary>
    public class DialogChooseDataSource
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        /// <summary>
        /// DocDate is nullable here, so a header without a date comes back as null.
        /// </summary>
        public DateTime? DocDate { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// 可出货的明细，未赋值时为 null
        /// </summary>
        public List<OrdersModel> Orders { get; set; }
        /// <summary>
        /// 可选明细
        /// </summary>
        public class OrdersModel
        {
            /// <summary>
            /// Each line has its own RowID and points back to its sales order through SaleOrderDTO,
            /// so a chosen line can be traced to its header.
            /// </summary>
            public string RowID { get; set; }
            /// <summary>
            /// 所属销售订单
            /// </summary>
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
            public int? Qty { get; set; }
            /// <summary>
            /// Lines carry a Price but no Amount.
            /// </summary>
            public decimal? Price { get; set; }
            /// <summary>
            /// 已出货数量
            /// </summary>
            public int? Sync_Out_Qty { get; set; }
            /// <summary>
            /// 未出货数量
            /// </summary>
            public int? Balance { get; set; }
        }
    }
}
