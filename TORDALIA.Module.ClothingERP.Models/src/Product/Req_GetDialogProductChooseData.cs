/*
 * Request holding a single Code string as its only criterion.
 */
namespace TORDALIA.Module.ClothingERP.Models.Product
{
    public class Req_GetDialogProductChooseData
    {
        public string Code { get; set; }
    }
}
