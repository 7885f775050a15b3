/*
 * Request with MaterialCode and MaterialName search strings, each null when the caller omits it.
 */
using System.Net.Http;
using System.Security.Cryptography;
using System.Web.Http;
namespace TORDALIA.Module.ClothingERP.Models.Material
{
    public class Req_SearchList
    {
        public string MaterialCode { get; set; }
        public string MaterialName { get; set; }
    }

}
