/*
 * Holds the header of a new order document and its DetailInt_Orders rows. Unlike the
 * Int_Material_Order types, this type has no constructor. DetailInt_Orders is therefore null until
 * assigned and must be checked before adding to it or enumerating it.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace TORDALIA.Module.ClothingERP.Models.Int_OrderExtendByProcurement
{
    public class DataCreate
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
 /// <summary>
 /// TotalQty is a nullable int here, not a decimal.
 /// </summary>
 public int? TotalQty {get;set;}
 public string Remark {get;set;}
 public List<DetailInt_Orders> DetailInt_Orders { get; set; }
    }
}
