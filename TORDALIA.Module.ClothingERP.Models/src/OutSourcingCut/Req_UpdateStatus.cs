/*
 * Pairs one Status with a list of RowIDs, and the list starts null.
 */
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.OutSourcingCut
{
    public class Req_UpdateStatus
    {
        public string Status { get; set; }
        public List<string> RowIDs { get; set; }
    }
}
