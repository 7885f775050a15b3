/*
 * Handles internal order records with search, detail, create, update, delete, approval and
 * reversal of approval. Each method makes one post to a path under /api/ClothingERP/Int_Order and
 * returns the server's reply as the declared type. The class keeps no state.
 */
using System.Collections.Generic;
using TORDALIA.Module.ClothingERP.Models;
using TORDALIA.Module.ClothingERP.Models.Int_Order;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Produce;
using RALDAREN.WinFramework.Core.BusinessBase;


namespace RALDAREN.WinFramework.Business
{
    /// <summary>
    /// IInt_Order is also the interface declared by bllInt_OrderExtendByProcurement, which uses the
    /// same method names under a different path prefix.
    /// </summary>
    public class bllInt_Order : bllBase, IInt_Order
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Int_Order/SearchList", input);
        }

       
        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Int_Order/GetDataDetail", input);
        }

        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Int_Order/Create", input);
            
        }

        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Int_Order/Update", input);
            
        }

        /// <summary>
        /// Returns the server's boolean reply as it comes, with no check of its own.
        /// </summary>
        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/Int_Order/Delete", input);

        }

        public AppResult Approval(Req_AppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Int_Order/Approval", input);

        }

        public AppResult UnApproval(Req_UnAppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Int_Order/UnApproval", input);

        }
    }
}
