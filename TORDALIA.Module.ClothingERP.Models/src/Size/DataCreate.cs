/*
 * Holds the input for creating a size: RowID, code, name, PinyinCode and an integer Sort that
 * defaults to 0.
 */
namespace TORDALIA.Module.ClothingERP.Models.Size
{
    public class DataCreate
    {
        public string RowID { get; set; }
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
        public string PinyinCode { get; set; }
        public int Sort { get; set; }
    }
}
