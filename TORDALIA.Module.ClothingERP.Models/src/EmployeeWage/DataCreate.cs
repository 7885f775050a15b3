using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.EmployeeWage
{
    /// <summary>
    /// 员工工资管理-增加数据参数对象
    /// </summary>
    public class DataCreate
    {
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
        /// 部门
        /// </summary>
        public string DepartCode { get; set; }
        /// <summary>
        /// 部门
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
        /// Wage lines for the sheet's year, month and department, sent together with the header in
        /// one create call.
        /// </summary>
        public List<DetailEmployeeWages> DetailEmployeeWages { get; set; }
        /// <summary>
        /// The list starts empty, so a new sheet can be built line by line with Add. A sheet with
        /// no lines is sent as an empty list, not null.
        /// </summary>
        public DataCreate()
        {
            DetailEmployeeWages = new List<DetailEmployeeWages>();
        }
    }
}
