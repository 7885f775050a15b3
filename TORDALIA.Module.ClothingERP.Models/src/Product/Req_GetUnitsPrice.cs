/*
 * Request naming customer, product, size and color codes for a price query.
 */
namespace TORDALIA.Module.ClothingERP.Models.Product
{
    public class Req_GetUnitsPrice
    {        
        public string CustomerCode { get; set; }
        public string ProductCode { get; set; }
        public string SizeCode { get; set; }
        public string ColorCode { get; set; }

    }
}
