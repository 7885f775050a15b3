namespace TORDALIA.Module.ClothingERP.Models.DeviceStop
{
    /// <summary>
    /// 停机管理数据列表数据源-查询入参项
    /// </summary>
    public class Req_SearchList
    {
        #region 属性
        /// <summary>
        /// 单号
        /// </summary>
        public string DocNo { get; set; }
        /// <summary>
        /// 部门编码
        /// </summary>
        public string DeptCode { get; set; }
        /// <summary>
        /// 班次
        /// </summary>
        public string Shift { get; set; }
        #endregion
    }
}
