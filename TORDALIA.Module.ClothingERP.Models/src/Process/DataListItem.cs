/*
 * One row of a process list; its fields match the detail shape one for one, and IsLast and Status
 * are strings, so their values are not constrained by type.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.Process
{
    public class DataListItem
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
