/*
 * Pairs request and response shapes for payable and receivable bill queries. Each request names an
 * ID, a party code and a date. Each response row gives one document with its amount owed, amount
 * settled and balance, all nullable.
 */
using System;


namespace TORDALIA.Module.ClothingERP.Models.Statement
{
    public class Req_BillsPayableModel
    {
        public string ID { set; get; }
        public string SupplierCode { set; get; }
        /// <summary>
        /// Date is non-nullable, so a request that never sets it reads as DateTime.MinValue.
        /// </summary>
        public DateTime Date { set; get; }
    }

    public class Res_BillsPayableModel
    {
        public string SupplierCode { set; get; }
        public string SupplierName { set; get; }
        public string Category { set; get; }
        public DateTime DocDate { set; get; }
        public string DocID { set; get; }
        public string DocNo { set; get; }
        public decimal? AmountPayable { set; get; }
        public decimal? AmountPaid { set; get; }
        public decimal? AmountBalance { set; get; }
    }

    public class Req_BillsReceivableModel
    {
        public string ID { set; get; }
        public string CustomerCode { set; get; }
        public DateTime Date { set; get; }
    }

    public class Res_BillsReceivableModel
    {
        public string CustomerCode { set; get; }
        public string CustomerName { set; get; }
        public string Category { set; get; }
        public DateTime DocDate { set; get; }
        public string DocID { set; get; }
        public string DocNo { set; get; }
        public decimal? AmountReceivable { set; get; }
        public decimal? AmountReceived { set; get; }
        public decimal? AmountBalance { set; get; }
        /// <summary>
        /// _Sort exists only on the receivable rows; it is a non-nullable int, so every row that
        /// never sets it carries 0.
        /// </summary>
        public int _Sort { set; get; }
    }
}
