/*
 * Request pairing a SupplierCode with an ItemCode. Both are strings, null unless assigned.
 */
using System.Net.Http;
using System.Security.Cryptography;
using System.Web.Http;
namespace TORDALIA.Module.ClothingERP.Models.Material
{
    public class Req_GetMaterial_Price
    {
        public string SupplierCode { get; set; }
        public string ItemCode { get; set; }
    }

}
