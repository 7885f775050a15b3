/*
 * Holds a new payment document's header and its DetailPayments rows. The constructor starts the
 * row list empty.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace TORDALIA.Module.ClothingERP.Models.FinPayment
{
    public class DataCreate
    {
 public string RowID {get;set;}
 public string DocNo {get;set;}
 /// <summary>
 /// DocDate is a non-nullable DateTime, so if it is never set it reads as DateTime.MinValue.
 /// </summary>
 public DateTime DocDate {get;set;}
 public string SupplierCode {get;set;}
 public string SupplierName {get;set;}
 public string DocSource {get;set;}
 public string Account_ItemCode {get;set;}
 public string Account_Item_Name {get;set;}
 public decimal? RefPayment {get;set;}
 public decimal? TotalAmount {get;set;}
 public decimal? WipeZero {get;set;}
 public string Remark {get;set;}

        public DataCreate()
        {
            this.DetailPayments = new List<DetailPayments>();
        }

        public List<DetailPayments> DetailPayments { get; set; }
    }
}
