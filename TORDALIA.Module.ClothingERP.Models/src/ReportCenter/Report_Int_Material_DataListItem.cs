/*
 * Describes one material report row: document number and date, supplier, storage, and the material
 * with its category, Spec and unit, then nullable quantity, price and amount.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.ReportCenter
{
    public class Report_Int_Material_DataListItem
    {
        public DateTime DocDate { set; get; }
        public string DocNo { set; get; }
        public string SupplierCode { set; get; }
        public string SupplierName { set; get; }
        public string StorageCode { set; get; }
        public string StorageName { set; get; }
        public string MaterialCode { set; get; }
        public string MaterialName { set; get; }
        public string CategoryCode { set; get; }
        public string CategoryName { set; get; }
        public string Spec { set; get; }
        public string UnitCode { set; get; }
        public string UnitName { set; get; }
        /// <summary>
        /// Unlike the product report rows, Qty here is a nullable decimal, so it can carry both
        /// fractional quantities and absent values.
        /// </summary>
        public decimal? Qty { set; get; }
        public decimal? Price { set; get; }
        public decimal? Amount { set; get; }
    }
}
