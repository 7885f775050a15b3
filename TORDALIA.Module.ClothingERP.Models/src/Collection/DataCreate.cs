/*
 * Holds one collection document's header fields and its detail lines as a single create request,
 * with the constructor giving every new instance an empty detail list.
 */
using System;
using System.Collections.Generic;
namespace TORDALIA.Module.ClothingERP.Models.Collection
{
    public class DataCreate
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        /// <summary>
        /// Not nullable, so an unset date stays DateTime.MinValue rather than null.
        /// </summary>
        public DateTime DocDate { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public string DocSource { get; set; }
        public string Account_ItemCode { get; set; }
        public string Account_Item_Name { get; set; }
        /// <summary>
        /// These amounts are nullable, so an omitted value stays null and is distinct from zero.
        /// </summary>
        public decimal? RefReceivable { get; set; }
        public decimal? TotalAmount { get; set; }
        public decimal? WipeZero { get; set; }
        public string Account_Code { get; set; }
        public string Account_Name { get; set; }
        public string Remark { get; set; }
        public List<DetailCollections> DetailCollections { get; set; }
        public DataCreate()
        {
            // Starting empty means detail lines can be added right after construction without a
            // null check.
            this.DetailCollections = new List<DetailCollections>();
        }
    }
}
