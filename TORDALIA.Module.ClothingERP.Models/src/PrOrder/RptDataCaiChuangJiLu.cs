/*
 * Report data for one order: a header item, a list of quantity rows by size and color, and a list
 * of barcode rows that each carry BaskNo, cutting machine, color, size and quantity. The three
 * nested classes define those row shapes and are named through the outer class, for example
 * RptDataCaiChuangJiLu.MainItem. No constructor initializes the lists, so DataSum1 and DataBarCode
 * stay null until assigned.
 */
using System;
using System.Collections.Generic;

// 采创记录
namespace TORDALIA.Module.ClothingERP.Models.PrOrder
{
    public class RptDataCaiChuangJiLu
    {
        /// <summary>
        /// Order is typed by the nested MainItem, whose fields repeat the order edit shape's header
        /// and add audit and approval fields.
        /// </summary>
        public MainItem Order { get; set; }

        public List<DataSum1Model> DataSum1 { get; set; }

        public List<BarCodeModel> DataBarCode { get; set; }

        public class BarCodeModel
        {
            public string BaskNo { get; set; }
            public string CuttingMachine { get; set; }
            public string ColorCode { get; set; }
            public string ColorName { get; set; }
            public string SizeCode { get; set; }
            public string SizeName { get; set; }
            /// <summary>
            /// Qty is nullable here, so a barcode row can exist with no quantity.
            /// </summary>
            public int? Qty { get; set; }
        }

        public class MainItem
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
            /// CreateTime and UpdateTime are non-nullable, while AppTime is nullable, so an unset
            /// approval time reads as null rather than DateTime.MinValue.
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

        public class DataSum1Model
        {
            /// <summary>
            /// SizeOrder and ColorOrder are non-nullable ints kept beside the codes; unset values
            /// read as 0, so rows that never got an order tie with each other.
            /// </summary>
            public int SizeOrder { get; set; }
            public string SizeCode { get; set; }
            public string SizeName { get; set; }
            public int ColorOrder { get; set; }
            public string ColorCode { get; set; }
            public string ColorName { get; set; }
            public int? Qty { get; set; }
        }
    }
}
