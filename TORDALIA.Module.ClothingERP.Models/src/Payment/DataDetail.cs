/*
 * View shape for one payment entry: the create fields plus creator and updater names and times;
 * the times are non-nullable and read as DateTime.MinValue when unset.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.Payment
{
    public class DataDetail
    {
        public string RowID { get; set; }
        public string PaymentCode { get; set; }
        public string PaymenName { get; set; }
        public string PinyinCode { get; set; }
        public string Status { get; set; }
        public string IsSystem { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }

    }
}
