/*
 * Income and expense items under /api/ClothingERP/AccountItem. Five calls (search, detail, create,
 * update, delete) each POST their request object through _AjaxWithToken and return the typed
 * reply. GetList is the one call that passes no request object.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.AccountItem;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
    /// <summary>
    /// 收支项目
    /// </summary>
    public class bllAccountItem : bllBase, IAccountItem
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/AccountItem/SearchList", input);
        }

        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/AccountItem/GetDataDetail", input);
        }

        /// <summary>
        /// Create and Update both return the saved record as a DataListItem, the same shape that
        /// SearchList and GetList return. This lets a caller place the result straight into a list.
        /// </summary>
        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/AccountItem/Create", input);
        }

        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/AccountItem/Update", input);
        }

        public bool Delete(Req_ByID input)
        {
            // Deletion is keyed only by the id in Req_ByID. The bool is whatever the server
            // answers.
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/AccountItem/Delete", input);
        }

        /// <summary>
        /// 列表
        /// </summary>
        /// <returns></returns>
        public List<DataListItem> GetList()
        {
            // No filter object is passed here. The body is an empty string, unlike SearchList,
            // which sends a Req_SearchList.
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/AccountItem/GetList", "");
        }
    }
}
