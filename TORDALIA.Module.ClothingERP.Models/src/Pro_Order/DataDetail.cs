/*
 * Read shape of the supplier-side document. It holds the header fields of DataCreate, adds audit
 * and approval fields, and carries rows of the DetailPrc_Orders type declared beside DataCreate.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Http;
using System.ComponentModel.DataAnnotations;

namespace TORDALIA.Module.ClothingERP.Models.Pro_Order
{
    /// <summary>
    /// 返回的明细模型
    /// </summary>
    public class DataDetail
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public string RefDocNo { get; set; }
        public string DocSource { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public string Status { get; set; }
        public decimal? TotalAmount { get; set; }
        public int? TotalQty { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// FlagApp is a plain string, and AppTime is the only nullable date; DocDate, CreateTime
        /// and UpdateTime read as DateTime.MinValue when unset.
        /// </summary>
        public string FlagApp { get; set; }
        public string AppUser { get; set; }     
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
        public DateTime? AppTime { get; set; }

        public List<DetailPrc_Orders> DetailPrc_Orders { get; set; }
        /// <summary>
        /// Starts DetailPrc_Orders empty, as DataCreate and DataUpdate also do, so the list is
        /// non-null until someone assigns null to it.
        /// </summary>
        public DataDetail()
        {
            DetailPrc_Orders = new List<DetailPrc_Orders>();
        }
    }
}
