/*
 * Carries edits to a material order return: the header fields, approval fields and the lines. It
 * leaves out the creator and updater audit fields found in the detail model.
 */
namespace TORDALIA.Module.ClothingERP.Models.Material_Order_Return
{
    using System;
    using System.Collections.Generic;

    public class DataUpdate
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
        public decimal TotalQty { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal? Sync_PayAmount { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// FlagApp and the AppUser fields are included, so an update can carry approval data along
        /// with the header.
        /// </summary>
        public string FlagApp { get; set; }
        public string AppUser { get; set; }
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
        public DateTime? AppTime { get; set; }
        public List<DetailMaterial_Order_Returns> DetailMaterial_Order_Returns { get; set; }

        /// <summary>
        /// Lines start as an empty list, not null.
        /// </summary>
        public DataUpdate()
        {
            this.DetailMaterial_Order_Returns = new List<DetailMaterial_Order_Returns>();
        }
    }
}
