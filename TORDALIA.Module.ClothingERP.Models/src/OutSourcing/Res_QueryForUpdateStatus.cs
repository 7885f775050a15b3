/*
 * Returns one outsourcing line whose status may be changed, tying together the outsourcing,
 * production and sales document numbers with supplier and customer.
 */
namespace TORDALIA.Module.ClothingERP.Models.OutSourcing
{
    /// <summary>
    /// 外发加工-待改状态的明细（RowID 供 Req_UpdateStatus.RowIDs 使用）
    /// </summary>
    public class Res_QueryForUpdateStatus
    {
        public string RowID { get; set; }
        public string OsDocNo { get; set; }
        public string PrDocNo { get; set; }
        public string SaleDocNo { get; set; }
        public string SupplierCode { get; set; }
        public string SupplierName { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string ColorName { get; set; }
        public string SizeName { get; set; }
        /// <summary>
        /// Qty is a plain int, so a row always carries a number, and that number is zero when
        /// unset.
        /// </summary>
        public int Qty { get; set; }
        public string Status { get; set; }
    }
}
