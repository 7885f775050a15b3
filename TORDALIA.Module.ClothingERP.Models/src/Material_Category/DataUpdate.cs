/*
 * Holds the editable material category fields for an update. These are the same seven fields as
 * DataCreate, including RowID, with no audit fields.
 */
using System.Net.Http;
using System.Web.Http;
using System.Net.Mail;
using System.Net.Configuration;
using System.Web;
namespace TORDALIA.Module.ClothingERP.Models.Material_Category
{
    public class DataUpdate
    {
        public string RowID { get; set; }
        public string CategoryCode { get; set; }
        public string ParentID { get; set; }
        public string CategoryName { get; set; }
        public string PinyinCode { get; set; }
        public string Status { get; set; }
        public string IsSystem { get; set; }

    }
}
