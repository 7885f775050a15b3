using System;

namespace TORDALIA.Module.ClothingERP.Models.DeviceStop
{
    /// <summary>
    /// 停机管理数据列表数据源-查询结果项
    /// </summary>
    public class DataListItem
    {
        #region 属性
        /// <summary>
        /// 行ID
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        public string DocNo { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime? DocDate { get; set; }
        /// <summary>
        /// 部门编码
        /// </summary>
        public string DeptCode { get; set; }
        /// <summary>
        /// 班次
        /// </summary>
        public string Shift { get; set; }
        /// <summary>
        /// 停机说明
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
        #endregion
    }
}
