/*
 * Holds the fields of a ledger account for a create call, with a ParentID link and an optional
 * LevelID. Account_Type is a non-nullable int, so it reads as 0 when unset.
 */
using System.Net.Http;
using System.Web.Http;
using System.Net.Mail;
using System.Net.Configuration;
using System.Web;
namespace TORDALIA.Module.ClothingERP.Models.LedgerAccounts
{
    public class DataCreate
    {
        public string RowID { get; set; }
        public string ItemID { get; set; }
        public string ItemName { get; set; }
        public string ParentID { get; set; }
        public int? LevelID { get; set; }
        public string Dicdirection { get; set; }
        public int Account_Type { get; set; }
        public string isBank { get; set; }
        public string isCash { get; set; }
    }
}
