/*
 * A summary row keyed by UnitsCode and DocType with nullable TotalAmount, PaiAmount and Balance;
 * this type stores the three amounts and does not compute them.
 */
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace TORDALIA.Module.ClothingERP.Models.ReportCenter
{
    public class Report_SumFinance
    {
        public string UnitsCode { get; set; }
        public string UnitsName { get; set; }

        public decimal? TotalAmount { get; set; }
        public decimal? PaiAmount { get; set; }
        public decimal? Balance { get; set; }
        public string DocType { get; set; }

    }
}
