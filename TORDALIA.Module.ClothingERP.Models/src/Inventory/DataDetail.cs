/*
 * Defines the full Inventory record with audit and approval fields, and DetailInventorys, the line
 * type also used by the create and update models. Each line holds a stock item with size, colour
 * and unit, plus three non-nullable decimal quantities. Both classes only hold properties.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security.Cryptography;
using System.Web.Http;

namespace TORDALIA.Module.ClothingERP.Models.Inventory
{
    public class DataDetail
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
        /// CreateTime and UpdateTime default to DateTime.MinValue if unset, while AppTime is
        /// nullable.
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

        public List<DetailInventorys> DetailInventorys { get; set; }

        /// <summary>
        /// Creates an empty list here, so a record with no lines still has a non-null collection.
        /// </summary>
        public DataDetail()
        {
            DetailInventorys = new List<DetailInventorys>();
        }
    }
    public class DetailInventorys
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }

        public string InventoryDTO { get; set; }
        public string StockCode { get; set; }
        public string StockName { get; set; }
        public string Spec { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
        public string ColorCode { get; set; }
        public string ColorName { get; set; }
        /// <summary>
        /// Ivn_Qty, Qty and Balance are non-nullable decimals, so a line missing a value reads as
        /// 0. Nothing in this class relates Balance to the other two.
        /// </summary>
        public decimal Ivn_Qty { get; set; }
        public decimal Qty { get; set; }
        public decimal Balance { get; set; }

        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
