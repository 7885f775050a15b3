/*
 * One order line: product, spec, color, size and unit codes with their names, a quantity, weight,
 * price and amount, plus audit fields.
 */
using System;
using System.Web;

namespace TORDALIA.Module.ClothingERP.Models.Int_OrderExtendByProcurement
{
    public class DetailInt_Orders
    {
 public string RowID {get;set;}
 public string RefDocNo {get;set;}
 public string ProductCode {get;set;}
 public string ProductName {get;set;}
 public string Pr_DocNo {get;set;}
 public string Spec {get;set;}
 public string ColorCode {get;set;}
 public string ColorName {get;set;}
 public string SizeCode {get;set;}
 public string SizeName {get;set;}
 public string UnitCode {get;set;}
 public string UnitName {get;set;}
 public int? Qty {get;set;}
 public decimal? Weights {get;set;}
 public decimal? Price {get;set;}
 /// <summary>
 /// Amount is stored as given; nothing here computes it from Qty and Price.
 /// </summary>
 public decimal? Amount {get;set;}
 public string Remark {get;set;}
 public string CreateUserName {get;set;}
 /// <summary>
 /// These non-nullable audit times read as DateTime.MinValue when unset.
 /// </summary>
 public DateTime CreateTime {get;set;}
 public string UpdateUserName {get;set;}
 public DateTime UpdateTime {get;set;}
    }
}
