/*
 * EmptyCode and EmptyName together with the department code and name.
 */
namespace TORDALIA.Module.ClothingERP.Models.WorkOrder
{
    public class UserInfo
    {
        public string EmptyCode { get; set; }
        public string EmptyName { get; set; }
        public string DepartCode { get; set; }
        public string DepartName { get; set; }
    }
}
