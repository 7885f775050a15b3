/*
 * Pairs an ItemCode with a nullable decimal Qty, which is null when not set.
 */
using System.Net.Http;
using System.Security.Cryptography;
using System.Web.Http;
namespace TORDALIA.Module.ClothingERP.Models.Material
{
    public class R_MaterialQty
    {
        public string ItemCode { get; set; }
        public decimal? Qty { get; set; }
    }

}
