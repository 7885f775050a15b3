/*
 * Carries one outbound document for viewing: the same header fields as the create shape, creator,
 * updater and approval fields, the inherited shipping and fee fields, and its line items.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Out_Order
{
    /// <summary>
    /// 查看明细的数据
    /// </summary>
    public class DataDetail : CommonProperty
    {
        public string RowID { get; set; }
        public string DocSource { get; set; }
        public string DocNo { get; set; }
        public DateTime? DocDate { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public string RefDocNo { get; set; }
        public string StorageCode { get; set; }
        public string StorageName { get; set; }
        public string DepartCode { get; set; }
        public string DepartName { get; set; }
        public decimal? TotalAmount { get; set; }
        public decimal? Sync_PayAmount { get; set; }
        public int? TotalQty { get; set; }
        public string Remark { get; set; }

        public string CreateUserName { get; set; }
        /// <summary>
        /// CreateTime and UpdateTime are non-nullable, so an unset value reads as
        /// DateTime.MinValue, while AppTime stays null until set.
        /// </summary>
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }

        public string AppUser { get; set; }
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
        public DateTime? AppTime { get; set; }
        public string FlagApp { get; set; }
        public List<DetailOut_Orders> DetailOut_Orders { get; set; }

        public DataDetail()
        {
            // Empty list by default, so a document with no lines reads as empty rather than null.
            this.DetailOut_Orders = new List<DetailOut_Orders>();
        }
    }
}
