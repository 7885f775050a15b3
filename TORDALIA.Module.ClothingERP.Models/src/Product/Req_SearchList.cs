/*
 * Search request with a single property whose name, code, is lowercase.
 */
namespace TORDALIA.Module.ClothingERP.Models.Product
{
    public class Req_SearchList
    {
        public string code { get; set; }
    }
}
