using System;
using System.Collections.Generic;
using TORDALIA.CommonModels;

namespace TORDALIA.Module.ClothingERP.Models.OutSourcingCut
{
    /// <summary>
    /// Interface：外发裁剪单
    /// </summary>
    public interface IOutSourcingCut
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
        List<DialogChooseDataSource> GetDialogChooseDataSource(Req_DialogChooseDataSource param);
        //审核
        AppResult Approval(Req_AppData input);
        //反审核
        AppResult UnApproval(Req_UnAppData input);
        //批量更新状态
        bool UpdateStatus(Req_UpdateStatus input);
        //查询待改状态的明细
        List<Res_QueryForUpdateStatus> QueryForUpdateStatus(Req_QueryForUpdateStatus input);
    }
}
