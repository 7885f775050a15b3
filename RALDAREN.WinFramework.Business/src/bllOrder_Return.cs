/*
 * Handles order returns with list, detail, create, update, delete, approval and its reversal. Each
 * method makes one post to a path under /api/ClothingERP/Order_Return and returns the reply typed
 * as declared. No state is kept on the instance.
 */
using System.Collections.Generic;
using TORDALIA.Module.ClothingERP.Models;
using TORDALIA.Module.ClothingERP.Models.Order_Return;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Produce;
using RALDAREN.WinFramework.Core.BusinessBase;


namespace RALDAREN.WinFramework.Business
{
    public class bllOrder_Return : bllBase, IOrder_Return
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Order_Return/SearchList", input);
        }

       
        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Order_Return/GetDataDetail", input);
        }

        /// <summary>
        /// Create and Update both return a DataListItem, the same row type SearchList yields. A
        /// caller can therefore put the reply straight into a list of search results.
        /// </summary>
        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Order_Return/Create", input);
            
        }

        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Order_Return/Update", input);
            
        }

        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/Order_Return/Delete", input);

        }

        /// <summary>
        /// The reversal takes a Req_UnAppData, while Approval below takes a Req_AppData. Both reply
        /// with an AppResult.
        /// </summary>
        public AppResult UnApproval(Req_UnAppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Order_Return/UnApproval", input);

        }

        public AppResult Approval(Req_AppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Order_Return/Approval", input);

        }
    }
}
