/*
 * Request carrying a CategoryCode and a MaterialCode filter, both strings that stay null when not
 * set.
 */
using System.Net.Http;
using System.Security.Cryptography;
using System.Web.Http;
namespace TORDALIA.Module.ClothingERP.Models.Material
{
    public class Req_GetDialogProductChooseData
    {
        public string CategoryCode { get; set; }
        public string MaterialCode { get; set; }
    }

}
