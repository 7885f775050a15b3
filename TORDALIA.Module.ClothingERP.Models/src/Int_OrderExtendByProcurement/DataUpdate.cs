/*
 * Holds the order header and its DetailInt_Orders rows in the same shape as the creation type.
 * There is no constructor, so the list is null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace TORDALIA.Module.ClothingERP.Models.Int_OrderExtendByProcurement
{
    public class DataUpdate
    {
 public string RowID {get;set;}
 public string DocSource {get;set;}
 public string DocNo {get;set;}
 public DateTime? DocDate {get;set;}
 public string CustomerCode {get;set;}
 public string CustomerName {get;set;}
 public string RefDocNo {get;set;}
 public string IntType_ID {get;set;}
 public string IntType_Name {get;set;}
 public string Pr_DocNo {get;set;}
 public string StorageCode {get;set;}
 public string StorageName {get;set;}
 public string DepartCode {get;set;}
 public string DepartName {get;set;}
 public decimal? TotalAmount {get;set;}
 public int? TotalQty {get;set;}
 public string Remark {get;set;}
 /// <summary>
 /// Assign a list before adding rows; otherwise adding throws a NullReferenceException.
 /// </summary>
 public List<DetailInt_Orders> DetailInt_Orders { get; set; }
    }
}
