/*
 * Scan request tying a scanned BarCode to a WorkID and a ProcessCode.
 */
namespace TORDALIA.Module.ClothingERP.Models.WorkOrder
{
    public class Req_ScanCodeBarCode
    {
        public string WorkID { get; set; }
        public string BarCode { get; set; }
        public string ProcessCode  { get; set; }

    }
}
