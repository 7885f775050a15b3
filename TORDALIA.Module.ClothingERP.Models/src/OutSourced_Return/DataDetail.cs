/*
 * Holds one outsourced-return document in full with its lines. It also declares the line type that
 * the create, update and detail models in this namespace share. The header adds creator, updater
 * and approval fields to the create model's fields. Each line links back through several Pr_
 * identifiers and a Pr_DocNo, and records a reference quantity, the returned quantity and a
 * nullable difference.
 */
using TORDALIA.Module.ClothingERP.Models.OutSourcingCut;
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.OutSourced_Return
{
    public class DataDetail
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public string Pr_OutSourcingDTO { get; set; }
        public string Pr_OutSourcingDocNo { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public string Trans_No { get; set; }
        public string Trans_No_Name { get; set; }
        public int TotalQty { get; set; }
        public decimal TotalAmount { get; set; }
        public int TotalDiffQty { get; set; }
        public decimal TotalDiffAmount { get; set; }
        public string ProcessList { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
        public string FlagApp { get; set; }
        public string AppUser { get; set; }
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
        public DateTime? AppTime { get; set; }
        public List<DetailOutSourced_Returns> DetailOutSourced_Returns { get; set; }

        /// <summary>
        /// Starts with an empty list of lines.
        /// </summary>
        public DataDetail()
        {
            this.DetailOutSourced_Returns = new List<DetailOutSourced_Returns>();
        }
    }

    /// <summary>
    /// A single returned line: product, colour and size codes with their names, BaskNo and
    /// CusBaskNo, barcode, quantities and audit fields. RefQty and Qty are non-nullable ints and
    /// default to 0. DiffQty is nullable, so an unset difference stays null rather than reading as
    /// zero.
    /// </summary>
    public class DetailOutSourced_Returns
    {
        public string RowID { get; set; }
        public string Pr_Outsourced_ReturnDTO { get; set; }
        public string Pr_OutSourcingsDTO { get; set; }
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
        public string CusBaskNo { get; set; }
        public int RefQty { get; set; }
        public int Qty { get; set; }
        /// <summary>
        /// Not computed here from RefQty and Qty; the model keeps whatever value the caller sets.
        /// </summary>
        public int? DiffQty { get; set; }
        public string Barcode { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
