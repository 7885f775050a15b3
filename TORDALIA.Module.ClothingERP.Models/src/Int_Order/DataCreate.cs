/*
 * Holds the header fields and detail lines sent to create an Int_Order record, as a plain property
 * bag with no logic. Nullable types let DocDate, TotalAmount and TotalQty stay unset. It uses the
 * same DetailInt_Orders line type as the DataDetail and DataUpdate classes in this namespace.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security.Cryptography;
using System.Web.Http;

namespace TORDALIA.Module.ClothingERP.Models.Int_Order
{
    public class DataCreate
    {
        public string RowID { get; set; }
        public string DocSource { get; set; }
        public string DocNo { get; set; }
        public DateTime? DocDate { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public string RefDocNo { get; set; }
        public string IntType_ID { get; set; }
        public string IntType_Name { get; set; }
        public string Pr_DocNo { get; set; }
        public string StorageCode { get; set; }
        public string StorageName { get; set; }
        public string DepartCode { get; set; }
        public string DepartName { get; set; }
        public decimal? TotalAmount { get; set; }
        public Int32? TotalQty { get; set; }
        public string Remark { get; set; }

        /// <summary>
        /// Left null unless the caller assigns a list, because no constructor creates one.
        /// </summary>
        public List<DetailInt_Orders> DetailInt_Orders { get; set; }

    }
}
