/*
 * Carries the edited header, lines and inherited supplier fields of an existing extended material
 * order, matching the extended create form.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Out_Material_OrderExtend
{
    /// <summary>
    /// The supplier fields come from the base class.
    /// </summary>
    public class DataUpdate : Inv_Out_Material_OrderExtendModel
    {
        public string RowID { get; set; }
        public string DocSource { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public string RefDocNo { get; set; }
        public string StorageCode { get; set; }
        public string StorageName { get; set; }
        public decimal TotalQty { get; set; }
        public decimal TotalAmount { get; set; }
        public string Remark { get; set; }

        public List<DetailOut_Material_Orders> DetailOut_Material_Orders { get; set; }

        public DataUpdate()
        {
            // Empty by default, so an update with no lines holds an empty list.
            DetailOut_Material_Orders = new List<DetailOut_Material_Orders>();
        }
    }
}
