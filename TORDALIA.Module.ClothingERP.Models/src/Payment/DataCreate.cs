/*
 * Input shape for creating a payment entry: code, name, pinyin code, status and system flag, all
 * as strings.
 */
namespace TORDALIA.Module.ClothingERP.Models.Payment
{
    public class DataCreate
    {
        public string RowID { get; set; }
        public string PaymentCode { get; set; }
        public string PaymenName { get; set; }
        public string PinyinCode { get; set; }
        public string Status { get; set; }
        public string IsSystem { get; set; }

    }
}
