/*
 * Carries one Status alongside a list of RowIDs; the list is null unless set.
 */
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.PrOrder
{
    public class Req_UpdateStatus
    {
        public string Status { get; set; }

        public List<string> RowIDs { get; set; }
    }
}
