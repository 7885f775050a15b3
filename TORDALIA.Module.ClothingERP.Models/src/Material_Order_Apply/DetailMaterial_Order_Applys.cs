/*
 * Describes one material line of an application, with a DocNo and RowID, plus material, category,
 * spec, unit, price, quantity, amount and a remark.
 */
namespace TORDALIA.Module.ClothingERP.Models.Material_Order_Apply
{
    public class DetailMaterial_Order_Applys
    {
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public string MaterialCode { get; set; }
        public string MaterialName { get; set; }
        public string CategoryCode { get; set; }
        public string CategoryName { get; set; }
        public string Spec { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        /// <summary>
        /// Price, Qty and Amount are all nullable, so a line can leave any of them empty.
        /// </summary>
        public decimal? Price { get; set; }
        public decimal? Qty { get; set; }
        public decimal? Amount { get; set; }
        public string Remark { get; set; }


    }
}
