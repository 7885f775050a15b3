/*
 * Query criteria of two document numbers, a product code, a customer code and a status, all as
 * plain strings.
 */
namespace TORDALIA.Module.ClothingERP.Models.PrOrder
{
    public class Req_QueryForUpdateStatus
    {
        public string PrDocNo { get; set; }
        public string SaleDocNo { get; set; }
        public string ProductCode { get; set; }
        public string CustomerCode { get; set; }
        public string Status { get; set; }
    }
}
