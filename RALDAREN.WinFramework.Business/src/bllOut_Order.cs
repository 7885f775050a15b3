/*
 * Out_Order counterpart of bllOrder. It posts typed requests to the Out_Order routes through
 * _AjaxWithToken for record maintenance, approval and a chooser data source. It holds no state,
 * and each reply is handed back directly.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.Out_Order; 
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
    public class bllOut_Order : bllBase, IOut_Order
    {
        public List<DataListItem> SearchList(Req_SearchList input)
            => _AjaxWithToken.PostData<List<DataListItem>>("/api/ClothingERP/Out_Order/SearchList", input);
        public DataDetail GetDataDetail(Req_ByID input)
            => _AjaxWithToken.PostData<DataDetail>("/api/ClothingERP/Out_Order/GetDataDetail", input);
        public DataListItem Create(DataCreate input)
            => _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Out_Order/Create", input);
        public DataListItem Update(DataUpdate input)
            => _AjaxWithToken.PostData<DataListItem>("/api/ClothingERP/Out_Order/Update", input);
        public bool Delete(Req_ByID input)
            => _AjaxWithToken.PostData<bool>("/api/ClothingERP/Out_Order/Delete", input);
        /// <summary>
        /// Approval and UnApproval both return AppResult and use separate request types.
        /// </summary>
        public AppResult Approval(Req_AppData input)
            => _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Out_Order/Approval", input);
        public AppResult UnApproval(Req_UnAppData input)
         => _AjaxWithToken.PostData<AppResult>("/api/ClothingERP/Out_Order/UnApproval", input);

        /// <summary>
        /// The input type is Req_GetDialogProductChooseData, and the method name ends in a plural,
        /// unlike bllOrder.GetDialogChooseDataSource.
        /// </summary>
        public List<DialogChooseDataSource> GetDialogChooseDataSources(Req_GetDialogProductChooseData input)
            => _AjaxWithToken.PostData<List<DialogChooseDataSource>>("/api/ClothingERP/Out_Order/GetDialogChooseDataSources", input);
    }
}
