using TORDALIA.CommonModels;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Collection
{
    #region ICollection
    /// <summary>
    /// Interface：收帳單
    /// </summary>
    public interface ICollection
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
        /// Confirms a receipt. The result comes back as AppResult rather than as an updated
        /// DataListItem.
        /// </summary>
        AppResult Approval(Req_AppData input);
        /// <summary>
        /// Reverses a confirmation, taking its own request type separate from Approval.
        /// </summary>
        AppResult UnApprove(Req_UnAppData input);
    }
    #endregion

}
