/*
 * Input shape for editing a category, with RowID and the same fields as the create shape,
 * including ParentID.
 */
namespace TORDALIA.Module.ClothingERP.Models.Product_Category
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
