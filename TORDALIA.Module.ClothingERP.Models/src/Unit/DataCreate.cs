/*
 * Fields needed to create a unit: its code, name and PinyinCode.
 */
namespace TORDALIA.Module.ClothingERP.Models.Unit
{
    public class DataCreate
    {
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        public string PinyinCode { get; set; }
    }
}
