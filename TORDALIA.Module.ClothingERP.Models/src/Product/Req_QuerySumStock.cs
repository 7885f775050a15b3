/*
 * Request naming only a storage code and a product code.
 */
namespace TORDALIA.Module.ClothingERP.Models.Product
{
    public class Req_QuerySumStock
    {
        public string StorageCode { get; set; }
        public string ProductCode { get; set; }
    }
}
