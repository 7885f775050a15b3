/*
 * Request pairing a StorageCode with an ItemCode, each a string left null unless set.
 */
using System.Net.Http;
using System.Security.Cryptography;
using System.Web.Http;
namespace TORDALIA.Module.ClothingERP.Models.Material
{
    public class Req_MaterialQty
    {
        public string StorageCode { get; set; }
        public string ItemCode { get; set; }
    }

}
