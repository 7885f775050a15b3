/*
 * Handles internal orders raised from outsourced cutting. It draws model types from the Int_Order
 * namespace but uses its own server path, /api/ClothingERP/Int_OrderByOutSourcingCut. Each method
 * is one synchronous post whose reply is returned typed as declared. Beyond the usual record and
 * approval calls, it offers a data source for a choice dialog. No state is held between calls.
 */
using System.Collections.Generic;
using TORDALIA.Module.ClothingERP.Models;
using TORDALIA.Module.ClothingERP.Models.Int_Order;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Produce;
using RALDAREN.WinFramework.Core.BusinessBase;


namespace RALDAREN.WinFramework.Business
{
    public class bllInt_OrderByOutSourcingCut : bllBase, IInt_OrderByOutSourcingCut
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Int_OrderByOutSourcingCut/SearchList", input);
        }

       
        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Int_OrderByOutSourcingCut/GetDataDetail", input);
        }

        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Int_OrderByOutSourcingCut/Create", input);
            
        }

        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Int_OrderByOutSourcingCut/Update", input);
            
        }

        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/Int_OrderByOutSourcingCut/Delete", input);

        }

        /// <summary>
        /// Approval and UnApproval take separate request types, Req_AppData and Req_UnAppData, but
        /// both yield an AppResult.
        /// </summary>
        public AppResult Approval(Req_AppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Int_OrderByOutSourcingCut/Approval", input);

        }

        public AppResult UnApproval(Req_UnAppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Int_OrderByOutSourcingCut/UnApproval", input);

        }

        /// <summary>
        /// Fetches the rows a choice dialog offers, as a list of Dialog_ChooseDataSource built by
        /// the server from the Req_Dialog_ChooseDataSource sent. This is a different row type from
        /// the DataListItem rows that SearchList returns.
        /// </summary>
        public List<Dialog_ChooseDataSource> GetDialog_ChooseDataSource(Req_Dialog_ChooseDataSource input)
        {
            return _AjaxWithToken.PostData<List<Dialog_ChooseDataSource>>("/api/ClothingERP/Int_OrderByOutSourcingCut/GetDialog_ChooseDataSource", input);

        }

    }
}
