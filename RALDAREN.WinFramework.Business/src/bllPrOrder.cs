/*
 * Each method posts its request object to a fixed path under /api/ClothingERP/PrOrder through the
 * inherited _AjaxWithToken.PostData and returns the response as the method's declared type. No
 * method keeps state or checks its input. There is no try/catch, so anything PostData throws
 * reaches the caller unchanged. The class matches bllPrOrderYF method for method and uses the same
 * request and result types. In place of that class's printing call it has UpdateStatus and
 * QueryForUpdateStatus.
 */
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.PrOrder;
using System.Collections.Generic;
using System.Net.Http;

namespace RALDAREN.WinFramework.Business
{
    /// <summary>
    /// Calls for the production order, sent to the PrOrder endpoints. Approve returns PrYFAppResult
    /// (with the cutting-bed number it gives), UnApprove the plain AppResult.
    /// </summary>
    public class bllPrOrder: RALDAREN.WinFramework.Core.BusinessBase.bllBase ,TORDALIA.Module.ClothingERP.Models.PrOrder.IPrOrder
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/PrOrder/SearchList", input);
        }

        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/PrOrder/GetDataDetail", input);
        }

        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/PrOrder/Create", input);
        }

        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/PrOrder/Update", input);
        }

        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/PrOrder/Delete", input);
        }
        /// <summary>
        /// The whole list goes out as one request body, so matching many lines costs a single round
        /// trip, and the reply comes back as one list of MatchProcessPriceData.
        /// </summary>
        public List<MatchProcessPriceData> MatchProcessPrice(List<Req_MatchProcessPrice> input)
        {
            return _AjaxWithToken.PostData<List<MatchProcessPriceData>>("/api/ClothingERP/PrOrder/MatchProcessPrice", input);
        }

        public AppResult UnApprove(Req_UnAppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/PrOrder/UnApprove", input);
        }

        public PrYFAppResult Approve(Req_AppData input)
        {
            return _AjaxWithToken.PostData<PrYFAppResult>("/api/ClothingERP/PrOrder/Approve", input);
        }

        public List<DataPrintModel> GetPrint_Data(Req_ByID input)
        {
            return _AjaxWithToken.PostData<List<DataPrintModel>>("/api/ClothingERP/PrOrder/GetPrint_Data", input);
        }

        /// <summary>
        /// This is separate from GetPrint_Data, which posts only to its own path. A caller that
        /// wants the print status changed after fetching print data must make this call as well.
        /// </summary>
        public bool Update_PrintStatus(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/PrOrder/Update_PrintStatus", input);
        }

        public Res_UpdateBasketQty UpdateBasketQty(Req_UpdateBasketQty input)
        {
            return _AjaxWithToken.PostData<Res_UpdateBasketQty>("/api/ClothingERP/PrOrder/UpdateBasketQty", input);
        }

        public bool UpdateProcess(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/PrOrder/UpdateProcess", input);
        }
        /// <summary>
        /// UpdateStatus and QueryForUpdateStatus exist only on this class, not on bllPrOrderYF. The
        /// query returns a list of Res_QueryForUpdateStatus rows.
        /// </summary>
        public bool UpdateStatus(Req_UpdateStatus input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/PrOrder/UpdateStatus", input);
        }

        public List<Res_QueryForUpdateStatus> QueryForUpdateStatus(Req_QueryForUpdateStatus input)
        {
            return _AjaxWithToken.PostData<List<Res_QueryForUpdateStatus>>("/api/ClothingERP/PrOrder/QueryForUpdateStatus", input);
        }
    }
}
