using System;

namespace TORDALIA.Module.ClothingERP.Models.Employee
{
    /// <summary>
    /// 指定类型员工数据列表数据源-查询结果项
    /// </summary>
    public class DataListItem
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
        /// 拼音代码
        /// </summary>
        public string PinyinCode { get; set; }
        /// <summary>
        /// 身份证号码
        /// </summary>
        public string CardID { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string Sex { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string DepartName { get; set; }
        /// <summary>
        /// 婚姻状况
        /// </summary>
        public string Marriage { get; set; }
        /// <summary>
        /// 民族
        /// </summary>
        public string Nation { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public int? Age { get; set; }
        /// <summary>
        /// 学历
        /// </summary>
        public string Education { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        public string Province { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        public string ProvinceName { get; set; }
        /// <summary>
        /// 市/区
        /// </summary>
        public string City { get; set; }
        /// <summary>
        /// 市/区
        /// </summary>
        public string CityName { get; set; }
        /// <summary>
        /// 县/区
        /// </summary>
        public string County { get; set; }
        /// <summary>
        /// 县/区
        /// </summary>
        public string CountyName { get; set; }
        /// <summary>
        /// 家庭地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        public string ZipCode { get; set; }
        /// <summary>
        /// 工作技能
        /// </summary>
        public string Skill { get; set; }
        /// <summary>
        /// 获奖及行业证照
        /// </summary>
        public string AwardCertificate { get; set; }
        /// <summary>
        /// 紧急联系人
        /// </summary>
        public string Contact { get; set; }
        /// <summary>
        /// 紧急联系人电话
        /// </summary>
        public string ContactTelPhone { get; set; }
        /// <summary>
        /// 介绍人
        /// </summary>
        public string Introducer { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string TelPhone { get; set; }
        /// <summary>
        /// 到职日期
        /// </summary>
        public DateTime? InDate { get; set; }
        /// <summary>
        /// 身份证开始日期
        /// </summary>
        public DateTime? CardStartTime { get; set; }
        /// <summary>
        /// 身份证结束日期
        /// </summary>
        public DateTime? CardEndTime { get; set; }
        /// <summary>
        /// 备注说明
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 职员头像路径
        /// </summary>
        public string ImgURL { get; set; }
        /// <summary>
        /// 工资
        /// </summary>
        public decimal? Working { get; set; }
        /// <summary>
        /// 是否离职
        /// </summary>
        public string Resign { get; set; }
        /// <summary>
        /// 离职日期
        /// </summary>
        public DateTime? OutDate { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string DepartCode { get; set; }
        /// <summary>
        /// 生日
        /// </summary>
        public DateTime? Birthday { get; set; }
        /// <summary>
        /// 新地址
        /// </summary>
        public string NewAddress { get; set; }
        /// <summary>
        /// 加薪类型
        /// </summary>
        public string SalaryType { get; set; }
        /// <summary>
        /// 国籍ID
        /// </summary>
        public string NationId { get; set; }
        /// <summary>
        /// 员工职位ID
        /// </summary>
        public string Dorm { get; set; }
        /// <summary>
        /// 职位ID
        /// </summary>
        public string PositionId { get; set; }
        /// <summary>
        /// 职位名称
        /// </summary>
        public string Position { get; set; }
        /// <summary>
        /// 车间
        /// </summary>
        public string JobId { get; set; }
        /// <summary>
        /// 车间名称
        /// </summary>
        public string JobName { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string CreateUserName { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateTime { get; set; }
        /// <summary>
        /// 修改者
        /// </summary>
        public string UpdateUserName { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UpdateTime { get; set; }
        /// <summary>
        /// RoleIDs carries the employee's roles as one plain string, not a list. Any separator or
        /// format inside it is set by whoever fills it, not by this class.
        /// </summary>
        public string RoleIDs { get; set; }
        /// <summary>
        /// Processes is also a single string with no format fixed here. Keep it in step with the
        /// same property on the update object so the list row and the edit form round-trip the same
        /// value.
        /// </summary>
        public string Processes { get; set; }
        #endregion
    }
}
