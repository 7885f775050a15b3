/*
 * A profit row with customer, document, product, size, color and unit codes, an int Qty, and
 * nullable sale, work and profit figures. Nothing in this type computes Amount, WorkAmount,
 * GrossProfit or GrossProfit_Rate, so their values come from whoever fills the row.
 */
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace TORDALIA.Module.ClothingERP.Models.ReportCenter
{
    public class Report_Profit_Statement
    {
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public string DocNo { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
        public string ColorCode { get; set; }
        public string ColorName { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        public int Qty { get; set; }
        public decimal? Price { get; set; }
        public decimal? Amount { get; set; }
        public decimal? WorkPrice { get; set; }
        public decimal? WorkAmount { get; set; }
        public decimal? GrossProfit { get; set; }
        public decimal? GrossProfit_Rate { get; set; }
    }
}
