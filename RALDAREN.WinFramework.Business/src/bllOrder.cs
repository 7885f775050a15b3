/*
 * Order client. It covers record maintenance, an approve/unapprove pair and two dialog data
 * sources. Every method is one blocking post through the base class's _AjaxWithToken to an Order
 * route, and the reply is returned without checks. Any ordering between Approval and UnApproval is
 * left to the server.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Order;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
    public class bllOrder : bllBase, IOrder
    {
        public List<DataListItem> SearchList(Req_SearchList input)
            => _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Order/SearchList", input);
        public DataDetail GetDataDetail(Req_ByID input)
            => _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Order/GetDataDetail", input);
        public DataListItem Create(DataCreate input)
            => _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Order/Create", input);
        public DataListItem Update(DataUpdate input)
            => _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Order/Update", input);
        public bool Delete(Req_ByID input)
            => _AjaxWithToken.PostData<bool>("/api/ClothingERP/Order/Delete", input);
        /// <summary>
        /// The request type is spelled Reg_GetDialogChooseDataSource, unlike the Req_ prefix used
        /// elsewhere; it must match the model as declared.
        /// </summary>
        public List<DialogChooseDataSource> GetDialogChooseDataSource(Reg_GetDialogChooseDataSource input)
            => _AjaxWithToken.PostData<List<DialogChooseDataSource>>("/api/ClothingERP/Order/GetDialogChooseDataSource", input);       
        /// <summary>
        /// Returns an AppResult rather than a bool, so callers read the outcome from that object.
        /// </summary>
        public AppResult Approval(Req_AppData input)
            => _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Order/Approval", input);
        /// <summary>
        /// Takes its own request type, Req_UnAppData, distinct from the one Approval uses.
        /// </summary>
        public AppResult UnApproval(Req_UnAppData input)
         => _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Order/UnApproval", input);
        /// <summary>
        /// Supplies dialog rows of type DialogChooseByApply, filtered by the given request.
        /// </summary>
        public List<DialogChooseByApply> GetDialogChooseByApply(Req_GetDialogChooseByApply input)
             => _AjaxWithToken.PostData<List<DialogChooseByApply>>("/api/ClothingERP/Order/GetDialogChooseByApply", input);

    }
}
