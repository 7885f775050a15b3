/*
 * System user accounts. Account management under /api/winform/MyUser covers add, delete, detail,
 * search, update, role authorization, and WeChat binding. Every call goes through _AjaxWithToken.
 * ModifyPwd is the odd one out: it hashes both passwords locally and sends them as GET query
 * parameters to /api/microapps/user/modifyPwd.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.CommonModels.SettingEx;
using TORDALIA.Module.Winform.Models.MyUser;
using TORDALIA.Module.Winform.Models.System;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
    /// <summary>
    /// 系统用户
    /// </summary>
    public class bllMyUser : bllBase, IMyUser
    {
        /// <summary>
        /// 新增账户
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public SearchListItem Add(DataSubmit input)
        {
            // Add and Update take the same DataSubmit type and differ only in route. Both return
            // the account in list-row form (SearchListItem).
            return _AjaxWithToken.PostData<SearchListItem>("/api/winform/MyUser/Add", input);
        }

        /// <summary>
        /// 删除账户
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public bool Delete(Req_ByID input)
        {
            // Deletion is keyed only by the id in Req_ByID.
            return _AjaxWithToken.PostData<bool>("/api/winform/MyUser/Delete", input);
        }

        /// <summary>
        /// 根据角色获取授权数据
        /// </summary>
        /// <param name="roleIDs"></param>
        /// <returns></returns>
        public List<Res_AuthorizeValue> GetAuthorizeData(List<string> roleIDs)
        {
            // The bare list of role ids is the POST body, with no wrapper object. The reply is the
            // authorization values for those roles.
            return _AjaxWithToken.PostData<List<Res_AuthorizeValue>>("/api/winform/MyUser/GetAuthorizeData", roleIDs);
        }

        /// <summary>
        /// 获取账户详情
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public DataDetail GetDataDetail(Req_ByID input)
        {
            // This fetches the full editable account (DataDetail) for one id, as opposed to the
            // rows SearchList returns.
            return _AjaxWithToken.PostData<DataDetail>("/api/winform/MyUser/GetDataDetail", input);
        }

        /// <summary>
        /// 获取账户列表
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public List<SearchListItem> SearchList(Req_SearchList input)
        {
            // The Req_SearchList filter is posted as is.
            return _AjaxWithToken.PostData<List<SearchListItem>>("/api/winform/MyUser/SearchList", input);
        }

        /// <summary>
        /// 更新账户
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public SearchListItem Update(DataSubmit input)
        {
            return _AjaxWithToken.PostData<SearchListItem>("/api/winform/MyUser/Update", input);
        }

        /// <summary>
        /// 修改密码
        /// </summary>
        public bool ModifyPwd(string oldPwd, string newPwd)
        {
            // Both passwords are hashed with the same Common.Encrypt.MD5Encrypt that bllLogin uses
            // for the login password.
            var oldPwdStr = Common.Encrypt.MD5Encrypt(oldPwd);
            var newPwdStr = Common.Encrypt.MD5Encrypt(newPwd);
            // The two hashes go into the query string as "pwd" and "newPwd". The bool reply is
            // returned unchanged, and Loginer.CurrentLoginer is not updated here.
            var nv = new System.Collections.Specialized.NameValueCollection();
            nv.Add("pwd", oldPwdStr);
            nv.Add("newPwd",newPwdStr);
            return _AjaxWithToken.GetData<bool>("/api/microapps/user/modifyPwd", nv);
        }

        /// <summary>
        /// 获取绑定信息
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public string GetBindQRCodeStr(Req_ByID input)
        {
            // This returns the server-built string for the account's binding QR code. No QR image
            // is produced locally.
            return _AjaxWithToken.PostData<string>("/api/winform/MyUser/GetBindQRCodeStr", input);
        }

        /// <summary>
        /// 清除绑定
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public bool ClearWXBind(Req_ByID input)
        {
            // Like GetBindQRCodeStr, this is keyed by the account id in Req_ByID.
            return _AjaxWithToken.PostData<bool>("/api/winform/MyUser/ClearWXBind", input);
        }
    }
}
