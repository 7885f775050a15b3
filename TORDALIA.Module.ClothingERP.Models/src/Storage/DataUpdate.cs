/*
 * Holds the input for updating a storage record: RowID plus the editable fields, with the three
 * flags as strings and no audit names or timestamps.
 */
namespace TORDALIA.Module.ClothingERP.Models.Storage
{
    public class DataUpdate
    {
        public string RowID { set; get; }
        public string StorageCode { set; get; }
        public string StorageName { set; get; }
        public string PinyinCode { set; get; }
        public string Address { set; get; }
        public string IsZero { set; get; }
        public string IsDefault { set; get; }
        public string Status { set; get; }//启用状态
    }
}
