/*
 * Request holding one Account_Type filter, an int that defaults to 0.
 */
using System.Net.Http;
using System.Security.Cryptography;
using System.Web.Http;
namespace TORDALIA.Module.ClothingERP.Models.LedgerAccounts
{
    public class Req_SearchList
    {
        public int Account_Type { get; set; }
    }

}
