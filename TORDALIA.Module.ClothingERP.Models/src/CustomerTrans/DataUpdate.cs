namespace TORDALIA.Module.ClothingERP.Models.CustomerTrans
{
    /// <summary>
    /// 客户对账单-更新数据参数对象
    /// </summary>
    public class DataUpdate
    {
        #region 属性
        /// <summary>
        /// 行ID
        /// </summary>
        public string RowID { get; set; }
        /// <summary>
        /// 部门代码
        /// </summary>
        public string TransCode { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string TransName { get; set; }
        /// <summary>
        /// 拼音代码
        /// </summary>
        public string PinyinCode { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// 是否系统自带
        /// </summary>
        public string IsSystem { get; set; }
        #endregion
    }
}
