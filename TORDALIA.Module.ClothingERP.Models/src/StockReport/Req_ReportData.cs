/*
 * Carries the stock report request, whose only filter is ProductCode.
 */
namespace TORDALIA.Module.ClothingERP.Models.StockReport
{
    public class Req_ReportData
    {
        /// <summary>
        /// 产品代码
        /// </summary>
        public string ProductCode { set; get; }
    }
}
