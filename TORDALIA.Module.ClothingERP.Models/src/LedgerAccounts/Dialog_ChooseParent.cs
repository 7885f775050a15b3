using System.Net.Http;
using System.Security.Cryptography;
using System.Web.Http;
namespace TORDALIA.Module.ClothingERP.Models.LedgerAccounts
{
    /// <summary>
    /// Row for the dialog that picks a parent account.
    /// </summary>
    public class Dialog_ChooseParent
    {
        public string ItemCode { get; set; }
        public string ItemName { get; set; }
        // The parent tree keys by ItemID and links by ParentID (frmLedgerAccounts).
        public string ItemID { get; set; }
        public string ParentID { get; set; }
    }

}
