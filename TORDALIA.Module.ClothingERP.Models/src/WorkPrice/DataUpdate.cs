/*
 * Edit payload for a work price document. It has the same fields as the create model, listed in a
 * different order, including its lines.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.WorkPrice
{
    public class DataUpdate
    {
        public string DocNo { get; set; }
        public string RowID { get; set; }
        public DateTime? DocDate { get; set; }
        public string RefDocNo { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string Remark { get; set; }
        public List<DetailWorkPrices> DetailWorkPrices { get; set; }
    }
}
