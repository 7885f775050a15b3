/*
 * Full view of one unit: its key, BusinessCode, code, name and PinyinCode, plus who created and
 * last changed it and when.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.Unit
{
    public class DataDetail
    {
        public string RowID { get; set; }
        public string BusinessCode { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        public string PinyinCode { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
