/*
 * One family member row for an employee: name, relationship, optional age, job, remark and audit
 * fields. The audit times are non-nullable and default to DateTime.MinValue when unset.
 */
using System;
using System.Web;

namespace TORDALIA.Module.ClothingERP.Models.Employee
{
    public class DetailEmployeeFamily
    {
 public string RowID {get;set;}
 public string UserName {get;set;}
 public string RelationShip {get;set;}
 public int? Age {get;set;}
 public string Job {get;set;}
 public string Remark {get;set;}
 public string CreateUserName {get;set;}
 public DateTime CreateTime {get;set;}
 public string UpdateUserName {get;set;}
 public DateTime UpdateTime {get;set;}
    }
}
