/*
 * Holds one ledger account as read back, with the same nine fields as the create model and no
 * audit fields. isBank and isCash are strings, not booleans.
 */
using System.Net.Http;
using System.Web.Http;
using System.Net.Mail;
using System.Net.Configuration;
using System.Web;
namespace TORDALIA.Module.ClothingERP.Models.LedgerAccounts
{
    public class DataDetail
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
