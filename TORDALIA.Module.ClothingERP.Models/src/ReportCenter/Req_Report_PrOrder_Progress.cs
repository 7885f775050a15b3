/*
 * Two request shapes. The first has a nullable date range plus the string filters ProductCode,
 * Barcode, PrDocNo, BatchNo, CuttingMachine, ColorCode and SizeCode. The summary request carries
 * only ProductCode.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace TORDALIA.Module.ClothingERP.Models.ReportCenter
{
    public class Req_Report_PrOrder_Progress
    {
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string ProductCode { get; set; }
        public string Barcode { get; set; }
        public string PrDocNo { get; set; }
        public string BatchNo { get; set; }
        public string CuttingMachine { get; set; }

        public string ColorCode { get; set; }
        public string SizeCode { get; set; }

    }

    public class Req_Report_PrOrder_ProgressSummary
    {
        public string ProductCode { get; set; }
    }
}
