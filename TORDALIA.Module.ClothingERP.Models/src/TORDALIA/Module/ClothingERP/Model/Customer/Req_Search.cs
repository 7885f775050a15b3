/*
 * Filter values for a customer search: a code, the customer name, free-text Contents, and the
 * three region codes.
 */
namespace TORDALIA.Module.ClothingERP.Model.Customer
{
    public class Req_Search 
    {
        public string Code { get; set; }
        public string CustomerName { get; set; }
        public string Contents { get; set; }
        public string ProviceCode { get; set; }
        public string CityCode { get; set; }
        public string AreaCode { get; set; }
    }
}
