/*
 * Carries one material category row for a list. Beyond the detail fields it adds
 * ParentCategoryName, so each row carries its parent's name alongside the ParentID key.
 */
using System;
using System.Net.Http;
using System.Security.Cryptography;
using System.Web.Http;

namespace TORDALIA.Module.ClothingERP.Models.Material_Category
{
    public class DataListItem
    {
        public string RowID { get; set; }
        public string CategoryCode { get; set; }
        public string ParentID { get; set; }
        public string ParentCategoryName { get; set; }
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
