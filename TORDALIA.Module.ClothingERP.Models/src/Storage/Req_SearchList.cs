/*
 * Defines a storage search request that carries no conditions at all.
 */
namespace TORDALIA.Module.ClothingERP.Models.Storage
{
    public class Req_SearchList
    {
    }
}
