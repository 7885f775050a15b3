/*
 * Holds one size as read back in full: its code, name, PinyinCode and Sort, plus who created and
 * last updated it and when; both timestamps are non-nullable.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.Size
{
    public class DataDetail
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
