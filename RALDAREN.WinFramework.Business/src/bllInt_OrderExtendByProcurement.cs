/*
 * Handles internal order extensions made for procurement: list, detail, create, update, delete,
 * approval and its reversal, and a lookup of orders for a choice dialog. Every method is a single
 * post to a path under /api/ClothingERP/Int_OrderExtendByProcurement. The reply is returned typed
 * as declared, and the class holds no state.
 */
using System.Collections.Generic;
using TORDALIA.Module.ClothingERP.Models;
using TORDALIA.Module.ClothingERP.Models.Int_OrderExtendByProcurement;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Produce;
using RALDAREN.WinFramework.Core.BusinessBase;


namespace RALDAREN.WinFramework.Business
{
    /// <summary>
    /// Declares IInt_Order, the same interface bllInt_Order declares, while importing its models
    /// from the Int_OrderExtendByProcurement namespace.
    /// </summary>
    public class bllInt_OrderExtendByProcurement : bllBase, IInt_Order
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Int_OrderExtendByProcurement/SearchList", input);
        }

       
        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Int_OrderExtendByProcurement/GetDataDetail", input);
        }

        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Int_OrderExtendByProcurement/Create", input);
            
        }

        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Int_OrderExtendByProcurement/Update", input);
            
        }

        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/Int_OrderExtendByProcurement/Delete", input);

        }

        public AppResult Approval(Req_AppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Int_OrderExtendByProcurement/Approval", input);

        }

        public AppResult UnApproval(Req_UnAppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Int_OrderExtendByProcurement/UnApproval", input);

        }

        /// <summary>
        /// Unlike the record calls above, this posts to GetDialog_Choose_Pro_Order and returns
        /// choice-dialog rows as a list of Dialog_ChooseDataSource.
        /// </summary>
        public List<Dialog_ChooseDataSource> GetDialog_Choose_Pro_Order(Req_Dialog_ChooseDataSource input)
        {
            return _AjaxWithToken.PostData<List<Dialog_ChooseDataSource>>("/api/ClothingERP/Int_OrderExtendByProcurement/GetDialog_Choose_Pro_Order", input);

        }

    }
}
