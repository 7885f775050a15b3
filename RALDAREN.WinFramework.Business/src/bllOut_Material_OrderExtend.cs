/*
 * Client calls for the Out_Material_OrderExtend module, with the same seven operations as the
 * Out_Material_Order client but every path under /api/ClothingERP/Out_Material_OrderExtend. Each
 * method forwards its argument to the inherited _AjaxWithToken.PostData and returns the reply as
 * the generic type.
 */
using System.Collections.Generic;
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Out_Material_OrderExtend;

namespace RALDAREN.WinFramework.Business
{
    public class bllOut_Material_OrderExtend : bllBase, IOut_Material_Order
    {
        public List<DataListItem> SearchList(Req_SearchList input)
        {
            return _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Out_Material_OrderExtend/SearchList", input);
        }

        /// <summary>
        /// GetDataDetail returns a DataDetail for one ID, while SearchList, Create and Update
        /// return DataListItem results.
        /// </summary>
        public DataDetail GetDataDetail(Req_ByID input)
        {
            return _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Out_Material_OrderExtend/GetDataDetail", input);
        }
        public DataListItem Create(DataCreate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Out_Material_OrderExtend/Create", input);
        }
        public DataListItem Update(DataUpdate input)
        {
            return _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Out_Material_OrderExtend/Update", input);
        }
        /// <summary>
        /// Delete and the two approval calls each make one request. Whether an approved record may
        /// be deleted is not checked in this class.
        /// </summary>
        public bool Delete(Req_ByID input)
        {
            return _AjaxWithToken.PostData<bool>("/api/ClothingERP/Out_Material_OrderExtend/Delete", input);
        }
        public AppResult Approval(Req_AppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Out_Material_OrderExtend/Approval", input);
        }

        public AppResult UnApproval(Req_UnAppData input)
        {
            return _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Out_Material_OrderExtend/UnApproval", input);
        }
    }
}
