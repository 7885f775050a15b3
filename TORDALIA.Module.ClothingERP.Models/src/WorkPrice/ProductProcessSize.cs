/*
 * Pairs a process code and name with a size code and name.
 */
namespace TORDALIA.Module.ClothingERP.Models.WorkPrice
{
    public class ProductProcessSize
    {
        public string ProcessCode { get; set; }
        public string ProcessName { get; set; }
        public string SizeCode { get; set; }
        public string SizeName { get; set; }
    }
}
