/*
 * Full view of a work price document and its lines. DataDetail holds the header with create and
 * update audit fields, an approval block, and a DetailWorkPrices list. Each DetailWorkPrices line
 * prices one process, with optional color and size, through WorkHours, Price and Defective_Price.
 * The create and update models share this line type.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.WorkPrice
{
    public class DataDetail
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime? DocDate { get; set; }
        public string RefDocNo { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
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
        /// <summary>
        /// The list has no initialiser here, unlike the wage settlement models, so it stays null
        /// unless filled.
        /// </summary>
        public List<DetailWorkPrices> DetailWorkPrices { get; set; }
    }

    /// <summary>
    /// One priced process line; Pr_WorkPriceDTO and DocNo are strings held beside the process
    /// fields.
    /// </summary>
    public class DetailWorkPrices
    {
        public string RowID { get; set; }
        public string Pr_WorkPriceDTO { get; set; }
        public string DocNo { get; set; }
        public string ProcessCode { get; set; }
        public string ProcessName { get; set; }
        public decimal? WorkHours { get; set; }
        public decimal? Price { get; set; }
        public decimal? Defective_Price { get; set; }
        /// <summary>
        /// Because color and size live on each line, one process can appear on several lines with
        /// different color and size pairs.
        /// </summary>
        public string ColorCode { get; set; }
        public string ColorName { get; set; }
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
