namespace TORDALIA.Module.ClothingERP.Models.Employee
{
    /// <summary>
    /// 指定类型员工数据列表数据源-查询入参项
    /// </summary>
    public class Req_SearchList
    {
        #region 属性
        /// <summary>
        /// 姓名
        /// </summary>
        public string EmptyName { get; set; }
        /// <summary>
        /// 身份证号码
        /// </summary>
        public string CardID { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string Sex { get; set; }
        /// <summary>
        /// 婚姻状况
        /// </summary>
        public string Marriage { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        public string Province { get; set; }
        /// <summary>
        /// 市/区
        /// </summary>
        public string City { get; set; }
        /// <summary>
        /// 县/区
        /// </summary>
        public string County { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string TelPhone { get; set; }
        #endregion
    }
}
