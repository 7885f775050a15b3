/*
 * Common dictionary data under /api/winform/CommonDict. It offers a full fetch, a filtered list
 * and an update, each a POST through _AjaxWithToken.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.Module.Winform.Models.CommonDict;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
    /// <summary>
    /// 公共字典
    /// </summary>
    public class bllCommonDicData : bllBase, ICommonDict
    {
        /// <summary>
        /// 获取所有公共字典
        /// </summary>
        /// <returns></returns>
        public List<DataItem> GetAllCommonData()
        {
            // Unlike GetDataList, this POST is given no body object, so the request carries no
            // filter.
            return _AjaxWithToken.PostData<List<DataItem>>("/api/winform/CommonDict/GetAllCommonData");
        }

        /// <summary>
        /// 获取公共字典列表
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public List<DataItem> GetDataList(Req_GetDataList input)
        {
            // The Req_GetDataList object is the POST body. The matching DataItem entries come back
            // in the server's order.
            return _AjaxWithToken.PostData<List<DataItem>>("/api/winform/CommonDict/GetDataList", input);
        }

        /// <summary>
        /// 公共字典更新
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public bool Update(UpdateData input)
        {
            // The whole UpdateData object is posted. The bool is the server's answer, passed
            // through without checks.
            return _AjaxWithToken.PostData<bool>("/api/winform/CommonDict/Update", input);
        }
    }
}
