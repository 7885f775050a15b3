/*
 * Holds one size row for a list, with the same fields as the detail shape; CreateTime and
 * UpdateTime are non-nullable and read as DateTime.MinValue if never set.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.Size
{
    public class DataListItem
    {
        public string RowID { get; set; }
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
        public string PinyinCode { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
        public int Sort { get; set; }
    }
}
