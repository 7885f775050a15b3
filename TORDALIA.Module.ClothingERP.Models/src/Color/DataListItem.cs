using System;

namespace TORDALIA.Module.ClothingERP.Models.Color
{
    /// <summary>
    /// 颜色字典数据列表数据源-查询结果项
    /// </summary>
    public class DataListItem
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
        /// <summary>
        /// 颜色排序值
        /// </summary>
        public int Sort { get; set; }
        #endregion
    }
}
