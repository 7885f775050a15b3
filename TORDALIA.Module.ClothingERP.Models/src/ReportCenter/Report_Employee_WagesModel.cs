/*
 * Defines two report row shapes, both keyed by DepartCode and EmptyCode. One is a line-level row
 * with product, size, color and process details plus quantity and money. The other is a summary
 * row that holds nullable salary components and a Total_Salary.
 */
namespace TORDALIA.Module.ClothingERP.Models.ReportCenter
{
    public class Report_Employee_Wages_ListItem
    {
        public string DepartCode { set; get; }
        public string DepartName { set; get; }
        public string EmptyCode { set; get; }
        public string EmptyName { set; get; }
        public string RefDocNo { set; get; }
        public string ProductCode { set; get; }
        public string ProductName { set; get; }
        public string SizeCode { set; get; }
        public string SizeName { set; get; }
        public string ColorCode { set; get; }
        public string ColorName { set; get; }
        public string ProcessCode { set; get; }
        public string ProcessName { set; get; }
        /// <summary>
        /// Qty is a non-nullable int, so an unset value reads as 0, while Price and Amount are
        /// nullable and can stay null.
        /// </summary>
        public int Qty { set; get; }
        public decimal? Price { set; get; }
        public decimal? Amount { set; get; }
    }

    public class Report_Employee_Wages_TotalItem
    {
        public string DepartCode { set; get; }
        public string DepartName { set; get; }
        public string EmptyCode { set; get; }
        public string EmptyName { set; get; }
        /// <summary>
        /// Each salary component is a nullable decimal, so a missing component stays null; nothing
        /// in this class relates the components to Total_Salary.
        /// </summary>
        public decimal? Salary_Advance { set; get; }
        public decimal? Salary_PrOrder { set; get; }
        public decimal? Hourly_Salary { set; get; }
        public decimal? Incentive_Salary { set; get; }
        public decimal? Deduction_Salary { set; get; }
        public decimal? Dedution_Rent { set; get; }
        public decimal? Overtime_Salary { set; get; }
        public decimal? Seniority_Salary { set; get; }
        public decimal? Meal_Allowance { set; get; }
        public decimal? Accommodation_Allowance { set; get; }
        public decimal? Total_Salary { set; get; }
    }
}
