using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.DeviceStop
{
    /// <summary>
    /// 停机管理-单表视图
    /// </summary>
    public class DataDetail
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
        /// <summary>
        /// 审核标志
        /// </summary>
        public string FlagApp { get; set; }
        /// <summary>
        /// 审核者
        /// </summary>
        public string AppUserName { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime? AppTime { get; set; }
        /// <summary>
        /// Downtime rows returned with the header, next to the approval flag, approver and approval
        /// time of the log.
        /// </summary>
        public List<DetailDeviceStopDetails> DetailDeviceStopDetails { get; set; }
        #endregion
        /// <summary>
        /// The list starts empty, so a log read back without rows still gives a list that can be
        /// looped over without a null check.
        /// </summary>
        public DataDetail()
        {
            // A new list for each view instance, never shared.
            DetailDeviceStopDetails = new List<DetailDeviceStopDetails>();
        }
    }
}
