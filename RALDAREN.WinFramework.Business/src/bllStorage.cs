/*
 * Built the same way as bllSize: each method posts to a path under /api/ClothingERP/Storage and
 * returns the response as its declared type. Req_ByID carries its full namespace because
 * TORDALIA.CommonModels is not imported.
 */
using TORDALIA.Module.ClothingERP.Models.Storage;
using System.Collections.Generic;
using System.Net.Http;

namespace RALDAREN.WinFramework.Business
{
    public class bllStorage : RALDAREN.WinFramework.Core.BusinessBase.bllBase, TORDALIA.Module.ClothingERP.Models.Storage.IStorage
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Storage/SearchList", input);
        }

        public DataDetail GetDataDetail(TORDALIA.CommonModels.Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Storage/GetDataDetail", input);
        }

        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Storage/Create", input);
        }

        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Storage/Update", input);
        }

        /// <summary>
        /// Returns the bool from the response as is, with no check on this side.
        /// </summary>
        public bool Delete(TORDALIA.CommonModels.Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/Storage/Delete", input);
        }

        /// <summary>
        /// Takes no filter, so null is posted as the body. The rows come back as DataListItem, the
        /// same type SearchList returns.
        /// </summary>
        public List<DataListItem> GetList()
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Storage/GetList", null);
        }
    }
}
