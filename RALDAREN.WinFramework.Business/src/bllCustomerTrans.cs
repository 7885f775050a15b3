/*
 * Forwards customer transaction operations to the server. The search, detail, create, update and
 * delete methods pass their typed request objects unchanged to the CustomerTrans routes via
 * _AjaxWithToken. The reply comes back typed as a list item, a detail record or a bool.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.CustomerTrans;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
    public class bllCustomerTrans : bllBase, ICustomerTrans
    {
        public List<DataListItem> SearchList(Req_SearchList input)
            => _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/CustomerTrans/SearchList", input);

        public DataDetail GetDataDetail(Req_ByID input)
        => _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/CustomerTrans/GetDataDetail", input);
        public DataListItem Create(DataCreate input)
            => _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/CustomerTrans/Create", input);
        public DataListItem Update(DataUpdate input)
        => _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/CustomerTrans/Update", input);
        public bool Delete(Req_ByID input)
            => _AjaxWithToken.PostData<bool>("/api/ClothingERP/CustomerTrans/Delete", input);

        /// <summary>
        /// Needs no argument because the request body is null; callers cannot narrow the result
        /// here and should use SearchList for that.
        /// </summary>
        public List<DataListItem> GetList()
                    => _AjaxWithToken.PostData<List<DataListItem>>($"/api/ClothingERP/CustomerTrans/GetList", null);
    }
}
