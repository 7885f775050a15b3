using System;
using System.Collections.Generic;
using TORDALIA.CommonModels;

namespace TORDALIA.Module.ClothingERP.Models.WageSettlement
{
    /// <summary>
    /// Interface：工资结算单
    /// </summary>
    public interface IWageSettlement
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
        //选择对话框数据源
        List<DialogChooseDataSource> Get_Employee_DialogChooseDataSource(Req_DialogChooseDataSource input);
        //审核
        AppResult Approval(Req_AppData input);
        //反审核
        AppResult UnApproval(Req_UnAppData input);
    }
}
