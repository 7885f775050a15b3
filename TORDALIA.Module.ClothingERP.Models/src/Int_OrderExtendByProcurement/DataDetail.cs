using System;
using System.Collections.Generic;
using System.Web;

namespace TORDALIA.Module.ClothingERP.Models.Int_OrderExtendByProcurement
{
    /// <summary>
    /// Holds an order document with creation, audit and approval fields and its DetailInt_Orders
    /// rows. With no constructor, the list stays null until set, so code that reads it must allow
    /// for null.
    /// </summary>
    public class DataDetail
    {
 public string RowID {get;set;}
 public string DocSource {get;set;}
 public string DocNo {get;set;}
 public DateTime? DocDate {get;set;}
 public string CustomerCode {get;set;}
 public string CustomerName {get;set;}
 public string IntType_ID {get;set;}
 public string IntType_Name {get;set;}
 public string RefDocNo {get;set;}
 /// <summary>
 /// Pr_DocNo also appears on each detail row, and nothing here keeps the two in step.
 /// </summary>
 public string Pr_DocNo {get;set;}
 public string StorageCode {get;set;}
 public string StorageName {get;set;}
 public string DepartCode {get;set;}
 public string DepartName {get;set;}
 public decimal? TotalAmount {get;set;}
 public int? TotalQty {get;set;}
 public string Remark {get;set;}
 public string CreateUserName {get;set;}
 /// <summary>
 /// CreateTime and UpdateTime are non-nullable and read as DateTime.MinValue when unset, while
 /// DocDate and AppTime are nullable.
 /// </summary>
 public DateTime CreateTime {get;set;}
 public string UpdateUserName {get;set;}
 public DateTime UpdateTime {get;set;}
 public string FlagApp {get;set;}
 public string AppUser {get;set;}
 public string AppUserAccount {get;set;}
 public string AppUserName {get;set;}
 public DateTime? AppTime {get;set;}
 public List<DetailInt_Orders> DetailInt_Orders { get; set; }
    }
}
