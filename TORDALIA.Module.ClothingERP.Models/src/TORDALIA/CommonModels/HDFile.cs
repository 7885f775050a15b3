namespace TORDALIA.CommonModels
{
    /// <summary>
    /// 文件服务器上传结果
    /// </summary>
    public class HDFile
    {
        /// <summary>
        /// 文件地址（相对服务器）
        /// </summary>
        public string Url { get; set; }
    }
}
