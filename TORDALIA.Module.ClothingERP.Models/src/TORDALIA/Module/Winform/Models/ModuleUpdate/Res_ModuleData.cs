namespace TORDALIA.Module.Winform.Models.ModuleUpdate
{
    /// <summary>
    /// 模块发布配置
    /// </summary>
    public class Res_ModuleData
    {
        /// <summary>
        /// 版本号
        /// </summary>
        public string Version { get; set; }
        /// <summary>
        /// 更新说明
        /// </summary>
        public string Remark { get; set; }
    }
}
