/*
 * Holds one storage record as read back in full: code, name, PinyinCode, Address, the string flags
 * IsZero, Status and IsDefault, and the creator and updater names with non-nullable timestamps.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.Storage
{
    public class DataDetail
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
