using System.Collections.Generic;

namespace TORDALIA.Module.Winform.Models.CommonDict
{
    /// <summary>
    /// 公共字典更新-入参
    /// </summary>
    public class UpdateData
    {
        /// <summary>
        /// 字典类型
        /// </summary>
        public string DictType { get; set; }
        /// <summary>
        /// 该类型的全部字典项
        /// </summary>
        public List<DataItem> Items { get; set; }
    }
}
