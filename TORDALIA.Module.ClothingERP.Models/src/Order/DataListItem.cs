/*
 * Gives one row of the sales order list. It has the same header, audit and approval fields and
 * IsPO as the order detail model, but no lines.
 */
namespace TORDALIA.Module.ClothingERP.Models.Order
{
    using System;

    public class DataListItem
    {
        public string RowID { get; set; }
        public string Period { get; set; }
        public string DocNo { get; set; }
        /// <summary>
        /// DocDate and DeliveryDate are nullable here, while CreateTime and UpdateTime are not and
        /// read DateTime.MinValue when unset.
        /// </summary>
        public DateTime? DocDate { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public int? TotalQty { get; set; }
        public decimal? TotalAmount { get; set; }
        public string Status { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
        public string AppUser { get; set; }
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
        public DateTime? AppTime { get; set; }
        public string FlagApp { get; set; }
        public string IsPO { get; set; }
    }
}
