/*
 * Thin synchronous wrapper over the server's Currency endpoints. Every call hands its request
 * object to the base class's _AjaxWithToken.PostData and returns the deserialized reply directly,
 * so the caller blocks until the response arrives. The class keeps no state of its own.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Currency;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
    public class bllCurrency : bllBase,ICurrency
    {
        public List<DataListItem> SearchList(Req_SearchList input)
            => _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Currency/SearchList", input);

        public DataDetail GetDataDetail(Req_ByID input)
        => _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Currency/GetDataDetail", input);
        public DataListItem Create(DataCreate input)
            => _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Currency/Create", input);
        public DataListItem Update(DataUpdate input)
        => _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Currency/Update", input);
        public bool Delete(Req_ByID input)
            => _AjaxWithToken.PostData<bool>("/api/ClothingERP/Currency/Delete", input);

        /// <summary>
        /// Posts with a null body; the only input is the route itself, so every call asks for the
        /// same list.
        /// </summary>
        public List<DataListItem> GetList()
            => _AjaxWithToken.PostData<List<DataListItem>>($"/api/ClothingERP/Currency/GetList", null);
    }
}
