/*
 * Client-side proxy for color records. Each method posts its argument to a matching Color endpoint
 * through the _AjaxWithToken client inherited from bllBase, and returns the reply typed as the
 * declared result. Nothing is stored between calls, so the methods can be called in any order.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Color;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
    public class bllColor : bllBase,IColor
    {
        public List<DataListItem> SearchList(Req_SearchList input)
            => _AjaxWithToken.PostData<List<DataListItem>>("/api/clothingERP/Color/SearchList", input);

        public DataDetail GetDataDetail(Req_ByID input)
        => _AjaxWithToken.PostData<DataDetail>("/api/clothingERP/Color/GetDataDetail", input);
        public DataListItem Create(DataCreate input)
            => _AjaxWithToken.PostData<DataListItem>("/api/clothingERP/Color/Create", input);
        public DataListItem Update(DataUpdate input)
        => _AjaxWithToken.PostData<DataListItem>("/api/clothingERP/Color/Update", input);
        public bool Delete(Req_ByID input)
            => _AjaxWithToken.PostData<bool>("/api/clothingERP/Color/Delete", input);

        /// <summary>
        /// Unlike SearchList, this sends a null body, so no filter object reaches the endpoint.
        /// </summary>
        public List<DataListItem> GetList()
            => _AjaxWithToken.PostData<List<DataListItem>>($"/api/ClothingERP/Color/GetList", null);
    }
}
