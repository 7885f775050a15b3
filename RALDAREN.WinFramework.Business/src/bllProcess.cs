/*
 * Wraps the Process endpoints one-to-one. Requests are posted through the inherited
 * _AjaxWithToken, and replies are returned typed as list items, detail records or a bool. No
 * results are cached between calls.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Process;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
    public class bllProcess : bllBase,IProcess
    {
        public List<DataListItem> SearchList(Req_SearchList input)
            => _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Process/SearchList", input);

        public DataDetail GetDataDetail(Req_ByID input)
        => _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Process/GetDataDetail", input);
        public DataListItem Create(DataCreate input)
            => _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Process/Create", input);
        public DataListItem Update(DataUpdate input)
        => _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Process/Update", input);
        public bool Delete(Req_ByID input)
            => _AjaxWithToken.PostData<bool>("/api/ClothingERP/Process/Delete", input);

        /// <summary>
        /// Posts a null body; use SearchList when a filter is needed.
        /// </summary>
        public List<DataListItem> GetList()
            => _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Process/GetList",null );

    }
}
