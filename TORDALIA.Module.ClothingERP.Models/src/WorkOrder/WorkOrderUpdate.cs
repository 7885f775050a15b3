/*
 * Edit of one work order's Qty and LossQty, chosen by RowID, with an IsInit flag that defaults to
 * false.
 */
namespace TORDALIA.Module.ClothingERP.Models.WorkOrder
{
    public class WorkOrderUpdate
    {
        public string RowID { get; set; }
        public int? Qty { get; set; }
        public int? LossQty { get; set; }
        public bool IsInit { get; set; }
    }
}
