/*
 * Report_PrOrder_Progress_Result pairs a list of process descriptors with a list of data rows.
 * Each data row nests WorkOrderModels entries, and each entry holds WorkOrderDetailsModels records
 * in Details. None of these lists is initialized, so each is null until assigned. Code outside the
 * class reaches the nested types as Report_PrOrder_Progress.WorkOrderModels and
 * Report_PrOrder_Progress.WorkOrderDetailsModels.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace TORDALIA.Module.ClothingERP.Models.ReportCenter
{
    public class Report_PrOrder_Progress_Result
    {
        public List<Report_PrOrder_Progress_Process> Process { get; set; }
        public List<Report_PrOrder_Progress> Data { get; set; }
    }

    public class Report_PrOrder_Progress_Process
    {
        public string ProcessCode { get; set; }
        public string ProcessName { get; set; }
        /// <summary>
        /// ProcessOrder is a non-nullable int, so descriptors built without it all hold 0.
        /// </summary>
        public int ProcessOrder { get; set; }

    }

    public class Report_PrOrder_Progress
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public DateTime DocDate { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
        public string ColorCode { get; set; }
        public string ColorName { get; set; }
        /// <summary>
        /// RefQty is nullable while Qty is not, so a row can lack a RefQty but always has a Qty,
        /// which defaults to 0.
        /// </summary>
        public int? RefQty { get; set; }
        public int Qty { get; set; }
        public string Barcode { get; set; }

        public List<WorkOrderModels> Orders { get; set; }

        public class WorkOrderModels
        {
            public string Barcode { get; set; }
            public string ProcessCode { get; set; }
            public DateTime? LastSubmissionTime { get; set; }
            /// <summary>
            /// EmptyNames is a single string on the entry, whereas each detail record carries
            /// EmptyCode and EmptyName separately.
            /// </summary>
            public string EmptyNames { get; set; }
            public int? Qty { get; set; }
            public int? LossQty { get; set; }

            public List<WorkOrderDetailsModels> Details { get; set; }
        }

        public class WorkOrderDetailsModels
        {
            public string Barcode { get; set; }
            public string ProcessCode { get; set; }
            public DateTime? SubmissionTime { get; set; }
            public string EmptyCode { get; set; }
            public string EmptyName { get; set; }
            public int? Qty { get; set; }
            public int? LossQty { get; set; }
        }
    }
}
