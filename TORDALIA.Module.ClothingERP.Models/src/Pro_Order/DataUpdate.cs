/*
 * Carries the same header fields and the same DetailPrc_Orders row type as DataCreate, and adds no
 * audit or approval fields.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace TORDALIA.Module.ClothingERP.Models.Pro_Order
{
    /// <summary>
    /// 更新时的Model
    /// </summary>
    public class DataUpdate
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public string RefDocNo { get; set; }
        public string DocSource { get; set; }
        public string SupplierCode { get; set; }
        public string Status { get; set; }
        public string SupplierName { get; set; }
        public decimal? TotalAmount { get; set; }
        public int? TotalQty { get; set; }
        public string Remark { get; set; }

        public List<DetailPrc_Orders> DetailPrc_Orders { get; set; }
        /// <summary>
        /// Starts DetailPrc_Orders empty, so an instance with no rows holds an empty list rather
        /// than null unless null is assigned explicitly.
        /// </summary>
        public DataUpdate()
        {
            DetailPrc_Orders = new List<DetailPrc_Orders>();
        }
    }
}
