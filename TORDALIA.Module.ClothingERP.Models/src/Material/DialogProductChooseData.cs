/*
 * Holds a reduced view of a material. It has codes and names for the material, unit, category,
 * colour and supplier, with a nullable Costs and ItemNo. It carries the spec under the property
 * name Sepc, not the Spec used by the other material models.
 */
using System.Net.Http;
using System.Security.Cryptography;
using System.Web.Http;
namespace TORDALIA.Module.ClothingERP.Models.Material
{
    public class DialogProductChooseData
    {
        public string MaterialCode { get; set; }
        public string MaterialName { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        public string CategoryCode { get; set; }
        public string ColorCode { get; set; }
        public string ColorName { get; set; }
        public string CategoryName { get; set; }
        public string Sepc { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public decimal? Costs { get; set; }
        public string ItemNo { get; set; }
    }

}
