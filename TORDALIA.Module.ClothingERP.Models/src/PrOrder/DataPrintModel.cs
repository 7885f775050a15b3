/*
 * Carries the fields printed on one barcode label; both IPrOrder.GetPrint_Data and
 * IPrOrderYF.GetPrint_Data return a list of these, one item per label.
 */
namespace TORDALIA.Module.ClothingERP.Models.PrOrder
{
    /// <summary>
    /// 生产订单-条码打印数据（每扎一张标签，供 Pr_Barcode_YF.frx）
    /// </summary>
    public class DataPrintModel
    {
        public string DocNo { get; set; }
        public string BatchNo { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string ColorCode { get; set; }
        public string ColorName { get; set; }
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
        public string BaskNo { get; set; }
        public string CusBaskNo { get; set; }
        /// <summary>
        /// Qty is nullable, so a label row can arrive without a quantity and the report must allow
        /// for null.
        /// </summary>
        public int? Qty { get; set; }
        public string Barcode { get; set; }
    }
}
