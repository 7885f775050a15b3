namespace TORDALIA.Module.ClothingERP.Models.Material
{
    /// <summary>
    /// 原料库存汇总-查询结果项（按仓库、原料）
    /// </summary>
    public class DataBySumMaterial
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
        /// 原料代码
        /// </summary>
        public string MaterialCode { get; set; }
        /// <summary>
        /// 原料名称
        /// </summary>
        public string MaterialName { get; set; }
        /// <summary>
        /// 类别代码
        /// </summary>
        public string CategoryCode { get; set; }
        /// <summary>
        /// 类别名称
        /// </summary>
        public string CategoryName { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        public string Spec { get; set; }
        /// <summary>
        /// 单位代码
        /// </summary>
        public string UnitCode { get; set; }
        /// <summary>
        /// 单位名称
        /// </summary>
        public string UnitName { get; set; }
        /// <summary>
        /// 库存数量
        /// </summary>
        public decimal? Qty { get; set; }
    }
}
