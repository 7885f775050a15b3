/*
 * Plain data row for the sales-order choosing dialog: one order with its customer and one product;
 * DocDate and Qty may be null.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.WorkPrice
{
    /// <summary>
    /// 选择销售订单对话框-数据源项（订单+产品）
    /// </summary>
    public class DialogChooseOrderData
    {
        public string DocNo { get; set; }
        public DateTime? DocDate { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public int? Qty { get; set; }
    }
}
