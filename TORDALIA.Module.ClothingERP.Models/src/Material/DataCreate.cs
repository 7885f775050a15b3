/*
 * Carries the fields for creating one material record. Every member is a settable property with no
 * defaults or validation, so omitted text fields arrive as null.
 */
namespace TORDALIA.Module.ClothingERP.Models.Material
{
    /// <summary>
    /// 原料资料-新增入参（与 DataUpdate 相同，但不含 RowID）
    /// </summary>
    public class DataCreate
    {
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
        /// Costs, MaxQty and MinQty are nullable decimals, so null means no value, as distinct from
        /// zero. This class enforces no ordering between MinQty and MaxQty.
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
