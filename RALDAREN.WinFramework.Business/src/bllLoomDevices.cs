/*
 * Finishing machines under /api/ClothingERP/LoomDevices. This class offers search, detail, create,
 * update and delete, each a POST of the request object through _AjaxWithToken.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.LoomDevices;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
    /// <summary>
    /// 后整机台
    /// </summary>
    public class bllLoomDevices : bllBase, ILoomDevices
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/LoomDevices/SearchList", input);
        }

        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/LoomDevices/GetDataDetail", input);
        }

        /// <summary>
        /// Create and Update return the stored machine as a DataListItem, the same type SearchList
        /// returns.
        /// </summary>
        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/LoomDevices/Create", input);
        }

        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/LoomDevices/Update", input);
        }

        /// <summary>
        /// Deletion is keyed only by the id in Req_ByID. The bool comes straight from the server.
        /// </summary>
        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/LoomDevices/Delete", input);
        }
    }
}
