/*
 * Holds one material order application read in full, with the same fields as the Apply create
 * model plus DocSource, and its line items.
 */
namespace TORDALIA.Module.ClothingERP.Models.Material_Order_Apply
{
    using System;
    using System.Collections.Generic;


    public class DataDetail
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public string DocSource { get; set; }
        public string RefDocNo { get; set; }
        public string DepartCode { get; set; }
        public string DepartName { get; set; }
        public string SupplierCode { get; set; }
        public string SuplierName { get; set; }
        public decimal? TotalAmount { get; set; }
        public decimal? TotalQty { get; set; }
        public string Remark { get; set; }
        public string Status { get; set; }
        public string CreateUserName { get; set; }
        /// <summary>
        /// CreateTime is non-nullable and AppTime nullable, and there is no updater name or time
        /// here, unlike the Material_Order detail model.
        /// </summary>
        public DateTime CreateTime { get; set; }
        public string FlagApp { get; set; }
        public string AppUserName { get; set; }
        public DateTime? AppTime { get; set; }


        public List<DetailMaterial_Order_Applys> DetailMaterial_Order_Applys { get; set; }

        /// <summary>
        /// Lines start as an empty list rather than null.
        /// </summary>
        public DataDetail()
        {
            this.DetailMaterial_Order_Applys = new List<DetailMaterial_Order_Applys>();
        }
    }
}
