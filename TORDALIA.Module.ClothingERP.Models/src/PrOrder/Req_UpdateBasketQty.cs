/*
 * Pairs a RowID with a non-nullable Qty, so an omitted quantity reads as 0.
 */
namespace TORDALIA.Module.ClothingERP.Models.PrOrder
{
    /// <summary>
    /// 保存草稿請求 -> 篮号明细数据
    /// </summary>
    public class Req_UpdateBasketQty
    {
        public string RowID { get; set; }
        public int Qty { get; set; }
    }
}
