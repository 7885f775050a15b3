using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.DeviceStop
{
    /// <summary>
    /// 停机管理-增加数据参数对象
    /// </summary>
    public class DataCreate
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
        /// Downtime rows for this log, each with machine, operator, minutes stopped, category,
        /// price and amount. They are sent with the header in one create call.
        /// </summary>
        public List<DetailDeviceStopDetails> DetailDeviceStopDetails { get; set; }
        #endregion
        /// <summary>
        /// The rows list starts empty, so callers can Add without a null check. An empty list means
        /// a header with no downtime rows.
        /// </summary>
        public DataCreate()
        {
            DetailDeviceStopDetails = new List<DetailDeviceStopDetails>();
        }
    }
}
