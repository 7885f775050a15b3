/*
 * Holds the payment header and its DetailPayments rows in the same shape as the creation type. The
 * constructor starts the row list empty, so the list is never null unless a setter assigns null.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace TORDALIA.Module.ClothingERP.Models.FinPayment
{
    public class DataUpdate
    {
 public string RowID {get;set;}
 public string DocNo {get;set;}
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

        public DataUpdate()
        {
            this.DetailPayments = new List<DetailPayments>();
        }

        public List<DetailPayments> DetailPayments { get; set; }
    }
}
