/*
 * Holds one document row with a units code and name; the date and all three amounts are nullable,
 * so an absent value stays null, not zero.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.ReportCenter
{
    public class DialogChooseUnitsBalance
    {
        public string DocNo { set; get; }
        public DateTime? DocDate { set; get; }
        public string UnitsCode { set; get; }
        public string UnitsName { set; get; }
        public decimal? TotalAmount { set; get; }
        public decimal? PaiAmount { set; get; }
        public decimal? Balance { set; get; }
    }
}
