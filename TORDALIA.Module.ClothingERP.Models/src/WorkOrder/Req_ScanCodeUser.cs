/*
 * Scan request carrying a single scanned Code.
 */
namespace TORDALIA.Module.ClothingERP.Models.WorkOrder
{
    public class Req_ScanCodeUser
    {
        public string Code { get; set; }
    }
}
