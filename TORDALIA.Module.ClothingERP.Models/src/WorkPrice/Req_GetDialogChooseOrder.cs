/*
 * Query for choosing an order: a date range, an order number and a customer code. The dates are
 * not nullable, so unset bounds arrive as DateTime.MinValue.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.WorkPrice
{
    public class Req_GetDialogChooseOrder
    {
        public DateTime DateBegin { get; set; }
        public DateTime DateEnd { get; set; }
        public string OrderNo { get; set; }
        public string CustomerCode { get; set; }
    }
}
