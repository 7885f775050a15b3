using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.DeviceStop
{
    /// <summary>
    /// 停机管理-更新数据参数对象
    /// </summary>
    public class DataUpdate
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
        /// Downtime rows sent with the header in one update call, in the same shape as on create.
        /// </summary>
        public List<DetailDeviceStopDetails> DetailDeviceStopDetails { get; set; }
        #endregion
        /// <summary>
        /// The list starts empty here, so an update built in code carries no null rows collection
        /// unless one is assigned.
        /// </summary>
        public DataUpdate()
        {
            DetailDeviceStopDetails = new List<DetailDeviceStopDetails>();
        }
    }
}
