namespace TORDALIA.Module.ClothingERP.Models.Employee
{
    /// <summary>
    /// 获取指定数据源，增加部门编码、时间参数-参数对象
    /// </summary>
    public class Req_GetDialogChooseDataSourceEx
    {
        #region 属性
        /// <summary>
        /// 部门编码
        /// </summary>
        public string DepartCode { get; set; }
        /// <summary>
        /// 档案编号
        /// </summary>
        public string EmptyCode { get; set; }
        /// <summary>
        /// 年份
        /// </summary>
        public int? CurrentYears { get; set; }
        /// <summary>
        /// 月份
        /// </summary>
        public int? CurrentMonth { get; set; }
        #endregion
    }
}
