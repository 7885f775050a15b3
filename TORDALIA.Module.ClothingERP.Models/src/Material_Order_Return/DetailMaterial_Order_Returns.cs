/*
 * Holds one material return line as flat properties. RefDocNo ties the line to its source document
 * only by a string value, with no check on it here.
 */
namespace TORDALIA.Module.ClothingERP.Models.Material_Order_Return
{
    using System;

    /// <summary>
    /// 原料退货单-明细
    /// </summary>
    public class DetailMaterial_Order_Returns
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        /// <summary>
        /// 来源单号
        /// </summary>
        public string RefDocNo { get; set; }
        public string MaterialCode { get; set; }
        public string MaterialName { get; set; }
        public string CategoryCode { get; set; }
        public string CategoryName { get; set; }
        public string Spec { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        /// <summary>
        /// 原料数量可为小数
        /// </summary>
        public decimal? Qty { get; set; }
        public decimal? Price { get; set; }
        public decimal? Amount { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        /// <summary>
        /// CreateTime and UpdateTime are non-nullable, so an unassigned one reads as
        /// DateTime.MinValue. Qty, Price and Amount stay null when unassigned.
        /// </summary>
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
