/*
 * Carries the full set of customer fields sent when a customer is updated. Apart from CustomerCode
 * and CustomerName, it matches the supplier create model field for field. It adds three fields:
 * Commission, IsSystem and IsOpen_Shop. It has no logic, so values pass through as set.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Model.Customer
{
    public class DataUpdate
    {
        /// <summary>
        /// RowID is the record key carried alongside CustomerCode; both are plain strings with no
        /// format checks here.
        /// </summary>
        public string RowID { get; set; }
        public string CustomerCode { get; set; }
        public string AliasName { get; set; }
        public string CustomerName { get; set; }
        public string PinyinCode { get; set; }
        public string ProvinceCode { get; set; }
        public string CityCode { get; set; }
        public string AreaCode { get; set; }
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
        public decimal? Credits { get; set; }
        public decimal? Rate { get; set; }
        /// <summary>
        /// Commission is a nullable decimal like Credits and Rate, so null and zero stay
        /// distinguishable.
        /// </summary>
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
        /// IsSystem and IsOpen_Shop are strings, not bools, so whatever flag text the caller uses
        /// passes through unchecked.
        /// </summary>
        public string IsSystem { get; set; }
        public decimal? Balance { get; set; }
        public string IsOpen_Shop { get; set; }
    }
}
