using System;

namespace TORDALIA.Module.ClothingERP.Models.Product_Category
{
    /// <summary>
    /// View shape for one category: the create fields plus creator and updater names and times;
    /// ParentID is a plain string, so nothing here checks that it points to an existing category.
    /// </summary>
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
