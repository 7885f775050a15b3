/*
 * Holds one material record as read back. It has codes and names for the material, category,
 * colour, unit and supplier, nullable cost and stock limits, and audit fields. Costs, MaxQty and
 * MinQty are nullable decimals, so null marks a missing value rather than zero. Status and
 * IsSystem are strings rather than booleans.
 */
using System;
using System.Net.Http;
using System.Web.Http;
using System.Net.Mail;
using System.Net.Configuration;
using System.Web;
namespace TORDALIA.Module.ClothingERP.Models.Material
{
    public class DataDetail
    {
        public string RowID { get; set; }
        public string MaterialCode { get; set; }
        public string MaterialName { get; set; }
        public string CategoryCode { get; set; }
        public string CategoryName { get; set; }
        public string ColorCode { get; set; }
        public string ColorName { get; set; }
        public string Spec { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        public decimal? Costs { get; set; }
        public decimal? MaxQty { get; set; }
        public decimal? MinQty { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public string Remark { get; set; }
        public string ImgURL { get; set; }
        public string PinyinCode { get; set; }
        public string Status { get; set; }
        public string IsSystem { get; set; }
        public string ItemNo { get; set; }
        public string CreateUserName { get; set; }
        /// <summary>
        /// Non-nullable, so unset audit times read as DateTime.MinValue.
        /// </summary>
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }

    }

}
