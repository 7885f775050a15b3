/*
 * Child-row shapes of a product: a process entry with work hours, price, type, IsLast and sort,
 * plus color and size entries, each with its own RowId and remark.
 */
namespace TORDALIA.Module.ClothingERP.Models.Product
{
    public class DetailProcess
    {
        public string RowId { get; set; }
        public string ProcessCode { get; set; }
        public string ProcessName { get; set; }
        public decimal? WorkHours { get; set; }
        public decimal? Price { get; set; }
        public string ProcessType { get; set; }
        public string IsLast { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// Sort is nullable here, unlike Sort in MatchProcessPriceProcessData, so copying one into
        /// the other needs a chosen value for null.
        /// </summary>
        public int? Sort { get; set; }
    }

    public class DetailColor
    {    
        public string RowId { get; set; }
        public string ColorCode { get; set; }
        public string ColorName { get; set; }
        public string Remark { get; set; }
    }

    public class DetailSize
    {
        public string RowId { get; set; }
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
        public string Remark { get; set; }
    }        
}
