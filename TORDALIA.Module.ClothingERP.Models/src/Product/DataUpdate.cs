/*
 * Input shape for editing a product: RowID and the same header fields as the create shape, plus
 * size, color and process lists that the caller supplies.
 */
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Product
{
    public class DataUpdate
    {
        public string RowID { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string ImgURL { get; set; }
        public string UnitCode { get; set; }
        public string PinyinCode { get; set; }
        public string UnitName { get; set; }
        public string CategoryCode { get; set; }
        public string CategoryName { get; set; }
        public string Spec { get; set; }
        public decimal? Price { get; set; }
        public int? MaxQty { get; set; }
        public int? MinQty { get; set; }
        public string Remark { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// With no constructor these lists are null unless sent, and null and an empty list are
        /// different values to any code that reads them.
        /// </summary>
        public List<DetailSize> DetailsSize { get; set; }
        public List<DetailColor> DetailsColor { get; set; }
        public List<DetailProcess> DetailProcess { get; set; }
    }
}
