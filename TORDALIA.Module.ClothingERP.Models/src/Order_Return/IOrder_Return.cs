using System;
using System.Collections.Generic;
using TORDALIA.CommonModels;

namespace TORDALIA.Module.ClothingERP.Models.Order_Return
{
    /// <summary>
    /// Interface：销售退货单
    /// </summary>
    public interface IOrder_Return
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
        //反审核
        AppResult UnApproval(Req_UnAppData input);
        //审核
        AppResult Approval(Req_AppData input);
    }
}
