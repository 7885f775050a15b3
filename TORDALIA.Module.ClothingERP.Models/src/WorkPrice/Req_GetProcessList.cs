/*
 * Asks for processes by DocNo and ProductCode.
 */
namespace TORDALIA.Module.ClothingERP.Models.WorkPrice
{
    public class Req_GetProcessList
    {
        public string DocNo { get; set; }
        public string ProductCode { get; set; }
    }
}
