/*
 * Pairs a material order application header, with department, supplier and status, with a nested
 * list of its lines. Each line adds Balance and Sync_Pro_Qty figures to quantity, price and
 * amount.
 */
namespace TORDALIA.Module.ClothingERP.Models.Material_Order_Apply
{
    using System;
    using System.Collections.Generic;

    public class Dialog_ChooseDataSource
    {
        public string DocNo { get; set; }
        /// <summary>
        /// DocDate is non-nullable here, while the Material_Order model of the same shape uses a
        /// nullable DocDate.
        /// </summary>
        public DateTime DocDate { get; set; }
        public string DepartCode { get; set; }
        public string DepartName { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// No constructor sets Orders, so it is null until assigned.
        /// </summary>
        public List<OrdersModel> Orders { get; set; }
        public class OrdersModel
        {
            public string DocNo { get; set; }
            public string MaterialCode { get; set; }
            public string MaterialName { get; set; }
            public string CateogryCode { get; set; }
            public string CategoryName { get; set; }
            public string Spec { get; set; }
            public string UnitCode { get; set; }
            public string UnitName { get; set; }
            public decimal? Qty { get; set; }
            public decimal? Price { get; set; }
            public decimal? Amount { get; set; }
            public decimal? Balance { get; set; }
            public decimal? Sync_Pro_Qty { get; set; }
        }

    }
}
