/*
 * Each work price method posts its request to a path under /api/ClothingERP/WorkPrice and returns
 * the response as its declared type. Besides the create, read, update and delete calls, it has
 * order and process lookups and an approval pair. No state is held between calls, and exceptions
 * from PostData pass straight through.
 */
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.WorkPrice;
using System.Collections.Generic;
using System.Net.Http;

namespace RALDAREN.WinFramework.Business
{
    public class bllWorkPrice : RALDAREN.WinFramework.Core.BusinessBase.bllBase, TORDALIA.Module.ClothingERP.Models.WorkPrice.IWorkPrice
    {

        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/WorkPrice/SearchList", input);
        }

        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/WorkPrice/GetDataDetail", input);
        }

        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/WorkPrice/Create", input);
        }

        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/WorkPrice/Update", input);
        }

        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/WorkPrice/Delete", input);
        }

        /// <summary>
        /// This call and GetDialogChooseOrderColorSize take the same Req_GetDialogChooseOrder, so
        /// one request object can fetch both the order rows and their color-size rows.
        /// </summary>
        public List<DialogChooseOrderData> GetDialogChooseOrder(Req_GetDialogChooseOrder input)
        {
            return _AjaxWithToken.PostData<List<DialogChooseOrderData>>("/api/ClothingERP/WorkPrice/GetDialogChooseOrder", input);
        }

        public List<ProductProcessSize> GetProcessList(Req_GetProcessList input)
        {
            return _AjaxWithToken.PostData<List<ProductProcessSize>>("/api/ClothingERP/WorkPrice/GetProcessList", input);
        }

        public List<DialogChooseOrderDataColorSize> GetDialogChooseOrderColorSize(Req_GetDialogChooseOrder input)
        {
            return _AjaxWithToken.PostData<List<DialogChooseOrderDataColorSize>>("/api/ClothingERP/WorkPrice/GetDialogChooseOrderColorSize", input);
        }
        /// <summary>
        /// Approval and UnApproval both return the plain AppResult, unlike the order classes, whose
        /// approve call returns PrYFAppResult.
        /// </summary>
        public AppResult Approval(Req_AppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/WorkPrice/Approval", input);
        }

        public AppResult UnApproval(Req_UnAppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/WorkPrice/UnApproval", input);
        }

    }
}
