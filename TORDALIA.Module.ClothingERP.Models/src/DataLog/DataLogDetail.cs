namespace TORDALIA.Module.ClothingERP.Models.DataLog
{
    /// <summary>
    /// 数据操作日志明细
    /// </summary>
    public class DataLogDetail
    {
        /// <summary>
        /// 字段名
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// 旧值
        /// </summary>
        public string OldValue { get; set; }
        /// <summary>
        /// 新值
        /// </summary>
        public string NewValue { get; set; }
    }
}
