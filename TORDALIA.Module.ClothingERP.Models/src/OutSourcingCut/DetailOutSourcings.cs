/*
 * Describes one line of a cut outsourcing document: product, color, size and unit codes with their
 * names, a quantity and audit fields. Compared with the OutSourcing line, it has no barcode,
 * basket or reference document fields.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.OutSourcingCut
{
    public class DetailOutSourcings
    {
        public string RowID { get; set; }
        public string Pr_OutSourcingCutDTO { get; set; }
        public string DocNo { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string ColorCode { get; set; }
        public string ColorName { get; set; }
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        public int Qty { get; set; }
        public string Remark { get; set; }

        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }


        /// <summary>
        /// Nullable, so null is kept apart from a returned quantity of 0.
        /// </summary>
        public int? Sync_ReturnQty { get; set; }
        public string Status { get; set; }
    }
}
