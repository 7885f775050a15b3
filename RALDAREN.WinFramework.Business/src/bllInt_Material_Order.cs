/*
 * Handles internal material order records with the usual list, detail, create, update and delete
 * calls, plus approval and its reversal. Each is a single post to a path under
 * /api/ClothingERP/Int_Material_Order, and the reply comes back typed as the method's return type.
 * Nothing is stored on the instance between calls.
 */
using System.Collections.Generic;
using TORDALIA.Module.ClothingERP.Models;
using TORDALIA.Module.ClothingERP.Models.Int_Material_Order;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Produce;
using RALDAREN.WinFramework.Core.BusinessBase;


namespace RALDAREN.WinFramework.Business
{
    public class bllInt_Material_Order : bllBase, IInt_Material_Order
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Int_Material_Order/SearchList", input);
        }

       
        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Int_Material_Order/GetDataDetail", input);
        }

        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Int_Material_Order/Create", input);
            
        }

        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Int_Material_Order/Update", input);
            
        }

        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/Int_Material_Order/Delete", input);

        }

        /// <summary>
        /// Approval and UnApproval both return an AppResult but take different request types,
        /// Req_AppData and Req_UnAppData. Callers therefore build a separate request object for
        /// each direction.
        /// </summary>
        public AppResult Approval(Req_AppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Int_Material_Order/Approval", input);

        }

        public AppResult UnApproval(Req_UnAppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Int_Material_Order/UnApproval", input);

        }
    }
}
