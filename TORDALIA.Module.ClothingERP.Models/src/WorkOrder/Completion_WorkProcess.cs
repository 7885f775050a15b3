/*
 * One completed process report: the process, which EmptyCode did it, the approval flag, a nullable
 * Qty and a nullable SubimmissionTime.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.WorkOrder
{
    public class Completion_WorkProcess
    {
        public string WorkReportID { get; set; }
        public string FlagApp { get; set; }
        public string ProcessCode { get; set; }
        public string ProcessName { get; set; }
        public string EmptyCode { get; set; }
        public string EmptyName { get; set; }
        public int? Qty { get; set; }
        public DateTime? SubimmissionTime { get; set; }
    }
}
