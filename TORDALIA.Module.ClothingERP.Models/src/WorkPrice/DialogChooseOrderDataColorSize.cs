namespace TORDALIA.Module.ClothingERP.Models.WorkPrice
{
    /// <summary>
    /// 选择销售订单颜色尺码对话框-数据源项
    /// </summary>
    public class DialogChooseOrderDataColorSize
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string DocNo { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string ColorCode { get; set; }
        public string ColorName { get; set; }
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
        /// <summary>
        /// 产品颜色代码
        /// </summary>
        public string ProductColorCode { get; set; }
        /// <summary>
        /// 产品尺码代码
        /// </summary>
        public string ProductSizeCode { get; set; }
        /// <summary>
        /// 订单明细的产品颜色
        /// </summary>
        public string OrderDocNoProductColor { get; set; }
        /// <summary>
        /// 订单明细的产品尺码
        /// </summary>
        public string OrderDocNoProductSize { get; set; }
        /// <summary>
        /// 订单数量
        /// </summary>
        public int? Qty { get; set; }
    }
}
