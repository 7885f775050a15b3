/*
 * A flat payment row with header, audit and approval fields but no DetailPayments list. It also
 * has a BusinessCode that the other payment types here lack.
 */
using System;
using System.Web;

namespace TORDALIA.Module.ClothingERP.Models.FinPayment
{
    public class DataListItem
    {
 public string RowID {get;set;}
 public string DocNo {get;set;}
 public DateTime DocDate {get;set;}
 public string BusinessCode {get;set;}
 public string SupplierCode {get;set;}
 public string SupplierName {get;set;}
 public string DocSource {get;set;}
 public string Account_ItemCode {get;set;}
 public string Account_Item_Name {get;set;}
 public decimal? RefPayment {get;set;}
 public decimal? TotalAmount {get;set;}
 public decimal? WipeZero {get;set;}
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
 /// AppTime is non-nullable here, unlike on DataDetail, so a missing approval time reads as
 /// DateTime.MinValue rather than null.
 /// </summary>
 public DateTime AppTime {get;set;}
    }
}
