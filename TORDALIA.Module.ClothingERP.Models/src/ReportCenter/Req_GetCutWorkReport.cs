/*
 * Request holding Date1, Date2 and a ProductCode; both dates are non-nullable, so an unset one
 * reads as DateTime.MinValue.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace TORDALIA.Module.ClothingERP.Models.ReportCenter
{
    public class Req_GetCutWorkReport
    {
        public DateTime Date1 { get; set; }
        public DateTime Date2 { get; set; }
        public string ProductCode { get; set; }
    }
}
