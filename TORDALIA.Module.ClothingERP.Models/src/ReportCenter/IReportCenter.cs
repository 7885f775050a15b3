using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.ReportCenter
{
    /// <summary>
    /// Interface：报表中心
    /// </summary>
    public interface IReportCenter
    {
        //对话框：获取计件工资结存表
        List<DialogChooseUnitsBalance> GetDialogChooseUnitsBalance(Req_GetDialogChooseUnitsBalance input);
        //出货单-Report1(列表)
        List<Report_OutSourcingCut> GetOurSourcingCut(Req_OutSourcingCut input);
        //部门员工计件工资列表
        List<Report_Employee_Wages_ListItem> GetReport_Employee_Wates_List(Req_Employee_Wages input);
        //部门员工计件工资统计表
        List<Report_Employee_Wages_TotalItem> Getreport_Employee_Wates_Total(Req_Employee_Wages input);
        //自产单-Report
        List<Report_Int_DataListItem> GetReport_IntOrder(Req_Int input);
        //生产加工订单-Report1
        List<Report_Int_Material_DataListItem> GetReport_Int_Material(Req_Int_Material input);
        //成品加工订单-Report
        List<Report_OrderDataListItem> GetReport_Order(Req_Order input);
        //产品销售统计报表
        List<Report_Profit_Statement> GetReport_Order_Profit_Statement(Req_Profit_Statement input);
        //委外单-Report
        List<Report_Out_DataListItem> GetReport_OutOrder(Req_Out input);
        //外发单-Report1
        List<Report_Out_Material_DataListItem> GetReport_Out_Material(Req_Out_Material input);
        //生产订单进度报表(单标题)
        Report_PrOrder_Progress_Result Get_Report_PrOrder_Progress(Req_Report_PrOrder_Progress input);
        //生产订单进度报表(概览)
        List<Report_PrOrder_ProgressSummary_Result> Get_Report_PrOrder_ProgressSummary(Req_Report_PrOrder_ProgressSummary input);
        //收支汇总表(调用后台)
        List<Report_SumFinance> Query_SumFinance(Req_SumFinance param);
    }
}
