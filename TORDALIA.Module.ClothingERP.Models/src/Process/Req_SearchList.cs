/*
 * Search request with no members, so it carries no filter criteria.
 */
namespace TORDALIA.Module.ClothingERP.Models.Process
{
    public class Req_SearchList
    {      
    }
}
