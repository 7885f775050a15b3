using System;

namespace TORDALIA.Module.ClothingERP.Models.DeviceStop
{
    /// <summary>
    /// 停机管理-停机明细
    /// </summary>
    public class DetailDeviceStopDetails
    {
        /// <summary>
        /// 行ID
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 停机说明
        /// </summary>
        public string DeviceStopDTO { get; set; }
        /// <summary>
        /// 机台
        /// </summary>
        public string DeviceCode { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        public string EmpCode { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        public string EmpName { get; set; }
        /// <summary>
        /// 停机分钟数
        /// </summary>
        public decimal? StopTimes { get; set; }
        /// <summary>
        /// 停机类别
        /// </summary>
        public string StopCategory { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal? Price { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal? Amount { get; set; }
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
    }
}
