/*
 * Holds a short sales order entry: customer, date, number and IsPO.
 */
namespace TORDALIA.Module.ClothingERP.Models.Order
{
    using System;

    public class DialogChooseByApply
    {
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public DateTime DocDate { get; set; }
        public string DocNo { get; set; }
        public string IsPO { get; set; }
    }
}
