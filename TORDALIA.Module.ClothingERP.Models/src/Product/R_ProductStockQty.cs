/*
 * Stock quantity for one product, unit, size and color combination; Qty is non-nullable, so an
 * unset value reads as 0.
 */
namespace TORDALIA.Module.ClothingERP.Models.Product
{
    public class R_ProductStockQty
    {
        public string ProductCode { get; set; }
        public string UnitCode { get; set; }
        public string SizeCode { get; set; }
        public string ColorCode { get; set; }
        public int Qty { get; set; }
    }
}
