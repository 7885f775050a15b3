/*
 * Carries edits to a material order application. It holds the Apply detail model's fields,
 * including creator, status and approval fields, and the line items to save.
 */
namespace TORDALIA.Module.ClothingERP.Models.Material_Order_Apply
{
    using System;
    using System.Collections.Generic;

    public class DataUpdate
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        /// <summary>
        /// DocDate is a non-nullable DateTime, so a value left unset is DateTime.MinValue, not
        /// null.
        /// </summary>
        public DateTime DocDate { get; set; }
        public string RefDocNo { get; set; }
        public string DocSource { get; set; }
        public string DepartCode { get; set; }
        public string DepartName { get; set; }
        public string SupplierCode { get; set; }
        public string SuplierName { get; set; }
        public decimal? TotalAmount { get; set; }
        public decimal? TotalQty { get; set; }
        public string Remark { get; set; }
        public string Status { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string FlagApp { get; set; }
        public string AppUserName { get; set; }
        public DateTime? AppTime { get; set; }

        public List<DetailMaterial_Order_Applys> DetailMaterial_Order_Applys { get; set; }

        /// <summary>
        /// The constructor sets an empty line list, so a new instance can take lines without a null
        /// check.
        /// </summary>
        public DataUpdate()
        {
            this.DetailMaterial_Order_Applys = new List<DetailMaterial_Order_Applys>();
        }

    }
}
