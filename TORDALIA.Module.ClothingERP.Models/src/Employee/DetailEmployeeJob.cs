/*
 * One prior employment row: an optional date range, company, position, optional wage and audit
 * fields. StartDate is not checked against EndDate, and the audit times default to
 * DateTime.MinValue.
 */
using System;
using System.Web;

namespace TORDALIA.Module.ClothingERP.Models.Employee
{
    public class DetailEmployeeJob
    {
 public string RowID {get;set;}
 public DateTime? StartDate {get;set;}
 public DateTime? EndDate {get;set;}
 public string CompanyName {get;set;}
 public string WorkJob {get;set;}
 public decimal? WorkWage {get;set;}
 public string Remark {get;set;}
 public string CreateUserName {get;set;}
 public DateTime CreateTime {get;set;}
 public string UpdateUserName {get;set;}
 public DateTime UpdateTime {get;set;}
    }
}
