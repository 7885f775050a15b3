/*
 * Input shape for editing one order: header fields such as document, customer, product, batch,
 * status, quantity and amount, plus three child lists for order lines, baskets and processes.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.PrOrder
{
    public class DataUpdate
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime? DocDate { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public string RefDocNo { get; set; }
        public string CustomerCode { get; set; }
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
        public string IsPrint { get; set; }
        public string IsUniversal_Order { get; set; }

        /// <summary>
        /// There is no constructor here, unlike the Out_Order shapes, so these three lists are null
        /// unless the sender sets them, and code that reads them must handle null.
        /// </summary>
        public List<DetailOrders> DetailOrders { get; set; }
        public List<DetailOrder_Basket> DetailOrder_Basket { get; set; }
        public List<DetailOrder_Process> DetailOrder_Process { get; set; }
    }
}
