/*
 * Holds the fields of one customer record: identity and names, region codes with their display
 * names, contact and bank details, trading terms, last transaction and payment figures, balance,
 * and audit stamps. It has only auto-properties and no logic, so every value is whatever the
 * filling code sets.
 */
using System;
namespace TORDALIA.Module.ClothingERP.Model.Customer
{
    /// <summary>
    /// 客户资料-查询结果项（DataAdd、DataDetail 都以此为基类）
    /// </summary>
    public class SearchListItem
    {
        public string RowID { get; set; }
        public string CustomerCode { get; set; }
        public string AliasName { get; set; }
        public string CustomerName { get; set; }
        public string PinyinCode { get; set; }
        /// <summary>
        /// Each region level is kept as a code next to its display name, and nothing here keeps the
        /// two in step.
        /// </summary>
        public string ProvinceCode { get; set; }
        public string ProvinceName { get; set; }
        public string CityCode { get; set; }
        public string CityName { get; set; }
        public string AreaCode { get; set; }
        public string AreaName { get; set; }
        public string Address { get; set; }
        public string ZipCode { get; set; }
        public string TelPhone { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public string WebSite { get; set; }
        public string Contacts { get; set; }
        public string Mobile { get; set; }
        public string Mobile2 { get; set; }
        public string OtherContacts { get; set; }
        public string BankType { get; set; }
        public string BankName { get; set; }
        public string AccountName { get; set; }
        public string AccountNumber { get; set; }
        public string BankAddress { get; set; }
        public string DeliveryAddress { get; set; }
        public string Currency { get; set; }
        public string Payment { get; set; }
        public string OperationUser { get; set; }
        /// <summary>
        /// Amounts are nullable decimals, so null means no value was given rather than zero.
        /// </summary>
        public decimal? Credits { get; set; }
        public decimal? Rate { get; set; }
        public decimal? Commission { get; set; }
        public string Trans_No { get; set; }
        public string Grade { get; set; }
        public string Status { get; set; }
        public DateTime? LastTransDate { get; set; }
        public decimal? LastTransAmount { get; set; }
        public DateTime? LastPaymentDate { get; set; }
        public decimal? LastPaymentAmount { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// IsSystem and IsOpen_Shop are strings, not booleans, and this class fixes no accepted
        /// values for them.
        /// </summary>
        public string IsSystem { get; set; }
        public decimal? Balance { get; set; }
        public string IsOpen_Shop { get; set; }
        public string CreateUserName { get; set; }
        /// <summary>
        /// CreateTime and UpdateTime are not nullable, so an instance that was never filled carries
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime CreateTime { get; set; }
        public string UpdateUserName { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
