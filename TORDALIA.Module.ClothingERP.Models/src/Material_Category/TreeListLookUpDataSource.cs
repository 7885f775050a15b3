/*
 * Holds one category entry with RowId, CategoryCode, ParentCode and CategoryName. Unlike the other
 * category models, it carries ParentCode rather than ParentID.
 */
using System.Net.Http;
using System.Web.Http;
using System.Net.Mail;
using System.Net.Configuration;
using System.Web;
namespace TORDALIA.Module.ClothingERP.Models.Material_Category
{
    public class TreeListLookUpDataSource
    {
        public string RowId { get; set; }
        public string CategoryCode { get; set; }
        public string ParentCode { get; set; }
        public string CategoryName { get; set; }
    }

}
