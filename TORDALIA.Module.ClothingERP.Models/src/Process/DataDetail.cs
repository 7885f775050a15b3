/*
 * View shape for one process entry: code, name, type, pinyin code, IsLast and status as strings,
 * plus creator and updater names and non-nullable times.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.Process
{
    public class DataDetail
    {
        public string RowID { get; set; }
        public string ProcessCode { get; set; }
        public string ProcessName { get; set; }
        public string ProcessType { get; set; }
        public string PinyinCode { get; set; }
        public string IsLast { get; set; }
        public string Status { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }

    }
}
