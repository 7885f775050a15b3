/*
 * Payment proxy. Each method sends its request to a Payment route by calling the base class's
 * _AjaxWithToken.PostData once and returns the deserialized reply. Calls are synchronous and
 * independent of each other.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Payment;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
    public class bllPayment : bllBase,IPayment
    {
        public List<DataListItem> SearchList(Req_SearchList input)
            => _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Payment/SearchList", input);

        public DataDetail GetDataDetail(Req_ByID input)
        => _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Payment/GetDataDetail", input);
        public DataListItem Create(DataCreate input)
            => _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Payment/Create", input);
        public DataListItem Update(DataUpdate input)
        => _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Payment/Update", input);
        public bool Delete(Req_ByID input)
            => _AjaxWithToken.PostData<bool>("/api/ClothingERP/Payment/Delete", input);

        /// <summary>
        /// Has no parameters and posts null, so the reply depends only on the server side.
        /// </summary>
        public List<DataListItem> GetList()
            => _AjaxWithToken.PostData<List<DataListItem>>( $"/api/ClothingERP/Payment/GetList",null);
    }
}
