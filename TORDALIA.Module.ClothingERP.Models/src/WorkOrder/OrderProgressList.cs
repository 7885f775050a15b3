/*
 * Progress view of production orders. Each OrderProgressList row describes one order item:
 * product, barcode, document numbers, dates, color, size, cutting machine, batch and basket, and
 * the planned quantities. Its Orders list holds OrderProgress_Detail rows, which give a
 * per-process Qty and Sub_Qty for a barcode.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.WorkOrder
{
    public class OrderProgressList
    {
        public string ProductName { get; set; }
        public string Barcode { get; set; }
        public string RefDocNo { get; set; }
        public string Pr_DocNo { get; set; }
        public DateTime? DocDate { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public string ColorCode { get; set; }
        public string ColorName { get; set; }
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
        public string CuttingMachine { get; set; }
        public string BatchNo { get; set; }
        public string BaskNo { get; set; }
        public int? Pr_Qty { get; set; }
        public int? Order_Qty { get; set; }
        public string DeliveryStatus { get; set; }
        public string status { get; set; }
        /// <summary>
        /// DayNum is a non-nullable int, so it reads 0 when never set.
        /// </summary>
        public int DayNum { get; set; }

        /// <summary>
        /// Orders has no initialiser, so it is null until assigned.
        /// </summary>
        public List<OrderProgress_Detail> Orders { get; set; }
    }

    public class OrderProgress_Detail
    {
         public string Barcode { get; set; }
        public string ProcessName { get; set; }
        /// <summary>
        /// Qty and Sub_Qty are plain ints, so a missing count reads 0, unlike the nullable Pr_Qty
        /// and Order_Qty on the parent row.
        /// </summary>
        public int Qty { get; set; }
        public int Sub_Qty { get; set; }
    }
}
