/*
 * Gives the client side of the FinPayment module. Each method hands its request object to the
 * inherited _AjaxWithToken.PostData with a fixed path under /api/ClothingERP/FinPayment, and
 * returns the reply typed as the generic argument. The class declares no fields of its own, so
 * each call is an independent request and calls may come in any order.
 */
using System.Collections.Generic;
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.FinPayment;

namespace RALDAREN.WinFramework.Business
{
    public class bllFinPayment : bllBase, IPayment
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/FinPayment/SearchList", input);
        }

        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/FinPayment/GetDataDetail", input);
        }
        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/FinPayment/Create", input);
        }
        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/FinPayment/Update", input);
        }
        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/FinPayment/Delete", input);
        }
        public AppResult Approval(Req_AppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/FinPayment/Approval", input);
        }

        /// <summary>
        /// The method is named UnApprove, but the path it posts to ends in UnApproval.
        /// </summary>
        public AppResult UnApprove(Req_UnAppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/FinPayment/UnApproval", input);
        }
    }
}
