/*
 * Defines the create, detail, list, update and search shapes for a customer receivable statement
 * that covers a DateStart to DateEnd span. The create, detail and update shapes each carry a
 * header with a list of DetailStatementReceivable_Details lines. Each of their constructors
 * allocates that list, so a fresh object starts with an empty list rather than null. Each line
 * names a DocType and a source document by DocID and DocNo, with nullable receivable, received and
 * balance amounts.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.StatementReceivable
{
    public class DataCreate
    {
        public string ID { set; get; }
        public string DocNo { set; get; }
        public string CustomerCode { set; get; }
        public string CustomerName { set; get; }
        public DateTime DateStart { set; get; }
        public DateTime DateEnd { set; get; }
        public decimal AmountBalance { set; get; }
        public List<DetailStatementReceivable_Details> DetailStatementReceivable_Details { set; get; }

        /// <summary>
        /// Allocating the list here lets callers add lines straight away; the list stays non-null
        /// unless a caller assigns null to it.
        /// </summary>
        public DataCreate()
        {
            this.DetailStatementReceivable_Details = new List<DetailStatementReceivable_Details>();
        }
    }

    public class DataDetail
    {
        /// <summary>
        /// AllowEdit appears only on the detail shape; the create, update and list shapes do not
        /// have it.
        /// </summary>
        public bool AllowEdit { set; get; }
        public string ID { set; get; }
        public string DocNo { set; get; }
        public string CustomerCode { set; get; }
        public string CustomerName { set; get; }
        public DateTime DateStart { set; get; }
        public DateTime DateEnd { set; get; }
        public decimal AmountBalance { set; get; }

        public List<DetailStatementReceivable_Details> DetailStatementReceivable_Details { set; get; }
        public string CreateUserName { set; get; }
        public DateTime CreateTime { set; get; }
        public string UpdateUserName { set; get; }
        public DateTime UpdateTime { set; get; }

        public DataDetail()
        {
            this.DetailStatementReceivable_Details = new List<DetailStatementReceivable_Details>();
        }
    }

    public class DetailStatementReceivable_Details
    {
        public string ID { set; get; }
        public string MainID { set; get; }
        public string DocType { set; get; }
        public DateTime DocDate { set; get; }
        public string DocID { set; get; }
        public string DocNo { set; get; }
        /// <summary>
        /// Line amounts are nullable, while the header's AmountBalance is a plain decimal that
        /// reads 0 when unset.
        /// </summary>
        public decimal? AmountReceivable { set; get; }
        public decimal? AmountReceived { set; get; }
        public decimal? AmountBalance { set; get; }
    }

    /// <summary>
    /// The list shape has header and audit fields but no detail lines, so a list row carries no
    /// per-document amounts.
    /// </summary>
    public class DataListItem
    {
        public string ID { set; get; }
        public string DocNo { set; get; }
        public string CustomerCode { set; get; }
        public string CustomerName { set; get; }
        public string CreateUserName { set; get; }
        public DateTime CreateTime { set; get; }
        public string UpdateUserName { set; get; }
        public DateTime UpdateTime { set; get; }
        public DateTime DateStart { set; get; }
        public DateTime DateEnd { set; get; }
        public decimal AmountBalance { set; get; }
    }

    /// <summary>
    /// Unlike the create and detail shapes, this update shape has no DocNo, so an update carries
    /// the ID, customer and date fields but no document number.
    /// </summary>
    public class DataUpdate
    {
        public string ID { set; get; }
        public string CustomerCode { set; get; }
        public string CustomerName { set; get; }
        public DateTime DateStart { set; get; }
        public DateTime DateEnd { set; get; }
        public decimal AmountBalance { set; get; }

        public List<DetailStatementReceivable_Details> DetailStatementReceivable_Details { set; get; }

        public DataUpdate()
        {
            this.DetailStatementReceivable_Details = new List<DetailStatementReceivable_Details>();
        }
    }
    /// <summary>
    /// The only search condition is CustomerCode.
    /// </summary>
    public class Req_SearchList
    {
        public string CustomerCode { set; get; }
    }
}
