using System.Collections.Generic;

namespace TORDALIA.Module.Winform.Models.Business
{
    /// <summary>
    /// 账套授权-入参
    /// </summary>
    public class BusinessAuthorize
    {
        /// <summary>
        /// 账套代号
        /// </summary>
        public string BusinessCode { get; set; }
        /// <summary>
        /// 授权的功能ID
        /// </summary>
        public List<string> FunctionIDs { get; set; }
    }
}
