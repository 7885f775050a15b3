/*
 * Request made of four strings, OsDocNo, SupplierCode, ProductCode and Status, each null when not
 * set.
 */
namespace TORDALIA.Module.ClothingERP.Models.OutSourcingCut
{
    public class Req_QueryForUpdateStatus
    {
        public string OsDocNo { get; set; }
        public string SupplierCode { get; set; }
        public string ProductCode { get; set; }
        public string Status { get; set; }
    }
}
