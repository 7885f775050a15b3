/*
 * Filters for a work order search: an optional date range, plus codes for department, EmptyCode,
 * documents, product, process, customer and barcode. Both dates are nullable, so either end can be
 * left unset.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.WorkOrder
{
    public class Req_Search
    {
        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public string DepartCode { get; set; }

        public string EmptyCode { get; set; }

        public string RefDocNo { get; set; }

        public string ProductCode { get; set; }

        public string Pr_DocNo { get; set; }

        public string ProcessCode { get; set; }

        public string CustomerCode { get; set; }


        public string Barcode { get; set; }
    }
}
