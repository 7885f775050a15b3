/*
 * Holds an Int_Material_Order document with the creation fields, audit fields, approval fields and
 * DetailInt_Material_Orders rows. The constructor starts the row list empty.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace TORDALIA.Module.ClothingERP.Models.Int_Material_Order
{
    public class DataDetail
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
 /// These are non-nullable decimals that read as zero when unset, so a zero total cannot be told
 /// apart from a missing one.
 /// </summary>
 public decimal TotalQty {get;set;}
 public decimal TotalAmount {get;set;}
 public string Remark {get;set;}
 public string CreateUserName {get;set;}
 public DateTime CreateTime {get;set;}
 public string UpdateUserName {get;set;}
 public decimal? Sync_PayAmount {get;set;}
 public DateTime UpdateTime {get;set;}
 public string FlagApp {get;set;}
 public string AppUser {get;set;}
 public string AppUserAccount {get;set;}
 public string AppUserName {get;set;}
 /// <summary>
 /// AppTime is nullable here, while the audit CreateTime and UpdateTime are not.
 /// </summary>
 public DateTime? AppTime {get;set;}

        public DataDetail()
        {
            this.DetailInt_Material_Orders = new List<DetailInt_Material_Orders>();
        }

        public List<DetailInt_Material_Orders> DetailInt_Material_Orders { get; set; }
    }
}
