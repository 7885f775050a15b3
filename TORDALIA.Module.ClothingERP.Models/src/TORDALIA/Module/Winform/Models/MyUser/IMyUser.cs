using System.Collections.Generic;
using TORDALIA.CommonModels;
using TORDALIA.Module.Winform.Models.System;

namespace TORDALIA.Module.Winform.Models.MyUser
{
    /// <summary>
    /// Interface：系统用户
    /// </summary>
    public interface IMyUser
    {
        //新增
        SearchListItem Add(DataSubmit input);
        //删除
        bool Delete(Req_ByID input);
        //按角色取授权
        List<Res_AuthorizeValue> GetAuthorizeData(List<string> roleIDs);
        //详情
        DataDetail GetDataDetail(Req_ByID input);
        //查询
        List<SearchListItem> SearchList(Req_SearchList input);
        //修改
        SearchListItem Update(DataSubmit input);
        //修改密码
        bool ModifyPwd(string oldPwd, string newPwd);
        //微信绑定二维码
        string GetBindQRCodeStr(Req_ByID input);
        //清除微信绑定
        bool ClearWXBind(Req_ByID input);
    }
}
