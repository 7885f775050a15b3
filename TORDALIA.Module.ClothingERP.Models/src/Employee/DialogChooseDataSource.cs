namespace TORDALIA.Module.ClothingERP.Models.Employee
{
    /// <summary>
    /// 获取指定数据源-模态
    /// </summary>
    public class DialogChooseDataSource
    {
        #region 属性
        /// <summary>
        /// 行ID
        /// </summary>
        public string RowID { get; set; }
        /// <summary>
        /// 档案编号
        /// </summary>
        public string EmptyCode { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string EmptyName { get; set; }
        /// <summary>
        /// 出勤天数
        /// </summary>
        public int AttendDays { get; set; }
        /// <summary>
        /// 基础底薪
        /// </summary>
        public decimal? BaseWages { get; set; }
        /// <summary>
        /// 社保补贴
        /// </summary>
        public decimal? Subsidies_Social { get; set; }
        /// <summary>
        /// 公休补贴
        /// </summary>
        public decimal? Subsidies_Rest { get; set; }
        /// <summary>
        /// 餐补
        /// </summary>
        public decimal? Subsidies_Meal { get; set; }
        /// <summary>
        /// 住房补贴
        /// </summary>
        public decimal? Subsidies_Housing { get; set; }
        #endregion
    }
}
