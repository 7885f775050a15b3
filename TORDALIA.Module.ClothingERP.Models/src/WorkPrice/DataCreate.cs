/*
 * New work price document: a header linking a product to a reference document, plus its
 * DetailWorkPrices lines. The list has no initialiser, so it is null until assigned.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.WorkPrice
{
    public class DataCreate
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime? DocDate { get; set; }
        public string RefDocNo { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string Remark { get; set; }

        public List<DetailWorkPrices> DetailWorkPrices { get; set; }
    }
}
