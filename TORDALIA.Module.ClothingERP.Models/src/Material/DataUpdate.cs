/*
 * Holds the editable fields of a material record for an update: the DataDetail fields without the
 * create and update audit values. Status and IsSystem stay strings here as well.
 */
using System.Net.Http;
using System.Web.Http;
using System.Net.Mail;
using System.Net.Configuration;
using System.Web;
namespace TORDALIA.Module.ClothingERP.Models.Material
{
    public class DataUpdate
    {
        public string RowID { get; set; }
        public string MaterialCode { get; set; }
        public string MaterialName { get; set; }
        public string CategoryCode { get; set; }
        public string CategoryName { get; set; }
        public string Spec { get; set; }
        public string ColorCode { get; set; }
        public string ColorName { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        /// <summary>
        /// Nullable, so an update can carry no cost or limit at all, and null is distinct from 0.
        /// </summary>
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
    }

}
