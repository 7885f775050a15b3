using System;

namespace TORDALIA.Module.ClothingERP.Models.EmployeeWage
{
    /// <summary>
    /// 员工工资数据列表数据源-查询结果项
    /// </summary>
    public class DataListItem
    {
        #region 属性
        /// <summary>
        /// 行ID
        /// </summary>
        public string RowID { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        public string DocNo { get; set; }
        /// <summary>
        /// 年份
        /// </summary>
        public int? CurrentYears { get; set; }
        /// <summary>
        /// 月份
        /// </summary>
        public int? CurrentMonth { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime? DocDate { get; set; }
        /// <summary>
        /// 部门编码
        /// </summary>
        public string DepartCode { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string CreateUser { get; set; }
        /// <summary>
        /// 创建者账号
        /// </summary>
        public string CreateUserAccount { get; set; }
        /// <summary>
        /// 创建者姓名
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
        /// 审核者
        /// </summary>
        public string AppUser { get; set; }
        /// <summary>
        /// 审核者账号
        /// </summary>
        public string AppUserAccount { get; set; }
        /// <summary>
        /// 审核者姓名
        /// </summary>
        public string AppUserName { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime? AppTime { get; set; }
        /// <summary>
        /// 审核标志
        /// </summary>
        public string FlagApp { get; set; }
        #endregion
    }
}
