/*
 * Carries a new material order application. It holds department and supplier, totals, status,
 * creator and approval fields, and its lines as DetailMaterial_Order_Applys items. Unlike the
 * Material_Order create model, it includes status and audit fields.
 */
namespace TORDALIA.Module.ClothingERP.Models.Material_Order_Apply
{
    using System;
    using System.Collections.Generic;
    public class DataCreate
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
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
        /// CreateTime is non-nullable and reads DateTime.MinValue when unset, while AppTime is
        /// nullable.
        /// </summary>
        public DateTime CreateTime { get; set; }
        public string FlagApp { get; set; }
        public string AppUserName { get; set; }
        public DateTime? AppTime { get; set; }


        public List<DetailMaterial_Order_Applys> DetailMaterial_Order_Applys { get; set; }

        /// <summary>
        /// The constructor gives an empty line list, so lines can be added at once.
        /// </summary>
        public DataCreate()
        {
            this.DetailMaterial_Order_Applys = new List<DetailMaterial_Order_Applys>();
        }
    }

}
