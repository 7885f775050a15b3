/*
 * One row of the unit list: the detail fields without BusinessCode. The non-nullable audit times
 * read DateTime.MinValue when unset.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.Unit
{
    public class DataListItem
    {
        public string RowID { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        public string PinyinCode { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
