/*
 * Client calls for the Out_Material_Order module. Each method posts its request through the
 * inherited _AjaxWithToken.PostData to a path under /api/ClothingERP/Out_Material_Order, and
 * returns the reply as the declared type. The class keeps no state, so its methods can be called
 * in any order.
 */
using System.Collections.Generic;
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Out_Material_Order;

namespace RALDAREN.WinFramework.Business
{
    public class bllOut_Material_Order : bllBase, IOut_Material_Order
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Out_Material_Order/SearchList", input);
        }

        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Out_Material_Order/GetDataDetail", input);
        }
        /// <summary>
        /// For example, Create(input) sends input to /api/ClothingERP/Out_Material_Order/Create and
        /// hands back the reply as one DataListItem.
        /// </summary>
        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Out_Material_Order/Create", input);
        }
        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Out_Material_Order/Update", input);
        }
        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/Out_Material_Order/Delete", input);
        }
        public AppResult Approval(Req_AppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Out_Material_Order/Approval", input);
        }

        /// <summary>
        /// UnApproval takes Req_UnAppData, a different request type from the Req_AppData that
        /// Approval takes.
        /// </summary>
        public AppResult UnApproval(Req_UnAppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Out_Material_Order/UnApproval", input);
        }
    }
}
