using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Product
{
    /// <summary>
    /// 选择产品对话框-数据源项（产品及其颜色尺码）
    /// </summary>
    public class DialogChooseDataSource
    {
        /// <summary>
        /// 产品代码
        /// </summary>
        public string ProductCode { get; set; }
        /// <summary>
        /// 产品名称
        /// </summary>
        public string ProductName { get; set; }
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
        /// 类别代码
        /// </summary>
        public string CategoryCode { get; set; }
        /// <summary>
        /// 类别名称
        /// </summary>
        public string CategoryName { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal? Price { get; set; }
        /// <summary>
        /// 该产品的颜色尺码组合，未赋值时为 null
        /// </summary>
        public List<ColorSizeModel> ColorSizeData { get; set; }
        /// <summary>
        /// 产品的一个颜色尺码组合
        /// </summary>
        public class ColorSizeModel
        {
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
            /// 数量
            /// </summary>
            public int? Qty { get; set; }
        }
    }
}
