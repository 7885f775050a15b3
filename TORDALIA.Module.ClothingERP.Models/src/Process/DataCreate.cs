namespace TORDALIA.Module.ClothingERP.Models.Process
{
    /// <summary>
    /// 工序资料-新增入参
    /// </summary>
    public class DataCreate
    {
        /// <summary>
        /// 工序编码
        /// </summary>
        public string ProcessCode { get; set; }
        /// <summary>
        /// 工序名称
        /// </summary>
        public string ProcessName { get; set; }
        /// <summary>
        /// 工序类别
        /// </summary>
        public string ProcessType { get; set; }
        /// <summary>
        /// 拼音代码
        /// </summary>
        public string PinyinCode { get; set; }
        /// <summary>
        /// 是否末道工序
        /// </summary>
        public string IsLast { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
    }
}
