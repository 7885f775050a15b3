using System;
using System.Collections.Generic;
using TORDALIA.CommonModels;

namespace TORDALIA.Module.ClothingERP.Models.LedgerAccounts
{
    /// <summary>
    /// Interface：会计科目
    /// </summary>
    public interface ILedgerAccounts
    {
        //搜索数据
        List<DataListItem> SearchList(Req_SearchList input);
        //取得一笔数据，依key
        DataDetail GetDataDetail(Req_ByID input);
        //建立
        DataListItem Create(DataCreate input);
        //修改
        DataListItem Update(DataUpdate input);
        //删除
        bool Delete(Req_ByID input);
        //取上级科目
        List<Dialog_ChooseParent> GetParentID(Req_GetLedgerAccount_Parent input);
    }
}
