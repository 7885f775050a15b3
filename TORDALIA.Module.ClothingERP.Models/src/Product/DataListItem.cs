/*
 * One row of a product list: the same scalar fields as the detail shape but no size, color or
 * process lists, so a list row carries only header and audit data.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.Product
{
    public class DataListItem
    {
        public string RowID { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string ImgURL { get; set; }
        public string PinyinCode { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        public string CategoryCode { get; set; }
        public string CategoryName { get; set; }        
        public string Spec { get; set; }
        /// <summary>
        /// Price, MaxQty and MinQty are nullable, so a product without them reads as null rather
        /// than zero.
        /// </summary>
        public decimal? Price { get; set; }
        public int? MaxQty { get; set; }
        public int? MinQty { get; set; }
        public string Remark { get; set; }
        public string Status { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }

    }
}
