using System.Collections.Generic;

namespace TORDALIA.Module.Winform.Models.System
{
    /// <summary>
    /// Interface：系统（菜单、权限、账套、用户信息）
    /// </summary>
    public interface ISystem
    {
        //所有模块菜单
        List<Res_MenuItem> GetAllModuleMenus();
        //当前账套模块菜单
        List<Res_MenuItem> GetCurrentDBModuleMenus();
        //指定账套模块菜单
        List<Res_MenuItem> GetDBModuleMenus(string businessCode);
        //当前用户模块菜单
        List<Res_MenuItem> GetCurrentUserModuleMenus();
        //用户权限
        List<Res_AuthorizeValue> GetUserAuthority(string userID);
        //账套权限
        List<Res_AuthorizeValue> GetDBAuthority(string dbCode);
        //当前用户信息
        UserDataInfo GetUserInfo();
        //账套列表
        List<Res_BusinessData> GetBusinessList();
        //当前用户授权
        List<Res_AuthorizeModule> GetCurrentUserAuthorize();
        //校验密码
        bool ValidatePwd(Req_ValidatePwd input);
    }
}
