/*
 * Describes one selectable source document as header fields plus a nested OrdersModel list of its
 * lines. Both levels are plain properties, so the class neither fills the list nor derives any
 * value.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Int_OrderExtendByProcurement
{
    /// <summary>
    /// 采购入仓-选择采购单（成品采购单）的数据源
    /// </summary>
    public class Dialog_ChooseDataSource
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        /// <summary>
        /// DocDate is nullable, so a header without a date keeps null rather than
        /// DateTime.MinValue.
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
            /// <summary>
            /// Each line repeats DocNo and is keyed by its own RowID string; neither value is
            /// checked for format here.
            /// </summary>
            public string RowID { get; set; }
            /// <summary>
            /// 所属采购单
            /// </summary>
            public string Proc_OrderDTO { get; set; }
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
            /// <summary>
            /// Qty is a whole-number int?, while Price and Amount are decimal?. Amount holds only
            /// what the producer sets, because no product of Qty and Price is computed here.
            /// </summary>
            public int? Qty { get; set; }
            public decimal? Price { get; set; }
            public decimal? Amount { get; set; }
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
