namespace TORDALIA.Module.Winform.Models.CommonDict
{
    /// <summary>
    /// 取公共字典列表-入参
    /// </summary>
    public class Req_GetDataList
    {
        /// <summary>
        /// 字典类型
        /// </summary>
        public string DictType { get; set; }
    }
}
