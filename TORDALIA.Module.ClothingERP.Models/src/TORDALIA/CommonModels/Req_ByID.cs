namespace TORDALIA.CommonModels
{
    /// <summary>
    /// 按主键取数/删除的入参
    /// </summary>
    public class Req_ByID
    {
        /// <summary>
        /// 主键（RowID，DeviceStop/LoomDevices 为 ID）
        /// </summary>
        public string Id { get; set; }
    }
}
