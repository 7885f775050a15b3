namespace TORDALIA.Module.ClothingERP.Models.StockReport
{
    /// <summary>
    /// One stock report row per product, unit, size and colour combination, giving the quantity in
    /// each state.
    /// </summary>
    public class StockReportItem
    {
        //--产品、单位、单位、单位、尺码、颜色 求生产、外发、待出货、仓内、自由数量
        /// <summary>
        /// 产品代码
        /// </summary>
        public string ProductCode { set; get; }
        /// <summary>
        /// 产品名称
        /// </summary>
        public string ProductName { set; get; }
        /// <summary>
        /// 单位代码
        /// </summary>
        public string UnitCode { set; get; }
        /// <summary>
        /// 单位名称
        /// </summary>
        public string UnitName { set; get; }
        /// <summary>
        /// 尺码代码
        /// </summary>
        public string SizeCode { set; get; }
        /// <summary>
        /// 尺码名称
        /// </summary>
        public string SizeName { set; get; }
        /// <summary>
        /// 颜色代码
        /// </summary>
        public string ColorCode { set; get; }
        /// <summary>
        /// 颜色名称
        /// </summary>
        public string ColorName { set; get; }
        /// <summary>
        /// 生产数量
        /// </summary>
        public int QtyProgressOur { set; get; }
        /// <summary>
        /// 外发数量
        /// </summary>
        public int QtyOutSourcing { set; get; }
        /// <summary>
        /// 待出货数量
        /// </summary>
        public int QtySaleOrder { set; get; }
        /// <summary>
        /// 仓内数量
        /// </summary>
        public int QtyStock { set; get; }
        /// <summary>
        /// 自由数量
        /// </summary>
        public int QtyFree { set; get; }
    }
}
