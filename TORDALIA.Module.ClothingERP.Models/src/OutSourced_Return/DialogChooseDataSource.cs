/*
 * Describes a source document offered for picking: a header with supplier, Trans_No and
 * ProcessList fields, and a list of lines. Each line field from Pr_OutSourcingsDTO through Barcode
 * has a namesake in DetailOutSourced_Returns. Qty, Sync_ReturnQty and Balance are nullable here.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.OutSourced_Return
{
    public class DialogChooseDataSource
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime? DocDate { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public string Trans_No { get; set; }
        public string Trans_No_Name { get; set; }
        public string ProcessList { get; set; }
        /// <summary>
        /// No constructor sets this list, so it is null until assigned.
        /// </summary>
        public List<OrdersModel> Orders { get; set; }

        public class OrdersModel
        {
            public string Pr_OutSourcingsDTO { get; set; }
            public string Pr_OutSourcingDTO { get; set; }
            public string Pr_OrderDTO { get; set; }
            public string Pr_DocNo { get; set; }
            public string RefDocNo { get; set; }
            public string ProductCode { get; set; }
            public string ProductName { get; set; }
            public string SizeCode { get; set; }
            public string SizeName { get; set; }
            public string ColorCode { get; set; }
            public string ColorName { get; set; }
            public string BaskNo { get; set; }
            public string CusBaskNo { get; set; }
            public int? Qty { get; set; }
            public int? Sync_ReturnQty { get; set; }
            /// <summary>
            /// Stored as supplied; nothing in this model computes it from Qty or Sync_ReturnQty.
            /// </summary>
            public int? Balance { get; set; }
            public string Barcode { get; set; }
        }
    }
}
