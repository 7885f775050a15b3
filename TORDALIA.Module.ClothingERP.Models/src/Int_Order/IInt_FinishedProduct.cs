using System.Collections.Generic;

using TORDALIA.CommonModels;

namespace TORDALIA.Module.ClothingERP.Models.Int_Order
{
    #region IInt_Order
    /// <summary>
    /// Interface：成品工單
    /// </summary>
    public interface IInt_FinishedProduct
    {
        //搜尋資料
        List<DataListItem> SearchList(Req_SearchList input);
        //取得一筆資料，依key
        DataDetail GetDataDetail(Req_ByID input);  //有Req_ByID input的必定有驗證權限
        //底下的方法 沒Req_ByID input的是 有權限操作的人才能進來的方法
        //建立
        DataListItem Create(DataCreate input);
        //修改
        DataListItem Update(DataUpdate input);
        //刪除
        bool Delete(Req_ByID input);
        /// <summary>
        /// Confirms a finished-product work order and returns the outcome as AppResult.
        /// </summary>
        AppResult Approval(Req_AppData input);
        /// <summary>
        /// Reverses a finished-product work order confirmation.
        /// </summary>
        AppResult UnApproval(Req_UnAppData input);
    }
    #endregion

}
