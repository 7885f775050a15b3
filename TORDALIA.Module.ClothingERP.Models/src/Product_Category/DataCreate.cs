/*
 * Input shape for creating a category, carrying ParentID so categories can form a tree, plus
 * status and system flag as strings.
 */
namespace TORDALIA.Module.ClothingERP.Models.Product_Category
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
