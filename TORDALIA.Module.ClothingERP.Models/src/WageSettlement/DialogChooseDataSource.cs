/*
 * One candidate person offered in the wage settlement pick dialog. It has identity, sex and
 * department fields, plus the same pay, deduction, overtime and attendance fields as a settlement
 * line. Unlike a line, it has no Pay_Salary, Ref_Pay_Salary, IsSettle or audit fields.
 */
namespace TORDALIA.Module.ClothingERP.Models.WageSettlement
{
    public class DialogChooseDataSource
    {
        public string EmployeeCode { get; set; }
        public string EmployeeName { get; set; }
        public string PinyinCode { get; set; }
        public string Sex { get; set; }
        public string DepartCode { get; set; }
        public string DepartName { get; set; }
        public decimal? Salary_Advance { get; set; }
        public decimal? Work_Salary { get; set; }
        public decimal? Hourly_Salary { get; set; }
        public decimal? Incentive_Salary { get; set; }
        public decimal? Deduction_Salary { get; set; }
        public decimal? Deduction_Rent { get; set; }
        public decimal? Overtime { get; set; }
        public decimal? Overtime_Salary { get; set; }
        public decimal? Seniority_Salary { get; set; }
        public decimal? Base_Salary { get; set; }
        public decimal? Meal_Allowance { get; set; }
        public decimal? Accommodation_Allowance { get; set; }
        public decimal? Days_Attendance { get; set; }
        public decimal? Actual_Days_Attendance { get; set; }
        public decimal? Leave_Days_Attendance { get; set; }
    }
}
