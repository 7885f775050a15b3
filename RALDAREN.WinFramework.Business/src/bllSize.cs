/*
 * Each size method posts its request to a path under /api/ClothingERP/Size and returns the
 * response as the declared type. Req_ByID is written out in full because TORDALIA.CommonModels is
 * not imported.
 */
using TORDALIA.Module.ClothingERP.Models.Size;
using System.Collections.Generic;
using System.Net.Http;

namespace RALDAREN.WinFramework.Business
{
    public class bllSize : RALDAREN.WinFramework.Core.BusinessBase.bllBase, TORDALIA.Module.ClothingERP.Models.Size.ISize
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Size/SearchList", input);
        }

        public DataDetail GetDataDetail(TORDALIA.CommonModels.Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Size/GetDataDetail", input);
        }

        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Size/Create", input);
        }

        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Size/Update", input);
        }

        public bool Delete(TORDALIA.CommonModels.Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/Size/Delete", input);
        }

        /// <summary>
        /// Posts null as the body and takes no Req_SearchList filter. It returns the same
        /// DataListItem type as SearchList, so its result can fill any list that SearchList fills.
        /// </summary>
        public List<DataListItem> GetList()
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Size/GetList", null);
        }
    }
}
