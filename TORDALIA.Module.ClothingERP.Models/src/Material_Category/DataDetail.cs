/*
 * Holds one material category as read back, adding create and update audit fields to the create
 * fields. CreateTime and UpdateTime are non-nullable, so they read as DateTime.MinValue when not
 * filled.
 */
using System;
using System.Net.Http;
using System.Web.Http;
using System.Net.Mail;
using System.Net.Configuration;
using System.Web;
namespace TORDALIA.Module.ClothingERP.Models.Material_Category
{
    public class DataDetail
    {
        public string RowID { get; set; }
        public string CategoryCode { get; set; }
        public string ParentID { get; set; }
        public string CategoryName { get; set; }
        public string PinyinCode { get; set; }
        public string Status { get; set; }
        public string IsSystem { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
