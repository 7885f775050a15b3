/*
 * Offers the same order calls as bllPrOrder, but each one posts its request to the matching path
 * under /api/ClothingERP/PrOrderYF and returns the response as the declared type. It shares the
 * PrOrder model types, so the same DataCreate, Req_AppData or DataDetail object fits either class,
 * and only the path prefix decides which endpoint gets it. In place of bllPrOrder's status calls
 * it adds GetPrint_CaiChuangJiLu. No state is kept, and exceptions from PostData are not caught.
 */
using TORDALIA.Module.ClothingERP.Models.PrOrder;
using System.Collections.Generic;
using TORDALIA.CommonModels;
using System.Net.Http;

namespace RALDAREN.WinFramework.Business
{
    public class bllPrOrderYF: RALDAREN.WinFramework.Core.BusinessBase.bllBase ,TORDALIA.Module.ClothingERP.Models.PrOrder.IPrOrderYF
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/PrOrderYF/SearchList", input);
        }

        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/PrOrderYF/GetDataDetail", input);
        }

        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/PrOrderYF/Create", input);
        }

        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/PrOrderYF/Update", input);
        }

        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/PrOrderYF/Delete", input);
        }
        /// <summary>
        /// The whole list is sent in one post, and the reply is read as one list.
        /// </summary>
        public List<MatchProcessPriceData> MatchProcessPrice(List<Req_MatchProcessPrice> input)
        {
            return _AjaxWithToken.PostData<List<MatchProcessPriceData>>("/api/ClothingERP/PrOrderYF/MatchProcessPrice", input);
        }

        public AppResult UnApprove(Req_UnAppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/PrOrderYF/UnApprove", input);
        }

        /// <summary>
        /// Like bllPrOrder.Approve, this returns PrYFAppResult, while UnApprove above returns the
        /// plain AppResult, so callers handle the two results as different types.
        /// </summary>
        public PrYFAppResult Approve(Req_AppData input)
        {
            return _AjaxWithToken.PostData<PrYFAppResult>("/api/ClothingERP/PrOrderYF/Approve", input);
        }

        public List<DataPrintModel> GetPrint_Data(Req_ByID input)
        {
            return _AjaxWithToken.PostData<List<DataPrintModel>>("/api/ClothingERP/PrOrderYF/GetPrint_Data", input);
        }

        public bool Update_PrintStatus(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/PrOrderYF/Update_PrintStatus", input);
        }

        public Res_UpdateBasketQty UpdateBasketQty(Req_UpdateBasketQty input)
        {
            return _AjaxWithToken.PostData<Res_UpdateBasketQty>("/api/ClothingERP/PrOrderYF/UpdateBasketQty", input);
        }

        public bool UpdateProcess(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/PrOrderYF/UpdateProcess", input);
        }
        /// <summary>
        /// Returns a single RptDataCaiChuangJiLu for the id, not a list as GetPrint_Data does.
        /// </summary>
        public RptDataCaiChuangJiLu GetPrint_CaiChuangJiLu(Req_ByID input)
        {
            return _AjaxWithToken.PostData<RptDataCaiChuangJiLu>("/api/ClothingERP/PrOrderYF/GetPrint_CaiChuangJiLu", input);
        }
    }
}
