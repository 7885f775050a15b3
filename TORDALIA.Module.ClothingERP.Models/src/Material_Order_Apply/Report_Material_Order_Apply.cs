/*
 * Holds one flat report row that puts application header fields, namely document, supplier and
 * department, beside line fields: material, category, unit, quantity, price, amount, Sync_Pro_Qty
 * and Balance.
 */
namespace TORDALIA.Module.ClothingERP.Models.Material_Order_Apply
{
    using System;

    public class Report_Material_Order_Apply
    {
        public string DocNo { get; set; }
        /// <summary>
        /// DocDate is nullable, so a row may carry no date.
        /// </summary>
        public DateTime? DocDate { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public string DepartCode { get; set; }
        public string DepartName { get; set; }
        public string MaterialCode { get; set; }
        public string MaterialName { get; set; }
        public string CategoryCode { get; set; }
        public string CategoryName { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        public decimal? Qty { get; set; }
        public decimal? Price { get; set; }
        public decimal? Amount { get; set; }
        public decimal? Sync_Pro_Qty { get; set; }
        public decimal? Balance { get; set; }
    }
}
