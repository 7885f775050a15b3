/*
 * Input shape for editing a payment entry, carrying RowID alongside the same fields as the create
 * shape.
 */
namespace TORDALIA.Module.ClothingERP.Models.Payment
{
    public class DataUpdate
    {
        public string RowID { get; set; }
        public string PaymentCode { get; set; }
        public string PaymenName { get; set; }
        public string PinyinCode { get; set; }
        public string Status { get; set; }
        public string IsSystem { get; set; }

    }
}
