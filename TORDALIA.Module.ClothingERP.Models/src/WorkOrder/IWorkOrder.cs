using System;
using System.Collections.Generic;
using TORDALIA.CommonModels;

namespace TORDALIA.Module.ClothingERP.Models.WorkOrder
{
    /// <summary>
    /// Interface：生产工单
    /// </summary>
    public interface IWorkOrder
    {
        //扫码取员工信息
        UserInfo GetUserInfo(Req_ScanCodeUser input);
        //扫码生成工单
        WorkOrder GenerateWorkOrder(Req_ScanCodeBarCode input);
        //搜索工单
        List<WorkOrder> Search(Req_Search input);
        //修改
        bool Update(WorkOrderUpdate input);
        //删除
        bool Delete(Req_ByID input);
        //同步工单工价
        List<WorkOrder> SyncUpdateWorkOrder_Price(List<WorkOrder> workOrderList);
    }
}
