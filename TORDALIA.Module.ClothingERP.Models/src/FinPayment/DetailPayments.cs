/*
 * One line of a payment document. It holds the referenced document's number, date, supplier,
 * amount and balance, alongside this line's own Amount, WipeZero and audit fields.
 */
using System;
using System.Web;

namespace TORDALIA.Module.ClothingERP.Models.FinPayment
{
    public class DetailPayments
    {
 public string RowID {get;set;}
 public string DocNo {get;set;}
 public string PaymentDTO {get;set;}
 public string RefDocNo {get;set;}
 public DateTime? RefDocDate {get;set;}
 public string RefSupplierCode {get;set;}
 public string RefSupplierName {get;set;}
 public decimal? RefAmount {get;set;}
 /// <summary>
 /// Stored as given; nothing here checks Amount against RefBalance.
 /// </summary>
 public decimal? RefBalance {get;set;}
 public decimal? Amount {get;set;}
 public decimal? WipeZero {get;set;}
 public string Remark {get;set;}
 public string CreateUserName {get;set;}
 public DateTime CreateTime {get;set;}
 public string UpdateUserName {get;set;}
 public DateTime UpdateTime {get;set;}
    }
}
