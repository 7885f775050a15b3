using System.Collections.Generic;
using TORDALIA.CommonModels;

namespace TORDALIA.Module.Winform.Models.Role
{
    /// <summary>
    /// Interface：角色
    /// </summary>
    public interface IRole
    {
        //新增
        Res_SearchList Add(Res_DataDetail input);
        //修改
        Res_SearchList Update(Res_DataDetail input);
        //删除
        bool Delete(Req_ByID input);
        //详情
        Res_DataDetail GetDataDetail(Req_ByID input);
        //查询
        List<Res_SearchList> SearchList(Req_SearchList input);
    }
}
