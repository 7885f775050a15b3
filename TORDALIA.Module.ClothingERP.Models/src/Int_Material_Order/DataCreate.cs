/*
 * Holds the header of a new Int_Material_Order document and its DetailInt_Material_Orders rows.
 * The constructor starts the row list empty.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace TORDALIA.Module.ClothingERP.Models.Int_Material_Order
{
    public class DataCreate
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
 /// TotalQty and TotalAmount are non-nullable decimals, so unset values read as zero.
 /// Sync_PayAmount is nullable and reads as null when unset.
 /// </summary>
 public decimal TotalQty {get;set;}
 public decimal TotalAmount {get;set;}
 public decimal? Sync_PayAmount {get;set;}
 public string Remark {get;set;}

        public DataCreate()
        {
            this.DetailInt_Material_Orders = new List<DetailInt_Material_Orders>();
        }

        public List<DetailInt_Material_Orders> DetailInt_Material_Orders { get; set; }
    }
}
