/*
 * Holds one purchase-order detail line as flat properties. Pro_Material_OrderDTO links the line to
 * its parent only by a string value, not by a nested object.
 */
namespace TORDALIA.Module.ClothingERP.Models.Material_Order
{
    using System;

    /// <summary>
    /// 原料采购单-明细
    /// </summary>
    public class DetailMaterial_Orders
    {
        public string RowID { get; set; }
        /// <summary>
        /// 所属采购单
        /// </summary>
        public string Pro_Material_OrderDTO { get; set; }
        public string DocNo { get; set; }
        public string MaterialCode { get; set; }
        public string MaterialName { get; set; }
        public string CategoryCode { get; set; }
        public string CategoryName { get; set; }
        public string Spec { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        /// <summary>
        /// Price, Qty, Sync_Int_Qty and Amount are decimal?, so both fractional and missing (null)
        /// values are possible. No arithmetic between them happens here.
        /// </summary>
        public decimal? Price { get; set; }
        /// <summary>
        /// 原料数量可为小数
        /// </summary>
        public decimal? Qty { get; set; }
        /// <summary>
        /// 已入仓数量
        /// </summary>
        public decimal? Sync_Int_Qty { get; set; }
        public decimal? Amount { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        /// <summary>
        /// CreateTime and UpdateTime are non-nullable, so an unset one reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
