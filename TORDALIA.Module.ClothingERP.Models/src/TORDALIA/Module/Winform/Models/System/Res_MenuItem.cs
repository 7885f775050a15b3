namespace TORDALIA.Module.Winform.Models.System
{
    /// <summary>
    /// 模块菜单项
    /// </summary>
    public class Res_MenuItem
    {
        /// <summary>
        /// 模块ID
        /// </summary>
        public string ModuleID { get; set; }
        /// <summary>
        /// 模块名称
        /// </summary>
        public string ModuleName { get; set; }
        /// <summary>
        /// 功能ID
        /// </summary>
        public string FunctionID { get; set; }
        /// <summary>
        /// 功能名称
        /// </summary>
        public string FunctionName { get; set; }
    }
}
