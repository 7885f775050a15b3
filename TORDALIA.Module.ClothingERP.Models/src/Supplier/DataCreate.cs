/*
 * Holds the values given when a supplier record is created: name and code fields, region codes,
 * contact and bank details, trading terms, and the last transaction and payment figures. It is a
 * plain property bag with no logic, so every value arrives exactly as the caller set it.
 */
using System;

namespace TORDALIA.Module.ClothingERP.Models.Supplier
{
    public class DataCreate
    {
        public string RowID { get; set; }
        public string SupplierCode { get; set; }
        public string AliasName { get; set; }
        public string SupplierName { get; set; }
        public string PinyinCode { get; set; }
        /// <summary>
        /// Province, city and area codes are separate strings, and nothing here checks that a city
        /// belongs to its province or an area to its city.
        /// </summary>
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
        /// <summary>
        /// Credits, Rate and the money fields below are nullable, so null (not supplied) stays
        /// distinct from an explicit zero.
        /// </summary>
        public decimal? Credits { get; set; }
        public decimal? Rate { get; set; }
        public string Trans_No { get; set; }
        public string Grade { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// The dates are nullable, so an absent date stays null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? LastTransDate { get; set; }
        public decimal? LastTransAmount { get; set; }
        public DateTime? LastPaymentDate { get; set; }
        public decimal? LastPaymentAmount { get; set; }
        public string Remark { get; set; }
        public decimal? Balance { get; set; }
    }
}
