using System;

namespace TORDALIA.Module.ClothingERP.Models.EmployeeWage
{
    /// <summary>
    /// 员工工资-收款明细
    /// </summary>
    public class DetailEmployeeWages
    {
        /// <summary>
        /// 行ID
        /// </summary>
        public string RowID { get; set; }
        /// <summary>
        /// 员工编码
        /// </summary>
        public string EmployeeCode { get; set; }
        /// <summary>
        /// 员工名称
        /// </summary>
        public string EmployeeName { get; set; }
        /// <summary>
        /// 预支薪金
        /// </summary>
        public decimal? Salary_Advance { get; set; }
        /// <summary>
        /// 底薪
        /// </summary>
        public decimal? Work_Salary { get; set; }
        /// <summary>
        /// 计件工资
        /// </summary>
        public decimal? Hourly_Salary { get; set; }
        /// <summary>
        /// 奖励
        /// </summary>
        public decimal? Incentive_Salary { get; set; }
        /// <summary>
        /// 扣款
        /// </summary>
        public decimal? Deduction_Salary { get; set; }
        /// <summary>
        /// 扣款租费
        /// </summary>
        public decimal? Deduction_Rent { get; set; }
        /// <summary>
        /// 加班时长
        /// </summary>
        public decimal? Overtime { get; set; }
        /// <summary>
        /// 加班费
        /// </summary>
        public decimal? Overtime_Salary { get; set; }
        /// <summary>
        /// 工龄津贴
        /// </summary>
        public decimal? Seniority_Salary { get; set; }
        /// <summary>
        /// 基础底薪
        /// </summary>
        public decimal? Base_Salary { get; set; }
        /// <summary>
        /// 餐费
        /// </summary>
        public decimal? Meal_Allowance { get; set; }
        /// <summary>
        /// 住宿
        /// </summary>
        public decimal? Accommodation_Allowance { get; set; }
        /// <summary>
        /// 应出勤天数
        /// </summary>
        public decimal? Days_Attendance { get; set; }
        /// <summary>
        /// 实际出勤天数
        /// </summary>
        public decimal? Actual_Days_Attendance { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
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
        /// 是否结算
        /// </summary>
        public string IsSettle { get; set; }
    }
}
