/*
 * Fetches stock report rows: GetReportData posts its Req_ReportData through the inherited
 * _AjaxWithToken.PostData to /api/ClothingERP/StockReport/GetReportData and returns the reply as a
 * list of StockReportItem.
 */
using RALDAREN.WinFramework.Core.BusinessBase;
using TORDALIA.CommonModels;
using TORDALIA.Module.ClothingERP.Models.StockReport;
using System.Collections.Generic;

namespace RALDAREN.WinFramework.Business
{
    public class bllStockReport : bllBase,IStockReport
    {
        public List<StockReportItem> GetReportData(Req_ReportData input)
        {
            return _AjaxWithToken.PostData<List<StockReportItem>>("/api/ClothingERP/StockReport/GetReportData", input);
        }
    }
}
