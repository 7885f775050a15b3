/*
 * Pairs a MaterialCode with a nullable Price, which is null when not set.
 */
using System.Net.Http;
using System.Security.Cryptography;
using System.Web.Http;
namespace TORDALIA.Module.ClothingERP.Models.Material
{
    public class R_MaterialPrice
    {
        public string MaterialCode { get; set; }
        public decimal? Price { get; set; }
    }

}
