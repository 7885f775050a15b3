/*
 * Gives the client one typed call per report. Each method POSTs its request object over the
 * token-carrying connection from bllBase and returns the server's reply deserialized into the
 * report model. No method filters, caches or checks anything locally, so every result arrives
 * exactly as the server builds it. AjaxProvider.Init must run before any call; until then
 * _AjaxWithToken is null and the call throws NullReferenceException. Each route is a literal
 * string whose last segment equals the method name, casing included, so renaming a method must not
 * change its route.
 */
using TORDALIA.Module.ClothingERP.Models.ReportCenter;
using RALDAREN.WinFramework.Core.BusinessBase;
using System.Collections.Generic;
using WELVEVIA.SDK;

namespace RALDAREN.WinFramework.Business.Production
{
    /// <summary>
    /// 报表中心
    /// </summary>
    public class bllReportCenter : bllBase,IReportCenter
    {
        /// <summary>
        /// 对话框：获取计件工资结存表
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public List<DialogChooseUnitsBalance> GetDialogChooseUnitsBalance(Req_GetDialogChooseUnitsBalance input)
        {
            // The result is returned directly rather than as a Task, so the caller waits for the
            // reply; the same holds for every method in this class.
            return _AjaxWithToken.PostData<List<DialogChooseUnitsBalance>>("/api/ClothingERP/ReportCenter/GetDialogChooseUnitsBalance", input);
        }
        /// <summary>
        /// 出货单-Report1(列表)
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public List<Report_OutSourcingCut> GetOurSourcingCut(Req_OutSourcingCut input)
        {
            // The route keeps the OurSourcing spelling used by the method name, and it has to
            // match the server's route to reach the endpoint.
            return _AjaxWithToken.PostData<List<Report_OutSourcingCut>>("/api/ClothingERP/ReportCenter/GetOurSourcingCut", input);
        }
        /// <summary>
        /// 部门员工计件工资列表
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public List<Report_Employee_Wages_ListItem> GetReport_Employee_Wates_List(Req_Employee_Wages input)
        {
            // Uses the same Req_Employee_Wages as Getreport_Employee_Wates_Total, so one filled
            // request can drive both the detail list and the totals view.
            return _AjaxWithToken.PostData<List<Report_Employee_Wages_ListItem>>("/api/ClothingERP/ReportCenter/GetReport_Employee_Wates_List", input);
        }

        /// <summary>
        /// 部门员工计件工资统计表
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public List<Report_Employee_Wages_TotalItem> Getreport_Employee_Wates_Total(Req_Employee_Wages input)
        {
            // The lowercase r in the route segment matches the method name and is sent exactly as
            // written.
            return _AjaxWithToken.PostData<List<Report_Employee_Wages_TotalItem>>("/api/ClothingERP/ReportCenter/Getreport_Employee_Wates_Total", input);
        }
        /// <summary>
        /// 自产单-Report
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public List<Report_Int_DataListItem> GetReport_IntOrder(Req_Int input)
        {
            return _AjaxWithToken.PostData<List<Report_Int_DataListItem>>("/api/ClothingERP/ReportCenter/GetReport_IntOrder", input);
        }

        /// <summary>
        /// 生产加工订单-Report1
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public List<Report_Int_Material_DataListItem> GetReport_Int_Material(Req_Int_Material input)
        {
            // This is the material-level companion of GetReport_IntOrder, but it takes its own
            // Req_Int_Material instead of Req_Int.
            return _AjaxWithToken.PostData<List<Report_Int_Material_DataListItem>>("/api/ClothingERP/ReportCenter/GetReport_Int_Material", input);
        }
        /// <summary>
        /// 成品加工订单-Report
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public List<Report_OrderDataListItem> GetReport_Order(Req_Order input)
        {
            return _AjaxWithToken.PostData<List<Report_OrderDataListItem>>("/api/ClothingERP/ReportCenter/GetReport_Order", input);
        }
        /// <summary>
        /// 产品销售统计报表 
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public List<Report_Profit_Statement> GetReport_Order_Profit_Statement(Req_Profit_Statement input)
        {
            return _AjaxWithToken.PostData<List<Report_Profit_Statement>>("/api/ClothingERP/ReportCenter/GetReport_Order_Profit_Statement", input);
        }
        /// <summary>
        /// 委外单-Report
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public List<Report_Out_DataListItem> GetReport_OutOrder(Req_Out input)
        {
            // This is the order-level counterpart of GetReport_Out_Material; the two take
            // different request types, Req_Out and Req_Out_Material.
            return _AjaxWithToken.PostData<List<Report_Out_DataListItem>>("/api/ClothingERP/ReportCenter/GetReport_OutOrder", input);
        }


        /// <summary>
        /// 外发单-Report1
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public List<Report_Out_Material_DataListItem> GetReport_Out_Material(Req_Out_Material input)
        {
            return _AjaxWithToken.PostData<List<Report_Out_Material_DataListItem>>("/api/ClothingERP/ReportCenter/GetReport_Out_Material", input);
        }
        /// <summary>
        /// 生产订单进度报表(单标题)
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public Report_PrOrder_Progress_Result Get_Report_PrOrder_Progress(Req_Report_PrOrder_Progress input)
        {
            // Unlike the other report calls, this one expects a single
            // Report_PrOrder_Progress_Result, so the reply must deserialize as one object, not a
            // list.
            return _AjaxWithToken.PostData<Report_PrOrder_Progress_Result>("/api/ClothingERP/ReportCenter/Get_Report_PrOrder_Progress", input);
        }
        /// <summary>
        /// 生产订单进度报表(概览)
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public List<Report_PrOrder_ProgressSummary_Result> Get_Report_PrOrder_ProgressSummary(Req_Report_PrOrder_ProgressSummary input)
        {
            // This is the overview form of Get_Report_PrOrder_Progress, with its own request type
            // and a list result instead of one object.
            return _AjaxWithToken.PostData<List<Report_PrOrder_ProgressSummary_Result>>("/api/ClothingERP/ReportCenter/Get_Report_PrOrder_ProgressSummary", input);
        }
        /// <summary>
        /// 收支汇总表(调用后台)
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public List<Report_SumFinance> Query_SumFinance(Req_SumFinance param)
        {
            // The argument is named param rather than input, but it is posted the same way as the
            // other requests.
            return _AjaxWithToken.PostData<List<Report_SumFinance>>("/api/ClothingERP/ReportCenter/Query_SumFinance", param);
        }
    }
}
