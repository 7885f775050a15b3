using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.DataLog
{
    /// <summary>
    /// 数据操作日志
    /// </summary>
    public class DataLogItem
    {
        #region 属性
        /// <summary>
        /// ID
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 文件名称
        /// </summary>
        public string TableName { get; set; }
        /// <summary>
        /// 查询关键字的值
        /// </summary>
        public string KeyValue { get; set; }
        /// <summary>
        /// 修改者
        /// </summary>
        public string ModifyUserName { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime ModifyTime { get; set; }
        /// <summary>
        /// 日志明细
        /// </summary>
        public List<DataLogDetail> Details { get; set; }
        #endregion
    }
}
