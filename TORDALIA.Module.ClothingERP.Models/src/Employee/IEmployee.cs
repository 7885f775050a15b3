using TORDALIA.CommonModels;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Employee
{
    /// <summary>
    /// Interface：人員檔
    /// </summary> 
    public interface IEmployee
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
        /// 依傳入參數取得資料
        /// </summary>
        List<DialogChooseDataSource> GetDialogChooseDataSources(Req_GetDialogChooseDataSource input);
        /// <summary>
        /// 取得清單 - 職務資料來源
        /// </summary>
        List<EmployeeRoleItem> GetRoleData();
        /// <summary>
        /// 取得員工清單
        /// </summary>
        List<DialogChooseDataSourceEx> GetDialogChooseDataSourceEx(Req_GetDialogChooseDataSourceEx input);
    }
}
