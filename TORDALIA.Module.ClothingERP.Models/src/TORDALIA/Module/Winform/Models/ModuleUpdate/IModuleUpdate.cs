namespace TORDALIA.Module.Winform.Models.ModuleUpdate
{
    /// <summary>
    /// Interface：模块发布与升级
    /// </summary>
    public interface IModuleUpdate
    {
        //取模块配置
        Res_ModuleData GetModuleData();
        //更新模块配置
        bool Update(Res_ModuleData input);
    }
}
