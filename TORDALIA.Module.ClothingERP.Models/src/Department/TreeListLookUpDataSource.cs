namespace TORDALIA.Module.ClothingERP.Models.Department
{
    /// <summary>
    /// 树形数据源/TreeListLookUpEdit
    /// </summary>
    public class TreeListLookUpDataSource
    {
        #region 属性
        /// <summary>
        /// 行ID
        /// </summary>
        public string RowId { get; set; }
        /// <summary>
        /// 部门编码
        /// </summary>
        public string DepartCode { get; set; }

        /// <summary>
        /// 上级部门ID
        /// </summary>
        public string ParentCode { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartName { get; set; }
        #endregion
    }
}
