/*
 * Carries one row of an Int_Order list. It has the same header, audit and approval fields as the
 * detail model but no detail lines, so a list result holds no nested collections. It has no
 * behaviour of its own.
 */
using System;
using System.Net.Http;
using System.Security.Cryptography;
using System.Web.Http;

namespace TORDALIA.Module.ClothingERP.Models.Int_Order
{
    public class DataListItem
    {
        public string RowID { get; set; }
        public string DocSource { get; set; }
        public string DocNo { get; set; }
        public DateTime? DocDate { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public string IntType_ID { get; set; }
        public string IntType_Name { get; set; }
        public string RefDocNo { get; set; }
        public string Pr_DocNo { get; set; }
        public string StorageCode { get; set; }
        public string StorageName { get; set; }
        public string DepartCode { get; set; }
        public string DepartName { get; set; }
        public decimal? TotalAmount { get; set; }
        public Int32? TotalQty { get; set; }
        public string Remark { get; set; }

        /// <summary>
        /// Non-nullable CreateTime and UpdateTime default to DateTime.MinValue when a row leaves
        /// them unset, while nullable AppTime defaults to null.
        /// </summary>
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
        public string FlagApp { get; set; }
        public string AppUser { get; set; }
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
        public DateTime? AppTime { get; set; }

    }

}
