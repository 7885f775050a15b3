/*
 * Unit edit payload: RowID plus the three fields that unit creation also takes.
 */
namespace TORDALIA.Module.ClothingERP.Models.Unit
{
    public class DataUpdate
    {
        public string RowID { get; set; }
        public string UnitCode { get; set; }
        public string UnitName { get; set; }
        public string PinyinCode { get; set; }
    }
}
