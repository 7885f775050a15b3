namespace TORDALIA.Module.ClothingERP.Models.Employee
{
    /// <summary>
    /// 获取指定数据源，增加部门编码、时间参数-模态
    /// </summary>
    public class DialogChooseDataSourceEx
    {
        #region 属性
        /// <summary>
        /// 档案编号
        /// </summary>
        public string EmptyCode { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string EmptyName { get; set; }
        /// <summary>
        /// 部门编码
        /// </summary>
        public string DepartCode { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string Sex { get; set; }
        /// <summary>
        /// 拼音代码
        /// </summary>
        public string PinyinCode { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string DepartName { get; set; }
        /// <summary>
        /// 工资
        /// </summary>
        public decimal? Work_Salay { get; set; }
        #endregion
    }
}
