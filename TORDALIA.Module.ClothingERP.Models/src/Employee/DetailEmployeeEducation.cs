/*
 * One education history row for an employee, with optional start and end dates and audit fields.
 * CreateTime and UpdateTime are non-nullable, so unset values read as DateTime.MinValue rather
 * than null.
 */
using System;
using System.Web;

namespace TORDALIA.Module.ClothingERP.Models.Employee
{
    public class DetailEmployeeEducation
    {
 public string RowID {get;set;}
 public string EmptyDTO {get;set;}
 public string EmptyCode {get;set;}
 public DateTime? StartDate {get;set;}
 public DateTime? EndDate {get;set;}
 public string School {get;set;}
 public string Profession {get;set;}
 public string Education {get;set;}
 public string Remark {get;set;}
 public string CreateUser {get;set;}
 public string CreateUserAccount {get;set;}
 public string CreateUserName {get;set;}
 public DateTime CreateTime {get;set;}
 public string UpdateUserName {get;set;}
 public DateTime UpdateTime {get;set;}
    }
}
