/*
 * View shape for one product: the create fields plus creator and updater names and times, together
 * with its size, color and process lists.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.Product
{
    public class DataDetail
    {
        public string RowID { get; set; }
        public string ProductCode { get; set; }
        public string ImgURL { get; set; }
        public string PinyinCode { get; set; }
        public string ProductName { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        public string CategoryCode { get; set; }
        public string CategoryName { get; set; }
        public string Spec { get; set; }
        public decimal? Price { get; set; }
        public int? MaxQty { get; set; }
        public int? MinQty { get; set; }
        public string Remark { get; set; }
        public string Status { get; set; }
        public string CreateUserName { get; set; }
        /// <summary>
        /// Non-nullable times read as DateTime.MinValue when unset.
        /// </summary>
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
        //Size Color Process
        public List<DetailSize> DetailsSize { get; set; }
        public List<DetailColor> DetailsColor { get; set; }
        public List<DetailProcess> DetailProcess { get; set; }

        /// <summary>
        /// All three lists start empty, so a product with no sizes, colors or processes still
        /// yields lists that can be iterated; the public setters can still replace them with null.
        /// </summary>
        public DataDetail()
        {
            DetailsSize = new List<DetailSize>();
            DetailsColor = new List<DetailColor>();
            this.DetailProcess = new List<DetailProcess>();
        }  
    }
}
