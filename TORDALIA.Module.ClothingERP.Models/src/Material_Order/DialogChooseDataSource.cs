/*
 * Pairs a material order header, made up of number, date and supplier, with a nested list of its
 * lines. Each line gives material, category, unit, price, quantity, amount, a Sync_Int_Qty figure
 * and a Balance.
 */
namespace TORDALIA.Module.ClothingERP.Models.Material_Order
{
    using System;
    using System.Collections.Generic;

    public class DialogChooseDataSource
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        /// <summary>
        /// DocDate is nullable here, unlike the create, detail and update models, so a header may
        /// carry no date.
        /// </summary>
        public DateTime? DocDate { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        /// <summary>
        /// This type has no constructor, so Orders is null until assigned, unlike the create,
        /// detail and update models that start their lists empty.
        /// </summary>
        public List<OrderModels> Orders { get; set; }
        public class OrderModels
        {
            public string Pro_Material_OrderDTO { get; set; }
            public string DocNo { get; set; }
            public string MaterialCode { get; set; }
            public string MaterialName { get; set; }
            public string CategoryCode { get; set; }
            public string CategoryName { get; set; }
            public string Spec { get; set; }
            public string UnitCode { get; set; }
            public string UnitName { get; set; }
            public decimal? Price { get; set; }
            public decimal? Qty { get; set; }
            public decimal? Sync_Int_Qty { get; set; }
            public decimal? Amount { get; set; }
            public decimal? Balance { get; set; }
        }
    }
}
