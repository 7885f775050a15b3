/*
 * Plain data shapes for customer orders: a list row, a full order with its lines, create and
 * update payloads with their line items, and a search request. DataDetail holds the same header
 * fields as DataListItem plus the DetailOrders lines. frmOrder edits a DataDetail and turns it
 * into a DataCreate or DataUpdate through ConvertObject before calling the business layer. List
 * properties start as empty lists, so callers can AddRange or bind them without a null check.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Order
{
    #region Entity
    /// <summary>
    /// One row of the order search grid. The grid columns bind by FieldName to these property
    /// names, so renaming a property empties its column.
    /// </summary>
    public class DataListItem
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime? DocDate { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public string Status { get; set; }
        public decimal? TotalQty { get; set; }
        public decimal? TotalAmount { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// frmOrder treats only "Y" as approved when choosing the status image and when blocking
        /// edit or delete. Approval itself refuses to run when the value is non-blank at all.
        /// </summary>
        public string FlagApp { get; set; }
        public string AppUser { get; set; }
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
        public DateTime? AppTime { get; set; }
    }

    /// <summary>
    /// Full order returned by GetDataDetail and bound to the edit page. Editors prefixed txt bind
    /// to the header fields, and the detail grid binds to DetailOrders.
    /// </summary>
    public class DataDetail
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime? DocDate { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public string Status { get; set; }
        public decimal? TotalQty { get; set; }
        public decimal? TotalAmount { get; set; }
        public string Remark { get; set; }
        public string FlagApp { get; set; }
        public string AppUser { get; set; }
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
        public DateTime? AppTime { get; set; }

        /// <summary>
        /// Starts empty, so a new order from DoAdd can be bound and appended to straight away.
        /// </summary>
        public List<DetailOrders> DetailOrders { get; set; } = new List<DetailOrders>();

    }

    public class DataCreate
    {
        public string DocNo { get; set; }
        public DateTime? DocDate { get; set; }
        public string CustomerCode { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public string Remark { get; set; }
        public List<DetailsCreate> Details { get; set; } = new List<DetailsCreate>();

    }

    public class DetailsCreate
    {
        public string ProductCode { get; set; }
        public string ColorCode { get; set; }
        public string SizeCode { get; set; }
        /// <summary>
        /// Line quantity is a nullable int, while the order totals are nullable decimals.
        /// </summary>
        public int? Qty { get; set; }
        public decimal? Price { get; set; }
        public string Remark { get; set; }
    }

    /// <summary>
    /// Update payload with the same shape as DataCreate. It carries no RowID, so DocNo is the only
    /// key-like field it sends.
    /// </summary>
    public class DataUpdate
    {
        public string DocNo { get; set; }
        public DateTime? DocDate { get; set; }
        public string CustomerCode { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public string Remark { get; set; }
        public List<DetailsUpdate> Details { get; set; } = new List<DetailsUpdate>();

    }

    public class DetailsUpdate
    {
        public string ProductCode { get; set; }
        public string ColorCode { get; set; }
        public string SizeCode { get; set; }
        public int? Qty { get; set; }
        public decimal? Price { get; set; }
        public string Remark { get; set; }
    }

    #endregion

    #region API Request
    /// <summary>
    /// Search filter. The form leaves StartDate and EndDate null when their date editors are empty.
    /// </summary>
    public class Req_SearchList
    {
        public string CustomerCode { get; set; }
        public string DocNo { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
    }

    #endregion 
}
