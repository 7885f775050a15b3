/*
 * Describes one line of an outsourcing document: product, color, size, unit and basket codes with
 * their names, a quantity, a barcode and audit fields. It refers to other documents only through
 * string fields such as Pr_DocNo and RefDocNo.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.OutSourcing
{
    public class DetailOutSourcings
    {
        public string RowID { get; set; }
        public string Pr_OutSourcingDTO { get; set; }
        public string Pr_OrderDTO { get; set; }
        public string Pr_DocNo { get; set; }
        public string DocNo { get; set; }
        public string RefDocNo { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string ColorCode { get; set; }
        public string ColorName { get; set; }
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
        public string BaskNo { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        public string CusBaskNo { get; set; }

        public int Qty { get; set; }      
        public string Barcode { get; set; }
        public string Remark { get; set; }

        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }


        /// <summary>
        /// Sync_ReturnQty is int?, so null stays distinct from a stored 0, unlike Qty, which
        /// defaults to 0.
        /// </summary>
        public int? Sync_ReturnQty { get; set; }
        public string Status { get; set; }
    }
}
