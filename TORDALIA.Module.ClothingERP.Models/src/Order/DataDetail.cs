/*
 * Holds one sales order read in full, with period, customer, delivery date, totals, status, audit
 * and approval fields, an IsPO field, and its lines. The line type DetailOrders is declared here
 * and is also the line type of DataUpdate in the same namespace.
 */
namespace TORDALIA.Module.ClothingERP.Models.Order
{
    using System;
    using System.Collections.Generic;

    public class DataDetail
    {
        public string RowID { get; set; }
        public string Period { get; set; }
        public string DocNo { get; set; }
        public DateTime? DocDate { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public DateTime? DeliveryDate { get; set; }
        /// <summary>
        /// TotalQty is an int? here, so order quantities are whole numbers, unlike the decimal
        /// totals of the material models.
        /// </summary>
        public int? TotalQty { get; set; }
        public decimal? TotalAmount { get; set; }
        public string Status { get; set; }
       
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
        public string FlagApp { get; set; }
        public string AppUser { get; set; }
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
        public DateTime? AppTime { get; set; }
        public string IsPO { get; set; }
        public List<DetailOrders> DetailOrders { get; set; }
        /// <summary>
        /// The constructor starts DetailOrders empty, so lines can be added without a null check.
        /// </summary>
        public DataDetail()
        {
            this.DetailOrders = new List<DetailOrders>();
        }
    }
    /// <summary>
    /// One line of a sales order: product with color and size, unit, whole-number Qty, Weights,
    /// Price, Amount, four whole-number Sync quantities, and its own creator and updater audit
    /// fields.
    /// </summary>
    public class DetailOrders 
    {
        public string RowID { get; set; }
        public string SaleOrderDTO { get; set; }
        public string DocNo { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string Spec { get; set; }
        public string ColorCode { get; set; }
        public string ColorName { get; set; }
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        public int? Qty { get; set; }
        public decimal? Weights { get; set; }
        public decimal? Price { get; set; }
        public int? Sync_Int_Qty { get; set; }
        public int? Sync_Scan_Qty { get; set; }
        public int? Sync_Out_Qty { get; set; }
        public int? Sync_Pr_Qty { get; set; }

        public decimal? Amount { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
