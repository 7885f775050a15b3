/*
 * Carries a new material order return with business code, source, supplier, storage, totals, a
 * Sync_PayAmount figure and its return lines.
 */
namespace TORDALIA.Module.ClothingERP.Models.Material_Order_Return
{
    using System;
    using System.Collections.Generic;
    public class DataCreate
    {
        public string RowID { get; set; }
        public string BusinessCode { get; set; }
        public string DocSource { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public string RefDocNo { get; set; }
        public string StorageCode { get; set; }
        public string StorageName { get; set; }
        /// <summary>
        /// TotalQty and TotalAmount are non-nullable decimals, so they default to zero, while
        /// Sync_PayAmount is nullable and can stay null.
        /// </summary>
        public decimal TotalQty { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal? Sync_PayAmount { get; set; }
        public string Remark { get; set; }

        public List<DetailMaterial_Order_Returns> DetailMaterial_Order_Returns { get; set; }

        /// <summary>
        /// Lines start as an empty list.
        /// </summary>
        public DataCreate()
        {
            this.DetailMaterial_Order_Returns = new List<DetailMaterial_Order_Returns>();
        }
    }
}
