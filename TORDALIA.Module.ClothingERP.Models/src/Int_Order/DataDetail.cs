/*
 * Defines the full read shape of an Int_Order record and the line type used by its create, update
 * and detail models. DataDetail repeats every header field of DataCreate and adds audit and
 * approval fields. DetailInt_Orders carries one product line with colour, size, unit and money
 * values. Neither class holds logic, so any totals or checks happen outside these types.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security.Cryptography;
using System.Web.Http;

namespace TORDALIA.Module.ClothingERP.Models.Int_Order
{
    public class DataDetail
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
        /// CreateTime and UpdateTime are non-nullable, so an unset value reads as
        /// DateTime.MinValue, while AppTime stays null until assigned.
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

        /// <summary>
        /// Null by default, because unlike the Inventory models no constructor initializes this
        /// list.
        /// </summary>
        public List<DetailInt_Orders> DetailInt_Orders { get; set; }
    }
    /// <summary>
    /// One line of an Int_Order. Qty is a nullable Int32 while Weights, Price and Amount are
    /// nullable decimals, so a missing value is null rather than zero.
    /// </summary>
    public class DetailInt_Orders
    {
        public string RowID { get; set; }
        public string RefDocNo { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string Pr_DocNo { get; set; }
        public string Spec { get; set; }
        public string ColorCode { get; set; }
        public string ColorName { get; set; }
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        public Int32? Qty { get; set; }
        public decimal? Weights { get; set; }
        public decimal? Price { get; set; }
        public decimal? Amount { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
