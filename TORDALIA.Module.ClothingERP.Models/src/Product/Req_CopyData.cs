/*
 * Names a source row by FromRowID and gives the name for the copy.
 */
namespace TORDALIA.Module.ClothingERP.Models.Product
{
    public class Req_CopyData
    {
        public string FromRowID { get; set; }
        public string NewProductName { get; set; }
    }
}
