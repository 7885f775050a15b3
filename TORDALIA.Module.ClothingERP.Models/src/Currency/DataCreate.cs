namespace TORDALIA.Module.ClothingERP.Models.Currency
{
    /// <summary>
    /// 币别管理-增加数据参数对象
    /// </summary>
    public class DataCreate
    {
        #region 属性
        /// <summary>
        /// 行ID
        /// </summary>
        public string RowID { get; set; }
        /// <summary>
        /// 币别编码
        /// </summary>
        public string CurrencyCode { get; set; }
        /// <summary>
        /// 币别名称
        /// </summary>
        public string CurrencyName { get; set; }
        /// <summary>
        /// 汇率
        /// </summary>
        public decimal? Rate { get; set; }
        /// <summary>
        /// 拼音代码
        /// </summary>
        public string PinyinCode { get; set; }
        /// <summary>
        /// 是否系统自带
        /// </summary>
        public string IsSystem { get; set; }
        #endregion
    }
}
