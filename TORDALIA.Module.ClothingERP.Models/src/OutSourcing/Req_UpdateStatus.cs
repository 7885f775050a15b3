/*
 * Pairs a single Status string with a list of RowIDs, which is null until assigned.
 */
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.OutSourcing
{
    public class Req_UpdateStatus
    {
        public string Status { get; set; }
        public List<string> RowIDs { get; set; }
    }
}
