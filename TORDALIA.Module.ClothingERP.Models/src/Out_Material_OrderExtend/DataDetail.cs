/*
 * Holds one extended material order for display. It has the header, audit and approval fields and
 * lines of the plain material order view, plus the supplier fields inherited from the base model.
 * The line list starts empty in the constructor, and nothing here computes totals.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Out_Material_OrderExtend
{
    /// <summary>
    /// The base class supplies SupplierCode, SupplierName and Inv_Out_Material_OrderDTO.
    /// </summary>
    public class DataDetail: Inv_Out_Material_OrderExtendModel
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
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public string FlagApp { get; set; }
        public string AppUser { get; set; }
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
        /// <summary>
        /// AppTime may be null, while the other dates default to DateTime.MinValue.
        /// </summary>
        public DateTime? AppTime { get; set; }
        public DateTime UpdateTime { get; set; }


        public List<DetailOut_Material_Orders> DetailOut_Material_Orders { get; set; }
        public DataDetail()
        {
            DetailOut_Material_Orders = new List<DetailOut_Material_Orders>();
        }
    }
}
