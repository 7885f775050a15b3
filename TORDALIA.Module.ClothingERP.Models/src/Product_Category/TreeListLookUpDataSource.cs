/*
 * One category node linked to its parent by ParentCode, whereas the other category shapes here
 * carry ParentID.
 */
namespace TORDALIA.Module.ClothingERP.Models.Product_Category
{
    public class TreeListLookUpDataSource
    {
        public string RowId { get; set; }
        public string CategoryCode { get; set; }
        public string ParentCode { get; set; }
        public string CategoryName { get; set; }              
    }
}
