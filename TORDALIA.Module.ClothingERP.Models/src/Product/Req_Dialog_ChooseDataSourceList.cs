/*
 * Request holding only a product code as its criterion.
 */
namespace TORDALIA.Module.ClothingERP.Models.Product
{
    public class Req_Dialog_ChooseDataSourceList
    {
        public string ProductCode { get; set; }
    }
}
