/*
 * Request with a StorageCode and a MaterialCode, both plain strings that default to null.
 */
using System.Net.Http;
using System.Security.Cryptography;
using System.Web.Http;
namespace TORDALIA.Module.ClothingERP.Models.Material
{
    public class Req_QuerySumMaterial
    {
        public string StorageCode { get; set; }
        public string MaterialCode { get; set; }
    }

}
