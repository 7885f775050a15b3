/*
 * Groups document numbers, product, customer and supplier codes and a status as strings for a
 * query; each one is null unless set.
 */
namespace TORDALIA.Module.ClothingERP.Models.OutSourcing
{
    public class Req_QueryForUpdateStatus
    {
        public string OsDocNo { get; set; }
        public string PrDocNo { get; set; }
        public string SaleDocNo { get; set; }
        public string ProductCode { get; set; }
        public string CustomerCode { get; set; }
        public string SupplierCode { get; set; }
        public string Status { get; set; }
    }
}
