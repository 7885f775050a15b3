/*
 * Flat list row with the same header, audit and approval fields as DataDetail in this namespace,
 * but without the three child lists, so a list result carries no row-level detail.
 */
using System;
using System.Web;
using System.Web.Http;
using System.ComponentModel.DataAnnotations;

namespace TORDALIA.Module.ClothingERP.Models.PrOrder
{
    //前端页面专用List对象
    public class DataListItem
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime? DocDate { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public string DataType { get; set; }
        public string RefDocNo { get; set; }
        public string CaiJianBanZu { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string Pr_Type { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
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
        /// <summary>
        /// CreateTime and UpdateTime are non-nullable and read as DateTime.MinValue when unset,
        /// while DocDate, DeliveryDate and AppTime are nullable and stay null; code formatting
        /// these dates must handle both cases.
        /// </summary>
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
        public string FlagApp { get; set; }
        public string AppUser { get; set; }
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
        public DateTime? AppTime { get; set; }
        public string IsPrint { get; set; }
    }

   
}
