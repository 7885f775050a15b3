/*
 * One line of a return document: product, colour, size and unit codes with their names, plus
 * quantity, weight, price, amount and audit fields.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.Order_Return
{
    public class DetailOrder_Returns
    {
        public string RowID { get; set; }
        public string Int_OrderReturnDTO { get; set; }
        public string DocNo { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string Spec { get; set; }
        public string ColorCode { get; set; }
        public string ColorName { get; set; }
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        public int? Qty { get; set; }
        public decimal? Weights { get; set; }
        public decimal? Price { get; set; }
        /// <summary>
        /// Stored as given; this model does not compute it from Qty and Price, and any of the three
        /// may be null.
        /// </summary>
        public decimal? Amount { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        /// <summary>
        /// Non-nullable, so it reads DateTime.MinValue until set.
        /// </summary>
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
    }

}
