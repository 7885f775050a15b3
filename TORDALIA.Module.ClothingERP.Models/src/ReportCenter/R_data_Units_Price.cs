/*
 * A price row carrying UnitsCode, ItemCode, SizeCode, ColorCode and DocType with a nullable Price,
 * so a missing price stays distinct from zero; both timestamps are nullable too.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace TORDALIA.Module.ClothingERP.Models.ReportCenter
{
    //单位价目表
    public class R_data_Units_Price
    {
        public string RowID { get; set; }
        public string UnitsCode { get; set; }
        public string UnitsName { get; set; }
        public string ItemCode { get; set; }
        public string SizeCode { get; set; }
        public string ColorCode { get; set; }
        public decimal? Price { get; set; }
        public string DocType { get; set; }
        public DateTime? LastUpdateDate { get; set; }
        public DateTime? CreateTime { get; set; }
    }




}
