/*
 * Request carrying UnitsCode and DocType, the same two keys that each Report_SumFinance row holds.
 */
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace TORDALIA.Module.ClothingERP.Models.ReportCenter
{
    public class Req_SumFinance
    {
        public string UnitsCode { get; set; }
        public string DocType { get; set; }
    }
}
