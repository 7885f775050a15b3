using System;
using System.Collections.Generic;

namespace TORDALIA.Module.Winform.Models.CommonData
{
    /// <summary>
    /// Interface：公共数据
    /// </summary>
    public interface ICommonData
    {
        //数据库列表
        List<string> GetMSSQLDBList(Req_GetDBList input);
        //服务器时间
        DateTime GetServerTime();
        //服务器日期
        DateTime GetServerToday();
        //角色列表
        List<Res_RoleItem> GeyRoleList();
    }
}
