/*
 * A flat order row with the same header, audit and approval fields as DataDetail but no detail
 * list.
 */
using System;
using System.Web;

namespace TORDALIA.Module.ClothingERP.Models.Int_OrderExtendByProcurement
{
    public class DataListItem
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
 public string Pr_DocNo {get;set;}
 public string StorageCode {get;set;}
 public string StorageName {get;set;}
 public string DepartCode {get;set;}
 public string DepartName {get;set;}
 /// <summary>
 /// Both are nullable, so null means no value rather than zero.
 /// </summary>
 public decimal? TotalAmount {get;set;}
 public int? TotalQty {get;set;}
 public string Remark {get;set;}
 public string CreateUserName {get;set;}
 public DateTime CreateTime {get;set;}
 public string UpdateUserName {get;set;}
 public DateTime UpdateTime {get;set;}
 public string FlagApp {get;set;}
 public string AppUser {get;set;}
 public string AppUserAccount {get;set;}
 public string AppUserName {get;set;}
 /// <summary>
 /// AppTime is nullable, while CreateTime and UpdateTime default to DateTime.MinValue when unset.
 /// </summary>
 public DateTime? AppTime {get;set;}
    }
}
