using System.Collections.Generic;

namespace TORDALIA.Module.Winform.Models.System
{
    /// <summary>
    /// 模块及其功能权限
    /// </summary>
    public class Res_AuthorizeModule
    {
        /// <summary>
        /// 模块ID
        /// </summary>
        public string ModuleID { get; set; }
        /// <summary>
        /// 功能权限
        /// </summary>
        public List<Res_AuthorizeValue> Functions { get; set; }
    }
}
