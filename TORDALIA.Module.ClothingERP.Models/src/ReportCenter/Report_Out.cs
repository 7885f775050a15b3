/*
 * Two report row shapes. Report_Out_DataListItem lists products by color and size with
 * whole-number quantities, and Report_Out_Material_DataListItem lists materials by storage and
 * category with decimal quantities.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace TORDALIA.Module.ClothingERP.Models.ReportCenter
{
    public class Report_Out_DataListItem
    {
        public DateTime DocDate { get; set; }
        /// <summary>
        /// DpertCode pairs with DepartName; the differing spellings must be used exactly as they
        /// stand when fields are mapped by name.
        /// </summary>
        public string DpertCode { get; set; }
        public string DepartName { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public string DocNo { get; set; }
        public string RefDocNo { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
        public string ColorCode { get; set; }
        public string ColorName { get; set; }
        /// <summary>
        /// Qty is a non-nullable int that defaults to 0, while Price and Amount are nullable.
        /// </summary>
        public int Qty { get; set; }
        public decimal? Price { get; set; }
        public decimal? Amount { get; set; }
    }

    public class Report_Out_Material_DataListItem
    {
        public DateTime DocDate { get; set; }
        public string DocNo { get; set; }
        public string StorageCode { get; set; }
        public string StorageName { get; set; }
        public string MaterialCode { get; set; }
        public string MaterialName { get; set; }
        public string CategoryCode { get; set; }
        public string CategoryName { get; set; }
        public string Spec { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        /// <summary>
        /// Qty here is decimal?, unlike the int Qty of the product row, so it can hold a fraction
        /// or be null.
        /// </summary>
        public decimal? Qty { get; set; }
        public decimal? Price { get; set; }
        public decimal? Amount { get; set; }
    }
}
