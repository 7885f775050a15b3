/*
 * Carries one finished-goods line of a purchase application, keyed by product, colour and size,
 * with its price, quantity and amount held as nullable values.
 */
namespace TORDALIA.Module.ClothingERP.Models.Order_Apply
{
    /// <summary>
    /// 采购申请单-明细（成品，按颜色尺码）
    /// </summary>
    public class DetailOrder_Applys
    {
        public string RowID { get; set; }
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
        /// Price and Amount are nullable decimals, so an unpriced line reads as null rather than
        /// zero.
        /// </summary>
        public decimal? Price { get; set; }
        /// <summary>
        /// 成品数量为整数，与表头 TotalQty 一致
        /// </summary>
        public int? Qty { get; set; }
        public decimal? Amount { get; set; }
        public string Remark { get; set; }
    }
}
