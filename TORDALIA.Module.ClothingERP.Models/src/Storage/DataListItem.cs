/*
 * Holds one storage row for a list, with exactly the same fields as the detail shape; the flags
 * stay strings, and CreateTime and UpdateTime read as DateTime.MinValue when unset.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.Storage
{
    public class DataListItem
    {
        public string RowID { set; get; }
        public string StorageCode { set; get; }
        public string StorageName { set; get; }
        public string PinyinCode { set; get; }
        public string Address { set; get; }
        public string IsZero { set; get; }
        public string Status { set; get; }
        public string IsDefault { set; get; }
        public string CreateUserName { set; get; }
        public DateTime CreateTime { set; get; }
        public string UpdateUserName { set; get; }
        public DateTime UpdateTime { set; get; }
    }
}
