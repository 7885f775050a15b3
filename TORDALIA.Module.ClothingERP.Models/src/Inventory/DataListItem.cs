/*
 * Carries one row of an Inventory list: the header, audit and approval fields of DataDetail
 * without its lines. Of the approval fields it keeps AppUserName, AppUser and AppTime but not
 * AppUserAccount.
 */
using System;
using System.Net.Http;
using System.Security.Cryptography;
using System.Web.Http;

namespace TORDALIA.Module.ClothingERP.Models.Inventory
{
    public class DataListItem
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public string Trans_No { get; set; }
        public string StorageCode { get; set; }
        public string StorageName { get; set; }
        public string DepartCode { get; set; }
        public string DepartName { get; set; }
        public string Remark { get; set; }
        public decimal? TotalQty { get; set; }

        /// <summary>
        /// CreateTime and UpdateTime are non-nullable, so a row without them reads as
        /// DateTime.MinValue.
        /// </summary>
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
        public string FlagApp { get; set; }
        public string AppUserName { get; set; }
        public string AppUser { get; set; }
        public DateTime? AppTime { get; set; }
    }
}
