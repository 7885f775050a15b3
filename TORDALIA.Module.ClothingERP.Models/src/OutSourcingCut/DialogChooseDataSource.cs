/*
 * Describes a source document offered for picking: a header with RowID, DocNo and DocDate, plus
 * lines with product, colour, size, basket, barcode and quantity fields. All quantities here are
 * non-nullable ints, so missing values read as 0.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.OutSourcingCut
{
    public class DialogChooseDataSource
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        /// <summary>
        /// No constructor sets this list, so it is null until assigned.
        /// </summary>
        public List<OrdersModel> Orders { get; set; }

        public class OrdersModel
        {
            public string RowID { get; set; }
            public DateTime DocDate { get; set; }
            public string Pr_OrderDTO { get; set; }
            public string DocNo { get; set; }
            public string RefDocNo { get; set; }
            public string ProductCode { get; set; }
            public string ProductName { get; set; }
            public string ColorCode { get; set; }
            public string ColorName { get; set; }
            public string SizeCode { get; set; }
            public string SizeName { get; set; }
            public string BaskNo { get; set; }
            public string CusBaskNo { get; set; }
            public string Barcode { get; set; }
            public int Qty { get; set; }
            public int Sync_OutSoucing_Qty { get; set; }
            /// <summary>
            /// Kept as supplied; this model does not calculate it from Qty and Sync_OutSoucing_Qty.
            /// </summary>
            public int Balance { get; set; }
        }
    }
}
