/*
 * Request for searching material categories, and it declares no filter properties.
 */
using System.Net.Http;
using System.Web.Http;
using System.Net.Mail;
using System.Net.Configuration;
using System.Web;
namespace TORDALIA.Module.ClothingERP.Models.Material_Category
{
    public class Req_SearchList
    {
    }
}
