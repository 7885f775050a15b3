using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.EmployeeWage
{
    /// <summary>
    /// 员工工资-明细视图
    /// </summary>
    public class DataDetail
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
        /// 单据日期
        /// </summary>
        public DateTime? DocDate { get; set; }
        /// <summary>
        /// 年份
        /// </summary>
        public int? CurrentYears { get; set; }
        /// <summary>
        /// 月份
        /// </summary>
        public int? CurrentMonth { get; set; }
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
        /// 创建者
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
        /// 审批者
        /// </summary>
        public string AppUser { get; set; }
        /// <summary>
        /// 审批者账号
        /// </summary>
        public string AppUserAccount { get; set; }
        /// <summary>
        /// 审批者
        /// </summary>
        public string AppUserName { get; set; }
        /// <summary>
        /// 审批时间
        /// </summary>
        public DateTime? AppTime { get; set; }
        /// <summary>
        /// 审批标志
        /// </summary>
        public string FlagApp { get; set; }
        /// <summary>
        /// Wage lines returned with the sheet header. The view shows the approval fields above
        /// together with the lines they cover.
        /// </summary>
        public List<DetailEmployeeWages> DetailEmployeeWages { get; set; }
        /// <summary>
        /// The list starts empty, so a sheet read back with no lines still gives an empty list that
        /// can be looped over without a null check.
        /// </summary>
        public DataDetail()
        {
            // A new list for each instance, so two detail views never share lines.
            DetailEmployeeWages = new List<DetailEmployeeWages>();
        }
        #endregion
    }
}
