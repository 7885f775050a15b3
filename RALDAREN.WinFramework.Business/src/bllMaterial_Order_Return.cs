/*
 * Handles material order returns with list, detail, create, update, delete, approval and its
 * reversal. Each is one post to a path under /api/ClothingERP/Material_Order_Return, and the reply
 * is returned typed as declared. The instance keeps no state between calls.
 */
using System.Collections.Generic;
using TORDALIA.Module.ClothingERP.Models;
using TORDALIA.Module.ClothingERP.Models.Material_Order_Return;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Produce;
using RALDAREN.WinFramework.Core.BusinessBase;


namespace RALDAREN.WinFramework.Business
{
    public class bllMaterial_Order_Return : bllBase, IMaterial_Order_Return
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Material_Order_Return/SearchList", input);
        }

       
        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Material_Order_Return/GetDataDetail", input);
        }

        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Material_Order_Return/Create", input);
            
        }

        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Material_Order_Return/Update", input);
            
        }

        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/Material_Order_Return/Delete", input);

        }

        /// <summary>
        /// The reversal posts to a path ending in UnApprove, while the sibling classes use
        /// UnApproval. Any server route change must match this exact string.
        /// </summary>
        public AppResult UnApprove(Req_UnAppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Material_Order_Return/UnApprove", input);

        }

        /// <summary>
        /// Returns the server's AppResult as it comes, with no check of its own.
        /// </summary>
        public AppResult Approval(Req_AppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Material_Order_Return/Approval", input);

        }
    }
}
