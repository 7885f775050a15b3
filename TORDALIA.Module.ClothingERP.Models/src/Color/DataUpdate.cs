namespace TORDALIA.Module.ClothingERP.Models.Color
{
    /// <summary>
    /// 颜色字典-更新数据参数对象
    /// </summary>
    public class DataUpdate
    {
        #region 属性
        /// <summary>
        /// 行ID
        /// </summary>
        public string RowID { get; set; }
        /// <summary>
        /// 颜色编码
        /// </summary>
        public string ColorCode { get; set; }
        /// <summary>
        /// 颜色名称
        /// </summary>
        public string ColorName { get; set; }
        /// <summary>
        /// 拼音代码
        /// </summary>
        public string PinyinCode { get; set; }
        /// <summary>
        /// 颜色排序值
        /// </summary>
        public int Sort { get; set; }
        #endregion
    }
}
