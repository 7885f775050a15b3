/*
 * Carries a new material order in its extended form: the plain material order create fields plus
 * supplier fields taken from the base class, with the line list started empty.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Out_Material_OrderExtend
{
    /// <summary>
    /// Inheriting Inv_Out_Material_OrderExtendModel adds Inv_Out_Material_OrderDTO, SupplierCode
    /// and SupplierName to the create form.
    /// </summary>
    public class DataCreate : Inv_Out_Material_OrderExtendModel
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

        public DataCreate()
        {
            DetailOut_Material_Orders = new List<DetailOut_Material_Orders>();
        }
    }
}
