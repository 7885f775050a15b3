/*
 * Client-side calls for shared lookup data under /api/winform/CommonData. Each method makes one
 * call through _AjaxWithToken and returns the deserialized reply unchanged. The database-name list
 * is a POST that carries the request object as its body. Server time, server date and the role
 * list are GETs with no parameters.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.Module.Winform.Models.CommonData;
using System;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
    public class BllCommonData : bllBase, ICommonData
    {
        /// <summary>
        /// 根据客户端ID获取相应数据库列表
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public List<string> GetMSSQLDBList(Req_GetDBList input)
        {
            // The Req_GetDBList object travels as the POST body. Whatever names the server lists
            // come back as plain strings.
            return _AjaxWithToken.PostData<List<string>>("/api/winform/CommonData/GetMSSQLDBList", input);
        }

        /// <summary>
        /// 获取服务器的当前时间
        /// </summary>
        /// <returns></returns>
        public DateTime GetServerTime()
        {
            return _AjaxWithToken.GetData<DateTime>("/api/winform/CommonData/GetServerTime");
        }

        /// <summary>
        /// 获取服务器当日
        /// </summary>
        /// <returns></returns>
        public DateTime GetServerToday()
        {
            // A separate endpoint from GetServerTime, so the date is taken from the server's clock
            // rather than the local machine's.
            return _AjaxWithToken.GetData<DateTime>("/api/winform/CommonData/GetServerToday");
        }

        /// <summary>
        /// 获取角色列表
        /// </summary>
        /// <returns></returns>
        public List<Res_RoleItem> GeyRoleList()
        {
            // The route segment matches the method name exactly, so the two must be renamed
            // together.
            return _AjaxWithToken.GetData<List<Res_RoleItem>>("/api/winform/CommonData/GeyRoleList");
        }
    }
}
