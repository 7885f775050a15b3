/*
 * Holds one line of a raw-material outbound document in the Extend namespace. It has the same
 * fields as the plain Out_Material_Order line, so the two can be mapped member by member.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.Out_Material_OrderExtend
{
    /// <summary>
    /// 原料出仓单-明细
    /// </summary>
    public class DetailOut_Material_Orders
    {
        public string RowID { get; set; }
        /// <summary>
        /// 所属出仓单
        /// </summary>
        public string Inv_Out_Material_OrderDTO { get; set; }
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
        /// <summary>
        /// Price and Amount stay nullable like Qty, so a line may carry no price or amount at all.
        /// </summary>
        public decimal? Price { get; set; }
        public decimal? Amount { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        /// <summary>
        /// CreateTime and UpdateTime are non-nullable, so an unset audit time holds DateTime's
        /// default value.
        /// </summary>
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
