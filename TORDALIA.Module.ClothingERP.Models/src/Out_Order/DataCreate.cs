/*
 * Carries one outbound document for create and edit: the header fields, the shipping and fee
 * fields inherited from CommonProperty, and a list of line items.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Out_Order
{
    /// <summary>
    /// 创建/编辑的数据实体
    /// </summary>
    public class DataCreate : CommonProperty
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
        public List<DetailOut_Orders> DetailOut_Orders { get; set; }

        public DataCreate()
        {
            // Starting with an empty list means a new instance never has null lines, so callers
            // can add or iterate without a null check; the public setter can still replace it with
            // null.
            this.DetailOut_Orders = new List<DetailOut_Orders>();
        }
    }
}
