using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.StockReport
{
    /// <summary>
    /// Interface：库存报表
    /// </summary>
    public interface IStockReport
    {
        //报表
        List<StockReportItem> GetReportData(Req_ReportData input);
    }
}
