/*
 * Holds a material category for a create call. ParentID refers to another category, and Status and
 * IsSystem are strings rather than flags.
 */
using System.Net.Http;
using System.Web.Http;
using System.Net.Mail;
using System.Net.Configuration;
using System.Web;
namespace TORDALIA.Module.ClothingERP.Models.Material_Category
{
    public class DataCreate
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
