/*
 * Work-order contract in the procurement namespace, with the usual record operations, approval
 * calls and a purchase-notice lookup.
 */
using TORDALIA.CommonModels;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Int_OrderExtendByProcurement
{
    /// <summary>
    /// Shares its name with IInt_Order in the Int_Order namespace, so code that sees both needs a
    /// namespace qualifier.
    /// </summary>
    public interface IInt_Order
    {
        List<DataListItem> SearchList(Req_SearchList input);
        DataDetail GetDataDetail(Req_ByID input);  //有Req_ByID input的必定有驗證權限

        DataListItem Create(DataCreate input);
       
        DataListItem Update(DataUpdate input);
       
        bool Delete(Req_ByID input);
        /// <summary>
        /// Approval and UnApproval both report through AppResult.
        /// </summary>
        AppResult Approval(Req_AppData input);
        
        AppResult UnApproval(Req_UnAppData input);
        /// <summary>
        /// 搜尋查詢採購通知紀錄
        /// </summary>
        List<Dialog_ChooseDataSource> GetDialog_Choose_Pro_Order(Req_Dialog_ChooseDataSource input);
    }
}
