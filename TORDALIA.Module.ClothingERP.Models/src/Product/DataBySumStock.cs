namespace TORDALIA.Module.ClothingERP.Models.Product
{
    /// <summary>
    /// 成品库存汇总-查询结果项（按仓库、产品、单位、尺码、颜色）
    /// </summary>
    public class DataBySumStock
    {
        /// <summary>
        /// 仓库代码
        /// </summary>
        public string StorageCode { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string StorageName { get; set; }
        /// <summary>
        /// 产品代码
        /// </summary>
        public string ProductCode { get; set; }
        /// <summary>
        /// 产品名称
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 单位代码
        /// </summary>
        public string UnitCode { get; set; }
        /// <summary>
        /// 单位名称
        /// </summary>
        public string UnitName { get; set; }
        /// <summary>
        /// 尺码代码
        /// </summary>
        public string SizeCode { get; set; }
        /// <summary>
        /// 尺码名称
        /// </summary>
        public string SizeName { get; set; }
        /// <summary>
        /// 颜色代码
        /// </summary>
        public string ColorCode { get; set; }
        /// <summary>
        /// 颜色名称
        /// </summary>
        public string ColorName { get; set; }
        /// <summary>
        /// 库存数量
        /// </summary>
        public int Qty { get; set; }
    }
}
