/*
 * One wage row: attendance days, a base wage and five separate subsidy amounts, all nullable, with
 * IsAction as a string flag and audit fields.
 */
using System;
using System.Web;

namespace TORDALIA.Module.ClothingERP.Models.Employee
{
    public class DetailEmployeeWages
    {
 public string RowID {get;set;}
 public int? AttendDays {get;set;}
 public decimal? BaseWages {get;set;}
 /// <summary>
 /// Each amount is kept separately. Adding them with C# operators yields null if any one of them is
 /// null.
 /// </summary>
 public decimal? Subsidies_Social {get;set;}
 public decimal? Subsidies_Rest {get;set;}
 public decimal? Subsidies_Meal {get;set;}
 public decimal? Subsidies_Housing {get;set;}
 public decimal? Subsidies_Years {get;set;}
 public string IsAction {get;set;}
 public string Remark {get;set;}
 public string CreateUserName {get;set;}
 public DateTime CreateTime {get;set;}
 public string UpdateUserName {get;set;}
 public DateTime UpdateTime {get;set;}
    }
}
