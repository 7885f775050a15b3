/*
 * Request naming storage, product, unit, size and color codes; R_ProductStockQty has the same
 * fields except storage, plus Qty.
 */
namespace TORDALIA.Module.ClothingERP.Models.Product
{
    public class Req_ProductStockQty
    {
        public string StorageCode { get; set; }
        public string ProductCode { get; set; }
        public string UnitCode { get; set; }
        public string SizeCode { get; set; }
        public string ColorCode { get; set; }
    }
}
