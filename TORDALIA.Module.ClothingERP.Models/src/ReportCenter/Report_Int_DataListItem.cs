/*
 * Describes one report row that joins a document's number, date and reference with its department,
 * customer, product, size and color, plus quantity, price and amount.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.ReportCenter
{
    public class Report_Int_DataListItem
    {
        /// <summary>
        /// DocDate is non-nullable, so a row that never sets it reads as DateTime.MinValue.
        /// </summary>
        public DateTime DocDate { set; get; }
        public string DpertCode { set; get; }
        public string DepartName { set; get; }
        public string CustomerCode { set; get; }
        public string CustomerName { set; get; }
        public string DocNo { set; get; }
        public string RefDocNo { set; get; }
        public string ProductCode { set; get; }
        public string ProductName { set; get; }
        public string SizeCode { set; get; }
        public string SizeName { set; get; }
        public string ColorCode { set; get; }
        public string ColorName { set; get; }
        /// <summary>
        /// Qty is an int that defaults to 0, while Price and Amount are nullable.
        /// </summary>
        public int Qty { set; get; }
        public decimal? Price { set; get; }
        public decimal? Amount { set; get; }
    }
}
