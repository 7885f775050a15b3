/*
 * Defines a header that repeats the fields of DataCreate and adds audit and approval fields. It
 * also defines the three row types that DataCreate and DataDetail both use for their child lists.
 * DetailOrders rows carry product, color and size codes with their names. DetailOrder_Basket rows
 * add basket numbers and a barcode. DetailOrder_Process rows add process codes, work hours and
 * price. DataDetail fills its lists in the constructor, so a freshly built instance has empty
 * children rather than null ones.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Http;
using System.ComponentModel.DataAnnotations;

namespace TORDALIA.Module.ClothingERP.Models.PrOrder
{
    /// <summary>
    /// 返回的明细模型
    /// </summary>
    public class DataDetail
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime? DocDate { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public string CustomerCode { get; set; }
        public string RefDocNo { get; set; }
        public string DataType { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string CustomerName { get; set; }
        public string Pr_Type { get; set; }
        public string CaiJianBanZu { get; set; }
        public string BatchNo { get; set; }
        public string Product_Status { get; set; }
        public string Product_Status_Name { get; set; }
        public int? StandardQuantity { get; set; }
        public string CuttingMachine { get; set; }
        public int? TotalQty { get; set; }
        public decimal? TotalAmount { get; set; }
        public string Remark { get; set; }
        public string IsUniversal_Order { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// FlagApp is a plain string, so no set of values is enforced here. AppTime is nullable and
        /// stays null until set, unlike CreateTime and UpdateTime, which read as DateTime.MinValue
        /// when left unset.
        /// </summary>
        public string FlagApp { get; set; }
        public string AppUser { get; set; }
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
        public string IsPrint { get; set; }
        public DateTime? AppTime { get; set; }
        public List<DetailOrders> DetailOrders { get; set; }
        public List<DetailOrder_Basket> DetailOrder_Basket { get; set; }
        public List<DetailOrder_Process> DetailOrder_Process { get; set; }
        /// <summary>
        /// Starts all three child lists empty so code that adds rows or iterates them needs no null
        /// check; a caller that later assigns null to a list still replaces this.
        /// </summary>
        public DataDetail()
        {
            DetailOrders = new List<DetailOrders>();
            DetailOrder_Basket = new List<DetailOrder_Basket>();
            DetailOrder_Process = new List<DetailOrder_Process>();
        }
    }

    /// <summary>
    /// One row of the DetailOrders list, holding three separate nullable counts: Qty, OrderQty and
    /// Basket_Qty. Because each is int?, a missing count is null and stays distinct from 0, so any
    /// totals over rows must decide how to treat null.
    /// </summary>
    public class DetailOrders
    {
        public string RowID { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string ColorCode { get; set; }
        public string ColorName { get; set; }

        public string SizeCode { get; set; }
        public string SizeName { get; set; }

        /// <summary>
        /// Spelled BasketNo here but BaskNo in DetailOrder_Basket, so any mapping between the two
        /// types must use each name as it stands.
        /// </summary>
        public string BasketNo { get; set; }
        public int? Qty { get; set; }
        public int? OrderQty { get; set; }
        public int? Basket_Qty { get; set; }

        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
        public string RefDocNo { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// 来源销售订单号
        /// </summary>
        public string OrderDocNo { get; set; }
        /// <summary>
        /// 来源订单明细的产品颜色
        /// </summary>
        public string OrderDocNoProductColor { get; set; }
        /// <summary>
        /// 来源订单明细的产品尺码
        /// </summary>
        public string OrderDocNoProductSize { get; set; }
    }

    /// <summary>
    /// One row of the DetailOrder_Basket list. Pr_OrdersDTO is a plain string field whose contents
    /// this type does not interpret. BaskNo and CusBaskNo sit side by side with a Barcode and three
    /// nullable counts: Qty, SubmitQty and Sync_OutSoucing_Qty.
    /// </summary>
    public class DetailOrder_Basket
    {
        public string RowID { get; set; }
        public string Pr_OrdersDTO { get; set; }
        public string RefDocNo { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string ColorCode { get; set; }
        public string ColorName { get; set; }
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
        public string BaskNo { get; set; }
        public string CusBaskNo { get; set; }
        public int? Qty { get; set; }
        public int? SubmitQty { get; set; }
        public int? Sync_OutSoucing_Qty { get; set; }
        public string Barcode { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
    }

    /// <summary>
    /// One row of the DetailOrder_Process list, tied to a color and size through ColorCode and
    /// SizeCode. Std_WorkHours, WorkHours and Price are nullable decimals.
    /// </summary>
    public class DetailOrder_Process
    {
        public string RowID { get; set; }
        public string Pr_OrdersDTO { get; set; }
        /// <summary>
        /// 所属明细的颜色（工序按颜色尺码区分）
        /// </summary>
        public string ColorCode { get; set; }
        /// <summary>
        /// 所属明细的尺码
        /// </summary>
        public string SizeCode { get; set; }
        public string ProcessCode { get; set; }
        public string ProcessName { get; set; }
        /// <summary>
        /// Sort is a non-nullable int, so rows built without it all hold 0 and tie when ordered by
        /// Sort; IsLast is a string flag, not a bool.
        /// </summary>
        public int Sort { get; set; }
        public string IsLast { get; set; }
        public decimal? Std_WorkHours { get; set; }
        public decimal? WorkHours { get; set; }
        public decimal? Price { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
