namespace TORDALIA.Module.ClothingERP.Models.Department
{
    /// <summary>
    /// 部门/车间管理-更新数据参数对象
    /// </summary>
    public class DataUpdate
    {
        #region 属性
        /// <summary>
        /// 行ID
        /// </summary>
        public string RowID { get; set; }
        /// <summary>
        /// 部门编码
        /// </summary>
        public string DepartCode { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartName { get; set; }
        /// <summary>
        /// 上级编码
        /// </summary>
        public string ParentID { get; set; }
        /// <summary>
        /// 上级部门编码
        /// </summary>
        public string OrgCode { get; set; }
        /// <summary>
        /// 是否系统自带
        /// </summary>
        public string IsSystem { get; set; }
        /// <summary>
        /// 拼音代码
        /// </summary>
        public string PinyinCode { get; set; }
        #endregion
    }
}
