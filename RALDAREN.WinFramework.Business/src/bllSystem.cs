/*
 * System-level queries under /api/winform/System: module menus at several scopes, user and
 * database authority lists, the current user's info, the published business list, and a password
 * check. Filtered lookups pass one query parameter in a NameValueCollection. ValidatePwd posts its
 * request. GetUserInfo is what bllLogin.Login calls to fill Loginer.CurrentLoginer.
 * GetBusinessList is the only call here made through _AjaxNoToken rather than _AjaxWithToken.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.Module.Winform.Models;
using TORDALIA.Module.Winform.Models.System;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
    public class bllSystem : bllBase, ISystem
    {
        /// <summary>
        /// 获取当前用户所有模块菜单
        /// </summary>
        /// <returns></returns>
        public List<Res_MenuItem> GetAllModuleMenus()
        {
            // No parameters are sent. The menu set is decided from the request's identity on the
            // server.
            return _AjaxWithToken.GetData<List<Res_MenuItem>>("/api/winform/System/GetAllModuleMenus");
        }

        /// <summary>
        /// 获取当前数据库模块菜单
        /// </summary>
        /// <returns></returns>
        public List<Res_MenuItem> GetCurrentDBModuleMenus()
        {
            // Like GetAllModuleMenus, but the route limits the menus to the current database.
            // Nothing local picks which database that is.
            return _AjaxWithToken.GetData<List<Res_MenuItem>>("/api/winform/System/GetCurrentDBModuleMenus");
        }

        /// <summary>
        /// 获取指定数据库模块菜单
        /// </summary>
        /// <param name="businessCode"></param>
        /// <returns></returns>
        public List<Res_MenuItem> GetDBModuleMenus(string businessCode)
        {
            // The database is named explicitly by the "businessCode" parameter, unlike
            // GetCurrentDBModuleMenus.
            var nv = new System.Collections.Specialized.NameValueCollection();
            nv.Add("businessCode", businessCode);
            return _AjaxWithToken.GetData<List<Res_MenuItem>>("/api/winform/System/GetDBModuleMenus", nv);
        }

        /// <summary>
        /// 获取当前用户模块菜单(超级管理员则获取所有模块菜单)
        /// </summary>
        /// <returns></returns>
        public List<Res_MenuItem> GetCurrentUserModuleMenus()
        {
            // No parameters are sent. The super-administrator case described above is decided by
            // the server, not here.
            return _AjaxWithToken.GetData<List<Res_MenuItem>>("/api/winform/System/GetCurrentUserModuleMenus");
        }


        /// <summary>
        /// 获取用户授权(没有嵌套结构，直接通过Path进行匹配)
        /// </summary>
        /// <param name="userID"></param>
        /// <returns></returns>
        public List<Res_AuthorizeValue> GetUserAuthority(string userID)
        {
            // The user is chosen by the "userID" parameter. The result is a flat list of
            // Res_AuthorizeValue entries.
            var nv = new System.Collections.Specialized.NameValueCollection();
            nv.Add("userID", userID);
            return _AjaxWithToken.GetData<List<Res_AuthorizeValue>>("/api/winform/System/GetUserAuthority", nv);
        }

        /// <summary>
        /// 获取业务账套授权(通过Path进行匹配)
        /// </summary>
        /// <param name="dbCode"></param>
        /// <returns></returns>
        public List<Res_AuthorizeValue> GetDBAuthority(string dbCode)
        {
            // The collection initializer adds "dbCode" just as Add would in the other methods.
            var nv = new System.Collections.Specialized.NameValueCollection()
            {
                {"dbCode",dbCode }  
            };
            return _AjaxWithToken.GetData<List<Res_AuthorizeValue>>("/api/winform/System/GetDBAuthority", nv);
        }

        /// <summary>
        /// 获取当前登录用户信息
        /// </summary>
        /// <returns></returns>
        public UserDataInfo GetUserInfo()
        {
            // Nothing is sent. The user is whoever the _AjaxWithToken client is logged in as.
            return _AjaxWithToken.GetData<UserDataInfo>("/api/winform/System/GetUserInfo");
        }

        /// <summary>
        /// 获取业务发布数据列表
        /// </summary>
        /// <returns></returns>
        public List<Res_BusinessData> GetBusinessList()
        {
            //这句目的是为了修复旧模块结构中,WINFORM目录下的DataModel里有个systemModel文件,从而这个接口无法获得。
            _AjaxNoToken.Get("/api/winform/System/GetBusinessList");
            // Only this second call's result is returned. The reply from the Get just above is not
            // read.
            return _AjaxNoToken.GetData<List<Res_BusinessData>>("/api/winform/System/GetBusinessList");   
        }

        /// <summary>
        /// 获取当前用户的权限
        /// </summary>
        /// <returns></returns>
        public List<Res_AuthorizeModule> GetCurrentUserAuthorize()
        {
            // This returns a Res_AuthorizeModule list, a different type from the flat
            // Res_AuthorizeValue lists of GetUserAuthority and GetDBAuthority.
            return _AjaxWithToken.GetData<List<Res_AuthorizeModule>>("/api/winform/System/GetCurrentUserAuthorize");
        }

        /// <summary>
        /// 验证登录密码
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public bool ValidatePwd(Req_ValidatePwd input)
        {
            // The check is made by the server from Req_ValidatePwd. bllLogin.VerifyPwd instead
            // compares against the hash held locally in Loginer.CurrentLoginer.
            return _AjaxWithToken.PostData<bool>("/api/winform/System/ValidatePwd", input);
        }
    }
}
