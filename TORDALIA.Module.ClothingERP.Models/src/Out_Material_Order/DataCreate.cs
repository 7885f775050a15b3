/*
 * Carries a new material order document: storage and reference fields plus its lines, with the
 * line list created empty in the constructor.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Out_Material_Order
{
    public class DataCreate
    {
        public string RowID { get; set; }
        public string DocSource { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public string RefDocNo { get; set; }
        public string StorageCode { get; set; }
        public string StorageName { get; set; }
        /// <summary>
        /// TotalQty is a decimal here, so fractional quantities fit, unlike the int totals of the
        /// outsourcing forms.
        /// </summary>
        public decimal TotalQty { get; set; }
        public decimal TotalAmount { get; set; }
        public string Remark { get; set; }

        public List<DetailOut_Material_Orders> DetailOut_Material_Orders { get; set; }

        public DataCreate()
        {
            DetailOut_Material_Orders = new List<DetailOut_Material_Orders>();
        }
    }
}
