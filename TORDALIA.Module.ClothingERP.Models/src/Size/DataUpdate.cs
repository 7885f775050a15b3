/*
 * Holds the input for updating a size; it carries RowID alongside the editable code, name,
 * PinyinCode and Sort, but no audit fields.
 */
namespace TORDALIA.Module.ClothingERP.Models.Size
{
    public class DataUpdate
    {
        public string RowID { get; set; }
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        public string PinyinCode { get; set; }
        public int Sort { get; set; }
    }
}
