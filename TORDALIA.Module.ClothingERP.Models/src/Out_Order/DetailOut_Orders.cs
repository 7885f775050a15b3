/*
 * Describes one line of an outbound document: product, color, size and unit codes with their
 * names, quantity, weight, price and amount, plus audit fields.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.Out_Order
{
    /// <summary>
    /// 出仓单单身明细
    /// </summary>
    public class DetailOut_Orders
    {
        public string RowID { get; set; }
        public string Inv_Out_OrderDTO { get; set; }
        public string RefDocNo { get; set; }
        public string DocNo { get; set; }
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
        /// Qty, Weights, Price and Amount are all nullable and independent; nothing here computes
        /// Amount from Qty and Price, so whoever fills the line sets each one.
        /// </summary>
        public int? Qty { get; set; }
        public decimal? Weights { get; set; }
        public decimal? Price { get; set; }
        public decimal? Amount { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
