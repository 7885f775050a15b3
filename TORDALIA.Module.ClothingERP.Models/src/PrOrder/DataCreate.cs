/*
 * Carries one header record together with three child lists, DetailOrders, DetailOrder_Basket and
 * DetailOrder_Process, whose element types are declared beside DataDetail in this namespace. The
 * header mixes nullable dates and counts with flags such as IsPrint and IsUniversal_Order, which
 * are strings rather than booleans.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Http;
using System.ComponentModel.DataAnnotations;

namespace TORDALIA.Module.ClothingERP.Models.PrOrder
{
    /// <summary>
    /// 新增数据
    /// </summary>
    public class DataCreate
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime? DocDate { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public string DataType { get; set; }
        public string RefDocNo { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string CustomerCode { get; set; }
        public string Pr_Type { get; set; }
        public string CustomerName { get; set; }
        public string BatchNo { get; set; }
        public string Product_Status { get; set; }
        public string Product_Status_Name { get; set; }
        public int? StandardQuantity { get; set; }
        public string CuttingMachine { get; set; }
        public int? TotalQty { get; set; }
        public decimal? TotalAmount { get; set; }
        public string IsPrint { get; set; }

        public string CaiJianBanZu { get; set; }

        public string Remark { get; set; }
        public string IsUniversal_Order { get; set; }


        /// <summary>
        /// No constructor fills these three lists, so each stays null unless the caller assigns it;
        /// DataDetail, by contrast, starts all three empty.
        /// </summary>
        public List<DetailOrders> DetailOrders { get; set; }
        public List<DetailOrder_Basket> DetailOrder_Basket { get; set; }

        public List<DetailOrder_Process> DetailOrder_Process { get; set; }
    }
}
