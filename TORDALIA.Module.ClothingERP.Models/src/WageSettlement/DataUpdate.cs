/*
 * Payload for editing a wage settlement. It has the same header fields as the create model except
 * FlagApp, plus the document's full list of lines.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.WageSettlement
{
    public class DataUpdate
    {
        /// <summary>
        /// Creates the line list up front so it is never null right after construction.
        /// </summary>
        public DataUpdate()
        {
            DetailWageSettlements = new List<DetailWageSettlements>();
        }
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public string DepartCode { get; set; }
        public string DepartName { get; set; }
        public int CurrentYear { get; set; }
        public int CurrentMonth { get; set; }
        public decimal TotalAmount { get; set; }
        public string Remark { get; set; }
        public string CreateUser { get; set; }
        public string CreateUserAccount { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }

        public List<DetailWageSettlements> DetailWageSettlements { get; set; }
    }
}
