namespace TORDALIA.Module.Winform.Models.System
{
    /// <summary>
    /// 功能权限值
    /// </summary>
    public class Res_AuthorizeValue
    {
        /// <summary>
        /// 功能ID
        /// </summary>
        public string FunctionID { get; set; }
        /// <summary>
        /// 权限值（按位）
        /// </summary>
        public int AuthorizeValue { get; set; }
    }
}
