/*
 * Full record of one work order entry. It says which EmptyCode did which process for which
 * department, linked to order documents, barcode, basket, cutting machine, customer, product, size
 * and color. It carries quantities, work hours, Price and Amount, create and update audit fields,
 * and an approval block. It ends with a DataVersion integer.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.WorkOrder
{
    public class WorkOrder
    {
        public string RowID { get; set; }
        public string BusinessCode { get; set; }
        public DateTime? DocDate { get; set; }
        public string DepartCode { get; set; }
        public string DepartName { get; set; }
        public string DocSource { get; set; }
        public string EmptyCode { get; set; }
        public string EmptyName { get; set; }
        public string ProcessCode { get; set; }
        public string ProcessName { get; set; }
        /// <summary>
        /// IsLast is a string flag, not a bool.
        /// </summary>
        public string IsLast { get; set; }
        public DateTime? PickTime { get; set; }
        public DateTime? SubmissionTime { get; set; }
        public decimal? CurrentWorkHours { get; set; }
        /// <summary>
        /// Price and Amount are separate nullable fields; this class does not derive Amount from
        /// Price and Qty, so each is set on its own.
        /// </summary>
        public decimal? Price { get; set; }
        public decimal? Amount { get; set; }
        public string RefDocNo { get; set; }
        public string Pr_DocNo { get; set; }
        public string Barcode { get; set; }
        public string BaskNo { get; set; }
        public string CuttingMachine { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
        public string ColorCode { get; set; }
        public string ColorName { get; set; }
        /// <summary>
        /// RefQty, Qty and LossQty are nullable ints, so null stays distinct from zero.
        /// </summary>
        public int? RefQty { get; set; }
        public int? Qty { get; set; }
        public int? LossQty { get; set; }
        public string CreateUser { get; set; }
        public string CreateUserAccount { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUser { get; set; }
        public string UpdateUserAccount { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
        public string FlagApp { get; set; }
        public string AppUser { get; set; }
        public string AppUserAccount { get; set; }
        public string AppUserName { get; set; }
        public DateTime? AppTime { get; set; }
        /// <summary>
        /// DataVersion is a non-nullable int and reads 0 when never set.
        /// </summary>
        public int DataVersion { get; set; }
    }
}
