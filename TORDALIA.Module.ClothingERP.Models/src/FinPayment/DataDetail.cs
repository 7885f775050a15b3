/*
 * Holds a payment document with the creation fields, audit fields, approval fields and the
 * DetailPayments rows. The constructor starts the row list empty.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace TORDALIA.Module.ClothingERP.Models.FinPayment
{
    public class DataDetail
    {
 public string RowID {get;set;}
 public string DocNo {get;set;}
 public DateTime DocDate {get;set;}
 public string SupplierCode {get;set;}
 public string SupplierName {get;set;}
 public string DocSource {get;set;}
 public string Account_ItemCode {get;set;}
 public string Account_Item_Name {get;set;}
 /// <summary>
 /// These amounts are nullable. C# arithmetic on them returns null when any operand is null, so
 /// adding RefPayment and WipeZero gives null if either is missing.
 /// </summary>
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
 public DateTime? AppTime {get;set;}

        public DataDetail()
        {
            this.DetailPayments = new List<DetailPayments>();
        }

        public List<DetailPayments> DetailPayments { get; set; }
    }
}
