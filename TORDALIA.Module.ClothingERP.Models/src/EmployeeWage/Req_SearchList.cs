using System;

namespace TORDALIA.Module.ClothingERP.Models.EmployeeWage
{
    /// <summary>
    /// 员工工资数据列表数据源-查询入参项
    /// </summary>
    public class Req_SearchList
    {
        #region 属性
        /// <summary>
        /// 单号
        /// </summary>
        public string DocNo { get; set; }
        /// <summary>
        /// 起始日期
        /// </summary>
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// 截止日期
        /// </summary>
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// 部门编码
        /// </summary>
        public string DepartCode { get; set; }
        #endregion
    }
}
