using System;

namespace TORDALIA.Module.ClothingERP.Models.Currency
{
    /// <summary>
    /// 币别数据列表数据源-查询结果项
    /// </summary>
    public class DataListItem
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
        /// <summary>
        /// 创建者
        /// </summary>
        public string CreateUserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 修改者
        /// </summary>
        public string UpdateUserName { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
        #endregion
    }
}
