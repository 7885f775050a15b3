/*
 * Query for the pick dialog: an EmployeeCode, a department, and the settlement year and month. The
 * year and month are ints, so unset ones arrive as 0.
 */
namespace TORDALIA.Module.ClothingERP.Models.WageSettlement
{
    public class Req_DialogChooseDataSource
    {
        public string EmployeeCode { get; set; }
        public string DepartCode { get; set; }
        public int CurrentYear { get; set; }
        public int CurrentMonth { get; set; }
    }
}
