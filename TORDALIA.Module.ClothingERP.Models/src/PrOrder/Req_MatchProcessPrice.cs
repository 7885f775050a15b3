/*
 * Request that names what to match by ID, order number, product code and size code.
 */
namespace TORDALIA.Module.ClothingERP.Models.PrOrder
{
    public class Req_MatchProcessPrice
    {
        public string ID { get; set; }
        public string OrderNo { get; set; }
        public string ProductCode { get; set; }
        public string SizeCode { get; set; }
    }
}
