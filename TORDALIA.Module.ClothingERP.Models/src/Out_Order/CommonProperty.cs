/*
 * Holds shipping and extra-fee fields that the create/edit and detail shapes in this namespace
 * both inherit, so a change here alters both.
 */
namespace TORDALIA.Module.ClothingERP.Models.Out_Order
{
    /// <summary>
    /// 类型固定的字段
    /// </summary>
    public class CommonProperty
    {
        public string ExpressCompany { get; set; }
        public string ExpressNumber { get; set; }
        public decimal? ExpressAmount { get; set; }

        public string Status { get; set; }
        public decimal? AdditionalFees { get; set; }
        public string AdditionalType { get; set; }

    }
}
