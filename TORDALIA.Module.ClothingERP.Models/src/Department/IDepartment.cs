using TORDALIA.CommonModels;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Department
{
    /// <summary>
    /// Interface：部門資料
    /// </summary>
    public interface IDepartment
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
        /// Returns the departments as tree look-up items, for pickers rather than for the search
        /// grid.
        /// </summary>
        List<TreeListLookUpDataSource> DepartmentList();
    }
}
