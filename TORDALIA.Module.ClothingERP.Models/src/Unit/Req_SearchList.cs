/*
 * Request shape for the unit search list; it declares no filter properties.
 */
namespace TORDALIA.Module.ClothingERP.Models.Unit
{
    public class Req_SearchList
    { }
}
