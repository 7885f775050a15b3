/*
 * Reads and writes the module release configuration under /api/winform/ModuleUpdate through
 * _AjaxWithToken. GetModuleData fetches it with a GET, and Update posts it back.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.Module.Winform.Models.ModuleUpdate;
using TORDALIA.Module.Winform.Models.System;

namespace RALDAREN.WinFramework.Business
{
    /// <summary>
    /// 模块发布与升级
    /// </summary>
    public class bllModuleUpdate : bllBase, IModuleUpdate
    {
        /// <summary>
        /// 获取模块配置数据
        /// </summary>
        /// <returns></returns>
        public Res_ModuleData GetModuleData()
        {
            return _AjaxWithToken.GetData<Res_ModuleData>("/api/winform/ModuleUpdate/GetModuleData");
        }

        /// <summary>
        /// 更新模块配置数据
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public bool Update(Res_ModuleData input)
        {
            // This posts the same Res_ModuleData type that GetModuleData returns, so a caller can
            // load, edit and send back one object.
            return _AjaxWithToken.PostData<bool>("/api/winform/ModuleUpdate/Update", input);
        }
    }
}
