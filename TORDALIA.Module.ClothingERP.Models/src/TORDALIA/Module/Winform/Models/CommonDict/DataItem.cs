namespace TORDALIA.Module.Winform.Models.CommonDict
{
    /// <summary>
    /// 公共字典项
    /// </summary>
    public class DataItem
    {
        /// <summary>
        /// 字典值ID
        /// </summary>
        public string DataID { get; set; }
        /// <summary>
        /// 字典类型（EnumCommonDicData 的值）
        /// </summary>
        public string DictType { get; set; }
        /// <summary>
        /// 字典描述
        /// </summary>
        public string DictDescription { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
    }
}
