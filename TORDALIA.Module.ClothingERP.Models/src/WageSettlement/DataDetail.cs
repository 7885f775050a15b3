/*
 * Defines the full view of a wage settlement document and the shape of each line in it. DataDetail
 * holds the header: department, year and month, TotalAmount, create and update audit fields, and
 * an approval block of FlagApp, AppUser fields and AppTime. It owns a list of
 * DetailWageSettlements lines, and the create and update models in this namespace reuse that same
 * line type.
 */
using System;
using System.Collections.Generic;

namespace TORDALIA.Module.ClothingERP.Models.WageSettlement
{
    public class DataDetail
    {
        /// <summary>
        /// The list starts empty rather than null, so reading or adding lines right after
        /// construction needs no null check.
        /// </summary>
        public DataDetail()
        {
            DetailWageSettlements = new List<DetailWageSettlements>();
        }
        public string RowID { get; set; }
        public string DocNo { get; set; }
        public DateTime DocDate { get; set; }
        public string DepartCode { get; set; }
        public string DepartName { get; set; }
        public int CurrentYear { get; set; }
        public int CurrentMonth { get; set; }
        public decimal TotalAmount { get; set; }
        public string Remark { get; set; }
        public string CreateUser { get; set; }
        public string CreateUserAccount { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
        public string FlagApp { get; set; }
        public string AppUser { get; set; }
        public string AppUserName { get; set; }
        public string AppUserAccount { get; set; }
        /// <summary>
        /// AppTime is nullable, unlike CreateTime and UpdateTime, so a document without an approval
        /// time can hold null here.
        /// </summary>
        public DateTime? AppTime { get; set; }

        public List<DetailWageSettlements> DetailWageSettlements { get; set; }
    }

    /// <summary>
    /// One person's row in a settlement. It holds pay components, deductions, overtime and
    /// attendance day counts, the resulting Pay_Salary and a reference figure Ref_Pay_Salary. DocNo
    /// and the Fin_WageSettlementsDTO string sit beside them.
    /// </summary>
    public class DetailWageSettlements
    {
        public string RowID { get; set; }
        public string Fin_WageSettlementsDTO { get; set; }
        public string DocNo { get; set; }
        public string EmployeeCode { get; set; }
        public string EmployeeName { get; set; }
        /// <summary>
        /// Every pay and day field is a nullable decimal, so summing with + is null-sensitive. For
        /// example, Base_Salary 3000 plus a null Meal_Allowance gives null under C# lifted
        /// addition, not 3000.
        /// </summary>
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
        public decimal? Pay_Salary { get; set; }
        public string Remark { get; set; }
        public string CreateUserName { get; set; }
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
        public decimal? Ref_Pay_Salary { get; set; }
        /// <summary>
        /// IsSettle is a string flag rather than a bool.
        /// </summary>
        public string IsSettle { get; set; }
    }
}
