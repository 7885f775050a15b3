/*
 * Describes a supplier-side document with header fields and a list of DetailPrc_Orders rows. The
 * DetailPrc_Orders type declared here is also the element type of the lists in DataDetail and
 * DataUpdate in this namespace. Unlike the PrOrder header, DocDate here is a non-nullable
 * DateTime, so an unset date reads as DateTime.MinValue rather than null.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Http;
using System.ComponentModel.DataAnnotations;

namespace TORDALIA.Module.ClothingERP.Models.Pro_Order
{
    /// <summary>
    /// 新增数据
    /// </summary>
    public class DataCreate
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public string RefDocNo { get; set; }
        public string DocSource { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public decimal? TotalAmount { get; set; }
        public string Status { get; set; }
        public int? TotalQty { get; set; }
        public string Remark { get; set; }

        public List<DetailPrc_Orders> DetailPrc_Orders { get; set; }
        /// <summary>
        /// Starts DetailPrc_Orders empty so rows can be added without a null check.
        /// </summary>
        public DataCreate()
        {
            DetailPrc_Orders = new List<DetailPrc_Orders>();
        }

    }
    /// <summary>
    /// 加工明细
    /// </summary>
    public class DetailPrc_Orders
    {
        public string RowID { get; set; }
        public string Proc_OrderDTO { get; set; }
        public string DocNo { get; set; }
        public string RefDocNo { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string Spec { get; set; }
        public string ColorCode { get; set; }
        public string ColorName { get; set; }
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        /// <summary>
        /// Qty is a non-nullable int that defaults to 0, while Weights, Price and Amount are
        /// nullable decimals. Nothing here ties these fields together, so a row can hold an Amount
        /// with a Qty of 0.
        /// </summary>
        public int Qty { get; set; }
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
