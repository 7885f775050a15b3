using System;
using System.Collections.Generic;
using TORDALIA.CommonModels;

namespace TORDALIA.Module.ClothingERP.Models.PrOrder
{
    /// <summary>
    /// Interface：生产订单（YF）
    /// </summary>
    public interface IPrOrderYF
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
        //匹配工序工价
        List<MatchProcessPriceData> MatchProcessPrice(List<Req_MatchProcessPrice> input);
        //反审核
        AppResult UnApprove(Req_UnAppData input);
        //审核
        PrYFAppResult Approve(Req_AppData input);
        //取打印数据
        List<DataPrintModel> GetPrint_Data(Req_ByID input);
        //更新打印状态
        bool Update_PrintStatus(Req_ByID input);
        //更新扎数
        Res_UpdateBasketQty UpdateBasketQty(Req_UpdateBasketQty input);
        //更新工序
        bool UpdateProcess(Req_ByID input);
        //取裁床记录打印数据
        RptDataCaiChuangJiLu GetPrint_CaiChuangJiLu(Req_ByID input);
    }
}
