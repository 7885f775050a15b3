/*
 * One row of a category list: the detail fields plus ParentCategoryName, so a row can show its
 * parent's name next to ParentID without a separate query.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.Product_Category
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
