/*
 * Request holding a single non-nullable LevelID, which defaults to 0 when unset.
 */
using System.Net.Http;
using System.Security.Cryptography;
using System.Web.Http;
namespace TORDALIA.Module.ClothingERP.Models.LedgerAccounts
{
    public class Req_GetLedgerAccount_Parent
    {
        public int LevelID { get; set; }
    }

}
