/*
 * Holds the input for creating a storage record; IsZero, Status and IsDefault are plain strings
 * rather than booleans, so this type puts no limit on their values.
 */
namespace TORDALIA.Module.ClothingERP.Models.Storage
{
    public class DataCreate
    {
        public string RowID { set; get; }
        public string StorageCode { set; get; }
        public string StorageName { set; get; }
        public string PinyinCode { set; get; }
        public string Address { set; get; }
        public string IsZero { set; get; }
        public string Status { set; get; }//启用状态
        public string IsDefault { set; get; }
    }
}
