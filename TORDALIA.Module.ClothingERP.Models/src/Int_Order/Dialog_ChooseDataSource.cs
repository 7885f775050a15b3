/*
 * Describes one source document that a picker offers. Header fields sit on the outer class, and
 * the document's selectable lines sit in the nested OrdersModel list. Both levels are plain
 * properties, so this class neither fills the list nor derives any value.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Int_Order
{
    /// <summary>
    /// 委外裁剪入仓-选择裁剪通知（外发裁剪单）的数据源
    /// </summary>
    public class Dialog_ChooseDataSource
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        /// <summary>
        /// DocDate is nullable, so a header without a date holds null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? DocDate { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// 可入仓的明细，未赋值时为 null
        /// </summary>
        public List<OrdersModel> Orders { get; set; }
        /// <summary>
        /// 可选明细
        /// </summary>
        public class OrdersModel
        {
            public string RowID { get; set; }
            /// <summary>
            /// 所属外发裁剪单
            /// </summary>
            public string Pr_OutSourcingCutDTO { get; set; }
            public string DocNo { get; set; }
            public string ProductCode { get; set; }
            public string ProductName { get; set; }
            public string ColorCode { get; set; }
            public string ColorName { get; set; }
            public string SizeCode { get; set; }
            public string SizeName { get; set; }
            public string UnitCode { get; set; }
            public string UnitName { get; set; }
            /// <summary>
            /// Quantities here are whole numbers (int?), unlike the decimal quantities of material
            /// lines, and null means no value was supplied. This class does not compute Balance
            /// from Qty and Sync_Int_Qty.
            /// </summary>
            public int? Qty { get; set; }
            /// <summary>
            /// 已入仓数量
            /// </summary>
            public int? Sync_Int_Qty { get; set; }
            /// <summary>
            /// 未入仓数量
            /// </summary>
            public int? Balance { get; set; }
        }
    }
}
