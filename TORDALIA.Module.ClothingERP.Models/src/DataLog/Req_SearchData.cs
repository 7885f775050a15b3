namespace TORDALIA.Module.ClothingERP.Models.DataLog
{
    /// <summary>
    /// 查询数据请求参数
    /// </summary>
    public class Req_SearchData
    {
        /// <summary>
        /// 单表/表名称
        /// </summary>
        public string TableName { get; set; }
        /// <summary>
        /// 主键字段名称与查询参数值
        /// <para>
        /// 如果是KV值，按照“Key=Value”拼接
        /// </para>
        /// <para>
        /// 如果是KKV值，按照“Key1=Value1,Key2=Value2”拼接
        /// </para>
        /// </summary>
        public string ID { get; set; }
    }
}
