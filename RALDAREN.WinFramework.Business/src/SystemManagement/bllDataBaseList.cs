/*
 * Manages business scheme records on the server through the token connection. Copy, add and
 * authorization updates POST a request object, while delete, list and code validation send query
 * parameters by GET. The first four methods return their result directly, so the caller waits for
 * the reply. The list and validation calls return Tasks that the caller must await.
 */
using TORDALIA.Module.Winform.Models.Business;
using RALDAREN.WinFramework.Core.BusinessBase;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Threading.Tasks;

namespace RALDAREN.WinFramework.Business.SystemManagement
{
    public class bllDataBaseList : bllBase
    {
        /// <summary>
        /// 复制单据
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public BusinessItem CopyBusiness(Req_CopyBusiness input)
        {
             return  _AjaxWithToken.PostData<BusinessItem>("/api/winform/Business/CopyBusiness", input);
        }
        /// <summary>
        /// 新增方案数据
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public BusinessItem AddData(BusinessAdd input)
        {
            return  _AjaxWithToken.PostData<BusinessItem>("/api/winform/Business/AddData", input);
        }

        /// <summary>
        /// 按钮权限操作设置
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public BusinessItem UpdateBusinessAuthorize(BusinessAuthorize input)
        {
            return _AjaxWithToken.PostData<BusinessItem>("/api/winform/Business/UpdateBusinessAuthorize", input);
        }

        /// <summary>
        /// 删除方案数据
        /// </summary>
        /// <param name="businessCode"></param>
        /// <returns></returns>
        public bool Delete(string businessCode)
        {
            // The code is sent as a businessCode query parameter collected in a
            // NameValueCollection, not as a request body.
            NameValueCollection nv = new NameValueCollection();
            nv.Add("businessCode", businessCode);
            return  _AjaxWithToken.GetData<bool>("/api/winform/Business/Delete", nv);
        }
        
        /// <summary>
        /// 获取方案数据列表，该接口不分页
        /// </summary>
        /// <returns></returns>
        public   Task<List<BusinessItem>> GetBusinessList()
        {
           // The cast gives the null argument a type, which binds the call to the
           // NameValueCollection form of GetDataAsync.
           return  _AjaxWithToken.GetDataAsync<List<BusinessItem>>("/api/winform/Business/GetBusinessList", (NameValueCollection)null);
        }

        /// <summary>
        /// 验证单据代码是否已存在
        /// </summary>
        /// <param name="dbCode"></param>
        /// <returns></returns>
        public Task<bool> ValidateDBCodeExists(string dbCode)
        {
            // The dbCode query parameter is built the same way as in Delete, but the call returns
            // at once and the caller awaits the Task to learn whether the code is already taken.
            NameValueCollection nv = new NameValueCollection();
            nv.Add("dbCode", dbCode);
            return _AjaxWithToken.GetDataAsync<bool>("/api/winform/Business/ValidateDBCodeExists", nv);
        }
    }
}
