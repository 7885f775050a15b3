/*
 * Header of a new wage settlement document for one department, year and month, with a total and
 * creator fields. The per-person lines travel in DetailWageSettlements, using the line type
 * declared beside DataDetail.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.WageSettlement
{
    public class DataCreate
    {
        /// <summary>
        /// Starts the line list empty, so callers can add lines at once; it is null again only if
        /// the property is later set to null.
        /// </summary>
        public DataCreate()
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
        public string FlagApp { get; set; }
        public List<DetailWageSettlements> DetailWageSettlements { get; set; }
    }
}
