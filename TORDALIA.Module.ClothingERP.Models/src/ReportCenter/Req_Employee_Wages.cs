/*
 * Query filter holding a nullable StartDate and EndDate, which stay null when omitted, plus string
 * codes DepartCode, EmployeeCode, ProductCode, ColorCode, CuttingMachine, BaskNo, ProcessCode and
 * RefDocNo.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace TORDALIA.Module.ClothingERP.Models.ReportCenter
{
    public class Req_Employee_Wages
    {
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string DepartCode { get; set; }
        public string EmployeeCode { get; set; }
        public string ProductCode { get; set; }
        public string ColorCode { get; set; }

        public string CuttingMachine { get; set; }
        public string BaskNo { get; set; }
        public string ProcessCode { get; set; }
        public string RefDocNo { get; set; }

    }
}
