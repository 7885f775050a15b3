/*
 * Holds the Int_Material_Order header and its DetailInt_Material_Orders rows in the same shape as
 * the creation type. The constructor starts the row list empty, so callers can add rows at once.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace TORDALIA.Module.ClothingERP.Models.Int_Material_Order
{
    public class DataUpdate
    {
 public string RowID {get;set;}
 public string DocSource {get;set;}
 public string DocNo {get;set;}
 public DateTime DocDate {get;set;}
 public string SupplierCode {get;set;}
 public string SupplierName {get;set;}
 public string RefDocNo {get;set;}
 public string StorageCode {get;set;}
 public string StorageName {get;set;}
 /// <summary>
 /// Non-nullable, so they read as zero if the caller omits them.
 /// </summary>
 public decimal TotalQty {get;set;}
 public decimal TotalAmount {get;set;}
 public decimal? Sync_PayAmount {get;set;}
 public string Remark {get;set;}

        public DataUpdate()
        {
            this.DetailInt_Material_Orders = new List<DetailInt_Material_Orders>();
        }

        public List<DetailInt_Material_Orders> DetailInt_Material_Orders { get; set; }
    }
}
